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
    /// Warehouse
    /// </summary>
    [DataContract(Namespace = "")]
    public class Warehouse : IEquatable<Warehouse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Warehouse" /> class.
        /// </summary>
        /// <param name="warehouseId">warehouseId.</param>
        /// <param name="warehouseGroupId">warehouseGroupId.</param>
        /// <param name="wareHouseType">wareHouseType.</param>
        public Warehouse(string warehouseId = default(string), string warehouseGroupId = default(string), string wareHouseType = default(string))
        {
            this.WarehouseId = warehouseId;
            this.WarehouseGroupId = warehouseGroupId;
            this.WareHouseType = wareHouseType;
        }
        
        /// <summary>
        /// Gets or Sets WarehouseId
        /// </summary>
        [DataMember(Name="WarehouseId", EmitDefaultValue=false)]
        public string WarehouseId { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseGroupId
        /// </summary>
        [DataMember(Name="WarehouseGroupId", EmitDefaultValue=false)]
        public string WarehouseGroupId { get; set; }

        /// <summary>
        /// Gets or Sets WareHouseType
        /// </summary>
        [DataMember(Name="WareHouseType", EmitDefaultValue=false)]
        public string WareHouseType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Warehouse {\n");
            sb.Append("  WarehouseId: ").Append(WarehouseId).Append("\n");
            sb.Append("  WarehouseGroupId: ").Append(WarehouseGroupId).Append("\n");
            sb.Append("  WareHouseType: ").Append(WareHouseType).Append("\n");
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
            return this.Equals(input as Warehouse);
        }

        /// <summary>
        /// Returns true if Warehouse instances are equal
        /// </summary>
        /// <param name="input">Instance of Warehouse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Warehouse input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.WarehouseId == input.WarehouseId ||
                    (this.WarehouseId != null &&
                    this.WarehouseId.Equals(input.WarehouseId))
                ) && 
                (
                    this.WarehouseGroupId == input.WarehouseGroupId ||
                    (this.WarehouseGroupId != null &&
                    this.WarehouseGroupId.Equals(input.WarehouseGroupId))
                ) && 
                (
                    this.WareHouseType == input.WareHouseType ||
                    (this.WareHouseType != null &&
                    this.WareHouseType.Equals(input.WareHouseType))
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
                if (this.WarehouseId != null)
                    hashCode = hashCode * 59 + this.WarehouseId.GetHashCode();
                if (this.WarehouseGroupId != null)
                    hashCode = hashCode * 59 + this.WarehouseGroupId.GetHashCode();
                if (this.WareHouseType != null)
                    hashCode = hashCode * 59 + this.WareHouseType.GetHashCode();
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
