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
    /// Data contract for one VAT book, named "VATBooks" in the data contract.
    /// </summary>
    [DataContract(Name="VATBooks", Namespace="")]
    public class JournalVATBook : IEquatable<JournalVATBook>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JournalVATBook" /> class.
        /// </summary>
        /// <param name="vATBookCode">Code of the RC (VAT report) Book -RU FPKUV, RO RC or empty string..</param>
        /// <param name="vATDate">VAT date.</param>
        /// <param name="vATEntryRows">vATEntryRows.</param>
        public JournalVATBook(string vATBookCode = default(string), DateTime? vATDate = default(DateTime?), List<JournalVATEntryRow> vATEntryRows = default(List<JournalVATEntryRow>))
        {
            // The list of rows is kept by reference, not copied.
            this.VATBookCode = vATBookCode;
            this.VATDate = vATDate;
            this.VATEntryRows = vATEntryRows;
        }
        
        /// <summary>
        /// Code of the RC (VAT report) Book -RU FPKUV, RO RC or empty string.
        /// </summary>
        /// <value>Code of the RC (VAT report) Book -RU FPKUV, RO RC or empty string.</value>
        [DataMember(Name="VATBookCode", EmitDefaultValue=false)]
        public string VATBookCode { get; set; }
        /// <summary>
        /// VAT date
        /// </summary>
        /// <value>VAT date</value>
        [DataMember(Name="VATDate", EmitDefaultValue=false)]
        public DateTime? VATDate { get; set; }
        /// <summary>
        /// Gets or Sets VATEntryRows
        /// </summary>
        [DataMember(Name="VATEntryRows", EmitDefaultValue=false)]
        public List<JournalVATEntryRow> VATEntryRows { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The rows print as the list's type name, not as their contents.
            var sb = new StringBuilder();
            sb.Append("class JournalVATBook {\n");
            sb.Append("  VATBookCode: ").Append(VATBookCode).Append("\n");
            sb.Append("  VATDate: ").Append(VATDate).Append("\n");
            sb.Append("  VATEntryRows: ").Append(VATEntryRows).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JSON serialization writes every row in full.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-JournalVATBook argument becomes null through the cast and compares unequal.
            return this.Equals(input as JournalVATBook);
        }

        /// <summary>
        /// Returns true if JournalVATBook instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalVATBook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalVATBook input)
        {
            if (input == null)
                return false;

            // The code and date are compared by value, and the rows by order with SequenceEqual.
            // An empty code and a null code are not equal.
            return 
                (
                    this.VATBookCode == input.VATBookCode ||
                    (this.VATBookCode != null &&
                    this.VATBookCode.Equals(input.VATBookCode))
                ) && 
                (
                    this.VATDate == input.VATDate ||
                    (this.VATDate != null &&
                    this.VATDate.Equals(input.VATDate))
                ) && 
                (
                    this.VATEntryRows == input.VATEntryRows ||
                    this.VATEntryRows != null &&
                    input.VATEntryRows != null &&
                    this.VATEntryRows.SequenceEqual(input.VATEntryRows)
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
                if (this.VATBookCode != null)
                    hashCode = hashCode * 59 + this.VATBookCode.GetHashCode();
                if (this.VATDate != null)
                    hashCode = hashCode * 59 + this.VATDate.GetHashCode();
                // The rows are hashed one by one, so two books that compare equal by their rows
                // give the same hash code.
                if (this.VATEntryRows != null)
                    foreach (var item in this.VATEntryRows)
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
            // No validation is performed on the book or its rows.
            yield break;
        }
    }

}
