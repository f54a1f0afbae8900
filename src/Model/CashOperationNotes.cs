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
    /// Note attached to a cash operation
    /// </summary>
    [DataContract(Namespace = "")]
    public class CashOperationNotes :  IEquatable<CashOperationNotes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationNotes" /> class.
        /// </summary>
        /// <param name="noteText">NoteText.</param>
        public CashOperationNotes(string noteText = null)
        {
            // A null note is kept as null and omitted from the JSON, not sent as an empty string.
            this.NoteText = noteText;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationNotes" /> class.
        /// </summary>
        public CashOperationNotes()
        {
        }
        
        /// <summary>
        /// Gets or Sets NoteText
        /// </summary>
        [DataMember(Name="NoteText", EmitDefaultValue=false)]
        public string NoteText { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null NoteText prints as nothing after the label. Line breaks inside the note are
            // copied as they are, so the output can span extra lines.
            var sb = new StringBuilder();
            sb.Append("class CashOperationNotes {\n");
            sb.Append("  NoteText: ").Append(NoteText).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // When NoteText is null, the output is an empty JSON object, because the member has
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CashOperationNotes);
        }

        /// <summary>
        /// Returns true if CashOperationNotes instances are equal
        /// </summary>
        /// <param name="input">Instance of CashOperationNotes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CashOperationNotes input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and case-sensitive, and two null notes are equal. An empty
            // string and null are not equal.
            return 
                (
                    this.NoteText == input.NoteText ||
                    (this.NoteText != null &&
                    this.NoteText.Equals(input.NoteText))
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
                // A null note hashes to 41. Any other note hashes to 41 * 59 +
                // NoteText.GetHashCode(), which is 2419 plus the string hash, wrapped by unchecked
                // if it overflows.
                int hashCode = 41;
                if (this.NoteText != null)
                    hashCode = hashCode * 59 + this.NoteText.GetHashCode();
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
            // No rule is checked, so an empty or null note passes validation.
            yield break;
        }
    }

}
