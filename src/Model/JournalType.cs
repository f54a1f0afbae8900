using System;
using System.Linq;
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
    /// Data contract for a journal type. Every field is optional, and a null field is left out of
    /// the JSON.
    /// </summary>
    [DataContract(Namespace="")]
    public class JournalType : IEquatable<JournalType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JournalType" /> class.
        /// </summary>
        /// <param name="journalTypeId">Journal Type ID.</param>
        /// <param name="journalTypeDescription">Journal type description.</param>
        /// <param name="insUpdDate">Last modification date.</param>
        public JournalType(string journalTypeId = default(string), string journalTypeDescription = default(string), DateTime? insUpdDate = default(DateTime?))
        {
            // Values are stored as given; no constructor argument is checked for null or length.
            this.JournalTypeId = journalTypeId;
            this.JournalTypeDescription = journalTypeDescription;
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Journal Type ID
        /// </summary>
        /// <value>Journal Type ID</value>
        [DataMember(Name="JournalTypeId", EmitDefaultValue=false)]
        public string JournalTypeId { get; set; }
        /// <summary>
        /// Journal type description
        /// </summary>
        /// <value>Journal type description</value>
        [DataMember(Name="JournalTypeDescription", EmitDefaultValue=false)]
        public string JournalTypeDescription { get; set; }
        /// <summary>
        /// Last modification date
        /// </summary>
        /// <value>Last modification date</value>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values print as an empty string after their label.
            var sb = new StringBuilder();
            sb.Append("class JournalType {\n");
            sb.Append("  JournalTypeId: ").Append(JournalTypeId).Append("\n");
            sb.Append("  JournalTypeDescription: ").Append(JournalTypeDescription).Append("\n");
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
            // Serialization uses the DataMember names with indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-JournalType argument becomes null through the cast and compares unequal.
            return this.Equals(input as JournalType);
        }

        /// <summary>
        /// Returns true if JournalType instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalType input)
        {
            if (input == null)
                return false;

            // Two types are equal only if the ID, the description and InsUpdDate all match. Two
            // values that both lack a date count as equal. The dates compare by DateTime value, so
            // ticks must match exactly.
            return 
                (
                    this.JournalTypeId == input.JournalTypeId ||
                    (this.JournalTypeId != null &&
                    this.JournalTypeId.Equals(input.JournalTypeId))
                ) && 
                (
                    this.JournalTypeDescription == input.JournalTypeDescription ||
                    (this.JournalTypeDescription != null &&
                    this.JournalTypeDescription.Equals(input.JournalTypeDescription))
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
            // Wrapping overflow is intended; the hash only needs to be deterministic.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so the hash changes only with fields that are set.
                int hashCode = 41;
                if (this.JournalTypeId != null)
                    hashCode = hashCode * 59 + this.JournalTypeId.GetHashCode();
                if (this.JournalTypeDescription != null)
                    hashCode = hashCode * 59 + this.JournalTypeDescription.GetHashCode();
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
            // No property rules are defined, so validation always succeeds.
            yield break;
        }
    }

}
