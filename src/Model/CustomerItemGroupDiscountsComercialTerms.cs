/*
 * Describes one discount term between a customer group and an item group, with a quantity
 * threshold, a percentage, a ValidFrom to ValidTo window and an InsUpdDate timestamp. The type
 * only stores and transports these values. The constructor takes them all as optional arguments,
 * ToString and ToJson render them, and Equals and GetHashCode compare them member by member. No
 * method applies the discount or checks the dates, and Validate returns no errors.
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
    /// Serialization names come from the DataMember attributes, so the JSON and XML keys match the
    /// property names, and null members are left out.
    /// </summary>
    [DataContract(Namespace = "")]
        public class CustomerItemGroupDiscountsComercialTerms :  IEquatable<CustomerItemGroupDiscountsComercialTerms>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerItemGroupDiscountsComercialTerms" /> class.
        /// </summary>
        /// <param name="discountCustomerGroupID">DiscountCustomerGroupID.</param>
        /// <param name="discountItemGroupID">DiscountItemGroupID.</param>
        /// <param name="thresholdQuantity">ThresholdQuantity.</param>
        /// <param name="discountPercent">DiscountPercent.</param>
        /// <param name="validFrom">ValidFrom.</param>
        /// <param name="validTo">ValidTo.</param>
        /// <param name="insUpdDate">InsUpdDate.</param>
        public CustomerItemGroupDiscountsComercialTerms(string discountCustomerGroupID = null, string discountItemGroupID = null, double? thresholdQuantity = null, double? discountPercent = null, DateTime? validFrom = null, DateTime? validTo = null, DateTime? insUpdDate = null)
        {
            // Values are stored as passed, so ValidFrom may be later than ValidTo, and
            // DiscountPercent is not limited to any range. A percent of 12.5 is kept as 12.5;
            // nothing here decides whether that means 12.5 % or a fraction.
            this.DiscountCustomerGroupID = discountCustomerGroupID;
            this.DiscountItemGroupID = discountItemGroupID;
            this.ThresholdQuantity = thresholdQuantity;
            this.DiscountPercent = discountPercent;
            // The three dates keep the DateTimeKind the caller gave them. Kind affects how
            // Json.NET writes them but not how Equals compares them.
            this.ValidFrom = validFrom;
            this.ValidTo = validTo;
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// DiscountCustomerGroupID
        /// </summary>
        /// <value>DiscountCustomerGroupID</value>
        [DataMember(Name="DiscountCustomerGroupID", EmitDefaultValue=false)]
        public string DiscountCustomerGroupID { get; set; }
        /// <summary>
        /// DiscountItemGroupID
        /// </summary>
        /// <value>DiscountItemGroupID</value>
        [DataMember(Name="DiscountItemGroupID", EmitDefaultValue=false)]
        public string DiscountItemGroupID { get; set; }
        /// <summary>
        /// ThresholdQuantity
        /// </summary>
        /// <value>ThresholdQuantity</value>
        [DataMember(Name="ThresholdQuantity", EmitDefaultValue=false)]
        public double? ThresholdQuantity { get; set; }
        /// <summary>
        /// DiscountPercent
        /// </summary>
        /// <value>DiscountPercent</value>
        [DataMember(Name="DiscountPercent", EmitDefaultValue=false)]
        public double? DiscountPercent { get; set; }
        /// <summary>
        /// ValidFrom
        /// </summary>
        /// <value>ValidFrom</value>
        [DataMember(Name="ValidFrom", EmitDefaultValue=false)]
        public DateTime? ValidFrom { get; set; }
        /// <summary>
        /// ValidTo
        /// </summary>
        /// <value>ValidTo</value>
        [DataMember(Name="ValidTo", EmitDefaultValue=false)]
        public DateTime? ValidTo { get; set; }
        /// <summary>
        /// InsUpdDate
        /// </summary>
        /// <value>InsUpdDate</value>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one labeled line per member. Null members print only the label, and dates and
            // doubles use current-culture formatting.
            var sb = new StringBuilder();
            sb.Append("class CustomerItemGroupDiscountsComercialTerms {\n");
            sb.Append("  DiscountCustomerGroupID: ").Append(DiscountCustomerGroupID).Append("\n");
            sb.Append("  DiscountItemGroupID: ").Append(DiscountItemGroupID).Append("\n");
            sb.Append("  ThresholdQuantity: ").Append(ThresholdQuantity).Append("\n");
            sb.Append("  DiscountPercent: ").Append(DiscountPercent).Append("\n");
            sb.Append("  ValidFrom: ").Append(ValidFrom).Append("\n");
            sb.Append("  ValidTo: ").Append(ValidTo).Append("\n");
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON using the DataMember names, with null members omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps other types and null to null, which the typed overload rejects.
            return this.Equals(input as CustomerItemGroupDiscountsComercialTerms);
        }

        /// <summary>
        /// Returns true if CustomerItemGroupDiscountsComercialTerms instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomerItemGroupDiscountsComercialTerms to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomerItemGroupDiscountsComercialTerms input)
        {
            // A null input is unequal to any instance.
            if (input == null)
                return false;

            // A member matches when both values are null, or when the left one is non-null and
            // equal. The date members compare ticks only, so ValidFrom values with the same ticks
            // but Kind Utc and Local are equal. The double members treat NaN as equal to NaN
            // through Nullable Equals.
            return 
                (
                    this.DiscountCustomerGroupID == input.DiscountCustomerGroupID ||
                    (this.DiscountCustomerGroupID != null &&
                    this.DiscountCustomerGroupID.Equals(input.DiscountCustomerGroupID))
                ) && 
                (
                    this.DiscountItemGroupID == input.DiscountItemGroupID ||
                    (this.DiscountItemGroupID != null &&
                    this.DiscountItemGroupID.Equals(input.DiscountItemGroupID))
                ) && 
                (
                    this.ThresholdQuantity == input.ThresholdQuantity ||
                    (this.ThresholdQuantity != null &&
                    this.ThresholdQuantity.Equals(input.ThresholdQuantity))
                ) && 
                (
                    this.DiscountPercent == input.DiscountPercent ||
                    (this.DiscountPercent != null &&
                    this.DiscountPercent.Equals(input.DiscountPercent))
                ) && 
                (
                    this.ValidFrom == input.ValidFrom ||
                    (this.ValidFrom != null &&
                    this.ValidFrom.Equals(input.ValidFrom))
                ) && 
                (
                    this.ValidTo == input.ValidTo ||
                    (this.ValidTo != null &&
                    this.ValidTo.Equals(input.ValidTo))
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    (this.InsUpdDate != null &&
                    this.InsUpdDate.Equals(input.InsUpdDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The block keeps the multiply-and-add from throwing under checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null member as hash * 59 + memberHash; with
                // every member null the result stays 41. DateTime hashes depend on ticks and not
                // Kind, which keeps the hash consistent with the tick-only equality above.
                int hashCode = 41;
                if (this.DiscountCustomerGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountCustomerGroupID.GetHashCode();
                if (this.DiscountItemGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountItemGroupID.GetHashCode();
                if (this.ThresholdQuantity != null)
                    hashCode = hashCode * 59 + this.ThresholdQuantity.GetHashCode();
                if (this.DiscountPercent != null)
                    hashCode = hashCode * 59 + this.DiscountPercent.GetHashCode();
                if (this.ValidFrom != null)
                    hashCode = hashCode * 59 + this.ValidFrom.GetHashCode();
                if (this.ValidTo != null)
                    hashCode = hashCode * 59 + this.ValidTo.GetHashCode();
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                // Equal instances give equal hashes, but changing a member after storing the
                // instance in a hashed collection leaves it under its old hash.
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
            // Returns an empty sequence, so DataAnnotations validation accepts every instance,
            // including one whose ValidTo comes before its ValidFrom.
            yield break;
        }
    }
}
