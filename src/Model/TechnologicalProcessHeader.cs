using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// TechnologicalProcessHeader
    /// </summary>
    [DataContract(Namespace = "")]
    public class TechnologicalProcessHeader : IEquatable<TechnologicalProcessHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TechnologicalProcessHeader" /> class.
        /// </summary>
        /// <param name="techProcessID">techProcessID.</param>
        public TechnologicalProcessHeader(string techProcessID = default(string))
        {
            this.TechProcessID = techProcessID;
        }
        
        /// <summary>
        /// Gets or Sets TechProcessID
        /// </summary>
        [DataMember(Name="TechProcessID", EmitDefaultValue=false)]
        public string TechProcessID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TechnologicalProcessHeader {\n");
            sb.Append("  TechProcessID: ").Append(TechProcessID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TechnologicalProcessHeader);
        }

        /// <summary>
        /// Returns true if TechnologicalProcessHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of TechnologicalProcessHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TechnologicalProcessHeader input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.TechProcessID == input.TechProcessID ||
                    (this.TechProcessID != null &&
                    this.TechProcessID.Equals(input.TechProcessID))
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
                int hashCode = 41;
                if (this.TechProcessID != null)
                    hashCode = hashCode * 59 + this.TechProcessID.GetHashCode();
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
            yield break;
        }
    }
}
