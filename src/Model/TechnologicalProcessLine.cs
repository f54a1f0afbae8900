/*
 * Holds one operation line of a technological process as a mutable, serializable data object with
 * nullable scalar fields and an optional list of TechnologicalProcessLineTool entries. Callers
 * fill it through the all-optional constructor or the public setters, and nothing is checked on
 * the way in. Json.NET honors the DataContract and DataMember attributes, so ToJson writes only
 * the marked members under their given names. Because EmitDefaultValue is false, it also leaves
 * out any member that is null. Equals and GetHashCode walk the same fields in the same declaration
 * order and treat the tool list as an ordered sequence, while ToString gives a plain text dump for
 * reading.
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

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Every property is a public auto-property with a setter, and value-type fields are nullable,
    /// so an unset value (null) stays distinct from zero or false. For example,
    /// TechPorocessOperationBatchQty of 0 is written by ToJson, while null is omitted. Instances
    /// are mutable, which matters for the hash-based collections described at GetHashCode.
    /// </summary>
    [DataContract(Namespace = "")]
    public class TechnologicalProcessLine : IEquatable<TechnologicalProcessLine>, IValidatableObject
    { 
        /// <summary>
        /// All 26 parameters are optional and default to null, so new TechnologicalProcessLine()
        /// gives an object with every field unset, and named arguments let callers set any subset.
        /// The constructor performs no checks, conversions or cross-field rules.
        /// </summary>
        public TechnologicalProcessLine(int? techPorocessOperationLNr = default(int?), int? techPorocessOperationID = default(int?), string techPorocessOperationStOpID = default(string), string techPorocessOperationTitle = default(string), int? techPorocessOperationQtyForItem = default(int?), string techPorocessOperationType = default(string), int? techPorocessOperationBatchQty = default(int?), string techPorocessOperationDelayType = default(string), double? techPorocessOperationDelayTime = default(double?), double? techPorocessOperationDelayQty = default(double?), string techPorocessOperationWorkPlaceID = default(string), double? techPorocessOperationWorkerQty = default(double?), bool? techPorocessOperationWorkerBatch = default(bool?), string techPorocessOperationWorkStationID = default(string), string techPorocessOperationCoopCustID = default(string), string techPorocessOperationCoopUM = default(string), double? techPorocessOperationCoopPrice = default(double?), string techPorocessOperationCoopItemID = default(string), double? techPorocessOperationSetUpTime = default(double?), double? techPorocessOperationProductionTime = default(double?), double? techPorocessOperationPoint = default(double?), string techPorocessOperationWorkSkillID = default(string), string techPorocessOperationCostType = default(string), string techPorocessOperationAttacmentER = default(string), string techPorocessOperationNotes = default(string), List<TechnologicalProcessLineTool> technologicalProcessLinesTools = default(List<TechnologicalProcessLineTool>))
        {
            // Assignments go straight to the auto-properties and do not depend on one another, so
            // their order is free; any value set here can be overwritten later through the public
            // setter.
            this.TechPorocessOperationLNr = techPorocessOperationLNr;
            this.TechPorocessOperationID = techPorocessOperationID;
            // Strings are kept exactly as passed, including empty strings and surrounding
            // whitespace. An empty string is not null, so ToJson writes it and Equals
            // distinguishes it from an unset field.
            this.TechPorocessOperationStOpID = techPorocessOperationStOpID;
            this.TechPorocessOperationTitle = techPorocessOperationTitle;
            this.TechPorocessOperationQtyForItem = techPorocessOperationQtyForItem;
            this.TechPorocessOperationType = techPorocessOperationType;
            // TechPorocessOperationBatchQty and the delay fields below are stored whatever
            // TechPorocessOperationQtyForItem holds. Nothing in this class enforces the per-item
            // versus batch distinction described on those properties, and Validate adds no such
            // rule either.
            this.TechPorocessOperationBatchQty = techPorocessOperationBatchQty;
            this.TechPorocessOperationDelayType = techPorocessOperationDelayType;
            this.TechPorocessOperationDelayTime = techPorocessOperationDelayTime;
            this.TechPorocessOperationDelayQty = techPorocessOperationDelayQty;
            // No link between TechPorocessOperationType and the work place value is checked here;
            // the identifier is kept as given whatever the operation type is.
            this.TechPorocessOperationWorkPlaceID = techPorocessOperationWorkPlaceID;
            this.TechPorocessOperationWorkerQty = techPorocessOperationWorkerQty;
            // A null WorkerBatch means unset and is distinct from false: ToJson omits null but
            // writes false, and Equals treats null and false as different values.
            this.TechPorocessOperationWorkerBatch = techPorocessOperationWorkerBatch;
            this.TechPorocessOperationWorkStationID = techPorocessOperationWorkStationID;
            this.TechPorocessOperationCoopCustID = techPorocessOperationCoopCustID;
            this.TechPorocessOperationCoopUM = techPorocessOperationCoopUM;
            // Prices and times are double?, so values such as 0.1 are binary approximations and
            // Equals compares the exact stored values. Two prices reached by different arithmetic
            // can differ in the last bit and make otherwise identical lines unequal.
            this.TechPorocessOperationCoopPrice = techPorocessOperationCoopPrice;
            this.TechPorocessOperationCoopItemID = techPorocessOperationCoopItemID;
            // Times and points are stored unchanged: nothing checks that they are non-negative or
            // finite, so a negative SetUpTime or a NaN ProductionTime is kept, dumped and
            // serialized as it is.
            this.TechPorocessOperationSetUpTime = techPorocessOperationSetUpTime;
            this.TechPorocessOperationProductionTime = techPorocessOperationProductionTime;
            this.TechPorocessOperationPoint = techPorocessOperationPoint;
            this.TechPorocessOperationWorkSkillID = techPorocessOperationWorkSkillID;
            // Cost type is a free string here; any text, including values other than those named
            // on the property, is accepted and compared case-sensitively by Equals.
            this.TechPorocessOperationCostType = techPorocessOperationCostType;
            this.TechPorocessOperationAttacmentER = techPorocessOperationAttacmentER;
            this.TechPorocessOperationNotes = techPorocessOperationNotes;
            // The caller's list reference is stored, not a copy, so later changes made through
            // either reference show up in the other, in ToJson output, and in Equals and
            // GetHashCode results.
            this.TechnologicalProcessLinesTools = technologicalProcessLinesTools;
        }
        
        /// <summary>
        /// Technological process operation line number
        /// </summary>
        /// <value>Technological process operation line number</value>
        [DataMember(Name="TechPorocessOperationLNr", EmitDefaultValue=false)]
        public int? TechPorocessOperationLNr { get; set; }
  
        /// <summary>
        /// Technological process operation ID 
        /// </summary>
        /// <value>Technological process operation ID </value>
        [DataMember(Name="TechPorocessOperationID", EmitDefaultValue=false)]
        public int? TechPorocessOperationID { get; set; }
  
        /// <summary>
        /// Operation identifier 
        /// </summary>
        /// <value>Operation identifier </value>
        [DataMember(Name="TechPorocessOperationStOpID", EmitDefaultValue=false)]
        public string TechPorocessOperationStOpID { get; set; }
  
        /// <summary>
        /// Operation Title
        /// </summary>
        /// <value>Operation Title</value>
        [DataMember(Name="TechPorocessOperationTitle", EmitDefaultValue=false)]
        public string TechPorocessOperationTitle { get; set; }
  
        /// <summary>
        /// For item / quantity indicator
        /// </summary>
        /// <value>For item / quantity indicator</value>
        [DataMember(Name="TechPorocessOperationQtyForItem", EmitDefaultValue=false)]
        public int? TechPorocessOperationQtyForItem { get; set; }
  
        /// <summary>
        /// Operation type
        /// </summary>
        /// <value>Operation type</value>
        [DataMember(Name="TechPorocessOperationType", EmitDefaultValue=false)]
        public string TechPorocessOperationType { get; set; }
  
        /// <summary>
        /// Batch quantity. valid only when operation not for each item
        /// </summary>
        /// <value>Batch quantity. valid only when operation not for each item</value>
        [DataMember(Name="TechPorocessOperationBatchQty", EmitDefaultValue=false)]
        public int? TechPorocessOperationBatchQty { get; set; }
  
        /// <summary>
        /// Delay type. valid only when operation not for each item
        /// </summary>
        /// <value>Delay type. valid only when operation not for each item</value>
        [DataMember(Name="TechPorocessOperationDelayType", EmitDefaultValue=false)]
        public string TechPorocessOperationDelayType { get; set; }
  
        /// <summary>
        /// Delay time, valid only when operation not for each item
        /// </summary>
        /// <value>Delay time, valid only when operation not for each item</value>
        [DataMember(Name="TechPorocessOperationDelayTime", EmitDefaultValue=false)]
        public double? TechPorocessOperationDelayTime { get; set; }
  
        /// <summary>
        /// Delay quantity, valid only when operation not for each item
        /// </summary>
        /// <value>Delay quantity, valid only when operation not for each item</value>
        [DataMember(Name="TechPorocessOperationDelayQty", EmitDefaultValue=false)]
        public double? TechPorocessOperationDelayQty { get; set; }
  
        /// <summary>
        /// Work place identifier. When Operation type 
        /// &quot;NI&quot; (operation for customer) - this is the Customer identifier
        /// </summary>
        /// <value>Work place identifier. When Operation type 
        /// &quot;NI&quot; (operation for customer) - this is the Customer identifier</value>
        [DataMember(Name="TechPorocessOperationWorkPlaceID", EmitDefaultValue=false)]
        public string TechPorocessOperationWorkPlaceID { get; set; }
  
        /// <summary>
        /// Number of workers required for operation
        /// </summary>
        /// <value>Number of workers required for operation</value>
        [DataMember(Name="TechPorocessOperationWorkerQty", EmitDefaultValue=false)]
        public double? TechPorocessOperationWorkerQty { get; set; }
  
        /// <summary>
        /// Workers batch. Set to true for all workers in batch
        /// </summary>
        /// <value>Workers batch. Set to true for all workers in batch</value>
        [DataMember(Name="TechPorocessOperationWorkerBatch", EmitDefaultValue=false)]
        public bool? TechPorocessOperationWorkerBatch { get; set; }
  
        /// <summary>
        /// Station identifier
        /// </summary>
        /// <value>Station identifier</value>
        [DataMember(Name="TechPorocessOperationWorkStationID", EmitDefaultValue=false)]
        public string TechPorocessOperationWorkStationID { get; set; }
  
        /// <summary>
        /// Work supplier identifier. Value is supplier ID (Contractor)
        /// </summary>
        /// <value>Work supplier identifier. Value is supplier ID (Contractor)</value>
        [DataMember(Name="TechPorocessOperationCoopCustID", EmitDefaultValue=false)]
        public string TechPorocessOperationCoopCustID { get; set; }
  
        /// <summary>
        /// Work supplier UM
        /// </summary>
        /// <value>Work supplier UM</value>
        [DataMember(Name="TechPorocessOperationCoopUM", EmitDefaultValue=false)]
        public string TechPorocessOperationCoopUM { get; set; }
  
        /// <summary>
        /// Work supplier item price
        /// </summary>
        /// <value>Work supplier item price</value>
        [DataMember(Name="TechPorocessOperationCoopPrice", EmitDefaultValue=false)]
        public double? TechPorocessOperationCoopPrice { get; set; }
  
        /// <summary>
        /// Cooperation item identifier - internal code of supplier 
        /// </summary>
        /// <value>Cooperation item identifier - internal code of supplier </value>
        [DataMember(Name="TechPorocessOperationCoopItemID", EmitDefaultValue=false)]
        public string TechPorocessOperationCoopItemID { get; set; }
  
        /// <summary>
        /// Set up time, in minutes, applied when start manufacturing work order if not first operation, or start new work order with the same item.  
        /// </summary>
        /// <value>Set up time, in minutes, applied when start manufacturing work order if not first operation, or start new work order with the same item.  </value>
        [DataMember(Name="TechPorocessOperationSetUpTime", EmitDefaultValue=false)]
        public double? TechPorocessOperationSetUpTime { get; set; }
  
        /// <summary>
        /// Production time, in minutes, for produce one unit of items. 
        /// </summary>
        /// <value>Production time, in minutes, for produce one unit of items. </value>
        [DataMember(Name="TechPorocessOperationProductionTime", EmitDefaultValue=false)]
        public double? TechPorocessOperationProductionTime { get; set; }
  
        /// <summary>
        /// Points for manufacture unit, to allocate rewards to employee that make it.
        /// </summary>
        /// <value>Points for manufacture unit, to allocate rewards to employee that make it.</value>
        [DataMember(Name="TechPorocessOperationPoint", EmitDefaultValue=false)]
        public double? TechPorocessOperationPoint { get; set; }
  
        /// <summary>
        /// Work skill identifier
        /// </summary>
        /// <value>Work skill identifier</value>
        [DataMember(Name="TechPorocessOperationWorkSkillID", EmitDefaultValue=false)]
        public string TechPorocessOperationWorkSkillID { get; set; }
  
        /// <summary>
        /// Cost type. Values are ‘TIP’ for salary cost, processing cost by work place cost or ‘CMP’ for Company expenses classification accounts
        /// </summary>
        /// <value>Cost type. Values are ‘TIP’ for salary cost, processing cost by work place cost or ‘CMP’ for Company expenses classification accounts</value>
        [DataMember(Name="TechPorocessOperationCostType", EmitDefaultValue=false)]
        public string TechPorocessOperationCostType { get; set; }
  
        /// <summary>
        /// Technological process line attachment external reference
        /// </summary>
        /// <value>Technological process line attachment external reference</value>
        [DataMember(Name="TechPorocessOperationAttacmentER", EmitDefaultValue=false)]
        public string TechPorocessOperationAttacmentER { get; set; }
  
        /// <summary>
        /// Notes
        /// </summary>
        /// <value>Notes</value>
        [DataMember(Name="TechPorocessOperationNotes", EmitDefaultValue=false)]
        public string TechPorocessOperationNotes { get; set; }
  
        /// <summary>
        /// Technological process line tools equipment
        /// </summary>
        /// <value>Technological process line tools equipment</value>
        [DataMember(Name="TechnologicalProcessLinesTools", EmitDefaultValue=false)]
        public List<TechnologicalProcessLineTool> TechnologicalProcessLinesTools { get; set; }
        
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a human-readable dump with one line per property in declaration order, meant
            // for logging and debugging. It is not a parseable format; ToJson gives the structured
            // form.
            var sb = new StringBuilder();
            // Line breaks are written as \n rather than Environment.NewLine, so the text uses LF
            // on every platform.
            sb.Append("class TechnologicalProcessLine {\n");
            // The nullable value is boxed and appended through Append(object), which appends
            // nothing for null. An unset field therefore shows as its label with an empty value,
            // while 0 prints as 0.
            sb.Append("  TechPorocessOperationLNr: ").Append(TechPorocessOperationLNr).Append("\n");
            sb.Append("  TechPorocessOperationID: ").Append(TechPorocessOperationID).Append("\n");
            sb.Append("  TechPorocessOperationStOpID: ").Append(TechPorocessOperationStOpID).Append("\n");
            sb.Append("  TechPorocessOperationTitle: ").Append(TechPorocessOperationTitle).Append("\n");
            sb.Append("  TechPorocessOperationQtyForItem: ").Append(TechPorocessOperationQtyForItem).Append("\n");
            sb.Append("  TechPorocessOperationType: ").Append(TechPorocessOperationType).Append("\n");
            sb.Append("  TechPorocessOperationBatchQty: ").Append(TechPorocessOperationBatchQty).Append("\n");
            sb.Append("  TechPorocessOperationDelayType: ").Append(TechPorocessOperationDelayType).Append("\n");
            // Doubles are formatted through ToString with the current culture, so 1.5 may print as
            // 1,5 under a culture that uses a decimal comma; the same applies to the other double
            // fields.
            sb.Append("  TechPorocessOperationDelayTime: ").Append(TechPorocessOperationDelayTime).Append("\n");
            sb.Append("  TechPorocessOperationDelayQty: ").Append(TechPorocessOperationDelayQty).Append("\n");
            sb.Append("  TechPorocessOperationWorkPlaceID: ").Append(TechPorocessOperationWorkPlaceID).Append("\n");
            sb.Append("  TechPorocessOperationWorkerQty: ").Append(TechPorocessOperationWorkerQty).Append("\n");
            // bool? values print as True or False, and as nothing when null.
            sb.Append("  TechPorocessOperationWorkerBatch: ").Append(TechPorocessOperationWorkerBatch).Append("\n");
            sb.Append("  TechPorocessOperationWorkStationID: ").Append(TechPorocessOperationWorkStationID).Append("\n");
            sb.Append("  TechPorocessOperationCoopCustID: ").Append(TechPorocessOperationCoopCustID).Append("\n");
            sb.Append("  TechPorocessOperationCoopUM: ").Append(TechPorocessOperationCoopUM).Append("\n");
            sb.Append("  TechPorocessOperationCoopPrice: ").Append(TechPorocessOperationCoopPrice).Append("\n");
            sb.Append("  TechPorocessOperationCoopItemID: ").Append(TechPorocessOperationCoopItemID).Append("\n");
            sb.Append("  TechPorocessOperationSetUpTime: ").Append(TechPorocessOperationSetUpTime).Append("\n");
            sb.Append("  TechPorocessOperationProductionTime: ").Append(TechPorocessOperationProductionTime).Append("\n");
            sb.Append("  TechPorocessOperationPoint: ").Append(TechPorocessOperationPoint).Append("\n");
            sb.Append("  TechPorocessOperationWorkSkillID: ").Append(TechPorocessOperationWorkSkillID).Append("\n");
            sb.Append("  TechPorocessOperationCostType: ").Append(TechPorocessOperationCostType).Append("\n");
            sb.Append("  TechPorocessOperationAttacmentER: ").Append(TechPorocessOperationAttacmentER).Append("\n");
            // Strings are appended without quoting or escaping, so notes that contain line breaks
            // spill over several lines and break the one-field-per-line layout.
            sb.Append("  TechPorocessOperationNotes: ").Append(TechPorocessOperationNotes).Append("\n");
            // The list object itself is appended, and List<T> does not override ToString, so this
            // line shows the list's type name (or nothing when null) rather than the individual
            // tools.
            sb.Append("  TechnologicalProcessLinesTools: ").Append(TechnologicalProcessLinesTools).Append("\n");
            sb.Append("}\n");
            // A fresh string is built on each call and nothing is cached, so the dump reflects the
            // property values at the moment of the call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET applies the DataContract and DataMember attributes, so only members marked
            // DataMember are written, under their Name. EmitDefaultValue=false drops null
            // properties, so a line with only TechPorocessOperationLNr = 3 serializes to a
            // single-property object. The tools list becomes an array of objects serialized the
            // same way. The method is virtual, so a derived model can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument or an object of an unrelated type into null, which
            // the typed overload answers with false. An instance of a derived type passes the cast
            // and is compared on these fields only.
            return this.Equals(input as TechnologicalProcessLine);
        }

        /// <summary>
        /// Returns true if TechnologicalProcessLine instances are equal
        /// </summary>
        /// <param name="input">Instance of TechnologicalProcessLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TechnologicalProcessLine input)
        {
            // The class defines no == operator, so this is a reference check against null and
            // cannot recurse back into Equals.
            if (input == null)
                return false;

            // Each scalar clause is true when both sides are null or hold equal values. Lifted ==
            // handles nullable numbers and bools, and string == compares ordinally and
            // case-sensitively, so A1 and a1 differ. The Equals branch matters for doubles: NaN ==
            // NaN is false, but NaN.Equals(NaN) is true, so two lines whose delay time is NaN
            // still compare equal. Tool lists are equal when both are null, or when both are
            // non-null with the same count and element-by-element Equals in order. So [A, B]
            // differs from [B, A], and an empty list differs from null.
            return 
                (
                    this.TechPorocessOperationLNr == input.TechPorocessOperationLNr ||
                    (this.TechPorocessOperationLNr != null &&
                    this.TechPorocessOperationLNr.Equals(input.TechPorocessOperationLNr))
                ) && 
                (
                    this.TechPorocessOperationID == input.TechPorocessOperationID ||
                    (this.TechPorocessOperationID != null &&
                    this.TechPorocessOperationID.Equals(input.TechPorocessOperationID))
                ) && 
                (
                    this.TechPorocessOperationStOpID == input.TechPorocessOperationStOpID ||
                    (this.TechPorocessOperationStOpID != null &&
                    this.TechPorocessOperationStOpID.Equals(input.TechPorocessOperationStOpID))
                ) && 
                (
                    this.TechPorocessOperationTitle == input.TechPorocessOperationTitle ||
                    (this.TechPorocessOperationTitle != null &&
                    this.TechPorocessOperationTitle.Equals(input.TechPorocessOperationTitle))
                ) && 
                (
                    this.TechPorocessOperationQtyForItem == input.TechPorocessOperationQtyForItem ||
                    (this.TechPorocessOperationQtyForItem != null &&
                    this.TechPorocessOperationQtyForItem.Equals(input.TechPorocessOperationQtyForItem))
                ) && 
                (
                    this.TechPorocessOperationType == input.TechPorocessOperationType ||
                    (this.TechPorocessOperationType != null &&
                    this.TechPorocessOperationType.Equals(input.TechPorocessOperationType))
                ) && 
                (
                    this.TechPorocessOperationBatchQty == input.TechPorocessOperationBatchQty ||
                    (this.TechPorocessOperationBatchQty != null &&
                    this.TechPorocessOperationBatchQty.Equals(input.TechPorocessOperationBatchQty))
                ) && 
                (
                    this.TechPorocessOperationDelayType == input.TechPorocessOperationDelayType ||
                    (this.TechPorocessOperationDelayType != null &&
                    this.TechPorocessOperationDelayType.Equals(input.TechPorocessOperationDelayType))
                ) && 
                (
                    this.TechPorocessOperationDelayTime == input.TechPorocessOperationDelayTime ||
                    (this.TechPorocessOperationDelayTime != null &&
                    this.TechPorocessOperationDelayTime.Equals(input.TechPorocessOperationDelayTime))
                ) && 
                (
                    this.TechPorocessOperationDelayQty == input.TechPorocessOperationDelayQty ||
                    (this.TechPorocessOperationDelayQty != null &&
                    this.TechPorocessOperationDelayQty.Equals(input.TechPorocessOperationDelayQty))
                ) && 
                (
                    this.TechPorocessOperationWorkPlaceID == input.TechPorocessOperationWorkPlaceID ||
                    (this.TechPorocessOperationWorkPlaceID != null &&
                    this.TechPorocessOperationWorkPlaceID.Equals(input.TechPorocessOperationWorkPlaceID))
                ) && 
                (
                    this.TechPorocessOperationWorkerQty == input.TechPorocessOperationWorkerQty ||
                    (this.TechPorocessOperationWorkerQty != null &&
                    this.TechPorocessOperationWorkerQty.Equals(input.TechPorocessOperationWorkerQty))
                ) && 
                (
                    this.TechPorocessOperationWorkerBatch == input.TechPorocessOperationWorkerBatch ||
                    (this.TechPorocessOperationWorkerBatch != null &&
                    this.TechPorocessOperationWorkerBatch.Equals(input.TechPorocessOperationWorkerBatch))
                ) && 
                (
                    this.TechPorocessOperationWorkStationID == input.TechPorocessOperationWorkStationID ||
                    (this.TechPorocessOperationWorkStationID != null &&
                    this.TechPorocessOperationWorkStationID.Equals(input.TechPorocessOperationWorkStationID))
                ) && 
                (
                    this.TechPorocessOperationCoopCustID == input.TechPorocessOperationCoopCustID ||
                    (this.TechPorocessOperationCoopCustID != null &&
                    this.TechPorocessOperationCoopCustID.Equals(input.TechPorocessOperationCoopCustID))
                ) && 
                (
                    this.TechPorocessOperationCoopUM == input.TechPorocessOperationCoopUM ||
                    (this.TechPorocessOperationCoopUM != null &&
                    this.TechPorocessOperationCoopUM.Equals(input.TechPorocessOperationCoopUM))
                ) && 
                (
                    this.TechPorocessOperationCoopPrice == input.TechPorocessOperationCoopPrice ||
                    (this.TechPorocessOperationCoopPrice != null &&
                    this.TechPorocessOperationCoopPrice.Equals(input.TechPorocessOperationCoopPrice))
                ) && 
                (
                    this.TechPorocessOperationCoopItemID == input.TechPorocessOperationCoopItemID ||
                    (this.TechPorocessOperationCoopItemID != null &&
                    this.TechPorocessOperationCoopItemID.Equals(input.TechPorocessOperationCoopItemID))
                ) && 
                (
                    this.TechPorocessOperationSetUpTime == input.TechPorocessOperationSetUpTime ||
                    (this.TechPorocessOperationSetUpTime != null &&
                    this.TechPorocessOperationSetUpTime.Equals(input.TechPorocessOperationSetUpTime))
                ) && 
                (
                    this.TechPorocessOperationProductionTime == input.TechPorocessOperationProductionTime ||
                    (this.TechPorocessOperationProductionTime != null &&
                    this.TechPorocessOperationProductionTime.Equals(input.TechPorocessOperationProductionTime))
                ) && 
                (
                    this.TechPorocessOperationPoint == input.TechPorocessOperationPoint ||
                    (this.TechPorocessOperationPoint != null &&
                    this.TechPorocessOperationPoint.Equals(input.TechPorocessOperationPoint))
                ) && 
                (
                    this.TechPorocessOperationWorkSkillID == input.TechPorocessOperationWorkSkillID ||
                    (this.TechPorocessOperationWorkSkillID != null &&
                    this.TechPorocessOperationWorkSkillID.Equals(input.TechPorocessOperationWorkSkillID))
                ) && 
                (
                    this.TechPorocessOperationCostType == input.TechPorocessOperationCostType ||
                    (this.TechPorocessOperationCostType != null &&
                    this.TechPorocessOperationCostType.Equals(input.TechPorocessOperationCostType))
                ) && 
                (
                    this.TechPorocessOperationAttacmentER == input.TechPorocessOperationAttacmentER ||
                    (this.TechPorocessOperationAttacmentER != null &&
                    this.TechPorocessOperationAttacmentER.Equals(input.TechPorocessOperationAttacmentER))
                ) && 
                (
                    this.TechPorocessOperationNotes == input.TechPorocessOperationNotes ||
                    (this.TechPorocessOperationNotes != null &&
                    this.TechPorocessOperationNotes.Equals(input.TechPorocessOperationNotes))
                ) && 
                (
                    this.TechnologicalProcessLinesTools == input.TechnologicalProcessLinesTools ||
                    this.TechnologicalProcessLinesTools != null &&
                    input.TechnologicalProcessLinesTools != null &&
                    this.TechnologicalProcessLinesTools.SequenceEqual(input.TechnologicalProcessLinesTools)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the repeated multiply-and-add from throwing even if the project
            // enables overflow checking. After a few fields the running value routinely passes the
            // int range.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null field in declaration order, multiplies by
                // 59 and adds that field's hash. With only TechPorocessOperationLNr = 1 set, the
                // result is 41 * 59 + 1 = 2420; adding TechPorocessOperationID = 2 gives 2420 * 59
                // + 2 = 142782. Because every field is mutable, changing one after the object is
                // stored as a HashSet element or Dictionary key changes its hash, and the entry
                // can no longer be found.
                int hashCode = 41;
                // A null field is skipped entirely rather than mixed in as 0, so the position of a
                // value is not encoded. A line with only LNr = 1 and one with only ID = 1 both
                // hash to 2420, a permitted collision, since Equals still tells them apart.
                if (this.TechPorocessOperationLNr != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationLNr.GetHashCode();
                if (this.TechPorocessOperationID != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationID.GetHashCode();
                // String hashes in .NET Core are randomized per process, so these codes can differ
                // between runs and must not be stored or sent elsewhere.
                if (this.TechPorocessOperationStOpID != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationStOpID.GetHashCode();
                if (this.TechPorocessOperationTitle != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationTitle.GetHashCode();
                if (this.TechPorocessOperationQtyForItem != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationQtyForItem.GetHashCode();
                if (this.TechPorocessOperationType != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationType.GetHashCode();
                if (this.TechPorocessOperationBatchQty != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationBatchQty.GetHashCode();
                if (this.TechPorocessOperationDelayType != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationDelayType.GetHashCode();
                if (this.TechPorocessOperationDelayTime != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationDelayTime.GetHashCode();
                if (this.TechPorocessOperationDelayQty != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationDelayQty.GetHashCode();
                if (this.TechPorocessOperationWorkPlaceID != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationWorkPlaceID.GetHashCode();
                if (this.TechPorocessOperationWorkerQty != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationWorkerQty.GetHashCode();
                if (this.TechPorocessOperationWorkerBatch != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationWorkerBatch.GetHashCode();
                if (this.TechPorocessOperationWorkStationID != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationWorkStationID.GetHashCode();
                if (this.TechPorocessOperationCoopCustID != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationCoopCustID.GetHashCode();
                if (this.TechPorocessOperationCoopUM != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationCoopUM.GetHashCode();
                if (this.TechPorocessOperationCoopPrice != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationCoopPrice.GetHashCode();
                if (this.TechPorocessOperationCoopItemID != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationCoopItemID.GetHashCode();
                if (this.TechPorocessOperationSetUpTime != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationSetUpTime.GetHashCode();
                if (this.TechPorocessOperationProductionTime != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationProductionTime.GetHashCode();
                if (this.TechPorocessOperationPoint != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationPoint.GetHashCode();
                if (this.TechPorocessOperationWorkSkillID != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationWorkSkillID.GetHashCode();
                if (this.TechPorocessOperationCostType != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationCostType.GetHashCode();
                if (this.TechPorocessOperationAttacmentER != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationAttacmentER.GetHashCode();
                if (this.TechPorocessOperationNotes != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationNotes.GetHashCode();
                // Tools are hashed one by one in list order, matching SequenceEqual in Equals. A
                // null element contributes 0 but still triggers the multiply, so [null, t] and [t,
                // null] usually hash differently. An empty list adds nothing and hashes the same
                // as a null list, although Equals treats the two as different.
                if (this.TechnologicalProcessLinesTools != null)
                    foreach (var tool in this.TechnologicalProcessLinesTools)
                        hashCode = hashCode * 59 + (tool != null ? tool.GetHashCode() : 0);
                // With every field null and no tool list, the loop bodies never run and the result
                // is the seed, 41.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // An iterator that yields nothing, so Validator.TryValidateObject and similar callers
            // get an empty result, and this method reports no errors for any instance. As an
            // explicit interface implementation, it is reachable only through an
            // IValidatableObject reference.
            yield break;
        }
    }

}
