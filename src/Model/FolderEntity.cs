using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Folder entity entry
    /// </summary>
    [DataContract(Namespace = "")]
    public class FolderEntity :  IEquatable<FolderEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderEntity" /> class.
        /// </summary>
        /// <param name="folderEntityType">folderEntityType.</param>
        /// <param name="folderEntityCode">folderEntityCode.</param>
        public FolderEntity(string folderEntityType = null, string folderEntityCode = null)
        {
            // Both values are optional, so an entity with neither a type nor a code is accepted
            // here.
            this.FolderEntityType = folderEntityType;
            this.FolderEntityCode = folderEntityCode;
        }
        
        /// <summary>
        /// Gets or Sets FolderEntityType
        /// </summary>
        [DataMember(Name="FolderEntityType", EmitDefaultValue=false)]
        public string FolderEntityType { get; set; }

        /// <summary>
        /// Gets or Sets FolderEntityCode
        /// </summary>
        [DataMember(Name="FolderEntityCode", EmitDefaultValue=false)]
        public string FolderEntityCode { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties print as an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class FolderEntity {\n");
            sb.Append("  FolderEntityType: ").Append(FolderEntityType).Append("\n");
            sb.Append("  FolderEntityCode: ").Append(FolderEntityCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names, and null properties are omitted because
            // EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a FolderEntity becomes null through the cast and compares
            // as not equal.
            return this.Equals(input as FolderEntity);
        }

        /// <summary>
        /// Returns true if FolderEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of FolderEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderEntity input)
        {
            // A null argument is never equal, and an instance with both properties null still
            // differs from null.
            if (input == null)
                return false;

            // Both the type and the code must match, where two nulls count as a match. String ==
            // compares values, so the Equals call adds nothing for strings.
            return 
                (
                    this.FolderEntityType == input.FolderEntityType ||
                    (this.FolderEntityType != null &&
                    this.FolderEntityType.Equals(input.FolderEntityType))
                ) && 
                (
                    this.FolderEntityCode == input.FolderEntityCode ||
                    (this.FolderEntityCode != null &&
                    this.FolderEntityCode.Equals(input.FolderEntityCode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap on overflow instead of throwing in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier is 59, the same scheme as the other models.
                // With only FolderEntityType set, the hash is 2419 plus that string's hash; with
                // both properties null, it is 41.
                int hashCode = 41;
                if (this.FolderEntityType != null)
                    hashCode = hashCode * 59 + this.FolderEntityType.GetHashCode();
                if (this.FolderEntityCode != null)
                    hashCode = hashCode * 59 + this.FolderEntityCode.GetHashCode();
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
            // No rules are defined, so validation yields no results.
            yield break;
        }
    }

}
