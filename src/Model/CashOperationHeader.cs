/*
 * Holds one cash-operation header as nineteen nullable values that the constructor or the public
 * setters fill and that travel through DataContract serialization under their DataMember names,
 * with the three analytic IDs written as Analytic_AN1_ID, Analytic_AN2_ID and Analytic_AN3_ID.
 * Members marked EmitDefaultValue=false are left out of the output while null, so a partly filled
 * header serializes only the fields that were set. ToString gives a line-per-field text dump and
 * ToJson gives indented JSON through Newtonsoft, which honors the same DataContract names. Equals
 * and GetHashCode walk the same nineteen fields in the same order, so two headers that compare
 * equal also hash alike. Validate reports no errors for any instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Cash Operation header record
    /// </summary>
    [DataContract(Namespace = "")]
    public class CashOperationHeader : IEquatable<CashOperationHeader>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationHeader" /> class.
        /// </summary>
        /// <param name="cashRegisterID">Cash register ID.</param>
        /// <param name="cashOperationDate">Cash operation date.</param>
        /// <param name="cashOperationType">Cash operation type.</param>
        /// <param name="cashierID">Cashier ID.</param>
        /// <param name="cashierName">Cashier name.</param>
        /// <param name="customerID">Customer ID.</param>
        /// <param name="costCenterID">Cost Center ID.</param>
        /// <param name="costDriverID">Cost Driver ID.</param>
        /// <param name="clerkID">Clerkd ID.</param>
        /// <param name="analyticAN1ID">Analytic AN1 ID.</param>
        /// <param name="analyticAN2ID">Analytic AN2 ID.</param>
        /// <param name="analyticAN3ID">Analytic AN3 ID.</param>
        /// <param name="workOrder">Work order.</param>
        /// <param name="bookKeepingNote">Bookkeeping note.</param>
        /// <param name="unpaidInvoices">Unpaid invoices.</param>
        /// <param name="invoiceAmountOriginalCurrency">Invoice amount in original currency.</param>
        /// <param name="cashOperationAttachment1">Cash operation attachment 1.</param>
        /// <param name="cashOperationAttachment2">Cash operation attachment 2.</param>
        /// <param name="cashOperationJournal">Cash operation journal.</param>
        public CashOperationHeader(string cashRegisterID = null, DateTime? cashOperationDate = null, string cashOperationType = null, string cashierID = null, string cashierName = null, string customerID = null, string costCenterID = null, string costDriverID = null, string clerkID = null, string analyticAN1ID = null, string analyticAN2ID = null, string analyticAN3ID = null, string workOrder = null, string bookKeepingNote = null, string unpaidInvoices = null, string invoiceAmountOriginalCurrency = null, string cashOperationAttachment1 = null, string cashOperationAttachment2 = null, string cashOperationJournal = null)
        {
            // Every parameter defaults to null, so a call such as new
            // CashOperationHeader(cashierID: "C1") sets CashierID and leaves the other eighteen
            // fields null. A bare new CashOperationHeader() binds to the parameterless constructor
            // instead, because C# prefers an overload that needs no filled-in optional arguments;
            // both paths give the same all-null state.
            this.CashRegisterID = cashRegisterID;
            // The date stays nullable, so a header built without it carries no date rather than
            // DateTime.MinValue, and serialization omits the member.
            this.CashOperationDate = cashOperationDate;
            this.CashOperationType = cashOperationType;
            this.CashierID = cashierID;
            this.CashierName = cashierName;
            this.CustomerID = customerID;
            this.CostCenterID = costCenterID;
            this.CostDriverID = costDriverID;
            this.ClerkID = clerkID;
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            this.WorkOrder = workOrder;
            this.BookKeepingNote = bookKeepingNote;
            this.UnpaidInvoices = unpaidInvoices;
            // The invoice amount is kept as a string, not a number, so whatever text the caller
            // passes is stored, compared and serialized exactly as given.
            this.InvoiceAmountOriginalCurrency = invoiceAmountOriginalCurrency;
            // Attachments are plain strings here; nothing in this class reads, loads or checks
            // what they refer to.
            this.CashOperationAttachment1 = cashOperationAttachment1;
            this.CashOperationAttachment2 = cashOperationAttachment2;
            // Field order here matches the order used in ToString, Equals and GetHashCode; a new
            // field needs a parameter, a property and an entry in each of those methods to stay
            // consistent.
            this.CashOperationJournal = cashOperationJournal;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationHeader" /> class.
        /// </summary>
        public CashOperationHeader()
        {
        }
        
        /// <summary>
        /// Cash register ID
        /// </summary>
        /// <value>Cash register ID</value>
        [DataMember(Name="CashRegisterID", EmitDefaultValue=false)]
        public string CashRegisterID { get; set; }

        /// <summary>
        /// Cash operation date
        /// </summary>
        /// <value>Cash operation date</value>
        [DataMember(Name="CashOperationDate", EmitDefaultValue=false)]
        public DateTime? CashOperationDate { get; set; }

        /// <summary>
        /// Cash operation type
        /// </summary>
        /// <value>Cash operation type</value>
        [DataMember(Name="CashOperationType", EmitDefaultValue=false)]
        public string CashOperationType { get; set; }

        /// <summary>
        /// Cashier ID
        /// </summary>
        /// <value>Cashier ID</value>
        [DataMember(Name="CashierID", EmitDefaultValue=false)]
        public string CashierID { get; set; }

        /// <summary>
        /// Cashier name
        /// </summary>
        /// <value>Cashier name</value>
        [DataMember(Name="CashierName", EmitDefaultValue=false)]
        public string CashierName { get; set; }

        /// <summary>
        /// Customer ID
        /// </summary>
        /// <value>Customer ID</value>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }

        /// <summary>
        /// Cost Center ID
        /// </summary>
        /// <value>Cost Center ID</value>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }

        /// <summary>
        /// Cost Driver ID
        /// </summary>
        /// <value>Cost Driver ID</value>
        [DataMember(Name="CostDriverID", EmitDefaultValue=false)]
        public string CostDriverID { get; set; }

        /// <summary>
        /// Clerkd ID
        /// </summary>
        /// <value>Clerkd ID</value>
        [DataMember(Name="ClerkID", EmitDefaultValue=false)]
        public string ClerkID { get; set; }

        /// <summary>
        /// Analytic AN1 ID
        /// </summary>
        /// <value>Analytic AN1 ID</value>
        [DataMember(Name="Analytic_AN1_ID", EmitDefaultValue=false)]
        public string AnalyticAN1ID { get; set; }

        /// <summary>
        /// Analytic AN2 ID
        /// </summary>
        /// <value>Analytic AN2 ID</value>
        [DataMember(Name="Analytic_AN2_ID", EmitDefaultValue=false)]
        public string AnalyticAN2ID { get; set; }

        /// <summary>
        /// Analytic AN3 ID
        /// </summary>
        /// <value>Analytic AN3 ID</value>
        [DataMember(Name="Analytic_AN3_ID", EmitDefaultValue=false)]
        public string AnalyticAN3ID { get; set; }

        /// <summary>
        /// Work order
        /// </summary>
        /// <value>Work order</value>
        [DataMember(Name="WorkOrder", EmitDefaultValue=false)]
        public string WorkOrder { get; set; }

        /// <summary>
        /// Bookkeeping note
        /// </summary>
        /// <value>Bookkeeping note</value>
        [DataMember(Name="BookKeepingNote", EmitDefaultValue=false)]
        public string BookKeepingNote { get; set; }

        /// <summary>
        /// Unpaid invoices
        /// </summary>
        /// <value>Unpaid invoices</value>
        [DataMember(Name="UnpaidInvoices", EmitDefaultValue=false)]
        public string UnpaidInvoices { get; set; }

        /// <summary>
        /// Invoice amount in original currency
        /// </summary>
        /// <value>Invoice amount in original currency</value>
        [DataMember(Name="InvoiceAmountOriginalCurrency", EmitDefaultValue=false)]
        public string InvoiceAmountOriginalCurrency { get; set; }

        /// <summary>
        /// Cash operation attachment 1
        /// </summary>
        /// <value>Cash operation attachment 1</value>
        [DataMember(Name="CashOperationAttachment1", EmitDefaultValue=false)]
        public string CashOperationAttachment1 { get; set; }

        /// <summary>
        /// Cash operation attachment 2
        /// </summary>
        /// <value>Cash operation attachment 2</value>
        [DataMember(Name="CashOperationAttachment2", EmitDefaultValue=false)]
        public string CashOperationAttachment2 { get; set; }

        /// <summary>
        /// Cash operation journal
        /// </summary>
        /// <value>Cash operation journal</value>
        [DataMember(Name="CashOperationJournal", EmitDefaultValue=false)]
        public string CashOperationJournal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each field becomes one "  Name: value" line inside "class CashOperationHeader { ...
            // }", with every line ending in a newline.
            var sb = new StringBuilder();
            sb.Append("class CashOperationHeader {\n");
            // StringBuilder.Append on a null string or a null boxed value appends nothing, so an
            // unset field shows as "  CashRegisterID: " with an empty value rather than the word
            // null.
            sb.Append("  CashRegisterID: ").Append(CashRegisterID).Append("\n");
            // A set date is formatted through DateTime.ToString with the current culture, so the
            // same header can print differently on machines with different regional settings;
            // ToJson is the culture-independent form.
            sb.Append("  CashOperationDate: ").Append(CashOperationDate).Append("\n");
            sb.Append("  CashOperationType: ").Append(CashOperationType).Append("\n");
            sb.Append("  CashierID: ").Append(CashierID).Append("\n");
            sb.Append("  CashierName: ").Append(CashierName).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostDriverID: ").Append(CostDriverID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  WorkOrder: ").Append(WorkOrder).Append("\n");
            sb.Append("  BookKeepingNote: ").Append(BookKeepingNote).Append("\n");
            sb.Append("  UnpaidInvoices: ").Append(UnpaidInvoices).Append("\n");
            // The invoice amount appears exactly as stored because it is a string, with no number
            // formatting applied.
            sb.Append("  InvoiceAmountOriginalCurrency: ").Append(InvoiceAmountOriginalCurrency).Append("\n");
            sb.Append("  CashOperationAttachment1: ").Append(CashOperationAttachment1).Append("\n");
            sb.Append("  CashOperationAttachment2: ").Append(CashOperationAttachment2).Append("\n");
            // The journal is the last field, so its line comes just before the closing brace.
            sb.Append("  CashOperationJournal: ").Append(CashOperationJournal).Append("\n");
            sb.Append("}\n");
            // The labels use the property names, not the DataMember names, so this text reads
            // AnalyticAN1ID while the serialized form uses Analytic_AN1_ID.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft applies the DataContract attributes, so keys follow the DataMember names
            // and null members are skipped because of EmitDefaultValue=false; a header with only
            // CashierID set yields a single key. Dates use Newtonsoft's default ISO 8601 form.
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
            // CashOperationHeader, and the typed overload then returns false, so comparing with a
            // string or another model is never equal.
            return this.Equals(input as CashOperationHeader);
        }

        /// <summary>
        /// Returns true if CashOperationHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of CashOperationHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CashOperationHeader input)
        {
            // A null argument is unequal; there is no same-reference shortcut, so comparing an
            // instance with itself still walks all nineteen fields.
            if (input == null)
                return false;

            // Each field passes when == holds, which covers both values null or both equal;
            // otherwise the left value must be non-null and Equals the right one. String
            // comparison is ordinal and case-sensitive, so "c1" and "C1" differ, and because the
            // invoice amount is text, "10" and "10.0" are unequal. The && chain stops at the first
            // field that differs, in the same order GetHashCode folds them.
            return 
                (
                    this.CashRegisterID == input.CashRegisterID ||
                    (this.CashRegisterID != null &&
                    this.CashRegisterID.Equals(input.CashRegisterID))
                ) && 
                (
                    this.CashOperationDate == input.CashOperationDate ||
                    (this.CashOperationDate != null &&
                    this.CashOperationDate.Equals(input.CashOperationDate))
                ) && 
                (
                    this.CashOperationType == input.CashOperationType ||
                    (this.CashOperationType != null &&
                    this.CashOperationType.Equals(input.CashOperationType))
                ) && 
                (
                    this.CashierID == input.CashierID ||
                    (this.CashierID != null &&
                    this.CashierID.Equals(input.CashierID))
                ) && 
                (
                    this.CashierName == input.CashierName ||
                    (this.CashierName != null &&
                    this.CashierName.Equals(input.CashierName))
                ) && 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.CostCenterID == input.CostCenterID ||
                    (this.CostCenterID != null &&
                    this.CostCenterID.Equals(input.CostCenterID))
                ) && 
                (
                    this.CostDriverID == input.CostDriverID ||
                    (this.CostDriverID != null &&
                    this.CostDriverID.Equals(input.CostDriverID))
                ) && 
                (
                    this.ClerkID == input.ClerkID ||
                    (this.ClerkID != null &&
                    this.ClerkID.Equals(input.ClerkID))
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
                    this.WorkOrder == input.WorkOrder ||
                    (this.WorkOrder != null &&
                    this.WorkOrder.Equals(input.WorkOrder))
                ) && 
                (
                    this.BookKeepingNote == input.BookKeepingNote ||
                    (this.BookKeepingNote != null &&
                    this.BookKeepingNote.Equals(input.BookKeepingNote))
                ) && 
                (
                    this.UnpaidInvoices == input.UnpaidInvoices ||
                    (this.UnpaidInvoices != null &&
                    this.UnpaidInvoices.Equals(input.UnpaidInvoices))
                ) && 
                (
                    this.InvoiceAmountOriginalCurrency == input.InvoiceAmountOriginalCurrency ||
                    (this.InvoiceAmountOriginalCurrency != null &&
                    this.InvoiceAmountOriginalCurrency.Equals(input.InvoiceAmountOriginalCurrency))
                ) && 
                (
                    this.CashOperationAttachment1 == input.CashOperationAttachment1 ||
                    (this.CashOperationAttachment1 != null &&
                    this.CashOperationAttachment1.Equals(input.CashOperationAttachment1))
                ) && 
                (
                    this.CashOperationAttachment2 == input.CashOperationAttachment2 ||
                    (this.CashOperationAttachment2 != null &&
                    this.CashOperationAttachment2.Equals(input.CashOperationAttachment2))
                ) && 
                (
                    this.CashOperationJournal == input.CashOperationJournal ||
                    (this.CashOperationJournal != null &&
                    this.CashOperationJournal.Equals(input.CashOperationJournal))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With many fields the running product exceeds int range quickly; unchecked lets it
            // wrap instead of throwing an OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59: if only CashRegisterID is set and its string hash is
                // h, the result is 41 * 59 + h = 2419 + h, while an all-null header hashes to 41.
                int hashCode = 41;
                // A null field is skipped rather than folded in as zero, so a header with only
                // CashRegisterID = "X" and one with only CustomerID = "X" get the same hash;
                // Equals still tells them apart.
                if (this.CashRegisterID != null)
                    hashCode = hashCode * 59 + this.CashRegisterID.GetHashCode();
                // The nullable date's hash is the hash of the underlying DateTime once the null
                // check has passed.
                if (this.CashOperationDate != null)
                    hashCode = hashCode * 59 + this.CashOperationDate.GetHashCode();
                if (this.CashOperationType != null)
                    hashCode = hashCode * 59 + this.CashOperationType.GetHashCode();
                if (this.CashierID != null)
                    hashCode = hashCode * 59 + this.CashierID.GetHashCode();
                if (this.CashierName != null)
                    hashCode = hashCode * 59 + this.CashierName.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                // Order matters for the result: each earlier field has been multiplied by 59 once
                // more per later non-null field, so swapping two values between fields usually
                // changes the hash.
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostDriverID != null)
                    hashCode = hashCode * 59 + this.CostDriverID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = hashCode * 59 + this.ClerkID.GetHashCode();
                if (this.AnalyticAN1ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN3ID.GetHashCode();
                if (this.WorkOrder != null)
                    hashCode = hashCode * 59 + this.WorkOrder.GetHashCode();
                if (this.BookKeepingNote != null)
                    hashCode = hashCode * 59 + this.BookKeepingNote.GetHashCode();
                if (this.UnpaidInvoices != null)
                    hashCode = hashCode * 59 + this.UnpaidInvoices.GetHashCode();
                // Since the amount is a string, its hash follows the exact text, consistent with
                // the text comparison in Equals.
                if (this.InvoiceAmountOriginalCurrency != null)
                    hashCode = hashCode * 59 + this.InvoiceAmountOriginalCurrency.GetHashCode();
                if (this.CashOperationAttachment1 != null)
                    hashCode = hashCode * 59 + this.CashOperationAttachment1.GetHashCode();
                if (this.CashOperationAttachment2 != null)
                    hashCode = hashCode * 59 + this.CashOperationAttachment2.GetHashCode();
                // String hashes are randomized per process on runtimes that do so, so these hash
                // values suit in-memory sets and dictionaries and should not be stored or compared
                // across runs.
                if (this.CashOperationJournal != null)
                    hashCode = hashCode * 59 + this.CashOperationJournal.GetHashCode();
                // Mutating any field after the header is placed in a hash-based collection changes
                // this value and can make the entry unreachable by lookup.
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
            // The iterator yields nothing, so validation through IValidatableObject always passes,
            // whatever the field values or lengths.
            yield break;
        }
    }

}
