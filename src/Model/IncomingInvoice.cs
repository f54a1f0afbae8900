using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Data contract that groups an incoming invoice's header, journal entry and instalment lines.
    /// Each part is optional and is left out of data-contract output when null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class IncomingInvoice :  IEquatable<IncomingInvoice>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoice" /> class.
        /// </summary>
        /// <param name="incomingInvoiceHeader">Set IncomingInvoiceHeader.</param>
        /// <param name="journalEntry">Set JournalEntry.</param>
        /// <param name="instalmentLines">Set InstalmentLines.</param>
        public IncomingInvoice(IncomingInvoiceHeader incomingInvoiceHeader = null, IncomingInvoiceJournalEntry journalEntry = null, IncomingInvoiceInstalmentLines instalmentLines = null)
        {
            this.IncomingInvoiceHeader = incomingInvoiceHeader;
            this.JournalEntry = journalEntry;
            this.InstalmentLines = instalmentLines;
        }
        
        /// <summary>
        /// Gets or Sets IncomingInvoiceHeader
        /// </summary>
        [DataMember(Name="IncomingInvoiceHeader", EmitDefaultValue=false)]
        public IncomingInvoiceHeader IncomingInvoiceHeader { get; set; }

        /// <summary>
        /// Gets or Sets JournalEntry
        /// </summary>
        [DataMember(Name="JournalEntry", EmitDefaultValue=false)]
        public IncomingInvoiceJournalEntry JournalEntry { get; set; }

        /// <summary>
        /// Gets or Sets InstalmentLines
        /// </summary>
        [DataMember(Name="InstalmentLines", EmitDefaultValue=false)]
        public IncomingInvoiceInstalmentLines InstalmentLines { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IncomingInvoice {\n");
            // Each part is appended through its own ToString, so this output nests whatever text
            // the part produces.
            sb.Append("  IncomingInvoiceHeader: ").Append(IncomingInvoiceHeader).Append("\n");
            sb.Append("  JournalEntry: ").Append(JournalEntry).Append("\n");
            sb.Append("  InstalmentLines: ").Append(InstalmentLines).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The parts are serialized recursively into one indented JSON document.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncomingInvoice);
        }

        /// <summary>
        /// Returns true if IncomingInvoice instances are equal
        /// </summary>
        /// <param name="input">Instance of IncomingInvoice to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncomingInvoice input)
        {
            if (input == null)
                return false;

            // Each part is compared with that part type's own Equals. When a part type does not
            // override Equals, this falls back to reference identity, so two separately built but
            // identical parts would not match.
            return 
                (
                    this.IncomingInvoiceHeader == input.IncomingInvoiceHeader ||
                    (this.IncomingInvoiceHeader != null &&
                    this.IncomingInvoiceHeader.Equals(input.IncomingInvoiceHeader))
                ) && 
                (
                    this.JournalEntry == input.JournalEntry ||
                    (this.JournalEntry != null &&
                    this.JournalEntry.Equals(input.JournalEntry))
                ) && 
                (
                    this.InstalmentLines == input.InstalmentLines ||
                    (this.InstalmentLines != null &&
                    this.InstalmentLines.Equals(input.InstalmentLines))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash calls each non-null part's GetHashCode. It stays consistent with Equals
            // only while the part types pair their Equals and GetHashCode.
            unchecked // Overflow is fine, just wrap
            {
                // With no parts set, the hash is 41. With only the header set, it is 41 * 59 plus
                // the header's hash.
                int hashCode = 41;
                if (this.IncomingInvoiceHeader != null)
                    hashCode = hashCode * 59 + this.IncomingInvoiceHeader.GetHashCode();
                if (this.JournalEntry != null)
                    hashCode = hashCode * 59 + this.JournalEntry.GetHashCode();
                if (this.InstalmentLines != null)
                    hashCode = hashCode * 59 + this.InstalmentLines.GetHashCode();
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
            // Validation is not passed down to the parts; this always yields nothing.
            yield break;
        }
    }

}
