/*
 * Holds a flat record of twenty-seven nullable values (integers, strings, dates and double
 * amounts) as a plain data object. The constructor copies each optional argument into its property
 * unchanged, and every method after that only reads those properties. ToString and ToJson render
 * the same members as text, the second through Newtonsoft.Json under the DataMember names. Equals
 * compares all members pairwise, and GetHashCode folds the non-null ones into one number built
 * over the same members in the same order. Validate accepts any instance, and no call order is
 * required.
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
    /// Model
    /// </summary>
    [DataContract(Namespace = "")]
    public class ReceivingAdviceStatus :  IEquatable<ReceivingAdviceStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingAdviceStatus" /> class.
        /// </summary>
        /// <param name="receivingAdviceYear">receivingAdviceYear.</param>
        /// <param name="receivingAdviceBook">receivingAdviceBook.</param>
        /// <param name="receivingAdviceNumber">receivingAdviceNumber.</param>
        /// <param name="status">status.</param>
        /// <param name="statusDescription">statusDescription.</param>
        /// <param name="receivingDate">receivingDate.</param>
        /// <param name="supplierID">supplierID.</param>
        /// <param name="document">document.</param>
        /// <param name="postingDate">postingDate.</param>
        /// <param name="postingDocument">postingDocument.</param>
        /// <param name="postingFootNote">postingFootNote.</param>
        /// <param name="orderedByID">orderedByID.</param>
        /// <param name="insertedBy">insertedBy.</param>
        /// <param name="insertedTime">insertedTime.</param>
        /// <param name="modifiedBy">modifiedBy.</param>
        /// <param name="modifiedTime">modifiedTime.</param>
        /// <param name="warehouseID">warehouseID.</param>
        /// <param name="netAmountOrdered">netAmountOrdered.</param>
        /// <param name="grossAmountOrdered">grossAmountOrdered.</param>
        /// <param name="rebateAmountOrdered">rebateAmountOrdered.</param>
        /// <param name="discountAmountOrdered">discountAmountOrdered.</param>
        /// <param name="netAmountReceived">netAmountReceived.</param>
        /// <param name="grossAmountReceived">grossAmountReceived.</param>
        /// <param name="rebateAmountReceived">rebateAmountReceived.</param>
        /// <param name="discountAmountReceived">discountAmountReceived.</param>
        /// <param name="scheduledPaymentDate">scheduledPaymentDate.</param>
        /// <param name="attachmentOriginal">attachmentOriginal.</param>
        public ReceivingAdviceStatus(int? receivingAdviceYear = null, string receivingAdviceBook = null, int? receivingAdviceNumber = null, string status = null, string statusDescription = null, DateTime? receivingDate = null, string supplierID = null, string document = null, DateTime? postingDate = null, string postingDocument = null, string postingFootNote = null, string orderedByID = null, string insertedBy = null, DateTime? insertedTime = null, string modifiedBy = null, DateTime? modifiedTime = null, string warehouseID = null, double? netAmountOrdered = null, double? grossAmountOrdered = null, double? rebateAmountOrdered = null, double? discountAmountOrdered = null, double? netAmountReceived = null, double? grossAmountReceived = null, double? rebateAmountReceived = null, double? discountAmountReceived = null, DateTime? scheduledPaymentDate = null, string attachmentOriginal = null)
        {
            // Every parameter defaults to null, so a call with no arguments gives an instance
            // whose members are all null, which ToJson then writes as an empty object because null
            // members are omitted. Each argument is stored as given, with no range, format or null
            // checks, so the property values are exactly what the caller passed.
            this.ReceivingAdviceYear = receivingAdviceYear;
            this.ReceivingAdviceBook = receivingAdviceBook;
            this.ReceivingAdviceNumber = receivingAdviceNumber;
            this.Status = status;
            // Status and StatusDescription are stored independently; nothing here checks that the
            // description belongs to the status value.
            this.StatusDescription = statusDescription;
            this.ReceivingDate = receivingDate;
            // Identifier strings such as SupplierID are kept verbatim, with case and whitespace
            // preserved. Equals compares strings ordinally, so "W1" and "w1" in the same member
            // make two instances unequal.
            this.SupplierID = supplierID;
            this.Document = document;
            this.PostingDate = postingDate;
            this.PostingDocument = postingDocument;
            this.PostingFootNote = postingFootNote;
            this.OrderedByID = orderedByID;
            // The audit fields InsertedBy, InsertedTime, ModifiedBy and ModifiedTime come from the
            // caller and are not filled in here, so they stay null unless passed.
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            this.WarehouseID = warehouseID;
            // The eight amounts all share the type double?, so a positional call that swaps two of
            // them still compiles; named arguments such as netAmountReceived: 10.5 keep them
            // apart.
            this.NetAmountOrdered = netAmountOrdered;
            this.GrossAmountOrdered = grossAmountOrdered;
            this.RebateAmountOrdered = rebateAmountOrdered;
            this.DiscountAmountOrdered = discountAmountOrdered;
            this.NetAmountReceived = netAmountReceived;
            this.GrossAmountReceived = grossAmountReceived;
            this.RebateAmountReceived = rebateAmountReceived;
            this.DiscountAmountReceived = discountAmountReceived;
            // Dates are DateTime? values stored with whatever Kind the caller supplied; the
            // constructor does not convert them to UTC or local time.
            this.ScheduledPaymentDate = scheduledPaymentDate;
            this.AttachmentOriginal = attachmentOriginal;
        }
        
        /// <summary>
        /// Gets or Sets ReceivingAdviceYear
        /// </summary>
        [DataMember(Name="ReceivingAdviceYear", EmitDefaultValue=false)]
        public int? ReceivingAdviceYear { get; set; }

        /// <summary>
        /// Gets or Sets ReceivingAdviceBook
        /// </summary>
        [DataMember(Name="ReceivingAdviceBook", EmitDefaultValue=false)]
        public string ReceivingAdviceBook { get; set; }

        /// <summary>
        /// Gets or Sets ReceivingAdviceNumber
        /// </summary>
        [DataMember(Name="ReceivingAdviceNumber", EmitDefaultValue=false)]
        public int? ReceivingAdviceNumber { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets StatusDescription
        /// </summary>
        [DataMember(Name="StatusDescription", EmitDefaultValue=false)]
        public string StatusDescription { get; set; }

        /// <summary>
        /// Gets or Sets ReceivingDate
        /// </summary>
        [DataMember(Name="ReceivingDate", EmitDefaultValue=false)]
        public DateTime? ReceivingDate { get; set; }

        /// <summary>
        /// Gets or Sets SupplierID
        /// </summary>
        [DataMember(Name="SupplierID", EmitDefaultValue=false)]
        public string SupplierID { get; set; }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name="Document", EmitDefaultValue=false)]
        public string Document { get; set; }

        /// <summary>
        /// Gets or Sets PostingDate
        /// </summary>
        [DataMember(Name="PostingDate", EmitDefaultValue=false)]
        public DateTime? PostingDate { get; set; }

        /// <summary>
        /// Gets or Sets PostingDocument
        /// </summary>
        [DataMember(Name="PostingDocument", EmitDefaultValue=false)]
        public string PostingDocument { get; set; }

        /// <summary>
        /// Gets or Sets PostingFootNote
        /// </summary>
        [DataMember(Name="PostingFootNote", EmitDefaultValue=false)]
        public string PostingFootNote { get; set; }

        /// <summary>
        /// Gets or Sets OrderedByID
        /// </summary>
        [DataMember(Name="OrderedByID", EmitDefaultValue=false)]
        public string OrderedByID { get; set; }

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
        /// Gets or Sets WarehouseID
        /// </summary>
        [DataMember(Name="WarehouseID", EmitDefaultValue=false)]
        public string WarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets NetAmountOrdered
        /// </summary>
        [DataMember(Name="NetAmountOrdered", EmitDefaultValue=false)]
        public double? NetAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmountOrdered
        /// </summary>
        [DataMember(Name="GrossAmountOrdered", EmitDefaultValue=false)]
        public double? GrossAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountOrdered
        /// </summary>
        [DataMember(Name="RebateAmountOrdered", EmitDefaultValue=false)]
        public double? RebateAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountOrdered
        /// </summary>
        [DataMember(Name="DiscountAmountOrdered", EmitDefaultValue=false)]
        public double? DiscountAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets NetAmountReceived
        /// </summary>
        [DataMember(Name="NetAmountReceived", EmitDefaultValue=false)]
        public double? NetAmountReceived { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmountReceived
        /// </summary>
        [DataMember(Name="GrossAmountReceived", EmitDefaultValue=false)]
        public double? GrossAmountReceived { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountReceived
        /// </summary>
        [DataMember(Name="RebateAmountReceived", EmitDefaultValue=false)]
        public double? RebateAmountReceived { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountReceived
        /// </summary>
        [DataMember(Name="DiscountAmountReceived", EmitDefaultValue=false)]
        public double? DiscountAmountReceived { get; set; }

        /// <summary>
        /// Gets or Sets ScheduledPaymentDate
        /// </summary>
        [DataMember(Name="ScheduledPaymentDate", EmitDefaultValue=false)]
        public DateTime? ScheduledPaymentDate { get; set; }

        /// <summary>
        /// Gets or Sets AttachmentOriginal
        /// </summary>
        [DataMember(Name="AttachmentOriginal", EmitDefaultValue=false)]
        public string AttachmentOriginal { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per member in declaration
            // order, between a header line and a closing brace line, each ending in \n whatever
            // the platform.
            var sb = new StringBuilder();
            sb.Append("class ReceivingAdviceStatus {\n");
            // Nullable values are boxed for Append, and a null box appends nothing, so an absent
            // year prints as "  ReceivingAdviceYear: " with an empty value rather than the word
            // null.
            sb.Append("  ReceivingAdviceYear: ").Append(ReceivingAdviceYear).Append("\n");
            sb.Append("  ReceivingAdviceBook: ").Append(ReceivingAdviceBook).Append("\n");
            sb.Append("  ReceivingAdviceNumber: ").Append(ReceivingAdviceNumber).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  StatusDescription: ").Append(StatusDescription).Append("\n");
            // DateTime values are formatted with the current culture, so the same instance can
            // print differently on machines with different regional settings, for example
            // day-first versus month-first.
            sb.Append("  ReceivingDate: ").Append(ReceivingDate).Append("\n");
            sb.Append("  SupplierID: ").Append(SupplierID).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  PostingDate: ").Append(PostingDate).Append("\n");
            sb.Append("  PostingDocument: ").Append(PostingDocument).Append("\n");
            sb.Append("  PostingFootNote: ").Append(PostingFootNote).Append("\n");
            sb.Append("  OrderedByID: ").Append(OrderedByID).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            // Amounts also use the current culture's number format, so 1234.5 may appear with a
            // comma as the decimal separator; this text suits display, not parsing back.
            sb.Append("  NetAmountOrdered: ").Append(NetAmountOrdered).Append("\n");
            sb.Append("  GrossAmountOrdered: ").Append(GrossAmountOrdered).Append("\n");
            sb.Append("  RebateAmountOrdered: ").Append(RebateAmountOrdered).Append("\n");
            sb.Append("  DiscountAmountOrdered: ").Append(DiscountAmountOrdered).Append("\n");
            sb.Append("  NetAmountReceived: ").Append(NetAmountReceived).Append("\n");
            sb.Append("  GrossAmountReceived: ").Append(GrossAmountReceived).Append("\n");
            sb.Append("  RebateAmountReceived: ").Append(RebateAmountReceived).Append("\n");
            sb.Append("  DiscountAmountReceived: ").Append(DiscountAmountReceived).Append("\n");
            sb.Append("  ScheduledPaymentDate: ").Append(ScheduledPaymentDate).Append("\n");
            // AttachmentOriginal is appended in full whatever its length, so a large value makes
            // the dump equally large.
            sb.Append("  AttachmentOriginal: ").Append(AttachmentOriginal).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unlike ToString, this output honours the DataContract attributes: members are
            // written under their DataMember names, and because EmitDefaultValue is false each
            // null member is left out entirely rather than written as null. The method is virtual,
            // so a subclass can replace the serialisation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for null input or for an object of an unrelated type, and the
            // typed overload then returns false; an instance of a derived class passes the cast
            // and is compared on these members only.
            return this.Equals(input as ReceivingAdviceStatus);
        }

        /// <summary>
        /// Returns true if ReceivingAdviceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ReceivingAdviceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReceivingAdviceStatus input)
        {
            // A null argument is never equal, and no member of this instance is examined in that
            // case.
            if (input == null)
                return false;

            // All twenty-seven members must match, checked in declaration order, and && stops at
            // the first mismatch. In each pair the == clause covers both-null and equal values,
            // and Equals runs only when == fails; one null and one set value fail both clauses.
            // Strings compare ordinally and case-sensitively, and dates compare by ticks, ignoring
            // Kind. For the double amounts, two NaN values fail == but pass Nullable.Equals, so
            // instances holding NaN in the same member still compare equal.
            return 
                (
                    this.ReceivingAdviceYear == input.ReceivingAdviceYear ||
                    this.ReceivingAdviceYear != null &&
                    this.ReceivingAdviceYear.Equals(input.ReceivingAdviceYear)
                ) && 
                (
                    this.ReceivingAdviceBook == input.ReceivingAdviceBook ||
                    this.ReceivingAdviceBook != null &&
                    this.ReceivingAdviceBook.Equals(input.ReceivingAdviceBook)
                ) && 
                (
                    this.ReceivingAdviceNumber == input.ReceivingAdviceNumber ||
                    this.ReceivingAdviceNumber != null &&
                    this.ReceivingAdviceNumber.Equals(input.ReceivingAdviceNumber)
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status != null &&
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.StatusDescription == input.StatusDescription ||
                    this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription)
                ) && 
                (
                    this.ReceivingDate == input.ReceivingDate ||
                    this.ReceivingDate != null &&
                    this.ReceivingDate.Equals(input.ReceivingDate)
                ) && 
                (
                    this.SupplierID == input.SupplierID ||
                    this.SupplierID != null &&
                    this.SupplierID.Equals(input.SupplierID)
                ) && 
                (
                    this.Document == input.Document ||
                    this.Document != null &&
                    this.Document.Equals(input.Document)
                ) && 
                (
                    this.PostingDate == input.PostingDate ||
                    this.PostingDate != null &&
                    this.PostingDate.Equals(input.PostingDate)
                ) && 
                (
                    this.PostingDocument == input.PostingDocument ||
                    this.PostingDocument != null &&
                    this.PostingDocument.Equals(input.PostingDocument)
                ) && 
                (
                    this.PostingFootNote == input.PostingFootNote ||
                    this.PostingFootNote != null &&
                    this.PostingFootNote.Equals(input.PostingFootNote)
                ) && 
                (
                    this.OrderedByID == input.OrderedByID ||
                    this.OrderedByID != null &&
                    this.OrderedByID.Equals(input.OrderedByID)
                ) && 
                (
                    this.InsertedBy == input.InsertedBy ||
                    this.InsertedBy != null &&
                    this.InsertedBy.Equals(input.InsertedBy)
                ) && 
                (
                    this.InsertedTime == input.InsertedTime ||
                    this.InsertedTime != null &&
                    this.InsertedTime.Equals(input.InsertedTime)
                ) && 
                (
                    this.ModifiedBy == input.ModifiedBy ||
                    this.ModifiedBy != null &&
                    this.ModifiedBy.Equals(input.ModifiedBy)
                ) && 
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    this.ModifiedTime != null &&
                    this.ModifiedTime.Equals(input.ModifiedTime)
                ) && 
                (
                    this.WarehouseID == input.WarehouseID ||
                    this.WarehouseID != null &&
                    this.WarehouseID.Equals(input.WarehouseID)
                ) && 
                (
                    this.NetAmountOrdered == input.NetAmountOrdered ||
                    this.NetAmountOrdered != null &&
                    this.NetAmountOrdered.Equals(input.NetAmountOrdered)
                ) && 
                (
                    this.GrossAmountOrdered == input.GrossAmountOrdered ||
                    this.GrossAmountOrdered != null &&
                    this.GrossAmountOrdered.Equals(input.GrossAmountOrdered)
                ) && 
                (
                    this.RebateAmountOrdered == input.RebateAmountOrdered ||
                    this.RebateAmountOrdered != null &&
                    this.RebateAmountOrdered.Equals(input.RebateAmountOrdered)
                ) && 
                (
                    this.DiscountAmountOrdered == input.DiscountAmountOrdered ||
                    this.DiscountAmountOrdered != null &&
                    this.DiscountAmountOrdered.Equals(input.DiscountAmountOrdered)
                ) && 
                (
                    this.NetAmountReceived == input.NetAmountReceived ||
                    this.NetAmountReceived != null &&
                    this.NetAmountReceived.Equals(input.NetAmountReceived)
                ) && 
                (
                    this.GrossAmountReceived == input.GrossAmountReceived ||
                    this.GrossAmountReceived != null &&
                    this.GrossAmountReceived.Equals(input.GrossAmountReceived)
                ) && 
                (
                    this.RebateAmountReceived == input.RebateAmountReceived ||
                    this.RebateAmountReceived != null &&
                    this.RebateAmountReceived.Equals(input.RebateAmountReceived)
                ) && 
                (
                    this.DiscountAmountReceived == input.DiscountAmountReceived ||
                    this.DiscountAmountReceived != null &&
                    this.DiscountAmountReceived.Equals(input.DiscountAmountReceived)
                ) && 
                (
                    this.ScheduledPaymentDate == input.ScheduledPaymentDate ||
                    this.ScheduledPaymentDate != null &&
                    this.ScheduledPaymentDate.Equals(input.ScheduledPaymentDate)
                ) && 
                (
                    this.AttachmentOriginal == input.AttachmentOriginal ||
                    this.AttachmentOriginal != null &&
                    this.AttachmentOriginal.Equals(input.AttachmentOriginal)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value exceeds the int range after a few members; unchecked makes it wrap
            // instead of throwing, even when the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is the result when every member is null. Each non-null member then
                // applies hash = hash * 59 + memberHash in declaration order.
                int hash = 41;
                    // Null members are skipped, including the multiply step. Worked example: with
                    // only ReceivingAdviceYear set to 2 the hash is 41 * 59 + 2 = 2421, and with
                    // only ReceivingAdviceNumber set to 2 the same 2421 results, a collision that
                    // Equals then tells apart.
                    if (this.ReceivingAdviceYear != null)
                    hash = hash * 59 + this.ReceivingAdviceYear.GetHashCode();
                    // String hashes depend on content, so strings that are equal under ordinal
                    // Equals hash alike within one process. On runtimes that randomize string
                    // hashing per process, as .NET Core does, the result differs between runs and
                    // is unfit for storage.
                    if (this.ReceivingAdviceBook != null)
                    hash = hash * 59 + this.ReceivingAdviceBook.GetHashCode();
                    if (this.ReceivingAdviceNumber != null)
                    hash = hash * 59 + this.ReceivingAdviceNumber.GetHashCode();
                    if (this.Status != null)
                    hash = hash * 59 + this.Status.GetHashCode();
                    if (this.StatusDescription != null)
                    hash = hash * 59 + this.StatusDescription.GetHashCode();
                    // A DateTime hash comes from the tick count alone, matching Equals, which also
                    // ignores Kind.
                    if (this.ReceivingDate != null)
                    hash = hash * 59 + this.ReceivingDate.GetHashCode();
                    if (this.SupplierID != null)
                    hash = hash * 59 + this.SupplierID.GetHashCode();
                    if (this.Document != null)
                    hash = hash * 59 + this.Document.GetHashCode();
                    if (this.PostingDate != null)
                    hash = hash * 59 + this.PostingDate.GetHashCode();
                    if (this.PostingDocument != null)
                    hash = hash * 59 + this.PostingDocument.GetHashCode();
                    if (this.PostingFootNote != null)
                    hash = hash * 59 + this.PostingFootNote.GetHashCode();
                    if (this.OrderedByID != null)
                    hash = hash * 59 + this.OrderedByID.GetHashCode();
                    if (this.InsertedBy != null)
                    hash = hash * 59 + this.InsertedBy.GetHashCode();
                    if (this.InsertedTime != null)
                    hash = hash * 59 + this.InsertedTime.GetHashCode();
                    if (this.ModifiedBy != null)
                    hash = hash * 59 + this.ModifiedBy.GetHashCode();
                    if (this.ModifiedTime != null)
                    hash = hash * 59 + this.ModifiedTime.GetHashCode();
                    if (this.WarehouseID != null)
                    hash = hash * 59 + this.WarehouseID.GetHashCode();
                    if (this.NetAmountOrdered != null)
                    hash = hash * 59 + this.NetAmountOrdered.GetHashCode();
                    if (this.GrossAmountOrdered != null)
                    hash = hash * 59 + this.GrossAmountOrdered.GetHashCode();
                    if (this.RebateAmountOrdered != null)
                    hash = hash * 59 + this.RebateAmountOrdered.GetHashCode();
                    if (this.DiscountAmountOrdered != null)
                    hash = hash * 59 + this.DiscountAmountOrdered.GetHashCode();
                    if (this.NetAmountReceived != null)
                    hash = hash * 59 + this.NetAmountReceived.GetHashCode();
                    if (this.GrossAmountReceived != null)
                    hash = hash * 59 + this.GrossAmountReceived.GetHashCode();
                    if (this.RebateAmountReceived != null)
                    hash = hash * 59 + this.RebateAmountReceived.GetHashCode();
                    if (this.DiscountAmountReceived != null)
                    hash = hash * 59 + this.DiscountAmountReceived.GetHashCode();
                    if (this.ScheduledPaymentDate != null)
                    hash = hash * 59 + this.ScheduledPaymentDate.GetHashCode();
                    // AttachmentOriginal is hashed over its whole content, so a long value makes
                    // every GetHashCode call slower in proportion.
                    if (this.AttachmentOriginal != null)
                    hash = hash * 59 + this.AttachmentOriginal.GetHashCode();
                // Every member has a public setter, so changing any of them after an instance is
                // placed in a HashSet or used as a Dictionary key changes this value, and the
                // entry can no longer be found.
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
            // The iterator yields nothing, so validation reports no errors for any combination of
            // values, including all-null members, negative amounts or a posting date before the
            // receiving date. As an explicit interface implementation, it runs only when called
            // through IValidatableObject, for example by Validator.
            yield break;
        }
    }
}
