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
    /// IncomingInvoiceJournalEntryLineVAT
    /// </summary>
    [DataContract(Namespace = "")]
    public class IncomingInvoiceJournalEntryLineVAT :  IEquatable<IncomingInvoiceJournalEntryLineVAT>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoiceJournalEntryLineVAT" /> class.
        /// </summary>
        /// <param name="vATLineID">0;&lt;x&lt; MAXINT with only one line_id (mandatory) .</param>
        /// <param name="vATBookID">VAT book.</param>
        /// <param name="vATTypeID">VAT type.</param>
        /// <param name="vATRateID">VAT rate.</param>
        /// <param name="deductibleVATProportionID">DeductibleVATProportionID.</param>
        /// <param name="vATBase">Amount on which VATRate will be applied.</param>
        /// <param name="vATAmount">0.00&lt;catalogue_price&lt; MAXINT.</param>
        /// <param name="nonDeductibleVAT">NonDeductibleVAT.</param>
        /// <param name="prepayment">true or false (optional).</param>
        public IncomingInvoiceJournalEntryLineVAT(int? vATLineID = default(int?), string vATBookID = default(string), string vATTypeID = default(string), string vATRateID = default(string), string deductibleVATProportionID = default(string), double? vATBase = default(double?), double? vATAmount = default(double?), double? nonDeductibleVAT = default(double?), bool? prepayment = default(bool?))
        {
            // Amounts are stored as given. Nothing checks that VATAmount matches VATBase times the
            // rate named by VATRateID.
            this.VATLineID = vATLineID;
            this.VATBookID = vATBookID;
            this.VATTypeID = vATTypeID;
            this.VATRateID = vATRateID;
            this.DeductibleVATProportionID = deductibleVATProportionID;
            // For example, with VATBase 100.00 and a 20 % rate, the expected VATAmount would be
            // 20.00. That value has to be supplied by the caller, because it is not computed here.
            this.VATBase = vATBase;
            this.VATAmount = vATAmount;
            this.NonDeductibleVAT = nonDeductibleVAT;
            // Prepayment is a nullable bool, so false and unset are different states.
            // EmitDefaultValue=false affects only null, which means false is still written to the
            // JSON.
            this.Prepayment = prepayment;

        }
        
        /// <summary>
        /// 0;&lt;x&lt; MAXINT with only one line_id (mandatory)
        /// </summary>
        /// <value>0;&lt;x&lt; MAXINT with only one line_id (mandatory)</value>
        [DataMember(Name="VATLineID", EmitDefaultValue=false)]
        public int? VATLineID { get; set; }

        /// <summary>
        /// VAT book
        /// </summary>
        /// <value>VAT book</value>
        [DataMember(Name="VATBookID", EmitDefaultValue=false)]
        public string VATBookID { get; set; }

        /// <summary>
        /// VAT type
        /// </summary>
        /// <value>VAT type</value>
        [DataMember(Name="VATTypeID", EmitDefaultValue=false)]
        public string VATTypeID { get; set; }

        /// <summary>
        /// VAT rate
        /// </summary>
        /// <value>VAT rate</value>
        [DataMember(Name="VATRateID", EmitDefaultValue=false)]
        public string VATRateID { get; set; }

        /// <summary>
        /// Gets or Sets DeductibleVATProportionID
        /// </summary>
        [DataMember(Name="DeductibleVATProportionID", EmitDefaultValue=false)]
        public string DeductibleVATProportionID { get; set; }

        /// <summary>
        /// Amount on which VATRate will be applied
        /// </summary>
        /// <value>Amount on which VATRate will be applied</value>
        [DataMember(Name="VATBase", EmitDefaultValue=false)]
        public double? VATBase { get; set; }

        /// <summary>
        /// 0.00&lt;catalogue_price&lt; MAXINT
        /// </summary>
        /// <value>0.00&lt;catalogue_price&lt; MAXINT</value>
        [DataMember(Name="VATAmount", EmitDefaultValue=false)]
        public double? VATAmount { get; set; }

        /// <summary>
        /// Gets or Sets NonDeductibleVAT
        /// </summary>
        [DataMember(Name="NonDeductibleVAT", EmitDefaultValue=false)]
        public double? NonDeductibleVAT { get; set; }

        /// <summary>
        /// true or false (optional)
        /// </summary>
        /// <value>true or false (optional)</value>
        [DataMember(Name="Prepayment", EmitDefaultValue=false)]
        public bool? Prepayment { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class IncomingInvoiceJournalEntryLineVAT {\n");
            // Unset nullable fields print empty after their label.
            sb.Append("  VATLineID: ").Append(VATLineID).Append("\n");
            sb.Append("  VATBookID: ").Append(VATBookID).Append("\n");
            sb.Append("  VATTypeID: ").Append(VATTypeID).Append("\n");
            sb.Append("  VATRateID: ").Append(VATRateID).Append("\n");
            sb.Append("  DeductibleVATProportionID: ").Append(DeductibleVATProportionID).Append("\n");
            sb.Append("  VATBase: ").Append(VATBase).Append("\n");
            // Doubles print in the current culture, so the decimal separator may be a comma.
            sb.Append("  VATAmount: ").Append(VATAmount).Append("\n");
            sb.Append("  NonDeductibleVAT: ").Append(NonDeductibleVAT).Append("\n");
            sb.Append("  Prepayment: ").Append(Prepayment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON uses the DataMember names and leaves null members out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncomingInvoiceJournalEntryLineVAT);
        }

        /// <summary>
        /// Returns true if IncomingInvoiceJournalEntryLineVAT instances are equal
        /// </summary>
        /// <param name="input">Instance of IncomingInvoiceJournalEntryLineVAT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncomingInvoiceJournalEntryLineVAT input)
        {
            if (input == null)
                return false;

            // All nine fields must match, with nulls matching only nulls. The amounts compare as
            // exact doubles.
            return 
                (
                    this.VATLineID == input.VATLineID ||
                    (this.VATLineID != null &&
                    this.VATLineID.Equals(input.VATLineID))
                ) && 
                (
                    this.VATBookID == input.VATBookID ||
                    (this.VATBookID != null &&
                    this.VATBookID.Equals(input.VATBookID))
                ) && 
                (
                    this.VATTypeID == input.VATTypeID ||
                    (this.VATTypeID != null &&
                    this.VATTypeID.Equals(input.VATTypeID))
                ) && 
                (
                    this.VATRateID == input.VATRateID ||
                    (this.VATRateID != null &&
                    this.VATRateID.Equals(input.VATRateID))
                ) && 
                (
                    this.DeductibleVATProportionID == input.DeductibleVATProportionID ||
                    (this.DeductibleVATProportionID != null &&
                    this.DeductibleVATProportionID.Equals(input.DeductibleVATProportionID))
                ) && 
                (
                    this.VATBase == input.VATBase ||
                    (this.VATBase != null &&
                    this.VATBase.Equals(input.VATBase))
                ) && 
                (
                    this.VATAmount == input.VATAmount ||
                    (this.VATAmount != null &&
                    this.VATAmount.Equals(input.VATAmount))
                ) && 
                (
                    this.NonDeductibleVAT == input.NonDeductibleVAT ||
                    (this.NonDeductibleVAT != null &&
                    this.NonDeductibleVAT.Equals(input.NonDeductibleVAT))
                ) && 
                (
                    this.Prepayment == input.Prepayment ||
                    (this.Prepayment != null &&
                    this.Prepayment.Equals(input.Prepayment))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields fold in as hash * 59 + fieldHash, starting from 41 and wrapping on overflow.
            // Null fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VATLineID != null)
                    hashCode = hashCode * 59 + this.VATLineID.GetHashCode();
                if (this.VATBookID != null)
                    hashCode = hashCode * 59 + this.VATBookID.GetHashCode();
                if (this.VATTypeID != null)
                    hashCode = hashCode * 59 + this.VATTypeID.GetHashCode();
                if (this.VATRateID != null)
                    hashCode = hashCode * 59 + this.VATRateID.GetHashCode();
                if (this.DeductibleVATProportionID != null)
                    hashCode = hashCode * 59 + this.DeductibleVATProportionID.GetHashCode();
                if (this.VATBase != null)
                    hashCode = hashCode * 59 + this.VATBase.GetHashCode();
                if (this.VATAmount != null)
                    hashCode = hashCode * 59 + this.VATAmount.GetHashCode();
                if (this.NonDeductibleVAT != null)
                    hashCode = hashCode * 59 + this.NonDeductibleVAT.GetHashCode();
                // bool.GetHashCode gives 0 for false, so Prepayment false and null produce the
                // same hash even though the objects are unequal.
                if (this.Prepayment != null)
                    hashCode = hashCode * 59 + this.Prepayment.GetHashCode();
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
            // No validation rules are defined, so validating always succeeds even when VATAmount
            // falls outside its described range.
            yield break;
        }
    }

}
