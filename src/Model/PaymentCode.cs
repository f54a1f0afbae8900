using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// PaymentCode
    /// </summary>
    [DataContract(Namespace = "")]
    public class PaymentCode : IEquatable<PaymentCode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentCode" /> class.
        /// </summary>
        /// <param name="paymentCodeId">paymentCodeId.</param>
        /// <param name="paymentCodeDescription">paymentCodeDescription.</param>
        /// <param name="insUpdDate">insUpdDate.</param>
        public PaymentCode(string paymentCodeId = default(string), string paymentCodeDescription = default(string), DateTime? insUpdDate = default(DateTime?))
        {
            // All arguments are optional and stored unchanged. The id is not checked for null,
            // emptiness or format.
            this.PaymentCodeId = paymentCodeId;
            this.PaymentCodeDescription = paymentCodeDescription;
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Gets or Sets PaymentCodeId
        /// </summary>
        [DataMember(Name="PaymentCodeId", EmitDefaultValue=false)]
        public string PaymentCodeId { get; set; }

        /// <summary>
        /// Gets or Sets PaymentCodeDescription
        /// </summary>
        [DataMember(Name="PaymentCodeDescription", EmitDefaultValue=false)]
        public string PaymentCodeDescription { get; set; }

        /// <summary>
        /// Gets or Sets InsUpdDate
        /// </summary>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PaymentCode {\n");
            // A null id or description prints as an empty value. InsUpdDate is formatted with the
            // current culture.
            sb.Append("  PaymentCodeId: ").Append(PaymentCodeId).Append("\n");
            sb.Append("  PaymentCodeDescription: ").Append(PaymentCodeDescription).Append("\n");
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only non-null properties are written, because of EmitDefaultValue=false. A code with
            // only an id therefore serializes as a single-property object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PaymentCode);
        }

        /// <summary>
        /// Returns true if PaymentCode instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentCode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentCode input)
        {
            if (input == null)
                return false;

            // Equality needs the id, the description and InsUpdDate all to match. Two codes with
            // the same id but different descriptions or dates are not equal. Strings are compared
            // ordinally and case-sensitively, and dates by ticks only.
            return 
                (
                    this.PaymentCodeId == input.PaymentCodeId ||
                    (this.PaymentCodeId != null &&
                    this.PaymentCodeId.Equals(input.PaymentCodeId))
                ) && 
                (
                    this.PaymentCodeDescription == input.PaymentCodeDescription ||
                    (this.PaymentCodeDescription != null &&
                    this.PaymentCodeDescription.Equals(input.PaymentCodeDescription))
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    (this.InsUpdDate != null &&
                    this.InsUpdDate.Equals(input.InsUpdDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The fields are folded in the order id, description, date, and null ones are
                // skipped. With id hash i and description hash d and no date, the result is (2419
                // + i) * 59 + d.
                int hashCode = 41;
                if (this.PaymentCodeId != null)
                    hashCode = hashCode * 59 + this.PaymentCodeId.GetHashCode();
                if (this.PaymentCodeDescription != null)
                    hashCode = hashCode * 59 + this.PaymentCodeDescription.GetHashCode();
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked, so validation always yields an empty result.
            yield break;
        }
    }
}
