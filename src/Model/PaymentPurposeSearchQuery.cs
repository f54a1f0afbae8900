using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Pobiera dane o przepływach finansowych
    /// </summary>
    [DataContract(Namespace = "")]
    public class PaymentPurposeSearchQuery : IEquatable<PaymentPurposeSearchQuery>, IValidatableObject
    {
        /// <summary>
        /// Defines PaymentPurposeType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PaymentPurposeTypeEnum
        {
            /// <summary>
            /// Enum G for value: G
            /// </summary>
            [EnumMember(Value = "G")]
            G = 1,
            /// <summary>
            /// Enum K for value: K
            /// </summary>
            [EnumMember(Value = "K")]
            K = 2,
            /// <summary>
            /// Enum D for value: D
            /// </summary>
            [EnumMember(Value = "D")]
            D = 3,
            /// <summary>
            /// Enum Z for value: Z
            /// </summary>
            [EnumMember(Value = "Z")]
            Z = 4
        }

        /// <summary>
        /// Gets or Sets PaymentPurposeType
        /// </summary>
        [DataMember(Name="PaymentPurposeType", EmitDefaultValue=false)]
        public PaymentPurposeTypeEnum? PaymentPurposeType { get; set; }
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
        /// Initializes a new instance of the <see cref="PaymentPurposeSearchQuery" /> class.
        /// </summary>
        /// <param name="paymentPurposeId">PaymentPurposeId.</param>
        /// <param name="paymentPurposeType">PaymentPurposeType.</param>
        /// <param name="requestType">RequestType.</param>
        /// <param name="page">Page.</param>
        /// <param name="pageSize">PageSize.</param>
        /// <param name="recordDtModifiedFrom">RecordDtModifiedFrom.</param>
        public PaymentPurposeSearchQuery(string paymentPurposeId = null, PaymentPurposeTypeEnum? paymentPurposeType = default(PaymentPurposeTypeEnum?), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // Every argument is optional. The enum members start at 1, so only a null property,
            // never 0, means "not set". Nulls are left out of the serialized query.
            this.PaymentPurposeId = paymentPurposeId;
            this.PaymentPurposeType = paymentPurposeType;
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }

        /// <summary>
        /// Gets or Sets PaymentPurposeId
        /// </summary>
        [DataMember(Name="PaymentPurposeId", EmitDefaultValue=false)]
        public string PaymentPurposeId { get; set; }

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
            // Null values print as empty after their labels. Both enums print by member name.
            // RecordDtModifiedFrom uses the current culture's format.
            var sb = new StringBuilder();
            sb.Append("class PaymentPurposeSearchQuery {\n");
            sb.Append("  PaymentPurposeId: ").Append(PaymentPurposeId).Append("\n");
            sb.Append("  PaymentPurposeType: ").Append(PaymentPurposeType).Append("\n");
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
            // EmitDefaultValue=false drops null filters from the JSON. Both enums are written as
            // their EnumMember strings through the StringEnumConverter set on the enum types. A
            // Page or PageSize of 0 is still emitted, because 0 is not null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Values that are not PaymentPurposeSearchQuery become null through "as" and compare
            // as not equal.
            return this.Equals(input as PaymentPurposeSearchQuery);
        }

        /// <summary>
        /// Returns true if PaymentPurposeSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentPurposeSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentPurposeSearchQuery input)
        {
            // A null argument gives false instead of an exception.
            if (input == null)
                return false;

            // All six filters must match, with null equal only to null. PaymentPurposeType here is
            // the nested enum of this class, separate from PaymentPurpose.PaymentPurposeTypeEnum,
            // even though the members look the same. Ids compare ordinal and case-sensitive. The
            // dates compare by ticks, ignoring Kind.
            return 
                (
                    this.PaymentPurposeId == input.PaymentPurposeId ||
                    (this.PaymentPurposeId != null &&
                    this.PaymentPurposeId.Equals(input.PaymentPurposeId))
                ) && 
                (
                    this.PaymentPurposeType == input.PaymentPurposeType ||
                    (this.PaymentPurposeType.Equals(input.PaymentPurposeType))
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
            // The hash depends on mutable properties, so do not change a query while it is used as
            // a key.
            unchecked // Overflow is fine, just wrap
            {
                // Null filters are skipped. Example: with only PaymentPurposeType = G (1) and Page
                // = 3 set, (41 * 59 + 1) * 59 + 3 = 142783. Equal queries always hash alike,
                // because the members and their order follow Equals.
                int hashCode = 41;
                if (this.PaymentPurposeId != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeId.GetHashCode();
                if (this.PaymentPurposeType != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeType.GetHashCode();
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
            // No checks are defined, so any combination of filters is accepted, including a
            // negative Page or PageSize.
            yield break;
        }
    }
}
