using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// DataContract with an empty namespace keeps XML output free of a namespace, and only members
    /// marked DataMember take part in serialization.
    /// </summary>
    [DataContract(Namespace = "")]
    public class LedgerAccountSearchQuery : IEquatable<LedgerAccountSearchQuery>, IValidatableObject
    { 
        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>  
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestTypeEnum
        {
            /// <summary>
            /// Enum Search for "Search"
            /// </summary>
            [EnumMember(Value = "Search")]
            Search = 1,
            /// <summary>
            /// Enum Detail for "Detail"
            /// </summary>
            [EnumMember(Value = "Detail")]
            Detail = 2,
            /// <summary>
            /// Enum Create for "Create"
            /// </summary>
            [EnumMember(Value = "Create")]
            Create = 3,
            /// <summary>
            /// Enum Update for "Update"
            /// </summary>
            [EnumMember(Value = "Update")]
            Update = 4
        }
        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>
        [DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LedgerAccountSearchQuery" /> class.
        /// </summary>
        /// <param name="ledgerAccountId">ledgerAccountId</param>
        /// <param name="requestType">requestType</param>
        /// <param name="page">page</param>
        /// <param name="pageSize">pageSize</param>
        /// <param name="recordDtModifiedFrom">recordDtModifiedFrom</param>
        public LedgerAccountSearchQuery(string ledgerAccountId = default(string), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // Every parameter is optional, so a parameterless call leaves every property null.
            // Null members are then left out of the output because EmitDefaultValue is false.
            this.LedgerAccountId = ledgerAccountId;
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            // For a nullable DateTime the default is null, so only an explicit value is sent. Its
            // Kind is kept as given and not converted here.
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Gets or Sets LedgerAccountId
        /// </summary>
        [DataMember(Name="LedgerAccountId", EmitDefaultValue=false)]
        public string LedgerAccountId { get; set; }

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
            // A null property appends nothing, so the line reads "  Page: " with an empty value.
            // Numbers and dates are formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class LedgerAccountSearchQuery {\n");
            sb.Append("  LedgerAccountId: ").Append(LedgerAccountId).Append("\n");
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
            // Newtonsoft.Json honours the DataMember names and EmitDefaultValue=false, so null
            // properties are omitted from the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type becomes null through "as" and so compares
            // unequal.
            return this.Equals(input as LedgerAccountSearchQuery);
        }

        /// <summary>
        /// Returns true if LedgerAccountSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of LedgerAccountSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LedgerAccountSearchQuery input)
        {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // Two nulls compare equal through ==. String == already compares by value. DateTime
            // equality compares ticks only and ignores Kind.
            return 
                (
                    this.LedgerAccountId == input.LedgerAccountId ||
                    (this.LedgerAccountId != null &&
                    this.LedgerAccountId.Equals(input.LedgerAccountId))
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
            // The properties are mutable, so changing one while the instance is a dictionary key
            // or in a set changes its hash and loses the entry.
            unchecked // Overflow is fine, just wrap
            {
                // Null properties are skipped. An all-null instance hashes to 41. With only Page =
                // 2 the hash is 41 * 59 + 2 = 2421.
                int hashCode = 41;
                if (this.LedgerAccountId != null)
                    hashCode = hashCode * 59 + this.LedgerAccountId.GetHashCode();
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation through IValidatableObject always succeeds with
            // no results.
            yield break;
        }
    }
}
