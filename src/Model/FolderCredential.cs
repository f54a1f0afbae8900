using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Folder access credential
    /// </summary>
    [DataContract(Namespace = "")]
    public class FolderCredential : IEquatable<FolderCredential>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderCredential" /> class.
        /// </summary>
        /// <param name="authorizedUserID">User Id who is being granted access.</param>
        /// <param name="readAllDocuments">Does grantee have permission to view the contents of all documents in the folder? Valid values are -1 (yes), 0 (no, only documents that they get access to explicitly).</param>
        /// <param name="authorizedBy">User Id of the person authorizing the sharing of the folder.</param>
        /// <param name="authorizationTime">Date and time of the folder authorization.</param>
        public FolderCredential(string authorizedUserID = default(string), int? readAllDocuments = default(int?), string authorizedBy = default(string), DateTime? authorizationTime = default(DateTime?))
        {
            // Each member is stored as given. ReadAllDocuments is not limited to -1 or 0 here; any
            // int or null is accepted.
            this.AuthorizedUserID = authorizedUserID;
            this.ReadAllDocuments = readAllDocuments;
            this.AuthorizedBy = authorizedBy;
            this.AuthorizationTime = authorizationTime;
        }
        
        /// <summary>
        /// User Id who is being granted access
        /// </summary>
        /// <value>User Id who is being granted access</value>
        [DataMember(Name="AuthorizedUserID", EmitDefaultValue=false)]
        public string AuthorizedUserID { get; set; }
        
        /// <summary>
        /// Does grantee have permission to view the contents of all documents in the folder? Valid values are -1 (yes), 0 (no, only documents that they get access to explicitly)
        /// </summary>
        /// <value>Does grantee have permission to view the contents of all documents in the folder? Valid values are -1 (yes), 0 (no, only documents that they get access to explicitly)</value>
        [DataMember(Name="ReadAllDocuments", EmitDefaultValue=false)]
        public int? ReadAllDocuments { get; set; }
        
        /// <summary>
        /// User Id of the person authorizing the sharing of the folder
        /// </summary>
        /// <value>User Id of the person authorizing the sharing of the folder</value>
        [DataMember(Name="AuthorizedBy", EmitDefaultValue=false)]
        public string AuthorizedBy { get; set; }
        
        /// <summary>
        /// Date and time of the folder authorization
        /// </summary>
        /// <value>Date and time of the folder authorization</value>
        [DataMember(Name="AuthorizationTime", EmitDefaultValue=false)]
        public DateTime? AuthorizationTime { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FolderCredential {\n");
            sb.Append("  AuthorizedUserID: ").Append(AuthorizedUserID).Append("\n");
            // An int? prints as its number, or as nothing when null. That makes "not set"
            // distinguishable from 0 in this text.
            sb.Append("  ReadAllDocuments: ").Append(ReadAllDocuments).Append("\n");
            sb.Append("  AuthorizedBy: ").Append(AuthorizedBy).Append("\n");
            sb.Append("  AuthorizationTime: ").Append(AuthorizationTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=false drops only null members. A ReadAllDocuments of 0 is not the
            // default of int? (which is null), so 0 is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Returns false for null and for objects that are not a FolderCredential.
            return this.Equals(obj as FolderCredential);
        }

        /// <summary>
        /// Returns true if FolderCredential instances are equal
        /// </summary>
        /// <param name="other">Instance of FolderCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderCredential other)
        {
            if (other == null)
                return false;

            // All four members must match, and a member counts as matching when it is null on both
            // sides. ReadAllDocuments of -1 and 0 are different values, and both differ from null.
            return 
                (
                    this.AuthorizedUserID == other.AuthorizedUserID ||
                    this.AuthorizedUserID != null &&
                    this.AuthorizedUserID.Equals(other.AuthorizedUserID)
                ) && 
                (
                    this.ReadAllDocuments == other.ReadAllDocuments ||
                    this.ReadAllDocuments != null &&
                    this.ReadAllDocuments.Equals(other.ReadAllDocuments)
                ) && 
                (
                    this.AuthorizedBy == other.AuthorizedBy ||
                    this.AuthorizedBy != null &&
                    this.AuthorizedBy.Equals(other.AuthorizedBy)
                ) && 
                (
                    this.AuthorizationTime == other.AuthorizationTime ||
                    this.AuthorizationTime != null &&
                    this.AuthorizationTime.Equals(other.AuthorizationTime)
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
                // Each non-null member is folded in as hash * 59 + h, in declaration order. For
                // example, with only ReadAllDocuments set to 0, the result is 41 * 59 + 0 = 2419.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.AuthorizedUserID != null)
                    hash = hash * 59 + this.AuthorizedUserID.GetHashCode();
                if (this.ReadAllDocuments != null)
                    hash = hash * 59 + this.ReadAllDocuments.GetHashCode();
                if (this.AuthorizedBy != null)
                    hash = hash * 59 + this.AuthorizedBy.GetHashCode();
                if (this.AuthorizationTime != null)
                    hash = hash * 59 + this.AuthorizationTime.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This always yields no results. The documented -1/0 range for ReadAllDocuments is not
            // checked here.
            yield break;
        }
    }

}
