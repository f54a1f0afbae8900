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
    /// PostalCode
    /// </summary>
    [DataContract(Namespace = "")]
    public class PostalCode : IEquatable<PostalCode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PostalCode" /> class.
        /// </summary>
        /// <param name="postalCodeId">postalCodeId.</param>
        /// <param name="countryId">countryId.</param>
        public PostalCode(string postalCodeId = default(string), string countryId = default(string))
        {
            this.PostalCodeId = postalCodeId;
            this.CountryId = countryId;
        }
        
        /// <summary>
        /// Gets or Sets PostalCodeId
        /// </summary>
        [DataMember(Name="PostalCodeId", EmitDefaultValue=false)]
        public string PostalCodeId { get; set; }

        /// <summary>
        /// Gets or Sets CountryId
        /// </summary>
        [DataMember(Name="CountryId", EmitDefaultValue=false)]
        public string CountryId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PostalCode {\n");
            sb.Append("  PostalCodeId: ").Append(PostalCodeId).Append("\n");
            sb.Append("  CountryId: ").Append(CountryId).Append("\n");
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
            return this.Equals(input as PostalCode);
        }

        /// <summary>
        /// Returns true if PostalCode instances are equal
        /// </summary>
        /// <param name="input">Instance of PostalCode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PostalCode input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.PostalCodeId == input.PostalCodeId ||
                    (this.PostalCodeId != null &&
                    this.PostalCodeId.Equals(input.PostalCodeId))
                ) && 
                (
                    this.CountryId == input.CountryId ||
                    (this.CountryId != null &&
                    this.CountryId.Equals(input.CountryId))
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
                if (this.PostalCodeId != null)
                    hashCode = hashCode * 59 + this.PostalCodeId.GetHashCode();
                if (this.CountryId != null)
                    hashCode = hashCode * 59 + this.CountryId.GetHashCode();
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
