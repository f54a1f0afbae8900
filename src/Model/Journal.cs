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
    /// The data contract name is "Accounting", not the class name. Data-contract output uses that
    /// name, and the namespace is empty.
    /// </summary>
    [DataContract(Namespace="", Name="Accounting")]
    public class Journal : IEquatable<Journal>, IValidatableObject
    { 



        /// <summary>
		/// Initializes a new instance of the <see cref="Journal" /> class.
		/// </summary>
		/// <param name="AccountingHeader">AccountingHeader.</param>
		/// <param name="VAT">VAT.</param>
		/// <param name="JournalEntries">JournalEntries.</param>
		public Journal(JournalHeader accountingHeader = default(JournalHeader), List<JournalVATBook> vAT = default(List<JournalVATBook>), List<JournalEntry> journalEntries = default(List<JournalEntry>))
        {
            // The lists are stored as passed, not copied, so the caller's list and this Journal
            // share the same instance.
            this.AccountingHeader = accountingHeader;
            this.VAT = vAT;
            this.JournalEntries = journalEntries;
        }

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="Journal" /> class.
        /// </summary>
        public Journal()
        {
        }
        
        /// <summary>
        /// Gets or Sets AccountingHeader
        /// </summary>
        [DataMember(Name="AccountingHeader", EmitDefaultValue=false)]
        public JournalHeader AccountingHeader { get; set; }

        /// <summary>
        /// Gets or Sets VAT
        /// </summary>
        [DataMember(Name="VAT", EmitDefaultValue=false)]
        public List<JournalVATBook> VAT { get; set; }

        /// <summary>
        /// Gets or Sets JournalEntries
        /// </summary>
        [DataMember(Name="JournalEntries", EmitDefaultValue=false)]
        public List<JournalEntry> JournalEntries { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Journal {\n");
            sb.Append("  AccountingHeader: ").Append(AccountingHeader).Append("\n");
            sb.Append("  VAT: ").Append(VAT).Append("\n");
            sb.Append("  JournalEntries: ").Append(JournalEntries).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested header, VAT and entry objects are serialized through their own DataMember
            // names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Journal argument becomes null and so compares unequal.
            return this.Equals(input as Journal);
        }

        /// <summary>
        /// Returns true if Journal instances are equal
        /// </summary>
        /// <param name="input">Instance of Journal to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Journal input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            return 
                (
                    this.AccountingHeader == input.AccountingHeader ||
                    (this.AccountingHeader != null &&
                    this.AccountingHeader.Equals(input.AccountingHeader))
                ) && 
                (
                    this.VAT == input.VAT ||
                    this.VAT != null &&
                    input.VAT != null &&
                    this.VAT.SequenceEqual(input.VAT)
                ) && 
                (
                    this.JournalEntries == input.JournalEntries ||
                    this.JournalEntries != null &&
                    input.JournalEntries != null &&
                    this.JournalEntries.SequenceEqual(input.JournalEntries)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59, folding in only the non-null members.
            int hashCode = 41;
                if (this.AccountingHeader != null)
                    hashCode = hashCode * 59 + this.AccountingHeader.GetHashCode();
                if (this.VAT != null)
                    foreach (var item in this.VAT)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.JournalEntries != null)
                    foreach (var item in this.JournalEntries)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared here, and nested objects are not validated by this method.
            yield break;
        }
    }

}
