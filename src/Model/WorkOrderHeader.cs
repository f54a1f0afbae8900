/*
 * Holds one work-order header record and its nested WorkOrderLine items as a set of nullable
 * properties that a serializer or the all-optional constructor fills. The DataContract and
 * DataMember attributes fix the wire names and let null members drop out of the output, and ToJson
 * hands the object to Json.NET, which follows the same attributes. Equals and GetHashCode both
 * walk the properties in declaration order, treating two nulls as a match and comparing the lines
 * item by item, so the two methods must change together whenever a property is added, removed or
 * renamed. ToString builds a readable one-line-per-property dump, and validation through
 * IValidatableObject accepts every instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// With DataContract on the class, serializers that honour it (DataContractSerializer and
    /// Json.NET) include only members marked DataMember; every public property here carries one.
    /// Each gives its wire name explicitly, so renaming a C# property leaves the serialized name
    /// unchanged, and editing a Name string changes the format other systems read.
    /// EmitDefaultValue=false leaves out a member holding its type's default, which for these
    /// nullable and reference types is null. A reader that gets such output back sees the omitted
    /// member as null again. Namespace set to the empty string makes DataContractSerializer write
    /// and expect these elements in no XML namespace.
    /// </summary>
    [DataContract(Namespace = "")]
    public class WorkOrderHeader :  IEquatable<WorkOrderHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkOrderHeader" /> class.
        /// </summary>
        public WorkOrderHeader(int? workOrderYear = default(int?), string workOrderBook = default(string), int? workOrderNumber = default(int?), string workOrderStatus = default(string), DateTime? workOrderDate = default(DateTime?), DateTime? workOrderStartDate = default(DateTime?), DateTime? workOrderStartDateCoop = default(DateTime?), DateTime? workOrderEndDateCoop = default(DateTime?), DateTime? workOrderEndDate = default(DateTime?), DateTime? workOrderClosedDate = default(DateTime?), string workOrderProductID = default(string), string workOrderBOMVersion = default(string), string workOrderTechProcessID = default(string), int? workOrderSerialNoFrom = default(int?), int? workOrderSerialNoTo = default(int?), string workOrderLotID = default(string), double? workOrderQty = default(double?), double? workOrderFabrQty = default(double?), double? workOrderPostQty = default(double?), string workOrderScrapReasonIDr = default(string), double? workOrderScrapFabrQty = default(double?), double? workOrderRestFabrQty = default(double?), double? workOrderScrapPostQty = default(double?), double? workOrderRestPostQty = default(double?), double? workOrderRemOrderQty = default(double?), double? workOrderSetUpTime = default(double?), double? workOrderProductionTime = default(double?), double? workOrderTotalTime = default(double?), string workOrderCustOrderNo = default(string), int? workOrderCustOrderLNr = default(int?), string workOrderCustomerID = default(string), string workOrderCustContactID = default(string), int? workOrderCustContactIDNo = default(int?), string workOrderCoopCustID = default(string), string workOrderCoopCustContactID = default(string), int? workOrderCoopCustContactIDNo = default(int?), string workOrderCostCenterID = default(string), string workOrderCostUnitID = default(string), string workOrderClerkID = default(string), int? workOrderPriority = default(int?), string workOrderDevClerkID = default(string), string workOrderCompWarehouse1ID = default(string), string workOrderCompWarehouse2ID = default(string), string workOrderCompWarehouse3ID = default(string), string workOrderCompWarehouse4ID = default(string), string workOrderCompWarehouse5ID = default(string), string workOrderProdWarehouseID = default(string), string workOrderSampleOK = default(string), bool? workOrderAlert = default(bool?), bool? workOrderReleased = default(bool?), bool? workOrderBlockReceiving = default(bool?), bool? workOrderEnableWTR = default(bool?), bool? workOrderEnableMES = default(bool?), string workOrderMESWorkStationID = default(string), bool? workOrderMESTransfered = default(bool?), string workOrderAttachment = default(string), string workOrderCustAttachmentER1 = default(string), string workOrderCustAttachmentER2 = default(string), string workOrderCustAttachmentER3 = default(string), string workOrderCoopCustAttachmentER1 = default(string), string workOrderCoopCustAttachmentER2 = default(string), string workOrderCoopCustAttachmentER3 = default(string), string workOrderItemAttachmentER1 = default(string), string workOrderItemAttachmentER2 = default(string), string workOrderItemAttachmentER3 = default(string), string workOrderProjectERID = default(string), string workOrderStartText = default(string), string workOrderEndText = default(string), string workOrderNotes = default(string), string workOrderChLog = default(string), DateTime? insUpdDate = default(DateTime?), List<WorkOrderLine> workOrderLines = default(List<WorkOrderLine>))
        {
            // Every parameter defaults to null and is copied straight into its property with no
            // check, so new WorkOrderHeader() gives an instance whose every property is null, and
            // new WorkOrderHeader(workOrderNumber: 5) sets only that one. With over seventy
            // optional parameters, many of them the same type, callers should pass arguments by
            // name. A positional call keeps compiling if two string parameters swap places, but
            // then silently fills the wrong properties. Serializers can also fill the instance
            // through the public setters after construction.
            this.WorkOrderYear = workOrderYear;
            // Strings are stored as given, and an empty string is not the same as null here:
            // Equals treats "" and null as different, GetHashCode mixes in the hash of "" but
            // skips null, and serialization writes "" while leaving null out.
            this.WorkOrderBook = workOrderBook;
            this.WorkOrderNumber = workOrderNumber;
            this.WorkOrderStatus = workOrderStatus;
            // DateTime values keep whatever Kind the caller supplied; nothing converts them to UTC
            // or local time. Equals later compares only the ticks, so a value marked Utc and one
            // marked Local with the same clock reading count as equal even though they may name
            // different instants.
            this.WorkOrderDate = workOrderDate;
            this.WorkOrderStartDate = workOrderStartDate;
            this.WorkOrderStartDateCoop = workOrderStartDateCoop;
            this.WorkOrderEndDateCoop = workOrderEndDateCoop;
            this.WorkOrderEndDate = workOrderEndDate;
            // No step here ties the date fields to each other or to WorkOrderStatus: an end before
            // a start, or a closed date on an order whose status text says otherwise, is kept
            // exactly as passed.
            this.WorkOrderClosedDate = workOrderClosedDate;
            this.WorkOrderProductID = workOrderProductID;
            this.WorkOrderBOMVersion = workOrderBOMVersion;
            this.WorkOrderTechProcessID = workOrderTechProcessID;
            // The two serial-number bounds are stored independently. Either may be null on its
            // own, and nothing checks that WorkOrderSerialNoFrom is at most WorkOrderSerialNoTo,
            // so a range such as 50 to 10 is accepted.
            this.WorkOrderSerialNoFrom = workOrderSerialNoFrom;
            this.WorkOrderSerialNoTo = workOrderSerialNoTo;
            this.WorkOrderLotID = workOrderLotID;
            // Quantities are double?, so fractional amounts are allowed, and no sign or range
            // check applies. Nothing here links this figure to the fabr, post, scrap, rest or rem
            // quantities that follow; for example, WorkOrderQty 10 with WorkOrderFabrQty 12 is
            // kept as is. Any arithmetic relation between them has to be kept by whoever sets
            // them.
            this.WorkOrderQty = workOrderQty;
            this.WorkOrderFabrQty = workOrderFabrQty;
            this.WorkOrderPostQty = workOrderPostQty;
            // WorkOrderScrapReasonIDr is set independently of the scrap quantities; a reason can
            // be present with no scrap amount, or the reverse.
            this.WorkOrderScrapReasonIDr = workOrderScrapReasonIDr;
            this.WorkOrderScrapFabrQty = workOrderScrapFabrQty;
            this.WorkOrderRestFabrQty = workOrderRestFabrQty;
            this.WorkOrderScrapPostQty = workOrderScrapPostQty;
            this.WorkOrderRestPostQty = workOrderRestPostQty;
            this.WorkOrderRemOrderQty = workOrderRemOrderQty;
            this.WorkOrderSetUpTime = workOrderSetUpTime;
            this.WorkOrderProductionTime = workOrderProductionTime;
            this.WorkOrderTotalTime = workOrderTotalTime;
            this.WorkOrderCustOrderNo = workOrderCustOrderNo;
            this.WorkOrderCustOrderLNr = workOrderCustOrderLNr;
            this.WorkOrderCustomerID = workOrderCustomerID;
            this.WorkOrderCustContactID = workOrderCustContactID;
            this.WorkOrderCustContactIDNo = workOrderCustContactIDNo;
            this.WorkOrderCoopCustID = workOrderCoopCustID;
            this.WorkOrderCoopCustContactID = workOrderCoopCustContactID;
            this.WorkOrderCoopCustContactIDNo = workOrderCoopCustContactIDNo;
            this.WorkOrderCostCenterID = workOrderCostCenterID;
            this.WorkOrderCostUnitID = workOrderCostUnitID;
            this.WorkOrderClerkID = workOrderClerkID;
            // WorkOrderPriority is a plain int? with no range applied; negative values and zero
            // are stored and serialized unchanged.
            this.WorkOrderPriority = workOrderPriority;
            this.WorkOrderDevClerkID = workOrderDevClerkID;
            // The five component warehouse slots are independent strings. The same ID may appear
            // in several slots, and a gap such as slot 2 null with slot 3 set is kept. Each slot
            // takes part in Equals and GetHashCode on its own position, so moving an ID from slot
            // 1 to slot 2 makes the headers unequal.
            this.WorkOrderCompWarehouse1ID = workOrderCompWarehouse1ID;
            this.WorkOrderCompWarehouse2ID = workOrderCompWarehouse2ID;
            this.WorkOrderCompWarehouse3ID = workOrderCompWarehouse3ID;
            this.WorkOrderCompWarehouse4ID = workOrderCompWarehouse4ID;
            this.WorkOrderCompWarehouse5ID = workOrderCompWarehouse5ID;
            this.WorkOrderProdWarehouseID = workOrderProdWarehouseID;
            // WorkOrderSampleOK is a string, not a flag, so any text is accepted. Because string
            // comparison in Equals is ordinal and case-sensitive, values such as "ok" and "OK"
            // make two headers unequal.
            this.WorkOrderSampleOK = workOrderSampleOK;
            // Flags are bool?, which gives three states: null, false and true. With
            // EmitDefaultValue=false only null is dropped from serialized output, because null is
            // the default of bool?; false is still written, so a reader can tell "explicitly
            // false" from "not set".
            this.WorkOrderAlert = workOrderAlert;
            this.WorkOrderReleased = workOrderReleased;
            this.WorkOrderBlockReceiving = workOrderBlockReceiving;
            this.WorkOrderEnableWTR = workOrderEnableWTR;
            this.WorkOrderEnableMES = workOrderEnableMES;
            this.WorkOrderMESWorkStationID = workOrderMESWorkStationID;
            this.WorkOrderMESTransfered = workOrderMESTransfered;
            // Attachment fields are plain strings stored without any format or existence check.
            // Their content is only compared, hashed and printed.
            this.WorkOrderAttachment = workOrderAttachment;
            this.WorkOrderCustAttachmentER1 = workOrderCustAttachmentER1;
            this.WorkOrderCustAttachmentER2 = workOrderCustAttachmentER2;
            this.WorkOrderCustAttachmentER3 = workOrderCustAttachmentER3;
            this.WorkOrderCoopCustAttachmentER1 = workOrderCoopCustAttachmentER1;
            this.WorkOrderCoopCustAttachmentER2 = workOrderCoopCustAttachmentER2;
            this.WorkOrderCoopCustAttachmentER3 = workOrderCoopCustAttachmentER3;
            this.WorkOrderItemAttachmentER1 = workOrderItemAttachmentER1;
            this.WorkOrderItemAttachmentER2 = workOrderItemAttachmentER2;
            this.WorkOrderItemAttachmentER3 = workOrderItemAttachmentER3;
            this.WorkOrderProjectERID = workOrderProjectERID;
            this.WorkOrderStartText = workOrderStartText;
            this.WorkOrderEndText = workOrderEndText;
            // Long or multi-line text in the notes, start, end or change-log fields is stored
            // unchanged. When such text contains newline characters, ToString prints it raw, which
            // breaks the one-line-per-property layout of that dump.
            this.WorkOrderNotes = workOrderNotes;
            this.WorkOrderChLog = workOrderChLog;
            // InsUpdDate takes part in Equals and GetHashCode like any other field. Two headers
            // that match in every business field but carry different InsUpdDate values therefore
            // compare unequal and usually hash differently.
            this.InsUpdDate = insUpdDate;
            // The caller's list object itself is stored, not a copy. Later Add or Remove calls on
            // that list change this header's lines too, and two headers built from the same list
            // share it. A null list and an empty list are different states: Equals treats them as
            // unequal, and serialization omits only the null one.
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
        /// Gets or Sets WorkOrderProductID
        /// </summary>
        [DataMember(Name="WorkOrderProductID", EmitDefaultValue=false)]
        public string WorkOrderProductID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderBOMVersion
        /// </summary>
        [DataMember(Name="WorkOrderBOMVersion", EmitDefaultValue=false)]
        public string WorkOrderBOMVersion { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderTechProcessID
        /// </summary>
        [DataMember(Name="WorkOrderTechProcessID", EmitDefaultValue=false)]
        public string WorkOrderTechProcessID { get; set; }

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
        /// Gets or Sets WorkOrderQty
        /// </summary>
        [DataMember(Name="WorkOrderQty", EmitDefaultValue=false)]
        public double? WorkOrderQty { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderFabrQty
        /// </summary>
        [DataMember(Name="WorkOrderFabrQty", EmitDefaultValue=false)]
        public double? WorkOrderFabrQty { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderPostQty
        /// </summary>
        [DataMember(Name="WorkOrderPostQty", EmitDefaultValue=false)]
        public double? WorkOrderPostQty { get; set; }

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
        /// Gets or Sets WorkOrderScrapPostQty
        /// </summary>
        [DataMember(Name="WorkOrderScrapPostQty", EmitDefaultValue=false)]
        public double? WorkOrderScrapPostQty { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderRestPostQty
        /// </summary>
        [DataMember(Name="WorkOrderRestPostQty", EmitDefaultValue=false)]
        public double? WorkOrderRestPostQty { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderRemOrderQty
        /// </summary>
        [DataMember(Name="WorkOrderRemOrderQty", EmitDefaultValue=false)]
        public double? WorkOrderRemOrderQty { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderSetUpTime
        /// </summary>
        [DataMember(Name="WorkOrderSetUpTime", EmitDefaultValue=false)]
        public double? WorkOrderSetUpTime { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderProductionTime
        /// </summary>
        [DataMember(Name="WorkOrderProductionTime", EmitDefaultValue=false)]
        public double? WorkOrderProductionTime { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderTotalTime
        /// </summary>
        [DataMember(Name="WorkOrderTotalTime", EmitDefaultValue=false)]
        public double? WorkOrderTotalTime { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCustOrderNo
        /// </summary>
        [DataMember(Name="WorkOrderCustOrderNo", EmitDefaultValue=false)]
        public string WorkOrderCustOrderNo { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCustOrderLNr
        /// </summary>
        [DataMember(Name="WorkOrderCustOrderLNr", EmitDefaultValue=false)]
        public int? WorkOrderCustOrderLNr { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCustomerID
        /// </summary>
        [DataMember(Name="WorkOrderCustomerID", EmitDefaultValue=false)]
        public string WorkOrderCustomerID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCustContactID
        /// </summary>
        [DataMember(Name="WorkOrderCustContactID", EmitDefaultValue=false)]
        public string WorkOrderCustContactID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCustContactIDNo
        /// </summary>
        [DataMember(Name="WorkOrderCustContactIDNo", EmitDefaultValue=false)]
        public int? WorkOrderCustContactIDNo { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCoopCustID
        /// </summary>
        [DataMember(Name="WorkOrderCoopCustID", EmitDefaultValue=false)]
        public string WorkOrderCoopCustID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCoopCustContactID
        /// </summary>
        [DataMember(Name="WorkOrderCoopCustContactID", EmitDefaultValue=false)]
        public string WorkOrderCoopCustContactID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCoopCustContactIDNo
        /// </summary>
        [DataMember(Name="WorkOrderCoopCustContactIDNo", EmitDefaultValue=false)]
        public int? WorkOrderCoopCustContactIDNo { get; set; }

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
        /// Gets or Sets WorkOrderPriority
        /// </summary>
        [DataMember(Name="WorkOrderPriority", EmitDefaultValue=false)]
        public int? WorkOrderPriority { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderDevClerkID
        /// </summary>
        [DataMember(Name="WorkOrderDevClerkID", EmitDefaultValue=false)]
        public string WorkOrderDevClerkID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCompWarehouse1ID
        /// </summary>
        [DataMember(Name="WorkOrderCompWarehouse1ID", EmitDefaultValue=false)]
        public string WorkOrderCompWarehouse1ID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCompWarehouse2ID
        /// </summary>
        [DataMember(Name="WorkOrderCompWarehouse2ID", EmitDefaultValue=false)]
        public string WorkOrderCompWarehouse2ID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCompWarehouse3ID
        /// </summary>
        [DataMember(Name="WorkOrderCompWarehouse3ID", EmitDefaultValue=false)]
        public string WorkOrderCompWarehouse3ID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCompWarehouse4ID
        /// </summary>
        [DataMember(Name="WorkOrderCompWarehouse4ID", EmitDefaultValue=false)]
        public string WorkOrderCompWarehouse4ID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCompWarehouse5ID
        /// </summary>
        [DataMember(Name="WorkOrderCompWarehouse5ID", EmitDefaultValue=false)]
        public string WorkOrderCompWarehouse5ID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderProdWarehouseID
        /// </summary>
        [DataMember(Name="WorkOrderProdWarehouseID", EmitDefaultValue=false)]
        public string WorkOrderProdWarehouseID { get; set; }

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
        /// Gets or Sets WorkOrderReleased
        /// </summary>
        [DataMember(Name="WorkOrderReleased", EmitDefaultValue=false)]
        public bool? WorkOrderReleased { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderBlockReceiving
        /// </summary>
        [DataMember(Name="WorkOrderBlockReceiving", EmitDefaultValue=false)]
        public bool? WorkOrderBlockReceiving { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderEnableWTR
        /// </summary>
        [DataMember(Name="WorkOrderEnableWTR", EmitDefaultValue=false)]
        public bool? WorkOrderEnableWTR { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderEnableMES
        /// </summary>
        [DataMember(Name="WorkOrderEnableMES", EmitDefaultValue=false)]
        public bool? WorkOrderEnableMES { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderMESWorkStationID
        /// </summary>
        [DataMember(Name="WorkOrderMESWorkStationID", EmitDefaultValue=false)]
        public string WorkOrderMESWorkStationID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderMESTransfered
        /// </summary>
        [DataMember(Name="WorkOrderMESTransfered", EmitDefaultValue=false)]
        public bool? WorkOrderMESTransfered { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderAttachment
        /// </summary>
        [DataMember(Name="WorkOrderAttachment", EmitDefaultValue=false)]
        public string WorkOrderAttachment { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCustAttachmentER1
        /// </summary>
        [DataMember(Name="WorkOrderCustAttachmentER1", EmitDefaultValue=false)]
        public string WorkOrderCustAttachmentER1 { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCustAttachmentER2
        /// </summary>
        [DataMember(Name="WorkOrderCustAttachmentER2", EmitDefaultValue=false)]
        public string WorkOrderCustAttachmentER2 { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCustAttachmentER3
        /// </summary>
        [DataMember(Name="WorkOrderCustAttachmentER3", EmitDefaultValue=false)]
        public string WorkOrderCustAttachmentER3 { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCoopCustAttachmentER1
        /// </summary>
        [DataMember(Name="WorkOrderCoopCustAttachmentER1", EmitDefaultValue=false)]
        public string WorkOrderCoopCustAttachmentER1 { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCoopCustAttachmentER2
        /// </summary>
        [DataMember(Name="WorkOrderCoopCustAttachmentER2", EmitDefaultValue=false)]
        public string WorkOrderCoopCustAttachmentER2 { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCoopCustAttachmentER3
        /// </summary>
        [DataMember(Name="WorkOrderCoopCustAttachmentER3", EmitDefaultValue=false)]
        public string WorkOrderCoopCustAttachmentER3 { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderItemAttachmentER1
        /// </summary>
        [DataMember(Name="WorkOrderItemAttachmentER1", EmitDefaultValue=false)]
        public string WorkOrderItemAttachmentER1 { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderItemAttachmentER2
        /// </summary>
        [DataMember(Name="WorkOrderItemAttachmentER2", EmitDefaultValue=false)]
        public string WorkOrderItemAttachmentER2 { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderItemAttachmentER3
        /// </summary>
        [DataMember(Name="WorkOrderItemAttachmentER3", EmitDefaultValue=false)]
        public string WorkOrderItemAttachmentER3 { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderProjectERID
        /// </summary>
        [DataMember(Name="WorkOrderProjectERID", EmitDefaultValue=false)]
        public string WorkOrderProjectERID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderStartText
        /// </summary>
        [DataMember(Name="WorkOrderStartText", EmitDefaultValue=false)]
        public string WorkOrderStartText { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderEndText
        /// </summary>
        [DataMember(Name="WorkOrderEndText", EmitDefaultValue=false)]
        public string WorkOrderEndText { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderNotes
        /// </summary>
        [DataMember(Name="WorkOrderNotes", EmitDefaultValue=false)]
        public string WorkOrderNotes { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderChLog
        /// </summary>
        [DataMember(Name="WorkOrderChLog", EmitDefaultValue=false)]
        public string WorkOrderChLog { get; set; }

        /// <summary>
        /// Gets or Sets InsUpdDate
        /// </summary>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderLines
        /// </summary>
        [DataMember(Name="WorkOrderLines", EmitDefaultValue=false)]
        public List<WorkOrderLine> WorkOrderLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds the dump in one StringBuilder rather than by repeated string concatenation,
            // appending the properties in declaration order. The text is meant for reading in logs
            // or a debugger and is not a format that any code here parses back.
            var sb = new StringBuilder();
            sb.Append("class WorkOrderHeader {\n");
            // StringBuilder.Append(object) writes nothing for null, and a null int? boxes to null.
            // So an unset WorkOrderYear prints as "  WorkOrderYear: " followed directly by the
            // newline. That output cannot be told apart from a string property holding "".
            sb.Append("  WorkOrderYear: ").Append(WorkOrderYear).Append("\n");
            sb.Append("  WorkOrderBook: ").Append(WorkOrderBook).Append("\n");
            sb.Append("  WorkOrderNumber: ").Append(WorkOrderNumber).Append("\n");
            sb.Append("  WorkOrderStatus: ").Append(WorkOrderStatus).Append("\n");
            // Nullable DateTime values are formatted through ToString with the current culture, so
            // the same header prints dates in different layouts on machines with different
            // regional settings, and the time zone Kind is not shown.
            sb.Append("  WorkOrderDate: ").Append(WorkOrderDate).Append("\n");
            sb.Append("  WorkOrderStartDate: ").Append(WorkOrderStartDate).Append("\n");
            sb.Append("  WorkOrderStartDateCoop: ").Append(WorkOrderStartDateCoop).Append("\n");
            sb.Append("  WorkOrderEndDateCoop: ").Append(WorkOrderEndDateCoop).Append("\n");
            sb.Append("  WorkOrderEndDate: ").Append(WorkOrderEndDate).Append("\n");
            sb.Append("  WorkOrderClosedDate: ").Append(WorkOrderClosedDate).Append("\n");
            sb.Append("  WorkOrderProductID: ").Append(WorkOrderProductID).Append("\n");
            sb.Append("  WorkOrderBOMVersion: ").Append(WorkOrderBOMVersion).Append("\n");
            sb.Append("  WorkOrderTechProcessID: ").Append(WorkOrderTechProcessID).Append("\n");
            sb.Append("  WorkOrderSerialNoFrom: ").Append(WorkOrderSerialNoFrom).Append("\n");
            sb.Append("  WorkOrderSerialNoTo: ").Append(WorkOrderSerialNoTo).Append("\n");
            sb.Append("  WorkOrderLotID: ").Append(WorkOrderLotID).Append("\n");
            // Doubles are also formatted with the current culture: a quantity of 12.5 prints as
            // "12.5" under an invariant or English culture but as "12,5" where the comma is the
            // decimal separator.
            sb.Append("  WorkOrderQty: ").Append(WorkOrderQty).Append("\n");
            sb.Append("  WorkOrderFabrQty: ").Append(WorkOrderFabrQty).Append("\n");
            sb.Append("  WorkOrderPostQty: ").Append(WorkOrderPostQty).Append("\n");
            sb.Append("  WorkOrderScrapReasonIDr: ").Append(WorkOrderScrapReasonIDr).Append("\n");
            sb.Append("  WorkOrderScrapFabrQty: ").Append(WorkOrderScrapFabrQty).Append("\n");
            sb.Append("  WorkOrderRestFabrQty: ").Append(WorkOrderRestFabrQty).Append("\n");
            sb.Append("  WorkOrderScrapPostQty: ").Append(WorkOrderScrapPostQty).Append("\n");
            sb.Append("  WorkOrderRestPostQty: ").Append(WorkOrderRestPostQty).Append("\n");
            sb.Append("  WorkOrderRemOrderQty: ").Append(WorkOrderRemOrderQty).Append("\n");
            sb.Append("  WorkOrderSetUpTime: ").Append(WorkOrderSetUpTime).Append("\n");
            sb.Append("  WorkOrderProductionTime: ").Append(WorkOrderProductionTime).Append("\n");
            sb.Append("  WorkOrderTotalTime: ").Append(WorkOrderTotalTime).Append("\n");
            sb.Append("  WorkOrderCustOrderNo: ").Append(WorkOrderCustOrderNo).Append("\n");
            sb.Append("  WorkOrderCustOrderLNr: ").Append(WorkOrderCustOrderLNr).Append("\n");
            sb.Append("  WorkOrderCustomerID: ").Append(WorkOrderCustomerID).Append("\n");
            sb.Append("  WorkOrderCustContactID: ").Append(WorkOrderCustContactID).Append("\n");
            sb.Append("  WorkOrderCustContactIDNo: ").Append(WorkOrderCustContactIDNo).Append("\n");
            sb.Append("  WorkOrderCoopCustID: ").Append(WorkOrderCoopCustID).Append("\n");
            sb.Append("  WorkOrderCoopCustContactID: ").Append(WorkOrderCoopCustContactID).Append("\n");
            sb.Append("  WorkOrderCoopCustContactIDNo: ").Append(WorkOrderCoopCustContactIDNo).Append("\n");
            sb.Append("  WorkOrderCostCenterID: ").Append(WorkOrderCostCenterID).Append("\n");
            sb.Append("  WorkOrderCostUnitID: ").Append(WorkOrderCostUnitID).Append("\n");
            sb.Append("  WorkOrderClerkID: ").Append(WorkOrderClerkID).Append("\n");
            sb.Append("  WorkOrderPriority: ").Append(WorkOrderPriority).Append("\n");
            sb.Append("  WorkOrderDevClerkID: ").Append(WorkOrderDevClerkID).Append("\n");
            sb.Append("  WorkOrderCompWarehouse1ID: ").Append(WorkOrderCompWarehouse1ID).Append("\n");
            sb.Append("  WorkOrderCompWarehouse2ID: ").Append(WorkOrderCompWarehouse2ID).Append("\n");
            sb.Append("  WorkOrderCompWarehouse3ID: ").Append(WorkOrderCompWarehouse3ID).Append("\n");
            sb.Append("  WorkOrderCompWarehouse4ID: ").Append(WorkOrderCompWarehouse4ID).Append("\n");
            sb.Append("  WorkOrderCompWarehouse5ID: ").Append(WorkOrderCompWarehouse5ID).Append("\n");
            sb.Append("  WorkOrderProdWarehouseID: ").Append(WorkOrderProdWarehouseID).Append("\n");
            sb.Append("  WorkOrderSampleOK: ").Append(WorkOrderSampleOK).Append("\n");
            // Set flags print as "True" or "False", and a null flag prints as an empty value, so
            // the dump does show the three states apart.
            sb.Append("  WorkOrderAlert: ").Append(WorkOrderAlert).Append("\n");
            sb.Append("  WorkOrderReleased: ").Append(WorkOrderReleased).Append("\n");
            sb.Append("  WorkOrderBlockReceiving: ").Append(WorkOrderBlockReceiving).Append("\n");
            sb.Append("  WorkOrderEnableWTR: ").Append(WorkOrderEnableWTR).Append("\n");
            sb.Append("  WorkOrderEnableMES: ").Append(WorkOrderEnableMES).Append("\n");
            sb.Append("  WorkOrderMESWorkStationID: ").Append(WorkOrderMESWorkStationID).Append("\n");
            sb.Append("  WorkOrderMESTransfered: ").Append(WorkOrderMESTransfered).Append("\n");
            sb.Append("  WorkOrderAttachment: ").Append(WorkOrderAttachment).Append("\n");
            sb.Append("  WorkOrderCustAttachmentER1: ").Append(WorkOrderCustAttachmentER1).Append("\n");
            sb.Append("  WorkOrderCustAttachmentER2: ").Append(WorkOrderCustAttachmentER2).Append("\n");
            sb.Append("  WorkOrderCustAttachmentER3: ").Append(WorkOrderCustAttachmentER3).Append("\n");
            sb.Append("  WorkOrderCoopCustAttachmentER1: ").Append(WorkOrderCoopCustAttachmentER1).Append("\n");
            sb.Append("  WorkOrderCoopCustAttachmentER2: ").Append(WorkOrderCoopCustAttachmentER2).Append("\n");
            sb.Append("  WorkOrderCoopCustAttachmentER3: ").Append(WorkOrderCoopCustAttachmentER3).Append("\n");
            sb.Append("  WorkOrderItemAttachmentER1: ").Append(WorkOrderItemAttachmentER1).Append("\n");
            sb.Append("  WorkOrderItemAttachmentER2: ").Append(WorkOrderItemAttachmentER2).Append("\n");
            sb.Append("  WorkOrderItemAttachmentER3: ").Append(WorkOrderItemAttachmentER3).Append("\n");
            sb.Append("  WorkOrderProjectERID: ").Append(WorkOrderProjectERID).Append("\n");
            sb.Append("  WorkOrderStartText: ").Append(WorkOrderStartText).Append("\n");
            sb.Append("  WorkOrderEndText: ").Append(WorkOrderEndText).Append("\n");
            sb.Append("  WorkOrderNotes: ").Append(WorkOrderNotes).Append("\n");
            sb.Append("  WorkOrderChLog: ").Append(WorkOrderChLog).Append("\n");
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            // Appending the List itself calls List.ToString, which yields the generic type name
            // rather than the items. The individual WorkOrderLine values never appear in this
            // dump, whatever their count.
            sb.Append("  WorkOrderLines: ").Append(WorkOrderLines).Append("\n");
            sb.Append("}\n");
            // Returns the complete dump, including the trailing newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indented output. Because the class has a
            // DataContract, Json.NET uses the DataMember names, writes only members marked with
            // DataMember, and leaves out null members because EmitDefaultValue is false. Each
            // WorkOrderLine is written by its own contract as a nested array element. The method
            // is virtual, so a derived class can replace the format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of an unrelated
            // type, and the typed overload then returns false. An instance of a class derived from
            // WorkOrderHeader passes the cast and is compared on these properties only.
            return this.Equals(input as WorkOrderHeader);
        }

        /// <summary>
        /// Returns true if WorkOrderHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkOrderHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkOrderHeader input)
        {
            // The class defines no == operator, so this is a reference test for null. There is no
            // shortcut for input being this same object; all clauses are still evaluated, and each
            // holds for identical values. The final clause on WorkOrderLines passes when both
            // references are the same or both null. Otherwise both lists must be non-null and
            // SequenceEqual must match them item by item, in order, using WorkOrderLine's own
            // equality. So [a, b] and [b, a] differ, and a null list never equals an empty one.
            if (input == null)
                return false;

            // Each clause passes when == holds, or when the left value is non-null and its Equals
            // agrees. For strings, == is an ordinal, case-sensitive comparison. For nullable
            // values it is true when both are null or both hold equal values. The Equals fallback
            // matters for doubles: with WorkOrderQty set to NaN on both sides, NaN == NaN is false
            // but NaN.Equals(NaN) is true, so the clause passes. DateTime comparison uses only the
            // ticks. The clauses run in declaration order and the method returns false at the
            // first mismatch.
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
                    this.WorkOrderProductID == input.WorkOrderProductID ||
                    (this.WorkOrderProductID != null &&
                    this.WorkOrderProductID.Equals(input.WorkOrderProductID))
                ) && 
                (
                    this.WorkOrderBOMVersion == input.WorkOrderBOMVersion ||
                    (this.WorkOrderBOMVersion != null &&
                    this.WorkOrderBOMVersion.Equals(input.WorkOrderBOMVersion))
                ) && 
                (
                    this.WorkOrderTechProcessID == input.WorkOrderTechProcessID ||
                    (this.WorkOrderTechProcessID != null &&
                    this.WorkOrderTechProcessID.Equals(input.WorkOrderTechProcessID))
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
                    this.WorkOrderQty == input.WorkOrderQty ||
                    (this.WorkOrderQty != null &&
                    this.WorkOrderQty.Equals(input.WorkOrderQty))
                ) && 
                (
                    this.WorkOrderFabrQty == input.WorkOrderFabrQty ||
                    (this.WorkOrderFabrQty != null &&
                    this.WorkOrderFabrQty.Equals(input.WorkOrderFabrQty))
                ) && 
                (
                    this.WorkOrderPostQty == input.WorkOrderPostQty ||
                    (this.WorkOrderPostQty != null &&
                    this.WorkOrderPostQty.Equals(input.WorkOrderPostQty))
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
                    this.WorkOrderScrapPostQty == input.WorkOrderScrapPostQty ||
                    (this.WorkOrderScrapPostQty != null &&
                    this.WorkOrderScrapPostQty.Equals(input.WorkOrderScrapPostQty))
                ) && 
                (
                    this.WorkOrderRestPostQty == input.WorkOrderRestPostQty ||
                    (this.WorkOrderRestPostQty != null &&
                    this.WorkOrderRestPostQty.Equals(input.WorkOrderRestPostQty))
                ) && 
                (
                    this.WorkOrderRemOrderQty == input.WorkOrderRemOrderQty ||
                    (this.WorkOrderRemOrderQty != null &&
                    this.WorkOrderRemOrderQty.Equals(input.WorkOrderRemOrderQty))
                ) && 
                (
                    this.WorkOrderSetUpTime == input.WorkOrderSetUpTime ||
                    (this.WorkOrderSetUpTime != null &&
                    this.WorkOrderSetUpTime.Equals(input.WorkOrderSetUpTime))
                ) && 
                (
                    this.WorkOrderProductionTime == input.WorkOrderProductionTime ||
                    (this.WorkOrderProductionTime != null &&
                    this.WorkOrderProductionTime.Equals(input.WorkOrderProductionTime))
                ) && 
                (
                    this.WorkOrderTotalTime == input.WorkOrderTotalTime ||
                    (this.WorkOrderTotalTime != null &&
                    this.WorkOrderTotalTime.Equals(input.WorkOrderTotalTime))
                ) && 
                (
                    this.WorkOrderCustOrderNo == input.WorkOrderCustOrderNo ||
                    (this.WorkOrderCustOrderNo != null &&
                    this.WorkOrderCustOrderNo.Equals(input.WorkOrderCustOrderNo))
                ) && 
                (
                    this.WorkOrderCustOrderLNr == input.WorkOrderCustOrderLNr ||
                    (this.WorkOrderCustOrderLNr != null &&
                    this.WorkOrderCustOrderLNr.Equals(input.WorkOrderCustOrderLNr))
                ) && 
                (
                    this.WorkOrderCustomerID == input.WorkOrderCustomerID ||
                    (this.WorkOrderCustomerID != null &&
                    this.WorkOrderCustomerID.Equals(input.WorkOrderCustomerID))
                ) && 
                (
                    this.WorkOrderCustContactID == input.WorkOrderCustContactID ||
                    (this.WorkOrderCustContactID != null &&
                    this.WorkOrderCustContactID.Equals(input.WorkOrderCustContactID))
                ) && 
                (
                    this.WorkOrderCustContactIDNo == input.WorkOrderCustContactIDNo ||
                    (this.WorkOrderCustContactIDNo != null &&
                    this.WorkOrderCustContactIDNo.Equals(input.WorkOrderCustContactIDNo))
                ) && 
                (
                    this.WorkOrderCoopCustID == input.WorkOrderCoopCustID ||
                    (this.WorkOrderCoopCustID != null &&
                    this.WorkOrderCoopCustID.Equals(input.WorkOrderCoopCustID))
                ) && 
                (
                    this.WorkOrderCoopCustContactID == input.WorkOrderCoopCustContactID ||
                    (this.WorkOrderCoopCustContactID != null &&
                    this.WorkOrderCoopCustContactID.Equals(input.WorkOrderCoopCustContactID))
                ) && 
                (
                    this.WorkOrderCoopCustContactIDNo == input.WorkOrderCoopCustContactIDNo ||
                    (this.WorkOrderCoopCustContactIDNo != null &&
                    this.WorkOrderCoopCustContactIDNo.Equals(input.WorkOrderCoopCustContactIDNo))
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
                    this.WorkOrderPriority == input.WorkOrderPriority ||
                    (this.WorkOrderPriority != null &&
                    this.WorkOrderPriority.Equals(input.WorkOrderPriority))
                ) && 
                (
                    this.WorkOrderDevClerkID == input.WorkOrderDevClerkID ||
                    (this.WorkOrderDevClerkID != null &&
                    this.WorkOrderDevClerkID.Equals(input.WorkOrderDevClerkID))
                ) && 
                (
                    this.WorkOrderCompWarehouse1ID == input.WorkOrderCompWarehouse1ID ||
                    (this.WorkOrderCompWarehouse1ID != null &&
                    this.WorkOrderCompWarehouse1ID.Equals(input.WorkOrderCompWarehouse1ID))
                ) && 
                (
                    this.WorkOrderCompWarehouse2ID == input.WorkOrderCompWarehouse2ID ||
                    (this.WorkOrderCompWarehouse2ID != null &&
                    this.WorkOrderCompWarehouse2ID.Equals(input.WorkOrderCompWarehouse2ID))
                ) && 
                (
                    this.WorkOrderCompWarehouse3ID == input.WorkOrderCompWarehouse3ID ||
                    (this.WorkOrderCompWarehouse3ID != null &&
                    this.WorkOrderCompWarehouse3ID.Equals(input.WorkOrderCompWarehouse3ID))
                ) && 
                (
                    this.WorkOrderCompWarehouse4ID == input.WorkOrderCompWarehouse4ID ||
                    (this.WorkOrderCompWarehouse4ID != null &&
                    this.WorkOrderCompWarehouse4ID.Equals(input.WorkOrderCompWarehouse4ID))
                ) && 
                (
                    this.WorkOrderCompWarehouse5ID == input.WorkOrderCompWarehouse5ID ||
                    (this.WorkOrderCompWarehouse5ID != null &&
                    this.WorkOrderCompWarehouse5ID.Equals(input.WorkOrderCompWarehouse5ID))
                ) && 
                (
                    this.WorkOrderProdWarehouseID == input.WorkOrderProdWarehouseID ||
                    (this.WorkOrderProdWarehouseID != null &&
                    this.WorkOrderProdWarehouseID.Equals(input.WorkOrderProdWarehouseID))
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
                    this.WorkOrderReleased == input.WorkOrderReleased ||
                    (this.WorkOrderReleased != null &&
                    this.WorkOrderReleased.Equals(input.WorkOrderReleased))
                ) && 
                (
                    this.WorkOrderBlockReceiving == input.WorkOrderBlockReceiving ||
                    (this.WorkOrderBlockReceiving != null &&
                    this.WorkOrderBlockReceiving.Equals(input.WorkOrderBlockReceiving))
                ) && 
                (
                    this.WorkOrderEnableWTR == input.WorkOrderEnableWTR ||
                    (this.WorkOrderEnableWTR != null &&
                    this.WorkOrderEnableWTR.Equals(input.WorkOrderEnableWTR))
                ) && 
                (
                    this.WorkOrderEnableMES == input.WorkOrderEnableMES ||
                    (this.WorkOrderEnableMES != null &&
                    this.WorkOrderEnableMES.Equals(input.WorkOrderEnableMES))
                ) && 
                (
                    this.WorkOrderMESWorkStationID == input.WorkOrderMESWorkStationID ||
                    (this.WorkOrderMESWorkStationID != null &&
                    this.WorkOrderMESWorkStationID.Equals(input.WorkOrderMESWorkStationID))
                ) && 
                (
                    this.WorkOrderMESTransfered == input.WorkOrderMESTransfered ||
                    (this.WorkOrderMESTransfered != null &&
                    this.WorkOrderMESTransfered.Equals(input.WorkOrderMESTransfered))
                ) && 
                (
                    this.WorkOrderAttachment == input.WorkOrderAttachment ||
                    (this.WorkOrderAttachment != null &&
                    this.WorkOrderAttachment.Equals(input.WorkOrderAttachment))
                ) && 
                (
                    this.WorkOrderCustAttachmentER1 == input.WorkOrderCustAttachmentER1 ||
                    (this.WorkOrderCustAttachmentER1 != null &&
                    this.WorkOrderCustAttachmentER1.Equals(input.WorkOrderCustAttachmentER1))
                ) && 
                (
                    this.WorkOrderCustAttachmentER2 == input.WorkOrderCustAttachmentER2 ||
                    (this.WorkOrderCustAttachmentER2 != null &&
                    this.WorkOrderCustAttachmentER2.Equals(input.WorkOrderCustAttachmentER2))
                ) && 
                (
                    this.WorkOrderCustAttachmentER3 == input.WorkOrderCustAttachmentER3 ||
                    (this.WorkOrderCustAttachmentER3 != null &&
                    this.WorkOrderCustAttachmentER3.Equals(input.WorkOrderCustAttachmentER3))
                ) && 
                (
                    this.WorkOrderCoopCustAttachmentER1 == input.WorkOrderCoopCustAttachmentER1 ||
                    (this.WorkOrderCoopCustAttachmentER1 != null &&
                    this.WorkOrderCoopCustAttachmentER1.Equals(input.WorkOrderCoopCustAttachmentER1))
                ) && 
                (
                    this.WorkOrderCoopCustAttachmentER2 == input.WorkOrderCoopCustAttachmentER2 ||
                    (this.WorkOrderCoopCustAttachmentER2 != null &&
                    this.WorkOrderCoopCustAttachmentER2.Equals(input.WorkOrderCoopCustAttachmentER2))
                ) && 
                (
                    this.WorkOrderCoopCustAttachmentER3 == input.WorkOrderCoopCustAttachmentER3 ||
                    (this.WorkOrderCoopCustAttachmentER3 != null &&
                    this.WorkOrderCoopCustAttachmentER3.Equals(input.WorkOrderCoopCustAttachmentER3))
                ) && 
                (
                    this.WorkOrderItemAttachmentER1 == input.WorkOrderItemAttachmentER1 ||
                    (this.WorkOrderItemAttachmentER1 != null &&
                    this.WorkOrderItemAttachmentER1.Equals(input.WorkOrderItemAttachmentER1))
                ) && 
                (
                    this.WorkOrderItemAttachmentER2 == input.WorkOrderItemAttachmentER2 ||
                    (this.WorkOrderItemAttachmentER2 != null &&
                    this.WorkOrderItemAttachmentER2.Equals(input.WorkOrderItemAttachmentER2))
                ) && 
                (
                    this.WorkOrderItemAttachmentER3 == input.WorkOrderItemAttachmentER3 ||
                    (this.WorkOrderItemAttachmentER3 != null &&
                    this.WorkOrderItemAttachmentER3.Equals(input.WorkOrderItemAttachmentER3))
                ) && 
                (
                    this.WorkOrderProjectERID == input.WorkOrderProjectERID ||
                    (this.WorkOrderProjectERID != null &&
                    this.WorkOrderProjectERID.Equals(input.WorkOrderProjectERID))
                ) && 
                (
                    this.WorkOrderStartText == input.WorkOrderStartText ||
                    (this.WorkOrderStartText != null &&
                    this.WorkOrderStartText.Equals(input.WorkOrderStartText))
                ) && 
                (
                    this.WorkOrderEndText == input.WorkOrderEndText ||
                    (this.WorkOrderEndText != null &&
                    this.WorkOrderEndText.Equals(input.WorkOrderEndText))
                ) && 
                (
                    this.WorkOrderNotes == input.WorkOrderNotes ||
                    (this.WorkOrderNotes != null &&
                    this.WorkOrderNotes.Equals(input.WorkOrderNotes))
                ) && 
                (
                    this.WorkOrderChLog == input.WorkOrderChLog ||
                    (this.WorkOrderChLog != null &&
                    this.WorkOrderChLog.Equals(input.WorkOrderChLog))
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    (this.InsUpdDate != null &&
                    this.InsUpdDate.Equals(input.InsUpdDate))
                ) && 
                (
                    this.WorkOrderLines == input.WorkOrderLines ||
                    this.WorkOrderLines != null &&
                    input.WorkOrderLines != null &&
                    this.WorkOrderLines.SequenceEqual(input.WorkOrderLines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 on each non-null field grows quickly. With five non-null fields,
            // the seed alone has become 41 × 59^5, about 29.3 billion, far past int.MaxValue. The
            // unchecked block makes the arithmetic wrap around instead of throwing
            // OverflowException, even if the project is built with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed, so an instance whose properties are all null, and whose line
                // list is null or empty, hashes to exactly 41.
                int hashCode = 41;
                // Each non-null field multiplies the running value by 59 and adds its own hash. A
                // Nullable<int> hashes to its underlying value, so a header with only
                // WorkOrderNumber = 5 gives 41 × 59 + 5 = 2424. A header with WorkOrderYear = 1
                // and WorkOrderNumber = 5 gives (41 × 59 + 1) × 59 + 5 = 142785.
                if (this.WorkOrderYear != null)
                    hashCode = hashCode * 59 + this.WorkOrderYear.GetHashCode();
                // String hashes depend on exact content and case, in line with the ordinal
                // comparison in Equals: "ok" and "OK" normally give different values, while equal
                // strings always give the same one.
                if (this.WorkOrderBook != null)
                    hashCode = hashCode * 59 + this.WorkOrderBook.GetHashCode();
                // Null fields are skipped without the multiply, so a field's position in the hash
                // depends on which earlier fields are set. A header with only WorkOrderYear = 1
                // and one with only WorkOrderNumber = 1 both hash to 41 × 59 + 1 = 2420. Such
                // collisions between unequal headers are allowed; only equal headers are required
                // to hash alike.
                if (this.WorkOrderNumber != null)
                    hashCode = hashCode * 59 + this.WorkOrderNumber.GetHashCode();
                if (this.WorkOrderStatus != null)
                    hashCode = hashCode * 59 + this.WorkOrderStatus.GetHashCode();
                // DateTime hashing, like DateTime equality, works from the ticks and ignores Kind.
                // This keeps the hash consistent with Equals for two dates that differ only in
                // Kind.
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
                if (this.WorkOrderProductID != null)
                    hashCode = hashCode * 59 + this.WorkOrderProductID.GetHashCode();
                if (this.WorkOrderBOMVersion != null)
                    hashCode = hashCode * 59 + this.WorkOrderBOMVersion.GetHashCode();
                if (this.WorkOrderTechProcessID != null)
                    hashCode = hashCode * 59 + this.WorkOrderTechProcessID.GetHashCode();
                if (this.WorkOrderSerialNoFrom != null)
                    hashCode = hashCode * 59 + this.WorkOrderSerialNoFrom.GetHashCode();
                if (this.WorkOrderSerialNoTo != null)
                    hashCode = hashCode * 59 + this.WorkOrderSerialNoTo.GetHashCode();
                if (this.WorkOrderLotID != null)
                    hashCode = hashCode * 59 + this.WorkOrderLotID.GetHashCode();
                // Each double contributes double.GetHashCode. A NaN on both sides hashes the same
                // way, which matches the Equals fallback that treats NaN as equal to NaN.
                if (this.WorkOrderQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderQty.GetHashCode();
                if (this.WorkOrderFabrQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderFabrQty.GetHashCode();
                if (this.WorkOrderPostQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderPostQty.GetHashCode();
                if (this.WorkOrderScrapReasonIDr != null)
                    hashCode = hashCode * 59 + this.WorkOrderScrapReasonIDr.GetHashCode();
                if (this.WorkOrderScrapFabrQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderScrapFabrQty.GetHashCode();
                if (this.WorkOrderRestFabrQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderRestFabrQty.GetHashCode();
                if (this.WorkOrderScrapPostQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderScrapPostQty.GetHashCode();
                if (this.WorkOrderRestPostQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderRestPostQty.GetHashCode();
                if (this.WorkOrderRemOrderQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderRemOrderQty.GetHashCode();
                if (this.WorkOrderSetUpTime != null)
                    hashCode = hashCode * 59 + this.WorkOrderSetUpTime.GetHashCode();
                if (this.WorkOrderProductionTime != null)
                    hashCode = hashCode * 59 + this.WorkOrderProductionTime.GetHashCode();
                if (this.WorkOrderTotalTime != null)
                    hashCode = hashCode * 59 + this.WorkOrderTotalTime.GetHashCode();
                if (this.WorkOrderCustOrderNo != null)
                    hashCode = hashCode * 59 + this.WorkOrderCustOrderNo.GetHashCode();
                if (this.WorkOrderCustOrderLNr != null)
                    hashCode = hashCode * 59 + this.WorkOrderCustOrderLNr.GetHashCode();
                if (this.WorkOrderCustomerID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCustomerID.GetHashCode();
                if (this.WorkOrderCustContactID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCustContactID.GetHashCode();
                if (this.WorkOrderCustContactIDNo != null)
                    hashCode = hashCode * 59 + this.WorkOrderCustContactIDNo.GetHashCode();
                if (this.WorkOrderCoopCustID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCoopCustID.GetHashCode();
                if (this.WorkOrderCoopCustContactID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCoopCustContactID.GetHashCode();
                if (this.WorkOrderCoopCustContactIDNo != null)
                    hashCode = hashCode * 59 + this.WorkOrderCoopCustContactIDNo.GetHashCode();
                if (this.WorkOrderCostCenterID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCostCenterID.GetHashCode();
                if (this.WorkOrderCostUnitID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCostUnitID.GetHashCode();
                if (this.WorkOrderClerkID != null)
                    hashCode = hashCode * 59 + this.WorkOrderClerkID.GetHashCode();
                if (this.WorkOrderPriority != null)
                    hashCode = hashCode * 59 + this.WorkOrderPriority.GetHashCode();
                if (this.WorkOrderDevClerkID != null)
                    hashCode = hashCode * 59 + this.WorkOrderDevClerkID.GetHashCode();
                if (this.WorkOrderCompWarehouse1ID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCompWarehouse1ID.GetHashCode();
                if (this.WorkOrderCompWarehouse2ID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCompWarehouse2ID.GetHashCode();
                if (this.WorkOrderCompWarehouse3ID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCompWarehouse3ID.GetHashCode();
                if (this.WorkOrderCompWarehouse4ID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCompWarehouse4ID.GetHashCode();
                if (this.WorkOrderCompWarehouse5ID != null)
                    hashCode = hashCode * 59 + this.WorkOrderCompWarehouse5ID.GetHashCode();
                if (this.WorkOrderProdWarehouseID != null)
                    hashCode = hashCode * 59 + this.WorkOrderProdWarehouseID.GetHashCode();
                if (this.WorkOrderSampleOK != null)
                    hashCode = hashCode * 59 + this.WorkOrderSampleOK.GetHashCode();
                // Boolean.GetHashCode returns 1 for true and 0 for false. A flag set to false
                // still multiplies the running value by 59 and adds 0, while a null flag is
                // skipped. For example, from 2420, false gives 142780, whereas null leaves 2420
                // unchanged.
                if (this.WorkOrderAlert != null)
                    hashCode = hashCode * 59 + this.WorkOrderAlert.GetHashCode();
                if (this.WorkOrderReleased != null)
                    hashCode = hashCode * 59 + this.WorkOrderReleased.GetHashCode();
                if (this.WorkOrderBlockReceiving != null)
                    hashCode = hashCode * 59 + this.WorkOrderBlockReceiving.GetHashCode();
                if (this.WorkOrderEnableWTR != null)
                    hashCode = hashCode * 59 + this.WorkOrderEnableWTR.GetHashCode();
                if (this.WorkOrderEnableMES != null)
                    hashCode = hashCode * 59 + this.WorkOrderEnableMES.GetHashCode();
                if (this.WorkOrderMESWorkStationID != null)
                    hashCode = hashCode * 59 + this.WorkOrderMESWorkStationID.GetHashCode();
                if (this.WorkOrderMESTransfered != null)
                    hashCode = hashCode * 59 + this.WorkOrderMESTransfered.GetHashCode();
                if (this.WorkOrderAttachment != null)
                    hashCode = hashCode * 59 + this.WorkOrderAttachment.GetHashCode();
                if (this.WorkOrderCustAttachmentER1 != null)
                    hashCode = hashCode * 59 + this.WorkOrderCustAttachmentER1.GetHashCode();
                if (this.WorkOrderCustAttachmentER2 != null)
                    hashCode = hashCode * 59 + this.WorkOrderCustAttachmentER2.GetHashCode();
                if (this.WorkOrderCustAttachmentER3 != null)
                    hashCode = hashCode * 59 + this.WorkOrderCustAttachmentER3.GetHashCode();
                if (this.WorkOrderCoopCustAttachmentER1 != null)
                    hashCode = hashCode * 59 + this.WorkOrderCoopCustAttachmentER1.GetHashCode();
                if (this.WorkOrderCoopCustAttachmentER2 != null)
                    hashCode = hashCode * 59 + this.WorkOrderCoopCustAttachmentER2.GetHashCode();
                if (this.WorkOrderCoopCustAttachmentER3 != null)
                    hashCode = hashCode * 59 + this.WorkOrderCoopCustAttachmentER3.GetHashCode();
                if (this.WorkOrderItemAttachmentER1 != null)
                    hashCode = hashCode * 59 + this.WorkOrderItemAttachmentER1.GetHashCode();
                if (this.WorkOrderItemAttachmentER2 != null)
                    hashCode = hashCode * 59 + this.WorkOrderItemAttachmentER2.GetHashCode();
                if (this.WorkOrderItemAttachmentER3 != null)
                    hashCode = hashCode * 59 + this.WorkOrderItemAttachmentER3.GetHashCode();
                if (this.WorkOrderProjectERID != null)
                    hashCode = hashCode * 59 + this.WorkOrderProjectERID.GetHashCode();
                if (this.WorkOrderStartText != null)
                    hashCode = hashCode * 59 + this.WorkOrderStartText.GetHashCode();
                if (this.WorkOrderEndText != null)
                    hashCode = hashCode * 59 + this.WorkOrderEndText.GetHashCode();
                if (this.WorkOrderNotes != null)
                    hashCode = hashCode * 59 + this.WorkOrderNotes.GetHashCode();
                if (this.WorkOrderChLog != null)
                    hashCode = hashCode * 59 + this.WorkOrderChLog.GetHashCode();
                // InsUpdDate is hashed like the other fields. A header used as a dictionary key
                // will therefore land in a different bucket if this timestamp is updated while the
                // key is stored.
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                // Items are folded in list order, so reordering the lines changes the hash,
                // matching SequenceEqual in Equals. A null item still multiplies by 59 and adds 0,
                // so an empty list leaves the value unchanged while a list holding a single null
                // item multiplies it by 59. The result depends on WorkOrderLine.GetHashCode
                // agreeing with its Equals.
                if (this.WorkOrderLines != null)
                    foreach (var item in this.WorkOrderLines)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                // The hash is computed from the current mutable property values. Changing any
                // property, or adding and removing lines, after an instance is placed in a HashSet
                // or used as a dictionary key changes its hash and makes it hard to find again.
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
            // Yields no results, so validation through IValidatableObject reports no errors for
            // any combination of values, including all-null instances, negative quantities or a
            // serial range from 50 to 10. Being an explicit interface implementation, it is
            // reachable only through an IValidatableObject reference, as Validator does, not as a
            // public method on the class.
            yield break;
        }
    }

}
