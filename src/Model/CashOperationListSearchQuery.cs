using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Search query for cash operations
    /// </summary>
    [DataContract(Namespace = "")]
    public class CashOperationListSearchQuery :  IEquatable<CashOperationListSearchQuery>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="CashOperationListSearchQuery" /> class.
        /// </summary>
        /// <param name="cashRegisterID">CashRegisterID.</param>
        /// <param name="cashOperationStatus">CashOperationStatus.</param>
        /// <param name="cashOperationID">CashOperationID.</param>
        /// <param name="cashOperationDate">CashOperationDate.</param>
        /// <param name="customerID">CustomerID.</param>
        /// <param name="cashierID">CashierID.</param>
        /// <param name="requestType">RequestType.</param>
        /// <param name="page">Page.</param>
        /// <param name="pageSize">PageSize.</param>
        /// <param name="recordDtModifiedFrom">RecordDtModifiedFrom.</param>
        public CashOperationListSearchQuery(string cashRegisterID = null, string cashOperationStatus = null, int? cashOperationID = null, DateTime? cashOperationDate = null, string customerID = null, string cashierID = null, RequestTypeEnum? requestType = null, int? page = null, int? pageSize = null, DateTime? recordDtModifiedFrom = null)
        {
            // Every filter defaults to null. Null filters are left out of the serialized request
            // because each member has EmitDefaultValue=false.
            this.CashRegisterID = cashRegisterID;
            this.CashOperationStatus = cashOperationStatus;
            this.CashOperationID = cashOperationID;
            this.CashOperationDate = cashOperationDate;
            this.CustomerID = customerID;
            this.CashierID = cashierID;
            // RequestType is nullable. Leaving it unset omits it from the JSON instead of sending
            // 0, which has no named member because the enum starts at 1.
            this.RequestType = requestType;
            // Page and PageSize are passed through unchecked. Zero, negative or missing values go
            // out exactly as given.
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationListSearchQuery" /> class.
        /// </summary>
        public CashOperationListSearchQuery()
        {
        }
        
        /// <summary>
        /// Gets or Sets CashRegisterID
        /// </summary>
        [DataMember(Name="CashRegisterID", EmitDefaultValue=false)]
        public string CashRegisterID { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationStatus
        /// </summary>
        [DataMember(Name="CashOperationStatus", EmitDefaultValue=false)]
        public string CashOperationStatus { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationID
        /// </summary>
        [DataMember(Name="CashOperationID", EmitDefaultValue=false)]
        public int? CashOperationID { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationDate
        /// </summary>
        [DataMember(Name="CashOperationDate", EmitDefaultValue=false)]
        public DateTime? CashOperationDate { get; set; }

        /// <summary>
        /// Gets or Sets CustomerID
        /// </summary>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }

        /// <summary>
        /// Gets or Sets CashierID
        /// </summary>
        [DataMember(Name="CashierID", EmitDefaultValue=false)]
        public string CashierID { get; set; }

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
            // A null RequestType prints as an empty value. A set value prints its enum name, such
            // as "Search".
            var sb = new StringBuilder();
            sb.Append("class CashOperationListSearchQuery {\n");
            sb.Append("  CashRegisterID: ").Append(CashRegisterID).Append("\n");
            sb.Append("  CashOperationStatus: ").Append(CashOperationStatus).Append("\n");
            sb.Append("  CashOperationID: ").Append(CashOperationID).Append("\n");
            sb.Append("  CashOperationDate: ").Append(CashOperationDate).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CashierID: ").Append(CashierID).Append("\n");
            // StringBuilder.Append on the boxed enum uses the enum's own name, not the EnumMember
            // value. The two match here only because every EnumMember value equals its member
            // name.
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
            // RequestType is written as its EnumMember string, for example "Detail", because
            // StringEnumConverter is applied to the enum type. Null filters such as an unset Page
            // are dropped from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type gives null from the cast and so compares
            // unequal.
            return this.Equals(input as CashOperationListSearchQuery);
        }

        /// <summary>
        /// Returns true if CashOperationListSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of CashOperationListSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CashOperationListSearchQuery input)
        {
            // A null argument is never equal, even to a query with every filter null.
            if (input == null)
                return false;

            // Two queries are equal only when every filter, the request type and the paging all
            // match, with null matching only null. Queries that differ only in Page therefore
            // compare unequal. RecordDtModifiedFrom and CashOperationDate compare by ticks alone,
            // ignoring DateTime.Kind.
            return 
                (
                    this.CashRegisterID == input.CashRegisterID ||
                    (this.CashRegisterID != null &&
                    this.CashRegisterID.Equals(input.CashRegisterID))
                ) && 
                (
                    this.CashOperationStatus == input.CashOperationStatus ||
                    (this.CashOperationStatus != null &&
                    this.CashOperationStatus.Equals(input.CashOperationStatus))
                ) && 
                (
                    this.CashOperationID == input.CashOperationID ||
                    (this.CashOperationID != null &&
                    this.CashOperationID.Equals(input.CashOperationID))
                ) && 
                (
                    this.CashOperationDate == input.CashOperationDate ||
                    (this.CashOperationDate != null &&
                    this.CashOperationDate.Equals(input.CashOperationDate))
                ) && 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.CashierID == input.CashierID ||
                    (this.CashierID != null &&
                    this.CashierID.Equals(input.CashierID))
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
            // Multiplying by 59 across ten fields overflows int. The unchecked block makes the
            // result wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold in each non-null field as hash * 59 + fieldHash. An empty
                // query hashes to 41. A query with only Page set hashes to 41 * 59 +
                // Page.GetHashCode(), which is 2419 + 2 = 2421 for Page = 2.
                int hashCode = 41;
                if (this.CashRegisterID != null)
                    hashCode = hashCode * 59 + this.CashRegisterID.GetHashCode();
                if (this.CashOperationStatus != null)
                    hashCode = hashCode * 59 + this.CashOperationStatus.GetHashCode();
                if (this.CashOperationID != null)
                    hashCode = hashCode * 59 + this.CashOperationID.GetHashCode();
                if (this.CashOperationDate != null)
                    hashCode = hashCode * 59 + this.CashOperationDate.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.CashierID != null)
                    hashCode = hashCode * 59 + this.CashierID.GetHashCode();
                // The nullable enum's hash comes from its underlying int, so Search and Detail
                // hash differently here.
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
            // No constraint is enforced, so paging values and filter combinations are accepted as
            // they are.
            yield break;
        }
    }

}
