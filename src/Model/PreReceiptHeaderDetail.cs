/*
 * Holds one header record and its two line lists as a set of mutable nullable properties, and
 * gives that record serialization, a readable dump, value equality and a matching hash. The
 * constructor copies each optional argument into the property of the same name. Every property has
 * a DataMember with EmitDefaultValue=false, so the DataContract serializer and Newtonsoft's
 * JsonConvert in ToJson both leave out properties that are null. Equals and GetHashCode walk the
 * same properties in declaration order. They compare or hash scalars by value and the two lists
 * element by element, so equal instances hash alike as long as the line types keep that rule
 * themselves.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// PreReceiptHeaderDetail
    /// </summary>
    [DataContract(Namespace = "")]
    public class PreReceiptHeaderDetail : IEquatable<PreReceiptHeaderDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PreReceiptHeaderDetail" /> class.
        /// </summary>
        /// <param name="preReceiptYear">preReceiptYear.</param>
        /// <param name="preReceiptBook">preReceiptBook.</param>
        /// <param name="preReceiptNumber">preReceiptNumber.</param>
        /// <param name="warehouseID">warehouseID.</param>
        /// <param name="supplierID">supplierID.</param>
        /// <param name="costCenterID">costCenterID.</param>
        /// <param name="costUnitID">costUnitID.</param>
        /// <param name="clerkID">clerkID.</param>
        /// <param name="workOrderID">workOrderID.</param>
        /// <param name="analyticID">analyticID.</param>
        /// <param name="preReceiptDate">preReceiptDate.</param>
        /// <param name="document">document.</param>
        /// <param name="currencyID">currencyID.</param>
        /// <param name="exchangeRate">exchangeRate.</param>
        /// <param name="invoiceAmount">invoiceAmount.</param>
        /// <param name="rebatePercentage">rebatePercentage.</param>
        /// <param name="entryFactorDC">entryFactorDC.</param>
        /// <param name="foreignDCFactor">foreignDCFactor.</param>
        /// <param name="homeDCFactor">homeDCFactor.</param>
        /// <param name="note">note.</param>
        /// <param name="noteHeader">noteHeader.</param>
        /// <param name="noteFooter">noteFooter.</param>
        /// <param name="intrastat">intrastat.</param>
        /// <param name="dispatchCountry">dispatchCountry.</param>
        /// <param name="businessTypeCode">businessTypeCode.</param>
        /// <param name="deliveryTermsCode">deliveryTermsCode.</param>
        /// <param name="locationCode">locationCode.</param>
        /// <param name="transportTypeCode">transportTypeCode.</param>
        /// <param name="flatRateTax">flatRateTax.</param>
        /// <param name="paymentDate">paymentDate.</param>
        /// <param name="iDFolder">iDFolder.</param>
        /// <param name="insertedBy">insertedBy.</param>
        /// <param name="insertedTime">insertedTime.</param>
        /// <param name="modifiedBy">modifiedBy.</param>
        /// <param name="modifiedTime">modifiedTime.</param>
        /// <param name="status">status.</param>
        /// <param name="referenceModule">referenceModule.</param>
        /// <param name="referenceYear">referenceYear.</param>
        /// <param name="referenceBook">referenceBook.</param>
        /// <param name="referenceNumber">referenceNumber.</param>
        /// <param name="statusDate">statusDate.</param>
        /// <param name="statusDK">statusDK.</param>
        /// <param name="statusDDV">statusDDV.</param>
        /// <param name="statusPP">statusPP.</param>
        /// <param name="contractYear">contractYear.</param>
        /// <param name="contractNumber">contractNumber.</param>
        /// <param name="preReceiptLines">preReceiptLines.</param>
        /// <param name="dependentCostsLines">dependentCostsLines.</param>
        public PreReceiptHeaderDetail(int? preReceiptYear = default(int?), string preReceiptBook = default(string), int? preReceiptNumber = default(int?), string warehouseID = default(string), string supplierID = default(string), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), DateTime? preReceiptDate = default(DateTime?), string document = default(string), string currencyID = default(string), double? exchangeRate = default(double?), double? invoiceAmount = default(double?), double? rebatePercentage = default(double?), bool? entryFactorDC = default(bool?), double? foreignDCFactor = default(double?), double? homeDCFactor = default(double?), string note = default(string), string noteHeader = default(string), string noteFooter = default(string), bool? intrastat = default(bool?), string dispatchCountry = default(string), string businessTypeCode = default(string), string deliveryTermsCode = default(string), string locationCode = default(string), string transportTypeCode = default(string), bool? flatRateTax = default(bool?), DateTime? paymentDate = default(DateTime?), string iDFolder = default(string), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), string status = default(string), string referenceModule = default(string), int? referenceYear = default(int?), string referenceBook = default(string), int? referenceNumber = default(int?), DateTime? statusDate = default(DateTime?), bool? statusDK = default(bool?), bool? statusDDV = default(bool?), bool? statusPP = default(bool?), int? contractYear = default(int?), string contractNumber = default(string), List<PreReceiptLine> preReceiptLines = default(List<PreReceiptLine>), List<DependentCostsLine> dependentCostsLines = default(List<DependentCostsLine>))
        {
            // Every parameter defaults to null, so a call with no arguments yields an instance
            // whose properties are all null. Such an instance serializes to an empty JSON object
            // in ToJson, and GetHashCode returns its seed of 41. No argument is checked, trimmed
            // or normalized here. The assignments run in parameter order, which is also the
            // property order used by ToString, Equals and GetHashCode.
            this.PreReceiptYear = preReceiptYear;
            this.PreReceiptBook = preReceiptBook;
            // Year, book and number are stored as three separate values, with nothing here tying
            // them together or checking their range; zero or a negative number is kept as given.
            this.PreReceiptNumber = preReceiptNumber;
            // The ID fields are free strings copied exactly. Equals compares strings ordinally and
            // case-sensitively, so "W1" and "w1 " make two otherwise identical instances unequal.
            this.WarehouseID = warehouseID;
            this.SupplierID = supplierID;
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            // A DateTime keeps whatever Kind the caller gave it. Equals compares DateTime values
            // by ticks alone, so a Utc value and a Local value with the same ticks count as equal,
            // even though ToJson writes the Utc one with a Z suffix and the Local one with an
            // offset.
            this.PreReceiptDate = preReceiptDate;
            this.Document = document;
            this.CurrencyID = currencyID;
            // The three amounts are doubles stored unrounded and unchecked, so NaN, infinities and
            // negative values pass straight through; see Equals for how two NaN values compare.
            this.ExchangeRate = exchangeRate;
            this.InvoiceAmount = invoiceAmount;
            this.RebatePercentage = rebatePercentage;
            // Each bool? here has three states. Null is kept distinct from false in Equals and
            // GetHashCode, and null is the only one of the three that ToJson leaves out, because
            // false is not the default of a nullable bool.
            this.EntryFactorDC = entryFactorDC;
            this.ForeignDCFactor = foreignDCFactor;
            this.HomeDCFactor = homeDCFactor;
            // The note strings are kept as given. An empty string is not null, so ToJson still
            // writes it and it does not equal a null note.
            this.Note = note;
            this.NoteHeader = noteHeader;
            this.NoteFooter = noteFooter;
            // Intrastat and the country and code strings after it are stored independently;
            // nothing here requires any code to be set when the flag is true.
            this.Intrastat = intrastat;
            this.DispatchCountry = dispatchCountry;
            this.BusinessTypeCode = businessTypeCode;
            this.DeliveryTermsCode = deliveryTermsCode;
            this.LocationCode = locationCode;
            this.TransportTypeCode = transportTypeCode;
            this.FlatRateTax = flatRateTax;
            // PaymentDate, like the other DateTime? values, may be null: it is then omitted from
            // JSON and prints as an empty value in ToString.
            this.PaymentDate = paymentDate;
            this.IDFolder = iDFolder;
            this.InsertedBy = insertedBy;
            // The audit values InsertedBy, InsertedTime, ModifiedBy and ModifiedTime are plain
            // settable data; nothing in this class fills in or updates them.
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            // Status is a free string, and the three status flags set below are independent bools,
            // with nothing keeping them in step with each other or with StatusDate.
            this.Status = status;
            this.ReferenceModule = referenceModule;
            // The reference module, year, book and number are set one by one, so an instance can
            // carry only part of a reference; Equals and GetHashCode treat each part on its own.
            this.ReferenceYear = referenceYear;
            this.ReferenceBook = referenceBook;
            this.ReferenceNumber = referenceNumber;
            this.StatusDate = statusDate;
            this.StatusDK = statusDK;
            this.StatusDDV = statusDDV;
            this.StatusPP = statusPP;
            // ContractYear is an int? but ContractNumber is a string, so a contract number such as
            // "007" keeps its leading zeros and compares unequal to "7".
            this.ContractYear = contractYear;
            this.ContractNumber = contractNumber;
            // Both lists are stored by reference, not copied. Later Add or Remove calls by whoever
            // built the list change this object, its Equals result and its hash. A null list and
            // an empty list stay distinct.
            this.PreReceiptLines = preReceiptLines;
            // DependentCostsLines follows the same reference rule: passing one List to two
            // instances makes each see the other's edits.
            this.DependentCostsLines = dependentCostsLines;
        }
        
        /// <summary>
        /// Gets or Sets PreReceiptYear
        /// </summary>
        [DataMember(Name="PreReceiptYear", EmitDefaultValue=false)]
        public int? PreReceiptYear { get; set; }

        /// <summary>
        /// Gets or Sets PreReceiptBook
        /// </summary>
        [DataMember(Name="PreReceiptBook", EmitDefaultValue=false)]
        public string PreReceiptBook { get; set; }

        /// <summary>
        /// Gets or Sets PreReceiptNumber
        /// </summary>
        [DataMember(Name="PreReceiptNumber", EmitDefaultValue=false)]
        public int? PreReceiptNumber { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseID
        /// </summary>
        [DataMember(Name="WarehouseID", EmitDefaultValue=false)]
        public string WarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets SupplierID
        /// </summary>
        [DataMember(Name="SupplierID", EmitDefaultValue=false)]
        public string SupplierID { get; set; }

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
        /// Gets or Sets PreReceiptDate
        /// </summary>
        [DataMember(Name="PreReceiptDate", EmitDefaultValue=false)]
        public DateTime? PreReceiptDate { get; set; }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name="Document", EmitDefaultValue=false)]
        public string Document { get; set; }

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
        /// Gets or Sets InvoiceAmount
        /// </summary>
        [DataMember(Name="InvoiceAmount", EmitDefaultValue=false)]
        public double? InvoiceAmount { get; set; }

        /// <summary>
        /// Gets or Sets RebatePercentage
        /// </summary>
        [DataMember(Name="RebatePercentage", EmitDefaultValue=false)]
        public double? RebatePercentage { get; set; }

        /// <summary>
        /// Gets or Sets EntryFactorDC
        /// </summary>
        [DataMember(Name="EntryFactorDC", EmitDefaultValue=false)]
        public bool? EntryFactorDC { get; set; }

        /// <summary>
        /// Gets or Sets ForeignDCFactor
        /// </summary>
        [DataMember(Name="ForeignDCFactor", EmitDefaultValue=false)]
        public double? ForeignDCFactor { get; set; }

        /// <summary>
        /// Gets or Sets HomeDCFactor
        /// </summary>
        [DataMember(Name="HomeDCFactor", EmitDefaultValue=false)]
        public double? HomeDCFactor { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets NoteHeader
        /// </summary>
        [DataMember(Name="NoteHeader", EmitDefaultValue=false)]
        public string NoteHeader { get; set; }

        /// <summary>
        /// Gets or Sets NoteFooter
        /// </summary>
        [DataMember(Name="NoteFooter", EmitDefaultValue=false)]
        public string NoteFooter { get; set; }

        /// <summary>
        /// Gets or Sets Intrastat
        /// </summary>
        [DataMember(Name="Intrastat", EmitDefaultValue=false)]
        public bool? Intrastat { get; set; }

        /// <summary>
        /// Gets or Sets DispatchCountry
        /// </summary>
        [DataMember(Name="DispatchCountry", EmitDefaultValue=false)]
        public string DispatchCountry { get; set; }

        /// <summary>
        /// Gets or Sets BusinessTypeCode
        /// </summary>
        [DataMember(Name="BusinessTypeCode", EmitDefaultValue=false)]
        public string BusinessTypeCode { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryTermsCode
        /// </summary>
        [DataMember(Name="DeliveryTermsCode", EmitDefaultValue=false)]
        public string DeliveryTermsCode { get; set; }

        /// <summary>
        /// Gets or Sets LocationCode
        /// </summary>
        [DataMember(Name="LocationCode", EmitDefaultValue=false)]
        public string LocationCode { get; set; }

        /// <summary>
        /// Gets or Sets TransportTypeCode
        /// </summary>
        [DataMember(Name="TransportTypeCode", EmitDefaultValue=false)]
        public string TransportTypeCode { get; set; }

        /// <summary>
        /// Gets or Sets FlatRateTax
        /// </summary>
        [DataMember(Name="FlatRateTax", EmitDefaultValue=false)]
        public bool? FlatRateTax { get; set; }

        /// <summary>
        /// Gets or Sets PaymentDate
        /// </summary>
        [DataMember(Name="PaymentDate", EmitDefaultValue=false)]
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Gets or Sets IDFolder
        /// </summary>
        [DataMember(Name="IDFolder", EmitDefaultValue=false)]
        public string IDFolder { get; set; }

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
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceModule
        /// </summary>
        [DataMember(Name="ReferenceModule", EmitDefaultValue=false)]
        public string ReferenceModule { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceYear
        /// </summary>
        [DataMember(Name="ReferenceYear", EmitDefaultValue=false)]
        public int? ReferenceYear { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceBook
        /// </summary>
        [DataMember(Name="ReferenceBook", EmitDefaultValue=false)]
        public string ReferenceBook { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceNumber
        /// </summary>
        [DataMember(Name="ReferenceNumber", EmitDefaultValue=false)]
        public int? ReferenceNumber { get; set; }

        /// <summary>
        /// Gets or Sets StatusDate
        /// </summary>
        [DataMember(Name="StatusDate", EmitDefaultValue=false)]
        public DateTime? StatusDate { get; set; }

        /// <summary>
        /// Gets or Sets StatusDK
        /// </summary>
        [DataMember(Name="StatusDK", EmitDefaultValue=false)]
        public bool? StatusDK { get; set; }

        /// <summary>
        /// Gets or Sets StatusDDV
        /// </summary>
        [DataMember(Name="StatusDDV", EmitDefaultValue=false)]
        public bool? StatusDDV { get; set; }

        /// <summary>
        /// Gets or Sets StatusPP
        /// </summary>
        [DataMember(Name="StatusPP", EmitDefaultValue=false)]
        public bool? StatusPP { get; set; }

        /// <summary>
        /// Gets or Sets ContractYear
        /// </summary>
        [DataMember(Name="ContractYear", EmitDefaultValue=false)]
        public int? ContractYear { get; set; }

        /// <summary>
        /// Gets or Sets ContractNumber
        /// </summary>
        [DataMember(Name="ContractNumber", EmitDefaultValue=false)]
        public string ContractNumber { get; set; }

        /// <summary>
        /// Gets or Sets PreReceiptLines
        /// </summary>
        [DataMember(Name="PreReceiptLines", EmitDefaultValue=false)]
        public List<PreReceiptLine> PreReceiptLines { get; set; }

        /// <summary>
        /// Gets or Sets DependentCostsLines
        /// </summary>
        [DataMember(Name="DependentCostsLines", EmitDefaultValue=false)]
        public List<DependentCostsLine> DependentCostsLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property in declaration
            // order; no method in this type parses it back.
            StringBuilder sb = new StringBuilder();
            // Lines end with a literal \n rather than Environment.NewLine, so the output has the
            // same line breaks on every platform.
            sb.Append("class PreReceiptHeaderDetail {\n");
            // Nullable values go through StringBuilder.Append(object), which appends nothing for
            // null. A missing year therefore prints as "  PreReceiptYear: " with an empty value,
            // the same as an empty string property would.
            sb.Append("  PreReceiptYear: ").Append(PreReceiptYear).Append("\n");
            sb.Append("  PreReceiptBook: ").Append(PreReceiptBook).Append("\n");
            sb.Append("  PreReceiptNumber: ").Append(PreReceiptNumber).Append("\n");
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  SupplierID: ").Append(SupplierID).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            // A DateTime is formatted with the current culture's default pattern, so the same
            // value prints differently under different culture settings, and its Kind is not
            // shown.
            sb.Append("  PreReceiptDate: ").Append(PreReceiptDate).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // Doubles also use the current culture, so 1.5 can print as 1,5 on some machines.
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  InvoiceAmount: ").Append(InvoiceAmount).Append("\n");
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            // A bool? prints as True or False, or as nothing when null.
            sb.Append("  EntryFactorDC: ").Append(EntryFactorDC).Append("\n");
            sb.Append("  ForeignDCFactor: ").Append(ForeignDCFactor).Append("\n");
            sb.Append("  HomeDCFactor: ").Append(HomeDCFactor).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  NoteHeader: ").Append(NoteHeader).Append("\n");
            sb.Append("  NoteFooter: ").Append(NoteFooter).Append("\n");
            sb.Append("  Intrastat: ").Append(Intrastat).Append("\n");
            sb.Append("  DispatchCountry: ").Append(DispatchCountry).Append("\n");
            sb.Append("  BusinessTypeCode: ").Append(BusinessTypeCode).Append("\n");
            sb.Append("  DeliveryTermsCode: ").Append(DeliveryTermsCode).Append("\n");
            sb.Append("  LocationCode: ").Append(LocationCode).Append("\n");
            sb.Append("  TransportTypeCode: ").Append(TransportTypeCode).Append("\n");
            sb.Append("  FlatRateTax: ").Append(FlatRateTax).Append("\n");
            sb.Append("  PaymentDate: ").Append(PaymentDate).Append("\n");
            sb.Append("  IDFolder: ").Append(IDFolder).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ReferenceModule: ").Append(ReferenceModule).Append("\n");
            sb.Append("  ReferenceYear: ").Append(ReferenceYear).Append("\n");
            sb.Append("  ReferenceBook: ").Append(ReferenceBook).Append("\n");
            sb.Append("  ReferenceNumber: ").Append(ReferenceNumber).Append("\n");
            sb.Append("  StatusDate: ").Append(StatusDate).Append("\n");
            sb.Append("  StatusDK: ").Append(StatusDK).Append("\n");
            sb.Append("  StatusDDV: ").Append(StatusDDV).Append("\n");
            sb.Append("  StatusPP: ").Append(StatusPP).Append("\n");
            sb.Append("  ContractYear: ").Append(ContractYear).Append("\n");
            sb.Append("  ContractNumber: ").Append(ContractNumber).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name, not its
            // count or elements; ToJson shows the actual lines.
            sb.Append("  PreReceiptLines: ").Append(PreReceiptLines).Append("\n");
            sb.Append("  DependentCostsLines: ").Append(DependentCostsLines).Append("\n");
            sb.Append("}\n");
            // The result always ends with the closing brace followed by a trailing \n.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft with indentation. Because the class is a DataContract,
            // only DataMember properties are written, under their Name values, and null ones are
            // skipped because of EmitDefaultValue=false. The lists are written as JSON arrays of
            // their elements. The method is virtual, so a derived type can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for any object that is not this type
            // or a subclass, and the typed overload then returns false. A subclass instance with
            // equal properties compares equal.
            return this.Equals(input as PreReceiptHeaderDetail);
        }

        /// <summary>
        /// Returns true if PreReceiptHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of PreReceiptHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreReceiptHeaderDetail input)
        {
            // A null argument is never equal. Comparing an instance with itself still runs the
            // full property walk below, since there is no reference shortcut.
            if (input == null)
                return false;

            // Each scalar term is true when both sides are equal by ==, which covers both being
            // null, or when this side is non-null and its Equals accepts the other. For double?
            // the Equals branch matters: NaN == NaN is false, but double.Equals treats two NaNs as
            // equal. Each list term needs the same instance, or two non-null lists that pass
            // SequenceEqual, which pairs elements in order using their own Equals. Reordered
            // lines, an extra duplicate, or null against empty all give false. The chain stops at
            // the first mismatch in declaration order.
            return 
                (
                    this.PreReceiptYear == input.PreReceiptYear ||
                    (this.PreReceiptYear != null &&
                    this.PreReceiptYear.Equals(input.PreReceiptYear))
                ) && 
                (
                    this.PreReceiptBook == input.PreReceiptBook ||
                    (this.PreReceiptBook != null &&
                    this.PreReceiptBook.Equals(input.PreReceiptBook))
                ) && 
                (
                    this.PreReceiptNumber == input.PreReceiptNumber ||
                    (this.PreReceiptNumber != null &&
                    this.PreReceiptNumber.Equals(input.PreReceiptNumber))
                ) && 
                (
                    this.WarehouseID == input.WarehouseID ||
                    (this.WarehouseID != null &&
                    this.WarehouseID.Equals(input.WarehouseID))
                ) && 
                (
                    this.SupplierID == input.SupplierID ||
                    (this.SupplierID != null &&
                    this.SupplierID.Equals(input.SupplierID))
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
                    this.PreReceiptDate == input.PreReceiptDate ||
                    (this.PreReceiptDate != null &&
                    this.PreReceiptDate.Equals(input.PreReceiptDate))
                ) && 
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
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
                    this.InvoiceAmount == input.InvoiceAmount ||
                    (this.InvoiceAmount != null &&
                    this.InvoiceAmount.Equals(input.InvoiceAmount))
                ) && 
                (
                    this.RebatePercentage == input.RebatePercentage ||
                    (this.RebatePercentage != null &&
                    this.RebatePercentage.Equals(input.RebatePercentage))
                ) && 
                (
                    this.EntryFactorDC == input.EntryFactorDC ||
                    (this.EntryFactorDC != null &&
                    this.EntryFactorDC.Equals(input.EntryFactorDC))
                ) && 
                (
                    this.ForeignDCFactor == input.ForeignDCFactor ||
                    (this.ForeignDCFactor != null &&
                    this.ForeignDCFactor.Equals(input.ForeignDCFactor))
                ) && 
                (
                    this.HomeDCFactor == input.HomeDCFactor ||
                    (this.HomeDCFactor != null &&
                    this.HomeDCFactor.Equals(input.HomeDCFactor))
                ) && 
                (
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                ) && 
                (
                    this.NoteHeader == input.NoteHeader ||
                    (this.NoteHeader != null &&
                    this.NoteHeader.Equals(input.NoteHeader))
                ) && 
                (
                    this.NoteFooter == input.NoteFooter ||
                    (this.NoteFooter != null &&
                    this.NoteFooter.Equals(input.NoteFooter))
                ) && 
                (
                    this.Intrastat == input.Intrastat ||
                    (this.Intrastat != null &&
                    this.Intrastat.Equals(input.Intrastat))
                ) && 
                (
                    this.DispatchCountry == input.DispatchCountry ||
                    (this.DispatchCountry != null &&
                    this.DispatchCountry.Equals(input.DispatchCountry))
                ) && 
                (
                    this.BusinessTypeCode == input.BusinessTypeCode ||
                    (this.BusinessTypeCode != null &&
                    this.BusinessTypeCode.Equals(input.BusinessTypeCode))
                ) && 
                (
                    this.DeliveryTermsCode == input.DeliveryTermsCode ||
                    (this.DeliveryTermsCode != null &&
                    this.DeliveryTermsCode.Equals(input.DeliveryTermsCode))
                ) && 
                (
                    this.LocationCode == input.LocationCode ||
                    (this.LocationCode != null &&
                    this.LocationCode.Equals(input.LocationCode))
                ) && 
                (
                    this.TransportTypeCode == input.TransportTypeCode ||
                    (this.TransportTypeCode != null &&
                    this.TransportTypeCode.Equals(input.TransportTypeCode))
                ) && 
                (
                    this.FlatRateTax == input.FlatRateTax ||
                    (this.FlatRateTax != null &&
                    this.FlatRateTax.Equals(input.FlatRateTax))
                ) && 
                (
                    this.PaymentDate == input.PaymentDate ||
                    (this.PaymentDate != null &&
                    this.PaymentDate.Equals(input.PaymentDate))
                ) && 
                (
                    this.IDFolder == input.IDFolder ||
                    (this.IDFolder != null &&
                    this.IDFolder.Equals(input.IDFolder))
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
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ReferenceModule == input.ReferenceModule ||
                    (this.ReferenceModule != null &&
                    this.ReferenceModule.Equals(input.ReferenceModule))
                ) && 
                (
                    this.ReferenceYear == input.ReferenceYear ||
                    (this.ReferenceYear != null &&
                    this.ReferenceYear.Equals(input.ReferenceYear))
                ) && 
                (
                    this.ReferenceBook == input.ReferenceBook ||
                    (this.ReferenceBook != null &&
                    this.ReferenceBook.Equals(input.ReferenceBook))
                ) && 
                (
                    this.ReferenceNumber == input.ReferenceNumber ||
                    (this.ReferenceNumber != null &&
                    this.ReferenceNumber.Equals(input.ReferenceNumber))
                ) && 
                (
                    this.StatusDate == input.StatusDate ||
                    (this.StatusDate != null &&
                    this.StatusDate.Equals(input.StatusDate))
                ) && 
                (
                    this.StatusDK == input.StatusDK ||
                    (this.StatusDK != null &&
                    this.StatusDK.Equals(input.StatusDK))
                ) && 
                (
                    this.StatusDDV == input.StatusDDV ||
                    (this.StatusDDV != null &&
                    this.StatusDDV.Equals(input.StatusDDV))
                ) && 
                (
                    this.StatusPP == input.StatusPP ||
                    (this.StatusPP != null &&
                    this.StatusPP.Equals(input.StatusPP))
                ) && 
                (
                    this.ContractYear == input.ContractYear ||
                    (this.ContractYear != null &&
                    this.ContractYear.Equals(input.ContractYear))
                ) && 
                (
                    this.ContractNumber == input.ContractNumber ||
                    (this.ContractNumber != null &&
                    this.ContractNumber.Equals(input.ContractNumber))
                ) && 
                (
                    this.PreReceiptLines == input.PreReceiptLines ||
                    this.PreReceiptLines != null &&
                    input.PreReceiptLines != null &&
                    this.PreReceiptLines.SequenceEqual(input.PreReceiptLines)
                ) && 
                (
                    this.DependentCostsLines == input.DependentCostsLines ||
                    this.DependentCostsLines != null &&
                    input.DependentCostsLines != null &&
                    this.DependentCostsLines.SequenceEqual(input.DependentCostsLines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking turned on would throw
            // OverflowException here. Even tiny field hashes overflow after about five non-null
            // properties, because 41 times 59 to the fifth power already exceeds int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property folds in as hash*59 plus its
                // own hash. With only PreReceiptYear = 5 set, int's hash is the value itself, so
                // the result is 41*59 + 5 = 2424. With every property null, the result stays 41.
                int hashCode = 41;
                // A null property adds nothing, not even the multiply by 59. An instance with only
                // PreReceiptBook set therefore hashes as 41*59 plus that string's hash, exactly as
                // if the book were the first field.
                if (this.PreReceiptYear != null)
                    hashCode = hashCode * 59 + this.PreReceiptYear.GetHashCode();
                // String hashes in .NET Core are randomized per process. Any hash that includes a
                // string property therefore differs between runs and must not be stored or sent
                // elsewhere.
                if (this.PreReceiptBook != null)
                    hashCode = hashCode * 59 + this.PreReceiptBook.GetHashCode();
                if (this.PreReceiptNumber != null)
                    hashCode = hashCode * 59 + this.PreReceiptNumber.GetHashCode();
                if (this.WarehouseID != null)
                    hashCode = hashCode * 59 + this.WarehouseID.GetHashCode();
                if (this.SupplierID != null)
                    hashCode = hashCode * 59 + this.SupplierID.GetHashCode();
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
                // A DateTime hash comes from its ticks alone, which matches Equals ignoring Kind.
                if (this.PreReceiptDate != null)
                    hashCode = hashCode * 59 + this.PreReceiptDate.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                if (this.ExchangeRate != null)
                    hashCode = hashCode * 59 + this.ExchangeRate.GetHashCode();
                if (this.InvoiceAmount != null)
                    hashCode = hashCode * 59 + this.InvoiceAmount.GetHashCode();
                if (this.RebatePercentage != null)
                    hashCode = hashCode * 59 + this.RebatePercentage.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false. A false flag still multiplies
                // the running hash by 59, while a null flag leaves it untouched, so null and false
                // feed in differently.
                if (this.EntryFactorDC != null)
                    hashCode = hashCode * 59 + this.EntryFactorDC.GetHashCode();
                if (this.ForeignDCFactor != null)
                    hashCode = hashCode * 59 + this.ForeignDCFactor.GetHashCode();
                if (this.HomeDCFactor != null)
                    hashCode = hashCode * 59 + this.HomeDCFactor.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                if (this.NoteHeader != null)
                    hashCode = hashCode * 59 + this.NoteHeader.GetHashCode();
                if (this.NoteFooter != null)
                    hashCode = hashCode * 59 + this.NoteFooter.GetHashCode();
                if (this.Intrastat != null)
                    hashCode = hashCode * 59 + this.Intrastat.GetHashCode();
                if (this.DispatchCountry != null)
                    hashCode = hashCode * 59 + this.DispatchCountry.GetHashCode();
                if (this.BusinessTypeCode != null)
                    hashCode = hashCode * 59 + this.BusinessTypeCode.GetHashCode();
                if (this.DeliveryTermsCode != null)
                    hashCode = hashCode * 59 + this.DeliveryTermsCode.GetHashCode();
                if (this.LocationCode != null)
                    hashCode = hashCode * 59 + this.LocationCode.GetHashCode();
                if (this.TransportTypeCode != null)
                    hashCode = hashCode * 59 + this.TransportTypeCode.GetHashCode();
                if (this.FlatRateTax != null)
                    hashCode = hashCode * 59 + this.FlatRateTax.GetHashCode();
                if (this.PaymentDate != null)
                    hashCode = hashCode * 59 + this.PaymentDate.GetHashCode();
                if (this.IDFolder != null)
                    hashCode = hashCode * 59 + this.IDFolder.GetHashCode();
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                // Status and the audit fields are hashed like every other property. Updating any
                // of them on an instance that is a dictionary key or HashSet member changes its
                // hash, and it can no longer be found there.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ReferenceModule != null)
                    hashCode = hashCode * 59 + this.ReferenceModule.GetHashCode();
                // int.GetHashCode returns the value itself, so a ReferenceYear of 3 adds exactly 3
                // after the multiply.
                if (this.ReferenceYear != null)
                    hashCode = hashCode * 59 + this.ReferenceYear.GetHashCode();
                if (this.ReferenceBook != null)
                    hashCode = hashCode * 59 + this.ReferenceBook.GetHashCode();
                if (this.ReferenceNumber != null)
                    hashCode = hashCode * 59 + this.ReferenceNumber.GetHashCode();
                if (this.StatusDate != null)
                    hashCode = hashCode * 59 + this.StatusDate.GetHashCode();
                if (this.StatusDK != null)
                    hashCode = hashCode * 59 + this.StatusDK.GetHashCode();
                if (this.StatusDDV != null)
                    hashCode = hashCode * 59 + this.StatusDDV.GetHashCode();
                if (this.StatusPP != null)
                    hashCode = hashCode * 59 + this.StatusPP.GetHashCode();
                if (this.ContractYear != null)
                    hashCode = hashCode * 59 + this.ContractYear.GetHashCode();
                // ContractNumber is the last scalar property. A new property hashed here must also
                // be compared in Equals, or two equal instances could get different hashes.
                if (this.ContractNumber != null)
                    hashCode = hashCode * 59 + this.ContractNumber.GetHashCode();
                // The list hash comes from its elements in order, not from the List instance.
                if (this.PreReceiptLines != null)
                    hashCode = hashCode * 59 + this.PreReceiptLines.Aggregate(17, (h, l) => unchecked(h * 31 + (l != null ? l.GetHashCode() : 0)));
                // This uses the same fold as PreReceiptLines: start at 17, then h*31 plus each
                // element's hash, with 0 for a null element. For two elements hashing 1 and 2, the
                // fold gives (17*31 + 1)*31 + 2 = 16370, and hashCode becomes hashCode*59 + 16370.
                // An empty list adds 17 while a null list adds nothing, in line with Equals
                // keeping null and empty apart.
                if (this.DependentCostsLines != null)
                    hashCode = hashCode * 59 + this.DependentCostsLines.Aggregate(17, (h, l) => unchecked(h * 31 + (l != null ? l.GetHashCode() : 0)));
                // The result changes whenever any included value or list element changes, and it
                // changes between process runs whenever a string property is set.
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
            // Returns an empty sequence at once, so Validator.TryValidateObject and similar
            // callers get no errors from this method. The properties carry no validation
            // attributes either, so required values, ranges and formats are not checked anywhere
            // in this class. As an explicit interface implementation, it is reachable only through
            // an IValidatableObject reference.
            yield break;
        }
    }
}
