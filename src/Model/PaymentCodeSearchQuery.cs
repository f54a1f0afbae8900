using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Pobiera dane o kodach płatności
    /// </summary>
    [DataContract(Namespace = "")]
    public class PaymentCodeSearchQuery : IEquatable<PaymentCodeSearchQuery>, IValidatableObject
    {
        /// <summary>
        /// Defines RequestType
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
        /// Initializes a new instance of the <see cref="PaymentCodeSearchQuery" /> class.
        /// </summary>
        /// <param name="paymentCodeId">PaymentCodeId.</param>
        /// <param name="requestType">RequestType.</param>
        /// <param name="page">Page.</param>
        /// <param name="pageSize">PageSize.</param>
        /// <param name="recordDtModifiedFrom">RecordDtModifiedFrom.</param>
        public PaymentCodeSearchQuery(string paymentCodeId = null, RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // Every argument is optional, so a query built with no arguments leaves all five
            // properties null, and none of them is written when serialized.
            this.PaymentCodeId = paymentCodeId;
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }

        /// <summary>
        /// Gets or Sets PaymentCodeId
        /// </summary>
        [DataMember(Name="PaymentCodeId", EmitDefaultValue=false)]
        public string PaymentCodeId { get; set; }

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
            // A null property is appended as nothing, so it prints as an empty value after its
            // label. RecordDtModifiedFrom is formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class PaymentCodeSearchQuery {\n");
            sb.Append("  PaymentCodeId: ").Append(PaymentCodeId).Append("\n");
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
            // EmitDefaultValue=false on each DataMember means null properties are left out of this
            // JSON instead of being written as null. A value of 0 for Page or PageSize is not the
            // default of int? and is still written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not a PaymentCodeSearchQuery becomes null through "as", so the
            // typed overload returns false instead of throwing.
            return this.Equals(input as PaymentCodeSearchQuery);
        }

        /// <summary>
        /// Returns true if PaymentCodeSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentCodeSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentCodeSearchQuery input)
        {
            // Comparing with null is false, never an exception, so callers need no null check
            // first.
            if (input == null)
                return false;

            // Each member matches when both sides are null or both values are equal. String
            // comparison is ordinal and case-sensitive. DateTime equality compares ticks only, so
            // the same instant with a different Kind still counts as equal. Nullable Equals on an
            // empty value never throws.
            return 
                (
                    this.PaymentCodeId == input.PaymentCodeId ||
                    (this.PaymentCodeId != null &&
                    this.PaymentCodeId.Equals(input.PaymentCodeId))
                ) && 
                (
                    this.RequestType == input.RequestType ||
                    (this.RequestType.Equals(input.RequestType))
                ) && 
                (
                    this.Page == input.Page ||
                    (this.Page.Equals(input.Page))
                ) && 
                (
                    this.PageSize == input.PageSize ||
                    (this.PageSize.Equals(input.PageSize))
                ) && 
                (
                    this.RecordDtModifiedFrom == input.RecordDtModifiedFrom ||
                    (this.RecordDtModifiedFrom.Equals(input.RecordDtModifiedFrom))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Properties are mutable, so the hash changes if a field is set while the instance is
            // a dictionary key or set member.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, so equal instances always give equal hashes. The order
                // of members changes the result. Example: with only Page = 2 set, the hash is 41 *
                // 59 + 2 = 2421.
                int hashCode = 41;
                if (this.PaymentCodeId != null)
                    hashCode = hashCode * 59 + this.PaymentCodeId.GetHashCode();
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
            // No rules are declared here, so validation always succeeds, whatever Page or PageSize
            // hold.
            yield break;
        }
    }
}
