/*
 * Holds one work order header as a data contract of twenty-one nullable members, and its nested
 * lines through the WorkOrderLine_ wrapper, which holds a list of WorkOrderLineDetail entries. The
 * members are set through the all-optional constructor or the setters, and serialized under their
 * own names, with null members left out because of EmitDefaultValue=false. ToString and ToJson
 * only read the members. Equals and GetHashCode both walk the members in the same order and read
 * them at call time, so they agree on equal objects. An instance used as a dictionary key or set
 * entry must not be changed while it is stored, or its hash changes.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// WorkOrderHeaderDetail
    /// </summary>
    [DataContract(Namespace = "")]
    public class WorkOrderHeaderDetail :  IEquatable<WorkOrderHeaderDetail>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the WorkOrderHeaderDetail class.
        /// </summary>
        public WorkOrderHeaderDetail(int? workOrderYear = default, string workOrderBook = default, int? workOrderNumber = default, string workOrderStatus = default, DateTime? workOrderDate = default, DateTime? workOrderStartDate = default, DateTime? workOrderStartDateCoop = default, DateTime? workOrderEndDateCoop = default, DateTime? workOrderEndDate = default, DateTime? workOrderClosedDate = default, int? workOrderSerialNoFrom = default, int? workOrderSerialNoTo = default, string workOrderLotID = default, double? workOrderFabrQty = default, string workOrderScrapReasonIDr = default, double? workOrderScrapFabrQty = default, double? workOrderRestFabrQty = default, int? workOrderPriority = default, string workOrderSampleOK = default, bool? workOrderAlert = default, WorkOrderLine_ workOrderLines = default) {
            // Every parameter defaults to null, so new WorkOrderHeaderDetail() gives an object
            // whose members are all null and which serializes with no members at all; each
            // argument is stored as given, with no checks or ranges.
            this.WorkOrderYear = workOrderYear;
            this.WorkOrderBook = workOrderBook;
            this.WorkOrderNumber = workOrderNumber;
            this.WorkOrderStatus = workOrderStatus;
            this.WorkOrderDate = workOrderDate;
            this.WorkOrderStartDate = workOrderStartDate;
            this.WorkOrderStartDateCoop = workOrderStartDateCoop;
            this.WorkOrderEndDateCoop = workOrderEndDateCoop;
            this.WorkOrderEndDate = workOrderEndDate;
            this.WorkOrderClosedDate = workOrderClosedDate;
            // The serial numbers From and To are stored independently; nothing here requires From
            // to be less than or equal to To.
            this.WorkOrderSerialNoFrom = workOrderSerialNoFrom;
            this.WorkOrderSerialNoTo = workOrderSerialNoTo;
            this.WorkOrderLotID = workOrderLotID;
            // The quantities are double?, so they can hold fractions and also NaN; see the
            // equality comment below for how NaN compares.
            this.WorkOrderFabrQty = workOrderFabrQty;
            this.WorkOrderScrapReasonIDr = workOrderScrapReasonIDr;
            this.WorkOrderScrapFabrQty = workOrderScrapFabrQty;
            this.WorkOrderRestFabrQty = workOrderRestFabrQty;
            this.WorkOrderPriority = workOrderPriority;
            this.WorkOrderSampleOK = workOrderSampleOK;
            this.WorkOrderAlert = workOrderAlert;
            // The wrapper reference is stored, not copied, so the caller and this header share one
            // WorkOrderLine_ and one list; adding to that list later changes this header's
            // equality and hash.
            this.WorkOrderLines = workOrderLines;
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
        /// Gets or Sets WorkOrderDate
        /// </summary>
        [DataMember(Name="WorkOrderDate", EmitDefaultValue=false)]
        public DateTime? WorkOrderDate { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderStartDate
        /// </summary>
        [DataMember(Name="WorkOrderStartDate", EmitDefaultValue=false)]
        public DateTime? WorkOrderStartDate { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderStartDateCoop
        /// </summary>
        [DataMember(Name="WorkOrderStartDateCoop", EmitDefaultValue=false)]
        public DateTime? WorkOrderStartDateCoop { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderEndDateCoop
        /// </summary>
        [DataMember(Name="WorkOrderEndDateCoop", EmitDefaultValue=false)]
        public DateTime? WorkOrderEndDateCoop { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderEndDate
        /// </summary>
        [DataMember(Name="WorkOrderEndDate", EmitDefaultValue=false)]
        public DateTime? WorkOrderEndDate { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderClosedDate
        /// </summary>
        [DataMember(Name="WorkOrderClosedDate", EmitDefaultValue=false)]
        public DateTime? WorkOrderClosedDate { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderSerialNoFrom
        /// </summary>
        [DataMember(Name="WorkOrderSerialNoFrom", EmitDefaultValue=false)]
        public int? WorkOrderSerialNoFrom { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderSerialNoTo
        /// </summary>
        [DataMember(Name="WorkOrderSerialNoTo", EmitDefaultValue=false)]
        public int? WorkOrderSerialNoTo { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderLotID
        /// </summary>
        [DataMember(Name="WorkOrderLotID", EmitDefaultValue=false)]
        public string WorkOrderLotID { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderFabrQty
        /// </summary>
        [DataMember(Name="WorkOrderFabrQty", EmitDefaultValue=false)]
        public double? WorkOrderFabrQty { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderScrapReasonIDr
        /// </summary>
        [DataMember(Name="WorkOrderScrapReasonIDr", EmitDefaultValue=false)]
        public string WorkOrderScrapReasonIDr { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderScrapFabrQty
        /// </summary>
        [DataMember(Name="WorkOrderScrapFabrQty", EmitDefaultValue=false)]
        public double? WorkOrderScrapFabrQty { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderRestFabrQty
        /// </summary>
        [DataMember(Name="WorkOrderRestFabrQty", EmitDefaultValue=false)]
        public double? WorkOrderRestFabrQty { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderPriority
        /// </summary>
        [DataMember(Name="WorkOrderPriority", EmitDefaultValue=false)]
        public int? WorkOrderPriority { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderSampleOK
        /// </summary>
        [DataMember(Name="WorkOrderSampleOK", EmitDefaultValue=false)]
        public string WorkOrderSampleOK { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderAlert
        /// </summary>
        [DataMember(Name="WorkOrderAlert", EmitDefaultValue=false)]
        public bool? WorkOrderAlert { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderLines
        /// </summary>
        [DataMember(Name="WorkOrderLines", EmitDefaultValue=false)]
        public WorkOrderLine_ WorkOrderLines { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line, human-readable dump, one "  Name: value" line per member in
            // declaration order, framed by "class WorkOrderHeaderDetail {" and "}".
            var sb = new StringBuilder();
            sb.Append("class WorkOrderHeaderDetail {\n");
            // Append(object) writes nothing for a null member, so an unset WorkOrderYear shows as
            // "  WorkOrderYear: " with an empty value rather than the word null.
            sb.Append("  WorkOrderYear: ").Append(WorkOrderYear).Append("\n");
            sb.Append("  WorkOrderBook: ").Append(WorkOrderBook).Append("\n");
            sb.Append("  WorkOrderNumber: ").Append(WorkOrderNumber).Append("\n");
            sb.Append("  WorkOrderStatus: ").Append(WorkOrderStatus).Append("\n");
            // Dates and the double quantities below are formatted with the current culture, so the
            // text can differ between machines; use ToJson when a stable form is needed.
            sb.Append("  WorkOrderDate: ").Append(WorkOrderDate).Append("\n");
            sb.Append("  WorkOrderStartDate: ").Append(WorkOrderStartDate).Append("\n");
            sb.Append("  WorkOrderStartDateCoop: ").Append(WorkOrderStartDateCoop).Append("\n");
            sb.Append("  WorkOrderEndDateCoop: ").Append(WorkOrderEndDateCoop).Append("\n");
            sb.Append("  WorkOrderEndDate: ").Append(WorkOrderEndDate).Append("\n");
            sb.Append("  WorkOrderClosedDate: ").Append(WorkOrderClosedDate).Append("\n");
            sb.Append("  WorkOrderSerialNoFrom: ").Append(WorkOrderSerialNoFrom).Append("\n");
            sb.Append("  WorkOrderSerialNoTo: ").Append(WorkOrderSerialNoTo).Append("\n");
            sb.Append("  WorkOrderLotID: ").Append(WorkOrderLotID).Append("\n");
            sb.Append("  WorkOrderFabrQty: ").Append(WorkOrderFabrQty).Append("\n");
            sb.Append("  WorkOrderScrapReasonIDr: ").Append(WorkOrderScrapReasonIDr).Append("\n");
            sb.Append("  WorkOrderScrapFabrQty: ").Append(WorkOrderScrapFabrQty).Append("\n");
            sb.Append("  WorkOrderRestFabrQty: ").Append(WorkOrderRestFabrQty).Append("\n");
            sb.Append("  WorkOrderPriority: ").Append(WorkOrderPriority).Append("\n");
            sb.Append("  WorkOrderSampleOK: ").Append(WorkOrderSampleOK).Append("\n");
            sb.Append("  WorkOrderAlert: ").Append(WorkOrderAlert).Append("\n");
            // The nested wrapper prints through WorkOrderLine_.ToString, which appends its List
            // directly, so the lines show as the list's type name and not as the individual
            // WorkOrderLineDetail entries.
            sb.Append("  WorkOrderLines: ").Append(WorkOrderLines).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through Json.NET with indentation; the DataMember names above become the
            // JSON property names, and null members are left out. The method is virtual so a
            // subclass can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload then returns false for it.
            return this.Equals(input as WorkOrderHeaderDetail);
        }

        /// <summary>
        /// Returns true if WorkOrderHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkOrderHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkOrderHeaderDetail input) {
            // A null argument is never equal, even when every member of this instance is null.
            if (input == null)
                return false;

            // Each member must match for the whole result to be true, and the && chain stops at
            // the first mismatch. For the nullable value types and strings, == is already true
            // when both sides are null or hold equal values and false when only one is null. The
            // Equals fallback matters for a double? NaN: NaN == NaN is false, but Nullable Equals
            // calls double.Equals, which treats NaN as equal to NaN. So two headers whose
            // WorkOrderFabrQty are both NaN still compare equal. Dates compare by ticks.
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
                    this.WorkOrderDate == input.WorkOrderDate ||
                    (this.WorkOrderDate != null &&
                    this.WorkOrderDate.Equals(input.WorkOrderDate))
                ) && 
                (
                    this.WorkOrderStartDate == input.WorkOrderStartDate ||
                    (this.WorkOrderStartDate != null &&
                    this.WorkOrderStartDate.Equals(input.WorkOrderStartDate))
                ) && 
                (
                    this.WorkOrderStartDateCoop == input.WorkOrderStartDateCoop ||
                    (this.WorkOrderStartDateCoop != null &&
                    this.WorkOrderStartDateCoop.Equals(input.WorkOrderStartDateCoop))
                ) && 
                (
                    this.WorkOrderEndDateCoop == input.WorkOrderEndDateCoop ||
                    (this.WorkOrderEndDateCoop != null &&
                    this.WorkOrderEndDateCoop.Equals(input.WorkOrderEndDateCoop))
                ) && 
                (
                    this.WorkOrderEndDate == input.WorkOrderEndDate ||
                    (this.WorkOrderEndDate != null &&
                    this.WorkOrderEndDate.Equals(input.WorkOrderEndDate))
                ) && 
                (
                    this.WorkOrderClosedDate == input.WorkOrderClosedDate ||
                    (this.WorkOrderClosedDate != null &&
                    this.WorkOrderClosedDate.Equals(input.WorkOrderClosedDate))
                ) && 
                (
                    this.WorkOrderSerialNoFrom == input.WorkOrderSerialNoFrom ||
                    (this.WorkOrderSerialNoFrom != null &&
                    this.WorkOrderSerialNoFrom.Equals(input.WorkOrderSerialNoFrom))
                ) && 
                (
                    this.WorkOrderSerialNoTo == input.WorkOrderSerialNoTo ||
                    (this.WorkOrderSerialNoTo != null &&
                    this.WorkOrderSerialNoTo.Equals(input.WorkOrderSerialNoTo))
                ) && 
                (
                    this.WorkOrderLotID == input.WorkOrderLotID ||
                    (this.WorkOrderLotID != null &&
                    this.WorkOrderLotID.Equals(input.WorkOrderLotID))
                ) && 
                (
                    this.WorkOrderFabrQty == input.WorkOrderFabrQty ||
                    (this.WorkOrderFabrQty != null &&
                    this.WorkOrderFabrQty.Equals(input.WorkOrderFabrQty))
                ) && 
                (
                    this.WorkOrderScrapReasonIDr == input.WorkOrderScrapReasonIDr ||
                    (this.WorkOrderScrapReasonIDr != null &&
                    this.WorkOrderScrapReasonIDr.Equals(input.WorkOrderScrapReasonIDr))
                ) && 
                (
                    this.WorkOrderScrapFabrQty == input.WorkOrderScrapFabrQty ||
                    (this.WorkOrderScrapFabrQty != null &&
                    this.WorkOrderScrapFabrQty.Equals(input.WorkOrderScrapFabrQty))
                ) && 
                (
                    this.WorkOrderRestFabrQty == input.WorkOrderRestFabrQty ||
                    (this.WorkOrderRestFabrQty != null &&
                    this.WorkOrderRestFabrQty.Equals(input.WorkOrderRestFabrQty))
                ) && 
                (
                    this.WorkOrderPriority == input.WorkOrderPriority ||
                    (this.WorkOrderPriority != null &&
                    this.WorkOrderPriority.Equals(input.WorkOrderPriority))
                ) && 
                (
                    this.WorkOrderSampleOK == input.WorkOrderSampleOK ||
                    (this.WorkOrderSampleOK != null &&
                    this.WorkOrderSampleOK.Equals(input.WorkOrderSampleOK))
                ) && 
                (
                    this.WorkOrderAlert == input.WorkOrderAlert ||
                    (this.WorkOrderAlert != null &&
                    this.WorkOrderAlert.Equals(input.WorkOrderAlert))
                ) && 
                (
                    this.WorkOrderLines == input.WorkOrderLines ||
                    (this.WorkOrderLines != null &&
                    this.WorkOrderLines.Equals(input.WorkOrderLines))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing, even in a build that checks arithmetic by default.
            unchecked {
                // The fold starts at 41 and, for each member that is not null, multiplies the
                // running hash by 59 and adds that member's hash. With every member null the
                // result is 41.
                int hashCode = 41;
                // Null members are skipped, not counted as zero. For example, WorkOrderYear = 5
                // alone gives 41*59+5 = 2424, and so does WorkOrderNumber = 5 alone. Such
                // collisions are allowed, because equal objects still get equal hashes.
                if (this.WorkOrderYear != null)
                    hashCode = hashCode * 59 + this.WorkOrderYear.GetHashCode();
                if (this.WorkOrderBook != null)
                    hashCode = hashCode * 59 + this.WorkOrderBook.GetHashCode();
                if (this.WorkOrderNumber != null)
                    hashCode = hashCode * 59 + this.WorkOrderNumber.GetHashCode();
                if (this.WorkOrderStatus != null)
                    hashCode = hashCode * 59 + this.WorkOrderStatus.GetHashCode();
                if (this.WorkOrderDate != null)
                    hashCode = hashCode * 59 + this.WorkOrderDate.GetHashCode();
                if (this.WorkOrderStartDate != null)
                    hashCode = hashCode * 59 + this.WorkOrderStartDate.GetHashCode();
                if (this.WorkOrderStartDateCoop != null)
                    hashCode = hashCode * 59 + this.WorkOrderStartDateCoop.GetHashCode();
                if (this.WorkOrderEndDateCoop != null)
                    hashCode = hashCode * 59 + this.WorkOrderEndDateCoop.GetHashCode();
                if (this.WorkOrderEndDate != null)
                    hashCode = hashCode * 59 + this.WorkOrderEndDate.GetHashCode();
                if (this.WorkOrderClosedDate != null)
                    hashCode = hashCode * 59 + this.WorkOrderClosedDate.GetHashCode();
                if (this.WorkOrderSerialNoFrom != null)
                    hashCode = hashCode * 59 + this.WorkOrderSerialNoFrom.GetHashCode();
                if (this.WorkOrderSerialNoTo != null)
                    hashCode = hashCode * 59 + this.WorkOrderSerialNoTo.GetHashCode();
                if (this.WorkOrderLotID != null)
                    hashCode = hashCode * 59 + this.WorkOrderLotID.GetHashCode();
                // A nullable double hashes through its value, so two NaN quantities, which Equals
                // treats as equal, also hash alike.
                if (this.WorkOrderFabrQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderFabrQty.GetHashCode();
                if (this.WorkOrderScrapReasonIDr != null)
                    hashCode = hashCode * 59 + this.WorkOrderScrapReasonIDr.GetHashCode();
                if (this.WorkOrderScrapFabrQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderScrapFabrQty.GetHashCode();
                if (this.WorkOrderRestFabrQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderRestFabrQty.GetHashCode();
                if (this.WorkOrderPriority != null)
                    hashCode = hashCode * 59 + this.WorkOrderPriority.GetHashCode();
                if (this.WorkOrderSampleOK != null)
                    hashCode = hashCode * 59 + this.WorkOrderSampleOK.GetHashCode();
                if (this.WorkOrderAlert != null)
                    hashCode = hashCode * 59 + this.WorkOrderAlert.GetHashCode();
                // The wrapper's hash is built from each list element in order, so changing the
                // list content or order changes this header's hash as well.
                if (this.WorkOrderLines != null)
                    hashCode = hashCode * 59 + this.WorkOrderLines.GetHashCode();
                // The members are read in the same order as in Equals, so two instances that
                // Equals calls equal get the same value.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Yields no results, so validation through IValidatableObject never reports an error
            // for this object. It can only be reached through a cast to that interface, because it
            // is implemented explicitly.
            yield break;
        }
    }

}
