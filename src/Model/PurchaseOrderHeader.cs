/*
 * Holds a purchase order header and its list of order lines as a plain data object that can be
 * read and written by the data contract serializer and by Json.NET, using the DataMember names as
 * wire names. Callers create it through the all-optional constructor or by setting its public
 * properties, then use ToString for readable text and ToJson for indented JSON. Equals and
 * GetHashCode both walk the same fields in the same order: scalar fields are compared by value,
 * and the line list is compared element by element. Every property is settable and feeds
 * GetHashCode, so changing a property after the object is stored in a hash-based set or used as a
 * dictionary key changes its hash, and the stored entry can no longer be found. The Validate
 * method adds no rules of its own.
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

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// An empty namespace makes the data contract serializer write elements without an XML
    /// namespace. With DataContract present, only members marked DataMember are serialized, under
    /// their Name value, and this holds for Json.NET too. So renaming a property does not change
    /// its JSON or XML name, and a property added without DataMember is left out of the output.
    /// EmitDefaultValue=false on every member means a null value is omitted from the output rather
    /// than written as null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class PurchaseOrderHeader : IEquatable<PurchaseOrderHeader>, IValidatableObject
    {


        /// <summary>
        /// Every parameter defaults to null, so a bare new PurchaseOrderHeader() gives an object
        /// with all fields null. Callers can pass named arguments for only the fields they need.
        /// Parameter names such as wHType2ID and iDFolder follow the property names with a
        /// lowercased first letter. The body only copies values into properties and does no checks,
        /// so the constructor cannot fail.
        /// </summary>
        public PurchaseOrderHeader(int? purchaseOrderYear = default(int?), string purchaseOrderBook = default(string), string supplierID = default(string), string customerID = default(string), string status = default(string), string document = default(string), DateTime? orderDate = default(DateTime?), string costUnitID = default(string), string costCenterID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), DateTime? foreseenDeliveryDate = default(DateTime?), string sentDocument = default(string), string pickedNote = default(string), DateTime? canceledDate = default(DateTime?), string canceledNote = default(string), string currencyID = default(string), double? rebatePercentage = default(double?), string noteHeader = default(string), string noteFooter = default(string), string note = default(string), string clerkIDSupplier = default(string), string searchKeySeqence = default(string), string priceListID = default(string), string wHType2ID = default(string), string warehouseID = default(string), string languageID = default(string), DateTime? estimatedpayDate = default(DateTime?), string deliveryType = default(string), string parityCode = default(string), DateTime? signedPRACDate = default(DateTime?), string attachmentOriginal = default(string), string discountGroupID = default(string), string iDFolder = default(string), DateTime? approvedDate = default(DateTime?), string approvedNote = default(string), DateTime? approvedDeliveryDate = default(DateTime?), List<PurchaseOrderLine> purchaseOrderLines = default(List<PurchaseOrderLine>))
        {
            // Assignments copy each argument unchanged. Null, empty or blank strings are stored as
            // given, and nothing checks that related fields agree, for example CanceledDate and
            // CanceledNote.
            this.PurchaseOrderYear = purchaseOrderYear;
            this.PurchaseOrderBook = purchaseOrderBook;
            this.SupplierID = supplierID;
            this.CustomerID = customerID;
            this.Status = status;
            this.Document = document;
            // The DateTime is stored with whatever Kind the caller supplied. No conversion to UTC
            // or local time happens here, so the Kind reaches serialization unchanged.
            this.OrderDate = orderDate;
            this.CostUnitID = costUnitID;
            this.CostCenterID = costCenterID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            this.ForeseenDeliveryDate = foreseenDeliveryDate;
            this.SentDocument = sentDocument;
            this.PickedNote = pickedNote;
            this.CanceledDate = canceledDate;
            this.CanceledNote = canceledNote;
            this.CurrencyID = currencyID;
            // No range check is applied, so values such as 150 or -5 are kept exactly as passed.
            this.RebatePercentage = rebatePercentage;
            this.NoteHeader = noteHeader;
            this.NoteFooter = noteFooter;
            this.Note = note;
            this.ClerkIDSupplier = clerkIDSupplier;
            // The parameter, the property and the DataMember Name all use the SearchKeySeqence
            // spelling. The wire name comes only from the DataMember Name.
            this.SearchKeySeqence = searchKeySeqence;
            this.PriceListID = priceListID;
            this.WHType2ID = wHType2ID;
            this.WarehouseID = warehouseID;
            this.LanguageID = languageID;
            this.EstimatedpayDate = estimatedpayDate;
            this.DeliveryType = deliveryType;
            this.ParityCode = parityCode;
            this.SignedPRACDate = signedPRACDate;
            this.AttachmentOriginal = attachmentOriginal;
            this.DiscountGroupID = discountGroupID;
            this.IDFolder = iDFolder;
            this.ApprovedDate = approvedDate;
            this.ApprovedNote = approvedNote;
            this.ApprovedDeliveryDate = approvedDeliveryDate;
            // The list reference is stored directly, not copied. Items the caller later adds to or
            // removes from the same list show up in this object, and in its equality and hash
            // code.
            this.PurchaseOrderLines = purchaseOrderLines;
        }
        
        /// <summary>
        /// Gets or Sets PurchaseOrderYear
        /// </summary>
        [DataMember(Name="PurchaseOrderYear", EmitDefaultValue=false)]
        public int? PurchaseOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseOrderBook
        /// </summary>
        [DataMember(Name="PurchaseOrderBook", EmitDefaultValue=false)]
        public string PurchaseOrderBook { get; set; }

        /// <summary>
        /// Gets or Sets SupplierID
        /// </summary>
        [DataMember(Name="SupplierID", EmitDefaultValue=false)]
        public string SupplierID { get; set; }

        /// <summary>
        /// Gets or Sets CustomerID
        /// </summary>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name="Document", EmitDefaultValue=false)]
        public string Document { get; set; }

        /// <summary>
        /// Gets or Sets OrderDate
        /// </summary>
        [DataMember(Name="OrderDate", EmitDefaultValue=false)]
        public DateTime? OrderDate { get; set; }

        /// <summary>
        /// Gets or Sets CostUnitID
        /// </summary>
        [DataMember(Name="CostUnitID", EmitDefaultValue=false)]
        public string CostUnitID { get; set; }

        /// <summary>
        /// Gets or Sets CostCenterID
        /// </summary>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }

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
        /// Gets or Sets AnalyticAN1ID
        /// </summary>
        [DataMember(Name="AnalyticAN1ID", EmitDefaultValue=false)]
        public string AnalyticAN1ID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticAN2ID
        /// </summary>
        [DataMember(Name="AnalyticAN2ID", EmitDefaultValue=false)]
        public string AnalyticAN2ID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticAN3ID
        /// </summary>
        [DataMember(Name="AnalyticAN3ID", EmitDefaultValue=false)]
        public string AnalyticAN3ID { get; set; }

        /// <summary>
        /// Gets or Sets ForeseenDeliveryDate
        /// </summary>
        [DataMember(Name="ForeseenDeliveryDate", EmitDefaultValue=false)]
        public DateTime? ForeseenDeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets SentDocument
        /// </summary>
        [DataMember(Name="SentDocument", EmitDefaultValue=false)]
        public string SentDocument { get; set; }

        /// <summary>
        /// Gets or Sets PickedNote
        /// </summary>
        [DataMember(Name="PickedNote", EmitDefaultValue=false)]
        public string PickedNote { get; set; }

        /// <summary>
        /// Gets or Sets CanceledDate
        /// </summary>
        [DataMember(Name="CanceledDate", EmitDefaultValue=false)]
        public DateTime? CanceledDate { get; set; }

        /// <summary>
        /// Gets or Sets CanceledNote
        /// </summary>
        [DataMember(Name="CanceledNote", EmitDefaultValue=false)]
        public string CanceledNote { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyID
        /// </summary>
        [DataMember(Name="CurrencyID", EmitDefaultValue=false)]
        public string CurrencyID { get; set; }

        /// <summary>
        /// Gets or Sets RebatePercentage
        /// </summary>
        [DataMember(Name="RebatePercentage", EmitDefaultValue=false)]
        public double? RebatePercentage { get; set; }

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
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets ClerkIDSupplier
        /// </summary>
        [DataMember(Name="ClerkIDSupplier", EmitDefaultValue=false)]
        public string ClerkIDSupplier { get; set; }

        /// <summary>
        /// Gets or Sets SearchKeySeqence
        /// </summary>
        [DataMember(Name="SearchKeySeqence", EmitDefaultValue=false)]
        public string SearchKeySeqence { get; set; }

        /// <summary>
        /// Gets or Sets PriceListID
        /// </summary>
        [DataMember(Name="PriceListID", EmitDefaultValue=false)]
        public string PriceListID { get; set; }

        /// <summary>
        /// Gets or Sets WHType2ID
        /// </summary>
        [DataMember(Name="WHType2ID", EmitDefaultValue=false)]
        public string WHType2ID { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseID
        /// </summary>
        [DataMember(Name="WarehouseID", EmitDefaultValue=false)]
        public string WarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets LanguageID
        /// </summary>
        [DataMember(Name="LanguageID", EmitDefaultValue=false)]
        public string LanguageID { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedpayDate
        /// </summary>
        [DataMember(Name="EstimatedpayDate", EmitDefaultValue=false)]
        public DateTime? EstimatedpayDate { get; set; }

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
        /// Gets or Sets SignedPRACDate
        /// </summary>
        [DataMember(Name="SignedPRACDate", EmitDefaultValue=false)]
        public DateTime? SignedPRACDate { get; set; }

        /// <summary>
        /// Gets or Sets AttachmentOriginal
        /// </summary>
        [DataMember(Name="AttachmentOriginal", EmitDefaultValue=false)]
        public string AttachmentOriginal { get; set; }

        /// <summary>
        /// Gets or Sets DiscountGroupID
        /// </summary>
        [DataMember(Name="DiscountGroupID", EmitDefaultValue=false)]
        public string DiscountGroupID { get; set; }

        /// <summary>
        /// Gets or Sets IDFolder
        /// </summary>
        [DataMember(Name="IDFolder", EmitDefaultValue=false)]
        public string IDFolder { get; set; }

        /// <summary>
        /// Gets or Sets ApprovedDate
        /// </summary>
        [DataMember(Name="ApprovedDate", EmitDefaultValue=false)]
        public DateTime? ApprovedDate { get; set; }

        /// <summary>
        /// Gets or Sets ApprovedNote
        /// </summary>
        [DataMember(Name="ApprovedNote", EmitDefaultValue=false)]
        public string ApprovedNote { get; set; }

        /// <summary>
        /// Gets or Sets ApprovedDeliveryDate
        /// </summary>
        [DataMember(Name="ApprovedDeliveryDate", EmitDefaultValue=false)]
        public DateTime? ApprovedDeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseOrderLines
        /// </summary>
        [DataMember(Name="PurchaseOrderLines", EmitDefaultValue=false)]
        public List<PurchaseOrderLine> PurchaseOrderLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump in a fixed field order, using "\n" instead of
            // Environment.NewLine, so the output is the same on every platform. A null field
            // prints its label with nothing after it, for example "  SupplierID: ".
            // StringBuilder.Append appends nothing for a null string or a boxed null nullable.
            var sb = new StringBuilder();
            sb.Append("class PurchaseOrderHeader {\n");
            sb.Append("  PurchaseOrderYear: ").Append(PurchaseOrderYear).Append("\n");
            sb.Append("  PurchaseOrderBook: ").Append(PurchaseOrderBook).Append("\n");
            sb.Append("  SupplierID: ").Append(SupplierID).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            // Nullable dates are boxed and formatted with the current culture's DateTime.ToString,
            // so the same date reads differently on machines with different regional settings.
            sb.Append("  OrderDate: ").Append(OrderDate).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  ForeseenDeliveryDate: ").Append(ForeseenDeliveryDate).Append("\n");
            sb.Append("  SentDocument: ").Append(SentDocument).Append("\n");
            sb.Append("  PickedNote: ").Append(PickedNote).Append("\n");
            sb.Append("  CanceledDate: ").Append(CanceledDate).Append("\n");
            sb.Append("  CanceledNote: ").Append(CanceledNote).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // The double is formatted with the current culture, so 12.5 appears as "12,5" under a
            // culture that uses a comma as the decimal separator.
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  NoteHeader: ").Append(NoteHeader).Append("\n");
            sb.Append("  NoteFooter: ").Append(NoteFooter).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  ClerkIDSupplier: ").Append(ClerkIDSupplier).Append("\n");
            sb.Append("  SearchKeySeqence: ").Append(SearchKeySeqence).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            sb.Append("  WHType2ID: ").Append(WHType2ID).Append("\n");
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            sb.Append("  EstimatedpayDate: ").Append(EstimatedpayDate).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  SignedPRACDate: ").Append(SignedPRACDate).Append("\n");
            sb.Append("  AttachmentOriginal: ").Append(AttachmentOriginal).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  IDFolder: ").Append(IDFolder).Append("\n");
            sb.Append("  ApprovedDate: ").Append(ApprovedDate).Append("\n");
            sb.Append("  ApprovedNote: ").Append(ApprovedNote).Append("\n");
            sb.Append("  ApprovedDeliveryDate: ").Append(ApprovedDeliveryDate).Append("\n");
            // This appends the List object itself, and List<T>.ToString returns the generic type
            // name, not the contents of each line. To see the lines themselves, use ToJson.
            sb.Append("  PurchaseOrderLines: ").Append(PurchaseOrderLines).Append("\n");
            sb.Append("}\n");
            // The trailing "}\n" closes the block, so concatenated dumps of several headers stay
            // visually separate.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation. Because of the DataContract
            // attributes, property names come from DataMember Name, and null fields are left out.
            // Each PurchaseOrderLine in the list is serialized using that type's own attributes.
            // The method is virtual, so a derived model can change the JSON form without touching
            // the other members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any object that is not a
            // PurchaseOrderHeader. The typed overload then returns false. An instance of a derived
            // type passes the cast and is compared on these fields only.
            return this.Equals(input as PurchaseOrderHeader);
        }

        /// <summary>
        /// Returns true if PurchaseOrderHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of PurchaseOrderHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PurchaseOrderHeader input)
        {
            // Only a null argument is rejected here. Comparing an object with itself is not
            // short-circuited; it walks every field and returns true.
            if (input == null)
                return false;

            // Each clause is true when == holds (both null, or equal values) or when the left side
            // is non-null and Equals matches. String comparison is ordinal and case-sensitive, so
            // "abc" and "ABC" differ. DateTime comparison uses ticks only, so two dates with the
            // same ticks but different Kind are equal. For RebatePercentage, NaN == NaN is false,
            // but the second arm calls Nullable Equals, which is true for NaN against NaN. The
            // line lists must both be non-null and match item by item, in order, with
            // PurchaseOrderLine's own Equals. Two empty lists are equal, but an empty list and a
            // null list are not.
            return 
                (
                    this.PurchaseOrderYear == input.PurchaseOrderYear ||
                    (this.PurchaseOrderYear != null &&
                    this.PurchaseOrderYear.Equals(input.PurchaseOrderYear))
                ) && 
                (
                    this.PurchaseOrderBook == input.PurchaseOrderBook ||
                    (this.PurchaseOrderBook != null &&
                    this.PurchaseOrderBook.Equals(input.PurchaseOrderBook))
                ) && 
                (
                    this.SupplierID == input.SupplierID ||
                    (this.SupplierID != null &&
                    this.SupplierID.Equals(input.SupplierID))
                ) && 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
                ) && 
                (
                    this.OrderDate == input.OrderDate ||
                    (this.OrderDate != null &&
                    this.OrderDate.Equals(input.OrderDate))
                ) && 
                (
                    this.CostUnitID == input.CostUnitID ||
                    (this.CostUnitID != null &&
                    this.CostUnitID.Equals(input.CostUnitID))
                ) && 
                (
                    this.CostCenterID == input.CostCenterID ||
                    (this.CostCenterID != null &&
                    this.CostCenterID.Equals(input.CostCenterID))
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
                    this.ForeseenDeliveryDate == input.ForeseenDeliveryDate ||
                    (this.ForeseenDeliveryDate != null &&
                    this.ForeseenDeliveryDate.Equals(input.ForeseenDeliveryDate))
                ) && 
                (
                    this.SentDocument == input.SentDocument ||
                    (this.SentDocument != null &&
                    this.SentDocument.Equals(input.SentDocument))
                ) && 
                (
                    this.PickedNote == input.PickedNote ||
                    (this.PickedNote != null &&
                    this.PickedNote.Equals(input.PickedNote))
                ) && 
                (
                    this.CanceledDate == input.CanceledDate ||
                    (this.CanceledDate != null &&
                    this.CanceledDate.Equals(input.CanceledDate))
                ) && 
                (
                    this.CanceledNote == input.CanceledNote ||
                    (this.CanceledNote != null &&
                    this.CanceledNote.Equals(input.CanceledNote))
                ) && 
                (
                    this.CurrencyID == input.CurrencyID ||
                    (this.CurrencyID != null &&
                    this.CurrencyID.Equals(input.CurrencyID))
                ) && 
                (
                    this.RebatePercentage == input.RebatePercentage ||
                    (this.RebatePercentage != null &&
                    this.RebatePercentage.Equals(input.RebatePercentage))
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
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                ) && 
                (
                    this.ClerkIDSupplier == input.ClerkIDSupplier ||
                    (this.ClerkIDSupplier != null &&
                    this.ClerkIDSupplier.Equals(input.ClerkIDSupplier))
                ) && 
                (
                    this.SearchKeySeqence == input.SearchKeySeqence ||
                    (this.SearchKeySeqence != null &&
                    this.SearchKeySeqence.Equals(input.SearchKeySeqence))
                ) && 
                (
                    this.PriceListID == input.PriceListID ||
                    (this.PriceListID != null &&
                    this.PriceListID.Equals(input.PriceListID))
                ) && 
                (
                    this.WHType2ID == input.WHType2ID ||
                    (this.WHType2ID != null &&
                    this.WHType2ID.Equals(input.WHType2ID))
                ) && 
                (
                    this.WarehouseID == input.WarehouseID ||
                    (this.WarehouseID != null &&
                    this.WarehouseID.Equals(input.WarehouseID))
                ) && 
                (
                    this.LanguageID == input.LanguageID ||
                    (this.LanguageID != null &&
                    this.LanguageID.Equals(input.LanguageID))
                ) && 
                (
                    this.EstimatedpayDate == input.EstimatedpayDate ||
                    (this.EstimatedpayDate != null &&
                    this.EstimatedpayDate.Equals(input.EstimatedpayDate))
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
                    this.SignedPRACDate == input.SignedPRACDate ||
                    (this.SignedPRACDate != null &&
                    this.SignedPRACDate.Equals(input.SignedPRACDate))
                ) && 
                (
                    this.AttachmentOriginal == input.AttachmentOriginal ||
                    (this.AttachmentOriginal != null &&
                    this.AttachmentOriginal.Equals(input.AttachmentOriginal))
                ) && 
                (
                    this.DiscountGroupID == input.DiscountGroupID ||
                    (this.DiscountGroupID != null &&
                    this.DiscountGroupID.Equals(input.DiscountGroupID))
                ) && 
                (
                    this.IDFolder == input.IDFolder ||
                    (this.IDFolder != null &&
                    this.IDFolder.Equals(input.IDFolder))
                ) && 
                (
                    this.ApprovedDate == input.ApprovedDate ||
                    (this.ApprovedDate != null &&
                    this.ApprovedDate.Equals(input.ApprovedDate))
                ) && 
                (
                    this.ApprovedNote == input.ApprovedNote ||
                    (this.ApprovedNote != null &&
                    this.ApprovedNote.Equals(input.ApprovedNote))
                ) && 
                (
                    this.ApprovedDeliveryDate == input.ApprovedDeliveryDate ||
                    (this.ApprovedDeliveryDate != null &&
                    this.ApprovedDeliveryDate.Equals(input.ApprovedDeliveryDate))
                ) && 
                (
                    this.PurchaseOrderLines == input.PurchaseOrderLines ||
                    this.PurchaseOrderLines != null &&
                    input.PurchaseOrderLines != null &&
                    this.PurchaseOrderLines.SequenceEqual(input.PurchaseOrderLines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic is needed because 40-odd multiplications by 59 exceed the int
            // range almost at once. String hash codes are randomized per process on .NET Core, so
            // this value must not be persisted or sent to another process.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each non-null field as hash * 59 + fieldHash.
                // Example: with only PurchaseOrderYear = 2 set, the result is 41 * 59 + 2 = 2421,
                // since an int hashes to its own value.
                int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero. So an object with only
                // SupplierID = "X" and one with only CustomerID = "X" produce the same hash.
                // Equals still tells them apart, so this is only a collision.
                if (this.PurchaseOrderYear != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderYear.GetHashCode();
                // String hashes depend on the full, case-sensitive content, which keeps them
                // consistent with the ordinal comparison in Equals.
                if (this.PurchaseOrderBook != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderBook.GetHashCode();
                if (this.SupplierID != null)
                    hashCode = hashCode * 59 + this.SupplierID.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                // A Nullable DateTime hashes through its ticks, matching the tick-based comparison
                // in Equals. Dates that differ only in Kind therefore get the same hash.
                if (this.OrderDate != null)
                    hashCode = hashCode * 59 + this.OrderDate.GetHashCode();
                if (this.CostUnitID != null)
                    hashCode = hashCode * 59 + this.CostUnitID.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = hashCode * 59 + this.ClerkID.GetHashCode();
                if (this.WorkOrderID != null)
                    hashCode = hashCode * 59 + this.WorkOrderID.GetHashCode();
                if (this.AnalyticID != null)
                    hashCode = hashCode * 59 + this.AnalyticID.GetHashCode();
                if (this.AnalyticAN1ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN3ID.GetHashCode();
                if (this.ForeseenDeliveryDate != null)
                    hashCode = hashCode * 59 + this.ForeseenDeliveryDate.GetHashCode();
                if (this.SentDocument != null)
                    hashCode = hashCode * 59 + this.SentDocument.GetHashCode();
                if (this.PickedNote != null)
                    hashCode = hashCode * 59 + this.PickedNote.GetHashCode();
                if (this.CanceledDate != null)
                    hashCode = hashCode * 59 + this.CanceledDate.GetHashCode();
                if (this.CanceledNote != null)
                    hashCode = hashCode * 59 + this.CanceledNote.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                // Any two NaN values give the same double hash. This keeps the hash consistent
                // with Equals, which treats NaN as equal to NaN through its second arm.
                if (this.RebatePercentage != null)
                    hashCode = hashCode * 59 + this.RebatePercentage.GetHashCode();
                if (this.NoteHeader != null)
                    hashCode = hashCode * 59 + this.NoteHeader.GetHashCode();
                if (this.NoteFooter != null)
                    hashCode = hashCode * 59 + this.NoteFooter.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                if (this.ClerkIDSupplier != null)
                    hashCode = hashCode * 59 + this.ClerkIDSupplier.GetHashCode();
                if (this.SearchKeySeqence != null)
                    hashCode = hashCode * 59 + this.SearchKeySeqence.GetHashCode();
                if (this.PriceListID != null)
                    hashCode = hashCode * 59 + this.PriceListID.GetHashCode();
                if (this.WHType2ID != null)
                    hashCode = hashCode * 59 + this.WHType2ID.GetHashCode();
                if (this.WarehouseID != null)
                    hashCode = hashCode * 59 + this.WarehouseID.GetHashCode();
                if (this.LanguageID != null)
                    hashCode = hashCode * 59 + this.LanguageID.GetHashCode();
                if (this.EstimatedpayDate != null)
                    hashCode = hashCode * 59 + this.EstimatedpayDate.GetHashCode();
                if (this.DeliveryType != null)
                    hashCode = hashCode * 59 + this.DeliveryType.GetHashCode();
                if (this.ParityCode != null)
                    hashCode = hashCode * 59 + this.ParityCode.GetHashCode();
                if (this.SignedPRACDate != null)
                    hashCode = hashCode * 59 + this.SignedPRACDate.GetHashCode();
                if (this.AttachmentOriginal != null)
                    hashCode = hashCode * 59 + this.AttachmentOriginal.GetHashCode();
                if (this.DiscountGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountGroupID.GetHashCode();
                if (this.IDFolder != null)
                    hashCode = hashCode * 59 + this.IDFolder.GetHashCode();
                if (this.ApprovedDate != null)
                    hashCode = hashCode * 59 + this.ApprovedDate.GetHashCode();
                if (this.ApprovedNote != null)
                    hashCode = hashCode * 59 + this.ApprovedNote.GetHashCode();
                if (this.ApprovedDeliveryDate != null)
                    hashCode = hashCode * 59 + this.ApprovedDeliveryDate.GetHashCode();
                // Lines are folded in list order, so swapping two lines usually changes the hash,
                // matching the order-sensitive SequenceEqual. A null item still multiplies the
                // running value by 59 but adds 0. For example, a list holding one null item turns
                // 2421 into 142839. An empty list and a null list both leave the hash unchanged,
                // while Equals treats them as different.
                if (this.PurchaseOrderLines != null)
                    foreach (var item in this.PurchaseOrderLines)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                // Fields added to the class must be folded in here and compared in Equals
                // together. Otherwise equal objects could end up with different hashes.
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
            // Produces no validation results, so validating this object through IValidatableObject
            // always succeeds. No property carries validation attributes either, and nothing here
            // validates the individual order lines. Because the interface is implemented
            // explicitly, this method is reachable only through an IValidatableObject reference,
            // such as the one the Validator class uses.
            yield break;
        }
    }
}
