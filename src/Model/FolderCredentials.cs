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
    /// Folder access credential list
    /// </summary>
    [DataContract(Namespace = "")]
    public class FolderCredentials : IEquatable<FolderCredentials>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderCredentials" /> class.
        /// </summary>
        /// <param name="folderCredential">FolderCredential.</param>
        public FolderCredentials(List<FolderCredential> folderCredential = default(List<FolderCredential>))
        {
            // The list is stored by reference, so later changes by the caller show up in this
            // object. Null is allowed.
            this.FolderCredential = folderCredential;
        }
        
        /// <summary>
        /// Gets or Sets FolderCredential
        /// </summary>
        [DataMember(Name="FolderCredential", EmitDefaultValue=false)]
        public List<FolderCredential> FolderCredential { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FolderCredentials {\n");
            sb.Append("  FolderCredential: ").Append(FolderCredential).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null FolderCredential list is omitted from the JSON. An empty list is written as
            // [].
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
            return this.Equals(obj as FolderCredentials);
        }

        /// <summary>
        /// Returns true if FolderCredentials instances are equal
        /// </summary>
        /// <param name="other">Instance of FolderCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderCredentials other)
        {
            if (other == null)
                return false;

            // Equal only when both lists are null, or both are non-null with equal length and
            // pairwise-equal elements in the same order. A list holding the same credentials in a
            // different order is not equal.
            return 
                (
                    this.FolderCredential == other.FolderCredential ||
                    this.FolderCredential != null &&
                    other.FolderCredential != null &&
                    this.FolderCredential.SequenceEqual(other.FolderCredential)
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
                if (this.FolderCredential != null)
                    foreach (var item in this.FolderCredential)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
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
            // This always yields no results, and the contained FolderCredential objects are not
            // validated.
            yield break;
        }
    }

}
