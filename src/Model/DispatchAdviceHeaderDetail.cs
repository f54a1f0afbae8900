/*
 * Holds one dispatch-advice header as a flat set of nullable strings, ints, doubles, booleans and
 * DateTimes, plus one nested DispatchAdviceLine_ value. Values come in through the all-optional
 * constructor or the public setters, and nothing is computed from them. ToString and ToJson turn
 * the current values into a readable dump or indented JSON. Equals and GetHashCode give value
 * equality over the same properties, so instances can serve as set members or dictionary keys.
 * There is no state shared between instances and no required call order, and validation always
 * reports success.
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
    /// DataContract puts both DataContractSerializer and Newtonsoft.Json into opt-in mode: only
    /// members marked DataMember are written, each under the Name given in its attribute. A
    /// property added later without that attribute is left out of the wire format. Renaming a C#
    /// property does not change the field name clients see as long as the DataMember Name is kept,
    /// while editing the Name does. The class is not sealed, so a derived type inherits the
    /// property-by-property comparison and hashing below.
    /// </summary>
    [DataContract(Namespace = "")]
    public class DispatchAdviceHeaderDetail : IEquatable<DispatchAdviceHeaderDetail>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="DispatchAdviceHeaderDetail" /> class.
        /// </summary>
        /// <param name="dispatchAdviceYear">DispatchAdviceYear.</param>
        /// <param name="dispatchAdviceBook">DispatchAdviceBook.</param>
        /// <param name="dispatchAdviceNumber">DispatchAdviceNumber.</param>
        /// <param name="warehouseID">WarehouseID.</param>
        /// <param name="customerID">CustomerID.</param>
        /// <param name="customerTitle1">CustomerTitle1.</param>
        /// <param name="customerTitle2">CustomerTitle2.</param>
        /// <param name="customerTitle3">CustomerTitle3.</param>
        /// <param name="customerAddress">CustomerAddress.</param>
        /// <param name="customerHouseNo">CustomerHouseNo.</param>
        /// <param name="customerPostalCode">CustomerPostalCode.</param>
        /// <param name="customerCity">CustomerCity.</param>
        /// <param name="customerCountry">CustomerCountry.</param>
        /// <param name="customerTaxNumber">CustomerTaxNumber.</param>
        /// <param name="customerShopID">CustomerShopID.</param>
        /// <param name="customerPayerID">CustomerPayerID.</param>
        /// <param name="payerTitle1">PayerTitle1.</param>
        /// <param name="payerTitle2">PayerTitle2.</param>
        /// <param name="payerTitle3">PayerTitle3.</param>
        /// <param name="payerAddress">PayerAddress.</param>
        /// <param name="payerHouseNo">PayerHouseNo.</param>
        /// <param name="payerPostalCode">PayerPostalCode.</param>
        /// <param name="payerCity">PayerCity.</param>
        /// <param name="payerCountry">PayerCountry.</param>
        /// <param name="payerTaxNumber">PayerTaxNumber.</param>
        /// <param name="orderReference">OrderReference.</param>
        /// <param name="dispatchAdviceDate">DispatchAdviceDate.</param>
        /// <param name="deliveryDate">DeliveryDate.</param>
        /// <param name="confirmationDate">ConfirmationDate.</param>
        /// <param name="customerConfirmationDate">CustomerConfirmationDate.</param>
        /// <param name="deliveryAddress">DeliveryAddress.</param>
        /// <param name="deliveryMethod">DeliveryMethod.</param>
        /// <param name="currencyID">CurrencyID.</param>
        /// <param name="priceListID">PriceListID.</param>
        /// <param name="languageID">LanguageID.</param>
        /// <param name="vATCalculated">VATCalculated.</param>
        /// <param name="vATInvoiceType">VATInvoiceType.</param>
        /// <param name="customerDeliveryDate">CustomerDeliveryDate.</param>
        /// <param name="netDays">NetDays.</param>
        /// <param name="orderNotice">OrderNotice.</param>
        /// <param name="costCenterID">CostCenterID.</param>
        /// <param name="costUnitID">CostUnitID.</param>
        /// <param name="clerkID">ClerkID.</param>
        /// <param name="workOrderID">WorkOrderID.</param>
        /// <param name="analyticID">AnalyticID.</param>
        /// <param name="quotationYear">QuotationYear.</param>
        /// <param name="quotationNumber">QuotationNumber.</param>
        /// <param name="comment">Comment.</param>
        /// <param name="documentHeaderDescription">DocumentHeaderDescription.</param>
        /// <param name="documentFooterDescription">DocumentFooterDescription.</param>
        /// <param name="status">Status.</param>
        /// <param name="exchangeRateDate">ExchangeRateDate.</param>
        /// <param name="exchangeRate">ExchangeRate.</param>
        /// <param name="rebatePercentage">RebatePercentage.</param>
        /// <param name="rebatePercentage2">RebatePercentage2.</param>
        /// <param name="rebatePercentage3">RebatePercentage3.</param>
        /// <param name="rebatePercentage4">RebatePercentage4.</param>
        /// <param name="rebatePercentage5">RebatePercentage5.</param>
        /// <param name="invoiceBook">InvoiceBook.</param>
        /// <param name="accountingBookGroupID">AccountingBookGroupID.</param>
        /// <param name="parityCode">ParityCode.</param>
        /// <param name="parityPlace">ParityPlace.</param>
        /// <param name="rebateAmountDocument">RebateAmountDocument.</param>
        /// <param name="paymentPurposeCode">PaymentPurposeCode.</param>
        /// <param name="documentSalesType">DocumentSalesType.</param>
        /// <param name="cashOperation">CashOperation.</param>
        /// <param name="cashierID">CashierID.</param>
        /// <param name="paymentPurposeID">PaymentPurposeID.</param>
        /// <param name="attachmentID">AttachmentID.</param>
        /// <param name="attachmentIDDeliveryNote">AttachmentIDDeliveryNote.</param>
        /// <param name="annexID">AnnexID.</param>
        /// <param name="folderID">FolderID.</param>
        /// <param name="discountGroupID">DiscountGroupID.</param>
        /// <param name="consigment">Consigment.</param>
        /// <param name="consigmentWerehouseID">ConsigmentWerehouseID.</param>
        /// <param name="trackingNumber">TrackingNumber.</param>
        /// <param name="grossAmout">GrossAmout.</param>
        /// <param name="discountAmount">DiscountAmount.</param>
        /// <param name="rebateAmount">RebateAmount.</param>
        /// <param name="netAmount">NetAmount.</param>
        /// <param name="vATAmount">VATAmount.</param>
        /// <param name="paymentAmount">PaymentAmount.</param>
        /// <param name="roundingAmount">RoundingAmount.</param>
        /// <param name="environmentalTaxAmount">EnvironmentalTaxAmount.</param>
        /// <param name="customerClerkID">CustomerClerkID.</param>
        /// <param name="customerClerkName">CustomerClerkName.</param>
        /// <param name="customerClerkSEQ">CustomerClerkSEQ.</param>
        /// <param name="unloadingTime">UnloadingTime.</param>
        /// <param name="unloadingNote">UnloadingNote.</param>
        /// <param name="locationID">LocationID.</param>
        /// <param name="carrierID">CarrierID.</param>
        /// <param name="vehicleRegistrationNumber">VehicleRegistrationNumber.</param>
        /// <param name="trailerRegistrationNumber">TrailerRegistrationNumber.</param>
        /// <param name="driver">Driver.</param>
        /// <param name="exciseDuty">ExciseDuty.</param>
        /// <param name="discountAmountType">DiscountAmountType.</param>
        /// <param name="discountCalculationMethod">DiscountCalculationMethod.</param>
        /// <param name="orderType">OrderType.</param>
        /// <param name="orderDetailsStatus">OrderDetailsStatus.</param>
        /// <param name="referenceOrder">ReferenceOrder.</param>
        /// <param name="referenceWarehouseDocument">ReferenceWarehouseDocument.</param>
        /// <param name="referenceBill">ReferenceBill.</param>
        /// <param name="referenceInvoice">ReferenceInvoice.</param>
        /// <param name="transferNumber">TransferNumber.</param>
        /// <param name="issueGoodsDate">IssueGoodsDate.</param>
        /// <param name="insertedBy">InsertedBy.</param>
        /// <param name="insertedTime">InsertedTime.</param>
        /// <param name="modifiedBy">ModifiedBy.</param>
        /// <param name="modifiedTime">ModifiedTime.</param>
        /// <param name="dispatchAdviceLines">DispatchAdviceLines.</param>
        public DispatchAdviceHeaderDetail(int? dispatchAdviceYear = default(int?), string dispatchAdviceBook = null, int? dispatchAdviceNumber = default(int?), string warehouseID = null, string customerID = null, string customerTitle1 = null, string customerTitle2 = null, string customerTitle3 = null, string customerAddress = null, string customerHouseNo = null, string customerPostalCode = null, string customerCity = null, string customerCountry = null, string customerTaxNumber = null, string customerShopID = null, string customerPayerID = null, string payerTitle1 = null, string payerTitle2 = null, string payerTitle3 = null, string payerAddress = null, string payerHouseNo = null, string payerPostalCode = null, string payerCity = null, string payerCountry = null, string payerTaxNumber = null, string orderReference = null, DateTime? dispatchAdviceDate = default(DateTime?), DateTime? deliveryDate = default(DateTime?), DateTime? confirmationDate = default(DateTime?), DateTime? customerConfirmationDate = default(DateTime?), string deliveryAddress = null, string deliveryMethod = null, string currencyID = null, string priceListID = null, string languageID = null, string vATCalculated = null, string vATInvoiceType = null, DateTime? customerDeliveryDate = default(DateTime?), int? netDays = default(int?), string orderNotice = null, string costCenterID = null, string costUnitID = null, string clerkID = null, string workOrderID = null, string analyticID = null, int? quotationYear = default(int?), string quotationNumber = null, string comment = null, string documentHeaderDescription = null, string documentFooterDescription = null, string status = null, DateTime? exchangeRateDate = default(DateTime?), double? exchangeRate = default(double?), double? rebatePercentage = default(double?), double? rebatePercentage2 = default(double?), double? rebatePercentage3 = default(double?), double? rebatePercentage4 = default(double?), double? rebatePercentage5 = default(double?), string invoiceBook = null, string accountingBookGroupID = null, string parityCode = null, string parityPlace = null, double? rebateAmountDocument = default(double?), string paymentPurposeCode = null, string documentSalesType = null, bool? cashOperation = default(bool?), string cashierID = null, string paymentPurposeID = null, string attachmentID = null, string attachmentIDDeliveryNote = null, string annexID = null, string folderID = null, string discountGroupID = null, bool? consigment = default(bool?), string consigmentWerehouseID = null, string trackingNumber = null, double? grossAmout = default(double?), double? discountAmount = default(double?), double? rebateAmount = default(double?), double? netAmount = default(double?), double? vATAmount = default(double?), double? paymentAmount = default(double?), double? roundingAmount = default(double?), double? environmentalTaxAmount = default(double?), string customerClerkID = null, string customerClerkName = null, string customerClerkSEQ = null, DateTime? unloadingTime = default(DateTime?), string unloadingNote = null, string locationID = null, string carrierID = null, string vehicleRegistrationNumber = null, string trailerRegistrationNumber = null, string driver = null, bool? exciseDuty = default(bool?), bool? discountAmountType = default(bool?), bool? discountCalculationMethod = default(bool?), string orderType = null, string orderDetailsStatus = null, string referenceOrder = null, string referenceWarehouseDocument = null, string referenceBill = null, string referenceInvoice = null, int? transferNumber = default(int?), DateTime? issueGoodsDate = default(DateTime?), string insertedBy = null, DateTime? insertedTime = default(DateTime?), string modifiedBy = null, DateTime? modifiedTime = default(DateTime?), DispatchAdviceLine_ dispatchAdviceLines = null) {
            // Every parameter defaults to null, so callers pass only the values they have by name,
            // for example customerID: "C1", netDays: 30, and every other property stays null. Each
            // argument is copied straight into its property with no trimming, range test or null
            // check, so a negative NetDays or an empty string is kept exactly as given. Leaving an
            // argument out and passing null for it produce the same object, because the default is
            // null in both cases.
            this.DispatchAdviceYear = dispatchAdviceYear;
            this.DispatchAdviceBook = dispatchAdviceBook;
            // Year, book and number are stored as three separate values and no combination is
            // required: an instance may carry a number with no year, or a book alone. Equals needs
            // all three to match one by one, so two headers with the same number in different
            // years or books are unequal. GetHashCode folds the three in, in this order.
            this.DispatchAdviceNumber = dispatchAdviceNumber;
            this.WarehouseID = warehouseID;
            // The customer block and the payer block are filled independently. When the payer
            // arguments are omitted, nothing copies the customer's name, address or tax number
            // into them, so those payer properties simply stay null and are left out of serialized
            // output.
            this.CustomerID = customerID;
            // The three title parts are kept apart and never joined here. ToString prints each on
            // its own line and Equals compares each on its own, so moving the same text from
            // CustomerTitle1 to CustomerTitle2 makes two otherwise identical instances unequal.
            this.CustomerTitle1 = customerTitle1;
            this.CustomerTitle2 = customerTitle2;
            this.CustomerTitle3 = customerTitle3;
            this.CustomerAddress = customerAddress;
            // House numbers and postal codes are strings rather than numbers, so leading zeros and
            // letter suffixes survive unchanged. The same holds for comparison: "01" and "1" are
            // different values to Equals and produce different hash contributions.
            this.CustomerHouseNo = customerHouseNo;
            this.CustomerPostalCode = customerPostalCode;
            this.CustomerCity = customerCity;
            this.CustomerCountry = customerCountry;
            this.CustomerTaxNumber = customerTaxNumber;
            this.CustomerShopID = customerShopID;
            this.CustomerPayerID = customerPayerID;
            this.PayerTitle1 = payerTitle1;
            this.PayerTitle2 = payerTitle2;
            this.PayerTitle3 = payerTitle3;
            this.PayerAddress = payerAddress;
            this.PayerHouseNo = payerHouseNo;
            this.PayerPostalCode = payerPostalCode;
            this.PayerCity = payerCity;
            this.PayerCountry = payerCountry;
            this.PayerTaxNumber = payerTaxNumber;
            this.OrderReference = orderReference;
            // Dates keep whatever DateTimeKind the caller supplied. Equals and GetHashCode look
            // only at the tick count, so a UTC value and an unspecified value showing the same
            // clock time count as equal. Newtonsoft.Json, however, writes a trailing Z for the UTC
            // one and no offset for the other, and ToString formats both with the current culture.
            this.DispatchAdviceDate = dispatchAdviceDate;
            this.DeliveryDate = deliveryDate;
            this.ConfirmationDate = confirmationDate;
            this.CustomerConfirmationDate = customerConfirmationDate;
            // DeliveryAddress is one free-text string, while the customer and payer addresses are
            // split into street, house number, postal code, city and country. Nothing here parses,
            // splits or checks it against those parts.
            this.DeliveryAddress = deliveryAddress;
            this.DeliveryMethod = deliveryMethod;
            this.CurrencyID = currencyID;
            this.PriceListID = priceListID;
            this.LanguageID = languageID;
            // VATCalculated and VATInvoiceType are strings rather than booleans or enums, so any
            // text is accepted. Comparison is ordinal and case-sensitive, so two instances holding
            // "Y" and "y" are unequal.
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            this.CustomerDeliveryDate = customerDeliveryDate;
            // NetDays has no range check. Zero and null are different states: the default of int?
            // is null, so EmitDefaultValue=false drops only a null and still writes 0, and Equals
            // treats 0 and null as unequal.
            this.NetDays = netDays;
            this.OrderNotice = orderNotice;
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            // QuotationYear is numeric but QuotationNumber is text, unlike DispatchAdviceNumber,
            // which is an int. Matching a quotation number against a header number therefore needs
            // an explicit conversion; nothing here does one.
            this.QuotationYear = quotationYear;
            this.QuotationNumber = quotationNumber;
            this.Comment = comment;
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            // Status is free text with no list of allowed values, and it is separate from
            // OrderDetailsStatus. A misspelled status is stored and serialized as given and only
            // shows up as an inequality in Equals.
            this.Status = status;
            // ExchangeRate is stored next to CurrencyID and ExchangeRateDate but is never applied
            // here. Setting or changing it leaves every amount property untouched, and no check
            // ties the rate to the currency or the date.
            this.ExchangeRateDate = exchangeRateDate;
            // Rates and percentages are binary doubles, and Equals compares them exactly with no
            // tolerance. For example, one instance holding 0.1 + 0.2 (stored as
            // 0.30000000000000004) and another holding 0.3 are unequal, even though ToString may
            // print them alike.
            this.ExchangeRate = exchangeRate;
            // The five rebate percentages are independent values. Nothing here checks that they
            // lie between 0 and 100, combines them, or derives RebateAmount from them, so the
            // amount fields do not follow a changed percentage on their own.
            this.RebatePercentage = rebatePercentage;
            this.RebatePercentage2 = rebatePercentage2;
            this.RebatePercentage3 = rebatePercentage3;
            this.RebatePercentage4 = rebatePercentage4;
            this.RebatePercentage5 = rebatePercentage5;
            this.InvoiceBook = invoiceBook;
            this.AccountingBookGroupID = accountingBookGroupID;
            this.ParityCode = parityCode;
            this.ParityPlace = parityPlace;
            // RebateAmountDocument and RebateAmount are two separate doubles. Neither is computed
            // from the other or from the percentages, so they can disagree without any error being
            // raised here.
            this.RebateAmountDocument = rebateAmountDocument;
            this.PaymentPurposeCode = paymentPurposeCode;
            this.DocumentSalesType = documentSalesType;
            // CashOperation is a nullable bool with three states. False is a real value that is
            // serialized and prints as "False" in ToString, while null is dropped from serialized
            // output and prints as nothing.
            this.CashOperation = cashOperation;
            this.CashierID = cashierID;
            this.PaymentPurposeID = paymentPurposeID;
            this.AttachmentID = attachmentID;
            this.AttachmentIDDeliveryNote = attachmentIDDeliveryNote;
            this.AnnexID = annexID;
            this.FolderID = folderID;
            this.DiscountGroupID = discountGroupID;
            this.Consigment = consigment;
            this.ConsigmentWerehouseID = consigmentWerehouseID;
            this.TrackingNumber = trackingNumber;
            // None of the amount fields is derived from another. NetAmount is not recomputed from
            // GrossAmout, DiscountAmount and RebateAmount, VATAmount is not recomputed from
            // NetAmount, and RoundingAmount is stored like the rest rather than applied to any
            // total. Any consistency between them depends only on what the caller sets.
            this.GrossAmout = grossAmout;
            this.DiscountAmount = discountAmount;
            this.RebateAmount = rebateAmount;
            this.NetAmount = netAmount;
            this.VATAmount = vATAmount;
            this.PaymentAmount = paymentAmount;
            this.RoundingAmount = roundingAmount;
            this.EnvironmentalTaxAmount = environmentalTaxAmount;
            // CustomerClerkSEQ is text, so code that orders instances by it sorts lexically: "10"
            // comes before "9". Equality is also textual, so "07" and "7" differ.
            this.CustomerClerkID = customerClerkID;
            this.CustomerClerkName = customerClerkName;
            this.CustomerClerkSEQ = customerClerkSEQ;
            // UnloadingTime is a full DateTime rather than a TimeSpan, so a time of day has to be
            // given with some date part. Equals compares date and time together, so two values
            // with the same clock time on different days are unequal.
            this.UnloadingTime = unloadingTime;
            this.UnloadingNote = unloadingNote;
            this.LocationID = locationID;
            this.CarrierID = carrierID;
            this.VehicleRegistrationNumber = vehicleRegistrationNumber;
            this.TrailerRegistrationNumber = trailerRegistrationNumber;
            this.Driver = driver;
            // These three flags are nullable booleans, even the ones named as a type or a method,
            // so each holds at most two choices plus null. A third option cannot be represented
            // without changing the property type and every serialized consumer.
            this.ExciseDuty = exciseDuty;
            this.DiscountAmountType = discountAmountType;
            this.DiscountCalculationMethod = discountCalculationMethod;
            this.OrderType = orderType;
            this.OrderDetailsStatus = orderDetailsStatus;
            // The reference fields hold identifiers as plain text. No linked order, warehouse
            // document, bill or invoice is loaded or checked here, so a reference to a document
            // that does not exist is accepted and round-trips unchanged.
            this.ReferenceOrder = referenceOrder;
            this.ReferenceWarehouseDocument = referenceWarehouseDocument;
            this.ReferenceBill = referenceBill;
            this.ReferenceInvoice = referenceInvoice;
            this.TransferNumber = transferNumber;
            this.IssueGoodsDate = issueGoodsDate;
            // InsertedBy, InsertedTime, ModifiedBy and ModifiedTime are ordinary settable values.
            // Nothing stamps them on creation or change. Because they take part in Equals and
            // GetHashCode, two records identical in content but with different modification times
            // are unequal.
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            // DispatchAdviceLine_ is a reference type here, so the header keeps the caller's
            // instance rather than a copy. Changes made later through the caller's variable show
            // up in this header's ToString output, its JSON, its equality and its hash code.
            this.DispatchAdviceLines = dispatchAdviceLines;
        }
        
        /// <summary>
        /// Gets or Sets DispatchAdviceYear
        /// </summary>
        [DataMember(Name="DispatchAdviceYear", EmitDefaultValue=false)]
        public int? DispatchAdviceYear { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceBook
        /// </summary>
        [DataMember(Name="DispatchAdviceBook", EmitDefaultValue=false)]
        public string DispatchAdviceBook { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceNumber
        /// </summary>
        [DataMember(Name="DispatchAdviceNumber", EmitDefaultValue=false)]
        public int? DispatchAdviceNumber { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseID
        /// </summary>
        [DataMember(Name="WarehouseID", EmitDefaultValue=false)]
        public string WarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets CustomerID
        /// </summary>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }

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
        /// Gets or Sets CustomerPayerID
        /// </summary>
        [DataMember(Name="CustomerPayerID", EmitDefaultValue=false)]
        public string CustomerPayerID { get; set; }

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
        /// Gets or Sets OrderReference
        /// </summary>
        [DataMember(Name="OrderReference", EmitDefaultValue=false)]
        public string OrderReference { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceDate
        /// </summary>
        [DataMember(Name="DispatchAdviceDate", EmitDefaultValue=false)]
        public DateTime? DispatchAdviceDate { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDate
        /// </summary>
        [DataMember(Name="DeliveryDate", EmitDefaultValue=false)]
        public DateTime? DeliveryDate { get; set; }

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
        /// Gets or Sets CurrencyID
        /// </summary>
        [DataMember(Name="CurrencyID", EmitDefaultValue=false)]
        public string CurrencyID { get; set; }

        /// <summary>
        /// Gets or Sets PriceListID
        /// </summary>
        [DataMember(Name="PriceListID", EmitDefaultValue=false)]
        public string PriceListID { get; set; }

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
        /// Gets or Sets CustomerDeliveryDate
        /// </summary>
        [DataMember(Name="CustomerDeliveryDate", EmitDefaultValue=false)]
        public DateTime? CustomerDeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets NetDays
        /// </summary>
        [DataMember(Name="NetDays", EmitDefaultValue=false)]
        public int? NetDays { get; set; }

        /// <summary>
        /// Gets or Sets OrderNotice
        /// </summary>
        [DataMember(Name="OrderNotice", EmitDefaultValue=false)]
        public string OrderNotice { get; set; }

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
        /// Gets or Sets Comment
        /// </summary>
        [DataMember(Name="Comment", EmitDefaultValue=false)]
        public string Comment { get; set; }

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
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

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
        /// Gets or Sets InvoiceBook
        /// </summary>
        [DataMember(Name="InvoiceBook", EmitDefaultValue=false)]
        public string InvoiceBook { get; set; }

        /// <summary>
        /// Gets or Sets AccountingBookGroupID
        /// </summary>
        [DataMember(Name="AccountingBookGroupID", EmitDefaultValue=false)]
        public string AccountingBookGroupID { get; set; }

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
        /// Gets or Sets RebateAmountDocument
        /// </summary>
        [DataMember(Name="RebateAmountDocument", EmitDefaultValue=false)]
        public double? RebateAmountDocument { get; set; }

        /// <summary>
        /// Gets or Sets PaymentPurposeCode
        /// </summary>
        [DataMember(Name="PaymentPurposeCode", EmitDefaultValue=false)]
        public string PaymentPurposeCode { get; set; }

        /// <summary>
        /// Gets or Sets DocumentSalesType
        /// </summary>
        [DataMember(Name="DocumentSalesType", EmitDefaultValue=false)]
        public string DocumentSalesType { get; set; }

        /// <summary>
        /// Gets or Sets CashOperation
        /// </summary>
        [DataMember(Name="CashOperation", EmitDefaultValue=false)]
        public bool? CashOperation { get; set; }

        /// <summary>
        /// Gets or Sets CashierID
        /// </summary>
        [DataMember(Name="CashierID", EmitDefaultValue=false)]
        public string CashierID { get; set; }

        /// <summary>
        /// Gets or Sets PaymentPurposeID
        /// </summary>
        [DataMember(Name="PaymentPurposeID", EmitDefaultValue=false)]
        public string PaymentPurposeID { get; set; }

        /// <summary>
        /// Gets or Sets AttachmentID
        /// </summary>
        [DataMember(Name="AttachmentID", EmitDefaultValue=false)]
        public string AttachmentID { get; set; }

        /// <summary>
        /// Gets or Sets AttachmentIDDeliveryNote
        /// </summary>
        [DataMember(Name="AttachmentIDDeliveryNote", EmitDefaultValue=false)]
        public string AttachmentIDDeliveryNote { get; set; }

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
        /// Gets or Sets DiscountGroupID
        /// </summary>
        [DataMember(Name="DiscountGroupID", EmitDefaultValue=false)]
        public string DiscountGroupID { get; set; }

        /// <summary>
        /// Gets or Sets Consigment
        /// </summary>
        [DataMember(Name="Consigment", EmitDefaultValue=false)]
        public bool? Consigment { get; set; }

        /// <summary>
        /// Gets or Sets ConsigmentWerehouseID
        /// </summary>
        [DataMember(Name="ConsigmentWerehouseID", EmitDefaultValue=false)]
        public string ConsigmentWerehouseID { get; set; }

        /// <summary>
        /// Gets or Sets TrackingNumber
        /// </summary>
        [DataMember(Name="TrackingNumber", EmitDefaultValue=false)]
        public string TrackingNumber { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmout
        /// </summary>
        [DataMember(Name="GrossAmout", EmitDefaultValue=false)]
        public double? GrossAmout { get; set; }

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
        /// Gets or Sets RoundingAmount
        /// </summary>
        [DataMember(Name="RoundingAmount", EmitDefaultValue=false)]
        public double? RoundingAmount { get; set; }

        /// <summary>
        /// Gets or Sets EnvironmentalTaxAmount
        /// </summary>
        [DataMember(Name="EnvironmentalTaxAmount", EmitDefaultValue=false)]
        public double? EnvironmentalTaxAmount { get; set; }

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
        /// Gets or Sets CustomerClerkSEQ
        /// </summary>
        [DataMember(Name="CustomerClerkSEQ", EmitDefaultValue=false)]
        public string CustomerClerkSEQ { get; set; }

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
        /// Gets or Sets OrderType
        /// </summary>
        [DataMember(Name="OrderType", EmitDefaultValue=false)]
        public string OrderType { get; set; }

        /// <summary>
        /// Gets or Sets OrderDetailsStatus
        /// </summary>
        [DataMember(Name="OrderDetailsStatus", EmitDefaultValue=false)]
        public string OrderDetailsStatus { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceOrder
        /// </summary>
        [DataMember(Name="ReferenceOrder", EmitDefaultValue=false)]
        public string ReferenceOrder { get; set; }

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
        /// Gets or Sets TransferNumber
        /// </summary>
        [DataMember(Name="TransferNumber", EmitDefaultValue=false)]
        public int? TransferNumber { get; set; }

        /// <summary>
        /// Gets or Sets IssueGoodsDate
        /// </summary>
        [DataMember(Name="IssueGoodsDate", EmitDefaultValue=false)]
        public DateTime? IssueGoodsDate { get; set; }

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
        /// Gets or Sets DispatchAdviceLines
        /// </summary>
        [DataMember(Name="DispatchAdviceLines", EmitDefaultValue=false)]
        public DispatchAdviceLine_ DispatchAdviceLines { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line text dump with one property per line in declaration order,
            // between a header line and a closing brace. It is not JSON: strings are neither
            // quoted nor escaped, so a Comment containing a newline spreads over several lines and
            // the output cannot be parsed back. ToJson produces the machine-readable form.
            var sb = new StringBuilder();
            // The class name is literal text, so an instance of a derived class still prints this
            // base name here. Properties added only in a derived class do not appear unless it
            // overrides ToString.
            sb.Append("class DispatchAdviceHeaderDetail {\n");
            // Nullable values go through StringBuilder.Append(object), which writes nothing for
            // null. An unset year therefore appears as the label followed by nothing, and for
            // string properties this looks exactly like an empty string.
            sb.Append("  DispatchAdviceYear: ").Append(DispatchAdviceYear).Append("\n");
            sb.Append("  DispatchAdviceBook: ").Append(DispatchAdviceBook).Append("\n");
            sb.Append("  DispatchAdviceNumber: ").Append(DispatchAdviceNumber).Append("\n");
            // Labels are hand-written literals rather than taken from the property names, so
            // renaming a property leaves the old label in the dump until this text is edited too.
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CustomerTitle1: ").Append(CustomerTitle1).Append("\n");
            sb.Append("  CustomerTitle2: ").Append(CustomerTitle2).Append("\n");
            sb.Append("  CustomerTitle3: ").Append(CustomerTitle3).Append("\n");
            sb.Append("  CustomerAddress: ").Append(CustomerAddress).Append("\n");
            sb.Append("  CustomerHouseNo: ").Append(CustomerHouseNo).Append("\n");
            sb.Append("  CustomerPostalCode: ").Append(CustomerPostalCode).Append("\n");
            sb.Append("  CustomerCity: ").Append(CustomerCity).Append("\n");
            sb.Append("  CustomerCountry: ").Append(CustomerCountry).Append("\n");
            sb.Append("  CustomerTaxNumber: ").Append(CustomerTaxNumber).Append("\n");
            sb.Append("  CustomerShopID: ").Append(CustomerShopID).Append("\n");
            sb.Append("  CustomerPayerID: ").Append(CustomerPayerID).Append("\n");
            sb.Append("  PayerTitle1: ").Append(PayerTitle1).Append("\n");
            sb.Append("  PayerTitle2: ").Append(PayerTitle2).Append("\n");
            sb.Append("  PayerTitle3: ").Append(PayerTitle3).Append("\n");
            sb.Append("  PayerAddress: ").Append(PayerAddress).Append("\n");
            sb.Append("  PayerHouseNo: ").Append(PayerHouseNo).Append("\n");
            sb.Append("  PayerPostalCode: ").Append(PayerPostalCode).Append("\n");
            sb.Append("  PayerCity: ").Append(PayerCity).Append("\n");
            sb.Append("  PayerCountry: ").Append(PayerCountry).Append("\n");
            sb.Append("  PayerTaxNumber: ").Append(PayerTaxNumber).Append("\n");
            sb.Append("  OrderReference: ").Append(OrderReference).Append("\n");
            // DateTime values are formatted by their own ToString, which follows the current
            // thread culture. The same instance prints differently on machines with different
            // regional settings, and the dump shows no DateTimeKind or offset.
            sb.Append("  DispatchAdviceDate: ").Append(DispatchAdviceDate).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  ConfirmationDate: ").Append(ConfirmationDate).Append("\n");
            sb.Append("  CustomerConfirmationDate: ").Append(CustomerConfirmationDate).Append("\n");
            sb.Append("  DeliveryAddress: ").Append(DeliveryAddress).Append("\n");
            sb.Append("  DeliveryMethod: ").Append(DeliveryMethod).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            sb.Append("  CustomerDeliveryDate: ").Append(CustomerDeliveryDate).Append("\n");
            sb.Append("  NetDays: ").Append(NetDays).Append("\n");
            sb.Append("  OrderNotice: ").Append(OrderNotice).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  QuotationYear: ").Append(QuotationYear).Append("\n");
            sb.Append("  QuotationNumber: ").Append(QuotationNumber).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  DocumentHeaderDescription: ").Append(DocumentHeaderDescription).Append("\n");
            sb.Append("  DocumentFooterDescription: ").Append(DocumentFooterDescription).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ExchangeRateDate: ").Append(ExchangeRateDate).Append("\n");
            // Doubles are also formatted with the current culture, so 1.5 prints as "1,5" under a
            // culture that uses a comma as decimal separator. Compare values through the
            // properties or ToJson, not through this text.
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  RebatePercentage2: ").Append(RebatePercentage2).Append("\n");
            sb.Append("  RebatePercentage3: ").Append(RebatePercentage3).Append("\n");
            sb.Append("  RebatePercentage4: ").Append(RebatePercentage4).Append("\n");
            sb.Append("  RebatePercentage5: ").Append(RebatePercentage5).Append("\n");
            sb.Append("  InvoiceBook: ").Append(InvoiceBook).Append("\n");
            sb.Append("  AccountingBookGroupID: ").Append(AccountingBookGroupID).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  ParityPlace: ").Append(ParityPlace).Append("\n");
            sb.Append("  RebateAmountDocument: ").Append(RebateAmountDocument).Append("\n");
            sb.Append("  PaymentPurposeCode: ").Append(PaymentPurposeCode).Append("\n");
            sb.Append("  DocumentSalesType: ").Append(DocumentSalesType).Append("\n");
            // Booleans print as "True" or "False" with capital letters, unlike the lowercase true
            // and false that ToJson writes, and null prints as nothing.
            sb.Append("  CashOperation: ").Append(CashOperation).Append("\n");
            sb.Append("  CashierID: ").Append(CashierID).Append("\n");
            sb.Append("  PaymentPurposeID: ").Append(PaymentPurposeID).Append("\n");
            sb.Append("  AttachmentID: ").Append(AttachmentID).Append("\n");
            sb.Append("  AttachmentIDDeliveryNote: ").Append(AttachmentIDDeliveryNote).Append("\n");
            sb.Append("  AnnexID: ").Append(AnnexID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  Consigment: ").Append(Consigment).Append("\n");
            sb.Append("  ConsigmentWerehouseID: ").Append(ConsigmentWerehouseID).Append("\n");
            sb.Append("  TrackingNumber: ").Append(TrackingNumber).Append("\n");
            sb.Append("  GrossAmout: ").Append(GrossAmout).Append("\n");
            sb.Append("  DiscountAmount: ").Append(DiscountAmount).Append("\n");
            sb.Append("  RebateAmount: ").Append(RebateAmount).Append("\n");
            sb.Append("  NetAmount: ").Append(NetAmount).Append("\n");
            sb.Append("  VATAmount: ").Append(VATAmount).Append("\n");
            sb.Append("  PaymentAmount: ").Append(PaymentAmount).Append("\n");
            sb.Append("  RoundingAmount: ").Append(RoundingAmount).Append("\n");
            sb.Append("  EnvironmentalTaxAmount: ").Append(EnvironmentalTaxAmount).Append("\n");
            sb.Append("  CustomerClerkID: ").Append(CustomerClerkID).Append("\n");
            sb.Append("  CustomerClerkName: ").Append(CustomerClerkName).Append("\n");
            sb.Append("  CustomerClerkSEQ: ").Append(CustomerClerkSEQ).Append("\n");
            sb.Append("  UnloadingTime: ").Append(UnloadingTime).Append("\n");
            sb.Append("  UnloadingNote: ").Append(UnloadingNote).Append("\n");
            sb.Append("  LocationID: ").Append(LocationID).Append("\n");
            sb.Append("  CarrierID: ").Append(CarrierID).Append("\n");
            sb.Append("  VehicleRegistrationNumber: ").Append(VehicleRegistrationNumber).Append("\n");
            sb.Append("  TrailerRegistrationNumber: ").Append(TrailerRegistrationNumber).Append("\n");
            sb.Append("  Driver: ").Append(Driver).Append("\n");
            sb.Append("  ExciseDuty: ").Append(ExciseDuty).Append("\n");
            sb.Append("  DiscountAmountType: ").Append(DiscountAmountType).Append("\n");
            sb.Append("  DiscountCalculationMethod: ").Append(DiscountCalculationMethod).Append("\n");
            sb.Append("  OrderType: ").Append(OrderType).Append("\n");
            sb.Append("  OrderDetailsStatus: ").Append(OrderDetailsStatus).Append("\n");
            sb.Append("  ReferenceOrder: ").Append(ReferenceOrder).Append("\n");
            sb.Append("  ReferenceWarehouseDocument: ").Append(ReferenceWarehouseDocument).Append("\n");
            sb.Append("  ReferenceBill: ").Append(ReferenceBill).Append("\n");
            sb.Append("  ReferenceInvoice: ").Append(ReferenceInvoice).Append("\n");
            sb.Append("  TransferNumber: ").Append(TransferNumber).Append("\n");
            sb.Append("  IssueGoodsDate: ").Append(IssueGoodsDate).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            // The nested object prints through its own ToString and is inserted without extra
            // indentation. If DispatchAdviceLine_ keeps the base object implementation, only its
            // type name appears, and a null value prints as nothing.
            sb.Append("  DispatchAdviceLines: ").Append(DispatchAdviceLines).Append("\n");
            sb.Append("}\n");
            // A new string is built on every call, so the dump always reflects the current
            // property values. The cost grows with the total length of the text properties.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes with Newtonsoft.Json, indented, using default settings or any global
            // JsonConvert.DefaultSettings the application has set. Because of the DataContract
            // attributes, field names come from the DataMember Name values and null members are
            // omitted, so an instance built with no arguments serializes as {}. DateTimes use the
            // library's default ISO 8601 format and the nested lines value is serialized
            // recursively in place. The method is virtual, so a derived type can change the
            // format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null and objects of unrelated types into null, which the typed
            // overload rejects. Comparing with a string or with null therefore returns false
            // instead of throwing. An instance of a derived class passes the cast and is compared
            // only on the properties declared in this class.
            return this.Equals(input as DispatchAdviceHeaderDetail);
        }

        /// <summary>
        /// Returns true if DispatchAdviceHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of DispatchAdviceHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DispatchAdviceHeaderDetail input) {
            // A null argument is unequal by rule. No reference-identity shortcut is taken, so
            // comparing an instance with itself still walks the property chain, and the cost grows
            // with the number of text properties that have to be compared character by character.
            if (input == null)
                return false;

            // A property matches when == holds or, if the left value is non-null, when Equals
            // holds; the null guard keeps a null string from throwing. The && chain stops at the
            // first property that fails, in declaration order. For strings == is ordinal and
            // case-sensitive, and for the nullable ints, doubles, booleans and DateTimes it is
            // lifted, so null matches only null. The Equals fallback matters for doubles: NaN ==
            // NaN is false but NaN.Equals(NaN) is true, so two instances that both hold NaN still
            // compare equal.
            return 
                (
                    this.DispatchAdviceYear == input.DispatchAdviceYear ||
                    (this.DispatchAdviceYear != null &&
                    this.DispatchAdviceYear.Equals(input.DispatchAdviceYear))
                ) && 
                (
                    this.DispatchAdviceBook == input.DispatchAdviceBook ||
                    (this.DispatchAdviceBook != null &&
                    this.DispatchAdviceBook.Equals(input.DispatchAdviceBook))
                ) && 
                (
                    this.DispatchAdviceNumber == input.DispatchAdviceNumber ||
                    (this.DispatchAdviceNumber != null &&
                    this.DispatchAdviceNumber.Equals(input.DispatchAdviceNumber))
                ) && 
                (
                    this.WarehouseID == input.WarehouseID ||
                    (this.WarehouseID != null &&
                    this.WarehouseID.Equals(input.WarehouseID))
                ) && 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.CustomerTitle1 == input.CustomerTitle1 ||
                    (this.CustomerTitle1 != null &&
                    this.CustomerTitle1.Equals(input.CustomerTitle1))
                ) && 
                (
                    this.CustomerTitle2 == input.CustomerTitle2 ||
                    (this.CustomerTitle2 != null &&
                    this.CustomerTitle2.Equals(input.CustomerTitle2))
                ) && 
                (
                    this.CustomerTitle3 == input.CustomerTitle3 ||
                    (this.CustomerTitle3 != null &&
                    this.CustomerTitle3.Equals(input.CustomerTitle3))
                ) && 
                (
                    this.CustomerAddress == input.CustomerAddress ||
                    (this.CustomerAddress != null &&
                    this.CustomerAddress.Equals(input.CustomerAddress))
                ) && 
                (
                    this.CustomerHouseNo == input.CustomerHouseNo ||
                    (this.CustomerHouseNo != null &&
                    this.CustomerHouseNo.Equals(input.CustomerHouseNo))
                ) && 
                (
                    this.CustomerPostalCode == input.CustomerPostalCode ||
                    (this.CustomerPostalCode != null &&
                    this.CustomerPostalCode.Equals(input.CustomerPostalCode))
                ) && 
                (
                    this.CustomerCity == input.CustomerCity ||
                    (this.CustomerCity != null &&
                    this.CustomerCity.Equals(input.CustomerCity))
                ) && 
                (
                    this.CustomerCountry == input.CustomerCountry ||
                    (this.CustomerCountry != null &&
                    this.CustomerCountry.Equals(input.CustomerCountry))
                ) && 
                (
                    this.CustomerTaxNumber == input.CustomerTaxNumber ||
                    (this.CustomerTaxNumber != null &&
                    this.CustomerTaxNumber.Equals(input.CustomerTaxNumber))
                ) && 
                (
                    this.CustomerShopID == input.CustomerShopID ||
                    (this.CustomerShopID != null &&
                    this.CustomerShopID.Equals(input.CustomerShopID))
                ) && 
                (
                    this.CustomerPayerID == input.CustomerPayerID ||
                    (this.CustomerPayerID != null &&
                    this.CustomerPayerID.Equals(input.CustomerPayerID))
                ) && 
                (
                    this.PayerTitle1 == input.PayerTitle1 ||
                    (this.PayerTitle1 != null &&
                    this.PayerTitle1.Equals(input.PayerTitle1))
                ) && 
                (
                    this.PayerTitle2 == input.PayerTitle2 ||
                    (this.PayerTitle2 != null &&
                    this.PayerTitle2.Equals(input.PayerTitle2))
                ) && 
                (
                    this.PayerTitle3 == input.PayerTitle3 ||
                    (this.PayerTitle3 != null &&
                    this.PayerTitle3.Equals(input.PayerTitle3))
                ) && 
                (
                    this.PayerAddress == input.PayerAddress ||
                    (this.PayerAddress != null &&
                    this.PayerAddress.Equals(input.PayerAddress))
                ) && 
                (
                    this.PayerHouseNo == input.PayerHouseNo ||
                    (this.PayerHouseNo != null &&
                    this.PayerHouseNo.Equals(input.PayerHouseNo))
                ) && 
                (
                    this.PayerPostalCode == input.PayerPostalCode ||
                    (this.PayerPostalCode != null &&
                    this.PayerPostalCode.Equals(input.PayerPostalCode))
                ) && 
                (
                    this.PayerCity == input.PayerCity ||
                    (this.PayerCity != null &&
                    this.PayerCity.Equals(input.PayerCity))
                ) && 
                (
                    this.PayerCountry == input.PayerCountry ||
                    (this.PayerCountry != null &&
                    this.PayerCountry.Equals(input.PayerCountry))
                ) && 
                (
                    this.PayerTaxNumber == input.PayerTaxNumber ||
                    (this.PayerTaxNumber != null &&
                    this.PayerTaxNumber.Equals(input.PayerTaxNumber))
                ) && 
                (
                    this.OrderReference == input.OrderReference ||
                    (this.OrderReference != null &&
                    this.OrderReference.Equals(input.OrderReference))
                ) && 
                (
                    this.DispatchAdviceDate == input.DispatchAdviceDate ||
                    (this.DispatchAdviceDate != null &&
                    this.DispatchAdviceDate.Equals(input.DispatchAdviceDate))
                ) && 
                (
                    this.DeliveryDate == input.DeliveryDate ||
                    (this.DeliveryDate != null &&
                    this.DeliveryDate.Equals(input.DeliveryDate))
                ) && 
                (
                    this.ConfirmationDate == input.ConfirmationDate ||
                    (this.ConfirmationDate != null &&
                    this.ConfirmationDate.Equals(input.ConfirmationDate))
                ) && 
                (
                    this.CustomerConfirmationDate == input.CustomerConfirmationDate ||
                    (this.CustomerConfirmationDate != null &&
                    this.CustomerConfirmationDate.Equals(input.CustomerConfirmationDate))
                ) && 
                (
                    this.DeliveryAddress == input.DeliveryAddress ||
                    (this.DeliveryAddress != null &&
                    this.DeliveryAddress.Equals(input.DeliveryAddress))
                ) && 
                (
                    this.DeliveryMethod == input.DeliveryMethod ||
                    (this.DeliveryMethod != null &&
                    this.DeliveryMethod.Equals(input.DeliveryMethod))
                ) && 
                (
                    this.CurrencyID == input.CurrencyID ||
                    (this.CurrencyID != null &&
                    this.CurrencyID.Equals(input.CurrencyID))
                ) && 
                (
                    this.PriceListID == input.PriceListID ||
                    (this.PriceListID != null &&
                    this.PriceListID.Equals(input.PriceListID))
                ) && 
                (
                    this.LanguageID == input.LanguageID ||
                    (this.LanguageID != null &&
                    this.LanguageID.Equals(input.LanguageID))
                ) && 
                (
                    this.VATCalculated == input.VATCalculated ||
                    (this.VATCalculated != null &&
                    this.VATCalculated.Equals(input.VATCalculated))
                ) && 
                (
                    this.VATInvoiceType == input.VATInvoiceType ||
                    (this.VATInvoiceType != null &&
                    this.VATInvoiceType.Equals(input.VATInvoiceType))
                ) && 
                (
                    this.CustomerDeliveryDate == input.CustomerDeliveryDate ||
                    (this.CustomerDeliveryDate != null &&
                    this.CustomerDeliveryDate.Equals(input.CustomerDeliveryDate))
                ) && 
                (
                    this.NetDays == input.NetDays ||
                    (this.NetDays != null &&
                    this.NetDays.Equals(input.NetDays))
                ) && 
                (
                    this.OrderNotice == input.OrderNotice ||
                    (this.OrderNotice != null &&
                    this.OrderNotice.Equals(input.OrderNotice))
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
                    this.Comment == input.Comment ||
                    (this.Comment != null &&
                    this.Comment.Equals(input.Comment))
                ) && 
                (
                    this.DocumentHeaderDescription == input.DocumentHeaderDescription ||
                    (this.DocumentHeaderDescription != null &&
                    this.DocumentHeaderDescription.Equals(input.DocumentHeaderDescription))
                ) && 
                (
                    this.DocumentFooterDescription == input.DocumentFooterDescription ||
                    (this.DocumentFooterDescription != null &&
                    this.DocumentFooterDescription.Equals(input.DocumentFooterDescription))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ExchangeRateDate == input.ExchangeRateDate ||
                    (this.ExchangeRateDate != null &&
                    this.ExchangeRateDate.Equals(input.ExchangeRateDate))
                ) && 
                (
                    this.ExchangeRate == input.ExchangeRate ||
                    (this.ExchangeRate != null &&
                    this.ExchangeRate.Equals(input.ExchangeRate))
                ) && 
                (
                    this.RebatePercentage == input.RebatePercentage ||
                    (this.RebatePercentage != null &&
                    this.RebatePercentage.Equals(input.RebatePercentage))
                ) && 
                (
                    this.RebatePercentage2 == input.RebatePercentage2 ||
                    (this.RebatePercentage2 != null &&
                    this.RebatePercentage2.Equals(input.RebatePercentage2))
                ) && 
                (
                    this.RebatePercentage3 == input.RebatePercentage3 ||
                    (this.RebatePercentage3 != null &&
                    this.RebatePercentage3.Equals(input.RebatePercentage3))
                ) && 
                (
                    this.RebatePercentage4 == input.RebatePercentage4 ||
                    (this.RebatePercentage4 != null &&
                    this.RebatePercentage4.Equals(input.RebatePercentage4))
                ) && 
                (
                    this.RebatePercentage5 == input.RebatePercentage5 ||
                    (this.RebatePercentage5 != null &&
                    this.RebatePercentage5.Equals(input.RebatePercentage5))
                ) && 
                (
                    this.InvoiceBook == input.InvoiceBook ||
                    (this.InvoiceBook != null &&
                    this.InvoiceBook.Equals(input.InvoiceBook))
                ) && 
                (
                    this.AccountingBookGroupID == input.AccountingBookGroupID ||
                    (this.AccountingBookGroupID != null &&
                    this.AccountingBookGroupID.Equals(input.AccountingBookGroupID))
                ) && 
                (
                    this.ParityCode == input.ParityCode ||
                    (this.ParityCode != null &&
                    this.ParityCode.Equals(input.ParityCode))
                ) && 
                (
                    this.ParityPlace == input.ParityPlace ||
                    (this.ParityPlace != null &&
                    this.ParityPlace.Equals(input.ParityPlace))
                ) && 
                (
                    this.RebateAmountDocument == input.RebateAmountDocument ||
                    (this.RebateAmountDocument != null &&
                    this.RebateAmountDocument.Equals(input.RebateAmountDocument))
                ) && 
                (
                    this.PaymentPurposeCode == input.PaymentPurposeCode ||
                    (this.PaymentPurposeCode != null &&
                    this.PaymentPurposeCode.Equals(input.PaymentPurposeCode))
                ) && 
                (
                    this.DocumentSalesType == input.DocumentSalesType ||
                    (this.DocumentSalesType != null &&
                    this.DocumentSalesType.Equals(input.DocumentSalesType))
                ) && 
                (
                    this.CashOperation == input.CashOperation ||
                    (this.CashOperation != null &&
                    this.CashOperation.Equals(input.CashOperation))
                ) && 
                (
                    this.CashierID == input.CashierID ||
                    (this.CashierID != null &&
                    this.CashierID.Equals(input.CashierID))
                ) && 
                (
                    this.PaymentPurposeID == input.PaymentPurposeID ||
                    (this.PaymentPurposeID != null &&
                    this.PaymentPurposeID.Equals(input.PaymentPurposeID))
                ) && 
                (
                    this.AttachmentID == input.AttachmentID ||
                    (this.AttachmentID != null &&
                    this.AttachmentID.Equals(input.AttachmentID))
                ) && 
                (
                    this.AttachmentIDDeliveryNote == input.AttachmentIDDeliveryNote ||
                    (this.AttachmentIDDeliveryNote != null &&
                    this.AttachmentIDDeliveryNote.Equals(input.AttachmentIDDeliveryNote))
                ) && 
                (
                    this.AnnexID == input.AnnexID ||
                    (this.AnnexID != null &&
                    this.AnnexID.Equals(input.AnnexID))
                ) && 
                (
                    this.FolderID == input.FolderID ||
                    (this.FolderID != null &&
                    this.FolderID.Equals(input.FolderID))
                ) && 
                (
                    this.DiscountGroupID == input.DiscountGroupID ||
                    (this.DiscountGroupID != null &&
                    this.DiscountGroupID.Equals(input.DiscountGroupID))
                ) && 
                (
                    this.Consigment == input.Consigment ||
                    (this.Consigment != null &&
                    this.Consigment.Equals(input.Consigment))
                ) && 
                (
                    this.ConsigmentWerehouseID == input.ConsigmentWerehouseID ||
                    (this.ConsigmentWerehouseID != null &&
                    this.ConsigmentWerehouseID.Equals(input.ConsigmentWerehouseID))
                ) && 
                (
                    this.TrackingNumber == input.TrackingNumber ||
                    (this.TrackingNumber != null &&
                    this.TrackingNumber.Equals(input.TrackingNumber))
                ) && 
                (
                    this.GrossAmout == input.GrossAmout ||
                    (this.GrossAmout != null &&
                    this.GrossAmout.Equals(input.GrossAmout))
                ) && 
                (
                    this.DiscountAmount == input.DiscountAmount ||
                    (this.DiscountAmount != null &&
                    this.DiscountAmount.Equals(input.DiscountAmount))
                ) && 
                (
                    this.RebateAmount == input.RebateAmount ||
                    (this.RebateAmount != null &&
                    this.RebateAmount.Equals(input.RebateAmount))
                ) && 
                (
                    this.NetAmount == input.NetAmount ||
                    (this.NetAmount != null &&
                    this.NetAmount.Equals(input.NetAmount))
                ) && 
                (
                    this.VATAmount == input.VATAmount ||
                    (this.VATAmount != null &&
                    this.VATAmount.Equals(input.VATAmount))
                ) && 
                (
                    this.PaymentAmount == input.PaymentAmount ||
                    (this.PaymentAmount != null &&
                    this.PaymentAmount.Equals(input.PaymentAmount))
                ) && 
                (
                    this.RoundingAmount == input.RoundingAmount ||
                    (this.RoundingAmount != null &&
                    this.RoundingAmount.Equals(input.RoundingAmount))
                ) && 
                (
                    this.EnvironmentalTaxAmount == input.EnvironmentalTaxAmount ||
                    (this.EnvironmentalTaxAmount != null &&
                    this.EnvironmentalTaxAmount.Equals(input.EnvironmentalTaxAmount))
                ) && 
                (
                    this.CustomerClerkID == input.CustomerClerkID ||
                    (this.CustomerClerkID != null &&
                    this.CustomerClerkID.Equals(input.CustomerClerkID))
                ) && 
                (
                    this.CustomerClerkName == input.CustomerClerkName ||
                    (this.CustomerClerkName != null &&
                    this.CustomerClerkName.Equals(input.CustomerClerkName))
                ) && 
                (
                    this.CustomerClerkSEQ == input.CustomerClerkSEQ ||
                    (this.CustomerClerkSEQ != null &&
                    this.CustomerClerkSEQ.Equals(input.CustomerClerkSEQ))
                ) && 
                (
                    this.UnloadingTime == input.UnloadingTime ||
                    (this.UnloadingTime != null &&
                    this.UnloadingTime.Equals(input.UnloadingTime))
                ) && 
                (
                    this.UnloadingNote == input.UnloadingNote ||
                    (this.UnloadingNote != null &&
                    this.UnloadingNote.Equals(input.UnloadingNote))
                ) && 
                (
                    this.LocationID == input.LocationID ||
                    (this.LocationID != null &&
                    this.LocationID.Equals(input.LocationID))
                ) && 
                (
                    this.CarrierID == input.CarrierID ||
                    (this.CarrierID != null &&
                    this.CarrierID.Equals(input.CarrierID))
                ) && 
                (
                    this.VehicleRegistrationNumber == input.VehicleRegistrationNumber ||
                    (this.VehicleRegistrationNumber != null &&
                    this.VehicleRegistrationNumber.Equals(input.VehicleRegistrationNumber))
                ) && 
                (
                    this.TrailerRegistrationNumber == input.TrailerRegistrationNumber ||
                    (this.TrailerRegistrationNumber != null &&
                    this.TrailerRegistrationNumber.Equals(input.TrailerRegistrationNumber))
                ) && 
                (
                    this.Driver == input.Driver ||
                    (this.Driver != null &&
                    this.Driver.Equals(input.Driver))
                ) && 
                (
                    this.ExciseDuty == input.ExciseDuty ||
                    (this.ExciseDuty != null &&
                    this.ExciseDuty.Equals(input.ExciseDuty))
                ) && 
                (
                    this.DiscountAmountType == input.DiscountAmountType ||
                    (this.DiscountAmountType != null &&
                    this.DiscountAmountType.Equals(input.DiscountAmountType))
                ) && 
                (
                    this.DiscountCalculationMethod == input.DiscountCalculationMethod ||
                    (this.DiscountCalculationMethod != null &&
                    this.DiscountCalculationMethod.Equals(input.DiscountCalculationMethod))
                ) && 
                (
                    this.OrderType == input.OrderType ||
                    (this.OrderType != null &&
                    this.OrderType.Equals(input.OrderType))
                ) && 
                (
                    this.OrderDetailsStatus == input.OrderDetailsStatus ||
                    (this.OrderDetailsStatus != null &&
                    this.OrderDetailsStatus.Equals(input.OrderDetailsStatus))
                ) && 
                (
                    this.ReferenceOrder == input.ReferenceOrder ||
                    (this.ReferenceOrder != null &&
                    this.ReferenceOrder.Equals(input.ReferenceOrder))
                ) && 
                (
                    this.ReferenceWarehouseDocument == input.ReferenceWarehouseDocument ||
                    (this.ReferenceWarehouseDocument != null &&
                    this.ReferenceWarehouseDocument.Equals(input.ReferenceWarehouseDocument))
                ) && 
                (
                    this.ReferenceBill == input.ReferenceBill ||
                    (this.ReferenceBill != null &&
                    this.ReferenceBill.Equals(input.ReferenceBill))
                ) && 
                (
                    this.ReferenceInvoice == input.ReferenceInvoice ||
                    (this.ReferenceInvoice != null &&
                    this.ReferenceInvoice.Equals(input.ReferenceInvoice))
                ) && 
                (
                    this.TransferNumber == input.TransferNumber ||
                    (this.TransferNumber != null &&
                    this.TransferNumber.Equals(input.TransferNumber))
                ) && 
                (
                    this.IssueGoodsDate == input.IssueGoodsDate ||
                    (this.IssueGoodsDate != null &&
                    this.IssueGoodsDate.Equals(input.IssueGoodsDate))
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
                ) && 
                (
                    this.DispatchAdviceLines == input.DispatchAdviceLines ||
                    (this.DispatchAdviceLines != null &&
                    this.DispatchAdviceLines.Equals(input.DispatchAdviceLines))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets hashCode * 59 wrap around instead of throwing OverflowException when
            // the project builds with overflow checking on. Wrapping happens fast: from 143139,
            // two more steps with small contributions reach about 29 billion, far past
            // int.MaxValue (2147483647), and the value simply wraps, possibly to a negative
            // number.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 gives an instance whose properties are all null a hash of 41 rather
                // than 0. Each non-null property then multiplies the running value by 59 before
                // adding its own hash, so the result depends on which properties hold values and
                // in what order they are folded in.
                int hashCode = 41;
                // A null property is skipped entirely rather than adding a fixed value, so the
                // hash does not record which property holds a value. An instance with only
                // CustomerID = "A" and one with only WarehouseID = "A" both hash to 41 * 59 +
                // "A".GetHashCode(), that is 2419 plus the string's hash. Such collisions are
                // allowed, because Equals still tells the two apart.
                if (this.DispatchAdviceYear != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceYear.GetHashCode();
                // String hash codes in .NET Core and later are randomized per process, so this
                // result changes between runs. It must not be stored or sent to another process,
                // and is only meaningful within one process, for example for dictionary and
                // hash-set lookups.
                if (this.DispatchAdviceBook != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceBook.GetHashCode();
                // Worked example with DispatchAdviceYear = 7, DispatchAdviceBook null and
                // DispatchAdviceNumber = 5, since an int's hash code is the int itself. The
                // running value starts at 41, becomes 41 * 59 + 7 = 2426, skips the null book, and
                // becomes 2426 * 59 + 5 = 143139.
                if (this.DispatchAdviceNumber != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceNumber.GetHashCode();
                if (this.WarehouseID != null)
                    hashCode = hashCode * 59 + this.WarehouseID.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.CustomerTitle1 != null)
                    hashCode = hashCode * 59 + this.CustomerTitle1.GetHashCode();
                if (this.CustomerTitle2 != null)
                    hashCode = hashCode * 59 + this.CustomerTitle2.GetHashCode();
                if (this.CustomerTitle3 != null)
                    hashCode = hashCode * 59 + this.CustomerTitle3.GetHashCode();
                if (this.CustomerAddress != null)
                    hashCode = hashCode * 59 + this.CustomerAddress.GetHashCode();
                if (this.CustomerHouseNo != null)
                    hashCode = hashCode * 59 + this.CustomerHouseNo.GetHashCode();
                if (this.CustomerPostalCode != null)
                    hashCode = hashCode * 59 + this.CustomerPostalCode.GetHashCode();
                if (this.CustomerCity != null)
                    hashCode = hashCode * 59 + this.CustomerCity.GetHashCode();
                if (this.CustomerCountry != null)
                    hashCode = hashCode * 59 + this.CustomerCountry.GetHashCode();
                if (this.CustomerTaxNumber != null)
                    hashCode = hashCode * 59 + this.CustomerTaxNumber.GetHashCode();
                if (this.CustomerShopID != null)
                    hashCode = hashCode * 59 + this.CustomerShopID.GetHashCode();
                if (this.CustomerPayerID != null)
                    hashCode = hashCode * 59 + this.CustomerPayerID.GetHashCode();
                if (this.PayerTitle1 != null)
                    hashCode = hashCode * 59 + this.PayerTitle1.GetHashCode();
                if (this.PayerTitle2 != null)
                    hashCode = hashCode * 59 + this.PayerTitle2.GetHashCode();
                if (this.PayerTitle3 != null)
                    hashCode = hashCode * 59 + this.PayerTitle3.GetHashCode();
                if (this.PayerAddress != null)
                    hashCode = hashCode * 59 + this.PayerAddress.GetHashCode();
                if (this.PayerHouseNo != null)
                    hashCode = hashCode * 59 + this.PayerHouseNo.GetHashCode();
                if (this.PayerPostalCode != null)
                    hashCode = hashCode * 59 + this.PayerPostalCode.GetHashCode();
                if (this.PayerCity != null)
                    hashCode = hashCode * 59 + this.PayerCity.GetHashCode();
                if (this.PayerCountry != null)
                    hashCode = hashCode * 59 + this.PayerCountry.GetHashCode();
                if (this.PayerTaxNumber != null)
                    hashCode = hashCode * 59 + this.PayerTaxNumber.GetHashCode();
                // Reordering these steps changes every hash value but keeps hashing consistent
                // with Equals, because both members of an equal pair go through the same order.
                // Only code that kept hash values across such a change would notice.
                if (this.OrderReference != null)
                    hashCode = hashCode * 59 + this.OrderReference.GetHashCode();
                // DateTime hash codes come from the tick count alone, which matches the Kind-blind
                // comparison in Equals. Two dates that Equals accepts therefore add the same
                // amount here, whatever their DateTimeKind.
                if (this.DispatchAdviceDate != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceDate.GetHashCode();
                if (this.DeliveryDate != null)
                    hashCode = hashCode * 59 + this.DeliveryDate.GetHashCode();
                if (this.ConfirmationDate != null)
                    hashCode = hashCode * 59 + this.ConfirmationDate.GetHashCode();
                if (this.CustomerConfirmationDate != null)
                    hashCode = hashCode * 59 + this.CustomerConfirmationDate.GetHashCode();
                if (this.DeliveryAddress != null)
                    hashCode = hashCode * 59 + this.DeliveryAddress.GetHashCode();
                if (this.DeliveryMethod != null)
                    hashCode = hashCode * 59 + this.DeliveryMethod.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                if (this.PriceListID != null)
                    hashCode = hashCode * 59 + this.PriceListID.GetHashCode();
                if (this.LanguageID != null)
                    hashCode = hashCode * 59 + this.LanguageID.GetHashCode();
                if (this.VATCalculated != null)
                    hashCode = hashCode * 59 + this.VATCalculated.GetHashCode();
                if (this.VATInvoiceType != null)
                    hashCode = hashCode * 59 + this.VATInvoiceType.GetHashCode();
                if (this.CustomerDeliveryDate != null)
                    hashCode = hashCode * 59 + this.CustomerDeliveryDate.GetHashCode();
                if (this.NetDays != null)
                    hashCode = hashCode * 59 + this.NetDays.GetHashCode();
                if (this.OrderNotice != null)
                    hashCode = hashCode * 59 + this.OrderNotice.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostUnitID != null)
                    hashCode = hashCode * 59 + this.CostUnitID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = hashCode * 59 + this.ClerkID.GetHashCode();
                if (this.WorkOrderID != null)
                    hashCode = hashCode * 59 + this.WorkOrderID.GetHashCode();
                if (this.AnalyticID != null)
                    hashCode = hashCode * 59 + this.AnalyticID.GetHashCode();
                if (this.QuotationYear != null)
                    hashCode = hashCode * 59 + this.QuotationYear.GetHashCode();
                if (this.QuotationNumber != null)
                    hashCode = hashCode * 59 + this.QuotationNumber.GetHashCode();
                if (this.Comment != null)
                    hashCode = hashCode * 59 + this.Comment.GetHashCode();
                if (this.DocumentHeaderDescription != null)
                    hashCode = hashCode * 59 + this.DocumentHeaderDescription.GetHashCode();
                if (this.DocumentFooterDescription != null)
                    hashCode = hashCode * 59 + this.DocumentFooterDescription.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ExchangeRateDate != null)
                    hashCode = hashCode * 59 + this.ExchangeRateDate.GetHashCode();
                if (this.ExchangeRate != null)
                    hashCode = hashCode * 59 + this.ExchangeRate.GetHashCode();
                // Equals and this method read the same properties, and both need to change
                // together. A property compared in Equals but left out here only costs extra
                // collisions. A property hashed here but not compared in Equals breaks the rule
                // that equal objects share a hash code, and dictionary lookups would then miss.
                if (this.RebatePercentage != null)
                    hashCode = hashCode * 59 + this.RebatePercentage.GetHashCode();
                if (this.RebatePercentage2 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage2.GetHashCode();
                if (this.RebatePercentage3 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage3.GetHashCode();
                if (this.RebatePercentage4 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage4.GetHashCode();
                if (this.RebatePercentage5 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage5.GetHashCode();
                if (this.InvoiceBook != null)
                    hashCode = hashCode * 59 + this.InvoiceBook.GetHashCode();
                if (this.AccountingBookGroupID != null)
                    hashCode = hashCode * 59 + this.AccountingBookGroupID.GetHashCode();
                if (this.ParityCode != null)
                    hashCode = hashCode * 59 + this.ParityCode.GetHashCode();
                if (this.ParityPlace != null)
                    hashCode = hashCode * 59 + this.ParityPlace.GetHashCode();
                if (this.RebateAmountDocument != null)
                    hashCode = hashCode * 59 + this.RebateAmountDocument.GetHashCode();
                if (this.PaymentPurposeCode != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeCode.GetHashCode();
                if (this.DocumentSalesType != null)
                    hashCode = hashCode * 59 + this.DocumentSalesType.GetHashCode();
                // A bool's hash code is 1 for true and 0 for false, yet false still triggers the
                // multiply step. If CashOperation = false is the only value set, the result is 41
                // * 59 + 0 = 2419, against 41 when it is null, so false and null hash differently
                // just as they compare differently.
                if (this.CashOperation != null)
                    hashCode = hashCode * 59 + this.CashOperation.GetHashCode();
                if (this.CashierID != null)
                    hashCode = hashCode * 59 + this.CashierID.GetHashCode();
                if (this.PaymentPurposeID != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeID.GetHashCode();
                if (this.AttachmentID != null)
                    hashCode = hashCode * 59 + this.AttachmentID.GetHashCode();
                if (this.AttachmentIDDeliveryNote != null)
                    hashCode = hashCode * 59 + this.AttachmentIDDeliveryNote.GetHashCode();
                if (this.AnnexID != null)
                    hashCode = hashCode * 59 + this.AnnexID.GetHashCode();
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
                if (this.DiscountGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountGroupID.GetHashCode();
                if (this.Consigment != null)
                    hashCode = hashCode * 59 + this.Consigment.GetHashCode();
                if (this.ConsigmentWerehouseID != null)
                    hashCode = hashCode * 59 + this.ConsigmentWerehouseID.GetHashCode();
                if (this.TrackingNumber != null)
                    hashCode = hashCode * 59 + this.TrackingNumber.GetHashCode();
                if (this.GrossAmout != null)
                    hashCode = hashCode * 59 + this.GrossAmout.GetHashCode();
                if (this.DiscountAmount != null)
                    hashCode = hashCode * 59 + this.DiscountAmount.GetHashCode();
                if (this.RebateAmount != null)
                    hashCode = hashCode * 59 + this.RebateAmount.GetHashCode();
                if (this.NetAmount != null)
                    hashCode = hashCode * 59 + this.NetAmount.GetHashCode();
                if (this.VATAmount != null)
                    hashCode = hashCode * 59 + this.VATAmount.GetHashCode();
                if (this.PaymentAmount != null)
                    hashCode = hashCode * 59 + this.PaymentAmount.GetHashCode();
                if (this.RoundingAmount != null)
                    hashCode = hashCode * 59 + this.RoundingAmount.GetHashCode();
                if (this.EnvironmentalTaxAmount != null)
                    hashCode = hashCode * 59 + this.EnvironmentalTaxAmount.GetHashCode();
                if (this.CustomerClerkID != null)
                    hashCode = hashCode * 59 + this.CustomerClerkID.GetHashCode();
                if (this.CustomerClerkName != null)
                    hashCode = hashCode * 59 + this.CustomerClerkName.GetHashCode();
                if (this.CustomerClerkSEQ != null)
                    hashCode = hashCode * 59 + this.CustomerClerkSEQ.GetHashCode();
                if (this.UnloadingTime != null)
                    hashCode = hashCode * 59 + this.UnloadingTime.GetHashCode();
                if (this.UnloadingNote != null)
                    hashCode = hashCode * 59 + this.UnloadingNote.GetHashCode();
                if (this.LocationID != null)
                    hashCode = hashCode * 59 + this.LocationID.GetHashCode();
                if (this.CarrierID != null)
                    hashCode = hashCode * 59 + this.CarrierID.GetHashCode();
                if (this.VehicleRegistrationNumber != null)
                    hashCode = hashCode * 59 + this.VehicleRegistrationNumber.GetHashCode();
                if (this.TrailerRegistrationNumber != null)
                    hashCode = hashCode * 59 + this.TrailerRegistrationNumber.GetHashCode();
                if (this.Driver != null)
                    hashCode = hashCode * 59 + this.Driver.GetHashCode();
                if (this.ExciseDuty != null)
                    hashCode = hashCode * 59 + this.ExciseDuty.GetHashCode();
                if (this.DiscountAmountType != null)
                    hashCode = hashCode * 59 + this.DiscountAmountType.GetHashCode();
                if (this.DiscountCalculationMethod != null)
                    hashCode = hashCode * 59 + this.DiscountCalculationMethod.GetHashCode();
                if (this.OrderType != null)
                    hashCode = hashCode * 59 + this.OrderType.GetHashCode();
                if (this.OrderDetailsStatus != null)
                    hashCode = hashCode * 59 + this.OrderDetailsStatus.GetHashCode();
                if (this.ReferenceOrder != null)
                    hashCode = hashCode * 59 + this.ReferenceOrder.GetHashCode();
                if (this.ReferenceWarehouseDocument != null)
                    hashCode = hashCode * 59 + this.ReferenceWarehouseDocument.GetHashCode();
                if (this.ReferenceBill != null)
                    hashCode = hashCode * 59 + this.ReferenceBill.GetHashCode();
                if (this.ReferenceInvoice != null)
                    hashCode = hashCode * 59 + this.ReferenceInvoice.GetHashCode();
                if (this.TransferNumber != null)
                    hashCode = hashCode * 59 + this.TransferNumber.GetHashCode();
                if (this.IssueGoodsDate != null)
                    hashCode = hashCode * 59 + this.IssueGoodsDate.GetHashCode();
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                // The nested lines object contributes whatever its own GetHashCode returns. A
                // change inside that object after the header has been stored in a hashed
                // collection also changes the header's hash.
                if (this.DispatchAdviceLines != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceLines.GetHashCode();
                // Every setter is public, so the hash changes whenever a hashed property is set.
                // An instance used as a dictionary key or HashSet element must stay unchanged
                // while it is stored, or lookups search the wrong bucket and fail to find it.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // This is an explicit interface implementation, so it is reachable only through an
            // IValidatableObject reference, for example from Validator.TryValidateObject. yield
            // break returns an empty sequence, and no property carries validation attributes, so
            // every instance passes validation whatever its values or nulls.
            yield break;
        }
    }
}
