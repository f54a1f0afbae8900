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
    /// InventoryItem
    /// </summary>
    [DataContract(Namespace = "")]
    public class InventoryItem : IEquatable<InventoryItem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryItem" /> class.
        /// </summary>
        /// <param name="inventoryYear">inventoryYear.</param>
        /// <param name="inventoryNumber">inventoryNumber.</param>
        /// <param name="inventoryStatus">inventoryStatus.</param>
        public InventoryItem(int? inventoryYear = default(int?), int? inventoryNumber = default(int?), string inventoryStatus = default(string))
        {
            this.InventoryYear = inventoryYear;
            this.InventoryNumber = inventoryNumber;
            this.InventoryStatus = inventoryStatus;
        }
        
        /// <summary>
        /// Gets or Sets InventoryYear
        /// </summary>
        [DataMember(Name="InventoryYear", EmitDefaultValue=false)]
        public int? InventoryYear { get; set; }

        /// <summary>
        /// Gets or Sets InventoryNumber
        /// </summary>
        [DataMember(Name="InventoryNumber", EmitDefaultValue=false)]
        public int? InventoryNumber { get; set; }

        /// <summary>
        /// Gets or Sets InventoryStatus
        /// </summary>
        [DataMember(Name="InventoryStatus", EmitDefaultValue=false)]
        public string InventoryStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class InventoryItem {\n");
            sb.Append("  InventoryYear: ").Append(InventoryYear).Append("\n");
            sb.Append("  InventoryNumber: ").Append(InventoryNumber).Append("\n");
            sb.Append("  InventoryStatus: ").Append(InventoryStatus).Append("\n");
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
            return this.Equals(input as InventoryItem);
        }

        /// <summary>
        /// Returns true if InventoryItem instances are equal
        /// </summary>
        /// <param name="input">Instance of InventoryItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InventoryItem input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.InventoryYear == input.InventoryYear ||
                    (this.InventoryYear != null &&
                    this.InventoryYear.Equals(input.InventoryYear))
                ) && 
                (
                    this.InventoryNumber == input.InventoryNumber ||
                    (this.InventoryNumber != null &&
                    this.InventoryNumber.Equals(input.InventoryNumber))
                ) && 
                (
                    this.InventoryStatus == input.InventoryStatus ||
                    (this.InventoryStatus != null &&
                    this.InventoryStatus.Equals(input.InventoryStatus))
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
                if (this.InventoryYear != null)
                    hashCode = hashCode * 59 + this.InventoryYear.GetHashCode();
                if (this.InventoryNumber != null)
                    hashCode = hashCode * 59 + this.InventoryNumber.GetHashCode();
                if (this.InventoryStatus != null)
                    hashCode = hashCode * 59 + this.InventoryStatus.GetHashCode();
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
