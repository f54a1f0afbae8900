/*
 * Holds one pre-receipt header as a plain data object: scalar fields for the book, warehouse,
 * supplier, cost assignment, currency and rates, notes, Intrastat codes, audit stamps and
 * contract, plus two child lists of receipt lines and dependent-cost lines. The constructor copies
 * each optional argument straight into its auto-property. ToString and ToJson read those
 * properties to produce a text dump or indented JSON. Equals compares every property with
 * null-aware checks and compares the two lists element by element. GetHashCode folds the same
 * properties in the same order into one number, so that values judged equal produce equal hashes.
 * No state is kept beyond the properties, and the methods can be called in any order.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MellaTec.Swagger.Client;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// The empty namespace keeps XML produced by DataContractSerializer free of a contract
    /// namespace. Every member below is marked EmitDefaultValue=false, so a property left null is
    /// omitted from serialized output instead of being written as an explicit null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class PreReceiptHeader : IEquatable<PreReceiptHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PreReceiptHeader" /> class.
        /// </summary>
        /// <param name="preReceiptYear">preReceiptYear.</param>
        /// <param name="preReceiptBook">preReceiptBook.</param>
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
        /// <param name="contractYear">contractYear.</param>
        /// <param name="contractNumber">contractNumber.</param>
        /// <param name="preReceiptLines">preReceiptLines.</param>
        /// <param name="dependentCostsLines">dependentCostsLines.</param>
        public PreReceiptHeader(int? preReceiptYear = default(int?), string preReceiptBook = default(string), string warehouseID = default(string), string supplierID = default(string), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), DateTime? preReceiptDate = default(DateTime?), string document = default(string), string currencyID = default(string), double? exchangeRate = default(double?), double? invoiceAmount = default(double?), double? rebatePercentage = default(double?), bool? entryFactorDC = default(bool?), double? foreignDCFactor = default(double?), double? homeDCFactor = default(double?), string note = default(string), string noteHeader = default(string), string noteFooter = default(string), bool? intrastat = default(bool?), string dispatchCountry = default(string), string businessTypeCode = default(string), string deliveryTermsCode = default(string), string locationCode = default(string), string transportTypeCode = default(string), bool? flatRateTax = default(bool?), DateTime? paymentDate = default(DateTime?), string iDFolder = default(string), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), int? contractYear = default(int?), string contractNumber = default(string), List<PreReceiptLine> preReceiptLines = default(List<PreReceiptLine>), List<DependentCostsLine> dependentCostsLines = default(List<DependentCostsLine>))
        {
            // Every parameter defaults to null, so new PreReceiptHeader() gives an instance whose
            // properties are all null. No argument is checked, trimmed or normalised; each value
            // is stored exactly as passed.
            PreReceiptYear = preReceiptYear;
            PreReceiptBook = preReceiptBook;
            // The ID strings are kept as given, so an empty string and null stay distinct here and
            // compare unequal in Equals.
            WarehouseID = warehouseID;
            SupplierID = supplierID;
            CostCenterID = costCenterID;
            CostUnitID = costUnitID;
            ClerkID = clerkID;
            WorkOrderID = workOrderID;
            AnalyticID = analyticID;
            // The DateTime is stored unchanged, including its Kind. Equals and GetHashCode look
            // only at the tick value, so two dates with the same ticks but a different Kind count
            // as equal.
            PreReceiptDate = preReceiptDate;
            // This assignment, like the one to ExchangeRate below, is written with a this.
            // qualifier but behaves the same as the unqualified ones around it.
            this.Document = document;
            CurrencyID = currencyID;
            // The rate, the invoice amount, the percentage and the two factors are doubles, so
            // they carry binary floating-point rounding; Equals compares them exactly, with no
            // tolerance.
            this.ExchangeRate = exchangeRate;
            InvoiceAmount = invoiceAmount;
            RebatePercentage = rebatePercentage;
            // A nullable bool has three states here: true, false and null. Only a non-null value
            // is serialized or mixed into the hash.
            EntryFactorDC = entryFactorDC;
            ForeignDCFactor = foreignDCFactor;
            HomeDCFactor = homeDCFactor;
            Note = note;
            NoteHeader = noteHeader;
            NoteFooter = noteFooter;
            // Intrastat and FlatRateTax follow the same three-state rule as EntryFactorDC.
            Intrastat = intrastat;
            DispatchCountry = dispatchCountry;
            BusinessTypeCode = businessTypeCode;
            DeliveryTermsCode = deliveryTermsCode;
            LocationCode = locationCode;
            TransportTypeCode = transportTypeCode;
            FlatRateTax = flatRateTax;
            PaymentDate = paymentDate;
            IDFolder = iDFolder;
            InsertedBy = insertedBy;
            // The audit stamps are plain settable values. Nothing in this class fills them in
            // automatically.
            InsertedTime = insertedTime;
            ModifiedBy = modifiedBy;
            ModifiedTime = modifiedTime;
            ContractYear = contractYear;
            ContractNumber = contractNumber;
            // The caller's list is stored by reference, not copied. Items added to or removed from
            // that list later are visible through this property and change the results of Equals
            // and GetHashCode.
            PreReceiptLines = preReceiptLines;
            // The dependent-cost list is likewise shared with the caller. Passing null leaves the
            // property null, which is different from an empty list when comparing.
            DependentCostsLines = dependentCostsLines;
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
            // The dump starts from a fresh builder on every call, so the output always reflects
            // the current property values.
            var sb = new StringBuilder();
            // The opening and closing lines wrap one line per property, each indented by two
            // spaces and ended with a bare newline.
            sb.Append("class PreReceiptHeader {\n");
            // A null nullable value is boxed to null, and StringBuilder.Append appends nothing for
            // null. An unset year therefore shows as "  PreReceiptYear: " with an empty value.
            sb.Append("  PreReceiptYear: ").Append(PreReceiptYear).Append("\n");
            sb.Append("  PreReceiptBook: ").Append(PreReceiptBook).Append("\n");
            // String properties are appended verbatim, without quotes or escaping. An empty string
            // and null print the same.
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  SupplierID: ").Append(SupplierID).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            // Nullable DateTime values are formatted with the current culture, so the same date
            // may print differently on different machines.
            sb.Append("  PreReceiptDate: ").Append(PreReceiptDate).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // Doubles are also formatted with the current culture. For example, 1.5 prints as 1,5
            // under a culture that uses a decimal comma.
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  InvoiceAmount: ").Append(InvoiceAmount).Append("\n");
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            // Non-null bools print as True or False.
            sb.Append("  EntryFactorDC: ").Append(EntryFactorDC).Append("\n");
            sb.Append("  ForeignDCFactor: ").Append(ForeignDCFactor).Append("\n");
            sb.Append("  HomeDCFactor: ").Append(HomeDCFactor).Append("\n");
            // The note texts are appended raw. A note that contains newlines spreads across
            // several lines of the dump.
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
            sb.Append("  ContractYear: ").Append(ContractYear).Append("\n");
            sb.Append("  ContractNumber: ").Append(ContractNumber).Append("\n");
            // A list is appended through its ToString. For List<T> that gives the type name, not
            // the items, so the line lists are not expanded here.
            sb.Append("  PreReceiptLines: ").Append(PreReceiptLines).Append("\n");
            sb.Append("  DependentCostsLines: ").Append(DependentCostsLines).Append("\n");
            // The closing brace is followed by a trailing newline, so the result ends with "}\n".
            sb.Append("}\n");
            // The built text is returned to the caller; nothing is cached between calls.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes. The JSON keys therefore
            // use the DataMember names, and properties left at null are skipped because of
            // EmitDefaultValue=false. Indented formatting is chosen for readability, not
            // compactness. The method is virtual so that a derived model can replace the
            // serialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input or an object of an unrelated type, and the
            // typed overload then returns false. An instance of a derived class passes the cast
            // and is compared on these properties only.
            return this.Equals(input as PreReceiptHeader);
        }

        /// <summary>
        /// Returns true if PreReceiptHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of PreReceiptHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreReceiptHeader input)
        {
            // A null argument is never equal. Without this check, every input. access below would
            // throw.
            if (input == null)
                return false;

            // The clauses are joined with &&, so the comparison stops at the first property that
            // differs. For strings and nullable values, == already covers two nulls and equal
            // values. The Equals branch adds the case == rejects: an ExchangeRate of NaN on both
            // sides fails NaN == NaN but passes NaN.Equals(NaN). For the two lists, == is only
            // reference identity, so SequenceEqual performs the real check. It needs both lists
            // non-null, has the same length and element order, and calls each item's own Equals. A
            // list of [a, b] is not equal to [b, a], and a null list is not equal to an empty one.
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
            // unchecked makes the repeated multiply-and-add wrap around on int overflow instead of
            // throwing, even when the project is compiled with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 define the hash. Changing them, or the order
                // of the steps below, changes every hash value, though Equals is unaffected.
                int hashCode = 41;
                // Each non-null property multiplies the running value by 59 and adds its own hash.
                // If only PreReceiptYear is set, to 2, the result is 41*59 + 2 = 2421, since an
                // int hashes to itself. A null property is skipped entirely, so a year of 0 gives
                // 41*59 + 0 = 2419, while a null year leaves 41.
                if (this.PreReceiptYear != null)
                    hashCode = hashCode * 59 + this.PreReceiptYear.GetHashCode();
                // Strings hash by content, matching the ordinal comparison done by string.Equals
                // above. The hash of a string can differ between process runs, so these hashes
                // must not be persisted.
                if (this.PreReceiptBook != null)
                    hashCode = hashCode * 59 + this.PreReceiptBook.GetHashCode();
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
                // A nullable DateTime hashes through its underlying value, which agrees with
                // Equals ignoring Kind.
                if (this.PreReceiptDate != null)
                    hashCode = hashCode * 59 + this.PreReceiptDate.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                // Double hashes agree with double.Equals, including NaN, so the NaN case accepted
                // in Equals still hashes consistently.
                if (this.ExchangeRate != null)
                    hashCode = hashCode * 59 + this.ExchangeRate.GetHashCode();
                if (this.InvoiceAmount != null)
                    hashCode = hashCode * 59 + this.InvoiceAmount.GetHashCode();
                if (this.RebatePercentage != null)
                    hashCode = hashCode * 59 + this.RebatePercentage.GetHashCode();
                // A nullable bool contributes only when it has a value, so true and false give
                // different steps and null gives none.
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
                if (this.ContractYear != null)
                    hashCode = hashCode * 59 + this.ContractYear.GetHashCode();
                if (this.ContractNumber != null)
                    hashCode = hashCode * 59 + this.ContractNumber.GetHashCode();
                // Each item of the list is mixed in turn, so item order changes the hash just as
                // it changes SequenceEqual. A null item still costs a multiply, with 0 added. An
                // empty list adds nothing and hashes the same as a null list, even though Equals
                // treats those two as different. That collision is allowed, because only equal
                // objects must share a hash. Equal lists give equal hashes only as far as the item
                // type's own Equals and GetHashCode agree.
                if (this.PreReceiptLines != null)
                    foreach (var item in this.PreReceiptLines)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                // The dependent-cost list is folded last, with the same per-item rule as the
                // receipt lines. Mutating either list after the object is placed in a hash-based
                // collection changes its hash.
                if (this.DependentCostsLines != null)
                    foreach (var item in this.DependentCostsLines)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                // The wrapped 32-bit result is returned as is and may be negative.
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
            // The iterator yields nothing, so validation through this interface reports no errors
            // for any instance, including one with every property null. Being an explicit
            // interface member, it is reachable only through an IValidatableObject reference, such
            // as one held by the DataAnnotations Validator.
            yield break;
        }
    }
}
