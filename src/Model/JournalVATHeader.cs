/*
 * Holds a VAT header as a mutable data object with twelve nullable properties, set through an
 * all-optional constructor. ToString and ToJson render the current values. Equals and GetHashCode
 * read the same twelve properties in the same order, so any added property has to go into both.
 * Validate is the only member with rules: it checks the maximum lengths of six string properties
 * and returns one result per property over its limit. Because DataContract has no Name,
 * data-contract serializers use the class name as the contract name.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// VATHeader
    /// </summary>
    [DataContract(Namespace = "")]
    public class JournalVATHeader : IEquatable<JournalVATHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JournalVATHeader" /> class.
        /// </summary>
        /// <param name="analytics">analytics.</param>
        /// <param name="vATBook">vATBook.</param>
        /// <param name="vATBook2">vATBook2.</param>
        /// <param name="deductibleShareCode">deductibleShareCode.</param>
        /// <param name="customerName">customerName.</param>
        /// <param name="customerMainAddress">customerMainAddress.</param>
        /// <param name="vATIdentificationNumber">vATIdentificationNumber.</param>
        /// <param name="correction">correction.</param>
        /// <param name="invoiceValue">invoiceValue.</param>
        /// <param name="vATDate">vATDate.</param>
        /// <param name="vATDate2">vATDate2.</param>
        /// <param name="vATAccountingUponPaidRealization">vATAccountingUponPaidRealization.</param>
        public JournalVATHeader(JournalAnalytic analytics = default(JournalAnalytic), string vATBook = default(string), string vATBook2 = default(string), string deductibleShareCode = default(string), string customerName = default(string), string customerMainAddress = default(string), string vATIdentificationNumber = default(string), int? correction = default(int?), double? invoiceValue = default(double?), DateTime? vATDate = default(DateTime?), DateTime? vATDate2 = default(DateTime?), int? vATAccountingUponPaidRealization = default(int?))
        {
            // All twelve parameters default to null, so callers pass only the values they have, by
            // name. Nothing here enforces the length limits. They are reported only when Validate
            // runs, so an over-long CustomerName is accepted at construction and stored as given.
            this.Analytics = analytics;
            this.VATBook = vATBook;
            this.VATBook2 = vATBook2;
            this.DeductibleShareCode = deductibleShareCode;
            this.CustomerName = customerName;
            this.CustomerMainAddress = customerMainAddress;
            this.VATIdentificationNumber = vATIdentificationNumber;
            this.Correction = correction;
            this.InvoiceValue = invoiceValue;
            this.VATDate = vATDate;
            this.VATDate2 = vATDate2;
            this.VATAccountingUponPaidRealization = vATAccountingUponPaidRealization;
        }
        
        /// <summary>
        /// Gets or Sets Analytics
        /// </summary>
        [DataMember(Name = "Analytics", EmitDefaultValue = false)]
        public JournalAnalytic Analytics { get; set; }

        /// <summary>
        /// Gets or Sets VATBook
        /// </summary>
        [DataMember(Name = "VATBook", EmitDefaultValue = false)]
        public string VATBook { get; set; }

        /// <summary>
        /// Gets or Sets VATBook2
        /// </summary>
        [DataMember(Name = "VATBook2", EmitDefaultValue = false)]
        public string VATBook2 { get; set; }

        /// <summary>
        /// Gets or Sets DeductibleShareCode
        /// </summary>
        [DataMember(Name = "DeductibleShareCode", EmitDefaultValue = false)]
        public string DeductibleShareCode { get; set; }

        /// <summary>
        /// Gets or Sets CustomerName
        /// </summary>
        [DataMember(Name = "CustomerName", EmitDefaultValue = false)]
        public string CustomerName { get; set; }

        /// <summary>
        /// Gets or Sets CustomerMainAddress
        /// </summary>
        [DataMember(Name = "CustomerMainAddress", EmitDefaultValue = false)]
        public string CustomerMainAddress { get; set; }

        /// <summary>
        /// Gets or Sets VATIdentificationNumber
        /// </summary>
        [DataMember(Name = "VATIdentificationNumber", EmitDefaultValue = false)]
        public string VATIdentificationNumber { get; set; }

        /// <summary>
        /// Gets or Sets Correction
        /// </summary>
        [DataMember(Name = "Correction", EmitDefaultValue = false)]
        public int? Correction { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceValue
        /// </summary>
        [DataMember(Name = "InvoiceValue", EmitDefaultValue = false)]
        public double? InvoiceValue { get; set; }

        /// <summary>
        /// Gets or Sets VATDate
        /// </summary>
        [DataMember(Name = "VATDate", EmitDefaultValue = false)]
        public DateTime? VATDate { get; set; }

        /// <summary>
        /// Gets or Sets VATDate2
        /// </summary>
        [DataMember(Name = "VATDate2", EmitDefaultValue = false)]
        public DateTime? VATDate2 { get; set; }

        /// <summary>
        /// Gets or Sets VATAccountingUponPaidRealization
        /// </summary>
        [DataMember(Name = "VATAccountingUponPaidRealization", EmitDefaultValue = false)]
        public int? VATAccountingUponPaidRealization { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one labelled line per property in declaration order. A null value leaves its
            // label with nothing after it. Numbers and dates are formatted by their own ToString,
            // which follows the current culture.
            var sb = new StringBuilder();
            sb.Append("class JournalVATHeader {\n");
            // Analytics is written through its own ToString, so how that line looks depends on
            // that type.
            sb.Append("  Analytics: ").Append(Analytics).Append("\n");
            sb.Append("  VATBook: ").Append(VATBook).Append("\n");
            sb.Append("  VATBook2: ").Append(VATBook2).Append("\n");
            sb.Append("  DeductibleShareCode: ").Append(DeductibleShareCode).Append("\n");
            sb.Append("  CustomerName: ").Append(CustomerName).Append("\n");
            sb.Append("  CustomerMainAddress: ").Append(CustomerMainAddress).Append("\n");
            sb.Append("  VATIdentificationNumber: ").Append(VATIdentificationNumber).Append("\n");
            sb.Append("  Correction: ").Append(Correction).Append("\n");
            sb.Append("  InvoiceValue: ").Append(InvoiceValue).Append("\n");
            sb.Append("  VATDate: ").Append(VATDate).Append("\n");
            sb.Append("  VATDate2: ").Append(VATDate2).Append("\n");
            sb.Append("  VATAccountingUponPaidRealization: ").Append(VATAccountingUponPaidRealization).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are serialized, under their DataMember names, and
            // EmitDefaultValue = false leaves out null ones. A Correction of 0 or an InvoiceValue
            // of 0 is still written, because the default of these nullable types is null, not
            // zero.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an argument of any other type, into null, which the typed
            // overload treats as unequal.
            return this.Equals(input as JournalVATHeader);
        }

        /// <summary>
        /// Returns true if JournalVATHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalVATHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalVATHeader input)
        {
            // Null is never equal to an existing header.
            if (input == null)
                return false;

            // Each bracket accepts a property when == holds, which covers both sides being null,
            // or else when a non-null left value's Equals accepts the right one. A null left value
            // against a non-null right one fails. Strings compare ordinally and case-sensitively,
            // so a VATBook of "ab" differs from "AB". DateTime values compare by ticks alone, so a
            // UTC and a local VATDate with the same ticks match. The && chain returns false at the
            // first property that differs.
            return 
                (
                    this.Analytics == input.Analytics ||
                    (this.Analytics != null &&
                    this.Analytics.Equals(input.Analytics))
                ) && 
                (
                    this.VATBook == input.VATBook ||
                    (this.VATBook != null &&
                    this.VATBook.Equals(input.VATBook))
                ) && 
                (
                    this.VATBook2 == input.VATBook2 ||
                    (this.VATBook2 != null &&
                    this.VATBook2.Equals(input.VATBook2))
                ) && 
                (
                    this.DeductibleShareCode == input.DeductibleShareCode ||
                    (this.DeductibleShareCode != null &&
                    this.DeductibleShareCode.Equals(input.DeductibleShareCode))
                ) && 
                (
                    this.CustomerName == input.CustomerName ||
                    (this.CustomerName != null &&
                    this.CustomerName.Equals(input.CustomerName))
                ) && 
                (
                    this.CustomerMainAddress == input.CustomerMainAddress ||
                    (this.CustomerMainAddress != null &&
                    this.CustomerMainAddress.Equals(input.CustomerMainAddress))
                ) && 
                (
                    this.VATIdentificationNumber == input.VATIdentificationNumber ||
                    (this.VATIdentificationNumber != null &&
                    this.VATIdentificationNumber.Equals(input.VATIdentificationNumber))
                ) && 
                (
                    this.Correction == input.Correction ||
                    (this.Correction != null &&
                    this.Correction.Equals(input.Correction))
                ) && 
                (
                    this.InvoiceValue == input.InvoiceValue ||
                    (this.InvoiceValue != null &&
                    this.InvoiceValue.Equals(input.InvoiceValue))
                ) && 
                (
                    this.VATDate == input.VATDate ||
                    (this.VATDate != null &&
                    this.VATDate.Equals(input.VATDate))
                ) && 
                (
                    this.VATDate2 == input.VATDate2 ||
                    (this.VATDate2 != null &&
                    this.VATDate2.Equals(input.VATDate2))
                ) && 
                (
                    this.VATAccountingUponPaidRealization == input.VATAccountingUponPaidRealization ||
                    (this.VATAccountingUponPaidRealization != null &&
                    this.VATAccountingUponPaidRealization.Equals(input.VATAccountingUponPaidRealization))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the arithmetic below wrap instead of throwing, even in a build compiled with
            // overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and folds in each non-null property as hash * 59 + property hash,
                // skipping nulls. An all-null header hashes to 41. A header with only Correction =
                // 2 gives 41 * 59 + 2 = 2421. The order of the steps changes the resulting value.
                // Any property added to Equals belongs here too, so that headers that compare
                // equal still hash alike.
                int hashCode = 41;
                if (this.Analytics != null)
                    hashCode = hashCode * 59 + this.Analytics.GetHashCode();
                if (this.VATBook != null)
                    hashCode = hashCode * 59 + this.VATBook.GetHashCode();
                if (this.VATBook2 != null)
                    hashCode = hashCode * 59 + this.VATBook2.GetHashCode();
                if (this.DeductibleShareCode != null)
                    hashCode = hashCode * 59 + this.DeductibleShareCode.GetHashCode();
                if (this.CustomerName != null)
                    hashCode = hashCode * 59 + this.CustomerName.GetHashCode();
                if (this.CustomerMainAddress != null)
                    hashCode = hashCode * 59 + this.CustomerMainAddress.GetHashCode();
                if (this.VATIdentificationNumber != null)
                    hashCode = hashCode * 59 + this.VATIdentificationNumber.GetHashCode();
                if (this.Correction != null)
                    hashCode = hashCode * 59 + this.Correction.GetHashCode();
                if (this.InvoiceValue != null)
                    hashCode = hashCode * 59 + this.InvoiceValue.GetHashCode();
                if (this.VATDate != null)
                    hashCode = hashCode * 59 + this.VATDate.GetHashCode();
                if (this.VATDate2 != null)
                    hashCode = hashCode * 59 + this.VATDate2.GetHashCode();
                if (this.VATAccountingUponPaidRealization != null)
                    hashCode = hashCode * 59 + this.VATAccountingUponPaidRealization.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Runs lazily, so results appear only as the caller enumerates them. Each check yields
            // on its own, so one header can produce several results. Every check skips a null
            // string. VATBook passes with up to 3 characters, while "ABCD" (length 4) yields one
            // result whose member list names only VATBook.
            if (VATBook != null && VATBook.Length > 3)
            {
              yield return new ValidationResult("Invalid value for VATBook, length must be less than 3.", new [] { "VATBook" });
            }

            if (VATBook != null && VATBook.Length < 0)
            {
              yield return new ValidationResult("Invalid value for VATBook, length must be greater than 0.", new [] { "VATBook" });
            }

            // VATBook2 has the same 3-character limit as VATBook but is checked separately, so if
            // both are too long the caller gets two results.
            if (VATBook2 != null && VATBook2.Length > 3)
            {
              yield return new ValidationResult("Invalid value for VATBook2, length must be less than 3.", new [] { "VATBook2" });
            }

            if (VATBook2 != null && VATBook2.Length < 0)
            {
              yield return new ValidationResult("Invalid value for VATBook2, length must be greater than 0.", new [] { "VATBook2" });
            }

            // DeductibleShareCode may hold up to 20 characters. Length counts UTF-16 code units,
            // so a character outside the Basic Multilingual Plane uses two of them.
            if (DeductibleShareCode != null && DeductibleShareCode.Length > 20)
            {
              yield return new ValidationResult("Invalid value for DeductibleShareCode, length must be less than 20.", new [] { "DeductibleShareCode" });
            }

            if (DeductibleShareCode != null && DeductibleShareCode.Length < 0)
            {
              yield return new ValidationResult("Invalid value for DeductibleShareCode, length must be greater than 0.", new [] { "DeductibleShareCode" });
            }

            // CustomerName allows up to 30 characters. A 31-character name yields one result
            // listing only CustomerName as the member.
            if (CustomerName != null && CustomerName.Length > 30)
            {
              yield return new ValidationResult("Invalid value for CustomerName, length must be less than 30.", new [] { "CustomerName" });
            }

            if (CustomerName != null && CustomerName.Length < 0)
            {
              yield return new ValidationResult("Invalid value for CustomerName, length must be greater than 0.", new [] { "CustomerName" });
            }

            // CustomerMainAddress has the same 30-character limit. An empty string has length 0
            // and passes.
            if (CustomerMainAddress != null && CustomerMainAddress.Length > 30)
            {
              yield return new ValidationResult("Invalid value for CustomerMainAddress, length must be less than 30.", new [] { "CustomerMainAddress" });
            }

            if (CustomerMainAddress != null && CustomerMainAddress.Length < 0)
            {
              yield return new ValidationResult("Invalid value for CustomerMainAddress, length must be greater than 0.", new [] { "CustomerMainAddress" });
            }

            // VATIdentificationNumber also allows up to 30 characters. Only its length is checked
            // here, not its format or content.
            if (VATIdentificationNumber != null && VATIdentificationNumber.Length > 30)
            {
              yield return new ValidationResult("Invalid value for VATIdentificationNumber, length must be less than 30.", new [] { "VATIdentificationNumber" });
            }

            if (VATIdentificationNumber != null && VATIdentificationNumber.Length < 0)
            {
              yield return new ValidationResult("Invalid value for VATIdentificationNumber, length must be greater than 0.", new [] { "VATIdentificationNumber" });
            }

            // Ends the sequence once all checks have run. A header whose six strings are all null
            // or within their limits produces an empty result set.
            yield break;
        }
    }
}
