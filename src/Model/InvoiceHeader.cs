/*
 * Models one sales invoice header as a flat set of nullable, publicly settable properties plus an
 * ordered list of InvoiceLine entries. DataContract and DataMember attributes fix each property's
 * wire name and leave null values out. The all-optional constructor copies its arguments straight
 * into the properties, and nothing in this class checks them, because the IValidatableObject hook
 * yields no results. ToString gives a culture-formatted text dump, while ToJson hands the object
 * to Json.NET, which reads the same attributes. Equals and GetHashCode both walk every scalar
 * property in declaration order and then the lines, so headers compare and hash by value. Because
 * every property stays mutable, a header changed after being used as a hash key may no longer be
 * found.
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

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Representation of a sales invoice
    /// </summary>
    [DataContract(Namespace = "")]
        public class InvoiceHeader : IEquatable<InvoiceHeader>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceHeader" /> class.
        /// </summary>
        /// <param name="invoiceYear">InvoiceYear.</param>
        /// <param name="customerID">Customer identification.</param>
        /// <param name="deliveryTitle1">Delivery title 1.</param>
        /// <param name="deliveryTitle2">Delivery title 2.</param>
        /// <param name="deliveryTitle3">Delivery title 3.</param>
        /// <param name="deliveryAddress">Delivery address.</param>
        /// <param name="deliveryHouseNo">Delivery house number.</param>
        /// <param name="deliveryPostalCode">Delivery postal code.</param>
        /// <param name="deliveryCity">Delivery city.</param>
        /// <param name="deliveryCountry">Delivery country.</param>
        /// <param name="invoiceDate">Invoice date.</param>
        /// <param name="deliveryDateFrom">Delivery date from.</param>
        /// <param name="deliveryDateTo">Delivery date to.</param>
        /// <param name="dueDate">Due date.</param>
        /// <param name="currencyID">Currency identification.</param>
        /// <param name="exchangeRateDate">ExchangeRateDate.</param>
        /// <param name="document">Document header text.</param>
        /// <param name="comment">Comment.</param>
        /// <param name="documentHeaderDescription">Text in header within print layout.</param>
        /// <param name="documentFooterDescription">Text in footer within print layout.</param>
        /// <param name="languageID">LanguageID (specified <a href=""javascript:window.open('../msglist.asp?Ln=38215&amp;Ht=1&amp;Lseq=6001940','Reference', 'width=600,height=600,status,toolbars,location,resizable,scrollbars');"">here</a>).</param>
        /// <param name="vATCalculated">VATCalculated (specified <a href=""javascript:window.open('../msglist.asp?Ln=38215&amp;Ht=1&amp;Lseq=6001950','Reference', 'width=600,height=600,status,toolbars,location,resizable,scrollbars');"">here</a>).</param>
        /// <param name="vATInvoiceType">VATInvoiceType (specified <a href=""javascript:window.open('../msglist.asp?Ln=38215&amp;Ht=1&amp;Lseq=6001960','Reference', 'width=600,height=600,status,toolbars,location,resizable,scrollbars');"">here</a>).</param>
        /// <param name="priceListID">Pricelist identification.</param>
        /// <param name="rebatePercentage">Rebate percentage.</param>
        /// <param name="costCenterID">Cost center identification.</param>
        /// <param name="costUnitID">Cost unit identification.</param>
        /// <param name="workOrderID">Work order identification.</param>
        /// <param name="clerkID">Clerk identification.</param>
        /// <param name="analyticID">AnalyticID (specified <a href=""javascript:window.open('../msglist.asp?Ln=38215&amp;Ht=1&amp;Lseq=6001970','Reference', 'width=600,height=600,status,toolbars,location,resizable,scrollbars');"">here</a>).</param>
        /// <param name="accountingBookGroupID">AccountingBookGroupID.</param>
        /// <param name="applicationName">ApplicationName.</param>
        /// <param name="linkToDocument">LinkToDocument.</param>
        /// <param name="accountingDescription">AccountingDescription.</param>
        /// <param name="invoiceBook">InvoiceBook.</param>
        /// <param name="rebatePercentage2">RebatePercentage2.</param>
        /// <param name="rebatePercentage3">RebatePercentage3.</param>
        /// <param name="rebatePercentage4">RebatePercentage4.</param>
        /// <param name="rebatePercentage5">RebatePercentage5.</param>
        /// <param name="operater">Operater.</param>
        /// <param name="distanceSale">DistanceSale.</param>
        /// <param name="assemblingAndInstallation">AssemblingAndInstallation.</param>
        /// <param name="vATNonTaxableDeduction">VATNonTaxableDeduction.</param>
        /// <param name="deliveryType">DeliveryType.</param>
        /// <param name="parityCode">ParityCode.</param>
        /// <param name="customerPayerID">CustomerPayerID.</param>
        /// <param name="paymentCodeID">PaymentCodeID.</param>
        /// <param name="parityPlace">ParityPlace.</param>
        /// <param name="rebateAmountAmount">RebateAmountAmount.</param>
        /// <param name="authorizationCode">AuthorizationCode.</param>
        /// <param name="documentSalesType">DocumentSalesType.</param>
        /// <param name="cashOperation">CashOperation.</param>
        /// <param name="cashierID">CashierID.</param>
        /// <param name="paymentPurposeId">PaymentPurposeId.</param>
        /// <param name="analyticAN1ID">AnalyticAN1ID.</param>
        /// <param name="analyticAN2ID">AnalyticAN2ID.</param>
        /// <param name="analyticAN3ID">AnalyticAN3ID.</param>
        /// <param name="dateVD">DateVD.</param>
        /// <param name="codeVD">CodeVD.</param>
        /// <param name="codeVR">CodeVR.</param>
        /// <param name="discountGroupID">DiscountGroupID.</param>
        /// <param name="attachmentID">AttachmentID.</param>
        /// <param name="annexID">AnnexID.</param>
        /// <param name="folderID">FolderID.</param>
        /// <param name="eInvoiceAttachmentID">EInvoiceAttachmentID.</param>
        /// <param name="paymentReferenceExternal">PaymentReferenceExternal.</param>
        /// <param name="contactPerson">ContactPerson.</param>
        /// <param name="invoiceLines">InvoiceLines.</param>
        public InvoiceHeader(int? invoiceYear = default(int?), string customerID = default(string), string deliveryTitle1 = default(string), string deliveryTitle2 = default(string), string deliveryTitle3 = default(string), string deliveryAddress = default(string), string deliveryHouseNo = default(string), string deliveryPostalCode = default(string), string deliveryCity = default(string), string deliveryCountry = default(string), DateTime? invoiceDate = default(DateTime?), DateTime? deliveryDateFrom = default(DateTime?), DateTime? deliveryDateTo = default(DateTime?), DateTime? dueDate = default(DateTime?), string currencyID = default(string), DateTime? exchangeRateDate = default(DateTime?), string document = default(string), string comment = default(string), string documentHeaderDescription = default(string), string documentFooterDescription = default(string), string languageID = default(string), string vATCalculated = default(string), string vATInvoiceType = default(string), string priceListID = default(string), double? rebatePercentage = default(double?), string costCenterID = default(string), string costUnitID = default(string), string workOrderID = default(string), string clerkID = default(string), string analyticID = default(string), string accountingBookGroupID = default(string), string applicationName = default(string), string linkToDocument = default(string), string accountingDescription = default(string), string invoiceBook = default(string), double? rebatePercentage2 = default(double?), double? rebatePercentage3 = default(double?), double? rebatePercentage4 = default(double?), double? rebatePercentage5 = default(double?), string operater = default(string), bool? distanceSale = default(bool?), bool? assemblingAndInstallation = default(bool?), bool? vATNonTaxableDeduction = default(bool?), string deliveryType = default(string), string parityCode = default(string), string customerPayerID = default(string), string paymentCodeID = default(string), string parityPlace = default(string), double? rebateAmountAmount = default(double?), string authorizationCode = default(string), string documentSalesType = default(string), bool? cashOperation = default(bool?), string cashierID = default(string), string paymentPurposeId = default(string), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), string dateVD = default(string), string codeVD = default(string), string codeVR = default(string), string discountGroupID = default(string), string attachmentID = default(string), string annexID = default(string), string folderID = default(string), string eInvoiceAttachmentID = default(string), string paymentReferenceExternal = default(string), string contactPerson = default(string), List<InvoiceLine> invoiceLines = default(List<InvoiceLine>))
        {
            // Every parameter is optional and defaults to null, so new InvoiceHeader() yields a
            // header with every property null, and named arguments let a caller set only a few.
            // Each value goes straight into its auto-property with no trimming, range check or
            // conversion. Empty strings, whitespace and out-of-range numbers are therefore stored
            // exactly as passed.
            this.InvoiceYear = invoiceYear;
            // Null and an empty string are kept apart from here on. Serialization drops a null
            // CustomerID but still writes "", and Equals treats the two as different, even though
            // ToString prints both as nothing.
            this.CustomerID = customerID;
            this.DeliveryTitle1 = deliveryTitle1;
            this.DeliveryTitle2 = deliveryTitle2;
            this.DeliveryTitle3 = deliveryTitle3;
            this.DeliveryAddress = deliveryAddress;
            // Postal code and house number are strings, so leading zeros and letters survive as
            // given, and nothing here normalises spacing or case before Equals compares them
            // ordinally.
            this.DeliveryHouseNo = deliveryHouseNo;
            this.DeliveryPostalCode = deliveryPostalCode;
            this.DeliveryCity = deliveryCity;
            this.DeliveryCountry = deliveryCountry;
            // The DateTime? is stored with whatever Kind it carries. DateTime equality and hashing
            // look only at the tick count, so a Utc and a Local value showing the same clock time
            // count as equal later on, even though they may mean different instants.
            this.InvoiceDate = invoiceDate;
            this.DeliveryDateFrom = deliveryDateFrom;
            // DeliveryDateFrom and DeliveryDateTo are stored independently, and no ordering
            // between them is enforced. A "to" date earlier than the "from" date is kept
            // unchanged.
            this.DeliveryDateTo = deliveryDateTo;
            this.DueDate = dueDate;
            // CurrencyID is free text. "EUR" and "eur" are stored as given and later compare and
            // hash as different values, because string equality here is ordinal and
            // case-sensitive.
            this.CurrencyID = currencyID;
            // ExchangeRateDate is not tied to InvoiceDate in any way shown here. Either one may be
            // null while the other is set.
            this.ExchangeRateDate = exchangeRateDate;
            this.Document = document;
            this.Comment = comment;
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            this.LanguageID = languageID;
            // VATCalculated is a string, not a bool, so whatever text the caller supplies is kept
            // verbatim and matched only by exact ordinal comparison.
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            this.PriceListID = priceListID;
            // No range is enforced on the rebate. For example, -5, 12.5 and 250 are all stored
            // unchanged, and a NaN value is accepted too and still counts as equal to another NaN
            // in Equals.
            this.RebatePercentage = rebatePercentage;
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.WorkOrderID = workOrderID;
            this.ClerkID = clerkID;
            this.AnalyticID = analyticID;
            this.AccountingBookGroupID = accountingBookGroupID;
            this.ApplicationName = applicationName;
            this.LinkToDocument = linkToDocument;
            this.AccountingDescription = accountingDescription;
            this.InvoiceBook = invoiceBook;
            // RebatePercentage2 through RebatePercentage5 are four separate slots next to
            // RebatePercentage. This class neither combines them nor requires that the
            // lower-numbered ones be filled first.
            this.RebatePercentage2 = rebatePercentage2;
            this.RebatePercentage3 = rebatePercentage3;
            this.RebatePercentage4 = rebatePercentage4;
            this.RebatePercentage5 = rebatePercentage5;
            // Operater is used as the property name exactly as spelled, and its DataMember name
            // matches it, so the wire field carries the same spelling.
            this.Operater = operater;
            // For a bool? property, the default that EmitDefaultValue=false suppresses is null,
            // not false. An explicit false is therefore still written out, and only an unset value
            // disappears from the serialized form.
            this.DistanceSale = distanceSale;
            this.AssemblingAndInstallation = assemblingAndInstallation;
            // This property goes on the wire as "VAT_NonTaxable_Deduction" because of its
            // DataMember name. Renaming the C# property changes neither the JSON nor the
            // data-contract field name, but editing that attribute string does.
            this.VATNonTaxableDeduction = vATNonTaxableDeduction;
            this.DeliveryType = deliveryType;
            this.ParityCode = parityCode;
            this.CustomerPayerID = customerPayerID;
            this.PaymentCodeID = paymentCodeID;
            this.ParityPlace = parityPlace;
            // RebateAmountAmount is a double?, so an amount such as 0.1 is held as the nearest
            // binary double and not as an exact decimal. Equals compares those binary values
            // directly.
            this.RebateAmountAmount = rebateAmountAmount;
            this.AuthorizationCode = authorizationCode;
            this.DocumentSalesType = documentSalesType;
            // CashOperation has three states: null, which is omitted on the wire; false; and true.
            // Each state hashes and compares differently.
            this.CashOperation = cashOperation;
            this.CashierID = cashierID;
            this.PaymentPurposeId = paymentPurposeId;
            // The three analytic slots are serialized as "Analytic_AN1_ID", "Analytic_AN2_ID" and
            // "Analytic_AN3_ID", which differ from the C# property names.
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            // DateVD is held as text, not as a DateTime, so no parsing or culture handling
            // happens. Two spellings of the same day are different values to Equals and
            // GetHashCode.
            this.DateVD = dateVD;
            this.CodeVD = codeVD;
            this.CodeVR = codeVR;
            this.DiscountGroupID = discountGroupID;
            this.AttachmentID = attachmentID;
            this.AnnexID = annexID;
            this.FolderID = folderID;
            // The wire name for this property begins with a lowercase "e"
            // ("eInvoiceAttachmentID"), unlike its C# name and unlike the other members.
            this.EInvoiceAttachmentID = eInvoiceAttachmentID;
            this.PaymentReferenceExternal = paymentReferenceExternal;
            this.ContactPerson = contactPerson;
            // Only the list reference is stored, not a copy. Later Add or Remove calls by the
            // caller on the same list change this header's lines, its equality result and its hash
            // code. A null list stays null; it is not replaced by an empty one.
            this.InvoiceLines = invoiceLines;
        }
        
        /// <summary>
        /// Gets or Sets InvoiceYear
        /// </summary>
        [DataMember(Name="InvoiceYear", EmitDefaultValue=false)]
        public int? InvoiceYear { get; set; }

        /// <summary>
        /// Customer identification
        /// </summary>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }

        /// <summary>
        /// Delivery title 1
        /// </summary>
        [DataMember(Name="DeliveryTitle1", EmitDefaultValue=false)]
        public string DeliveryTitle1 { get; set; }

        /// <summary>
        /// Delivery title 2
        /// </summary>
        [DataMember(Name="DeliveryTitle2", EmitDefaultValue=false)]
        public string DeliveryTitle2 { get; set; }

        /// <summary>
        /// Delivery title 3
        /// </summary>
        [DataMember(Name="DeliveryTitle3", EmitDefaultValue=false)]
        public string DeliveryTitle3 { get; set; }

        /// <summary>
        /// Delivery address
        /// </summary>
        [DataMember(Name="DeliveryAddress", EmitDefaultValue=false)]
        public string DeliveryAddress { get; set; }

        /// <summary>
        /// Delivery house number
        /// </summary>
        [DataMember(Name="DeliveryHouseNo", EmitDefaultValue=false)]
        public string DeliveryHouseNo { get; set; }

        /// <summary>
        /// Delivery postal code
        /// </summary>
        [DataMember(Name="DeliveryPostalCode", EmitDefaultValue=false)]
        public string DeliveryPostalCode { get; set; }

        /// <summary>
        /// Delivery city
        /// </summary>
        [DataMember(Name="DeliveryCity", EmitDefaultValue=false)]
        public string DeliveryCity { get; set; }

        /// <summary>
        /// Delivery country
        /// </summary>
        [DataMember(Name="DeliveryCountry", EmitDefaultValue=false)]
        public string DeliveryCountry { get; set; }

        /// <summary>
        /// Invoice date
        /// </summary>
        [DataMember(Name="InvoiceDate", EmitDefaultValue=false)]
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// Delivery date from
        /// </summary>
        [DataMember(Name="DeliveryDateFrom", EmitDefaultValue=false)]
        public DateTime? DeliveryDateFrom { get; set; }

        /// <summary>
        /// Delivery date to
        /// </summary>
        [DataMember(Name="DeliveryDateTo", EmitDefaultValue=false)]
        public DateTime? DeliveryDateTo { get; set; }

        /// <summary>
        /// Due date
        /// </summary>
        [DataMember(Name="DueDate", EmitDefaultValue=false)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Currency identification
        /// </summary>
        [DataMember(Name="CurrencyID", EmitDefaultValue=false)]
        public string CurrencyID { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRateDate
        /// </summary>
        [DataMember(Name="ExchangeRateDate", EmitDefaultValue=false)]
        public DateTime? ExchangeRateDate { get; set; }

        /// <summary>
        /// Document header text
        /// </summary>
        [DataMember(Name="Document", EmitDefaultValue=false)]
        public string Document { get; set; }

        /// <summary>
        /// Comment
        /// </summary>
        [DataMember(Name="Comment", EmitDefaultValue=false)]
        public string Comment { get; set; }

        /// <summary>
        /// Text in header within print layout
        /// </summary>
        [DataMember(Name="DocumentHeaderDescription", EmitDefaultValue=false)]
        public string DocumentHeaderDescription { get; set; }

        /// <summary>
        /// Text in footer within print layout
        /// </summary>
        [DataMember(Name="DocumentFooterDescription", EmitDefaultValue=false)]
        public string DocumentFooterDescription { get; set; }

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
        /// Pricelist identification
        /// </summary>
        [DataMember(Name="PriceListID", EmitDefaultValue=false)]
        public string PriceListID { get; set; }

        /// <summary>
        /// Rebate percentage
        /// </summary>
        [DataMember(Name="RebatePercentage", EmitDefaultValue=false)]
        public double? RebatePercentage { get; set; }

        /// <summary>
        /// Cost center identification
        /// </summary>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }

        /// <summary>
        /// Cost unit identification
        /// </summary>
        [DataMember(Name="CostUnitID", EmitDefaultValue=false)]
        public string CostUnitID { get; set; }

        /// <summary>
        /// Work order identification
        /// </summary>
        [DataMember(Name="WorkOrderID", EmitDefaultValue=false)]
        public string WorkOrderID { get; set; }

        /// <summary>
        /// Clerk identification
        /// </summary>
        [DataMember(Name="ClerkID", EmitDefaultValue=false)]
        public string ClerkID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticID
        /// </summary>
        [DataMember(Name="AnalyticID", EmitDefaultValue=false)]
        public string AnalyticID { get; set; }

        /// <summary>
        /// Gets or Sets AccountingBookGroupID
        /// </summary>
        [DataMember(Name="AccountingBookGroupID", EmitDefaultValue=false)]
        public string AccountingBookGroupID { get; set; }

        /// <summary>
        /// Gets or Sets ApplicationName
        /// </summary>
        [DataMember(Name="ApplicationName", EmitDefaultValue=false)]
        public string ApplicationName { get; set; }

        /// <summary>
        /// Gets or Sets LinkToDocument
        /// </summary>
        [DataMember(Name="LinkToDocument", EmitDefaultValue=false)]
        public string LinkToDocument { get; set; }

        /// <summary>
        /// Gets or Sets AccountingDescription
        /// </summary>
        [DataMember(Name="AccountingDescription", EmitDefaultValue=false)]
        public string AccountingDescription { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBook
        /// </summary>
        [DataMember(Name="InvoiceBook", EmitDefaultValue=false)]
        public string InvoiceBook { get; set; }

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
        /// Gets or Sets Operater
        /// </summary>
        [DataMember(Name="Operater", EmitDefaultValue=false)]
        public string Operater { get; set; }

        /// <summary>
        /// Gets or Sets DistanceSale
        /// </summary>
        [DataMember(Name="DistanceSale", EmitDefaultValue=false)]
        public bool? DistanceSale { get; set; }

        /// <summary>
        /// Gets or Sets AssemblingAndInstallation
        /// </summary>
        [DataMember(Name="AssemblingAndInstallation", EmitDefaultValue=false)]
        public bool? AssemblingAndInstallation { get; set; }

        /// <summary>
        /// Gets or Sets VATNonTaxableDeduction
        /// </summary>
        [DataMember(Name="VAT_NonTaxable_Deduction", EmitDefaultValue=false)]
        public bool? VATNonTaxableDeduction { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryType
        /// </summary>
        [DataMember(Name="DeliveryType", EmitDefaultValue=false)]
        public string DeliveryType { get; set; }

        /// <summary>
        /// Gets or Sets ParityCode
        /// </summary>
        [DataMember(Name="ParityCode", EmitDefaultValue=false)]
        public string ParityCode { get; set; }

        /// <summary>
        /// Gets or Sets CustomerPayerID
        /// </summary>
        [DataMember(Name="CustomerPayerID", EmitDefaultValue=false)]
        public string CustomerPayerID { get; set; }

        /// <summary>
        /// Gets or Sets PaymentCodeID
        /// </summary>
        [DataMember(Name="PaymentCodeID", EmitDefaultValue=false)]
        public string PaymentCodeID { get; set; }

        /// <summary>
        /// Gets or Sets ParityPlace
        /// </summary>
        [DataMember(Name="ParityPlace", EmitDefaultValue=false)]
        public string ParityPlace { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountAmount
        /// </summary>
        [DataMember(Name="RebateAmountAmount", EmitDefaultValue=false)]
        public double? RebateAmountAmount { get; set; }

        /// <summary>
        /// Gets or Sets AuthorizationCode
        /// </summary>
        [DataMember(Name="AuthorizationCode", EmitDefaultValue=false)]
        public string AuthorizationCode { get; set; }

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
        /// Gets or Sets PaymentPurposeId
        /// </summary>
        [DataMember(Name="PaymentPurposeId", EmitDefaultValue=false)]
        public string PaymentPurposeId { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticAN1ID
        /// </summary>
        [DataMember(Name="Analytic_AN1_ID", EmitDefaultValue=false)]
        public string AnalyticAN1ID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticAN2ID
        /// </summary>
        [DataMember(Name="Analytic_AN2_ID", EmitDefaultValue=false)]
        public string AnalyticAN2ID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticAN3ID
        /// </summary>
        [DataMember(Name="Analytic_AN3_ID", EmitDefaultValue=false)]
        public string AnalyticAN3ID { get; set; }

        /// <summary>
        /// Gets or Sets DateVD
        /// </summary>
        [DataMember(Name="DateVD", EmitDefaultValue=false)]
        public string DateVD { get; set; }

        /// <summary>
        /// Gets or Sets CodeVD
        /// </summary>
        [DataMember(Name="CodeVD", EmitDefaultValue=false)]
        public string CodeVD { get; set; }

        /// <summary>
        /// Gets or Sets CodeVR
        /// </summary>
        [DataMember(Name="CodeVR", EmitDefaultValue=false)]
        public string CodeVR { get; set; }

        /// <summary>
        /// Gets or Sets DiscountGroupID
        /// </summary>
        [DataMember(Name="DiscountGroupID", EmitDefaultValue=false)]
        public string DiscountGroupID { get; set; }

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
        /// Gets or Sets EInvoiceAttachmentID
        /// </summary>
        [DataMember(Name="eInvoiceAttachmentID", EmitDefaultValue=false)]
        public string EInvoiceAttachmentID { get; set; }

        /// <summary>
        /// Gets or Sets PaymentReferenceExternal
        /// </summary>
        [DataMember(Name="PaymentReferenceExternal", EmitDefaultValue=false)]
        public string PaymentReferenceExternal { get; set; }

        /// <summary>
        /// Gets or Sets ContactPerson
        /// </summary>
        [DataMember(Name="ContactPerson", EmitDefaultValue=false)]
        public string ContactPerson { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceLines
        /// </summary>
        [DataMember(Name="InvoiceLines", EmitDefaultValue=false)]
        public List<InvoiceLine> InvoiceLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a debugging dump: a "class InvoiceHeader {" opener, then one
            // two-space-indented "Name: value" line per property in declaration order, each ended
            // with "\n" whatever the platform's newline, then a closing brace. The builder is
            // local, so concurrent calls share nothing but the properties they read.
            var sb = new StringBuilder();
            sb.Append("class InvoiceHeader {\n");
            // A null int? is boxed to a null reference, and StringBuilder appends nothing for it.
            // An unset year therefore prints as "  InvoiceYear: " with an empty value, not as the
            // word null.
            sb.Append("  InvoiceYear: ").Append(InvoiceYear).Append("\n");
            // A null string also appends nothing, so in this dump a null CustomerID and an empty
            // one look identical, even though Equals tells them apart.
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  DeliveryTitle1: ").Append(DeliveryTitle1).Append("\n");
            sb.Append("  DeliveryTitle2: ").Append(DeliveryTitle2).Append("\n");
            sb.Append("  DeliveryTitle3: ").Append(DeliveryTitle3).Append("\n");
            sb.Append("  DeliveryAddress: ").Append(DeliveryAddress).Append("\n");
            sb.Append("  DeliveryHouseNo: ").Append(DeliveryHouseNo).Append("\n");
            sb.Append("  DeliveryPostalCode: ").Append(DeliveryPostalCode).Append("\n");
            sb.Append("  DeliveryCity: ").Append(DeliveryCity).Append("\n");
            sb.Append("  DeliveryCountry: ").Append(DeliveryCountry).Append("\n");
            // DateTime values are turned into text with the current thread culture's default
            // format. The same header can print differently on machines with different regional
            // settings, so this output is not meant to be parsed back.
            sb.Append("  InvoiceDate: ").Append(InvoiceDate).Append("\n");
            sb.Append("  DeliveryDateFrom: ").Append(DeliveryDateFrom).Append("\n");
            sb.Append("  DeliveryDateTo: ").Append(DeliveryDateTo).Append("\n");
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            sb.Append("  ExchangeRateDate: ").Append(ExchangeRateDate).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  DocumentHeaderDescription: ").Append(DocumentHeaderDescription).Append("\n");
            sb.Append("  DocumentFooterDescription: ").Append(DocumentFooterDescription).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            // Doubles are formatted with the current culture as well. For example, a rebate of
            // 12.5 may print as "12,5" where the culture uses a comma as the decimal separator.
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  AccountingBookGroupID: ").Append(AccountingBookGroupID).Append("\n");
            sb.Append("  ApplicationName: ").Append(ApplicationName).Append("\n");
            sb.Append("  LinkToDocument: ").Append(LinkToDocument).Append("\n");
            sb.Append("  AccountingDescription: ").Append(AccountingDescription).Append("\n");
            sb.Append("  InvoiceBook: ").Append(InvoiceBook).Append("\n");
            sb.Append("  RebatePercentage2: ").Append(RebatePercentage2).Append("\n");
            sb.Append("  RebatePercentage3: ").Append(RebatePercentage3).Append("\n");
            sb.Append("  RebatePercentage4: ").Append(RebatePercentage4).Append("\n");
            sb.Append("  RebatePercentage5: ").Append(RebatePercentage5).Append("\n");
            sb.Append("  Operater: ").Append(Operater).Append("\n");
            // A bool? that has a value prints as "True" or "False", and an unset one prints as
            // nothing, so all three states stay distinguishable in the dump.
            sb.Append("  DistanceSale: ").Append(DistanceSale).Append("\n");
            sb.Append("  AssemblingAndInstallation: ").Append(AssemblingAndInstallation).Append("\n");
            // The label printed here is the C# property name, not the "VAT_NonTaxable_Deduction"
            // wire name, so this dump and ToJson's output use different keys for the same value.
            sb.Append("  VATNonTaxableDeduction: ").Append(VATNonTaxableDeduction).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  CustomerPayerID: ").Append(CustomerPayerID).Append("\n");
            sb.Append("  PaymentCodeID: ").Append(PaymentCodeID).Append("\n");
            sb.Append("  ParityPlace: ").Append(ParityPlace).Append("\n");
            sb.Append("  RebateAmountAmount: ").Append(RebateAmountAmount).Append("\n");
            sb.Append("  AuthorizationCode: ").Append(AuthorizationCode).Append("\n");
            sb.Append("  DocumentSalesType: ").Append(DocumentSalesType).Append("\n");
            sb.Append("  CashOperation: ").Append(CashOperation).Append("\n");
            sb.Append("  CashierID: ").Append(CashierID).Append("\n");
            sb.Append("  PaymentPurposeId: ").Append(PaymentPurposeId).Append("\n");
            // As with the VAT flag, these labels use the C# names, whereas the serialized forms
            // use the underscored "Analytic_AN1_ID" style names.
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  DateVD: ").Append(DateVD).Append("\n");
            sb.Append("  CodeVD: ").Append(CodeVD).Append("\n");
            sb.Append("  CodeVR: ").Append(CodeVR).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  AttachmentID: ").Append(AttachmentID).Append("\n");
            sb.Append("  AnnexID: ").Append(AnnexID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  EInvoiceAttachmentID: ").Append(EInvoiceAttachmentID).Append("\n");
            sb.Append("  PaymentReferenceExternal: ").Append(PaymentReferenceExternal).Append("\n");
            sb.Append("  ContactPerson: ").Append(ContactPerson).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than the individual lines, and a null list shows nothing. ToJson is the method that
            // writes the line contents out.
            sb.Append("  InvoiceLines: ").Append(InvoiceLines).Append("\n");
            sb.Append("}\n");
            // Every call builds a fresh string from the current property values, so the text
            // reflects any changes made after construction.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes. Only the annotated
            // properties are written, each under its DataMember name, and EmitDefaultValue=false
            // makes null properties disappear from the output instead of appearing as null.
            // Indented formatting adds line breaks and indentation. The InvoiceLines elements are
            // serialized by their own type's rules. The method is virtual, so a derived type can
            // replace how it renders.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null both for a null argument and for any object that is not an
            // InvoiceHeader, so either case falls through to the typed overload and returns false.
            // An instance of a derived type passes the cast and is compared only on the properties
            // declared here.
            return this.Equals(input as InvoiceHeader);
        }

        /// <summary>
        /// Returns true if InvoiceHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of InvoiceHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvoiceHeader input)
        {
            // A null argument returns false immediately, so calling Equals(null) never throws.
            // There is no shortcut for comparing an instance with itself: even then, every
            // property is checked.
            if (input == null)
                return false;

            // Each property uses the same two-part test: == catches values that are both null or
            // equal, and the Equals call covers the remaining non-null case, while the && chain
            // stops at the first mismatch. Strings compare ordinally and case-sensitively, so
            // "EUR" differs from "eur", and null never equals "". For the double? rebates, ==
            // treats NaN as unequal to NaN, but double.Equals matches them, so two NaN values
            // pass. InvoiceLines passes when both sides hold the same list or both are null, or
            // when both are non-null and SequenceEqual matches every element in order, with equal
            // counts.
            return 
                (
                    this.InvoiceYear == input.InvoiceYear ||
                    (this.InvoiceYear != null &&
                    this.InvoiceYear.Equals(input.InvoiceYear))
                ) && 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.DeliveryTitle1 == input.DeliveryTitle1 ||
                    (this.DeliveryTitle1 != null &&
                    this.DeliveryTitle1.Equals(input.DeliveryTitle1))
                ) && 
                (
                    this.DeliveryTitle2 == input.DeliveryTitle2 ||
                    (this.DeliveryTitle2 != null &&
                    this.DeliveryTitle2.Equals(input.DeliveryTitle2))
                ) && 
                (
                    this.DeliveryTitle3 == input.DeliveryTitle3 ||
                    (this.DeliveryTitle3 != null &&
                    this.DeliveryTitle3.Equals(input.DeliveryTitle3))
                ) && 
                (
                    this.DeliveryAddress == input.DeliveryAddress ||
                    (this.DeliveryAddress != null &&
                    this.DeliveryAddress.Equals(input.DeliveryAddress))
                ) && 
                (
                    this.DeliveryHouseNo == input.DeliveryHouseNo ||
                    (this.DeliveryHouseNo != null &&
                    this.DeliveryHouseNo.Equals(input.DeliveryHouseNo))
                ) && 
                (
                    this.DeliveryPostalCode == input.DeliveryPostalCode ||
                    (this.DeliveryPostalCode != null &&
                    this.DeliveryPostalCode.Equals(input.DeliveryPostalCode))
                ) && 
                (
                    this.DeliveryCity == input.DeliveryCity ||
                    (this.DeliveryCity != null &&
                    this.DeliveryCity.Equals(input.DeliveryCity))
                ) && 
                (
                    this.DeliveryCountry == input.DeliveryCountry ||
                    (this.DeliveryCountry != null &&
                    this.DeliveryCountry.Equals(input.DeliveryCountry))
                ) && 
                (
                    this.InvoiceDate == input.InvoiceDate ||
                    (this.InvoiceDate != null &&
                    this.InvoiceDate.Equals(input.InvoiceDate))
                ) && 
                (
                    this.DeliveryDateFrom == input.DeliveryDateFrom ||
                    (this.DeliveryDateFrom != null &&
                    this.DeliveryDateFrom.Equals(input.DeliveryDateFrom))
                ) && 
                (
                    this.DeliveryDateTo == input.DeliveryDateTo ||
                    (this.DeliveryDateTo != null &&
                    this.DeliveryDateTo.Equals(input.DeliveryDateTo))
                ) && 
                (
                    this.DueDate == input.DueDate ||
                    (this.DueDate != null &&
                    this.DueDate.Equals(input.DueDate))
                ) && 
                (
                    this.CurrencyID == input.CurrencyID ||
                    (this.CurrencyID != null &&
                    this.CurrencyID.Equals(input.CurrencyID))
                ) && 
                (
                    this.ExchangeRateDate == input.ExchangeRateDate ||
                    (this.ExchangeRateDate != null &&
                    this.ExchangeRateDate.Equals(input.ExchangeRateDate))
                ) && 
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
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
                    this.PriceListID == input.PriceListID ||
                    (this.PriceListID != null &&
                    this.PriceListID.Equals(input.PriceListID))
                ) && 
                (
                    this.RebatePercentage == input.RebatePercentage ||
                    (this.RebatePercentage != null &&
                    this.RebatePercentage.Equals(input.RebatePercentage))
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
                    this.WorkOrderID == input.WorkOrderID ||
                    (this.WorkOrderID != null &&
                    this.WorkOrderID.Equals(input.WorkOrderID))
                ) && 
                (
                    this.ClerkID == input.ClerkID ||
                    (this.ClerkID != null &&
                    this.ClerkID.Equals(input.ClerkID))
                ) && 
                (
                    this.AnalyticID == input.AnalyticID ||
                    (this.AnalyticID != null &&
                    this.AnalyticID.Equals(input.AnalyticID))
                ) && 
                (
                    this.AccountingBookGroupID == input.AccountingBookGroupID ||
                    (this.AccountingBookGroupID != null &&
                    this.AccountingBookGroupID.Equals(input.AccountingBookGroupID))
                ) && 
                (
                    this.ApplicationName == input.ApplicationName ||
                    (this.ApplicationName != null &&
                    this.ApplicationName.Equals(input.ApplicationName))
                ) && 
                (
                    this.LinkToDocument == input.LinkToDocument ||
                    (this.LinkToDocument != null &&
                    this.LinkToDocument.Equals(input.LinkToDocument))
                ) && 
                (
                    this.AccountingDescription == input.AccountingDescription ||
                    (this.AccountingDescription != null &&
                    this.AccountingDescription.Equals(input.AccountingDescription))
                ) && 
                (
                    this.InvoiceBook == input.InvoiceBook ||
                    (this.InvoiceBook != null &&
                    this.InvoiceBook.Equals(input.InvoiceBook))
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
                    this.Operater == input.Operater ||
                    (this.Operater != null &&
                    this.Operater.Equals(input.Operater))
                ) && 
                (
                    this.DistanceSale == input.DistanceSale ||
                    (this.DistanceSale != null &&
                    this.DistanceSale.Equals(input.DistanceSale))
                ) && 
                (
                    this.AssemblingAndInstallation == input.AssemblingAndInstallation ||
                    (this.AssemblingAndInstallation != null &&
                    this.AssemblingAndInstallation.Equals(input.AssemblingAndInstallation))
                ) && 
                (
                    this.VATNonTaxableDeduction == input.VATNonTaxableDeduction ||
                    (this.VATNonTaxableDeduction != null &&
                    this.VATNonTaxableDeduction.Equals(input.VATNonTaxableDeduction))
                ) && 
                (
                    this.DeliveryType == input.DeliveryType ||
                    (this.DeliveryType != null &&
                    this.DeliveryType.Equals(input.DeliveryType))
                ) && 
                (
                    this.ParityCode == input.ParityCode ||
                    (this.ParityCode != null &&
                    this.ParityCode.Equals(input.ParityCode))
                ) && 
                (
                    this.CustomerPayerID == input.CustomerPayerID ||
                    (this.CustomerPayerID != null &&
                    this.CustomerPayerID.Equals(input.CustomerPayerID))
                ) && 
                (
                    this.PaymentCodeID == input.PaymentCodeID ||
                    (this.PaymentCodeID != null &&
                    this.PaymentCodeID.Equals(input.PaymentCodeID))
                ) && 
                (
                    this.ParityPlace == input.ParityPlace ||
                    (this.ParityPlace != null &&
                    this.ParityPlace.Equals(input.ParityPlace))
                ) && 
                (
                    this.RebateAmountAmount == input.RebateAmountAmount ||
                    (this.RebateAmountAmount != null &&
                    this.RebateAmountAmount.Equals(input.RebateAmountAmount))
                ) && 
                (
                    this.AuthorizationCode == input.AuthorizationCode ||
                    (this.AuthorizationCode != null &&
                    this.AuthorizationCode.Equals(input.AuthorizationCode))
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
                    this.PaymentPurposeId == input.PaymentPurposeId ||
                    (this.PaymentPurposeId != null &&
                    this.PaymentPurposeId.Equals(input.PaymentPurposeId))
                ) && 
                (
                    this.AnalyticAN1ID == input.AnalyticAN1ID ||
                    (this.AnalyticAN1ID != null &&
                    this.AnalyticAN1ID.Equals(input.AnalyticAN1ID))
                ) && 
                (
                    this.AnalyticAN2ID == input.AnalyticAN2ID ||
                    (this.AnalyticAN2ID != null &&
                    this.AnalyticAN2ID.Equals(input.AnalyticAN2ID))
                ) && 
                (
                    this.AnalyticAN3ID == input.AnalyticAN3ID ||
                    (this.AnalyticAN3ID != null &&
                    this.AnalyticAN3ID.Equals(input.AnalyticAN3ID))
                ) && 
                (
                    this.DateVD == input.DateVD ||
                    (this.DateVD != null &&
                    this.DateVD.Equals(input.DateVD))
                ) && 
                (
                    this.CodeVD == input.CodeVD ||
                    (this.CodeVD != null &&
                    this.CodeVD.Equals(input.CodeVD))
                ) && 
                (
                    this.CodeVR == input.CodeVR ||
                    (this.CodeVR != null &&
                    this.CodeVR.Equals(input.CodeVR))
                ) && 
                (
                    this.DiscountGroupID == input.DiscountGroupID ||
                    (this.DiscountGroupID != null &&
                    this.DiscountGroupID.Equals(input.DiscountGroupID))
                ) && 
                (
                    this.AttachmentID == input.AttachmentID ||
                    (this.AttachmentID != null &&
                    this.AttachmentID.Equals(input.AttachmentID))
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
                    this.EInvoiceAttachmentID == input.EInvoiceAttachmentID ||
                    (this.EInvoiceAttachmentID != null &&
                    this.EInvoiceAttachmentID.Equals(input.EInvoiceAttachmentID))
                ) && 
                (
                    this.PaymentReferenceExternal == input.PaymentReferenceExternal ||
                    (this.PaymentReferenceExternal != null &&
                    this.PaymentReferenceExternal.Equals(input.PaymentReferenceExternal))
                ) && 
                (
                    this.ContactPerson == input.ContactPerson ||
                    (this.ContactPerson != null &&
                    this.ContactPerson.Equals(input.ContactPerson))
                ) && 
                (
                    this.InvoiceLines == input.InvoiceLines ||
                    (this.InvoiceLines != null &&
                    input.InvoiceLines != null &&
                    this.InvoiceLines.SequenceEqual(input.InvoiceLines))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block makes the repeated multiply-and-add wrap around on int overflow
            // instead of throwing, even if the project turns on checked arithmetic. After only a
            // few non-null properties, the running value passes int.MaxValue, and wrapping is the
            // intended result.
            unchecked
            {
                // The seed 41 is the result for a header whose properties are all null and whose
                // line list is null or empty. Each non-null property then multiplies the running
                // value by 59 and adds its own hash.
                int hashCode = 41;
                // Nullable<int> hashes to its underlying value. For example, with InvoiceYear = 5
                // as the first set property, hashCode becomes 41 * 59 + 5 = 2419 + 5 = 2424.
                if (this.InvoiceYear != null)
                    hashCode = hashCode * 59 + this.InvoiceYear.GetHashCode();
                // String hash codes are not guaranteed to be the same across processes or runtime
                // versions. The result of this method therefore belongs only in in-memory hash
                // tables and should not be stored or sent elsewhere.
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                // A null property is skipped entirely rather than folded in as zero. A header
                // whose only set value is CustomerID = "A" and one whose only set value is
                // DeliveryTitle1 = "A" both reach 41 * 59 + hash("A"). They collide, but Equals
                // still separates them.
                if (this.DeliveryTitle1 != null)
                    hashCode = hashCode * 59 + this.DeliveryTitle1.GetHashCode();
                if (this.DeliveryTitle2 != null)
                    hashCode = hashCode * 59 + this.DeliveryTitle2.GetHashCode();
                if (this.DeliveryTitle3 != null)
                    hashCode = hashCode * 59 + this.DeliveryTitle3.GetHashCode();
                if (this.DeliveryAddress != null)
                    hashCode = hashCode * 59 + this.DeliveryAddress.GetHashCode();
                if (this.DeliveryHouseNo != null)
                    hashCode = hashCode * 59 + this.DeliveryHouseNo.GetHashCode();
                if (this.DeliveryPostalCode != null)
                    hashCode = hashCode * 59 + this.DeliveryPostalCode.GetHashCode();
                if (this.DeliveryCity != null)
                    hashCode = hashCode * 59 + this.DeliveryCity.GetHashCode();
                if (this.DeliveryCountry != null)
                    hashCode = hashCode * 59 + this.DeliveryCountry.GetHashCode();
                // DateTime hashing uses only the tick count, as Equals does. Two dates that differ
                // only in Kind therefore hash alike, which keeps hashing consistent with equality.
                if (this.InvoiceDate != null)
                    hashCode = hashCode * 59 + this.InvoiceDate.GetHashCode();
                if (this.DeliveryDateFrom != null)
                    hashCode = hashCode * 59 + this.DeliveryDateFrom.GetHashCode();
                if (this.DeliveryDateTo != null)
                    hashCode = hashCode * 59 + this.DeliveryDateTo.GetHashCode();
                if (this.DueDate != null)
                    hashCode = hashCode * 59 + this.DueDate.GetHashCode();
                // Because string hashing is case-sensitive, like the ordinal comparison in Equals,
                // "EUR" and "eur" feed different values here, and they are also unequal, so the
                // two methods agree.
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                if (this.ExchangeRateDate != null)
                    hashCode = hashCode * 59 + this.ExchangeRateDate.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                if (this.Comment != null)
                    hashCode = hashCode * 59 + this.Comment.GetHashCode();
                if (this.DocumentHeaderDescription != null)
                    hashCode = hashCode * 59 + this.DocumentHeaderDescription.GetHashCode();
                if (this.DocumentFooterDescription != null)
                    hashCode = hashCode * 59 + this.DocumentFooterDescription.GetHashCode();
                if (this.LanguageID != null)
                    hashCode = hashCode * 59 + this.LanguageID.GetHashCode();
                if (this.VATCalculated != null)
                    hashCode = hashCode * 59 + this.VATCalculated.GetHashCode();
                if (this.VATInvoiceType != null)
                    hashCode = hashCode * 59 + this.VATInvoiceType.GetHashCode();
                if (this.PriceListID != null)
                    hashCode = hashCode * 59 + this.PriceListID.GetHashCode();
                // Equal double values feed the same hash, which matches the double.Equals test
                // used for the rebates in Equals.
                if (this.RebatePercentage != null)
                    hashCode = hashCode * 59 + this.RebatePercentage.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostUnitID != null)
                    hashCode = hashCode * 59 + this.CostUnitID.GetHashCode();
                if (this.WorkOrderID != null)
                    hashCode = hashCode * 59 + this.WorkOrderID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = hashCode * 59 + this.ClerkID.GetHashCode();
                if (this.AnalyticID != null)
                    hashCode = hashCode * 59 + this.AnalyticID.GetHashCode();
                if (this.AccountingBookGroupID != null)
                    hashCode = hashCode * 59 + this.AccountingBookGroupID.GetHashCode();
                if (this.ApplicationName != null)
                    hashCode = hashCode * 59 + this.ApplicationName.GetHashCode();
                if (this.LinkToDocument != null)
                    hashCode = hashCode * 59 + this.LinkToDocument.GetHashCode();
                if (this.AccountingDescription != null)
                    hashCode = hashCode * 59 + this.AccountingDescription.GetHashCode();
                if (this.InvoiceBook != null)
                    hashCode = hashCode * 59 + this.InvoiceBook.GetHashCode();
                // The five rebate slots are folded in separately and in a fixed order, so moving a
                // value from RebatePercentage2 to RebatePercentage3 generally changes the hash,
                // just as it makes the headers unequal.
                if (this.RebatePercentage2 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage2.GetHashCode();
                if (this.RebatePercentage3 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage3.GetHashCode();
                if (this.RebatePercentage4 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage4.GetHashCode();
                if (this.RebatePercentage5 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage5.GetHashCode();
                if (this.Operater != null)
                    hashCode = hashCode * 59 + this.Operater.GetHashCode();
                // bool hashes to 1 for true and 0 for false, so a false flag still multiplies the
                // running value by 59 before adding 0. Starting from a running value h, a false
                // DistanceSale gives h * 59, while a null one leaves h unchanged, so false and
                // unset hash differently.
                if (this.DistanceSale != null)
                    hashCode = hashCode * 59 + this.DistanceSale.GetHashCode();
                if (this.AssemblingAndInstallation != null)
                    hashCode = hashCode * 59 + this.AssemblingAndInstallation.GetHashCode();
                // The hash uses the C# property, independent of its "VAT_NonTaxable_Deduction"
                // wire name, so changing that DataMember name does not affect hashing or equality.
                if (this.VATNonTaxableDeduction != null)
                    hashCode = hashCode * 59 + this.VATNonTaxableDeduction.GetHashCode();
                if (this.DeliveryType != null)
                    hashCode = hashCode * 59 + this.DeliveryType.GetHashCode();
                if (this.ParityCode != null)
                    hashCode = hashCode * 59 + this.ParityCode.GetHashCode();
                if (this.CustomerPayerID != null)
                    hashCode = hashCode * 59 + this.CustomerPayerID.GetHashCode();
                if (this.PaymentCodeID != null)
                    hashCode = hashCode * 59 + this.PaymentCodeID.GetHashCode();
                if (this.ParityPlace != null)
                    hashCode = hashCode * 59 + this.ParityPlace.GetHashCode();
                // RebateAmountAmount is hashed from its binary double value, so amounts that print
                // alike under one culture but differ in a low bit hash and compare as different.
                if (this.RebateAmountAmount != null)
                    hashCode = hashCode * 59 + this.RebateAmountAmount.GetHashCode();
                if (this.AuthorizationCode != null)
                    hashCode = hashCode * 59 + this.AuthorizationCode.GetHashCode();
                if (this.DocumentSalesType != null)
                    hashCode = hashCode * 59 + this.DocumentSalesType.GetHashCode();
                if (this.CashOperation != null)
                    hashCode = hashCode * 59 + this.CashOperation.GetHashCode();
                if (this.CashierID != null)
                    hashCode = hashCode * 59 + this.CashierID.GetHashCode();
                if (this.PaymentPurposeId != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeId.GetHashCode();
                // Order matters because each step multiplies everything before it by 59. With
                // values a then b, the contribution is h * 59² + 59a + b; swapping the values
                // between AnalyticAN1ID and AnalyticAN2ID gives 59b + a instead, so the hash
                // generally changes.
                if (this.AnalyticAN1ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN3ID.GetHashCode();
                // DateVD is hashed as plain text with no parsing, consistent with Equals, which
                // also treats two different spellings of the same value as different.
                if (this.DateVD != null)
                    hashCode = hashCode * 59 + this.DateVD.GetHashCode();
                if (this.CodeVD != null)
                    hashCode = hashCode * 59 + this.CodeVD.GetHashCode();
                if (this.CodeVR != null)
                    hashCode = hashCode * 59 + this.CodeVR.GetHashCode();
                if (this.DiscountGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountGroupID.GetHashCode();
                if (this.AttachmentID != null)
                    hashCode = hashCode * 59 + this.AttachmentID.GetHashCode();
                if (this.AnnexID != null)
                    hashCode = hashCode * 59 + this.AnnexID.GetHashCode();
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
                if (this.EInvoiceAttachmentID != null)
                    hashCode = hashCode * 59 + this.EInvoiceAttachmentID.GetHashCode();
                // Equal headers must produce equal hashes. A property that is added to Equals
                // should be folded in here as well, and one that is folded in here must also be
                // compared in Equals; otherwise two headers that Equals accepts could hash
                // differently.
                if (this.PaymentReferenceExternal != null)
                    hashCode = hashCode * 59 + this.PaymentReferenceExternal.GetHashCode();
                if (this.ContactPerson != null)
                    hashCode = hashCode * 59 + this.ContactPerson.GetHashCode();
                // The list folds in each element's hash code in order, so two headers whose line
                // lists are separate instances with equal lines hash alike.
                if (this.InvoiceLines != null)
                    foreach (var line in this.InvoiceLines)
                        hashCode = hashCode * 59 + (line != null ? line.GetHashCode() : 0);
                // A null line list and an empty one both leave the value unchanged and so hash
                // alike, although Equals treats them as different; this is only a collision.
                // Agreement with Equals also relies on InvoiceLine hashing consistently with its
                // own equality. Since the result depends on mutable properties and on the shared
                // list, changing a header or its lines while it sits in a HashSet or Dictionary
                // can make it unreachable there.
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
            // The interface member is implemented explicitly, so it is reachable only through an
            // IValidatableObject reference, as Validator uses it. The iterator ends at once and
            // yields an empty sequence. No property in this class carries validation attributes
            // either, so a header with a negative rebate or every field null still reports no
            // errors.
            yield break;
        }
    } // public class InvoiceHeader
}
