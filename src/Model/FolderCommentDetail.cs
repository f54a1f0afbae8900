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
    /// Folder comment details
    /// </summary>
    [DataContract(Namespace = "")]
    public class FolderCommentDetail : IEquatable<FolderCommentDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderCommentDetail" /> class.
        /// </summary>
        /// <param name="commentTime">Date and time of the comment.</param>
        /// <param name="commenter">User Id of the commenter.</param>
        /// <param name="commentBody">Comment body.</param>
        public FolderCommentDetail(DateTime? commentTime = default(DateTime?), string commenter = default(string), string commentBody = default(string))
        {
            // CommentTime is nullable. Null means no time was supplied and is stored as null, not
            // as DateTime.MinValue.
            this.CommentTime = commentTime;
            this.Commenter = commenter;
            this.CommentBody = commentBody;
        }
        
        /// <summary>
        /// Date and time of the comment
        /// </summary>
        /// <value>Date and time of the comment</value>
        [DataMember(Name="CommentTime", EmitDefaultValue=false)]
        public DateTime? CommentTime { get; set; }
        
        /// <summary>
        /// User Id of the commenter
        /// </summary>
        /// <value>User Id of the commenter</value>
        [DataMember(Name="Commenter", EmitDefaultValue=false)]
        public string Commenter { get; set; }
        
        /// <summary>
        /// Comment body
        /// </summary>
        /// <value>Comment body</value>
        [DataMember(Name="CommentBody", EmitDefaultValue=false)]
        public string CommentBody { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FolderCommentDetail {\n");
            // A DateTime? prints with the current culture's format and prints nothing when null.
            // This text therefore varies between machines and is not meant for parsing.
            sb.Append("  CommentTime: ").Append(CommentTime).Append("\n");
            sb.Append("  Commenter: ").Append(Commenter).Append("\n");
            sb.Append("  CommentBody: ").Append(CommentBody).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are omitted because of EmitDefaultValue=false. A CommentTime with a
            // value is written in Newtonsoft.Json's default ISO 8601 date format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Returns false for null and for objects that are not a FolderCommentDetail.
            return this.Equals(obj as FolderCommentDetail);
        }

        /// <summary>
        /// Returns true if FolderCommentDetail instances are equal
        /// </summary>
        /// <param name="other">Instance of FolderCommentDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderCommentDetail other)
        {
            if (other == null)
                return false;

            // Both CommentTime values must be null, or both must hold the same value; the lifted
            // == on DateTime? covers both cases. DateTime equality compares ticks only, so the
            // same instant with a different Kind still counts as equal.
            return 
                (
                    this.CommentTime == other.CommentTime ||
                    this.CommentTime != null &&
                    this.CommentTime.Equals(other.CommentTime)
                ) && 
                (
                    this.Commenter == other.Commenter ||
                    this.Commenter != null &&
                    this.Commenter.Equals(other.Commenter)
                ) && 
                (
                    this.CommentBody == other.CommentBody ||
                    this.CommentBody != null &&
                    this.CommentBody.Equals(other.CommentBody)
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
                // The seed is 41 and each non-null member contributes hash * 59 + h. With only
                // Commenter set, the result is 2419 + Commenter.GetHashCode().
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.CommentTime != null)
                    hash = hash * 59 + this.CommentTime.GetHashCode();
                if (this.Commenter != null)
                    hash = hash * 59 + this.Commenter.GetHashCode();
                if (this.CommentBody != null)
                    hash = hash * 59 + this.CommentBody.GetHashCode();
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
            // This always yields no results. No member is required and no range is checked.
            yield break;
        }
    }

}
