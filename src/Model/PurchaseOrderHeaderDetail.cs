/*
 * Holds one purchase order header as a mutable data object: 69 nullable scalar properties plus a
 * PurchaseOrderLines reference, each mapped to a JSON key of the same text through DataContract
 * and DataMember attributes. The constructor only copies its optional arguments into the
 * properties, so every member is null unless it is passed. ToString and ToJson render the current
 * values as text. Equals and GetHashCode both walk the same property list in the same order, which
 * keeps equal instances hashing alike. Validate reports no errors. Adding a property means
 * updating the constructor, ToString, Equals and GetHashCode together.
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
    /// PurchaseOrderHeaderDetail
    /// </summary>
    [DataContract(Namespace = "")]
        public class PurchaseOrderHeaderDetail : IEquatable<PurchaseOrderHeaderDetail>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderHeaderDetail" /> class.
        /// </summary>
        /// <param name="purchaseOrderYear">purchaseOrderYear.</param>
        /// <param name="purchaseOrderBook">purchaseOrderBook.</param>
        /// <param name="purchaseOrderNumber">purchaseOrderNumber.</param>
        /// <param name="supplierID">supplierID.</param>
        /// <param name="customerID">customerID.</param>
        /// <param name="status">status.</param>
        /// <param name="document">document.</param>
        /// <param name="orderDate">orderDate.</param>
        /// <param name="costUnitID">costUnitID.</param>
        /// <param name="costCenterID">costCenterID.</param>
        /// <param name="clerkID">clerkID.</param>
        /// <param name="workOrderID">workOrderID.</param>
        /// <param name="analyticID">analyticID.</param>
        /// <param name="analyticAN1ID">analyticAN1ID.</param>
        /// <param name="analyticAN2ID">analyticAN2ID.</param>
        /// <param name="analyticAN3ID">analyticAN3ID.</param>
        /// <param name="netAmountOrder">netAmountOrder.</param>
        /// <param name="grossAmountOrder">grossAmountOrder.</param>
        /// <param name="rebateAmountOrder">rebateAmountOrder.</param>
        /// <param name="discountAmountOrder">discountAmountOrder.</param>
        /// <param name="netAmountOrderSupplier">netAmountOrderSupplier.</param>
        /// <param name="grossAmountOrderSupplier">grossAmountOrderSupplier.</param>
        /// <param name="rebateAmountOrderSupplier">rebateAmountOrderSupplier.</param>
        /// <param name="discountAmountOrderSupplier">discountAmountOrderSupplier.</param>
        /// <param name="documentState">documentState.</param>
        /// <param name="documentStateDescription">documentStateDescription.</param>
        /// <param name="foreseenDeliveryDate">foreseenDeliveryDate.</param>
        /// <param name="sentDate">sentDate.</param>
        /// <param name="sentDocument">sentDocument.</param>
        /// <param name="sentAttachment">sentAttachment.</param>
        /// <param name="pickedDateFirst">pickedDateFirst.</param>
        /// <param name="pickedDateLast">pickedDateLast.</param>
        /// <param name="pickedNote">pickedNote.</param>
        /// <param name="closedDate">closedDate.</param>
        /// <param name="closedNote">closedNote.</param>
        /// <param name="canceledDate">canceledDate.</param>
        /// <param name="canceledNote">canceledNote.</param>
        /// <param name="currencyID">currencyID.</param>
        /// <param name="rebatePercentage">rebatePercentage.</param>
        /// <param name="noteHeader">noteHeader.</param>
        /// <param name="noteFooter">noteFooter.</param>
        /// <param name="note">note.</param>
        /// <param name="clerkIDSupplier">clerkIDSupplier.</param>
        /// <param name="searchKeySeqence">searchKeySeqence.</param>
        /// <param name="priceListID">priceListID.</param>
        /// <param name="wHType2ID">wHType2ID.</param>
        /// <param name="warehouseID">warehouseID.</param>
        /// <param name="languageID">languageID.</param>
        /// <param name="estimatedpayDate">estimatedpayDate.</param>
        /// <param name="deliveryType">deliveryType.</param>
        /// <param name="parityCode">parityCode.</param>
        /// <param name="iwareDate">iwareDate.</param>
        /// <param name="exchangeRateID">exchangeRateID.</param>
        /// <param name="signedPRACDate">signedPRACDate.</param>
        /// <param name="annexID">annexID.</param>
        /// <param name="approvingStatus">approvingStatus.</param>
        /// <param name="discountGroupID">discountGroupID.</param>
        /// <param name="folderID">folderID.</param>
        /// <param name="approvingDocument">approvingDocument.</param>
        /// <param name="insertedBy">insertedBy.</param>
        /// <param name="insertedTime">insertedTime.</param>
        /// <param name="modifiedBy">modifiedBy.</param>
        /// <param name="modifiedTime">modifiedTime.</param>
        /// <param name="approvedState">approvedState.</param>
        /// <param name="approvedStateDescription">approvedStateDescription.</param>
        /// <param name="approvedDate">approvedDate.</param>
        /// <param name="approvedNote">approvedNote.</param>
        /// <param name="approvedDeliveryDate">approvedDeliveryDate.</param>
        /// <param name="attachmentID">attachmentID.</param>
        /// <param name="purchaseOrderLines">purchaseOrderLines.</param>
        public PurchaseOrderHeaderDetail(int? purchaseOrderYear = default(int?), string purchaseOrderBook = default(string), int? purchaseOrderNumber = default(int?), string supplierID = default(string), string customerID = default(string), string status = default(string), string document = default(string), DateTime? orderDate = default(DateTime?), string costUnitID = default(string), string costCenterID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), double? netAmountOrder = default(double?), double? grossAmountOrder = default(double?), double? rebateAmountOrder = default(double?), double? discountAmountOrder = default(double?), double? netAmountOrderSupplier = default(double?), double? grossAmountOrderSupplier = default(double?), double? rebateAmountOrderSupplier = default(double?), double? discountAmountOrderSupplier = default(double?), string documentState = default(string), string documentStateDescription = default(string), DateTime? foreseenDeliveryDate = default(DateTime?), DateTime? sentDate = default(DateTime?), string sentDocument = default(string), string sentAttachment = default(string), DateTime? pickedDateFirst = default(DateTime?), DateTime? pickedDateLast = default(DateTime?), string pickedNote = default(string), DateTime? closedDate = default(DateTime?), string closedNote = default(string), DateTime? canceledDate = default(DateTime?), string canceledNote = default(string), string currencyID = default(string), double? rebatePercentage = default(double?), string noteHeader = default(string), string noteFooter = default(string), string note = default(string), string clerkIDSupplier = default(string), string searchKeySeqence = default(string), string priceListID = default(string), string wHType2ID = default(string), string warehouseID = default(string), string languageID = default(string), DateTime? estimatedpayDate = default(DateTime?), string deliveryType = default(string), string parityCode = default(string), DateTime? iwareDate = default(DateTime?), double? exchangeRateID = default(double?), DateTime? signedPRACDate = default(DateTime?), string annexID = default(string), string approvingStatus = default(string), string discountGroupID = default(string), string folderID = default(string), string approvingDocument = default(string), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), string approvedState = default(string), string approvedStateDescription = default(string), DateTime? approvedDate = default(DateTime?), string approvedNote = default(string), DateTime? approvedDeliveryDate = default(DateTime?), string attachmentID = default(string), PurchaseOrderLine_ purchaseOrderLines = default(PurchaseOrderLine_))
        {
            // Each assignment copies one argument straight into its auto-property with no
            // trimming, range check or null check. new PurchaseOrderHeaderDetail() therefore
            // yields an instance whose 70 properties are all null. Named arguments are the
            // practical way to call this constructor, because 70 optional parameters make
            // positional calls easy to misalign. For example, new
            // PurchaseOrderHeaderDetail(purchaseOrderNumber: 17, purchaseOrderBook: "A") sets just
            // those two and leaves the other 68 null.
            this.PurchaseOrderYear = purchaseOrderYear;
            // PurchaseOrderBook is a string while the numbers on either side of it are int?.
            // Equals compares it ordinally and case-sensitively, so "a" and "A" make two instances
            // unequal.
            this.PurchaseOrderBook = purchaseOrderBook;
            // PurchaseOrderYear, PurchaseOrderBook and PurchaseOrderNumber are the first three
            // members checked by Equals and mixed into GetHashCode. A mismatch in any of them ends
            // the equality test before the remaining 67 members are visited.
            this.PurchaseOrderNumber = purchaseOrderNumber;
            // SupplierID and CustomerID are both kept as given. Nothing here checks that either is
            // set or that they differ, so any mix of null and non-null values is accepted and
            // serialized.
            this.SupplierID = supplierID;
            this.CustomerID = customerID;
            // Status and, further down, DocumentState, ApprovingStatus and ApprovedState are
            // independent strings. The class does not keep them in step, so code that updates one
            // must update any related one itself.
            this.Status = status;
            // Document is a string separate from SentDocument and ApprovingDocument. Each is
            // compared, hashed and serialized on its own.
            this.Document = document;
            // OrderDate is stored with whatever DateTimeKind the caller supplied. Equals compares
            // DateTime values by ticks only, so a UTC value and a local value with the same ticks
            // count as equal even though they name different instants.
            this.OrderDate = orderDate;
            // The cost unit, cost center, clerk and work order identifiers are plain strings with
            // no format check. An empty string is kept as empty, and it differs from null in
            // Equals, GetHashCode and ToJson: an empty string is written to JSON, while null is
            // left out.
            this.CostUnitID = costUnitID;
            this.CostCenterID = costCenterID;
            // ClerkID and ClerkIDSupplier, set further down, are two distinct members. A value
            // placed in one is not mirrored to the other.
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            // AnalyticID and the AnalyticAN1ID to AnalyticAN3ID members are four separate strings
            // with no ordering or dependency between them. AnalyticAN2ID can be set while
            // AnalyticAN1ID stays null.
            this.AnalyticID = analyticID;
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            // The four order amounts are double? values stored as passed. Nothing here derives net
            // from gross, rebate or discount, so keeping the four consistent with one another is
            // left to whoever sets them.
            this.NetAmountOrder = netAmountOrder;
            // GrossAmountOrder, like every double? member, is compared exactly by Equals. A figure
            // recomputed through different arithmetic, such as 0.1 + 0.2 against 0.3, makes two
            // otherwise identical instances unequal.
            this.GrossAmountOrder = grossAmountOrder;
            this.RebateAmountOrder = rebateAmountOrder;
            this.DiscountAmountOrder = discountAmountOrder;
            // The four Supplier amounts are separate values from the four order amounts above.
            // Setting one group leaves the other group untouched.
            this.NetAmountOrderSupplier = netAmountOrderSupplier;
            this.GrossAmountOrderSupplier = grossAmountOrderSupplier;
            this.RebateAmountOrderSupplier = rebateAmountOrderSupplier;
            this.DiscountAmountOrderSupplier = discountAmountOrderSupplier;
            // DocumentState and DocumentStateDescription are set independently. The description is
            // not derived from the state value here and can disagree with it.
            this.DocumentState = documentState;
            this.DocumentStateDescription = documentStateDescription;
            // The foreseen delivery, sent, picked, closed and canceled dates are independent
            // values. No ordering between them is enforced, so a SentDate later than ClosedDate is
            // accepted.
            this.ForeseenDeliveryDate = foreseenDeliveryDate;
            this.SentDate = sentDate;
            this.SentDocument = sentDocument;
            this.SentAttachment = sentAttachment;
            // PickedDateFirst and PickedDateLast may be equal, reversed or half null. The class
            // keeps whatever pair it is given.
            this.PickedDateFirst = pickedDateFirst;
            this.PickedDateLast = pickedDateLast;
            // Each note is stored verbatim, including line breaks. Those breaks appear raw inside
            // the ToString output and escaped inside the ToJson output.
            this.PickedNote = pickedNote;
            // ClosedDate and CanceledDate can both be set at once, each with its own note. The
            // class does not treat them as exclusive.
            this.ClosedDate = closedDate;
            this.ClosedNote = closedNote;
            this.CanceledDate = canceledDate;
            this.CanceledNote = canceledNote;
            // CurrencyID is stored as a plain string, separate from the amounts above. Nothing
            // links the amounts to it within this class.
            this.CurrencyID = currencyID;
            // RebatePercentage is a double? with no range check. Values below 0, above 100 or NaN
            // are all accepted.
            this.RebatePercentage = rebatePercentage;
            // NoteHeader, NoteFooter and Note are three separate strings. The class does not join
            // them, and each one is omitted from ToJson when null.
            this.NoteHeader = noteHeader;
            this.NoteFooter = noteFooter;
            this.Note = note;
            this.ClerkIDSupplier = clerkIDSupplier;
            // SearchKeySeqence keeps the same spelling in the property name, the DataMember Name
            // and the ToString label. The JSON key comes from the explicit Name, so renaming only
            // the property leaves the JSON key unchanged. Changing the Name text changes the key
            // that other parties read and write.
            this.SearchKeySeqence = searchKeySeqence;
            // PriceListID and DiscountGroupID are independent of the rebate values and amounts.
            // Nothing here applies a price list or discount group to any figure.
            this.PriceListID = priceListID;
            // WHType2ID is assigned from the parameter wHType2ID; the lower-case first letter is
            // the only difference between the two names.
            this.WHType2ID = wHType2ID;
            this.WarehouseID = warehouseID;
            // LanguageID is stored as given. It does not affect how ToString formats dates or
            // numbers, which follow the current culture instead.
            this.LanguageID = languageID;
            // EstimatedpayDate and IwareDate follow the same rules as the other dates: any
            // DateTime, of any kind, or null.
            this.EstimatedpayDate = estimatedpayDate;
            // DeliveryType and ParityCode are free strings. No list of allowed values is enforced
            // here.
            this.DeliveryType = deliveryType;
            this.ParityCode = parityCode;
            this.IwareDate = iwareDate;
            // ExchangeRateID is a double?, unlike most of the ...ID members, which are strings.
            // Equals therefore compares it numerically and exactly: 1.10 and 1.1 are the same
            // double and match, but 0.1 + 0.2 and 0.3 do not.
            this.ExchangeRateID = exchangeRateID;
            // SignedPRACDate is stored like the other dates. Nothing relates it to the approval
            // members set below.
            this.SignedPRACDate = signedPRACDate;
            // AnnexID, FolderID and AttachmentID are plain identifier strings, checked only
            // through Equals and GetHashCode like every other member.
            this.AnnexID = annexID;
            // ApprovingStatus and ApprovingDocument sit apart from the Approved... members set
            // near the end. The class treats all of them as unrelated values.
            this.ApprovingStatus = approvingStatus;
            this.DiscountGroupID = discountGroupID;
            this.FolderID = folderID;
            this.ApprovingDocument = approvingDocument;
            // InsertedBy, InsertedTime, ModifiedBy and ModifiedTime are taken from the caller like
            // every other member. The class never stamps them itself, so a new instance has null
            // audit values unless they are passed.
            this.InsertedBy = insertedBy;
            // InsertedTime and ModifiedTime are not compared with each other, so a ModifiedTime
            // earlier than InsertedTime is accepted.
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            // ApprovedState and ApprovedStateDescription, like DocumentState and its description,
            // are set separately and can disagree.
            this.ApprovedState = approvedState;
            this.ApprovedStateDescription = approvedStateDescription;
            // ApprovedDate and ApprovedDeliveryDate are independent of ForeseenDeliveryDate. No
            // date is copied from one to another.
            this.ApprovedDate = approvedDate;
            this.ApprovedNote = approvedNote;
            this.ApprovedDeliveryDate = approvedDeliveryDate;
            // AttachmentID and SentAttachment are two independent strings.
            this.AttachmentID = attachmentID;
            // The lines object is stored by reference, not copied. Later changes made through the
            // caller's reference show up in this instance and in its ToString and ToJson output.
            // They also change its hash code if that type's hash depends on its contents.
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
        /// Gets or Sets PurchaseOrderNumber
        /// </summary>
        [DataMember(Name="PurchaseOrderNumber", EmitDefaultValue=false)]
        public int? PurchaseOrderNumber { get; set; }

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
        /// Gets or Sets NetAmountOrder
        /// </summary>
        [DataMember(Name="NetAmountOrder", EmitDefaultValue=false)]
        public double? NetAmountOrder { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmountOrder
        /// </summary>
        [DataMember(Name="GrossAmountOrder", EmitDefaultValue=false)]
        public double? GrossAmountOrder { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountOrder
        /// </summary>
        [DataMember(Name="RebateAmountOrder", EmitDefaultValue=false)]
        public double? RebateAmountOrder { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountOrder
        /// </summary>
        [DataMember(Name="DiscountAmountOrder", EmitDefaultValue=false)]
        public double? DiscountAmountOrder { get; set; }

        /// <summary>
        /// Gets or Sets NetAmountOrderSupplier
        /// </summary>
        [DataMember(Name="NetAmountOrderSupplier", EmitDefaultValue=false)]
        public double? NetAmountOrderSupplier { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmountOrderSupplier
        /// </summary>
        [DataMember(Name="GrossAmountOrderSupplier", EmitDefaultValue=false)]
        public double? GrossAmountOrderSupplier { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountOrderSupplier
        /// </summary>
        [DataMember(Name="RebateAmountOrderSupplier", EmitDefaultValue=false)]
        public double? RebateAmountOrderSupplier { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountOrderSupplier
        /// </summary>
        [DataMember(Name="DiscountAmountOrderSupplier", EmitDefaultValue=false)]
        public double? DiscountAmountOrderSupplier { get; set; }

        /// <summary>
        /// Gets or Sets DocumentState
        /// </summary>
        [DataMember(Name="DocumentState", EmitDefaultValue=false)]
        public string DocumentState { get; set; }

        /// <summary>
        /// Gets or Sets DocumentStateDescription
        /// </summary>
        [DataMember(Name="DocumentStateDescription", EmitDefaultValue=false)]
        public string DocumentStateDescription { get; set; }

        /// <summary>
        /// Gets or Sets ForeseenDeliveryDate
        /// </summary>
        [DataMember(Name="ForeseenDeliveryDate", EmitDefaultValue=false)]
        public DateTime? ForeseenDeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets SentDate
        /// </summary>
        [DataMember(Name="SentDate", EmitDefaultValue=false)]
        public DateTime? SentDate { get; set; }

        /// <summary>
        /// Gets or Sets SentDocument
        /// </summary>
        [DataMember(Name="SentDocument", EmitDefaultValue=false)]
        public string SentDocument { get; set; }

        /// <summary>
        /// Gets or Sets SentAttachment
        /// </summary>
        [DataMember(Name="SentAttachment", EmitDefaultValue=false)]
        public string SentAttachment { get; set; }

        /// <summary>
        /// Gets or Sets PickedDateFirst
        /// </summary>
        [DataMember(Name="PickedDateFirst", EmitDefaultValue=false)]
        public DateTime? PickedDateFirst { get; set; }

        /// <summary>
        /// Gets or Sets PickedDateLast
        /// </summary>
        [DataMember(Name="PickedDateLast", EmitDefaultValue=false)]
        public DateTime? PickedDateLast { get; set; }

        /// <summary>
        /// Gets or Sets PickedNote
        /// </summary>
        [DataMember(Name="PickedNote", EmitDefaultValue=false)]
        public string PickedNote { get; set; }

        /// <summary>
        /// Gets or Sets ClosedDate
        /// </summary>
        [DataMember(Name="ClosedDate", EmitDefaultValue=false)]
        public DateTime? ClosedDate { get; set; }

        /// <summary>
        /// Gets or Sets ClosedNote
        /// </summary>
        [DataMember(Name="ClosedNote", EmitDefaultValue=false)]
        public string ClosedNote { get; set; }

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
        /// Gets or Sets IwareDate
        /// </summary>
        [DataMember(Name="IwareDate", EmitDefaultValue=false)]
        public DateTime? IwareDate { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRateID
        /// </summary>
        [DataMember(Name="ExchangeRateID", EmitDefaultValue=false)]
        public double? ExchangeRateID { get; set; }

        /// <summary>
        /// Gets or Sets SignedPRACDate
        /// </summary>
        [DataMember(Name="SignedPRACDate", EmitDefaultValue=false)]
        public DateTime? SignedPRACDate { get; set; }

        /// <summary>
        /// Gets or Sets AnnexID
        /// </summary>
        [DataMember(Name="AnnexID", EmitDefaultValue=false)]
        public string AnnexID { get; set; }

        /// <summary>
        /// Gets or Sets ApprovingStatus
        /// </summary>
        [DataMember(Name="ApprovingStatus", EmitDefaultValue=false)]
        public string ApprovingStatus { get; set; }

        /// <summary>
        /// Gets or Sets DiscountGroupID
        /// </summary>
        [DataMember(Name="DiscountGroupID", EmitDefaultValue=false)]
        public string DiscountGroupID { get; set; }

        /// <summary>
        /// Gets or Sets FolderID
        /// </summary>
        [DataMember(Name="FolderID", EmitDefaultValue=false)]
        public string FolderID { get; set; }

        /// <summary>
        /// Gets or Sets ApprovingDocument
        /// </summary>
        [DataMember(Name="ApprovingDocument", EmitDefaultValue=false)]
        public string ApprovingDocument { get; set; }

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
        /// Gets or Sets ApprovedState
        /// </summary>
        [DataMember(Name="ApprovedState", EmitDefaultValue=false)]
        public string ApprovedState { get; set; }

        /// <summary>
        /// Gets or Sets ApprovedStateDescription
        /// </summary>
        [DataMember(Name="ApprovedStateDescription", EmitDefaultValue=false)]
        public string ApprovedStateDescription { get; set; }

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
        /// Gets or Sets AttachmentID
        /// </summary>
        [DataMember(Name="AttachmentID", EmitDefaultValue=false)]
        public string AttachmentID { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseOrderLines
        /// </summary>
        [DataMember(Name="PurchaseOrderLines", EmitDefaultValue=false)]
        public PurchaseOrderLine_ PurchaseOrderLines { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, readable dump in declaration order: one "  Name: value" line
            // per property, framed by "class PurchaseOrderHeaderDetail {" and "}". Values are
            // written without quoting or escaping, so the text cannot be parsed back reliably;
            // ToJson gives the structured form.
            var sb = new StringBuilder();
            // Every line ends with "\n" rather than Environment.NewLine, so the output uses line
            // feeds on every platform.
            sb.Append("class PurchaseOrderHeaderDetail {\n");
            // Nullable values have no matching Append overload, so they are boxed and passed to
            // Append(object). A null one boxes to null and Append adds nothing. An unset
            // PurchaseOrderYear therefore prints as "  PurchaseOrderYear: " with an empty value,
            // exactly as an empty string would, so the two cases cannot be told apart here.
            sb.Append("  PurchaseOrderYear: ").Append(PurchaseOrderYear).Append("\n");
            // String properties are appended directly. A null string appends nothing, and a value
            // containing line breaks splits its entry over several lines.
            sb.Append("  PurchaseOrderBook: ").Append(PurchaseOrderBook).Append("\n");
            sb.Append("  PurchaseOrderNumber: ").Append(PurchaseOrderNumber).Append("\n");
            sb.Append("  SupplierID: ").Append(SupplierID).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            // Status prints as its raw string. The description members print on their own lines
            // and are not substituted for the codes.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            // DateTime values print through their default ToString, which uses the current
            // culture. The same OrderDate can look different on machines with different regional
            // settings.
            sb.Append("  OrderDate: ").Append(OrderDate).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            // Doubles also format with the current culture. 1234.5 prints as 1234,5 under a
            // culture that uses a comma as its decimal separator.
            sb.Append("  NetAmountOrder: ").Append(NetAmountOrder).Append("\n");
            sb.Append("  GrossAmountOrder: ").Append(GrossAmountOrder).Append("\n");
            sb.Append("  RebateAmountOrder: ").Append(RebateAmountOrder).Append("\n");
            sb.Append("  DiscountAmountOrder: ").Append(DiscountAmountOrder).Append("\n");
            sb.Append("  NetAmountOrderSupplier: ").Append(NetAmountOrderSupplier).Append("\n");
            sb.Append("  GrossAmountOrderSupplier: ").Append(GrossAmountOrderSupplier).Append("\n");
            sb.Append("  RebateAmountOrderSupplier: ").Append(RebateAmountOrderSupplier).Append("\n");
            sb.Append("  DiscountAmountOrderSupplier: ").Append(DiscountAmountOrderSupplier).Append("\n");
            sb.Append("  DocumentState: ").Append(DocumentState).Append("\n");
            sb.Append("  DocumentStateDescription: ").Append(DocumentStateDescription).Append("\n");
            // Each date line uses the culture's general pattern, which includes the time. A value
            // with no time part still prints a midnight time.
            sb.Append("  ForeseenDeliveryDate: ").Append(ForeseenDeliveryDate).Append("\n");
            sb.Append("  SentDate: ").Append(SentDate).Append("\n");
            sb.Append("  SentDocument: ").Append(SentDocument).Append("\n");
            sb.Append("  SentAttachment: ").Append(SentAttachment).Append("\n");
            sb.Append("  PickedDateFirst: ").Append(PickedDateFirst).Append("\n");
            sb.Append("  PickedDateLast: ").Append(PickedDateLast).Append("\n");
            sb.Append("  PickedNote: ").Append(PickedNote).Append("\n");
            sb.Append("  ClosedDate: ").Append(ClosedDate).Append("\n");
            sb.Append("  ClosedNote: ").Append(ClosedNote).Append("\n");
            sb.Append("  CanceledDate: ").Append(CanceledDate).Append("\n");
            sb.Append("  CanceledNote: ").Append(CanceledNote).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // RebatePercentage prints its raw double. A stored 12.5 shows as 12.5, with no percent
            // sign and no rounding.
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  NoteHeader: ").Append(NoteHeader).Append("\n");
            sb.Append("  NoteFooter: ").Append(NoteFooter).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  ClerkIDSupplier: ").Append(ClerkIDSupplier).Append("\n");
            // The label repeats the property spelling, SearchKeySeqence, so searches in logs must
            // use that spelling.
            sb.Append("  SearchKeySeqence: ").Append(SearchKeySeqence).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            sb.Append("  WHType2ID: ").Append(WHType2ID).Append("\n");
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            sb.Append("  EstimatedpayDate: ").Append(EstimatedpayDate).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  IwareDate: ").Append(IwareDate).Append("\n");
            sb.Append("  ExchangeRateID: ").Append(ExchangeRateID).Append("\n");
            sb.Append("  SignedPRACDate: ").Append(SignedPRACDate).Append("\n");
            sb.Append("  AnnexID: ").Append(AnnexID).Append("\n");
            sb.Append("  ApprovingStatus: ").Append(ApprovingStatus).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  ApprovingDocument: ").Append(ApprovingDocument).Append("\n");
            // Audit members print like any other string or date. An unset InsertedTime shows an
            // empty value, not a minimum date.
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            sb.Append("  ApprovedState: ").Append(ApprovedState).Append("\n");
            sb.Append("  ApprovedStateDescription: ").Append(ApprovedStateDescription).Append("\n");
            sb.Append("  ApprovedDate: ").Append(ApprovedDate).Append("\n");
            sb.Append("  ApprovedNote: ").Append(ApprovedNote).Append("\n");
            sb.Append("  ApprovedDeliveryDate: ").Append(ApprovedDeliveryDate).Append("\n");
            sb.Append("  AttachmentID: ").Append(AttachmentID).Append("\n");
            // PurchaseOrderLines is appended through its own ToString. Whatever that type
            // produces, including any line breaks, is inserted inline after the label. A null
            // reference prints an empty value.
            sb.Append("  PurchaseOrderLines: ").Append(PurchaseOrderLines).Append("\n");
            // The closing brace line also ends with "\n", so the result always ends in a line
            // feed.
            sb.Append("}\n");
            // The builder is converted to a string once, at the end, so the 70 property lines
            // produce a single final string rather than one per concatenation.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation. Because the class carries
            // [DataContract], Json.NET writes only the [DataMember] properties, under their Name
            // values. EmitDefaultValue=false makes it leave out every property whose value is
            // null, so a freshly constructed instance serializes as {}. A zero such as
            // PurchaseOrderNumber = 0 is still written, because the default of int? is null, not
            // 0. Any global JsonConvert.DefaultSettings also apply. The method is virtual, so a
            // derived type can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null, and any object that is not a PurchaseOrderHeaderDetail, into
            // null, which the typed overload answers with false. An instance of a derived type
            // passes the cast and is compared only on the properties declared here.
            return this.Equals(input as PurchaseOrderHeaderDetail);
        }

        /// <summary>
        /// Returns true if PurchaseOrderHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of PurchaseOrderHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PurchaseOrderHeaderDetail input)
        {
            // A null argument can never equal an existing instance, so the method returns before
            // any property is read. This also keeps the input.X accesses below from throwing.
            if (input == null)
                return false;

            // Compares all 70 properties in declaration order and stops at the first mismatch. A
            // clause holds when the values are == equal (both null or same value) or when this
            // side is non-null and its Equals accepts the other side. The second test makes two
            // NaN values in a double? member match: NaN == NaN is false, but double.Equals treats
            // NaN as equal to NaN. A null on one side only fails both tests. Strings compare
            // ordinally, doubles exactly, DateTimes by ticks, and PurchaseOrderLines through its
            // type's Equals.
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
                    this.PurchaseOrderNumber == input.PurchaseOrderNumber ||
                    (this.PurchaseOrderNumber != null &&
                    this.PurchaseOrderNumber.Equals(input.PurchaseOrderNumber))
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
                    this.NetAmountOrder == input.NetAmountOrder ||
                    (this.NetAmountOrder != null &&
                    this.NetAmountOrder.Equals(input.NetAmountOrder))
                ) && 
                (
                    this.GrossAmountOrder == input.GrossAmountOrder ||
                    (this.GrossAmountOrder != null &&
                    this.GrossAmountOrder.Equals(input.GrossAmountOrder))
                ) && 
                (
                    this.RebateAmountOrder == input.RebateAmountOrder ||
                    (this.RebateAmountOrder != null &&
                    this.RebateAmountOrder.Equals(input.RebateAmountOrder))
                ) && 
                (
                    this.DiscountAmountOrder == input.DiscountAmountOrder ||
                    (this.DiscountAmountOrder != null &&
                    this.DiscountAmountOrder.Equals(input.DiscountAmountOrder))
                ) && 
                (
                    this.NetAmountOrderSupplier == input.NetAmountOrderSupplier ||
                    (this.NetAmountOrderSupplier != null &&
                    this.NetAmountOrderSupplier.Equals(input.NetAmountOrderSupplier))
                ) && 
                (
                    this.GrossAmountOrderSupplier == input.GrossAmountOrderSupplier ||
                    (this.GrossAmountOrderSupplier != null &&
                    this.GrossAmountOrderSupplier.Equals(input.GrossAmountOrderSupplier))
                ) && 
                (
                    this.RebateAmountOrderSupplier == input.RebateAmountOrderSupplier ||
                    (this.RebateAmountOrderSupplier != null &&
                    this.RebateAmountOrderSupplier.Equals(input.RebateAmountOrderSupplier))
                ) && 
                (
                    this.DiscountAmountOrderSupplier == input.DiscountAmountOrderSupplier ||
                    (this.DiscountAmountOrderSupplier != null &&
                    this.DiscountAmountOrderSupplier.Equals(input.DiscountAmountOrderSupplier))
                ) && 
                (
                    this.DocumentState == input.DocumentState ||
                    (this.DocumentState != null &&
                    this.DocumentState.Equals(input.DocumentState))
                ) && 
                (
                    this.DocumentStateDescription == input.DocumentStateDescription ||
                    (this.DocumentStateDescription != null &&
                    this.DocumentStateDescription.Equals(input.DocumentStateDescription))
                ) && 
                (
                    this.ForeseenDeliveryDate == input.ForeseenDeliveryDate ||
                    (this.ForeseenDeliveryDate != null &&
                    this.ForeseenDeliveryDate.Equals(input.ForeseenDeliveryDate))
                ) && 
                (
                    this.SentDate == input.SentDate ||
                    (this.SentDate != null &&
                    this.SentDate.Equals(input.SentDate))
                ) && 
                (
                    this.SentDocument == input.SentDocument ||
                    (this.SentDocument != null &&
                    this.SentDocument.Equals(input.SentDocument))
                ) && 
                (
                    this.SentAttachment == input.SentAttachment ||
                    (this.SentAttachment != null &&
                    this.SentAttachment.Equals(input.SentAttachment))
                ) && 
                (
                    this.PickedDateFirst == input.PickedDateFirst ||
                    (this.PickedDateFirst != null &&
                    this.PickedDateFirst.Equals(input.PickedDateFirst))
                ) && 
                (
                    this.PickedDateLast == input.PickedDateLast ||
                    (this.PickedDateLast != null &&
                    this.PickedDateLast.Equals(input.PickedDateLast))
                ) && 
                (
                    this.PickedNote == input.PickedNote ||
                    (this.PickedNote != null &&
                    this.PickedNote.Equals(input.PickedNote))
                ) && 
                (
                    this.ClosedDate == input.ClosedDate ||
                    (this.ClosedDate != null &&
                    this.ClosedDate.Equals(input.ClosedDate))
                ) && 
                (
                    this.ClosedNote == input.ClosedNote ||
                    (this.ClosedNote != null &&
                    this.ClosedNote.Equals(input.ClosedNote))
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
                    this.IwareDate == input.IwareDate ||
                    (this.IwareDate != null &&
                    this.IwareDate.Equals(input.IwareDate))
                ) && 
                (
                    this.ExchangeRateID == input.ExchangeRateID ||
                    (this.ExchangeRateID != null &&
                    this.ExchangeRateID.Equals(input.ExchangeRateID))
                ) && 
                (
                    this.SignedPRACDate == input.SignedPRACDate ||
                    (this.SignedPRACDate != null &&
                    this.SignedPRACDate.Equals(input.SignedPRACDate))
                ) && 
                (
                    this.AnnexID == input.AnnexID ||
                    (this.AnnexID != null &&
                    this.AnnexID.Equals(input.AnnexID))
                ) && 
                (
                    this.ApprovingStatus == input.ApprovingStatus ||
                    (this.ApprovingStatus != null &&
                    this.ApprovingStatus.Equals(input.ApprovingStatus))
                ) && 
                (
                    this.DiscountGroupID == input.DiscountGroupID ||
                    (this.DiscountGroupID != null &&
                    this.DiscountGroupID.Equals(input.DiscountGroupID))
                ) && 
                (
                    this.FolderID == input.FolderID ||
                    (this.FolderID != null &&
                    this.FolderID.Equals(input.FolderID))
                ) && 
                (
                    this.ApprovingDocument == input.ApprovingDocument ||
                    (this.ApprovingDocument != null &&
                    this.ApprovingDocument.Equals(input.ApprovingDocument))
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
                    this.ApprovedState == input.ApprovedState ||
                    (this.ApprovedState != null &&
                    this.ApprovedState.Equals(input.ApprovedState))
                ) && 
                (
                    this.ApprovedStateDescription == input.ApprovedStateDescription ||
                    (this.ApprovedStateDescription != null &&
                    this.ApprovedStateDescription.Equals(input.ApprovedStateDescription))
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
                    this.AttachmentID == input.AttachmentID ||
                    (this.AttachmentID != null &&
                    this.AttachmentID.Equals(input.AttachmentID))
                ) && 
                (
                    this.PurchaseOrderLines == input.PurchaseOrderLines ||
                    (this.PurchaseOrderLines != null &&
                    this.PurchaseOrderLines.Equals(input.PurchaseOrderLines))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing in a build with overflow checking turned on. Multiplying by 59 passes
            // int.MaxValue after about five non-null members, so the wrapped value is the expected
            // result, not an error.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41; for each non-null property in declaration order, it multiplies
                // by 59 and adds that property's hash. With every property null nothing is added
                // and the result is 41. With only PurchaseOrderYear = 7 set, the result is 41 * 59
                // + 7 = 2426, because an int's hash is its own value.
                int hashCode = 41;
                // Null members are skipped rather than hashed as 0, so their position does not
                // separate instances. Year = 5 with Number null, and Year null with Number = 5,
                // both give 2424. Such collisions are allowed, because Equals still tells the two
                // instances apart.
                if (this.PurchaseOrderYear != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderYear.GetHashCode();
                // String hashes come from string.GetHashCode. On runtimes that randomize string
                // hashing per process, such as .NET Core, these codes must not be stored or
                // compared across runs.
                if (this.PurchaseOrderBook != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderBook.GetHashCode();
                if (this.PurchaseOrderNumber != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderNumber.GetHashCode();
                // Changing the order in which members are mixed changes every hash value but not
                // correctness, as long as Equals and this method still cover the same members.
                if (this.SupplierID != null)
                    hashCode = hashCode * 59 + this.SupplierID.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                // DateTime hashing uses the tick count and ignores DateTimeKind, matching Equals.
                // Dates that compare equal there also hash alike.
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
                if (this.NetAmountOrder != null)
                    hashCode = hashCode * 59 + this.NetAmountOrder.GetHashCode();
                if (this.GrossAmountOrder != null)
                    hashCode = hashCode * 59 + this.GrossAmountOrder.GetHashCode();
                if (this.RebateAmountOrder != null)
                    hashCode = hashCode * 59 + this.RebateAmountOrder.GetHashCode();
                if (this.DiscountAmountOrder != null)
                    hashCode = hashCode * 59 + this.DiscountAmountOrder.GetHashCode();
                if (this.NetAmountOrderSupplier != null)
                    hashCode = hashCode * 59 + this.NetAmountOrderSupplier.GetHashCode();
                if (this.GrossAmountOrderSupplier != null)
                    hashCode = hashCode * 59 + this.GrossAmountOrderSupplier.GetHashCode();
                if (this.RebateAmountOrderSupplier != null)
                    hashCode = hashCode * 59 + this.RebateAmountOrderSupplier.GetHashCode();
                if (this.DiscountAmountOrderSupplier != null)
                    hashCode = hashCode * 59 + this.DiscountAmountOrderSupplier.GetHashCode();
                // A member may be left out of the hash without breaking correctness. However,
                // every member that feeds the hash must also be compared in Equals; otherwise two
                // equal instances could get different hashes.
                if (this.DocumentState != null)
                    hashCode = hashCode * 59 + this.DocumentState.GetHashCode();
                if (this.DocumentStateDescription != null)
                    hashCode = hashCode * 59 + this.DocumentStateDescription.GetHashCode();
                if (this.ForeseenDeliveryDate != null)
                    hashCode = hashCode * 59 + this.ForeseenDeliveryDate.GetHashCode();
                if (this.SentDate != null)
                    hashCode = hashCode * 59 + this.SentDate.GetHashCode();
                if (this.SentDocument != null)
                    hashCode = hashCode * 59 + this.SentDocument.GetHashCode();
                if (this.SentAttachment != null)
                    hashCode = hashCode * 59 + this.SentAttachment.GetHashCode();
                if (this.PickedDateFirst != null)
                    hashCode = hashCode * 59 + this.PickedDateFirst.GetHashCode();
                if (this.PickedDateLast != null)
                    hashCode = hashCode * 59 + this.PickedDateLast.GetHashCode();
                if (this.PickedNote != null)
                    hashCode = hashCode * 59 + this.PickedNote.GetHashCode();
                if (this.ClosedDate != null)
                    hashCode = hashCode * 59 + this.ClosedDate.GetHashCode();
                if (this.ClosedNote != null)
                    hashCode = hashCode * 59 + this.ClosedNote.GetHashCode();
                if (this.CanceledDate != null)
                    hashCode = hashCode * 59 + this.CanceledDate.GetHashCode();
                if (this.CanceledNote != null)
                    hashCode = hashCode * 59 + this.CanceledNote.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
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
                if (this.IwareDate != null)
                    hashCode = hashCode * 59 + this.IwareDate.GetHashCode();
                // ExchangeRateID is hashed as a double, not as a string, unlike most of the ...ID
                // members.
                if (this.ExchangeRateID != null)
                    hashCode = hashCode * 59 + this.ExchangeRateID.GetHashCode();
                if (this.SignedPRACDate != null)
                    hashCode = hashCode * 59 + this.SignedPRACDate.GetHashCode();
                if (this.AnnexID != null)
                    hashCode = hashCode * 59 + this.AnnexID.GetHashCode();
                if (this.ApprovingStatus != null)
                    hashCode = hashCode * 59 + this.ApprovingStatus.GetHashCode();
                if (this.DiscountGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountGroupID.GetHashCode();
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
                if (this.ApprovingDocument != null)
                    hashCode = hashCode * 59 + this.ApprovingDocument.GetHashCode();
                // Audit members take part in both Equals and the hash. Two instances that differ
                // only in ModifiedTime are unequal and will usually hash differently.
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                if (this.ApprovedState != null)
                    hashCode = hashCode * 59 + this.ApprovedState.GetHashCode();
                if (this.ApprovedStateDescription != null)
                    hashCode = hashCode * 59 + this.ApprovedStateDescription.GetHashCode();
                if (this.ApprovedDate != null)
                    hashCode = hashCode * 59 + this.ApprovedDate.GetHashCode();
                if (this.ApprovedNote != null)
                    hashCode = hashCode * 59 + this.ApprovedNote.GetHashCode();
                if (this.ApprovedDeliveryDate != null)
                    hashCode = hashCode * 59 + this.ApprovedDeliveryDate.GetHashCode();
                if (this.AttachmentID != null)
                    hashCode = hashCode * 59 + this.AttachmentID.GetHashCode();
                // PurchaseOrderLines contributes its own GetHashCode. The consistency of this hash
                // with Equals here relies on PurchaseOrderLine_ keeping its own Equals and
                // GetHashCode consistent with each other.
                if (this.PurchaseOrderLines != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderLines.GetHashCode();
                // Every property has a public setter, so the result changes whenever a hashed
                // property changes. An instance held in a HashSet or used as a Dictionary key must
                // not be modified while stored there, or lookups will search the wrong bucket.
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
            // yield break turns this explicit interface method into an iterator over an empty
            // sequence. Any caller reaching it through IValidatableObject, such as the
            // DataAnnotations Validator, receives no errors for this type. Because the
            // implementation is explicit, it can only be called through an IValidatableObject
            // reference.
            yield break;
        }
    }
}
