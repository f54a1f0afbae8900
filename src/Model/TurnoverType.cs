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
    /// TurnoverType
    /// </summary>
    [DataContract(Namespace = "")]
    public class TurnoverType : IEquatable<TurnoverType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TurnoverType" /> class.
        /// </summary>
        /// <param name="turnoverTypeId">turnoverTypeId.</param>
        public TurnoverType(string turnoverTypeId = default(string))
        {
            this.TurnoverTypeId = turnoverTypeId;
        }
        
        /// <summary>
        /// Gets or Sets TurnoverTypeId
        /// </summary>
        [DataMember(Name="TurnoverTypeId", EmitDefaultValue=false)]
        public string TurnoverTypeId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TurnoverType {\n");
            sb.Append("  TurnoverTypeId: ").Append(TurnoverTypeId).Append("\n");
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
            return this.Equals(input as TurnoverType);
        }

        /// <summary>
        /// Returns true if TurnoverType instances are equal
        /// </summary>
        /// <param name="input">Instance of TurnoverType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TurnoverType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.TurnoverTypeId == input.TurnoverTypeId ||
                    (this.TurnoverTypeId != null &&
                    this.TurnoverTypeId.Equals(input.TurnoverTypeId))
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
                if (this.TurnoverTypeId != null)
                    hashCode = hashCode * 59 + this.TurnoverTypeId.GetHashCode();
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
