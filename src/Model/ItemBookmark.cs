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
    /// Each of the five string fields is serialized under its own name and skipped when null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ItemBookmark :  IEquatable<ItemBookmark>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemBookmark" /> class.
        /// </summary>
        /// <param name="bookmarkType">BookmarkType.</param>
        /// <param name="bookmarkTypeDescription">BookmarkTypeDescription.</param>
        /// <param name="bookmark">Bookmark.</param>
        /// <param name="note">Note.</param>
        /// <param name="attachment">Attachment.</param>
        public ItemBookmark(string bookmarkType = default(string), string bookmarkTypeDescription = default(string), string bookmark = default(string), string note = default(string), string attachment = default(string))
        {
            // All fields are optional strings, and nothing is trimmed or checked on assignment.
            this.BookmarkType = bookmarkType;
            this.BookmarkTypeDescription = bookmarkTypeDescription;
            this.Bookmark = bookmark;
            this.Note = note;
            this.Attachment = attachment;
        }

        /// <summary>
        /// Gets or Sets BookmarkType
        /// </summary>
        [DataMember(Name="BookmarkType", EmitDefaultValue=false)]
        public string BookmarkType { get; set; }

        /// <summary>
        /// Gets or Sets BookmarkTypeDescription
        /// </summary>
        [DataMember(Name="BookmarkTypeDescription", EmitDefaultValue=false)]
        public string BookmarkTypeDescription { get; set; }

        /// <summary>
        /// Gets or Sets Bookmark
        /// </summary>
        [DataMember(Name="Bookmark", EmitDefaultValue=false)]
        public string Bookmark { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Attachment
        /// </summary>
        [DataMember(Name="Attachment", EmitDefaultValue=false)]
        public string Attachment { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field is shown as an empty value. This cannot be told apart from an empty
            // string in this output.
            var sb = new StringBuilder();
            sb.Append("class ItemBookmark {\n");
            sb.Append("  BookmarkType: ").Append(BookmarkType).Append("\n");
            sb.Append("  BookmarkTypeDescription: ").Append(BookmarkTypeDescription).Append("\n");
            sb.Append("  Bookmark: ").Append(Bookmark).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  Attachment: ").Append(Attachment).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null fields are left out of the JSON, so an empty string and null reach the service
            // differently.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ItemBookmark compares unequal.
            return this.Equals(input as ItemBookmark);
        }

        /// <summary>
        /// Returns true if ItemBookmark instances are equal
        /// </summary>
        /// <param name="input">Instance of ItemBookmark to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ItemBookmark input)
        {
            // A null input returns false before any field is read.
            if (input == null)
                return false;

            // All five strings must match exactly, using ordinal, case-sensitive comparison. Null
            // matches only null, and an empty string does not match null.
            return 
                (
                    this.BookmarkType == input.BookmarkType ||
                    (this.BookmarkType != null &&
                    this.BookmarkType.Equals(input.BookmarkType))
                ) && 
                (
                    this.BookmarkTypeDescription == input.BookmarkTypeDescription ||
                    (this.BookmarkTypeDescription != null &&
                    this.BookmarkTypeDescription.Equals(input.BookmarkTypeDescription))
                ) && 
                (
                    this.Bookmark == input.Bookmark ||
                    (this.Bookmark != null &&
                    this.Bookmark.Equals(input.Bookmark))
                ) && 
                (
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                ) && 
                (
                    this.Attachment == input.Attachment ||
                    (this.Attachment != null &&
                    this.Attachment.Equals(input.Attachment))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow across the five fields wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, matching Equals, where two nulls are equal. An empty
                // bookmark hashes to 41, while an empty-string field adds that string's hash.
                int hashCode = 41;
                if (this.BookmarkType != null)
                    hashCode = hashCode * 59 + this.BookmarkType.GetHashCode();
                if (this.BookmarkTypeDescription != null)
                    hashCode = hashCode * 59 + this.BookmarkTypeDescription.GetHashCode();
                if (this.Bookmark != null)
                    hashCode = hashCode * 59 + this.Bookmark.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                if (this.Attachment != null)
                    hashCode = hashCode * 59 + this.Attachment.GetHashCode();
                // The hash depends on mutable properties. Do not change a bookmark held as a key
                // in a hashed collection.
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
            // No rules apply, so the returned sequence is always empty.
            yield break;
        }
    }
}
