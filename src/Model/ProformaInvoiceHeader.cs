/*
 * Holds the header of a proforma invoice as a flat set of nullable, settable properties plus a
 * list of ProformaInvoiceLine items, and maps each property to a serialized member name through
 * data-contract attributes. Data comes in through the constructor, where every argument is
 * optional, or through the setters. It goes out through ToJson as indented JSON built by Json.NET,
 * or through ToString as a plain-text dump. Both Equals overloads and GetHashCode walk the same
 * properties in the same order. They must stay in step, because headers that compare equal must
 * produce the same hash, so a property added to one belongs in the other as well. Validation
 * through IValidatableObject reports nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Net.Mail;
using System.Net.Mime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Serializers that honor DataContract, such as DataContractSerializer and Json.NET, take only
    /// the members marked DataMember. The empty namespace keeps XML elements unqualified. Every
    /// DataMember sets EmitDefaultValue=false, so a property left null is omitted from the output
    /// rather than written as null. The Name on each member sets its wire name, which differs from
    /// the property name only for the three Analytic_AN…_ID members.
    /// </summary>
    [DataContract(Namespace="")]
    public class ProformaInvoiceHeader : IEquatable<ProformaInvoiceHeader>, IValidatableObject
    {
        /// <summary>
        /// Every parameter defaults to null and nothing is checked or normalized, so new
        /// ProformaInvoiceHeader() yields a header with every property null. A caller can set just
        /// the fields it needs by name, for example customerID: "C1". The parameters are positional
        /// in declaration order, so inserting or reordering one silently shifts arguments for
        /// callers that pass them by position; calling by name avoids that.
        /// </summary>
        public ProformaInvoiceHeader(int? proformaInvoiceYear = default(int?), string proformaInvoiceBook = default(string), string customerID = default(string), string customerPayerID = default(string), string deliveryTitle1 = default(string), string deliveryTitle2 = default(string), string deliveryTitle3 = default(string), string deliveryAddress = default(string), string deliveryHouseNo = default(string), string deliveryPostalCode = default(string), string deliveryCity = default(string), string deliveryCountry = default(string), DateTime? invoiceDate = default(DateTime?), DateTime? deliveryDateFrom = default(DateTime?), DateTime? deliveryDateTo = default(DateTime?), DateTime? dueDate = default(DateTime?), string currencyID = default(string), DateTime? exchangeRateDate = default(DateTime?), string document = default(string), string comment = default(string), string documentHeaderDescription = default(string), string documentFooterDescription = default(string), string languageID = default(string), string vATCalculated = default(string), string vATInvoiceType = default(string), string priceListID = default(string), double? rebatePercentage = default(double?), double? rebatePercentage2 = default(double?), double? rebatePercentage3 = default(double?), double? rebatePercentage4 = default(double?), double? rebatePercentage5 = default(double?), double? rebateAmountAmount = default(double?), string costCenterID = default(string), string costUnitID = default(string), string workOrderID = default(string), string clerkID = default(string), string analyticID = default(string), string accountingBookGroupID = default(string), string applicationName = default(string), string linkToDocument = default(string), string accountingDescription = default(string), string deliveryType = default(string), string parityCode = default(string), string paymentCodeID = default(string), string parityPlace = default(string), string documentSalesType = default(string), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), string dateVD = default(string), string codeVD = default(string), string codeVR = default(string), string discountGroupID = default(string), string annexID = default(string), string folderID = default(string), string paymentReferenceExternal = default(string), List<ProformaInvoiceLine> proformaInvoiceLines = default(List<ProformaInvoiceLine>))
        {
            // The assignments follow parameter order, which is also the order in which ToString
            // prints the fields and Equals and GetHashCode examine them.
            this.ProformaInvoiceYear = proformaInvoiceYear;
            this.ProformaInvoiceBook = proformaInvoiceBook;
            this.CustomerID = customerID;
            // CustomerPayerID is stored independently of CustomerID. The two may hold the same
            // value or different ones, and nothing here relates them.
            this.CustomerPayerID = customerPayerID;
            // The three delivery titles and the address parts stay separate strings. This type
            // never joins them into one address or checks their format, so empty strings and nulls
            // are both kept as given.
            this.DeliveryTitle1 = deliveryTitle1;
            this.DeliveryTitle2 = deliveryTitle2;
            this.DeliveryTitle3 = deliveryTitle3;
            this.DeliveryAddress = deliveryAddress;
            this.DeliveryHouseNo = deliveryHouseNo;
            this.DeliveryPostalCode = deliveryPostalCode;
            this.DeliveryCity = deliveryCity;
            this.DeliveryCountry = deliveryCountry;
            // The four DateTime? values are stored exactly as passed, including their Kind.
            // Nothing here requires DeliveryDateFrom to precede DeliveryDateTo or DueDate to
            // follow InvoiceDate, so a reversed range is accepted unchanged.
            this.InvoiceDate = invoiceDate;
            this.DeliveryDateFrom = deliveryDateFrom;
            this.DeliveryDateTo = deliveryDateTo;
            this.DueDate = dueDate;
            // CurrencyID and ExchangeRateDate are independent values. Setting one does not require
            // the other, and no rate is looked up or derived here.
            this.CurrencyID = currencyID;
            this.ExchangeRateDate = exchangeRateDate;
            this.Document = document;
            this.Comment = comment;
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            this.LanguageID = languageID;
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            this.PriceListID = priceListID;
            // The five rebate percentages and RebateAmountAmount are double? with no range check,
            // so values such as -5 or 150 are kept. As binary doubles, a value like 0.1 is held
            // approximately, and Equals compares it exactly, so 0.1 + 0.2 and 0.3 count as
            // different values.
            this.RebatePercentage = rebatePercentage;
            this.RebatePercentage2 = rebatePercentage2;
            this.RebatePercentage3 = rebatePercentage3;
            this.RebatePercentage4 = rebatePercentage4;
            this.RebatePercentage5 = rebatePercentage5;
            this.RebateAmountAmount = rebateAmountAmount;
            // Cost-center, cost-unit, work-order, clerk and analytic identifiers are free strings.
            // They are not resolved or format-checked here, and they take part in Equals by exact,
            // case-sensitive text.
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.WorkOrderID = workOrderID;
            this.ClerkID = clerkID;
            this.AnalyticID = analyticID;
            this.AccountingBookGroupID = accountingBookGroupID;
            this.ApplicationName = applicationName;
            this.LinkToDocument = linkToDocument;
            this.AccountingDescription = accountingDescription;
            this.DeliveryType = deliveryType;
            this.ParityCode = parityCode;
            this.PaymentCodeID = paymentCodeID;
            this.ParityPlace = parityPlace;
            this.DocumentSalesType = documentSalesType;
            // These three properties have serialized names (Analytic_AN1_ID, Analytic_AN2_ID,
            // Analytic_AN3_ID) that differ from the property names. JSON or XML written from this
            // type, or meant to be read into it, uses the underscored form.
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            // DateVD is kept as a string, unlike the DateTime? dates above. Its format is whatever
            // the caller supplies, and Equals compares it as exact text, so two spellings of the
            // same day differ.
            this.DateVD = dateVD;
            this.CodeVD = codeVD;
            this.CodeVR = codeVR;
            this.DiscountGroupID = discountGroupID;
            this.AnnexID = annexID;
            this.FolderID = folderID;
            this.PaymentReferenceExternal = paymentReferenceExternal;
            // The caller's list reference is stored, not copied. Later Add or Remove calls on that
            // list therefore change this header's lines, its equality and its hash code. A null
            // argument leaves ProformaInvoiceLines null, which Equals treats as different from an
            // empty list.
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
        /// Gets or Sets ProformaInvoiceLines
        /// </summary>
        [DataMember(Name="ProformaInvoiceLines", EmitDefaultValue=false)]
        public List<ProformaInvoiceLine> ProformaInvoiceLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per property, each with a two-space indent, the name, a colon and
            // the value, wrapped in a "class ProformaInvoiceHeader {" … "}" block. The output is
            // meant for reading in logs or a debugger, not for parsing back.
            var sb = new StringBuilder();
            sb.Append("class ProformaInvoiceHeader {\n");
            // Appending a null nullable or a null string adds nothing. An unset field therefore
            // prints as its name, a colon and an empty value, while ProformaInvoiceYear = 5 prints
            // as "  ProformaInvoiceYear: 5".
            sb.Append("  ProformaInvoiceYear: ").Append(ProformaInvoiceYear).Append("\n");
            sb.Append("  ProformaInvoiceBook: ").Append(ProformaInvoiceBook).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CustomerPayerID: ").Append(CustomerPayerID).Append("\n");
            sb.Append("  DeliveryTitle1: ").Append(DeliveryTitle1).Append("\n");
            sb.Append("  DeliveryTitle2: ").Append(DeliveryTitle2).Append("\n");
            sb.Append("  DeliveryTitle3: ").Append(DeliveryTitle3).Append("\n");
            sb.Append("  DeliveryAddress: ").Append(DeliveryAddress).Append("\n");
            sb.Append("  DeliveryHouseNo: ").Append(DeliveryHouseNo).Append("\n");
            sb.Append("  DeliveryPostalCode: ").Append(DeliveryPostalCode).Append("\n");
            sb.Append("  DeliveryCity: ").Append(DeliveryCity).Append("\n");
            sb.Append("  DeliveryCountry: ").Append(DeliveryCountry).Append("\n");
            // DateTime values are rendered in the current culture's default format. The same
            // header can print differently on machines or threads with different culture settings.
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
            // Doubles are also formatted with the current culture, so a rebate of 2.5 prints as
            // "2,5" under a culture whose decimal separator is a comma.
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  RebatePercentage2: ").Append(RebatePercentage2).Append("\n");
            sb.Append("  RebatePercentage3: ").Append(RebatePercentage3).Append("\n");
            sb.Append("  RebatePercentage4: ").Append(RebatePercentage4).Append("\n");
            sb.Append("  RebatePercentage5: ").Append(RebatePercentage5).Append("\n");
            sb.Append("  RebateAmountAmount: ").Append(RebateAmountAmount).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  AccountingBookGroupID: ").Append(AccountingBookGroupID).Append("\n");
            sb.Append("  ApplicationName: ").Append(ApplicationName).Append("\n");
            sb.Append("  LinkToDocument: ").Append(LinkToDocument).Append("\n");
            sb.Append("  AccountingDescription: ").Append(AccountingDescription).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  PaymentCodeID: ").Append(PaymentCodeID).Append("\n");
            sb.Append("  ParityPlace: ").Append(ParityPlace).Append("\n");
            sb.Append("  DocumentSalesType: ").Append(DocumentSalesType).Append("\n");
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  DateVD: ").Append(DateVD).Append("\n");
            sb.Append("  CodeVD: ").Append(CodeVD).Append("\n");
            sb.Append("  CodeVR: ").Append(CodeVR).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  AnnexID: ").Append(AnnexID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  PaymentReferenceExternal: ").Append(PaymentReferenceExternal).Append("\n");
            // The list goes through Append(object), which calls List<T>.ToString and so prints the
            // list's type name, not its items. The individual lines appear in ToJson's output
            // instead.
            sb.Append("  ProformaInvoiceLines: ").Append(ProformaInvoiceLines).Append("\n");
            // The closing brace is followed by a newline, so every result ends in "}\n", and each
            // field line ends in "\n" regardless of platform.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET reads the data-contract attributes. The keys are therefore the DataMember
            // names, null properties are omitted because of EmitDefaultValue=false, and
            // ProformaInvoiceLines becomes a nested array serialized according to
            // ProformaInvoiceLine's own type. Formatting.Indented adds line breaks and
            // indentation. The method is virtual, so a derived type can replace the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, and any argument that is not a ProformaInvoiceHeader, into
            // null, which the typed overload answers with false. An instance of a derived class
            // passes the cast and is compared on these properties alone.
            return this.Equals(input as ProformaInvoiceHeader);
        }

        /// <summary>
        /// Returns true if ProformaInvoiceHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of ProformaInvoiceHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProformaInvoiceHeader input)
        {
            // A null argument is never equal. Otherwise every property and the line list must
            // match. The lines match when both references are the same or both lists are non-null
            // and SequenceEqual finds the same count and pairwise-equal items in the same order.
            // So a null list and an empty list differ, and lists holding the same lines in swapped
            // order also differ.
            if (input == null)
                return false;

            // Each property uses the same two-part test. The first part is ==, which covers two
            // nulls, equal strings and equal nullable values. The second calls Equals on this
            // side's value when it is not null. The && chain stops at the first mismatch, so the
            // order of checks affects speed only. Strings compare ordinally and case-sensitively,
            // so "ab" and "AB" differ. Two NaN rebates fail == but pass Equals, so they count as
            // equal. DateTime comparison uses ticks alone, so a local and a UTC value with the
            // same ticks match.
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
                    this.ProformaInvoiceLines == input.ProformaInvoiceLines ||
                    this.ProformaInvoiceLines != null &&
                    input.ProformaInvoiceLines != null &&
                    this.ProformaInvoiceLines.SequenceEqual(input.ProformaInvoiceLines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block keeps the repeated multiply-add from throwing OverflowException
            // even when the project compiles with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property is folded in as hash * 59 plus
                // its own hash, in the order Equals uses. With only CustomerID set and its hash h,
                // the result is 41 * 59 + h = 2419 + h. If ProformaInvoiceYear = 3 is also set,
                // the year is folded in first: an int hashes to its value, giving 2422. Then 2422
                // * 59 + h = 142898 + h.
                int hash = 41;
                // A null property is skipped rather than folded in as zero, so it leaves the
                // running value unchanged. Headers that are equal under Equals have the same
                // properties null and the same values elsewhere, so they reach the same hash. One
                // value placed in different properties can collide, for example CustomerID "x"
                // versus CustomerPayerID "x", both 2419 + h. That only slows lookups.
                if (this.ProformaInvoiceYear != null)
                    hash = hash * 59 + this.ProformaInvoiceYear.GetHashCode();
                // String hash codes in .NET Core are randomized per process. The result of this
                // method therefore must not be persisted or compared across runs; it is only
                // meaningful within one process.
                if (this.ProformaInvoiceBook != null)
                    hash = hash * 59 + this.ProformaInvoiceBook.GetHashCode();
                if (this.CustomerID != null)
                    hash = hash * 59 + this.CustomerID.GetHashCode();
                if (this.CustomerPayerID != null)
                    hash = hash * 59 + this.CustomerPayerID.GetHashCode();
                if (this.DeliveryTitle1 != null)
                    hash = hash * 59 + this.DeliveryTitle1.GetHashCode();
                if (this.DeliveryTitle2 != null)
                    hash = hash * 59 + this.DeliveryTitle2.GetHashCode();
                if (this.DeliveryTitle3 != null)
                    hash = hash * 59 + this.DeliveryTitle3.GetHashCode();
                if (this.DeliveryAddress != null)
                    hash = hash * 59 + this.DeliveryAddress.GetHashCode();
                if (this.DeliveryHouseNo != null)
                    hash = hash * 59 + this.DeliveryHouseNo.GetHashCode();
                if (this.DeliveryPostalCode != null)
                    hash = hash * 59 + this.DeliveryPostalCode.GetHashCode();
                if (this.DeliveryCity != null)
                    hash = hash * 59 + this.DeliveryCity.GetHashCode();
                if (this.DeliveryCountry != null)
                    hash = hash * 59 + this.DeliveryCountry.GetHashCode();
                // DateTime hashes come from the ticks, matching the tick-only comparison in
                // Equals. Two values that differ only in Kind thus produce the same contribution.
                if (this.InvoiceDate != null)
                    hash = hash * 59 + this.InvoiceDate.GetHashCode();
                if (this.DeliveryDateFrom != null)
                    hash = hash * 59 + this.DeliveryDateFrom.GetHashCode();
                if (this.DeliveryDateTo != null)
                    hash = hash * 59 + this.DeliveryDateTo.GetHashCode();
                if (this.DueDate != null)
                    hash = hash * 59 + this.DueDate.GetHashCode();
                if (this.CurrencyID != null)
                    hash = hash * 59 + this.CurrencyID.GetHashCode();
                if (this.ExchangeRateDate != null)
                    hash = hash * 59 + this.ExchangeRateDate.GetHashCode();
                if (this.Document != null)
                    hash = hash * 59 + this.Document.GetHashCode();
                if (this.Comment != null)
                    hash = hash * 59 + this.Comment.GetHashCode();
                if (this.DocumentHeaderDescription != null)
                    hash = hash * 59 + this.DocumentHeaderDescription.GetHashCode();
                if (this.DocumentFooterDescription != null)
                    hash = hash * 59 + this.DocumentFooterDescription.GetHashCode();
                if (this.LanguageID != null)
                    hash = hash * 59 + this.LanguageID.GetHashCode();
                if (this.VATCalculated != null)
                    hash = hash * 59 + this.VATCalculated.GetHashCode();
                if (this.VATInvoiceType != null)
                    hash = hash * 59 + this.VATInvoiceType.GetHashCode();
                if (this.PriceListID != null)
                    hash = hash * 59 + this.PriceListID.GetHashCode();
                if (this.RebatePercentage != null)
                    hash = hash * 59 + this.RebatePercentage.GetHashCode();
                if (this.RebatePercentage2 != null)
                    hash = hash * 59 + this.RebatePercentage2.GetHashCode();
                if (this.RebatePercentage3 != null)
                    hash = hash * 59 + this.RebatePercentage3.GetHashCode();
                if (this.RebatePercentage4 != null)
                    hash = hash * 59 + this.RebatePercentage4.GetHashCode();
                if (this.RebatePercentage5 != null)
                    hash = hash * 59 + this.RebatePercentage5.GetHashCode();
                if (this.RebateAmountAmount != null)
                    hash = hash * 59 + this.RebateAmountAmount.GetHashCode();
                if (this.CostCenterID != null)
                    hash = hash * 59 + this.CostCenterID.GetHashCode();
                if (this.CostUnitID != null)
                    hash = hash * 59 + this.CostUnitID.GetHashCode();
                if (this.WorkOrderID != null)
                    hash = hash * 59 + this.WorkOrderID.GetHashCode();
                if (this.ClerkID != null)
                    hash = hash * 59 + this.ClerkID.GetHashCode();
                if (this.AnalyticID != null)
                    hash = hash * 59 + this.AnalyticID.GetHashCode();
                if (this.AccountingBookGroupID != null)
                    hash = hash * 59 + this.AccountingBookGroupID.GetHashCode();
                if (this.ApplicationName != null)
                    hash = hash * 59 + this.ApplicationName.GetHashCode();
                if (this.LinkToDocument != null)
                    hash = hash * 59 + this.LinkToDocument.GetHashCode();
                if (this.AccountingDescription != null)
                    hash = hash * 59 + this.AccountingDescription.GetHashCode();
                if (this.DeliveryType != null)
                    hash = hash * 59 + this.DeliveryType.GetHashCode();
                if (this.ParityCode != null)
                    hash = hash * 59 + this.ParityCode.GetHashCode();
                if (this.PaymentCodeID != null)
                    hash = hash * 59 + this.PaymentCodeID.GetHashCode();
                if (this.ParityPlace != null)
                    hash = hash * 59 + this.ParityPlace.GetHashCode();
                if (this.DocumentSalesType != null)
                    hash = hash * 59 + this.DocumentSalesType.GetHashCode();
                if (this.AnalyticAN1ID != null)
                    hash = hash * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hash = hash * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hash = hash * 59 + this.AnalyticAN3ID.GetHashCode();
                if (this.DateVD != null)
                    hash = hash * 59 + this.DateVD.GetHashCode();
                if (this.CodeVD != null)
                    hash = hash * 59 + this.CodeVD.GetHashCode();
                if (this.CodeVR != null)
                    hash = hash * 59 + this.CodeVR.GetHashCode();
                if (this.DiscountGroupID != null)
                    hash = hash * 59 + this.DiscountGroupID.GetHashCode();
                if (this.AnnexID != null)
                    hash = hash * 59 + this.AnnexID.GetHashCode();
                if (this.FolderID != null)
                    hash = hash * 59 + this.FolderID.GetHashCode();
                if (this.PaymentReferenceExternal != null)
                    hash = hash * 59 + this.PaymentReferenceExternal.GetHashCode();
                // The lines contribute the hashes of the lines they contain, in list order, with
                // a null line counted as zero.
                if (this.ProformaInvoiceLines != null)
                    foreach (var line in this.ProformaInvoiceLines)
                        hash = hash * 59 + (line != null ? line.GetHashCode() : 0);
                // Every property is settable and the list is shared by reference, so this value
                // changes whenever a property or any line in the list changes. A header used as a
                // key in a Dictionary or HashSet must not be modified while stored there, or
                // lookups will miss it.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // yield break makes this an iterator that returns an empty sequence. No property
            // carries a validation attribute either, so Validator.TryValidateObject reports no
            // errors for any header, whatever its values. As an explicit interface implementation,
            // the method can only be called through an IValidatableObject reference.
            yield break;
        }
    }
}
