/*
 * A serializable model holding the header of a warehouse transfer: nineteen optional properties,
 * each a string, DateTime? or int?, so every field can be null. The constructor takes each one as
 * a named optional argument, and DataMember attributes set the wire names and leave out null
 * values when the object is serialized. ToJson serializes it with Newtonsoft Json, while ToString
 * writes a plain text dump. Equals and GetHashCode both cover the same nineteen fields, so equal
 * instances hash alike and work as dictionary keys. Validation adds no rules of its own.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Object with available warehouse transfer header infomation.
    /// </summary>
    [DataContract(Namespace = "")]
    public class WarehouseTransferHeading :  IEquatable<WarehouseTransferHeading>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseTransferHeading" /> class.
        /// </summary>
        /// <param name="typeID">TypeID.</param>
        /// <param name="fromWarehouseID">FromWarehouseID.</param>
        /// <param name="toWarehouseID">ToWarehouseID.</param>
        /// <param name="customerID">CustomerID.</param>
        /// <param name="costCenterID">CostCenterID.</param>
        /// <param name="costDriverID">CostDriverID.</param>
        /// <param name="clerkID">ClerkID.</param>
        /// <param name="shopOrderNumber">ShopOrderNumber.</param>
        /// <param name="analyticsID">AnalyticsID.</param>
        /// <param name="transferDate">TransferDate.</param>
        /// <param name="transferDescription">TransferDescription.</param>
        /// <param name="transferNote">TransferNote.</param>
        /// <param name="headerDescription">HeaderDescription.</param>
        /// <param name="footerDescription">FooterDescription.</param>
        /// <param name="linkedDocApplicationID">LinkedDocApplicationID.</param>
        /// <param name="linkedDocOrganization">LinkedDocOrganization.</param>
        /// <param name="linkedDocPostingYear">LinkedDocPostingYear.</param>
        /// <param name="linkedDocTypeID">LinkedDocTypeID.</param>
        /// <param name="linkedDocNumber">LinkedDocNumber.</param>
        public WarehouseTransferHeading(string typeID = null, string fromWarehouseID = null, string toWarehouseID = null, string customerID = null, string costCenterID = null, string costDriverID = null, string clerkID = null, string shopOrderNumber = null, string analyticsID = null, DateTime? transferDate = null, string transferDescription = null, string transferNote = null, string headerDescription = null, string footerDescription = null, string linkedDocApplicationID = null, int? linkedDocOrganization = null, int? linkedDocPostingYear = null, string linkedDocTypeID = null, int? linkedDocNumber = null)
        {
            // Each argument is copied to its property unchanged, with no checks. Every parameter
            // defaults to null, so new WarehouseTransferHeading() gives an all-null header.
            // Callers can pass only the fields they need, for example just fromWarehouseID: and
            // toWarehouseID:, and every other field stays null.
            this.TypeID = typeID;
            this.FromWarehouseID = fromWarehouseID;
            this.ToWarehouseID = toWarehouseID;
            this.CustomerID = customerID;
            this.CostCenterID = costCenterID;
            this.CostDriverID = costDriverID;
            this.ClerkID = clerkID;
            this.ShopOrderNumber = shopOrderNumber;
            this.AnalyticsID = analyticsID;
            // A null TransferDate means no date was given. Because of EmitDefaultValue=false, null
            // is the default value here, and the member is left out of serialized output.
            this.TransferDate = transferDate;
            this.TransferDescription = transferDescription;
            this.TransferNote = transferNote;
            this.HeaderDescription = headerDescription;
            this.FooterDescription = footerDescription;
            this.LinkedDocApplicationID = linkedDocApplicationID;
            // These linked-document numbers are int?, so their default is null rather than zero.
            // As a result, a value of 0 is still written out on serialization, and only null is
            // left out.
            this.LinkedDocOrganization = linkedDocOrganization;
            this.LinkedDocPostingYear = linkedDocPostingYear;
            this.LinkedDocTypeID = linkedDocTypeID;
            this.LinkedDocNumber = linkedDocNumber;
        }
        
        /// <summary>
        /// Gets or Sets TypeID
        /// </summary>
        [DataMember(Name="TypeID", EmitDefaultValue=false)]
        public string TypeID { get; set; }
        /// <summary>
        /// Gets or Sets FromWarehouseID
        /// </summary>
        [DataMember(Name="FromWarehouseID", EmitDefaultValue=false)]
        public string FromWarehouseID { get; set; }
        /// <summary>
        /// Gets or Sets ToWarehouseID
        /// </summary>
        [DataMember(Name="ToWarehouseID", EmitDefaultValue=false)]
        public string ToWarehouseID { get; set; }
        /// <summary>
        /// Gets or Sets CustomerID
        /// </summary>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }
        /// <summary>
        /// Gets or Sets CostCenterID
        /// </summary>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }
        /// <summary>
        /// Gets or Sets CostDriverID
        /// </summary>
        [DataMember(Name="CostDriverID", EmitDefaultValue=false)]
        public string CostDriverID { get; set; }
        /// <summary>
        /// Gets or Sets ClerkID
        /// </summary>
        [DataMember(Name="ClerkID", EmitDefaultValue=false)]
        public string ClerkID { get; set; }
        /// <summary>
        /// Gets or Sets ShopOrderNumber
        /// </summary>
        [DataMember(Name="ShopOrderNumber", EmitDefaultValue=false)]
        public string ShopOrderNumber { get; set; }
        /// <summary>
        /// Gets or Sets AnalyticsID
        /// </summary>
        [DataMember(Name="AnalyticsID", EmitDefaultValue=false)]
        public string AnalyticsID { get; set; }
        /// <summary>
        /// Gets or Sets TransferDate
        /// </summary>
        [DataMember(Name="TransferDate", EmitDefaultValue=false)]
        public DateTime? TransferDate { get; set; }
        /// <summary>
        /// Gets or Sets TransferDescription
        /// </summary>
        [DataMember(Name="TransferDescription", EmitDefaultValue=false)]
        public string TransferDescription { get; set; }
        /// <summary>
        /// Gets or Sets TransferNote
        /// </summary>
        [DataMember(Name="TransferNote", EmitDefaultValue=false)]
        public string TransferNote { get; set; }
        /// <summary>
        /// Gets or Sets HeaderDescription
        /// </summary>
        [DataMember(Name="HeaderDescription", EmitDefaultValue=false)]
        public string HeaderDescription { get; set; }
        /// <summary>
        /// Gets or Sets FooterDescription
        /// </summary>
        [DataMember(Name="FooterDescription", EmitDefaultValue=false)]
        public string FooterDescription { get; set; }
        /// <summary>
        /// Gets or Sets LinkedDocApplicationID
        /// </summary>
        [DataMember(Name="LinkedDocApplicationID", EmitDefaultValue=false)]
        public string LinkedDocApplicationID { get; set; }
        /// <summary>
        /// Gets or Sets LinkedDocOrganization
        /// </summary>
        [DataMember(Name="LinkedDocOrganization", EmitDefaultValue=false)]
        public int? LinkedDocOrganization { get; set; }
        /// <summary>
        /// Gets or Sets LinkedDocPostingYear
        /// </summary>
        [DataMember(Name="LinkedDocPostingYear", EmitDefaultValue=false)]
        public int? LinkedDocPostingYear { get; set; }
        /// <summary>
        /// Gets or Sets LinkedDocTypeID
        /// </summary>
        [DataMember(Name="LinkedDocTypeID", EmitDefaultValue=false)]
        public string LinkedDocTypeID { get; set; }
        /// <summary>
        /// Gets or Sets LinkedDocNumber
        /// </summary>
        [DataMember(Name="LinkedDocNumber", EmitDefaultValue=false)]
        public int? LinkedDocNumber { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one "  Name: value" line per property, in
            // declaration order. Appending a null value adds nothing, so an unset field shows as
            // its label followed by an empty value. The same text therefore appears whether a
            // field is null or an empty string.
            var sb = new StringBuilder();
            sb.Append("class WarehouseTransferHeading {\n");
            sb.Append("  TypeID: ").Append(TypeID).Append("\n");
            sb.Append("  FromWarehouseID: ").Append(FromWarehouseID).Append("\n");
            sb.Append("  ToWarehouseID: ").Append(ToWarehouseID).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostDriverID: ").Append(CostDriverID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  ShopOrderNumber: ").Append(ShopOrderNumber).Append("\n");
            sb.Append("  AnalyticsID: ").Append(AnalyticsID).Append("\n");
            // The boxed DateTime? is written through its own ToString. Its format therefore
            // follows the current culture and can differ between machines.
            sb.Append("  TransferDate: ").Append(TransferDate).Append("\n");
            sb.Append("  TransferDescription: ").Append(TransferDescription).Append("\n");
            sb.Append("  TransferNote: ").Append(TransferNote).Append("\n");
            sb.Append("  HeaderDescription: ").Append(HeaderDescription).Append("\n");
            sb.Append("  FooterDescription: ").Append(FooterDescription).Append("\n");
            sb.Append("  LinkedDocApplicationID: ").Append(LinkedDocApplicationID).Append("\n");
            sb.Append("  LinkedDocOrganization: ").Append(LinkedDocOrganization).Append("\n");
            sb.Append("  LinkedDocPostingYear: ").Append(LinkedDocPostingYear).Append("\n");
            sb.Append("  LinkedDocTypeID: ").Append(LinkedDocTypeID).Append("\n");
            sb.Append("  LinkedDocNumber: ").Append(LinkedDocNumber).Append("\n");
            // The closing brace is followed by a newline, so the whole dump ends in a line break.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unlike ToString, this goes through the serializer, which honours the DataContract
            // and DataMember attributes. Names come from the DataMember Name values and null
            // members are left out, so an all-null header gives "{}". Formatting.Indented spreads
            // the output over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object that is not a WarehouseTransferHeading, into
            // null, and the typed overload then returns false. An instance of a derived class
            // casts successfully and is compared on these fields only.
            return this.Equals(input as WarehouseTransferHeading);
        }

        /// <summary>
        /// Returns true if WarehouseTransferHeading instances are equal
        /// </summary>
        /// <param name="input">Instance of WarehouseTransferHeading to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WarehouseTransferHeading input)
        {
            // A null argument is never equal. Because this method runs on an instance, the left
            // side is never null here.
            if (input == null)
                return false;

            // Each clause treats two nulls as equal, a null and a non-null as unequal, and
            // otherwise compares values. String comparison is ordinal and case-sensitive, so "abc"
            // and "ABC" differ. TransferDate compares DateTime ticks only, so two dates with the
            // same ticks but a different Kind still count as equal. All nineteen clauses must
            // hold, joined by &&, which stops at the first mismatch.
            return 
                (
                    this.TypeID == input.TypeID ||
                    (this.TypeID != null &&
                    this.TypeID.Equals(input.TypeID))
                ) && 
                (
                    this.FromWarehouseID == input.FromWarehouseID ||
                    (this.FromWarehouseID != null &&
                    this.FromWarehouseID.Equals(input.FromWarehouseID))
                ) && 
                (
                    this.ToWarehouseID == input.ToWarehouseID ||
                    (this.ToWarehouseID != null &&
                    this.ToWarehouseID.Equals(input.ToWarehouseID))
                ) && 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.CostCenterID == input.CostCenterID ||
                    (this.CostCenterID != null &&
                    this.CostCenterID.Equals(input.CostCenterID))
                ) && 
                (
                    this.CostDriverID == input.CostDriverID ||
                    (this.CostDriverID != null &&
                    this.CostDriverID.Equals(input.CostDriverID))
                ) && 
                (
                    this.ClerkID == input.ClerkID ||
                    (this.ClerkID != null &&
                    this.ClerkID.Equals(input.ClerkID))
                ) && 
                (
                    this.ShopOrderNumber == input.ShopOrderNumber ||
                    (this.ShopOrderNumber != null &&
                    this.ShopOrderNumber.Equals(input.ShopOrderNumber))
                ) && 
                (
                    this.AnalyticsID == input.AnalyticsID ||
                    (this.AnalyticsID != null &&
                    this.AnalyticsID.Equals(input.AnalyticsID))
                ) && 
                (
                    this.TransferDate == input.TransferDate ||
                    (this.TransferDate != null &&
                    this.TransferDate.Equals(input.TransferDate))
                ) && 
                (
                    this.TransferDescription == input.TransferDescription ||
                    (this.TransferDescription != null &&
                    this.TransferDescription.Equals(input.TransferDescription))
                ) && 
                (
                    this.TransferNote == input.TransferNote ||
                    (this.TransferNote != null &&
                    this.TransferNote.Equals(input.TransferNote))
                ) && 
                (
                    this.HeaderDescription == input.HeaderDescription ||
                    (this.HeaderDescription != null &&
                    this.HeaderDescription.Equals(input.HeaderDescription))
                ) && 
                (
                    this.FooterDescription == input.FooterDescription ||
                    (this.FooterDescription != null &&
                    this.FooterDescription.Equals(input.FooterDescription))
                ) && 
                (
                    this.LinkedDocApplicationID == input.LinkedDocApplicationID ||
                    (this.LinkedDocApplicationID != null &&
                    this.LinkedDocApplicationID.Equals(input.LinkedDocApplicationID))
                ) && 
                (
                    this.LinkedDocOrganization == input.LinkedDocOrganization ||
                    (this.LinkedDocOrganization != null &&
                    this.LinkedDocOrganization.Equals(input.LinkedDocOrganization))
                ) && 
                (
                    this.LinkedDocPostingYear == input.LinkedDocPostingYear ||
                    (this.LinkedDocPostingYear != null &&
                    this.LinkedDocPostingYear.Equals(input.LinkedDocPostingYear))
                ) && 
                (
                    this.LinkedDocTypeID == input.LinkedDocTypeID ||
                    (this.LinkedDocTypeID != null &&
                    this.LinkedDocTypeID.Equals(input.LinkedDocTypeID))
                ) && 
                (
                    this.LinkedDocNumber == input.LinkedDocNumber ||
                    (this.LinkedDocNumber != null &&
                    this.LinkedDocNumber.Equals(input.LinkedDocNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on overflow. Without it, a
            // build with overflow checking turned on would throw.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, and for each non-null field multiplies by 59 and adds that
                // field's hash. With only TypeID set, whose hash is h, the result is 41*59+h =
                // 2419+h. Fields are folded in the same order Equals compares them. Any change to
                // the field list must be made in both methods, or equal objects may hash
                // differently.
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero. Equal objects have the
                // same fields null, so skipping keeps their hashes equal.
                if (this.TypeID != null)
                    hashCode = hashCode * 59 + this.TypeID.GetHashCode();
                if (this.FromWarehouseID != null)
                    hashCode = hashCode * 59 + this.FromWarehouseID.GetHashCode();
                if (this.ToWarehouseID != null)
                    hashCode = hashCode * 59 + this.ToWarehouseID.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostDriverID != null)
                    hashCode = hashCode * 59 + this.CostDriverID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = hashCode * 59 + this.ClerkID.GetHashCode();
                if (this.ShopOrderNumber != null)
                    hashCode = hashCode * 59 + this.ShopOrderNumber.GetHashCode();
                if (this.AnalyticsID != null)
                    hashCode = hashCode * 59 + this.AnalyticsID.GetHashCode();
                // GetHashCode on a non-null DateTime? returns the hash of the wrapped DateTime.
                // The hash is built from the ticks, which matches the way Equals ignores Kind.
                if (this.TransferDate != null)
                    hashCode = hashCode * 59 + this.TransferDate.GetHashCode();
                if (this.TransferDescription != null)
                    hashCode = hashCode * 59 + this.TransferDescription.GetHashCode();
                if (this.TransferNote != null)
                    hashCode = hashCode * 59 + this.TransferNote.GetHashCode();
                if (this.HeaderDescription != null)
                    hashCode = hashCode * 59 + this.HeaderDescription.GetHashCode();
                if (this.FooterDescription != null)
                    hashCode = hashCode * 59 + this.FooterDescription.GetHashCode();
                if (this.LinkedDocApplicationID != null)
                    hashCode = hashCode * 59 + this.LinkedDocApplicationID.GetHashCode();
                // An int's hash code is its own value, so LinkedDocOrganization = 5 adds exactly 5
                // after the multiply.
                if (this.LinkedDocOrganization != null)
                    hashCode = hashCode * 59 + this.LinkedDocOrganization.GetHashCode();
                if (this.LinkedDocPostingYear != null)
                    hashCode = hashCode * 59 + this.LinkedDocPostingYear.GetHashCode();
                if (this.LinkedDocTypeID != null)
                    hashCode = hashCode * 59 + this.LinkedDocTypeID.GetHashCode();
                if (this.LinkedDocNumber != null)
                    hashCode = hashCode * 59 + this.LinkedDocNumber.GetHashCode();
                // Skipped nulls leave no trace in the hash. A header with only TypeID set and one
                // with only CustomerID set to the same string both come out as 2419+h. That
                // collision is harmless because Equals still tells them apart. String hash codes
                // are not guaranteed stable across processes, so this value should not be stored
                // or sent elsewhere.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, and the properties carry no DataAnnotations attributes either, so
            // Validator checks on this type always pass. Because the interface is implemented
            // explicitly, this method can only be called through an IValidatableObject reference.
            yield break;
        }
    }
}
