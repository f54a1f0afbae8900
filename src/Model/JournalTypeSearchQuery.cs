using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Search request for journal types, with paging and a modified-since filter. Every field is
    /// optional, and a null field is left out of the serialized request.
    /// </summary>
    [DataContract(Namespace="")]
    public class JournalTypeSearchQuery : IEquatable<JournalTypeSearchQuery>, IValidatableObject
    {
        /// <summary>
        /// Indicates what is user interest about. 
        /// </summary>
        /// <value>Indicates what is user interest about. </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RequestTypeEnum
        {
            /// <summary>
            /// Enum Search for Search
            /// </summary>
            [EnumMember(Value = "Search")]
            Search = 1,
            /// <summary>
            /// Enum Detail for Detail
            /// </summary>
            [EnumMember(Value = "Detail")]
            Detail = 2,
            /// <summary>
            /// Enum Create for Create
            /// </summary>
            [EnumMember(Value = "Create")]
            Create = 3,
            /// <summary>
            /// Enum Update for Update
            /// </summary>
            [EnumMember(Value = "Update")]
            Update = 4        }
        /// <summary>
        /// Indicates what is user interest about. 
        /// </summary>
        /// <value>Indicates what is user interest about. </value>
        [DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="JournalTypeSearchQuery" /> class.
        /// </summary>
        /// <param name="journalTypeId">Filter based on journal entry type (Code) in Finance: e.g. IP, FP, ID, etc. .</param>
        /// <param name="requestType">Indicates what is user interest about. .</param>
        /// <param name="page">Indicates which Page of Search Result should be displayed. Cannot be negative number, has a default value of 1. .</param>
        /// <param name="pageSize">Maximum count of items to show per Page. If the number is negative, it shows all Search Result items. If the number is greater than [500], it shows is limited to [500]. 50 is set as default value. .</param>
        /// <param name="recordDtModifiedFrom">Used for synchronization of external systems. Only Journal entries changed from this date are returned. .</param>
        public JournalTypeSearchQuery(string journalTypeId = default(string), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // Page and PageSize are stored unchanged; limits such as the 500 cap or a negative
            // size are not enforced in this class.
            this.JournalTypeId = journalTypeId;
            // RequestType is nullable so an unset value is omitted instead of being sent as the
            // enum's zero value. No enum member has the value 0.
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Filter based on journal entry type (Code) in Finance: e.g. IP, FP, ID, etc. 
        /// </summary>
        /// <value>Filter based on journal entry type (Code) in Finance: e.g. IP, FP, ID, etc. </value>
        [DataMember(Name="JournalTypeId", EmitDefaultValue=false)]
        public string JournalTypeId { get; set; }
        /// <summary>
        /// Indicates which Page of Search Result should be displayed. Cannot be negative number, has a default value of 1. 
        /// </summary>
        /// <value>Indicates which Page of Search Result should be displayed. Cannot be negative number, has a default value of 1. </value>
        [DataMember(Name="Page", EmitDefaultValue=false)]
        public int? Page { get; set; }

        /// <summary>
        /// Maximum count of items to show per Page. If the number is negative, it shows all Search Result items. If the number is greater than [500], it shows is limited to [500]. 50 is set as default value. 
        /// </summary>
        /// <value>Maximum count of items to show per Page. If the number is negative, it shows all Search Result items. If the number is greater than [500], it shows is limited to [500]. 50 is set as default value. </value>
        [DataMember(Name="PageSize", EmitDefaultValue=false)]
        public int? PageSize { get; set; }

        /// <summary>
        /// Used for synchronization of external systems. Only Journal entries changed from this date are returned. 
        /// </summary>
        /// <value>Used for synchronization of external systems. Only Journal entries changed from this date are returned. </value>
        [DataMember(Name="RecordDtModifiedFrom", EmitDefaultValue=false)]
        public DateTime? RecordDtModifiedFrom { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The enum prints by member name, and a null value prints as an empty string.
            var sb = new StringBuilder();
            sb.Append("class JournalTypeSearchQuery {\n");
            sb.Append("  JournalTypeId: ").Append(JournalTypeId).Append("\n");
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
            // StringEnumConverter on RequestTypeEnum writes RequestType as its EnumMember text,
            // for example "Search", rather than as the number 1.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-JournalTypeSearchQuery argument becomes null through the cast and compares
            // unequal.
            return this.Equals(input as JournalTypeSearchQuery);
        }

        /// <summary>
        /// Returns true if JournalTypeSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalTypeSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalTypeSearchQuery input)
        {
            if (input == null)
                return false;

            // Nullable values compare by their underlying value, so a Page of 1 equals another
            // Page of 1. A set value never equals null.
            return 
                (
                    this.JournalTypeId == input.JournalTypeId ||
                    (this.JournalTypeId != null &&
                    this.JournalTypeId.Equals(input.JournalTypeId))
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
            // Wrapping overflow is intended; the hash only needs to be deterministic.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so an empty query always hashes to 41.
                int hashCode = 41;
                if (this.JournalTypeId != null)
                    hashCode = hashCode * 59 + this.JournalTypeId.GetHashCode();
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
            // No range rules are checked, so a negative Page still validates.
            yield break;
        }
    }

}
