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
    /// TravelOrders
    /// </summary>
    [DataContract(Namespace = "")]
    public class TravelOrders : IEquatable<TravelOrders>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrders" /> class.
        /// </summary>
        /// <param name="travelOrder">travelOrder.</param>
        public TravelOrders(List<TravelOrder> travelOrder = default(List<TravelOrder>))
        {
            this.TravelOrder = travelOrder;
        }
        
        /// <summary>
        /// Gets or Sets TravelOrder
        /// </summary>
        [DataMember(Name="travelOrder", EmitDefaultValue=false)]
        public List<TravelOrder> TravelOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TravelOrders {\n");
            sb.Append("  TravelOrder: ").Append(TravelOrder).Append("\n");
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
            return this.Equals(input as TravelOrders);
        }

        /// <summary>
        /// Returns true if TravelOrders instances are equal
        /// </summary>
        /// <param name="input">Instance of TravelOrders to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TravelOrders input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.TravelOrder == input.TravelOrder ||
                    this.TravelOrder != null &&
                    input.TravelOrder != null &&
                    this.TravelOrder.SequenceEqual(input.TravelOrder)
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
                if (this.TravelOrder != null)
                    foreach (var item in this.TravelOrder)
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
