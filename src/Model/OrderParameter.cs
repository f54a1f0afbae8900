using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// OrderParameter
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderParameter : IEquatable<OrderParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderParameter" /> class.
        /// </summary>
        /// <param name="columnName">columnName.</param>
        /// <param name="operand">operand.</param>
        public OrderParameter(string columnName = default(string), string operand = default(string))
        {
            // Both values are stored as given. Null or empty strings are accepted, and no column
            // name or operand is checked against a fixed set.
            this.ColumnName = columnName;
            this.Operand = operand;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OrderParameter {\n");
            // A null ColumnName or Operand appends nothing, so the label is followed directly by
            // the newline.
            sb.Append("  ColumnName: ").Append(ColumnName).Append("\n");
            sb.Append("  Operand: ").Append(Operand).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null properties are left out of the JSON because of EmitDefaultValue=false, so an
            // all-null instance serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OrderParameter);
        }

        /// <summary>
        /// Returns true if OrderParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OrderParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrderParameter input)
        {
            if (input == null)
                return false;

            // Each property must match, using ordinal, case-sensitive string equality. A null on
            // both sides counts as a match, and a null on only one side does not.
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
                // Properties are folded in declaration order, and null ones are skipped. For a
                // single property with hash c the result is 2419 + c; for two properties with
                // hashes c and o it is (2419 + c) * 59 + o.
                int hashCode = 41;
                if (this.ColumnName != null)
                    hashCode = hashCode * 59 + this.ColumnName.GetHashCode();
                if (this.Operand != null)
                    hashCode = hashCode * 59 + this.Operand.GetHashCode();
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
            // No rules are checked, so validation always yields an empty result.
            yield break;
        }
    }
}
