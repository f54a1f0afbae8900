using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Dane z przepływu finansowego
    /// </summary>
    [DataContract(Namespace = "")]
    public class PaymentPurpose : IEquatable<PaymentPurpose>, IValidatableObject
    {
        /// <summary>
        /// Defines PaymentPurposeType
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PaymentPurposeTypeEnum
        {
            /// <summary>
            /// Enum G for value: G
            /// </summary>
            [EnumMember(Value = "G")]
            G = 1,
            /// <summary>
            /// Enum K for value: K
            /// </summary>
            [EnumMember(Value = "K")]
            K = 2,
            /// <summary>
            /// Enum D for value: D
            /// </summary>
            [EnumMember(Value = "D")]
            D = 3,
            /// <summary>
            /// Enum Z for value: Z
            /// </summary>
            [EnumMember(Value = "Z")]
            Z = 4
        }

        /// <summary>
        /// Gets or Sets PaymentPurposeType
        /// </summary>
        [DataMember(Name="PaymentPurposeType", EmitDefaultValue=false)]
        public PaymentPurposeTypeEnum? PaymentPurposeType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentPurpose" /> class.
        /// </summary>
        /// <param name="paymentPurposeId">PaymentPurposeId.</param>
        /// <param name="paymentPurposeDescription">PaymentPurposeDescription.</param>
        /// <param name="paymentPurposeType">PaymentPurposeType.</param>
        /// <param name="paymentPurposeTypeDescription">PaymentPurposeTypeDescription.</param>
        /// <param name="insUpdDate">InsUpdDate.</param>
        public PaymentPurpose(string paymentPurposeId = null, string paymentPurposeDescription = null, PaymentPurposeTypeEnum? paymentPurposeType = default(PaymentPurposeTypeEnum?), string paymentPurposeTypeDescription = null, DateTime? insUpdDate = default(DateTime?))
        {
            // Every argument is optional and defaults to null. A PaymentPurposeType left null is
            // not serialized, rather than being sent as an undefined enum value.
            this.PaymentPurposeId = paymentPurposeId;
            this.PaymentPurposeDescription = paymentPurposeDescription;
            this.PaymentPurposeType = paymentPurposeType;
            this.PaymentPurposeTypeDescription = paymentPurposeTypeDescription;
            this.InsUpdDate = insUpdDate;
        }

        /// <summary>
        /// Gets or Sets PaymentPurposeId
        /// </summary>
        [DataMember(Name="PaymentPurposeId", EmitDefaultValue=false)]
        public string PaymentPurposeId { get; set; }

        /// <summary>
        /// Gets or Sets PaymentPurposeDescription
        /// </summary>
        [DataMember(Name="PaymentPurposeDescription", EmitDefaultValue=false)]
        public string PaymentPurposeDescription { get; set; }

        /// <summary>
        /// Gets or Sets PaymentPurposeTypeDescription
        /// </summary>
        [DataMember(Name="PaymentPurposeTypeDescription", EmitDefaultValue=false)]
        public string PaymentPurposeTypeDescription { get; set; }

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
            // Null strings print as empty after their label. PaymentPurposeType prints its member
            // name (G, K, D or Z). InsUpdDate follows the current culture's date format.
            var sb = new StringBuilder();
            sb.Append("class PaymentPurpose {\n");
            sb.Append("  PaymentPurposeId: ").Append(PaymentPurposeId).Append("\n");
            sb.Append("  PaymentPurposeDescription: ").Append(PaymentPurposeDescription).Append("\n");
            sb.Append("  PaymentPurposeType: ").Append(PaymentPurposeType).Append("\n");
            sb.Append("  PaymentPurposeTypeDescription: ").Append(PaymentPurposeTypeDescription).Append("\n");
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
            // Null properties are omitted because of EmitDefaultValue=false. PaymentPurposeType is
            // written through StringEnumConverter as its EnumMember text, not its number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-PaymentPurpose arguments become null through "as" and so compare as not equal.
            return this.Equals(input as PaymentPurpose);
        }

        /// <summary>
        /// Returns true if PaymentPurpose instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentPurpose to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentPurpose input)
        {
            // Comparing with null gives false and never throws.
            if (input == null)
                return false;

            // All five members must match; two nulls count as a match. Both description strings
            // take part, so records with the same id but different text are not equal. String
            // matching is ordinal and case-sensitive, and DateTime matching compares ticks while
            // ignoring Kind.
            return 
                (
                    this.PaymentPurposeId == input.PaymentPurposeId ||
                    (this.PaymentPurposeId != null &&
                    this.PaymentPurposeId.Equals(input.PaymentPurposeId))
                ) && 
                (
                    this.PaymentPurposeDescription == input.PaymentPurposeDescription ||
                    (this.PaymentPurposeDescription != null &&
                    this.PaymentPurposeDescription.Equals(input.PaymentPurposeDescription))
                ) && 
                (
                    this.PaymentPurposeType == input.PaymentPurposeType ||
                    (this.PaymentPurposeType.Equals(input.PaymentPurposeType))
                ) && 
                (
                    this.PaymentPurposeTypeDescription == input.PaymentPurposeTypeDescription ||
                    (this.PaymentPurposeTypeDescription != null &&
                    this.PaymentPurposeTypeDescription.Equals(input.PaymentPurposeTypeDescription))
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    (this.InsUpdDate.Equals(input.InsUpdDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All properties are settable, so mutating an instance that is stored in a hashed
            // collection makes it unreachable there.
            unchecked // Overflow is fine, just wrap
            {
                // Nulls add nothing, so the hash of an all-null record is 41. Example: with only
                // PaymentPurposeType = K (value 2) set, the hash is 41 * 59 + 2 = 2421. Keep the
                // member order the same as in Equals, so that equal records always hash alike.
                int hashCode = 41;
                if (this.PaymentPurposeId != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeId.GetHashCode();
                if (this.PaymentPurposeDescription != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeDescription.GetHashCode();
                if (this.PaymentPurposeType != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeType.GetHashCode();
                if (this.PaymentPurposeTypeDescription != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeTypeDescription.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results, so every instance passes validation.
            yield break;
        }
    }
}
