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
    /// Analytic
    /// </summary>
    [DataContract(Namespace = "")]
    public class Analytic : IEquatable<Analytic>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Analytic" /> class.
        /// </summary>
        /// <param name="analyticId">analyticId.</param>
        /// <param name="active">active.</param>
        public Analytic(string analyticId = default(string), bool? active = default(bool?))
        {
            this.AnalyticId = analyticId;
            this.Active = active;
        }
        
        /// <summary>
        /// Gets or Sets AnalyticId
        /// </summary>
        [DataMember(Name="AnalyticId", EmitDefaultValue=false)]
        public string AnalyticId { get; set; }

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
            sb.Append("class Analytic {\n");
            sb.Append("  AnalyticId: ").Append(AnalyticId).Append("\n");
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
            return this.Equals(input as Analytic);
        }

        /// <summary>
        /// Returns true if Analytic instances are equal
        /// </summary>
        /// <param name="input">Instance of Analytic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Analytic input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AnalyticId == input.AnalyticId ||
                    (this.AnalyticId != null &&
                    this.AnalyticId.Equals(input.AnalyticId))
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
                if (this.AnalyticId != null)
                    hashCode = hashCode * 59 + this.AnalyticId.GetHashCode();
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
