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
    /// IncomingInvoiceJournalEntryLine
    /// </summary>
    [DataContract(Namespace = "")]
    public class IncomingInvoiceJournalEntryLine :  IEquatable<IncomingInvoiceJournalEntryLine>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoiceJournalEntryLine" /> class.
        /// </summary>
        /// <param name="journalLineID">0;&lt;x&lt; MAXINT with only one line_id (mandatory) .</param>
        /// <param name="accountID">general ledger account.</param>
        /// <param name="supplierID">supplier.</param>
        /// <param name="analytics">Analytics.</param>
        /// <param name="debitAmount">debit amount.</param>
        /// <param name="creditAmount">credit amount.</param>
        /// <param name="journalEntryLineDescription">description in journal entry line.</param>
        /// <param name="vAT">VAT.</param>
        public IncomingInvoiceJournalEntryLine(int? journalLineID = default(int?), string accountID = default(string), string supplierID = default(string), JournalAnalytic analytics = default(JournalAnalytic), double? debitAmount = default(double?), double? creditAmount = default(double?), string journalEntryLineDescription = default(string), IncomingInvoiceJournalEntryLineVAT vAT = default(IncomingInvoiceJournalEntryLineVAT))
        {
            // Nothing here requires exactly one of DebitAmount or CreditAmount. Both can be set,
            // or neither, and are sent as given.
            this.JournalLineID = journalLineID;
            this.AccountID = accountID;
            this.SupplierID = supplierID;
            // Analytics and VAT are stored by reference, so the caller's objects stay shared with
            // this line.
            this.Analytics = analytics;
            this.DebitAmount = debitAmount;
            this.CreditAmount = creditAmount;
            this.JournalEntryLineDescription = journalEntryLineDescription;
            this.VAT = vAT;

        }
        
        /// <summary>
        /// 0;&lt;x&lt; MAXINT with only one line_id (mandatory)
        /// </summary>
        /// <value>0;&lt;x&lt; MAXINT with only one line_id (mandatory)</value>
        [DataMember(Name="JournalLineID", EmitDefaultValue=false)]
        public int? JournalLineID { get; set; }

        /// <summary>
        /// general ledger account
        /// </summary>
        /// <value>general ledger account</value>
        [DataMember(Name="AccountID", EmitDefaultValue=false)]
        public string AccountID { get; set; }

        /// <summary>
        /// supplier
        /// </summary>
        /// <value>supplier</value>
        [DataMember(Name="SupplierID", EmitDefaultValue=false)]
        public string SupplierID { get; set; }

        /// <summary>
        /// Gets or Sets Analytics
        /// </summary>
        [DataMember(Name="Analytics", EmitDefaultValue=false)]
        public JournalAnalytic Analytics { get; set; }

        /// <summary>
        /// debit amount
        /// </summary>
        /// <value>debit amount</value>
        [DataMember(Name="DebitAmount", EmitDefaultValue=false)]
        public double? DebitAmount { get; set; }

        /// <summary>
        /// credit amount
        /// </summary>
        /// <value>credit amount</value>
        [DataMember(Name="CreditAmount", EmitDefaultValue=false)]
        public double? CreditAmount { get; set; }

        /// <summary>
        /// description in journal entry line
        /// </summary>
        /// <value>description in journal entry line</value>
        [DataMember(Name="JournalEntryLineDescription", EmitDefaultValue=false)]
        public string JournalEntryLineDescription { get; set; }

        /// <summary>
        /// Gets or Sets VAT
        /// </summary>
        [DataMember(Name="VAT", EmitDefaultValue=false)]
        public IncomingInvoiceJournalEntryLineVAT VAT { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class IncomingInvoiceJournalEntryLine {\n");
            sb.Append("  JournalLineID: ").Append(JournalLineID).Append("\n");
            sb.Append("  AccountID: ").Append(AccountID).Append("\n");
            sb.Append("  SupplierID: ").Append(SupplierID).Append("\n");
            // Analytics prints through its own ToString, which is defined elsewhere.
            sb.Append("  Analytics: ").Append(Analytics).Append("\n");
            sb.Append("  DebitAmount: ").Append(DebitAmount).Append("\n");
            sb.Append("  CreditAmount: ").Append(CreditAmount).Append("\n");
            sb.Append("  JournalEntryLineDescription: ").Append(JournalEntryLineDescription).Append("\n");
            // VAT prints its own multi-line block, so the printed summary is nested without extra
            // indentation.
            sb.Append("  VAT: ").Append(VAT).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are left out of the JSON, so a line with only a debit amount has no
            // CreditAmount key at all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncomingInvoiceJournalEntryLine);
        }

        /// <summary>
        /// Returns true if IncomingInvoiceJournalEntryLine instances are equal
        /// </summary>
        /// <param name="input">Instance of IncomingInvoiceJournalEntryLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncomingInvoiceJournalEntryLine input)
        {
            if (input == null)
                return false;

            // Fields compare in the order listed and the comparison stops at the first difference.
            // Nested Analytics and VAT compare through their own Equals.
            return 
                (
                    this.JournalLineID == input.JournalLineID ||
                    (this.JournalLineID != null &&
                    this.JournalLineID.Equals(input.JournalLineID))
                ) && 
                (
                    this.AccountID == input.AccountID ||
                    (this.AccountID != null &&
                    this.AccountID.Equals(input.AccountID))
                ) && 
                (
                    this.SupplierID == input.SupplierID ||
                    (this.SupplierID != null &&
                    this.SupplierID.Equals(input.SupplierID))
                ) && 
                (
                    this.Analytics == input.Analytics ||
                    (this.Analytics != null &&
                    this.Analytics.Equals(input.Analytics))
                ) && 
                (
                    this.DebitAmount == input.DebitAmount ||
                    (this.DebitAmount != null &&
                    this.DebitAmount.Equals(input.DebitAmount))
                ) && 
                (
                    this.CreditAmount == input.CreditAmount ||
                    (this.CreditAmount != null &&
                    this.CreditAmount.Equals(input.CreditAmount))
                ) && 
                (
                    this.JournalEntryLineDescription == input.JournalEntryLineDescription ||
                    (this.JournalEntryLineDescription != null &&
                    this.JournalEntryLineDescription.Equals(input.JournalEntryLineDescription))
                ) && 
                (
                    this.VAT == input.VAT ||
                    (this.VAT != null &&
                    this.VAT.Equals(input.VAT))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash * 59 + fieldHash, starting from 41 and wrapping on
            // overflow. A null field is skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.JournalLineID != null)
                    hashCode = hashCode * 59 + this.JournalLineID.GetHashCode();
                if (this.AccountID != null)
                    hashCode = hashCode * 59 + this.AccountID.GetHashCode();
                if (this.SupplierID != null)
                    hashCode = hashCode * 59 + this.SupplierID.GetHashCode();
                // For hashing to stay consistent, Analytics must hash equal values to equal codes,
                // because it is part of this line's hash.
                if (this.Analytics != null)
                    hashCode = hashCode * 59 + this.Analytics.GetHashCode();
                if (this.DebitAmount != null)
                    hashCode = hashCode * 59 + this.DebitAmount.GetHashCode();
                if (this.CreditAmount != null)
                    hashCode = hashCode * 59 + this.CreditAmount.GetHashCode();
                if (this.JournalEntryLineDescription != null)
                    hashCode = hashCode * 59 + this.JournalEntryLineDescription.GetHashCode();
                if (this.VAT != null)
                    hashCode = hashCode * 59 + this.VAT.GetHashCode();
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
            // No validation rules are defined, so validating always succeeds whatever the
            // described ID range.
            yield break;
        }
    }

}
