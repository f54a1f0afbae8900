using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Id goes over the wire as "id" in lower case while Value stays "Value". The service must see
    /// exactly these names.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ItemAdvancedProperty :  IEquatable<ItemAdvancedProperty>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAdvancedProperty" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="value">Value.</param>
        public ItemAdvancedProperty(string id = default(string), string value = default(string))
        {
            // Both fields default to null and are then omitted from the JSON.
            this.Id = id;
            this.Value = value;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="Value", EmitDefaultValue=false)]
        public string Value { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ItemAdvancedProperty {\n");
            // Null fields print as an empty value after the label.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization follows the DataMember names, so the output has "id" and not "Id".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ItemAdvancedProperty);
        }

        /// <summary>
        /// Returns true if ItemAdvancedProperty instances are equal
        /// </summary>
        /// <param name="input">Instance of ItemAdvancedProperty to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ItemAdvancedProperty input)
        {
            if (input == null)
                return false;

            // String equality here is ordinal and case-sensitive, so "A" and "a" differ. Two null
            // values are equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic may exceed int range and is allowed to wrap.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the result is 41. With only Id set it is 41 * 59 + the
                // hash of Id.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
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
            // Every instance passes validation, since no results are ever yielded.
            yield break;
        }
    }
}
