/*
 * Holds one work-order operation line as a flat set of nullable values (integers, doubles,
 * strings, two date-times and a flag) plus a list of tool lines, all optional and settable. Values
 * come in through the constructor or the setters and go out through ToJson, where Newtonsoft uses
 * the DataMember names and drops null members, or through ToString for a readable dump. Equals
 * compares every property by value and the tool lists element by element in order. GetHashCode
 * folds the same properties in the same order, so instances that Equals calls equal produce equal
 * hashes as long as the tool type's own Equals and GetHashCode agree. Validate yields no results,
 * so DataAnnotations validation accepts any combination of values.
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
using FileParameter = MellaTec.Swagger.Client.FileParameter;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// The Technological Operation Line with the Time Norm
    /// </summary>
    [DataContract(Namespace = "")]
    public class WorkOrderTechnologicalOperationsLine : IEquatable<WorkOrderTechnologicalOperationsLine>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkOrderTechnologicalOperationsLine" /> class.
        /// </summary>
        /// <param name="workOrderOperationLNr">Technological Operation Line Number on the Technological Procedure.</param>
        /// <param name="workOrderOperationID">Technological Operation Identifier.</param>
        /// <param name="workOrderOperationStOpID">Standard Operation Identifier Entered Manually.</param>
        /// <param name="workOrderOperationTitle">Title.</param>
        /// <param name="workOrderOperationStartTime">Time to Start.</param>
        /// <param name="workOrderOperationEndTime">Time to End.</param>
        /// <param name="workOrderOperationQtyForItem">Quantity for.</param>
        /// <param name="workOrderOperationType">Type.</param>
        /// <param name="workOrderOperationBatchQty">Batch Quantity.</param>
        /// <param name="workOrderOperationDelayType">Delay Type.</param>
        /// <param name="workOrderOperationDelayTime">Time.</param>
        /// <param name="workOrderOperationDelayQty">Quantity.</param>
        /// <param name="workOrderOperationWorkPlaceID">Workplace Identifier.</param>
        /// <param name="workOrderOperationWorkerQty">Count of Workers.</param>
        /// <param name="workOrderOperationWorkerBatch">Estimate the Entire Series on the Number of Researchers.</param>
        /// <param name="workOrderOperationWorkStationID">Workstation Identifier.</param>
        /// <param name="workOrderOperationCoopCustID">Partner Identifier.</param>
        /// <param name="workOrderOperationCoopUM">Unit of Measurement.</param>
        /// <param name="workOrderOperationCoopPrice">Price.</param>
        /// <param name="workOrderOperationCoopItemID">Service Identifier.</param>
        /// <param name="workOrderOperationSetUpTime">Operation Staging Time.</param>
        /// <param name="workOrderOperationProductionTime">Operation Time Per Set Quantities: 1 or for All Series.</param>
        /// <param name="workOrderOperationTotalSetUpTime">Total Execution Time (Operation Staging Time for all Sets + Duration of Operation).</param>
        /// <param name="workOrderOperationTotalProductionTime">Quantity Estimated Quantity * Operation Time Per Set or/and Staging Time.</param>
        /// <param name="workOrderOperationTotalTime">Operation Time on the Entire Series.</param>
        /// <param name="workOrderOperationRemTotalSetUpTime">Executed Time for Staging on the Entire Series.</param>
        /// <param name="workOrderOperationRemTotalProductionTime">Executed Time for Operation on the Entire Series.</param>
        /// <param name="workOrderOperationRemTotalTime">Executed Total Time for the Entire Series.</param>
        /// <param name="workOrderOperationPoint">Operation Points.</param>
        /// <param name="workOrderOperationWorkSkillID">Skill Identifier for Operation.</param>
        /// <param name="workOrderOperationCostType">Cost Load Type.</param>
        /// <param name="workOrderOperationAttacmentER">Editor Identifier Name. ID-EDITOR: TEXT.</param>
        /// <param name="workOrderOperationNotes">Primary Notes.</param>
        /// <param name="workOrderTechnologicalOperationsLinesTools">Technological Operations Lines Tools.</param>
        public WorkOrderTechnologicalOperationsLine(int? workOrderOperationLNr = default, int? workOrderOperationID = default, string workOrderOperationStOpID = default, string workOrderOperationTitle = default, DateTime? workOrderOperationStartTime = default, DateTime? workOrderOperationEndTime = default, int? workOrderOperationQtyForItem = default, string workOrderOperationType = default, int? workOrderOperationBatchQty = default, string workOrderOperationDelayType = default, double? workOrderOperationDelayTime = default, double? workOrderOperationDelayQty = default, string workOrderOperationWorkPlaceID = default, double? workOrderOperationWorkerQty = default, bool? workOrderOperationWorkerBatch = default, string workOrderOperationWorkStationID = default, string workOrderOperationCoopCustID = default, string workOrderOperationCoopUM = default, double? workOrderOperationCoopPrice = default, string workOrderOperationCoopItemID = default, double? workOrderOperationSetUpTime = default, double? workOrderOperationProductionTime = default, double? workOrderOperationTotalSetUpTime = default, double? workOrderOperationTotalProductionTime = default, double? workOrderOperationTotalTime = default, double? workOrderOperationRemTotalSetUpTime = default, double? workOrderOperationRemTotalProductionTime = default, double? workOrderOperationRemTotalTime = default, double? workOrderOperationPoint = default, string workOrderOperationWorkSkillID = default, string workOrderOperationCostType = default, string workOrderOperationAttacmentER = default, string workOrderOperationNotes = default, List<WorkOrderTechnologicalOperationsLineTool> workOrderTechnologicalOperationsLinesTools = default)
        {
            // Every argument is stored as given, with no checks or conversion. An omitted argument
            // leaves its property null, so an instance can also be built empty and filled through
            // the setters.
            WorkOrderOperationLNr = workOrderOperationLNr;
            // Identifiers and line numbers are not checked for range or uniqueness here, so zero,
            // negative or duplicate numbers are accepted as they are.
            WorkOrderOperationID = workOrderOperationID;
            // Empty and whitespace strings are kept as they are rather than turned into null, and
            // Newtonsoft still writes them to JSON because only null counts as the default for a
            // string member.
            WorkOrderOperationStOpID = workOrderOperationStOpID;
            WorkOrderOperationTitle = workOrderOperationTitle;
            // Start and end times are kept with whatever DateTimeKind the caller gave them, and
            // nothing checks that the end comes after the start.
            WorkOrderOperationStartTime = workOrderOperationStartTime;
            WorkOrderOperationEndTime = workOrderOperationEndTime;
            // Quantity values are not checked, so zero or negative counts pass through to JSON
            // unchanged.
            WorkOrderOperationQtyForItem = workOrderOperationQtyForItem;
            WorkOrderOperationType = workOrderOperationType;
            // BatchQty is an int?, while the delay quantity further down is a double?, so only the
            // delay quantity can hold a fraction such as 0.5.
            WorkOrderOperationBatchQty = workOrderOperationBatchQty;
            WorkOrderOperationDelayType = workOrderOperationDelayType;
            // The delay type, time and quantity are three separate values, and nothing here ties
            // the time or quantity to a particular delay type.
            WorkOrderOperationDelayTime = workOrderOperationDelayTime;
            WorkOrderOperationDelayQty = workOrderOperationDelayQty;
            WorkOrderOperationWorkPlaceID = workOrderOperationWorkPlaceID;
            // The worker count is a double?, so a fractional value such as 1.5 is accepted and
            // serialized as written.
            WorkOrderOperationWorkerQty = workOrderOperationWorkerQty;
            // The flag has three states. With EmitDefaultValue false, Newtonsoft treats only null
            // as the default for a bool?, so false is still written to JSON and only null is left
            // out.
            WorkOrderOperationWorkerBatch = workOrderOperationWorkerBatch;
            WorkOrderOperationWorkStationID = workOrderOperationWorkStationID;
            WorkOrderOperationCoopCustID = workOrderOperationCoopCustID;
            WorkOrderOperationCoopUM = workOrderOperationCoopUM;
            // The price is a binary double, so a value such as 0.1 is stored approximately. Equals
            // then compares the stored doubles exactly rather than as decimal amounts.
            WorkOrderOperationCoopPrice = workOrderOperationCoopPrice;
            WorkOrderOperationCoopItemID = workOrderOperationCoopItemID;
            // None of the set-up, production, total or executed times is derived from the others
            // anywhere in this class, so whoever fills them keeps the totals consistent with the
            // per-unit values.
            WorkOrderOperationSetUpTime = workOrderOperationSetUpTime;
            WorkOrderOperationProductionTime = workOrderOperationProductionTime;
            WorkOrderOperationTotalSetUpTime = workOrderOperationTotalSetUpTime;
            WorkOrderOperationTotalProductionTime = workOrderOperationTotalProductionTime;
            WorkOrderOperationTotalTime = workOrderOperationTotalTime;
            // The three executed-time values are stored next to the planned totals without any
            // comparison, so an executed time larger than its planned total is accepted.
            WorkOrderOperationRemTotalSetUpTime = workOrderOperationRemTotalSetUpTime;
            WorkOrderOperationRemTotalProductionTime = workOrderOperationRemTotalProductionTime;
            WorkOrderOperationRemTotalTime = workOrderOperationRemTotalTime;
            // The points value is a plain double? with no range applied.
            WorkOrderOperationPoint = workOrderOperationPoint;
            WorkOrderOperationWorkSkillID = workOrderOperationWorkSkillID;
            WorkOrderOperationCostType = workOrderOperationCostType;
            // This string is stored exactly as passed, and its format is not parsed or checked
            // anywhere in the class.
            WorkOrderOperationAttacmentER = workOrderOperationAttacmentER;
            WorkOrderOperationNotes = workOrderOperationNotes;
            // The list reference itself is stored, not copied. Later changes the caller makes to
            // that list show up here, in ToJson, Equals and GetHashCode.
            WorkOrderTechnologicalOperationsLinesTools = workOrderTechnologicalOperationsLinesTools;
        }

        /// <summary>
        /// Technological Operation Line Number on the Technological Procedure
        /// </summary>
        /// <value>Technological Operation Line Number on the Technological Procedure</value>
        [DataMember(Name = "WorkOrderOperationLNr", EmitDefaultValue = false)]
        public int? WorkOrderOperationLNr { get; set; }

        /// <summary>
        /// Technological Operation Identifier
        /// </summary>
        /// <value>Technological Operation Identifier</value>
        [DataMember(Name = "WorkOrderOperationID", EmitDefaultValue = false)]
        public int? WorkOrderOperationID { get; set; }

        /// <summary>
        /// Standard Operation Identifier Entered Manually
        /// </summary>
        /// <value>Standard Operation Identifier Entered Manually</value>
        [DataMember(Name = "WorkOrderOperationStOpID", EmitDefaultValue = false)]
        public string WorkOrderOperationStOpID { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        /// <value>Title</value>
        [DataMember(Name = "WorkOrderOperationTitle", EmitDefaultValue = false)]
        public string WorkOrderOperationTitle { get; set; }

        /// <summary>
        /// Time to Start
        /// </summary>
        /// <value>Time to Start</value>
        [DataMember(Name = "WorkOrderOperationStartTime", EmitDefaultValue = false)]
        public DateTime? WorkOrderOperationStartTime { get; set; }

        /// <summary>
        /// Time to End
        /// </summary>
        /// <value>Time to End</value>
        [DataMember(Name = "WorkOrderOperationEndTime", EmitDefaultValue = false)]
        public DateTime? WorkOrderOperationEndTime { get; set; }

        /// <summary>
        /// Quantity for
        /// </summary>
        /// <value>Quantity for</value>
        [DataMember(Name = "WorkOrderOperationQtyForItem", EmitDefaultValue = false)]
        public int? WorkOrderOperationQtyForItem { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        /// <value>Type</value>
        [DataMember(Name = "WorkOrderOperationType", EmitDefaultValue = false)]
        public string WorkOrderOperationType { get; set; }

        /// <summary>
        /// Batch Quantity
        /// </summary>
        /// <value>Batch Quantity</value>
        [DataMember(Name = "WorkOrderOperationBatchQty", EmitDefaultValue = false)]
        public int? WorkOrderOperationBatchQty { get; set; }

        /// <summary>
        /// Delay Type
        /// </summary>
        /// <value>Delay Type</value>
        [DataMember(Name = "WorkOrderOperationDelayType", EmitDefaultValue = false)]
        public string WorkOrderOperationDelayType { get; set; }

        /// <summary>
        /// Time
        /// </summary>
        /// <value>Time</value>
        [DataMember(Name = "WorkOrderOperationDelayTime", EmitDefaultValue = false)]
        public double? WorkOrderOperationDelayTime { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        /// <value>Quantity</value>
        [DataMember(Name = "WorkOrderOperationDelayQty", EmitDefaultValue = false)]
        public double? WorkOrderOperationDelayQty { get; set; }

        /// <summary>
        /// Workplace Identifier
        /// </summary>
        /// <value>Workplace Identifier</value>
        [DataMember(Name = "WorkOrderOperationWorkPlaceID", EmitDefaultValue = false)]
        public string WorkOrderOperationWorkPlaceID { get; set; }

        /// <summary>
        /// Count of Workers
        /// </summary>
        /// <value>Count of Workers</value>
        [DataMember(Name = "WorkOrderOperationWorkerQty", EmitDefaultValue = false)]
        public double? WorkOrderOperationWorkerQty { get; set; }

        /// <summary>
        /// Estimate the Entire Series on the Number of Researchers
        /// </summary>
        /// <value>Estimate the Entire Series on the Number of Researchers</value>
        [DataMember(Name = "WorkOrderOperationWorkerBatch", EmitDefaultValue = false)]
        public bool? WorkOrderOperationWorkerBatch { get; set; }

        /// <summary>
        /// Workstation  Identifier
        /// </summary>
        /// <value>Workstation  Identifier</value>
        [DataMember(Name = "WorkOrderOperationWorkStationID", EmitDefaultValue = false)]
        public string WorkOrderOperationWorkStationID { get; set; }

        /// <summary>
        /// Partner Identifier
        /// </summary>
        /// <value>Partner Identifier</value>
        [DataMember(Name = "WorkOrderOperationCoopCustID", EmitDefaultValue = false)]
        public string WorkOrderOperationCoopCustID { get; set; }

        /// <summary>
        /// Unit of Measurement
        /// </summary>
        /// <value>Unit of Measurement</value>
        [DataMember(Name = "WorkOrderOperationCoopUM", EmitDefaultValue = false)]
        public string WorkOrderOperationCoopUM { get; set; }

        /// <summary>
        /// Price
        /// </summary>
        /// <value>Price</value>
        [DataMember(Name = "WorkOrderOperationCoopPrice", EmitDefaultValue = false)]
        public double? WorkOrderOperationCoopPrice { get; set; }

        /// <summary>
        /// Service Identifier
        /// </summary>
        /// <value>Service Identifier</value>
        [DataMember(Name = "WorkOrderOperationCoopItemID", EmitDefaultValue = false)]
        public string WorkOrderOperationCoopItemID { get; set; }

        /// <summary>
        /// Operation Staging Time
        /// </summary>
        /// <value>Operation Staging Time</value>
        [DataMember(Name = "WorkOrderOperationSetUpTime", EmitDefaultValue = false)]
        public double? WorkOrderOperationSetUpTime { get; set; }

        /// <summary>
        /// Operation Time Per Set Quantities: 1 or for All Series
        /// </summary>
        /// <value>Operation Time Per Set Quantities: 1 or for All Series</value>
        [DataMember(Name = "WorkOrderOperationProductionTime", EmitDefaultValue = false)]
        public double? WorkOrderOperationProductionTime { get; set; }

        /// <summary>
        /// Total Execution Time (Operation Staging Time for all Sets + Duration of Operation)
        /// </summary>
        /// <value>Total Execution Time (Operation Staging Time for all Sets + Duration of Operation)</value>
        [DataMember(Name = "WorkOrderOperationTotalSetUpTime", EmitDefaultValue = false)]
        public double? WorkOrderOperationTotalSetUpTime { get; set; }

        /// <summary>
        /// Quantity Estimated Quantity * Operation Time Per Set or/and Staging Time
        /// </summary>
        /// <value>Quantity Estimated Quantity * Operation Time Per Set or/and Staging Time</value>
        [DataMember(Name = "WorkOrderOperationTotalProductionTime", EmitDefaultValue = false)]
        public double? WorkOrderOperationTotalProductionTime { get; set; }

        /// <summary>
        /// Operation Time on the Entire Series
        /// </summary>
        /// <value>Operation Time on the Entire Series</value>
        [DataMember(Name = "WorkOrderOperationTotalTime", EmitDefaultValue = false)]
        public double? WorkOrderOperationTotalTime { get; set; }

        /// <summary>
        /// Executed Time for Staging on the Entire Series
        /// </summary>
        /// <value>Executed Time for Staging on the Entire Series</value>
        [DataMember(Name = "WorkOrderOperationRemTotalSetUpTime", EmitDefaultValue = false)]
        public double? WorkOrderOperationRemTotalSetUpTime { get; set; }

        /// <summary>
        /// Executed Time for Operation on the Entire Series
        /// </summary>
        /// <value>Executed Time for Operation on the Entire Series</value>
        [DataMember(Name = "WorkOrderOperationRemTotalProductionTime", EmitDefaultValue = false)]
        public double? WorkOrderOperationRemTotalProductionTime { get; set; }

        /// <summary>
        /// Executed Total Time for the Entire Series
        /// </summary>
        /// <value>Executed Total Time for the Entire Series</value>
        [DataMember(Name = "WorkOrderOperationRemTotalTime", EmitDefaultValue = false)]
        public double? WorkOrderOperationRemTotalTime { get; set; }

        /// <summary>
        /// Operation Points
        /// </summary>
        /// <value>Operation Points</value>
        [DataMember(Name = "WorkOrderOperationPoint", EmitDefaultValue = false)]
        public double? WorkOrderOperationPoint { get; set; }

        /// <summary>
        /// Skill Identifier for Operation
        /// </summary>
        /// <value>Skill Identifier for Operation</value>
        [DataMember(Name = "WorkOrderOperationWorkSkillID", EmitDefaultValue = false)]
        public string WorkOrderOperationWorkSkillID { get; set; }

        /// <summary>
        /// Cost Load Type
        /// </summary>
        /// <value>Cost Load Type</value>
        [DataMember(Name = "WorkOrderOperationCostType", EmitDefaultValue = false)]
        public string WorkOrderOperationCostType { get; set; }

        /// <summary>
        /// Editor Identifier Name. ID-EDITOR: TEXT
        /// </summary>
        /// <value>Editor Identifier Name. ID-EDITOR: TEXT</value>
        [DataMember(Name = "WorkOrderOperationAttacmentER", EmitDefaultValue = false)]
        public string WorkOrderOperationAttacmentER { get; set; }

        /// <summary>
        /// Primary Notes
        /// </summary>
        /// <value>Primary Notes</value>
        [DataMember(Name = "WorkOrderOperationNotes", EmitDefaultValue = false)]
        public string WorkOrderOperationNotes { get; set; }

        /// <summary>
        /// Technological Operations Lines Tools
        /// </summary>
        /// <value>Technological Operations Lines Tools</value>
        [DataMember(Name = "WorkOrderTechnologicalOperationsLinesTools", EmitDefaultValue = false)]
        public List<WorkOrderTechnologicalOperationsLineTool> WorkOrderTechnologicalOperationsLinesTools { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text with a header line, then one "  Name: value" line per
            // property in declaration order, then a closing brace line. The lines end in "\n"
            // rather than Environment.NewLine, so the text uses LF on every platform.
            var sb = new StringBuilder();
            sb.Append("class WorkOrderTechnologicalOperationsLine {\n");
            // An int? has no matching Append overload, so it is boxed and goes to Append(object).
            // A null value boxes to a null reference and appends nothing, so a missing line number
            // prints as the label followed by nothing.
            sb.Append("  WorkOrderOperationLNr: ").Append(WorkOrderOperationLNr).Append("\n");
            sb.Append("  WorkOrderOperationID: ").Append(WorkOrderOperationID).Append("\n");
            // A null string also appends nothing, so in this text a null value and an empty string
            // look the same. ToJson or Equals tells them apart.
            sb.Append("  WorkOrderOperationStOpID: ").Append(WorkOrderOperationStOpID).Append("\n");
            sb.Append("  WorkOrderOperationTitle: ").Append(WorkOrderOperationTitle).Append("\n");
            // Date-times are formatted with the current thread culture's default pattern, so the
            // same instance prints differently on machines with different cultures. This text is
            // suited to logs, not to parsing.
            sb.Append("  WorkOrderOperationStartTime: ").Append(WorkOrderOperationStartTime).Append("\n");
            sb.Append("  WorkOrderOperationEndTime: ").Append(WorkOrderOperationEndTime).Append("\n");
            sb.Append("  WorkOrderOperationQtyForItem: ").Append(WorkOrderOperationQtyForItem).Append("\n");
            sb.Append("  WorkOrderOperationType: ").Append(WorkOrderOperationType).Append("\n");
            sb.Append("  WorkOrderOperationBatchQty: ").Append(WorkOrderOperationBatchQty).Append("\n");
            sb.Append("  WorkOrderOperationDelayType: ").Append(WorkOrderOperationDelayType).Append("\n");
            // Doubles are also formatted with the current culture. Under a culture that uses a
            // comma as the decimal separator, 2.5 prints as "2,5". ToJson always writes "2.5".
            sb.Append("  WorkOrderOperationDelayTime: ").Append(WorkOrderOperationDelayTime).Append("\n");
            sb.Append("  WorkOrderOperationDelayQty: ").Append(WorkOrderOperationDelayQty).Append("\n");
            sb.Append("  WorkOrderOperationWorkPlaceID: ").Append(WorkOrderOperationWorkPlaceID).Append("\n");
            sb.Append("  WorkOrderOperationWorkerQty: ").Append(WorkOrderOperationWorkerQty).Append("\n");
            // A bool prints as "True" or "False", and a null flag prints nothing after the label.
            sb.Append("  WorkOrderOperationWorkerBatch: ").Append(WorkOrderOperationWorkerBatch).Append("\n");
            sb.Append("  WorkOrderOperationWorkStationID: ").Append(WorkOrderOperationWorkStationID).Append("\n");
            sb.Append("  WorkOrderOperationCoopCustID: ").Append(WorkOrderOperationCoopCustID).Append("\n");
            sb.Append("  WorkOrderOperationCoopUM: ").Append(WorkOrderOperationCoopUM).Append("\n");
            // The price is printed with double's default round-trippable formatting, so a value
            // such as 0.1 + 0.2 shows its full binary approximation rather than a rounded amount.
            sb.Append("  WorkOrderOperationCoopPrice: ").Append(WorkOrderOperationCoopPrice).Append("\n");
            sb.Append("  WorkOrderOperationCoopItemID: ").Append(WorkOrderOperationCoopItemID).Append("\n");
            sb.Append("  WorkOrderOperationSetUpTime: ").Append(WorkOrderOperationSetUpTime).Append("\n");
            sb.Append("  WorkOrderOperationProductionTime: ").Append(WorkOrderOperationProductionTime).Append("\n");
            sb.Append("  WorkOrderOperationTotalSetUpTime: ").Append(WorkOrderOperationTotalSetUpTime).Append("\n");
            sb.Append("  WorkOrderOperationTotalProductionTime: ").Append(WorkOrderOperationTotalProductionTime).Append("\n");
            sb.Append("  WorkOrderOperationTotalTime: ").Append(WorkOrderOperationTotalTime).Append("\n");
            sb.Append("  WorkOrderOperationRemTotalSetUpTime: ").Append(WorkOrderOperationRemTotalSetUpTime).Append("\n");
            sb.Append("  WorkOrderOperationRemTotalProductionTime: ").Append(WorkOrderOperationRemTotalProductionTime).Append("\n");
            sb.Append("  WorkOrderOperationRemTotalTime: ").Append(WorkOrderOperationRemTotalTime).Append("\n");
            sb.Append("  WorkOrderOperationPoint: ").Append(WorkOrderOperationPoint).Append("\n");
            sb.Append("  WorkOrderOperationWorkSkillID: ").Append(WorkOrderOperationWorkSkillID).Append("\n");
            sb.Append("  WorkOrderOperationCostType: ").Append(WorkOrderOperationCostType).Append("\n");
            sb.Append("  WorkOrderOperationAttacmentER: ").Append(WorkOrderOperationAttacmentER).Append("\n");
            sb.Append("  WorkOrderOperationNotes: ").Append(WorkOrderOperationNotes).Append("\n");
            // The whole list goes to Append(object), which calls List's own ToString. That gives
            // the list's type name, not the tools in it, so use ToJson to see the tool lines.
            sb.Append("  WorkOrderTechnologicalOperationsLinesTools: ").Append(WorkOrderTechnologicalOperationsLinesTools).Append("\n");
            sb.Append("}\n");
            // The string is rebuilt on every call, and nothing is cached between calls.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so only the marked
            // members are written, under their Name values, and EmitDefaultValue false leaves out
            // any member that is null. The tool list becomes a JSON array built from the tool
            // type's own members. Numbers are written in invariant form and date-times in
            // Newtonsoft's default ISO 8601 style, with indentation for readability. The method is
            // virtual, so a derived type can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null both for a null argument and for an object of an unrelated
            // type, and the typed overload then returns false for either case.
            return this.Equals(input as WorkOrderTechnologicalOperationsLine);
        }

        /// <summary>
        /// Returns true if WorkOrderTechnologicalOperationsLine instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkOrderTechnologicalOperationsLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkOrderTechnologicalOperationsLine input)
        {
            // A null argument is never equal. Checking it first also keeps the property reads
            // below from dereferencing null.
            if (input == null)
                return false;

            // Each group is true when == already holds (both null, or equal values), or when this
            // side is non-null and its Equals agrees. The groups are joined with &&, so the check
            // stops at the first property that differs. For doubles the second clause matters: NaN
            // == NaN is false, but double.Equals treats two NaNs as equal. Date-times compare by
            // ticks only, so equal ticks with different DateTimeKind count as equal. For the tool
            // lists, the same reference or two nulls are equal, a null list never equals an empty
            // one, and otherwise SequenceEqual requires the same count and pairwise-equal tools in
            // the same order.
            return 
                (
                    this.WorkOrderOperationLNr == input.WorkOrderOperationLNr ||
                    (this.WorkOrderOperationLNr != null &&
                    this.WorkOrderOperationLNr.Equals(input.WorkOrderOperationLNr))
                ) && 
                (
                    this.WorkOrderOperationID == input.WorkOrderOperationID ||
                    (this.WorkOrderOperationID != null &&
                    this.WorkOrderOperationID.Equals(input.WorkOrderOperationID))
                ) && 
                (
                    this.WorkOrderOperationStOpID == input.WorkOrderOperationStOpID ||
                    (this.WorkOrderOperationStOpID != null &&
                    this.WorkOrderOperationStOpID.Equals(input.WorkOrderOperationStOpID))
                ) && 
                (
                    this.WorkOrderOperationTitle == input.WorkOrderOperationTitle ||
                    (this.WorkOrderOperationTitle != null &&
                    this.WorkOrderOperationTitle.Equals(input.WorkOrderOperationTitle))
                ) && 
                (
                    this.WorkOrderOperationStartTime == input.WorkOrderOperationStartTime ||
                    (this.WorkOrderOperationStartTime != null &&
                    this.WorkOrderOperationStartTime.Equals(input.WorkOrderOperationStartTime))
                ) && 
                (
                    this.WorkOrderOperationEndTime == input.WorkOrderOperationEndTime ||
                    (this.WorkOrderOperationEndTime != null &&
                    this.WorkOrderOperationEndTime.Equals(input.WorkOrderOperationEndTime))
                ) && 
                (
                    this.WorkOrderOperationQtyForItem == input.WorkOrderOperationQtyForItem ||
                    (this.WorkOrderOperationQtyForItem != null &&
                    this.WorkOrderOperationQtyForItem.Equals(input.WorkOrderOperationQtyForItem))
                ) && 
                (
                    this.WorkOrderOperationType == input.WorkOrderOperationType ||
                    (this.WorkOrderOperationType != null &&
                    this.WorkOrderOperationType.Equals(input.WorkOrderOperationType))
                ) && 
                (
                    this.WorkOrderOperationBatchQty == input.WorkOrderOperationBatchQty ||
                    (this.WorkOrderOperationBatchQty != null &&
                    this.WorkOrderOperationBatchQty.Equals(input.WorkOrderOperationBatchQty))
                ) && 
                (
                    this.WorkOrderOperationDelayType == input.WorkOrderOperationDelayType ||
                    (this.WorkOrderOperationDelayType != null &&
                    this.WorkOrderOperationDelayType.Equals(input.WorkOrderOperationDelayType))
                ) && 
                (
                    this.WorkOrderOperationDelayTime == input.WorkOrderOperationDelayTime ||
                    (this.WorkOrderOperationDelayTime != null &&
                    this.WorkOrderOperationDelayTime.Equals(input.WorkOrderOperationDelayTime))
                ) && 
                (
                    this.WorkOrderOperationDelayQty == input.WorkOrderOperationDelayQty ||
                    (this.WorkOrderOperationDelayQty != null &&
                    this.WorkOrderOperationDelayQty.Equals(input.WorkOrderOperationDelayQty))
                ) && 
                (
                    this.WorkOrderOperationWorkPlaceID == input.WorkOrderOperationWorkPlaceID ||
                    (this.WorkOrderOperationWorkPlaceID != null &&
                    this.WorkOrderOperationWorkPlaceID.Equals(input.WorkOrderOperationWorkPlaceID))
                ) && 
                (
                    this.WorkOrderOperationWorkerQty == input.WorkOrderOperationWorkerQty ||
                    (this.WorkOrderOperationWorkerQty != null &&
                    this.WorkOrderOperationWorkerQty.Equals(input.WorkOrderOperationWorkerQty))
                ) && 
                (
                    this.WorkOrderOperationWorkerBatch == input.WorkOrderOperationWorkerBatch ||
                    (this.WorkOrderOperationWorkerBatch != null &&
                    this.WorkOrderOperationWorkerBatch.Equals(input.WorkOrderOperationWorkerBatch))
                ) && 
                (
                    this.WorkOrderOperationWorkStationID == input.WorkOrderOperationWorkStationID ||
                    (this.WorkOrderOperationWorkStationID != null &&
                    this.WorkOrderOperationWorkStationID.Equals(input.WorkOrderOperationWorkStationID))
                ) && 
                (
                    this.WorkOrderOperationCoopCustID == input.WorkOrderOperationCoopCustID ||
                    (this.WorkOrderOperationCoopCustID != null &&
                    this.WorkOrderOperationCoopCustID.Equals(input.WorkOrderOperationCoopCustID))
                ) && 
                (
                    this.WorkOrderOperationCoopUM == input.WorkOrderOperationCoopUM ||
                    (this.WorkOrderOperationCoopUM != null &&
                    this.WorkOrderOperationCoopUM.Equals(input.WorkOrderOperationCoopUM))
                ) && 
                (
                    this.WorkOrderOperationCoopPrice == input.WorkOrderOperationCoopPrice ||
                    (this.WorkOrderOperationCoopPrice != null &&
                    this.WorkOrderOperationCoopPrice.Equals(input.WorkOrderOperationCoopPrice))
                ) && 
                (
                    this.WorkOrderOperationCoopItemID == input.WorkOrderOperationCoopItemID ||
                    (this.WorkOrderOperationCoopItemID != null &&
                    this.WorkOrderOperationCoopItemID.Equals(input.WorkOrderOperationCoopItemID))
                ) && 
                (
                    this.WorkOrderOperationSetUpTime == input.WorkOrderOperationSetUpTime ||
                    (this.WorkOrderOperationSetUpTime != null &&
                    this.WorkOrderOperationSetUpTime.Equals(input.WorkOrderOperationSetUpTime))
                ) && 
                (
                    this.WorkOrderOperationProductionTime == input.WorkOrderOperationProductionTime ||
                    (this.WorkOrderOperationProductionTime != null &&
                    this.WorkOrderOperationProductionTime.Equals(input.WorkOrderOperationProductionTime))
                ) && 
                (
                    this.WorkOrderOperationTotalSetUpTime == input.WorkOrderOperationTotalSetUpTime ||
                    (this.WorkOrderOperationTotalSetUpTime != null &&
                    this.WorkOrderOperationTotalSetUpTime.Equals(input.WorkOrderOperationTotalSetUpTime))
                ) && 
                (
                    this.WorkOrderOperationTotalProductionTime == input.WorkOrderOperationTotalProductionTime ||
                    (this.WorkOrderOperationTotalProductionTime != null &&
                    this.WorkOrderOperationTotalProductionTime.Equals(input.WorkOrderOperationTotalProductionTime))
                ) && 
                (
                    this.WorkOrderOperationTotalTime == input.WorkOrderOperationTotalTime ||
                    (this.WorkOrderOperationTotalTime != null &&
                    this.WorkOrderOperationTotalTime.Equals(input.WorkOrderOperationTotalTime))
                ) && 
                (
                    this.WorkOrderOperationRemTotalSetUpTime == input.WorkOrderOperationRemTotalSetUpTime ||
                    (this.WorkOrderOperationRemTotalSetUpTime != null &&
                    this.WorkOrderOperationRemTotalSetUpTime.Equals(input.WorkOrderOperationRemTotalSetUpTime))
                ) && 
                (
                    this.WorkOrderOperationRemTotalProductionTime == input.WorkOrderOperationRemTotalProductionTime ||
                    (this.WorkOrderOperationRemTotalProductionTime != null &&
                    this.WorkOrderOperationRemTotalProductionTime.Equals(input.WorkOrderOperationRemTotalProductionTime))
                ) && 
                (
                    this.WorkOrderOperationRemTotalTime == input.WorkOrderOperationRemTotalTime ||
                    (this.WorkOrderOperationRemTotalTime != null &&
                    this.WorkOrderOperationRemTotalTime.Equals(input.WorkOrderOperationRemTotalTime))
                ) && 
                (
                    this.WorkOrderOperationPoint == input.WorkOrderOperationPoint ||
                    (this.WorkOrderOperationPoint != null &&
                    this.WorkOrderOperationPoint.Equals(input.WorkOrderOperationPoint))
                ) && 
                (
                    this.WorkOrderOperationWorkSkillID == input.WorkOrderOperationWorkSkillID ||
                    (this.WorkOrderOperationWorkSkillID != null &&
                    this.WorkOrderOperationWorkSkillID.Equals(input.WorkOrderOperationWorkSkillID))
                ) && 
                (
                    this.WorkOrderOperationCostType == input.WorkOrderOperationCostType ||
                    (this.WorkOrderOperationCostType != null &&
                    this.WorkOrderOperationCostType.Equals(input.WorkOrderOperationCostType))
                ) && 
                (
                    this.WorkOrderOperationAttacmentER == input.WorkOrderOperationAttacmentER ||
                    (this.WorkOrderOperationAttacmentER != null &&
                    this.WorkOrderOperationAttacmentER.Equals(input.WorkOrderOperationAttacmentER))
                ) && 
                (
                    this.WorkOrderOperationNotes == input.WorkOrderOperationNotes ||
                    (this.WorkOrderOperationNotes != null &&
                    this.WorkOrderOperationNotes.Equals(input.WorkOrderOperationNotes))
                ) && 
                (
                    this.WorkOrderTechnologicalOperationsLinesTools == input.WorkOrderTechnologicalOperationsLinesTools ||
                    this.WorkOrderTechnologicalOperationsLinesTools != null &&
                    input.WorkOrderTechnologicalOperationsLinesTools != null &&
                    this.WorkOrderTechnologicalOperationsLinesTools.SequenceEqual(input.WorkOrderTechnologicalOperationsLinesTools)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each non-null property multiplies the running value by 59
            // before adding its own hash. With five non-null properties the product already passes
            // int.MaxValue, and C#'s default unchecked arithmetic wraps it around rather than
            // throwing.
            int hashCode = 41;
            // A null property is skipped entirely rather than counted as zero. For example, LNr =
            // 3 with every other property null gives 41 * 59 + 3 = 2422, because an int's hash is
            // its own value. LNr null with ID = 3 also gives 2422. Such collisions are allowed
            // because Equals still tells the two apart.
            if (this.WorkOrderOperationLNr != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationLNr.GetHashCode();
            // The order of these steps fixes the result. With LNr = 3 and ID = 7, the hash is 2422
            // * 59 + 7 = 142905. Swapping these two blocks would change that value and every other
            // hash.
            if (this.WorkOrderOperationID != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationID.GetHashCode();
            // string.GetHashCode depends on the characters, so two equal strings held in different
            // instances add the same amount, which matches the value comparison that Equals uses
            // for strings.
            if (this.WorkOrderOperationStOpID != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationStOpID.GetHashCode();
            if (this.WorkOrderOperationTitle != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationTitle.GetHashCode();
            // A date-time's hash is built from its ticks alone, which matches Equals ignoring
            // DateTimeKind, so two equal-tick values of different kinds still hash alike.
            if (this.WorkOrderOperationStartTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationStartTime.GetHashCode();
            if (this.WorkOrderOperationEndTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationEndTime.GetHashCode();
            // All properties are mutable. If an instance is used as a dictionary key or a set
            // member and any property changes, its hash changes and the collection can no longer
            // find it.
            if (this.WorkOrderOperationQtyForItem != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationQtyForItem.GetHashCode();
            if (this.WorkOrderOperationType != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationType.GetHashCode();
            if (this.WorkOrderOperationBatchQty != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationBatchQty.GetHashCode();
            if (this.WorkOrderOperationDelayType != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationDelayType.GetHashCode();
            // double.GetHashCode gives the same value for every NaN, which is consistent with
            // Equals treating two NaN values as equal above.
            if (this.WorkOrderOperationDelayTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationDelayTime.GetHashCode();
            if (this.WorkOrderOperationDelayQty != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationDelayQty.GetHashCode();
            if (this.WorkOrderOperationWorkPlaceID != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationWorkPlaceID.GetHashCode();
            if (this.WorkOrderOperationWorkerQty != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationWorkerQty.GetHashCode();
            // A bool hashes to 1 for true and 0 for false. A false flag still counts: with only
            // the flag set to false, the hash is 41 * 59 + 0 = 2419, not the all-null 41.
            if (this.WorkOrderOperationWorkerBatch != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationWorkerBatch.GetHashCode();
            if (this.WorkOrderOperationWorkStationID != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationWorkStationID.GetHashCode();
            if (this.WorkOrderOperationCoopCustID != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationCoopCustID.GetHashCode();
            if (this.WorkOrderOperationCoopUM != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationCoopUM.GetHashCode();
            // The price is hashed from its exact binary double, so two prices that print the same
            // but differ in the last bit give different hashes, just as they fail Equals.
            if (this.WorkOrderOperationCoopPrice != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationCoopPrice.GetHashCode();
            if (this.WorkOrderOperationCoopItemID != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationCoopItemID.GetHashCode();
            // The time values are folded in one by one, and their order matters. Setting a set-up
            // time of 2 and a production time of 5 gives a different hash than 5 and 2.
            if (this.WorkOrderOperationSetUpTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationSetUpTime.GetHashCode();
            if (this.WorkOrderOperationProductionTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationProductionTime.GetHashCode();
            if (this.WorkOrderOperationTotalSetUpTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationTotalSetUpTime.GetHashCode();
            if (this.WorkOrderOperationTotalProductionTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationTotalProductionTime.GetHashCode();
            if (this.WorkOrderOperationTotalTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationTotalTime.GetHashCode();
            if (this.WorkOrderOperationRemTotalSetUpTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationRemTotalSetUpTime.GetHashCode();
            if (this.WorkOrderOperationRemTotalProductionTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationRemTotalProductionTime.GetHashCode();
            if (this.WorkOrderOperationRemTotalTime != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationRemTotalTime.GetHashCode();
            // Each nullable double follows the same pattern, so a value of 0 still multiplies the
            // running hash by 59 and differs from a null value.
            if (this.WorkOrderOperationPoint != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationPoint.GetHashCode();
            if (this.WorkOrderOperationWorkSkillID != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationWorkSkillID.GetHashCode();
            if (this.WorkOrderOperationCostType != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationCostType.GetHashCode();
            if (this.WorkOrderOperationAttacmentER != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationAttacmentER.GetHashCode();
            // The notes string can be long, and its hash is recomputed over all its characters on
            // every call, since nothing is cached.
            if (this.WorkOrderOperationNotes != null)
                hashCode = hashCode * 59 + this.WorkOrderOperationNotes.GetHashCode();
            // Each tool's hash is folded in, in list order, so two separate list instances with
            // the same tools contribute the same value here.
            if (this.WorkOrderTechnologicalOperationsLinesTools != null)
                foreach (var tool in this.WorkOrderTechnologicalOperationsLinesTools)
                    hashCode = hashCode * 59 + (tool != null ? tool.GetHashCode() : 0);
            // The value is recomputed each time from the current property values. Its cost grows
            // with the number of tools in the list, and two calls agree only if nothing was
            // changed in between.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The interface member is implemented explicitly, so it can only be reached through an
            // IValidatableObject reference, as the DataAnnotations Validator does. yield break
            // produces an empty sequence, so validation adds no errors for any combination of
            // values, including all null.
            yield break;
        }
    }
}
