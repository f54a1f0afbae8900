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
    /// Only members marked DataMember are written by serializers that honour DataContract,
    /// including Newtonsoft.Json, and they use the Name given there. EmitDefaultValue = false
    /// leaves out every property that is null, so unset optional fields never appear in the JSON.
    /// </summary>
    [DataContract(Namespace = "")]
    public class JournalEntriesHeader : IEquatable<JournalEntriesHeader>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="JournalEntriesHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public JournalEntriesHeader() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JournalEntriesHeader" /> class.
        /// </summary>
        /// <param name="journalType">Tip knjizenja (hidden = __aa).</param>
        /// <param name="turnoverType">Tip prometa 0&#x3D;knjizenje, 1&#x3D;bruto.</param>
        /// <param name="dueDate">DueDate (hidden = dtdoc).</param>
        /// <param name="currency">Valuta veze (hidden &#x3D; szsvva) (hidden &#x3D; szsvva).</param>
        /// <param name="linkToBook">LinkToBook (hidden &#x3D; szsvkn) (hidden &#x3D; szsvkn).</param>
        /// <param name="linkToNumber">LinkToNumber (hidden &#x3D; inobr) (hidden &#x3D; inobr).</param>
        /// <param name="linkToOrigin">LinkToOrigin (hidden &#x3D; szsvos) (hidden &#x3D; szsvos).</param>
        /// <param name="linkToUser">LinkToUser (hidden &#x3D; insvkr).</param>
        /// <param name="linkToYear">LinkToYear (hidden &#x3D; insvgd).</param>
        /// <param name="documentID">DocumentID (hidden &#x3D; szdokumentid).</param>
        public JournalEntriesHeader(string journalType = default(string), int? turnoverType = default(int?), DateTime? dueDate = default(DateTime?), string currency = default(string), string linkToBook = default(string), int? linkToNumber = default(int?),
            string linkToOrigin = default(string), int? linkToUser = default(int?), int? linkToYear = default(int?), string documentID = default(string)) {
            // to ensure "journalType" is required (not null)
            if (journalType == null) {
                // The check lives only in this constructor. The parameterless constructor, which
                // the JSON deserializer uses, and the public setters can still leave JournalType
                // null. Callers must catch InvalidDataException, not ArgumentNullException.
                throw new InvalidDataException("journalType is a required property for JournalEntriesHeader and cannot be null");
            }
            else {
                this.JournalType = journalType;
            }
            // to ensure "turnoverType" is required (not null)
            if (turnoverType == null) {
                // The same applies here: TurnoverType is only guaranteed non-null for objects
                // built through this constructor.
                throw new InvalidDataException("turnoverType is a required property for JournalEntriesHeader and cannot be null");
            }
            else {
                this.TurnoverType = turnoverType;
            }
            // Optional values are stored as given, with no checks. Length limits are enforced only
            // when Validate is run.
            this.DueDate = dueDate;
            this.Currency = currency;
            this.LinkToBook = linkToBook;
            this.LinkToNumber = linkToNumber;
            this.LinkToOrigin = linkToOrigin;
            this.LinkToUser = linkToUser;
            this.LinkToYear = linkToYear;
            this.DocumentID = documentID;
        }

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
        public int? TurnoverType { get; set; }

        /// <summary>
        /// DueDate (hidden &#x3D; dtdoc)
        /// </summary>
        /// <value>DueDate (hidden &#x3D; dtdoc)</value>
        [DataMember(Name = "DueDate", EmitDefaultValue = false)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Valuta veze (hidden &#x3D; szsvva) (hidden &#x3D; szsvva)
        /// </summary>
        /// <value>Valuta veze (hidden &#x3D; szsvva) (hidden &#x3D; szsvva)</value>
        [DataMember(Name = "Currency", EmitDefaultValue = false)]
        public string Currency { get; set; }

        /// <summary>
        /// LinkToBook (hidden &#x3D; szsvkn) (hidden &#x3D; szsvkn)
        /// </summary>
        /// <value>LinkToBook (hidden &#x3D; szsvkn) (hidden &#x3D; szsvkn)</value>
        [DataMember(Name = "LinkToBook", EmitDefaultValue = false)]
        public string LinkToBook { get; set; }

        /// <summary>
        /// LinkToNumber (hidden &#x3D; inobr) (hidden &#x3D; inobr)
        /// </summary>
        /// <value>LinkToNumber (hidden &#x3D; inobr) (hidden &#x3D; inobr)</value>
        [DataMember(Name = "LinkToNumber", EmitDefaultValue = false)]
        public int? LinkToNumber { get; set; }

        /// <summary>
        /// LinkToOrigin (hidden &#x3D; szsvos) (hidden &#x3D; szsvos)
        /// </summary>
        /// <value>LinkToOrigin (hidden &#x3D; szsvos) (hidden &#x3D; szsvos)</value>
        [DataMember(Name = "LinkToOrigin", EmitDefaultValue = false)]
        public string LinkToOrigin { get; set; }

        /// <summary>
        /// LinkToUser (hidden &#x3D; insvkr)
        /// </summary>
        /// <value>LinkToUser (hidden &#x3D; insvkr)</value>
        [DataMember(Name = "LinkToUser", EmitDefaultValue = false)]
        public int? LinkToUser { get; set; }

        /// <summary>
        /// LinkToYear (hidden &#x3D; insvgd)
        /// </summary>
        /// <value>LinkToYear (hidden &#x3D; insvgd)</value>
        [DataMember(Name = "LinkToYear", EmitDefaultValue = false)]
        public int? LinkToYear { get; set; }

        /// <summary>
        /// DocumentID (hidden &#x3D; szdokumentid)
        /// </summary>
        /// <value>DocumentID (hidden &#x3D; szdokumentid)</value>
        [DataMember(Name = "DocumentID", EmitDefaultValue = false)]
        public string DocumentID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null properties print as an empty value after the label. Dates and numbers are
            // formatted with the current culture, so this text is for display, not for parsing.
            var sb = new StringBuilder();
            sb.Append("class JournalEntriesHeader {\n");
            sb.Append("  JournalType: ").Append(JournalType).Append("\n");
            sb.Append("  TurnoverType: ").Append(TurnoverType).Append("\n");
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  LinkToBook: ").Append(LinkToBook).Append("\n");
            sb.Append("  LinkToNumber: ").Append(LinkToNumber).Append("\n");
            sb.Append("  LinkToOrigin: ").Append(LinkToOrigin).Append("\n");
            sb.Append("  LinkToUser: ").Append(LinkToUser).Append("\n");
            sb.Append("  LinkToYear: ").Append(LinkToYear).Append("\n");
            sb.Append("  DocumentID: ").Append(DocumentID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The JSON uses the DataMember names and omits null properties. Dates use Newtonsoft's
            // default ISO 8601 form, not the culture-dependent text that ToString prints.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for any other type, so comparing with a non-header returns
            // false instead of throwing.
            return this.Equals(input as JournalEntriesHeader);
        }

        /// <summary>
        /// Returns true if JournalEntriesHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalEntriesHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalEntriesHeader input) {
            // A null argument is never equal. Reference identity is not checked first, so every
            // field is compared even for the same instance.
            if (input == null)
                return false;

            // Each clause is true when both sides are null or the values match, so two headers
            // with the same nulls compare equal. Fields added here must also be added to
            // GetHashCode to keep equal objects hashing the same.
            return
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
                    this.DueDate == input.DueDate ||
                    (this.DueDate != null &&
                    this.DueDate.Equals(input.DueDate))
                ) &&
                (
                    this.Currency == input.Currency ||
                    (this.Currency != null &&
                    this.Currency.Equals(input.Currency))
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
                    this.DocumentID == input.DocumentID ||
                    (this.DocumentID != null &&
                    this.DocumentID.Equals(input.DocumentID))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps here, even if the project compiles with checked arithmetic, so a hash
            // of long strings cannot throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59; null fields are skipped rather than mixed in. With
                // only JournalType set to a string whose hash is h, the result is 41 * 59 + h =
                // 2419 + h. Adding, removing or reordering fields changes every hash value.
                int hashCode = 41;
                if (this.JournalType != null)
                    hashCode = hashCode * 59 + this.JournalType.GetHashCode();
                if (this.TurnoverType != null)
                    hashCode = hashCode * 59 + this.TurnoverType.GetHashCode();
                if (this.DueDate != null)
                    hashCode = hashCode * 59 + this.DueDate.GetHashCode();
                if (this.Currency != null)
                    hashCode = hashCode * 59 + this.Currency.GetHashCode();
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
                if (this.DocumentID != null)
                    hashCode = hashCode * 59 + this.DocumentID.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // JournalType (string) maxLength
            if (this.JournalType != null && this.JournalType.Length > 20) {
                // A length of exactly 20 passes and 21 fails. The results are produced lazily, so
                // nothing is checked until the caller enumerates them, for example through
                // Validator.TryValidateObject.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for JournalType, length must be less than 20.", new[] { "JournalType" });
            }

            // JournalType (string) minLength
            if (this.JournalType != null && this.JournalType.Length < 0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for JournalType, length must be greater than 0.", new[] { "JournalType" });
            }

            // Currency (string) maxLength
            if (this.Currency != null && this.Currency.Length > 20) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Currency, length must be less than 20.", new[] { "Currency" });
            }

            // Currency (string) minLength
            if (this.Currency != null && this.Currency.Length < 0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Currency, length must be greater than 0.", new[] { "Currency" });
            }

            // LinkToBook (string) maxLength
            if (this.LinkToBook != null && this.LinkToBook.Length > 20) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LinkToBook, length must be less than 20.", new[] { "LinkToBook" });
            }

            // LinkToBook (string) minLength
            if (this.LinkToBook != null && this.LinkToBook.Length < 0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LinkToBook, length must be greater than 0.", new[] { "LinkToBook" });
            }

            // LinkToOrigin (string) maxLength
            if (this.LinkToOrigin != null && this.LinkToOrigin.Length > 20) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LinkToOrigin, length must be less than 20.", new[] { "LinkToOrigin" });
            }

            // LinkToOrigin (string) minLength
            if (this.LinkToOrigin != null && this.LinkToOrigin.Length < 0) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LinkToOrigin, length must be greater than 0.", new[] { "LinkToOrigin" });
            }

            // Ends the sequence; a valid header yields an empty enumeration.
            yield break;
        }
    }
}
