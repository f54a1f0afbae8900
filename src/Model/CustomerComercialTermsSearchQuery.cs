using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = MellaTec.Swagger.Client.FileParameter;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, and nulls are omitted. A query with nothing
    /// set serializes as an empty JSON object.
    /// </summary>
    [DataContract(Namespace = "")]
        public class CustomerComercialTermsSearchQuery :  IEquatable<CustomerComercialTermsSearchQuery>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets RequestType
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
            Update = 4        }

        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>
        [DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerComercialTermsSearchQuery" /> class.
        /// </summary>
        /// <param name="customerID">ID zakaznika.</param>
        /// <param name="requestType">requestType.</param>
        /// <param name="page">Cislo stranky zaznamu.</param>
        /// <param name="pageSize">Pocet zaznamu na stanku.</param>
        /// <param name="recordDtModifiedFrom">Datum od kdy se menil obchodni kontakt.</param>
        public CustomerComercialTermsSearchQuery(string customerID = null, RequestTypeEnum? requestType = null, int? page = null, int? pageSize = null, DateTime? recordDtModifiedFrom = null)
        {
            // All query values are optional. Page and PageSize are passed through unchecked, so
            // zero or negative numbers reach the server as given.
            this.CustomerID = customerID;
            // RequestType is a nullable enum. Null leaves the field out of the JSON. A set value
            // is written by StringEnumConverter as its name, such as "Search", rather than its
            // number.
            this.RequestType = requestType;
            // The page number and page size are stored as given. The client does not compute or
            // limit them here.
            this.Page = page;
            this.PageSize = pageSize;
            // RecordDtModifiedFrom goes into the JSON unchanged, including the DateTimeKind the
            // caller supplied.
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// ID zakaznika
        /// </summary>
        /// <value>ID zakaznika</value>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }
        /// <summary>
        /// Cislo stranky zaznamu
        /// </summary>
        /// <value>Cislo stranky zaznamu</value>
        [DataMember(Name="Page", EmitDefaultValue=false)]
        public int? Page { get; set; }
        /// <summary>
        /// Pocet zaznamu na stanku
        /// </summary>
        /// <value>Pocet zaznamu na stanku</value>
        [DataMember(Name="PageSize", EmitDefaultValue=false)]
        public int? PageSize { get; set; }
        /// <summary>
        /// Datum od kdy se menil obchodni kontakt
        /// </summary>
        /// <value>Datum od kdy se menil obchodni kontakt</value>
        [DataMember(Name="RecordDtModifiedFrom", EmitDefaultValue=false)]
        public DateTime? RecordDtModifiedFrom { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty values, so an unset query and an empty CustomerID look
            // the same in this dump.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CustomerComercialTermsSearchQuery {\n");
            
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            // The enum prints by its name here. Numeric values with no defined name would print as
            // digits.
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
            // Uses the same DataMember names as the service, so unset fields are missing rather
            // than null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type or null fails the "as" cast, and the result is then
            // false.
            return this.Equals(input as CustomerComercialTermsSearchQuery);
        }

        /// <summary>
        /// Returns true if CustomerComercialTermsSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomerComercialTermsSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomerComercialTermsSearchQuery input)
        {
            // Comparing with null always gives false.
            if (input == null)
                return false;

            // Equality is field by field. Two queries that differ only in page or page size are
            // not equal, so paging becomes part of any cache key built on them.
            return 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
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
            // Overflow from multiplying by 59 wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as the other models: start at 41, then hash * 59 + fieldHash for
                // each non-null field. For example, with only Page = 2 set, the result is 41 * 59
                // + 2 = 2421, since an int hashes to itself.
                int hashCode = 41;
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.RequestType != null)
                    hashCode = hashCode * 59 + this.RequestType.GetHashCode();
                if (this.Page != null)
                    hashCode = hashCode * 59 + this.Page.GetHashCode();
                if (this.PageSize != null)
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.RecordDtModifiedFrom != null)
                    hashCode = hashCode * 59 + this.RecordDtModifiedFrom.GetHashCode();
                // The hash follows the mutable properties, so changing a query after using it as a
                // dictionary key loses that entry.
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
            // No rules are declared, so validation reports nothing for any values.
            yield break;
        }
    }

}
