using System;
using System.Linq;
using System.IO;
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
    /// OrderStatusSearchQuery
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderStatusSearchQuery : IEquatable<OrderStatusSearchQuery>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="OrderStatusSearchQuery" /> class.
        /// </summary>
        /// <param name="orderYear">orderYear.</param>
        /// <param name="orderBook">orderBook (required).</param>
        /// <param name="orderNumber">orderNumber.</param>
        /// <param name="requestType">requestType.</param>
        /// <param name="page">page.</param>
        /// <param name="pageSize">pageSize.</param>
        /// <param name="recordDtModifiedFrom">recordDtModifiedFrom.</param>
        public OrderStatusSearchQuery(int? orderYear = default(int?), string orderBook = default(string), int? orderNumber = default(int?), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // to ensure "orderBook" is required (not null)
            if (orderBook == null)
            {
                // Only null is rejected here. An empty string passes and is stored as is. The
                // exception type comes from System.IO, which is why that namespace is imported.
                throw new InvalidDataException("orderBook is a required property for OrderStatusSearchQuery and cannot be null");
            }
            else
            {
                // This check runs only through this constructor. The protected parameterless
                // constructor below bypasses it.
                this.OrderBook = orderBook;
            }
            // The remaining values are stored without range checks, so Page and PageSize may be
            // zero, negative or null.
            this.OrderYear = orderYear;
            this.OrderNumber = orderNumber;
            // RequestType is written to JSON as its member name ("Search", "Detail", "Create" or
            // "Update") by StringEnumConverter, not as the numbers 1 to 4. A null value is left
            // out of the JSON.
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStatusSearchQuery" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OrderStatusSearchQuery() { }
        
        /// <summary>
        /// Gets or Sets OrderYear
        /// </summary>
        [DataMember(Name="OrderYear", EmitDefaultValue=false)]
        public int? OrderYear { get; set; }

        /// <summary>
        /// Gets or Sets OrderBook
        /// </summary>
        [DataMember(Name="OrderBook", EmitDefaultValue=false)]
        public string OrderBook { get; set; }

        /// <summary>
        /// Gets or Sets OrderNumber
        /// </summary>
        [DataMember(Name="OrderNumber", EmitDefaultValue=false)]
        public int? OrderNumber { get; set; }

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
            sb.Append("class OrderStatusSearchQuery {\n");
            sb.Append("  OrderYear: ").Append(OrderYear).Append("\n");
            sb.Append("  OrderBook: ").Append(OrderBook).Append("\n");
            sb.Append("  OrderNumber: ").Append(OrderNumber).Append("\n");
            // RequestType prints as its enum name, and as nothing when it is null.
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
            // Because RequestTypeEnum carries StringEnumConverter, RequestType is written as text
            // here. Null properties are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OrderStatusSearchQuery);
        }

        /// <summary>
        /// Returns true if OrderStatusSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of OrderStatusSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrderStatusSearchQuery input)
        {
            if (input == null)
                return false;

            // All seven properties must match for two instances to be equal. A null on both sides
            // counts as equal. OrderBook uses ordinal, case-sensitive comparison, and
            // RecordDtModifiedFrom compares ticks without regard to DateTimeKind.
            return 
                (
                    this.OrderYear == input.OrderYear ||
                    (this.OrderYear != null &&
                    this.OrderYear.Equals(input.OrderYear))
                ) && 
                (
                    this.OrderBook == input.OrderBook ||
                    (this.OrderBook != null &&
                    this.OrderBook.Equals(input.OrderBook))
                ) && 
                (
                    this.OrderNumber == input.OrderNumber ||
                    (this.OrderNumber != null &&
                    this.OrderNumber.Equals(input.OrderNumber))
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
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in declaration order, and null ones are skipped. The enum
                // contributes the hash of its underlying value, so Search (1) adds 1 at its step.
                // For example, with only OrderBook set to a string whose hash is b and RequestType
                // = Search, the result is (2419 + b) * 59 + 1.
                int hashCode = 41;
                if (this.OrderYear != null)
                    hashCode = hashCode * 59 + this.OrderYear.GetHashCode();
                if (this.OrderBook != null)
                    hashCode = hashCode * 59 + this.OrderBook.GetHashCode();
                if (this.OrderNumber != null)
                    hashCode = hashCode * 59 + this.OrderNumber.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked, so validation always yields an empty result. The null check on
            // OrderBook exists only in the public constructor.
            yield break;
        }
    }
}
