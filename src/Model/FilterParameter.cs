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
    /// FilterParameter
    /// </summary>
    [DataContract(Namespace = "")]
    public class FilterParameter : IEquatable<FilterParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilterParameter" /> class.
        /// </summary>
        /// <param name="columnName">columnName.</param>
        /// <param name="operand">operand.</param>
        /// <param name="value">value.</param>
        public FilterParameter(string columnName = default(string), string operand = default(string), string value = default(string))
        {
            this.ColumnName = columnName;
            this.Operand = operand;
            this.Value = value;
        }
        
        /// <summary>
        /// Gets or Sets ColumnName
        /// </summary>
        [DataMember(Name="ColumnName", EmitDefaultValue=false)]
        public string ColumnName { get; set; }

        /// <summary>
        /// Gets or Sets Operand
        /// </summary>
        [DataMember(Name="Operand", EmitDefaultValue=false)]
        public string Operand { get; set; }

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
            sb.Append("class FilterParameter {\n");
            sb.Append("  ColumnName: ").Append(ColumnName).Append("\n");
            sb.Append("  Operand: ").Append(Operand).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FilterParameter);
        }

        /// <summary>
        /// Returns true if FilterParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilterParameter input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ColumnName == input.ColumnName ||
                    (this.ColumnName != null &&
                    this.ColumnName.Equals(input.ColumnName))
                ) && 
                (
                    this.Operand == input.Operand ||
                    (this.Operand != null &&
                    this.Operand.Equals(input.Operand))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ColumnName != null)
                    hashCode = hashCode * 59 + this.ColumnName.GetHashCode();
                if (this.Operand != null)
                    hashCode = hashCode * 59 + this.Operand.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
