using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// ReceivingAdviceStatusSearchQuery
    /// </summary>
    [DataContract(Namespace = "")]
    public class ReceivingAdviceStatusSearchQuery : IEquatable<ReceivingAdviceStatusSearchQuery>, IValidatableObject
    {
        /// <summary>
        /// Used to determine what set of Fields to return.
        /// </summary>
        /// <value>Used to determine what set of Fields to return.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
        /// Used to determine what set of Fields to return.
        /// </summary>
        /// <value>Used to determine what set of Fields to return.</value>
        [DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingAdviceStatusSearchQuery" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ReceivingAdviceStatusSearchQuery() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingAdviceStatusSearchQuery" /> class.
        /// </summary>
        /// <param name="receivingAdviceYear">Shipment Year (required).</param>
        /// <param name="receivingAdviceBook">Shipping Book (required).</param>
        /// <param name="receivingAdviceNumber">Shipment Number (required).</param>
        /// <param name="receivingAdviceStatus">Receiving Advice Status.</param>
        /// <param name="requestType">Used to determine what set of Fields to return..</param>
        /// <param name="page">Use this parameter to select the page number in the result collection that will be retrieved. Default value 1..</param>
        /// <param name="pageSize">Use this parameter to define the number of records that will be contained in a page in the result collection. Default value 500..</param>
        /// <param name="recordDtModifiedFrom">If specified will retrieve all shipping advices modified after the supplied date and optionally time. This is in UTC..</param>
        public ReceivingAdviceStatusSearchQuery(int? receivingAdviceYear = default(int?), string receivingAdviceBook = default(string), int? receivingAdviceNumber = default(int?), string receivingAdviceStatus = default(string), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // to ensure "receivingAdviceBook" is required (not null)
            if (receivingAdviceBook == null)
            {
                // Only the book is checked here; year and number are also documented as required
                // but a null for either is accepted and stored as is.
                throw new InvalidDataException("receivingAdviceBook is a required property for ReceivingAdviceStatusSearchQuery and cannot be null");
            }
            else
            {
                // Stored through the public setter, so later code can still set the book to null
                // after construction; nothing re-checks it.
                this.ReceivingAdviceBook = receivingAdviceBook;
            }
            // All optional values are kept as given, with no range check; a page of 0 or a
            // negative page size goes out unchanged.
            this.ReceivingAdviceYear = receivingAdviceYear;
            this.ReceivingAdviceNumber = receivingAdviceNumber;
            this.ReceivingAdviceStatus = receivingAdviceStatus;
            // A null request type is left out of the serialized body because EmitDefaultValue is
            // false, so the server applies its own choice of fields.
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Shipment Year
        /// </summary>
        /// <value>Shipment Year</value>
        [DataMember(Name="ReceivingAdviceYear", EmitDefaultValue=false)]
        public int? ReceivingAdviceYear { get; set; }

        /// <summary>
        /// Shipping Book
        /// </summary>
        /// <value>Shipping Book</value>
        [DataMember(Name="ReceivingAdviceBook", EmitDefaultValue=false)]
        public string ReceivingAdviceBook { get; set; }

        /// <summary>
        /// Shipment Number
        /// </summary>
        /// <value>Shipment Number</value>
        [DataMember(Name="ReceivingAdviceNumber", EmitDefaultValue=false)]
        public int? ReceivingAdviceNumber { get; set; }

        /// <summary>
        /// Receiving Advice Status
        /// </summary>
        /// <value>Receiving Advice Status</value>
        [DataMember(Name="ReceivingAdviceStatus", EmitDefaultValue=false)]
        public string ReceivingAdviceStatus { get; set; }

        /// <summary>
        /// Use this parameter to select the page number in the result collection that will be retrieved. Default value 1.
        /// </summary>
        /// <value>Use this parameter to select the page number in the result collection that will be retrieved. Default value 1.</value>
        [DataMember(Name="Page", EmitDefaultValue=false)]
        public int? Page { get; set; }

        /// <summary>
        /// Use this parameter to define the number of records that will be contained in a page in the result collection. Default value 500.
        /// </summary>
        /// <value>Use this parameter to define the number of records that will be contained in a page in the result collection. Default value 500.</value>
        [DataMember(Name="PageSize", EmitDefaultValue=false)]
        public int? PageSize { get; set; }

        /// <summary>
        /// If specified will retrieve all shipping advices modified after the supplied date and optionally time. This is in UTC.
        /// </summary>
        /// <value>If specified will retrieve all shipping advices modified after the supplied date and optionally time. This is in UTC.</value>
        [DataMember(Name="RecordDtModifiedFrom", EmitDefaultValue=false)]
        public DateTime? RecordDtModifiedFrom { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing, so a missing value prints as an empty field after its
            // label rather than as the word null.
            var sb = new StringBuilder();
            sb.Append("class ReceivingAdviceStatusSearchQuery {\n");
            sb.Append("  ReceivingAdviceYear: ").Append(ReceivingAdviceYear).Append("\n");
            sb.Append("  ReceivingAdviceBook: ").Append(ReceivingAdviceBook).Append("\n");
            sb.Append("  ReceivingAdviceNumber: ").Append(ReceivingAdviceNumber).Append("\n");
            sb.Append("  ReceivingAdviceStatus: ").Append(ReceivingAdviceStatus).Append("\n");
            sb.Append("  RequestType: ").Append(RequestType).Append("\n");
            sb.Append("  Page: ").Append(Page).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
            // Uses the current culture's date format and no UTC marker, so this text is for
            // reading only and should not be parsed back.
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
            // Serializes through Newtonsoft.Json with indentation; the enum is written by name
            // through StringEnumConverter, for example "Search" rather than 1.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null here and so compares unequal.
            return this.Equals(input as ReceivingAdviceStatusSearchQuery);
        }

        /// <summary>
        /// Returns true if ReceivingAdviceStatusSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of ReceivingAdviceStatusSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReceivingAdviceStatusSearchQuery input)
        {
            // Two instances are equal only when every one of the eight members matches; a null
            // member matches only a null member.
            if (input == null)
                return false;

            // For the nullable value types the == test already covers both null and equal values;
            // the Equals branch matters for the string members, which compare by ordinal content.
            return 
                (
                    this.ReceivingAdviceYear == input.ReceivingAdviceYear ||
                    (this.ReceivingAdviceYear != null &&
                    this.ReceivingAdviceYear.Equals(input.ReceivingAdviceYear))
                ) && 
                (
                    this.ReceivingAdviceBook == input.ReceivingAdviceBook ||
                    (this.ReceivingAdviceBook != null &&
                    this.ReceivingAdviceBook.Equals(input.ReceivingAdviceBook))
                ) && 
                (
                    this.ReceivingAdviceNumber == input.ReceivingAdviceNumber ||
                    (this.ReceivingAdviceNumber != null &&
                    this.ReceivingAdviceNumber.Equals(input.ReceivingAdviceNumber))
                ) && 
                (
                    this.ReceivingAdviceStatus == input.ReceivingAdviceStatus ||
                    (this.ReceivingAdviceStatus != null &&
                    this.ReceivingAdviceStatus.Equals(input.ReceivingAdviceStatus))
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
            // Wrapping on overflow is expected, since repeated multiplication by 59 soon passes
            // int range for long strings or dates.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 mix members in order, so two queries with swapped values
                // usually hash apart. A query with only Page set to 1 gives 41 * 59 + 1 = 2420.
                int hashCode = 41;
                // Null members are skipped, not mixed in as zero, so equal instances still produce
                // equal hashes as Equals requires.
                if (this.ReceivingAdviceYear != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceYear.GetHashCode();
                if (this.ReceivingAdviceBook != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceBook.GetHashCode();
                if (this.ReceivingAdviceNumber != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceNumber.GetHashCode();
                if (this.ReceivingAdviceStatus != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceStatus.GetHashCode();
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
            // Returns no results, so IValidatableObject validation always passes; the constructor
            // check on the book is the only rule enforced.
            yield break;
        }
    }
}
