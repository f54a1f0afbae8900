/*
 * Holds one VAT entry row as a plain mutable data object: eleven nullable properties set by an
 * all-optional constructor and read by the text, JSON, equality and hashing members. ToString and
 * ToJson both render the current property values. Equals compares every property pairwise, and
 * GetHashCode folds the same eleven properties into one integer, so any added property has to go
 * into both to keep them consistent. Validate reports no errors, so data-annotation validation
 * accepts any instance. Data-contract serializers use the contract name VATEntryRow for this type
 * rather than the class name.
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
    /// VATEntryRow
    /// </summary>
    [DataContract(Namespace = "", Name = "VATEntryRow")]
    public class JournalVATEntryRow : IEquatable<JournalVATEntryRow>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JournalVATEntryRow" /> class.
        /// </summary>
        /// <param name="vATBook">vATBook.</param>
        /// <param name="vATRate">vATRate.</param>
        /// <param name="vATBase">vATBase.</param>
        /// <param name="advancePayment">advancePayment.</param>
        /// <param name="vAT">vAT.</param>
        /// <param name="nonDeductibleVAT">nonDeductibleVAT.</param>
        /// <param name="vATType">vATType.</param>
        /// <param name="deductibleShareCode">deductibleShareCode.</param>
        /// <param name="vATDate">vATDate.</param>
        /// <param name="journalEntryNumber">journalEntryNumber.</param>
        /// <param name="analytics">analytics.</param>
        public JournalVATEntryRow(string vATBook = default(string), string vATRate = default(string), double? vATBase = default(double?), bool? advancePayment = default(bool?), double? vAT = default(double?), double? nonDeductibleVAT = default(double?), string vATType = default(string), string deductibleShareCode = default(string), DateTime? vATDate = default(DateTime?), int? journalEntryNumber = default(int?), JournalAnalytic analytics = default(JournalAnalytic))
        {
            // Every parameter defaults to null, so new JournalVATEntryRow() gives an all-null row
            // and callers set any subset by named arguments. Values are stored as given, without
            // checks, and Analytics keeps the caller's reference.
            this.VATBook = vATBook;
            this.VATRate = vATRate;
            this.VATBase = vATBase;
            this.AdvancePayment = advancePayment;
            this.VAT = vAT;
            this.NonDeductibleVAT = nonDeductibleVAT;
            this.VATType = vATType;
            this.DeductibleShareCode = deductibleShareCode;
            this.VATDate = vATDate;
            this.JournalEntryNumber = journalEntryNumber;
            this.Analytics = analytics;
        }
        
        /// <summary>
        /// Gets or Sets VATBook
        /// </summary>
        [DataMember(Name = "VATBook", EmitDefaultValue = false)]
        public string VATBook { get; set; }
        /// <summary>
        /// Gets or Sets VATRate
        /// </summary>
        [DataMember(Name = "VATRate", EmitDefaultValue = false)]
        public string VATRate { get; set; }
        /// <summary>
        /// Gets or Sets VATBase
        /// </summary>
        [DataMember(Name = "VATBase", EmitDefaultValue = false)]
        public double? VATBase { get; set; }
        /// <summary>
        /// Gets or Sets AdvancePayment
        /// </summary>
        [DataMember(Name = "AdvancePayment", EmitDefaultValue = false)]
        public bool? AdvancePayment { get; set; }
        /// <summary>
        /// Gets or Sets VAT
        /// </summary>
        [DataMember(Name = "VAT", EmitDefaultValue = false)]
        public double? VAT { get; set; }
        /// <summary>
        /// Gets or Sets NonDeductibleVAT
        /// </summary>
        [DataMember(Name = "NonDeductibleVAT", EmitDefaultValue = false)]
        public double? NonDeductibleVAT { get; set; }
        /// <summary>
        /// Gets or Sets VATType
        /// </summary>
        [DataMember(Name = "VATType", EmitDefaultValue = false)]
        public string VATType { get; set; }
        /// <summary>
        /// Gets or Sets DeductibleShareCode
        /// </summary>
        [DataMember(Name = "DeductibleShareCode", EmitDefaultValue = false)]
        public string DeductibleShareCode { get; set; }
        /// <summary>
        /// Gets or Sets VATDate
        /// </summary>
        [DataMember(Name = "VATDate", EmitDefaultValue = false)]
        public DateTime? VATDate { get; set; }
        /// <summary>
        /// Gets or Sets JournalEntryNumber
        /// </summary>
        [DataMember(Name = "JournalEntryNumber", EmitDefaultValue = false)]
        public int? JournalEntryNumber { get; set; }
        /// <summary>
        /// Gets or Sets Analytics
        /// </summary>
        [DataMember(Name = "Analytics", EmitDefaultValue = false)]
        public JournalAnalytic Analytics { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one "Name: value" line per property, in
            // declaration order. A null property appends nothing after its label, so an unset VAT
            // shows as "  VAT: " with an empty value.
            var sb = new StringBuilder();
            sb.Append("class JournalVATEntryRow {\n");
            sb.Append("  VATBook: ").Append(VATBook).Append("\n");
            sb.Append("  VATRate: ").Append(VATRate).Append("\n");
            // Nullable numbers and dates go through Append(object), which calls their own ToString
            // with the current culture, so a VATBase of 1.5 can print as 1,5 on some machines.
            sb.Append("  VATBase: ").Append(VATBase).Append("\n");
            sb.Append("  AdvancePayment: ").Append(AdvancePayment).Append("\n");
            sb.Append("  VAT: ").Append(VAT).Append("\n");
            sb.Append("  NonDeductibleVAT: ").Append(NonDeductibleVAT).Append("\n");
            sb.Append("  VATType: ").Append(VATType).Append("\n");
            sb.Append("  DeductibleShareCode: ").Append(DeductibleShareCode).Append("\n");
            sb.Append("  VATDate: ").Append(VATDate).Append("\n");
            sb.Append("  JournalEntryNumber: ").Append(JournalEntryNumber).Append("\n");
            sb.Append("  Analytics: ").Append(Analytics).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so only the
            // marked properties are written, under their DataMember names. EmitDefaultValue =
            // false drops null properties from the output. A VATBase of 0 is still written,
            // because the default of double? is null, not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any argument that is not a JournalVATEntryRow, into null,
            // which the typed overload treats as unequal.
            return this.Equals(input as JournalVATEntryRow);
        }

        /// <summary>
        /// Returns true if JournalVATEntryRow instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalVATEntryRow to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalVATEntryRow input)
        {
            // A null argument is never equal to an existing row.
            if (input == null)
                return false;

            // Each bracket accepts a property when == holds, which covers both sides being null,
            // or else when the non-null left value's Equals accepts the right one. A null left
            // value against a non-null right one fails. For the double? fields the second test
            // matters: if both VAT values are NaN, == is false but Nullable Equals returns true,
            // so the rows still match. The && chain returns false at the first property that
            // differs.
            return 
                (
                    this.VATBook == input.VATBook ||
                    (this.VATBook != null &&
                    this.VATBook.Equals(input.VATBook))
                ) && 
                (
                    this.VATRate == input.VATRate ||
                    (this.VATRate != null &&
                    this.VATRate.Equals(input.VATRate))
                ) && 
                (
                    this.VATBase == input.VATBase ||
                    (this.VATBase != null &&
                    this.VATBase.Equals(input.VATBase))
                ) && 
                (
                    this.AdvancePayment == input.AdvancePayment ||
                    (this.AdvancePayment != null &&
                    this.AdvancePayment.Equals(input.AdvancePayment))
                ) && 
                (
                    this.VAT == input.VAT ||
                    (this.VAT != null &&
                    this.VAT.Equals(input.VAT))
                ) && 
                (
                    this.NonDeductibleVAT == input.NonDeductibleVAT ||
                    (this.NonDeductibleVAT != null &&
                    this.NonDeductibleVAT.Equals(input.NonDeductibleVAT))
                ) && 
                (
                    this.VATType == input.VATType ||
                    (this.VATType != null &&
                    this.VATType.Equals(input.VATType))
                ) && 
                (
                    this.DeductibleShareCode == input.DeductibleShareCode ||
                    (this.DeductibleShareCode != null &&
                    this.DeductibleShareCode.Equals(input.DeductibleShareCode))
                ) && 
                (
                    this.VATDate == input.VATDate ||
                    (this.VATDate != null &&
                    this.VATDate.Equals(input.VATDate))
                ) && 
                (
                    this.JournalEntryNumber == input.JournalEntryNumber ||
                    (this.JournalEntryNumber != null &&
                    this.JournalEntryNumber.Equals(input.JournalEntryNumber))
                ) && 
                (
                    this.Analytics == input.Analytics ||
                    (this.Analytics != null &&
                    this.Analytics.Equals(input.Analytics))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Keeps the multiply-and-add below from throwing when the project is compiled with
            // overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds that property's hash. Null properties are skipped entirely. An
                // all-null row hashes to 41. A row with only JournalEntryNumber = 5 gives 41 * 59
                // + 5 = 2424, because an int hashes to itself. A property added to Equals must
                // also be added here, or rows that compare equal could hash differently.
                int hashCode = 41;
                if (this.VATBook != null)
                    hashCode = hashCode * 59 + this.VATBook.GetHashCode();
                if (this.VATRate != null)
                    hashCode = hashCode * 59 + this.VATRate.GetHashCode();
                if (this.VATBase != null)
                    hashCode = hashCode * 59 + this.VATBase.GetHashCode();
                if (this.AdvancePayment != null)
                    hashCode = hashCode * 59 + this.AdvancePayment.GetHashCode();
                if (this.VAT != null)
                    hashCode = hashCode * 59 + this.VAT.GetHashCode();
                if (this.NonDeductibleVAT != null)
                    hashCode = hashCode * 59 + this.NonDeductibleVAT.GetHashCode();
                if (this.VATType != null)
                    hashCode = hashCode * 59 + this.VATType.GetHashCode();
                if (this.DeductibleShareCode != null)
                    hashCode = hashCode * 59 + this.DeductibleShareCode.GetHashCode();
                if (this.VATDate != null)
                    hashCode = hashCode * 59 + this.VATDate.GetHashCode();
                if (this.JournalEntryNumber != null)
                    hashCode = hashCode * 59 + this.JournalEntryNumber.GetHashCode();
                if (this.Analytics != null)
                    hashCode = hashCode * 59 + this.Analytics.GetHashCode();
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
          // An empty iterator: no property of this row is range- or length-checked, so this method
          // never adds a validation result.
          yield break;
        }
    }
}
