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
    /// A single transaction
    /// </summary>
    [DataContract(Namespace = "")]
    public class CashOperationLine : IEquatable<CashOperationLine>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationLine" /> class.
        /// </summary>
        /// <param name="cashOperationClass">Cash operation subtype.</param>
        /// <param name="currency">Currency code.</param>
        /// <param name="homeCurrencyValue">Value in local currency.</param>
        /// <param name="foreignCurrencyValue">Value in foreign currency.</param>
        /// <param name="accountID">Account ID.</param>
        /// <param name="referenceDocument">Reference Document (4 alphanumeric characters).</param>
        /// <param name="linkToOrigin">Generator journal folder name (4 alphanumeric characters).</param>
        /// <param name="linkToYear">Generator journal year (4 numeric characters).</param>
        /// <param name="linkToUser">Generator journal user (4 alphanumeric characters).</param>
        /// <param name="linkToBook">Generator journal book alias (16 alphanumeric characters).</param>
        /// <param name="linkToNumber">Generator journal journal number (6 alphanumeric characters).</param>
        /// <param name="journalEntryNumber">Journal entry number (6 alphanumeric characters).</param>
        /// <param name="costCenterID">Cost center ID.</param>
        /// <param name="costDriverID">Cost driver ID.</param>
        /// <param name="analyticAN1ID">Analytic AN1 ID.</param>
        /// <param name="analyticAN2ID">Analytic AN2 ID.</param>
        /// <param name="analyticAN3ID">Analytic AN3 ID.</param>
        /// <param name="clerkID">Clerk ID.</param>
        /// <param name="workOrder">Work order.</param>
        public CashOperationLine(string cashOperationClass = null, string currency = null, double? homeCurrencyValue = null, double? foreignCurrencyValue = null, string accountID = null, string referenceDocument = null, string linkToOrigin = null, string linkToYear = null, string linkToUser = null, string linkToBook = null, string linkToNumber = null, string journalEntryNumber = null, string costCenterID = null, string costDriverID = null, string analyticAN1ID = null, string analyticAN2ID = null, string analyticAN3ID = null, string clerkID = null, string workOrder = null)
        {
            // Length limits appear in the parameter docs, such as 4 characters for
            // ReferenceDocument and 16 for LinkToBook. Nothing here checks them. Values are stored
            // exactly as passed.
            this.CashOperationClass = cashOperationClass;
            this.Currency = currency;
            this.HomeCurrencyValue = homeCurrencyValue;
            this.ForeignCurrencyValue = foreignCurrencyValue;
            this.AccountID = accountID;
            this.ReferenceDocument = referenceDocument;
            this.LinkToOrigin = linkToOrigin;
            this.LinkToYear = linkToYear;
            this.LinkToUser = linkToUser;
            this.LinkToBook = linkToBook;
            this.LinkToNumber = linkToNumber;
            this.JournalEntryNumber = journalEntryNumber;
            this.CostCenterID = costCenterID;
            this.CostDriverID = costDriverID;
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            this.ClerkID = clerkID;
            this.WorkOrder = workOrder;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationLine" /> class.
        /// </summary>
        public CashOperationLine()
        {
        }
        
        /// <summary>
        /// Cash operation subtype
        /// </summary>
        /// <value>Cash operation subtype</value>
        [DataMember(Name="CashOperationClass", EmitDefaultValue=false)]
        public string CashOperationClass { get; set; }

        /// <summary>
        /// Currency code
        /// </summary>
        /// <value>Currency code</value>
        [DataMember(Name="Currency", EmitDefaultValue=false)]
        public string Currency { get; set; }

        /// <summary>
        /// Value in local currency
        /// </summary>
        /// <value>Value in local currency</value>
        [DataMember(Name="HomeCurrencyValue", EmitDefaultValue=false)]
        public double? HomeCurrencyValue { get; set; }

        /// <summary>
        /// Value in foreign currency
        /// </summary>
        /// <value>Value in foreign currency</value>
        [DataMember(Name="ForeignCurrencyValue", EmitDefaultValue=false)]
        public double? ForeignCurrencyValue { get; set; }

        /// <summary>
        /// Account ID
        /// </summary>
        /// <value>Account ID</value>
        [DataMember(Name="AccountID", EmitDefaultValue=false)]
        public string AccountID { get; set; }

        /// <summary>
        /// Reference Document (4 alphanumeric characters)
        /// </summary>
        /// <value>Reference Document (4 alphanumeric characters)</value>
        [DataMember(Name="ReferenceDocument", EmitDefaultValue=false)]
        public string ReferenceDocument { get; set; }

        /// <summary>
        /// Generator journal folder name (4 alphanumeric characters)
        /// </summary>
        /// <value>Generator journal folder name (4 alphanumeric characters)</value>
        [DataMember(Name="LinkToOrigin", EmitDefaultValue=false)]
        public string LinkToOrigin { get; set; }

        /// <summary>
        /// Generator journal year (4 numeric characters)
        /// </summary>
        /// <value>Generator journal year (4 numeric characters)</value>
        [DataMember(Name="LinkToYear", EmitDefaultValue=false)]
        public string LinkToYear { get; set; }

        /// <summary>
        /// Generator journal user (4 alphanumeric characters)
        /// </summary>
        /// <value>Generator journal user (4 alphanumeric characters)</value>
        [DataMember(Name="LinkToUser", EmitDefaultValue=false)]
        public string LinkToUser { get; set; }

        /// <summary>
        /// Generator journal book alias (16 alphanumeric characters)
        /// </summary>
        /// <value>Generator journal book alias (16 alphanumeric characters)</value>
        [DataMember(Name="LinkToBook", EmitDefaultValue=false)]
        public string LinkToBook { get; set; }

        /// <summary>
        /// Generator journal journal number (6 alphanumeric characters)
        /// </summary>
        /// <value>Generator journal journal number (6 alphanumeric characters)</value>
        [DataMember(Name="LinkToNumber", EmitDefaultValue=false)]
        public string LinkToNumber { get; set; }

        /// <summary>
        /// Journal entry number (6 alphanumeric characters)
        /// </summary>
        /// <value>Journal entry number (6 alphanumeric characters)</value>
        [DataMember(Name="JournalEntryNumber", EmitDefaultValue=false)]
        public string JournalEntryNumber { get; set; }

        /// <summary>
        /// Cost center ID
        /// </summary>
        /// <value>Cost center ID</value>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }

        /// <summary>
        /// Cost driver ID
        /// </summary>
        /// <value>Cost driver ID</value>
        [DataMember(Name="CostDriverID", EmitDefaultValue=false)]
        public string CostDriverID { get; set; }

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
        /// Clerk ID
        /// </summary>
        /// <value>Clerk ID</value>
        [DataMember(Name="ClerkID", EmitDefaultValue=false)]
        public string ClerkID { get; set; }

        /// <summary>
        /// Work order
        /// </summary>
        /// <value>Work order</value>
        [DataMember(Name="WorkOrder", EmitDefaultValue=false)]
        public string WorkOrder { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields print in declaration order. Amounts are formatted with the current culture,
            // so the decimal separator can be a comma.
            var sb = new StringBuilder();
            sb.Append("class CashOperationLine {\n");
            sb.Append("  CashOperationClass: ").Append(CashOperationClass).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  HomeCurrencyValue: ").Append(HomeCurrencyValue).Append("\n");
            sb.Append("  ForeignCurrencyValue: ").Append(ForeignCurrencyValue).Append("\n");
            sb.Append("  AccountID: ").Append(AccountID).Append("\n");
            sb.Append("  ReferenceDocument: ").Append(ReferenceDocument).Append("\n");
            sb.Append("  LinkToOrigin: ").Append(LinkToOrigin).Append("\n");
            sb.Append("  LinkToYear: ").Append(LinkToYear).Append("\n");
            sb.Append("  LinkToUser: ").Append(LinkToUser).Append("\n");
            sb.Append("  LinkToBook: ").Append(LinkToBook).Append("\n");
            sb.Append("  LinkToNumber: ").Append(LinkToNumber).Append("\n");
            sb.Append("  JournalEntryNumber: ").Append(JournalEntryNumber).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostDriverID: ").Append(CostDriverID).Append("\n");
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrder: ").Append(WorkOrder).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // HomeCurrencyValue and ForeignCurrencyValue are written as JSON numbers. A null
            // amount is left out, not written as 0. An amount of 0 is still written, because it is
            // not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a CashOperationLine, including null, compares unequal.
            return this.Equals(input as CashOperationLine);
        }

        /// <summary>
        /// Returns true if CashOperationLine instances are equal
        /// </summary>
        /// <param name="input">Instance of CashOperationLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CashOperationLine input)
        {
            if (input == null)
                return false;

            // Comparison runs field by field and stops at the first difference. Null matches only
            // null. Amounts match only when they are bit-for-bit equal doubles, except that NaN
            // equals NaN through Equals. LinkToYear is a string, so "2020" and " 2020" differ.
            return 
                (
                    this.CashOperationClass == input.CashOperationClass ||
                    (this.CashOperationClass != null &&
                    this.CashOperationClass.Equals(input.CashOperationClass))
                ) && 
                (
                    this.Currency == input.Currency ||
                    (this.Currency != null &&
                    this.Currency.Equals(input.Currency))
                ) && 
                (
                    this.HomeCurrencyValue == input.HomeCurrencyValue ||
                    (this.HomeCurrencyValue != null &&
                    this.HomeCurrencyValue.Equals(input.HomeCurrencyValue))
                ) && 
                (
                    this.ForeignCurrencyValue == input.ForeignCurrencyValue ||
                    (this.ForeignCurrencyValue != null &&
                    this.ForeignCurrencyValue.Equals(input.ForeignCurrencyValue))
                ) && 
                (
                    this.AccountID == input.AccountID ||
                    (this.AccountID != null &&
                    this.AccountID.Equals(input.AccountID))
                ) && 
                (
                    this.ReferenceDocument == input.ReferenceDocument ||
                    (this.ReferenceDocument != null &&
                    this.ReferenceDocument.Equals(input.ReferenceDocument))
                ) && 
                (
                    this.LinkToOrigin == input.LinkToOrigin ||
                    (this.LinkToOrigin != null &&
                    this.LinkToOrigin.Equals(input.LinkToOrigin))
                ) && 
                (
                    this.LinkToYear == input.LinkToYear ||
                    (this.LinkToYear != null &&
                    this.LinkToYear.Equals(input.LinkToYear))
                ) && 
                (
                    this.LinkToUser == input.LinkToUser ||
                    (this.LinkToUser != null &&
                    this.LinkToUser.Equals(input.LinkToUser))
                ) && 
                (
                    this.LinkToBook == input.LinkToBook ||
                    (this.LinkToBook != null &&
                    this.LinkToBook.Equals(input.LinkToBook))
                ) && 
                (
                    this.LinkToNumber == input.LinkToNumber ||
                    (this.LinkToNumber != null &&
                    this.LinkToNumber.Equals(input.LinkToNumber))
                ) && 
                (
                    this.JournalEntryNumber == input.JournalEntryNumber ||
                    (this.JournalEntryNumber != null &&
                    this.JournalEntryNumber.Equals(input.JournalEntryNumber))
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
                    this.ClerkID == input.ClerkID ||
                    (this.ClerkID != null &&
                    this.ClerkID.Equals(input.ClerkID))
                ) && 
                (
                    this.WorkOrder == input.WorkOrder ||
                    (this.WorkOrder != null &&
                    this.WorkOrder.Equals(input.WorkOrder))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the 59 multiplications wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + field hash. With
                // only Currency set to a string whose hash is h, the result is 2419 + h. A line
                // with every field null hashes to 41.
                int hashCode = 41;
                if (this.CashOperationClass != null)
                    hashCode = hashCode * 59 + this.CashOperationClass.GetHashCode();
                if (this.Currency != null)
                    hashCode = hashCode * 59 + this.Currency.GetHashCode();
                if (this.HomeCurrencyValue != null)
                    hashCode = hashCode * 59 + this.HomeCurrencyValue.GetHashCode();
                if (this.ForeignCurrencyValue != null)
                    hashCode = hashCode * 59 + this.ForeignCurrencyValue.GetHashCode();
                if (this.AccountID != null)
                    hashCode = hashCode * 59 + this.AccountID.GetHashCode();
                if (this.ReferenceDocument != null)
                    hashCode = hashCode * 59 + this.ReferenceDocument.GetHashCode();
                if (this.LinkToOrigin != null)
                    hashCode = hashCode * 59 + this.LinkToOrigin.GetHashCode();
                if (this.LinkToYear != null)
                    hashCode = hashCode * 59 + this.LinkToYear.GetHashCode();
                if (this.LinkToUser != null)
                    hashCode = hashCode * 59 + this.LinkToUser.GetHashCode();
                if (this.LinkToBook != null)
                    hashCode = hashCode * 59 + this.LinkToBook.GetHashCode();
                if (this.LinkToNumber != null)
                    hashCode = hashCode * 59 + this.LinkToNumber.GetHashCode();
                if (this.JournalEntryNumber != null)
                    hashCode = hashCode * 59 + this.JournalEntryNumber.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostDriverID != null)
                    hashCode = hashCode * 59 + this.CostDriverID.GetHashCode();
                if (this.AnalyticAN1ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN3ID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = hashCode * 59 + this.ClerkID.GetHashCode();
                if (this.WorkOrder != null)
                    hashCode = hashCode * 59 + this.WorkOrder.GetHashCode();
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
            // No rules are applied, including the documented character lengths. Every line is
            // reported as valid.
            yield break;
        }
    }

}
