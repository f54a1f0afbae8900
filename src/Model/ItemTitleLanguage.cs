using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// An empty namespace keeps data-contract output free of an XML namespace. Each wire name comes
    /// from its DataMember attribute.
    /// </summary>
    [DataContract(Namespace="")]
    public class ItemTitleLanguage : IEquatable<ItemTitleLanguage>, IValidatableObject
    {



        /// <summary>
		/// Initializes a new instance of the <see cref="ItemTitleLanguage" /> class.
		/// </summary>
		/// <param name="LanguageID">LanguageID.</param>
		/// <param name="Language">Language.</param>
		/// <param name="ItemTitle">ItemTitle.</param>
		/// <param name="ItemTitleShort">ItemTitleShort.</param>
		/// <param name="ItemUnitOfMeas">ItemUnitOfMeas.</param>
		public ItemTitleLanguage(string languageID = default(string), string language = default(string), string itemTitle = default(string), string itemTitleShort = default(string), string itemUnitOfMeas = default(string))
        {
            // All five values are optional strings. Any left null are omitted from output because
            // EmitDefaultValue is false.
            this.LanguageID = languageID;
            this.Language = language;
            this.ItemTitle = itemTitle;
            this.ItemTitleShort = itemTitleShort;
            this.ItemUnitOfMeas = itemUnitOfMeas;
        }
        
        /// <summary>
        /// Gets or Sets LanguageID
        /// </summary>
        [DataMember(Name="LanguageID", EmitDefaultValue=false)]
        public string LanguageID { get; set; }

        /// <summary>
        /// Gets or Sets Language
        /// </summary>
        [DataMember(Name="Language", EmitDefaultValue=false)]
        public string Language { get; set; }

        /// <summary>
        /// Gets or Sets ItemTitle
        /// </summary>
        [DataMember(Name="ItemTitle", EmitDefaultValue=false)]
        public string ItemTitle { get; set; }

        /// <summary>
        /// Gets or Sets ItemTitleShort
        /// </summary>
        [DataMember(Name="ItemTitleShort", EmitDefaultValue=false)]
        public string ItemTitleShort { get; set; }

        /// <summary>
        /// Gets or Sets ItemUnitOfMeas
        /// </summary>
        [DataMember(Name="ItemUnitOfMeas", EmitDefaultValue=false)]
        public string ItemUnitOfMeas { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class ItemTitleLanguage {\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            sb.Append("  Language: ").Append(Language).Append("\n");
            sb.Append("  ItemTitle: ").Append(ItemTitle).Append("\n");
            sb.Append("  ItemTitleShort: ").Append(ItemTitleShort).Append("\n");
            sb.Append("  ItemUnitOfMeas: ").Append(ItemUnitOfMeas).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names, and null members are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ItemTitleLanguage argument becomes null and so compares unequal.
            return this.Equals(input as ItemTitleLanguage);
        }

        /// <summary>
        /// Returns true if ItemTitleLanguage instances are equal
        /// </summary>
        /// <param name="input">Instance of ItemTitleLanguage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ItemTitleLanguage input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // String members compare ordinally and case-sensitively. Two nulls count as equal, and
            // a null never equals a non-null value.
            return 
                (
                    this.LanguageID == input.LanguageID ||
                    (this.LanguageID != null &&
                    this.LanguageID.Equals(input.LanguageID))
                ) && 
                (
                    this.Language == input.Language ||
                    (this.Language != null &&
                    this.Language.Equals(input.Language))
                ) && 
                (
                    this.ItemTitle == input.ItemTitle ||
                    (this.ItemTitle != null &&
                    this.ItemTitle.Equals(input.ItemTitle))
                ) && 
                (
                    this.ItemTitleShort == input.ItemTitleShort ||
                    (this.ItemTitleShort != null &&
                    this.ItemTitleShort.Equals(input.ItemTitleShort))
                ) && 
                (
                    this.ItemUnitOfMeas == input.ItemUnitOfMeas ||
                    (this.ItemUnitOfMeas != null &&
                    this.ItemUnitOfMeas.Equals(input.ItemUnitOfMeas))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59, skipping null members. With only LanguageID set to hash
            // h, the result is 2419 + h.
            int hashCode = 41;
                if (this.LanguageID != null)
                    hashCode = hashCode * 59 + this.LanguageID.GetHashCode();
                if (this.Language != null)
                    hashCode = hashCode * 59 + this.Language.GetHashCode();
                if (this.ItemTitle != null)
                    hashCode = hashCode * 59 + this.ItemTitle.GetHashCode();
                if (this.ItemTitleShort != null)
                    hashCode = hashCode * 59 + this.ItemTitleShort.GetHashCode();
                if (this.ItemUnitOfMeas != null)
                    hashCode = hashCode * 59 + this.ItemUnitOfMeas.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared, so validation always succeeds.
            yield break;
        }
    }

}
