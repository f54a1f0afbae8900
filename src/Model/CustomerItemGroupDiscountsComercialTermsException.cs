using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// CustomerItemGroupDiscountsComercialTermsException
    /// </summary>
    [DataContract(Namespace = "")]
    public class CustomerItemGroupDiscountsComercialTermsException : IEquatable<CustomerItemGroupDiscountsComercialTermsException>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerItemGroupDiscountsComercialTermsException" /> class.
        /// </summary>
        /// <param name="validFrom">validFrom.</param>
        /// <param name="discountCustomerGroupID">discountCustomerGroupID.</param>
        /// <param name="discountGroupID">discountGroupID.</param>
        /// <param name="itemID">itemID.</param>
        /// <param name="code">code.</param>
        /// <param name="thresholdQuantity">thresholdQuantity.</param>
        public CustomerItemGroupDiscountsComercialTermsException(DateTime? validFrom = default(DateTime?), string discountCustomerGroupID = default(string), string discountGroupID = default(string), string itemID = default(string), string code = default(string), double? thresholdQuantity = default(double?))
        {
            this.ValidFrom = validFrom;
            this.DiscountCustomerGroupID = discountCustomerGroupID;
            this.DiscountGroupID = discountGroupID;
            this.ItemID = itemID;
            this.Code = code;
            this.ThresholdQuantity = thresholdQuantity;
        }
        
        /// <summary>
        /// Gets or Sets ValidFrom
        /// </summary>
        [DataMember(Name="ValidFrom", EmitDefaultValue=false)]
        public DateTime? ValidFrom { get; set; }

        /// <summary>
        /// Gets or Sets DiscountCustomerGroupID
        /// </summary>
        [DataMember(Name="DiscountCustomerGroupID", EmitDefaultValue=false)]
        public string DiscountCustomerGroupID { get; set; }

        /// <summary>
        /// Gets or Sets DiscountGroupID
        /// </summary>
        [DataMember(Name="DiscountGroupID", EmitDefaultValue=false)]
        public string DiscountGroupID { get; set; }

        /// <summary>
        /// Gets or Sets ItemID
        /// </summary>
        [DataMember(Name="ItemID", EmitDefaultValue=false)]
        public string ItemID { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets ThresholdQuantity
        /// </summary>
        [DataMember(Name="ThresholdQuantity", EmitDefaultValue=false)]
        public double? ThresholdQuantity { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CustomerItemGroupDiscountsComercialTermsException {\n");
            sb.Append("  ValidFrom: ").Append(ValidFrom).Append("\n");
            sb.Append("  DiscountCustomerGroupID: ").Append(DiscountCustomerGroupID).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  ThresholdQuantity: ").Append(ThresholdQuantity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CustomerItemGroupDiscountsComercialTermsException);
        }

        /// <summary>
        /// Returns true if CustomerItemGroupDiscountsComercialTermsException instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomerItemGroupDiscountsComercialTermsException to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomerItemGroupDiscountsComercialTermsException input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ValidFrom == input.ValidFrom ||
                    (this.ValidFrom != null &&
                    this.ValidFrom.Equals(input.ValidFrom))
                ) && 
                (
                    this.DiscountCustomerGroupID == input.DiscountCustomerGroupID ||
                    (this.DiscountCustomerGroupID != null &&
                    this.DiscountCustomerGroupID.Equals(input.DiscountCustomerGroupID))
                ) && 
                (
                    this.DiscountGroupID == input.DiscountGroupID ||
                    (this.DiscountGroupID != null &&
                    this.DiscountGroupID.Equals(input.DiscountGroupID))
                ) && 
                (
                    this.ItemID == input.ItemID ||
                    (this.ItemID != null &&
                    this.ItemID.Equals(input.ItemID))
                ) && 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.ThresholdQuantity == input.ThresholdQuantity ||
                    (this.ThresholdQuantity != null &&
                    this.ThresholdQuantity.Equals(input.ThresholdQuantity))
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
                int hashCode = 41;
                if (this.ValidFrom != null)
                    hashCode = hashCode * 59 + this.ValidFrom.GetHashCode();
                if (this.DiscountCustomerGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountCustomerGroupID.GetHashCode();
                if (this.DiscountGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountGroupID.GetHashCode();
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.ThresholdQuantity != null)
                    hashCode = hashCode * 59 + this.ThresholdQuantity.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
