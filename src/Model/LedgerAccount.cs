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
    /// LedgerAccount
    /// </summary>
    [DataContract(Namespace = "")]
    public class LedgerAccount : IEquatable<LedgerAccount>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LedgerAccount" /> class.
        /// </summary>
        /// <param name="ledgerAccountId">ledgerAccountId.</param>
        /// <param name="ledgerAccountDescription">ledgerAccountDescription.</param>
        /// <param name="insUpdDate">insUpdDate.</param>
        public LedgerAccount(string ledgerAccountId = default(string), string ledgerAccountDescription = default(string), DateTime? insUpdDate = default(DateTime?))
        {
            this.LedgerAccountId = ledgerAccountId;
            this.LedgerAccountDescription = ledgerAccountDescription;
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Gets or Sets LedgerAccountId
        /// </summary>
        [DataMember(Name = "LedgerAccountId", EmitDefaultValue = false)]
        public string LedgerAccountId { get; set; }

        /// <summary>
        /// Gets or Sets LedgerAccountDescription
        /// </summary>
        [DataMember(Name = "LedgerAccountDescription", EmitDefaultValue = false)]
        public string LedgerAccountDescription { get; set; }

        /// <summary>
        /// Gets or Sets InsUpdDate
        /// </summary>
        [DataMember(Name = "InsUpdDate", EmitDefaultValue = false)]
        public DateTime? InsUpdDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null InsUpdDate or string prints as an empty value after its label. The date is
            // formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class LedgerAccount {\n");
            sb.Append("  LedgerAccountId: ").Append(LedgerAccountId).Append("\n");
            sb.Append("  LedgerAccountDescription: ").Append(LedgerAccountDescription).Append("\n");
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
            // Json.NET writes only the three DataMember properties under their Name values.
            // Because EmitDefaultValue is false, a null InsUpdDate or a null string property is
            // omitted rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns a non-LedgerAccount argument into null, which the typed overload
            // reports as unequal.
            return this.Equals(input as LedgerAccount);
        }

        /// <summary>
        /// Returns true if LedgerAccount instances are equal
        /// </summary>
        /// <param name="input">Instance of LedgerAccount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LedgerAccount input)
        {
            if (input == null)
                return false;

            // Two accounts are equal only when the id, the description and InsUpdDate all match.
            // String comparison is ordinal and case-sensitive. InsUpdDate compares ticks and
            // ignores DateTimeKind.
            return 
                (
                    this.LedgerAccountId == input.LedgerAccountId ||
                    (this.LedgerAccountId != null &&
                    this.LedgerAccountId.Equals(input.LedgerAccountId))
                ) && 
                (
                    this.LedgerAccountDescription == input.LedgerAccountDescription ||
                    (this.LedgerAccountDescription != null &&
                    this.LedgerAccountDescription.Equals(input.LedgerAccountDescription))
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
                // With only LedgerAccountId set to a string hashing to h, the result is 41 * 59 +
                // h = 2419 + h. Null fields are skipped, matching Equals treating two nulls as
                // equal.
                int hashCode = 41;
                if (this.LedgerAccountId != null)
                    hashCode = hashCode * 59 + this.LedgerAccountId.GetHashCode();
                if (this.LedgerAccountDescription != null)
                    hashCode = hashCode * 59 + this.LedgerAccountDescription.GetHashCode();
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
          // A ledger account has no field limits to check, so validation always returns an empty
          // sequence.
          yield break;
        }
    }
}
