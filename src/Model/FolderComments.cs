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
    /// List of folder comments
    /// </summary>
    [DataContract(Namespace = "")]
    public class FolderComments : IEquatable<FolderComments>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderComments" /> class.
        /// </summary>
        /// <param name="comment">Array of comment details.</param>
        public FolderComments(List<FolderCommentDetail> comment = default(List<FolderCommentDetail>))
        {
            // The list is stored by reference, not copied, so the caller and this object share it.
            // Null is allowed and means no comments were given.
            this.Comment = comment;
        }
        
        /// <summary>
        /// Array of comment details
        /// </summary>
        /// <value>Array of comment details</value>
        [DataMember(Name="Comment", EmitDefaultValue=false)]
        public List<FolderCommentDetail> Comment { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FolderComments {\n");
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
            // When Comment is null, the "Comment" key is left out. An empty list is still written
            // as [], so an empty list and null serialize differently.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Returns false for null and for objects of any other type.
            return this.Equals(obj as FolderComments);
        }

        /// <summary>
        /// Returns true if FolderComments instances are equal
        /// </summary>
        /// <param name="other">Instance of FolderComments to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderComments other)
        {
            if (other == null)
                return false;

            // Two null lists are equal. A null list never equals an empty one. Otherwise the lists
            // must have the same length and order, with each pair of elements compared by
            // FolderCommentDetail.Equals.
            return 
                (
                    this.Comment == other.Comment ||
                    this.Comment != null &&
                    other.Comment != null &&
                    this.Comment.SequenceEqual(other.Comment)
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
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Comment != null)
                    foreach (var item in this.Comment)
                        hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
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
            // This always yields no results. The nested FolderCommentDetail objects are not
            // validated either.
            yield break;
        }
    }

}
