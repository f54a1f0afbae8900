using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Model
    /// </summary>
    [DataContract(Namespace = "")]
    public class ReceivingAdviceLine_ :  IEquatable<ReceivingAdviceLine_>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingAdviceLine_" /> class.
        /// </summary>
        /// <param name="receivingAdviceLine">receivingAdviceLine.</param>
        public ReceivingAdviceLine_(List<ReceivingAdviceLineDetail> receivingAdviceLine = null)
        {
            this.ReceivingAdviceLine = receivingAdviceLine;
        }
        
        /// <summary>
        /// Gets or Sets ReceivingAdviceLine
        /// </summary>
        [DataMember(Name="ReceivingAdviceLine", EmitDefaultValue=false)]
        public List<ReceivingAdviceLineDetail> ReceivingAdviceLine { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ReceivingAdviceLine_ {\n");
            // Appending the list writes its type name, not its items.
            sb.Append("  ReceivingAdviceLine: ").Append(ReceivingAdviceLine).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Properties left null are left out of the JSON because every member sets
            // EmitDefaultValue=false, so a default-constructed object serializes to "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here, so the result is false.
            return this.Equals(input as ReceivingAdviceLine_);
        }

        /// <summary>
        /// Returns true if ReceivingAdviceLine_ instances are equal
        /// </summary>
        /// <param name="input">Instance of ReceivingAdviceLine_ to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReceivingAdviceLine_ input)
        {
            if (input == null)
                return false;

            // Lists are equal when both are null, or when both hold equal elements in the same
            // order, with duplicates counted. A null list never equals an empty one.
            return 
                (
                    this.ReceivingAdviceLine == input.ReceivingAdviceLine ||
                    this.ReceivingAdviceLine != null &&
                    input.ReceivingAdviceLine != null &&
                    this.ReceivingAdviceLine.SequenceEqual(input.ReceivingAdviceLine)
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
                int hash = 41;
                    if (this.ReceivingAdviceLine != null)
                    foreach (var item in this.ReceivingAdviceLine)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always passes.
            yield break;
        }
    }
}
