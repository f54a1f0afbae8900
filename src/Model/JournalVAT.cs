using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Wrapper holding a list of VAT books.
    /// </summary>
    [DataContract(Namespace="")]
    public class JournalVAT : IEquatable<JournalVAT>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JournalVAT" /> class.
        /// </summary>
        /// <param name="vATBooks">vATBooks.</param>
        public JournalVAT(List<JournalVATBook> vATBooks = default(List<JournalVATBook>))
        {
            // The list reference is kept rather than copied, so later changes the caller makes to
            // that list show up in this object.
            this.VATBooks = vATBooks;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JournalVAT" /> class.
        /// </summary>
        public JournalVAT()
        {
        }
        
        /// <summary>
        /// Gets or Sets VATBooks
        /// </summary>
        [DataMember(Name="VATBooks", EmitDefaultValue=false)]
        public List<JournalVATBook> VATBooks { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append on a List writes the list's type name, not its items.
            var sb = new StringBuilder();
            sb.Append("class JournalVAT {\n");
            sb.Append("  VATBooks: ").Append(VATBooks).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JSON serialization writes each book in full.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-JournalVAT argument becomes null through the cast and compares unequal.
            return this.Equals(input as JournalVAT);
        }

        /// <summary>
        /// Returns true if JournalVAT instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalVAT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalVAT input)
        {
            if (input == null)
                return false;

            // Lists are equal when they hold equal books in the same order, or when both
            // references are the same. A null list never equals a non-null one; the null checks on
            // both sides guard SequenceEqual.
            return 
                (
                    this.VATBooks == input.VATBooks ||
                    this.VATBooks != null &&
                    input.VATBooks != null &&
                    this.VATBooks.SequenceEqual(input.VATBooks)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is intended; the hash only needs to be deterministic.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // This uses the list's contents, so two lists that compare equal by their
                // contents give the same hash code.
                if (this.VATBooks != null)
                    foreach (var item in this.VATBooks)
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
            // Nothing is validated, including the books inside the list.
            yield break;
        }
    }

}
