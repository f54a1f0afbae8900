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
    /// Add a comment to a folder.
    /// </summary>
    [DataContract(Namespace = "")]
    public class FolderComment : IEquatable<FolderComment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderComment" /> class.
        /// </summary>
        /// <param name="apiClientID">Unique Identifier for the ISV making the API call..</param>
        /// <param name="folderID">Unique identifier of the folder..</param>
        /// <param name="comment">Comment to be added to the folder..</param>
        public FolderComment(string apiClientID = default(string), string folderID = default(string), string comment = default(string))
        {
            // Any argument may be null. The constructor stores all three values as given and
            // checks nothing.
            this.ApiClientID = apiClientID;
            this.FolderID = folderID;
            this.Comment = comment;
        }
        
        /// <summary>
        /// Unique Identifier for the ISV making the API call.
        /// </summary>
        /// <value>Unique Identifier for the ISV making the API call.</value>
        [DataMember(Name="apiClientID", EmitDefaultValue=false)]
        public string ApiClientID { get; set; }
        
        /// <summary>
        /// Unique identifier of the folder.
        /// </summary>
        /// <value>Unique identifier of the folder.</value>
        [DataMember(Name="FolderID", EmitDefaultValue=false)]
        public string FolderID { get; set; }
        
        /// <summary>
        /// Comment to be added to the folder.
        /// </summary>
        /// <value>Comment to be added to the folder.</value>
        [DataMember(Name="Comment", EmitDefaultValue=false)]
        public string Comment { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The output is for reading only. A null member prints as an empty value after its
            // label, so a null and an empty string look the same here.
            sb.Append("class FolderComment {\n");
            sb.Append("  ApiClientID: ").Append(ApiClientID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember names, so the keys are
            // "apiClientID", "FolderID" and "Comment". Note that the first key has a lower-case
            // "a". EmitDefaultValue=false leaves null members out of the JSON entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type becomes null after the cast, so the
            // typed overload returns false for it.
            return this.Equals(obj as FolderComment);
        }

        /// <summary>
        /// Returns true if FolderComment instances are equal
        /// </summary>
        /// <param name="other">Instance of FolderComment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderComment other)
        {
            if (other == null)
                return false;

            // Each member matches if both sides are null or both hold equal strings. String
            // comparison is ordinal and case-sensitive, so "abc" and "ABC" differ.
            return 
                (
                    this.ApiClientID == other.ApiClientID ||
                    this.ApiClientID != null &&
                    this.ApiClientID.Equals(other.ApiClientID)
                ) && 
                (
                    this.FolderID == other.FolderID ||
                    this.FolderID != null &&
                    this.FolderID.Equals(other.FolderID)
                ) && 
                (
                    this.Comment == other.Comment ||
                    this.Comment != null &&
                    this.Comment.Equals(other.Comment)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplications can pass int.MaxValue. Unchecked wrapping keeps the result
            // deterministic instead of throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so an instance with every member null hashes to 41.
                // With one member set, the hash is 41 * 59 + h = 2419 + h. Equal instances have
                // equal members and so produce equal hashes.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.ApiClientID != null)
                    hash = hash * 59 + this.ApiClientID.GetHashCode();
                if (this.FolderID != null)
                    hash = hash * 59 + this.FolderID.GetHashCode();
                if (this.Comment != null)
                    hash = hash * 59 + this.Comment.GetHashCode();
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
            // No rules are enforced, so validation always succeeds, even when every member is
            // null.
            yield break;
        }
    }

}
