using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// RevokeFolder
    /// </summary>
    [DataContract(Namespace = "")]
    public class RevokeFolder : IEquatable<RevokeFolder>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RevokeFolder" /> class.
        /// </summary>
        /// <param name="apiClientID">This is an Oauth2 extension. This is a standard and required parameter. This value must include linked 3rd party api-client GUID..</param>
        /// <param name="folderID">This is an required parameter wich is the folder UUID you want to revoke. This GUID must exist or the request fails..</param>
        /// <param name="authorizedUserID">This is an required parameter which must be an entity Id that already has access to the folder, and to may to to who you are revoking the folder..</param>
        public RevokeFolder(string apiClientID = default(string), string folderID = default(string), string authorizedUserID = default(string))
        {
            // None of the three identifiers is checked for null or GUID form here, though all are
            // documented as required; a bad value fails only at the server.
            this.ApiClientID = apiClientID;
            // Kept as a plain string, so folder identifiers that differ only in letter case
            // compare unequal in Equals.
            this.FolderID = folderID;
            // A null value is omitted from the serialized body because EmitDefaultValue is false,
            // rather than being sent as null.
            this.AuthorizedUserID = authorizedUserID;
        }
        
        /// <summary>
        /// This is an Oauth2 extension. This is a standard and required parameter. This value must include linked 3rd party api-client GUID.
        /// </summary>
        /// <value>This is an Oauth2 extension. This is a standard and required parameter. This value must include linked 3rd party api-client GUID.</value>
        [DataMember(Name="apiClientID", EmitDefaultValue=false)]
        public string ApiClientID { get; set; }

        /// <summary>
        /// This is an required parameter wich is the folder UUID you want to revoke. This GUID must exist or the request fails.
        /// </summary>
        /// <value>This is an required parameter wich is the folder UUID you want to revoke. This GUID must exist or the request fails.</value>
        [DataMember(Name="FolderID", EmitDefaultValue=false)]
        public string FolderID { get; set; }

        /// <summary>
        /// This is an required parameter which must be an entity Id that already has access to the folder, and to may to to who you are revoking the folder.
        /// </summary>
        /// <value>This is an required parameter which must be an entity Id that already has access to the folder, and to may to to who you are revoking the folder.</value>
        [DataMember(Name="AuthorizedUserID", EmitDefaultValue=false)]
        public string AuthorizedUserID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RevokeFolder {\n");
            // The client identifier is written into this text in full, so anything logging
            // ToString output records it.
            sb.Append("  ApiClientID: ").Append(ApiClientID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  AuthorizedUserID: ").Append(AuthorizedUserID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property names in the JSON come from the DataMember names, so the client id is
            // written as apiClientID with a lower-case first letter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type compares unequal.
            return this.Equals(input as RevokeFolder);
        }

        /// <summary>
        /// Returns true if RevokeFolder instances are equal
        /// </summary>
        /// <param name="input">Instance of RevokeFolder to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RevokeFolder input)
        {
            if (input == null)
                return false;

            // Equality requires all three identifiers to match by ordinal string comparison; null
            // equals only null.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is expected when the string hashes are combined.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so an instance with all three null hashes to 41, the
                // same as any other all-null instance.
                int hashCode = 41;
                if (this.ApiClientID != null)
                    hashCode = hashCode * 59 + this.ApiClientID.GetHashCode();
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
                if (this.AuthorizedUserID != null)
                    hashCode = hashCode * 59 + this.AuthorizedUserID.GetHashCode();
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
            // Always yields no errors, so validation never reports a missing identifier.
            yield break;
        }
    }
}
