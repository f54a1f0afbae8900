using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace MellaTec.Swagger.Model {
    /// <summary>
    /// IncomingInvoiceJournalEntryLines
    /// </summary>
    [DataContract(Namespace = "")]
    public class IncomingInvoiceJournalEntryLines :  IEquatable<IncomingInvoiceJournalEntryLines>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoiceJournalEntryLines" /> class.
        /// </summary>
        /// <param name="journalEntryLine">JournalEntryLine.</param>
        public IncomingInvoiceJournalEntryLines(List<IncomingInvoiceJournalEntryLine> journalEntryLine = default(List<IncomingInvoiceJournalEntryLine>))
        {
            // The list reference is stored without copying, so it stays shared with the caller.
            this.JournalEntryLine = journalEntryLine;

        }
        
        /// <summary>
        /// Gets or Sets JournalEntryLine
        /// </summary>
        [DataMember(Name="JournalEntryLine", EmitDefaultValue=false)]
        public List<IncomingInvoiceJournalEntryLine> JournalEntryLine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class IncomingInvoiceJournalEntryLines {\n");
            // StringBuilder.Append(object) prints the list's type name, not the journal lines
            // inside it.
            sb.Append("  JournalEntryLine: ").Append(JournalEntryLine).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The lines appear under a "JournalEntryLine" JSON array. A null list leaves the
            // member out, while an empty list is written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncomingInvoiceJournalEntryLines);
        }

        /// <summary>
        /// Returns true if IncomingInvoiceJournalEntryLines instances are equal
        /// </summary>
        /// <param name="input">Instance of IncomingInvoiceJournalEntryLines to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncomingInvoiceJournalEntryLines input)
        {
            if (input == null)
                return false;

            // The lists must have the same lines in the same order, compared by value. A null list
            // and an empty list are not equal.
            return 
                (
                    this.JournalEntryLine == input.JournalEntryLine ||
                    (this.JournalEntryLine != null &&
                    input.JournalEntryLine != null &&
                    this.JournalEntryLine.SequenceEqual(input.JournalEntryLine))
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
                // This uses the list's contents, so equal contents in different lists hash the
                // same, as equal objects must.
                if (this.JournalEntryLine != null)
                    foreach (var item in this.JournalEntryLine)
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
            // No validation rules are defined, so validating always succeeds and the individual
            // lines are not checked.
            yield break;
        }
    }

}
