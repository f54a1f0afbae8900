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
    /// VatRate
    /// </summary>
    [DataContract(Namespace = "")]
    public class VatRate : IEquatable<VatRate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VatRate" /> class.
        /// </summary>
        /// <param name="vATRateId">vATRateId.</param>
        public VatRate(string vATRateId = default(string))
        {
            this.VATRateId = vATRateId;
        }
        
        /// <summary>
        /// Gets or Sets VATRateId
        /// </summary>
        [DataMember(Name="VATRateId", EmitDefaultValue=false)]
        public string VATRateId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VatRate {\n");
            sb.Append("  VATRateId: ").Append(VATRateId).Append("\n");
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
            return this.Equals(input as VatRate);
        }

        /// <summary>
        /// Returns true if VatRate instances are equal
        /// </summary>
        /// <param name="input">Instance of VatRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VatRate input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.VATRateId == input.VATRateId ||
                    (this.VATRateId != null &&
                    this.VATRateId.Equals(input.VATRateId))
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
                if (this.VATRateId != null)
                    hashCode = hashCode * 59 + this.VATRateId.GetHashCode();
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
