/*
 * Holds one flat record of nullable strings, doubles, ints and dates, covering three party address
 * blocks, document dates, amounts, accounting references and audit values, plus one nested lines
 * value. Values enter through an all-optional constructor or the public setters and leave in two
 * ways: ToJson lets Json.NET write the DataMember names and drop nulls, and ToString prints every
 * property under its C# name. Equals and GetHashCode walk the same properties in the same order,
 * so equal instances hash alike as long as each property type's own Equals and GetHashCode agree.
 * Validation reports no errors.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// The empty data contract namespace means XML written by DataContractSerializer puts the
    /// members in no namespace. No DataMember sets Order, so that serializer writes members
    /// alphabetically by wire name, not in declaration order. The DataContract marker also puts
    /// Json.NET in opt-in mode: only members carrying DataMember reach the JSON from ToJson. A
    /// property added later without the attribute would be absent from both kinds of output, while
    /// ToString, Equals and GetHashCode would include it only if it were added there by hand.
    /// </summary>
    [DataContract(Namespace = "")]
        public class ProformaInvoiceHeaderDetail : IEquatable<ProformaInvoiceHeaderDetail>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProformaInvoiceHeaderDetail" /> class.
        /// </summary>
        /// <param name="proformaInvoiceYear">proformaInvoiceYear.</param>
        /// <param name="proformaInvoiceBook">proformaInvoiceBook.</param>
        /// <param name="proformaInvoiceNumber">proformaInvoiceNumber.</param>
        /// <param name="customerID">customerID.</param>
        /// <param name="customerTitle1">customerTitle1.</param>
        /// <param name="customerTitle2">customerTitle2.</param>
        /// <param name="customerTitle3">customerTitle3.</param>
        /// <param name="customerAddress">customerAddress.</param>
        /// <param name="customerHouseNo">customerHouseNo.</param>
        /// <param name="customerPostalCode">customerPostalCode.</param>
        /// <param name="customerCity">customerCity.</param>
        /// <param name="customerCountry">customerCountry.</param>
        /// <param name="customerTaxNumber">customerTaxNumber.</param>
        /// <param name="customerShopID">customerShopID.</param>
        /// <param name="customerPayerID">customerPayerID.</param>
        /// <param name="payerTitle1">payerTitle1.</param>
        /// <param name="payerTitle2">payerTitle2.</param>
        /// <param name="payerTitle3">payerTitle3.</param>
        /// <param name="payerAddress">payerAddress.</param>
        /// <param name="payerHouseNo">payerHouseNo.</param>
        /// <param name="payerPostalCode">payerPostalCode.</param>
        /// <param name="payerCity">payerCity.</param>
        /// <param name="payerCountry">payerCountry.</param>
        /// <param name="payerTaxNumber">payerTaxNumber.</param>
        /// <param name="deliveryTitle1">deliveryTitle1.</param>
        /// <param name="deliveryTitle2">deliveryTitle2.</param>
        /// <param name="deliveryTitle3">deliveryTitle3.</param>
        /// <param name="deliveryAddress">deliveryAddress.</param>
        /// <param name="deliveryHouseNo">deliveryHouseNo.</param>
        /// <param name="deliveryPostalCode">deliveryPostalCode.</param>
        /// <param name="deliveryCity">deliveryCity.</param>
        /// <param name="deliveryCountry">deliveryCountry.</param>
        /// <param name="invoiceDate">invoiceDate.</param>
        /// <param name="deliveryDateFrom">deliveryDateFrom.</param>
        /// <param name="deliveryDateTo">deliveryDateTo.</param>
        /// <param name="dueDate">dueDate.</param>
        /// <param name="paymentReference">paymentReference.</param>
        /// <param name="currencyID">currencyID.</param>
        /// <param name="exchangeRate">exchangeRate.</param>
        /// <param name="exchangeRateDate">exchangeRateDate.</param>
        /// <param name="exchangeRateID">exchangeRateID.</param>
        /// <param name="document">document.</param>
        /// <param name="comment">comment.</param>
        /// <param name="documentHeaderDescription">documentHeaderDescription.</param>
        /// <param name="documentFooterDescription">documentFooterDescription.</param>
        /// <param name="languageID">languageID.</param>
        /// <param name="vATCalculated">vATCalculated.</param>
        /// <param name="vATInvoiceType">vATInvoiceType.</param>
        /// <param name="statusDescription">statusDescription.</param>
        /// <param name="statusDate">statusDate.</param>
        /// <param name="documentStateDescription">documentStateDescription.</param>
        /// <param name="priceListID">priceListID.</param>
        /// <param name="rebatePercentage">rebatePercentage.</param>
        /// <param name="rebatePercentage2">rebatePercentage2.</param>
        /// <param name="rebatePercentage3">rebatePercentage3.</param>
        /// <param name="rebatePercentage4">rebatePercentage4.</param>
        /// <param name="rebatePercentage5">rebatePercentage5.</param>
        /// <param name="rebateAmountAmount">rebateAmountAmount.</param>
        /// <param name="grossAmount">grossAmount.</param>
        /// <param name="rebateAmount">rebateAmount.</param>
        /// <param name="discountAmount">discountAmount.</param>
        /// <param name="netAmount">netAmount.</param>
        /// <param name="vATAmount">vATAmount.</param>
        /// <param name="roundingAmount">roundingAmount.</param>
        /// <param name="paymentAmount">paymentAmount.</param>
        /// <param name="netAmountLC">netAmountLC.</param>
        /// <param name="vATAmountLC">vATAmountLC.</param>
        /// <param name="paymentAmountLC">paymentAmountLC.</param>
        /// <param name="advancePaymentAmount">advancePaymentAmount.</param>
        /// <param name="vATAdvancePaymentAmount">vATAdvancePaymentAmount.</param>
        /// <param name="roundingAdvancePaymentAmount">roundingAdvancePaymentAmount.</param>
        /// <param name="paymentAdvancePaymentAmount">paymentAdvancePaymentAmount.</param>
        /// <param name="advancePaymentAmountLC">advancePaymentAmountLC.</param>
        /// <param name="vATAdvancePaymentAmountLC">vATAdvancePaymentAmountLC.</param>
        /// <param name="paymentAdvancePaymentAmountLC">paymentAdvancePaymentAmountLC.</param>
        /// <param name="costCenterID">costCenterID.</param>
        /// <param name="costUnitID">costUnitID.</param>
        /// <param name="workOrderID">workOrderID.</param>
        /// <param name="clerkID">clerkID.</param>
        /// <param name="analyticID">analyticID.</param>
        /// <param name="accountingBookGroupID">accountingBookGroupID.</param>
        /// <param name="applicationName">applicationName.</param>
        /// <param name="linkToDocument">linkToDocument.</param>
        /// <param name="accountingDescription">accountingDescription.</param>
        /// <param name="installmentPayment">installmentPayment.</param>
        /// <param name="numberOfInstallmentPayments">numberOfInstallmentPayments.</param>
        /// <param name="alternateVATNumber">alternateVATNumber.</param>
        /// <param name="customerClerkName">customerClerkName.</param>
        /// <param name="customerClerkID">customerClerkID.</param>
        /// <param name="deliveryType">deliveryType.</param>
        /// <param name="deliveryPlace">deliveryPlace.</param>
        /// <param name="parityCode">parityCode.</param>
        /// <param name="paymentCodeID">paymentCodeID.</param>
        /// <param name="parityPlace">parityPlace.</param>
        /// <param name="documentSalesType">documentSalesType.</param>
        /// <param name="analyticAN1ID">analyticAN1ID.</param>
        /// <param name="analyticAN2ID">analyticAN2ID.</param>
        /// <param name="analyticAN3ID">analyticAN3ID.</param>
        /// <param name="dateVD">dateVD.</param>
        /// <param name="codeVD">codeVD.</param>
        /// <param name="codeVR">codeVR.</param>
        /// <param name="discountGroupID">discountGroupID.</param>
        /// <param name="attachmentID">attachmentID.</param>
        /// <param name="eInvoiceAttachmentID">eInvoiceAttachmentID.</param>
        /// <param name="annexID">annexID.</param>
        /// <param name="folderID">folderID.</param>
        /// <param name="paymentReferenceExternal">paymentReferenceExternal.</param>
        /// <param name="dPRInvoiceNo">dPRInvoiceNo.</param>
        /// <param name="insertedBy">insertedBy.</param>
        /// <param name="insertedTime">insertedTime.</param>
        /// <param name="modifiedBy">modifiedBy.</param>
        /// <param name="modifiedTime">modifiedTime.</param>
        /// <param name="proformaInvoiceLines">proformaInvoiceLines.</param>
        public ProformaInvoiceHeaderDetail(int? proformaInvoiceYear = default(int?), string proformaInvoiceBook = default(string), int? proformaInvoiceNumber = default(int?), string customerID = default(string), string customerTitle1 = default(string), string customerTitle2 = default(string), string customerTitle3 = default(string), string customerAddress = default(string), string customerHouseNo = default(string), string customerPostalCode = default(string), string customerCity = default(string), string customerCountry = default(string), string customerTaxNumber = default(string), string customerShopID = default(string), string customerPayerID = default(string), string payerTitle1 = default(string), string payerTitle2 = default(string), string payerTitle3 = default(string), string payerAddress = default(string), string payerHouseNo = default(string), string payerPostalCode = default(string), string payerCity = default(string), string payerCountry = default(string), string payerTaxNumber = default(string), string deliveryTitle1 = default(string), string deliveryTitle2 = default(string), string deliveryTitle3 = default(string), string deliveryAddress = default(string), string deliveryHouseNo = default(string), string deliveryPostalCode = default(string), string deliveryCity = default(string), string deliveryCountry = default(string), DateTime? invoiceDate = default(DateTime?), DateTime? deliveryDateFrom = default(DateTime?), DateTime? deliveryDateTo = default(DateTime?), DateTime? dueDate = default(DateTime?), string paymentReference = default(string), string currencyID = default(string), double? exchangeRate = default(double?), DateTime? exchangeRateDate = default(DateTime?), string exchangeRateID = default(string), string document = default(string), string comment = default(string), string documentHeaderDescription = default(string), string documentFooterDescription = default(string), string languageID = default(string), string vATCalculated = default(string), string vATInvoiceType = default(string), string statusDescription = default(string), DateTime? statusDate = default(DateTime?), string documentStateDescription = default(string), string priceListID = default(string), double? rebatePercentage = default(double?), double? rebatePercentage2 = default(double?), double? rebatePercentage3 = default(double?), double? rebatePercentage4 = default(double?), double? rebatePercentage5 = default(double?), double? rebateAmountAmount = default(double?), double? grossAmount = default(double?), double? rebateAmount = default(double?), double? discountAmount = default(double?), double? netAmount = default(double?), double? vATAmount = default(double?), double? roundingAmount = default(double?), double? paymentAmount = default(double?), double? netAmountLC = default(double?), double? vATAmountLC = default(double?), double? paymentAmountLC = default(double?), double? advancePaymentAmount = default(double?), double? vATAdvancePaymentAmount = default(double?), double? roundingAdvancePaymentAmount = default(double?), double? paymentAdvancePaymentAmount = default(double?), double? advancePaymentAmountLC = default(double?), double? vATAdvancePaymentAmountLC = default(double?), double? paymentAdvancePaymentAmountLC = default(double?), string costCenterID = default(string), string costUnitID = default(string), string workOrderID = default(string), string clerkID = default(string), string analyticID = default(string), string accountingBookGroupID = default(string), string applicationName = default(string), string linkToDocument = default(string), string accountingDescription = default(string), string installmentPayment = default(string), string numberOfInstallmentPayments = default(string), string alternateVATNumber = default(string), string customerClerkName = default(string), string customerClerkID = default(string), string deliveryType = default(string), string deliveryPlace = default(string), string parityCode = default(string), string paymentCodeID = default(string), string parityPlace = default(string), string documentSalesType = default(string), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), DateTime? dateVD = default(DateTime?), string codeVD = default(string), string codeVR = default(string), string discountGroupID = default(string), string attachmentID = default(string), string eInvoiceAttachmentID = default(string), string annexID = default(string), string folderID = default(string), string paymentReferenceExternal = default(string), string dPRInvoiceNo = default(string), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), ProformaInvoiceLine_ proformaInvoiceLines = default(ProformaInvoiceLine_))
        {
            // Every parameter defaults to null, so callers can pass named arguments for only the
            // values they have. For example, new ProformaInvoiceHeaderDetail(customerID: "C1")
            // leaves every other property null, and ToJson then writes only the CustomerID member.
            // No argument is checked, trimmed or normalised. Blank strings, negative numbers and
            // reversed date ranges are stored exactly as given, and nothing here throws on any
            // input. Changing a value later through a setter has the same effect as passing it
            // here.
            this.ProformaInvoiceYear = proformaInvoiceYear;
            // The book is a free string. Equals compares it ordinally and case-sensitively, so "A"
            // and "a" give two different headers even when year and number match. GetHashCode then
            // also places them apart.
            this.ProformaInvoiceBook = proformaInvoiceBook;
            // Year and number are nullable ints, so a missing number stays null instead of
            // becoming zero. Because EmitDefaultValue is false and the default of int? is null, a
            // null number is left out of the JSON, while an explicit 0 is still written.
            this.ProformaInvoiceNumber = proformaInvoiceNumber;
            // The customer block is set separately from the payer and delivery blocks that follow.
            // Nothing copies customer values into them, so when the payer or delivery address
            // should match the customer's, the caller must set those fields as well. Otherwise
            // they stay null and vanish from the JSON.
            this.CustomerID = customerID;
            this.CustomerTitle1 = customerTitle1;
            this.CustomerTitle2 = customerTitle2;
            this.CustomerTitle3 = customerTitle3;
            this.CustomerAddress = customerAddress;
            this.CustomerHouseNo = customerHouseNo;
            this.CustomerPostalCode = customerPostalCode;
            this.CustomerCity = customerCity;
            this.CustomerCountry = customerCountry;
            this.CustomerTaxNumber = customerTaxNumber;
            // CustomerShopID and CustomerPayerID are plain strings stored beside the address
            // fields. The class never resolves them, so the payer block below is not filled from
            // CustomerPayerID, and the ID can disagree with the stored payer details without any
            // error.
            this.CustomerShopID = customerShopID;
            this.CustomerPayerID = customerPayerID;
            // Each party block has three separate title strings that are never joined. A caller
            // building one printable name must combine them and decide how to treat the ones left
            // null. ToString shows each on its own line.
            this.PayerTitle1 = payerTitle1;
            this.PayerTitle2 = payerTitle2;
            this.PayerTitle3 = payerTitle3;
            this.PayerAddress = payerAddress;
            this.PayerHouseNo = payerHouseNo;
            this.PayerPostalCode = payerPostalCode;
            this.PayerCity = payerCity;
            this.PayerCountry = payerCountry;
            // Tax numbers are opaque strings. Leading zeros, spaces and prefixes are kept as typed
            // and take part in equality, so "0123" and "123" count as different values in Equals
            // and GetHashCode.
            this.PayerTaxNumber = payerTaxNumber;
            // Unlike the customer and payer blocks, the delivery block has no tax number member.
            // Its eight values follow the same order: three titles, then address, house number,
            // postal code, city and country.
            this.DeliveryTitle1 = deliveryTitle1;
            this.DeliveryTitle2 = deliveryTitle2;
            this.DeliveryTitle3 = deliveryTitle3;
            this.DeliveryAddress = deliveryAddress;
            this.DeliveryHouseNo = deliveryHouseNo;
            this.DeliveryPostalCode = deliveryPostalCode;
            this.DeliveryCity = deliveryCity;
            this.DeliveryCountry = deliveryCountry;
            // Dates are kept as nullable DateTime with whatever Kind the caller supplied. Equals
            // and GetHashCode look only at the tick count, so a local value and a UTC value with
            // the same ticks count as equal, even though they can denote different instants.
            this.InvoiceDate = invoiceDate;
            // DeliveryDateFrom and DeliveryDateTo are independent. Nothing requires From to fall
            // on or before To, so a reversed or half-open range, with one end null, is stored,
            // printed and serialized just as given.
            this.DeliveryDateFrom = deliveryDateFrom;
            this.DeliveryDateTo = deliveryDateTo;
            // DueDate is not derived from InvoiceDate, PaymentCodeID or any other member. It holds
            // only what the caller sets, and a null due date is omitted from the JSON output.
            this.DueDate = dueDate;
            this.PaymentReference = paymentReference;
            // CurrencyID and the three exchange-rate values are stored side by side but never
            // combined. No amount in this class is converted with ExchangeRate, so every LC amount
            // must already be computed by the caller before it is passed in.
            this.CurrencyID = currencyID;
            // ExchangeRate is a double?, so it carries binary floating-point error. A rate of 0.1
            // is stored as the nearest double, and two rates computed along different paths can
            // differ in the last bits, which makes Equals report the headers as different.
            this.ExchangeRate = exchangeRate;
            this.ExchangeRateDate = exchangeRateDate;
            // ExchangeRateDate and ExchangeRateID describe a rate but are not tied to ExchangeRate
            // here. Setting a new rate through its setter leaves both of them unchanged.
            this.ExchangeRateID = exchangeRateID;
            // Document, Comment and the header and footer descriptions are free text. ToString
            // prints them raw, so a value containing a newline breaks the one-property-per-line
            // layout of that output. In JSON, Json.NET escapes such characters.
            this.Document = document;
            this.Comment = comment;
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            // LanguageID does not affect how ToString or ToJson format numbers or dates. ToString
            // follows the current thread culture, and ToJson follows Json.NET settings, whatever
            // language is stored here.
            this.LanguageID = languageID;
            // VATCalculated and VATInvoiceType are strings rather than bool or enum values. Flags
            // are therefore compared as text, so two spellings differing only in case, such as "x"
            // and "X", are unequal under Equals and hash differently.
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            // StatusDescription, StatusDate and DocumentStateDescription are three independent
            // values. Setting one leaves the others as they are, so the stored status date is not
            // refreshed when a description changes.
            this.StatusDescription = statusDescription;
            this.StatusDate = statusDate;
            this.DocumentStateDescription = documentStateDescription;
            this.PriceListID = priceListID;
            // The five rebate percentages are separate doubles. The class never sums, compounds or
            // applies them to any amount, so GrossAmount, RebateAmount and NetAmount are not
            // recalculated when a percentage changes.
            this.RebatePercentage = rebatePercentage;
            this.RebatePercentage2 = rebatePercentage2;
            this.RebatePercentage3 = rebatePercentage3;
            this.RebatePercentage4 = rebatePercentage4;
            this.RebatePercentage5 = rebatePercentage5;
            // RebateAmountAmount is a member distinct from RebateAmount. Each has its own wire
            // name and equality test, so setting one leaves the other untouched.
            this.RebateAmountAmount = rebateAmountAmount;
            // The amount fields are plain doubles set by the caller, and none is derived from
            // another. For example, GrossAmount 100, RebateAmount 10 and NetAmount 95 are accepted
            // together. Because the type is double, not decimal, any total a caller builds from
            // these values can pick up representation error.
            this.GrossAmount = grossAmount;
            this.RebateAmount = rebateAmount;
            this.DiscountAmount = discountAmount;
            this.NetAmount = netAmount;
            this.VATAmount = vATAmount;
            // RoundingAmount and PaymentAmount are stored values, not results. Nothing here adds
            // NetAmount and VATAmount or rounds them to produce PaymentAmount, so the caller keeps
            // those figures consistent.
            this.RoundingAmount = roundingAmount;
            this.PaymentAmount = paymentAmount;
            // The LC amounts sit beside their plain counterparts but are not computed from them.
            // With ExchangeRate 2 and NetAmount 50, NetAmountLC stays whatever was passed, null
            // included, rather than becoming 100.
            this.NetAmountLC = netAmountLC;
            this.VATAmountLC = vATAmountLC;
            this.PaymentAmountLC = paymentAmountLC;
            // The advance payment group mirrors the main amounts: base, VAT, rounding and payment,
            // plus LC versions of three of them. As with the main amounts, no relation between
            // them is computed or checked.
            this.AdvancePaymentAmount = advancePaymentAmount;
            this.VATAdvancePaymentAmount = vATAdvancePaymentAmount;
            this.RoundingAdvancePaymentAmount = roundingAdvancePaymentAmount;
            this.PaymentAdvancePaymentAmount = paymentAdvancePaymentAmount;
            this.AdvancePaymentAmountLC = advancePaymentAmountLC;
            this.VATAdvancePaymentAmountLC = vATAdvancePaymentAmountLC;
            this.PaymentAdvancePaymentAmountLC = paymentAdvancePaymentAmountLC;
            // CostCenterID, CostUnitID, WorkOrderID, ClerkID, AnalyticID and AccountingBookGroupID
            // are plain string references. The class holds no lookup, so an unknown or mistyped ID
            // is accepted and serialized unchanged.
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.WorkOrderID = workOrderID;
            this.ClerkID = clerkID;
            this.AnalyticID = analyticID;
            this.AccountingBookGroupID = accountingBookGroupID;
            // ApplicationName and LinkToDocument are free strings. LinkToDocument is neither
            // parsed as a URI nor followed, and equality compares it character by character, so a
            // trailing slash makes two links differ.
            this.ApplicationName = applicationName;
            this.LinkToDocument = linkToDocument;
            this.AccountingDescription = accountingDescription;
            // InstallmentPayment and NumberOfInstallmentPayments are both strings. A count such as
            // "3" therefore differs from "03" under Equals, sorts as text rather than by value,
            // and is written to JSON as a quoted string, not a number.
            this.InstallmentPayment = installmentPayment;
            this.NumberOfInstallmentPayments = numberOfInstallmentPayments;
            // AlternateVATNumber is stored apart from CustomerTaxNumber and PayerTaxNumber. None
            // of the three replaces another when empty or null.
            this.AlternateVATNumber = alternateVATNumber;
            // CustomerClerkName, CustomerClerkID and ClerkID are not kept in step. Each holds what
            // the caller passed, so a name can belong to a different ID without any error being
            // raised.
            this.CustomerClerkName = customerClerkName;
            this.CustomerClerkID = customerClerkID;
            // DeliveryType, DeliveryPlace, ParityCode, PaymentCodeID and ParityPlace are codes and
            // places held as strings. They are not validated against any list and are compared
            // case-sensitively.
            this.DeliveryType = deliveryType;
            this.DeliveryPlace = deliveryPlace;
            this.ParityCode = parityCode;
            this.PaymentCodeID = paymentCodeID;
            this.ParityPlace = parityPlace;
            // DocumentSalesType is a string like the other codes. No member of the class branches
            // on its value.
            this.DocumentSalesType = documentSalesType;
            // The three analytic values use the underscored wire names Analytic_AN1_ID,
            // Analytic_AN2_ID and Analytic_AN3_ID from their DataMember attributes, while ToString
            // prints them as AnalyticAN1ID and so on. A search across both outputs has to allow
            // for the two spellings.
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            // DateVD is a nullable DateTime compared by ticks like the other dates. CodeVD and
            // CodeVR are strings compared ordinally.
            this.DateVD = dateVD;
            this.CodeVD = codeVD;
            this.CodeVR = codeVR;
            // DiscountGroupID is stored apart from the rebate percentages and amounts. Setting it
            // does not change any of them.
            this.DiscountGroupID = discountGroupID;
            // AttachmentID, EInvoiceAttachmentID, AnnexID and FolderID are identifiers only; no
            // attachment content is held in this object. EInvoiceAttachmentID goes on the wire
            // under the lower-case name eInvoiceAttachmentID, which a JSON consumer must match
            // exactly.
            this.AttachmentID = attachmentID;
            this.EInvoiceAttachmentID = eInvoiceAttachmentID;
            this.AnnexID = annexID;
            this.FolderID = folderID;
            // PaymentReferenceExternal is independent of PaymentReference. Neither stands in for
            // the other when null, and both are written to JSON under their own names.
            this.PaymentReferenceExternal = paymentReferenceExternal;
            // DPRInvoiceNo is written to JSON as DPR_InvoiceNo. It is a string, so leading zeros
            // survive a JSON round trip and it is never treated as a number.
            this.DPRInvoiceNo = dPRInvoiceNo;
            // InsertedBy, InsertedTime, ModifiedBy and ModifiedTime come from the caller like
            // every other value; the constructor does not stamp the current time or user. They
            // also take part in Equals and GetHashCode, so two headers that differ only in
            // ModifiedTime are unequal.
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            // ProformaInvoiceLines is stored as passed, and its contents are neither built nor
            // checked. ToString, ToJson, Equals and GetHashCode reach the lines only through that
            // type's own members, so their behaviour for the lines depends on it.
            this.ProformaInvoiceLines = proformaInvoiceLines;
        }
        
        /// <summary>
        /// Gets or Sets ProformaInvoiceYear
        /// </summary>
        [DataMember(Name="ProformaInvoiceYear", EmitDefaultValue=false)]
        public int? ProformaInvoiceYear { get; set; }

        /// <summary>
        /// Gets or Sets ProformaInvoiceBook
        /// </summary>
        [DataMember(Name="ProformaInvoiceBook", EmitDefaultValue=false)]
        public string ProformaInvoiceBook { get; set; }

        /// <summary>
        /// Gets or Sets ProformaInvoiceNumber
        /// </summary>
        [DataMember(Name="ProformaInvoiceNumber", EmitDefaultValue=false)]
        public int? ProformaInvoiceNumber { get; set; }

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
        /// Gets or Sets ExchangeRate
        /// </summary>
        [DataMember(Name="ExchangeRate", EmitDefaultValue=false)]
        public double? ExchangeRate { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRateDate
        /// </summary>
        [DataMember(Name="ExchangeRateDate", EmitDefaultValue=false)]
        public DateTime? ExchangeRateDate { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRateID
        /// </summary>
        [DataMember(Name="ExchangeRateID", EmitDefaultValue=false)]
        public string ExchangeRateID { get; set; }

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
        /// Gets or Sets StatusDescription
        /// </summary>
        [DataMember(Name="StatusDescription", EmitDefaultValue=false)]
        public string StatusDescription { get; set; }

        /// <summary>
        /// Gets or Sets StatusDate
        /// </summary>
        [DataMember(Name="StatusDate", EmitDefaultValue=false)]
        public DateTime? StatusDate { get; set; }

        /// <summary>
        /// Gets or Sets DocumentStateDescription
        /// </summary>
        [DataMember(Name="DocumentStateDescription", EmitDefaultValue=false)]
        public string DocumentStateDescription { get; set; }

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
        /// Gets or Sets RebateAmountAmount
        /// </summary>
        [DataMember(Name="RebateAmountAmount", EmitDefaultValue=false)]
        public double? RebateAmountAmount { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmount
        /// </summary>
        [DataMember(Name="GrossAmount", EmitDefaultValue=false)]
        public double? GrossAmount { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmount
        /// </summary>
        [DataMember(Name="RebateAmount", EmitDefaultValue=false)]
        public double? RebateAmount { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmount
        /// </summary>
        [DataMember(Name="DiscountAmount", EmitDefaultValue=false)]
        public double? DiscountAmount { get; set; }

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
        /// Gets or Sets NetAmountLC
        /// </summary>
        [DataMember(Name="NetAmountLC", EmitDefaultValue=false)]
        public double? NetAmountLC { get; set; }

        /// <summary>
        /// Gets or Sets VATAmountLC
        /// </summary>
        [DataMember(Name="VATAmountLC", EmitDefaultValue=false)]
        public double? VATAmountLC { get; set; }

        /// <summary>
        /// Gets or Sets PaymentAmountLC
        /// </summary>
        [DataMember(Name="PaymentAmountLC", EmitDefaultValue=false)]
        public double? PaymentAmountLC { get; set; }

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
        /// Gets or Sets AdvancePaymentAmountLC
        /// </summary>
        [DataMember(Name="AdvancePaymentAmountLC", EmitDefaultValue=false)]
        public double? AdvancePaymentAmountLC { get; set; }

        /// <summary>
        /// Gets or Sets VATAdvancePaymentAmountLC
        /// </summary>
        [DataMember(Name="VATAdvancePaymentAmountLC", EmitDefaultValue=false)]
        public double? VATAdvancePaymentAmountLC { get; set; }

        /// <summary>
        /// Gets or Sets PaymentAdvancePaymentAmountLC
        /// </summary>
        [DataMember(Name="PaymentAdvancePaymentAmountLC", EmitDefaultValue=false)]
        public double? PaymentAdvancePaymentAmountLC { get; set; }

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
        public string InstallmentPayment { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfInstallmentPayments
        /// </summary>
        [DataMember(Name="NumberOfInstallmentPayments", EmitDefaultValue=false)]
        public string NumberOfInstallmentPayments { get; set; }

        /// <summary>
        /// Gets or Sets AlternateVATNumber
        /// </summary>
        [DataMember(Name="AlternateVATNumber", EmitDefaultValue=false)]
        public string AlternateVATNumber { get; set; }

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
        /// Gets or Sets ParityCode
        /// </summary>
        [DataMember(Name="ParityCode", EmitDefaultValue=false)]
        public string ParityCode { get; set; }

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
        /// Gets or Sets DocumentSalesType
        /// </summary>
        [DataMember(Name="DocumentSalesType", EmitDefaultValue=false)]
        public string DocumentSalesType { get; set; }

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
        public DateTime? DateVD { get; set; }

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
        /// Gets or Sets EInvoiceAttachmentID
        /// </summary>
        [DataMember(Name="eInvoiceAttachmentID", EmitDefaultValue=false)]
        public string EInvoiceAttachmentID { get; set; }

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
        /// Gets or Sets PaymentReferenceExternal
        /// </summary>
        [DataMember(Name="PaymentReferenceExternal", EmitDefaultValue=false)]
        public string PaymentReferenceExternal { get; set; }

        /// <summary>
        /// Gets or Sets DPRInvoiceNo
        /// </summary>
        [DataMember(Name="DPR_InvoiceNo", EmitDefaultValue=false)]
        public string DPRInvoiceNo { get; set; }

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
        /// Gets or Sets ProformaInvoiceLines
        /// </summary>
        [DataMember(Name="ProformaInvoiceLines", EmitDefaultValue=false)]
        public ProformaInvoiceLine_ ProformaInvoiceLines { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds the whole debugging dump in one StringBuilder instead of concatenating
            // strings. With more than a hundred properties, each append adds to one buffer rather
            // than creating a new intermediate string.
            var sb = new StringBuilder();
            // The class name is a literal, so a derived class that inherits this override still
            // prints ProformaInvoiceHeaderDetail as the header of the dump.
            sb.Append("class ProformaInvoiceHeaderDetail {\n");
            // Nullable values reach StringBuilder through Append(object). A null boxes to null,
            // and Append adds nothing for it, so a missing year prints as "  ProformaInvoiceYear:
            // " with nothing after the colon. For string properties a null looks the same as an
            // empty string.
            sb.Append("  ProformaInvoiceYear: ").Append(ProformaInvoiceYear).Append("\n");
            sb.Append("  ProformaInvoiceBook: ").Append(ProformaInvoiceBook).Append("\n");
            sb.Append("  ProformaInvoiceNumber: ").Append(ProformaInvoiceNumber).Append("\n");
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
            sb.Append("  DeliveryTitle1: ").Append(DeliveryTitle1).Append("\n");
            sb.Append("  DeliveryTitle2: ").Append(DeliveryTitle2).Append("\n");
            sb.Append("  DeliveryTitle3: ").Append(DeliveryTitle3).Append("\n");
            sb.Append("  DeliveryAddress: ").Append(DeliveryAddress).Append("\n");
            sb.Append("  DeliveryHouseNo: ").Append(DeliveryHouseNo).Append("\n");
            sb.Append("  DeliveryPostalCode: ").Append(DeliveryPostalCode).Append("\n");
            sb.Append("  DeliveryCity: ").Append(DeliveryCity).Append("\n");
            sb.Append("  DeliveryCountry: ").Append(DeliveryCountry).Append("\n");
            // DateTime values are formatted by their own ToString under the current culture, so
            // the same InvoiceDate prints differently on machines with different regional
            // settings. This output is for reading, not for parsing back.
            sb.Append("  InvoiceDate: ").Append(InvoiceDate).Append("\n");
            sb.Append("  DeliveryDateFrom: ").Append(DeliveryDateFrom).Append("\n");
            sb.Append("  DeliveryDateTo: ").Append(DeliveryDateTo).Append("\n");
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  PaymentReference: ").Append(PaymentReference).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // Doubles also use the current culture. An exchange rate of 1.5 prints as "1,5" under
            // a culture whose decimal separator is a comma, so this text should not be parsed with
            // a fixed format.
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  ExchangeRateDate: ").Append(ExchangeRateDate).Append("\n");
            sb.Append("  ExchangeRateID: ").Append(ExchangeRateID).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  DocumentHeaderDescription: ").Append(DocumentHeaderDescription).Append("\n");
            sb.Append("  DocumentFooterDescription: ").Append(DocumentFooterDescription).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            sb.Append("  StatusDescription: ").Append(StatusDescription).Append("\n");
            sb.Append("  StatusDate: ").Append(StatusDate).Append("\n");
            sb.Append("  DocumentStateDescription: ").Append(DocumentStateDescription).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            // The five rebate percentages print on separate lines in numeric order, each empty
            // when null. Nothing combined from them appears in the dump.
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  RebatePercentage2: ").Append(RebatePercentage2).Append("\n");
            sb.Append("  RebatePercentage3: ").Append(RebatePercentage3).Append("\n");
            sb.Append("  RebatePercentage4: ").Append(RebatePercentage4).Append("\n");
            sb.Append("  RebatePercentage5: ").Append(RebatePercentage5).Append("\n");
            sb.Append("  RebateAmountAmount: ").Append(RebateAmountAmount).Append("\n");
            sb.Append("  GrossAmount: ").Append(GrossAmount).Append("\n");
            sb.Append("  RebateAmount: ").Append(RebateAmount).Append("\n");
            sb.Append("  DiscountAmount: ").Append(DiscountAmount).Append("\n");
            sb.Append("  NetAmount: ").Append(NetAmount).Append("\n");
            sb.Append("  VATAmount: ").Append(VATAmount).Append("\n");
            sb.Append("  RoundingAmount: ").Append(RoundingAmount).Append("\n");
            sb.Append("  PaymentAmount: ").Append(PaymentAmount).Append("\n");
            sb.Append("  NetAmountLC: ").Append(NetAmountLC).Append("\n");
            sb.Append("  VATAmountLC: ").Append(VATAmountLC).Append("\n");
            sb.Append("  PaymentAmountLC: ").Append(PaymentAmountLC).Append("\n");
            sb.Append("  AdvancePaymentAmount: ").Append(AdvancePaymentAmount).Append("\n");
            sb.Append("  VATAdvancePaymentAmount: ").Append(VATAdvancePaymentAmount).Append("\n");
            sb.Append("  RoundingAdvancePaymentAmount: ").Append(RoundingAdvancePaymentAmount).Append("\n");
            sb.Append("  PaymentAdvancePaymentAmount: ").Append(PaymentAdvancePaymentAmount).Append("\n");
            sb.Append("  AdvancePaymentAmountLC: ").Append(AdvancePaymentAmountLC).Append("\n");
            sb.Append("  VATAdvancePaymentAmountLC: ").Append(VATAdvancePaymentAmountLC).Append("\n");
            sb.Append("  PaymentAdvancePaymentAmountLC: ").Append(PaymentAdvancePaymentAmountLC).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  AccountingBookGroupID: ").Append(AccountingBookGroupID).Append("\n");
            sb.Append("  ApplicationName: ").Append(ApplicationName).Append("\n");
            sb.Append("  LinkToDocument: ").Append(LinkToDocument).Append("\n");
            sb.Append("  AccountingDescription: ").Append(AccountingDescription).Append("\n");
            sb.Append("  InstallmentPayment: ").Append(InstallmentPayment).Append("\n");
            sb.Append("  NumberOfInstallmentPayments: ").Append(NumberOfInstallmentPayments).Append("\n");
            sb.Append("  AlternateVATNumber: ").Append(AlternateVATNumber).Append("\n");
            sb.Append("  CustomerClerkName: ").Append(CustomerClerkName).Append("\n");
            sb.Append("  CustomerClerkID: ").Append(CustomerClerkID).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  DeliveryPlace: ").Append(DeliveryPlace).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  PaymentCodeID: ").Append(PaymentCodeID).Append("\n");
            sb.Append("  ParityPlace: ").Append(ParityPlace).Append("\n");
            sb.Append("  DocumentSalesType: ").Append(DocumentSalesType).Append("\n");
            // ToString labels use the C# property names, not the DataMember wire names. The
            // analytic values show here as AnalyticAN1ID to AnalyticAN3ID but appear in JSON as
            // Analytic_AN1_ID to Analytic_AN3_ID.
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  DateVD: ").Append(DateVD).Append("\n");
            sb.Append("  CodeVD: ").Append(CodeVD).Append("\n");
            sb.Append("  CodeVR: ").Append(CodeVR).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  AttachmentID: ").Append(AttachmentID).Append("\n");
            // The label is EInvoiceAttachmentID with a capital E, while the JSON from ToJson uses
            // eInvoiceAttachmentID. DPRInvoiceNo, two lines later, is printed without the
            // underscore it has on the wire.
            sb.Append("  EInvoiceAttachmentID: ").Append(EInvoiceAttachmentID).Append("\n");
            sb.Append("  AnnexID: ").Append(AnnexID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  PaymentReferenceExternal: ").Append(PaymentReferenceExternal).Append("\n");
            sb.Append("  DPRInvoiceNo: ").Append(DPRInvoiceNo).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            // The lines value is appended through its own ToString. If that returns several lines,
            // they appear without extra indentation inside this block, and a null lines value
            // prints as an empty entry.
            sb.Append("  ProformaInvoiceLines: ").Append(ProformaInvoiceLines).Append("\n");
            // The closing brace line ends the dump with a newline, so several dumps written one
            // after another each start on a fresh line.
            sb.Append("}\n");
            // Returns a new string built from the current property values at the time of the call.
            // Later changes to the object do not affect a string already returned.
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET serializes with indentation and honours the DataContract attributes.
            // Members use their DataMember names, and because EmitDefaultValue is false, any
            // property whose value is null is left out entirely, while non-null values such as 0
            // are kept. For example, a header with only CustomerID "C1" and GrossAmount 0 becomes
            // an object with just those two members. Global JsonConvert.DefaultSettings, if set,
            // also apply here, and the method is virtual so a subclass can change the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast succeeds for this class and any subclass and yields null for anything
            // else, which the typed overload then rejects. A derived instance is compared only on
            // the properties declared here, so extra members of a subclass are ignored.
            return this.Equals(input as ProformaInvoiceHeaderDetail);
        }

        /// <summary>
        /// Returns true if ProformaInvoiceHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ProformaInvoiceHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProformaInvoiceHeaderDetail input)
        {
            // A null argument is never equal. This also covers Equals(object) receiving an object
            // of another type, because the as cast hands over null in that case. Without this
            // guard, the first property read on input would throw NullReferenceException.
            if (input == null)
                return false;

            // Compares every property in declaration order and stops at the first mismatch. Each
            // test first uses ==, which is true when both sides are null, and otherwise falls back
            // to the value's Equals. Strings compare ordinally and case-sensitively. For doubles
            // the fallback matters: NaN == NaN is false, but NaN.Equals(NaN) is true, so headers
            // holding NaN in ExchangeRate still compare equal. A null on only one side yields
            // false, since == fails and the null check blocks the Equals call.
            return 
                (
                    this.ProformaInvoiceYear == input.ProformaInvoiceYear ||
                    (this.ProformaInvoiceYear != null &&
                    this.ProformaInvoiceYear.Equals(input.ProformaInvoiceYear))
                ) && 
                (
                    this.ProformaInvoiceBook == input.ProformaInvoiceBook ||
                    (this.ProformaInvoiceBook != null &&
                    this.ProformaInvoiceBook.Equals(input.ProformaInvoiceBook))
                ) && 
                (
                    this.ProformaInvoiceNumber == input.ProformaInvoiceNumber ||
                    (this.ProformaInvoiceNumber != null &&
                    this.ProformaInvoiceNumber.Equals(input.ProformaInvoiceNumber))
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
                    this.PaymentReference == input.PaymentReference ||
                    (this.PaymentReference != null &&
                    this.PaymentReference.Equals(input.PaymentReference))
                ) && 
                (
                    this.CurrencyID == input.CurrencyID ||
                    (this.CurrencyID != null &&
                    this.CurrencyID.Equals(input.CurrencyID))
                ) && 
                (
                    this.ExchangeRate == input.ExchangeRate ||
                    (this.ExchangeRate != null &&
                    this.ExchangeRate.Equals(input.ExchangeRate))
                ) && 
                (
                    this.ExchangeRateDate == input.ExchangeRateDate ||
                    (this.ExchangeRateDate != null &&
                    this.ExchangeRateDate.Equals(input.ExchangeRateDate))
                ) && 
                (
                    this.ExchangeRateID == input.ExchangeRateID ||
                    (this.ExchangeRateID != null &&
                    this.ExchangeRateID.Equals(input.ExchangeRateID))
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
                    this.StatusDescription == input.StatusDescription ||
                    (this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription))
                ) && 
                (
                    this.StatusDate == input.StatusDate ||
                    (this.StatusDate != null &&
                    this.StatusDate.Equals(input.StatusDate))
                ) && 
                (
                    this.DocumentStateDescription == input.DocumentStateDescription ||
                    (this.DocumentStateDescription != null &&
                    this.DocumentStateDescription.Equals(input.DocumentStateDescription))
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
                    this.RebateAmountAmount == input.RebateAmountAmount ||
                    (this.RebateAmountAmount != null &&
                    this.RebateAmountAmount.Equals(input.RebateAmountAmount))
                ) && 
                (
                    this.GrossAmount == input.GrossAmount ||
                    (this.GrossAmount != null &&
                    this.GrossAmount.Equals(input.GrossAmount))
                ) && 
                (
                    this.RebateAmount == input.RebateAmount ||
                    (this.RebateAmount != null &&
                    this.RebateAmount.Equals(input.RebateAmount))
                ) && 
                (
                    this.DiscountAmount == input.DiscountAmount ||
                    (this.DiscountAmount != null &&
                    this.DiscountAmount.Equals(input.DiscountAmount))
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
                    this.RoundingAmount == input.RoundingAmount ||
                    (this.RoundingAmount != null &&
                    this.RoundingAmount.Equals(input.RoundingAmount))
                ) && 
                (
                    this.PaymentAmount == input.PaymentAmount ||
                    (this.PaymentAmount != null &&
                    this.PaymentAmount.Equals(input.PaymentAmount))
                ) && 
                (
                    this.NetAmountLC == input.NetAmountLC ||
                    (this.NetAmountLC != null &&
                    this.NetAmountLC.Equals(input.NetAmountLC))
                ) && 
                (
                    this.VATAmountLC == input.VATAmountLC ||
                    (this.VATAmountLC != null &&
                    this.VATAmountLC.Equals(input.VATAmountLC))
                ) && 
                (
                    this.PaymentAmountLC == input.PaymentAmountLC ||
                    (this.PaymentAmountLC != null &&
                    this.PaymentAmountLC.Equals(input.PaymentAmountLC))
                ) && 
                (
                    this.AdvancePaymentAmount == input.AdvancePaymentAmount ||
                    (this.AdvancePaymentAmount != null &&
                    this.AdvancePaymentAmount.Equals(input.AdvancePaymentAmount))
                ) && 
                (
                    this.VATAdvancePaymentAmount == input.VATAdvancePaymentAmount ||
                    (this.VATAdvancePaymentAmount != null &&
                    this.VATAdvancePaymentAmount.Equals(input.VATAdvancePaymentAmount))
                ) && 
                (
                    this.RoundingAdvancePaymentAmount == input.RoundingAdvancePaymentAmount ||
                    (this.RoundingAdvancePaymentAmount != null &&
                    this.RoundingAdvancePaymentAmount.Equals(input.RoundingAdvancePaymentAmount))
                ) && 
                (
                    this.PaymentAdvancePaymentAmount == input.PaymentAdvancePaymentAmount ||
                    (this.PaymentAdvancePaymentAmount != null &&
                    this.PaymentAdvancePaymentAmount.Equals(input.PaymentAdvancePaymentAmount))
                ) && 
                (
                    this.AdvancePaymentAmountLC == input.AdvancePaymentAmountLC ||
                    (this.AdvancePaymentAmountLC != null &&
                    this.AdvancePaymentAmountLC.Equals(input.AdvancePaymentAmountLC))
                ) && 
                (
                    this.VATAdvancePaymentAmountLC == input.VATAdvancePaymentAmountLC ||
                    (this.VATAdvancePaymentAmountLC != null &&
                    this.VATAdvancePaymentAmountLC.Equals(input.VATAdvancePaymentAmountLC))
                ) && 
                (
                    this.PaymentAdvancePaymentAmountLC == input.PaymentAdvancePaymentAmountLC ||
                    (this.PaymentAdvancePaymentAmountLC != null &&
                    this.PaymentAdvancePaymentAmountLC.Equals(input.PaymentAdvancePaymentAmountLC))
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
                    this.InstallmentPayment == input.InstallmentPayment ||
                    (this.InstallmentPayment != null &&
                    this.InstallmentPayment.Equals(input.InstallmentPayment))
                ) && 
                (
                    this.NumberOfInstallmentPayments == input.NumberOfInstallmentPayments ||
                    (this.NumberOfInstallmentPayments != null &&
                    this.NumberOfInstallmentPayments.Equals(input.NumberOfInstallmentPayments))
                ) && 
                (
                    this.AlternateVATNumber == input.AlternateVATNumber ||
                    (this.AlternateVATNumber != null &&
                    this.AlternateVATNumber.Equals(input.AlternateVATNumber))
                ) && 
                (
                    this.CustomerClerkName == input.CustomerClerkName ||
                    (this.CustomerClerkName != null &&
                    this.CustomerClerkName.Equals(input.CustomerClerkName))
                ) && 
                (
                    this.CustomerClerkID == input.CustomerClerkID ||
                    (this.CustomerClerkID != null &&
                    this.CustomerClerkID.Equals(input.CustomerClerkID))
                ) && 
                (
                    this.DeliveryType == input.DeliveryType ||
                    (this.DeliveryType != null &&
                    this.DeliveryType.Equals(input.DeliveryType))
                ) && 
                (
                    this.DeliveryPlace == input.DeliveryPlace ||
                    (this.DeliveryPlace != null &&
                    this.DeliveryPlace.Equals(input.DeliveryPlace))
                ) && 
                (
                    this.ParityCode == input.ParityCode ||
                    (this.ParityCode != null &&
                    this.ParityCode.Equals(input.ParityCode))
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
                    this.DocumentSalesType == input.DocumentSalesType ||
                    (this.DocumentSalesType != null &&
                    this.DocumentSalesType.Equals(input.DocumentSalesType))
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
                    this.EInvoiceAttachmentID == input.EInvoiceAttachmentID ||
                    (this.EInvoiceAttachmentID != null &&
                    this.EInvoiceAttachmentID.Equals(input.EInvoiceAttachmentID))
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
                    this.PaymentReferenceExternal == input.PaymentReferenceExternal ||
                    (this.PaymentReferenceExternal != null &&
                    this.PaymentReferenceExternal.Equals(input.PaymentReferenceExternal))
                ) && 
                (
                    this.DPRInvoiceNo == input.DPRInvoiceNo ||
                    (this.DPRInvoiceNo != null &&
                    this.DPRInvoiceNo.Equals(input.DPRInvoiceNo))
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
                    this.ProformaInvoiceLines == input.ProformaInvoiceLines ||
                    (this.ProformaInvoiceLines != null &&
                    this.ProformaInvoiceLines.Equals(input.ProformaInvoiceLines))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around the int range instead of throwing
            // OverflowException, even when the project turns on checked arithmetic. After a few
            // non-null fields the running value passes int.MaxValue, and wrapping to a negative
            // number is expected here.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null property then replaces the running value with
                // running * 59 + its own hash. A header whose properties are all null keeps the
                // seed and returns 41.
                int hashCode = 41;
                // A non-null int? hashes to its underlying int, and an int hashes to itself. A
                // year of 7 therefore turns the seed into 41 * 59 + 7 = 2426.
                if (this.ProformaInvoiceYear != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceYear.GetHashCode();
                // String hash codes are not guaranteed to be the same across processes or runtime
                // versions. The result of this method must stay in memory, for example as a
                // dictionary key, and not be stored or sent to another process.
                if (this.ProformaInvoiceBook != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceBook.GetHashCode();
                // Null properties are skipped rather than mixed in. With year 7, book null, number
                // 3 and everything else null, the value goes 41, then 2426, stays 2426 at the
                // book, then 2426 * 59 + 3 = 143137, which is returned.
                if (this.ProformaInvoiceNumber != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceNumber.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                // Because nulls are skipped, a value's position is not recorded when the fields
                // before it are null. A header with only CustomerTitle1 "X" and one with only
                // CustomerTitle2 "X" both hash to 41 * 59 + hash("X"). Equals still tells them
                // apart, so this only costs an extra comparison in a hash set.
                if (this.CustomerTitle1 != null)
                    hashCode = hashCode * 59 + this.CustomerTitle1.GetHashCode();
                if (this.CustomerTitle2 != null)
                    hashCode = hashCode * 59 + this.CustomerTitle2.GetHashCode();
                if (this.CustomerTitle3 != null)
                    hashCode = hashCode * 59 + this.CustomerTitle3.GetHashCode();
                // String hashing is ordinal and case-sensitive, matching Equals. "Main" and "main"
                // in CustomerAddress usually hash differently and always compare unequal, so the
                // two methods never disagree on these fields.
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
                // The same collision applies across blocks. A name placed only in CustomerTitle1
                // and the same name placed only in PayerTitle1 give one hash when every other
                // field is null. Lookups stay correct because Equals runs after a hash match.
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
                // A DateTime hash comes from its ticks and ignores Kind, just as DateTime equality
                // does. A local and a UTC InvoiceDate with equal ticks therefore hash alike and
                // compare equal, which keeps the two methods consistent.
                if (this.InvoiceDate != null)
                    hashCode = hashCode * 59 + this.InvoiceDate.GetHashCode();
                if (this.DeliveryDateFrom != null)
                    hashCode = hashCode * 59 + this.DeliveryDateFrom.GetHashCode();
                if (this.DeliveryDateTo != null)
                    hashCode = hashCode * 59 + this.DeliveryDateTo.GetHashCode();
                if (this.DueDate != null)
                    hashCode = hashCode * 59 + this.DueDate.GetHashCode();
                if (this.PaymentReference != null)
                    hashCode = hashCode * 59 + this.PaymentReference.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                // NaN always hashes to the same value, and Equals treats NaN as equal to NaN
                // through its Equals fallback. Two headers with NaN in ExchangeRate therefore
                // match in both methods and can share a hash-set slot.
                if (this.ExchangeRate != null)
                    hashCode = hashCode * 59 + this.ExchangeRate.GetHashCode();
                if (this.ExchangeRateDate != null)
                    hashCode = hashCode * 59 + this.ExchangeRateDate.GetHashCode();
                if (this.ExchangeRateID != null)
                    hashCode = hashCode * 59 + this.ExchangeRateID.GetHashCode();
                // String hashing reads every character, so long Document, Comment or description
                // texts make each GetHashCode call proportionally slower. The value is recomputed
                // on every call and not cached.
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
                if (this.StatusDescription != null)
                    hashCode = hashCode * 59 + this.StatusDescription.GetHashCode();
                // StatusDate feeds the hash on its own ticks. Updating it through the setter
                // changes the hash even when StatusDescription stays the same.
                if (this.StatusDate != null)
                    hashCode = hashCode * 59 + this.StatusDate.GetHashCode();
                if (this.DocumentStateDescription != null)
                    hashCode = hashCode * 59 + this.DocumentStateDescription.GetHashCode();
                if (this.PriceListID != null)
                    hashCode = hashCode * 59 + this.PriceListID.GetHashCode();
                // Order matters between fields. If RebatePercentage and RebatePercentage2 hold a
                // and b, they add h(a) * 59 + h(b) to the running value, and swapped they add h(b)
                // * 59 + h(a). The two results differ unless h(a) equals h(b).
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
                if (this.RebateAmountAmount != null)
                    hashCode = hashCode * 59 + this.RebateAmountAmount.GetHashCode();
                // Only null is skipped; an exact zero still counts. A GrossAmount of 0 turns a
                // running value h into h * 59 + 0, while null leaves h unchanged. So 0 and null
                // usually hash differently, and Equals always separates them.
                if (this.GrossAmount != null)
                    hashCode = hashCode * 59 + this.GrossAmount.GetHashCode();
                if (this.RebateAmount != null)
                    hashCode = hashCode * 59 + this.RebateAmount.GetHashCode();
                if (this.DiscountAmount != null)
                    hashCode = hashCode * 59 + this.DiscountAmount.GetHashCode();
                if (this.NetAmount != null)
                    hashCode = hashCode * 59 + this.NetAmount.GetHashCode();
                if (this.VATAmount != null)
                    hashCode = hashCode * 59 + this.VATAmount.GetHashCode();
                if (this.RoundingAmount != null)
                    hashCode = hashCode * 59 + this.RoundingAmount.GetHashCode();
                if (this.PaymentAmount != null)
                    hashCode = hashCode * 59 + this.PaymentAmount.GetHashCode();
                // The LC amounts hash independently of their plain counterparts and of
                // ExchangeRate. Two headers with the same NetAmount but different NetAmountLC
                // differ in both hash and equality.
                if (this.NetAmountLC != null)
                    hashCode = hashCode * 59 + this.NetAmountLC.GetHashCode();
                if (this.VATAmountLC != null)
                    hashCode = hashCode * 59 + this.VATAmountLC.GetHashCode();
                if (this.PaymentAmountLC != null)
                    hashCode = hashCode * 59 + this.PaymentAmountLC.GetHashCode();
                if (this.AdvancePaymentAmount != null)
                    hashCode = hashCode * 59 + this.AdvancePaymentAmount.GetHashCode();
                if (this.VATAdvancePaymentAmount != null)
                    hashCode = hashCode * 59 + this.VATAdvancePaymentAmount.GetHashCode();
                if (this.RoundingAdvancePaymentAmount != null)
                    hashCode = hashCode * 59 + this.RoundingAdvancePaymentAmount.GetHashCode();
                if (this.PaymentAdvancePaymentAmount != null)
                    hashCode = hashCode * 59 + this.PaymentAdvancePaymentAmount.GetHashCode();
                if (this.AdvancePaymentAmountLC != null)
                    hashCode = hashCode * 59 + this.AdvancePaymentAmountLC.GetHashCode();
                if (this.VATAdvancePaymentAmountLC != null)
                    hashCode = hashCode * 59 + this.VATAdvancePaymentAmountLC.GetHashCode();
                if (this.PaymentAdvancePaymentAmountLC != null)
                    hashCode = hashCode * 59 + this.PaymentAdvancePaymentAmountLC.GetHashCode();
                // The accounting reference strings hash as plain text. An unknown or mistyped ID
                // still yields a valid hash and equality result, so they carry no meaning here
                // beyond their characters.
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
                if (this.InstallmentPayment != null)
                    hashCode = hashCode * 59 + this.InstallmentPayment.GetHashCode();
                // NumberOfInstallmentPayments hashes as a string, so "3" and "03" almost surely
                // give different hashes, consistent with Equals calling them different.
                if (this.NumberOfInstallmentPayments != null)
                    hashCode = hashCode * 59 + this.NumberOfInstallmentPayments.GetHashCode();
                if (this.AlternateVATNumber != null)
                    hashCode = hashCode * 59 + this.AlternateVATNumber.GetHashCode();
                if (this.CustomerClerkName != null)
                    hashCode = hashCode * 59 + this.CustomerClerkName.GetHashCode();
                if (this.CustomerClerkID != null)
                    hashCode = hashCode * 59 + this.CustomerClerkID.GetHashCode();
                if (this.DeliveryType != null)
                    hashCode = hashCode * 59 + this.DeliveryType.GetHashCode();
                if (this.DeliveryPlace != null)
                    hashCode = hashCode * 59 + this.DeliveryPlace.GetHashCode();
                if (this.ParityCode != null)
                    hashCode = hashCode * 59 + this.ParityCode.GetHashCode();
                if (this.PaymentCodeID != null)
                    hashCode = hashCode * 59 + this.PaymentCodeID.GetHashCode();
                if (this.ParityPlace != null)
                    hashCode = hashCode * 59 + this.ParityPlace.GetHashCode();
                if (this.DocumentSalesType != null)
                    hashCode = hashCode * 59 + this.DocumentSalesType.GetHashCode();
                // The hash uses the C# property values, not the wire names. Renaming a DataMember,
                // for example Analytic_AN1_ID, changes the JSON but leaves equality and hashing as
                // they were.
                if (this.AnalyticAN1ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN3ID.GetHashCode();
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
                // EInvoiceAttachmentID and the other attachment identifiers are hashed as strings
                // only; no attachment content takes part in equality or in the hash.
                if (this.EInvoiceAttachmentID != null)
                    hashCode = hashCode * 59 + this.EInvoiceAttachmentID.GetHashCode();
                if (this.AnnexID != null)
                    hashCode = hashCode * 59 + this.AnnexID.GetHashCode();
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
                if (this.PaymentReferenceExternal != null)
                    hashCode = hashCode * 59 + this.PaymentReferenceExternal.GetHashCode();
                if (this.DPRInvoiceNo != null)
                    hashCode = hashCode * 59 + this.DPRInvoiceNo.GetHashCode();
                // InsertedBy and the other audit values are part of the hash, so two copies of the
                // same header saved by different users hash and compare as different objects.
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                // ModifiedTime and every other property have public setters and feed this hash.
                // Changing any of them while the instance is in a HashSet or is a Dictionary key
                // moves its hash, and the entry can no longer be found. Instances must stay
                // unchanged while used that way.
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                // The lines value contributes through its own GetHashCode. How costly that call
                // is, and whether it agrees with that type's Equals, is decided by the lines type,
                // not here.
                if (this.ProformaInvoiceLines != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceLines.GetHashCode();
                // Returns the wrapped 32-bit result. Equal instances give the same number only
                // within one process, because string hashes can change between runs.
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
            // This explicit interface implementation is reachable only through an
            // IValidatableObject reference, as Validator uses it. It is an iterator that ends at
            // once, so it yields an empty sequence. No required field, range or date order is
            // checked, and this method never adds a ValidationResult for
            // Validator.TryValidateObject to report.
            yield break;
        }
    }

}
