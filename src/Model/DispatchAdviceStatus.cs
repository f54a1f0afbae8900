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
    /// DispatchAdviceStatus
    /// </summary>
    [DataContract(Namespace = "")]
    public class DispatchAdviceStatus : IEquatable<DispatchAdviceStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DispatchAdviceStatus" /> class.
        /// </summary>
        /// <param name="dispatchAdviceYear">dispatchAdviceYear.</param>
        /// <param name="dispatchAdviceBook">dispatchAdviceBook.</param>
        /// <param name="dispatchAdviceNumber">dispatchAdviceNumber.</param>
        public DispatchAdviceStatus(int? dispatchAdviceYear = default(int?), string dispatchAdviceBook = default(string), int? dispatchAdviceNumber = default(int?))
        {
            this.DispatchAdviceYear = dispatchAdviceYear;
            this.DispatchAdviceBook = dispatchAdviceBook;
            this.DispatchAdviceNumber = dispatchAdviceNumber;
        }
        
        /// <summary>
        /// Gets or Sets DispatchAdviceYear
        /// </summary>
        [DataMember(Name="DispatchAdviceYear", EmitDefaultValue=false)]
        public int? DispatchAdviceYear { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceBook
        /// </summary>
        [DataMember(Name="DispatchAdviceBook", EmitDefaultValue=false)]
        public string DispatchAdviceBook { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceNumber
        /// </summary>
        [DataMember(Name="DispatchAdviceNumber", EmitDefaultValue=false)]
        public int? DispatchAdviceNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DispatchAdviceStatus {\n");
            sb.Append("  DispatchAdviceYear: ").Append(DispatchAdviceYear).Append("\n");
            sb.Append("  DispatchAdviceBook: ").Append(DispatchAdviceBook).Append("\n");
            sb.Append("  DispatchAdviceNumber: ").Append(DispatchAdviceNumber).Append("\n");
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
            return this.Equals(input as DispatchAdviceStatus);
        }

        /// <summary>
        /// Returns true if DispatchAdviceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DispatchAdviceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DispatchAdviceStatus input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DispatchAdviceYear == input.DispatchAdviceYear ||
                    (this.DispatchAdviceYear != null &&
                    this.DispatchAdviceYear.Equals(input.DispatchAdviceYear))
                ) && 
                (
                    this.DispatchAdviceBook == input.DispatchAdviceBook ||
                    (this.DispatchAdviceBook != null &&
                    this.DispatchAdviceBook.Equals(input.DispatchAdviceBook))
                ) && 
                (
                    this.DispatchAdviceNumber == input.DispatchAdviceNumber ||
                    (this.DispatchAdviceNumber != null &&
                    this.DispatchAdviceNumber.Equals(input.DispatchAdviceNumber))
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
                if (this.DispatchAdviceYear != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceYear.GetHashCode();
                if (this.DispatchAdviceBook != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceBook.GetHashCode();
                if (this.DispatchAdviceNumber != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceNumber.GetHashCode();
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
