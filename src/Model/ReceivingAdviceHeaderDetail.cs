/*
 * Holds one receiving advice header as a flat set of nullable properties mapped to JSON keys, plus
 * a nested ReceivingAdviceLine_ value, and gives it text, JSON, equality and hashing behaviour.
 * The constructor stores each optional argument in its property, and ToString and ToJson then read
 * those properties to build a debug dump or an indented JSON string. Equals and GetHashCode walk
 * the same properties in the same order with the same null rule, so instances that compare equal
 * also hash alike, as long as the nested lines type keeps its own Equals and GetHashCode
 * consistent. The instance shares no state with anything else, and its methods can be called in
 * any order. Validation through IValidatableObject reports nothing.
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
using SwaggerDateConverter = MellaTec.Swagger.Client.SwaggerDateConverter;
namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Receiving Advice Header Detail
    /// </summary>
    [DataContract(Namespace = "")]
    public class ReceivingAdviceHeaderDetail :  IEquatable<ReceivingAdviceHeaderDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingAdviceHeaderDetail" /> class.
        /// </summary>
        /// <param name="receivingAdviceYear">Receiving Advice Year.</param>
        /// <param name="receivingAdviceBook">Receiving Advice Book.</param>
        /// <param name="receivingAdvice">Receiving Advice.</param>
        /// <param name="receivingDate">Receiving Date.</param>
        /// <param name="supplierID">Supplier ID.</param>
        /// <param name="document">Document.</param>
        /// <param name="costCenterID">Cost Center.</param>
        /// <param name="costUnitID">Cost Unit ID.</param>
        /// <param name="clerkID">Clerk ID.</param>
        /// <param name="workOrderID">Work Order ID.</param>
        /// <param name="analyticID">Analytic ID.</param>
        /// <param name="postingDate">Posting Date.</param>
        /// <param name="postingDocument">Posting Document.</param>
        /// <param name="postingFootNote">Posting Foot Note.</param>
        /// <param name="currencyID">Currency ID.</param>
        /// <param name="rebatePercentage">Rebate Percentage.</param>
        /// <param name="orderedByID">Ordered By ID.</param>
        /// <param name="documentHeaderDescription">Document Header Description.</param>
        /// <param name="documentFooterDescription">Document Footer Description.</param>
        /// <param name="note">Note.</param>
        /// <param name="insertedBy">InsertedBy.</param>
        /// <param name="insertedTime">InsertedTime.</param>
        /// <param name="modifiedBy">ModifiedBy.</param>
        /// <param name="modifiedTime">ModifiedTime.</param>
        /// <param name="supplierClerkID">Supplier Clerk ID.</param>
        /// <param name="searchKeySeq">Search Key Seq.</param>
        /// <param name="priceListID">Price List ID.</param>
        /// <param name="documentTypeIdMSP">Document Type ID.</param>
        /// <param name="warehouseID">Warehouse ID.</param>
        /// <param name="languageID">Language ID.</param>
        /// <param name="netAmountOrdered">Net Amount Ordered.</param>
        /// <param name="grossAmountOrdered">Gross Amount Ordered.</param>
        /// <param name="rebateAmountOrdered">Rebate Amount Ordered.</param>
        /// <param name="discountAmountOrdered">Discount Amount Ordered.</param>
        /// <param name="netAmountReceived">NetAmountReceived.</param>
        /// <param name="grossAmountReceived">GrossAmountReceived.</param>
        /// <param name="rebateAmountReceived">RebateAmountReceived.</param>
        /// <param name="discountAmountReceived">DiscountAmountReceived.</param>
        /// <param name="scheduledPaymentDate">ScheduledPaymentDate.</param>
        /// <param name="deliveryType">DeliveryType.</param>
        /// <param name="parityCode">ParityCode.</param>
        /// <param name="exchangeRate">ExchangeRate.</param>
        /// <param name="signedRecvInvoiceDate">SignedRecvInvoiceDate.</param>
        /// <param name="discountGroupID">DiscountGroupID.</param>
        /// <param name="commissionStatus">CommissionStatus.</param>
        /// <param name="transferKM">TransferKM.</param>
        /// <param name="analyticAN1ID">AnalyticAN1ID.</param>
        /// <param name="analyticAN2ID">AnalyticAN2ID.</param>
        /// <param name="analyticAN3ID">AnalyticAN3ID.</param>
        /// <param name="annexID">AnnexID.</param>
        /// <param name="folderID">FolderID.</param>
        /// <param name="receivingAdviceLines">ReceivingAdviceLines.</param>
        public ReceivingAdviceHeaderDetail(int? receivingAdviceYear = default(int?), string receivingAdviceBook = default(string), int? receivingAdvice = default(int?), DateTime? receivingDate = default(DateTime?), string supplierID = default(string), string document = default(string), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), DateTime? postingDate = default(DateTime?), string postingDocument = default(string), string postingFootNote = default(string), string currencyID = default(string), double? rebatePercentage = default(double?), string orderedByID = default(string), string documentHeaderDescription = default(string), string documentFooterDescription = default(string), string note = default(string), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), string supplierClerkID = default(string), int? searchKeySeq = default(int?), string priceListID = default(string), string documentTypeIdMSP = default(string), string warehouseID = default(string), string languageID = default(string), double? netAmountOrdered = default(double?), double? grossAmountOrdered = default(double?), double? rebateAmountOrdered = default(double?), double? discountAmountOrdered = default(double?), double? netAmountReceived = default(double?), double? grossAmountReceived = default(double?), double? rebateAmountReceived = default(double?), double? discountAmountReceived = default(double?), DateTime? scheduledPaymentDate = default(DateTime?), string deliveryType = default(string), string parityCode = default(string), double? exchangeRate = default(double?), DateTime? signedRecvInvoiceDate = default(DateTime?), string discountGroupID = default(string), int? commissionStatus = default(int?), bool? transferKM = default(bool?), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), string annexID = default(string), string folderID = default(string), ReceivingAdviceLine_ receivingAdviceLines = default(ReceivingAdviceLine_))
        {
            // Every parameter defaults to null, so callers usually pass only the values they have,
            // by name. For example, new ReceivingAdviceHeaderDetail(supplierID: "S1",
            // receivingAdviceYear: 7) leaves the other fifty properties null. No argument is
            // checked or trimmed here: empty strings, negative numbers and odd codes are all
            // stored as given. Calling the constructor with no arguments and then using the
            // property setters reaches the same state.
            this.ReceivingAdviceYear = receivingAdviceYear;
            this.ReceivingAdviceBook = receivingAdviceBook;
            this.ReceivingAdvice = receivingAdvice;
            this.ReceivingDate = receivingDate;
            // IDs are free-form strings. An empty string stays empty and is not turned into null,
            // so ToJson writes it out, because empty differs from the null default. Equals also
            // treats an empty ID as different from a null one.
            this.SupplierID = supplierID;
            this.Document = document;
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            // Dates keep whatever Kind the caller gave. Json.NET writes them in ISO 8601 form by
            // default, adding Z for Utc, an offset for Local, and no suffix for Unspecified.
            this.PostingDate = postingDate;
            this.PostingDocument = postingDocument;
            this.PostingFootNote = postingFootNote;
            this.CurrencyID = currencyID;
            // The percentage is a raw double with no range check, so values above 100 or below 0
            // pass through unchanged. The property's default is null, not 0.0, so ToJson still
            // writes a zero rebate but leaves out a missing one.
            this.RebatePercentage = rebatePercentage;
            this.OrderedByID = orderedByID;
            this.DocumentHeaderDescription = documentHeaderDescription;
            this.DocumentFooterDescription = documentFooterDescription;
            this.Note = note;
            // The four audit fields take exactly what the caller supplies. Nothing here fills in
            // the current user or time, so an instance built without them serializes with those
            // keys absent.
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            this.SupplierClerkID = supplierClerkID;
            this.SearchKeySeq = searchKeySeq;
            this.PriceListID = priceListID;
            // The C# name drops the underscore, but the DataMember attribute maps this property to
            // the JSON key DocumentTypeId_MSP. A payload read through these attributes must use
            // that key for the value to land here.
            this.DocumentTypeIdMSP = documentTypeIdMSP;
            this.WarehouseID = warehouseID;
            this.LanguageID = languageID;
            // The amounts are double, so sums built from them can carry binary rounding; for
            // example, 0.1 + 0.2 gives 0.30000000000000004. Equals compares them exactly, so two
            // headers whose amounts differ only in such a last digit are not equal.
            this.NetAmountOrdered = netAmountOrdered;
            this.GrossAmountOrdered = grossAmountOrdered;
            this.RebateAmountOrdered = rebateAmountOrdered;
            this.DiscountAmountOrdered = discountAmountOrdered;
            // Received amounts sit beside the ordered ones with no link between them. Nothing in
            // this class checks that received totals stay within ordered totals, or that net,
            // gross, rebate and discount add up.
            this.NetAmountReceived = netAmountReceived;
            this.GrossAmountReceived = grossAmountReceived;
            this.RebateAmountReceived = rebateAmountReceived;
            this.DiscountAmountReceived = discountAmountReceived;
            this.ScheduledPaymentDate = scheduledPaymentDate;
            this.DeliveryType = deliveryType;
            this.ParityCode = parityCode;
            // Stored without a zero or sign check, and nothing in this class multiplies or divides
            // by it.
            this.ExchangeRate = exchangeRate;
            this.SignedRecvInvoiceDate = signedRecvInvoiceDate;
            this.DiscountGroupID = discountGroupID;
            this.CommissionStatus = commissionStatus;
            // The nullable bool has three states. False is not the default (null is), so ToJson
            // writes false and omits only a missing value.
            this.TransferKM = transferKM;
            // As with DocumentTypeIdMSP, the JSON keys for the three analytic fields are
            // Analytic_AN1_ID, Analytic_AN2_ID and Analytic_AN3_ID, not the C# property names.
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            this.AnnexID = annexID;
            this.FolderID = folderID;
            // Stored exactly as passed. The constructor builds no empty lines value, so
            // ReceivingAdviceLines stays null unless supplied, and ToString, Equals and
            // GetHashCode each handle that null case.
            this.ReceivingAdviceLines = receivingAdviceLines;
        }
        
        /// <summary>
        /// Receiving Advice Year
        /// </summary>
        /// <value>Receiving Advice Year</value>
        [DataMember(Name="ReceivingAdviceYear", EmitDefaultValue=false)]
        public int? ReceivingAdviceYear { get; set; }
        /// <summary>
        /// Receiving Advice Book
        /// </summary>
        /// <value>Receiving Advice Book</value>
        [DataMember(Name="ReceivingAdviceBook", EmitDefaultValue=false)]
        public string ReceivingAdviceBook { get; set; }
        /// <summary>
        /// Receiving Advice
        /// </summary>
        /// <value>Receiving Advice</value>
        [DataMember(Name="ReceivingAdvice", EmitDefaultValue=false)]
        public int? ReceivingAdvice { get; set; }
        /// <summary>
        /// Receiving Date
        /// </summary>
        /// <value>Receiving Date</value>
        [DataMember(Name="ReceivingDate", EmitDefaultValue=false)]
        public DateTime? ReceivingDate { get; set; }
        /// <summary>
        /// Supplier ID
        /// </summary>
        /// <value>Supplier ID</value>
        [DataMember(Name="SupplierID", EmitDefaultValue=false)]
        public string SupplierID { get; set; }
        /// <summary>
        /// Document
        /// </summary>
        /// <value>Document</value>
        [DataMember(Name="Document", EmitDefaultValue=false)]
        public string Document { get; set; }
        /// <summary>
        /// Cost Center
        /// </summary>
        /// <value>Cost Center</value>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }
        /// <summary>
        /// Cost Unit ID
        /// </summary>
        /// <value>Cost Unit ID</value>
        [DataMember(Name="CostUnitID", EmitDefaultValue=false)]
        public string CostUnitID { get; set; }
        /// <summary>
        /// Clerk ID
        /// </summary>
        /// <value>Clerk ID</value>
        [DataMember(Name="ClerkID", EmitDefaultValue=false)]
        public string ClerkID { get; set; }
        /// <summary>
        /// Work Order ID
        /// </summary>
        /// <value>Work Order ID</value>
        [DataMember(Name="WorkOrderID", EmitDefaultValue=false)]
        public string WorkOrderID { get; set; }
        /// <summary>
        /// Analytic ID
        /// </summary>
        /// <value>Analytic ID</value>
        [DataMember(Name="AnalyticID", EmitDefaultValue=false)]
        public string AnalyticID { get; set; }
        /// <summary>
        /// Posting Date
        /// </summary>
        /// <value>Posting Date</value>
        [DataMember(Name="PostingDate", EmitDefaultValue=false)]
        public DateTime? PostingDate { get; set; }
        /// <summary>
        /// Posting Document
        /// </summary>
        /// <value>Posting Document</value>
        [DataMember(Name="PostingDocument", EmitDefaultValue=false)]
        public string PostingDocument { get; set; }
        /// <summary>
        /// Posting Foot Note
        /// </summary>
        /// <value>Posting Foot Note</value>
        [DataMember(Name="PostingFootNote", EmitDefaultValue=false)]
        public string PostingFootNote { get; set; }
        /// <summary>
        /// Currency ID
        /// </summary>
        /// <value>Currency ID</value>
        [DataMember(Name="CurrencyID", EmitDefaultValue=false)]
        public string CurrencyID { get; set; }
        /// <summary>
        /// Rebate Percentage
        /// </summary>
        /// <value>Rebate Percentage</value>
        [DataMember(Name="RebatePercentage", EmitDefaultValue=false)]
        public double? RebatePercentage { get; set; }
        /// <summary>
        /// Ordered By ID
        /// </summary>
        /// <value>Ordered By ID</value>
        [DataMember(Name="OrderedByID", EmitDefaultValue=false)]
        public string OrderedByID { get; set; }
        /// <summary>
        /// Document Header Description
        /// </summary>
        /// <value>Document Header Description</value>
        [DataMember(Name="DocumentHeaderDescription", EmitDefaultValue=false)]
        public string DocumentHeaderDescription { get; set; }
        /// <summary>
        /// Document Footer Description
        /// </summary>
        /// <value>Document Footer Description</value>
        [DataMember(Name="DocumentFooterDescription", EmitDefaultValue=false)]
        public string DocumentFooterDescription { get; set; }
        /// <summary>
        /// Note
        /// </summary>
        /// <value>Note</value>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }
        /// <summary>
        /// InsertedBy
        /// </summary>
        /// <value>InsertedBy</value>
        [DataMember(Name="InsertedBy", EmitDefaultValue=false)]
        public string InsertedBy { get; set; }
        /// <summary>
        /// InsertedTime
        /// </summary>
        /// <value>InsertedTime</value>
        [DataMember(Name="InsertedTime", EmitDefaultValue=false)]
        public DateTime? InsertedTime { get; set; }
        /// <summary>
        /// ModifiedBy
        /// </summary>
        /// <value>ModifiedBy</value>
        [DataMember(Name="ModifiedBy", EmitDefaultValue=false)]
        public string ModifiedBy { get; set; }
        /// <summary>
        /// ModifiedTime
        /// </summary>
        /// <value>ModifiedTime</value>
        [DataMember(Name="ModifiedTime", EmitDefaultValue=false)]
        public DateTime? ModifiedTime { get; set; }
        /// <summary>
        /// Supplier Clerk ID
        /// </summary>
        /// <value>Supplier Clerk ID</value>
        [DataMember(Name="SupplierClerkID", EmitDefaultValue=false)]
        public string SupplierClerkID { get; set; }
        /// <summary>
        /// Search Key Seq
        /// </summary>
        /// <value>Search Key Seq</value>
        [DataMember(Name="SearchKeySeq", EmitDefaultValue=false)]
        public int? SearchKeySeq { get; set; }
        /// <summary>
        /// Price List ID
        /// </summary>
        /// <value>Price List ID</value>
        [DataMember(Name="PriceListID", EmitDefaultValue=false)]
        public string PriceListID { get; set; }
        /// <summary>
        /// Document Type ID
        /// </summary>
        /// <value>Document Type ID</value>
        [DataMember(Name="DocumentTypeId_MSP", EmitDefaultValue=false)]
        public string DocumentTypeIdMSP { get; set; }
        /// <summary>
        /// Warehouse ID
        /// </summary>
        /// <value>Warehouse ID</value>
        [DataMember(Name="WarehouseID", EmitDefaultValue=false)]
        public string WarehouseID { get; set; }
        /// <summary>
        /// Language ID
        /// </summary>
        /// <value>Language ID</value>
        [DataMember(Name="LanguageID", EmitDefaultValue=false)]
        public string LanguageID { get; set; }
        /// <summary>
        /// Net Amount Ordered
        /// </summary>
        /// <value>Net Amount Ordered</value>
        [DataMember(Name="NetAmountOrdered", EmitDefaultValue=false)]
        public double? NetAmountOrdered { get; set; }
        /// <summary>
        /// Gross Amount Ordered
        /// </summary>
        /// <value>Gross Amount Ordered</value>
        [DataMember(Name="GrossAmountOrdered", EmitDefaultValue=false)]
        public double? GrossAmountOrdered { get; set; }
        /// <summary>
        /// Rebate Amount Ordered
        /// </summary>
        /// <value>Rebate Amount Ordered</value>
        [DataMember(Name="RebateAmountOrdered", EmitDefaultValue=false)]
        public double? RebateAmountOrdered { get; set; }
        /// <summary>
        /// Discount Amount Ordered
        /// </summary>
        /// <value>Discount Amount Ordered</value>
        [DataMember(Name="DiscountAmountOrdered", EmitDefaultValue=false)]
        public double? DiscountAmountOrdered { get; set; }
        /// <summary>
        /// NetAmountReceived
        /// </summary>
        /// <value>NetAmountReceived</value>
        [DataMember(Name="NetAmountReceived", EmitDefaultValue=false)]
        public double? NetAmountReceived { get; set; }
        /// <summary>
        /// GrossAmountReceived
        /// </summary>
        /// <value>GrossAmountReceived</value>
        [DataMember(Name="GrossAmountReceived", EmitDefaultValue=false)]
        public double? GrossAmountReceived { get; set; }
        /// <summary>
        /// RebateAmountReceived
        /// </summary>
        /// <value>RebateAmountReceived</value>
        [DataMember(Name="RebateAmountReceived", EmitDefaultValue=false)]
        public double? RebateAmountReceived { get; set; }
        /// <summary>
        /// DiscountAmountReceived
        /// </summary>
        /// <value>DiscountAmountReceived</value>
        [DataMember(Name="DiscountAmountReceived", EmitDefaultValue=false)]
        public double? DiscountAmountReceived { get; set; }
        /// <summary>
        /// ScheduledPaymentDate
        /// </summary>
        /// <value>ScheduledPaymentDate</value>
        [DataMember(Name="ScheduledPaymentDate", EmitDefaultValue=false)]
        public DateTime? ScheduledPaymentDate { get; set; }
        /// <summary>
        /// DeliveryType
        /// </summary>
        /// <value>DeliveryType</value>
        [DataMember(Name="DeliveryType", EmitDefaultValue=false)]
        public string DeliveryType { get; set; }
        /// <summary>
        /// ParityCode
        /// </summary>
        /// <value>ParityCode</value>
        [DataMember(Name="ParityCode", EmitDefaultValue=false)]
        public string ParityCode { get; set; }
        /// <summary>
        /// ExchangeRate
        /// </summary>
        /// <value>ExchangeRate</value>
        [DataMember(Name="ExchangeRate", EmitDefaultValue=false)]
        public double? ExchangeRate { get; set; }
        /// <summary>
        /// SignedRecvInvoiceDate
        /// </summary>
        /// <value>SignedRecvInvoiceDate</value>
        [DataMember(Name="SignedRecvInvoiceDate", EmitDefaultValue=false)]
        public DateTime? SignedRecvInvoiceDate { get; set; }
        /// <summary>
        /// DiscountGroupID
        /// </summary>
        /// <value>DiscountGroupID</value>
        [DataMember(Name="DiscountGroupID", EmitDefaultValue=false)]
        public string DiscountGroupID { get; set; }
        /// <summary>
        /// CommissionStatus
        /// </summary>
        /// <value>CommissionStatus</value>
        [DataMember(Name="CommissionStatus", EmitDefaultValue=false)]
        public int? CommissionStatus { get; set; }
        /// <summary>
        /// TransferKM
        /// </summary>
        /// <value>TransferKM</value>
        [DataMember(Name="TransferKM", EmitDefaultValue=false)]
        public bool? TransferKM { get; set; }
        /// <summary>
        /// AnalyticAN1ID
        /// </summary>
        /// <value>AnalyticAN1ID</value>
        [DataMember(Name="Analytic_AN1_ID", EmitDefaultValue=false)]
        public string AnalyticAN1ID { get; set; }
        /// <summary>
        /// AnalyticAN2ID
        /// </summary>
        /// <value>AnalyticAN2ID</value>
        [DataMember(Name="Analytic_AN2_ID", EmitDefaultValue=false)]
        public string AnalyticAN2ID { get; set; }
        /// <summary>
        /// AnalyticAN3ID
        /// </summary>
        /// <value>AnalyticAN3ID</value>
        [DataMember(Name="Analytic_AN3_ID", EmitDefaultValue=false)]
        public string AnalyticAN3ID { get; set; }
        /// <summary>
        /// AnnexID
        /// </summary>
        /// <value>AnnexID</value>
        [DataMember(Name="AnnexID", EmitDefaultValue=false)]
        public string AnnexID { get; set; }
        /// <summary>
        /// FolderID
        /// </summary>
        /// <value>FolderID</value>
        [DataMember(Name="FolderID", EmitDefaultValue=false)]
        public string FolderID { get; set; }
        /// <summary>
        /// Gets or Sets ReceivingAdviceLines
        /// </summary>
        [DataMember(Name="ReceivingAdviceLines", EmitDefaultValue=false)]
        public ReceivingAdviceLine_ ReceivingAdviceLines { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "Name: value" row per property in
            // declaration order. Values are neither quoted nor escaped, so the text suits logs and
            // debugging rather than parsing back.
            var sb = new StringBuilder();
            // Rows end in a bare \n rather than Environment.NewLine, so the line breaks are the
            // same on every platform.
            sb.Append("class ReceivingAdviceHeaderDetail {\n");
            // StringBuilder has no overload for nullable types, so each value goes through
            // Append(object). A null property boxes to null and appends nothing, which gives a row
            // such as "  ReceivingAdviceYear: " with an empty value. A null string and an empty
            // string therefore look the same here.
            sb.Append("  ReceivingAdviceYear: ").Append(ReceivingAdviceYear).Append("\n");
            sb.Append("  ReceivingAdviceBook: ").Append(ReceivingAdviceBook).Append("\n");
            sb.Append("  ReceivingAdvice: ").Append(ReceivingAdvice).Append("\n");
            // Dates are formatted by DateTime.ToString() in the current culture, so the same value
            // reads differently on machines with different regional settings, and the Kind is not
            // shown.
            sb.Append("  ReceivingDate: ").Append(ReceivingDate).Append("\n");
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
            // Doubles are also formatted with the current culture, so 1.5 appears as 1,5 under
            // cultures that use a decimal comma.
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
            sb.Append("  DocumentTypeIdMSP: ").Append(DocumentTypeIdMSP).Append("\n");
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  LanguageID: ").Append(LanguageID).Append("\n");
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
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  CommissionStatus: ").Append(CommissionStatus).Append("\n");
            // A bool prints as True or False and a null one as an empty value, which keeps the
            // three states apart in the dump.
            sb.Append("  TransferKM: ").Append(TransferKM).Append("\n");
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  AnnexID: ").Append(AnnexID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            // The nested value contributes whatever its own ToString returns. If that is a
            // multi-line block, it is inserted as is right after the label, without extra
            // indentation.
            sb.Append("  ReceivingAdviceLines: ").Append(ReceivingAdviceLines).Append("\n");
            sb.Append("}\n");
            // Each call builds a fresh string and nothing is cached, so later property changes
            // show up on the next call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through Json.NET with its default settings, or
            // JsonConvert.DefaultSettings if the application has set them, and indents the result.
            // Because the class carries DataContract, only DataMember properties are written,
            // under their DataMember names. EmitDefaultValue=false drops each property that is
            // null, so a header with only SupplierID set yields an object with that single key.
            // Being virtual, this output can be replaced by a subclass.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routes every object comparison to the typed overload. The "as" cast turns null and
            // any object that is not a ReceivingAdviceHeaderDetail into null, which that overload
            // answers with false. An instance of a derived class passes the cast and is compared
            // on these properties alone.
            return this.Equals(input as ReceivingAdviceHeaderDetail);
        }

        /// <summary>
        /// Returns true if ReceivingAdviceHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ReceivingAdviceHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReceivingAdviceHeaderDetail input) {
            // A null argument is never equal. Without this early return, the property reads below
            // would throw NullReferenceException.
            if (input == null)
                return false;

            // Compares all 52 properties in declaration order, and && stops at the first mismatch.
            // For each property, == first covers both sides being null and, for strings and
            // nullable numbers, equal values. The second test matters only when == says no, as
            // with double NaN: NaN == NaN is false, but Nullable<double>.Equals treats two NaNs as
            // equal. Strings compare ordinally and case-sensitively, so "abc" and "ABC" differ.
            // DateTime equality compares ticks only, so the same clock time with Utc and Local
            // kinds counts as equal. The nested lines use their own Equals.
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
                    this.ReceivingAdviceLines == input.ReceivingAdviceLines ||
                    (this.ReceivingAdviceLines != null &&
                    this.ReceivingAdviceLines.Equals(input.ReceivingAdviceLines))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combines the same 52 properties that Equals checks, in the same order. Every
            // property is settable, so changing one after the instance is stored as a key in a
            // Dictionary or HashSet changes its hash and leaves it unreachable there.
            unchecked // Overflow is fine, just wrap
            {
                // The running value starts at 41, and for each non-null property it becomes
                // hashCode * 59 + that property's hash. With only ReceivingAdviceYear = 7 and
                // ReceivingAdvice = 3 set: 41 * 59 + 7 = 2426; the null ReceivingAdviceBook is
                // skipped; then 2426 * 59 + 3 = 143137. Every later null property leaves that
                // result unchanged.
                int hashCode = 41;
                // A null property is skipped outright instead of adding 0, so no multiply step
                // happens for it. As a result, an instance holding only SupplierID = "x" and one
                // holding only Document = "x" get the same hash, 2419 plus the hash of "x". Equals
                // still tells them apart, so such collisions cost only lookup speed.
                if (this.ReceivingAdviceYear != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceYear.GetHashCode();
                if (this.ReceivingAdviceBook != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceBook.GetHashCode();
                if (this.ReceivingAdvice != null)
                    hashCode = hashCode * 59 + this.ReceivingAdvice.GetHashCode();
                // DateTime hashes derive from the tick count, not the Kind, which matches how
                // Equals compares dates.
                if (this.ReceivingDate != null)
                    hashCode = hashCode * 59 + this.ReceivingDate.GetHashCode();
                // String hashes come from String.GetHashCode, which on .NET Core is randomized per
                // process. The overall value can therefore differ between runs and should not be
                // stored or sent elsewhere, although within one process it is stable for equal
                // strings.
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
                // A rebate of 0.0 is not null, so it still takes a multiply step here, unlike a
                // missing value.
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
                if (this.DiscountGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountGroupID.GetHashCode();
                if (this.CommissionStatus != null)
                    hashCode = hashCode * 59 + this.CommissionStatus.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. A false TransferKM therefore still
                // performs a step (hashCode * 59 + 0) and gives a different result from a null
                // one, which is skipped.
                if (this.TransferKM != null)
                    hashCode = hashCode * 59 + this.TransferKM.GetHashCode();
                if (this.AnalyticAN1ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN3ID.GetHashCode();
                if (this.AnnexID != null)
                    hashCode = hashCode * 59 + this.AnnexID.GetHashCode();
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
                // The nested lines contribute their own GetHashCode, so this hash agrees with
                // Equals only as far as that type's two methods agree with each other.
                if (this.ReceivingAdviceLines != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceLines.GetHashCode();
                // Overflow has already wrapped inside the unchecked block, so the result can be
                // negative. It is fit for bucketing in hashed collections, not as an identifier.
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
            // This is an explicit interface implementation, so it is reached only through an
            // IValidatableObject reference, for example by Validator.TryValidateObject. The yield
            // break makes an empty sequence, so validation through this method reports no errors
            // whatever the property values are. No property in this class carries a
            // DataAnnotations attribute that could add any.
            yield break;
        }
    }
}
