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
    /// TravelOrdersBilling
    /// </summary>
    [DataContract(Namespace = "")]
    public class TravelOrdersBilling : IEquatable<TravelOrdersBilling>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrdersBilling" /> class.
        /// </summary>
        /// <param name="travelOrderBilling">travelOrderBilling.</param>
        public TravelOrdersBilling(List<TravelOrderBilling> travelOrderBilling = default(List<TravelOrderBilling>))
        {
            this.TravelOrderBilling = travelOrderBilling;
        }
        
        /// <summary>
        /// Gets or Sets TravelOrderBilling
        /// </summary>
        [DataMember(Name="travelOrderBilling", EmitDefaultValue=false)]
        public List<TravelOrderBilling> TravelOrderBilling { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TravelOrdersBilling {\n");
            sb.Append("  TravelOrderBilling: ").Append(TravelOrderBilling).Append("\n");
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
            return this.Equals(input as TravelOrdersBilling);
        }

        /// <summary>
        /// Returns true if TravelOrdersBilling instances are equal
        /// </summary>
        /// <param name="input">Instance of TravelOrdersBilling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TravelOrdersBilling input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.TravelOrderBilling == input.TravelOrderBilling ||
                    this.TravelOrderBilling != null &&
                    input.TravelOrderBilling != null &&
                    this.TravelOrderBilling.SequenceEqual(input.TravelOrderBilling)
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
                if (this.TravelOrderBilling != null)
                    foreach (var item in this.TravelOrderBilling)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
