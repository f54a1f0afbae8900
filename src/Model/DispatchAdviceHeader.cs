/*
 * Holds one header record of seventy optional scalar values and a list of DispatchAdviceLine
 * items, and does nothing beyond storing, printing, comparing and hashing them. The constructor
 * copies each argument into a settable auto-property. The data-contract attributes give every
 * property its wire name and make serializers leave out members that are null. ToString renders
 * the values as culture-formatted text and ToJson renders them as indented JSON. Equals and
 * GetHashCode walk the same properties in one fixed order, so headers with equal values hash
 * alike.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = MellaTec.Swagger.Client.SwaggerDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Because the class carries [DataContract], only members marked [DataMember] are serialized,
    /// both by DataContractSerializer and by Newtonsoft.Json in ToJson. Namespace = "" makes
    /// DataContractSerializer write the element without an XML namespace. A new property therefore
    /// needs its own [DataMember] attribute, or it silently drops out of every serialized form
    /// while still taking part in ToString, Equals and GetHashCode if it is added there.
    /// </summary>
    [DataContract(Namespace = "")]
    public class DispatchAdviceHeader : IEquatable<DispatchAdviceHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DispatchAdviceHeader" /> class.
        /// </summary>
        /// <param name="dispatchAdviceYear">DispatchAdviceYear.</param>
        /// <param name="dispatchAdviceBook">DispatchAdviceBook.</param>
        /// <param name="dispatchAdviceNumber">DispatchAdviceNumber.</param>
        /// <param name="warehouseID">WarehouseID.</param>
        /// <param name="customerID">CustomerID.</param>
        /// <param name="customerPayerID">CustomerPayerID.</param>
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
        /// <param name="customerClerkID">CustomerClerkID.</param>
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
        /// <param name="transferNumber">TransferNumber.</param>
        /// <param name="issueGoodsDate">IssueGoodsDate.</param>
        /// <param name="dispatchAdviceLines">DispatchAdviceLines.</param>
        public DispatchAdviceHeader(int? dispatchAdviceYear = default(int?), string dispatchAdviceBook = default(string), int? dispatchAdviceNumber = default(int?), string warehouseID = default(string), string customerID = default(string), string customerPayerID = default(string), DateTime? dispatchAdviceDate = default(DateTime?), DateTime? deliveryDate = default(DateTime?), DateTime? confirmationDate = default(DateTime?), DateTime? customerConfirmationDate = default(DateTime?), string deliveryAddress = default(string), string deliveryMethod = default(string), string currencyID = default(string), string priceListID = default(string), string languageID = default(string), string vATCalculated = default(string), string vATInvoiceType = default(string), DateTime? customerDeliveryDate = default(DateTime?), int? netDays = default(int?), string orderNotice = default(string), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), int? quotationYear = default(int?), string quotationNumber = default(string), string comment = default(string), string documentHeaderDescription = default(string), string documentFooterDescription = default(string), DateTime? exchangeRateDate = default(DateTime?), double? exchangeRate = default(double?), double? rebatePercentage = default(double?), double? rebatePercentage2 = default(double?), double? rebatePercentage3 = default(double?), double? rebatePercentage4 = default(double?), double? rebatePercentage5 = default(double?), string invoiceBook = default(string), string accountingBookGroupID = default(string), string parityCode = default(string), string parityPlace = default(string), double? rebateAmountDocument = default(double?), string paymentPurposeCode = default(string), string documentSalesType = default(string), bool? cashOperation = default(bool?), string cashierID = default(string), string paymentPurposeID = default(string), string attachmentID = default(string), string attachmentIDDeliveryNote = default(string), string annexID = default(string), string folderID = default(string), string discountGroupID = default(string), bool? consigment = default(bool?), string consigmentWerehouseID = default(string), string trackingNumber = default(string), string customerClerkID = default(string), string customerClerkSEQ = default(string), DateTime? unloadingTime = default(DateTime?), string unloadingNote = default(string), string locationID = default(string), string carrierID = default(string), string vehicleRegistrationNumber = default(string), string trailerRegistrationNumber = default(string), string driver = default(string), bool? exciseDuty = default(bool?), bool? discountAmountType = default(bool?), bool? discountCalculationMethod = default(bool?), string orderType = default(string), int? transferNumber = default(int?), DateTime? issueGoodsDate = default(DateTime?), List<DispatchAdviceLine> dispatchAdviceLines = default(List<DispatchAdviceLine>))
        {
            // Every parameter defaults to null, so `new DispatchAdviceHeader()` gives an instance
            // with every property null, and callers can pass just the named arguments they need.
            // Nothing here checks values, ranges or combinations; whatever the caller passes is
            // stored as given. Because the properties have public setters, any value can also be
            // replaced after construction without passing through this constructor.
            this.DispatchAdviceYear = dispatchAdviceYear;
            // DispatchAdviceBook is a string while the year and number beside it are int?. An
            // empty string is stored as is, and it differs from null in three places.
            // EmitDefaultValue=false drops only null, so "" is still serialized. Equals treats ""
            // and null as unequal, and GetHashCode mixes in the hash of "" but skips null.
            // ToString, however, prints both the same way, as nothing after the colon.
            this.DispatchAdviceBook = dispatchAdviceBook;
            // For int? properties, 0 is a real value and is distinct from null. The default of
            // int? is null, so EmitDefaultValue=false still writes a 0 while leaving out a null.
            // In GetHashCode a 0 multiplies the running value by 59, whereas a null leaves it
            // unchanged.
            this.DispatchAdviceNumber = dispatchAdviceNumber;
            this.WarehouseID = warehouseID;
            this.CustomerID = customerID;
            this.CustomerPayerID = customerPayerID;
            // DateTime? values are stored with whatever DateTimeKind the caller gives them, and no
            // conversion to UTC or local time happens here. Equals and GetHashCode for DateTime
            // look only at the tick count. A Utc value and a Local value with the same clock
            // reading therefore count as equal, even though they may denote different instants.
            this.DispatchAdviceDate = dispatchAdviceDate;
            this.DeliveryDate = deliveryDate;
            this.ConfirmationDate = confirmationDate;
            this.CustomerConfirmationDate = customerConfirmationDate;
            // DeliveryAddress is a single free-form string with no structure enforced. If it
            // contains a line break, the ToString output for this property spills over several
            // lines, because ToString applies no escaping.
            this.DeliveryAddress = deliveryAddress;
            this.DeliveryMethod = deliveryMethod;
            this.CurrencyID = currencyID;
            this.PriceListID = priceListID;
            this.LanguageID = languageID;
            // VATCalculated is a string, not a bool? like CashOperation. Its comparisons are
            // ordinal and case-sensitive, so "Y" and "y", or "true" and "True", count as different
            // values in Equals and usually give different hashes.
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            this.CustomerDeliveryDate = customerDeliveryDate;
            // NetDays is stored without any range check, so negative or very large values are
            // accepted unchanged. In the hash, a value of 0 is distinguished from null: starting
            // from 41, NetDays = 0 alone gives 41 * 59 + 0 = 2419, while null leaves 41.
            this.NetDays = netDays;
            this.OrderNotice = orderNotice;
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            // QuotationYear is int? but QuotationNumber is a string. A number-like QuotationNumber
            // such as "0042" keeps its leading zeros and compares as text, so "0042" and "42" are
            // unequal.
            this.QuotationYear = quotationYear;
            this.QuotationNumber = quotationNumber;
            // Comment, DocumentHeaderDescription and DocumentFooterDescription are plain strings
            // with no length limit applied here. Long text is copied in full into the ToString
            // output and into the JSON.
            this.Comment = comment;
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            this.ExchangeRateDate = exchangeRateDate;
            // ExchangeRate is a double? and is accepted without checks, including 0, negative
            // values, NaN and infinity. Two headers that both hold NaN still compare equal,
            // because Equals falls back to Nullable<double>.Equals, which treats NaN as equal to
            // NaN even though == does not.
            this.ExchangeRate = exchangeRate;
            // The five rebate percentages are independent double? values. Nothing here relates
            // them to one another or bounds them, so 150 or -3 is accepted, and values that sum
            // past 100 are not flagged.
            this.RebatePercentage = rebatePercentage;
            this.RebatePercentage2 = rebatePercentage2;
            this.RebatePercentage3 = rebatePercentage3;
            this.RebatePercentage4 = rebatePercentage4;
            this.RebatePercentage5 = rebatePercentage5;
            this.InvoiceBook = invoiceBook;
            this.AccountingBookGroupID = accountingBookGroupID;
            this.ParityCode = parityCode;
            this.ParityPlace = parityPlace;
            // RebateAmountDocument, like the other doubles, is binary floating point, and Equals
            // compares it exactly. A value computed as 0.1 + 0.2 is stored as 0.30000000000000004,
            // so it is not equal to a header holding 0.3, and the two hash differently too.
            this.RebateAmountDocument = rebateAmountDocument;
            this.PaymentPurposeCode = paymentPurposeCode;
            this.DocumentSalesType = documentSalesType;
            // bool? properties such as CashOperation have three states that stay distinct
            // throughout. Null is left out of the serialized output while false is written.
            // ToString prints nothing, "False" or "True" for the three states. Equals treats null
            // and false as unequal.
            this.CashOperation = cashOperation;
            this.CashierID = cashierID;
            this.PaymentPurposeID = paymentPurposeID;
            this.AttachmentID = attachmentID;
            this.AttachmentIDDeliveryNote = attachmentIDDeliveryNote;
            this.AnnexID = annexID;
            this.FolderID = folderID;
            this.DiscountGroupID = discountGroupID;
            // Consigment and ConsigmentWerehouseID are independent. Setting the bool does not
            // require, clear or check the warehouse string, and neither property is read anywhere
            // else in this class.
            this.Consigment = consigment;
            this.ConsigmentWerehouseID = consigmentWerehouseID;
            this.TrackingNumber = trackingNumber;
            this.CustomerClerkID = customerClerkID;
            this.CustomerClerkSEQ = customerClerkSEQ;
            // UnloadingTime is a full DateTime?, so any time of day travels together with a date
            // part. It follows the same tick-only comparison as the other dates.
            this.UnloadingTime = unloadingTime;
            this.UnloadingNote = unloadingNote;
            this.LocationID = locationID;
            this.CarrierID = carrierID;
            this.VehicleRegistrationNumber = vehicleRegistrationNumber;
            this.TrailerRegistrationNumber = trailerRegistrationNumber;
            this.Driver = driver;
            this.ExciseDuty = exciseDuty;
            this.DiscountAmountType = discountAmountType;
            this.DiscountCalculationMethod = discountCalculationMethod;
            this.OrderType = orderType;
            // TransferNumber is int?, whereas TrackingNumber and the registration numbers are
            // strings. Only the string-typed "numbers" keep leading zeros or letters.
            this.TransferNumber = transferNumber;
            this.IssueGoodsDate = issueGoodsDate;
            // The list reference is stored, not copied. The caller and this header share one List
            // instance, so items the caller adds or removes later show up in this header, in its
            // JSON, its equality and its hash. A null list and an empty list are kept distinct,
            // and null elements inside the list are allowed.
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
        /// Gets or Sets CustomerPayerID
        /// </summary>
        [DataMember(Name="CustomerPayerID", EmitDefaultValue=false)]
        public string CustomerPayerID { get; set; }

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
        /// Gets or Sets CustomerClerkID
        /// </summary>
        [DataMember(Name="CustomerClerkID", EmitDefaultValue=false)]
        public string CustomerClerkID { get; set; }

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
        /// Gets or Sets DispatchAdviceLines
        /// </summary>
        [DataMember(Name="DispatchAdviceLines", EmitDefaultValue=false)]
        public List<DispatchAdviceLine> DispatchAdviceLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Output is one "  Name: value" line per property, in declaration order, between
            // "class DispatchAdviceHeader {" and "}". No quoting or escaping is applied, so the
            // text cannot be parsed back reliably; ToJson gives a structured form.
            var sb = new StringBuilder();
            sb.Append("class DispatchAdviceHeader {\n");
            // StringBuilder.Append(object) appends nothing for null, and a null int? boxes to
            // null. A missing year therefore prints as "  DispatchAdviceYear: " with nothing after
            // the colon, while DispatchAdviceNumber = 15 prints "  DispatchAdviceNumber: 15". An
            // empty string prints exactly like null.
            sb.Append("  DispatchAdviceYear: ").Append(DispatchAdviceYear).Append("\n");
            sb.Append("  DispatchAdviceBook: ").Append(DispatchAdviceBook).Append("\n");
            sb.Append("  DispatchAdviceNumber: ").Append(DispatchAdviceNumber).Append("\n");
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CustomerPayerID: ").Append(CustomerPayerID).Append("\n");
            // Dates are formatted with the current culture's default DateTime format, including
            // the time of day. The same header can therefore print differently on machines or
            // threads with different culture settings, and the text should not be compared across
            // them.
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
            sb.Append("  ExchangeRateDate: ").Append(ExchangeRateDate).Append("\n");
            // Doubles are also formatted with the current culture, so a value of 1.5 prints as
            // "1,5" under cultures that use a comma as the decimal separator. The JSON form from
            // ToJson does not depend on culture in this way.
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
            // Nullable booleans print as "True" or "False" with capital letters, or as nothing
            // when null. This is the .NET bool text, which differs from the lowercase true and
            // false in the JSON.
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
            sb.Append("  CustomerClerkID: ").Append(CustomerClerkID).Append("\n");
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
            sb.Append("  TransferNumber: ").Append(TransferNumber).Append("\n");
            sb.Append("  IssueGoodsDate: ").Append(IssueGoodsDate).Append("\n");
            // List<T> does not override ToString, so this line prints the list's type name rather
            // than the lines' contents. Use ToJson to see each DispatchAdviceLine. A null list
            // prints nothing after the colon.
            sb.Append("  DispatchAdviceLines: ").Append(DispatchAdviceLines).Append("\n");
            sb.Append("}\n");
            // A new StringBuilder is built on each call, and the property values are read during
            // the call. The result therefore reflects the state of the header at that moment;
            // later changes to the header do not alter a string already returned.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the data-contract attributes: only [DataMember] properties
            // are written, their JSON names come from Name, and EmitDefaultValue=false leaves null
            // properties out instead of writing null. Indented formatting adds line breaks and
            // indentation. DispatchAdviceLines is written as an array by serializing each element
            // in turn. Dates use Newtonsoft's default ISO 8601 text. The method is virtual, so a
            // derived class can replace the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null when the argument is null or is not a DispatchAdviceHeader, and the
            // typed overload returns false for null. Comparing with a string, a boxed number or
            // null therefore gives false without throwing. An instance of a derived class passes
            // the cast and is compared only on the properties declared here.
            return this.Equals(input as DispatchAdviceHeader);
        }

        /// <summary>
        /// Returns true if DispatchAdviceHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of DispatchAdviceHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DispatchAdviceHeader input)
        {
            // After this null check, each property is compared with one clause of the form `a == b
            // || (a != null && a.Equals(b))`. When both sides are null, or both are equal under
            // ==, the first part is true. When only input's side is null, a non-null this value's
            // Equals returns false. When only this side is null, both parts are false. The clauses
            // are joined with &&, so evaluation stops at the first property that differs.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. DateTime compares ticks and ignores
            // Kind. Doubles with == treat NaN as unequal, but the Equals fallback makes NaN equal
            // NaN. The list clause is true when both lists are the same reference or both null.
            // Otherwise both lists must be non-null and SequenceEqual must hold: same count and
            // pairwise equal elements in order, using DispatchAdviceLine's default equality. So
            // [a, b] and [b, a] are unequal, two empty lists are equal, and an empty list is not
            // equal to a null one.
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
                    this.CustomerPayerID == input.CustomerPayerID ||
                    (this.CustomerPayerID != null &&
                    this.CustomerPayerID.Equals(input.CustomerPayerID))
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
                    this.CustomerClerkID == input.CustomerClerkID ||
                    (this.CustomerClerkID != null &&
                    this.CustomerClerkID.Equals(input.CustomerClerkID))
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
                    this.DispatchAdviceLines == input.DispatchAdviceLines ||
                    this.DispatchAdviceLines != null &&
                    input.DispatchAdviceLines != null &&
                    this.DispatchAdviceLines.SequenceEqual(input.DispatchAdviceLines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap on int overflow instead of
            // throwing, even if the project turns on overflow checking. Wrapping starts early:
            // with five non-null fields, the product 41 * 59^5 is already about 2.9e10, far beyond
            // int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null property updates the running value as hashCode
                // * 59 + property hash, in the same order Equals uses. A header whose properties
                // are all null, with a null list, hashes to 41. Because null properties are
                // skipped, two headers whose equal values happen to sit at matching steps can
                // still collide; Equals settles such cases.
                int hashCode = 41;
                // The hash of a non-null int? is the int's own hash, which is the value itself.
                // With only DispatchAdviceYear = 3 set, the result is 41 * 59 + 3 = 2422. With
                // DispatchAdviceNumber = 5 also set, it continues as 2422 * 59 + 5 = 142903.
                if (this.DispatchAdviceYear != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceYear.GetHashCode();
                // String hash codes are computed from the characters, so strings that are equal
                // under ordinal comparison hash alike, keeping this consistent with Equals. On
                // .NET Core, string hashes are randomized per process, so the result must not be
                // stored or compared across runs or machines.
                if (this.DispatchAdviceBook != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceBook.GetHashCode();
                if (this.DispatchAdviceNumber != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceNumber.GetHashCode();
                if (this.WarehouseID != null)
                    hashCode = hashCode * 59 + this.WarehouseID.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.CustomerPayerID != null)
                    hashCode = hashCode * 59 + this.CustomerPayerID.GetHashCode();
                // DateTime.GetHashCode uses only the tick count, matching Equals, which also
                // ignores Kind. A Utc and a Local value with the same ticks therefore hash alike,
                // as they must, since Equals calls them equal.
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
                if (this.ExchangeRateDate != null)
                    hashCode = hashCode * 59 + this.ExchangeRateDate.GetHashCode();
                // double.GetHashCode gives the same hash for every NaN value, which keeps the hash
                // consistent with Equals treating NaN as equal to NaN. A double property that is
                // not null always multiplies the running value by 59, even when it holds 0.
                if (this.ExchangeRate != null)
                    hashCode = hashCode * 59 + this.ExchangeRate.GetHashCode();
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
                // A bool hashes to 1 for true and 0 for false. Starting from 41, a header with
                // only CashOperation set gives 2420 for true, 2419 for false, and stays at 41 for
                // null. This keeps the three states apart, in line with Equals.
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
                if (this.CustomerClerkID != null)
                    hashCode = hashCode * 59 + this.CustomerClerkID.GetHashCode();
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
                if (this.TransferNumber != null)
                    hashCode = hashCode * 59 + this.TransferNumber.GetHashCode();
                // Equal headers must give equal hashes, so any property added to Equals may be
                // added here, but a property that Equals ignores must never be hashed. Reordering
                // these steps changes the hash values produced, which is harmless only as long as
                // no hash is kept between runs.
                if (this.IssueGoodsDate != null)
                    hashCode = hashCode * 59 + this.IssueGoodsDate.GetHashCode();
                // The list adds the hash of each of its elements, in order.
                if (this.DispatchAdviceLines != null)
                    foreach (var item in this.DispatchAdviceLines)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                // Each list element adds a factor of 59, with null elements contributing 0. For
                // example, [null, null] turns h into h * 59 * 59. An empty list adds nothing, so
                // it hashes the same as a null list even though Equals tells them apart; this is a
                // permitted collision. Because every property and the shared list can change after
                // construction, a header must not be mutated while it is used as a key in a
                // Dictionary or HashSet, or lookups will miss it.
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
            // yield break makes this an iterator that produces no results, so validation through
            // this interface always succeeds, whatever the property values. Being an explicit
            // interface implementation, it can only be called through an IValidatableObject
            // reference, as System.ComponentModel.DataAnnotations.Validator does. No property here
            // carries a validation attribute either, so no rule is enforced anywhere in this
            // class.
            yield break;
        }
    }
}
