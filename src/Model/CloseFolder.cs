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
    /// CloseFolder
    /// </summary>
    [DataContract(Namespace = "")]
    public class CloseFolder : IEquatable<CloseFolder>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CloseFolder" /> class.
        /// </summary>
        /// <param name="apiClientID">apiClientID.</param>
        /// <param name="folderID">folderID.</param>
        public CloseFolder(string apiClientID = default(string), string folderID = default(string))
        {
            this.ApiClientID = apiClientID;
            this.FolderID = folderID;
        }
        
        /// <summary>
        /// Gets or Sets ApiClientID
        /// </summary>
        [DataMember(Name="apiClientID", EmitDefaultValue=false)]
        public string ApiClientID { get; set; }

        /// <summary>
        /// Gets or Sets FolderID
        /// </summary>
        [DataMember(Name="FolderID", EmitDefaultValue=false)]
        public string FolderID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CloseFolder {\n");
            sb.Append("  ApiClientID: ").Append(ApiClientID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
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
            return this.Equals(input as CloseFolder);
        }

        /// <summary>
        /// Returns true if CloseFolder instances are equal
        /// </summary>
        /// <param name="input">Instance of CloseFolder to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CloseFolder input)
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
                    this.FolderID == input.FolderID ||
                    (this.FolderID != null &&
                    this.FolderID.Equals(input.FolderID))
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
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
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
