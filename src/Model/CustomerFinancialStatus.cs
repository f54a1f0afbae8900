/*
 * Holds one customer's financial standing as a data object: identifiers, a blocked flag and type,
 * an open amount, and thresholds with messages and day counts for alerting and blocking. The
 * constructor fills every member from optional arguments, and the members stay settable
 * afterwards, so nothing ties them together or checks them. ToString and ToJson render the state
 * for logs and transport. Equals and GetHashCode compare and hash member by member, so two
 * instances with the same values act as one key in dictionaries and sets. Validate reports
 * nothing, so DataAnnotations validation always passes.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// The DataContract with an empty namespace and the DataMember names on each property fix the
    /// wire names. Both DataContractSerializer and Json.NET read these attributes, and
    /// EmitDefaultValue=false means a member left null is omitted from the output rather than
    /// written as null. Renaming a C# property does not change the wire format as long as its
    /// DataMember Name stays the same.
    /// </summary>
    [DataContract(Namespace = "")]
        public class CustomerFinancialStatus :  IEquatable<CustomerFinancialStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerFinancialStatus" /> class.
        /// </summary>
        /// <param name="customerID">CustomerID.</param>
        /// <param name="customerPayerID">CustomerPayerID.</param>
        /// <param name="customerTitle">CustomerTitle.</param>
        /// <param name="customerBlocked">X if customer is blocked.</param>
        /// <param name="customerBlockedType">0 or 1 or 2.</param>
        /// <param name="customerBlockedTypeDescription">CustomerBlockedTypeDescription.</param>
        /// <param name="openAmount">Negative.</param>
        /// <param name="alertMessage">AlertMessage.</param>
        /// <param name="alertMinimalAmount">Negative.</param>
        /// <param name="blockingUpMessage">BlockingUpMessage.</param>
        /// <param name="blockingUplAmount">Negative.</param>
        /// <param name="alertNumberOfDays">AlertNumberOfDays.</param>
        /// <param name="blockingUpNumberOfDays">BlockingUpNumberOfDays.</param>
        public CustomerFinancialStatus(string customerID = null, string customerPayerID = null, string customerTitle = null, string customerBlocked = null, string customerBlockedType = null, string customerBlockedTypeDescription = null, double? openAmount = null, string alertMessage = null, double? alertMinimalAmount = null, string blockingUpMessage = null, double? blockingUplAmount = null, int? alertNumberOfDays = null, int? blockingUpNumberOfDays = null)
        {
            // Every argument defaults to null, so new CustomerFinancialStatus() yields an instance
            // whose members are all null. Values are stored exactly as passed, with no range, sign
            // or format check.
            this.CustomerID = customerID;
            this.CustomerPayerID = customerPayerID;
            this.CustomerTitle = customerTitle;
            // CustomerBlocked and CustomerBlockedType are plain strings, so any text is accepted;
            // no code in this class maps them to the values named in their summaries.
            this.CustomerBlocked = customerBlocked;
            this.CustomerBlockedType = customerBlockedType;
            this.CustomerBlockedTypeDescription = customerBlockedTypeDescription;
            // The three amounts and two day counts are nullable, so null means "not given" and is
            // distinct from 0. With EmitDefaultValue=false a null amount is dropped from
            // serialized output, while 0 is still written because the default of double? is null.
            this.OpenAmount = openAmount;
            this.AlertMessage = alertMessage;
            this.AlertMinimalAmount = alertMinimalAmount;
            this.BlockingUpMessage = blockingUpMessage;
            this.BlockingUplAmount = blockingUplAmount;
            this.AlertNumberOfDays = alertNumberOfDays;
            this.BlockingUpNumberOfDays = blockingUpNumberOfDays;
        }
        
        /// <summary>
        /// CustomerID
        /// </summary>
        /// <value>CustomerID</value>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }
        /// <summary>
        /// CustomerPayerID
        /// </summary>
        /// <value>CustomerPayerID</value>
        [DataMember(Name="CustomerPayerID", EmitDefaultValue=false)]
        public string CustomerPayerID { get; set; }
        /// <summary>
        /// CustomerTitle
        /// </summary>
        /// <value>CustomerTitle</value>
        [DataMember(Name="CustomerTitle", EmitDefaultValue=false)]
        public string CustomerTitle { get; set; }
        /// <summary>
        /// X if customer is blocked
        /// </summary>
        /// <value>X if customer is blocked</value>
        [DataMember(Name="CustomerBlocked", EmitDefaultValue=false)]
        public string CustomerBlocked { get; set; }
        /// <summary>
        /// 0 or 1 or 2
        /// </summary>
        /// <value>0 or 1 or 2</value>
        [DataMember(Name="CustomerBlockedType", EmitDefaultValue=false)]
        public string CustomerBlockedType { get; set; }
        /// <summary>
        /// CustomerBlockedTypeDescription
        /// </summary>
        /// <value>CustomerBlockedTypeDescription</value>
        [DataMember(Name="CustomerBlockedTypeDescription", EmitDefaultValue=false)]
        public string CustomerBlockedTypeDescription { get; set; }
        /// <summary>
        /// Negative
        /// </summary>
        /// <value>Negative</value>
        [DataMember(Name="OpenAmount", EmitDefaultValue=false)]
        public double? OpenAmount { get; set; }
        /// <summary>
        /// AlertMessage
        /// </summary>
        /// <value>AlertMessage</value>
        [DataMember(Name="AlertMessage", EmitDefaultValue=false)]
        public string AlertMessage { get; set; }
        /// <summary>
        /// Negative
        /// </summary>
        /// <value>Negative</value>
        [DataMember(Name="AlertMinimalAmount", EmitDefaultValue=false)]
        public double? AlertMinimalAmount { get; set; }
        /// <summary>
        /// BlockingUpMessage
        /// </summary>
        /// <value>BlockingUpMessage</value>
        [DataMember(Name="BlockingUpMessage", EmitDefaultValue=false)]
        public string BlockingUpMessage { get; set; }
        /// <summary>
        /// Negative
        /// </summary>
        /// <value>Negative</value>
        [DataMember(Name="BlockingUplAmount", EmitDefaultValue=false)]
        public double? BlockingUplAmount { get; set; }
        /// <summary>
        /// AlertNumberOfDays
        /// </summary>
        /// <value>AlertNumberOfDays</value>
        [DataMember(Name="AlertNumberOfDays", EmitDefaultValue=false)]
        public int? AlertNumberOfDays { get; set; }
        /// <summary>
        /// BlockingUpNumberOfDays
        /// </summary>
        /// <value>BlockingUpNumberOfDays</value>
        [DataMember(Name="BlockingUpNumberOfDays", EmitDefaultValue=false)]
        public int? BlockingUpNumberOfDays { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "  Name: value" line per member in
            // declaration order. A null member appends nothing after its label, so null and an
            // empty string print the same.
            var sb = new StringBuilder();
            sb.Append("class CustomerFinancialStatus {\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CustomerPayerID: ").Append(CustomerPayerID).Append("\n");
            sb.Append("  CustomerTitle: ").Append(CustomerTitle).Append("\n");
            sb.Append("  CustomerBlocked: ").Append(CustomerBlocked).Append("\n");
            sb.Append("  CustomerBlockedType: ").Append(CustomerBlockedType).Append("\n");
            sb.Append("  CustomerBlockedTypeDescription: ").Append(CustomerBlockedTypeDescription).Append("\n");
            // Nullable numbers go through the object overload of Append. A null value adds
            // nothing, and a set value is formatted with the current culture, so 1234.5 may print
            // as "1234,5" on a machine whose decimal separator is a comma.
            sb.Append("  OpenAmount: ").Append(OpenAmount).Append("\n");
            sb.Append("  AlertMessage: ").Append(AlertMessage).Append("\n");
            sb.Append("  AlertMinimalAmount: ").Append(AlertMinimalAmount).Append("\n");
            sb.Append("  BlockingUpMessage: ").Append(BlockingUpMessage).Append("\n");
            sb.Append("  BlockingUplAmount: ").Append(BlockingUplAmount).Append("\n");
            sb.Append("  AlertNumberOfDays: ").Append(AlertNumberOfDays).Append("\n");
            sb.Append("  BlockingUpNumberOfDays: ").Append(BlockingUpNumberOfDays).Append("\n");
            // The closing line ends with a newline too, so several dumps joined together each keep
            // their own lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET applies the DataMember names, drops null members and indents the result.
            // ToJson is virtual, so a subclass can change the JSON it emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an unrelated runtime type into null, and the typed Equals
            // then returns false, so comparing with any object never throws.
            return this.Equals(input as CustomerFinancialStatus);
        }

        /// <summary>
        /// Returns true if CustomerFinancialStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomerFinancialStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomerFinancialStatus input)
        {
            // A null argument is unequal even to an instance whose members are all null.
            if (input == null)
                return false;

            // Each member passes if both sides are null, or if the left side is non-null and equal
            // to the right. The checks are joined with &&, so the first differing member ends the
            // comparison. Strings compare by ordinal, case-sensitive value, so "X" and "x" differ.
            // For the double members the == clause fails for NaN, but Nullable Equals treats NaN
            // as equal to NaN, so two instances whose OpenAmount is NaN still compare equal.
            return 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.CustomerPayerID == input.CustomerPayerID ||
                    (this.CustomerPayerID != null &&
                    this.CustomerPayerID.Equals(input.CustomerPayerID))
                ) && 
                (
                    this.CustomerTitle == input.CustomerTitle ||
                    (this.CustomerTitle != null &&
                    this.CustomerTitle.Equals(input.CustomerTitle))
                ) && 
                (
                    this.CustomerBlocked == input.CustomerBlocked ||
                    (this.CustomerBlocked != null &&
                    this.CustomerBlocked.Equals(input.CustomerBlocked))
                ) && 
                (
                    this.CustomerBlockedType == input.CustomerBlockedType ||
                    (this.CustomerBlockedType != null &&
                    this.CustomerBlockedType.Equals(input.CustomerBlockedType))
                ) && 
                (
                    this.CustomerBlockedTypeDescription == input.CustomerBlockedTypeDescription ||
                    (this.CustomerBlockedTypeDescription != null &&
                    this.CustomerBlockedTypeDescription.Equals(input.CustomerBlockedTypeDescription))
                ) && 
                (
                    this.OpenAmount == input.OpenAmount ||
                    (this.OpenAmount != null &&
                    this.OpenAmount.Equals(input.OpenAmount))
                ) && 
                (
                    this.AlertMessage == input.AlertMessage ||
                    (this.AlertMessage != null &&
                    this.AlertMessage.Equals(input.AlertMessage))
                ) && 
                (
                    this.AlertMinimalAmount == input.AlertMinimalAmount ||
                    (this.AlertMinimalAmount != null &&
                    this.AlertMinimalAmount.Equals(input.AlertMinimalAmount))
                ) && 
                (
                    this.BlockingUpMessage == input.BlockingUpMessage ||
                    (this.BlockingUpMessage != null &&
                    this.BlockingUpMessage.Equals(input.BlockingUpMessage))
                ) && 
                (
                    this.BlockingUplAmount == input.BlockingUplAmount ||
                    (this.BlockingUplAmount != null &&
                    this.BlockingUplAmount.Equals(input.BlockingUplAmount))
                ) && 
                (
                    this.AlertNumberOfDays == input.AlertNumberOfDays ||
                    (this.AlertNumberOfDays != null &&
                    this.AlertNumberOfDays.Equals(input.AlertNumberOfDays))
                ) && 
                (
                    this.BlockingUpNumberOfDays == input.BlockingUpNumberOfDays ||
                    (this.BlockingUpNumberOfDays != null &&
                    this.BlockingUpNumberOfDays.Equals(input.BlockingUpNumberOfDays))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block makes the multiply-and-add wrap around instead of throwing
            // OverflowException when the project is built with checked arithmetic. With a factor
            // of 59, the running value leaves the int range after about five non-null members.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member multiplies the running value by
                // 59 and adds its own hash, so member order matters. With only CustomerID set to a
                // string whose hash is h, the result is 41 * 59 + h = 2419 + h. An instance with
                // every member null hashes to 41.
                int hashCode = 41;
                // Null members are skipped rather than adding a marker. This still agrees with
                // Equals, because equal instances have the same members null and the same values
                // elsewhere, so they hash the same; different null patterns can still collide.
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.CustomerPayerID != null)
                    hashCode = hashCode * 59 + this.CustomerPayerID.GetHashCode();
                if (this.CustomerTitle != null)
                    hashCode = hashCode * 59 + this.CustomerTitle.GetHashCode();
                if (this.CustomerBlocked != null)
                    hashCode = hashCode * 59 + this.CustomerBlocked.GetHashCode();
                if (this.CustomerBlockedType != null)
                    hashCode = hashCode * 59 + this.CustomerBlockedType.GetHashCode();
                if (this.CustomerBlockedTypeDescription != null)
                    hashCode = hashCode * 59 + this.CustomerBlockedTypeDescription.GetHashCode();
                if (this.OpenAmount != null)
                    hashCode = hashCode * 59 + this.OpenAmount.GetHashCode();
                if (this.AlertMessage != null)
                    hashCode = hashCode * 59 + this.AlertMessage.GetHashCode();
                if (this.AlertMinimalAmount != null)
                    hashCode = hashCode * 59 + this.AlertMinimalAmount.GetHashCode();
                if (this.BlockingUpMessage != null)
                    hashCode = hashCode * 59 + this.BlockingUpMessage.GetHashCode();
                if (this.BlockingUplAmount != null)
                    hashCode = hashCode * 59 + this.BlockingUplAmount.GetHashCode();
                if (this.AlertNumberOfDays != null)
                    hashCode = hashCode * 59 + this.AlertNumberOfDays.GetHashCode();
                if (this.BlockingUpNumberOfDays != null)
                    hashCode = hashCode * 59 + this.BlockingUpNumberOfDays.GetHashCode();
                // The hash reads mutable properties, so changing a member after the instance is
                // placed in a Dictionary or HashSet leaves it under its old hash, and lookups are
                // likely to miss it.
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
            // yield break makes this an iterator that returns an empty sequence, so the
            // DataAnnotations Validator finds no object-level errors, and no property here carries
            // validation attributes. The method is an explicit interface implementation, so it is
            // reached only through an IValidatableObject reference.
            yield break;
        }
    }
}
