using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.IO;
using RestSharp;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// This class has the same serialization rules as the header: only DataMember properties are
    /// written, under their Name, and nulls are left out. Several fields share a name with header
    /// fields but not a type: LinkToNumber and LinkToUser are strings here, and TurnoverType is a
    /// string, not int?. Copying values between the two needs a conversion.
    /// </summary>
    [DataContract(Namespace = "")]
    public class JournalEntry : IEquatable<JournalEntry>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="JournalEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public JournalEntry() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JournalEntry" /> class.
        /// </summary>
        /// <param name="analytics">Analitike.</param>
        /// <param name="journalEntryDate">JournalEntryDate.</param>
        /// <param name="journalEntryDescription">JournalEntryDescription.</param>
        /// <param name="account">Konto (hidden &#x3D; szkt_id) (required).</param>
        /// <param name="document">Opis poziva (hidden &#x3D; szopisi).</param>
        /// <param name="linkToBook">LinkToBook (hidden &#x3D; szvkzn) (hidden &#x3D; szvkzn).</param>
        /// <param name="linkToNumber">LinkToNumber (hidden &#x3D; szvbr) (hidden &#x3D; szvbr).</param>
        /// <param name="linkToOrigin">LinkToOrigin (hidden &#x3D; szvos).</param>
        /// <param name="linkToUser">LinkToUser (hidden &#x3D; szvkr).</param>
        /// <param name="linkToYear">LinkToYear (hidden &#x3D; insvgd).</param>
        /// <param name="credit">fdPotraz (hidden &#x3D; fdpotraz).</param>
        /// <param name="creditAmountInDomesticCurrency">CreditAmountInDomesticCurrency (hidden &#x3D; fdpotraz).</param>
        /// <param name="journalEntryNumber">JournalEntryNumber (hidden &#x3D; inDoc).</param>
        /// <param name="sifraStranke">SifraStranke (hidden &#x3D; szbpartnerid).</param>
        /// <param name="dueDate">DueDate (hidden &#x3D; dtdoc).</param>
        /// <param name="transactionDate">TransactionDate (hidden &#x3D; dtval).</param>
        /// <param name="paymentReference">PaymentReference (hidden &#x3D; szPnbz1) (hidden &#x3D; szPnbz1).</param>
        /// <param name="currency">Valuta veze (hidden &#x3D; szvval) (hidden &#x3D; szvval).</param>
        /// <param name="debit">fdDug (hidden &#x3D; fdduz).</param>
        /// <param name="debitAmountInDomesticCurrency">DebitAmountInDomesticCurrency (hidden &#x3D; fdduz).</param>
        /// <param name="journalType">Tip knjizenja (hidden &#x3D; __aa).</param>
        /// <param name="turnoverType">Tip prometa 0&#x3D;knjizenje, 1&#x3D;bruto.</param>
        /// <param name="referenceDocument">ReferenceDocument (hidden &#x3D; szdokumentid).</param>
        public JournalEntry(JournalAnalytic analytics = default(JournalAnalytic), DateTime? journalEntryDate = default(DateTime?), string journalEntryDescription = default(string), string account = default(string), string document = default(string),
            string linkToBook = default(string), string linkToNumber = default(string), string linkToOrigin = default(string), string linkToUser = default(string), int? linkToYear = default(int?), double? credit = default(double?), double? creditAmountInDomesticCurrency = default(double?), int? journalEntryNumber = default(int?), string sifraStranke = default(string),
            DateTime? dueDate = default(DateTime?), DateTime? transactionDate = default(DateTime?), string paymentReference = default(string), string currency = default(string), double? debit = default(double?), double? debitAmountInDomesticCurrency = default(double?), string journalType = default(string), string turnoverType = default(string), string referenceDocument = default(string)) {
            // to ensure "account" is required (not null)
            if (account == null) {
                // Account is the only value this constructor requires. The parameterless
                // constructor used by the JSON deserializer and the public setter can still leave
                // it null, and Validate does not report a null Account.
                throw new InvalidDataException("account is a required property for JournalEntry and cannot be null");
            }
            else {
                this.Account = account;
            }
            // Analytics is stored by reference, so changes made to that object later show through
            // this entry and its equality and hash.
            this.Analytics = analytics;
            this.JournalEntryDate = journalEntryDate;
            this.JournalEntryDescription = journalEntryDescription;
            this.Document = document;
            this.LinkToBook = linkToBook;
            this.LinkToNumber = linkToNumber;
            this.LinkToOrigin = linkToOrigin;
            this.LinkToUser = linkToUser;
            this.LinkToYear = linkToYear;
            // Credit and Debit each come in two properties, one plain and one in domestic
            // currency. This class never derives one from the other or checks that they agree, so
            // the caller must set both as needed.
            this.Credit = credit;
            this.CreditAmountInDomesticCurrency = creditAmountInDomesticCurrency;
            this.JournalEntryNumber = journalEntryNumber;
            this.SifraStranke = sifraStranke;
            this.DueDate = dueDate;
            this.TransactionDate = transactionDate;
            this.PaymentReference = paymentReference;
            this.Currency = currency;
            this.Debit = debit;
            this.DebitAmountInDomesticCurrency = debitAmountInDomesticCurrency;
            this.JournalType = journalType;
            this.TurnoverType = turnoverType;
            this.ReferenceDocument = referenceDocument;
        }

        /// <summary>
        /// Analitike
        /// </summary>
        /// <value>Analitike</value>
        [DataMember(Name = "Analytics", EmitDefaultValue = false)]
        public JournalAnalytic Analytics { get; set; }

        /// <summary>
        /// Gets or Sets JournalEntryDate
        /// </summary>
        [DataMember(Name = "JournalEntryDate", EmitDefaultValue = false)]
        public DateTime? JournalEntryDate { get; set; }

        /// <summary>
        /// Gets or Sets JournalEntryDescription
        /// </summary>
        [DataMember(Name = "JournalEntryDescription", EmitDefaultValue = false)]
        public string JournalEntryDescription { get; set; }

        /// <summary>
        /// Konto (hidden &#x3D; szkt_id)
        /// </summary>
        /// <value>Konto (hidden &#x3D; szkt_id)</value>
        [DataMember(Name = "Account", EmitDefaultValue = false)]
        public string Account { get; set; }

        /// <summary>
        /// Opis poziva (hidden &#x3D; szopisi)
        /// </summary>
        /// <value>Opis poziva (hidden &#x3D; szopisi)</value>
        [DataMember(Name = "Document", EmitDefaultValue = false)]
        public string Document { get; set; }

        /// <summary>
        /// LinkToBook (hidden &#x3D; szvkzn) (hidden &#x3D; szvkzn)
        /// </summary>
        /// <value>LinkToBook (hidden &#x3D; szvkzn) (hidden &#x3D; szvkzn)</value>
        [DataMember(Name = "LinkToBook", EmitDefaultValue = false)]
        public string LinkToBook { get; set; }

        /// <summary>
        /// LinkToNumber (hidden &#x3D; szvbr) (hidden &#x3D; szvbr)
        /// </summary>
        /// <value>LinkToNumber (hidden &#x3D; szvbr) (hidden &#x3D; szvbr)</value>
        [DataMember(Name = "LinkToNumber", EmitDefaultValue = false)]
        public string LinkToNumber { get; set; }

        /// <summary>
        /// LinkToOrigin (hidden &#x3D; szvos)
        /// </summary>
        /// <value>LinkToOrigin (hidden &#x3D; szvos)</value>
        [DataMember(Name = "LinkToOrigin", EmitDefaultValue = false)]
        public string LinkToOrigin { get; set; }

        /// <summary>
        /// LinkToUser (hidden &#x3D; szvkr)
        /// </summary>
        /// <value>LinkToUser (hidden &#x3D; szvkr)</value>
        [DataMember(Name = "LinkToUser", EmitDefaultValue = false)]
        public string LinkToUser { get; set; }

        /// <summary>
        /// LinkToYear (hidden &#x3D; insvgd)
        /// </summary>
        /// <value>LinkToYear (hidden &#x3D; insvgd)</value>
        [DataMember(Name = "LinkToYear", EmitDefaultValue = false)]
        public int? LinkToYear { get; set; }

        /// <summary>
        /// fdPotraz (hidden &#x3D; fdpotraz)
        /// </summary>
        /// <value>fdPotraz (hidden &#x3D; fdpotraz)</value>
        [DataMember(Name = "Credit", EmitDefaultValue = false)]
        public double? Credit { get; set; }

        /// <summary>
        /// CreditAmountInDomesticCurrency (hidden &#x3D; fdpotraz)
        /// </summary>
        /// <value>CreditAmountInDomesticCurrency (hidden &#x3D; fdpotraz)</value>
        [DataMember(Name = "CreditAmountInDomesticCurrency", EmitDefaultValue = false)]
        public double? CreditAmountInDomesticCurrency { get; set; }

        /// <summary>
        /// JournalEntryNumber (hidden &#x3D; inDoc)
        /// </summary>
        /// <value>JournalEntryNumber (hidden &#x3D; inDoc)</value>
        [DataMember(Name = "JournalEntryNumber", EmitDefaultValue = false)]
        public int? JournalEntryNumber { get; set; }

        /// <summary>
        /// SifraStranke (hidden &#x3D; szbpartnerid)
        /// </summary>
        /// <value>SifraStranke (hidden &#x3D; szbpartnerid)</value>
        [DataMember(Name = "SifraStranke", EmitDefaultValue = false)]
        public string SifraStranke { get; set; }

        /// <summary>
        /// DueDate (hidden &#x3D; dtdoc)
        /// </summary>
        /// <value>DueDate (hidden &#x3D; dtdoc)</value>
        [DataMember(Name = "DueDate", EmitDefaultValue = false)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// TransactionDate (hidden &#x3D; dtval)
        /// </summary>
        /// <value>TransactionDate (hidden &#x3D; dtval)</value>
        [DataMember(Name = "TransactionDate", EmitDefaultValue = false)]
        public DateTime? TransactionDate { get; set; }

        /// <summary>
        /// PaymentReference (hidden &#x3D; szPnbz1) (hidden &#x3D; szPnbz1)
        /// </summary>
        /// <value>PaymentReference (hidden &#x3D; szPnbz1) (hidden &#x3D; szPnbz1)</value>
        [DataMember(Name = "PaymentReference", EmitDefaultValue = false)]
        public string PaymentReference { get; set; }

        /// <summary>
        /// Valuta veze (hidden &#x3D; szvval) (hidden &#x3D; szvval)
        /// </summary>
        /// <value>Valuta veze (hidden &#x3D; szvval) (hidden &#x3D; szvval)</value>
        [DataMember(Name = "Currency", EmitDefaultValue = false)]
        public string Currency { get; set; }

        /// <summary>
        /// fdDug (hidden &#x3D; fdduz)
        /// </summary>
        /// <value>fdDug (hidden &#x3D; fdduz)</value>
        [DataMember(Name = "Debit", EmitDefaultValue = false)]
        public double? Debit { get; set; }

        /// <summary>
        /// DebitAmountInDomesticCurrency (hidden &#x3D; fdduz)
        /// </summary>
        /// <value>DebitAmountInDomesticCurrency (hidden &#x3D; fdduz)</value>
        [DataMember(Name = "DebitAmountInDomesticCurrency", EmitDefaultValue = false)]
        public double? DebitAmountInDomesticCurrency { get; set; }

        /// <summary>
        /// Tip knjizenja (hidden &#x3D; __aa)
        /// </summary>
        /// <value>Tip knjizenja (hidden &#x3D; __aa)</value>
        [DataMember(Name = "JournalType", EmitDefaultValue = false)]
        public string JournalType { get; set; }

        /// <summary>
        /// Tip prometa 0&#x3D;knjizenje, 1&#x3D;bruto
        /// </summary>
        /// <value>Tip prometa 0&#x3D;knjizenje, 1&#x3D;bruto</value>
        [DataMember(Name = "TurnoverType", EmitDefaultValue = false)]
        public string TurnoverType { get; set; }

        /// <summary>
        /// ReferenceDocument (hidden &#x3D; szdokumentid)
        /// </summary>
        /// <value>ReferenceDocument (hidden &#x3D; szdokumentid)</value>
        [DataMember(Name = "ReferenceDocument", EmitDefaultValue = false)]
        public string ReferenceDocument { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Analytics prints through its own ToString, so nested text follows that class's
            // format. Null fields print as empty values.
            var sb = new StringBuilder();
            sb.Append("class JournalEntry {\n");
            sb.Append("  Analytics: ").Append(Analytics).Append("\n");
            sb.Append("  JournalEntryDate: ").Append(JournalEntryDate).Append("\n");
            sb.Append("  JournalEntryDescription: ").Append(JournalEntryDescription).Append("\n");
            sb.Append("  Account: ").Append(Account).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  LinkToBook: ").Append(LinkToBook).Append("\n");
            sb.Append("  LinkToNumber: ").Append(LinkToNumber).Append("\n");
            sb.Append("  LinkToOrigin: ").Append(LinkToOrigin).Append("\n");
            sb.Append("  LinkToUser: ").Append(LinkToUser).Append("\n");
            sb.Append("  LinkToYear: ").Append(LinkToYear).Append("\n");
            sb.Append("  Credit: ").Append(Credit).Append("\n");
            sb.Append("  CreditAmountInDomesticCurrency: ").Append(CreditAmountInDomesticCurrency).Append("\n");
            sb.Append("  JournalEntryNumber: ").Append(JournalEntryNumber).Append("\n");
            sb.Append("  SifraStranke: ").Append(SifraStranke).Append("\n");
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  TransactionDate: ").Append(TransactionDate).Append("\n");
            sb.Append("  PaymentReference: ").Append(PaymentReference).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  Debit: ").Append(Debit).Append("\n");
            sb.Append("  DebitAmountInDomesticCurrency: ").Append(DebitAmountInDomesticCurrency).Append("\n");
            sb.Append("  JournalType: ").Append(JournalType).Append("\n");
            sb.Append("  TurnoverType: ").Append(TurnoverType).Append("\n");
            sb.Append("  ReferenceDocument: ").Append(ReferenceDocument).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Produces indented JSON under the DataMember names, with nulls left out. Amounts are
            // written as JSON numbers taken from the double values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a JournalEntry, including a header, compares unequal.
            return this.Equals(input as JournalEntry);
        }

        /// <summary>
        /// Returns true if JournalEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalEntry input) {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Analytics is compared through JournalAnalytic's own Equals; the other clauses follow
            // the header's rule that two nulls count as equal.
            return
                (
                    this.Analytics == input.Analytics ||
                    (this.Analytics != null &&
                    this.Analytics.Equals(input.Analytics))
                ) &&
                (
                    this.JournalEntryDate == input.JournalEntryDate ||
                    (this.JournalEntryDate != null &&
                    this.JournalEntryDate.Equals(input.JournalEntryDate))
                ) &&
                (
                    this.JournalEntryDescription == input.JournalEntryDescription ||
                    (this.JournalEntryDescription != null &&
                    this.JournalEntryDescription.Equals(input.JournalEntryDescription))
                ) &&
                (
                    this.Account == input.Account ||
                    (this.Account != null &&
                    this.Account.Equals(input.Account))
                ) &&
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
                ) &&
                (
                    this.LinkToBook == input.LinkToBook ||
                    (this.LinkToBook != null &&
                    this.LinkToBook.Equals(input.LinkToBook))
                ) &&
                (
                    this.LinkToNumber == input.LinkToNumber ||
                    (this.LinkToNumber != null &&
                    this.LinkToNumber.Equals(input.LinkToNumber))
                ) &&
                (
                    this.LinkToOrigin == input.LinkToOrigin ||
                    (this.LinkToOrigin != null &&
                    this.LinkToOrigin.Equals(input.LinkToOrigin))
                ) &&
                (
                    this.LinkToUser == input.LinkToUser ||
                    (this.LinkToUser != null &&
                    this.LinkToUser.Equals(input.LinkToUser))
                ) &&
                (
                    this.LinkToYear == input.LinkToYear ||
                    (this.LinkToYear != null &&
                    this.LinkToYear.Equals(input.LinkToYear))
                ) &&
                (
                    this.Credit == input.Credit ||
                    (this.Credit != null &&
                    this.Credit.Equals(input.Credit))
                ) &&
                (
                    this.CreditAmountInDomesticCurrency == input.CreditAmountInDomesticCurrency ||
                    (this.CreditAmountInDomesticCurrency != null &&
                    this.CreditAmountInDomesticCurrency.Equals(input.CreditAmountInDomesticCurrency))
                ) &&
                (
                    this.JournalEntryNumber == input.JournalEntryNumber ||
                    (this.JournalEntryNumber != null &&
                    this.JournalEntryNumber.Equals(input.JournalEntryNumber))
                ) &&
                (
                    this.SifraStranke == input.SifraStranke ||
                    (this.SifraStranke != null &&
                    this.SifraStranke.Equals(input.SifraStranke))
                ) &&
                (
                    this.DueDate == input.DueDate ||
                    (this.DueDate != null &&
                    this.DueDate.Equals(input.DueDate))
                ) &&
                (
                    this.TransactionDate == input.TransactionDate ||
                    (this.TransactionDate != null &&
                    this.TransactionDate.Equals(input.TransactionDate))
                ) &&
                (
                    this.PaymentReference == input.PaymentReference ||
                    (this.PaymentReference != null &&
                    this.PaymentReference.Equals(input.PaymentReference))
                ) &&
                (
                    this.Currency == input.Currency ||
                    (this.Currency != null &&
                    this.Currency.Equals(input.Currency))
                ) &&
                (
                    this.Debit == input.Debit ||
                    (this.Debit != null &&
                    this.Debit.Equals(input.Debit))
                ) &&
                (
                    this.DebitAmountInDomesticCurrency == input.DebitAmountInDomesticCurrency ||
                    (this.DebitAmountInDomesticCurrency != null &&
                    this.DebitAmountInDomesticCurrency.Equals(input.DebitAmountInDomesticCurrency))
                ) &&
                (
                    this.JournalType == input.JournalType ||
                    (this.JournalType != null &&
                    this.JournalType.Equals(input.JournalType))
                ) &&
                (
                    this.TurnoverType == input.TurnoverType ||
                    (this.TurnoverType != null &&
                    this.TurnoverType.Equals(input.TurnoverType))
                ) &&
                (
                    this.ReferenceDocument == input.ReferenceDocument ||
                    (this.ReferenceDocument != null &&
                    this.ReferenceDocument.Equals(input.ReferenceDocument))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps here, so hashing many fields cannot throw even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as the header: seed 41, multiplier 59, null fields skipped. With
                // only Account set to a string whose hash is a, the result is 2419 + a. Fields
                // added to Equals must be added here in step.
                int hashCode = 41;
                // The Analytics contribution comes from JournalAnalytic's own GetHashCode. If that
                // object changes while this entry is a dictionary key or set member, the entry can
                // no longer be found.
                if (this.Analytics != null)
                    hashCode = hashCode * 59 + this.Analytics.GetHashCode();
                if (this.JournalEntryDate != null)
                    hashCode = hashCode * 59 + this.JournalEntryDate.GetHashCode();
                if (this.JournalEntryDescription != null)
                    hashCode = hashCode * 59 + this.JournalEntryDescription.GetHashCode();
                if (this.Account != null)
                    hashCode = hashCode * 59 + this.Account.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                if (this.LinkToBook != null)
                    hashCode = hashCode * 59 + this.LinkToBook.GetHashCode();
                if (this.LinkToNumber != null)
                    hashCode = hashCode * 59 + this.LinkToNumber.GetHashCode();
                if (this.LinkToOrigin != null)
                    hashCode = hashCode * 59 + this.LinkToOrigin.GetHashCode();
                if (this.LinkToUser != null)
                    hashCode = hashCode * 59 + this.LinkToUser.GetHashCode();
                if (this.LinkToYear != null)
                    hashCode = hashCode * 59 + this.LinkToYear.GetHashCode();
                if (this.Credit != null)
                    hashCode = hashCode * 59 + this.Credit.GetHashCode();
                if (this.CreditAmountInDomesticCurrency != null)
                    hashCode = hashCode * 59 + this.CreditAmountInDomesticCurrency.GetHashCode();
                if (this.JournalEntryNumber != null)
                    hashCode = hashCode * 59 + this.JournalEntryNumber.GetHashCode();
                if (this.SifraStranke != null)
                    hashCode = hashCode * 59 + this.SifraStranke.GetHashCode();
                if (this.DueDate != null)
                    hashCode = hashCode * 59 + this.DueDate.GetHashCode();
                if (this.TransactionDate != null)
                    hashCode = hashCode * 59 + this.TransactionDate.GetHashCode();
                if (this.PaymentReference != null)
                    hashCode = hashCode * 59 + this.PaymentReference.GetHashCode();
                if (this.Currency != null)
                    hashCode = hashCode * 59 + this.Currency.GetHashCode();
                if (this.Debit != null)
                    hashCode = hashCode * 59 + this.Debit.GetHashCode();
                if (this.DebitAmountInDomesticCurrency != null)
                    hashCode = hashCode * 59 + this.DebitAmountInDomesticCurrency.GetHashCode();
                if (this.JournalType != null)
                    hashCode = hashCode * 59 + this.JournalType.GetHashCode();
                if (this.TurnoverType != null)
                    hashCode = hashCode * 59 + this.TurnoverType.GetHashCode();
                if (this.ReferenceDocument != null)
                    hashCode = hashCode * 59 + this.ReferenceDocument.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // JournalEntryDescription (string) maxLength
            if (this.JournalEntryDescription != null && this.JournalEntryDescription.Length > 36) {
                // A description of exactly 36 characters passes; 37 fails. Like all the checks
                // below, this runs only when the results are enumerated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for JournalEntryDescription, length must be less than 36.", new[] { "JournalEntryDescription" });
            }

            // JournalEntryDescription (string) minLength
            if (this.JournalEntryDescription != null && this.JournalEntryDescription.Length < 0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for JournalEntryDescription, length must be greater than 0.", new[] { "JournalEntryDescription" });
            }

            // Account (string) maxLength
            if (this.Account != null && this.Account.Length > 20) {
                // A null Account is not reported here. Only a non-null Account longer than 20
                // characters fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Account, length must be less than 20.", new[] { "Account" });
            }

            // Account (string) minLength
            if (this.Account != null && this.Account.Length < 0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Account, length must be greater than 0.", new[] { "Account" });
            }

            // Document (string) maxLength
            if (this.Document != null && this.Document.Length > 250) {
                // A Document of up to 250 characters passes; 251 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Document, length must be less than 250.", new[] { "Document" });
            }

            // Document (string) minLength
            if (this.Document != null && this.Document.Length < 0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Document, length must be greater than 0.", new[] { "Document" });
            }

            // PaymentReference (string) maxLength
            if (this.PaymentReference != null && this.PaymentReference.Length > 24) {
                // A PaymentReference of up to 24 characters passes; 25 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentReference, length must be less than 24.", new[] { "PaymentReference" });
            }

            // PaymentReference (string) minLength
            if (this.PaymentReference != null && this.PaymentReference.Length < 0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PaymentReference, length must be greater than 0.", new[] { "PaymentReference" });
            }

            // Ends the sequence; an entry within all limits yields no results.
            yield break;
        }
    }
}
