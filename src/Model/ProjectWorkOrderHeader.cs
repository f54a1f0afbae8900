/*
 * Holds one project work order header as a flat set of nullable values that travels as a data
 * contract or as JSON. Values come in through the constructor, whose arguments are all optional,
 * or through the public setters. They go out through DataContract serialization, ToJson or
 * ToString, which all use the DataMember names. Equals and GetHashCode walk the same properties in
 * declaration order, so they agree for any pair of instances. The property lists in the
 * constructor, ToString, Equals and GetHashCode are written out by hand, so a new property has to
 * be added to each of them. Validate accepts any combination of values.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// ProjectWorkOrderHeader
    /// </summary>
    [DataContract(Namespace = "")]
    public class ProjectWorkOrderHeader : IEquatable<ProjectWorkOrderHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectWorkOrderHeader" /> class.
        /// </summary>
        /// <param name="workOrderYear">workOrderYear.</param>
        /// <param name="workOrderBook">workOrderBook.</param>
        /// <param name="workOrderNumber">workOrderNumber.</param>
        /// <param name="workOrderStatus">workOrderStatus.</param>
        /// <param name="workOrderDate">workOrderDate.</param>
        /// <param name="endDate">endDate.</param>
        /// <param name="launchDate">launchDate.</param>
        /// <param name="closedDate">closedDate.</param>
        /// <param name="commercialClosedDate">commercialClosedDate.</param>
        /// <param name="document">document.</param>
        /// <param name="customerID">customerID.</param>
        /// <param name="customerTitle1">customerTitle1.</param>
        /// <param name="customerTitle2">customerTitle2.</param>
        /// <param name="customerTitle3">customerTitle3.</param>
        /// <param name="customerCity">customerCity.</param>
        /// <param name="customerAddress">customerAddress.</param>
        /// <param name="customerHouseNo">customerHouseNo.</param>
        /// <param name="customerPostalCode">customerPostalCode.</param>
        /// <param name="customerCountry">customerCountry.</param>
        /// <param name="customerTaxNumber">customerTaxNumber.</param>
        /// <param name="custContactID">custContactID.</param>
        /// <param name="custContactIDNo">custContactIDNo.</param>
        /// <param name="currencyID">currencyID.</param>
        /// <param name="exchangeRateDate">exchangeRateDate.</param>
        /// <param name="accountingBookGroupID">accountingBookGroupID.</param>
        /// <param name="vatRateID">vatRateID.</param>
        /// <param name="vATCalculated">vATCalculated.</param>
        /// <param name="vATInvoiceType">vATInvoiceType.</param>
        /// <param name="priceListID">priceListID.</param>
        /// <param name="rabatePercentage">rabatePercentage.</param>
        /// <param name="materialDiscountPercentage">materialDiscountPercentage.</param>
        /// <param name="workDiscountPercentage">workDiscountPercentage.</param>
        /// <param name="machineWorkDiscountPercentage">machineWorkDiscountPercentage.</param>
        /// <param name="servicesDiscountPercentage">servicesDiscountPercentage.</param>
        /// <param name="expirationDays">expirationDays.</param>
        /// <param name="productID">productID.</param>
        /// <param name="workOrderQty">workOrderQty.</param>
        /// <param name="workOrderFabrQty">workOrderFabrQty.</param>
        /// <param name="costCenterID">costCenterID.</param>
        /// <param name="costUnitID">costUnitID.</param>
        /// <param name="clerkID">clerkID.</param>
        /// <param name="analyticID">analyticID.</param>
        /// <param name="complexityID">complexityID.</param>
        /// <param name="qualityPerformanceID">qualityPerformanceID.</param>
        /// <param name="additionalStatusID">additionalStatusID.</param>
        /// <param name="issueBookID">issueBookID.</param>
        /// <param name="issueYear">issueYear.</param>
        /// <param name="issueNumber">issueNumber.</param>
        /// <param name="receiptBookID">receiptBookID.</param>
        /// <param name="receiptYear">receiptYear.</param>
        /// <param name="receiptNumber">receiptNumber.</param>
        /// <param name="invoiceBookID">invoiceBookID.</param>
        /// <param name="invoiceYear">invoiceYear.</param>
        /// <param name="invoiceNumber">invoiceNumber.</param>
        /// <param name="proformaInvoiceBookID">proformaInvoiceBookID.</param>
        /// <param name="proformaInvoiceYear">proformaInvoiceYear.</param>
        /// <param name="proformaInvoiceNumber">proformaInvoiceNumber.</param>
        /// <param name="proformaInvoice">proformaInvoice.</param>
        /// <param name="customerOrderLNo">customerOrderLNo.</param>
        /// <param name="componentWarehouseID">componentWarehouseID.</param>
        /// <param name="productWarehouseID">productWarehouseID.</param>
        /// <param name="notes">notes.</param>
        /// <param name="startText">startText.</param>
        /// <param name="endText">endText.</param>
        /// <param name="projectERID">projectERID.</param>
        /// <param name="contractValue">contractValue.</param>
        /// <param name="insUpdDate">insUpdDate.</param>
        public ProjectWorkOrderHeader(int? workOrderYear = default(int?), string workOrderBook = default(string), int? workOrderNumber = default(int?), string workOrderStatus = default(string), DateTime? workOrderDate = default(DateTime?), DateTime? endDate = default(DateTime?), DateTime? launchDate = default(DateTime?), DateTime? closedDate = default(DateTime?), DateTime? commercialClosedDate = default(DateTime?), string document = default(string), string customerID = default(string), string customerTitle1 = default(string), string customerTitle2 = default(string), string customerTitle3 = default(string), string customerCity = default(string), string customerAddress = default(string), string customerHouseNo = default(string), string customerPostalCode = default(string), string customerCountry = default(string), string customerTaxNumber = default(string), string custContactID = default(string), int? custContactIDNo = default(int?), string currencyID = default(string), DateTime? exchangeRateDate = default(DateTime?), string accountingBookGroupID = default(string), string vatRateID = default(string), string vATCalculated = default(string), string vATInvoiceType = default(string), string priceListID = default(string), double? rabatePercentage = default(double?), double? materialDiscountPercentage = default(double?), double? workDiscountPercentage = default(double?), double? machineWorkDiscountPercentage = default(double?), double? servicesDiscountPercentage = default(double?), int? expirationDays = default(int?), string productID = default(string), double? workOrderQty = default(double?), double? workOrderFabrQty = default(double?), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string analyticID = default(string), string complexityID = default(string), string qualityPerformanceID = default(string), string additionalStatusID = default(string), string issueBookID = default(string), int? issueYear = default(int?), int? issueNumber = default(int?), string receiptBookID = default(string), int? receiptYear = default(int?), int? receiptNumber = default(int?), string invoiceBookID = default(string), int? invoiceYear = default(int?), int? invoiceNumber = default(int?), string proformaInvoiceBookID = default(string), int? proformaInvoiceYear = default(int?), int? proformaInvoiceNumber = default(int?), bool? proformaInvoice = default(bool?), int? customerOrderLNo = default(int?), string componentWarehouseID = default(string), string productWarehouseID = default(string), string notes = default(string), string startText = default(string), string endText = default(string), string projectERID = default(string), double? contractValue = default(double?), DateTime? insUpdDate = default(DateTime?))
        {
            // Each argument is copied into its property with no check, conversion or trimming, so
            // the other members see exactly what the caller passed, including null, empty strings
            // or negative numbers. Every parameter defaults to null, so new
            // ProjectWorkOrderHeader() leaves every property null. The type still has no real
            // parameterless constructor, because optional parameters do not create one. A generic
            // new() constraint, or Activator.CreateInstance called without arguments, therefore
            // cannot build this class.
            this.WorkOrderYear = workOrderYear;
            // The book is a string while the year and number are nullable ints. The three are
            // stored as independent values, and nothing here links them or requires all three to
            // be set together.
            this.WorkOrderBook = workOrderBook;
            this.WorkOrderNumber = workOrderNumber;
            this.WorkOrderStatus = workOrderStatus;
            // The five DateTime? values are stored as given, and their Kind is kept. The type
            // enforces no ordering among them, so any mix of earlier and later dates, or any
            // subset left null, is accepted.
            this.WorkOrderDate = workOrderDate;
            this.EndDate = endDate;
            this.LaunchDate = launchDate;
            this.ClosedDate = closedDate;
            this.CommercialClosedDate = commercialClosedDate;
            this.Document = document;
            // The customer fields are plain strings copied verbatim, so an empty string and null
            // stay distinct. Equals treats them as different values, and serialization writes ""
            // but drops null.
            this.CustomerID = customerID;
            this.CustomerTitle1 = customerTitle1;
            this.CustomerTitle2 = customerTitle2;
            this.CustomerTitle3 = customerTitle3;
            this.CustomerCity = customerCity;
            this.CustomerAddress = customerAddress;
            this.CustomerHouseNo = customerHouseNo;
            this.CustomerPostalCode = customerPostalCode;
            this.CustomerCountry = customerCountry;
            this.CustomerTaxNumber = customerTaxNumber;
            this.CustContactID = custContactID;
            // CustContactIDNo is a nullable int kept apart from the string CustContactID. Setting
            // one neither sets nor checks the other.
            this.CustContactIDNo = custContactIDNo;
            this.CurrencyID = currencyID;
            // ExchangeRateDate is stored independently of CurrencyID. Nothing here requires a date
            // when a currency is given, and nothing derives one.
            this.ExchangeRateDate = exchangeRateDate;
            this.AccountingBookGroupID = accountingBookGroupID;
            this.VatRateID = vatRateID;
            // The parameter vATCalculated differs from the property VATCalculated only in the case
            // of its first letter. Like VATInvoiceType, it is a string rather than a bool, so any
            // text value is accepted and kept unchanged.
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            this.PriceListID = priceListID;
            // The five percentage values are double? and are not range-checked, so values like 150
            // or -5 pass through unchanged. They are binary doubles, so a figure such as 0.1 is
            // held approximately, and Equals compares the exact stored double, not a rounded one.
            this.RabatePercentage = rabatePercentage;
            this.MaterialDiscountPercentage = materialDiscountPercentage;
            this.WorkDiscountPercentage = workDiscountPercentage;
            this.MachineWorkDiscountPercentage = machineWorkDiscountPercentage;
            this.ServicesDiscountPercentage = servicesDiscountPercentage;
            // ExpirationDays has no lower bound here. Zero is a real value and is still
            // serialized, because EmitDefaultValue=false drops only the default of the member's
            // type, and for every nullable member that default is null.
            this.ExpirationDays = expirationDays;
            this.ProductID = productID;
            // WorkOrderQty and WorkOrderFabrQty are doubles, so fractional quantities such as 2.5
            // are kept exactly as passed. Nothing here compares the two quantities with each
            // other.
            this.WorkOrderQty = workOrderQty;
            this.WorkOrderFabrQty = workOrderFabrQty;
            // The properties from CostCenterID through AdditionalStatusID are free strings. This
            // type does not look them up or check them against any list.
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.AnalyticID = analyticID;
            this.ComplexityID = complexityID;
            this.QualityPerformanceID = qualityPerformanceID;
            this.AdditionalStatusID = additionalStatusID;
            // Issue, receipt, invoice and proforma invoice each arrive as a book ID string plus a
            // nullable year and number. Each part is stored on its own, so a partly filled set is
            // kept as is, for example a number given without a book ID.
            this.IssueBookID = issueBookID;
            this.IssueYear = issueYear;
            this.IssueNumber = issueNumber;
            this.ReceiptBookID = receiptBookID;
            this.ReceiptYear = receiptYear;
            this.ReceiptNumber = receiptNumber;
            this.InvoiceBookID = invoiceBookID;
            this.InvoiceYear = invoiceYear;
            this.InvoiceNumber = invoiceNumber;
            // The proforma book, year and number are separate from the ProformaInvoice flag below.
            // Setting the flag does not fill them, and filling them does not set the flag.
            this.ProformaInvoiceBookID = proformaInvoiceBookID;
            this.ProformaInvoiceYear = proformaInvoiceYear;
            this.ProformaInvoiceNumber = proformaInvoiceNumber;
            // ProformaInvoice is a bool?, so it has three states. The default of bool? is null, so
            // EmitDefaultValue=false drops only null and still writes false. A reader of the
            // serialized form can therefore tell "not given" from false.
            this.ProformaInvoice = proformaInvoice;
            this.CustomerOrderLNo = customerOrderLNo;
            this.ComponentWarehouseID = componentWarehouseID;
            this.ProductWarehouseID = productWarehouseID;
            // Notes, StartText and EndText are free text with no length limit here. Line breaks
            // inside them are kept, and in ToString output they split the value across several
            // lines.
            this.Notes = notes;
            this.StartText = startText;
            this.EndText = endText;
            this.ProjectERID = projectERID;
            // ContractValue is a double?, so Equals compares exact binary values. A figure
            // computed as 0.1 + 0.2, which is 0.30000000000000004, is not equal to one set
            // directly to 0.3.
            this.ContractValue = contractValue;
            // InsUpdDate is assigned last, matching its place at the end of ToString, Equals and
            // GetHashCode. A property added to the class but left out of Equals would let two
            // instances that differ only in it compare equal.
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Gets or Sets WorkOrderYear
        /// </summary>
        [DataMember(Name="WorkOrderYear", EmitDefaultValue=false)]
        public int? WorkOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderBook
        /// </summary>
        [DataMember(Name="WorkOrderBook", EmitDefaultValue=false)]
        public string WorkOrderBook { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderNumber
        /// </summary>
        [DataMember(Name="WorkOrderNumber", EmitDefaultValue=false)]
        public int? WorkOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderStatus
        /// </summary>
        [DataMember(Name="WorkOrderStatus", EmitDefaultValue=false)]
        public string WorkOrderStatus { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderDate
        /// </summary>
        [DataMember(Name="WorkOrderDate", EmitDefaultValue=false)]
        public DateTime? WorkOrderDate { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name="EndDate", EmitDefaultValue=false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or Sets LaunchDate
        /// </summary>
        [DataMember(Name="LaunchDate", EmitDefaultValue=false)]
        public DateTime? LaunchDate { get; set; }

        /// <summary>
        /// Gets or Sets ClosedDate
        /// </summary>
        [DataMember(Name="ClosedDate", EmitDefaultValue=false)]
        public DateTime? ClosedDate { get; set; }

        /// <summary>
        /// Gets or Sets CommercialClosedDate
        /// </summary>
        [DataMember(Name="CommercialClosedDate", EmitDefaultValue=false)]
        public DateTime? CommercialClosedDate { get; set; }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name="Document", EmitDefaultValue=false)]
        public string Document { get; set; }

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
        /// Gets or Sets CustomerCity
        /// </summary>
        [DataMember(Name="CustomerCity", EmitDefaultValue=false)]
        public string CustomerCity { get; set; }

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
        /// Gets or Sets CustContactID
        /// </summary>
        [DataMember(Name="CustContactID", EmitDefaultValue=false)]
        public string CustContactID { get; set; }

        /// <summary>
        /// Gets or Sets CustContactIDNo
        /// </summary>
        [DataMember(Name="CustContactIDNo", EmitDefaultValue=false)]
        public int? CustContactIDNo { get; set; }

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
        /// Gets or Sets AccountingBookGroupID
        /// </summary>
        [DataMember(Name="AccountingBookGroupID", EmitDefaultValue=false)]
        public string AccountingBookGroupID { get; set; }

        /// <summary>
        /// Gets or Sets VatRateID
        /// </summary>
        [DataMember(Name="VatRateID", EmitDefaultValue=false)]
        public string VatRateID { get; set; }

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
        /// Gets or Sets RabatePercentage
        /// </summary>
        [DataMember(Name="RabatePercentage", EmitDefaultValue=false)]
        public double? RabatePercentage { get; set; }

        /// <summary>
        /// Gets or Sets MaterialDiscountPercentage
        /// </summary>
        [DataMember(Name="MaterialDiscountPercentage", EmitDefaultValue=false)]
        public double? MaterialDiscountPercentage { get; set; }

        /// <summary>
        /// Gets or Sets WorkDiscountPercentage
        /// </summary>
        [DataMember(Name="WorkDiscountPercentage", EmitDefaultValue=false)]
        public double? WorkDiscountPercentage { get; set; }

        /// <summary>
        /// Gets or Sets MachineWorkDiscountPercentage
        /// </summary>
        [DataMember(Name="MachineWorkDiscountPercentage", EmitDefaultValue=false)]
        public double? MachineWorkDiscountPercentage { get; set; }

        /// <summary>
        /// Gets or Sets ServicesDiscountPercentage
        /// </summary>
        [DataMember(Name="ServicesDiscountPercentage", EmitDefaultValue=false)]
        public double? ServicesDiscountPercentage { get; set; }

        /// <summary>
        /// Gets or Sets ExpirationDays
        /// </summary>
        [DataMember(Name="ExpirationDays", EmitDefaultValue=false)]
        public int? ExpirationDays { get; set; }

        /// <summary>
        /// Gets or Sets ProductID
        /// </summary>
        [DataMember(Name="ProductID", EmitDefaultValue=false)]
        public string ProductID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderQty
        /// </summary>
        [DataMember(Name="WorkOrderQty", EmitDefaultValue=false)]
        public double? WorkOrderQty { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderFabrQty
        /// </summary>
        [DataMember(Name="WorkOrderFabrQty", EmitDefaultValue=false)]
        public double? WorkOrderFabrQty { get; set; }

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
        /// Gets or Sets AnalyticID
        /// </summary>
        [DataMember(Name="AnalyticID", EmitDefaultValue=false)]
        public string AnalyticID { get; set; }

        /// <summary>
        /// Gets or Sets ComplexityID
        /// </summary>
        [DataMember(Name="ComplexityID", EmitDefaultValue=false)]
        public string ComplexityID { get; set; }

        /// <summary>
        /// Gets or Sets QualityPerformanceID
        /// </summary>
        [DataMember(Name="QualityPerformanceID", EmitDefaultValue=false)]
        public string QualityPerformanceID { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalStatusID
        /// </summary>
        [DataMember(Name="AdditionalStatusID", EmitDefaultValue=false)]
        public string AdditionalStatusID { get; set; }

        /// <summary>
        /// Gets or Sets IssueBookID
        /// </summary>
        [DataMember(Name="IssueBookID", EmitDefaultValue=false)]
        public string IssueBookID { get; set; }

        /// <summary>
        /// Gets or Sets IssueYear
        /// </summary>
        [DataMember(Name="IssueYear", EmitDefaultValue=false)]
        public int? IssueYear { get; set; }

        /// <summary>
        /// Gets or Sets IssueNumber
        /// </summary>
        [DataMember(Name="IssueNumber", EmitDefaultValue=false)]
        public int? IssueNumber { get; set; }

        /// <summary>
        /// Gets or Sets ReceiptBookID
        /// </summary>
        [DataMember(Name="ReceiptBookID", EmitDefaultValue=false)]
        public string ReceiptBookID { get; set; }

        /// <summary>
        /// Gets or Sets ReceiptYear
        /// </summary>
        [DataMember(Name="ReceiptYear", EmitDefaultValue=false)]
        public int? ReceiptYear { get; set; }

        /// <summary>
        /// Gets or Sets ReceiptNumber
        /// </summary>
        [DataMember(Name="ReceiptNumber", EmitDefaultValue=false)]
        public int? ReceiptNumber { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBookID
        /// </summary>
        [DataMember(Name="InvoiceBookID", EmitDefaultValue=false)]
        public string InvoiceBookID { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceYear
        /// </summary>
        [DataMember(Name="InvoiceYear", EmitDefaultValue=false)]
        public int? InvoiceYear { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceNumber
        /// </summary>
        [DataMember(Name="InvoiceNumber", EmitDefaultValue=false)]
        public int? InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or Sets ProformaInvoiceBookID
        /// </summary>
        [DataMember(Name="ProformaInvoiceBookID", EmitDefaultValue=false)]
        public string ProformaInvoiceBookID { get; set; }

        /// <summary>
        /// Gets or Sets ProformaInvoiceYear
        /// </summary>
        [DataMember(Name="ProformaInvoiceYear", EmitDefaultValue=false)]
        public int? ProformaInvoiceYear { get; set; }

        /// <summary>
        /// Gets or Sets ProformaInvoiceNumber
        /// </summary>
        [DataMember(Name="ProformaInvoiceNumber", EmitDefaultValue=false)]
        public int? ProformaInvoiceNumber { get; set; }

        /// <summary>
        /// Gets or Sets ProformaInvoice
        /// </summary>
        [DataMember(Name="ProformaInvoice", EmitDefaultValue=false)]
        public bool? ProformaInvoice { get; set; }

        /// <summary>
        /// Gets or Sets CustomerOrderLNo
        /// </summary>
        [DataMember(Name="CustomerOrderLNo", EmitDefaultValue=false)]
        public int? CustomerOrderLNo { get; set; }

        /// <summary>
        /// Gets or Sets ComponentWarehouseID
        /// </summary>
        [DataMember(Name="ComponentWarehouseID", EmitDefaultValue=false)]
        public string ComponentWarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets ProductWarehouseID
        /// </summary>
        [DataMember(Name="ProductWarehouseID", EmitDefaultValue=false)]
        public string ProductWarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name="Notes", EmitDefaultValue=false)]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or Sets StartText
        /// </summary>
        [DataMember(Name="StartText", EmitDefaultValue=false)]
        public string StartText { get; set; }

        /// <summary>
        /// Gets or Sets EndText
        /// </summary>
        [DataMember(Name="EndText", EmitDefaultValue=false)]
        public string EndText { get; set; }

        /// <summary>
        /// Gets or Sets ProjectERID
        /// </summary>
        [DataMember(Name="ProjectERID", EmitDefaultValue=false)]
        public string ProjectERID { get; set; }

        /// <summary>
        /// Gets or Sets ContractValue
        /// </summary>
        [DataMember(Name="ContractValue", EmitDefaultValue=false)]
        public double? ContractValue { get; set; }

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
            // Builds readable multi-line text rather than JSON: a header line, one indented "Name:
            // value" line per property in declaration order, and a closing brace. A new
            // StringBuilder is created on each call, so calls share no state and each result
            // reflects the values at the moment of the call.
            StringBuilder sb = new StringBuilder();
            // The "\n" literals are used in place of Environment.NewLine, so the output has bare
            // line feeds on every platform.
            sb.Append("class ProjectWorkOrderHeader {\n");
            // StringBuilder.Append has no nullable overload, so each value is boxed and passed to
            // Append(object). A null value appends nothing, leaving "  WorkOrderYear: " with
            // nothing after the colon, while a value of 5 gives "  WorkOrderYear: 5".
            sb.Append("  WorkOrderYear: ").Append(WorkOrderYear).Append("\n");
            // Strings are appended as they are, so an empty string and null both produce an empty
            // value. The two cannot be told apart in this output, though Equals keeps them
            // distinct.
            sb.Append("  WorkOrderBook: ").Append(WorkOrderBook).Append("\n");
            sb.Append("  WorkOrderNumber: ").Append(WorkOrderNumber).Append("\n");
            sb.Append("  WorkOrderStatus: ").Append(WorkOrderStatus).Append("\n");
            // Dates are formatted by DateTime.ToString() under the current culture. The same value
            // therefore prints differently on machines with different regional settings, so this
            // text is not a stable format to parse back.
            sb.Append("  WorkOrderDate: ").Append(WorkOrderDate).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("  LaunchDate: ").Append(LaunchDate).Append("\n");
            sb.Append("  ClosedDate: ").Append(ClosedDate).Append("\n");
            sb.Append("  CommercialClosedDate: ").Append(CommercialClosedDate).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CustomerTitle1: ").Append(CustomerTitle1).Append("\n");
            sb.Append("  CustomerTitle2: ").Append(CustomerTitle2).Append("\n");
            sb.Append("  CustomerTitle3: ").Append(CustomerTitle3).Append("\n");
            sb.Append("  CustomerCity: ").Append(CustomerCity).Append("\n");
            sb.Append("  CustomerAddress: ").Append(CustomerAddress).Append("\n");
            sb.Append("  CustomerHouseNo: ").Append(CustomerHouseNo).Append("\n");
            sb.Append("  CustomerPostalCode: ").Append(CustomerPostalCode).Append("\n");
            sb.Append("  CustomerCountry: ").Append(CustomerCountry).Append("\n");
            sb.Append("  CustomerTaxNumber: ").Append(CustomerTaxNumber).Append("\n");
            sb.Append("  CustContactID: ").Append(CustContactID).Append("\n");
            sb.Append("  CustContactIDNo: ").Append(CustContactIDNo).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // With no format argument, DateTime.ToString() uses the general pattern, so every date
            // line shows a time part as well, even when that time is midnight.
            sb.Append("  ExchangeRateDate: ").Append(ExchangeRateDate).Append("\n");
            sb.Append("  AccountingBookGroupID: ").Append(AccountingBookGroupID).Append("\n");
            sb.Append("  VatRateID: ").Append(VatRateID).Append("\n");
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            // Doubles are also formatted under the current culture. A percentage of 12.5 prints as
            // "12,5" where the decimal separator is a comma, and very large or small values may
            // appear in exponent notation.
            sb.Append("  RabatePercentage: ").Append(RabatePercentage).Append("\n");
            sb.Append("  MaterialDiscountPercentage: ").Append(MaterialDiscountPercentage).Append("\n");
            sb.Append("  WorkDiscountPercentage: ").Append(WorkDiscountPercentage).Append("\n");
            sb.Append("  MachineWorkDiscountPercentage: ").Append(MachineWorkDiscountPercentage).Append("\n");
            sb.Append("  ServicesDiscountPercentage: ").Append(ServicesDiscountPercentage).Append("\n");
            sb.Append("  ExpirationDays: ").Append(ExpirationDays).Append("\n");
            sb.Append("  ProductID: ").Append(ProductID).Append("\n");
            sb.Append("  WorkOrderQty: ").Append(WorkOrderQty).Append("\n");
            sb.Append("  WorkOrderFabrQty: ").Append(WorkOrderFabrQty).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  ComplexityID: ").Append(ComplexityID).Append("\n");
            sb.Append("  QualityPerformanceID: ").Append(QualityPerformanceID).Append("\n");
            sb.Append("  AdditionalStatusID: ").Append(AdditionalStatusID).Append("\n");
            sb.Append("  IssueBookID: ").Append(IssueBookID).Append("\n");
            sb.Append("  IssueYear: ").Append(IssueYear).Append("\n");
            sb.Append("  IssueNumber: ").Append(IssueNumber).Append("\n");
            sb.Append("  ReceiptBookID: ").Append(ReceiptBookID).Append("\n");
            sb.Append("  ReceiptYear: ").Append(ReceiptYear).Append("\n");
            sb.Append("  ReceiptNumber: ").Append(ReceiptNumber).Append("\n");
            sb.Append("  InvoiceBookID: ").Append(InvoiceBookID).Append("\n");
            sb.Append("  InvoiceYear: ").Append(InvoiceYear).Append("\n");
            sb.Append("  InvoiceNumber: ").Append(InvoiceNumber).Append("\n");
            sb.Append("  ProformaInvoiceBookID: ").Append(ProformaInvoiceBookID).Append("\n");
            sb.Append("  ProformaInvoiceYear: ").Append(ProformaInvoiceYear).Append("\n");
            sb.Append("  ProformaInvoiceNumber: ").Append(ProformaInvoiceNumber).Append("\n");
            // A bool? prints as "True" or "False", and null prints nothing, so the three states
            // stay distinguishable here.
            sb.Append("  ProformaInvoice: ").Append(ProformaInvoice).Append("\n");
            sb.Append("  CustomerOrderLNo: ").Append(CustomerOrderLNo).Append("\n");
            sb.Append("  ComponentWarehouseID: ").Append(ComponentWarehouseID).Append("\n");
            sb.Append("  ProductWarehouseID: ").Append(ProductWarehouseID).Append("\n");
            // Free-text values are neither quoted nor escaped. A value containing a colon or a
            // line break can make the output look like extra properties.
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("  StartText: ").Append(StartText).Append("\n");
            sb.Append("  EndText: ").Append(EndText).Append("\n");
            sb.Append("  ProjectERID: ").Append(ProjectERID).Append("\n");
            sb.Append("  ContractValue: ").Append(ContractValue).Append("\n");
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            // The closing line also ends with "\n", so the result always ends with a line feed.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation. Json.NET honours the DataContract and
            // DataMember attributes, so the keys are the DataMember names and only members marked
            // with DataMember are written. Because EmitDefaultValue is false, properties holding
            // null are left out, so a header with only WorkOrderNumber = 7 set becomes an object
            // with that single key. The method is virtual, so a derived class can replace the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes through the typed overload. The as cast yields null for null and for any
            // object that is not a ProjectWorkOrderHeader, and the typed overload then returns
            // false. An instance of a derived type still casts successfully and is compared on
            // these properties only.
            return this.Equals(input as ProjectWorkOrderHeader);
        }

        /// <summary>
        /// Returns true if ProjectWorkOrderHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectWorkOrderHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectWorkOrderHeader input)
        {
            // The class defines no == operator, so this is a reference null check. A null argument
            // is never equal, while comparing an instance with itself goes through the property
            // checks and returns true.
            if (input == null)
                return false;

            // Each property clause is true when both sides are equal by ==, which covers the case
            // where both are null, or when the left side is non-null and its Equals agrees. A null
            // on just one side makes the clause false. Clauses are joined with &&, so comparison
            // stops at the first differing property. Strings compare ordinally and
            // case-sensitively, DateTime compares ticks and ignores Kind, and for doubles the
            // Equals branch treats NaN as equal to NaN even though == does not.
            return 
                (
                    this.WorkOrderYear == input.WorkOrderYear ||
                    (this.WorkOrderYear != null &&
                    this.WorkOrderYear.Equals(input.WorkOrderYear))
                ) && 
                (
                    this.WorkOrderBook == input.WorkOrderBook ||
                    (this.WorkOrderBook != null &&
                    this.WorkOrderBook.Equals(input.WorkOrderBook))
                ) && 
                (
                    this.WorkOrderNumber == input.WorkOrderNumber ||
                    (this.WorkOrderNumber != null &&
                    this.WorkOrderNumber.Equals(input.WorkOrderNumber))
                ) && 
                (
                    this.WorkOrderStatus == input.WorkOrderStatus ||
                    (this.WorkOrderStatus != null &&
                    this.WorkOrderStatus.Equals(input.WorkOrderStatus))
                ) && 
                (
                    this.WorkOrderDate == input.WorkOrderDate ||
                    (this.WorkOrderDate != null &&
                    this.WorkOrderDate.Equals(input.WorkOrderDate))
                ) && 
                (
                    this.EndDate == input.EndDate ||
                    (this.EndDate != null &&
                    this.EndDate.Equals(input.EndDate))
                ) && 
                (
                    this.LaunchDate == input.LaunchDate ||
                    (this.LaunchDate != null &&
                    this.LaunchDate.Equals(input.LaunchDate))
                ) && 
                (
                    this.ClosedDate == input.ClosedDate ||
                    (this.ClosedDate != null &&
                    this.ClosedDate.Equals(input.ClosedDate))
                ) && 
                (
                    this.CommercialClosedDate == input.CommercialClosedDate ||
                    (this.CommercialClosedDate != null &&
                    this.CommercialClosedDate.Equals(input.CommercialClosedDate))
                ) && 
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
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
                    this.CustomerCity == input.CustomerCity ||
                    (this.CustomerCity != null &&
                    this.CustomerCity.Equals(input.CustomerCity))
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
                    this.CustContactID == input.CustContactID ||
                    (this.CustContactID != null &&
                    this.CustContactID.Equals(input.CustContactID))
                ) && 
                (
                    this.CustContactIDNo == input.CustContactIDNo ||
                    (this.CustContactIDNo != null &&
                    this.CustContactIDNo.Equals(input.CustContactIDNo))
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
                    this.AccountingBookGroupID == input.AccountingBookGroupID ||
                    (this.AccountingBookGroupID != null &&
                    this.AccountingBookGroupID.Equals(input.AccountingBookGroupID))
                ) && 
                (
                    this.VatRateID == input.VatRateID ||
                    (this.VatRateID != null &&
                    this.VatRateID.Equals(input.VatRateID))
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
                    this.RabatePercentage == input.RabatePercentage ||
                    (this.RabatePercentage != null &&
                    this.RabatePercentage.Equals(input.RabatePercentage))
                ) && 
                (
                    this.MaterialDiscountPercentage == input.MaterialDiscountPercentage ||
                    (this.MaterialDiscountPercentage != null &&
                    this.MaterialDiscountPercentage.Equals(input.MaterialDiscountPercentage))
                ) && 
                (
                    this.WorkDiscountPercentage == input.WorkDiscountPercentage ||
                    (this.WorkDiscountPercentage != null &&
                    this.WorkDiscountPercentage.Equals(input.WorkDiscountPercentage))
                ) && 
                (
                    this.MachineWorkDiscountPercentage == input.MachineWorkDiscountPercentage ||
                    (this.MachineWorkDiscountPercentage != null &&
                    this.MachineWorkDiscountPercentage.Equals(input.MachineWorkDiscountPercentage))
                ) && 
                (
                    this.ServicesDiscountPercentage == input.ServicesDiscountPercentage ||
                    (this.ServicesDiscountPercentage != null &&
                    this.ServicesDiscountPercentage.Equals(input.ServicesDiscountPercentage))
                ) && 
                (
                    this.ExpirationDays == input.ExpirationDays ||
                    (this.ExpirationDays != null &&
                    this.ExpirationDays.Equals(input.ExpirationDays))
                ) && 
                (
                    this.ProductID == input.ProductID ||
                    (this.ProductID != null &&
                    this.ProductID.Equals(input.ProductID))
                ) && 
                (
                    this.WorkOrderQty == input.WorkOrderQty ||
                    (this.WorkOrderQty != null &&
                    this.WorkOrderQty.Equals(input.WorkOrderQty))
                ) && 
                (
                    this.WorkOrderFabrQty == input.WorkOrderFabrQty ||
                    (this.WorkOrderFabrQty != null &&
                    this.WorkOrderFabrQty.Equals(input.WorkOrderFabrQty))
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
                    this.AnalyticID == input.AnalyticID ||
                    (this.AnalyticID != null &&
                    this.AnalyticID.Equals(input.AnalyticID))
                ) && 
                (
                    this.ComplexityID == input.ComplexityID ||
                    (this.ComplexityID != null &&
                    this.ComplexityID.Equals(input.ComplexityID))
                ) && 
                (
                    this.QualityPerformanceID == input.QualityPerformanceID ||
                    (this.QualityPerformanceID != null &&
                    this.QualityPerformanceID.Equals(input.QualityPerformanceID))
                ) && 
                (
                    this.AdditionalStatusID == input.AdditionalStatusID ||
                    (this.AdditionalStatusID != null &&
                    this.AdditionalStatusID.Equals(input.AdditionalStatusID))
                ) && 
                (
                    this.IssueBookID == input.IssueBookID ||
                    (this.IssueBookID != null &&
                    this.IssueBookID.Equals(input.IssueBookID))
                ) && 
                (
                    this.IssueYear == input.IssueYear ||
                    (this.IssueYear != null &&
                    this.IssueYear.Equals(input.IssueYear))
                ) && 
                (
                    this.IssueNumber == input.IssueNumber ||
                    (this.IssueNumber != null &&
                    this.IssueNumber.Equals(input.IssueNumber))
                ) && 
                (
                    this.ReceiptBookID == input.ReceiptBookID ||
                    (this.ReceiptBookID != null &&
                    this.ReceiptBookID.Equals(input.ReceiptBookID))
                ) && 
                (
                    this.ReceiptYear == input.ReceiptYear ||
                    (this.ReceiptYear != null &&
                    this.ReceiptYear.Equals(input.ReceiptYear))
                ) && 
                (
                    this.ReceiptNumber == input.ReceiptNumber ||
                    (this.ReceiptNumber != null &&
                    this.ReceiptNumber.Equals(input.ReceiptNumber))
                ) && 
                (
                    this.InvoiceBookID == input.InvoiceBookID ||
                    (this.InvoiceBookID != null &&
                    this.InvoiceBookID.Equals(input.InvoiceBookID))
                ) && 
                (
                    this.InvoiceYear == input.InvoiceYear ||
                    (this.InvoiceYear != null &&
                    this.InvoiceYear.Equals(input.InvoiceYear))
                ) && 
                (
                    this.InvoiceNumber == input.InvoiceNumber ||
                    (this.InvoiceNumber != null &&
                    this.InvoiceNumber.Equals(input.InvoiceNumber))
                ) && 
                (
                    this.ProformaInvoiceBookID == input.ProformaInvoiceBookID ||
                    (this.ProformaInvoiceBookID != null &&
                    this.ProformaInvoiceBookID.Equals(input.ProformaInvoiceBookID))
                ) && 
                (
                    this.ProformaInvoiceYear == input.ProformaInvoiceYear ||
                    (this.ProformaInvoiceYear != null &&
                    this.ProformaInvoiceYear.Equals(input.ProformaInvoiceYear))
                ) && 
                (
                    this.ProformaInvoiceNumber == input.ProformaInvoiceNumber ||
                    (this.ProformaInvoiceNumber != null &&
                    this.ProformaInvoiceNumber.Equals(input.ProformaInvoiceNumber))
                ) && 
                (
                    this.ProformaInvoice == input.ProformaInvoice ||
                    (this.ProformaInvoice != null &&
                    this.ProformaInvoice.Equals(input.ProformaInvoice))
                ) && 
                (
                    this.CustomerOrderLNo == input.CustomerOrderLNo ||
                    (this.CustomerOrderLNo != null &&
                    this.CustomerOrderLNo.Equals(input.CustomerOrderLNo))
                ) && 
                (
                    this.ComponentWarehouseID == input.ComponentWarehouseID ||
                    (this.ComponentWarehouseID != null &&
                    this.ComponentWarehouseID.Equals(input.ComponentWarehouseID))
                ) && 
                (
                    this.ProductWarehouseID == input.ProductWarehouseID ||
                    (this.ProductWarehouseID != null &&
                    this.ProductWarehouseID.Equals(input.ProductWarehouseID))
                ) && 
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    this.Notes.Equals(input.Notes))
                ) && 
                (
                    this.StartText == input.StartText ||
                    (this.StartText != null &&
                    this.StartText.Equals(input.StartText))
                ) && 
                (
                    this.EndText == input.EndText ||
                    (this.EndText != null &&
                    this.EndText.Equals(input.EndText))
                ) && 
                (
                    this.ProjectERID == input.ProjectERID ||
                    (this.ProjectERID != null &&
                    this.ProjectERID.Equals(input.ProjectERID))
                ) && 
                (
                    this.ContractValue == input.ContractValue ||
                    (this.ContractValue != null &&
                    this.ContractValue.Equals(input.ContractValue))
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    (this.InsUpdDate != null &&
                    this.InsUpdDate.Equals(input.InsUpdDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiply-and-add wrap around instead of throwing
            // OverflowException when the project is built with overflow checking on. After only a
            // few non-null properties the running value can pass int.MaxValue, so without it
            // hashing could fail at runtime.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. For each non-null property, in declaration order, it
                // becomes hashCode * 59 plus that property's hash. With only WorkOrderNumber = 7
                // set, the result is 41 * 59 + 7 = 2426, since an int's hash is its own value.
                int hashCode = 41;
                // A null property is skipped rather than mixed in as zero, so a value's position
                // is not recorded when earlier properties are null. WorkOrderYear = 7 alone and
                // WorkOrderNumber = 7 alone both hash to 2426. Such collisions are permitted, and
                // Equals still tells those two instances apart.
                if (this.WorkOrderYear != null)
                    hashCode = hashCode * 59 + this.WorkOrderYear.GetHashCode();
                // String hashes come from string.GetHashCode, which on .NET Core is randomized per
                // process. These hash codes should therefore not be stored or compared across
                // runs.
                if (this.WorkOrderBook != null)
                    hashCode = hashCode * 59 + this.WorkOrderBook.GetHashCode();
                // The multiplier makes order matter. WorkOrderYear = 1 with WorkOrderNumber = 2
                // gives (2419 + 1) * 59 + 2 = 142782, while WorkOrderYear = 2 with WorkOrderNumber
                // = 1 gives (2419 + 2) * 59 + 1 = 142840.
                if (this.WorkOrderNumber != null)
                    hashCode = hashCode * 59 + this.WorkOrderNumber.GetHashCode();
                if (this.WorkOrderStatus != null)
                    hashCode = hashCode * 59 + this.WorkOrderStatus.GetHashCode();
                // The DateTime hash is built from the tick count only, like DateTime equality, so
                // two dates with equal ticks but different Kind hash alike. This matches how
                // Equals treats them.
                if (this.WorkOrderDate != null)
                    hashCode = hashCode * 59 + this.WorkOrderDate.GetHashCode();
                if (this.EndDate != null)
                    hashCode = hashCode * 59 + this.EndDate.GetHashCode();
                if (this.LaunchDate != null)
                    hashCode = hashCode * 59 + this.LaunchDate.GetHashCode();
                if (this.ClosedDate != null)
                    hashCode = hashCode * 59 + this.ClosedDate.GetHashCode();
                if (this.CommercialClosedDate != null)
                    hashCode = hashCode * 59 + this.CommercialClosedDate.GetHashCode();
                // Every property has a public setter, so the hash follows the current values. If
                // an instance is changed while it sits in a HashSet or serves as a Dictionary key,
                // it stays filed under its old hash and lookups miss it.
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.CustomerTitle1 != null)
                    hashCode = hashCode * 59 + this.CustomerTitle1.GetHashCode();
                if (this.CustomerTitle2 != null)
                    hashCode = hashCode * 59 + this.CustomerTitle2.GetHashCode();
                if (this.CustomerTitle3 != null)
                    hashCode = hashCode * 59 + this.CustomerTitle3.GetHashCode();
                if (this.CustomerCity != null)
                    hashCode = hashCode * 59 + this.CustomerCity.GetHashCode();
                if (this.CustomerAddress != null)
                    hashCode = hashCode * 59 + this.CustomerAddress.GetHashCode();
                if (this.CustomerHouseNo != null)
                    hashCode = hashCode * 59 + this.CustomerHouseNo.GetHashCode();
                if (this.CustomerPostalCode != null)
                    hashCode = hashCode * 59 + this.CustomerPostalCode.GetHashCode();
                if (this.CustomerCountry != null)
                    hashCode = hashCode * 59 + this.CustomerCountry.GetHashCode();
                if (this.CustomerTaxNumber != null)
                    hashCode = hashCode * 59 + this.CustomerTaxNumber.GetHashCode();
                if (this.CustContactID != null)
                    hashCode = hashCode * 59 + this.CustContactID.GetHashCode();
                if (this.CustContactIDNo != null)
                    hashCode = hashCode * 59 + this.CustContactIDNo.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                // A DateTime? delegates to the DateTime hash when it has a value. A date of zero
                // ticks hashes to 0, so it still multiplies the running value by 59, whereas null
                // leaves the running value untouched.
                if (this.ExchangeRateDate != null)
                    hashCode = hashCode * 59 + this.ExchangeRateDate.GetHashCode();
                if (this.AccountingBookGroupID != null)
                    hashCode = hashCode * 59 + this.AccountingBookGroupID.GetHashCode();
                if (this.VatRateID != null)
                    hashCode = hashCode * 59 + this.VatRateID.GetHashCode();
                if (this.VATCalculated != null)
                    hashCode = hashCode * 59 + this.VATCalculated.GetHashCode();
                if (this.VATInvoiceType != null)
                    hashCode = hashCode * 59 + this.VATInvoiceType.GetHashCode();
                if (this.PriceListID != null)
                    hashCode = hashCode * 59 + this.PriceListID.GetHashCode();
                // A nullable double contributes the hash of its underlying double. Two percentages
                // that differ only in their last binary digit are unequal under Equals and will
                // usually hash differently as well.
                if (this.RabatePercentage != null)
                    hashCode = hashCode * 59 + this.RabatePercentage.GetHashCode();
                if (this.MaterialDiscountPercentage != null)
                    hashCode = hashCode * 59 + this.MaterialDiscountPercentage.GetHashCode();
                if (this.WorkDiscountPercentage != null)
                    hashCode = hashCode * 59 + this.WorkDiscountPercentage.GetHashCode();
                if (this.MachineWorkDiscountPercentage != null)
                    hashCode = hashCode * 59 + this.MachineWorkDiscountPercentage.GetHashCode();
                if (this.ServicesDiscountPercentage != null)
                    hashCode = hashCode * 59 + this.ServicesDiscountPercentage.GetHashCode();
                if (this.ExpirationDays != null)
                    hashCode = hashCode * 59 + this.ExpirationDays.GetHashCode();
                // An empty string is non-null, so it is mixed in with its own string hash, while
                // null is skipped. This mirrors Equals, which keeps the two apart.
                if (this.ProductID != null)
                    hashCode = hashCode * 59 + this.ProductID.GetHashCode();
                if (this.WorkOrderQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderQty.GetHashCode();
                if (this.WorkOrderFabrQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderFabrQty.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostUnitID != null)
                    hashCode = hashCode * 59 + this.CostUnitID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = hashCode * 59 + this.ClerkID.GetHashCode();
                if (this.AnalyticID != null)
                    hashCode = hashCode * 59 + this.AnalyticID.GetHashCode();
                if (this.ComplexityID != null)
                    hashCode = hashCode * 59 + this.ComplexityID.GetHashCode();
                if (this.QualityPerformanceID != null)
                    hashCode = hashCode * 59 + this.QualityPerformanceID.GetHashCode();
                if (this.AdditionalStatusID != null)
                    hashCode = hashCode * 59 + this.AdditionalStatusID.GetHashCode();
                if (this.IssueBookID != null)
                    hashCode = hashCode * 59 + this.IssueBookID.GetHashCode();
                if (this.IssueYear != null)
                    hashCode = hashCode * 59 + this.IssueYear.GetHashCode();
                // With WorkOrderNumber = 7, IssueNumber = 3 and everything else null, the value
                // goes 41, then 2426, then 2426 * 59 + 3 = 143137. Every null property in between
                // leaves it untouched.
                if (this.IssueNumber != null)
                    hashCode = hashCode * 59 + this.IssueNumber.GetHashCode();
                if (this.ReceiptBookID != null)
                    hashCode = hashCode * 59 + this.ReceiptBookID.GetHashCode();
                if (this.ReceiptYear != null)
                    hashCode = hashCode * 59 + this.ReceiptYear.GetHashCode();
                if (this.ReceiptNumber != null)
                    hashCode = hashCode * 59 + this.ReceiptNumber.GetHashCode();
                if (this.InvoiceBookID != null)
                    hashCode = hashCode * 59 + this.InvoiceBookID.GetHashCode();
                if (this.InvoiceYear != null)
                    hashCode = hashCode * 59 + this.InvoiceYear.GetHashCode();
                if (this.InvoiceNumber != null)
                    hashCode = hashCode * 59 + this.InvoiceNumber.GetHashCode();
                if (this.ProformaInvoiceBookID != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceBookID.GetHashCode();
                if (this.ProformaInvoiceYear != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceYear.GetHashCode();
                if (this.ProformaInvoiceNumber != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceNumber.GetHashCode();
                // bool.GetHashCode is 1 for true and 0 for false. ProformaInvoice = false
                // therefore still changes the hash, by multiplying by 59 and adding 0, unlike
                // null, which is skipped.
                if (this.ProformaInvoice != null)
                    hashCode = hashCode * 59 + this.ProformaInvoice.GetHashCode();
                if (this.CustomerOrderLNo != null)
                    hashCode = hashCode * 59 + this.CustomerOrderLNo.GetHashCode();
                if (this.ComponentWarehouseID != null)
                    hashCode = hashCode * 59 + this.ComponentWarehouseID.GetHashCode();
                if (this.ProductWarehouseID != null)
                    hashCode = hashCode * 59 + this.ProductWarehouseID.GetHashCode();
                if (this.Notes != null)
                    hashCode = hashCode * 59 + this.Notes.GetHashCode();
                if (this.StartText != null)
                    hashCode = hashCode * 59 + this.StartText.GetHashCode();
                if (this.EndText != null)
                    hashCode = hashCode * 59 + this.EndText.GetHashCode();
                if (this.ProjectERID != null)
                    hashCode = hashCode * 59 + this.ProjectERID.GetHashCode();
                // ContractValue adds its double hash like the percentages. Two contract values
                // that print the same in ToString but differ in binary value give different Equals
                // results and usually different hashes.
                if (this.ContractValue != null)
                    hashCode = hashCode * 59 + this.ContractValue.GetHashCode();
                // Every property hashed here must also be checked in Equals. A property hashed but
                // not compared would let two equal instances produce different hashes, which
                // breaks Dictionary and HashSet lookups.
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                // When every property is null nothing is mixed in, so the result is the seed, 41.
                // All empty headers share one hash, which agrees with Equals treating them as
                // equal.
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
            // Yields an empty sequence, so object-level validation reports no errors for any
            // combination of values, including an instance with every property null. The
            // properties carry no validation attributes either, so Validator finds nothing to
            // reject. The method is an explicit IValidatableObject implementation and can be
            // called only through that interface.
            yield break;
        }
    }
}
