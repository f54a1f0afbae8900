/*
 * Holds one invoice header as a flat, mutable record: payer, recipient and delivery address
 * groups, dates, currency and VAT data, rebate percentages, amount totals, audit stamps, reference
 * codes and a nested InvoiceLines value. The constructor assigns each optional argument to its
 * property. The DataMember names are what DataContractSerializer and Json.NET write, so ToJson
 * uses them and leaves out null members. ToString dumps one line per member, Equals compares every
 * member by value, and GetHashCode folds in the same members so that equal headers hash alike.
 * Validate adds no rules.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Json.NET reads this attribute as well as DataContractSerializer does. With it present,
    /// Json.NET switches to opt-in mode: only properties that carry DataMember are serialized, each
    /// under its DataMember Name rather than its C# name. A new property added without DataMember
    /// would therefore be missing from ToJson output.
    /// </summary>
    [DataContract(Namespace="")]
    public class InvoiceHeaderDetail : IEquatable<InvoiceHeaderDetail>, IValidatableObject
    {
        /// <summary>
        /// Every parameter is optional, so callers normally pass only the members they know, by
        /// name, as in new InvoiceHeaderDetail(invoiceNumber: 15, currencyID: "EUR"); every other
        /// member stays null. No argument is checked, trimmed or normalized, so empty strings,
        /// negative amounts or a DeliveryDateTo earlier than DeliveryDateFrom are stored as given.
        /// Callers using named arguments depend on these lower-case parameter names, including
        /// forms such as vATAmount and dPRInvoiceNo, so renaming a parameter breaks them at compile
        /// time.
        /// </summary>
        public InvoiceHeaderDetail(int? invoiceYear = default(int?), string invoiceBook = default(string), int? invoiceNumber = default(int?), string customerPayerID = default(string), string payerTitle1 = default(string), string payerTitle2 = default(string), string payerTitle3 = default(string), string payerAddress = default(string), string payerHouseNo = default(string), string payerPostalCode = default(string), string payerCity = default(string), string payerCountry = default(string), string payerTaxNumber = default(string), string customerID = default(string), string recipientTitle1 = default(string), string recipientTitle2 = default(string), string recipientTitle3 = default(string), string recipientAddress = default(string), string recipientHouseNo = default(string), string recipientPostalCode = default(string), string recipientCity = default(string), string recipientCountry = default(string), string recipientShopID = default(string), string recipientTaxNumber = default(string), string deliveryTitle1 = default(string), string deliveryTitle2 = default(string), string deliveryTitle3 = default(string), string deliveryAddress = default(string), string deliveryHouseNo = default(string), string deliveryPostalCode = default(string), string deliveryCity = default(string), string deliveryCountry = default(string), DateTime? invoiceDate = default(DateTime?), DateTime? deliveryDateFrom = default(DateTime?), DateTime? deliveryDateTo = default(DateTime?), DateTime? dueDate = default(DateTime?), string paymentReference = default(string), string currencyID = default(string), DateTime? exchangeRateDate = default(DateTime?), double? exchangeRate = default(double?), int? exchangeRateBase = default(int?), string exchangeRateID = default(string), bool? currencyClause = default(bool?), string document = default(string), string comment = default(string), string documentHeaderDescription = default(string), string documentFooterDescription = default(string), string languageID = default(string), string vATCalculated = default(string), string vATInvoiceType = default(string), bool? distanceSale = default(bool?), bool? assemblingAndInstallation = default(bool?), bool? vATNonTaxableDeduction = default(bool?), string status = default(string), DateTime? statusDate = default(DateTime?), string statusLines = default(string), string priceListID = default(string), double? rebatePercentage = default(double?), double? rebatePercentage2 = default(double?), double? rebatePercentage3 = default(double?), double? rebatePercentage4 = default(double?), double? rebatePercentage5 = default(double?), double? grossAmout = default(double?), double? discountAmount = default(double?), double? rebateAmount = default(double?), double? netAmount = default(double?), double? vATAmount = default(double?), double? roundingAmount = default(double?), double? paymentAmount = default(double?), double? advancePaymentAmount = default(double?), double? vATAdvancePaymentAmount = default(double?), double? roundingAdvancePaymentAmount = default(double?), double? paymentAdvancePaymentAmount = default(double?), double? rebateAmountAmount = default(double?), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), string costCenterID = default(string), string costUnitID = default(string), string workOrderID = default(string), string clerkID = default(string), string analyticID = default(string), string accountingBookGroupID = default(string), string applicationName = default(string), string linkToDocument = default(string), string accountingDescription = default(string), bool? installmentPayment = default(bool?), int? numberOfInstallmentPayment = default(int?), int? cashTransactionsReference = default(int?), string cashTransactionsID = default(string), string taxNumberSecondary = default(string), string customerClerkName = default(string), string customerClerkID = default(string), string deliveryType = default(string), string deliveryPlace = default(string), string paymentCodeID = default(string), double? environmentalTaxAmount = default(double?), string parityCode = default(string), string parityPlace = default(string), string authorizationCode = default(string), string documentSalesType = default(string), bool? cashOperation = default(bool?), string cashierID = default(string), string paymentPurposeId = default(string), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), string dateVD = default(string), string codeVD = default(string), string codeVR = default(string), string discountGroupID = default(string), string attachmentID = default(string), string annexID = default(string), string folderID = default(string), string eInvoiceAttachmentID = default(string), string dPRInvoiceNo = default(string), string paymentReferenceExternal = default(string), string contactPerson = default(string), InvoiceLine_ invoiceLines = default(InvoiceLine_))
        {
            // InvoiceYear is int?. Leaving the argument out keeps null, which ToJson omits. A
            // value of 0 is a real value and is written as "InvoiceYear": 0, because
            // EmitDefaultValue=false skips only the nullable's own default, which is null.
            this.InvoiceYear = invoiceYear;
            // InvoiceBook is a string. An empty string is kept and serialized as "", unlike null,
            // which is left out, and Equals treats "" and null as different.
            this.InvoiceBook = invoiceBook;
            // InvoiceNumber accepts 0 and negative values unchanged. Nothing on this object checks
            // it for uniqueness or ties it to InvoiceYear and InvoiceBook.
            this.InvoiceNumber = invoiceNumber;
            // CustomerPayerID opens the payer group, which runs through PayerTaxNumber. All of
            // these are strings stored without trimming, so " 42" and "42" stay distinct under
            // Equals.
            this.CustomerPayerID = customerPayerID;
            // PayerTitle1, PayerTitle2 and PayerTitle3 are separate slots. Nothing shifts values
            // between them, so a value passed as payerTitle2 stays in PayerTitle2 even when
            // PayerTitle1 is null.
            this.PayerTitle1 = payerTitle1;
            this.PayerTitle2 = payerTitle2;
            this.PayerTitle3 = payerTitle3;
            // PayerAddress and PayerHouseNo are held apart. The house number is a string, so
            // values such as "12a" or "4/2" are kept exactly as passed.
            this.PayerAddress = payerAddress;
            this.PayerHouseNo = payerHouseNo;
            // PayerPostalCode is a string, which keeps leading zeros: "01234" stays "01234" in
            // ToString, JSON and comparisons, where an int would have become 1234.
            this.PayerPostalCode = payerPostalCode;
            this.PayerCity = payerCity;
            // PayerCountry is free text. No code list or length limit is enforced anywhere in this
            // class.
            this.PayerCountry = payerCountry;
            // PayerTaxNumber is unrelated to RecipientTaxNumber and TaxNumberSecondary; each is
            // set only from its own argument.
            this.PayerTaxNumber = payerTaxNumber;
            // CustomerID and CustomerPayerID are separate members. The constructor never fills one
            // from the other, so a header may carry both, either or neither.
            this.CustomerID = customerID;
            // RecipientTitle1 opens the recipient group. That group repeats the payer group's
            // title and address members and adds RecipientShopID.
            this.RecipientTitle1 = recipientTitle1;
            this.RecipientTitle2 = recipientTitle2;
            this.RecipientTitle3 = recipientTitle3;
            // RecipientAddress does not depend on PayerAddress. When payer and recipient share an
            // address, both arguments still have to be filled.
            this.RecipientAddress = recipientAddress;
            this.RecipientHouseNo = recipientHouseNo;
            this.RecipientPostalCode = recipientPostalCode;
            this.RecipientCity = recipientCity;
            this.RecipientCountry = recipientCountry;
            // RecipientShopID has no counterpart in the payer or delivery groups.
            this.RecipientShopID = recipientShopID;
            // RecipientTaxNumber belongs to the recipient group only; the delivery group has no
            // tax number member.
            this.RecipientTaxNumber = recipientTaxNumber;
            // DeliveryTitle1 opens the delivery group. That group has titles and address parts but
            // no customer ID, shop ID or tax number.
            this.DeliveryTitle1 = deliveryTitle1;
            this.DeliveryTitle2 = deliveryTitle2;
            this.DeliveryTitle3 = deliveryTitle3;
            // Delivery address parts default to null. Nothing falls back to the recipient's
            // address when they are left out.
            this.DeliveryAddress = deliveryAddress;
            this.DeliveryHouseNo = deliveryHouseNo;
            this.DeliveryPostalCode = deliveryPostalCode;
            this.DeliveryCity = deliveryCity;
            this.DeliveryCountry = deliveryCountry;
            // InvoiceDate is DateTime? and keeps whatever Kind the caller's value has. Equals
            // ignores Kind, because DateTime comparison looks only at ticks, so a Utc and a Local
            // value with equal ticks match.
            this.InvoiceDate = invoiceDate;
            // DeliveryDateFrom and DeliveryDateTo are stored separately with no ordering check, so
            // a range whose end comes before its start is accepted.
            this.DeliveryDateFrom = deliveryDateFrom;
            this.DeliveryDateTo = deliveryDateTo;
            // DueDate is never computed from InvoiceDate or PaymentCodeID; it stays null unless
            // passed.
            this.DueDate = dueDate;
            // PaymentReference is distinct from PaymentReferenceExternal, which is set further
            // down; neither is copied into the other.
            this.PaymentReference = paymentReference;
            // CurrencyID is stored without case folding or trimming, so "eur" and "EUR" make
            // otherwise identical headers unequal.
            this.CurrencyID = currencyID;
            // ExchangeRateDate, ExchangeRate, ExchangeRateBase and ExchangeRateID are independent
            // members. Nothing in this class applies the rate to any amount.
            this.ExchangeRateDate = exchangeRateDate;
            // ExchangeRate is double?, so it is held in binary floating point: 0.1 + 0.2 gives
            // 0.30000000000000004, and Equals compares such values exactly, with no tolerance.
            this.ExchangeRate = exchangeRate;
            // ExchangeRateBase is an int?, not a double, so only whole numbers fit here, unlike
            // ExchangeRate.
            this.ExchangeRateBase = exchangeRateBase;
            this.ExchangeRateID = exchangeRateID;
            // CurrencyClause is a three-state bool?. Null is left out of JSON, while false is a
            // real value and is written, because EmitDefaultValue=false skips only null for a
            // nullable member.
            this.CurrencyClause = currencyClause;
            // Document, Comment and the two description strings are stored with any line breaks
            // intact.
            this.Document = document;
            this.Comment = comment;
            // ToString inserts DocumentHeaderDescription raw, so embedded line breaks spill over
            // several lines of that dump.
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            // LanguageID is a plain string with no culture lookup. It does not change how ToString
            // formats numbers or dates, which follow the current thread culture instead.
            this.LanguageID = languageID;
            // VATCalculated is a string, not a bool, so it is compared and serialized as text, and
            // "true" and "True" differ under Equals.
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            // DistanceSale, AssemblingAndInstallation and VATNonTaxableDeduction are independent
            // bool? flags; setting one does not imply or clear another.
            this.DistanceSale = distanceSale;
            this.AssemblingAndInstallation = assemblingAndInstallation;
            // VATNonTaxableDeduction is written to JSON under the DataMember name
            // VAT_NonTaxable_Deduction, not under its C# name.
            this.VATNonTaxableDeduction = vATNonTaxableDeduction;
            // Status, StatusDate and StatusLines are independent, so setting Status does not stamp
            // StatusDate.
            this.Status = status;
            this.StatusDate = statusDate;
            // StatusLines is a header-level string; it is not computed from InvoiceLines.
            this.StatusLines = statusLines;
            // PriceListID is only stored; no prices are looked up or applied from it here.
            this.PriceListID = priceListID;
            // RebatePercentage through RebatePercentage5 are five separate double? values. Nothing
            // sums, chains or applies them to amounts, and no 0 to 100 range is enforced.
            this.RebatePercentage = rebatePercentage;
            this.RebatePercentage2 = rebatePercentage2;
            this.RebatePercentage3 = rebatePercentage3;
            this.RebatePercentage4 = rebatePercentage4;
            this.RebatePercentage5 = rebatePercentage5;
            // GrossAmout keeps that spelling in both its C# name and its DataMember name, so
            // serialized output shows "GrossAmout".
            this.GrossAmout = grossAmout;
            // The amount members are stored as passed and never derived from one another. Totals
            // that do not add up, such as GrossAmout 100, DiscountAmount 10 and NetAmount 95, are
            // kept exactly as given.
            this.DiscountAmount = discountAmount;
            this.RebateAmount = rebateAmount;
            this.NetAmount = netAmount;
            // VATAmount is not recalculated from NetAmount or from any percentage.
            this.VATAmount = vATAmount;
            // RoundingAmount is an ordinary double? like the other amounts; no rounding is done in
            // this class.
            this.RoundingAmount = roundingAmount;
            this.PaymentAmount = paymentAmount;
            // AdvancePaymentAmount and the three advance-payment members after it form a second
            // set of totals, each stored independently of the main amounts.
            this.AdvancePaymentAmount = advancePaymentAmount;
            this.VATAdvancePaymentAmount = vATAdvancePaymentAmount;
            this.RoundingAdvancePaymentAmount = roundingAdvancePaymentAmount;
            this.PaymentAdvancePaymentAmount = paymentAdvancePaymentAmount;
            // RebateAmountAmount keeps its repeated word in the JSON name as well.
            this.RebateAmountAmount = rebateAmountAmount;
            // InsertedBy, InsertedTime, ModifiedBy and ModifiedTime can be set like any other
            // member. Nothing stamps them automatically, so they hold only what the caller passes.
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            // ModifiedTime takes part in Equals and GetHashCode, so two headers that differ only
            // in this stamp compare unequal.
            this.ModifiedTime = modifiedTime;
            // CostCenterID, CostUnitID and WorkOrderID are free-form strings with no lookup or
            // format check.
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.WorkOrderID = workOrderID;
            // ClerkID is separate from CustomerClerkID and CashierID; each comes only from its own
            // argument.
            this.ClerkID = clerkID;
            // AnalyticID is separate from AnalyticAN1ID, AnalyticAN2ID and AnalyticAN3ID and is
            // not derived from them.
            this.AnalyticID = analyticID;
            this.AccountingBookGroupID = accountingBookGroupID;
            // ApplicationName is only stored; nothing fills it from the running process.
            this.ApplicationName = applicationName;
            // LinkToDocument is a string and is not parsed or checked as a URI.
            this.LinkToDocument = linkToDocument;
            // AccountingDescription is kept apart from Comment and the document descriptions.
            this.AccountingDescription = accountingDescription;
            // InstallmentPayment and NumberOfInstallmentPayment are not tied together. False with
            // a count of 3 and true with a null count are both stored, and a negative count is
            // accepted.
            this.InstallmentPayment = installmentPayment;
            this.NumberOfInstallmentPayment = numberOfInstallmentPayment;
            // CashTransactionsReference is an int? while CashTransactionsID is a string; the two
            // are stored and compared separately.
            this.CashTransactionsReference = cashTransactionsReference;
            this.CashTransactionsID = cashTransactionsID;
            // TaxNumberSecondary is a header-level value, not tied to the payer, recipient or
            // delivery group.
            this.TaxNumberSecondary = taxNumberSecondary;
            // CustomerClerkName and CustomerClerkID are independent; the name is not looked up
            // from the ID.
            this.CustomerClerkName = customerClerkName;
            this.CustomerClerkID = customerClerkID;
            // DeliveryType and DeliveryPlace are strings that sit beside the delivery address
            // group but are not part of it.
            this.DeliveryType = deliveryType;
            this.DeliveryPlace = deliveryPlace;
            // PaymentCodeID is only stored; DueDate is not derived from it here.
            this.PaymentCodeID = paymentCodeID;
            // EnvironmentalTaxAmount is a double? outside the amount group. Nothing adds it to any
            // other amount.
            this.EnvironmentalTaxAmount = environmentalTaxAmount;
            // ParityCode and ParityPlace are paired strings with no check that both are set.
            this.ParityCode = parityCode;
            this.ParityPlace = parityPlace;
            // AuthorizationCode is held as plain text and appears verbatim in both ToString and
            // ToJson output.
            this.AuthorizationCode = authorizationCode;
            // DocumentSalesType is a string code stored unchanged and not checked against any
            // list.
            this.DocumentSalesType = documentSalesType;
            // CashOperation is a bool? flag and CashierID a string; neither requires the other.
            this.CashOperation = cashOperation;
            this.CashierID = cashierID;
            // PaymentPurposeId ends in "Id" rather than "ID", and its JSON name keeps that casing.
            this.PaymentPurposeId = paymentPurposeId;
            // AnalyticAN1ID through AnalyticAN3ID serialize as Analytic_AN1_ID, Analytic_AN2_ID
            // and Analytic_AN3_ID.
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            // DateVD is a string, not a DateTime, so it is neither parsed nor culture-formatted;
            // ToString and JSON show exactly the text given.
            this.DateVD = dateVD;
            // CodeVD and CodeVR are strings stored as given, with no format check.
            this.CodeVD = codeVD;
            this.CodeVR = codeVR;
            // DiscountGroupID is only stored; it is not applied to any discount amount.
            this.DiscountGroupID = discountGroupID;
            // AttachmentID, AnnexID and FolderID are independent string identifiers.
            this.AttachmentID = attachmentID;
            this.AnnexID = annexID;
            this.FolderID = folderID;
            // EInvoiceAttachmentID serializes as "eInvoiceAttachmentID", starting with a
            // lower-case letter unlike the C# name.
            this.EInvoiceAttachmentID = eInvoiceAttachmentID;
            // DPRInvoiceNo serializes as "DPR_InvoiceNo".
            this.DPRInvoiceNo = dPRInvoiceNo;
            // PaymentReferenceExternal is filled only from its own argument and never from
            // PaymentReference.
            this.PaymentReferenceExternal = paymentReferenceExternal;
            // ContactPerson is a single free-text string, unrelated to the clerk members.
            this.ContactPerson = contactPerson;
            // InvoiceLines is the only member of a model type. ToString, Equals and GetHashCode
            // all defer to InvoiceLine_'s own versions of those methods, so changes there alter
            // the results here.
            this.InvoiceLines = invoiceLines;
        }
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
        /// Gets or Sets CustomerID
        /// </summary>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }

        /// <summary>
        /// Gets or Sets RecipientTitle1
        /// </summary>
        [DataMember(Name="RecipientTitle1", EmitDefaultValue=false)]
        public string RecipientTitle1 { get; set; }

        /// <summary>
        /// Gets or Sets RecipientTitle2
        /// </summary>
        [DataMember(Name="RecipientTitle2", EmitDefaultValue=false)]
        public string RecipientTitle2 { get; set; }

        /// <summary>
        /// Gets or Sets RecipientTitle3
        /// </summary>
        [DataMember(Name="RecipientTitle3", EmitDefaultValue=false)]
        public string RecipientTitle3 { get; set; }

        /// <summary>
        /// Gets or Sets RecipientAddress
        /// </summary>
        [DataMember(Name="RecipientAddress", EmitDefaultValue=false)]
        public string RecipientAddress { get; set; }

        /// <summary>
        /// Gets or Sets RecipientHouseNo
        /// </summary>
        [DataMember(Name="RecipientHouseNo", EmitDefaultValue=false)]
        public string RecipientHouseNo { get; set; }

        /// <summary>
        /// Gets or Sets RecipientPostalCode
        /// </summary>
        [DataMember(Name="RecipientPostalCode", EmitDefaultValue=false)]
        public string RecipientPostalCode { get; set; }

        /// <summary>
        /// Gets or Sets RecipientCity
        /// </summary>
        [DataMember(Name="RecipientCity", EmitDefaultValue=false)]
        public string RecipientCity { get; set; }

        /// <summary>
        /// Gets or Sets RecipientCountry
        /// </summary>
        [DataMember(Name="RecipientCountry", EmitDefaultValue=false)]
        public string RecipientCountry { get; set; }

        /// <summary>
        /// Gets or Sets RecipientShopID
        /// </summary>
        [DataMember(Name="RecipientShopID", EmitDefaultValue=false)]
        public string RecipientShopID { get; set; }

        /// <summary>
        /// Gets or Sets RecipientTaxNumber
        /// </summary>
        [DataMember(Name="RecipientTaxNumber", EmitDefaultValue=false)]
        public string RecipientTaxNumber { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryTitle1
        /// </summary>
        [DataMember(Name="DeliveryTitle1", EmitDefaultValue=false)]
        public string DeliveryTitle1 { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryTitle2
        /// </summary>
        [DataMember(Name="DeliveryTitle2", EmitDefaultValue=false)]
        public string DeliveryTitle2 { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryTitle3
        /// </summary>
        [DataMember(Name="DeliveryTitle3", EmitDefaultValue=false)]
        public string DeliveryTitle3 { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryAddress
        /// </summary>
        [DataMember(Name="DeliveryAddress", EmitDefaultValue=false)]
        public string DeliveryAddress { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryHouseNo
        /// </summary>
        [DataMember(Name="DeliveryHouseNo", EmitDefaultValue=false)]
        public string DeliveryHouseNo { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryPostalCode
        /// </summary>
        [DataMember(Name="DeliveryPostalCode", EmitDefaultValue=false)]
        public string DeliveryPostalCode { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryCity
        /// </summary>
        [DataMember(Name="DeliveryCity", EmitDefaultValue=false)]
        public string DeliveryCity { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryCountry
        /// </summary>
        [DataMember(Name="DeliveryCountry", EmitDefaultValue=false)]
        public string DeliveryCountry { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceDate
        /// </summary>
        [DataMember(Name="InvoiceDate", EmitDefaultValue=false)]
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDateFrom
        /// </summary>
        [DataMember(Name="DeliveryDateFrom", EmitDefaultValue=false)]
        public DateTime? DeliveryDateFrom { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDateTo
        /// </summary>
        [DataMember(Name="DeliveryDateTo", EmitDefaultValue=false)]
        public DateTime? DeliveryDateTo { get; set; }

        /// <summary>
        /// Gets or Sets DueDate
        /// </summary>
        [DataMember(Name="DueDate", EmitDefaultValue=false)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Gets or Sets PaymentReference
        /// </summary>
        [DataMember(Name="PaymentReference", EmitDefaultValue=false)]
        public string PaymentReference { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyID
        /// </summary>
        [DataMember(Name="CurrencyID", EmitDefaultValue=false)]
        public string CurrencyID { get; set; }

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
        /// Gets or Sets ExchangeRateBase
        /// </summary>
        [DataMember(Name="ExchangeRateBase", EmitDefaultValue=false)]
        public int? ExchangeRateBase { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRateID
        /// </summary>
        [DataMember(Name="ExchangeRateID", EmitDefaultValue=false)]
        public string ExchangeRateID { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyClause
        /// </summary>
        [DataMember(Name="CurrencyClause", EmitDefaultValue=false)]
        public bool? CurrencyClause { get; set; }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name="Document", EmitDefaultValue=false)]
        public string Document { get; set; }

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
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets StatusDate
        /// </summary>
        [DataMember(Name="StatusDate", EmitDefaultValue=false)]
        public DateTime? StatusDate { get; set; }

        /// <summary>
        /// Gets or Sets StatusLines
        /// </summary>
        [DataMember(Name="StatusLines", EmitDefaultValue=false)]
        public string StatusLines { get; set; }

        /// <summary>
        /// Gets or Sets PriceListID
        /// </summary>
        [DataMember(Name="PriceListID", EmitDefaultValue=false)]
        public string PriceListID { get; set; }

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
        /// Gets or Sets RoundingAmount
        /// </summary>
        [DataMember(Name="RoundingAmount", EmitDefaultValue=false)]
        public double? RoundingAmount { get; set; }

        /// <summary>
        /// Gets or Sets PaymentAmount
        /// </summary>
        [DataMember(Name="PaymentAmount", EmitDefaultValue=false)]
        public double? PaymentAmount { get; set; }

        /// <summary>
        /// Gets or Sets AdvancePaymentAmount
        /// </summary>
        [DataMember(Name="AdvancePaymentAmount", EmitDefaultValue=false)]
        public double? AdvancePaymentAmount { get; set; }

        /// <summary>
        /// Gets or Sets VATAdvancePaymentAmount
        /// </summary>
        [DataMember(Name="VATAdvancePaymentAmount", EmitDefaultValue=false)]
        public double? VATAdvancePaymentAmount { get; set; }

        /// <summary>
        /// Gets or Sets RoundingAdvancePaymentAmount
        /// </summary>
        [DataMember(Name="RoundingAdvancePaymentAmount", EmitDefaultValue=false)]
        public double? RoundingAdvancePaymentAmount { get; set; }

        /// <summary>
        /// Gets or Sets PaymentAdvancePaymentAmount
        /// </summary>
        [DataMember(Name="PaymentAdvancePaymentAmount", EmitDefaultValue=false)]
        public double? PaymentAdvancePaymentAmount { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountAmount
        /// </summary>
        [DataMember(Name="RebateAmountAmount", EmitDefaultValue=false)]
        public double? RebateAmountAmount { get; set; }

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
        /// Gets or Sets WorkOrderID
        /// </summary>
        [DataMember(Name="WorkOrderID", EmitDefaultValue=false)]
        public string WorkOrderID { get; set; }

        /// <summary>
        /// Gets or Sets ClerkID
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
        /// Gets or Sets InstallmentPayment
        /// </summary>
        [DataMember(Name="InstallmentPayment", EmitDefaultValue=false)]
        public bool? InstallmentPayment { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfInstallmentPayment
        /// </summary>
        [DataMember(Name="NumberOfInstallmentPayment", EmitDefaultValue=false)]
        public int? NumberOfInstallmentPayment { get; set; }

        /// <summary>
        /// Gets or Sets CashTransactionsReference
        /// </summary>
        [DataMember(Name="CashTransactionsReference", EmitDefaultValue=false)]
        public int? CashTransactionsReference { get; set; }

        /// <summary>
        /// Gets or Sets CashTransactionsID
        /// </summary>
        [DataMember(Name="CashTransactionsID", EmitDefaultValue=false)]
        public string CashTransactionsID { get; set; }

        /// <summary>
        /// Gets or Sets TaxNumberSecondary
        /// </summary>
        [DataMember(Name="TaxNumberSecondary", EmitDefaultValue=false)]
        public string TaxNumberSecondary { get; set; }

        /// <summary>
        /// Gets or Sets CustomerClerkName
        /// </summary>
        [DataMember(Name="CustomerClerkName", EmitDefaultValue=false)]
        public string CustomerClerkName { get; set; }

        /// <summary>
        /// Gets or Sets CustomerClerkID
        /// </summary>
        [DataMember(Name="CustomerClerkID", EmitDefaultValue=false)]
        public string CustomerClerkID { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryType
        /// </summary>
        [DataMember(Name="DeliveryType", EmitDefaultValue=false)]
        public string DeliveryType { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryPlace
        /// </summary>
        [DataMember(Name="DeliveryPlace", EmitDefaultValue=false)]
        public string DeliveryPlace { get; set; }

        /// <summary>
        /// Gets or Sets PaymentCodeID
        /// </summary>
        [DataMember(Name="PaymentCodeID", EmitDefaultValue=false)]
        public string PaymentCodeID { get; set; }

        /// <summary>
        /// Gets or Sets EnvironmentalTaxAmount
        /// </summary>
        [DataMember(Name="EnvironmentalTaxAmount", EmitDefaultValue=false)]
        public double? EnvironmentalTaxAmount { get; set; }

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
        /// Gets or Sets DPRInvoiceNo
        /// </summary>
        [DataMember(Name="DPR_InvoiceNo", EmitDefaultValue=false)]
        public string DPRInvoiceNo { get; set; }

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
        public InvoiceLine_ InvoiceLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump, not JSON. It writes one "  Name: value" line per member in
            // declaration order, between "class InvoiceHeaderDetail {" and "}". Labels use C#
            // names, so VATNonTaxableDeduction appears here while ToJson writes
            // VAT_NonTaxable_Deduction.
            var sb = new StringBuilder();
            // The opening line names the class as literal text, so a rename of the class has to be
            // repeated here by hand.
            sb.Append("class InvoiceHeaderDetail {\n");
            // Nullable members go through Append(object) after boxing. A null int? boxes to null
            // and Append adds nothing, so an unset InvoiceYear prints as "  InvoiceYear: " with
            // nothing after the colon, while 0 prints "0".
            sb.Append("  InvoiceYear: ").Append(InvoiceYear).Append("\n");
            // Null and empty strings both print as nothing after the colon, so this dump cannot
            // tell them apart even though Equals can.
            sb.Append("  InvoiceBook: ").Append(InvoiceBook).Append("\n");
            // InvoiceNumber prints with no group separators, so 1000 shows as "1000".
            sb.Append("  InvoiceNumber: ").Append(InvoiceNumber).Append("\n");
            // Strings are appended without quotes, so leading or trailing spaces in
            // CustomerPayerID are present in the text but not visibly marked.
            sb.Append("  CustomerPayerID: ").Append(CustomerPayerID).Append("\n");
            // Every member gets a line whether set or not, so the dump always has the same number
            // of lines for any header.
            sb.Append("  PayerTitle1: ").Append(PayerTitle1).Append("\n");
            sb.Append("  PayerTitle2: ").Append(PayerTitle2).Append("\n");
            sb.Append("  PayerTitle3: ").Append(PayerTitle3).Append("\n");
            // A line break inside PayerAddress breaks the one-member-per-line layout, and the rest
            // of the value appears unindented.
            sb.Append("  PayerAddress: ").Append(PayerAddress).Append("\n");
            sb.Append("  PayerHouseNo: ").Append(PayerHouseNo).Append("\n");
            sb.Append("  PayerPostalCode: ").Append(PayerPostalCode).Append("\n");
            // PayerCity prints exactly as stored, with no case change or trimming.
            sb.Append("  PayerCity: ").Append(PayerCity).Append("\n");
            sb.Append("  PayerCountry: ").Append(PayerCountry).Append("\n");
            sb.Append("  PayerTaxNumber: ").Append(PayerTaxNumber).Append("\n");
            // CustomerID is printed separately from CustomerPayerID even when both hold the same
            // text.
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            // The recipient group follows the payer group here in the same order as the properties
            // are declared.
            sb.Append("  RecipientTitle1: ").Append(RecipientTitle1).Append("\n");
            sb.Append("  RecipientTitle2: ").Append(RecipientTitle2).Append("\n");
            sb.Append("  RecipientTitle3: ").Append(RecipientTitle3).Append("\n");
            sb.Append("  RecipientAddress: ").Append(RecipientAddress).Append("\n");
            sb.Append("  RecipientHouseNo: ").Append(RecipientHouseNo).Append("\n");
            sb.Append("  RecipientPostalCode: ").Append(RecipientPostalCode).Append("\n");
            sb.Append("  RecipientCity: ").Append(RecipientCity).Append("\n");
            sb.Append("  RecipientCountry: ").Append(RecipientCountry).Append("\n");
            // RecipientShopID gets its own line between RecipientCountry and RecipientTaxNumber,
            // following declaration order.
            sb.Append("  RecipientShopID: ").Append(RecipientShopID).Append("\n");
            sb.Append("  RecipientTaxNumber: ").Append(RecipientTaxNumber).Append("\n");
            // The delivery group lines follow; with no delivery data set they print seven
            // empty-valued lines and a country line.
            sb.Append("  DeliveryTitle1: ").Append(DeliveryTitle1).Append("\n");
            sb.Append("  DeliveryTitle2: ").Append(DeliveryTitle2).Append("\n");
            sb.Append("  DeliveryTitle3: ").Append(DeliveryTitle3).Append("\n");
            sb.Append("  DeliveryAddress: ").Append(DeliveryAddress).Append("\n");
            sb.Append("  DeliveryHouseNo: ").Append(DeliveryHouseNo).Append("\n");
            sb.Append("  DeliveryPostalCode: ").Append(DeliveryPostalCode).Append("\n");
            sb.Append("  DeliveryCity: ").Append(DeliveryCity).Append("\n");
            sb.Append("  DeliveryCountry: ").Append(DeliveryCountry).Append("\n");
            // DateTime? values use DateTime.ToString() under the current culture, so the same
            // InvoiceDate can print differently on machines with different culture settings.
            sb.Append("  InvoiceDate: ").Append(InvoiceDate).Append("\n");
            // Kind and offset are not shown, so a Utc and a Local DeliveryDateFrom with equal
            // ticks look the same here, just as Equals treats them.
            sb.Append("  DeliveryDateFrom: ").Append(DeliveryDateFrom).Append("\n");
            sb.Append("  DeliveryDateTo: ").Append(DeliveryDateTo).Append("\n");
            // DueDate prints both date and time parts; a value stored as midnight still shows its
            // time.
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  PaymentReference: ").Append(PaymentReference).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // ExchangeRateDate follows the same culture-dependent format as the other dates.
            sb.Append("  ExchangeRateDate: ").Append(ExchangeRateDate).Append("\n");
            // Doubles also use the current culture, so 1.5 prints as "1,5" where the decimal
            // separator is a comma. This text is meant for reading, not for parsing back.
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            // ExchangeRateBase is an int and prints without a decimal part.
            sb.Append("  ExchangeRateBase: ").Append(ExchangeRateBase).Append("\n");
            sb.Append("  ExchangeRateID: ").Append(ExchangeRateID).Append("\n");
            // bool? values print "True" or "False", capitalized, and nothing when null, which
            // differs from the lower-case true and false that ToJson writes.
            sb.Append("  CurrencyClause: ").Append(CurrencyClause).Append("\n");
            // Document is printed in full with no truncation, so long values make long lines.
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  DocumentHeaderDescription: ").Append(DocumentHeaderDescription).Append("\n");
            sb.Append("  DocumentFooterDescription: ").Append(DocumentFooterDescription).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            // VATCalculated prints the stored string itself, not a True or False rendering,
            // because it is a string member.
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            // DistanceSale shows its three states as "True", "False" or an empty value.
            sb.Append("  DistanceSale: ").Append(DistanceSale).Append("\n");
            sb.Append("  AssemblingAndInstallation: ").Append(AssemblingAndInstallation).Append("\n");
            // The label here is the C# name; the JSON name for this member differs.
            sb.Append("  VATNonTaxableDeduction: ").Append(VATNonTaxableDeduction).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // StatusDate prints in the culture's date and time format, independent of Status.
            sb.Append("  StatusDate: ").Append(StatusDate).Append("\n");
            sb.Append("  StatusLines: ").Append(StatusLines).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            // Rebate percentages print as bare numbers with no percent sign or rounding.
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  RebatePercentage2: ").Append(RebatePercentage2).Append("\n");
            sb.Append("  RebatePercentage3: ").Append(RebatePercentage3).Append("\n");
            sb.Append("  RebatePercentage4: ").Append(RebatePercentage4).Append("\n");
            sb.Append("  RebatePercentage5: ").Append(RebatePercentage5).Append("\n");
            // The label repeats the property's spelling GrossAmout.
            sb.Append("  GrossAmout: ").Append(GrossAmout).Append("\n");
            sb.Append("  DiscountAmount: ").Append(DiscountAmount).Append("\n");
            sb.Append("  RebateAmount: ").Append(RebateAmount).Append("\n");
            // Very large or very small doubles may print in exponent form, for example 1E+16,
            // rather than as plain digits.
            sb.Append("  NetAmount: ").Append(NetAmount).Append("\n");
            sb.Append("  VATAmount: ").Append(VATAmount).Append("\n");
            sb.Append("  RoundingAmount: ").Append(RoundingAmount).Append("\n");
            sb.Append("  PaymentAmount: ").Append(PaymentAmount).Append("\n");
            sb.Append("  AdvancePaymentAmount: ").Append(AdvancePaymentAmount).Append("\n");
            sb.Append("  VATAdvancePaymentAmount: ").Append(VATAdvancePaymentAmount).Append("\n");
            sb.Append("  RoundingAdvancePaymentAmount: ").Append(RoundingAdvancePaymentAmount).Append("\n");
            sb.Append("  PaymentAdvancePaymentAmount: ").Append(PaymentAdvancePaymentAmount).Append("\n");
            // RebateAmountAmount keeps its property name as the label.
            sb.Append("  RebateAmountAmount: ").Append(RebateAmountAmount).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            // InsertedTime follows the same culture-dependent format as every other date member.
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  AccountingBookGroupID: ").Append(AccountingBookGroupID).Append("\n");
            sb.Append("  ApplicationName: ").Append(ApplicationName).Append("\n");
            sb.Append("  LinkToDocument: ").Append(LinkToDocument).Append("\n");
            sb.Append("  AccountingDescription: ").Append(AccountingDescription).Append("\n");
            // InstallmentPayment and NumberOfInstallmentPayment print on adjacent lines but are
            // formatted independently.
            sb.Append("  InstallmentPayment: ").Append(InstallmentPayment).Append("\n");
            // A count of 0 prints "0", which is distinct from the empty value shown for null.
            sb.Append("  NumberOfInstallmentPayment: ").Append(NumberOfInstallmentPayment).Append("\n");
            // CashTransactionsReference prints as a whole number and CashTransactionsID on the
            // next line as text.
            sb.Append("  CashTransactionsReference: ").Append(CashTransactionsReference).Append("\n");
            sb.Append("  CashTransactionsID: ").Append(CashTransactionsID).Append("\n");
            sb.Append("  TaxNumberSecondary: ").Append(TaxNumberSecondary).Append("\n");
            sb.Append("  CustomerClerkName: ").Append(CustomerClerkName).Append("\n");
            sb.Append("  CustomerClerkID: ").Append(CustomerClerkID).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  DeliveryPlace: ").Append(DeliveryPlace).Append("\n");
            sb.Append("  PaymentCodeID: ").Append(PaymentCodeID).Append("\n");
            // EnvironmentalTaxAmount follows the same culture-dependent double format as the main
            // amounts.
            sb.Append("  EnvironmentalTaxAmount: ").Append(EnvironmentalTaxAmount).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  ParityPlace: ").Append(ParityPlace).Append("\n");
            // AuthorizationCode is printed verbatim, so any log of this text contains it in full.
            sb.Append("  AuthorizationCode: ").Append(AuthorizationCode).Append("\n");
            sb.Append("  DocumentSalesType: ").Append(DocumentSalesType).Append("\n");
            // CashOperation prints "True", "False" or nothing, like the other bool? flags.
            sb.Append("  CashOperation: ").Append(CashOperation).Append("\n");
            sb.Append("  CashierID: ").Append(CashierID).Append("\n");
            // The label keeps the "Id" casing of PaymentPurposeId.
            sb.Append("  PaymentPurposeId: ").Append(PaymentPurposeId).Append("\n");
            // AnalyticAN1ID is labeled with its C# name here, while ToJson writes Analytic_AN1_ID.
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            // DateVD prints the stored text unchanged, since it is a string and no date formatting
            // applies.
            sb.Append("  DateVD: ").Append(DateVD).Append("\n");
            sb.Append("  CodeVD: ").Append(CodeVD).Append("\n");
            sb.Append("  CodeVR: ").Append(CodeVR).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  AttachmentID: ").Append(AttachmentID).Append("\n");
            sb.Append("  AnnexID: ").Append(AnnexID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            // The label starts with a capital E here, while the JSON name starts with a lower-case
            // e.
            sb.Append("  EInvoiceAttachmentID: ").Append(EInvoiceAttachmentID).Append("\n");
            // DPRInvoiceNo is labeled by its C# name, not by DPR_InvoiceNo.
            sb.Append("  DPRInvoiceNo: ").Append(DPRInvoiceNo).Append("\n");
            sb.Append("  PaymentReferenceExternal: ").Append(PaymentReferenceExternal).Append("\n");
            // ContactPerson is the last scalar member printed before the nested lines.
            sb.Append("  ContactPerson: ").Append(ContactPerson).Append("\n");
            // InvoiceLines is appended through its own ToString. Whatever text that returns is
            // inserted as-is with no added indentation, so multi-line output from it does not nest
            // under this label.
            sb.Append("  InvoiceLines: ").Append(InvoiceLines).Append("\n");
            // The closing brace carries a trailing newline, so the result always ends with "}\n".
            sb.Append("}\n");
            // The built text is returned as a new string each call; nothing is cached, so later
            // property changes show in the next call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET serializes with the DataMember names, skips null members because of
            // EmitDefaultValue=false, and indents the output over several lines. Dates come out in
            // ISO 8601 form under Json.NET's default settings, and any JsonConvert.DefaultSettings
            // configured in the process also apply. For example, a header with only InvoiceNumber
            // 15 and VATNonTaxableDeduction false produces an object with just "InvoiceNumber": 15
            // and "VAT_NonTaxable_Deduction": false. The method is virtual, so a subclass can
            // replace it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not an InvoiceHeaderDetail or a
            // subclass of it, and a null input stays null. Both cases reach the typed overload's
            // null check and return false. A subclass instance with the same member values is
            // accepted and can compare equal.
            return this.Equals(input as InvoiceHeaderDetail);
        }

        /// <summary>
        /// Returns true if InvoiceHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of InvoiceHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvoiceHeaderDetail input)
        {
            // Rejecting null first keeps the member checks from dereferencing input. There is no
            // shortcut for reference identity, so a.Equals(a) still walks every member.
            if (input == null)
                return false;

            // Each member passes when == holds, or when this side is set and its Equals agrees.
            // For nullable value types, the lifted == already gives true for null with null and
            // false for null with a value, so the second test matters only where Equals and ==
            // differ. A double? holding NaN fails == but passes Equals, so two headers whose
            // ExchangeRate is NaN compare equal. Strings compare ordinally and case-sensitively,
            // and DateTime compares by ticks only. The && chain stops at the first mismatch.
            return 
                (
                    this.InvoiceYear == input.InvoiceYear ||
                    (this.InvoiceYear.HasValue && this.InvoiceYear.Equals(input.InvoiceYear))
                ) && 
                    (
                        this.InvoiceBook == input.InvoiceBook ||
                        (this.InvoiceBook != null && this.InvoiceBook.Equals(input.InvoiceBook))
                    ) && 
                    (
                        this.InvoiceNumber == input.InvoiceNumber ||
                        (this.InvoiceNumber.HasValue && this.InvoiceNumber.Equals(input.InvoiceNumber))
                    ) && 
                    (
                        this.CustomerPayerID == input.CustomerPayerID ||
                        (this.CustomerPayerID != null && this.CustomerPayerID.Equals(input.CustomerPayerID))
                    ) && 
                    (
                        this.PayerTitle1 == input.PayerTitle1 ||
                        (this.PayerTitle1 != null && this.PayerTitle1.Equals(input.PayerTitle1))
                    ) && 
                    (
                        this.PayerTitle2 == input.PayerTitle2 ||
                        (this.PayerTitle2 != null && this.PayerTitle2.Equals(input.PayerTitle2))
                    ) && 
                    (
                        this.PayerTitle3 == input.PayerTitle3 ||
                        (this.PayerTitle3 != null && this.PayerTitle3.Equals(input.PayerTitle3))
                    ) && 
                    (
                        this.PayerAddress == input.PayerAddress ||
                        (this.PayerAddress != null && this.PayerAddress.Equals(input.PayerAddress))
                    ) && 
                    (
                        this.PayerHouseNo == input.PayerHouseNo ||
                        (this.PayerHouseNo != null && this.PayerHouseNo.Equals(input.PayerHouseNo))
                    ) && 
                    (
                        this.PayerPostalCode == input.PayerPostalCode ||
                        (this.PayerPostalCode != null && this.PayerPostalCode.Equals(input.PayerPostalCode))
                    ) && 
                    (
                        this.PayerCity == input.PayerCity ||
                        (this.PayerCity != null && this.PayerCity.Equals(input.PayerCity))
                    ) && 
                    (
                        this.PayerCountry == input.PayerCountry ||
                        (this.PayerCountry != null && this.PayerCountry.Equals(input.PayerCountry))
                    ) && 
                    (
                        this.PayerTaxNumber == input.PayerTaxNumber ||
                        (this.PayerTaxNumber != null && this.PayerTaxNumber.Equals(input.PayerTaxNumber))
                    ) && 
                    (
                        this.CustomerID == input.CustomerID ||
                        (this.CustomerID != null && this.CustomerID.Equals(input.CustomerID))
                    ) && 
                    (
                        this.RecipientTitle1 == input.RecipientTitle1 ||
                        (this.RecipientTitle1 != null && this.RecipientTitle1.Equals(input.RecipientTitle1))
                    ) && 
                    (
                        this.RecipientTitle2 == input.RecipientTitle2 ||
                        (this.RecipientTitle2 != null && this.RecipientTitle2.Equals(input.RecipientTitle2))
                    ) && 
                    (
                        this.RecipientTitle3 == input.RecipientTitle3 ||
                        (this.RecipientTitle3 != null && this.RecipientTitle3.Equals(input.RecipientTitle3))
                    ) && 
                    (
                        this.RecipientAddress == input.RecipientAddress ||
                        (this.RecipientAddress != null && this.RecipientAddress.Equals(input.RecipientAddress))
                    ) && 
                    (
                        this.RecipientHouseNo == input.RecipientHouseNo ||
                        (this.RecipientHouseNo != null && this.RecipientHouseNo.Equals(input.RecipientHouseNo))
                    ) && 
                    (
                        this.RecipientPostalCode == input.RecipientPostalCode ||
                        (this.RecipientPostalCode != null && this.RecipientPostalCode.Equals(input.RecipientPostalCode))
                    ) && 
                    (
                        this.RecipientCity == input.RecipientCity ||
                        (this.RecipientCity != null && this.RecipientCity.Equals(input.RecipientCity))
                    ) && 
                    (
                        this.RecipientCountry == input.RecipientCountry ||
                        (this.RecipientCountry != null && this.RecipientCountry.Equals(input.RecipientCountry))
                    ) && 
                    (
                        this.RecipientShopID == input.RecipientShopID ||
                        (this.RecipientShopID != null && this.RecipientShopID.Equals(input.RecipientShopID))
                    ) && 
                    (
                        this.RecipientTaxNumber == input.RecipientTaxNumber ||
                        (this.RecipientTaxNumber != null && this.RecipientTaxNumber.Equals(input.RecipientTaxNumber))
                    ) && 
                    (
                        this.DeliveryTitle1 == input.DeliveryTitle1 ||
                        (this.DeliveryTitle1 != null && this.DeliveryTitle1.Equals(input.DeliveryTitle1))
                    ) && 
                    (
                        this.DeliveryTitle2 == input.DeliveryTitle2 ||
                        (this.DeliveryTitle2 != null && this.DeliveryTitle2.Equals(input.DeliveryTitle2))
                    ) && 
                    (
                        this.DeliveryTitle3 == input.DeliveryTitle3 ||
                        (this.DeliveryTitle3 != null && this.DeliveryTitle3.Equals(input.DeliveryTitle3))
                    ) && 
                    (
                        this.DeliveryAddress == input.DeliveryAddress ||
                        (this.DeliveryAddress != null && this.DeliveryAddress.Equals(input.DeliveryAddress))
                    ) && 
                    (
                        this.DeliveryHouseNo == input.DeliveryHouseNo ||
                        (this.DeliveryHouseNo != null && this.DeliveryHouseNo.Equals(input.DeliveryHouseNo))
                    ) && 
                    (
                        this.DeliveryPostalCode == input.DeliveryPostalCode ||
                        (this.DeliveryPostalCode != null && this.DeliveryPostalCode.Equals(input.DeliveryPostalCode))
                    ) && 
                    (
                        this.DeliveryCity == input.DeliveryCity ||
                        (this.DeliveryCity != null && this.DeliveryCity.Equals(input.DeliveryCity))
                    ) && 
                    (
                        this.DeliveryCountry == input.DeliveryCountry ||
                        (this.DeliveryCountry != null && this.DeliveryCountry.Equals(input.DeliveryCountry))
                    ) && 
                    (
                        this.InvoiceDate == input.InvoiceDate ||
                        (this.InvoiceDate.HasValue && this.InvoiceDate.Equals(input.InvoiceDate))
                    ) && 
                    (
                        this.DeliveryDateFrom == input.DeliveryDateFrom ||
                        (this.DeliveryDateFrom.HasValue && this.DeliveryDateFrom.Equals(input.DeliveryDateFrom))
                    ) && 
                    (
                        this.DeliveryDateTo == input.DeliveryDateTo ||
                        (this.DeliveryDateTo.HasValue && this.DeliveryDateTo.Equals(input.DeliveryDateTo))
                    ) && 
                    (
                        this.DueDate == input.DueDate ||
                        (this.DueDate.HasValue && this.DueDate.Equals(input.DueDate))
                    ) && 
                    (
                        this.PaymentReference == input.PaymentReference ||
                        (this.PaymentReference != null && this.PaymentReference.Equals(input.PaymentReference))
                    ) && 
                    (
                        this.CurrencyID == input.CurrencyID ||
                        (this.CurrencyID != null && this.CurrencyID.Equals(input.CurrencyID))
                    ) && 
                    (
                        this.ExchangeRateDate == input.ExchangeRateDate ||
                        (this.ExchangeRateDate.HasValue && this.ExchangeRateDate.Equals(input.ExchangeRateDate))
                    ) && 
                    (
                        this.ExchangeRate == input.ExchangeRate ||
                        (this.ExchangeRate.HasValue && this.ExchangeRate.Equals(input.ExchangeRate))
                    ) && 
                    (
                        this.ExchangeRateBase == input.ExchangeRateBase ||
                        (this.ExchangeRateBase.HasValue && this.ExchangeRateBase.Equals(input.ExchangeRateBase))
                    ) && 
                    (
                        this.ExchangeRateID == input.ExchangeRateID ||
                        (this.ExchangeRateID != null && this.ExchangeRateID.Equals(input.ExchangeRateID))
                    ) && 
                    (
                        this.CurrencyClause == input.CurrencyClause ||
                        (this.CurrencyClause.HasValue && this.CurrencyClause.Equals(input.CurrencyClause))
                    ) && 
                    (
                        this.Document == input.Document ||
                        (this.Document != null && this.Document.Equals(input.Document))
                    ) && 
                    (
                        this.Comment == input.Comment ||
                        (this.Comment != null && this.Comment.Equals(input.Comment))
                    ) && 
                    (
                        this.DocumentHeaderDescription == input.DocumentHeaderDescription ||
                        (this.DocumentHeaderDescription != null && this.DocumentHeaderDescription.Equals(input.DocumentHeaderDescription))
                    ) && 
                    (
                        this.DocumentFooterDescription == input.DocumentFooterDescription ||
                        (this.DocumentFooterDescription != null && this.DocumentFooterDescription.Equals(input.DocumentFooterDescription))
                    ) && 
                    (
                        this.LanguageID == input.LanguageID ||
                        (this.LanguageID != null && this.LanguageID.Equals(input.LanguageID))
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
                        this.DistanceSale == input.DistanceSale ||
                        (this.DistanceSale.HasValue && this.DistanceSale.Equals(input.DistanceSale))
                    ) && 
                    (
                        this.AssemblingAndInstallation == input.AssemblingAndInstallation ||
                        (this.AssemblingAndInstallation.HasValue && this.AssemblingAndInstallation.Equals(input.AssemblingAndInstallation))
                    ) && 
                    (
                        this.VATNonTaxableDeduction == input.VATNonTaxableDeduction ||
                        (this.VATNonTaxableDeduction.HasValue && this.VATNonTaxableDeduction.Equals(input.VATNonTaxableDeduction))
                    ) && 
                    (
                        this.Status == input.Status ||
                        (this.Status != null && this.Status.Equals(input.Status))
                    ) && 
                    (
                        this.StatusDate == input.StatusDate ||
                        (this.StatusDate.HasValue && this.StatusDate.Equals(input.StatusDate))
                    ) && 
                    (
                        this.StatusLines == input.StatusLines ||
                        (this.StatusLines != null && this.StatusLines.Equals(input.StatusLines))
                    ) && 
                    (
                        this.PriceListID == input.PriceListID ||
                        (this.PriceListID != null && this.PriceListID.Equals(input.PriceListID))
                    ) && 
                    (
                        this.RebatePercentage == input.RebatePercentage ||
                        (this.RebatePercentage.HasValue && this.RebatePercentage.Equals(input.RebatePercentage))
                    ) && 
                    (
                        this.RebatePercentage2 == input.RebatePercentage2 ||
                        (this.RebatePercentage2.HasValue && this.RebatePercentage2.Equals(input.RebatePercentage2))
                    ) && 
                    (
                        this.RebatePercentage3 == input.RebatePercentage3 ||
                        (this.RebatePercentage3.HasValue && this.RebatePercentage3.Equals(input.RebatePercentage3))
                    ) && 
                    (
                        this.RebatePercentage4 == input.RebatePercentage4 ||
                        (this.RebatePercentage4.HasValue && this.RebatePercentage4.Equals(input.RebatePercentage4))
                    ) && 
                    (
                        this.RebatePercentage5 == input.RebatePercentage5 ||
                        (this.RebatePercentage5.HasValue && this.RebatePercentage5.Equals(input.RebatePercentage5))
                    ) && 
                    (
                        this.GrossAmout == input.GrossAmout ||
                        (this.GrossAmout.HasValue && this.GrossAmout.Equals(input.GrossAmout))
                    ) && 
                    (
                        this.DiscountAmount == input.DiscountAmount ||
                        (this.DiscountAmount.HasValue && this.DiscountAmount.Equals(input.DiscountAmount))
                    ) && 
                    (
                        this.RebateAmount == input.RebateAmount ||
                        (this.RebateAmount.HasValue && this.RebateAmount.Equals(input.RebateAmount))
                    ) && 
                    (
                        this.NetAmount == input.NetAmount ||
                        (this.NetAmount.HasValue && this.NetAmount.Equals(input.NetAmount))
                    ) && 
                    (
                        this.VATAmount == input.VATAmount ||
                        (this.VATAmount.HasValue && this.VATAmount.Equals(input.VATAmount))
                    ) && 
                    (
                        this.RoundingAmount == input.RoundingAmount ||
                        (this.RoundingAmount.HasValue && this.RoundingAmount.Equals(input.RoundingAmount))
                    ) && 
                    (
                        this.PaymentAmount == input.PaymentAmount ||
                        (this.PaymentAmount.HasValue && this.PaymentAmount.Equals(input.PaymentAmount))
                    ) && 
                    (
                        this.AdvancePaymentAmount == input.AdvancePaymentAmount ||
                        (this.AdvancePaymentAmount.HasValue && this.AdvancePaymentAmount.Equals(input.AdvancePaymentAmount))
                    ) && 
                    (
                        this.VATAdvancePaymentAmount == input.VATAdvancePaymentAmount ||
                        (this.VATAdvancePaymentAmount.HasValue && this.VATAdvancePaymentAmount.Equals(input.VATAdvancePaymentAmount))
                    ) && 
                    (
                        this.RoundingAdvancePaymentAmount == input.RoundingAdvancePaymentAmount ||
                        (this.RoundingAdvancePaymentAmount.HasValue && this.RoundingAdvancePaymentAmount.Equals(input.RoundingAdvancePaymentAmount))
                    ) && 
                    (
                        this.PaymentAdvancePaymentAmount == input.PaymentAdvancePaymentAmount ||
                        (this.PaymentAdvancePaymentAmount.HasValue && this.PaymentAdvancePaymentAmount.Equals(input.PaymentAdvancePaymentAmount))
                    ) && 
                    (
                        this.RebateAmountAmount == input.RebateAmountAmount ||
                        (this.RebateAmountAmount.HasValue && this.RebateAmountAmount.Equals(input.RebateAmountAmount))
                    ) && 
                    (
                        this.InsertedBy == input.InsertedBy ||
                        (this.InsertedBy != null && this.InsertedBy.Equals(input.InsertedBy))
                    ) && 
                    (
                        this.InsertedTime == input.InsertedTime ||
                        (this.InsertedTime.HasValue && this.InsertedTime.Equals(input.InsertedTime))
                    ) && 
                    (
                        this.ModifiedBy == input.ModifiedBy ||
                        (this.ModifiedBy != null && this.ModifiedBy.Equals(input.ModifiedBy))
                    ) && 
                    (
                        this.ModifiedTime == input.ModifiedTime ||
                        (this.ModifiedTime.HasValue && this.ModifiedTime.Equals(input.ModifiedTime))
                    ) && 
                    (
                        this.CostCenterID == input.CostCenterID ||
                        (this.CostCenterID != null && this.CostCenterID.Equals(input.CostCenterID))
                    ) && 
                    (
                        this.CostUnitID == input.CostUnitID ||
                        (this.CostUnitID != null && this.CostUnitID.Equals(input.CostUnitID))
                    ) && 
                    (
                        this.WorkOrderID == input.WorkOrderID ||
                        (this.WorkOrderID != null && this.WorkOrderID.Equals(input.WorkOrderID))
                    ) && 
                    (
                        this.ClerkID == input.ClerkID ||
                        (this.ClerkID != null && this.ClerkID.Equals(input.ClerkID))
                    ) && 
                    (
                        this.AnalyticID == input.AnalyticID ||
                        (this.AnalyticID != null && this.AnalyticID.Equals(input.AnalyticID))
                    ) && 
                    (
                        this.AccountingBookGroupID == input.AccountingBookGroupID ||
                        (this.AccountingBookGroupID != null && this.AccountingBookGroupID.Equals(input.AccountingBookGroupID))
                    ) && 
                    (
                        this.ApplicationName == input.ApplicationName ||
                        (this.ApplicationName != null && this.ApplicationName.Equals(input.ApplicationName))
                    ) && 
                    (
                        this.LinkToDocument == input.LinkToDocument ||
                        (this.LinkToDocument != null && this.LinkToDocument.Equals(input.LinkToDocument))
                    ) && 
                    (
                        this.AccountingDescription == input.AccountingDescription ||
                        (this.AccountingDescription != null && this.AccountingDescription.Equals(input.AccountingDescription))
                    ) && 
                    (
                        this.InstallmentPayment == input.InstallmentPayment ||
                        (this.InstallmentPayment.HasValue && this.InstallmentPayment.Equals(input.InstallmentPayment))
                    ) && 
                    (
                        this.NumberOfInstallmentPayment == input.NumberOfInstallmentPayment ||
                        (this.NumberOfInstallmentPayment.HasValue && this.NumberOfInstallmentPayment.Equals(input.NumberOfInstallmentPayment))
                    ) && 
                    (
                        this.CashTransactionsReference == input.CashTransactionsReference ||
                        (this.CashTransactionsReference.HasValue && this.CashTransactionsReference.Equals(input.CashTransactionsReference))
                    ) && 
                    (
                        this.CashTransactionsID == input.CashTransactionsID ||
                        (this.CashTransactionsID != null && this.CashTransactionsID.Equals(input.CashTransactionsID))
                    ) && 
                    (
                        this.TaxNumberSecondary == input.TaxNumberSecondary ||
                        (this.TaxNumberSecondary != null && this.TaxNumberSecondary.Equals(input.TaxNumberSecondary))
                    ) && 
                    (
                        this.CustomerClerkName == input.CustomerClerkName ||
                        (this.CustomerClerkName != null && this.CustomerClerkName.Equals(input.CustomerClerkName))
                    ) && 
                    (
                        this.CustomerClerkID == input.CustomerClerkID ||
                        (this.CustomerClerkID != null && this.CustomerClerkID.Equals(input.CustomerClerkID))
                    ) && 
                    (
                        this.DeliveryType == input.DeliveryType ||
                        (this.DeliveryType != null && this.DeliveryType.Equals(input.DeliveryType))
                    ) && 
                    (
                        this.DeliveryPlace == input.DeliveryPlace ||
                        (this.DeliveryPlace != null && this.DeliveryPlace.Equals(input.DeliveryPlace))
                    ) && 
                    (
                        this.PaymentCodeID == input.PaymentCodeID ||
                        (this.PaymentCodeID != null && this.PaymentCodeID.Equals(input.PaymentCodeID))
                    ) && 
                    (
                        this.EnvironmentalTaxAmount == input.EnvironmentalTaxAmount ||
                        (this.EnvironmentalTaxAmount.HasValue && this.EnvironmentalTaxAmount.Equals(input.EnvironmentalTaxAmount))
                    ) && 
                    (
                        this.ParityCode == input.ParityCode ||
                        (this.ParityCode != null && this.ParityCode.Equals(input.ParityCode))
                    ) && 
                    (
                        this.ParityPlace == input.ParityPlace ||
                        (this.ParityPlace != null && this.ParityPlace.Equals(input.ParityPlace))
                    ) && 
                    (
                        this.AuthorizationCode == input.AuthorizationCode ||
                        (this.AuthorizationCode != null && this.AuthorizationCode.Equals(input.AuthorizationCode))
                    ) && 
                    (
                        this.DocumentSalesType == input.DocumentSalesType ||
                        (this.DocumentSalesType != null && this.DocumentSalesType.Equals(input.DocumentSalesType))
                    ) && 
                    (
                        this.CashOperation == input.CashOperation ||
                        (this.CashOperation.HasValue && this.CashOperation.Equals(input.CashOperation))
                    ) && 
                    (
                        this.CashierID == input.CashierID ||
                        (this.CashierID != null && this.CashierID.Equals(input.CashierID))
                    ) && 
                    (
                        this.PaymentPurposeId == input.PaymentPurposeId ||
                        (this.PaymentPurposeId != null && this.PaymentPurposeId.Equals(input.PaymentPurposeId))
                    ) && 
                    (
                        this.AnalyticAN1ID == input.AnalyticAN1ID ||
                        (this.AnalyticAN1ID != null && this.AnalyticAN1ID.Equals(input.AnalyticAN1ID))
                    ) && 
                    (
                        this.AnalyticAN2ID == input.AnalyticAN2ID ||
                        (this.AnalyticAN2ID != null && this.AnalyticAN2ID.Equals(input.AnalyticAN2ID))
                    ) && 
                    (
                        this.AnalyticAN3ID == input.AnalyticAN3ID ||
                        (this.AnalyticAN3ID != null && this.AnalyticAN3ID.Equals(input.AnalyticAN3ID))
                    ) && 
                    (
                        this.DateVD == input.DateVD ||
                        (this.DateVD != null && this.DateVD.Equals(input.DateVD))
                    ) && 
                    (
                        this.CodeVD == input.CodeVD ||
                        (this.CodeVD != null && this.CodeVD.Equals(input.CodeVD))
                    ) && 
                    (
                        this.CodeVR == input.CodeVR ||
                        (this.CodeVR != null && this.CodeVR.Equals(input.CodeVR))
                    ) && 
                    (
                        this.DiscountGroupID == input.DiscountGroupID ||
                        (this.DiscountGroupID != null && this.DiscountGroupID.Equals(input.DiscountGroupID))
                    ) && 
                    (
                        this.AttachmentID == input.AttachmentID ||
                        (this.AttachmentID != null && this.AttachmentID.Equals(input.AttachmentID))
                    ) && 
                    (
                        this.AnnexID == input.AnnexID ||
                        (this.AnnexID != null && this.AnnexID.Equals(input.AnnexID))
                    ) && 
                    (
                        this.FolderID == input.FolderID ||
                        (this.FolderID != null && this.FolderID.Equals(input.FolderID))
                    ) && 
                    (
                        this.EInvoiceAttachmentID == input.EInvoiceAttachmentID ||
                        (this.EInvoiceAttachmentID != null && this.EInvoiceAttachmentID.Equals(input.EInvoiceAttachmentID))
                    ) && 
                    (
                        this.DPRInvoiceNo == input.DPRInvoiceNo ||
                        (this.DPRInvoiceNo != null && this.DPRInvoiceNo.Equals(input.DPRInvoiceNo))
                    ) && 
                    (
                        this.PaymentReferenceExternal == input.PaymentReferenceExternal ||
                        (this.PaymentReferenceExternal != null && this.PaymentReferenceExternal.Equals(input.PaymentReferenceExternal))
                    ) && 
                    (
                        this.ContactPerson == input.ContactPerson ||
                        (this.ContactPerson != null && this.ContactPerson.Equals(input.ContactPerson))
                    ) && 
                    (
                        this.InvoiceLines == input.InvoiceLines ||
                        (this.InvoiceLines != null && this.InvoiceLines.Equals(input.InvoiceLines))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 per set member grows fast: 41 times 59 to the fifth power already
            // exceeds int.MaxValue. The unchecked block lets the value wrap without an
            // OverflowException even when the project compiles with checked arithmetic, and the
            // result can be negative.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is the result when every member is null, so an all-default header
                // hashes to 41.
                int hashCode = 41;
                // For an int?, != null tests HasValue, so unset members are skipped. With only
                // InvoiceYear 5 set, the result is 41 * 59 + 5 = 2424, since an int hashes to its
                // own value.
                if (this.InvoiceYear != null)
                    hashCode = hashCode * 59 + this.InvoiceYear.GetHashCode();
                // String hashes depend on content but are not guaranteed stable across processes
                // or runtime versions. Keep these hash codes in memory only and do not store them.
                if (this.InvoiceBook != null)
                    hashCode = hashCode * 59 + this.InvoiceBook.GetHashCode();
                // The order of members matters: InvoiceYear 1 with InvoiceNumber 2 gives (41 * 59
                // + 1) * 59 + 2 = 142782, while InvoiceYear 2 with InvoiceNumber 1 gives 142840.
                if (this.InvoiceNumber != null)
                    hashCode = hashCode * 59 + this.InvoiceNumber.GetHashCode();
                // Because null members are skipped rather than hashed as a placeholder, a header
                // with only InvoiceYear 5 and one with only InvoiceNumber 5 both hash to 2424.
                // Such collisions are allowed, and Equals still tells the two apart.
                if (this.CustomerPayerID != null)
                    hashCode = hashCode * 59 + this.CustomerPayerID.GetHashCode();
                // Strings hash by content, not by reference, so two separately built but equal
                // PayerTitle1 values contribute the same amount, in line with the ordinal
                // comparison in Equals.
                if (this.PayerTitle1 != null)
                    hashCode = hashCode * 59 + this.PayerTitle1.GetHashCode();
                // An empty string is not null and is folded in, so PayerTitle2 set to "" and left
                // as null give different hashes, just as Equals tells them apart.
                if (this.PayerTitle2 != null)
                    hashCode = hashCode * 59 + this.PayerTitle2.GetHashCode();
                // Case counts: "Main" and "main" normally hash differently, and Equals treats them
                // as unequal too.
                if (this.PayerTitle3 != null)
                    hashCode = hashCode * 59 + this.PayerTitle3.GetHashCode();
                // Every member hashed here is also compared in Equals. Hashing a member that
                // Equals ignores would let equal headers get different hashes.
                if (this.PayerAddress != null)
                    hashCode = hashCode * 59 + this.PayerAddress.GetHashCode();
                // A new property should be added here as well as in Equals. If it is left out
                // here, equality stays correct but more headers share a hash.
                if (this.PayerHouseNo != null)
                    hashCode = hashCode * 59 + this.PayerHouseNo.GetHashCode();
                // Postal codes hash as their text, so "01234" and "1234" contribute different
                // values.
                if (this.PayerPostalCode != null)
                    hashCode = hashCode * 59 + this.PayerPostalCode.GetHashCode();
                // Each check reads the property once, so a concurrent writer could change a value
                // between the test and the hash; instances are not synchronized.
                if (this.PayerCity != null)
                    hashCode = hashCode * 59 + this.PayerCity.GetHashCode();
                // PayerCountry is folded in at its declaration position; moving lines here changes
                // hash values but not which headers compare equal.
                if (this.PayerCountry != null)
                    hashCode = hashCode * 59 + this.PayerCountry.GetHashCode();
                // PayerTaxNumber is the last payer-group member folded in before CustomerID.
                if (this.PayerTaxNumber != null)
                    hashCode = hashCode * 59 + this.PayerTaxNumber.GetHashCode();
                // CustomerID contributes independently of CustomerPayerID even when the two hold
                // identical text.
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                // The recipient group is hashed in the same order as it is declared and compared
                // in Equals.
                if (this.RecipientTitle1 != null)
                    hashCode = hashCode * 59 + this.RecipientTitle1.GetHashCode();
                if (this.RecipientTitle2 != null)
                    hashCode = hashCode * 59 + this.RecipientTitle2.GetHashCode();
                if (this.RecipientTitle3 != null)
                    hashCode = hashCode * 59 + this.RecipientTitle3.GetHashCode();
                // RecipientAddress with the same text as PayerAddress adds the same string hash,
                // but at a different step, so the two positions still influence the result
                // differently.
                if (this.RecipientAddress != null)
                    hashCode = hashCode * 59 + this.RecipientAddress.GetHashCode();
                if (this.RecipientHouseNo != null)
                    hashCode = hashCode * 59 + this.RecipientHouseNo.GetHashCode();
                if (this.RecipientPostalCode != null)
                    hashCode = hashCode * 59 + this.RecipientPostalCode.GetHashCode();
                if (this.RecipientCity != null)
                    hashCode = hashCode * 59 + this.RecipientCity.GetHashCode();
                if (this.RecipientCountry != null)
                    hashCode = hashCode * 59 + this.RecipientCountry.GetHashCode();
                // RecipientShopID exists only in the recipient group and has no paired member to
                // mirror here.
                if (this.RecipientShopID != null)
                    hashCode = hashCode * 59 + this.RecipientShopID.GetHashCode();
                if (this.RecipientTaxNumber != null)
                    hashCode = hashCode * 59 + this.RecipientTaxNumber.GetHashCode();
                // The delivery group follows; leaving it all null adds nothing and keeps the
                // running value unchanged.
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
                // A DateTime hash ignores Kind, which keeps it consistent with Equals comparing
                // ticks only.
                if (this.InvoiceDate != null)
                    hashCode = hashCode * 59 + this.InvoiceDate.GetHashCode();
                // DeliveryDateFrom and DeliveryDateTo are hashed separately, so swapping the two
                // dates normally changes the result.
                if (this.DeliveryDateFrom != null)
                    hashCode = hashCode * 59 + this.DeliveryDateFrom.GetHashCode();
                if (this.DeliveryDateTo != null)
                    hashCode = hashCode * 59 + this.DeliveryDateTo.GetHashCode();
                // DueDate is folded in only when set; a header with no due date skips this step
                // entirely.
                if (this.DueDate != null)
                    hashCode = hashCode * 59 + this.DueDate.GetHashCode();
                if (this.PaymentReference != null)
                    hashCode = hashCode * 59 + this.PaymentReference.GetHashCode();
                // CurrencyID hashes as stored text, so "eur" and "EUR" usually give different
                // results, matching Equals.
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                if (this.ExchangeRateDate != null)
                    hashCode = hashCode * 59 + this.ExchangeRateDate.GetHashCode();
                // A double's hash is built from its bit pattern, so two ExchangeRate values that
                // differ only in the last binary digit usually hash differently.
                if (this.ExchangeRate != null)
                    hashCode = hashCode * 59 + this.ExchangeRate.GetHashCode();
                // ExchangeRateBase contributes its own value, so 100 adds exactly 100 after the
                // multiply.
                if (this.ExchangeRateBase != null)
                    hashCode = hashCode * 59 + this.ExchangeRateBase.GetHashCode();
                if (this.ExchangeRateID != null)
                    hashCode = hashCode * 59 + this.ExchangeRateID.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. With only CurrencyClause set, true
                // gives 2420, false gives 2419, and null leaves 41, so all three states stay
                // distinct.
                if (this.CurrencyClause != null)
                    hashCode = hashCode * 59 + this.CurrencyClause.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                if (this.Comment != null)
                    hashCode = hashCode * 59 + this.Comment.GetHashCode();
                // Long description strings are hashed in full, so their cost grows with their
                // length.
                if (this.DocumentHeaderDescription != null)
                    hashCode = hashCode * 59 + this.DocumentHeaderDescription.GetHashCode();
                if (this.DocumentFooterDescription != null)
                    hashCode = hashCode * 59 + this.DocumentFooterDescription.GetHashCode();
                if (this.LanguageID != null)
                    hashCode = hashCode * 59 + this.LanguageID.GetHashCode();
                // VATCalculated hashes as text, not as a bool, because it is a string member.
                if (this.VATCalculated != null)
                    hashCode = hashCode * 59 + this.VATCalculated.GetHashCode();
                if (this.VATInvoiceType != null)
                    hashCode = hashCode * 59 + this.VATInvoiceType.GetHashCode();
                // DistanceSale, AssemblingAndInstallation and VATNonTaxableDeduction each add 1 or
                // 0 when set, following the bool rule above.
                if (this.DistanceSale != null)
                    hashCode = hashCode * 59 + this.DistanceSale.GetHashCode();
                if (this.AssemblingAndInstallation != null)
                    hashCode = hashCode * 59 + this.AssemblingAndInstallation.GetHashCode();
                if (this.VATNonTaxableDeduction != null)
                    hashCode = hashCode * 59 + this.VATNonTaxableDeduction.GetHashCode();
                // Status and StatusDate are folded in independently, so updating one without the
                // other still changes the hash.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.StatusDate != null)
                    hashCode = hashCode * 59 + this.StatusDate.GetHashCode();
                if (this.StatusLines != null)
                    hashCode = hashCode * 59 + this.StatusLines.GetHashCode();
                if (this.PriceListID != null)
                    hashCode = hashCode * 59 + this.PriceListID.GetHashCode();
                // The five rebate percentages are hashed in sequence; a value moved from
                // RebatePercentage to RebatePercentage2 changes the hash.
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
                // GrossAmout is hashed under its property spelling; the JSON name plays no part in
                // hashing.
                if (this.GrossAmout != null)
                    hashCode = hashCode * 59 + this.GrossAmout.GetHashCode();
                if (this.DiscountAmount != null)
                    hashCode = hashCode * 59 + this.DiscountAmount.GetHashCode();
                if (this.RebateAmount != null)
                    hashCode = hashCode * 59 + this.RebateAmount.GetHashCode();
                // NetAmount is folded in whether or not it agrees with the other amounts, since
                // nothing here checks them.
                if (this.NetAmount != null)
                    hashCode = hashCode * 59 + this.NetAmount.GetHashCode();
                if (this.VATAmount != null)
                    hashCode = hashCode * 59 + this.VATAmount.GetHashCode();
                if (this.RoundingAmount != null)
                    hashCode = hashCode * 59 + this.RoundingAmount.GetHashCode();
                if (this.PaymentAmount != null)
                    hashCode = hashCode * 59 + this.PaymentAmount.GetHashCode();
                // The advance-payment totals are folded in after the main totals, in declaration
                // order.
                if (this.AdvancePaymentAmount != null)
                    hashCode = hashCode * 59 + this.AdvancePaymentAmount.GetHashCode();
                if (this.VATAdvancePaymentAmount != null)
                    hashCode = hashCode * 59 + this.VATAdvancePaymentAmount.GetHashCode();
                if (this.RoundingAdvancePaymentAmount != null)
                    hashCode = hashCode * 59 + this.RoundingAdvancePaymentAmount.GetHashCode();
                if (this.PaymentAdvancePaymentAmount != null)
                    hashCode = hashCode * 59 + this.PaymentAdvancePaymentAmount.GetHashCode();
                if (this.RebateAmountAmount != null)
                    hashCode = hashCode * 59 + this.RebateAmountAmount.GetHashCode();
                // InsertedBy and the other audit members are part of the hash, so re-stamping them
                // alters it.
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                // Updating ModifiedTime on a header that is already used as a hash key changes its
                // hash under that key.
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostUnitID != null)
                    hashCode = hashCode * 59 + this.CostUnitID.GetHashCode();
                // WorkOrderID contributes only when non-null; an empty string still counts.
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
                // InstallmentPayment false still multiplies in, giving a different value from
                // null.
                if (this.InstallmentPayment != null)
                    hashCode = hashCode * 59 + this.InstallmentPayment.GetHashCode();
                // A count of 0 is set and adds 0, but still applies the multiply: only
                // NumberOfInstallmentPayment 0 gives 2419, not 41.
                if (this.NumberOfInstallmentPayment != null)
                    hashCode = hashCode * 59 + this.NumberOfInstallmentPayment.GetHashCode();
                // CashTransactionsReference as an int adds its own value directly after the
                // multiply.
                if (this.CashTransactionsReference != null)
                    hashCode = hashCode * 59 + this.CashTransactionsReference.GetHashCode();
                if (this.CashTransactionsID != null)
                    hashCode = hashCode * 59 + this.CashTransactionsID.GetHashCode();
                if (this.TaxNumberSecondary != null)
                    hashCode = hashCode * 59 + this.TaxNumberSecondary.GetHashCode();
                if (this.CustomerClerkName != null)
                    hashCode = hashCode * 59 + this.CustomerClerkName.GetHashCode();
                if (this.CustomerClerkID != null)
                    hashCode = hashCode * 59 + this.CustomerClerkID.GetHashCode();
                if (this.DeliveryType != null)
                    hashCode = hashCode * 59 + this.DeliveryType.GetHashCode();
                if (this.DeliveryPlace != null)
                    hashCode = hashCode * 59 + this.DeliveryPlace.GetHashCode();
                if (this.PaymentCodeID != null)
                    hashCode = hashCode * 59 + this.PaymentCodeID.GetHashCode();
                // EnvironmentalTaxAmount follows the double rule and is folded in between
                // PaymentCodeID and ParityCode.
                if (this.EnvironmentalTaxAmount != null)
                    hashCode = hashCode * 59 + this.EnvironmentalTaxAmount.GetHashCode();
                if (this.ParityCode != null)
                    hashCode = hashCode * 59 + this.ParityCode.GetHashCode();
                if (this.ParityPlace != null)
                    hashCode = hashCode * 59 + this.ParityPlace.GetHashCode();
                // AuthorizationCode is part of the hash, so two headers that differ only in this
                // code usually hash apart.
                if (this.AuthorizationCode != null)
                    hashCode = hashCode * 59 + this.AuthorizationCode.GetHashCode();
                if (this.DocumentSalesType != null)
                    hashCode = hashCode * 59 + this.DocumentSalesType.GetHashCode();
                // CashOperation adds 1 or 0 when set, like the other bool? flags.
                if (this.CashOperation != null)
                    hashCode = hashCode * 59 + this.CashOperation.GetHashCode();
                if (this.CashierID != null)
                    hashCode = hashCode * 59 + this.CashierID.GetHashCode();
                if (this.PaymentPurposeId != null)
                    hashCode = hashCode * 59 + this.PaymentPurposeId.GetHashCode();
                // The three AnalyticAN members are hashed in order 1, 2, 3, so exchanging their
                // values changes the result.
                if (this.AnalyticAN1ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN3ID.GetHashCode();
                // DateVD is a string, so it hashes as text rather than as a date.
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
                // EInvoiceAttachmentID is hashed by its C# property; its JSON name plays no part.
                if (this.EInvoiceAttachmentID != null)
                    hashCode = hashCode * 59 + this.EInvoiceAttachmentID.GetHashCode();
                if (this.DPRInvoiceNo != null)
                    hashCode = hashCode * 59 + this.DPRInvoiceNo.GetHashCode();
                if (this.PaymentReferenceExternal != null)
                    hashCode = hashCode * 59 + this.PaymentReferenceExternal.GetHashCode();
                // ContactPerson is the last scalar member folded in.
                if (this.ContactPerson != null)
                    hashCode = hashCode * 59 + this.ContactPerson.GetHashCode();
                // InvoiceLines contributes whatever InvoiceLine_.GetHashCode returns. This stays
                // consistent with Equals only as long as that type's hash agrees with its own
                // Equals.
                if (this.InvoiceLines != null)
                    hashCode = hashCode * 59 + this.InvoiceLines.GetHashCode();
                // Every member can be set, so changing any of them after an instance goes into a
                // HashSet or becomes a Dictionary key leaves it filed under the old hash, and
                // lookups then miss it. Keep instances unchanged while they serve as keys.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> System.ComponentModel.DataAnnotations.IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This explicit IValidatableObject implementation returns an empty sequence, and no
            // property carries validation attributes. Any DataAnnotations validation run on an
            // instance therefore reports no errors for any combination of member values, all-null
            // included.
            yield break;
        }
    }

}
