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
    /// OrderLine_
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderLine_ : IEquatable<OrderLine_>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderLine_" /> class.
        /// </summary>
        /// <param name="orderLine">orderLine.</param>
        public OrderLine_(List<OrderLineDetail> orderLine = default(List<OrderLineDetail>))
        {
            // The list is stored by reference, not copied, so later changes by the caller show up
            // in this instance.
            this.OrderLine = orderLine;
        }
        
        /// <summary>
        /// Gets or Sets OrderLine
        /// </summary>
        [DataMember(Name="OrderLine", EmitDefaultValue=false)]
        public List<OrderLineDetail> OrderLine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderLine_ {\n");
            // Appending a List uses its own ToString, so this prints the list's type name rather
            // than the line details. A null list prints as an empty value.
            sb.Append("  OrderLine: ").Append(OrderLine).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract/DataMember attributes. Because EmitDefaultValue is
            // false, a null OrderLine is left out of the JSON rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OrderLine_);
        }

        /// <summary>
        /// Returns true if OrderLine_ instances are equal
        /// </summary>
        /// <param name="input">Instance of OrderLine_ to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrderLine_ input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same list instance, count as equal. If only one side is null
            // the result is false. Otherwise both lists must have the same count and
            // pairwise-equal OrderLineDetail items in the same order.
            return 
                (
                    this.OrderLine == input.OrderLine ||
                    this.OrderLine != null &&
                    input.OrderLine != null &&
                    this.OrderLine.SequenceEqual(input.OrderLine)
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
                // A null OrderLine leaves the seed untouched, so an empty instance hashes to 41.
                // Each detail in the list is folded in, in order, as hashCode * 59 + its hash.
                int hashCode = 41;
                if (this.OrderLine != null)
                    foreach (var item in this.OrderLine)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rules are checked here, so validation always yields an empty result.
            yield break;
        }
    }
}
