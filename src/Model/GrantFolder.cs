using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Data contract that grants a user access to a folder. The JSON key for ApiClientID starts
    /// with a lowercase letter, unlike the other members. Changing that name changes what the
    /// server receives.
    /// </summary>
    [DataContract(Namespace = "")]
    public class GrantFolder :  IEquatable<GrantFolder>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GrantFolder" /> class.
        /// </summary>
        /// <param name="apiClientID">Set ApiClientID.</param>
        /// <param name="folderID">Set FolderID.</param>
        /// <param name="authorizedUserID">Set AuthorizedUserID.</param>
        /// <param name="readAllDocuments">Set ReadAllDocuments.</param>
        public GrantFolder(string apiClientID = null, string folderID = null, string authorizedUserID = null, bool? readAllDocuments = null)
        {
            this.ApiClientID = apiClientID;
            this.FolderID = folderID;
            this.AuthorizedUserID = authorizedUserID;
            this.ReadAllDocuments = readAllDocuments;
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
        /// Gets or Sets AuthorizedUserID
        /// </summary>
        [DataMember(Name="AuthorizedUserID", EmitDefaultValue=false)]
        public string AuthorizedUserID { get; set; }

        /// <summary>
        /// Gets or Sets ReadAllDocuments
        /// </summary>
        [DataMember(Name="ReadAllDocuments", EmitDefaultValue=false)]
        public bool? ReadAllDocuments { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GrantFolder {\n");
            sb.Append("  ApiClientID: ").Append(ApiClientID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  AuthorizedUserID: ").Append(AuthorizedUserID).Append("\n");
            // A null ReadAllDocuments prints as an empty value, not as false.
            sb.Append("  ReadAllDocuments: ").Append(ReadAllDocuments).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON follows the DataMember names, so ApiClientID appears under the key
            // apiClientID.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GrantFolder);
        }

        /// <summary>
        /// Returns true if GrantFolder instances are equal
        /// </summary>
        /// <param name="input">Instance of GrantFolder to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GrantFolder input)
        {
            if (input == null)
                return false;

            // All four members must match for two grants to be equal. A null ReadAllDocuments
            // differs from both false and true.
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
                ) && 
                (
                    this.AuthorizedUserID == input.AuthorizedUserID ||
                    (this.AuthorizedUserID != null &&
                    this.AuthorizedUserID.Equals(input.AuthorizedUserID))
                ) && 
                (
                    this.ReadAllDocuments == input.ReadAllDocuments ||
                    (this.ReadAllDocuments != null &&
                    this.ReadAllDocuments.Equals(input.ReadAllDocuments))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With all members null, the hash is 41. If only FolderID is set, the hash is 41 * 59
            // plus the string's hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ApiClientID != null)
                    hashCode = hashCode * 59 + this.ApiClientID.GetHashCode();
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
                if (this.AuthorizedUserID != null)
                    hashCode = hashCode * 59 + this.AuthorizedUserID.GetHashCode();
                // A false ReadAllDocuments counts toward the hash just as true does, because only
                // null is skipped.
                if (this.ReadAllDocuments != null)
                    hashCode = hashCode * 59 + this.ReadAllDocuments.GetHashCode();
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
            // Validation yields no results, so empty or missing IDs are not rejected here.
            yield break;
        }
    }

}
