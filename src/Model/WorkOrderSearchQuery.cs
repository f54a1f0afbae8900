/*
 * Holds a set of optional work-order fields, a RequestType value and paging values as nullable
 * properties, each mapped to a data member of the same name with EmitDefaultValue=false, so unset
 * (null) values are left out of the serialized form. Callers fill an instance through the
 * constructor, where every argument is optional, or through the setters. They then turn it into
 * text with ToJson (Newtonsoft, indented) or with ToString for a readable dump. Equals and
 * GetHashCode walk all seventeen properties in the same order, so two instances with the same
 * values compare equal and hash alike. Validate adds no rules of its own.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// WorkOrderSearchQuery
    /// </summary>
    [DataContract(Namespace="")]
    public class WorkOrderSearchQuery :  IEquatable<WorkOrderSearchQuery>, IValidatableObject
    {
        /// <summary>
        /// Defines RequestType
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
            Update = 4
        }
        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>
        [DataMember(Name="RequestType", EmitDefaultValue=false)]
        public RequestTypeEnum? RequestType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkOrderSearchQuery" /> class.
        /// </summary>
        /// <param name="workOrderYear">workOrderYear.</param>
        /// <param name="workOrderBook">workOrderBook.</param>
        /// <param name="workOrderNumber">workOrderNumber.</param>
        /// <param name="workOrderStatus">workOrderStatus.</param>
        /// <param name="workOrderStartDate">workOrderStartDate.</param>
        /// <param name="workOrderEndDate">workOrderEndDate.</param>
        /// <param name="workOrderProductID">workOrderProductID.</param>
        /// <param name="workOrderTechProcessID">workOrderTechProcessID.</param>
        /// <param name="workOrderMESWorkStationID">workOrderMESWorkStationID.</param>
        /// <param name="workOrderCostCenterID">workOrderCostCenterID.</param>
        /// <param name="workOrderCostUnitID">workOrderCostUnitID.</param>
        /// <param name="workOrderClerkID">workOrderClerkID.</param>
        /// <param name="workOrderEnableMES">workOrderEnableMES.</param>
        /// <param name="requestType">requestType.</param>
        /// <param name="page">page.</param>
        /// <param name="pageSize">pageSize.</param>
        /// <param name="recordDtModifiedFrom">recordDtModifiedFrom.</param>
        public WorkOrderSearchQuery(int? workOrderYear = default(int?), string workOrderBook = default(string), int? workOrderNumber = default(int?), string workOrderStatus = default(string), DateTime? workOrderStartDate = default(DateTime?), DateTime? workOrderEndDate = default(DateTime?), string workOrderProductID = default(string), string workOrderTechProcessID = default(string), string workOrderMESWorkStationID = default(string), string workOrderCostCenterID = default(string), string workOrderCostUnitID = default(string), string workOrderClerkID = default(string), bool? workOrderEnableMES = default(bool?), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
        {
            // Every parameter defaults to null, so new WorkOrderSearchQuery(page: 2, pageSize: 50)
            // sets only those two properties and leaves the other fifteen null, which then drop
            // out of the serialized output. Values are stored exactly as given with no range or
            // consistency checks: a start date later than the end date, a negative page or a zero
            // page size is kept unchanged.
            this.WorkOrderYear = workOrderYear;
            this.WorkOrderBook = workOrderBook;
            this.WorkOrderNumber = workOrderNumber;
            this.WorkOrderStatus = workOrderStatus;
            this.WorkOrderStartDate = workOrderStartDate;
            this.WorkOrderEndDate = workOrderEndDate;
            this.WorkOrderProductID = workOrderProductID;
            this.WorkOrderTechProcessID = workOrderTechProcessID;
            this.WorkOrderMESWorkStationID = workOrderMESWorkStationID;
            this.WorkOrderCostCenterID = workOrderCostCenterID;
            this.WorkOrderCostUnitID = workOrderCostUnitID;
            this.WorkOrderClerkID = workOrderClerkID;
            this.WorkOrderEnableMES = workOrderEnableMES;
            // RequestType is declared above the constructor but assigned here like the rest. Null
            // means no request kind is written at all, while a set value serializes as its
            // EnumMember text through the StringEnumConverter on the enum type.
            this.RequestType = requestType;
            this.Page = page;
            this.PageSize = pageSize;
            this.RecordDtModifiedFrom = recordDtModifiedFrom;
        }
        
        /// <summary>
        /// Gets or Sets WorkOrderYear
        /// </summary>
        [DataMember(Name="WorkOrderYear", EmitDefaultValue=false)]
        public int? WorkOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderBook
        /// </summary>
        [DataMember(Name="WorkOrderBook", EmitDefaultValue=false)]
        public string WorkOrderBook { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderNumber
        /// </summary>
        [DataMember(Name="WorkOrderNumber", EmitDefaultValue=false)]
        public int? WorkOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderStatus
        /// </summary>
        [DataMember(Name="WorkOrderStatus", EmitDefaultValue=false)]
        public string WorkOrderStatus { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderStartDate
        /// </summary>
        [DataMember(Name="WorkOrderStartDate", EmitDefaultValue=false)]
        public DateTime? WorkOrderStartDate { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderEndDate
        /// </summary>
        [DataMember(Name="WorkOrderEndDate", EmitDefaultValue=false)]
        public DateTime? WorkOrderEndDate { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderProductID
        /// </summary>
        [DataMember(Name="WorkOrderProductID", EmitDefaultValue=false)]
        public string WorkOrderProductID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderTechProcessID
        /// </summary>
        [DataMember(Name="WorkOrderTechProcessID", EmitDefaultValue=false)]
        public string WorkOrderTechProcessID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderMESWorkStationID
        /// </summary>
        [DataMember(Name="WorkOrderMESWorkStationID", EmitDefaultValue=false)]
        public string WorkOrderMESWorkStationID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCostCenterID
        /// </summary>
        [DataMember(Name="WorkOrderCostCenterID", EmitDefaultValue=false)]
        public string WorkOrderCostCenterID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCostUnitID
        /// </summary>
        [DataMember(Name="WorkOrderCostUnitID", EmitDefaultValue=false)]
        public string WorkOrderCostUnitID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderClerkID
        /// </summary>
        [DataMember(Name="WorkOrderClerkID", EmitDefaultValue=false)]
        public string WorkOrderClerkID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderEnableMES
        /// </summary>
        [DataMember(Name="WorkOrderEnableMES", EmitDefaultValue=false)]
        public bool? WorkOrderEnableMES { get; set; }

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
            // Builds a multi-line dump with one "  Name: value" line per property, in
            // constructor-parameter order. It is for reading in logs and is not meant to be parsed
            // back; ToJson is the form to use for that.
            var sb = new StringBuilder();
            sb.Append("class WorkOrderSearchQuery {\n");
            // StringBuilder.Append adds nothing for a null value, so an unset property prints as
            // its name and colon with an empty value rather than the word null.
            sb.Append("  WorkOrderYear: ").Append(WorkOrderYear).Append("\n");
            sb.Append("  WorkOrderBook: ").Append(WorkOrderBook).Append("\n");
            sb.Append("  WorkOrderNumber: ").Append(WorkOrderNumber).Append("\n");
            sb.Append("  WorkOrderStatus: ").Append(WorkOrderStatus).Append("\n");
            // Dates are appended with DateTime.ToString, so their text follows the current culture
            // of the thread and can differ between machines.
            sb.Append("  WorkOrderStartDate: ").Append(WorkOrderStartDate).Append("\n");
            sb.Append("  WorkOrderEndDate: ").Append(WorkOrderEndDate).Append("\n");
            sb.Append("  WorkOrderProductID: ").Append(WorkOrderProductID).Append("\n");
            sb.Append("  WorkOrderTechProcessID: ").Append(WorkOrderTechProcessID).Append("\n");
            sb.Append("  WorkOrderMESWorkStationID: ").Append(WorkOrderMESWorkStationID).Append("\n");
            sb.Append("  WorkOrderCostCenterID: ").Append(WorkOrderCostCenterID).Append("\n");
            sb.Append("  WorkOrderCostUnitID: ").Append(WorkOrderCostUnitID).Append("\n");
            sb.Append("  WorkOrderClerkID: ").Append(WorkOrderClerkID).Append("\n");
            sb.Append("  WorkOrderEnableMES: ").Append(WorkOrderEnableMES).Append("\n");
            // A boxed enum appends its member name, such as Search. Here each name happens to
            // match its EnumMember text, so the dump shows the same word the JSON carries.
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
            // Newtonsoft honours the DataContract and DataMember attributes, so JSON names come
            // from each DataMember Name and null properties are skipped because of
            // EmitDefaultValue=false. An instance with only Page = 2 therefore serializes to an
            // object holding just "Page": 2 over several indented lines. The method is virtual, so
            // a derived model can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not a WorkOrderSearchQuery, into null,
            // and the typed overload answers that with false. An instance of a derived type passes
            // the cast and is compared on these seventeen properties only.
            return this.Equals(input as WorkOrderSearchQuery);
        }

        /// <summary>
        /// Returns true if WorkOrderSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkOrderSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkOrderSearchQuery input)
        {
            // A null argument is simply unequal, so comparing against null returns false instead
            // of throwing.
            if (input == null)
                return false;

            // Each bracket treats two nulls as equal and a null against a value as unequal, since
            // == on nullable values and strings already gives those results. Strings compare
            // ordinally and case-sensitively, so "A" and "a" differ. DateTime values compare by
            // ticks and ignore Kind, so equal ticks marked Utc and Local count as equal. The &&
            // chain stops at the first property that differs.
            return 
                (
                    this.WorkOrderYear == input.WorkOrderYear ||
                    (this.WorkOrderYear != null &&
                    this.WorkOrderYear.Equals(input.WorkOrderYear))
                ) && 
                (
                    this.WorkOrderBook == input.WorkOrderBook ||
                    (this.WorkOrderBook != null &&
                    this.WorkOrderBook.Equals(input.WorkOrderBook))
                ) && 
                (
                    this.WorkOrderNumber == input.WorkOrderNumber ||
                    (this.WorkOrderNumber != null &&
                    this.WorkOrderNumber.Equals(input.WorkOrderNumber))
                ) && 
                (
                    this.WorkOrderStatus == input.WorkOrderStatus ||
                    (this.WorkOrderStatus != null &&
                    this.WorkOrderStatus.Equals(input.WorkOrderStatus))
                ) && 
                (
                    this.WorkOrderStartDate == input.WorkOrderStartDate ||
                    (this.WorkOrderStartDate != null &&
                    this.WorkOrderStartDate.Equals(input.WorkOrderStartDate))
                ) && 
                (
                    this.WorkOrderEndDate == input.WorkOrderEndDate ||
                    (this.WorkOrderEndDate != null &&
                    this.WorkOrderEndDate.Equals(input.WorkOrderEndDate))
                ) && 
                (
                    this.WorkOrderProductID == input.WorkOrderProductID ||
                    (this.WorkOrderProductID != null &&
                    this.WorkOrderProductID.Equals(input.WorkOrderProductID))
                ) && 
                (
                    this.WorkOrderTechProcessID == input.WorkOrderTechProcessID ||
                    (this.WorkOrderTechProcessID != null &&
                    this.WorkOrderTechProcessID.Equals(input.WorkOrderTechProcessID))
                ) && 
                (
                    this.WorkOrderMESWorkStationID == input.WorkOrderMESWorkStationID ||
                    (this.WorkOrderMESWorkStationID != null &&
                    this.WorkOrderMESWorkStationID.Equals(input.WorkOrderMESWorkStationID))
                ) && 
                (
                    this.WorkOrderCostCenterID == input.WorkOrderCostCenterID ||
                    (this.WorkOrderCostCenterID != null &&
                    this.WorkOrderCostCenterID.Equals(input.WorkOrderCostCenterID))
                ) && 
                (
                    this.WorkOrderCostUnitID == input.WorkOrderCostUnitID ||
                    (this.WorkOrderCostUnitID != null &&
                    this.WorkOrderCostUnitID.Equals(input.WorkOrderCostUnitID))
                ) && 
                (
                    this.WorkOrderClerkID == input.WorkOrderClerkID ||
                    (this.WorkOrderClerkID != null &&
                    this.WorkOrderClerkID.Equals(input.WorkOrderClerkID))
                ) && 
                (
                    this.WorkOrderEnableMES == input.WorkOrderEnableMES ||
                    (this.WorkOrderEnableMES != null &&
                    this.WorkOrderEnableMES.Equals(input.WorkOrderEnableMES))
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
                // The hash starts from 41, and each non-null property is folded in as hashCode *
                // 59 + its own hash, in the same order Equals checks them. With every property
                // null the result is 41. With only Page = 3 it is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                // Null properties are skipped outright, not folded in as zero. As a result, an
                // instance with only Page = 3 and one with only PageSize = 3 both hash to 2422.
                // That collision is allowed because Equals still tells the two apart, and equal
                // instances always share the same non-null values and so the same hash.
                if (this.WorkOrderYear != null)
                    hashCode = hashCode * 59 + this.WorkOrderYear.GetHashCode();
                if (this.WorkOrderBook != null)
                    hashCode = hashCode * 59 + this.WorkOrderBook.GetHashCode();
                if (this.WorkOrderNumber != null)
                    hashCode = hashCode * 59 + this.WorkOrderNumber.GetHashCode();
                if (this.WorkOrderStatus != null)
                    hashCode = hashCode * 59 + this.WorkOrderStatus.GetHashCode();
                if (this.WorkOrderStartDate != null)
                    hashCode = hashCode * 59 + this.WorkOrderStartDate.GetHashCode();
                if (this.WorkOrderEndDate != null)
                    hashCode = hashCode * 59 + this.WorkOrderEndDate.GetHashCode();
                if (this.WorkOrderProductID != null)
                    hashCode = hashCode * 59 + this.WorkOrderProductID.GetHashCode();
                if (this.WorkOrderTechProcessID != null)
                    hashCode = hashCode * 59 + this.WorkOrderTechProcessID.GetHashCode();
                if (this.WorkOrderMESWorkStationID != null)
                    hashCode = hashCode * 59 + this.WorkOrderMESWorkStationID.GetHashCode();
                if (this.WorkOrderCostCenterID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCostCenterID.GetHashCode();
                if (this.WorkOrderCostUnitID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCostUnitID.GetHashCode();
                if (this.WorkOrderClerkID != null)
                    hashCode = hashCode * 59 + this.WorkOrderClerkID.GetHashCode();
                if (this.WorkOrderEnableMES != null)
                    hashCode = hashCode * 59 + this.WorkOrderEnableMES.GetHashCode();
                if (this.RequestType != null)
                    hashCode = hashCode * 59 + this.RequestType.GetHashCode();
                if (this.Page != null)
                    hashCode = hashCode * 59 + this.Page.GetHashCode();
                if (this.PageSize != null)
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.RecordDtModifiedFrom != null)
                    hashCode = hashCode * 59 + this.RecordDtModifiedFrom.GetHashCode();
                // Every property has a public setter, so changing one after the instance has gone
                // into a HashSet or a dictionary key changes this value, and the entry can no
                // longer be found under its new hash.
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
            // The iterator yields no results, so the data-annotations Validator reports no errors
            // from this method whatever the values are, and the properties carry no validation
            // attributes either. Being an explicit interface implementation, it is reachable only
            // through an IValidatableObject reference.
            yield break;
        }
    }
}
