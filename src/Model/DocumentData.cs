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
    /// DocumentData
    /// </summary>
    [DataContract(Namespace = "")]
    public class DocumentData : IEquatable<DocumentData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentData" /> class.
        /// </summary>
        /// <param name="apiClientID">apiClientID.</param>
        /// <param name="documentID">documentID.</param>
        public DocumentData(string apiClientID = default(string), string documentID = default(string))
        {
            this.ApiClientID = apiClientID;
            this.DocumentID = documentID;
        }
        
        /// <summary>
        /// Gets or Sets ApiClientID
        /// </summary>
        [DataMember(Name="apiClientID", EmitDefaultValue=false)]
        public string ApiClientID { get; set; }

        /// <summary>
        /// Gets or Sets DocumentID
        /// </summary>
        [DataMember(Name="DocumentID", EmitDefaultValue=false)]
        public string DocumentID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DocumentData {\n");
            sb.Append("  ApiClientID: ").Append(ApiClientID).Append("\n");
            sb.Append("  DocumentID: ").Append(DocumentID).Append("\n");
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
            return this.Equals(input as DocumentData);
        }

        /// <summary>
        /// Returns true if DocumentData instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentData input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ApiClientID == input.ApiClientID ||
                    (this.ApiClientID != null &&
                    this.ApiClientID.Equals(input.ApiClientID))
                ) && 
                (
                    this.DocumentID == input.DocumentID ||
                    (this.DocumentID != null &&
                    this.DocumentID.Equals(input.DocumentID))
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
                if (this.ApiClientID != null)
                    hashCode = hashCode * 59 + this.ApiClientID.GetHashCode();
                if (this.DocumentID != null)
                    hashCode = hashCode * 59 + this.DocumentID.GetHashCode();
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
