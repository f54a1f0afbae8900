using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = MellaTec.Swagger.Client.SwaggerDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// TravelOrderAdvances
    /// </summary>
    [DataContract(Namespace = "")]
    public class TravelOrderAdvances :  IEquatable<TravelOrderAdvances>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderAdvances" /> class.
        /// </summary>
        /// <param name="travelOrderAdvance">travelOrderAdvance.</param>
        public TravelOrderAdvances(List<TravelOrderAdvance> travelOrderAdvance = default(List<TravelOrderAdvance>))
        {
            // The list is stored by reference, so later changes to the caller's list show up in
            // this object.
            this.TravelOrderAdvance = travelOrderAdvance;
        }
        
        /// <summary>
        /// Gets or Sets TravelOrderAdvance
        /// </summary>
        [DataMember(Name="travelOrderAdvance", EmitDefaultValue=false)]
        public List<TravelOrderAdvance> TravelOrderAdvance { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TravelOrderAdvances {\n");
            // List<T>.ToString returns the type name, so this line shows the list's type rather
            // than its items.
            sb.Append("  TravelOrderAdvance: ").Append(TravelOrderAdvance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The list is written under the JSON key "travelOrderAdvance", which starts with a
            // lowercase letter, unlike the item fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TravelOrderAdvances);
        }

        /// <summary>
        /// Returns true if TravelOrderAdvances instances are equal
        /// </summary>
        /// <param name="input">Instance of TravelOrderAdvances to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TravelOrderAdvances input)
        {
            if (input == null)
                return false;

            // Both null counts as equal; a null list and an empty list are not equal.
            return 
                (
                    this.TravelOrderAdvance == input.TravelOrderAdvance ||
                    this.TravelOrderAdvance != null &&
                    input.TravelOrderAdvance != null &&
                    this.TravelOrderAdvance.SequenceEqual(input.TravelOrderAdvance)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the list's items, not its reference.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TravelOrderAdvance != null)
                    foreach (var item in this.TravelOrderAdvance)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, and nothing in this method looks at the items in the
            // list.
            yield break;
        }
    }
}
