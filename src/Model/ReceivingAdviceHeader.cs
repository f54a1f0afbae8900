/*
 * Holds one header record as a set of nullable fields plus a list of ReceivingAdviceLine items,
 * with no behaviour beyond storing, printing, serializing and comparing that data. The constructor
 * only copies its arguments into public settable properties, and callers may change any property
 * afterwards. The DataContract and DataMember attributes fix the wire names that both
 * DataContractSerializer and Newtonsoft.Json in ToJson use, and they leave null members out of the
 * output. Equals and GetHashCode walk the same members in the same order, so the two stay
 * consistent as long as any new member is added to both. Validation is hooked in through
 * IValidatableObject but yields no results.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// An empty namespace makes DataContractSerializer write these elements with no XML namespace.
    /// Because the class carries DataContract, both that serializer and Newtonsoft.Json switch to
    /// opt-in mode: only members marked DataMember are read or written, so a new property without
    /// the attribute stays off the wire. EmitDefaultValue = false on every member drops nulls;
    /// since every member type here is nullable or a reference type, a zero amount, an empty string
    /// or a false flag is still written.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ReceivingAdviceHeader : IEquatable<ReceivingAdviceHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingAdviceHeader" /> class.
        /// </summary>
        /// <param name="receivingAdviceYear">receivingAdviceYear.</param>
        /// <param name="receivingAdviceBook">receivingAdviceBook.</param>
        /// <param name="receivingAdvice">receivingAdvice.</param>
        /// <param name="receivingDate">receivingDate.</param>
        /// <param name="supplierID">supplierID.</param>
        /// <param name="document">document.</param>
        /// <param name="costCenterID">costCenterID.</param>
        /// <param name="costUnitID">costUnitID.</param>
        /// <param name="clerkID">clerkID.</param>
        /// <param name="workOrderID">workOrderID.</param>
        /// <param name="analyticID">analyticID.</param>
        /// <param name="postingDate">postingDate.</param>
        /// <param name="postingDocument">postingDocument.</param>
        /// <param name="postingFootNote">postingFootNote.</param>
        /// <param name="currencyID">currencyID.</param>
        /// <param name="rebatePercentage">rebatePercentage.</param>
        /// <param name="orderedByID">orderedByID.</param>
        /// <param name="documentHeaderDescription">documentHeaderDescription.</param>
        /// <param name="documentFooterDescription">documentFooterDescription.</param>
        /// <param name="note">note.</param>
        /// <param name="insertedBy">insertedBy.</param>
        /// <param name="insertedTime">insertedTime.</param>
        /// <param name="modifiedBy">modifiedBy.</param>
        /// <param name="modifiedTime">modifiedTime.</param>
        /// <param name="supplierClerkID">supplierClerkID.</param>
        /// <param name="searchKeySeq">searchKeySeq.</param>
        /// <param name="priceListID">priceListID.</param>
        /// <param name="documentTypeIdMSP">documentTypeIdMSP.</param>
        /// <param name="warehouseID">warehouseID.</param>
        /// <param name="languageID">languageID.</param>
        /// <param name="netAmountOrdered">netAmountOrdered.</param>
        /// <param name="grossAmountOrdered">grossAmountOrdered.</param>
        /// <param name="rebateAmountOrdered">rebateAmountOrdered.</param>
        /// <param name="discountAmountOrdered">discountAmountOrdered.</param>
        /// <param name="netAmountReceived">netAmountReceived.</param>
        /// <param name="grossAmountReceived">grossAmountReceived.</param>
        /// <param name="rebateAmountReceived">rebateAmountReceived.</param>
        /// <param name="discountAmountReceived">discountAmountReceived.</param>
        /// <param name="scheduledPaymentDate">scheduledPaymentDate.</param>
        /// <param name="deliveryType">deliveryType.</param>
        /// <param name="parityCode">parityCode.</param>
        /// <param name="exchangeRate">exchangeRate.</param>
        /// <param name="signedRecvInvoiceDate">signedRecvInvoiceDate.</param>
        /// <param name="attachmentOriginal">attachmentOriginal.</param>
        /// <param name="discountGroupID">discountGroupID.</param>
        /// <param name="commissionStatus">commissionStatus.</param>
        /// <param name="transferKM">transferKM.</param>
        /// <param name="analyticAN1ID">analyticAN1ID.</param>
        /// <param name="analyticAN2ID">analyticAN2ID.</param>
        /// <param name="analyticAN3ID">analyticAN3ID.</param>
        /// <param name="binderID">binderID.</param>
        /// <param name="receivingAdviceLines">receivingAdviceLines.</param>
        public ReceivingAdviceHeader(int? receivingAdviceYear = default(int?), string receivingAdviceBook = default(string), int? receivingAdvice = default(int?), DateTime? receivingDate = default(DateTime?), string supplierID = default(string), string document = default(string), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), DateTime? postingDate = default(DateTime?), string postingDocument = default(string), string postingFootNote = default(string), string currencyID = default(string), double? rebatePercentage = default(double?), string orderedByID = default(string), string documentHeaderDescription = default(string), string documentFooterDescription = default(string), string note = default(string), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), string supplierClerkID = default(string), int? searchKeySeq = default(int?), string priceListID = default(string), string documentTypeIdMSP = default(string), string warehouseID = default(string), string languageID = default(string), double? netAmountOrdered = default(double?), double? grossAmountOrdered = default(double?), double? rebateAmountOrdered = default(double?), double? discountAmountOrdered = default(double?), double? netAmountReceived = default(double?), double? grossAmountReceived = default(double?), double? rebateAmountReceived = default(double?), double? discountAmountReceived = default(double?), DateTime? scheduledPaymentDate = default(DateTime?), string deliveryType = default(string), string parityCode = default(string), double? exchangeRate = default(double?), DateTime? signedRecvInvoiceDate = default(DateTime?), string attachmentOriginal = default(string), string discountGroupID = default(string), int? commissionStatus = default(int?), bool? transferKM = default(bool?), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), string binderID = default(string), List<ReceivingAdviceLine> receivingAdviceLines = default(List<ReceivingAdviceLine>))
        {
            // Every parameter defaults to null, so new ReceivingAdviceHeader() gives an instance
            // whose members are all null. No argument is checked, trimmed or defaulted here, so
            // any rule on years, numbers or dates has to be applied by the caller.
            this.ReceivingAdviceYear = receivingAdviceYear;
            // Strings are stored as given: null and the empty string stay distinct, and Equals
            // compares them with case-sensitive ordinal equality, so "A1" and "a1" count as
            // different values.
            this.ReceivingAdviceBook = receivingAdviceBook;
            this.ReceivingAdvice = receivingAdvice;
            // Dates keep whatever Kind and time of day the caller passes; nothing here strips the
            // time part or converts to UTC. Equals compares DateTime values by ticks only, so two
            // values with the same ticks but different Kind are equal.
            this.ReceivingDate = receivingDate;
            // SupplierID and the other ID members are free-form strings; nothing here checks their
            // format or that they refer to anything.
            this.SupplierID = supplierID;
            this.Document = document;
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            // PostingDate is independent of ReceivingDate; this class enforces no order between
            // the two dates.
            this.PostingDate = postingDate;
            this.PostingDocument = postingDocument;
            this.PostingFootNote = postingFootNote;
            this.CurrencyID = currencyID;
            // RebatePercentage is a raw double with no range check; a value of 150 or -5 is stored
            // unchanged, and nothing here relates it to the rebate amounts.
            this.RebatePercentage = rebatePercentage;
            this.OrderedByID = orderedByID;
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            // Note and the description strings are stored as given, including line breaks, which
            // then appear inside the ToString dump and are escaped as \n in the JSON from ToJson.
            this.Note = note;
            this.InsertedBy = insertedBy;
            // InsertedTime and ModifiedTime are ordinary settable values; this class never stamps
            // them, so they stay null unless a caller or a deserialized payload supplies them.
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            this.SupplierClerkID = supplierClerkID;
            // SearchKeySeq is a nullable int, so 0 is a real value that is written to output and
            // is distinct from null.
            this.SearchKeySeq = searchKeySeq;
            this.PriceListID = priceListID;
            // The property is DocumentTypeIdMSP, but its DataMember name is DocumentTypeId_MSP, so
            // JSON and XML use the underscored key while ToString prints the property name.
            this.DocumentTypeIdMSP = documentTypeIdMSP;
            this.WarehouseID = warehouseID;
            this.LanguageID = languageID;
            // The four ordered amounts and the four received amounts are independent inputs: the
            // class never computes net from gross, rebate or discount, so a caller that changes
            // one must keep the others consistent itself.
            this.NetAmountOrdered = netAmountOrdered;
            this.GrossAmountOrdered = grossAmountOrdered;
            this.RebateAmountOrdered = rebateAmountOrdered;
            this.DiscountAmountOrdered = discountAmountOrdered;
            this.NetAmountReceived = netAmountReceived;
            this.GrossAmountReceived = grossAmountReceived;
            this.RebateAmountReceived = rebateAmountReceived;
            this.DiscountAmountReceived = discountAmountReceived;
            this.ScheduledPaymentDate = scheduledPaymentDate;
            // DeliveryType and ParityCode are strings rather than enums, so any code passes
            // through unchanged.
            this.DeliveryType = deliveryType;
            this.ParityCode = parityCode;
            // ExchangeRate is stored without checks; zero, negative values and NaN are all
            // accepted, and this class never divides by it.
            this.ExchangeRate = exchangeRate;
            // Like every date here, a null value is omitted on output, whereas DateTime.MinValue
            // is a real value and is written.
            this.SignedRecvInvoiceDate = signedRecvInvoiceDate;
            // AttachmentOriginal is one string with no size limit here; ToString prints it in full
            // and ToJson writes it in full, which can make both outputs large.
            this.AttachmentOriginal = attachmentOriginal;
            this.DiscountGroupID = discountGroupID;
            // CommissionStatus is a plain nullable int, not an enum, so any integer is accepted
            // and serialized as a number.
            this.CommissionStatus = commissionStatus;
            // TransferKM has three states: null is omitted from serialized output, while false is
            // still written, because EmitDefaultValue compares against the nullable default, which
            // is null.
            this.TransferKM = transferKM;
            // The three analytic properties map to the wire names Analytic_AN1_ID, Analytic_AN2_ID
            // and Analytic_AN3_ID, which differ from their property names.
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            this.BinderID = binderID;
            // The list reference is stored, not copied, so the caller and this instance share one
            // List; adding or removing lines through either changes both, and also changes this
            // object's Equals and GetHashCode results. A null argument leaves the property null
            // rather than creating an empty list, and a null list is not emitted when serialized.
            this.ReceivingAdviceLines = receivingAdviceLines;
        }

        /// <summary>
        /// Gets or Sets ReceivingAdviceYear
        /// </summary>
        [DataMember(Name = "ReceivingAdviceYear", EmitDefaultValue = false)]
        public int? ReceivingAdviceYear { get; set; }

        /// <summary>
        /// Gets or Sets ReceivingAdviceBook
        /// </summary>
        [DataMember(Name = "ReceivingAdviceBook", EmitDefaultValue = false)]
        public string ReceivingAdviceBook { get; set; }

        /// <summary>
        /// Gets or Sets ReceivingAdvice
        /// </summary>
        [DataMember(Name = "ReceivingAdvice", EmitDefaultValue = false)]
        public int? ReceivingAdvice { get; set; }

        /// <summary>
        /// Gets or Sets ReceivingDate
        /// </summary>
        [DataMember(Name = "ReceivingDate", EmitDefaultValue = false)]
        public DateTime? ReceivingDate { get; set; }

        /// <summary>
        /// Gets or Sets SupplierID
        /// </summary>
        [DataMember(Name = "SupplierID", EmitDefaultValue = false)]
        public string SupplierID { get; set; }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name = "Document", EmitDefaultValue = false)]
        public string Document { get; set; }

        /// <summary>
        /// Gets or Sets CostCenterID
        /// </summary>
        [DataMember(Name = "CostCenterID", EmitDefaultValue = false)]
        public string CostCenterID { get; set; }

        /// <summary>
        /// Gets or Sets CostUnitID
        /// </summary>
        [DataMember(Name = "CostUnitID", EmitDefaultValue = false)]
        public string CostUnitID { get; set; }

        /// <summary>
        /// Gets or Sets ClerkID
        /// </summary>
        [DataMember(Name = "ClerkID", EmitDefaultValue = false)]
        public string ClerkID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderID
        /// </summary>
        [DataMember(Name = "WorkOrderID", EmitDefaultValue = false)]
        public string WorkOrderID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticID
        /// </summary>
        [DataMember(Name = "AnalyticID", EmitDefaultValue = false)]
        public string AnalyticID { get; set; }

        /// <summary>
        /// Gets or Sets PostingDate
        /// </summary>
        [DataMember(Name = "PostingDate", EmitDefaultValue = false)]
        public DateTime? PostingDate { get; set; }

        /// <summary>
        /// Gets or Sets PostingDocument
        /// </summary>
        [DataMember(Name = "PostingDocument", EmitDefaultValue = false)]
        public string PostingDocument { get; set; }

        /// <summary>
        /// Gets or Sets PostingFootNote
        /// </summary>
        [DataMember(Name = "PostingFootNote", EmitDefaultValue = false)]
        public string PostingFootNote { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyID
        /// </summary>
        [DataMember(Name = "CurrencyID", EmitDefaultValue = false)]
        public string CurrencyID { get; set; }

        /// <summary>
        /// Gets or Sets RebatePercentage
        /// </summary>
        [DataMember(Name = "RebatePercentage", EmitDefaultValue = false)]
        public double? RebatePercentage { get; set; }

        /// <summary>
        /// Gets or Sets OrderedByID
        /// </summary>
        [DataMember(Name = "OrderedByID", EmitDefaultValue = false)]
        public string OrderedByID { get; set; }

        /// <summary>
        /// Gets or Sets DocumentHeaderDescription
        /// </summary>
        [DataMember(Name = "DocumentHeaderDescription", EmitDefaultValue = false)]
        public string DocumentHeaderDescription { get; set; }

        /// <summary>
        /// Gets or Sets DocumentFooterDescription
        /// </summary>
        [DataMember(Name = "DocumentFooterDescription", EmitDefaultValue = false)]
        public string DocumentFooterDescription { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name = "Note", EmitDefaultValue = false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets InsertedBy
        /// </summary>
        [DataMember(Name = "InsertedBy", EmitDefaultValue = false)]
        public string InsertedBy { get; set; }

        /// <summary>
        /// Gets or Sets InsertedTime
        /// </summary>
        [DataMember(Name = "InsertedTime", EmitDefaultValue = false)]
        public DateTime? InsertedTime { get; set; }

        /// <summary>
        /// Gets or Sets ModifiedBy
        /// </summary>
        [DataMember(Name = "ModifiedBy", EmitDefaultValue = false)]
        public string ModifiedBy { get; set; }

        /// <summary>
        /// Gets or Sets ModifiedTime
        /// </summary>
        [DataMember(Name = "ModifiedTime", EmitDefaultValue = false)]
        public DateTime? ModifiedTime { get; set; }

        /// <summary>
        /// Gets or Sets SupplierClerkID
        /// </summary>
        [DataMember(Name = "SupplierClerkID", EmitDefaultValue = false)]
        public string SupplierClerkID { get; set; }

        /// <summary>
        /// Gets or Sets SearchKeySeq
        /// </summary>
        [DataMember(Name = "SearchKeySeq", EmitDefaultValue = false)]
        public int? SearchKeySeq { get; set; }

        /// <summary>
        /// Gets or Sets PriceListID
        /// </summary>
        [DataMember(Name = "PriceListID", EmitDefaultValue = false)]
        public string PriceListID { get; set; }

        /// <summary>
        /// Gets or Sets DocumentTypeIdMSP
        /// </summary>
        [DataMember(Name = "DocumentTypeId_MSP", EmitDefaultValue = false)]
        public string DocumentTypeIdMSP { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseID
        /// </summary>
        [DataMember(Name = "WarehouseID", EmitDefaultValue = false)]
        public string WarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets LanguageID
        /// </summary>
        [DataMember(Name = "LanguageID", EmitDefaultValue = false)]
        public string LanguageID { get; set; }

        /// <summary>
        /// Gets or Sets NetAmountOrdered
        /// </summary>
        [DataMember(Name = "NetAmountOrdered", EmitDefaultValue = false)]
        public double? NetAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmountOrdered
        /// </summary>
        [DataMember(Name = "GrossAmountOrdered", EmitDefaultValue = false)]
        public double? GrossAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountOrdered
        /// </summary>
        [DataMember(Name = "RebateAmountOrdered", EmitDefaultValue = false)]
        public double? RebateAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountOrdered
        /// </summary>
        [DataMember(Name = "DiscountAmountOrdered", EmitDefaultValue = false)]
        public double? DiscountAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets NetAmountReceived
        /// </summary>
        [DataMember(Name = "NetAmountReceived", EmitDefaultValue = false)]
        public double? NetAmountReceived { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmountReceived
        /// </summary>
        [DataMember(Name = "GrossAmountReceived", EmitDefaultValue = false)]
        public double? GrossAmountReceived { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountReceived
        /// </summary>
        [DataMember(Name = "RebateAmountReceived", EmitDefaultValue = false)]
        public double? RebateAmountReceived { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountReceived
        /// </summary>
        [DataMember(Name = "DiscountAmountReceived", EmitDefaultValue = false)]
        public double? DiscountAmountReceived { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledPaymentDate
        /// </summary>
        [DataMember(Name = "ScheduledPaymentDate", EmitDefaultValue = false)]
        public DateTime? ScheduledPaymentDate { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryType
        /// </summary>
        [DataMember(Name = "DeliveryType", EmitDefaultValue = false)]
        public string DeliveryType { get; set; }

        /// <summary>
        /// Gets or Sets ParityCode
        /// </summary>
        [DataMember(Name = "ParityCode", EmitDefaultValue = false)]
        public string ParityCode { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRate
        /// </summary>
        [DataMember(Name = "ExchangeRate", EmitDefaultValue = false)]
        public double? ExchangeRate { get; set; }

        /// <summary>
        /// Gets or Sets SignedRecvInvoiceDate
        /// </summary>
        [DataMember(Name = "SignedRecvInvoiceDate", EmitDefaultValue = false)]
        public DateTime? SignedRecvInvoiceDate { get; set; }

        /// <summary>
        /// Gets or Sets AttachmentOriginal
        /// </summary>
        [DataMember(Name = "AttachmentOriginal", EmitDefaultValue = false)]
        public string AttachmentOriginal { get; set; }

        /// <summary>
        /// Gets or Sets DiscountGroupID
        /// </summary>
        [DataMember(Name = "DiscountGroupID", EmitDefaultValue = false)]
        public string DiscountGroupID { get; set; }

        /// <summary>
        /// Gets or Sets CommissionStatus
        /// </summary>
        [DataMember(Name = "CommissionStatus", EmitDefaultValue = false)]
        public int? CommissionStatus { get; set; }

        /// <summary>
        /// Gets or Sets TransferKM
        /// </summary>
        [DataMember(Name = "TransferKM", EmitDefaultValue = false)]
        public bool? TransferKM { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticAN1ID
        /// </summary>
        [DataMember(Name = "Analytic_AN1_ID", EmitDefaultValue = false)]
        public string AnalyticAN1ID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticAN2ID
        /// </summary>
        [DataMember(Name = "Analytic_AN2_ID", EmitDefaultValue = false)]
        public string AnalyticAN2ID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticAN3ID
        /// </summary>
        [DataMember(Name = "Analytic_AN3_ID", EmitDefaultValue = false)]
        public string AnalyticAN3ID { get; set; }

        /// <summary>
        /// Gets or Sets BinderID
        /// </summary>
        [DataMember(Name = "BinderID", EmitDefaultValue = false)]
        public string BinderID { get; set; }

        /// <summary>
        /// Gets or Sets ReceivingAdviceLines
        /// </summary>
        [DataMember(Name = "ReceivingAdviceLines", EmitDefaultValue = false)]
        public List<ReceivingAdviceLine> ReceivingAdviceLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump for logs and debugging rather than a
            // parseable format; each member goes on its own line, indented by two spaces, in
            // declaration order.
            StringBuilder sb = new StringBuilder();
            // The class name is a literal string, so an instance of a derived type still prints
            // ReceivingAdviceHeader here.
            sb.Append("class ReceivingAdviceHeader {\n");
            // StringBuilder has no overload for nullable types, so a nullable int is boxed and
            // passed to Append(object); a null value appends nothing and prints as the label
            // followed by an empty value, the same as a null string.
            sb.Append("  ReceivingAdviceYear: ").Append(ReceivingAdviceYear).Append("\n");
            sb.Append("  ReceivingAdviceBook: ").Append(ReceivingAdviceBook).Append("\n");
            sb.Append("  ReceivingAdvice: ").Append(ReceivingAdvice).Append("\n");
            // DateTime values are formatted with the current culture, so the same instance prints
            // differently under different regional settings; this output should not be parsed
            // back.
            sb.Append("  ReceivingDate: ").Append(ReceivingDate).Append("\n");
            // A null string and an empty string both print as nothing after the label, so the dump
            // cannot tell them apart, although Equals does.
            sb.Append("  SupplierID: ").Append(SupplierID).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  PostingDate: ").Append(PostingDate).Append("\n");
            sb.Append("  PostingDocument: ").Append(PostingDocument).Append("\n");
            sb.Append("  PostingFootNote: ").Append(PostingFootNote).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // Doubles also use the current culture here, so 12.5 may print as 12,5; the JSON that
            // Newtonsoft.Json writes in ToJson uses invariant number formatting instead.
            sb.Append("  RebatePercentage: ").Append(RebatePercentage).Append("\n");
            sb.Append("  OrderedByID: ").Append(OrderedByID).Append("\n");
            sb.Append("  DocumentHeaderDescription: ").Append(DocumentHeaderDescription).Append("\n");
            sb.Append("  DocumentFooterDescription: ").Append(DocumentFooterDescription).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            sb.Append("  SupplierClerkID: ").Append(SupplierClerkID).Append("\n");
            sb.Append("  SearchKeySeq: ").Append(SearchKeySeq).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            // The label uses the property name DocumentTypeIdMSP, not the wire name
            // DocumentTypeId_MSP, so log output and JSON keys differ for this member and for the
            // three analytic members.
            sb.Append("  DocumentTypeIdMSP: ").Append(DocumentTypeIdMSP).Append("\n");
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
            // Amounts print with the default double format, which switches to exponent notation
            // for very small or very large values, for example 0.0000001 prints as 1E-07.
            sb.Append("  NetAmountOrdered: ").Append(NetAmountOrdered).Append("\n");
            sb.Append("  GrossAmountOrdered: ").Append(GrossAmountOrdered).Append("\n");
            sb.Append("  RebateAmountOrdered: ").Append(RebateAmountOrdered).Append("\n");
            sb.Append("  DiscountAmountOrdered: ").Append(DiscountAmountOrdered).Append("\n");
            sb.Append("  NetAmountReceived: ").Append(NetAmountReceived).Append("\n");
            sb.Append("  GrossAmountReceived: ").Append(GrossAmountReceived).Append("\n");
            sb.Append("  RebateAmountReceived: ").Append(RebateAmountReceived).Append("\n");
            sb.Append("  DiscountAmountReceived: ").Append(DiscountAmountReceived).Append("\n");
            sb.Append("  ScheduledPaymentDate: ").Append(ScheduledPaymentDate).Append("\n");
            sb.Append("  DeliveryType: ").Append(DeliveryType).Append("\n");
            sb.Append("  ParityCode: ").Append(ParityCode).Append("\n");
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  SignedRecvInvoiceDate: ").Append(SignedRecvInvoiceDate).Append("\n");
            sb.Append("  AttachmentOriginal: ").Append(AttachmentOriginal).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  CommissionStatus: ").Append(CommissionStatus).Append("\n");
            // A bool prints as True or False and null prints as nothing, so the three states of
            // TransferKM stay distinguishable in the dump.
            sb.Append("  TransferKM: ").Append(TransferKM).Append("\n");
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  BinderID: ").Append(BinderID).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than the lines themselves, and nothing when the list is null; ToJson shows the line
            // contents.
            sb.Append("  ReceivingAdviceLines: ").Append(ReceivingAdviceLines).Append("\n");
            // The closing brace is followed by a newline too, so dumps of several headers written
            // one after another stay on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json reads the DataContract attributes: only DataMember members are
            // written, under their Name values, and null members are left out, so an instance with
            // every member null serializes to an empty object. Line items are serialized through
            // ReceivingAdviceLine's own members, and dates use Newtonsoft's default ISO 8601 form.
            // Indented formatting adds newlines and spaces, which reads well in logs but is larger
            // than compact output. The method is virtual, so a derived type can change the format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any object that is not a
            // ReceivingAdviceHeader (a derived type still passes), and the typed overload returns
            // false for null, so comparing with an unrelated type returns false without throwing.
            return this.Equals(input as ReceivingAdviceHeader);
        }

        /// <summary>
        /// Returns true if ReceivingAdviceHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of ReceivingAdviceHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReceivingAdviceHeader input)
        {
            // A null input is unequal to any instance; this check also guards every input member
            // access below.
            if (input == null)
                return false;

            // Each member is compared in turn, and && stops at the first mismatch. The == test
            // covers both-null and equal values; the Equals fallback matters for doubles, because
            // NaN == NaN is false but double.Equals treats two NaNs as equal, so two headers with
            // ExchangeRate = NaN still compare equal. A member that is null on one side and set on
            // the other fails both tests. The line lists must match element by element in the same
            // order using the default equality of ReceivingAdviceLine; a null list never equals an
            // empty one, though two empty lists are equal.
            return 
                (
                    this.ReceivingAdviceYear == input.ReceivingAdviceYear ||
                    (this.ReceivingAdviceYear != null &&
                    this.ReceivingAdviceYear.Equals(input.ReceivingAdviceYear))
                ) && 
                (
                    this.ReceivingAdviceBook == input.ReceivingAdviceBook ||
                    (this.ReceivingAdviceBook != null &&
                    this.ReceivingAdviceBook.Equals(input.ReceivingAdviceBook))
                ) && 
                (
                    this.ReceivingAdvice == input.ReceivingAdvice ||
                    (this.ReceivingAdvice != null &&
                    this.ReceivingAdvice.Equals(input.ReceivingAdvice))
                ) && 
                (
                    this.ReceivingDate == input.ReceivingDate ||
                    (this.ReceivingDate != null &&
                    this.ReceivingDate.Equals(input.ReceivingDate))
                ) && 
                (
                    this.SupplierID == input.SupplierID ||
                    (this.SupplierID != null &&
                    this.SupplierID.Equals(input.SupplierID))
                ) && 
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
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
                    this.PostingDate == input.PostingDate ||
                    (this.PostingDate != null &&
                    this.PostingDate.Equals(input.PostingDate))
                ) && 
                (
                    this.PostingDocument == input.PostingDocument ||
                    (this.PostingDocument != null &&
                    this.PostingDocument.Equals(input.PostingDocument))
                ) && 
                (
                    this.PostingFootNote == input.PostingFootNote ||
                    (this.PostingFootNote != null &&
                    this.PostingFootNote.Equals(input.PostingFootNote))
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
                    this.OrderedByID == input.OrderedByID ||
                    (this.OrderedByID != null &&
                    this.OrderedByID.Equals(input.OrderedByID))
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
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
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
                    this.SupplierClerkID == input.SupplierClerkID ||
                    (this.SupplierClerkID != null &&
                    this.SupplierClerkID.Equals(input.SupplierClerkID))
                ) && 
                (
                    this.SearchKeySeq == input.SearchKeySeq ||
                    (this.SearchKeySeq != null &&
                    this.SearchKeySeq.Equals(input.SearchKeySeq))
                ) && 
                (
                    this.PriceListID == input.PriceListID ||
                    (this.PriceListID != null &&
                    this.PriceListID.Equals(input.PriceListID))
                ) && 
                (
                    this.DocumentTypeIdMSP == input.DocumentTypeIdMSP ||
                    (this.DocumentTypeIdMSP != null &&
                    this.DocumentTypeIdMSP.Equals(input.DocumentTypeIdMSP))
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
                    this.NetAmountOrdered == input.NetAmountOrdered ||
                    (this.NetAmountOrdered != null &&
                    this.NetAmountOrdered.Equals(input.NetAmountOrdered))
                ) && 
                (
                    this.GrossAmountOrdered == input.GrossAmountOrdered ||
                    (this.GrossAmountOrdered != null &&
                    this.GrossAmountOrdered.Equals(input.GrossAmountOrdered))
                ) && 
                (
                    this.RebateAmountOrdered == input.RebateAmountOrdered ||
                    (this.RebateAmountOrdered != null &&
                    this.RebateAmountOrdered.Equals(input.RebateAmountOrdered))
                ) && 
                (
                    this.DiscountAmountOrdered == input.DiscountAmountOrdered ||
                    (this.DiscountAmountOrdered != null &&
                    this.DiscountAmountOrdered.Equals(input.DiscountAmountOrdered))
                ) && 
                (
                    this.NetAmountReceived == input.NetAmountReceived ||
                    (this.NetAmountReceived != null &&
                    this.NetAmountReceived.Equals(input.NetAmountReceived))
                ) && 
                (
                    this.GrossAmountReceived == input.GrossAmountReceived ||
                    (this.GrossAmountReceived != null &&
                    this.GrossAmountReceived.Equals(input.GrossAmountReceived))
                ) && 
                (
                    this.RebateAmountReceived == input.RebateAmountReceived ||
                    (this.RebateAmountReceived != null &&
                    this.RebateAmountReceived.Equals(input.RebateAmountReceived))
                ) && 
                (
                    this.DiscountAmountReceived == input.DiscountAmountReceived ||
                    (this.DiscountAmountReceived != null &&
                    this.DiscountAmountReceived.Equals(input.DiscountAmountReceived))
                ) && 
                (
                    this.ScheduledPaymentDate == input.ScheduledPaymentDate ||
                    (this.ScheduledPaymentDate != null &&
                    this.ScheduledPaymentDate.Equals(input.ScheduledPaymentDate))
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
                    this.ExchangeRate == input.ExchangeRate ||
                    (this.ExchangeRate != null &&
                    this.ExchangeRate.Equals(input.ExchangeRate))
                ) && 
                (
                    this.SignedRecvInvoiceDate == input.SignedRecvInvoiceDate ||
                    (this.SignedRecvInvoiceDate != null &&
                    this.SignedRecvInvoiceDate.Equals(input.SignedRecvInvoiceDate))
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
                    this.CommissionStatus == input.CommissionStatus ||
                    (this.CommissionStatus != null &&
                    this.CommissionStatus.Equals(input.CommissionStatus))
                ) && 
                (
                    this.TransferKM == input.TransferKM ||
                    (this.TransferKM != null &&
                    this.TransferKM.Equals(input.TransferKM))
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
                    this.BinderID == input.BinderID ||
                    (this.BinderID != null &&
                    this.BinderID.Equals(input.BinderID))
                ) && 
                (
                    this.ReceivingAdviceLines == input.ReceivingAdviceLines ||
                    this.ReceivingAdviceLines != null &&
                    input.ReceivingAdviceLines != null &&
                    this.ReceivingAdviceLines.SequenceEqual(input.ReceivingAdviceLines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds into the running value as hash * 59 + memberHash;
            // unchecked lets the multiplication wrap past int.MaxValue instead of throwing, even
            // in a build that turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is exactly what an instance returns when every member is null and
                // the line list is null or empty, since null members are skipped entirely rather
                // than contributing zero.
                int hashCode = 41;
                // Worked example: with only ReceivingAdviceYear = 2 set, an int hashes to its own
                // value, so the result is 41 * 59 + 2 = 2421; also setting ReceivingAdvice = 5
                // gives 2421 * 59 + 5 = 142844. Because skipped members leave no trace, a header
                // with only ReceivingAdviceYear = 2 and one with only ReceivingAdvice = 2 both
                // hash to 2421, which is allowed since Equals still tells them apart.
                if (this.ReceivingAdviceYear != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceYear.GetHashCode();
                // Strings hash by content, so equal strings contribute equally; on .NET Core and
                // later, string hashes are randomized per process, so this hash code must not be
                // stored or compared across runs.
                if (this.ReceivingAdviceBook != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceBook.GetHashCode();
                if (this.ReceivingAdvice != null)
                    hashCode = hashCode * 59 + this.ReceivingAdvice.GetHashCode();
                // A DateTime hash depends only on its ticks, so two dates with the same ticks but
                // different Kind hash alike, matching Equals, which also ignores Kind.
                if (this.ReceivingDate != null)
                    hashCode = hashCode * 59 + this.ReceivingDate.GetHashCode();
                if (this.SupplierID != null)
                    hashCode = hashCode * 59 + this.SupplierID.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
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
                if (this.PostingDate != null)
                    hashCode = hashCode * 59 + this.PostingDate.GetHashCode();
                if (this.PostingDocument != null)
                    hashCode = hashCode * 59 + this.PostingDocument.GetHashCode();
                if (this.PostingFootNote != null)
                    hashCode = hashCode * 59 + this.PostingFootNote.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                // Because the hash reads every member, changing any property, or the shared line
                // list, while the instance is a Dictionary key or a HashSet element leaves it
                // filed under the old hash, and lookups for it then fail; leave instances
                // unchanged while they sit in a hashed collection.
                if (this.RebatePercentage != null)
                    hashCode = hashCode * 59 + this.RebatePercentage.GetHashCode();
                if (this.OrderedByID != null)
                    hashCode = hashCode * 59 + this.OrderedByID.GetHashCode();
                if (this.DocumentHeaderDescription != null)
                    hashCode = hashCode * 59 + this.DocumentHeaderDescription.GetHashCode();
                if (this.DocumentFooterDescription != null)
                    hashCode = hashCode * 59 + this.DocumentFooterDescription.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                if (this.SupplierClerkID != null)
                    hashCode = hashCode * 59 + this.SupplierClerkID.GetHashCode();
                if (this.SearchKeySeq != null)
                    hashCode = hashCode * 59 + this.SearchKeySeq.GetHashCode();
                if (this.PriceListID != null)
                    hashCode = hashCode * 59 + this.PriceListID.GetHashCode();
                if (this.DocumentTypeIdMSP != null)
                    hashCode = hashCode * 59 + this.DocumentTypeIdMSP.GetHashCode();
                if (this.WarehouseID != null)
                    hashCode = hashCode * 59 + this.WarehouseID.GetHashCode();
                if (this.LanguageID != null)
                    hashCode = hashCode * 59 + this.LanguageID.GetHashCode();
                if (this.NetAmountOrdered != null)
                    hashCode = hashCode * 59 + this.NetAmountOrdered.GetHashCode();
                if (this.GrossAmountOrdered != null)
                    hashCode = hashCode * 59 + this.GrossAmountOrdered.GetHashCode();
                if (this.RebateAmountOrdered != null)
                    hashCode = hashCode * 59 + this.RebateAmountOrdered.GetHashCode();
                if (this.DiscountAmountOrdered != null)
                    hashCode = hashCode * 59 + this.DiscountAmountOrdered.GetHashCode();
                if (this.NetAmountReceived != null)
                    hashCode = hashCode * 59 + this.NetAmountReceived.GetHashCode();
                if (this.GrossAmountReceived != null)
                    hashCode = hashCode * 59 + this.GrossAmountReceived.GetHashCode();
                if (this.RebateAmountReceived != null)
                    hashCode = hashCode * 59 + this.RebateAmountReceived.GetHashCode();
                if (this.DiscountAmountReceived != null)
                    hashCode = hashCode * 59 + this.DiscountAmountReceived.GetHashCode();
                if (this.ScheduledPaymentDate != null)
                    hashCode = hashCode * 59 + this.ScheduledPaymentDate.GetHashCode();
                if (this.DeliveryType != null)
                    hashCode = hashCode * 59 + this.DeliveryType.GetHashCode();
                if (this.ParityCode != null)
                    hashCode = hashCode * 59 + this.ParityCode.GetHashCode();
                if (this.ExchangeRate != null)
                    hashCode = hashCode * 59 + this.ExchangeRate.GetHashCode();
                if (this.SignedRecvInvoiceDate != null)
                    hashCode = hashCode * 59 + this.SignedRecvInvoiceDate.GetHashCode();
                if (this.AttachmentOriginal != null)
                    hashCode = hashCode * 59 + this.AttachmentOriginal.GetHashCode();
                if (this.DiscountGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountGroupID.GetHashCode();
                if (this.CommissionStatus != null)
                    hashCode = hashCode * 59 + this.CommissionStatus.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so TransferKM = false still
                // multiplies the running value by 59 and adds 0, which differs from TransferKM =
                // null, where this step is skipped.
                if (this.TransferKM != null)
                    hashCode = hashCode * 59 + this.TransferKM.GetHashCode();
                if (this.AnalyticAN1ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN3ID.GetHashCode();
                // When a member is added, it has to go into Equals and here together: a member
                // compared in Equals but left out of this hash only weakens the hash, but a member
                // hashed here and not compared in Equals would let two equal headers return
                // different hash codes.
                if (this.BinderID != null)
                    hashCode = hashCode * 59 + this.BinderID.GetHashCode();
                // The line list adds the hash of each of its element values here, in order.
                if (this.ReceivingAdviceLines != null)
                    foreach (var item in this.ReceivingAdviceLines)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                // A null item in the line list adds 0 after the multiplication, so a list holding
                // one null item generally hashes differently from an empty list, while a null list
                // and an empty list both add nothing and hash the same even though Equals treats
                // them as unequal.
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
            // Returns an empty sequence, so Validator.TryValidateObject gets no errors from this
            // object-level hook, and the properties carry no DataAnnotations validation attributes
            // either. It is an explicit interface implementation, so it can be reached only
            // through an IValidatableObject reference. The nested ReceivingAdviceLine items are
            // not visited through this method.
            yield break;
        }
    }
}
