using System;
using System.Linq;
using System.IO;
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
    /// Data contract for a journal entry header. The constructor with arguments demands Document
    /// and JournalEntryDate, while the parameterless constructor lets the JSON deserializer build
    /// an instance without either, so both can still be null after deserialization.
    /// </summary>
    [DataContract(Namespace="")]
    public class JournalHeader : IEquatable<JournalHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JournalHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public JournalHeader()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JournalHeader" /> class.
        /// </summary>
        /// <param name="journalEntriesHeader">journalEntriesHeader.</param>
        /// <param name="vATHeader">vATHeader (default to false).</param>
        /// <param name="organizationIdDK">The ID unique of the organization (known as a company) that is related with the journal header (known as entry). The ID of the organization is taken from the list of organizations. (Pattern: /^[0-9]+$/).</param>
        /// <param name="organizationIdDDV">The VAT (Value Added Tax in Czech language) ID unique of the organization (known as a company) that is related with the journal header (known as entry). The ID of the organization is taken from the list of organizations. (Pattern: /^[0-9]+$/).</param>
        /// <param name="document">Document / origin number of the document (also known as #BizDoc), alphanumeric. *required.</param>
        /// <param name="documentReceivedDate">Date of the document (coming from the customer).</param>
        /// <param name="journalEntryDate">Journal entry date of the document (Note: Required field in the case when Document is filled). *required.</param>
        /// <param name="transactionDate">Transaction date of the document.</param>
        /// <param name="customer">Customer code (/supplier code), 4 characters; [A()-zA()-0()-9] with letters in upper cases.</param>
        /// <param name="journalEntryDescription">Journal entry number description, alphanumeric.</param>
        public JournalHeader(JournalEntriesHeader journalEntriesHeader = default(JournalEntriesHeader), JournalVATHeader vATHeader = default(JournalVATHeader), int? organizationIdDK = default(int?), int? organizationIdDDV = default(int?), string document = default(string), DateTime? documentReceivedDate = default(DateTime?), DateTime? journalEntryDate = default(DateTime?), DateTime? transactionDate = default(DateTime?), string customer = default(string), string journalEntryDescription = default(string))
        {
            // to ensure "document" is required (not null)
            if (document == null)
            {
                // A null document stops construction here, before any property is set, so a
                // half-filled header is never returned.
                throw new InvalidDataException("document is a required property for JournalHeader and cannot be null");
            }
            else
            {
                // An empty string passes this check; only null is rejected.
                this.Document = document;
            }
            // to ensure "journalEntryDate" is required (not null)
            if (journalEntryDate == null)
            {
                // Checked after Document, so when both are null the exception names document
                // first.
                throw new InvalidDataException("journalEntryDate is a required property for JournalHeader and cannot be null");
            }
            else
            {
                // JournalEntryDate stays nullable even though it is required here, because the
                // parameterless constructor and the setter can still leave it null.
                this.JournalEntryDate = journalEntryDate;
            }
            // The remaining fields are optional and stored as given, including null.
            this.JournalEntriesHeader = journalEntriesHeader;
            // Despite its documentation, this parameter is an object reference whose default is
            // null, not false.
            this.VATHeader = vATHeader;
            // EmitDefaultValue=false on these properties means a null value is left out of the
            // serialized output rather than written as null.
            this.OrganizationIdDK = organizationIdDK;
            this.OrganizationIdDDV = organizationIdDDV;
            this.DocumentReceivedDate = documentReceivedDate;
            this.TransactionDate = transactionDate;
            this.Customer = customer;
            this.JournalEntryDescription = journalEntryDescription;
        }
        
        /// <summary>
        /// Gets or Sets JournalEntriesHeader
        /// </summary>
        [DataMember(Name="JournalEntriesHeader", EmitDefaultValue=false)]
        public JournalEntriesHeader JournalEntriesHeader { get; set; }

        /// <summary>
        /// Gets or Sets VATHeader
        /// </summary>
        [DataMember(Name="VATHeader", EmitDefaultValue=false)]
        public JournalVATHeader VATHeader { get; set; }

        /// <summary>
        /// The ID unique of the organization (known as a company) that is related with the journal header (known as entry). The ID of the organization is taken from the list of organizations.
        /// </summary>
        /// <value>The ID unique of the organization (known as a company) that is related with the journal header (known as entry). The ID of the organization is taken from the list of organizations.</value>
        [DataMember(Name="OrganizationId_DK", EmitDefaultValue=false)]
        public int? OrganizationIdDK { get; set; }

        /// <summary>
        /// The VAT (Value Added Tax in Czech language) ID unique of the organization (known as a company) that is related with the journal header (known as entry). The ID of the organization is taken from the list of organizations.
        /// </summary>
        /// <value>The VAT (Value Added Tax in Czech language) ID unique of the organization (known as a company) that is related with the journal header (known as entry). The ID of the organization is taken from the list of organizations.</value>
        [DataMember(Name="OrganizationId_DDV", EmitDefaultValue=false)]
        public int? OrganizationIdDDV { get; set; }

        /// <summary>
        /// Document / origin number of the document (also known as #BizDoc), alphanumeric.
        /// </summary>
        /// <value>Document / origin number of the document (also known as #BizDoc), alphanumeric.</value>
        [DataMember(Name="Document", EmitDefaultValue=false)]
        public string Document { get; set; }

        /// <summary>
        /// Date of the document (coming from the customer)
        /// </summary>
        /// <value>Date of the document (coming from the customer)</value>
        [DataMember(Name="DocumentReceivedDate", EmitDefaultValue=false)]
        public DateTime? DocumentReceivedDate { get; set; }

        /// <summary>
        /// Journal entry date of the document (Note: Required field in the case when Document is filled)
        /// </summary>
        /// <value>Journal entry date of the document (Note: Required field in the case when Document is filled)</value>
        [DataMember(Name="JournalEntryDate", EmitDefaultValue=false)]
        public DateTime? JournalEntryDate { get; set; }

        /// <summary>
        /// Transaction date of the document
        /// </summary>
        /// <value>Transaction date of the document</value>
        [DataMember(Name="TransactionDate", EmitDefaultValue=false)]
        public DateTime? TransactionDate { get; set; }

        /// <summary>
        /// Customer code (/supplier code), 4 characters; [A()-zA()-0()-9] with letters in upper cases
        /// </summary>
        /// <value>Customer code (/supplier code), 4 characters; [A()-zA()-0()-9] with letters in upper cases</value>
        [DataMember(Name="Customer", EmitDefaultValue=false)]
        public string Customer { get; set; }

        /// <summary>
        /// Journal entry number description, alphanumeric
        /// </summary>
        /// <value>Journal entry number description, alphanumeric</value>
        [DataMember(Name="JournalEntryDescription", EmitDefaultValue=false)]
        public string JournalEntryDescription { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested headers are appended through their own ToString; null values print as an
            // empty string after the label.
            var sb = new StringBuilder();
            sb.Append("class JournalHeader {\n");
            sb.Append("  JournalEntriesHeader: ").Append(JournalEntriesHeader).Append("\n");
            sb.Append("  VATHeader: ").Append(VATHeader).Append("\n");
            sb.Append("  OrganizationIdDK: ").Append(OrganizationIdDK).Append("\n");
            sb.Append("  OrganizationIdDDV: ").Append(OrganizationIdDDV).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  DocumentReceivedDate: ").Append(DocumentReceivedDate).Append("\n");
            sb.Append("  JournalEntryDate: ").Append(JournalEntryDate).Append("\n");
            sb.Append("  TransactionDate: ").Append(TransactionDate).Append("\n");
            sb.Append("  Customer: ").Append(Customer).Append("\n");
            sb.Append("  JournalEntryDescription: ").Append(JournalEntryDescription).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization uses the JSON property attributes and DataMember names, so
            // OrganizationIdDK is written as OrganizationId_DK.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-JournalHeader argument becomes null through the cast and so compares unequal.
            return this.Equals(input as JournalHeader);
        }

        /// <summary>
        /// Returns true if JournalHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalHeader input)
        {
            // Only a null input is rejected here; the same instance compares equal through the
            // field checks.
            if (input == null)
                return false;

            // Each field is equal when both sides are null or the same reference, or when this
            // side's value is non-null and its Equals returns true. Strings compare by ordinal
            // value, not by culture.
            return 
                (
                    this.JournalEntriesHeader == input.JournalEntriesHeader ||
                    (this.JournalEntriesHeader != null &&
                    this.JournalEntriesHeader.Equals(input.JournalEntriesHeader))
                ) && 
                (
                    this.VATHeader == input.VATHeader ||
                    (this.VATHeader != null &&
                    this.VATHeader.Equals(input.VATHeader))
                ) && 
                (
                    this.OrganizationIdDK == input.OrganizationIdDK ||
                    (this.OrganizationIdDK != null &&
                    this.OrganizationIdDK.Equals(input.OrganizationIdDK))
                ) && 
                (
                    this.OrganizationIdDDV == input.OrganizationIdDDV ||
                    (this.OrganizationIdDDV != null &&
                    this.OrganizationIdDDV.Equals(input.OrganizationIdDDV))
                ) && 
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
                ) && 
                (
                    this.DocumentReceivedDate == input.DocumentReceivedDate ||
                    (this.DocumentReceivedDate != null &&
                    this.DocumentReceivedDate.Equals(input.DocumentReceivedDate))
                ) && 
                (
                    this.JournalEntryDate == input.JournalEntryDate ||
                    (this.JournalEntryDate != null &&
                    this.JournalEntryDate.Equals(input.JournalEntryDate))
                ) && 
                (
                    this.TransactionDate == input.TransactionDate ||
                    (this.TransactionDate != null &&
                    this.TransactionDate.Equals(input.TransactionDate))
                ) && 
                (
                    this.Customer == input.Customer ||
                    (this.Customer != null &&
                    this.Customer.Equals(input.Customer))
                ) && 
                (
                    this.JournalEntryDescription == input.JournalEntryDescription ||
                    (this.JournalEntryDescription != null &&
                    this.JournalEntryDescription.Equals(input.JournalEntryDescription))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic is allowed to wrap, because the hash only needs to be deterministic and
            // not exact.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in, so two headers that differ only in
                // which field is null can share a hash. For example, with Document alone set to
                // "A", the hash is 41*59 + "A".GetHashCode().
                int hashCode = 41;
                if (this.JournalEntriesHeader != null)
                    hashCode = hashCode * 59 + this.JournalEntriesHeader.GetHashCode();
                if (this.VATHeader != null)
                    hashCode = hashCode * 59 + this.VATHeader.GetHashCode();
                if (this.OrganizationIdDK != null)
                    hashCode = hashCode * 59 + this.OrganizationIdDK.GetHashCode();
                if (this.OrganizationIdDDV != null)
                    hashCode = hashCode * 59 + this.OrganizationIdDDV.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                if (this.DocumentReceivedDate != null)
                    hashCode = hashCode * 59 + this.DocumentReceivedDate.GetHashCode();
                if (this.JournalEntryDate != null)
                    hashCode = hashCode * 59 + this.JournalEntryDate.GetHashCode();
                if (this.TransactionDate != null)
                    hashCode = hashCode * 59 + this.TransactionDate.GetHashCode();
                if (this.Customer != null)
                    hashCode = hashCode * 59 + this.Customer.GetHashCode();
                if (this.JournalEntryDescription != null)
                    hashCode = hashCode * 59 + this.JournalEntryDescription.GetHashCode();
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
            // Document (string) maxLength
            if (this.Document != null && this.Document.Length > 255)
            {
                // A length of exactly 255 is accepted; only 256 or more is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Document, length must be less than 255.", new [] { "Document" });
            }

            // Document (string) minLength
            if (this.Document != null && this.Document.Length < 0)
            {
                // A string length is never negative, so this result is never yielded.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Document, length must be greater than 0.", new [] { "Document" });
            }

            // Customer (string) maxLength
            if (this.Customer != null && this.Customer.Length > 20)
            {
                // A length of exactly 20 passes; only 21 or more is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Customer, length must be less than 20.", new [] { "Customer" });
            }

            // Customer (string) minLength
            if (this.Customer != null && this.Customer.Length < 0)
            {
                // A string length is never negative, so this result is never yielded.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Customer, length must be greater than 0.", new [] { "Customer" });
            }

            // JournalEntryDescription (string) maxLength
            if (this.JournalEntryDescription != null && this.JournalEntryDescription.Length > 36)
            {
                // A length of exactly 36 passes; only 37 or more is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for JournalEntryDescription, length must be less than 36.", new [] { "JournalEntryDescription" });
            }

            // JournalEntryDescription (string) minLength
            if (this.JournalEntryDescription != null && this.JournalEntryDescription.Length < 0)
            {
                // A string length is never negative, so this result is never yielded.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for JournalEntryDescription, length must be greater than 0.", new [] { "JournalEntryDescription" });
            }

            // All failed length checks are yielded, one after another, before the sequence ends.
            yield break;
        }
    }

}
