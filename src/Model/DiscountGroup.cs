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
    /// DiscountGroup
    /// </summary>
    [DataContract(Namespace = "")]
    public class DiscountGroup : IEquatable<DiscountGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiscountGroup" /> class.
        /// </summary>
        /// <param name="discountGroupId">discountGroupId.</param>
        public DiscountGroup(string discountGroupId = default(string))
        {
            this.DiscountGroupId = discountGroupId;
        }
        
        /// <summary>
        /// Gets or Sets DiscountGroupId
        /// </summary>
        [DataMember(Name="DiscountGroupId", EmitDefaultValue=false)]
        public string DiscountGroupId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DiscountGroup {\n");
            sb.Append("  DiscountGroupId: ").Append(DiscountGroupId).Append("\n");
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
            return this.Equals(input as DiscountGroup);
        }

        /// <summary>
        /// Returns true if DiscountGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscountGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscountGroup input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DiscountGroupId == input.DiscountGroupId ||
                    (this.DiscountGroupId != null &&
                    this.DiscountGroupId.Equals(input.DiscountGroupId))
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
                if (this.DiscountGroupId != null)
                    hashCode = hashCode * 59 + this.DiscountGroupId.GetHashCode();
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
