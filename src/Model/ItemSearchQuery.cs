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
    /// An empty namespace keeps data-contract output free of an XML namespace. Member names come
    /// from each DataMember Name, so renaming a property does not change the wire name.
    /// </summary>
    [DataContract(Namespace="")]
    public class ItemSearchQuery : IEquatable<ItemSearchQuery>, IValidatableObject
    { 

		/// <summary>
		/// Defines RequestType
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
        public enum RequestTypeEnum
        {
            /// <summary>
            /// Enum Search for value: Search
            /// </summary>
            [EnumMember(Value = "Search")]
            Search = 1,

            /// <summary>
            /// Enum Detail for value: Detail
            /// </summary>
            [EnumMember(Value = "Detail")]
            Detail = 2,

            /// <summary>
            /// Enum Create for value: Create
            /// </summary>
            [EnumMember(Value = "Create")]
            Create = 3,

            /// <summary>
            /// Enum Update for value: Update
            /// </summary>
            [EnumMember(Value = "Update")]
            Update = 4        }

		/// <summary>
		/// Gets or Sets RequestType
		/// </summary>
		[DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }


        /// <summary>
		/// Initializes a new instance of the <see cref="ItemSearchQuery" /> class.
		/// </summary>
		/// <param name="ItemID">ItemID.</param>
		/// <param name="ItemGroupID">ItemGroupID.</param>
		/// <param name="ItemClasification">ItemClasification.</param>
		/// <param name="ItemDepartment">ItemDepartment.</param>
		/// <param name="IncludeNonActiveItems">IncludeNonActiveItems.</param>
		/// <param name="WebDate">WebDate.</param>
		/// <param name="WebPublish">WebPublish.</param>
		/// <param name="RequestType">RequestType.</param>
		/// <param name="Page">Page.</param>
		/// <param name="PageSize">PageSize.</param>
		/// <param name="RecordDtModifiedFrom">RecordDtModifiedFrom.</param>
		public ItemSearchQuery(string itemID = default(string), string itemGroupID = default(string), string itemClasification = default(string), string itemDepartment = default(string), bool? includeNonActiveItems = default(bool?), DateTime? webDate = default(DateTime?), string webPublish = default(string), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // Every argument defaults to null, so a query built with no arguments carries no
            // filters. Because EmitDefaultValue is false, those null members are left out of the
            // serialized output rather than sent as null.
            this.ItemID = itemID;
            this.ItemGroupID = itemGroupID;
            this.ItemClasification = itemClasification;
            this.ItemDepartment = itemDepartment;
            this.IncludeNonActiveItems = includeNonActiveItems;
            this.WebDate = webDate;
            this.WebPublish = webPublish;
            this.RequestType = requestType;
            // Page and PageSize are passed on as given. No range is enforced here, so zero or
            // negative values reach the serializer unchanged.
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Gets or Sets ItemID
        /// </summary>
        [DataMember(Name="ItemID", EmitDefaultValue=false)]
        public string ItemID { get; set; }

        /// <summary>
        /// Gets or Sets ItemGroupID
        /// </summary>
        [DataMember(Name="ItemGroupID", EmitDefaultValue=false)]
        public string ItemGroupID { get; set; }

        /// <summary>
        /// Gets or Sets ItemClasification
        /// </summary>
        [DataMember(Name="ItemClasification", EmitDefaultValue=false)]
        public string ItemClasification { get; set; }

        /// <summary>
        /// Gets or Sets ItemDepartment
        /// </summary>
        [DataMember(Name="ItemDepartment", EmitDefaultValue=false)]
        public string ItemDepartment { get; set; }

        /// <summary>
        /// Gets or Sets IncludeNonActiveItems
        /// </summary>
        [DataMember(Name="IncludeNonActiveItems", EmitDefaultValue=false)]
        public bool? IncludeNonActiveItems { get; set; }

        /// <summary>
        /// Gets or Sets WebDate
        /// </summary>
        [DataMember(Name="WebDate", EmitDefaultValue=false)]
        public DateTime? WebDate { get; set; }

        /// <summary>
        /// Gets or Sets WebPublish
        /// </summary>
        [DataMember(Name="WebPublish", EmitDefaultValue=false)]
        public string WebPublish { get; set; }


        /// <summary>
        /// Gets or Sets Page
        /// </summary>
        [DataMember(Name="Page", EmitDefaultValue=false)]
        public int? Page { get; set; }

        /// <summary>
        /// Gets or Sets PageSize
        /// </summary>
        [DataMember(Name="PageSize", EmitDefaultValue=false)]
        public int? PageSize { get; set; }

        /// <summary>
        /// Gets or Sets RecordDtModifiedFrom
        /// </summary>
        [DataMember(Name="RecordDtModifiedFrom", EmitDefaultValue=false)]
        public DateTime? RecordDtModifiedFrom { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so it prints as an empty value, such as "  ItemID: ".
            // Nullable dates are formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class ItemSearchQuery {\n");
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemGroupID: ").Append(ItemGroupID).Append("\n");
            sb.Append("  ItemClasification: ").Append(ItemClasification).Append("\n");
            sb.Append("  ItemDepartment: ").Append(ItemDepartment).Append("\n");
            sb.Append("  IncludeNonActiveItems: ").Append(IncludeNonActiveItems).Append("\n");
            sb.Append("  WebDate: ").Append(WebDate).Append("\n");
            sb.Append("  WebPublish: ").Append(WebPublish).Append("\n");
            sb.Append("  RequestType: ").Append(RequestType).Append("\n");
            sb.Append("  Page: ").Append(Page).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
            sb.Append("  RecordDtModifiedFrom: ").Append(RecordDtModifiedFrom).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting is for readability only. Newtonsoft.Json honours the DataMember
            // names, so the JSON keys match the wire names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ItemSearchQuery, null included, becomes null here and so
            // compares unequal.
            return this.Equals(input as ItemSearchQuery);
        }

        /// <summary>
        /// Returns true if ItemSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of ItemSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ItemSearchQuery input)
        {
            // A null argument is never equal, even to an instance whose members are all null.
            if (input == null)
                return false;

            // For each member, == is true when both sides are null or the values match. Otherwise
            // the member must be non-null and Equals must agree. String comparison is ordinal and
            // case-sensitive. Two queries are equal only if all eleven members match.
            return 
                (
                    this.ItemID == input.ItemID ||
                    (this.ItemID != null &&
                    this.ItemID.Equals(input.ItemID))
                ) && 
                (
                    this.ItemGroupID == input.ItemGroupID ||
                    (this.ItemGroupID != null &&
                    this.ItemGroupID.Equals(input.ItemGroupID))
                ) && 
                (
                    this.ItemClasification == input.ItemClasification ||
                    (this.ItemClasification != null &&
                    this.ItemClasification.Equals(input.ItemClasification))
                ) && 
                (
                    this.ItemDepartment == input.ItemDepartment ||
                    (this.ItemDepartment != null &&
                    this.ItemDepartment.Equals(input.ItemDepartment))
                ) && 
                (
                    this.IncludeNonActiveItems == input.IncludeNonActiveItems ||
                    (this.IncludeNonActiveItems != null &&
                    this.IncludeNonActiveItems.Equals(input.IncludeNonActiveItems))
                ) && 
                (
                    this.WebDate == input.WebDate ||
                    (this.WebDate != null &&
                    this.WebDate.Equals(input.WebDate))
                ) && 
                (
                    this.WebPublish == input.WebPublish ||
                    (this.WebPublish != null &&
                    this.WebPublish.Equals(input.WebPublish))
                ) && 
                (
                    this.RequestType == input.RequestType ||
                    (this.RequestType != null &&
                    this.RequestType.Equals(input.RequestType))
                ) && 
                (
                    this.Page == input.Page ||
                    (this.Page != null &&
                    this.Page.Equals(input.Page))
                ) && 
                (
                    this.PageSize == input.PageSize ||
                    (this.PageSize != null &&
                    this.PageSize.Equals(input.PageSize))
                ) && 
                (
                    this.RecordDtModifiedFrom == input.RecordDtModifiedFrom ||
                    (this.RecordDtModifiedFrom != null &&
                    this.RecordDtModifiedFrom.Equals(input.RecordDtModifiedFrom))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member as hash * 59 + memberHash. With only
            // ItemID set to a hash h, the result is 41 * 59 + h = 2419 + h. Overflow wraps in the
            // default unchecked context.
            int hashCode = 41;
                // Null members are skipped rather than mixed in as zero. Every property is
                // settable, so changing one after the instance is stored in a hash-based
                // collection changes its hash.
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.ItemGroupID != null)
                    hashCode = hashCode * 59 + this.ItemGroupID.GetHashCode();
                if (this.ItemClasification != null)
                    hashCode = hashCode * 59 + this.ItemClasification.GetHashCode();
                if (this.ItemDepartment != null)
                    hashCode = hashCode * 59 + this.ItemDepartment.GetHashCode();
                if (this.IncludeNonActiveItems != null)
                    hashCode = hashCode * 59 + this.IncludeNonActiveItems.GetHashCode();
                if (this.WebDate != null)
                    hashCode = hashCode * 59 + this.WebDate.GetHashCode();
                if (this.WebPublish != null)
                    hashCode = hashCode * 59 + this.WebPublish.GetHashCode();
                if (this.RequestType != null)
                    hashCode = hashCode * 59 + this.RequestType.GetHashCode();
                if (this.Page != null)
                    hashCode = hashCode * 59 + this.Page.GetHashCode();
                if (this.PageSize != null)
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.RecordDtModifiedFrom != null)
                    hashCode = hashCode * 59 + this.RecordDtModifiedFrom.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared, so every instance passes validation.
            yield break;
        }
    }

}
