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
    /// The payments, for each type, total amount for all cash operation 
    /// </summary>
    [DataContract(Namespace = "")]
    public class CashOperationFooterLine : IEquatable<CashOperationFooterLine>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationFooterLine" /> class.
        /// </summary>
        /// <param name="paymentMethod">Payment method.</param>
        /// <param name="paymentTotal">Total amount in local currency.</param>
        /// <param name="paymentTotalForeign">Total amount in foreign currency.</param>
        public CashOperationFooterLine(string paymentMethod = null, double? paymentTotal = null, double? paymentTotalForeign = null)
        {
            // The parameterless constructor leaves all three members null. These assignments only
            // give them values when arguments are passed. Null is a valid state for every member.
            this.PaymentMethod = paymentMethod;
            this.PaymentTotal = paymentTotal;
            this.PaymentTotalForeign = paymentTotalForeign;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationFooterLine" /> class.
        /// </summary>
        public CashOperationFooterLine()
        {
        }
        
        /// <summary>
        /// Payment method
        /// </summary>
        /// <value>Payment method</value>
        [DataMember(Name="PaymentMethod", EmitDefaultValue=false)]
        public string PaymentMethod { get; set; }

        /// <summary>
        /// Total amount in local currency
        /// </summary>
        /// <value>Total amount in local currency</value>
        [DataMember(Name="PaymentTotal", EmitDefaultValue=false)]
        public double? PaymentTotal { get; set; }

        /// <summary>
        /// Total amount in foreign currency
        /// </summary>
        /// <value>Total amount in foreign currency</value>
        [DataMember(Name="PaymentTotalForeign", EmitDefaultValue=false)]
        public double? PaymentTotalForeign { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so it prints as an empty value after its label.
            // Totals are formatted with the current culture, so this text is for display, not
            // parsing.
            var sb = new StringBuilder();
            sb.Append("class CashOperationFooterLine {\n");
            sb.Append("  PaymentMethod: ").Append(PaymentMethod).Append("\n");
            sb.Append("  PaymentTotal: ").Append(PaymentTotal).Append("\n");
            sb.Append("  PaymentTotalForeign: ").Append(PaymentTotalForeign).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json respects the DataContract attributes here. Only DataMember
            // properties are written, under their DataMember names. EmitDefaultValue=false makes
            // null totals and a null method disappear from the output rather than appear as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a CashOperationFooterLine, including null, becomes null
            // through 'as' and compares unequal.
            return this.Equals(input as CashOperationFooterLine);
        }

        /// <summary>
        /// Returns true if CashOperationFooterLine instances are equal
        /// </summary>
        /// <param name="input">Instance of CashOperationFooterLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CashOperationFooterLine input)
        {
            if (input == null)
                return false;

            // Each member matches if both are null or both hold equal values. Null never equals a
            // value. Nullable double Equals treats NaN as equal to NaN, even though == does not.
            // Totals compare exactly, so 0.1 + 0.2 does not match 0.3.
            return 
                (
                    this.PaymentMethod == input.PaymentMethod ||
                    (this.PaymentMethod != null &&
                    this.PaymentMethod.Equals(input.PaymentMethod))
                ) && 
                (
                    this.PaymentTotal == input.PaymentTotal ||
                    (this.PaymentTotal != null &&
                    this.PaymentTotal.Equals(input.PaymentTotal))
                ) && 
                (
                    this.PaymentTotalForeign == input.PaymentTotalForeign ||
                    (this.PaymentTotalForeign != null &&
                    this.PaymentTotalForeign.Equals(input.PaymentTotalForeign))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The products can exceed int range. unchecked makes them wrap instead of throwing,
            // even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. With only PaymentMethod set to a string whose hash is h,
                // the result is 41 * 59 + h = 2419 + h. A null member is skipped rather than mixed
                // in, so it adds no step.
                int hashCode = 41;
                if (this.PaymentMethod != null)
                    hashCode = hashCode * 59 + this.PaymentMethod.GetHashCode();
                if (this.PaymentTotal != null)
                    hashCode = hashCode * 59 + this.PaymentTotal.GetHashCode();
                if (this.PaymentTotalForeign != null)
                    hashCode = hashCode * 59 + this.PaymentTotalForeign.GetHashCode();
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
            // No rule is checked. Every instance passes, whatever its members hold.
            yield break;
        }
    }

}
