using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Container for the lines of the cash operation
    /// </summary>
    [DataContract(Namespace = "")]
    public class CashOperationItemsList : IEquatable<CashOperationItemsList>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationItemsList" /> class.
        /// </summary>
        /// <param name="line">Single transaction.</param>
        public CashOperationItemsList(List<CashOperationLine> line = null)
        {
            // The list reference is stored as given, not copied. Later changes to the caller's
            // list show up in this object.
            this.Line = line;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationItemsList" /> class.
        /// </summary>
        public CashOperationItemsList()
        {
        }
        
        /// <summary>
        /// Single transaction
        /// </summary>
        /// <value>Single transaction</value>
        [DataMember(Name="Line", EmitDefaultValue=false)]
        public List<CashOperationLine> Line { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list is appended through its own ToString, which prints the collection type name
            // rather than each line. Null prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class CashOperationItemsList {\n");
            sb.Append("  Line: ").Append(Line).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each CashOperationLine is serialized under the "Line" array with its own DataMember
            // names. A null list leaves out the "Line" key entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type, and null, compare unequal.
            return this.Equals(input as CashOperationItemsList);
        }

        /// <summary>
        /// Returns true if CashOperationItemsList instances are equal
        /// </summary>
        /// <param name="input">Instance of CashOperationItemsList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CashOperationItemsList input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference, or when both hold equal lines in
            // the same order and of the same count. Each line is compared with
            // CashOperationLine.Equals. [a, b] does not equal [b, a].
            return 
                (
                    this.Line == input.Line ||
                    this.Line != null &&
                    input.Line != null &&
                    this.Line.SequenceEqual(input.Line)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps here instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Each line's hash is folded in, in order, as Equals compares the lines.
                if (this.Line != null)
                    foreach (var item in this.Line)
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
            // No check is made on the list or its lines. An empty or null list passes.
            yield break;
        }
    }

}
