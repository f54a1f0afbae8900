/*
 * Holds one order header as a flat set of nullable values, plus a nested OrderLines value, so it
 * can be built in code, serialized to JSON or XML, and compared. The constructor takes every value
 * as an optional argument and stores it unchanged, and the properties stay freely settable
 * afterwards. ToString and ToJson read the properties for display and transport. Equals and
 * GetHashCode give value semantics over the same properties, so a property added to or removed
 * from the class must be changed in the constructor, ToString, Equals and GetHashCode together.
 * Nothing is validated: Validate yields no results and no property carries a validation attribute.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// The contract is opt-in: DataContractSerializer writes only members marked DataMember, and
    /// Json.NET applies the same rule to a class marked DataContract, so a new property without
    /// DataMember is left out of both XML and ToJson output. The empty Namespace makes the XML
    /// elements carry no namespace. Every property is declared with EmitDefaultValue=false, and the
    /// default of a nullable type is null, so unset properties are omitted while 0, false and empty
    /// strings are still written.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrderHeaderDetail :  IEquatable<OrderHeaderDetail>, IValidatableObject
    { 
        /// <summary>
        /// Sets the OrderHeaderDetail class
        /// </summary>
        /// <param name="orderYear">OrderYear</param>
        /// <param name="orderBook">OrderBook</param>
        /// <param name="orderNumber">OrderNumber</param>
        /// <param name="invoiceBook">InvoiceBook</param>
        /// <param name="warehouseId">WarehouseId</param>
        /// <param name="customerId">CustomerId</param>
        /// <param name="customerTitle1">CustomerTitle1</param>
        /// <param name="customerTitle2">CustomerTitle2</param>
        /// <param name="customerTitle3">CustomerTitle3</param>
        /// <param name="customerAddress">CustomerAddress</param>
        /// <param name="customerHouseNo">CustomerHouseNo</param>
        /// <param name="customerPostalCode">CustomerPostalCode</param>
        /// <param name="customerCity">CustomerCity</param>
        /// <param name="customerCountry">CustomerCountry</param>
        /// <param name="customerTaxNumber">CustomerTaxNumber</param>
        /// <param name="customerShopID">CustomerShopID</param>
        /// <param name="customerPayerId">CustomerPayerId</param>
        /// <param name="payerTitle1">PayerTitle1</param>
        /// <param name="payerTitle2">PayerTitle2</param>
        /// <param name="payerTitle3">PayerTitle3</param>
        /// <param name="payerAddress">PayerAddress</param>
        /// <param name="payerHouseNo">PayerHouseNo</param>
        /// <param name="payerPostalCode">PayerPostalCode</param>
        /// <param name="payerCity">PayerCity</param>
        /// <param name="payerCountry">PayerCountry</param>
        /// <param name="payerTaxNumber">PayerTaxNumber</param>
        /// <param name="orderDate">OrderDate</param>
        /// <param name="confirmationDate">ConfirmationDate</param>
        /// <param name="customerConfirmationDate">CustomerConfirmationDate</param>
        /// <param name="orderReference">OrderReference</param>
        /// <param name="quotationNumber">QuotationNumber</param>
        /// <param name="deliveryAddress">DeliveryAddress</param>
        /// <param name="deliveryMethod">DeliveryMethod</param>
        /// <param name="currencyId">CurrencyId</param>
        /// <param name="priceListId">PriceListId</param>
        /// <param name="costCenterId">CostCenterId</param>
        /// <param name="costUnitId">CostUnitId</param>
        /// <param name="clerkId">ClerkId</param>
        /// <param name="workOrderId">WorkOrderId</param>
        /// <param name="analyticId">AnalyticId</param>
        /// <param name="accountingBookGroupId">AccountingBookGroupId</param>
        /// <param name="customerClerkID">CustomerClerkID</param>
        /// <param name="customerClerkName">CustomerClerkName</param>
        /// <param name="rebatePercentage">RebatePercentage</param>
        /// <param name="rebatePercentage2">RebatePercentage2</param>
        /// <param name="rebatePercentage3">RebatePercentage3</param>
        /// <param name="rebatePercentage4">RebatePercentage4</param>
        /// <param name="rebatePercentage5">RebatePercentage5</param>
        /// <param name="rebateAmountDocument">RebateAmountDocument</param>
        /// <param name="documentSalesType">DocumentSalesType</param>
        /// <param name="discountGroupId">DiscountGroupId</param>
        /// <param name="comment">Comment</param>
        /// <param name="parityCode">ParityCode</param>
        /// <param name="parityPlace">ParityPlace</param>
        /// <param name="attachmentID">AttachmentID</param>
        /// <param name="annexID">AnnexID</param>
        /// <param name="folderID">FolderID</param>
        /// <param name="documentHeaderDescription">DocumentHeaderDescription</param>
        /// <param name="documentFooterDescription">DocumentFooterDescription</param>
        /// <param name="deliveryDate">DeliveryDate</param>
        /// <param name="customerDeliveryDate">CustomerDeliveryDate</param>
        /// <param name="orderStatus">OrderStatus</param>
        /// <param name="orderDetailsStatus">OrderDetailsStatus</param>
        /// <param name="grossAmount">GrossAmount</param>
        /// <param name="discountAmount">DiscountAmount</param>
        /// <param name="rebateAmount">RebateAmount</param>
        /// <param name="netAmount">NetAmount</param>
        /// <param name="vATAmount">VATAmount</param>
        /// <param name="paymentAmount">PaymentAmount</param>
        /// <param name="referenceDeliveryNote">ReferenceDeliveryNote</param>
        /// <param name="referenceWarehouseDocument">ReferenceWarehouseDocument</param>
        /// <param name="referenceBill">ReferenceBill</param>
        /// <param name="referenceInvoice">ReferenceInvoice</param>
        /// <param name="referenceAdvancePayment">ReferenceAdvancePayment</param>
        /// <param name="referenceServiceInvoice">ReferenceServiceInvoice</param>
        /// <param name="consigment">Consigment</param>
        /// <param name="consigmentWarehouseID">ConsigmentWarehouseID</param>
        /// <param name="exchangeRateDate">ExchangeRateDate</param>
        /// <param name="exchangeRate">ExchangeRate</param>
        /// <param name="languageID">LanguageID</param>
        /// <param name="vATCalculated">VATCalculated</param>
        /// <param name="vATInvoiceType">VATInvoiceType</param>
        /// <param name="exciseDuty">ExciseDuty</param>
        /// <param name="discountAmountType">DiscountAmountType</param>
        /// <param name="discountCalculationMethod">DiscountCalculationMethod</param>
        /// <param name="paymentPeriod">PaymentPeriod</param>
        /// <param name="orderType">OrderType</param>
        /// <param name="quotationYear">QuotationYear</param>
        /// <param name="locationID">LocationID</param>
        /// <param name="carrierID">CarrierID</param>
        /// <param name="vehicleRegistrationNumber">VehicleRegistrationNumber</param>
        /// <param name="trailerRegistrationNumber">TrailerRegistrationNumber</param>
        /// <param name="driver">Driver</param>
        /// <param name="unloadingTime">UnloadingTime</param>
        /// <param name="unloadingNote">UnloadingNote</param>
        /// <param name="paymentPurposeCode">PaymentPurposeCode</param>
        /// <param name="cashPayment">CashPayment</param>
        /// <param name="cashierID">CashierID</param>
        /// <param name="paymentTypeID">PaymentTypeID</param>
        /// <param name="customerClerkSEQ">CustomerClerkSEQ</param>
        /// <param name="insertedBy">InsertedBy</param>
        /// <param name="insertedTime">InsertedTime</param>
        /// <param name="modifiedBy">ModifiedBy</param>
        /// <param name="modifiedTime">ModifiedTime</param>
        /// <param name="orderLines">OrderLines</param>
        public OrderHeaderDetail(int? orderYear = default(int?), string orderBook = default(string), int? orderNumber = default(int?), string invoiceBook = default(string), string warehouseId = default(string), string customerId = default(string), string customerTitle1 = default(string), string customerTitle2 = default(string), string customerTitle3 = default(string), string customerAddress = default(string), string customerHouseNo = default(string), string customerPostalCode = default(string), string customerCity = default(string), string customerCountry = default(string), string customerTaxNumber = default(string), string customerShopID = default(string), string customerPayerId = default(string), string payerTitle1 = default(string), string payerTitle2 = default(string), string payerTitle3 = default(string), string payerAddress = default(string), string payerHouseNo = default(string), string payerPostalCode = default(string), string payerCity = default(string), string payerCountry = default(string), string payerTaxNumber = default(string), DateTime? orderDate = default(DateTime?), DateTime? confirmationDate = default(DateTime?), DateTime? customerConfirmationDate = default(DateTime?), string orderReference = default(string), string quotationNumber = default(string), string deliveryAddress = default(string), string deliveryMethod = default(string), string currencyId = default(string), string priceListId = default(string), string costCenterId = default(string), string costUnitId = default(string), string clerkId = default(string), string workOrderId = default(string), string analyticId = default(string), string accountingBookGroupId = default(string), string customerClerkID = default(string), string customerClerkName = default(string), double? rebatePercentage = default(double?), double? rebatePercentage2 = default(double?), double? rebatePercentage3 = default(double?), double? rebatePercentage4 = default(double?), double? rebatePercentage5 = default(double?), double? rebateAmountDocument = default(double?), string documentSalesType = default(string), string discountGroupId = default(string), string comment = default(string), string parityCode = default(string), string parityPlace = default(string), string attachmentID = default(string), string annexID = default(string), string folderID = default(string), string documentHeaderDescription = default(string), string documentFooterDescription = default(string), DateTime? deliveryDate = default(DateTime?), DateTime? customerDeliveryDate = default(DateTime?), string orderStatus = default(string), string orderDetailsStatus = default(string), double? grossAmount = default(double?), double? discountAmount = default(double?), double? rebateAmount = default(double?), double? netAmount = default(double?), double? vATAmount = default(double?), double? paymentAmount = default(double?), string referenceDeliveryNote = default(string), string referenceWarehouseDocument = default(string), string referenceBill = default(string), string referenceInvoice = default(string), string referenceAdvancePayment = default(string), string referenceServiceInvoice = default(string), bool? consigment = default(bool?), string consigmentWarehouseID = default(string), DateTime? exchangeRateDate = default(DateTime?), double? exchangeRate = default(double?), string languageID = default(string), string vATCalculated = default(string), string vATInvoiceType = default(string), bool? exciseDuty = default(bool?), bool? discountAmountType = default(bool?), bool? discountCalculationMethod = default(bool?), int? paymentPeriod = default(int?), string orderType = default(string), int? quotationYear = default(int?), string locationID = default(string), string carrierID = default(string), string vehicleRegistrationNumber = default(string), string trailerRegistrationNumber = default(string), string driver = default(string), DateTime? unloadingTime = default(DateTime?), string unloadingNote = default(string), string paymentPurposeCode = default(string), bool? cashPayment = default(bool?), string cashierID = default(string), string paymentTypeID = default(string), string customerClerkSEQ = default(string), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), OrderLine_ orderLines = default(OrderLine_))
        {
            // Every parameter defaults to null, so callers normally pass named arguments. For
            // example, new OrderHeaderDetail(orderYear: 2021, orderNumber: 17) sets those two
            // properties and leaves every other one null. The class has no parameterless
            // constructor, so Json.NET deserializes through this one, matching JSON names to
            // parameter names without regard to case (OrderYear to orderYear) and passing null for
            // absent names. DataContractSerializer creates instances without running any
            // constructor. The assignments have no side effects, so their order does not matter.
            this.OrderYear = orderYear;
            // Strings are kept exactly as passed, including case and surrounding spaces. Equals
            // later compares them ordinally, so an OrderBook of "A1" and one of "a1" make two
            // unequal headers.
            this.OrderBook = orderBook;
            // OrderNumber is a nullable int, so 0 is a real value and differs from null. Because
            // the serializer default for int? is null, an OrderNumber of 0 is still written to
            // JSON, while null is dropped.
            this.OrderNumber = orderNumber;
            // An empty string is stored as given and is not turned into null, so it is serialized,
            // printed and compared as a value distinct from an unset InvoiceBook.
            this.InvoiceBook = invoiceBook;
            // No check ties WarehouseId to ConsigmentWarehouseID or LocationID; each identifier is
            // stored independently.
            this.WarehouseId = warehouseId;
            // CustomerId is stored as a string even though it is an identifier, so values such as
            // "007" and "7" stay different in Equals and GetHashCode.
            this.CustomerId = customerId;
            // The three customer title parts are separate properties, and nothing in this class
            // joins them. Code that needs a combined title must concatenate them itself and handle
            // any that are null.
            this.CustomerTitle1 = customerTitle1;
            this.CustomerTitle2 = customerTitle2;
            this.CustomerTitle3 = customerTitle3;
            // The customer address parts, from CustomerAddress through CustomerCountry, are plain
            // strings with no format check. A postal code or house number that looks numeric is
            // not parsed or normalized.
            this.CustomerAddress = customerAddress;
            this.CustomerHouseNo = customerHouseNo;
            this.CustomerPostalCode = customerPostalCode;
            this.CustomerCity = customerCity;
            this.CustomerCountry = customerCountry;
            // CustomerTaxNumber is kept verbatim, and ToString prints it in full with the rest of
            // the header.
            this.CustomerTaxNumber = customerTaxNumber;
            this.CustomerShopID = customerShopID;
            // CustomerPayerId is independent of the payer name and address values that follow.
            // Setting one does not fill or clear the others.
            this.CustomerPayerId = customerPayerId;
            // The payer block mirrors the customer block field for field, but nothing here copies
            // one into the other. Payer values left null do not fall back to customer values in
            // ToString, ToJson or Equals.
            this.PayerTitle1 = payerTitle1;
            this.PayerTitle2 = payerTitle2;
            this.PayerTitle3 = payerTitle3;
            this.PayerAddress = payerAddress;
            this.PayerHouseNo = payerHouseNo;
            this.PayerPostalCode = payerPostalCode;
            this.PayerCity = payerCity;
            this.PayerCountry = payerCountry;
            // PayerTaxNumber ends the payer block. Like every string here it can be null, empty or
            // any text, and only null is left out of JSON.
            this.PayerTaxNumber = payerTaxNumber;
            // Dates keep whatever DateTimeKind the caller supplied. Equals and GetHashCode rely on
            // DateTime's own comparison, which looks at ticks only, so a Utc and a Local value
            // with the same clock reading count as equal even though they are different instants.
            this.OrderDate = orderDate;
            // ConfirmationDate and CustomerConfirmationDate are stored independently of OrderDate,
            // and no ordering between the three dates is enforced.
            this.ConfirmationDate = confirmationDate;
            this.CustomerConfirmationDate = customerConfirmationDate;
            // OrderReference is free text with no length limit applied by this class.
            this.OrderReference = orderReference;
            // QuotationNumber is a string while QuotationYear is an int?, so the two are set
            // separately and neither is parsed from the other.
            this.QuotationNumber = quotationNumber;
            // DeliveryAddress is one string, unlike the split customer and payer address fields,
            // so it is passed through unparsed.
            this.DeliveryAddress = deliveryAddress;
            this.DeliveryMethod = deliveryMethod;
            // CurrencyId is not checked against ExchangeRate or ExchangeRateDate; any combination,
            // including a rate with no currency, is accepted.
            this.CurrencyId = currencyId;
            this.PriceListId = priceListId;
            this.CostCenterId = costCenterId;
            this.CostUnitId = costUnitId;
            // ClerkId, CustomerClerkID, CustomerClerkName and CustomerClerkSEQ are four
            // independent strings, and nothing keeps them consistent with one another.
            this.ClerkId = clerkId;
            this.WorkOrderId = workOrderId;
            this.AnalyticId = analyticId;
            this.AccountingBookGroupId = accountingBookGroupId;
            this.CustomerClerkID = customerClerkID;
            this.CustomerClerkName = customerClerkName;
            // Rebate percentages are doubles with no range check, so values such as 150 or -5 are
            // accepted. This class does not fix whether 10 means ten percent or some other scale.
            this.RebatePercentage = rebatePercentage;
            this.RebatePercentage2 = rebatePercentage2;
            this.RebatePercentage3 = rebatePercentage3;
            this.RebatePercentage4 = rebatePercentage4;
            // The five rebate percentages are separate values. Nothing here combines them into
            // RebateAmount or RebateAmountDocument.
            this.RebatePercentage5 = rebatePercentage5;
            // RebateAmountDocument is stored as given and is not derived from the percentages or
            // from GrossAmount.
            this.RebateAmountDocument = rebateAmountDocument;
            this.DocumentSalesType = documentSalesType;
            this.DiscountGroupId = discountGroupId;
            // Comment can hold any text, including line breaks. A line break carries straight into
            // ToString and splits that property's line in the dump.
            this.Comment = comment;
            this.ParityCode = parityCode;
            this.ParityPlace = parityPlace;
            this.AttachmentID = attachmentID;
            this.AnnexID = annexID;
            this.FolderID = folderID;
            // The header and footer descriptions are plain strings with no length limit here, so
            // large texts are kept and printed in full.
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            // DeliveryDate and CustomerDeliveryDate are independent of OrderDate. A delivery date
            // earlier than the order date is accepted.
            this.DeliveryDate = deliveryDate;
            this.CustomerDeliveryDate = customerDeliveryDate;
            // OrderStatus and OrderDetailsStatus are free strings, not enumerations, so any value
            // is accepted, and comparisons between headers are case-sensitive.
            this.OrderStatus = orderStatus;
            this.OrderDetailsStatus = orderDetailsStatus;
            // The amount fields are independent. NetAmount is not computed from GrossAmount,
            // DiscountAmount or RebateAmount here, so a caller changing one must update the others
            // itself if they are to stay consistent.
            this.GrossAmount = grossAmount;
            this.DiscountAmount = discountAmount;
            this.RebateAmount = rebateAmount;
            this.NetAmount = netAmount;
            // VATAmount is stored as a double like the other amounts. It is not derived from
            // NetAmount or from VATCalculated.
            this.VATAmount = vATAmount;
            // PaymentAmount is a double, so an amount such as 0.1 + 0.2 is held as
            // 0.30000000000000004 and will not equal a header holding 0.3.
            this.PaymentAmount = paymentAmount;
            // The six reference fields are plain strings linking to other documents by value only.
            // Nothing here looks them up or checks that they exist.
            this.ReferenceDeliveryNote = referenceDeliveryNote;
            this.ReferenceWarehouseDocument = referenceWarehouseDocument;
            this.ReferenceBill = referenceBill;
            this.ReferenceInvoice = referenceInvoice;
            this.ReferenceAdvancePayment = referenceAdvancePayment;
            this.ReferenceServiceInvoice = referenceServiceInvoice;
            // Nullable bools have three states. With EmitDefaultValue=false only null is dropped
            // from JSON, so false is still written and stays distinguishable from unset.
            this.Consigment = consigment;
            // ConsigmentWarehouseID is stored whether or not Consigment is true, and the two are
            // never checked against each other.
            this.ConsigmentWarehouseID = consigmentWarehouseID;
            // ExchangeRateDate is a DateTime? and, like the other dates, compares by ticks only.
            this.ExchangeRateDate = exchangeRateDate;
            // ExchangeRate is stored raw with no check for zero or negative values. Equals
            // compares it exactly, so rates that differ only in the last binary digit make headers
            // unequal.
            this.ExchangeRate = exchangeRate;
            this.LanguageID = languageID;
            // VATCalculated is a string rather than a bool, so its values are whatever text the
            // caller or the JSON supplies.
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            // ExciseDuty, DiscountAmountType and DiscountCalculationMethod are bool? flags. Each
            // keeps null, true and false apart through serialization, equality and hashing.
            this.ExciseDuty = exciseDuty;
            this.DiscountAmountType = discountAmountType;
            this.DiscountCalculationMethod = discountCalculationMethod;
            // PaymentPeriod is an int? with no range check, so 0 and negative values are accepted
            // and written to JSON.
            this.PaymentPeriod = paymentPeriod;
            this.OrderType = orderType;
            // QuotationYear is independent of OrderYear; no relation between the two years is
            // enforced.
            this.QuotationYear = quotationYear;
            this.LocationID = locationID;
            this.CarrierID = carrierID;
            // The vehicle and trailer registration numbers and Driver are free strings stored
            // verbatim.
            this.VehicleRegistrationNumber = vehicleRegistrationNumber;
            this.TrailerRegistrationNumber = trailerRegistrationNumber;
            this.Driver = driver;
            // UnloadingTime is a full DateTime?, so both date and time of day take part in Equals,
            // and DateTimeKind is ignored there.
            this.UnloadingTime = unloadingTime;
            this.UnloadingNote = unloadingNote;
            // PaymentPurposeCode is a free string with no format check here.
            this.PaymentPurposeCode = paymentPurposeCode;
            // CashPayment is a bool? and is not tied to CashierID or PaymentTypeID. A cash flag
            // with no cashier, or the reverse, is accepted.
            this.CashPayment = cashPayment;
            this.CashierID = cashierID;
            this.PaymentTypeID = paymentTypeID;
            this.CustomerClerkSEQ = customerClerkSEQ;
            // The audit values are ordinary settable properties. This class never fills them from
            // a clock or a user, so they hold only what the caller or deserializer supplies.
            this.InsertedBy = insertedBy;
            // InsertedTime and ModifiedTime take part in Equals, so two headers with identical
            // business data but different timestamps compare unequal.
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            // OrderLines is assigned as given. It takes part in ToString, Equals and GetHashCode
            // only through OrderLine_'s own ToString, Equals and GetHashCode, and Json.NET
            // serializes it with OrderLine_'s own contract.
            this.OrderLines = orderLines;
        }
        
        /// <summary>
        /// Gets or Sets OrderYear
        /// </summary>
        [DataMember(Name="OrderYear", EmitDefaultValue=false)]
        public int? OrderYear { get; set; }

        /// <summary>
        /// Gets or Sets OrderBook
        /// </summary>
        [DataMember(Name="OrderBook", EmitDefaultValue=false)]
        public string OrderBook { get; set; }

        /// <summary>
        /// Gets or Sets OrderNumber
        /// </summary>
        [DataMember(Name="OrderNumber", EmitDefaultValue=false)]
        public int? OrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBook
        /// </summary>
        [DataMember(Name="InvoiceBook", EmitDefaultValue=false)]
        public string InvoiceBook { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseId
        /// </summary>
        [DataMember(Name="WarehouseId", EmitDefaultValue=false)]
        public string WarehouseId { get; set; }

        /// <summary>
        /// Gets or Sets CustomerId
        /// </summary>
        [DataMember(Name="CustomerId", EmitDefaultValue=false)]
        public string CustomerId { get; set; }

        /// <summary>
        /// Gets or Sets CustomerTitle1
        /// </summary>
        [DataMember(Name="CustomerTitle1", EmitDefaultValue=false)]
        public string CustomerTitle1 { get; set; }

        /// <summary>
        /// Gets or Sets CustomerTitle2
        /// </summary>
        [DataMember(Name="CustomerTitle2", EmitDefaultValue=false)]
        public string CustomerTitle2 { get; set; }

        /// <summary>
        /// Gets or Sets CustomerTitle3
        /// </summary>
        [DataMember(Name="CustomerTitle3", EmitDefaultValue=false)]
        public string CustomerTitle3 { get; set; }

        /// <summary>
        /// Gets or Sets CustomerAddress
        /// </summary>
        [DataMember(Name="CustomerAddress", EmitDefaultValue=false)]
        public string CustomerAddress { get; set; }

        /// <summary>
        /// Gets or Sets CustomerHouseNo
        /// </summary>
        [DataMember(Name="CustomerHouseNo", EmitDefaultValue=false)]
        public string CustomerHouseNo { get; set; }

        /// <summary>
        /// Gets or Sets CustomerPostalCode
        /// </summary>
        [DataMember(Name="CustomerPostalCode", EmitDefaultValue=false)]
        public string CustomerPostalCode { get; set; }

        /// <summary>
        /// Gets or Sets CustomerCity
        /// </summary>
        [DataMember(Name="CustomerCity", EmitDefaultValue=false)]
        public string CustomerCity { get; set; }

        /// <summary>
        /// Gets or Sets CustomerCountry
        /// </summary>
        [DataMember(Name="CustomerCountry", EmitDefaultValue=false)]
        public string CustomerCountry { get; set; }

        /// <summary>
        /// Gets or Sets CustomerTaxNumber
        /// </summary>
        [DataMember(Name="CustomerTaxNumber", EmitDefaultValue=false)]
        public string CustomerTaxNumber { get; set; }

        /// <summary>
        /// Gets or Sets CustomerShopID
        /// </summary>
        [DataMember(Name="CustomerShopID", EmitDefaultValue=false)]
        public string CustomerShopID { get; set; }

        /// <summary>
        /// Gets or Sets CustomerPayerId
        /// </summary>
        [DataMember(Name="CustomerPayerId", EmitDefaultValue=false)]
        public string CustomerPayerId { get; set; }

        /// <summary>
        /// Gets or Sets PayerTitle1
        /// </summary>
        [DataMember(Name="PayerTitle1", EmitDefaultValue=false)]
        public string PayerTitle1 { get; set; }

        /// <summary>
        /// Gets or Sets PayerTitle2
        /// </summary>
        [DataMember(Name="PayerTitle2", EmitDefaultValue=false)]
        public string PayerTitle2 { get; set; }

        /// <summary>
        /// Gets or Sets PayerTitle3
        /// </summary>
        [DataMember(Name="PayerTitle3", EmitDefaultValue=false)]
        public string PayerTitle3 { get; set; }

        /// <summary>
        /// Gets or Sets PayerAddress
        /// </summary>
        [DataMember(Name="PayerAddress", EmitDefaultValue=false)]
        public string PayerAddress { get; set; }

        /// <summary>
        /// Gets or Sets PayerHouseNo
        /// </summary>
        [DataMember(Name="PayerHouseNo", EmitDefaultValue=false)]
        public string PayerHouseNo { get; set; }

        /// <summary>
        /// Gets or Sets PayerPostalCode
        /// </summary>
        [DataMember(Name="PayerPostalCode", EmitDefaultValue=false)]
        public string PayerPostalCode { get; set; }

        /// <summary>
        /// Gets or Sets PayerCity
        /// </summary>
        [DataMember(Name="PayerCity", EmitDefaultValue=false)]
        public string PayerCity { get; set; }

        /// <summary>
        /// Gets or Sets PayerCountry
        /// </summary>
        [DataMember(Name="PayerCountry", EmitDefaultValue=false)]
        public string PayerCountry { get; set; }

        /// <summary>
        /// Gets or Sets PayerTaxNumber
        /// </summary>
        [DataMember(Name="PayerTaxNumber", EmitDefaultValue=false)]
        public string PayerTaxNumber { get; set; }

        /// <summary>
        /// Gets or Sets OrderDate
        /// </summary>
        [DataMember(Name="OrderDate", EmitDefaultValue=false)]
        public DateTime? OrderDate { get; set; }

        /// <summary>
        /// Gets or Sets ConfirmationDate
        /// </summary>
        [DataMember(Name="ConfirmationDate", EmitDefaultValue=false)]
        public DateTime? ConfirmationDate { get; set; }

        /// <summary>
        /// Gets or Sets CustomerConfirmationDate
        /// </summary>
        [DataMember(Name="CustomerConfirmationDate", EmitDefaultValue=false)]
        public DateTime? CustomerConfirmationDate { get; set; }

        /// <summary>
        /// Gets or Sets OrderReference
        /// </summary>
        [DataMember(Name="OrderReference", EmitDefaultValue=false)]
        public string OrderReference { get; set; }

        /// <summary>
        /// Gets or Sets QuotationNumber
        /// </summary>
        [DataMember(Name="QuotationNumber", EmitDefaultValue=false)]
        public string QuotationNumber { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryAddress
        /// </summary>
        [DataMember(Name="DeliveryAddress", EmitDefaultValue=false)]
        public string DeliveryAddress { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryMethod
        /// </summary>
        [DataMember(Name="DeliveryMethod", EmitDefaultValue=false)]
        public string DeliveryMethod { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyId
        /// </summary>
        [DataMember(Name="CurrencyId", EmitDefaultValue=false)]
        public string CurrencyId { get; set; }

        /// <summary>
        /// Gets or Sets PriceListId
        /// </summary>
        [DataMember(Name="PriceListId", EmitDefaultValue=false)]
        public string PriceListId { get; set; }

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
        /// Gets or Sets WorkOrderId
        /// </summary>
        [DataMember(Name="WorkOrderId", EmitDefaultValue=false)]
        public string WorkOrderId { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticId
        /// </summary>
        [DataMember(Name="AnalyticId", EmitDefaultValue=false)]
        public string AnalyticId { get; set; }

        /// <summary>
        /// Gets or Sets AccountingBookGroupId
        /// </summary>
        [DataMember(Name="AccountingBookGroupId", EmitDefaultValue=false)]
        public string AccountingBookGroupId { get; set; }

        /// <summary>
        /// Gets or Sets CustomerClerkID
        /// </summary>
        [DataMember(Name="CustomerClerkID", EmitDefaultValue=false)]
        public string CustomerClerkID { get; set; }

        /// <summary>
        /// Gets or Sets CustomerClerkName
        /// </summary>
        [DataMember(Name="CustomerClerkName", EmitDefaultValue=false)]
        public string CustomerClerkName { get; set; }

        /// <summary>
        /// Gets or Sets RebatePercentage
        /// </summary>
        [DataMember(Name="RebatePercentage", EmitDefaultValue=false)]
        public double? RebatePercentage { get; set; }

        /// <summary>
        /// Gets or Sets RebatePercentage2
        /// </summary>
        [DataMember(Name="RebatePercentage2", EmitDefaultValue=false)]
        public double? RebatePercentage2 { get; set; }

        /// <summary>
        /// Gets or Sets RebatePercentage3
        /// </summary>
        [DataMember(Name="RebatePercentage3", EmitDefaultValue=false)]
        public double? RebatePercentage3 { get; set; }

        /// <summary>
        /// Gets or Sets RebatePercentage4
        /// </summary>
        [DataMember(Name="RebatePercentage4", EmitDefaultValue=false)]
        public double? RebatePercentage4 { get; set; }

        /// <summary>
        /// Gets or Sets RebatePercentage5
        /// </summary>
        [DataMember(Name="RebatePercentage5", EmitDefaultValue=false)]
        public double? RebatePercentage5 { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountDocument
        /// </summary>
        [DataMember(Name="RebateAmountDocument", EmitDefaultValue=false)]
        public double? RebateAmountDocument { get; set; }

        /// <summary>
        /// Gets or Sets DocumentSalesType
        /// </summary>
        [DataMember(Name="DocumentSalesType", EmitDefaultValue=false)]
        public string DocumentSalesType { get; set; }

        /// <summary>
        /// Gets or Sets DiscountGroupId
        /// </summary>
        [DataMember(Name="DiscountGroupId", EmitDefaultValue=false)]
        public string DiscountGroupId { get; set; }

        /// <summary>
        /// Gets or Sets Comment
        /// </summary>
        [DataMember(Name="Comment", EmitDefaultValue=false)]
        public string Comment { get; set; }

        /// <summary>
        /// Gets or Sets ParityCode
        /// </summary>
        [DataMember(Name="ParityCode", EmitDefaultValue=false)]
        public string ParityCode { get; set; }

        /// <summary>
        /// Gets or Sets ParityPlace
        /// </summary>
        [DataMember(Name="ParityPlace", EmitDefaultValue=false)]
        public string ParityPlace { get; set; }

        /// <summary>
        /// Gets or Sets AttachmentID
        /// </summary>
        [DataMember(Name="AttachmentID", EmitDefaultValue=false)]
        public string AttachmentID { get; set; }

        /// <summary>
        /// Gets or Sets AnnexID
        /// </summary>
        [DataMember(Name="AnnexID", EmitDefaultValue=false)]
        public string AnnexID { get; set; }

        /// <summary>
        /// Gets or Sets FolderID
        /// </summary>
        [DataMember(Name="FolderID", EmitDefaultValue=false)]
        public string FolderID { get; set; }

        /// <summary>
        /// Gets or Sets DocumentHeaderDescription
        /// </summary>
        [DataMember(Name="DocumentHeaderDescription", EmitDefaultValue=false)]
        public string DocumentHeaderDescription { get; set; }

        /// <summary>
        /// Gets or Sets DocumentFooterDescription
        /// </summary>
        [DataMember(Name="DocumentFooterDescription", EmitDefaultValue=false)]
        public string DocumentFooterDescription { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDate
        /// </summary>
        [DataMember(Name="DeliveryDate", EmitDefaultValue=false)]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets CustomerDeliveryDate
        /// </summary>
        [DataMember(Name="CustomerDeliveryDate", EmitDefaultValue=false)]
        public DateTime? CustomerDeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets OrderStatus
        /// </summary>
        [DataMember(Name="OrderStatus", EmitDefaultValue=false)]
        public string OrderStatus { get; set; }

        /// <summary>
        /// Gets or Sets OrderDetailsStatus
        /// </summary>
        [DataMember(Name="OrderDetailsStatus", EmitDefaultValue=false)]
        public string OrderDetailsStatus { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmount
        /// </summary>
        [DataMember(Name="GrossAmount", EmitDefaultValue=false)]
        public double? GrossAmount { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmount
        /// </summary>
        [DataMember(Name="DiscountAmount", EmitDefaultValue=false)]
        public double? DiscountAmount { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmount
        /// </summary>
        [DataMember(Name="RebateAmount", EmitDefaultValue=false)]
        public double? RebateAmount { get; set; }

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
        /// Gets or Sets PaymentAmount
        /// </summary>
        [DataMember(Name="PaymentAmount", EmitDefaultValue=false)]
        public double? PaymentAmount { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceDeliveryNote
        /// </summary>
        [DataMember(Name="ReferenceDeliveryNote", EmitDefaultValue=false)]
        public string ReferenceDeliveryNote { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceWarehouseDocument
        /// </summary>
        [DataMember(Name="ReferenceWarehouseDocument", EmitDefaultValue=false)]
        public string ReferenceWarehouseDocument { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceBill
        /// </summary>
        [DataMember(Name="ReferenceBill", EmitDefaultValue=false)]
        public string ReferenceBill { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceInvoice
        /// </summary>
        [DataMember(Name="ReferenceInvoice", EmitDefaultValue=false)]
        public string ReferenceInvoice { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceAdvancePayment
        /// </summary>
        [DataMember(Name="ReferenceAdvancePayment", EmitDefaultValue=false)]
        public string ReferenceAdvancePayment { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceServiceInvoice
        /// </summary>
        [DataMember(Name="ReferenceServiceInvoice", EmitDefaultValue=false)]
        public string ReferenceServiceInvoice { get; set; }

        /// <summary>
        /// Gets or Sets Consigment
        /// </summary>
        [DataMember(Name="Consigment", EmitDefaultValue=false)]
        public bool? Consigment { get; set; }

        /// <summary>
        /// Gets or Sets ConsigmentWarehouseID
        /// </summary>
        [DataMember(Name="ConsigmentWarehouseID", EmitDefaultValue=false)]
        public string ConsigmentWarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRateDate
        /// </summary>
        [DataMember(Name="ExchangeRateDate", EmitDefaultValue=false)]
        public DateTime? ExchangeRateDate { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRate
        /// </summary>
        [DataMember(Name="ExchangeRate", EmitDefaultValue=false)]
        public double? ExchangeRate { get; set; }

        /// <summary>
        /// Gets or Sets LanguageID
        /// </summary>
        [DataMember(Name="LanguageID", EmitDefaultValue=false)]
        public string LanguageID { get; set; }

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
        /// Gets or Sets ExciseDuty
        /// </summary>
        [DataMember(Name="ExciseDuty", EmitDefaultValue=false)]
        public bool? ExciseDuty { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountType
        /// </summary>
        [DataMember(Name="DiscountAmountType", EmitDefaultValue=false)]
        public bool? DiscountAmountType { get; set; }

        /// <summary>
        /// Gets or Sets DiscountCalculationMethod
        /// </summary>
        [DataMember(Name="DiscountCalculationMethod", EmitDefaultValue=false)]
        public bool? DiscountCalculationMethod { get; set; }

        /// <summary>
        /// Gets or Sets PaymentPeriod
        /// </summary>
        [DataMember(Name="PaymentPeriod", EmitDefaultValue=false)]
        public int? PaymentPeriod { get; set; }

        /// <summary>
        /// Gets or Sets OrderType
        /// </summary>
        [DataMember(Name="OrderType", EmitDefaultValue=false)]
        public string OrderType { get; set; }

        /// <summary>
        /// Gets or Sets QuotationYear
        /// </summary>
        [DataMember(Name="QuotationYear", EmitDefaultValue=false)]
        public int? QuotationYear { get; set; }

        /// <summary>
        /// Gets or Sets LocationID
        /// </summary>
        [DataMember(Name="LocationID", EmitDefaultValue=false)]
        public string LocationID { get; set; }

        /// <summary>
        /// Gets or Sets CarrierID
        /// </summary>
        [DataMember(Name="CarrierID", EmitDefaultValue=false)]
        public string CarrierID { get; set; }

        /// <summary>
        /// Gets or Sets VehicleRegistrationNumber
        /// </summary>
        [DataMember(Name="VehicleRegistrationNumber", EmitDefaultValue=false)]
        public string VehicleRegistrationNumber { get; set; }

        /// <summary>
        /// Gets or Sets TrailerRegistrationNumber
        /// </summary>
        [DataMember(Name="TrailerRegistrationNumber", EmitDefaultValue=false)]
        public string TrailerRegistrationNumber { get; set; }

        /// <summary>
        /// Gets or Sets Driver
        /// </summary>
        [DataMember(Name="Driver", EmitDefaultValue=false)]
        public string Driver { get; set; }

        /// <summary>
        /// Gets or Sets UnloadingTime
        /// </summary>
        [DataMember(Name="UnloadingTime", EmitDefaultValue=false)]
        public DateTime? UnloadingTime { get; set; }

        /// <summary>
        /// Gets or Sets UnloadingNote
        /// </summary>
        [DataMember(Name="UnloadingNote", EmitDefaultValue=false)]
        public string UnloadingNote { get; set; }

        /// <summary>
        /// Gets or Sets PaymentPurposeCode
        /// </summary>
        [DataMember(Name="PaymentPurposeCode", EmitDefaultValue=false)]
        public string PaymentPurposeCode { get; set; }

        /// <summary>
        /// Gets or Sets CashPayment
        /// </summary>
        [DataMember(Name="CashPayment", EmitDefaultValue=false)]
        public bool? CashPayment { get; set; }

        /// <summary>
        /// Gets or Sets CashierID
        /// </summary>
        [DataMember(Name="CashierID", EmitDefaultValue=false)]
        public string CashierID { get; set; }

        /// <summary>
        /// Gets or Sets PaymentTypeID
        /// </summary>
        [DataMember(Name="PaymentTypeID", EmitDefaultValue=false)]
        public string PaymentTypeID { get; set; }

        /// <summary>
        /// Gets or Sets CustomerClerkSEQ
        /// </summary>
        [DataMember(Name="CustomerClerkSEQ", EmitDefaultValue=false)]
        public string CustomerClerkSEQ { get; set; }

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
        /// Gets or Sets OrderLines
        /// </summary>
        [DataMember(Name="OrderLines", EmitDefaultValue=false)]
        public OrderLine_ OrderLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump: a header line, then one "Name: value" line per property in
            // declaration order, then a closing brace. A null value prints as nothing, so a header
            // with only OrderYear 2021 set begins "class OrderHeaderDetail {\n  OrderYear: 2021\n
            // OrderBook: \n". The output is for reading and is not meant to be parsed back.
            var sb = new StringBuilder();
            // The header names the class literally, so a subclass that does not override ToString
            // still prints "class OrderHeaderDetail".
            sb.Append("class OrderHeaderDetail {\n");
            // An int? is boxed and formatted through Append(object). A nullable with no value
            // boxes to null, StringBuilder appends nothing for null, and the line ends up as "
            // OrderYear: " with no value.
            sb.Append("  OrderYear: ").Append(OrderYear).Append("\n");
            // Strings are appended as they are, with no quoting or escaping, so an empty OrderBook
            // and a null one print the same way here even though Equals tells them apart.
            sb.Append("  OrderBook: ").Append(OrderBook).Append("\n");
            // OrderNumber prints with the current culture. For ordinary integers this is plain
            // digits, for example "  OrderNumber: 17".
            sb.Append("  OrderNumber: ").Append(OrderNumber).Append("\n");
            sb.Append("  InvoiceBook: ").Append(InvoiceBook).Append("\n");
            sb.Append("  WarehouseId: ").Append(WarehouseId).Append("\n");
            sb.Append("  CustomerId: ").Append(CustomerId).Append("\n");
            // The three customer title lines print separately; nothing joins them or skips empty
            // ones.
            sb.Append("  CustomerTitle1: ").Append(CustomerTitle1).Append("\n");
            sb.Append("  CustomerTitle2: ").Append(CustomerTitle2).Append("\n");
            sb.Append("  CustomerTitle3: ").Append(CustomerTitle3).Append("\n");
            sb.Append("  CustomerAddress: ").Append(CustomerAddress).Append("\n");
            sb.Append("  CustomerHouseNo: ").Append(CustomerHouseNo).Append("\n");
            sb.Append("  CustomerPostalCode: ").Append(CustomerPostalCode).Append("\n");
            sb.Append("  CustomerCity: ").Append(CustomerCity).Append("\n");
            sb.Append("  CustomerCountry: ").Append(CustomerCountry).Append("\n");
            // Tax numbers are printed in full, like every other value, whenever the header is
            // logged through ToString.
            sb.Append("  CustomerTaxNumber: ").Append(CustomerTaxNumber).Append("\n");
            sb.Append("  CustomerShopID: ").Append(CustomerShopID).Append("\n");
            sb.Append("  CustomerPayerId: ").Append(CustomerPayerId).Append("\n");
            sb.Append("  PayerTitle1: ").Append(PayerTitle1).Append("\n");
            sb.Append("  PayerTitle2: ").Append(PayerTitle2).Append("\n");
            sb.Append("  PayerTitle3: ").Append(PayerTitle3).Append("\n");
            sb.Append("  PayerAddress: ").Append(PayerAddress).Append("\n");
            sb.Append("  PayerHouseNo: ").Append(PayerHouseNo).Append("\n");
            sb.Append("  PayerPostalCode: ").Append(PayerPostalCode).Append("\n");
            sb.Append("  PayerCity: ").Append(PayerCity).Append("\n");
            sb.Append("  PayerCountry: ").Append(PayerCountry).Append("\n");
            sb.Append("  PayerTaxNumber: ").Append(PayerTaxNumber).Append("\n");
            // DateTime values print in the current culture's default format, so the same header
            // prints differently on machines with different regional settings. ToJson gives a
            // culture-independent form.
            sb.Append("  OrderDate: ").Append(OrderDate).Append("\n");
            sb.Append("  ConfirmationDate: ").Append(ConfirmationDate).Append("\n");
            sb.Append("  CustomerConfirmationDate: ").Append(CustomerConfirmationDate).Append("\n");
            // Like every string line, OrderReference prints without quotes, so trailing spaces in
            // the value are not visible in the dump.
            sb.Append("  OrderReference: ").Append(OrderReference).Append("\n");
            sb.Append("  QuotationNumber: ").Append(QuotationNumber).Append("\n");
            sb.Append("  DeliveryAddress: ").Append(DeliveryAddress).Append("\n");
            sb.Append("  DeliveryMethod: ").Append(DeliveryMethod).Append("\n");
            sb.Append("  CurrencyId: ").Append(CurrencyId).Append("\n");
            sb.Append("  PriceListId: ").Append(PriceListId).Append("\n");
            sb.Append("  CostCenterId: ").Append(CostCenterId).Append("\n");
            sb.Append("  CostUnitId: ").Append(CostUnitId).Append("\n");
            sb.Append("  ClerkId: ").Append(ClerkId).Append("\n");
            sb.Append("  WorkOrderId: ").Append(WorkOrderId).Append("\n");
            sb.Append("  AnalyticId: ").Append(AnalyticId).Append("\n");
            sb.Append("  AccountingBookGroupId: ").Append(AccountingBookGroupId).Append("\n");
            sb.Append("  CustomerClerkID: ").Append(CustomerClerkID).Append("\n");
            sb.Append("  CustomerClerkName: ").Append(CustomerClerkName).Append("\n");
            // Doubles use the current culture's decimal separator, so a RebatePercentage of 12.5
            // can print as "12,5" under some regional settings.
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  RebatePercentage2: ").Append(RebatePercentage2).Append("\n");
            sb.Append("  RebatePercentage3: ").Append(RebatePercentage3).Append("\n");
            sb.Append("  RebatePercentage4: ").Append(RebatePercentage4).Append("\n");
            sb.Append("  RebatePercentage5: ").Append(RebatePercentage5).Append("\n");
            // RebateAmountDocument prints the full double value, for example 0.30000000000000004
            // rather than a rounded 0.3.
            sb.Append("  RebateAmountDocument: ").Append(RebateAmountDocument).Append("\n");
            sb.Append("  DocumentSalesType: ").Append(DocumentSalesType).Append("\n");
            sb.Append("  DiscountGroupId: ").Append(DiscountGroupId).Append("\n");
            // A Comment containing line breaks splits across several lines of the dump, so the
            // one-line-per-property layout holds only for single-line values.
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  ParityPlace: ").Append(ParityPlace).Append("\n");
            sb.Append("  AttachmentID: ").Append(AttachmentID).Append("\n");
            sb.Append("  AnnexID: ").Append(AnnexID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            // Long header and footer descriptions are appended without truncation, so the dump can
            // grow as large as those texts.
            sb.Append("  DocumentHeaderDescription: ").Append(DocumentHeaderDescription).Append("\n");
            sb.Append("  DocumentFooterDescription: ").Append(DocumentFooterDescription).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  CustomerDeliveryDate: ").Append(CustomerDeliveryDate).Append("\n");
            sb.Append("  OrderStatus: ").Append(OrderStatus).Append("\n");
            sb.Append("  OrderDetailsStatus: ").Append(OrderDetailsStatus).Append("\n");
            // The six amount lines print the stored doubles as they are; no currency symbol or
            // rounding is applied, and CurrencyId appears on its own line.
            sb.Append("  GrossAmount: ").Append(GrossAmount).Append("\n");
            sb.Append("  DiscountAmount: ").Append(DiscountAmount).Append("\n");
            sb.Append("  RebateAmount: ").Append(RebateAmount).Append("\n");
            sb.Append("  NetAmount: ").Append(NetAmount).Append("\n");
            sb.Append("  VATAmount: ").Append(VATAmount).Append("\n");
            sb.Append("  PaymentAmount: ").Append(PaymentAmount).Append("\n");
            sb.Append("  ReferenceDeliveryNote: ").Append(ReferenceDeliveryNote).Append("\n");
            sb.Append("  ReferenceWarehouseDocument: ").Append(ReferenceWarehouseDocument).Append("\n");
            sb.Append("  ReferenceBill: ").Append(ReferenceBill).Append("\n");
            sb.Append("  ReferenceInvoice: ").Append(ReferenceInvoice).Append("\n");
            sb.Append("  ReferenceAdvancePayment: ").Append(ReferenceAdvancePayment).Append("\n");
            sb.Append("  ReferenceServiceInvoice: ").Append(ReferenceServiceInvoice).Append("\n");
            // A bool? prints as "True" or "False", the output of Boolean.ToString, or as nothing
            // when null, so false and null stay distinguishable here.
            sb.Append("  Consigment: ").Append(Consigment).Append("\n");
            sb.Append("  ConsigmentWarehouseID: ").Append(ConsigmentWarehouseID).Append("\n");
            // ExchangeRateDate prints with the current culture, like the other dates.
            sb.Append("  ExchangeRateDate: ").Append(ExchangeRateDate).Append("\n");
            // ExchangeRate prints with the culture's decimal separator, like the other doubles.
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            // ExciseDuty, DiscountAmountType and DiscountCalculationMethod follow the same
            // True/False/empty pattern as Consigment.
            sb.Append("  ExciseDuty: ").Append(ExciseDuty).Append("\n");
            sb.Append("  DiscountAmountType: ").Append(DiscountAmountType).Append("\n");
            sb.Append("  DiscountCalculationMethod: ").Append(DiscountCalculationMethod).Append("\n");
            // PaymentPeriod prints as plain digits, or as nothing when null.
            sb.Append("  PaymentPeriod: ").Append(PaymentPeriod).Append("\n");
            sb.Append("  OrderType: ").Append(OrderType).Append("\n");
            sb.Append("  QuotationYear: ").Append(QuotationYear).Append("\n");
            sb.Append("  LocationID: ").Append(LocationID).Append("\n");
            sb.Append("  CarrierID: ").Append(CarrierID).Append("\n");
            sb.Append("  VehicleRegistrationNumber: ").Append(VehicleRegistrationNumber).Append("\n");
            sb.Append("  TrailerRegistrationNumber: ").Append(TrailerRegistrationNumber).Append("\n");
            sb.Append("  Driver: ").Append(Driver).Append("\n");
            // UnloadingTime prints both date and time in the culture's default format.
            sb.Append("  UnloadingTime: ").Append(UnloadingTime).Append("\n");
            sb.Append("  UnloadingNote: ").Append(UnloadingNote).Append("\n");
            sb.Append("  PaymentPurposeCode: ").Append(PaymentPurposeCode).Append("\n");
            // CashPayment prints as "True", "False" or nothing.
            sb.Append("  CashPayment: ").Append(CashPayment).Append("\n");
            sb.Append("  CashierID: ").Append(CashierID).Append("\n");
            sb.Append("  PaymentTypeID: ").Append(PaymentTypeID).Append("\n");
            sb.Append("  CustomerClerkSEQ: ").Append(CustomerClerkSEQ).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            // The audit timestamps print in local culture format, not ISO 8601.
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            // Whatever OrderLine_'s ToString returns is inserted verbatim after the label, so a
            // multi-line nested dump continues on the following lines without extra indentation
            // from this method.
            sb.Append("  OrderLines: ").Append(OrderLines).Append("\n");
            // The closing brace and final newline end the block.
            sb.Append("}\n");
            // A new string is built on every call; nothing is cached, so later property changes
            // show up the next time.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET serializes the object with indentation, using the DataMember names and, for
            // a DataContract class, only DataMember properties. EmitDefaultValue=false makes it
            // skip null properties, so a header with only OrderYear 2021 produces roughly {
            // "OrderYear": 2021 } over several lines. Json.NET's default settings write dates in
            // ISO 8601 and format numbers with the invariant culture. The method is virtual, so a
            // subclass can change the format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for a null argument or for any object that is not an
            // OrderHeaderDetail, and the typed overload then returns false. An instance of a
            // subclass passes the cast, and only the properties declared here are compared.
            return this.Equals(input as OrderHeaderDetail);
        }

        /// <summary>
        /// Returns true if OrderHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of OrderHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrderHeaderDetail input)
        {
            // Equals(null) returns false. The class defines no == operator, so this test compares
            // references.
            if (input == null)
                return false;

            // Each property is tested with a == b || a != null && a.Equals(b). The == part makes
            // two nulls equal and compares string contents. The Equals part catches values that ==
            // rejects: two double.NaN amounts are unequal under == but equal under Double.Equals.
            // The terms are joined with &&, so evaluation stops at the first differing property.
            // Every property must match, including audit fields such as ModifiedTime, and doubles
            // are compared exactly. For OrderLines the outcome depends on OrderLine_'s == and
            // Equals.
            return 
                (
                    this.OrderYear == input.OrderYear ||
                    this.OrderYear != null &&
                    this.OrderYear.Equals(input.OrderYear)
                ) && 
                (
                    this.OrderBook == input.OrderBook ||
                    this.OrderBook != null &&
                    this.OrderBook.Equals(input.OrderBook)
                ) && 
                (
                    this.OrderNumber == input.OrderNumber ||
                    this.OrderNumber != null &&
                    this.OrderNumber.Equals(input.OrderNumber)
                ) && 
                (
                    this.InvoiceBook == input.InvoiceBook ||
                    this.InvoiceBook != null &&
                    this.InvoiceBook.Equals(input.InvoiceBook)
                ) && 
                (
                    this.WarehouseId == input.WarehouseId ||
                    this.WarehouseId != null &&
                    this.WarehouseId.Equals(input.WarehouseId)
                ) && 
                (
                    this.CustomerId == input.CustomerId ||
                    this.CustomerId != null &&
                    this.CustomerId.Equals(input.CustomerId)
                ) && 
                (
                    this.CustomerTitle1 == input.CustomerTitle1 ||
                    this.CustomerTitle1 != null &&
                    this.CustomerTitle1.Equals(input.CustomerTitle1)
                ) && 
                (
                    this.CustomerTitle2 == input.CustomerTitle2 ||
                    this.CustomerTitle2 != null &&
                    this.CustomerTitle2.Equals(input.CustomerTitle2)
                ) && 
                (
                    this.CustomerTitle3 == input.CustomerTitle3 ||
                    this.CustomerTitle3 != null &&
                    this.CustomerTitle3.Equals(input.CustomerTitle3)
                ) && 
                (
                    this.CustomerAddress == input.CustomerAddress ||
                    this.CustomerAddress != null &&
                    this.CustomerAddress.Equals(input.CustomerAddress)
                ) && 
                (
                    this.CustomerHouseNo == input.CustomerHouseNo ||
                    this.CustomerHouseNo != null &&
                    this.CustomerHouseNo.Equals(input.CustomerHouseNo)
                ) && 
                (
                    this.CustomerPostalCode == input.CustomerPostalCode ||
                    this.CustomerPostalCode != null &&
                    this.CustomerPostalCode.Equals(input.CustomerPostalCode)
                ) && 
                (
                    this.CustomerCity == input.CustomerCity ||
                    this.CustomerCity != null &&
                    this.CustomerCity.Equals(input.CustomerCity)
                ) && 
                (
                    this.CustomerCountry == input.CustomerCountry ||
                    this.CustomerCountry != null &&
                    this.CustomerCountry.Equals(input.CustomerCountry)
                ) && 
                (
                    this.CustomerTaxNumber == input.CustomerTaxNumber ||
                    this.CustomerTaxNumber != null &&
                    this.CustomerTaxNumber.Equals(input.CustomerTaxNumber)
                ) && 
                (
                    this.CustomerShopID == input.CustomerShopID ||
                    this.CustomerShopID != null &&
                    this.CustomerShopID.Equals(input.CustomerShopID)
                ) && 
                (
                    this.CustomerPayerId == input.CustomerPayerId ||
                    this.CustomerPayerId != null &&
                    this.CustomerPayerId.Equals(input.CustomerPayerId)
                ) && 
                (
                    this.PayerTitle1 == input.PayerTitle1 ||
                    this.PayerTitle1 != null &&
                    this.PayerTitle1.Equals(input.PayerTitle1)
                ) && 
                (
                    this.PayerTitle2 == input.PayerTitle2 ||
                    this.PayerTitle2 != null &&
                    this.PayerTitle2.Equals(input.PayerTitle2)
                ) && 
                (
                    this.PayerTitle3 == input.PayerTitle3 ||
                    this.PayerTitle3 != null &&
                    this.PayerTitle3.Equals(input.PayerTitle3)
                ) && 
                (
                    this.PayerAddress == input.PayerAddress ||
                    this.PayerAddress != null &&
                    this.PayerAddress.Equals(input.PayerAddress)
                ) && 
                (
                    this.PayerHouseNo == input.PayerHouseNo ||
                    this.PayerHouseNo != null &&
                    this.PayerHouseNo.Equals(input.PayerHouseNo)
                ) && 
                (
                    this.PayerPostalCode == input.PayerPostalCode ||
                    this.PayerPostalCode != null &&
                    this.PayerPostalCode.Equals(input.PayerPostalCode)
                ) && 
                (
                    this.PayerCity == input.PayerCity ||
                    this.PayerCity != null &&
                    this.PayerCity.Equals(input.PayerCity)
                ) && 
                (
                    this.PayerCountry == input.PayerCountry ||
                    this.PayerCountry != null &&
                    this.PayerCountry.Equals(input.PayerCountry)
                ) && 
                (
                    this.PayerTaxNumber == input.PayerTaxNumber ||
                    this.PayerTaxNumber != null &&
                    this.PayerTaxNumber.Equals(input.PayerTaxNumber)
                ) && 
                (
                    this.OrderDate == input.OrderDate ||
                    this.OrderDate != null &&
                    this.OrderDate.Equals(input.OrderDate)
                ) && 
                (
                    this.ConfirmationDate == input.ConfirmationDate ||
                    this.ConfirmationDate != null &&
                    this.ConfirmationDate.Equals(input.ConfirmationDate)
                ) && 
                (
                    this.CustomerConfirmationDate == input.CustomerConfirmationDate ||
                    this.CustomerConfirmationDate != null &&
                    this.CustomerConfirmationDate.Equals(input.CustomerConfirmationDate)
                ) && 
                (
                    this.OrderReference == input.OrderReference ||
                    this.OrderReference != null &&
                    this.OrderReference.Equals(input.OrderReference)
                ) && 
                (
                    this.QuotationNumber == input.QuotationNumber ||
                    this.QuotationNumber != null &&
                    this.QuotationNumber.Equals(input.QuotationNumber)
                ) && 
                (
                    this.DeliveryAddress == input.DeliveryAddress ||
                    this.DeliveryAddress != null &&
                    this.DeliveryAddress.Equals(input.DeliveryAddress)
                ) && 
                (
                    this.DeliveryMethod == input.DeliveryMethod ||
                    this.DeliveryMethod != null &&
                    this.DeliveryMethod.Equals(input.DeliveryMethod)
                ) && 
                (
                    this.CurrencyId == input.CurrencyId ||
                    this.CurrencyId != null &&
                    this.CurrencyId.Equals(input.CurrencyId)
                ) && 
                (
                    this.PriceListId == input.PriceListId ||
                    this.PriceListId != null &&
                    this.PriceListId.Equals(input.PriceListId)
                ) && 
                (
                    this.CostCenterId == input.CostCenterId ||
                    this.CostCenterId != null &&
                    this.CostCenterId.Equals(input.CostCenterId)
                ) && 
                (
                    this.CostUnitId == input.CostUnitId ||
                    this.CostUnitId != null &&
                    this.CostUnitId.Equals(input.CostUnitId)
                ) && 
                (
                    this.ClerkId == input.ClerkId ||
                    this.ClerkId != null &&
                    this.ClerkId.Equals(input.ClerkId)
                ) && 
                (
                    this.WorkOrderId == input.WorkOrderId ||
                    this.WorkOrderId != null &&
                    this.WorkOrderId.Equals(input.WorkOrderId)
                ) && 
                (
                    this.AnalyticId == input.AnalyticId ||
                    this.AnalyticId != null &&
                    this.AnalyticId.Equals(input.AnalyticId)
                ) && 
                (
                    this.AccountingBookGroupId == input.AccountingBookGroupId ||
                    this.AccountingBookGroupId != null &&
                    this.AccountingBookGroupId.Equals(input.AccountingBookGroupId)
                ) && 
                (
                    this.CustomerClerkID == input.CustomerClerkID ||
                    this.CustomerClerkID != null &&
                    this.CustomerClerkID.Equals(input.CustomerClerkID)
                ) && 
                (
                    this.CustomerClerkName == input.CustomerClerkName ||
                    this.CustomerClerkName != null &&
                    this.CustomerClerkName.Equals(input.CustomerClerkName)
                ) && 
                (
                    this.RebatePercentage == input.RebatePercentage ||
                    this.RebatePercentage != null &&
                    this.RebatePercentage.Equals(input.RebatePercentage)
                ) && 
                (
                    this.RebatePercentage2 == input.RebatePercentage2 ||
                    this.RebatePercentage2 != null &&
                    this.RebatePercentage2.Equals(input.RebatePercentage2)
                ) && 
                (
                    this.RebatePercentage3 == input.RebatePercentage3 ||
                    this.RebatePercentage3 != null &&
                    this.RebatePercentage3.Equals(input.RebatePercentage3)
                ) && 
                (
                    this.RebatePercentage4 == input.RebatePercentage4 ||
                    this.RebatePercentage4 != null &&
                    this.RebatePercentage4.Equals(input.RebatePercentage4)
                ) && 
                (
                    this.RebatePercentage5 == input.RebatePercentage5 ||
                    this.RebatePercentage5 != null &&
                    this.RebatePercentage5.Equals(input.RebatePercentage5)
                ) && 
                (
                    this.RebateAmountDocument == input.RebateAmountDocument ||
                    this.RebateAmountDocument != null &&
                    this.RebateAmountDocument.Equals(input.RebateAmountDocument)
                ) && 
                (
                    this.DocumentSalesType == input.DocumentSalesType ||
                    this.DocumentSalesType != null &&
                    this.DocumentSalesType.Equals(input.DocumentSalesType)
                ) && 
                (
                    this.DiscountGroupId == input.DiscountGroupId ||
                    this.DiscountGroupId != null &&
                    this.DiscountGroupId.Equals(input.DiscountGroupId)
                ) && 
                (
                    this.Comment == input.Comment ||
                    this.Comment != null &&
                    this.Comment.Equals(input.Comment)
                ) && 
                (
                    this.ParityCode == input.ParityCode ||
                    this.ParityCode != null &&
                    this.ParityCode.Equals(input.ParityCode)
                ) && 
                (
                    this.ParityPlace == input.ParityPlace ||
                    this.ParityPlace != null &&
                    this.ParityPlace.Equals(input.ParityPlace)
                ) && 
                (
                    this.AttachmentID == input.AttachmentID ||
                    this.AttachmentID != null &&
                    this.AttachmentID.Equals(input.AttachmentID)
                ) && 
                (
                    this.AnnexID == input.AnnexID ||
                    this.AnnexID != null &&
                    this.AnnexID.Equals(input.AnnexID)
                ) && 
                (
                    this.FolderID == input.FolderID ||
                    this.FolderID != null &&
                    this.FolderID.Equals(input.FolderID)
                ) && 
                (
                    this.DocumentHeaderDescription == input.DocumentHeaderDescription ||
                    this.DocumentHeaderDescription != null &&
                    this.DocumentHeaderDescription.Equals(input.DocumentHeaderDescription)
                ) && 
                (
                    this.DocumentFooterDescription == input.DocumentFooterDescription ||
                    this.DocumentFooterDescription != null &&
                    this.DocumentFooterDescription.Equals(input.DocumentFooterDescription)
                ) && 
                (
                    this.DeliveryDate == input.DeliveryDate ||
                    this.DeliveryDate != null &&
                    this.DeliveryDate.Equals(input.DeliveryDate)
                ) && 
                (
                    this.CustomerDeliveryDate == input.CustomerDeliveryDate ||
                    this.CustomerDeliveryDate != null &&
                    this.CustomerDeliveryDate.Equals(input.CustomerDeliveryDate)
                ) && 
                (
                    this.OrderStatus == input.OrderStatus ||
                    this.OrderStatus != null &&
                    this.OrderStatus.Equals(input.OrderStatus)
                ) && 
                (
                    this.OrderDetailsStatus == input.OrderDetailsStatus ||
                    this.OrderDetailsStatus != null &&
                    this.OrderDetailsStatus.Equals(input.OrderDetailsStatus)
                ) && 
                (
                    this.GrossAmount == input.GrossAmount ||
                    this.GrossAmount != null &&
                    this.GrossAmount.Equals(input.GrossAmount)
                ) && 
                (
                    this.DiscountAmount == input.DiscountAmount ||
                    this.DiscountAmount != null &&
                    this.DiscountAmount.Equals(input.DiscountAmount)
                ) && 
                (
                    this.RebateAmount == input.RebateAmount ||
                    this.RebateAmount != null &&
                    this.RebateAmount.Equals(input.RebateAmount)
                ) && 
                (
                    this.NetAmount == input.NetAmount ||
                    this.NetAmount != null &&
                    this.NetAmount.Equals(input.NetAmount)
                ) && 
                (
                    this.VATAmount == input.VATAmount ||
                    this.VATAmount != null &&
                    this.VATAmount.Equals(input.VATAmount)
                ) && 
                (
                    this.PaymentAmount == input.PaymentAmount ||
                    this.PaymentAmount != null &&
                    this.PaymentAmount.Equals(input.PaymentAmount)
                ) && 
                (
                    this.ReferenceDeliveryNote == input.ReferenceDeliveryNote ||
                    this.ReferenceDeliveryNote != null &&
                    this.ReferenceDeliveryNote.Equals(input.ReferenceDeliveryNote)
                ) && 
                (
                    this.ReferenceWarehouseDocument == input.ReferenceWarehouseDocument ||
                    this.ReferenceWarehouseDocument != null &&
                    this.ReferenceWarehouseDocument.Equals(input.ReferenceWarehouseDocument)
                ) && 
                (
                    this.ReferenceBill == input.ReferenceBill ||
                    this.ReferenceBill != null &&
                    this.ReferenceBill.Equals(input.ReferenceBill)
                ) && 
                (
                    this.ReferenceInvoice == input.ReferenceInvoice ||
                    this.ReferenceInvoice != null &&
                    this.ReferenceInvoice.Equals(input.ReferenceInvoice)
                ) && 
                (
                    this.ReferenceAdvancePayment == input.ReferenceAdvancePayment ||
                    this.ReferenceAdvancePayment != null &&
                    this.ReferenceAdvancePayment.Equals(input.ReferenceAdvancePayment)
                ) && 
                (
                    this.ReferenceServiceInvoice == input.ReferenceServiceInvoice ||
                    this.ReferenceServiceInvoice != null &&
                    this.ReferenceServiceInvoice.Equals(input.ReferenceServiceInvoice)
                ) && 
                (
                    this.Consigment == input.Consigment ||
                    this.Consigment != null &&
                    this.Consigment.Equals(input.Consigment)
                ) && 
                (
                    this.ConsigmentWarehouseID == input.ConsigmentWarehouseID ||
                    this.ConsigmentWarehouseID != null &&
                    this.ConsigmentWarehouseID.Equals(input.ConsigmentWarehouseID)
                ) && 
                (
                    this.ExchangeRateDate == input.ExchangeRateDate ||
                    this.ExchangeRateDate != null &&
                    this.ExchangeRateDate.Equals(input.ExchangeRateDate)
                ) && 
                (
                    this.ExchangeRate == input.ExchangeRate ||
                    this.ExchangeRate != null &&
                    this.ExchangeRate.Equals(input.ExchangeRate)
                ) && 
                (
                    this.LanguageID == input.LanguageID ||
                    this.LanguageID != null &&
                    this.LanguageID.Equals(input.LanguageID)
                ) && 
                (
                    this.VATCalculated == input.VATCalculated ||
                    this.VATCalculated != null &&
                    this.VATCalculated.Equals(input.VATCalculated)
                ) && 
                (
                    this.VATInvoiceType == input.VATInvoiceType ||
                    this.VATInvoiceType != null &&
                    this.VATInvoiceType.Equals(input.VATInvoiceType)
                ) && 
                (
                    this.ExciseDuty == input.ExciseDuty ||
                    this.ExciseDuty != null &&
                    this.ExciseDuty.Equals(input.ExciseDuty)
                ) && 
                (
                    this.DiscountAmountType == input.DiscountAmountType ||
                    this.DiscountAmountType != null &&
                    this.DiscountAmountType.Equals(input.DiscountAmountType)
                ) && 
                (
                    this.DiscountCalculationMethod == input.DiscountCalculationMethod ||
                    this.DiscountCalculationMethod != null &&
                    this.DiscountCalculationMethod.Equals(input.DiscountCalculationMethod)
                ) && 
                (
                    this.PaymentPeriod == input.PaymentPeriod ||
                    this.PaymentPeriod != null &&
                    this.PaymentPeriod.Equals(input.PaymentPeriod)
                ) && 
                (
                    this.OrderType == input.OrderType ||
                    this.OrderType != null &&
                    this.OrderType.Equals(input.OrderType)
                ) && 
                (
                    this.QuotationYear == input.QuotationYear ||
                    this.QuotationYear != null &&
                    this.QuotationYear.Equals(input.QuotationYear)
                ) && 
                (
                    this.LocationID == input.LocationID ||
                    this.LocationID != null &&
                    this.LocationID.Equals(input.LocationID)
                ) && 
                (
                    this.CarrierID == input.CarrierID ||
                    this.CarrierID != null &&
                    this.CarrierID.Equals(input.CarrierID)
                ) && 
                (
                    this.VehicleRegistrationNumber == input.VehicleRegistrationNumber ||
                    this.VehicleRegistrationNumber != null &&
                    this.VehicleRegistrationNumber.Equals(input.VehicleRegistrationNumber)
                ) && 
                (
                    this.TrailerRegistrationNumber == input.TrailerRegistrationNumber ||
                    this.TrailerRegistrationNumber != null &&
                    this.TrailerRegistrationNumber.Equals(input.TrailerRegistrationNumber)
                ) && 
                (
                    this.Driver == input.Driver ||
                    this.Driver != null &&
                    this.Driver.Equals(input.Driver)
                ) && 
                (
                    this.UnloadingTime == input.UnloadingTime ||
                    this.UnloadingTime != null &&
                    this.UnloadingTime.Equals(input.UnloadingTime)
                ) && 
                (
                    this.UnloadingNote == input.UnloadingNote ||
                    this.UnloadingNote != null &&
                    this.UnloadingNote.Equals(input.UnloadingNote)
                ) && 
                (
                    this.PaymentPurposeCode == input.PaymentPurposeCode ||
                    this.PaymentPurposeCode != null &&
                    this.PaymentPurposeCode.Equals(input.PaymentPurposeCode)
                ) && 
                (
                    this.CashPayment == input.CashPayment ||
                    this.CashPayment != null &&
                    this.CashPayment.Equals(input.CashPayment)
                ) && 
                (
                    this.CashierID == input.CashierID ||
                    this.CashierID != null &&
                    this.CashierID.Equals(input.CashierID)
                ) && 
                (
                    this.PaymentTypeID == input.PaymentTypeID ||
                    this.PaymentTypeID != null &&
                    this.PaymentTypeID.Equals(input.PaymentTypeID)
                ) && 
                (
                    this.CustomerClerkSEQ == input.CustomerClerkSEQ ||
                    this.CustomerClerkSEQ != null &&
                    this.CustomerClerkSEQ.Equals(input.CustomerClerkSEQ)
                ) && 
                (
                    this.InsertedBy == input.InsertedBy ||
                    this.InsertedBy != null &&
                    this.InsertedBy.Equals(input.InsertedBy)
                ) && 
                (
                    this.InsertedTime == input.InsertedTime ||
                    this.InsertedTime != null &&
                    this.InsertedTime.Equals(input.InsertedTime)
                ) && 
                (
                    this.ModifiedBy == input.ModifiedBy ||
                    this.ModifiedBy != null &&
                    this.ModifiedBy.Equals(input.ModifiedBy)
                ) && 
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    this.ModifiedTime != null &&
                    this.ModifiedTime.Equals(input.ModifiedTime)
                ) && 
                (
                    this.OrderLines == input.OrderLines ||
                    this.OrderLines != null &&
                    this.OrderLines.Equals(input.OrderLines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a project built with checked arithmetic would throw
            // OverflowException here. The seed alone overflows quickly: 41 × 59^4 = 496,811,801
            // still fits in an int, but the fifth multiplication by 59 passes int.MaxValue and
            // wraps.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 fold the property hashes in order. With only
                // OrderYear = 2021 set, the result is 41 × 59 + 2021 = 2419 + 2021 = 4440.
                // Reordering the lines below changes every hash value but not equality.
                int hash = 41;
                    // A nullable int hashes to its value, so OrderYear contributes its number
                    // directly. The null check keeps an unset value from changing the hash at all.
                    if (OrderYear != null)
                    hash = hash * 59 + this.OrderYear.GetHashCode();
                    // Strings hash by content, which matches the ordinal comparison Equals uses,
                    // so equal headers get equal hashes. On runtimes that randomize string
                    // hashing, the result differs between processes and must not be stored or
                    // compared across runs.
                    if (this.OrderBook != null)
                    hash = hash * 59 + this.OrderBook.GetHashCode();
                    // Nulls leave the hash unchanged, so an instance with only OrderNumber = 5 and
                    // one with only OrderYear = 5 both hash to 41 × 59 + 5 = 2424. Such collisions
                    // are allowed, and Equals still tells the two apart.
                    if (OrderNumber != null)
                    hash = hash * 59 + this.OrderNumber.GetHashCode();
                    // Each non-null string multiplies the running hash by 59 before adding its own
                    // hash, so a value's position in this sequence affects the result.
                    if (this.InvoiceBook != null)
                    hash = hash * 59 + this.InvoiceBook.GetHashCode();
                    if (this.WarehouseId != null)
                    hash = hash * 59 + this.WarehouseId.GetHashCode();
                    // CustomerId hashes as text, so "007" and "7" usually give different
                    // contributions, consistent with Equals treating them as different.
                    if (this.CustomerId != null)
                    hash = hash * 59 + this.CustomerId.GetHashCode();
                    // The three customer title lines each add a separate step. Swapping the texts
                    // between CustomerTitle1 and CustomerTitle2 generally changes the hash,
                    // matching Equals, which compares them position by position.
                    if (this.CustomerTitle1 != null)
                    hash = hash * 59 + this.CustomerTitle1.GetHashCode();
                    if (this.CustomerTitle2 != null)
                    hash = hash * 59 + this.CustomerTitle2.GetHashCode();
                    if (this.CustomerTitle3 != null)
                    hash = hash * 59 + this.CustomerTitle3.GetHashCode();
                    if (this.CustomerAddress != null)
                    hash = hash * 59 + this.CustomerAddress.GetHashCode();
                    if (this.CustomerHouseNo != null)
                    hash = hash * 59 + this.CustomerHouseNo.GetHashCode();
                    if (this.CustomerPostalCode != null)
                    hash = hash * 59 + this.CustomerPostalCode.GetHashCode();
                    if (this.CustomerCity != null)
                    hash = hash * 59 + this.CustomerCity.GetHashCode();
                    if (this.CustomerCountry != null)
                    hash = hash * 59 + this.CustomerCountry.GetHashCode();
                    // Tax numbers hash like any other string; nothing strips spaces first, so "AB
                    // 12" and "AB12" count as different.
                    if (this.CustomerTaxNumber != null)
                    hash = hash * 59 + this.CustomerTaxNumber.GetHashCode();
                    if (this.CustomerShopID != null)
                    hash = hash * 59 + this.CustomerShopID.GetHashCode();
                    // CustomerPayerId and the payer block that follows add their own steps,
                    // independent of the customer block's values.
                    if (this.CustomerPayerId != null)
                    hash = hash * 59 + this.CustomerPayerId.GetHashCode();
                    if (this.PayerTitle1 != null)
                    hash = hash * 59 + this.PayerTitle1.GetHashCode();
                    if (this.PayerTitle2 != null)
                    hash = hash * 59 + this.PayerTitle2.GetHashCode();
                    if (this.PayerTitle3 != null)
                    hash = hash * 59 + this.PayerTitle3.GetHashCode();
                    if (this.PayerAddress != null)
                    hash = hash * 59 + this.PayerAddress.GetHashCode();
                    if (this.PayerHouseNo != null)
                    hash = hash * 59 + this.PayerHouseNo.GetHashCode();
                    if (this.PayerPostalCode != null)
                    hash = hash * 59 + this.PayerPostalCode.GetHashCode();
                    if (this.PayerCity != null)
                    hash = hash * 59 + this.PayerCity.GetHashCode();
                    if (this.PayerCountry != null)
                    hash = hash * 59 + this.PayerCountry.GetHashCode();
                    // The payer lines end here; a fully populated payer block adds nine
                    // multiply-and-add steps to the hash.
                    if (this.PayerTaxNumber != null)
                    hash = hash * 59 + this.PayerTaxNumber.GetHashCode();
                    // DateTime hashes from its ticks alone and ignores DateTimeKind, the same view
                    // Equals takes, so a Utc and a Local value with equal ticks give equal hashes.
                    if (OrderDate != null)
                    hash = hash * 59 + this.OrderDate.GetHashCode();
                    // The confirmation dates follow the same ticks-only hashing, so values
                    // differing only in sub-second ticks still give different hashes.
                    if (ConfirmationDate != null)
                    hash = hash * 59 + this.ConfirmationDate.GetHashCode();
                    if (CustomerConfirmationDate != null)
                    hash = hash * 59 + this.CustomerConfirmationDate.GetHashCode();
                    if (this.OrderReference != null)
                    hash = hash * 59 + this.OrderReference.GetHashCode();
                    if (this.QuotationNumber != null)
                    hash = hash * 59 + this.QuotationNumber.GetHashCode();
                    if (this.DeliveryAddress != null)
                    hash = hash * 59 + this.DeliveryAddress.GetHashCode();
                    if (this.DeliveryMethod != null)
                    hash = hash * 59 + this.DeliveryMethod.GetHashCode();
                    // CurrencyId is hashed on its own; no combined key with ExchangeRate is
                    // formed.
                    if (this.CurrencyId != null)
                    hash = hash * 59 + this.CurrencyId.GetHashCode();
                    if (this.PriceListId != null)
                    hash = hash * 59 + this.PriceListId.GetHashCode();
                    if (this.CostCenterId != null)
                    hash = hash * 59 + this.CostCenterId.GetHashCode();
                    if (this.CostUnitId != null)
                    hash = hash * 59 + this.CostUnitId.GetHashCode();
                    if (this.ClerkId != null)
                    hash = hash * 59 + this.ClerkId.GetHashCode();
                    if (this.WorkOrderId != null)
                    hash = hash * 59 + this.WorkOrderId.GetHashCode();
                    if (this.AnalyticId != null)
                    hash = hash * 59 + this.AnalyticId.GetHashCode();
                    if (this.AccountingBookGroupId != null)
                    hash = hash * 59 + this.AccountingBookGroupId.GetHashCode();
                    // The clerk identifiers and name each add a separate step, so a header with a
                    // clerk name but no ID hashes differently from one with both.
                    if (this.CustomerClerkID != null)
                    hash = hash * 59 + this.CustomerClerkID.GetHashCode();
                    if (this.CustomerClerkName != null)
                    hash = hash * 59 + this.CustomerClerkName.GetHashCode();
                    // A double hashes from its stored value, so amounts that Equals treats as
                    // equal give the same contribution, and values differing in the last bit
                    // normally do not.
                    if (RebatePercentage != null)
                    hash = hash * 59 + this.RebatePercentage.GetHashCode();
                    if (RebatePercentage2 != null)
                    hash = hash * 59 + this.RebatePercentage2.GetHashCode();
                    if (RebatePercentage3 != null)
                    hash = hash * 59 + this.RebatePercentage3.GetHashCode();
                    if (RebatePercentage4 != null)
                    hash = hash * 59 + this.RebatePercentage4.GetHashCode();
                    if (RebatePercentage5 != null)
                    hash = hash * 59 + this.RebatePercentage5.GetHashCode();
                    // RebateAmountDocument is mixed in after the five percentages, keeping the
                    // same order as the property declarations.
                    if (RebateAmountDocument != null)
                    hash = hash * 59 + this.RebateAmountDocument.GetHashCode();
                    if (this.DocumentSalesType != null)
                    hash = hash * 59 + this.DocumentSalesType.GetHashCode();
                    if (this.DiscountGroupId != null)
                    hash = hash * 59 + this.DiscountGroupId.GetHashCode();
                    // Long free-text fields such as Comment are hashed in full on every call, so
                    // hashing costs more as those texts grow.
                    if (this.Comment != null)
                    hash = hash * 59 + this.Comment.GetHashCode();
                    if (this.ParityCode != null)
                    hash = hash * 59 + this.ParityCode.GetHashCode();
                    if (this.ParityPlace != null)
                    hash = hash * 59 + this.ParityPlace.GetHashCode();
                    if (this.AttachmentID != null)
                    hash = hash * 59 + this.AttachmentID.GetHashCode();
                    if (this.AnnexID != null)
                    hash = hash * 59 + this.AnnexID.GetHashCode();
                    if (this.FolderID != null)
                    hash = hash * 59 + this.FolderID.GetHashCode();
                    if (this.DocumentHeaderDescription != null)
                    hash = hash * 59 + this.DocumentHeaderDescription.GetHashCode();
                    if (this.DocumentFooterDescription != null)
                    hash = hash * 59 + this.DocumentFooterDescription.GetHashCode();
                    // The delivery dates use the same ticks-only DateTime hash as the other dates.
                    if (DeliveryDate != null)
                    hash = hash * 59 + this.DeliveryDate.GetHashCode();
                    if (CustomerDeliveryDate != null)
                    hash = hash * 59 + this.CustomerDeliveryDate.GetHashCode();
                    // The status strings hash case-sensitively, matching Equals.
                    if (this.OrderStatus != null)
                    hash = hash * 59 + this.OrderStatus.GetHashCode();
                    if (this.OrderDetailsStatus != null)
                    hash = hash * 59 + this.OrderDetailsStatus.GetHashCode();
                    // The six amounts are hashed in declaration order; an amount of 0 still
                    // multiplies the running hash by 59, while null skips the step.
                    if (GrossAmount != null)
                    hash = hash * 59 + this.GrossAmount.GetHashCode();
                    if (DiscountAmount != null)
                    hash = hash * 59 + this.DiscountAmount.GetHashCode();
                    if (RebateAmount != null)
                    hash = hash * 59 + this.RebateAmount.GetHashCode();
                    if (NetAmount != null)
                    hash = hash * 59 + this.NetAmount.GetHashCode();
                    if (VATAmount != null)
                    hash = hash * 59 + this.VATAmount.GetHashCode();
                    if (PaymentAmount != null)
                    hash = hash * 59 + this.PaymentAmount.GetHashCode();
                    // Reference strings join the hash as text; an empty reference still counts as
                    // a value and differs from null.
                    if (this.ReferenceDeliveryNote != null)
                    hash = hash * 59 + this.ReferenceDeliveryNote.GetHashCode();
                    if (this.ReferenceWarehouseDocument != null)
                    hash = hash * 59 + this.ReferenceWarehouseDocument.GetHashCode();
                    if (this.ReferenceBill != null)
                    hash = hash * 59 + this.ReferenceBill.GetHashCode();
                    if (this.ReferenceInvoice != null)
                    hash = hash * 59 + this.ReferenceInvoice.GetHashCode();
                    if (this.ReferenceAdvancePayment != null)
                    hash = hash * 59 + this.ReferenceAdvancePayment.GetHashCode();
                    if (this.ReferenceServiceInvoice != null)
                    hash = hash * 59 + this.ReferenceServiceInvoice.GetHashCode();
                    // A bool hashes to 1 for true and 0 for false. False adds 0 but still
                    // multiplies the running hash by 59, so a header with Consigment false hashes
                    // as h × 59 while null leaves h unchanged.
                    if (Consigment != null)
                    hash = hash * 59 + this.Consigment.GetHashCode();
                    if (this.ConsigmentWarehouseID != null)
                    hash = hash * 59 + this.ConsigmentWarehouseID.GetHashCode();
                    if (ExchangeRateDate != null)
                    hash = hash * 59 + this.ExchangeRateDate.GetHashCode();
                    // ExchangeRate is hashed like the amounts; a rate of 0 still takes a step, and
                    // null skips it.
                    if (ExchangeRate != null)
                    hash = hash * 59 + this.ExchangeRate.GetHashCode();
                    if (this.LanguageID != null)
                    hash = hash * 59 + this.LanguageID.GetHashCode();
                    if (this.VATCalculated != null)
                    hash = hash * 59 + this.VATCalculated.GetHashCode();
                    if (this.VATInvoiceType != null)
                    hash = hash * 59 + this.VATInvoiceType.GetHashCode();
                    // The three bool flags each add 0 or 1 after a multiplication by 59, or
                    // nothing when null.
                    if (ExciseDuty != null)
                    hash = hash * 59 + this.ExciseDuty.GetHashCode();
                    if (DiscountAmountType != null)
                    hash = hash * 59 + this.DiscountAmountType.GetHashCode();
                    if (DiscountCalculationMethod != null)
                    hash = hash * 59 + this.DiscountCalculationMethod.GetHashCode();
                    // PaymentPeriod hashes to its value, so 30 turns a running hash h into h × 59
                    // + 30.
                    if (PaymentPeriod != null)
                    hash = hash * 59 + this.PaymentPeriod.GetHashCode();
                    if (this.OrderType != null)
                    hash = hash * 59 + this.OrderType.GetHashCode();
                    // QuotationYear contributes its number directly, like OrderYear.
                    if (QuotationYear != null)
                    hash = hash * 59 + this.QuotationYear.GetHashCode();
                    if (this.LocationID != null)
                    hash = hash * 59 + this.LocationID.GetHashCode();
                    if (this.CarrierID != null)
                    hash = hash * 59 + this.CarrierID.GetHashCode();
                    if (this.VehicleRegistrationNumber != null)
                    hash = hash * 59 + this.VehicleRegistrationNumber.GetHashCode();
                    if (this.TrailerRegistrationNumber != null)
                    hash = hash * 59 + this.TrailerRegistrationNumber.GetHashCode();
                    if (this.Driver != null)
                    hash = hash * 59 + this.Driver.GetHashCode();
                    // UnloadingTime hashes from its ticks, so two values that differ only in time
                    // of day still hash differently.
                    if (UnloadingTime != null)
                    hash = hash * 59 + this.UnloadingTime.GetHashCode();
                    if (this.UnloadingNote != null)
                    hash = hash * 59 + this.UnloadingNote.GetHashCode();
                    if (this.PaymentPurposeCode != null)
                    hash = hash * 59 + this.PaymentPurposeCode.GetHashCode();
                    // CashPayment follows the same 1, 0 or skipped pattern as the other bool?
                    // flags.
                    if (CashPayment != null)
                    hash = hash * 59 + this.CashPayment.GetHashCode();
                    if (this.CashierID != null)
                    hash = hash * 59 + this.CashierID.GetHashCode();
                    if (this.PaymentTypeID != null)
                    hash = hash * 59 + this.PaymentTypeID.GetHashCode();
                    if (this.CustomerClerkSEQ != null)
                    hash = hash * 59 + this.CustomerClerkSEQ.GetHashCode();
                    // The audit fields join the hash just as they join Equals, so updating
                    // ModifiedTime changes the hash of an otherwise unchanged header.
                    if (this.InsertedBy != null)
                    hash = hash * 59 + this.InsertedBy.GetHashCode();
                    if (InsertedTime != null)
                    hash = hash * 59 + this.InsertedTime.GetHashCode();
                    if (this.ModifiedBy != null)
                    hash = hash * 59 + this.ModifiedBy.GetHashCode();
                    if (ModifiedTime != null)
                    hash = hash * 59 + this.ModifiedTime.GetHashCode();
                    // OrderLines contributes OrderLine_'s own GetHashCode. Hashing here stays
                    // consistent with Equals only as far as OrderLine_'s hash agrees with its own
                    // Equals.
                    if (OrderLines != null)
                    hash = hash * 59 + this.OrderLines.GetHashCode();
                // The hash depends on every property and all of them are settable, so changing any
                // of them after an instance has been put in a HashSet or used as a Dictionary key
                // means later lookups compute a different hash.
                return hash;
            }
        }

        /// <summary>
        /// Explicit interface implementation: it can be reached only through an IValidatableObject
        /// reference, as Validator.TryValidateObject does, and not as a public method on the class.
        /// </summary>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // yield break makes this an iterator that returns an empty sequence, so validation
            // reports no errors for any combination of values, including a header whose properties
            // are all null.
            yield break;
        }
    }
}
