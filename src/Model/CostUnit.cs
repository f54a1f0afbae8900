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
    /// CostUnit
    /// </summary>
    [DataContract(Namespace = "")]
    public class CostUnit : IEquatable<CostUnit>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CostUnit" /> class.
        /// </summary>
        /// <param name="costUnitId">costUnitId.</param>
        /// <param name="active">active.</param>
        public CostUnit(string costUnitId = default(string), bool? active = default(bool?))
        {
            this.CostUnitId = costUnitId;
            this.Active = active;
        }
        
        /// <summary>
        /// Gets or Sets CostUnitId
        /// </summary>
        [DataMember(Name="CostUnitId", EmitDefaultValue=false)]
        public string CostUnitId { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name="Active", EmitDefaultValue=false)]
        public bool? Active { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CostUnit {\n");
            sb.Append("  CostUnitId: ").Append(CostUnitId).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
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
            return this.Equals(input as CostUnit);
        }

        /// <summary>
        /// Returns true if CostUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of CostUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CostUnit input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.CostUnitId == input.CostUnitId ||
                    (this.CostUnitId != null &&
                    this.CostUnitId.Equals(input.CostUnitId))
                ) && 
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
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
                if (this.CostUnitId != null)
                    hashCode = hashCode * 59 + this.CostUnitId.GetHashCode();
                if (this.Active != null)
                    hashCode = hashCode * 59 + this.Active.GetHashCode();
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
