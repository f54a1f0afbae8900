/*
 * Carries a single order line as 67 nullable properties covering item identity, quantities,
 * prices, discounts, VAT, excise duty, warehouse, dates and audit fields, and adds no business
 * logic of its own. Values come in through the all-optional constructor or through a serializer
 * that reads the DataContract and DataMember attributes. They go out as a text dump from ToString
 * or as indented JSON from ToJson. Equals and GetHashCode walk the same properties in the same
 * order, so two instances with matching values count as equal and hash alike. Validation through
 * IValidatableObject reports nothing, so any combination of values, including all null, is
 * accepted.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Namespace = "" stops DataContractSerializer from adding a namespace derived from the CLR
    /// namespace to the element names. Json.NET also reads these attributes: once a class has
    /// DataContract, only members marked DataMember are serialized, under their Name. A property
    /// added without DataMember is therefore left out of JSON without warning.
    /// EmitDefaultValue=false means properties holding null are omitted from output, so after a
    /// round trip an absent field and an explicit null look the same.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderLineDetail : IEquatable<OrderLineDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderLineDetail" /> class.
        /// </summary>
        /// <param name="orderLineNo">OrderLineNo.</param>
        /// <param name="itemID">ItemID.</param>
        /// <param name="itemIDType">ItemIDType.</param>
        /// <param name="itemTitle1">ItemTitle1.</param>
        /// <param name="itemTitle2">ItemTitle2.</param>
        /// <param name="itemDescription">ItemDescription.</param>
        /// <param name="qty">Qty.</param>
        /// <param name="series">Series.</param>
        /// <param name="itemBarCode">ItemBarCode.</param>
        /// <param name="alternateBarCode">AlternateBarCode.</param>
        /// <param name="alternateQuantity">AlternateQuantity.</param>
        /// <param name="alternateConvertFactor">AlternateConvertFactor.</param>
        /// <param name="alternateUnitOfMeasurement">AlternateUnitOfMeasurement.</param>
        /// <param name="shippedQTY">ShippedQTY.</param>
        /// <param name="expirationDate">ExpirationDate.</param>
        /// <param name="wareHouseId">WareHouseId.</param>
        /// <param name="price">Price.</param>
        /// <param name="priceWithVAT">PriceWithVAT.</param>
        /// <param name="discountPercentage">DiscountPercentage.</param>
        /// <param name="discountPercentage2">DiscountPercentage2.</param>
        /// <param name="discountPercentage3">DiscountPercentage3.</param>
        /// <param name="discountPercentage4">DiscountPercentage4.</param>
        /// <param name="discountPercentage5">DiscountPercentage5.</param>
        /// <param name="discountAmountAmount">DiscountAmountAmount.</param>
        /// <param name="vATRateId">VATRateId.</param>
        /// <param name="vATRatePercent">VATRatePercent.</param>
        /// <param name="priceIncludeVAT">PriceIncludeVAT.</param>
        /// <param name="comment">Comment.</param>
        /// <param name="costCenterId">CostCenterId.</param>
        /// <param name="costUnitId">CostUnitId.</param>
        /// <param name="clerkId">ClerkId.</param>
        /// <param name="workOrderid">WorkOrderid.</param>
        /// <param name="analyticId">AnalyticId.</param>
        /// <param name="textLine">TextLine.</param>
        /// <param name="vATCalculated">VATCalculated.</param>
        /// <param name="vATInvoiceType">VATInvoiceType.</param>
        /// <param name="reservedQTY">ReservedQTY.</param>
        /// <param name="reservedToDate">ReservedToDate.</param>
        /// <param name="unitOfMeasure">UnitOfMeasure.</param>
        /// <param name="deliveryDate">DeliveryDate.</param>
        /// <param name="status">Status.</param>
        /// <param name="closedLine">ClosedLine.</param>
        /// <param name="grossAmout">GrossAmout.</param>
        /// <param name="intermediateAmount">IntermediateAmount.</param>
        /// <param name="netAmount">NetAmount.</param>
        /// <param name="vATAmount">VATAmount.</param>
        /// <param name="discountAmount">DiscountAmount.</param>
        /// <param name="rebatAmount">RebatAmount.</param>
        /// <param name="orderedQtyCustomer">OrderedQtyCustomer.</param>
        /// <param name="wHTypeID">WHTypeID.</param>
        /// <param name="consigmentWarehouseID">ConsigmentWarehouseID.</param>
        /// <param name="customerDeliveryDate">CustomerDeliveryDate.</param>
        /// <param name="quotationNumber">QuotationNumber.</param>
        /// <param name="quotationYear">QuotationYear.</param>
        /// <param name="numberOfPackages">NumberOfPackages.</param>
        /// <param name="insertedBy">InsertedBy.</param>
        /// <param name="insertedTime">InsertedTime.</param>
        /// <param name="modifiedBy">ModifiedBy.</param>
        /// <param name="modifiedTime">ModifiedTime.</param>
        /// <param name="exciseDuty">ExciseDuty.</param>
        /// <param name="exciseDutyID">ExciseDutyID.</param>
        /// <param name="exciseDutyConvertFactor">ExciseDutyConvertFactor.</param>
        /// <param name="exciseDutyPercentage">ExciseDutyPercentage.</param>
        /// <param name="exciseDutyAmount">ExciseDutyAmount.</param>
        /// <param name="exciseDutyValue">ExciseDutyValue.</param>
        /// <param name="exciseDutyMinimalValue">ExciseDutyMinimalValue.</param>
        /// <param name="insUpdDate">InsUpdDate.</param>
        public OrderLineDetail(int? orderLineNo = default, string itemID = default, string itemIDType = default, string itemTitle1 = default, string itemTitle2 = default, string itemDescription = default, double? qty = default, string series = default, string itemBarCode = default, string alternateBarCode = default, double? alternateQuantity = default, double? alternateConvertFactor = default, string alternateUnitOfMeasurement = default, double? shippedQTY = default, DateTime? expirationDate = default, string wareHouseId = default, double? price = default, double? priceWithVAT = default, double? discountPercentage = default, double? discountPercentage2 = default, double? discountPercentage3 = default, double? discountPercentage4 = default, double? discountPercentage5 = default, double? discountAmountAmount = default, string vATRateId = default, double? vATRatePercent = default, bool? priceIncludeVAT = default, string comment = default, string costCenterId = default, string costUnitId = default, string clerkId = default, string workOrderid = default, string analyticId = default, bool? textLine = default, string vATCalculated = default, string vATInvoiceType = default, double? reservedQTY = default, DateTime? reservedToDate = default, string unitOfMeasure = default, DateTime? deliveryDate = default, string status = default, bool? closedLine = default, double? grossAmout = default, double? intermediateAmount = default, double? netAmount = default, double? vATAmount = default, double? discountAmount = default, double? rebatAmount = default, double? orderedQtyCustomer = default, string wHTypeID = default, string consigmentWarehouseID = default, DateTime? customerDeliveryDate = default, string quotationNumber = default, int? quotationYear = default, int? numberOfPackages = default, string insertedBy = default, DateTime? insertedTime = default, string modifiedBy = default, DateTime? modifiedTime = default, bool? exciseDuty = default, string exciseDutyID = default, double? exciseDutyConvertFactor = default, double? exciseDutyPercentage = default, double? exciseDutyAmount = default, double? exciseDutyValue = default, double? exciseDutyMinimalValue = default, DateTime? insUpdDate = default)
        {
            // Every parameter defaults to null, so new OrderLineDetail() yields an instance whose
            // properties are all null. A caller can pass only named arguments: new
            // OrderLineDetail(orderLineNo: 1, qty: 2.5) leaves the other 65 properties null. Each
            // argument is assigned exactly as given, with no range check, trimming or conversion,
            // and all properties stay publicly settable afterwards.
            this.OrderLineNo = orderLineNo;
            // Strings are kept as passed, so an empty string stays empty and differs from null for
            // Equals, GetHashCode and serialization. EmitDefaultValue=false omits null but still
            // writes "".
            this.ItemID = itemID;
            this.ItemIDType = itemIDType;
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            this.ItemDescription = itemDescription;
            // Qty, ShippedQTY, ReservedQTY and OrderedQtyCustomer are independent doubles. Nothing
            // here ties one to another, so a line with Qty 5 and ShippedQTY 7 is stored as is.
            this.Qty = qty;
            this.Series = series;
            // Bar codes are strings, so leading zeros and every character are preserved exactly.
            // For example, "0012" stays "0012" rather than becoming 12. Nothing checks their
            // length or format.
            this.ItemBarCode = itemBarCode;
            this.AlternateBarCode = alternateBarCode;
            // AlternateQuantity is taken as passed and never computed from Qty and
            // AlternateConvertFactor. A factor of 0 or null raises no error, because the class
            // never divides or multiplies by it.
            this.AlternateQuantity = alternateQuantity;
            this.AlternateConvertFactor = alternateConvertFactor;
            this.AlternateUnitOfMeasurement = alternateUnitOfMeasurement;
            this.ShippedQTY = shippedQTY;
            // DateTime values keep whatever Kind the caller passed; no conversion to UTC or local
            // time happens here. Equals and GetHashCode look at ticks only, so a UTC and a local
            // value with the same ticks compare equal.
            this.ExpirationDate = expirationDate;
            this.WareHouseId = wareHouseId;
            // Price and PriceWithVAT are stored independently. The class never checks that one
            // follows from the other through VATRatePercent, and PriceIncludeVAT does not change
            // how either is kept. Equals compares doubles exactly, so a Price computed as 0.1 +
            // 0.2 is not equal to one set to 0.3.
            this.Price = price;
            this.PriceWithVAT = priceWithVAT;
            // The five discount percentages and DiscountAmountAmount have no range check, so
            // negative numbers, values above 100 and double.NaN all pass through unchanged.
            this.DiscountPercentage = discountPercentage;
            this.DiscountPercentage2 = discountPercentage2;
            this.DiscountPercentage3 = discountPercentage3;
            this.DiscountPercentage4 = discountPercentage4;
            this.DiscountPercentage5 = discountPercentage5;
            this.DiscountAmountAmount = discountAmountAmount;
            // VATRateId and VATRatePercent are stored side by side; nothing here looks up the
            // percent from the id or checks that they agree.
            this.VATRateId = vATRateId;
            this.VATRatePercent = vATRatePercent;
            // PriceIncludeVAT, like every bool? property, has three states. Null is omitted from
            // serialized output and leaves the hash untouched, while false is written out and does
            // take part in the hash.
            this.PriceIncludeVAT = priceIncludeVAT;
            this.Comment = comment;
            this.CostCenterId = costCenterId;
            this.CostUnitId = costUnitId;
            this.ClerkId = clerkId;
            this.WorkOrderid = workOrderid;
            this.AnalyticId = analyticId;
            this.TextLine = textLine;
            // VATCalculated and VATInvoiceType are strings, not flags or enums, so any text is
            // accepted. Equals compares them case-sensitively, so "Y" and "y" differ.
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            // ReservedQTY and ReservedToDate are independent, so a date can be set without a
            // quantity and the reverse.
            this.ReservedQTY = reservedQTY;
            this.ReservedToDate = reservedToDate;
            // UnitOfMeasure and AlternateUnitOfMeasurement are separate strings, and the class
            // performs no conversion between them.
            this.UnitOfMeasure = unitOfMeasure;
            // DeliveryDate, CustomerDeliveryDate and ReservedToDate have no ordering enforced
            // among themselves or against ExpirationDate.
            this.DeliveryDate = deliveryDate;
            // Status is free text with no fixed set of allowed values checked here. ClosedLine is
            // a separate flag and is not derived from Status.
            this.Status = status;
            this.ClosedLine = closedLine;
            // The six amount properties are stored as passed and are never summed, rounded or
            // checked against one another, so totals that do not add up are carried unchanged.
            // GrossAmout is also the wire name given in DataMember, so serialized data must use
            // that exact spelling.
            this.GrossAmout = grossAmout;
            this.IntermediateAmount = intermediateAmount;
            this.NetAmount = netAmount;
            this.VATAmount = vATAmount;
            this.DiscountAmount = discountAmount;
            this.RebatAmount = rebatAmount;
            this.OrderedQtyCustomer = orderedQtyCustomer;
            // WHTypeID and ConsigmentWarehouseID are plain strings like WareHouseId, and nothing
            // links or validates them against each other.
            this.WHTypeID = wHTypeID;
            this.ConsigmentWarehouseID = consigmentWarehouseID;
            this.CustomerDeliveryDate = customerDeliveryDate;
            // QuotationNumber is a string while QuotationYear is an int?, so a number such as
            // "007" keeps its leading zeros.
            this.QuotationNumber = quotationNumber;
            this.QuotationYear = quotationYear;
            // NumberOfPackages is an int?, so negative counts are accepted; only the range of int
            // limits the value.
            this.NumberOfPackages = numberOfPackages;
            // The audit properties are not filled in automatically; they hold only what the caller
            // or the deserializer supplies. They also take part in Equals, so two lines that
            // differ only in ModifiedTime are unequal.
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            // The ExciseDuty flag gates nothing: the excise id, factor, percentage, amount, value
            // and minimal value are stored even when the flag is false or null.
            this.ExciseDuty = exciseDuty;
            this.ExciseDutyID = exciseDutyID;
            this.ExciseDutyConvertFactor = exciseDutyConvertFactor;
            this.ExciseDutyPercentage = exciseDutyPercentage;
            this.ExciseDutyAmount = exciseDutyAmount;
            this.ExciseDutyValue = exciseDutyValue;
            this.ExciseDutyMinimalValue = exciseDutyMinimalValue;
            // InsUpdDate is the last property here, in ToString, in Equals and in GetHashCode. A
            // new property must be added to all four places and given a DataMember attribute, or
            // those members will ignore it.
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Gets or Sets OrderLineNo
        /// </summary>
        [DataMember(Name="OrderLineNo", EmitDefaultValue=false)]
        public int? OrderLineNo { get; set; }

        /// <summary>
        /// Gets or Sets ItemID
        /// </summary>
        [DataMember(Name="ItemID", EmitDefaultValue=false)]
        public string ItemID { get; set; }

        /// <summary>
        /// Gets or Sets ItemIDType
        /// </summary>
        [DataMember(Name="ItemIDType", EmitDefaultValue=false)]
        public string ItemIDType { get; set; }

        /// <summary>
        /// Gets or Sets ItemTitle1
        /// </summary>
        [DataMember(Name="ItemTitle1", EmitDefaultValue=false)]
        public string ItemTitle1 { get; set; }

        /// <summary>
        /// Gets or Sets ItemTitle2
        /// </summary>
        [DataMember(Name="ItemTitle2", EmitDefaultValue=false)]
        public string ItemTitle2 { get; set; }

        /// <summary>
        /// Gets or Sets ItemDescription
        /// </summary>
        [DataMember(Name="ItemDescription", EmitDefaultValue=false)]
        public string ItemDescription { get; set; }

        /// <summary>
        /// Gets or Sets Qty
        /// </summary>
        [DataMember(Name="Qty", EmitDefaultValue=false)]
        public double? Qty { get; set; }

        /// <summary>
        /// Gets or Sets Series
        /// </summary>
        [DataMember(Name="Series", EmitDefaultValue=false)]
        public string Series { get; set; }

        /// <summary>
        /// Gets or Sets ItemBarCode
        /// </summary>
        [DataMember(Name="ItemBarCode", EmitDefaultValue=false)]
        public string ItemBarCode { get; set; }

        /// <summary>
        /// Gets or Sets AlternateBarCode
        /// </summary>
        [DataMember(Name="AlternateBarCode", EmitDefaultValue=false)]
        public string AlternateBarCode { get; set; }

        /// <summary>
        /// Gets or Sets AlternateQuantity
        /// </summary>
        [DataMember(Name="AlternateQuantity", EmitDefaultValue=false)]
        public double? AlternateQuantity { get; set; }

        /// <summary>
        /// Gets or Sets AlternateConvertFactor
        /// </summary>
        [DataMember(Name="AlternateConvertFactor", EmitDefaultValue=false)]
        public double? AlternateConvertFactor { get; set; }

        /// <summary>
        /// Gets or Sets AlternateUnitOfMeasurement
        /// </summary>
        [DataMember(Name="AlternateUnitOfMeasurement", EmitDefaultValue=false)]
        public string AlternateUnitOfMeasurement { get; set; }

        /// <summary>
        /// Gets or Sets ShippedQTY
        /// </summary>
        [DataMember(Name="ShippedQTY", EmitDefaultValue=false)]
        public double? ShippedQTY { get; set; }

        /// <summary>
        /// Gets or Sets ExpirationDate
        /// </summary>
        [DataMember(Name="ExpirationDate", EmitDefaultValue=false)]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets WareHouseId
        /// </summary>
        [DataMember(Name="WareHouseId", EmitDefaultValue=false)]
        public string WareHouseId { get; set; }

        /// <summary>
        /// Gets or Sets Price
        /// </summary>
        [DataMember(Name="Price", EmitDefaultValue=false)]
        public double? Price { get; set; }

        /// <summary>
        /// Gets or Sets PriceWithVAT
        /// </summary>
        [DataMember(Name="PriceWithVAT", EmitDefaultValue=false)]
        public double? PriceWithVAT { get; set; }

        /// <summary>
        /// Gets or Sets DiscountPercentage
        /// </summary>
        [DataMember(Name="DiscountPercentage", EmitDefaultValue=false)]
        public double? DiscountPercentage { get; set; }

        /// <summary>
        /// Gets or Sets DiscountPercentage2
        /// </summary>
        [DataMember(Name="DiscountPercentage2", EmitDefaultValue=false)]
        public double? DiscountPercentage2 { get; set; }

        /// <summary>
        /// Gets or Sets DiscountPercentage3
        /// </summary>
        [DataMember(Name="DiscountPercentage3", EmitDefaultValue=false)]
        public double? DiscountPercentage3 { get; set; }

        /// <summary>
        /// Gets or Sets DiscountPercentage4
        /// </summary>
        [DataMember(Name="DiscountPercentage4", EmitDefaultValue=false)]
        public double? DiscountPercentage4 { get; set; }

        /// <summary>
        /// Gets or Sets DiscountPercentage5
        /// </summary>
        [DataMember(Name="DiscountPercentage5", EmitDefaultValue=false)]
        public double? DiscountPercentage5 { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountAmount
        /// </summary>
        [DataMember(Name="DiscountAmountAmount", EmitDefaultValue=false)]
        public double? DiscountAmountAmount { get; set; }

        /// <summary>
        /// Gets or Sets VATRateId
        /// </summary>
        [DataMember(Name="VATRateId", EmitDefaultValue=false)]
        public string VATRateId { get; set; }

        /// <summary>
        /// Gets or Sets VATRatePercent
        /// </summary>
        [DataMember(Name="VATRatePercent", EmitDefaultValue=false)]
        public double? VATRatePercent { get; set; }

        /// <summary>
        /// Gets or Sets PriceIncludeVAT
        /// </summary>
        [DataMember(Name="PriceIncludeVAT", EmitDefaultValue=false)]
        public bool? PriceIncludeVAT { get; set; }

        /// <summary>
        /// Gets or Sets Comment
        /// </summary>
        [DataMember(Name="Comment", EmitDefaultValue=false)]
        public string Comment { get; set; }

        /// <summary>
        /// Gets or Sets CostCenterId
        /// </summary>
        [DataMember(Name="CostCenterId", EmitDefaultValue=false)]
        public string CostCenterId { get; set; }

        /// <summary>
        /// Gets or Sets CostUnitId
        /// </summary>
        [DataMember(Name="CostUnitId", EmitDefaultValue=false)]
        public string CostUnitId { get; set; }

        /// <summary>
        /// Gets or Sets ClerkId
        /// </summary>
        [DataMember(Name="ClerkId", EmitDefaultValue=false)]
        public string ClerkId { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderid
        /// </summary>
        [DataMember(Name="WorkOrderid", EmitDefaultValue=false)]
        public string WorkOrderid { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticId
        /// </summary>
        [DataMember(Name="AnalyticId", EmitDefaultValue=false)]
        public string AnalyticId { get; set; }

        /// <summary>
        /// Gets or Sets TextLine
        /// </summary>
        [DataMember(Name="TextLine", EmitDefaultValue=false)]
        public bool? TextLine { get; set; }

        /// <summary>
        /// Gets or Sets VATCalculated
        /// </summary>
        [DataMember(Name="VATCalculated", EmitDefaultValue=false)]
        public string VATCalculated { get; set; }

        /// <summary>
        /// Gets or Sets VATInvoiceType
        /// </summary>
        [DataMember(Name="VATInvoiceType", EmitDefaultValue=false)]
        public string VATInvoiceType { get; set; }

        /// <summary>
        /// Gets or Sets ReservedQTY
        /// </summary>
        [DataMember(Name="ReservedQTY", EmitDefaultValue=false)]
        public double? ReservedQTY { get; set; }

        /// <summary>
        /// Gets or Sets ReservedToDate
        /// </summary>
        [DataMember(Name="ReservedToDate", EmitDefaultValue=false)]
        public DateTime? ReservedToDate { get; set; }

        /// <summary>
        /// Gets or Sets UnitOfMeasure
        /// </summary>
        [DataMember(Name="UnitOfMeasure", EmitDefaultValue=false)]
        public string UnitOfMeasure { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDate
        /// </summary>
        [DataMember(Name="DeliveryDate", EmitDefaultValue=false)]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets ClosedLine
        /// </summary>
        [DataMember(Name="ClosedLine", EmitDefaultValue=false)]
        public bool? ClosedLine { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmout
        /// </summary>
        [DataMember(Name="GrossAmout", EmitDefaultValue=false)]
        public double? GrossAmout { get; set; }

        /// <summary>
        /// Gets or Sets IntermediateAmount
        /// </summary>
        [DataMember(Name="IntermediateAmount", EmitDefaultValue=false)]
        public double? IntermediateAmount { get; set; }

        /// <summary>
        /// Gets or Sets NetAmount
        /// </summary>
        [DataMember(Name="NetAmount", EmitDefaultValue=false)]
        public double? NetAmount { get; set; }

        /// <summary>
        /// Gets or Sets VATAmount
        /// </summary>
        [DataMember(Name="VATAmount", EmitDefaultValue=false)]
        public double? VATAmount { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmount
        /// </summary>
        [DataMember(Name="DiscountAmount", EmitDefaultValue=false)]
        public double? DiscountAmount { get; set; }

        /// <summary>
        /// Gets or Sets RebatAmount
        /// </summary>
        [DataMember(Name="RebatAmount", EmitDefaultValue=false)]
        public double? RebatAmount { get; set; }

        /// <summary>
        /// Gets or Sets OrderedQtyCustomer
        /// </summary>
        [DataMember(Name="OrderedQtyCustomer", EmitDefaultValue=false)]
        public double? OrderedQtyCustomer { get; set; }

        /// <summary>
        /// Gets or Sets WHTypeID
        /// </summary>
        [DataMember(Name="WHTypeID", EmitDefaultValue=false)]
        public string WHTypeID { get; set; }

        /// <summary>
        /// Gets or Sets ConsigmentWarehouseID
        /// </summary>
        [DataMember(Name="ConsigmentWarehouseID", EmitDefaultValue=false)]
        public string ConsigmentWarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets CustomerDeliveryDate
        /// </summary>
        [DataMember(Name="CustomerDeliveryDate", EmitDefaultValue=false)]
        public DateTime? CustomerDeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets QuotationNumber
        /// </summary>
        [DataMember(Name="QuotationNumber", EmitDefaultValue=false)]
        public string QuotationNumber { get; set; }

        /// <summary>
        /// Gets or Sets QuotationYear
        /// </summary>
        [DataMember(Name="QuotationYear", EmitDefaultValue=false)]
        public int? QuotationYear { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfPackages
        /// </summary>
        [DataMember(Name="NumberOfPackages", EmitDefaultValue=false)]
        public int? NumberOfPackages { get; set; }

        /// <summary>
        /// Gets or Sets InsertedBy
        /// </summary>
        [DataMember(Name="InsertedBy", EmitDefaultValue=false)]
        public string InsertedBy { get; set; }

        /// <summary>
        /// Gets or Sets InsertedTime
        /// </summary>
        [DataMember(Name="InsertedTime", EmitDefaultValue=false)]
        public DateTime? InsertedTime { get; set; }

        /// <summary>
        /// Gets or Sets ModifiedBy
        /// </summary>
        [DataMember(Name="ModifiedBy", EmitDefaultValue=false)]
        public string ModifiedBy { get; set; }

        /// <summary>
        /// Gets or Sets ModifiedTime
        /// </summary>
        [DataMember(Name="ModifiedTime", EmitDefaultValue=false)]
        public DateTime? ModifiedTime { get; set; }

        /// <summary>
        /// Gets or Sets ExciseDuty
        /// </summary>
        [DataMember(Name="ExciseDuty", EmitDefaultValue=false)]
        public bool? ExciseDuty { get; set; }

        /// <summary>
        /// Gets or Sets ExciseDutyID
        /// </summary>
        [DataMember(Name="ExciseDutyID", EmitDefaultValue=false)]
        public string ExciseDutyID { get; set; }

        /// <summary>
        /// Gets or Sets ExciseDutyConvertFactor
        /// </summary>
        [DataMember(Name="ExciseDutyConvertFactor", EmitDefaultValue=false)]
        public double? ExciseDutyConvertFactor { get; set; }

        /// <summary>
        /// Gets or Sets ExciseDutyPercentage
        /// </summary>
        [DataMember(Name="ExciseDutyPercentage", EmitDefaultValue=false)]
        public double? ExciseDutyPercentage { get; set; }

        /// <summary>
        /// Gets or Sets ExciseDutyAmount
        /// </summary>
        [DataMember(Name="ExciseDutyAmount", EmitDefaultValue=false)]
        public double? ExciseDutyAmount { get; set; }

        /// <summary>
        /// Gets or Sets ExciseDutyValue
        /// </summary>
        [DataMember(Name="ExciseDutyValue", EmitDefaultValue=false)]
        public double? ExciseDutyValue { get; set; }

        /// <summary>
        /// Gets or Sets ExciseDutyMinimalValue
        /// </summary>
        [DataMember(Name="ExciseDutyMinimalValue", EmitDefaultValue=false)]
        public double? ExciseDutyMinimalValue { get; set; }

        /// <summary>
        /// Gets or Sets InsUpdDate
        /// </summary>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a dump with one "  Name: value" line per property, in declaration order,
            // between a "class OrderLineDetail {" header and a closing brace. Values are not
            // quoted or escaped, so the text is meant for reading in logs; ToJson gives a
            // structured form.
            var sb = new StringBuilder();
            // Every line ends with a bare "\n" rather than Environment.NewLine, so the output has
            // the same line endings on every platform.
            sb.Append("class OrderLineDetail {\n");
            // Appending a nullable that holds no value adds nothing, so an unset OrderLineNo
            // prints as "  OrderLineNo: " with an empty value.
            sb.Append("  OrderLineNo: ").Append(OrderLineNo).Append("\n");
            // A string is appended raw, so an empty ItemID prints exactly like a null one and the
            // dump cannot tell them apart.
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  ItemDescription: ").Append(ItemDescription).Append("\n");
            // Doubles are formatted with the current culture, so Qty 2.5 prints as "2,5" under a
            // culture with a comma decimal separator. The same instance can therefore print
            // differently on different machines.
            sb.Append("  Qty: ").Append(Qty).Append("\n");
            sb.Append("  Series: ").Append(Series).Append("\n");
            sb.Append("  ItemBarCode: ").Append(ItemBarCode).Append("\n");
            sb.Append("  AlternateBarCode: ").Append(AlternateBarCode).Append("\n");
            sb.Append("  AlternateQuantity: ").Append(AlternateQuantity).Append("\n");
            sb.Append("  AlternateConvertFactor: ").Append(AlternateConvertFactor).Append("\n");
            sb.Append("  AlternateUnitOfMeasurement: ").Append(AlternateUnitOfMeasurement).Append("\n");
            sb.Append("  ShippedQTY: ").Append(ShippedQTY).Append("\n");
            // DateTime values use the current culture's general format, which drops fractional
            // seconds and says nothing about Kind. Two ExpirationDate values within the same
            // second print alike, even though Equals tells them apart.
            sb.Append("  ExpirationDate: ").Append(ExpirationDate).Append("\n");
            sb.Append("  WareHouseId: ").Append(WareHouseId).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  PriceWithVAT: ").Append(PriceWithVAT).Append("\n");
            sb.Append("  DiscountPercentage: ").Append(DiscountPercentage).Append("\n");
            sb.Append("  DiscountPercentage2: ").Append(DiscountPercentage2).Append("\n");
            sb.Append("  DiscountPercentage3: ").Append(DiscountPercentage3).Append("\n");
            sb.Append("  DiscountPercentage4: ").Append(DiscountPercentage4).Append("\n");
            sb.Append("  DiscountPercentage5: ").Append(DiscountPercentage5).Append("\n");
            sb.Append("  DiscountAmountAmount: ").Append(DiscountAmountAmount).Append("\n");
            sb.Append("  VATRateId: ").Append(VATRateId).Append("\n");
            sb.Append("  VATRatePercent: ").Append(VATRatePercent).Append("\n");
            // A bool? prints as "True" or "False", the capitalised form from bool.ToString, unlike
            // the lowercase true and false that ToJson writes.
            sb.Append("  PriceIncludeVAT: ").Append(PriceIncludeVAT).Append("\n");
            // Comment is appended as is, so any line breaks inside it split this entry across
            // several lines of the dump.
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  CostCenterId: ").Append(CostCenterId).Append("\n");
            sb.Append("  CostUnitId: ").Append(CostUnitId).Append("\n");
            sb.Append("  ClerkId: ").Append(ClerkId).Append("\n");
            sb.Append("  WorkOrderid: ").Append(WorkOrderid).Append("\n");
            sb.Append("  AnalyticId: ").Append(AnalyticId).Append("\n");
            sb.Append("  TextLine: ").Append(TextLine).Append("\n");
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            sb.Append("  ReservedQTY: ").Append(ReservedQTY).Append("\n");
            sb.Append("  ReservedToDate: ").Append(ReservedToDate).Append("\n");
            sb.Append("  UnitOfMeasure: ").Append(UnitOfMeasure).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ClosedLine: ").Append(ClosedLine).Append("\n");
            // The label text is copied from the property name, so it shows GrossAmout in the same
            // spelling as the wire name.
            sb.Append("  GrossAmout: ").Append(GrossAmout).Append("\n");
            sb.Append("  IntermediateAmount: ").Append(IntermediateAmount).Append("\n");
            sb.Append("  NetAmount: ").Append(NetAmount).Append("\n");
            sb.Append("  VATAmount: ").Append(VATAmount).Append("\n");
            sb.Append("  DiscountAmount: ").Append(DiscountAmount).Append("\n");
            sb.Append("  RebatAmount: ").Append(RebatAmount).Append("\n");
            sb.Append("  OrderedQtyCustomer: ").Append(OrderedQtyCustomer).Append("\n");
            sb.Append("  WHTypeID: ").Append(WHTypeID).Append("\n");
            sb.Append("  ConsigmentWarehouseID: ").Append(ConsigmentWarehouseID).Append("\n");
            sb.Append("  CustomerDeliveryDate: ").Append(CustomerDeliveryDate).Append("\n");
            sb.Append("  QuotationNumber: ").Append(QuotationNumber).Append("\n");
            sb.Append("  QuotationYear: ").Append(QuotationYear).Append("\n");
            sb.Append("  NumberOfPackages: ").Append(NumberOfPackages).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            sb.Append("  ExciseDuty: ").Append(ExciseDuty).Append("\n");
            sb.Append("  ExciseDutyID: ").Append(ExciseDutyID).Append("\n");
            sb.Append("  ExciseDutyConvertFactor: ").Append(ExciseDutyConvertFactor).Append("\n");
            sb.Append("  ExciseDutyPercentage: ").Append(ExciseDutyPercentage).Append("\n");
            sb.Append("  ExciseDutyAmount: ").Append(ExciseDutyAmount).Append("\n");
            sb.Append("  ExciseDutyValue: ").Append(ExciseDutyValue).Append("\n");
            sb.Append("  ExciseDutyMinimalValue: ").Append(ExciseDutyMinimalValue).Append("\n");
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            // The closing brace also ends with "\n", so the returned string always ends in a
            // newline.
            sb.Append("}\n");
            // A new string is built on every call with nothing cached, so property changes show up
            // on the next call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET applies the DataContract rules described on the class: only DataMember
            // properties, under their Name, with null values left out. An all-null instance
            // therefore serializes to "{}". Formatting.Indented adds line breaks and indentation,
            // and any JsonConvert.DefaultSettings configured in the process also apply. DateTime
            // values are written in ISO 8601 form by default. The method is virtual, so a derived
            // class can replace it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or for any object that is not an
            // OrderLineDetail, such as a string, and the typed overload turns that into false. An
            // instance of a derived class passes the cast and is compared on these properties
            // only.
            return this.Equals(input as OrderLineDetail);
        }

        /// <summary>
        /// Returns true if OrderLineDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of OrderLineDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrderLineDetail input)
        {
            // The class does not overload ==, so this is a reference null check, and the method
            // returns false for null instead of throwing.
            if (input == null)
                return false;

            // Each property matches if both sides are null or equal, and the && chain stops at the
            // first mismatch. For strings == is ordinal and case-sensitive, so "abc" and "ABC"
            // differ. For nullable value types, the lifted == already covers both-null and equal
            // values. The second clause matters for NaN: NaN == NaN is false, but
            // Nullable<double>.Equals calls double.Equals, which treats NaN as equal to NaN. So
            // two lines with Price set to double.NaN still compare equal.
            return 
                (
                    this.OrderLineNo == input.OrderLineNo ||
                    (this.OrderLineNo != null && this.OrderLineNo.Equals(input.OrderLineNo))
                ) && 
                (
                    this.ItemID == input.ItemID ||
                    (this.ItemID != null && this.ItemID.Equals(input.ItemID))
                ) && 
                (
                    this.ItemIDType == input.ItemIDType ||
                    (this.ItemIDType != null && this.ItemIDType.Equals(input.ItemIDType))
                ) && 
                (
                    this.ItemTitle1 == input.ItemTitle1 ||
                    (this.ItemTitle1 != null && this.ItemTitle1.Equals(input.ItemTitle1))
                ) && 
                (
                    this.ItemTitle2 == input.ItemTitle2 ||
                    (this.ItemTitle2 != null && this.ItemTitle2.Equals(input.ItemTitle2))
                ) && 
                (
                    this.ItemDescription == input.ItemDescription ||
                    (this.ItemDescription != null && this.ItemDescription.Equals(input.ItemDescription))
                ) && 
                (
                    this.Qty == input.Qty ||
                    (this.Qty != null && this.Qty.Equals(input.Qty))
                ) && 
                (
                    this.Series == input.Series ||
                    (this.Series != null && this.Series.Equals(input.Series))
                ) && 
                (
                    this.ItemBarCode == input.ItemBarCode ||
                    (this.ItemBarCode != null && this.ItemBarCode.Equals(input.ItemBarCode))
                ) && 
                (
                    this.AlternateBarCode == input.AlternateBarCode ||
                    (this.AlternateBarCode != null && this.AlternateBarCode.Equals(input.AlternateBarCode))
                ) && 
                (
                    this.AlternateQuantity == input.AlternateQuantity ||
                    (this.AlternateQuantity != null && this.AlternateQuantity.Equals(input.AlternateQuantity))
                ) && 
                (
                    this.AlternateConvertFactor == input.AlternateConvertFactor ||
                    (this.AlternateConvertFactor != null && this.AlternateConvertFactor.Equals(input.AlternateConvertFactor))
                ) && 
                (
                    this.AlternateUnitOfMeasurement == input.AlternateUnitOfMeasurement ||
                    (this.AlternateUnitOfMeasurement != null && this.AlternateUnitOfMeasurement.Equals(input.AlternateUnitOfMeasurement))
                ) && 
                (
                    this.ShippedQTY == input.ShippedQTY ||
                    (this.ShippedQTY != null && this.ShippedQTY.Equals(input.ShippedQTY))
                ) && 
                (
                    this.ExpirationDate == input.ExpirationDate ||
                    (this.ExpirationDate != null && this.ExpirationDate.Equals(input.ExpirationDate))
                ) && 
                (
                    this.WareHouseId == input.WareHouseId ||
                    (this.WareHouseId != null && this.WareHouseId.Equals(input.WareHouseId))
                ) && 
                (
                    this.Price == input.Price ||
                    (this.Price != null && this.Price.Equals(input.Price))
                ) && 
                (
                    this.PriceWithVAT == input.PriceWithVAT ||
                    (this.PriceWithVAT != null && this.PriceWithVAT.Equals(input.PriceWithVAT))
                ) && 
                (
                    this.DiscountPercentage == input.DiscountPercentage ||
                    (this.DiscountPercentage != null && this.DiscountPercentage.Equals(input.DiscountPercentage))
                ) && 
                (
                    this.DiscountPercentage2 == input.DiscountPercentage2 ||
                    (this.DiscountPercentage2 != null && this.DiscountPercentage2.Equals(input.DiscountPercentage2))
                ) && 
                (
                    this.DiscountPercentage3 == input.DiscountPercentage3 ||
                    (this.DiscountPercentage3 != null && this.DiscountPercentage3.Equals(input.DiscountPercentage3))
                ) && 
                (
                    this.DiscountPercentage4 == input.DiscountPercentage4 ||
                    (this.DiscountPercentage4 != null && this.DiscountPercentage4.Equals(input.DiscountPercentage4))
                ) && 
                (
                    this.DiscountPercentage5 == input.DiscountPercentage5 ||
                    (this.DiscountPercentage5 != null && this.DiscountPercentage5.Equals(input.DiscountPercentage5))
                ) && 
                (
                    this.DiscountAmountAmount == input.DiscountAmountAmount ||
                    (this.DiscountAmountAmount != null && this.DiscountAmountAmount.Equals(input.DiscountAmountAmount))
                ) && 
                (
                    this.VATRateId == input.VATRateId ||
                    (this.VATRateId != null && this.VATRateId.Equals(input.VATRateId))
                ) && 
                (
                    this.VATRatePercent == input.VATRatePercent ||
                    (this.VATRatePercent != null && this.VATRatePercent.Equals(input.VATRatePercent))
                ) && 
                (
                    this.PriceIncludeVAT == input.PriceIncludeVAT ||
                    (this.PriceIncludeVAT != null && this.PriceIncludeVAT.Equals(input.PriceIncludeVAT))
                ) && 
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null && this.Comment.Equals(input.Comment))
                ) && 
                (
                    this.CostCenterId == input.CostCenterId ||
                    (this.CostCenterId != null && this.CostCenterId.Equals(input.CostCenterId))
                ) && 
                (
                    this.CostUnitId == input.CostUnitId ||
                    (this.CostUnitId != null && this.CostUnitId.Equals(input.CostUnitId))
                ) && 
                (
                    this.ClerkId == input.ClerkId ||
                    (this.ClerkId != null && this.ClerkId.Equals(input.ClerkId))
                ) && 
                (
                    this.WorkOrderid == input.WorkOrderid ||
                    (this.WorkOrderid != null && this.WorkOrderid.Equals(input.WorkOrderid))
                ) && 
                (
                    this.AnalyticId == input.AnalyticId ||
                    (this.AnalyticId != null && this.AnalyticId.Equals(input.AnalyticId))
                ) && 
                (
                    this.TextLine == input.TextLine ||
                    (this.TextLine != null && this.TextLine.Equals(input.TextLine))
                ) && 
                (
                    this.VATCalculated == input.VATCalculated ||
                    (this.VATCalculated != null && this.VATCalculated.Equals(input.VATCalculated))
                ) && 
                (
                    this.VATInvoiceType == input.VATInvoiceType ||
                    (this.VATInvoiceType != null && this.VATInvoiceType.Equals(input.VATInvoiceType))
                ) && 
                (
                    this.ReservedQTY == input.ReservedQTY ||
                    (this.ReservedQTY != null && this.ReservedQTY.Equals(input.ReservedQTY))
                ) && 
                (
                    this.ReservedToDate == input.ReservedToDate ||
                    (this.ReservedToDate != null && this.ReservedToDate.Equals(input.ReservedToDate))
                ) && 
                (
                    this.UnitOfMeasure == input.UnitOfMeasure ||
                    (this.UnitOfMeasure != null && this.UnitOfMeasure.Equals(input.UnitOfMeasure))
                ) && 
                (
                    this.DeliveryDate == input.DeliveryDate ||
                    (this.DeliveryDate != null && this.DeliveryDate.Equals(input.DeliveryDate))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.ClosedLine == input.ClosedLine ||
                    (this.ClosedLine != null && this.ClosedLine.Equals(input.ClosedLine))
                ) && 
                (
                    this.GrossAmout == input.GrossAmout ||
                    (this.GrossAmout != null && this.GrossAmout.Equals(input.GrossAmout))
                ) && 
                (
                    this.IntermediateAmount == input.IntermediateAmount ||
                    (this.IntermediateAmount != null && this.IntermediateAmount.Equals(input.IntermediateAmount))
                ) && 
                (
                    this.NetAmount == input.NetAmount ||
                    (this.NetAmount != null && this.NetAmount.Equals(input.NetAmount))
                ) && 
                (
                    this.VATAmount == input.VATAmount ||
                    (this.VATAmount != null && this.VATAmount.Equals(input.VATAmount))
                ) && 
                (
                    this.DiscountAmount == input.DiscountAmount ||
                    (this.DiscountAmount != null && this.DiscountAmount.Equals(input.DiscountAmount))
                ) && 
                (
                    this.RebatAmount == input.RebatAmount ||
                    (this.RebatAmount != null && this.RebatAmount.Equals(input.RebatAmount))
                ) && 
                (
                    this.OrderedQtyCustomer == input.OrderedQtyCustomer ||
                    (this.OrderedQtyCustomer != null && this.OrderedQtyCustomer.Equals(input.OrderedQtyCustomer))
                ) && 
                (
                    this.WHTypeID == input.WHTypeID ||
                    (this.WHTypeID != null && this.WHTypeID.Equals(input.WHTypeID))
                ) && 
                (
                    this.ConsigmentWarehouseID == input.ConsigmentWarehouseID ||
                    (this.ConsigmentWarehouseID != null && this.ConsigmentWarehouseID.Equals(input.ConsigmentWarehouseID))
                ) && 
                (
                    this.CustomerDeliveryDate == input.CustomerDeliveryDate ||
                    (this.CustomerDeliveryDate != null && this.CustomerDeliveryDate.Equals(input.CustomerDeliveryDate))
                ) && 
                (
                    this.QuotationNumber == input.QuotationNumber ||
                    (this.QuotationNumber != null && this.QuotationNumber.Equals(input.QuotationNumber))
                ) && 
                (
                    this.QuotationYear == input.QuotationYear ||
                    (this.QuotationYear != null && this.QuotationYear.Equals(input.QuotationYear))
                ) && 
                (
                    this.NumberOfPackages == input.NumberOfPackages ||
                    (this.NumberOfPackages != null && this.NumberOfPackages.Equals(input.NumberOfPackages))
                ) && 
                (
                    this.InsertedBy == input.InsertedBy ||
                    (this.InsertedBy != null && this.InsertedBy.Equals(input.InsertedBy))
                ) && 
                (
                    this.InsertedTime == input.InsertedTime ||
                    (this.InsertedTime != null && this.InsertedTime.Equals(input.InsertedTime))
                ) && 
                (
                    this.ModifiedBy == input.ModifiedBy ||
                    (this.ModifiedBy != null && this.ModifiedBy.Equals(input.ModifiedBy))
                ) && 
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    (this.ModifiedTime != null && this.ModifiedTime.Equals(input.ModifiedTime))
                ) && 
                (
                    this.ExciseDuty == input.ExciseDuty ||
                    (this.ExciseDuty != null && this.ExciseDuty.Equals(input.ExciseDuty))
                ) && 
                (
                    this.ExciseDutyID == input.ExciseDutyID ||
                    (this.ExciseDutyID != null && this.ExciseDutyID.Equals(input.ExciseDutyID))
                ) && 
                (
                    this.ExciseDutyConvertFactor == input.ExciseDutyConvertFactor ||
                    (this.ExciseDutyConvertFactor != null && this.ExciseDutyConvertFactor.Equals(input.ExciseDutyConvertFactor))
                ) && 
                (
                    this.ExciseDutyPercentage == input.ExciseDutyPercentage ||
                    (this.ExciseDutyPercentage != null && this.ExciseDutyPercentage.Equals(input.ExciseDutyPercentage))
                ) && 
                (
                    this.ExciseDutyAmount == input.ExciseDutyAmount ||
                    (this.ExciseDutyAmount != null && this.ExciseDutyAmount.Equals(input.ExciseDutyAmount))
                ) && 
                (
                    this.ExciseDutyValue == input.ExciseDutyValue ||
                    (this.ExciseDutyValue != null && this.ExciseDutyValue.Equals(input.ExciseDutyValue))
                ) && 
                (
                    this.ExciseDutyMinimalValue == input.ExciseDutyMinimalValue ||
                    (this.ExciseDutyMinimalValue != null && this.ExciseDutyMinimalValue.Equals(input.ExciseDutyMinimalValue))
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    (this.InsUpdDate != null && this.InsUpdDate.Equals(input.InsUpdDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is required, not just tolerated. The running value passes int.MaxValue
            // quickly: 41 times 59 to the fifth power alone is about 29.3 billion, so overflow can
            // happen by the fifth non-null property. The unchecked block keeps this from throwing
            // OverflowException even if the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null property updates the value as hash = hash * 59 + propertyHash. An
                // all-null instance returns 41. With only OrderLineNo = 3 set, the result is 41 *
                // 59 + 3 = 2422.
                int hashCode = 41;
                // A null property is skipped entirely, so it leaves the running value unchanged.
                // This stays consistent with Equals, which treats two nulls as a match.
                if (this.OrderLineNo != null)
                    hashCode = hashCode * 59 + this.OrderLineNo.GetHashCode();
                // String hash codes can differ between processes, so this value is only for use in
                // memory and should not be stored or sent elsewhere.
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.ItemIDType != null)
                    hashCode = hashCode * 59 + this.ItemIDType.GetHashCode();
                if (this.ItemTitle1 != null)
                    hashCode = hashCode * 59 + this.ItemTitle1.GetHashCode();
                if (this.ItemTitle2 != null)
                    hashCode = hashCode * 59 + this.ItemTitle2.GetHashCode();
                if (this.ItemDescription != null)
                    hashCode = hashCode * 59 + this.ItemDescription.GetHashCode();
                // A double's hash is consistent with double.Equals, so two NaN quantities, which
                // Equals treats as equal, also hash alike.
                if (this.Qty != null)
                    hashCode = hashCode * 59 + this.Qty.GetHashCode();
                if (this.Series != null)
                    hashCode = hashCode * 59 + this.Series.GetHashCode();
                if (this.ItemBarCode != null)
                    hashCode = hashCode * 59 + this.ItemBarCode.GetHashCode();
                if (this.AlternateBarCode != null)
                    hashCode = hashCode * 59 + this.AlternateBarCode.GetHashCode();
                if (this.AlternateQuantity != null)
                    hashCode = hashCode * 59 + this.AlternateQuantity.GetHashCode();
                if (this.AlternateConvertFactor != null)
                    hashCode = hashCode * 59 + this.AlternateConvertFactor.GetHashCode();
                if (this.AlternateUnitOfMeasurement != null)
                    hashCode = hashCode * 59 + this.AlternateUnitOfMeasurement.GetHashCode();
                if (this.ShippedQTY != null)
                    hashCode = hashCode * 59 + this.ShippedQTY.GetHashCode();
                // DateTime hashes from its ticks alone, matching Equals, which also ignores Kind.
                if (this.ExpirationDate != null)
                    hashCode = hashCode * 59 + this.ExpirationDate.GetHashCode();
                if (this.WareHouseId != null)
                    hashCode = hashCode * 59 + this.WareHouseId.GetHashCode();
                if (this.Price != null)
                    hashCode = hashCode * 59 + this.Price.GetHashCode();
                if (this.PriceWithVAT != null)
                    hashCode = hashCode * 59 + this.PriceWithVAT.GetHashCode();
                if (this.DiscountPercentage != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage.GetHashCode();
                if (this.DiscountPercentage2 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage2.GetHashCode();
                if (this.DiscountPercentage3 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage3.GetHashCode();
                if (this.DiscountPercentage4 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage4.GetHashCode();
                if (this.DiscountPercentage5 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage5.GetHashCode();
                if (this.DiscountAmountAmount != null)
                    hashCode = hashCode * 59 + this.DiscountAmountAmount.GetHashCode();
                if (this.VATRateId != null)
                    hashCode = hashCode * 59 + this.VATRateId.GetHashCode();
                if (this.VATRatePercent != null)
                    hashCode = hashCode * 59 + this.VATRatePercent.GetHashCode();
                // bool hashes to 1 for true and 0 for false. A false flag still multiplies the
                // running value by 59 (h becomes h * 59 + 0), while a null flag leaves h
                // unchanged, so false and null give different hashes.
                if (this.PriceIncludeVAT != null)
                    hashCode = hashCode * 59 + this.PriceIncludeVAT.GetHashCode();
                if (this.Comment != null)
                    hashCode = hashCode * 59 + this.Comment.GetHashCode();
                if (this.CostCenterId != null)
                    hashCode = hashCode * 59 + this.CostCenterId.GetHashCode();
                if (this.CostUnitId != null)
                    hashCode = hashCode * 59 + this.CostUnitId.GetHashCode();
                if (this.ClerkId != null)
                    hashCode = hashCode * 59 + this.ClerkId.GetHashCode();
                if (this.WorkOrderid != null)
                    hashCode = hashCode * 59 + this.WorkOrderid.GetHashCode();
                if (this.AnalyticId != null)
                    hashCode = hashCode * 59 + this.AnalyticId.GetHashCode();
                if (this.TextLine != null)
                    hashCode = hashCode * 59 + this.TextLine.GetHashCode();
                if (this.VATCalculated != null)
                    hashCode = hashCode * 59 + this.VATCalculated.GetHashCode();
                if (this.VATInvoiceType != null)
                    hashCode = hashCode * 59 + this.VATInvoiceType.GetHashCode();
                if (this.ReservedQTY != null)
                    hashCode = hashCode * 59 + this.ReservedQTY.GetHashCode();
                if (this.ReservedToDate != null)
                    hashCode = hashCode * 59 + this.ReservedToDate.GetHashCode();
                if (this.UnitOfMeasure != null)
                    hashCode = hashCode * 59 + this.UnitOfMeasure.GetHashCode();
                if (this.DeliveryDate != null)
                    hashCode = hashCode * 59 + this.DeliveryDate.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ClosedLine != null)
                    hashCode = hashCode * 59 + this.ClosedLine.GetHashCode();
                if (this.GrossAmout != null)
                    hashCode = hashCode * 59 + this.GrossAmout.GetHashCode();
                if (this.IntermediateAmount != null)
                    hashCode = hashCode * 59 + this.IntermediateAmount.GetHashCode();
                if (this.NetAmount != null)
                    hashCode = hashCode * 59 + this.NetAmount.GetHashCode();
                if (this.VATAmount != null)
                    hashCode = hashCode * 59 + this.VATAmount.GetHashCode();
                if (this.DiscountAmount != null)
                    hashCode = hashCode * 59 + this.DiscountAmount.GetHashCode();
                if (this.RebatAmount != null)
                    hashCode = hashCode * 59 + this.RebatAmount.GetHashCode();
                if (this.OrderedQtyCustomer != null)
                    hashCode = hashCode * 59 + this.OrderedQtyCustomer.GetHashCode();
                if (this.WHTypeID != null)
                    hashCode = hashCode * 59 + this.WHTypeID.GetHashCode();
                if (this.ConsigmentWarehouseID != null)
                    hashCode = hashCode * 59 + this.ConsigmentWarehouseID.GetHashCode();
                if (this.CustomerDeliveryDate != null)
                    hashCode = hashCode * 59 + this.CustomerDeliveryDate.GetHashCode();
                if (this.QuotationNumber != null)
                    hashCode = hashCode * 59 + this.QuotationNumber.GetHashCode();
                // An int hashes to its own value, so QuotationYear 7 adds exactly 7 after the
                // multiply by 59.
                if (this.QuotationYear != null)
                    hashCode = hashCode * 59 + this.QuotationYear.GetHashCode();
                if (this.NumberOfPackages != null)
                    hashCode = hashCode * 59 + this.NumberOfPackages.GetHashCode();
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                if (this.ExciseDuty != null)
                    hashCode = hashCode * 59 + this.ExciseDuty.GetHashCode();
                if (this.ExciseDutyID != null)
                    hashCode = hashCode * 59 + this.ExciseDutyID.GetHashCode();
                if (this.ExciseDutyConvertFactor != null)
                    hashCode = hashCode * 59 + this.ExciseDutyConvertFactor.GetHashCode();
                if (this.ExciseDutyPercentage != null)
                    hashCode = hashCode * 59 + this.ExciseDutyPercentage.GetHashCode();
                if (this.ExciseDutyAmount != null)
                    hashCode = hashCode * 59 + this.ExciseDutyAmount.GetHashCode();
                if (this.ExciseDutyValue != null)
                    hashCode = hashCode * 59 + this.ExciseDutyValue.GetHashCode();
                if (this.ExciseDutyMinimalValue != null)
                    hashCode = hashCode * 59 + this.ExciseDutyMinimalValue.GetHashCode();
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                // The properties are settable and all feed this value. Changing one after the
                // instance is used as a Dictionary key or HashSet element changes its hash, and
                // the collection can then no longer find it.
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
            // An iterator that yields nothing returns an empty sequence, and no property carries
            // validation attributes. Validator.TryValidateObject therefore reports success for any
            // values, including negative quantities or all nulls. Because the interface is
            // implemented explicitly, this method can only be reached through an
            // IValidatableObject reference.
            yield break;
        }
    }

}
