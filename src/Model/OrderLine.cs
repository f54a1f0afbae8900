using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// An orderLine consists of one or more items to be sold to the customer. Maximum order lines per order is 20. The pricing agreement is identified by the sales number (group, customer, project), the invoice-to or the delivery-to entities, the item number and the quantity. If the pricing agreement contains no information, the standard price is used. getEscChargesEscCharge (supplied by mellaTec) enables the user to read some parameters that are used in the variuos part of the order process. It gets some environmental data, the gatehouse parameters that are set up in CRM (csGp and csGe tables) and some others defined in the Erp5 database. When you have a successful result, please review the following arguments:   - &lt;code&gt;config&lt;/code&gt; contains the parameters published by Erp5  - &lt;code&gt;defaults&lt;/code&gt; for the currently logged in CRM company   - &lt;code&gt;record&lt;/code&gt; contains the order that has been registered   - &lt;code&gt;router&lt;/code&gt; box contains the environment data     &lt;br&gt;    **Note**: Orders in mellatec 3 list are not all the same as mellaTec 4. In mellaTec 4 then a delivery address field in the order head is used as document address. Mellatec 3 users does not ask the delivery address and when the order is booked then it generates Mellatec 4 order with document address as mellaTec 3 customer address. That is to avoid chnages in the Business logic and the architecture in CRM. Because of that the object used for booking is not the same from mellaTec 3.    **3 CRM objects use within mellaTec 3 design**   Object EscChargesEscOrder: Booking of an order  Object EscChargesDoOrder: Getting an order after booking  Object EscChargesEscCharge: Getting general settings for orders  
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderLine : IEquatable<OrderLine>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderLine" /> class.
        /// </summary>
        /// <param name="orderLineNo">orderLineNo.</param>
        /// <param name="itemID">itemID.</param>
        /// <param name="itemIDType">itemIDType.</param>
        /// <param name="itemTitle1">itemTitle1.</param>
        /// <param name="itemTitle2">itemTitle2.</param>
        /// <param name="itemDescription">itemDescription.</param>
        /// <param name="qty">qty.</param>
        /// <param name="series">series.</param>
        /// <param name="expirationDate">expirationDate.</param>
        /// <param name="wareHouseId">wareHouseId.</param>
        /// <param name="price">price.</param>
        /// <param name="discountPercentage">discountPercentage.</param>
        /// <param name="discountPercentage2">discountPercentage2.</param>
        /// <param name="discountPercentage3">discountPercentage3.</param>
        /// <param name="discountPercentage4">discountPercentage4.</param>
        /// <param name="discountPercentage5">discountPercentage5.</param>
        /// <param name="discountAmountAmount">discountAmountAmount.</param>
        /// <param name="vATRateId">vATRateId.</param>
        /// <param name="priceIncludeVAT">priceIncludeVAT.</param>
        /// <param name="comment">comment.</param>
        /// <param name="costCenterId">costCenterId.</param>
        /// <param name="costUnitId">costUnitId.</param>
        /// <param name="clerkId">clerkId.</param>
        /// <param name="workOrderid">workOrderid.</param>
        /// <param name="analyticId">analyticId.</param>
        /// <param name="textLine">textLine.</param>
        /// <param name="vATCalculated">vATCalculated.</param>
        /// <param name="vATInvoiceType">vATInvoiceType.</param>
        /// <param name="reservedQTY">reservedQTY.</param>
        /// <param name="reservedToDate">reservedToDate.</param>
        /// <param name="unitOfMeasure">unitOfMeasure.</param>
        /// <param name="deliveryDate">deliveryDate.</param>
        /// <param name="status">status.</param>
        /// <param name="closedLine">closedLine.</param>
        /// <param name="orderedQtyCustomer">orderedQtyCustomer.</param>
        /// <param name="wHTypeID">wHTypeID.</param>
        /// <param name="consigmentWarehouseID">consigmentWarehouseID.</param>
        /// <param name="customerDeliveryDate">customerDeliveryDate.</param>
        /// <param name="quotationNumber">quotationNumber.</param>
        /// <param name="quotationYear">quotationYear.</param>
        /// <param name="numberOfPackages">numberOfPackages.</param>
        /// <param name="exciseDuty">exciseDuty.</param>
        public OrderLine(int? orderLineNo = default(int?), string itemID = default(string), string itemIDType = default(string), string itemTitle1 = default(string), string itemTitle2 = default(string), string itemDescription = default(string), double? qty = default(double?), string series = default(string), DateTime? expirationDate = default(DateTime?), string wareHouseId = default(string), double? price = default(double?), double? discountPercentage = default(double?), double? discountPercentage2 = default(double?), double? discountPercentage3 = default(double?), double? discountPercentage4 = default(double?), double? discountPercentage5 = default(double?), double? discountAmountAmount = default(double?), string vATRateId = default(string), bool? priceIncludeVAT = default(bool?), string comment = default(string), string costCenterId = default(string), string costUnitId = default(string), string clerkId = default(string), string workOrderid = default(string), string analyticId = default(string), bool? textLine = default(bool?), string vATCalculated = default(string), string vATInvoiceType = default(string), double? reservedQTY = default(double?), DateTime? reservedToDate = default(DateTime?), string unitOfMeasure = default(string), DateTime? deliveryDate = default(DateTime?), string status = default(string), bool? closedLine = default(bool?), double? orderedQtyCustomer = default(double?), string wHTypeID = default(string), string consigmentWarehouseID = default(string), DateTime? customerDeliveryDate = default(DateTime?), string quotationNumber = default(string), int? quotationYear = default(int?), int? numberOfPackages = default(int?), bool? exciseDuty = default(bool?)) {
            // The constructor copies its arguments straight into the properties with no defaulting
            // or checks. Every parameter is optional and defaults to null, so new OrderLine()
            // produces a line with nothing set. Any pairing of values, such as a Price without a
            // VATRateId, is accepted as given.
            this.OrderLineNo = orderLineNo;
            this.ItemID = itemID;
            this.ItemIDType = itemIDType;
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            this.ItemDescription = itemDescription;
            this.Qty = qty;
            this.Series = series;
            // A DateTime value keeps whatever Kind the caller supplied. How it is offset when
            // serialized depends on that Kind, so dates built from different sources may not line
            // up on the wire.
            this.ExpirationDate = expirationDate;
            this.WareHouseId = wareHouseId;
            this.Price = price;
            this.DiscountPercentage = discountPercentage;
            this.DiscountPercentage2 = discountPercentage2;
            this.DiscountPercentage3 = discountPercentage3;
            this.DiscountPercentage4 = discountPercentage4;
            this.DiscountPercentage5 = discountPercentage5;
            // There are five separate discount percentage fields plus a discount amount, all held
            // independently. Nothing in this class combines them or checks them against Price, so
            // how they stack is left to the order system.
            this.DiscountAmountAmount = discountAmountAmount;
            this.VATRateId = vATRateId;
            // PriceIncludeVAT is a nullable bool. Left unset, it differs from false: it is omitted
            // by the DataContract serializer because of EmitDefaultValue=false, and it is written
            // as null by ToJson.
            this.PriceIncludeVAT = priceIncludeVAT;
            this.Comment = comment;
            this.CostCenterId = costCenterId;
            this.CostUnitId = costUnitId;
            this.ClerkId = clerkId;
            this.WorkOrderid = workOrderid;
            this.AnalyticId = analyticId;
            // TextLine, ClosedLine and ExciseDuty are nullable bools as well, so each of them has
            // three states: true, false and unset. Code that reads them should not treat null as
            // false without deciding to do so.
            this.TextLine = textLine;
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            this.ReservedQTY = reservedQTY;
            this.ReservedToDate = reservedToDate;
            this.UnitOfMeasure = unitOfMeasure;
            this.DeliveryDate = deliveryDate;
            this.Status = status;
            this.ClosedLine = closedLine;
            this.OrderedQtyCustomer = orderedQtyCustomer;
            this.WHTypeID = wHTypeID;
            this.ConsigmentWarehouseID = consigmentWarehouseID;
            this.CustomerDeliveryDate = customerDeliveryDate;
            this.QuotationNumber = quotationNumber;
            // QuotationYear and NumberOfPackages are plain nullable ints with no range limits, so
            // zero and negative values are stored as given.
            this.QuotationYear = quotationYear;
            this.NumberOfPackages = numberOfPackages;
            this.ExciseDuty = exciseDuty;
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
        /// Gets or Sets ExciseDuty
        /// </summary>
        [DataMember(Name="ExciseDuty", EmitDefaultValue=false)]
        public bool? ExciseDuty { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // This is a debugging dump of the line, not a wire format. Null values print as an
            // empty string after the label, so an unset property looks the same as an empty one.
            // Numbers, dates and booleans go through StringBuilder.Append, which formats them with
            // the current culture: on a machine with a comma decimal separator, a Price of 12.5
            // prints as "12,5".
            var sb = new StringBuilder();
            sb.Append("class OrderLine {\n");
            sb.Append("  OrderLineNo: ").Append(OrderLineNo).Append("\n");
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  ItemDescription: ").Append(ItemDescription).Append("\n");
            sb.Append("  Qty: ").Append(Qty).Append("\n");
            sb.Append("  Series: ").Append(Series).Append("\n");
            sb.Append("  ExpirationDate: ").Append(ExpirationDate).Append("\n");
            sb.Append("  WareHouseId: ").Append(WareHouseId).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  DiscountPercentage: ").Append(DiscountPercentage).Append("\n");
            sb.Append("  DiscountPercentage2: ").Append(DiscountPercentage2).Append("\n");
            sb.Append("  DiscountPercentage3: ").Append(DiscountPercentage3).Append("\n");
            sb.Append("  DiscountPercentage4: ").Append(DiscountPercentage4).Append("\n");
            sb.Append("  DiscountPercentage5: ").Append(DiscountPercentage5).Append("\n");
            sb.Append("  DiscountAmountAmount: ").Append(DiscountAmountAmount).Append("\n");
            sb.Append("  VATRateId: ").Append(VATRateId).Append("\n");
            sb.Append("  PriceIncludeVAT: ").Append(PriceIncludeVAT).Append("\n");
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
            sb.Append("  OrderedQtyCustomer: ").Append(OrderedQtyCustomer).Append("\n");
            sb.Append("  WHTypeID: ").Append(WHTypeID).Append("\n");
            sb.Append("  ConsigmentWarehouseID: ").Append(ConsigmentWarehouseID).Append("\n");
            sb.Append("  CustomerDeliveryDate: ").Append(CustomerDeliveryDate).Append("\n");
            sb.Append("  QuotationNumber: ").Append(QuotationNumber).Append("\n");
            sb.Append("  QuotationYear: ").Append(QuotationYear).Append("\n");
            sb.Append("  NumberOfPackages: ").Append(NumberOfPackages).Append("\n");
            sb.Append("  ExciseDuty: ").Append(ExciseDuty).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The serializer here is Newtonsoft.Json, not the DataContract serializer. It honours
            // the DataMember names, but it does not honour EmitDefaultValue=false, so null
            // properties are written out as explicit JSON nulls unless the serializer settings say
            // otherwise. DateTime values use Newtonsoft's default ISO 8601 form. The output is
            // indented, which makes it larger than a compact form but easier to read in logs.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for any object that is not an OrderLine, so this always
            // falls through to the null check in the typed overload. An instance of a subclass
            // still passes the cast and is compared using the base properties only.
            return this.Equals(input as OrderLine);
        }

        /// <summary>
        /// Returns true if OrderLine instances are equal
        /// </summary>
        /// <param name="input">Instance of OrderLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrderLine input) {
            // A null argument, or a non-OrderLine object passed through Equals(object), returns
            // false instead of throwing.
            if (input == null)
                return false;

            // Every property takes part, so two lines are equal only when all 42 values match. For
            // each property, the == test on the left covers the case where both sides are null, or
            // where two nullable values are equal. The Equals call on the right only runs when
            // this side is not null. A null on one side and a value on the other therefore makes
            // the lines unequal.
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
                    this.ExciseDuty == input.ExciseDuty ||
                    (this.ExciseDuty != null && this.ExciseDuty.Equals(input.ExciseDuty))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts at 41 and folds in each non-null property as hashCode * 59 + field
            // hash, in declaration order. The arithmetic runs unchecked by default, so it wraps on
            // overflow instead of throwing. A null property is skipped entirely rather than
            // contributing a zero, so with only ItemID set the result is 41 * 59 +
            // ItemID.GetHashCode(). The properties are mutable, so changing any of them while the
            // line sits in a HashSet or is a Dictionary key strands it under its old hash.
            int hashCode = 41;
                // Every property that Equals compares must also be hashed here, and the reverse,
                // so that equal lines always get equal hash codes. When a property is added to the
                // class, add it to Equals, GetHashCode, ToString and the constructor together.
                if (this.OrderLineNo != null)
                    hashCode = hashCode * 59 + this.OrderLineNo.GetHashCode();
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
                // Double hashing tells 0.0 and -0.0 apart at the bit level even though == treats
                // them as equal. Two lines whose Qty values compare equal could therefore, in rare
                // cases, get different hash codes.
                if (this.Qty != null)
                    hashCode = hashCode * 59 + this.Qty.GetHashCode();
                if (this.Series != null)
                    hashCode = hashCode * 59 + this.Series.GetHashCode();
                if (this.ExpirationDate != null)
                    hashCode = hashCode * 59 + this.ExpirationDate.GetHashCode();
                if (this.WareHouseId != null)
                    hashCode = hashCode * 59 + this.WareHouseId.GetHashCode();
                if (this.Price != null)
                    hashCode = hashCode * 59 + this.Price.GetHashCode();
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
                if (this.QuotationYear != null)
                    hashCode = hashCode * 59 + this.QuotationYear.GetHashCode();
                if (this.NumberOfPackages != null)
                    hashCode = hashCode * 59 + this.NumberOfPackages.GetHashCode();
                if (this.ExciseDuty != null)
                    hashCode = hashCode * 59 + this.ExciseDuty.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Validation always succeeds: this yields no results, so the property values are never
            // checked here. Range checks such as a non-negative Qty or a discount percentage
            // within 0 to 100 are not done by this class, and neither is the limit of 20 lines per
            // order from the type summary. Any such check has to happen before booking or on the
            // order system side.
            yield break;
        }
    }

}
