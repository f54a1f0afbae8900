/*
 * Carries the filters and paging values of a query for customer financial status, together with a
 * nested RequestTypeEnum that names the kind of request. A caller builds it through the
 * all-optional constructor or by setting properties, then serializes it with ToJson or a
 * DataContract serializer. Members left null are omitted, so only the filters that were set reach
 * the wire. Equals and GetHashCode cover every member, RequestType included. Validate adds no
 * checks, so the class imposes no rule on how filters and page values are combined.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// RequestTypeEnum is serialized by name through StringEnumConverter and its EnumMember values,
    /// so JSON carries "Search", "Detail", "Create" or "Update" rather than 1 to 4. No member has
    /// the value 0, so default(RequestTypeEnum) is not a named value. RequestType itself is
    /// nullable, so an unset request type stays null and is omitted from output.
    /// </summary>
    [DataContract(Namespace = "")]
        public class CustomerFinancialStatusSearchQuery :  IEquatable<CustomerFinancialStatusSearchQuery>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>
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
            Update = 4
        }

        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>
        [DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerFinancialStatusSearchQuery" /> class.
        /// </summary>
        /// <param name="customerID">CustomerID.</param>
        /// <param name="customerPayerID">CustomerPayerID.</param>
        /// <param name="sourceTypeDept">SourceTypeDept.</param>
        /// <param name="customerOrganizationID">CustomerOrganizationID.</param>
        /// <param name="dKOrganizationID">DKOrganizationID.</param>
        /// <param name="debtStatus">DebtStatus.</param>
        /// <param name="requestType">RequestType.</param>
        /// <param name="page">Page.</param>
        /// <param name="pageSize">PageSize.</param>
        /// <param name="recordDtModifiedFrom">RecordDtModifiedFrom.</param>
        public CustomerFinancialStatusSearchQuery(string customerID = null, string customerPayerID = null, string sourceTypeDept = null, int? customerOrganizationID = null, int? dKOrganizationID = null, string debtStatus = null, RequestTypeEnum? requestType = null, int? page = null, int? pageSize = null, DateTime? recordDtModifiedFrom = null)
        {
            // Each argument defaults to null and is stored as given. Page and PageSize are not
            // checked, so zero or negative values pass through unchanged.
            this.CustomerID = customerID;
            this.CustomerPayerID = customerPayerID;
            this.SourceTypeDept = sourceTypeDept;
            this.CustomerOrganizationID = customerOrganizationID;
            this.DKOrganizationID = dKOrganizationID;
            this.DebtStatus = debtStatus;
            // RequestType is declared above the constructor next to its enum, but it is assigned
            // here like the other members and stays null unless the caller passes a value.
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            // RecordDtModifiedFrom keeps whatever DateTimeKind the caller used, and nothing here
            // converts it to UTC or local time. Json.NET by default writes it in ISO 8601 form
            // reflecting that Kind.
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// CustomerID
        /// </summary>
        /// <value>CustomerID</value>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }
        /// <summary>
        /// CustomerPayerID
        /// </summary>
        /// <value>CustomerPayerID</value>
        [DataMember(Name="CustomerPayerID", EmitDefaultValue=false)]
        public string CustomerPayerID { get; set; }
        /// <summary>
        /// SourceTypeDept
        /// </summary>
        /// <value>SourceTypeDept</value>
        [DataMember(Name="SourceTypeDept", EmitDefaultValue=false)]
        public string SourceTypeDept { get; set; }
        /// <summary>
        /// CustomerOrganizationID
        /// </summary>
        /// <value>CustomerOrganizationID</value>
        [DataMember(Name="CustomerOrganizationID", EmitDefaultValue=false)]
        public int? CustomerOrganizationID { get; set; }
        /// <summary>
        /// DKOrganizationID
        /// </summary>
        /// <value>DKOrganizationID</value>
        [DataMember(Name="DKOrganizationID", EmitDefaultValue=false)]
        public int? DKOrganizationID { get; set; }
        /// <summary>
        /// DebtStatus
        /// </summary>
        /// <value>DebtStatus</value>
        [DataMember(Name="DebtStatus", EmitDefaultValue=false)]
        public string DebtStatus { get; set; }
        /// <summary>
        /// Page
        /// </summary>
        /// <value>Page</value>
        [DataMember(Name="Page", EmitDefaultValue=false)]
        public int? Page { get; set; }
        /// <summary>
        /// PageSize
        /// </summary>
        /// <value>PageSize</value>
        [DataMember(Name="PageSize", EmitDefaultValue=false)]
        public int? PageSize { get; set; }
        /// <summary>
        /// RecordDtModifiedFrom
        /// </summary>
        /// <value>RecordDtModifiedFrom</value>
        [DataMember(Name="RecordDtModifiedFrom", EmitDefaultValue=false)]
        public DateTime? RecordDtModifiedFrom { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Uses the same dump layout as the other models: one labeled line per member, with
            // null members printing only their label.
            var sb = new StringBuilder();
            sb.Append("class CustomerFinancialStatusSearchQuery {\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CustomerPayerID: ").Append(CustomerPayerID).Append("\n");
            sb.Append("  SourceTypeDept: ").Append(SourceTypeDept).Append("\n");
            sb.Append("  CustomerOrganizationID: ").Append(CustomerOrganizationID).Append("\n");
            sb.Append("  DKOrganizationID: ").Append(DKOrganizationID).Append("\n");
            sb.Append("  DebtStatus: ").Append(DebtStatus).Append("\n");
            // RequestType goes through the object overload of Append, so a set value prints its
            // enum name, for example Search, not the number 1.
            sb.Append("  RequestType: ").Append(RequestType).Append("\n");
            sb.Append("  Page: ").Append(Page).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
            // The date prints in the current culture's general format, so the text varies with
            // machine settings; ToJson gives an ISO 8601 form instead.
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
            // Json.NET reads the DataContract attributes for names and null omission, and the enum
            // converter for RequestType, producing indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this type or a subclass becomes null and compares unequal.
            return this.Equals(input as CustomerFinancialStatusSearchQuery);
        }

        /// <summary>
        /// Returns true if CustomerFinancialStatusSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomerFinancialStatusSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomerFinancialStatusSearchQuery input)
        {
            // A null query is never equal, even to one with every member null.
            if (input == null)
                return false;

            // Members are compared in the order listed with short-circuit &&, and a member matches
            // when both sides are null or the left is non-null and equal. RequestType compares the
            // nullable enum by value, so Search equals Search. RecordDtModifiedFrom compares
            // DateTime ticks only, so a UTC value and a local value with the same ticks are equal.
            return 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.CustomerPayerID == input.CustomerPayerID ||
                    (this.CustomerPayerID != null &&
                    this.CustomerPayerID.Equals(input.CustomerPayerID))
                ) && 
                (
                    this.SourceTypeDept == input.SourceTypeDept ||
                    (this.SourceTypeDept != null &&
                    this.SourceTypeDept.Equals(input.SourceTypeDept))
                ) && 
                (
                    this.CustomerOrganizationID == input.CustomerOrganizationID ||
                    (this.CustomerOrganizationID != null &&
                    this.CustomerOrganizationID.Equals(input.CustomerOrganizationID))
                ) && 
                (
                    this.DKOrganizationID == input.DKOrganizationID ||
                    (this.DKOrganizationID != null &&
                    this.DKOrganizationID.Equals(input.DKOrganizationID))
                ) && 
                (
                    this.DebtStatus == input.DebtStatus ||
                    (this.DebtStatus != null &&
                    this.DebtStatus.Equals(input.DebtStatus))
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
            // Wrapping matters only under checked arithmetic. Without this block, a build with
            // overflow checking would throw once the running product passes int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, each non-null member folds in as hash * 59 + memberHash. With
                // only Page = 3 set, an int hashes to its own value, so the result is 41 * 59 + 3
                // = 2422.
                int hashCode = 41;
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.CustomerPayerID != null)
                    hashCode = hashCode * 59 + this.CustomerPayerID.GetHashCode();
                if (this.SourceTypeDept != null)
                    hashCode = hashCode * 59 + this.SourceTypeDept.GetHashCode();
                if (this.CustomerOrganizationID != null)
                    hashCode = hashCode * 59 + this.CustomerOrganizationID.GetHashCode();
                if (this.DKOrganizationID != null)
                    hashCode = hashCode * 59 + this.DKOrganizationID.GetHashCode();
                if (this.DebtStatus != null)
                    hashCode = hashCode * 59 + this.DebtStatus.GetHashCode();
                // The nullable enum hashes through its underlying int value, so RequestType Detail
                // contributes the same as the integer 2 would.
                if (this.RequestType != null)
                    hashCode = hashCode * 59 + this.RequestType.GetHashCode();
                if (this.Page != null)
                    hashCode = hashCode * 59 + this.Page.GetHashCode();
                if (this.PageSize != null)
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.RecordDtModifiedFrom != null)
                    hashCode = hashCode * 59 + this.RecordDtModifiedFrom.GetHashCode();
                // The result depends on mutable properties, so a query changed after being used as
                // a dictionary key is likely to be looked up under the wrong hash.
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
            // Returns an empty sequence, so a DataAnnotations Validator reports no object-level
            // error for any combination of filters or paging values. It is reached only through an
            // IValidatableObject reference.
            yield break;
        }
    }
}
