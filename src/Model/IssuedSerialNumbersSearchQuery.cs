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
    /// The empty namespace and DataMember names fix the wire shape. Only RequestType and the four
    /// search fields take part in serialization.
    /// </summary>
    [DataContract(Namespace = "")]
    public class IssuedSerialNumbersSearchQuery :  IEquatable<IssuedSerialNumbersSearchQuery>, IValidatableObject
    {
        /// <summary>
        /// Defines RequestType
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
            Update = 4        }
        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>
        [DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IssuedSerialNumbersSearchQuery" /> class.
        /// </summary>
        /// <param name="dispatchAdviceDateFrom">DispatchAdviceDateFrom.</param>
        /// <param name="requestType">RequestType.</param>
        /// <param name="page">Page.</param>
        /// <param name="pageSize">PageSize.</param>
        /// <param name="recordDtModifiedFrom">RecordDtModifiedFrom.</param>
        public IssuedSerialNumbersSearchQuery(DateTime? dispatchAdviceDateFrom = default(DateTime?), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // All parameters are optional. An unset filter or paging value stays null and is
            // omitted from the request body.
            this.DispatchAdviceDateFrom = dispatchAdviceDateFrom;
            // RequestType is nullable so that it can be left out entirely. Its enum members start
            // at 1, which means default(RequestTypeEnum), 0, matches no member and would not map
            // to any "Search", "Detail", "Create" or "Update" string.
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }

        /// <summary>
        /// Gets or Sets DispatchAdviceDateFrom
        /// </summary>
        [DataMember(Name="DispatchAdviceDateFrom", EmitDefaultValue=false)]
        public DateTime? DispatchAdviceDateFrom { get; set; }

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
            sb.Append("class IssuedSerialNumbersSearchQuery {\n");
            sb.Append("  DispatchAdviceDateFrom: ").Append(DispatchAdviceDateFrom).Append("\n");
            // A null RequestType prints as an empty value. A set one prints the enum member name,
            // not its number.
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
            // StringEnumConverter on the enum writes RequestType as its EnumMember string, such as
            // "Detail", rather than as the number 2.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Comparing against another type, or null, falls through to the typed overload and
            // yields false.
            return this.Equals(input as IssuedSerialNumbersSearchQuery);
        }

        /// <summary>
        /// Returns true if IssuedSerialNumbersSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of IssuedSerialNumbersSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssuedSerialNumbersSearchQuery input)
        {
            // A null input is never equal to an instance.
            if (input == null)
                return false;

            // The five fields must all match, with two nulls treated as equal. Page and PageSize
            // compare by value, so a query with Page 1 equals another with Page 1.
            return 
                (
                    this.DispatchAdviceDateFrom == input.DispatchAdviceDateFrom ||
                    (this.DispatchAdviceDateFrom != null &&
                    this.DispatchAdviceDateFrom.Equals(input.DispatchAdviceDateFrom))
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
            // Overflow from repeated multiplication wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields contribute nothing, keeping the hash consistent with Equals, where
                // two nulls match. An all-null query hashes to 41.
                int hashCode = 41;
                if (this.DispatchAdviceDateFrom != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceDateFrom.GetHashCode();
                if (this.RequestType != null)
                    hashCode = hashCode * 59 + this.RequestType.GetHashCode();
                if (this.Page != null)
                    hashCode = hashCode * 59 + this.Page.GetHashCode();
                if (this.PageSize != null)
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.RecordDtModifiedFrom != null)
                    hashCode = hashCode * 59 + this.RecordDtModifiedFrom.GetHashCode();
                // The result changes whenever a property changes. Do not mutate a query while it
                // is held as a dictionary key.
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
            // No constraints are checked. Page and PageSize accept any value here, including zero
            // and negatives.
            yield break;
        }
    }
}
