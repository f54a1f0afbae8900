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
    /// DispatchAdviceLine_
    /// </summary>
    [DataContract(Namespace = "")]
    public class DispatchAdviceLine_ : IEquatable<DispatchAdviceLine_>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DispatchAdviceLine_" /> class.
        /// </summary>
        /// <param name="dispatchAdviceLine">dispatchAdviceLine.</param>
        public DispatchAdviceLine_(List<DispatchAdviceLineDetail> dispatchAdviceLine = default(List<DispatchAdviceLineDetail>))
        {
            this.DispatchAdviceLine = dispatchAdviceLine;
        }
        
        /// <summary>
        /// Gets or Sets DispatchAdviceLine
        /// </summary>
        [DataMember(Name="DispatchAdviceLine", EmitDefaultValue=false)]
        public List<DispatchAdviceLineDetail> DispatchAdviceLine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DispatchAdviceLine_ {\n");
            sb.Append("  DispatchAdviceLine: ").Append(DispatchAdviceLine).Append("\n");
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
            return this.Equals(input as DispatchAdviceLine_);
        }

        /// <summary>
        /// Returns true if DispatchAdviceLine_ instances are equal
        /// </summary>
        /// <param name="input">Instance of DispatchAdviceLine_ to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DispatchAdviceLine_ input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DispatchAdviceLine == input.DispatchAdviceLine ||
                    this.DispatchAdviceLine != null &&
                    input.DispatchAdviceLine != null &&
                    this.DispatchAdviceLine.SequenceEqual(input.DispatchAdviceLine)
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
                if (this.DispatchAdviceLine != null)
                    foreach (var item in this.DispatchAdviceLine)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
