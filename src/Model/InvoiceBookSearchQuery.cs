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
    /// Search request model. A null member is left out of serialized output because of
    /// EmitDefaultValue=false, which lets the service see an unset filter or paging value as absent
    /// rather than zero.
    /// </summary>
    [DataContract(Namespace = "")]
        public class InvoiceBookSearchQuery :  IEquatable<InvoiceBookSearchQuery>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="InvoiceBookSearchQuery" /> class.
        /// </summary>
        /// <param name="invoiceBookID">InvoiceBookID.</param>
        /// <param name="requestType">RequestType.</param>
        /// <param name="page">Page.</param>
        /// <param name="pageSize">PageSize.</param>
        /// <param name="recordDtModifiedFrom">RecordDtModifiedFrom.</param>
        public InvoiceBookSearchQuery(string invoiceBookID = null, RequestTypeEnum? requestType = null, int? page = null, int? pageSize = null, DateTime? recordDtModifiedFrom = null)
        {
            // Page and PageSize are stored without range checks. Zero or negative values pass
            // through to the request unchanged.
            this.InvoiceBookID = invoiceBookID;
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Gets or Sets InvoiceBookID
        /// </summary>
        [DataMember(Name="InvoiceBookID", EmitDefaultValue=false)]
        public string InvoiceBookID { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class InvoiceBookSearchQuery {\n");
            sb.Append("  InvoiceBookID: ").Append(InvoiceBookID).Append("\n");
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
            // RequestType is written as its EnumMember name, such as "Search", because of the
            // StringEnumConverter on the enum, not as its numeric value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an InvoiceBookSearchQuery becomes null through the cast and
            // therefore compares unequal.
            return this.Equals(input as InvoiceBookSearchQuery);
        }

        /// <summary>
        /// Returns true if InvoiceBookSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of InvoiceBookSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvoiceBookSearchQuery input)
        {
            // A null argument always yields false, even when every property of this instance is
            // null.
            if (input == null)
                return false;

            // Each clause treats two nulls as equal. Nullable int and enum values compare by
            // value, and a set Page of 0 never equals an unset Page.
            return 
                (
                    this.InvoiceBookID == input.InvoiceBookID ||
                    this.InvoiceBookID != null &&
                    this.InvoiceBookID.Equals(input.InvoiceBookID)
                ) && 
                (
                    this.RequestType == input.RequestType ||
                    this.RequestType != null &&
                    this.RequestType.Equals(input.RequestType)
                ) && 
                (
                    this.Page == input.Page ||
                    this.Page != null &&
                    this.Page.Equals(input.Page)
                ) && 
                (
                    this.PageSize == input.PageSize ||
                    this.PageSize != null &&
                    this.PageSize.Equals(input.PageSize)
                ) && 
                (
                    this.RecordDtModifiedFrom == input.RecordDtModifiedFrom ||
                    this.RecordDtModifiedFrom != null &&
                    this.RecordDtModifiedFrom.Equals(input.RecordDtModifiedFrom)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equals and the hash code must cover the same members in step so that equal queries
            // hash alike in sets and dictionaries.
            unchecked // Overflow is fine, just wrap
            {
                // Each present member multiplies the running value by 59 and adds its own hash,
                // wrapping on overflow. With only Page = 2 set, the result is 41 * 59 + 2 = 2421,
                // because an int hashes to itself.
                int hashCode = 41;
                if (this.InvoiceBookID != null)
                    hashCode = hashCode * 59 + this.InvoiceBookID.GetHashCode();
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
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are enforced, including on paging, so validation always returns an
            // empty result.
            yield break;
        }
    }
}
