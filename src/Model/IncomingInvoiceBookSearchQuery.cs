using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Query sent to search or act on incoming invoice books. Every member is optional. A null
    /// member, including Page or PageSize, is left out of data-contract output instead of being
    /// sent as a default.
    /// </summary>
    [DataContract(Namespace = "")]
    public class IncomingInvoiceBookSearchQuery :  IEquatable<IncomingInvoiceBookSearchQuery>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoiceBookSearchQuery" /> class.
        /// </summary>
        /// <param name="incomingInvoiceBookID">Set IncomingInvoiceBookID.</param>
        /// <param name="requestType">Set RequestType.</param>
        /// <param name="page">Set Page.</param>
        /// <param name="pageSize">Set PageSize.</param>
        /// <param name="recordDtModifiedFrom">Set RecordDtModifiedFrom.</param>
        public IncomingInvoiceBookSearchQuery(string incomingInvoiceBookID = null, RequestTypeEnum? requestType = null, int? page = null, int? pageSize = null, DateTime? recordDtModifiedFrom = null)
        {
            this.IncomingInvoiceBookID = incomingInvoiceBookID;
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Gets or Sets IncomingInvoiceBookID
        /// </summary>
        [DataMember(Name="IncomingInvoiceBookID", EmitDefaultValue=false)]
        public string IncomingInvoiceBookID { get; set; }

        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>
        [DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }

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
            Update = 4        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IncomingInvoiceBookSearchQuery {\n");
            sb.Append("  IncomingInvoiceBookID: ").Append(IncomingInvoiceBookID).Append("\n");
            // A set RequestType prints as its member name; a null one prints as empty.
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
            // The StringEnumConverter on the enum makes RequestType appear as text in this JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncomingInvoiceBookSearchQuery);
        }

        /// <summary>
        /// Returns true if IncomingInvoiceBookSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of IncomingInvoiceBookSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncomingInvoiceBookSearchQuery input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.IncomingInvoiceBookID == input.IncomingInvoiceBookID ||
                    (this.IncomingInvoiceBookID != null &&
                    this.IncomingInvoiceBookID.Equals(input.IncomingInvoiceBookID))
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
            // Members fold in declaration order. For example, with only Page set to 2, the hash is
            // 41 * 59 + 2 = 2421, since an int hashes to itself.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IncomingInvoiceBookID != null)
                    hashCode = hashCode * 59 + this.IncomingInvoiceBookID.GetHashCode();
                // A nullable enum's hash is its underlying number, so Search adds 1 and Update
                // adds 4.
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
            // No range checks are applied to Page or PageSize; negative or zero values pass
            // validation.
            yield break;
        }
    }

}
