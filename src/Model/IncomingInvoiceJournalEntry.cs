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
    /// IncomingInvoiceJournalEntry
    /// </summary>
    [DataContract(Namespace = "")]
    public class IncomingInvoiceJournalEntry :  IEquatable<IncomingInvoiceJournalEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoiceJournalEntry" /> class.
        /// </summary>
        /// <param name="journalEntryDescription">JournalEntryDescription.</param>
        /// <param name="postingGroupID">PostingGroupID.</param>
        /// <param name="journalEntryLines">JournalEntryLines.</param>
        public IncomingInvoiceJournalEntry(string journalEntryDescription = default(string), string postingGroupID = default(string), IncomingInvoiceJournalEntryLines journalEntryLines = default(IncomingInvoiceJournalEntryLines))
        {
            // The lines object is stored by reference without copying, so it stays shared with the
            // caller.
            this.JournalEntryDescription = journalEntryDescription;
            this.PostingGroupID = postingGroupID;
            this.JournalEntryLines = journalEntryLines;

        }
        
        /// <summary>
        /// Gets or Sets JournalEntryDescription
        /// </summary>
        [DataMember(Name="JournalEntryDescription", EmitDefaultValue=false)]
        public string JournalEntryDescription { get; set; }

        /// <summary>
        /// Gets or Sets PostingGroupID
        /// </summary>
        [DataMember(Name="PostingGroupID", EmitDefaultValue=false)]
        public string PostingGroupID { get; set; }

        /// <summary>
        /// Gets or Sets JournalEntryLines
        /// </summary>
        [DataMember(Name="JournalEntryLines", EmitDefaultValue=false)]
        public IncomingInvoiceJournalEntryLines JournalEntryLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class IncomingInvoiceJournalEntry {\n");
            sb.Append("  JournalEntryDescription: ").Append(JournalEntryDescription).Append("\n");
            sb.Append("  PostingGroupID: ").Append(PostingGroupID).Append("\n");
            // This prints the lines object's own ToString, and for the list inside it that gives
            // only the list's type name.
            sb.Append("  JournalEntryLines: ").Append(JournalEntryLines).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The lines are nested as an object with an inner "JournalEntryLine" array, not as a
            // bare array. Null members are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncomingInvoiceJournalEntry);
        }

        /// <summary>
        /// Returns true if IncomingInvoiceJournalEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of IncomingInvoiceJournalEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncomingInvoiceJournalEntry input)
        {
            if (input == null)
                return false;

            // Comparing the lines goes through IncomingInvoiceJournalEntryLines.Equals, which
            // compares them in order and by value.
            return 
                (
                    this.JournalEntryDescription == input.JournalEntryDescription ||
                    (this.JournalEntryDescription != null &&
                    this.JournalEntryDescription.Equals(input.JournalEntryDescription))
                ) && 
                (
                    this.PostingGroupID == input.PostingGroupID ||
                    (this.PostingGroupID != null &&
                    this.PostingGroupID.Equals(input.PostingGroupID))
                ) && 
                (
                    this.JournalEntryLines == input.JournalEntryLines ||
                    (this.JournalEntryLines != null &&
                    this.JournalEntryLines.Equals(input.JournalEntryLines))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The lines' hash depends on the list's reference, so two equal entries can hash
            // differently.
            unchecked // Overflow is fine, just wrap
            {
                // Hashes start at 41 and fold in each non-null field as hash * 59 + fieldHash,
                // wrapping on overflow.
                int hashCode = 41;
                if (this.JournalEntryDescription != null)
                    hashCode = hashCode * 59 + this.JournalEntryDescription.GetHashCode();
                if (this.PostingGroupID != null)
                    hashCode = hashCode * 59 + this.PostingGroupID.GetHashCode();
                if (this.JournalEntryLines != null)
                    hashCode = hashCode * 59 + this.JournalEntryLines.GetHashCode();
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
            // No validation rules are defined, so validating always succeeds and nothing is
            // checked, including debit and credit balance.
            yield break;
        }
    }

}
