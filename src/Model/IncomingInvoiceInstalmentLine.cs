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
    /// IncomingInvoiceInstalmentLine
    /// </summary>
    [DataContract(Namespace = "")]
    public class IncomingInvoiceInstalmentLine :  IEquatable<IncomingInvoiceInstalmentLine>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoiceInstalmentLine" /> class.
        /// </summary>
        /// <param name="instalmentLineID">0;&lt;x&lt; MAXINT with only one line_id (mandatory) .</param>
        /// <param name="dueDate">yyyy-mm-dd.</param>
        /// <param name="instalmentAmount">instalment amount in invoice currency.</param>
        /// <param name="currency">invoice currency for instalment amount.</param>
        /// <param name="instalmentAmountDomesticCurrency">instalment amount in domestic currency.</param>
        /// <param name="modelOfControl">model of control.</param>
        /// <param name="paymentReference">payment reference.</param>
        /// <param name="instalmentPercentage">if this value is provided, the InstalmentAmount element will be computed..</param>
        /// <param name="instalmentDescription">description in instalment line.</param>
        public IncomingInvoiceInstalmentLine(int? instalmentLineID = default(int?), DateTime? dueDate = default(DateTime?), double? instalmentAmount = default(double?), string currency = default(string), double? instalmentAmountDomesticCurrency = default(double?), string modelOfControl = default(string), string paymentReference = default(string), double? instalmentPercentage = default(double?), string instalmentDescription = default(string))
        {
            // Values are stored as given; nothing here checks the documented range of the line ID
            // or that the date, amounts or currency agree.
            this.InstalmentLineID = instalmentLineID;
            this.DueDate = dueDate;
            this.InstalmentAmount = instalmentAmount;
            this.Currency = currency;
            this.InstalmentAmountDomesticCurrency = instalmentAmountDomesticCurrency;
            this.ModelOfControl = modelOfControl;
            this.PaymentReference = paymentReference;
            // Setting a percentage does not change InstalmentAmount here; both values are kept and
            // sent exactly as given.
            this.InstalmentPercentage = instalmentPercentage;
            this.InstalmentDescription = instalmentDescription;

        }
        
        /// <summary>
        /// 0;&lt;x&lt; MAXINT with only one line_id (mandatory)
        /// </summary>
        /// <value>0;&lt;x&lt; MAXINT with only one line_id (mandatory)</value>
        [DataMember(Name="InstalmentLineID", EmitDefaultValue=false)]
        public int? InstalmentLineID { get; set; }

        /// <summary>
        /// yyyy-mm-dd
        /// </summary>
        /// <value>yyyy-mm-dd</value>
        [DataMember(Name="DueDate", EmitDefaultValue=false)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// instalment amount in invoice currency
        /// </summary>
        /// <value>instalment amount in invoice currency</value>
        [DataMember(Name="InstalmentAmount", EmitDefaultValue=false)]
        public double? InstalmentAmount { get; set; }

        /// <summary>
        /// invoice currency for instalment amount
        /// </summary>
        /// <value>invoice currency for instalment amount</value>
        [DataMember(Name="Currency", EmitDefaultValue=false)]
        public string Currency { get; set; }

        /// <summary>
        /// instalment amount in domestic currency
        /// </summary>
        /// <value>instalment amount in domestic currency</value>
        [DataMember(Name="InstalmentAmountDomesticCurrency", EmitDefaultValue=false)]
        public double? InstalmentAmountDomesticCurrency { get; set; }

        /// <summary>
        /// model of control
        /// </summary>
        /// <value>model of control</value>
        [DataMember(Name="ModelOfControl", EmitDefaultValue=false)]
        public string ModelOfControl { get; set; }

        /// <summary>
        /// payment reference
        /// </summary>
        /// <value>payment reference</value>
        [DataMember(Name="PaymentReference", EmitDefaultValue=false)]
        public string PaymentReference { get; set; }

        /// <summary>
        /// if this value is provided, the InstalmentAmount element will be computed.
        /// </summary>
        /// <value>if this value is provided, the InstalmentAmount element will be computed.</value>
        [DataMember(Name="InstalmentPercentage", EmitDefaultValue=false)]
        public double? InstalmentPercentage { get; set; }

        /// <summary>
        /// description in instalment line
        /// </summary>
        /// <value>description in instalment line</value>
        [DataMember(Name="InstalmentDescription", EmitDefaultValue=false)]
        public string InstalmentDescription { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nullable values that are null append nothing, so an unset field prints as its label
            // with an empty value.
            sb.Append("class IncomingInvoiceInstalmentLine {\n");
            sb.Append("  InstalmentLineID: ").Append(InstalmentLineID).Append("\n");
            // DueDate prints through DateTime's culture-dependent default format, not the
            // yyyy-mm-dd form described for the field.
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  InstalmentAmount: ").Append(InstalmentAmount).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  InstalmentAmountDomesticCurrency: ").Append(InstalmentAmountDomesticCurrency).Append("\n");
            sb.Append("  ModelOfControl: ").Append(ModelOfControl).Append("\n");
            sb.Append("  PaymentReference: ").Append(PaymentReference).Append("\n");
            sb.Append("  InstalmentPercentage: ").Append(InstalmentPercentage).Append("\n");
            sb.Append("  InstalmentDescription: ").Append(InstalmentDescription).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through Newtonsoft's handling of the DataContract attributes, so
            // the JSON names are the DataMember names. With EmitDefaultValue=false, null members
            // are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncomingInvoiceInstalmentLine);
        }

        /// <summary>
        /// Returns true if IncomingInvoiceInstalmentLine instances are equal
        /// </summary>
        /// <param name="input">Instance of IncomingInvoiceInstalmentLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncomingInvoiceInstalmentLine input)
        {
            // A null argument is never equal, including when the other argument comes in through
            // Equals(object) as a different type.
            if (input == null)
                return false;

            // Each field matches when both sides are null or when both hold equal values. The
            // right side of each || runs only when the values differ, and there a null on this
            // side means false.
            return 
                (
                    this.InstalmentLineID == input.InstalmentLineID ||
                    (this.InstalmentLineID != null &&
                    this.InstalmentLineID.Equals(input.InstalmentLineID))
                ) && 
                (
                    this.DueDate == input.DueDate ||
                    (this.DueDate != null &&
                    this.DueDate.Equals(input.DueDate))
                ) && 
                (
                    this.InstalmentAmount == input.InstalmentAmount ||
                    (this.InstalmentAmount != null &&
                    this.InstalmentAmount.Equals(input.InstalmentAmount))
                ) && 
                (
                    this.Currency == input.Currency ||
                    (this.Currency != null &&
                    this.Currency.Equals(input.Currency))
                ) && 
                (
                    this.InstalmentAmountDomesticCurrency == input.InstalmentAmountDomesticCurrency ||
                    (this.InstalmentAmountDomesticCurrency != null &&
                    this.InstalmentAmountDomesticCurrency.Equals(input.InstalmentAmountDomesticCurrency))
                ) && 
                (
                    this.ModelOfControl == input.ModelOfControl ||
                    (this.ModelOfControl != null &&
                    this.ModelOfControl.Equals(input.ModelOfControl))
                ) && 
                (
                    this.PaymentReference == input.PaymentReference ||
                    (this.PaymentReference != null &&
                    this.PaymentReference.Equals(input.PaymentReference))
                ) && 
                (
                    this.InstalmentPercentage == input.InstalmentPercentage ||
                    (this.InstalmentPercentage != null &&
                    this.InstalmentPercentage.Equals(input.InstalmentPercentage))
                ) && 
                (
                    this.InstalmentDescription == input.InstalmentDescription ||
                    (this.InstalmentDescription != null &&
                    this.InstalmentDescription.Equals(input.InstalmentDescription))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash * 59 + fieldHash, starting from 41. Wrapping on overflow
            // is expected, and a null field is skipped.
            unchecked // Overflow is fine, just wrap
            {
                // Equal objects must give equal hashes, so every field used in Equals has to
                // appear here as well.
                int hashCode = 41;
                if (this.InstalmentLineID != null)
                    hashCode = hashCode * 59 + this.InstalmentLineID.GetHashCode();
                if (this.DueDate != null)
                    hashCode = hashCode * 59 + this.DueDate.GetHashCode();
                if (this.InstalmentAmount != null)
                    hashCode = hashCode * 59 + this.InstalmentAmount.GetHashCode();
                if (this.Currency != null)
                    hashCode = hashCode * 59 + this.Currency.GetHashCode();
                if (this.InstalmentAmountDomesticCurrency != null)
                    hashCode = hashCode * 59 + this.InstalmentAmountDomesticCurrency.GetHashCode();
                if (this.ModelOfControl != null)
                    hashCode = hashCode * 59 + this.ModelOfControl.GetHashCode();
                if (this.PaymentReference != null)
                    hashCode = hashCode * 59 + this.PaymentReference.GetHashCode();
                // A null field and a field whose own hash is zero both leave the running value as
                // it was. For example, an InstalmentLineID of 0 and a missing one hash the same,
                // although the two objects are not equal.
                if (this.InstalmentPercentage != null)
                    hashCode = hashCode * 59 + this.InstalmentPercentage.GetHashCode();
                if (this.InstalmentDescription != null)
                    hashCode = hashCode * 59 + this.InstalmentDescription.GetHashCode();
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
            // No validation rules are defined, so validating always succeeds, whatever the ranges
            // described on the fields.
            yield break;
        }
    }

}
