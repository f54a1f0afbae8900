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
    /// Analytic3
    /// </summary>
    [DataContract(Namespace = "")]
    public class Analytic3 : IEquatable<Analytic3>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Analytic3" /> class.
        /// </summary>
        /// <param name="analytic3Id">analytic3Id.</param>
        /// <param name="active">active.</param>
        public Analytic3(string analytic3Id = default(string), bool? active = default(bool?))
        {
            this.Analytic3Id = analytic3Id;
            this.Active = active;
        }
        
        /// <summary>
        /// Gets or Sets Analytic3Id
        /// </summary>
        [DataMember(Name="Analytic3Id", EmitDefaultValue=false)]
        public string Analytic3Id { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name="Active", EmitDefaultValue=false)]
        public bool? Active { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Analytic3 {\n");
            sb.Append("  Analytic3Id: ").Append(Analytic3Id).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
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
            return this.Equals(input as Analytic3);
        }

        /// <summary>
        /// Returns true if Analytic3 instances are equal
        /// </summary>
        /// <param name="input">Instance of Analytic3 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Analytic3 input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Analytic3Id == input.Analytic3Id ||
                    (this.Analytic3Id != null &&
                    this.Analytic3Id.Equals(input.Analytic3Id))
                ) && 
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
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
                if (this.Analytic3Id != null)
                    hashCode = hashCode * 59 + this.Analytic3Id.GetHashCode();
                if (this.Active != null)
                    hashCode = hashCode * 59 + this.Active.GetHashCode();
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
