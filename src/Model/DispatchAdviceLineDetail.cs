/*
 * Holds one detail line of a dispatch advice as a plain mutable record in which every value is a
 * nullable property, so an unset field stays distinct from a zero, false or empty one. The
 * constructor copies optional arguments straight into the properties. No code here recomputes or
 * cross-checks them, so quantities, prices, discounts, VAT, excise and amount fields are only as
 * consistent as the caller makes them. The DataContract and DataMember attributes fix the wire
 * names and leave null members out when a serializer that honours them writes the object, which
 * ToJson does through Newtonsoft.Json. Equals and GetHashCode walk the same property list in the
 * same order to give value equality, ToString dumps that list as indented text, and the
 * IValidatableObject hook reports no errors.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// 進貨單明細
    /// </summary>
    [DataContract(Namespace = "")]
        public class DispatchAdviceLineDetail :  IEquatable<DispatchAdviceLineDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DispatchAdviceLineDetail" /> class.
        /// </summary>
        /// <param name="lineNumber">LineNumber.</param>
        /// <param name="orderYear">OrderYear.</param>
        /// <param name="orderNumber">OrderNumber.</param>
        /// <param name="orderLineNumber">OrderLineNumber.</param>
        /// <param name="itemID">ItemID.</param>
        /// <param name="itemIDType">ItemIDType.</param>
        /// <param name="quantity">Quantity.</param>
        /// <param name="series">Series.</param>
        /// <param name="itemTitle1">ItemTitle1.</param>
        /// <param name="itemTitle2">ItemTitle2.</param>
        /// <param name="itemDescription">ItemDescription.</param>
        /// <param name="itemBarCode">ItemBarCode.</param>
        /// <param name="alternateBarCode">AlternateBarCode.</param>
        /// <param name="alternateQuantity">AlternateQuantity.</param>
        /// <param name="alternateConvertFactor">AlternateConvertFactor.</param>
        /// <param name="alternateUnitOfMeasurement">AlternateUnitOfMeasurement.</param>
        /// <param name="warehouseID">WarehouseID.</param>
        /// <param name="orderedQuantity">OrderedQuantity.</param>
        /// <param name="quantityForShipping">QuantityForShipping.</param>
        /// <param name="shippedQuantity">ShippedQuantity.</param>
        /// <param name="price">Price.</param>
        /// <param name="priceWithVAT">PriceWithVAT.</param>
        /// <param name="unitOfMeasure">UnitOfMeasure.</param>
        /// <param name="discountPercentage">DiscountPercentage.</param>
        /// <param name="discountPercentage2">DiscountPercentage2.</param>
        /// <param name="discountPercentage3">DiscountPercentage3.</param>
        /// <param name="discountPercentage4">DiscountPercentage4.</param>
        /// <param name="discountPercentage5">DiscountPercentage5.</param>
        /// <param name="vATRateID">VATRateID.</param>
        /// <param name="vATRatePercent">VATRatePercent.</param>
        /// <param name="vATCalculated">VATCalculated.</param>
        /// <param name="vATRateDescription">VATRateDescription.</param>
        /// <param name="vATInvoiceType">VATInvoiceType.</param>
        /// <param name="costCenterID">CostCenterID.</param>
        /// <param name="costUnitID">CostUnitID.</param>
        /// <param name="clerkID">ClerkID.</param>
        /// <param name="workOrderID">WorkOrderID.</param>
        /// <param name="analyticID">AnalyticID.</param>
        /// <param name="status">Status.</param>
        /// <param name="discountAmountAmount">DiscountAmountAmount.</param>
        /// <param name="note">Note.</param>
        /// <param name="consigmentWarehouseID">ConsigmentWarehouseID.</param>
        /// <param name="wHType2ID">WHType2ID.</param>
        /// <param name="priceIncludeVAT">PriceIncludeVAT.</param>
        /// <param name="deliveryDate">DeliveryDate.</param>
        /// <param name="quotationYear">QuotationYear.</param>
        /// <param name="quotationNumber">QuotationNumber.</param>
        /// <param name="textLine">TextLine.</param>
        /// <param name="expirationDate">ExpirationDate.</param>
        /// <param name="customerDeliveryDate">CustomerDeliveryDate.</param>
        /// <param name="numberOfPackages">NumberOfPackages.</param>
        /// <param name="exciseDuty">ExciseDuty.</param>
        /// <param name="exciseDutyID">ExciseDutyID.</param>
        /// <param name="exciseDutyConvertFactor">ExciseDutyConvertFactor.</param>
        /// <param name="exciseDutyPercentage">ExciseDutyPercentage.</param>
        /// <param name="exciseDutyAmount">ExciseDutyAmount.</param>
        /// <param name="exciseDutyValue">ExciseDutyValue.</param>
        /// <param name="exciseDutyMinimalValue">ExciseDutyMinimalValue.</param>
        /// <param name="deletedLine">DeletedLine.</param>
        /// <param name="wHPostingYear">WHPostingYear.</param>
        /// <param name="wHTypeID">WHTypeID.</param>
        /// <param name="wHDocumentNumber">WHDocumentNumber.</param>
        /// <param name="wHLineNumber">WHLineNumber.</param>
        /// <param name="issuedQuantity">IssuedQuantity.</param>
        /// <param name="invoiceYear">InvoiceYear.</param>
        /// <param name="invoiceBook">InvoiceBook.</param>
        /// <param name="invoiceNumber">InvoiceNumber.</param>
        /// <param name="invoiceLineNumber">InvoiceLineNumber.</param>
        /// <param name="cashOperationYear">CashOperationYear.</param>
        /// <param name="cashOperationShopID">CashOperationShopID.</param>
        /// <param name="cashOperationTypeID">CashOperationTypeID.</param>
        /// <param name="cashOperationDocumentNumber">CashOperationDocumentNumber.</param>
        /// <param name="cashOperationLineNumber">CashOperationLineNumber.</param>
        /// <param name="grossAmout">GrossAmout.</param>
        /// <param name="intermediateAmount">IntermediateAmount.</param>
        /// <param name="netAmount">NetAmount.</param>
        /// <param name="rebateAmout">RebateAmout.</param>
        /// <param name="vATAmount">VATAmount.</param>
        /// <param name="discountAmount">DiscountAmount.</param>
        /// <param name="environmentalTaxAmount">EnvironmentalTaxAmount.</param>
        /// <param name="environmentalTaxAmount2">EnvironmentalTaxAmount2.</param>
        /// <param name="insertedBy">InsertedBy.</param>
        /// <param name="insertedTime">InsertedTime.</param>
        /// <param name="modifiedBy">ModifiedBy.</param>
        /// <param name="modifiedTime">ModifiedTime.</param>
        public DispatchAdviceLineDetail(int? lineNumber = default(int?), int? orderYear = default(int?), int? orderNumber = default(int?), int? orderLineNumber = default(int?), string itemID = default(string), string itemIDType = default(string), double? quantity = default(double?), string series = default(string), string itemTitle1 = default(string), string itemTitle2 = default(string), string itemDescription = default(string), string itemBarCode = default(string), string alternateBarCode = default(string), double? alternateQuantity = default(double?), double? alternateConvertFactor = default(double?), string alternateUnitOfMeasurement = default(string), string warehouseID = default(string), double? orderedQuantity = default(double?), double? quantityForShipping = default(double?), double? shippedQuantity = default(double?), double? price = default(double?), double? priceWithVAT = default(double?), string unitOfMeasure = default(string), double? discountPercentage = default(double?), double? discountPercentage2 = default(double?), double? discountPercentage3 = default(double?), double? discountPercentage4 = default(double?), double? discountPercentage5 = default(double?), string vATRateID = default(string), double? vATRatePercent = default(double?), string vATCalculated = default(string), string vATRateDescription = default(string), string vATInvoiceType = default(string), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), string status = default(string), double? discountAmountAmount = default(double?), string note = default(string), string consigmentWarehouseID = default(string), string wHType2ID = default(string), bool? priceIncludeVAT = default(bool?), DateTime? deliveryDate = default(DateTime?), int? quotationYear = default(int?), string quotationNumber = default(string), bool? textLine = default(bool?), DateTime? expirationDate = default(DateTime?), DateTime? customerDeliveryDate = default(DateTime?), int? numberOfPackages = default(int?), bool? exciseDuty = default(bool?), string exciseDutyID = default(string), double? exciseDutyConvertFactor = default(double?), double? exciseDutyPercentage = default(double?), double? exciseDutyAmount = default(double?), double? exciseDutyValue = default(double?), double? exciseDutyMinimalValue = default(double?), bool? deletedLine = default(bool?), int? wHPostingYear = default(int?), string wHTypeID = default(string), int? wHDocumentNumber = default(int?), int? wHLineNumber = default(int?), double? issuedQuantity = default(double?), int? invoiceYear = default(int?), string invoiceBook = default(string), int? invoiceNumber = default(int?), int? invoiceLineNumber = default(int?), int? cashOperationYear = default(int?), string cashOperationShopID = default(string), string cashOperationTypeID = default(string), int? cashOperationDocumentNumber = default(int?), int? cashOperationLineNumber = default(int?), double? grossAmout = default(double?), double? intermediateAmount = default(double?), double? netAmount = default(double?), double? rebateAmout = default(double?), double? vATAmount = default(double?), double? discountAmount = default(double?), double? environmentalTaxAmount = default(double?), double? environmentalTaxAmount2 = default(double?), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?))
        {
            // Every argument defaults to null, so callers pass only the named arguments they need:
            // new DispatchAdviceLineDetail(lineNumber: 1, itemID: "A") leaves every other property
            // null. Values are stored as given, with no null checks, range checks or trimming.
            // Adding a property means adding a parameter and an assignment here and matching
            // entries in ToString, Equals and GetHashCode. Otherwise the new value is missing from
            // the text dump, ignored by equality, or left out of the hash. The wire name comes
            // from each DataMember Name, so renaming a C# property alone does not change the
            // serialized key.
            this.LineNumber = lineNumber;
            // The order reference is held as separate nullable integers for year, number and line.
            // The code does not require them to be set together, so a line can carry an OrderYear
            // with no OrderNumber, and Equals compares each part on its own.
            this.OrderYear = orderYear;
            this.OrderNumber = orderNumber;
            this.OrderLineNumber = orderLineNumber;
            // ItemID is stored as the caller passes it. Equals compares strings ordinally and
            // case-sensitively, so "A1" and "a1" make two different lines, and an empty string is
            // kept rather than turned into null.
            this.ItemID = itemID;
            // ItemIDType is a string rather than an enum, so any text is accepted. Neither the
            // constructor nor Validate compares it with the codes listed on the property; it only
            // takes part in equality, hashing, the dump and serialization.
            this.ItemIDType = itemIDType;
            // Quantity is a binary floating-point double?, so a value built as 0.1 + 0.2 is held
            // as 0.30000000000000004 and does not compare equal to a Quantity of 0.3 in Equals.
            // Lines compared for equality therefore need quantities rounded the same way before
            // they are stored.
            this.Quantity = quantity;
            this.Series = series;
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            this.ItemDescription = itemDescription;
            this.ItemBarCode = itemBarCode;
            this.AlternateBarCode = alternateBarCode;
            // AlternateQuantity and AlternateConvertFactor sit next to Quantity, but none of them
            // is multiplied or checked against another here. With Quantity 12 and
            // AlternateConvertFactor 12, AlternateQuantity keeps whatever the caller passed,
            // whether 1 or any other number.
            this.AlternateQuantity = alternateQuantity;
            this.AlternateConvertFactor = alternateConvertFactor;
            this.AlternateUnitOfMeasurement = alternateUnitOfMeasurement;
            this.WarehouseID = warehouseID;
            // Three independent quantities are stored here. No ordering between them is checked,
            // so a line with OrderedQuantity 5, QuantityForShipping 3 and ShippedQuantity 7 is
            // accepted and kept exactly as given.
            this.OrderedQuantity = orderedQuantity;
            this.QuantityForShipping = quantityForShipping;
            this.ShippedQuantity = shippedQuantity;
            // Price and PriceWithVAT are both stored as given, and setting one never updates the
            // other. The PriceIncludeVAT flag assigned further down does not choose between them
            // inside this class; all three are plain values.
            this.Price = price;
            this.PriceWithVAT = priceWithVAT;
            this.UnitOfMeasure = unitOfMeasure;
            // The five discount percentages are independent slots. This code applies no cap at
            // 100, no sign check, and no cascading or summing, so DiscountPercentage 10 and
            // DiscountPercentage2 5 stay exactly 10 and 5 and yield no combined figure.
            this.DiscountPercentage = discountPercentage;
            this.DiscountPercentage2 = discountPercentage2;
            this.DiscountPercentage3 = discountPercentage3;
            this.DiscountPercentage4 = discountPercentage4;
            this.DiscountPercentage5 = discountPercentage5;
            // The rate identifier is a string and its percentage a double?, kept side by side. A
            // VATRateID with no VATRatePercent, or the reverse, is accepted, and changing one
            // leaves the other as it was.
            this.VATRateID = vATRateID;
            this.VATRatePercent = vATRatePercent;
            // VATCalculated is a string rather than a bool, so it is stored, compared and
            // serialized as text. Equals treats "1" and "true" as different values.
            this.VATCalculated = vATCalculated;
            this.VATRateDescription = vATRateDescription;
            this.VATInvoiceType = vATInvoiceType;
            // The cost center, cost unit, clerk, work order and analytic identifiers are free
            // strings. An empty string is not null, so EmitDefaultValue=false does not drop it and
            // it appears in serialized output as an empty value, while a null one is left out.
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            // Status is free text; the code gives no set of allowed values and performs no
            // transition checks.
            this.Status = status;
            // DiscountAmountAmount and DiscountAmount, assigned further down, are two separate
            // properties under separate wire names. Neither is derived from the other or from the
            // discount percentages, so both can hold different numbers on the same line.
            this.DiscountAmountAmount = discountAmountAmount;
            this.Note = note;
            // ConsigmentWarehouseID and WHType2ID are further independent string identifiers with
            // no link to WarehouseID enforced here.
            this.ConsigmentWarehouseID = consigmentWarehouseID;
            this.WHType2ID = wHType2ID;
            // A bool? has three states. A null flag is left out of serialized output, and Equals
            // treats it as unequal to false, so an unset PriceIncludeVAT and an explicit false
            // produce two different lines.
            this.PriceIncludeVAT = priceIncludeVAT;
            // DateTime values keep whatever Kind the caller gives. Equals and GetHashCode look
            // only at the tick count, so a UTC value and a local value with the same ticks count
            // as equal even though they name different instants.
            this.DeliveryDate = deliveryDate;
            this.QuotationYear = quotationYear;
            // QuotationYear is an int? while QuotationNumber is a string, so the quotation
            // reference mixes types. Each part is compared on its own.
            this.QuotationNumber = quotationNumber;
            // TextLine is stored as a flag only. A text line is still built, compared and
            // serialized with all its quantity and price fields like any other line.
            this.TextLine = textLine;
            this.ExpirationDate = expirationDate;
            this.CustomerDeliveryDate = customerDeliveryDate;
            // NumberOfPackages is an int? with no lower bound checked, so zero or a negative count
            // is kept as given. Because it is nullable, zero is still written to serialized output
            // while null is left out.
            this.NumberOfPackages = numberOfPackages;
            // The ExciseDuty flag does not gate the excise fields that follow. They are stored,
            // compared and serialized whether the flag is true, false or null, and no excise value
            // is computed from the percentage, factor or minimal value.
            this.ExciseDuty = exciseDuty;
            this.ExciseDutyID = exciseDutyID;
            this.ExciseDutyConvertFactor = exciseDutyConvertFactor;
            this.ExciseDutyPercentage = exciseDutyPercentage;
            this.ExciseDutyAmount = exciseDutyAmount;
            this.ExciseDutyValue = exciseDutyValue;
            this.ExciseDutyMinimalValue = exciseDutyMinimalValue;
            // DeletedLine is data only. A line marked deleted is still constructed, dumped,
            // serialized and compared exactly like any other line.
            this.DeletedLine = deletedLine;
            // The warehouse document reference follows the same pattern as the order reference:
            // separate nullable parts that need not all be present together.
            this.WHPostingYear = wHPostingYear;
            this.WHTypeID = wHTypeID;
            this.WHDocumentNumber = wHDocumentNumber;
            this.WHLineNumber = wHLineNumber;
            // IssuedQuantity is a further independent quantity. Nothing compares it with
            // ShippedQuantity or Quantity.
            this.IssuedQuantity = issuedQuantity;
            // The invoice reference combines an int? year, a string book and int? number and line,
            // with no requirement that they are set together.
            this.InvoiceYear = invoiceYear;
            this.InvoiceBook = invoiceBook;
            this.InvoiceNumber = invoiceNumber;
            this.InvoiceLineNumber = invoiceLineNumber;
            // The cash operation reference uses separate year, shop, type, document number and
            // line number parts, each stored and compared independently.
            this.CashOperationYear = cashOperationYear;
            this.CashOperationShopID = cashOperationShopID;
            this.CashOperationTypeID = cashOperationTypeID;
            this.CashOperationDocumentNumber = cashOperationDocumentNumber;
            this.CashOperationLineNumber = cashOperationLineNumber;
            // GrossAmout, IntermediateAmount, NetAmount, RebateAmout, VATAmount, DiscountAmount
            // and the environmental tax amounts are all supplied values. None is computed from
            // Price, Quantity or the percentages here, so GrossAmout 100, DiscountAmount 5 and
            // NetAmount 90 are kept as they are.
            this.GrossAmout = grossAmout;
            this.IntermediateAmount = intermediateAmount;
            this.NetAmount = netAmount;
            this.RebateAmout = rebateAmout;
            this.VATAmount = vATAmount;
            this.DiscountAmount = discountAmount;
            this.EnvironmentalTaxAmount = environmentalTaxAmount;
            this.EnvironmentalTaxAmount2 = environmentalTaxAmount2;
            // InsertedBy, InsertedTime, ModifiedBy and ModifiedTime also take part in Equals and
            // GetHashCode. Two lines with identical business data but different audit stamps are
            // therefore not equal and usually hash differently.
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
        }
        
        /// <summary>
        /// Gets or Sets LineNumber
        /// </summary>
        [DataMember(Name="LineNumber", EmitDefaultValue=false)]
        public int? LineNumber { get; set; }

        /// <summary>
        /// Gets or Sets OrderYear
        /// </summary>
        [DataMember(Name="OrderYear", EmitDefaultValue=false)]
        public int? OrderYear { get; set; }

        /// <summary>
        /// Gets or Sets OrderNumber
        /// </summary>
        [DataMember(Name="OrderNumber", EmitDefaultValue=false)]
        public int? OrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets OrderLineNumber
        /// </summary>
        [DataMember(Name="OrderLineNumber", EmitDefaultValue=false)]
        public int? OrderLineNumber { get; set; }

        /// <summary>
        /// 品號
        /// </summary>
        /// <value>品號</value>
        [DataMember(Name="ItemID", EmitDefaultValue=false)]
        public string ItemID { get; set; }

        /// <summary>
        /// 品號類型(1：品號，2：商品代號，3：寄庫商品)
        /// </summary>
        /// <value>品號類型(1：品號，2：商品代號，3：寄庫商品)</value>
        [DataMember(Name="ItemIDType", EmitDefaultValue=false)]
        public string ItemIDType { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name="Quantity", EmitDefaultValue=false)]
        public double? Quantity { get; set; }

        /// <summary>
        /// Gets or Sets Series
        /// </summary>
        [DataMember(Name="Series", EmitDefaultValue=false)]
        public string Series { get; set; }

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
        /// Gets or Sets WarehouseID
        /// </summary>
        [DataMember(Name="WarehouseID", EmitDefaultValue=false)]
        public string WarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets OrderedQuantity
        /// </summary>
        [DataMember(Name="OrderedQuantity", EmitDefaultValue=false)]
        public double? OrderedQuantity { get; set; }

        /// <summary>
        /// Gets or Sets QuantityForShipping
        /// </summary>
        [DataMember(Name="QuantityForShipping", EmitDefaultValue=false)]
        public double? QuantityForShipping { get; set; }

        /// <summary>
        /// Gets or Sets ShippedQuantity
        /// </summary>
        [DataMember(Name="ShippedQuantity", EmitDefaultValue=false)]
        public double? ShippedQuantity { get; set; }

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
        /// Gets or Sets UnitOfMeasure
        /// </summary>
        [DataMember(Name="UnitOfMeasure", EmitDefaultValue=false)]
        public string UnitOfMeasure { get; set; }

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
        /// Gets or Sets VATRateID
        /// </summary>
        [DataMember(Name="VATRateID", EmitDefaultValue=false)]
        public string VATRateID { get; set; }

        /// <summary>
        /// Gets or Sets VATRatePercent
        /// </summary>
        [DataMember(Name="VATRatePercent", EmitDefaultValue=false)]
        public double? VATRatePercent { get; set; }

        /// <summary>
        /// Gets or Sets VATCalculated
        /// </summary>
        [DataMember(Name="VATCalculated", EmitDefaultValue=false)]
        public string VATCalculated { get; set; }

        /// <summary>
        /// Gets or Sets VATRateDescription
        /// </summary>
        [DataMember(Name="VATRateDescription", EmitDefaultValue=false)]
        public string VATRateDescription { get; set; }

        /// <summary>
        /// Gets or Sets VATInvoiceType
        /// </summary>
        [DataMember(Name="VATInvoiceType", EmitDefaultValue=false)]
        public string VATInvoiceType { get; set; }

        /// <summary>
        /// Gets or Sets CostCenterID
        /// </summary>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }

        /// <summary>
        /// Gets or Sets CostUnitID
        /// </summary>
        [DataMember(Name="CostUnitID", EmitDefaultValue=false)]
        public string CostUnitID { get; set; }

        /// <summary>
        /// Gets or Sets ClerkID
        /// </summary>
        [DataMember(Name="ClerkID", EmitDefaultValue=false)]
        public string ClerkID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderID
        /// </summary>
        [DataMember(Name="WorkOrderID", EmitDefaultValue=false)]
        public string WorkOrderID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticID
        /// </summary>
        [DataMember(Name="AnalyticID", EmitDefaultValue=false)]
        public string AnalyticID { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountAmount
        /// </summary>
        [DataMember(Name="DiscountAmountAmount", EmitDefaultValue=false)]
        public double? DiscountAmountAmount { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets ConsigmentWarehouseID
        /// </summary>
        [DataMember(Name="ConsigmentWarehouseID", EmitDefaultValue=false)]
        public string ConsigmentWarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets WHType2ID
        /// </summary>
        [DataMember(Name="WHType2ID", EmitDefaultValue=false)]
        public string WHType2ID { get; set; }

        /// <summary>
        /// Gets or Sets PriceIncludeVAT
        /// </summary>
        [DataMember(Name="PriceIncludeVAT", EmitDefaultValue=false)]
        public bool? PriceIncludeVAT { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDate
        /// </summary>
        [DataMember(Name="DeliveryDate", EmitDefaultValue=false)]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets QuotationYear
        /// </summary>
        [DataMember(Name="QuotationYear", EmitDefaultValue=false)]
        public int? QuotationYear { get; set; }

        /// <summary>
        /// Gets or Sets QuotationNumber
        /// </summary>
        [DataMember(Name="QuotationNumber", EmitDefaultValue=false)]
        public string QuotationNumber { get; set; }

        /// <summary>
        /// Gets or Sets TextLine
        /// </summary>
        [DataMember(Name="TextLine", EmitDefaultValue=false)]
        public bool? TextLine { get; set; }

        /// <summary>
        /// Gets or Sets ExpirationDate
        /// </summary>
        [DataMember(Name="ExpirationDate", EmitDefaultValue=false)]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets CustomerDeliveryDate
        /// </summary>
        [DataMember(Name="CustomerDeliveryDate", EmitDefaultValue=false)]
        public DateTime? CustomerDeliveryDate { get; set; }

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
        /// Gets or Sets DeletedLine
        /// </summary>
        [DataMember(Name="DeletedLine", EmitDefaultValue=false)]
        public bool? DeletedLine { get; set; }

        /// <summary>
        /// Gets or Sets WHPostingYear
        /// </summary>
        [DataMember(Name="WHPostingYear", EmitDefaultValue=false)]
        public int? WHPostingYear { get; set; }

        /// <summary>
        /// Gets or Sets WHTypeID
        /// </summary>
        [DataMember(Name="WHTypeID", EmitDefaultValue=false)]
        public string WHTypeID { get; set; }

        /// <summary>
        /// Gets or Sets WHDocumentNumber
        /// </summary>
        [DataMember(Name="WHDocumentNumber", EmitDefaultValue=false)]
        public int? WHDocumentNumber { get; set; }

        /// <summary>
        /// Gets or Sets WHLineNumber
        /// </summary>
        [DataMember(Name="WHLineNumber", EmitDefaultValue=false)]
        public int? WHLineNumber { get; set; }

        /// <summary>
        /// Gets or Sets IssuedQuantity
        /// </summary>
        [DataMember(Name="IssuedQuantity", EmitDefaultValue=false)]
        public double? IssuedQuantity { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceYear
        /// </summary>
        [DataMember(Name="InvoiceYear", EmitDefaultValue=false)]
        public int? InvoiceYear { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBook
        /// </summary>
        [DataMember(Name="InvoiceBook", EmitDefaultValue=false)]
        public string InvoiceBook { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceNumber
        /// </summary>
        [DataMember(Name="InvoiceNumber", EmitDefaultValue=false)]
        public int? InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceLineNumber
        /// </summary>
        [DataMember(Name="InvoiceLineNumber", EmitDefaultValue=false)]
        public int? InvoiceLineNumber { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationYear
        /// </summary>
        [DataMember(Name="CashOperationYear", EmitDefaultValue=false)]
        public int? CashOperationYear { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationShopID
        /// </summary>
        [DataMember(Name="CashOperationShopID", EmitDefaultValue=false)]
        public string CashOperationShopID { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationTypeID
        /// </summary>
        [DataMember(Name="CashOperationTypeID", EmitDefaultValue=false)]
        public string CashOperationTypeID { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationDocumentNumber
        /// </summary>
        [DataMember(Name="CashOperationDocumentNumber", EmitDefaultValue=false)]
        public int? CashOperationDocumentNumber { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationLineNumber
        /// </summary>
        [DataMember(Name="CashOperationLineNumber", EmitDefaultValue=false)]
        public int? CashOperationLineNumber { get; set; }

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
        /// Gets or Sets RebateAmout
        /// </summary>
        [DataMember(Name="RebateAmout", EmitDefaultValue=false)]
        public double? RebateAmout { get; set; }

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
        /// Gets or Sets EnvironmentalTaxAmount
        /// </summary>
        [DataMember(Name="EnvironmentalTaxAmount", EmitDefaultValue=false)]
        public double? EnvironmentalTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets EnvironmentalTaxAmount2
        /// </summary>
        [DataMember(Name="EnvironmentalTaxAmount2", EmitDefaultValue=false)]
        public double? EnvironmentalTaxAmount2 { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump lists every property in declaration order, one per line, between a header
            // and a closing brace. A StringBuilder collects the several pieces appended for each
            // property.
            var sb = new StringBuilder();
            // The header uses the class name as a literal. A subclass that does not override
            // ToString still prints this name.
            sb.Append("class DispatchAdviceLineDetail {\n");
            // Append receives a boxed nullable, and a null value appends nothing. LineNumber null
            // prints "  LineNumber: " with nothing after the colon, so the dump cannot tell a null
            // string from an empty one.
            sb.Append("  LineNumber: ").Append(LineNumber).Append("\n");
            sb.Append("  OrderYear: ").Append(OrderYear).Append("\n");
            sb.Append("  OrderNumber: ").Append(OrderNumber).Append("\n");
            sb.Append("  OrderLineNumber: ").Append(OrderLineNumber).Append("\n");
            // Strings are appended without quotes or escaping, so an ItemID of " A" and one of "A"
            // differ only in a space that is hard to see in the output.
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
            // Doubles are formatted with the current culture. 1.5 prints as "1.5" under an English
            // culture and as "1,5" under a culture with a comma decimal separator, so the dump is
            // for reading and not for parsing back.
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  Series: ").Append(Series).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  ItemDescription: ").Append(ItemDescription).Append("\n");
            sb.Append("  ItemBarCode: ").Append(ItemBarCode).Append("\n");
            sb.Append("  AlternateBarCode: ").Append(AlternateBarCode).Append("\n");
            // As with Quantity, a computed double such as 0.30000000000000004 prints in full,
            // which makes small rounding differences between lines visible in the dump.
            sb.Append("  AlternateQuantity: ").Append(AlternateQuantity).Append("\n");
            sb.Append("  AlternateConvertFactor: ").Append(AlternateConvertFactor).Append("\n");
            sb.Append("  AlternateUnitOfMeasurement: ").Append(AlternateUnitOfMeasurement).Append("\n");
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  OrderedQuantity: ").Append(OrderedQuantity).Append("\n");
            sb.Append("  QuantityForShipping: ").Append(QuantityForShipping).Append("\n");
            sb.Append("  ShippedQuantity: ").Append(ShippedQuantity).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  PriceWithVAT: ").Append(PriceWithVAT).Append("\n");
            sb.Append("  UnitOfMeasure: ").Append(UnitOfMeasure).Append("\n");
            sb.Append("  DiscountPercentage: ").Append(DiscountPercentage).Append("\n");
            sb.Append("  DiscountPercentage2: ").Append(DiscountPercentage2).Append("\n");
            sb.Append("  DiscountPercentage3: ").Append(DiscountPercentage3).Append("\n");
            sb.Append("  DiscountPercentage4: ").Append(DiscountPercentage4).Append("\n");
            sb.Append("  DiscountPercentage5: ").Append(DiscountPercentage5).Append("\n");
            sb.Append("  VATRateID: ").Append(VATRateID).Append("\n");
            sb.Append("  VATRatePercent: ").Append(VATRatePercent).Append("\n");
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATRateDescription: ").Append(VATRateDescription).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  DiscountAmountAmount: ").Append(DiscountAmountAmount).Append("\n");
            // A Note that contains a newline breaks the one-property-per-line layout, because its
            // text is appended raw and its second line begins at column zero.
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  ConsigmentWarehouseID: ").Append(ConsigmentWarehouseID).Append("\n");
            sb.Append("  WHType2ID: ").Append(WHType2ID).Append("\n");
            // bool? values print as "True" or "False", and null prints as nothing.
            sb.Append("  PriceIncludeVAT: ").Append(PriceIncludeVAT).Append("\n");
            // DateTime values use the current culture's general format, which shows no Kind or
            // offset. A UTC and a local value with the same ticks look identical here.
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  QuotationYear: ").Append(QuotationYear).Append("\n");
            sb.Append("  QuotationNumber: ").Append(QuotationNumber).Append("\n");
            sb.Append("  TextLine: ").Append(TextLine).Append("\n");
            sb.Append("  ExpirationDate: ").Append(ExpirationDate).Append("\n");
            sb.Append("  CustomerDeliveryDate: ").Append(CustomerDeliveryDate).Append("\n");
            sb.Append("  NumberOfPackages: ").Append(NumberOfPackages).Append("\n");
            sb.Append("  ExciseDuty: ").Append(ExciseDuty).Append("\n");
            sb.Append("  ExciseDutyID: ").Append(ExciseDutyID).Append("\n");
            sb.Append("  ExciseDutyConvertFactor: ").Append(ExciseDutyConvertFactor).Append("\n");
            sb.Append("  ExciseDutyPercentage: ").Append(ExciseDutyPercentage).Append("\n");
            sb.Append("  ExciseDutyAmount: ").Append(ExciseDutyAmount).Append("\n");
            sb.Append("  ExciseDutyValue: ").Append(ExciseDutyValue).Append("\n");
            sb.Append("  ExciseDutyMinimalValue: ").Append(ExciseDutyMinimalValue).Append("\n");
            sb.Append("  DeletedLine: ").Append(DeletedLine).Append("\n");
            sb.Append("  WHPostingYear: ").Append(WHPostingYear).Append("\n");
            sb.Append("  WHTypeID: ").Append(WHTypeID).Append("\n");
            sb.Append("  WHDocumentNumber: ").Append(WHDocumentNumber).Append("\n");
            sb.Append("  WHLineNumber: ").Append(WHLineNumber).Append("\n");
            sb.Append("  IssuedQuantity: ").Append(IssuedQuantity).Append("\n");
            sb.Append("  InvoiceYear: ").Append(InvoiceYear).Append("\n");
            sb.Append("  InvoiceBook: ").Append(InvoiceBook).Append("\n");
            sb.Append("  InvoiceNumber: ").Append(InvoiceNumber).Append("\n");
            sb.Append("  InvoiceLineNumber: ").Append(InvoiceLineNumber).Append("\n");
            sb.Append("  CashOperationYear: ").Append(CashOperationYear).Append("\n");
            sb.Append("  CashOperationShopID: ").Append(CashOperationShopID).Append("\n");
            sb.Append("  CashOperationTypeID: ").Append(CashOperationTypeID).Append("\n");
            sb.Append("  CashOperationDocumentNumber: ").Append(CashOperationDocumentNumber).Append("\n");
            sb.Append("  CashOperationLineNumber: ").Append(CashOperationLineNumber).Append("\n");
            // The amount fields print exactly as stored. Because none is computed here, the dump
            // shows the values the caller supplied and not derived totals.
            sb.Append("  GrossAmout: ").Append(GrossAmout).Append("\n");
            sb.Append("  IntermediateAmount: ").Append(IntermediateAmount).Append("\n");
            sb.Append("  NetAmount: ").Append(NetAmount).Append("\n");
            sb.Append("  RebateAmout: ").Append(RebateAmout).Append("\n");
            sb.Append("  VATAmount: ").Append(VATAmount).Append("\n");
            sb.Append("  DiscountAmount: ").Append(DiscountAmount).Append("\n");
            sb.Append("  EnvironmentalTaxAmount: ").Append(EnvironmentalTaxAmount).Append("\n");
            sb.Append("  EnvironmentalTaxAmount2: ").Append(EnvironmentalTaxAmount2).Append("\n");
            // The audit fields print as well, so the dump shows who inserted and modified the line
            // alongside the business data.
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            // Each line, including this closing one, ends with "\n" rather than
            // Environment.NewLine, so the output is the same on every platform.
            sb.Append("}\n");
            // A new string is built on every call; nothing is cached, so later property changes
            // appear in the next call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract on this class. Only DataMember properties
            // are written, under their Name values, and members marked EmitDefaultValue=false are
            // skipped while null. An instance with only LineNumber 1 set therefore serializes to
            // an object with the single key "LineNumber". Dates use Newtonsoft's default ISO 8601
            // format. Indented adds line breaks and spaces that change the text but not the data,
            // and the method is virtual so a subclass can replace its output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload then returns false. A subclass instance passes the cast and is
            // compared only on the properties declared in this class.
            return this.Equals(input as DispatchAdviceLineDetail);
        }

        /// <summary>
        /// Returns true if DispatchAdviceLineDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of DispatchAdviceLineDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DispatchAdviceLineDetail input)
        {
            // x.Equals(null) is false. No reference-equality shortcut comes first, so comparing an
            // instance with itself still walks every property before returning true.
            if (input == null)
                return false;

            // Each property is matched by a == b || (a != null && a.Equals(b)). The first half is
            // true when both values are null or compare equal. The second half matters for
            // doubles: NaN == NaN is false, but Nullable<double>.Equals returns true for two NaN
            // values, so lines whose Quantity is double.NaN still compare equal, in step with
            // GetHashCode. Strings compare ordinally, and because every clause is joined by &&,
            // evaluation stops at the first property that differs.
            return 
                (
                    this.LineNumber == input.LineNumber ||
                    (this.LineNumber != null &&
                    this.LineNumber.Equals(input.LineNumber))
                ) && 
                (
                    this.OrderYear == input.OrderYear ||
                    (this.OrderYear != null &&
                    this.OrderYear.Equals(input.OrderYear))
                ) && 
                (
                    this.OrderNumber == input.OrderNumber ||
                    (this.OrderNumber != null &&
                    this.OrderNumber.Equals(input.OrderNumber))
                ) && 
                (
                    this.OrderLineNumber == input.OrderLineNumber ||
                    (this.OrderLineNumber != null &&
                    this.OrderLineNumber.Equals(input.OrderLineNumber))
                ) && 
                (
                    this.ItemID == input.ItemID ||
                    (this.ItemID != null &&
                    this.ItemID.Equals(input.ItemID))
                ) && 
                (
                    this.ItemIDType == input.ItemIDType ||
                    (this.ItemIDType != null &&
                    this.ItemIDType.Equals(input.ItemIDType))
                ) && 
                (
                    this.Quantity == input.Quantity ||
                    (this.Quantity != null &&
                    this.Quantity.Equals(input.Quantity))
                ) && 
                (
                    this.Series == input.Series ||
                    (this.Series != null &&
                    this.Series.Equals(input.Series))
                ) && 
                (
                    this.ItemTitle1 == input.ItemTitle1 ||
                    (this.ItemTitle1 != null &&
                    this.ItemTitle1.Equals(input.ItemTitle1))
                ) && 
                (
                    this.ItemTitle2 == input.ItemTitle2 ||
                    (this.ItemTitle2 != null &&
                    this.ItemTitle2.Equals(input.ItemTitle2))
                ) && 
                (
                    this.ItemDescription == input.ItemDescription ||
                    (this.ItemDescription != null &&
                    this.ItemDescription.Equals(input.ItemDescription))
                ) && 
                (
                    this.ItemBarCode == input.ItemBarCode ||
                    (this.ItemBarCode != null &&
                    this.ItemBarCode.Equals(input.ItemBarCode))
                ) && 
                (
                    this.AlternateBarCode == input.AlternateBarCode ||
                    (this.AlternateBarCode != null &&
                    this.AlternateBarCode.Equals(input.AlternateBarCode))
                ) && 
                (
                    this.AlternateQuantity == input.AlternateQuantity ||
                    (this.AlternateQuantity != null &&
                    this.AlternateQuantity.Equals(input.AlternateQuantity))
                ) && 
                (
                    this.AlternateConvertFactor == input.AlternateConvertFactor ||
                    (this.AlternateConvertFactor != null &&
                    this.AlternateConvertFactor.Equals(input.AlternateConvertFactor))
                ) && 
                (
                    this.AlternateUnitOfMeasurement == input.AlternateUnitOfMeasurement ||
                    (this.AlternateUnitOfMeasurement != null &&
                    this.AlternateUnitOfMeasurement.Equals(input.AlternateUnitOfMeasurement))
                ) && 
                (
                    this.WarehouseID == input.WarehouseID ||
                    (this.WarehouseID != null &&
                    this.WarehouseID.Equals(input.WarehouseID))
                ) && 
                (
                    this.OrderedQuantity == input.OrderedQuantity ||
                    (this.OrderedQuantity != null &&
                    this.OrderedQuantity.Equals(input.OrderedQuantity))
                ) && 
                (
                    this.QuantityForShipping == input.QuantityForShipping ||
                    (this.QuantityForShipping != null &&
                    this.QuantityForShipping.Equals(input.QuantityForShipping))
                ) && 
                (
                    this.ShippedQuantity == input.ShippedQuantity ||
                    (this.ShippedQuantity != null &&
                    this.ShippedQuantity.Equals(input.ShippedQuantity))
                ) && 
                (
                    this.Price == input.Price ||
                    (this.Price != null &&
                    this.Price.Equals(input.Price))
                ) && 
                (
                    this.PriceWithVAT == input.PriceWithVAT ||
                    (this.PriceWithVAT != null &&
                    this.PriceWithVAT.Equals(input.PriceWithVAT))
                ) && 
                (
                    this.UnitOfMeasure == input.UnitOfMeasure ||
                    (this.UnitOfMeasure != null &&
                    this.UnitOfMeasure.Equals(input.UnitOfMeasure))
                ) && 
                (
                    this.DiscountPercentage == input.DiscountPercentage ||
                    (this.DiscountPercentage != null &&
                    this.DiscountPercentage.Equals(input.DiscountPercentage))
                ) && 
                (
                    this.DiscountPercentage2 == input.DiscountPercentage2 ||
                    (this.DiscountPercentage2 != null &&
                    this.DiscountPercentage2.Equals(input.DiscountPercentage2))
                ) && 
                (
                    this.DiscountPercentage3 == input.DiscountPercentage3 ||
                    (this.DiscountPercentage3 != null &&
                    this.DiscountPercentage3.Equals(input.DiscountPercentage3))
                ) && 
                (
                    this.DiscountPercentage4 == input.DiscountPercentage4 ||
                    (this.DiscountPercentage4 != null &&
                    this.DiscountPercentage4.Equals(input.DiscountPercentage4))
                ) && 
                (
                    this.DiscountPercentage5 == input.DiscountPercentage5 ||
                    (this.DiscountPercentage5 != null &&
                    this.DiscountPercentage5.Equals(input.DiscountPercentage5))
                ) && 
                (
                    this.VATRateID == input.VATRateID ||
                    (this.VATRateID != null &&
                    this.VATRateID.Equals(input.VATRateID))
                ) && 
                (
                    this.VATRatePercent == input.VATRatePercent ||
                    (this.VATRatePercent != null &&
                    this.VATRatePercent.Equals(input.VATRatePercent))
                ) && 
                (
                    this.VATCalculated == input.VATCalculated ||
                    (this.VATCalculated != null &&
                    this.VATCalculated.Equals(input.VATCalculated))
                ) && 
                (
                    this.VATRateDescription == input.VATRateDescription ||
                    (this.VATRateDescription != null &&
                    this.VATRateDescription.Equals(input.VATRateDescription))
                ) && 
                (
                    this.VATInvoiceType == input.VATInvoiceType ||
                    (this.VATInvoiceType != null &&
                    this.VATInvoiceType.Equals(input.VATInvoiceType))
                ) && 
                (
                    this.CostCenterID == input.CostCenterID ||
                    (this.CostCenterID != null &&
                    this.CostCenterID.Equals(input.CostCenterID))
                ) && 
                (
                    this.CostUnitID == input.CostUnitID ||
                    (this.CostUnitID != null &&
                    this.CostUnitID.Equals(input.CostUnitID))
                ) && 
                (
                    this.ClerkID == input.ClerkID ||
                    (this.ClerkID != null &&
                    this.ClerkID.Equals(input.ClerkID))
                ) && 
                (
                    this.WorkOrderID == input.WorkOrderID ||
                    (this.WorkOrderID != null &&
                    this.WorkOrderID.Equals(input.WorkOrderID))
                ) && 
                (
                    this.AnalyticID == input.AnalyticID ||
                    (this.AnalyticID != null &&
                    this.AnalyticID.Equals(input.AnalyticID))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.DiscountAmountAmount == input.DiscountAmountAmount ||
                    (this.DiscountAmountAmount != null &&
                    this.DiscountAmountAmount.Equals(input.DiscountAmountAmount))
                ) && 
                (
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                ) && 
                (
                    this.ConsigmentWarehouseID == input.ConsigmentWarehouseID ||
                    (this.ConsigmentWarehouseID != null &&
                    this.ConsigmentWarehouseID.Equals(input.ConsigmentWarehouseID))
                ) && 
                (
                    this.WHType2ID == input.WHType2ID ||
                    (this.WHType2ID != null &&
                    this.WHType2ID.Equals(input.WHType2ID))
                ) && 
                (
                    this.PriceIncludeVAT == input.PriceIncludeVAT ||
                    (this.PriceIncludeVAT != null &&
                    this.PriceIncludeVAT.Equals(input.PriceIncludeVAT))
                ) && 
                (
                    this.DeliveryDate == input.DeliveryDate ||
                    (this.DeliveryDate != null &&
                    this.DeliveryDate.Equals(input.DeliveryDate))
                ) && 
                (
                    this.QuotationYear == input.QuotationYear ||
                    (this.QuotationYear != null &&
                    this.QuotationYear.Equals(input.QuotationYear))
                ) && 
                (
                    this.QuotationNumber == input.QuotationNumber ||
                    (this.QuotationNumber != null &&
                    this.QuotationNumber.Equals(input.QuotationNumber))
                ) && 
                (
                    this.TextLine == input.TextLine ||
                    (this.TextLine != null &&
                    this.TextLine.Equals(input.TextLine))
                ) && 
                (
                    this.ExpirationDate == input.ExpirationDate ||
                    (this.ExpirationDate != null &&
                    this.ExpirationDate.Equals(input.ExpirationDate))
                ) && 
                (
                    this.CustomerDeliveryDate == input.CustomerDeliveryDate ||
                    (this.CustomerDeliveryDate != null &&
                    this.CustomerDeliveryDate.Equals(input.CustomerDeliveryDate))
                ) && 
                (
                    this.NumberOfPackages == input.NumberOfPackages ||
                    (this.NumberOfPackages != null &&
                    this.NumberOfPackages.Equals(input.NumberOfPackages))
                ) && 
                (
                    this.ExciseDuty == input.ExciseDuty ||
                    (this.ExciseDuty != null &&
                    this.ExciseDuty.Equals(input.ExciseDuty))
                ) && 
                (
                    this.ExciseDutyID == input.ExciseDutyID ||
                    (this.ExciseDutyID != null &&
                    this.ExciseDutyID.Equals(input.ExciseDutyID))
                ) && 
                (
                    this.ExciseDutyConvertFactor == input.ExciseDutyConvertFactor ||
                    (this.ExciseDutyConvertFactor != null &&
                    this.ExciseDutyConvertFactor.Equals(input.ExciseDutyConvertFactor))
                ) && 
                (
                    this.ExciseDutyPercentage == input.ExciseDutyPercentage ||
                    (this.ExciseDutyPercentage != null &&
                    this.ExciseDutyPercentage.Equals(input.ExciseDutyPercentage))
                ) && 
                (
                    this.ExciseDutyAmount == input.ExciseDutyAmount ||
                    (this.ExciseDutyAmount != null &&
                    this.ExciseDutyAmount.Equals(input.ExciseDutyAmount))
                ) && 
                (
                    this.ExciseDutyValue == input.ExciseDutyValue ||
                    (this.ExciseDutyValue != null &&
                    this.ExciseDutyValue.Equals(input.ExciseDutyValue))
                ) && 
                (
                    this.ExciseDutyMinimalValue == input.ExciseDutyMinimalValue ||
                    (this.ExciseDutyMinimalValue != null &&
                    this.ExciseDutyMinimalValue.Equals(input.ExciseDutyMinimalValue))
                ) && 
                (
                    this.DeletedLine == input.DeletedLine ||
                    (this.DeletedLine != null &&
                    this.DeletedLine.Equals(input.DeletedLine))
                ) && 
                (
                    this.WHPostingYear == input.WHPostingYear ||
                    (this.WHPostingYear != null &&
                    this.WHPostingYear.Equals(input.WHPostingYear))
                ) && 
                (
                    this.WHTypeID == input.WHTypeID ||
                    (this.WHTypeID != null &&
                    this.WHTypeID.Equals(input.WHTypeID))
                ) && 
                (
                    this.WHDocumentNumber == input.WHDocumentNumber ||
                    (this.WHDocumentNumber != null &&
                    this.WHDocumentNumber.Equals(input.WHDocumentNumber))
                ) && 
                (
                    this.WHLineNumber == input.WHLineNumber ||
                    (this.WHLineNumber != null &&
                    this.WHLineNumber.Equals(input.WHLineNumber))
                ) && 
                (
                    this.IssuedQuantity == input.IssuedQuantity ||
                    (this.IssuedQuantity != null &&
                    this.IssuedQuantity.Equals(input.IssuedQuantity))
                ) && 
                (
                    this.InvoiceYear == input.InvoiceYear ||
                    (this.InvoiceYear != null &&
                    this.InvoiceYear.Equals(input.InvoiceYear))
                ) && 
                (
                    this.InvoiceBook == input.InvoiceBook ||
                    (this.InvoiceBook != null &&
                    this.InvoiceBook.Equals(input.InvoiceBook))
                ) && 
                (
                    this.InvoiceNumber == input.InvoiceNumber ||
                    (this.InvoiceNumber != null &&
                    this.InvoiceNumber.Equals(input.InvoiceNumber))
                ) && 
                (
                    this.InvoiceLineNumber == input.InvoiceLineNumber ||
                    (this.InvoiceLineNumber != null &&
                    this.InvoiceLineNumber.Equals(input.InvoiceLineNumber))
                ) && 
                (
                    this.CashOperationYear == input.CashOperationYear ||
                    (this.CashOperationYear != null &&
                    this.CashOperationYear.Equals(input.CashOperationYear))
                ) && 
                (
                    this.CashOperationShopID == input.CashOperationShopID ||
                    (this.CashOperationShopID != null &&
                    this.CashOperationShopID.Equals(input.CashOperationShopID))
                ) && 
                (
                    this.CashOperationTypeID == input.CashOperationTypeID ||
                    (this.CashOperationTypeID != null &&
                    this.CashOperationTypeID.Equals(input.CashOperationTypeID))
                ) && 
                (
                    this.CashOperationDocumentNumber == input.CashOperationDocumentNumber ||
                    (this.CashOperationDocumentNumber != null &&
                    this.CashOperationDocumentNumber.Equals(input.CashOperationDocumentNumber))
                ) && 
                (
                    this.CashOperationLineNumber == input.CashOperationLineNumber ||
                    (this.CashOperationLineNumber != null &&
                    this.CashOperationLineNumber.Equals(input.CashOperationLineNumber))
                ) && 
                (
                    this.GrossAmout == input.GrossAmout ||
                    (this.GrossAmout != null &&
                    this.GrossAmout.Equals(input.GrossAmout))
                ) && 
                (
                    this.IntermediateAmount == input.IntermediateAmount ||
                    (this.IntermediateAmount != null &&
                    this.IntermediateAmount.Equals(input.IntermediateAmount))
                ) && 
                (
                    this.NetAmount == input.NetAmount ||
                    (this.NetAmount != null &&
                    this.NetAmount.Equals(input.NetAmount))
                ) && 
                (
                    this.RebateAmout == input.RebateAmout ||
                    (this.RebateAmout != null &&
                    this.RebateAmout.Equals(input.RebateAmout))
                ) && 
                (
                    this.VATAmount == input.VATAmount ||
                    (this.VATAmount != null &&
                    this.VATAmount.Equals(input.VATAmount))
                ) && 
                (
                    this.DiscountAmount == input.DiscountAmount ||
                    (this.DiscountAmount != null &&
                    this.DiscountAmount.Equals(input.DiscountAmount))
                ) && 
                (
                    this.EnvironmentalTaxAmount == input.EnvironmentalTaxAmount ||
                    (this.EnvironmentalTaxAmount != null &&
                    this.EnvironmentalTaxAmount.Equals(input.EnvironmentalTaxAmount))
                ) && 
                (
                    this.EnvironmentalTaxAmount2 == input.EnvironmentalTaxAmount2 ||
                    (this.EnvironmentalTaxAmount2 != null &&
                    this.EnvironmentalTaxAmount2.Equals(input.EnvironmentalTaxAmount2))
                ) && 
                (
                    this.InsertedBy == input.InsertedBy ||
                    (this.InsertedBy != null &&
                    this.InsertedBy.Equals(input.InsertedBy))
                ) && 
                (
                    this.InsertedTime == input.InsertedTime ||
                    (this.InsertedTime != null &&
                    this.InsertedTime.Equals(input.InsertedTime))
                ) && 
                (
                    this.ModifiedBy == input.ModifiedBy ||
                    (this.ModifiedBy != null &&
                    this.ModifiedBy.Equals(input.ModifiedBy))
                ) && 
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    (this.ModifiedTime != null &&
                    this.ModifiedTime.Equals(input.ModifiedTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each non-null property in declaration order as
            // hash * 59 + propertyHash. With every property null the result stays 41; with only
            // LineNumber 3 set it is 41 * 59 + 3 = 2422.
            int hashCode = 41;
                // A null property is skipped, not folded in as zero, so its position is lost. A
                // line with only LineNumber 5 and one with only OrderYear 5 both hash to 41 * 59 +
                // 5 = 2424 while Equals keeps them apart; such a collision is allowed for hash
                // codes.
                if (this.LineNumber != null)
                    hashCode = (hashCode * 59) + this.LineNumber.GetHashCode();
                // Each further non-null property multiplies the running value by 59 first. Adding
                // OrderYear 2 to the LineNumber 3 example gives 2422 * 59 + 2 = 142900.
                if (this.OrderYear != null)
                    hashCode = (hashCode * 59) + this.OrderYear.GetHashCode();
                // The same properties appear here as in Equals, so two instances that Equals calls
                // equal always produce the same hash. Any property added to one of the two methods
                // has to be added to the other to keep that rule.
                if (this.OrderNumber != null)
                    hashCode = (hashCode * 59) + this.OrderNumber.GetHashCode();
                if (this.OrderLineNumber != null)
                    hashCode = (hashCode * 59) + this.OrderLineNumber.GetHashCode();
                // string.GetHashCode is randomized per process on .NET Core and later. Hash codes
                // from this method must not be stored, sent to another process, or compared across
                // runs.
                if (this.ItemID != null)
                    hashCode = (hashCode * 59) + this.ItemID.GetHashCode();
                if (this.ItemIDType != null)
                    hashCode = (hashCode * 59) + this.ItemIDType.GetHashCode();
                // Equal doubles return the same hash, and so do two NaN values, which keeps the
                // hash consistent with the NaN case in Equals.
                if (this.Quantity != null)
                    hashCode = (hashCode * 59) + this.Quantity.GetHashCode();
                // After a few multiplications the value passes the int range. In C#'s default
                // unchecked context it wraps around instead of throwing, which only changes the
                // number and not the equality rule.
                if (this.Series != null)
                    hashCode = (hashCode * 59) + this.Series.GetHashCode();
                // Every property has a public setter, so changing any of them changes the hash. An
                // instance already held in a HashSet or used as a Dictionary key can then no
                // longer be found; remove it, change it, then add it again.
                if (this.ItemTitle1 != null)
                    hashCode = (hashCode * 59) + this.ItemTitle1.GetHashCode();
                if (this.ItemTitle2 != null)
                    hashCode = (hashCode * 59) + this.ItemTitle2.GetHashCode();
                if (this.ItemDescription != null)
                    hashCode = (hashCode * 59) + this.ItemDescription.GetHashCode();
                if (this.ItemBarCode != null)
                    hashCode = (hashCode * 59) + this.ItemBarCode.GetHashCode();
                if (this.AlternateBarCode != null)
                    hashCode = (hashCode * 59) + this.AlternateBarCode.GetHashCode();
                if (this.AlternateQuantity != null)
                    hashCode = (hashCode * 59) + this.AlternateQuantity.GetHashCode();
                if (this.AlternateConvertFactor != null)
                    hashCode = (hashCode * 59) + this.AlternateConvertFactor.GetHashCode();
                if (this.AlternateUnitOfMeasurement != null)
                    hashCode = (hashCode * 59) + this.AlternateUnitOfMeasurement.GetHashCode();
                if (this.WarehouseID != null)
                    hashCode = (hashCode * 59) + this.WarehouseID.GetHashCode();
                if (this.OrderedQuantity != null)
                    hashCode = (hashCode * 59) + this.OrderedQuantity.GetHashCode();
                if (this.QuantityForShipping != null)
                    hashCode = (hashCode * 59) + this.QuantityForShipping.GetHashCode();
                if (this.ShippedQuantity != null)
                    hashCode = (hashCode * 59) + this.ShippedQuantity.GetHashCode();
                if (this.Price != null)
                    hashCode = (hashCode * 59) + this.Price.GetHashCode();
                if (this.PriceWithVAT != null)
                    hashCode = (hashCode * 59) + this.PriceWithVAT.GetHashCode();
                if (this.UnitOfMeasure != null)
                    hashCode = (hashCode * 59) + this.UnitOfMeasure.GetHashCode();
                if (this.DiscountPercentage != null)
                    hashCode = (hashCode * 59) + this.DiscountPercentage.GetHashCode();
                if (this.DiscountPercentage2 != null)
                    hashCode = (hashCode * 59) + this.DiscountPercentage2.GetHashCode();
                if (this.DiscountPercentage3 != null)
                    hashCode = (hashCode * 59) + this.DiscountPercentage3.GetHashCode();
                if (this.DiscountPercentage4 != null)
                    hashCode = (hashCode * 59) + this.DiscountPercentage4.GetHashCode();
                if (this.DiscountPercentage5 != null)
                    hashCode = (hashCode * 59) + this.DiscountPercentage5.GetHashCode();
                if (this.VATRateID != null)
                    hashCode = (hashCode * 59) + this.VATRateID.GetHashCode();
                if (this.VATRatePercent != null)
                    hashCode = (hashCode * 59) + this.VATRatePercent.GetHashCode();
                if (this.VATCalculated != null)
                    hashCode = (hashCode * 59) + this.VATCalculated.GetHashCode();
                if (this.VATRateDescription != null)
                    hashCode = (hashCode * 59) + this.VATRateDescription.GetHashCode();
                if (this.VATInvoiceType != null)
                    hashCode = (hashCode * 59) + this.VATInvoiceType.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = (hashCode * 59) + this.CostCenterID.GetHashCode();
                if (this.CostUnitID != null)
                    hashCode = (hashCode * 59) + this.CostUnitID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = (hashCode * 59) + this.ClerkID.GetHashCode();
                if (this.WorkOrderID != null)
                    hashCode = (hashCode * 59) + this.WorkOrderID.GetHashCode();
                if (this.AnalyticID != null)
                    hashCode = (hashCode * 59) + this.AnalyticID.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.DiscountAmountAmount != null)
                    hashCode = (hashCode * 59) + this.DiscountAmountAmount.GetHashCode();
                if (this.Note != null)
                    hashCode = (hashCode * 59) + this.Note.GetHashCode();
                if (this.ConsigmentWarehouseID != null)
                    hashCode = (hashCode * 59) + this.ConsigmentWarehouseID.GetHashCode();
                if (this.WHType2ID != null)
                    hashCode = (hashCode * 59) + this.WHType2ID.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. An explicit false still multiplies
                // the running value by 59 while null skips the step: with only PriceIncludeVAT
                // false set the result is 41 * 59 + 0 = 2419, not 41.
                if (this.PriceIncludeVAT != null)
                    hashCode = (hashCode * 59) + this.PriceIncludeVAT.GetHashCode();
                // DateTime.GetHashCode uses the tick count and ignores Kind, which matches Equals
                // treating same-tick UTC and local values as equal.
                if (this.DeliveryDate != null)
                    hashCode = (hashCode * 59) + this.DeliveryDate.GetHashCode();
                if (this.QuotationYear != null)
                    hashCode = (hashCode * 59) + this.QuotationYear.GetHashCode();
                if (this.QuotationNumber != null)
                    hashCode = (hashCode * 59) + this.QuotationNumber.GetHashCode();
                if (this.TextLine != null)
                    hashCode = (hashCode * 59) + this.TextLine.GetHashCode();
                if (this.ExpirationDate != null)
                    hashCode = (hashCode * 59) + this.ExpirationDate.GetHashCode();
                if (this.CustomerDeliveryDate != null)
                    hashCode = (hashCode * 59) + this.CustomerDeliveryDate.GetHashCode();
                if (this.NumberOfPackages != null)
                    hashCode = (hashCode * 59) + this.NumberOfPackages.GetHashCode();
                if (this.ExciseDuty != null)
                    hashCode = (hashCode * 59) + this.ExciseDuty.GetHashCode();
                if (this.ExciseDutyID != null)
                    hashCode = (hashCode * 59) + this.ExciseDutyID.GetHashCode();
                if (this.ExciseDutyConvertFactor != null)
                    hashCode = (hashCode * 59) + this.ExciseDutyConvertFactor.GetHashCode();
                if (this.ExciseDutyPercentage != null)
                    hashCode = (hashCode * 59) + this.ExciseDutyPercentage.GetHashCode();
                if (this.ExciseDutyAmount != null)
                    hashCode = (hashCode * 59) + this.ExciseDutyAmount.GetHashCode();
                if (this.ExciseDutyValue != null)
                    hashCode = (hashCode * 59) + this.ExciseDutyValue.GetHashCode();
                if (this.ExciseDutyMinimalValue != null)
                    hashCode = (hashCode * 59) + this.ExciseDutyMinimalValue.GetHashCode();
                // DeletedLine contributes to the hash like any other flag, so the same line before
                // and after being marked deleted usually hashes differently.
                if (this.DeletedLine != null)
                    hashCode = (hashCode * 59) + this.DeletedLine.GetHashCode();
                if (this.WHPostingYear != null)
                    hashCode = (hashCode * 59) + this.WHPostingYear.GetHashCode();
                if (this.WHTypeID != null)
                    hashCode = (hashCode * 59) + this.WHTypeID.GetHashCode();
                if (this.WHDocumentNumber != null)
                    hashCode = (hashCode * 59) + this.WHDocumentNumber.GetHashCode();
                if (this.WHLineNumber != null)
                    hashCode = (hashCode * 59) + this.WHLineNumber.GetHashCode();
                if (this.IssuedQuantity != null)
                    hashCode = (hashCode * 59) + this.IssuedQuantity.GetHashCode();
                if (this.InvoiceYear != null)
                    hashCode = (hashCode * 59) + this.InvoiceYear.GetHashCode();
                if (this.InvoiceBook != null)
                    hashCode = (hashCode * 59) + this.InvoiceBook.GetHashCode();
                if (this.InvoiceNumber != null)
                    hashCode = (hashCode * 59) + this.InvoiceNumber.GetHashCode();
                if (this.InvoiceLineNumber != null)
                    hashCode = (hashCode * 59) + this.InvoiceLineNumber.GetHashCode();
                if (this.CashOperationYear != null)
                    hashCode = (hashCode * 59) + this.CashOperationYear.GetHashCode();
                if (this.CashOperationShopID != null)
                    hashCode = (hashCode * 59) + this.CashOperationShopID.GetHashCode();
                if (this.CashOperationTypeID != null)
                    hashCode = (hashCode * 59) + this.CashOperationTypeID.GetHashCode();
                if (this.CashOperationDocumentNumber != null)
                    hashCode = (hashCode * 59) + this.CashOperationDocumentNumber.GetHashCode();
                if (this.CashOperationLineNumber != null)
                    hashCode = (hashCode * 59) + this.CashOperationLineNumber.GetHashCode();
                // The amount fields are doubles and hash by exact value, so 0.3 and
                // 0.30000000000000004 usually land in different buckets, just as Equals tells them
                // apart.
                if (this.GrossAmout != null)
                    hashCode = (hashCode * 59) + this.GrossAmout.GetHashCode();
                if (this.IntermediateAmount != null)
                    hashCode = (hashCode * 59) + this.IntermediateAmount.GetHashCode();
                if (this.NetAmount != null)
                    hashCode = (hashCode * 59) + this.NetAmount.GetHashCode();
                if (this.RebateAmout != null)
                    hashCode = (hashCode * 59) + this.RebateAmout.GetHashCode();
                if (this.VATAmount != null)
                    hashCode = (hashCode * 59) + this.VATAmount.GetHashCode();
                if (this.DiscountAmount != null)
                    hashCode = (hashCode * 59) + this.DiscountAmount.GetHashCode();
                if (this.EnvironmentalTaxAmount != null)
                    hashCode = (hashCode * 59) + this.EnvironmentalTaxAmount.GetHashCode();
                if (this.EnvironmentalTaxAmount2 != null)
                    hashCode = (hashCode * 59) + this.EnvironmentalTaxAmount2.GetHashCode();
                // The audit fields are folded in last, matching their place at the end of Equals,
                // so lines that differ only in InsertedBy or ModifiedTime are unequal and usually
                // hash differently.
                if (this.InsertedBy != null)
                    hashCode = (hashCode * 59) + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = (hashCode * 59) + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = (hashCode * 59) + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = (hashCode * 59) + this.ModifiedTime.GetHashCode();
                // The result depends on property order as well as values. Reordering these steps
                // changes every hash value even though Equals is unaffected.
                return hashCode;
        }

        /// <summary>
        /// Validates the properties of this instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation results</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The method is an iterator containing only yield break, so enumerating it gives an
            // empty sequence and the validationContext argument is never read; a null one does not
            // throw. Being an explicit interface implementation, it is reachable only through an
            // IValidatableObject reference, and any combination of property values passes it.
            yield break;
        }
    }
}
