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
    /// ShippingMethodSearchQuery
    /// </summary>
    [DataContract(Namespace = "")]
    public class ShippingMethodSearchQuery : IEquatable<ShippingMethodSearchQuery>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="ShippingMethodSearchQuery" /> class.
        /// </summary>
        /// <param name="shippingMethodId">Shipping Method ID.</param>
        /// <param name="requestType">Used to determine what set of Fields to return..</param>
        /// <param name="page">Use this parameter to select the page number in the result collection that will be retrieved. Default value 1..</param>
        /// <param name="pageSize">Use this parameter to define the number of records that will be contained in a page in the result collection. Default value 500..</param>
        /// <param name="recordDtModifiedFrom">If specified will retrieve all shipping advices modified after the supplied date and optionally time. This is in UTC..</param>
        public ShippingMethodSearchQuery(string shippingMethodId = default(string), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // No value is checked; a null ID is omitted from the serialized body rather than sent
            // as null.
            this.ShippingMethodId = shippingMethodId;
            this.RequestType = requestType;
            // Page and page size pass through unchecked; a zero or negative value goes to the
            // server as given.
            this.Page = page;
            this.PageSize = pageSize;
            // The Kind of this value is not converted, so a local time passed here is not turned
            // into UTC before sending.
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Shipping Method ID
        /// </summary>
        /// <value>Shipping Method ID</value>
        [DataMember(Name="ShippingMethodId", EmitDefaultValue=false)]
        public string ShippingMethodId { get; set; }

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
            // Null members print as an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class ShippingMethodSearchQuery {\n");
            sb.Append("  ShippingMethodId: ").Append(ShippingMethodId).Append("\n");
            sb.Append("  RequestType: ").Append(RequestType).Append("\n");
            sb.Append("  Page: ").Append(Page).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
            // Printed in the current culture format with no zone, so the text output does not show
            // whether the time is UTC.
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
            // The request type is written by name through StringEnumConverter, and null members
            // are dropped from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as ShippingMethodSearchQuery);
        }

        /// <summary>
        /// Returns true if ShippingMethodSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of ShippingMethodSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShippingMethodSearchQuery input)
        {
            if (input == null)
                return false;

            // Every member must match for equality; for the nullable members == already handles
            // the both-null case.
            return 
                (
                    this.ShippingMethodId == input.ShippingMethodId ||
                    (this.ShippingMethodId != null &&
                    this.ShippingMethodId.Equals(input.ShippingMethodId))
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
            // Wrapping on overflow is expected while combining member hashes.
            unchecked // Overflow is fine, just wrap
            {
                // With only PageSize set to 500 the hash is 41 * 59 + 500 = 2919; nulls add
                // nothing.
                int hashCode = 41;
                if (this.ShippingMethodId != null)
                    hashCode = hashCode * 59 + this.ShippingMethodId.GetHashCode();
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
            // Yields nothing, so validation never rejects a query.
            yield break;
        }
    }
}
