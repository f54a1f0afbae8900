using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// ShippingMethod
    /// </summary>
    [DataContract(Namespace = "")]
    public class ShippingMethod : IEquatable<ShippingMethod>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShippingMethod" /> class.
        /// </summary>
        /// <param name="shippingMethodId">Shipping Method ID.</param>
        /// <param name="shippingMethodDescription">Shipping Method Description.</param>
        /// <param name="insUpdDate">InsUpdDate.</param>
        public ShippingMethod(string shippingMethodId = default(string), string shippingMethodDescription = default(string), DateTime? insUpdDate = default(DateTime?))
        {
            // Values are stored unchecked; a method built with only an ID still serializes, with
            // the missing members left out of the body.
            this.ShippingMethodId = shippingMethodId;
            this.ShippingMethodDescription = shippingMethodDescription;
            // Kept as given with its Kind untouched; equality later compares ticks only, so UTC
            // and local values with equal ticks count as equal.
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Shipping Method ID
        /// </summary>
        /// <value>Shipping Method ID</value>
        [DataMember(Name="ShippingMethodId", EmitDefaultValue=false)]
        public string ShippingMethodId { get; set; }

        /// <summary>
        /// Shipping Method Description
        /// </summary>
        /// <value>Shipping Method Description</value>
        [DataMember(Name="ShippingMethodDescription", EmitDefaultValue=false)]
        public string ShippingMethodDescription { get; set; }

        /// <summary>
        /// Gets or Sets InsUpdDate
        /// </summary>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ShippingMethod {\n");
            sb.Append("  ShippingMethodId: ").Append(ShippingMethodId).Append("\n");
            sb.Append("  ShippingMethodDescription: ").Append(ShippingMethodDescription).Append("\n");
            // The date is printed with the current culture format and no time zone, so this text
            // is not a stable form for comparison.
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
            // Null members are left out of the JSON because EmitDefaultValue is false on each.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-ShippingMethod input, including null, gives false.
            return this.Equals(input as ShippingMethod);
        }

        /// <summary>
        /// Returns true if ShippingMethod instances are equal
        /// </summary>
        /// <param name="input">Instance of ShippingMethod to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShippingMethod input)
        {
            if (input == null)
                return false;

            // The description takes part in equality, so two records with the same ID but
            // differing text are not equal.
            return 
                (
                    this.ShippingMethodId == input.ShippingMethodId ||
                    (this.ShippingMethodId != null &&
                    this.ShippingMethodId.Equals(input.ShippingMethodId))
                ) && 
                (
                    this.ShippingMethodDescription == input.ShippingMethodDescription ||
                    (this.ShippingMethodDescription != null &&
                    this.ShippingMethodDescription.Equals(input.ShippingMethodDescription))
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
            unchecked // Overflow is fine, just wrap
            {
                // Mixed in order as hash * 59 + member hash; nulls are skipped so equal objects
                // keep equal hashes.
                int hashCode = 41;
                if (this.ShippingMethodId != null)
                    hashCode = hashCode * 59 + this.ShippingMethodId.GetHashCode();
                if (this.ShippingMethodDescription != null)
                    hashCode = hashCode * 59 + this.ShippingMethodDescription.GetHashCode();
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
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
            // No rules are checked, so any combination of null members validates.
            yield break;
        }
    }
}
