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
    /// PurchaseOrderLine_
    /// </summary>
    [DataContract(Namespace = "")]
    public class PurchaseOrderLine_ : IEquatable<PurchaseOrderLine_>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderLine_" /> class.
        /// </summary>
        /// <param name="purchaseOrderLine">purchaseOrderLine.</param>
        public PurchaseOrderLine_(List<PurchaseOrderLineDetail> purchaseOrderLine = default(List<PurchaseOrderLineDetail>))
        {
            this.PurchaseOrderLine = purchaseOrderLine;
        }
        
        /// <summary>
        /// Gets or Sets PurchaseOrderLine
        /// </summary>
        [DataMember(Name="PurchaseOrderLine", EmitDefaultValue=false)]
        public List<PurchaseOrderLineDetail> PurchaseOrderLine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PurchaseOrderLine_ {\n");
            sb.Append("  PurchaseOrderLine: ").Append(PurchaseOrderLine).Append("\n");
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
            return this.Equals(input as PurchaseOrderLine_);
        }

        /// <summary>
        /// Returns true if PurchaseOrderLine_ instances are equal
        /// </summary>
        /// <param name="input">Instance of PurchaseOrderLine_ to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PurchaseOrderLine_ input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.PurchaseOrderLine == input.PurchaseOrderLine ||
                    this.PurchaseOrderLine != null &&
                    input.PurchaseOrderLine != null &&
                    this.PurchaseOrderLine.SequenceEqual(input.PurchaseOrderLine)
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
                if (this.PurchaseOrderLine != null)
                    foreach (var item in this.PurchaseOrderLine)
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
