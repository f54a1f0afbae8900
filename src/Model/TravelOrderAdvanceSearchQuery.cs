using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = MellaTec.Swagger.Client.SwaggerDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// TravelOrderAdvanceSearchQuery
    /// </summary>
    [DataContract(Namespace = "")]
    public class TravelOrderAdvanceSearchQuery :  IEquatable<TravelOrderAdvanceSearchQuery>, IValidatableObject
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
            Update = 4
        }

        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>
        [DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderAdvanceSearchQuery" /> class.
        /// </summary>
        /// <param name="travelOrderYear">TravelOrderYear.</param>
        /// <param name="travelOrderNumber">TravelOrderNumber.</param>
        /// <param name="currencyID">CurrencyID.</param>
        /// <param name="requestType">RequestType.</param>
        /// <param name="page">Page.</param>
        /// <param name="pageSize">PageSize.</param>
        /// <param name="recordDtModifiedFrom">RecordDtModifiedFrom.</param>
        public TravelOrderAdvanceSearchQuery(int? travelOrderYear = default(int?), int? travelOrderNumber = default(int?), string currencyID = default(string), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // All parameters are optional; unset criteria stay null and are left out of the
            // serialized query.
            this.TravelOrderYear = travelOrderYear;
            this.TravelOrderNumber = travelOrderNumber;
            this.CurrencyID = currencyID;
            // RequestType is declared above the constructor but is stored the same way as the
            // other fields.
            this.RequestType = requestType;
            // No range is enforced on Page or PageSize here, so zero or negative values are sent
            // as given.
            this.Page = page;
            this.PageSize = pageSize;
            // RecordDtModifiedFrom is sent as a DateTime without a set offset, so its DateTimeKind
            // decides how the JSON writer renders it.
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Gets or Sets TravelOrderYear
        /// </summary>
        [DataMember(Name="TravelOrderYear", EmitDefaultValue=false)]
        public int? TravelOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets TravelOrderNumber
        /// </summary>
        [DataMember(Name="TravelOrderNumber", EmitDefaultValue=false)]
        public int? TravelOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyID
        /// </summary>
        [DataMember(Name="CurrencyID", EmitDefaultValue=false)]
        public string CurrencyID { get; set; }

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
            // Nullable numbers, the enum and the date print empty when null; the date uses
            // current-culture formatting.
            var sb = new StringBuilder();
            sb.Append("class TravelOrderAdvanceSearchQuery {\n");
            sb.Append("  TravelOrderYear: ").Append(TravelOrderYear).Append("\n");
            sb.Append("  TravelOrderNumber: ").Append(TravelOrderNumber).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // An enum value prints by its member name, for example "Detail", which matches the
            // EnumMember value.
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
            // StringEnumConverter on RequestTypeEnum writes the request type as its EnumMember
            // text, such as "Search", not as the number 1.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TravelOrderAdvanceSearchQuery);
        }

        /// <summary>
        /// Returns true if TravelOrderAdvanceSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of TravelOrderAdvanceSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TravelOrderAdvanceSearchQuery input)
        {
            if (input == null)
                return false;

            // Each criterion matches when both sides are null or both are equal; all seven must
            // match.
            return 
                (
                    this.TravelOrderYear == input.TravelOrderYear ||
                    (this.TravelOrderYear != null &&
                    this.TravelOrderYear.Equals(input.TravelOrderYear))
                ) && 
                (
                    this.TravelOrderNumber == input.TravelOrderNumber ||
                    (this.TravelOrderNumber != null &&
                    this.TravelOrderNumber.Equals(input.TravelOrderNumber))
                ) && 
                (
                    this.CurrencyID == input.CurrencyID ||
                    (this.CurrencyID != null &&
                    this.CurrencyID.Equals(input.CurrencyID))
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
            // Same seed-and-multiply scheme as TravelOrderAdvance; unchecked lets the product wrap
            // on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null criteria are skipped, which keeps the hash in step with Equals, where two
                // nulls count as equal.
                if (this.TravelOrderYear != null)
                    hashCode = hashCode * 59 + this.TravelOrderYear.GetHashCode();
                if (this.TravelOrderNumber != null)
                    hashCode = hashCode * 59 + this.TravelOrderNumber.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                // A boxed nullable enum hashes by its underlying value, so Search contributes the
                // same as the integer 1.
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
            // Page, PageSize and the other criteria are not checked, so every query passes
            // validation.
            yield break;
        }
    }
}
