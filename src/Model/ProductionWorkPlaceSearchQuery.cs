using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using RestSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    [DataContract(Namespace="")]
    public partial class ProductionWorkPlaceSearchQuery :  IEquatable<ProductionWorkPlaceSearchQuery>, IValidatableObject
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
        Update = 4    }
    /// <summary>
    /// Gets or Sets RequestType
    /// </summary>
    [DataMember(Name="RequestType", EmitDefaultValue=false)]
    public RequestTypeEnum? RequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductionWorkPlaceSearchQuery" /> class.
        /// </summary>
        /// <param name="workPlaceID">workPlaceID.</param>
        /// <param name="requestType">requestType.</param>
        /// <param name="page">page.</param>
        /// <param name="pageSize">pageSize.</param>
        /// <param name="recordDtModifiedFrom">recordDtModifiedFrom.</param>
        public ProductionWorkPlaceSearchQuery(string workPlaceID = default(string), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // RequestType is null unless given, and a null value is not sent, so the receiving
            // side sees no request type at all.
            this.WorkPlaceID = workPlaceID;
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Gets or Sets WorkPlaceID
        /// </summary>
        [DataMember(Name="WorkPlaceID", EmitDefaultValue=false)]
        public string WorkPlaceID { get; set; }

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
            // RequestType prints by enum name, for example "Update", and a null member prints as
            // empty.
            var sb = new StringBuilder();
            sb.Append("class ProductionWorkPlaceSearchQuery {\n");
            sb.Append("  WorkPlaceID: ").Append(WorkPlaceID).Append("\n");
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
            // StringEnumConverter on RequestTypeEnum writes the EnumMember text, for example
            // "Detail", rather than its number 2; an enum value outside 1 to 4 is written as its
            // number.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type compares unequal via the "as" cast.
            return this.Equals(input as ProductionWorkPlaceSearchQuery);
        }

        /// <summary>
        /// Returns true if ProductionWorkPlaceSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductionWorkPlaceSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductionWorkPlaceSearchQuery input)
        {
            // No instance equals null.
            if (input == null)
                return false;

            // Members are matched pairwise with null equal to null; RequestType compares the enum
            // values, and RecordDtModifiedFrom compares ticks without regard to DateTimeKind.
            return 
                (
                    this.WorkPlaceID == input.WorkPlaceID ||
                    (this.WorkPlaceID != null &&
                    this.WorkPlaceID.Equals(input.WorkPlaceID))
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
            // Intermediate products can exceed int range; unchecked makes them wrap rather than
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so an instance with all members null hashes to 41.
                int hashCode = 41;
                if (this.WorkPlaceID != null)
                    hashCode = hashCode * 59 + this.WorkPlaceID.GetHashCode();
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
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Always valid: Page and PageSize are not checked for zero or negative values here.
            yield break;
        }
    }

}
