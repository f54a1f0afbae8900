/*
 * CashOperationList holds one cash operation as a flat data object of sixteen nullable properties,
 * filled either through the optional-argument constructor or by a serializer through the
 * parameterless one. Only members marked DataMember take part in serialization, under the names
 * given there, and EmitDefaultValue=false leaves null properties out of the output. ToString
 * writes a plain text dump, and ToJson writes indented JSON through Json.NET. Equals and
 * GetHashCode both work over all sixteen properties by value, so two instances with the same
 * values count as equal and hash alike. Validate reports no errors.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Cash operation as returned in a list
    /// </summary>
    [DataContract(Namespace = "")]
    public class CashOperationList :  IEquatable<CashOperationList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationList" /> class.
        /// </summary>
        /// <param name="cashRegisterID">CashRegisterID.</param>
        /// <param name="cashOperationID">CashOperationID.</param>
        /// <param name="cashOperationType">CashOperationType.</param>
        /// <param name="cashOperationJournalID">CashOperationJournalID.</param>
        /// <param name="cashOperationJournalDate">CashOperationJournalDate.</param>
        /// <param name="cashOperationDate">CashOperationDate.</param>
        /// <param name="cashierID">CashierID.</param>
        /// <param name="cashierName">CashierName.</param>
        /// <param name="customerID">CustomerID.</param>
        /// <param name="customerName">CustomerName.</param>
        /// <param name="costCenterID">CostCenterID.</param>
        /// <param name="costDriverID">CostDriverID.</param>
        /// <param name="clerkID">ClerkID.</param>
        /// <param name="workOrder">WorkOrder.</param>
        /// <param name="bookKeepingNote">BookKeepingNote.</param>
        /// <param name="cashOperationStatus">CashOperationStatus.</param>
        public CashOperationList(string cashRegisterID = null, int? cashOperationID = null, string cashOperationType = null, int? cashOperationJournalID = null, DateTime? cashOperationJournalDate = null, DateTime? cashOperationDate = null, string cashierID = null, string cashierName = null, string customerID = null, string customerName = null, string costCenterID = null, string costDriverID = null, string clerkID = null, string workOrder = null, string bookKeepingNote = null, string cashOperationStatus = null)
        {
            // Each argument is copied into its property unchanged, with no checks. Any argument
            // left out stays null, so this gives the same state as the parameterless constructor
            // for those properties.
            this.CashRegisterID = cashRegisterID;
            // The ID is an int? rather than an int, so an absent value stays null instead of
            // becoming 0, and EmitDefaultValue=false can then drop it from the output.
            this.CashOperationID = cashOperationID;
            this.CashOperationType = cashOperationType;
            this.CashOperationJournalID = cashOperationJournalID;
            // Both dates are nullable for the same reason: an unset date stays null and is not
            // written out as DateTime.MinValue.
            this.CashOperationJournalDate = cashOperationJournalDate;
            this.CashOperationDate = cashOperationDate;
            this.CashierID = cashierID;
            this.CashierName = cashierName;
            this.CustomerID = customerID;
            this.CustomerName = customerName;
            this.CostCenterID = costCenterID;
            this.CostDriverID = costDriverID;
            this.ClerkID = clerkID;
            this.WorkOrder = workOrder;
            // The note is taken as given; neither its length nor its content is checked here or in
            // Validate.
            this.BookKeepingNote = bookKeepingNote;
            this.CashOperationStatus = cashOperationStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationList" /> class.
        /// </summary>
        public CashOperationList()
        {
        }
        
        /// <summary>
        /// Gets or Sets CashRegisterID
        /// </summary>
        [DataMember(Name="CashRegisterID", EmitDefaultValue=false)]
        public string CashRegisterID { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationID
        /// </summary>
        [DataMember(Name="CashOperationID", EmitDefaultValue=false)]
        public int? CashOperationID { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationType
        /// </summary>
        [DataMember(Name="CashOperationType", EmitDefaultValue=false)]
        public string CashOperationType { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationJournalID
        /// </summary>
        [DataMember(Name="CashOperationJournalID", EmitDefaultValue=false)]
        public int? CashOperationJournalID { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationJournalDate
        /// </summary>
        [DataMember(Name="CashOperationJournalDate", EmitDefaultValue=false)]
        public DateTime? CashOperationJournalDate { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationDate
        /// </summary>
        [DataMember(Name="CashOperationDate", EmitDefaultValue=false)]
        public DateTime? CashOperationDate { get; set; }

        /// <summary>
        /// Gets or Sets CashierID
        /// </summary>
        [DataMember(Name="CashierID", EmitDefaultValue=false)]
        public string CashierID { get; set; }

        /// <summary>
        /// Gets or Sets CashierName
        /// </summary>
        [DataMember(Name="CashierName", EmitDefaultValue=false)]
        public string CashierName { get; set; }

        /// <summary>
        /// Gets or Sets CustomerID
        /// </summary>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }

        /// <summary>
        /// Gets or Sets CustomerName
        /// </summary>
        [DataMember(Name="CustomerName", EmitDefaultValue=false)]
        public string CustomerName { get; set; }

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
        /// Gets or Sets WorkOrder
        /// </summary>
        [DataMember(Name="WorkOrder", EmitDefaultValue=false)]
        public string WorkOrder { get; set; }

        /// <summary>
        /// Gets or Sets BookKeepingNote
        /// </summary>
        [DataMember(Name="BookKeepingNote", EmitDefaultValue=false)]
        public string BookKeepingNote { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationStatus
        /// </summary>
        [DataMember(Name="CashOperationStatus", EmitDefaultValue=false)]
        public string CashOperationStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One line is written per property, in declaration order, each in the form "  Name:
            // value". A null property appends nothing after the label, so it shows as an empty
            // value rather than the word null.
            var sb = new StringBuilder();
            sb.Append("class CashOperationList {\n");
            sb.Append("  CashRegisterID: ").Append(CashRegisterID).Append("\n");
            // A null int? is boxed to a null reference before it reaches
            // StringBuilder.Append(object), so it also prints empty. A value such as 5 prints as
            // "5".
            sb.Append("  CashOperationID: ").Append(CashOperationID).Append("\n");
            sb.Append("  CashOperationType: ").Append(CashOperationType).Append("\n");
            sb.Append("  CashOperationJournalID: ").Append(CashOperationJournalID).Append("\n");
            // A DateTime is formatted by its ToString(), which follows the current culture. The
            // same date can therefore print differently on other machines, so this text is for
            // reading and not for parsing.
            sb.Append("  CashOperationJournalDate: ").Append(CashOperationJournalDate).Append("\n");
            sb.Append("  CashOperationDate: ").Append(CashOperationDate).Append("\n");
            sb.Append("  CashierID: ").Append(CashierID).Append("\n");
            sb.Append("  CashierName: ").Append(CashierName).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CustomerName: ").Append(CustomerName).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostDriverID: ").Append(CostDriverID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrder: ").Append(WorkOrder).Append("\n");
            sb.Append("  BookKeepingNote: ").Append(BookKeepingNote).Append("\n");
            sb.Append("  CashOperationStatus: ").Append(CashOperationStatus).Append("\n");
            sb.Append("}\n");
            // Every line ends with "\n" regardless of platform, and the closing brace line ends
            // with one too.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class carries DataContract, Json.NET uses the DataMember names and skips
            // null properties. An instance with only CashOperationID = 5 set gives an indented
            // object holding just that one key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null both for a null argument and for an object of another type,
            // and the typed overload returns false for null. Instances of derived types still pass
            // the cast and are compared on these sixteen properties only.
            return this.Equals(input as CashOperationList);
        }

        /// <summary>
        /// Returns true if CashOperationList instances are equal
        /// </summary>
        /// <param name="input">Instance of CashOperationList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CashOperationList input)
        {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // In each clause, == first covers the case where both sides are null or equal. For
            // strings, == compares values, ordinally and case-sensitively, so "abc" and "ABC"
            // differ. The Equals branch runs only when this side is non-null. With CashierID "A"
            // here and null there, == is false and "A".Equals(null) is false, so the whole result
            // is false. DateTime values compare by ticks alone, so two dates that differ only in
            // Kind count as equal.
            return 
                (
                    this.CashRegisterID == input.CashRegisterID ||
                    (this.CashRegisterID != null &&
                    this.CashRegisterID.Equals(input.CashRegisterID))
                ) && 
                (
                    this.CashOperationID == input.CashOperationID ||
                    (this.CashOperationID != null &&
                    this.CashOperationID.Equals(input.CashOperationID))
                ) && 
                (
                    this.CashOperationType == input.CashOperationType ||
                    (this.CashOperationType != null &&
                    this.CashOperationType.Equals(input.CashOperationType))
                ) && 
                (
                    this.CashOperationJournalID == input.CashOperationJournalID ||
                    (this.CashOperationJournalID != null &&
                    this.CashOperationJournalID.Equals(input.CashOperationJournalID))
                ) && 
                (
                    this.CashOperationJournalDate == input.CashOperationJournalDate ||
                    (this.CashOperationJournalDate != null &&
                    this.CashOperationJournalDate.Equals(input.CashOperationJournalDate))
                ) && 
                (
                    this.CashOperationDate == input.CashOperationDate ||
                    (this.CashOperationDate != null &&
                    this.CashOperationDate.Equals(input.CashOperationDate))
                ) && 
                (
                    this.CashierID == input.CashierID ||
                    (this.CashierID != null &&
                    this.CashierID.Equals(input.CashierID))
                ) && 
                (
                    this.CashierName == input.CashierName ||
                    (this.CashierName != null &&
                    this.CashierName.Equals(input.CashierName))
                ) && 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.CustomerName == input.CustomerName ||
                    (this.CustomerName != null &&
                    this.CustomerName.Equals(input.CustomerName))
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
                    this.WorkOrder == input.WorkOrder ||
                    (this.WorkOrder != null &&
                    this.WorkOrder.Equals(input.WorkOrder))
                ) && 
                (
                    this.BookKeepingNote == input.BookKeepingNote ||
                    (this.BookKeepingNote != null &&
                    this.BookKeepingNote.Equals(input.BookKeepingNote))
                ) && 
                (
                    this.CashOperationStatus == input.CashOperationStatus ||
                    (this.CashOperationStatus != null &&
                    this.CashOperationStatus.Equals(input.CashOperationStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and for each non-null property, in declaration order, it
                // becomes hash * 59 + the property's hash. With every property null, the result is
                // 41. With only CashOperationID = 5, it is 41 * 59 + 5 = 2424, because an int
                // hashes to itself.
                int hashCode = 41;
                // Null properties are skipped rather than mixed in as zero. Equal objects have the
                // same nulls and the same values, so they always end with the same hash, which
                // keeps this consistent with Equals.
                if (this.CashRegisterID != null)
                    hashCode = hashCode * 59 + this.CashRegisterID.GetHashCode();
                if (this.CashOperationID != null)
                    hashCode = hashCode * 59 + this.CashOperationID.GetHashCode();
                if (this.CashOperationType != null)
                    hashCode = hashCode * 59 + this.CashOperationType.GetHashCode();
                if (this.CashOperationJournalID != null)
                    hashCode = hashCode * 59 + this.CashOperationJournalID.GetHashCode();
                // A nullable DateTime with a value hashes like the DateTime itself, and that hash
                // is built from its ticks. This matches the tick-based comparison in Equals.
                if (this.CashOperationJournalDate != null)
                    hashCode = hashCode * 59 + this.CashOperationJournalDate.GetHashCode();
                if (this.CashOperationDate != null)
                    hashCode = hashCode * 59 + this.CashOperationDate.GetHashCode();
                // String hash codes can change between processes on .NET Core, so these hashes
                // should only be used in memory and never stored.
                if (this.CashierID != null)
                    hashCode = hashCode * 59 + this.CashierID.GetHashCode();
                if (this.CashierName != null)
                    hashCode = hashCode * 59 + this.CashierName.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.CustomerName != null)
                    hashCode = hashCode * 59 + this.CustomerName.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostDriverID != null)
                    hashCode = hashCode * 59 + this.CostDriverID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = hashCode * 59 + this.ClerkID.GetHashCode();
                if (this.WorkOrder != null)
                    hashCode = hashCode * 59 + this.WorkOrder.GetHashCode();
                if (this.BookKeepingNote != null)
                    hashCode = hashCode * 59 + this.BookKeepingNote.GetHashCode();
                // All properties are settable, and every one of them feeds the hash. Changing any
                // of them while the instance is a key in a dictionary or a member of a set changes
                // its hash, and the instance can then no longer be found there.
                if (this.CashOperationStatus != null)
                    hashCode = hashCode * 59 + this.CashOperationStatus.GetHashCode();
                // Any overflow from the repeated multiply-add has already wrapped inside the
                // unchecked block, so the value returned can be negative.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The iterator ends at once, so validation through DataAnnotations always sees an
            // empty sequence and no errors. Any rules added here would be returned with yield
            // return and a ValidationResult.
            yield break;
        }
    }

}
