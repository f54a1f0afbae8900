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
    /// DataContract with an empty namespace keeps XML output free of a namespace. Only DataMember
    /// properties are serialized.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ModuleSettingsSearchQuery : IEquatable<ModuleSettingsSearchQuery>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="ModuleSettingsSearchQuery" /> class.
        /// </summary>
        /// <param name="moduleID">moduleID</param>
        /// <param name="requestType">requestType</param>
        /// <param name="page">page</param>
        /// <param name="pageSize">pageSize</param>
        /// <param name="recordDtModifiedFrom">recordDtModifiedFrom</param>
        public ModuleSettingsSearchQuery(string moduleID = default(string), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // Every parameter is optional, so a parameterless call leaves every property null.
            // With EmitDefaultValue false, null members are omitted from the output.
            this.ModuleID = moduleID;
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            // For a nullable DateTime the default is null, so only an explicit value is sent. Its
            // Kind is kept as given.
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Gets or Sets ModuleID
        /// </summary>
        [DataMember(Name="ModuleID", EmitDefaultValue=false)]
        public string ModuleID { get; set; }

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
            // A null property appends nothing after its label. Numbers and dates are formatted
            // with the current culture.
            var sb = new StringBuilder();
            sb.Append("class ModuleSettingsSearchQuery {\n");
            sb.Append("  ModuleID: ").Append(ModuleID).Append("\n");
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
            // properties do not appear in the indented JSON.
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
            return this.Equals(input as ModuleSettingsSearchQuery);
        }

        /// <summary>
        /// Returns true if ModuleSettingsSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of ModuleSettingsSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ModuleSettingsSearchQuery input)
        {
            // A null argument is never equal, even when every property here is null.
            if (input == null)
                return false;

            // Two nulls compare equal through ==. String == compares by value. DateTime equality
            // ignores Kind.
            return 
                (
                    this.ModuleID == input.ModuleID ||
                    (this.ModuleID != null &&
                    this.ModuleID.Equals(input.ModuleID))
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
                // Null properties are skipped, so an all-null instance hashes to 41. With only
                // PageSize = 10 the hash is 41 * 59 + 10 = 2429.
                int hashCode = 41;
                if (this.ModuleID != null)
                    hashCode = hashCode * 59 + this.ModuleID.GetHashCode();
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
