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
    /// WarehouseGroup
    /// </summary>
    [DataContract(Namespace = "")]
    public class WarehouseGroup : IEquatable<WarehouseGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseGroup" /> class.
        /// </summary>
        /// <param name="warehouseGroupId">warehouseGroupId.</param>
        public WarehouseGroup(string warehouseGroupId = default(string))
        {
            this.WarehouseGroupId = warehouseGroupId;
        }
        
        /// <summary>
        /// Gets or Sets WarehouseGroupId
        /// </summary>
        [DataMember(Name="WarehouseGroupId", EmitDefaultValue=false)]
        public string WarehouseGroupId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WarehouseGroup {\n");
            sb.Append("  WarehouseGroupId: ").Append(WarehouseGroupId).Append("\n");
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
            return this.Equals(input as WarehouseGroup);
        }

        /// <summary>
        /// Returns true if WarehouseGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of WarehouseGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WarehouseGroup input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.WarehouseGroupId == input.WarehouseGroupId ||
                    (this.WarehouseGroupId != null &&
                    this.WarehouseGroupId.Equals(input.WarehouseGroupId))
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
                if (this.WarehouseGroupId != null)
                    hashCode = hashCode * 59 + this.WarehouseGroupId.GetHashCode();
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
