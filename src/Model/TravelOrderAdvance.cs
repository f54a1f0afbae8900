/*
 * Holds one travel-order advance as a flat record of twenty nullable fields and converts it to
 * debug text, to JSON and back to a value for comparison. Serialization is opt-in through the
 * DataContract and DataMember attributes. Json.NET takes each JSON name from the DataMember Name
 * and, because EmitDefaultValue is false, leaves out any property that is null. Equals and
 * GetHashCode both walk the same twenty properties in the same order, so instances can serve as
 * dictionary keys or set members as long as they are not changed afterwards. Validate reports
 * nothing, so any field rules must be enforced by the caller.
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

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// TravelOrderAdvance
    /// </summary>
    [DataContract(Namespace = "")]
    public class TravelOrderAdvance :  IEquatable<TravelOrderAdvance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderAdvance" /> class.
        /// </summary>
        /// <param name="travelOrderYear">TravelOrderYear.</param>
        /// <param name="travelOrderNumber">TravelOrderNumber.</param>
        /// <param name="currencyID">CurrencyID.</param>
        /// <param name="amount">Amount.</param>
        /// <param name="amountSit">AmountSit.</param>
        /// <param name="transferToBP">TransferToBP.</param>
        /// <param name="transferToPP">TransferToPP.</param>
        /// <param name="numbering">Numbering.</param>
        /// <param name="itemNumber">ItemNumber.</param>
        /// <param name="transferToREK">TransferToREK.</param>
        /// <param name="rEKID">REKID.</param>
        /// <param name="transferToEK">TransferToEK.</param>
        /// <param name="workOrder">WorkOrder.</param>
        /// <param name="analytics1ID">Analytics1ID.</param>
        /// <param name="analytics2ID">Analytics2ID.</param>
        /// <param name="analytics3ID">Analytics3ID.</param>
        /// <param name="clercID">ClercID.</param>
        /// <param name="costCenterID">CostCenterID.</param>
        /// <param name="costDriverID">CostDriverID.</param>
        /// <param name="customerID">CustomerID.</param>
        public TravelOrderAdvance(int? travelOrderYear = default(int?), int? travelOrderNumber = default(int?), string currencyID = default(string), double? amount = default(double?), double? amountSit = default(double?), DateTime? transferToBP = default(DateTime?), DateTime? transferToPP = default(DateTime?), int? numbering = default(int?), int? itemNumber = default(int?), DateTime? transferToREK = default(DateTime?), string rEKID = default(string), DateTime? transferToEK = default(DateTime?), string workOrder = default(string), string analytics1ID = default(string), string analytics2ID = default(string), string analytics3ID = default(string), string clercID = default(string), string costCenterID = default(string), string costDriverID = default(string), string customerID = default(string))
        {
            // Every parameter is optional and defaults to null, so callers can name only the
            // fields they know; for example new TravelOrderAdvance(travelOrderNumber: 7, amount:
            // 150.0) leaves the other eighteen properties null. Values are stored exactly as
            // given, with no trimming, range checks or null guards.
            this.TravelOrderYear = travelOrderYear;
            this.TravelOrderNumber = travelOrderNumber;
            // CurrencyID is kept as a plain string and its format is not checked. Equality and
            // hashing compare it ordinally and case-sensitively, so "eur" and "EUR" count as
            // different advances.
            this.CurrencyID = currencyID;
            // Amount and AmountSit are nullable, so "not supplied" (null, left out of the JSON)
            // stays distinct from an explicit 0.0.
            this.Amount = amount;
            this.AmountSit = amountSit;
            // The four Transfer* timestamps are nullable DateTime values. A null value means the
            // property is left out of the JSON rather than sent as a default date.
            this.TransferToBP = transferToBP;
            this.TransferToPP = transferToPP;
            this.Numbering = numbering;
            this.ItemNumber = itemNumber;
            this.TransferToREK = transferToREK;
            // The parameter is spelled rEKID, but the value lands in the REKID property, which is
            // also the JSON name.
            this.REKID = rEKID;
            this.TransferToEK = transferToEK;
            this.WorkOrder = workOrder;
            this.Analytics1ID = analytics1ID;
            this.Analytics2ID = analytics2ID;
            this.Analytics3ID = analytics3ID;
            this.ClercID = clercID;
            this.CostCenterID = costCenterID;
            this.CostDriverID = costDriverID;
            this.CustomerID = customerID;
        }
        
        /// <summary>
        /// Gets or Sets TravelOrderYear
        /// </summary>
        [DataMember(Name="TravelOrderYear", EmitDefaultValue=false)]
        public int? TravelOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets TravelOrderNumber
        /// </summary>
        [DataMember(Name="TravelOrderNumber", EmitDefaultValue=false)]
        public int? TravelOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets CurrencyID
        /// </summary>
        [DataMember(Name="CurrencyID", EmitDefaultValue=false)]
        public string CurrencyID { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name="Amount", EmitDefaultValue=false)]
        public double? Amount { get; set; }

        /// <summary>
        /// Gets or Sets AmountSit
        /// </summary>
        [DataMember(Name="AmountSit", EmitDefaultValue=false)]
        public double? AmountSit { get; set; }

        /// <summary>
        /// Gets or Sets TransferToBP
        /// </summary>
        [DataMember(Name="TransferToBP", EmitDefaultValue=false)]
        public DateTime? TransferToBP { get; set; }

        /// <summary>
        /// Gets or Sets TransferToPP
        /// </summary>
        [DataMember(Name="TransferToPP", EmitDefaultValue=false)]
        public DateTime? TransferToPP { get; set; }

        /// <summary>
        /// Gets or Sets Numbering
        /// </summary>
        [DataMember(Name="Numbering", EmitDefaultValue=false)]
        public int? Numbering { get; set; }

        /// <summary>
        /// Gets or Sets ItemNumber
        /// </summary>
        [DataMember(Name="ItemNumber", EmitDefaultValue=false)]
        public int? ItemNumber { get; set; }

        /// <summary>
        /// Gets or Sets TransferToREK
        /// </summary>
        [DataMember(Name="TransferToREK", EmitDefaultValue=false)]
        public DateTime? TransferToREK { get; set; }

        /// <summary>
        /// Gets or Sets REKID
        /// </summary>
        [DataMember(Name="REKID", EmitDefaultValue=false)]
        public string REKID { get; set; }

        /// <summary>
        /// Gets or Sets TransferToEK
        /// </summary>
        [DataMember(Name="TransferToEK", EmitDefaultValue=false)]
        public DateTime? TransferToEK { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrder
        /// </summary>
        [DataMember(Name="WorkOrder", EmitDefaultValue=false)]
        public string WorkOrder { get; set; }

        /// <summary>
        /// Gets or Sets Analytics1ID
        /// </summary>
        [DataMember(Name="Analytics1ID", EmitDefaultValue=false)]
        public string Analytics1ID { get; set; }

        /// <summary>
        /// Gets or Sets Analytics2ID
        /// </summary>
        [DataMember(Name="Analytics2ID", EmitDefaultValue=false)]
        public string Analytics2ID { get; set; }

        /// <summary>
        /// Gets or Sets Analytics3ID
        /// </summary>
        [DataMember(Name="Analytics3ID", EmitDefaultValue=false)]
        public string Analytics3ID { get; set; }

        /// <summary>
        /// Gets or Sets ClercID
        /// </summary>
        [DataMember(Name="ClercID", EmitDefaultValue=false)]
        public string ClercID { get; set; }

        /// <summary>
        /// Gets or Sets CostCenterID
        /// </summary>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }

        /// <summary>
        /// Gets or Sets CostDriverID
        /// </summary>
        [DataMember(Name="CostDriverID", EmitDefaultValue=false)]
        public string CostDriverID { get; set; }

        /// <summary>
        /// Gets or Sets CustomerID
        /// </summary>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property, in declaration
            // order. A null property appends nothing, so it shows as an empty value such as "
            // CurrencyID: " rather than the word null.
            var sb = new StringBuilder();
            sb.Append("class TravelOrderAdvance {\n");
            sb.Append("  TravelOrderYear: ").Append(TravelOrderYear).Append("\n");
            sb.Append("  TravelOrderNumber: ").Append(TravelOrderNumber).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            // The nullable double is boxed and formatted with the current culture. For example,
            // 150.5 may print as "150,5" under a culture that uses a comma decimal separator, so
            // this text is not meant for parsing.
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  AmountSit: ").Append(AmountSit).Append("\n");
            // DateTime values also use the current culture's general format here. This differs
            // from the JSON produced by ToJson.
            sb.Append("  TransferToBP: ").Append(TransferToBP).Append("\n");
            sb.Append("  TransferToPP: ").Append(TransferToPP).Append("\n");
            sb.Append("  Numbering: ").Append(Numbering).Append("\n");
            sb.Append("  ItemNumber: ").Append(ItemNumber).Append("\n");
            sb.Append("  TransferToREK: ").Append(TransferToREK).Append("\n");
            sb.Append("  REKID: ").Append(REKID).Append("\n");
            sb.Append("  TransferToEK: ").Append(TransferToEK).Append("\n");
            sb.Append("  WorkOrder: ").Append(WorkOrder).Append("\n");
            sb.Append("  Analytics1ID: ").Append(Analytics1ID).Append("\n");
            sb.Append("  Analytics2ID: ").Append(Analytics2ID).Append("\n");
            sb.Append("  Analytics3ID: ").Append(Analytics3ID).Append("\n");
            sb.Append("  ClercID: ").Append(ClercID).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostDriverID: ").Append(CostDriverID).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            // The closing brace line ends with a newline like every property line, so dumps joined
            // one after another stay line-aligned.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation. Property names come from the
            // DataMember attributes, and null properties are omitted because EmitDefaultValue is
            // false. Dates use Json.NET's default settings unless a caller overrides this virtual
            // method.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null or any object of another type into null. The typed overload
            // then returns false, so comparing with a string or another model returns false
            // instead of throwing.
            return this.Equals(input as TravelOrderAdvance);
        }

        /// <summary>
        /// Returns true if TravelOrderAdvance instances are equal
        /// </summary>
        /// <param name="input">Instance of TravelOrderAdvance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TravelOrderAdvance input)
        {
            // A null argument is never equal. A non-null argument, even this same instance, goes
            // through the full field-by-field comparison below.
            if (input == null)
                return false;

            // Each clause is true when both sides are null or hold equal values; it is false when
            // only one side is null. Strings compare ordinally. DateTime compares ticks only, so
            // two times with the same ticks but different Kind are equal. Doubles compare exactly,
            // so 0.1 + 0.2 and 0.3 differ. The Equals branch also matters for doubles: NaN == NaN
            // is false, but Nullable<double>.Equals treats two NaN amounts as equal. All twenty
            // clauses must hold, and evaluation stops at the first mismatch.
            return 
                (
                    this.TravelOrderYear == input.TravelOrderYear ||
                    (this.TravelOrderYear != null &&
                    this.TravelOrderYear.Equals(input.TravelOrderYear))
                ) && 
                (
                    this.TravelOrderNumber == input.TravelOrderNumber ||
                    (this.TravelOrderNumber != null &&
                    this.TravelOrderNumber.Equals(input.TravelOrderNumber))
                ) && 
                (
                    this.CurrencyID == input.CurrencyID ||
                    (this.CurrencyID != null &&
                    this.CurrencyID.Equals(input.CurrencyID))
                ) && 
                (
                    this.Amount == input.Amount ||
                    (this.Amount != null &&
                    this.Amount.Equals(input.Amount))
                ) && 
                (
                    this.AmountSit == input.AmountSit ||
                    (this.AmountSit != null &&
                    this.AmountSit.Equals(input.AmountSit))
                ) && 
                (
                    this.TransferToBP == input.TransferToBP ||
                    (this.TransferToBP != null &&
                    this.TransferToBP.Equals(input.TransferToBP))
                ) && 
                (
                    this.TransferToPP == input.TransferToPP ||
                    (this.TransferToPP != null &&
                    this.TransferToPP.Equals(input.TransferToPP))
                ) && 
                (
                    this.Numbering == input.Numbering ||
                    (this.Numbering != null &&
                    this.Numbering.Equals(input.Numbering))
                ) && 
                (
                    this.ItemNumber == input.ItemNumber ||
                    (this.ItemNumber != null &&
                    this.ItemNumber.Equals(input.ItemNumber))
                ) && 
                (
                    this.TransferToREK == input.TransferToREK ||
                    (this.TransferToREK != null &&
                    this.TransferToREK.Equals(input.TransferToREK))
                ) && 
                (
                    this.REKID == input.REKID ||
                    (this.REKID != null &&
                    this.REKID.Equals(input.REKID))
                ) && 
                (
                    this.TransferToEK == input.TransferToEK ||
                    (this.TransferToEK != null &&
                    this.TransferToEK.Equals(input.TransferToEK))
                ) && 
                (
                    this.WorkOrder == input.WorkOrder ||
                    (this.WorkOrder != null &&
                    this.WorkOrder.Equals(input.WorkOrder))
                ) && 
                (
                    this.Analytics1ID == input.Analytics1ID ||
                    (this.Analytics1ID != null &&
                    this.Analytics1ID.Equals(input.Analytics1ID))
                ) && 
                (
                    this.Analytics2ID == input.Analytics2ID ||
                    (this.Analytics2ID != null &&
                    this.Analytics2ID.Equals(input.Analytics2ID))
                ) && 
                (
                    this.Analytics3ID == input.Analytics3ID ||
                    (this.Analytics3ID != null &&
                    this.Analytics3ID.Equals(input.Analytics3ID))
                ) && 
                (
                    this.ClercID == input.ClercID ||
                    (this.ClercID != null &&
                    this.ClercID.Equals(input.ClercID))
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
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, the repeated multiply-and-add would throw OverflowException in a
            // checked build once the running value passes int.MaxValue. Here it simply wraps
            // around.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the seed 41 and, for each non-null property in declaration order,
                // multiplies by 59 and adds that property's hash. For example, with only
                // TravelOrderNumber = 7 set: 41 * 59 + 7 = 2426. Objects that are equal under
                // Equals have the same null pattern and equal values, so they produce the same
                // hash.
                int hashCode = 41;
                // A null property is skipped entirely rather than mixed in as 0. Objects with
                // different null patterns can therefore still land on the same hash, which only
                // costs an extra Equals call in hashed collections.
                if (this.TravelOrderYear != null)
                    hashCode = hashCode * 59 + this.TravelOrderYear.GetHashCode();
                if (this.TravelOrderNumber != null)
                    hashCode = hashCode * 59 + this.TravelOrderNumber.GetHashCode();
                // String hash codes are not guaranteed to be stable across processes. The
                // resulting value should be used only for in-memory lookups and never stored or
                // sent.
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                // The double hash agrees with the Equals rule above. Equal amounts, including two
                // NaNs, contribute the same value.
                if (this.Amount != null)
                    hashCode = hashCode * 59 + this.Amount.GetHashCode();
                if (this.AmountSit != null)
                    hashCode = hashCode * 59 + this.AmountSit.GetHashCode();
                if (this.TransferToBP != null)
                    hashCode = hashCode * 59 + this.TransferToBP.GetHashCode();
                if (this.TransferToPP != null)
                    hashCode = hashCode * 59 + this.TransferToPP.GetHashCode();
                if (this.Numbering != null)
                    hashCode = hashCode * 59 + this.Numbering.GetHashCode();
                if (this.ItemNumber != null)
                    hashCode = hashCode * 59 + this.ItemNumber.GetHashCode();
                if (this.TransferToREK != null)
                    hashCode = hashCode * 59 + this.TransferToREK.GetHashCode();
                if (this.REKID != null)
                    hashCode = hashCode * 59 + this.REKID.GetHashCode();
                if (this.TransferToEK != null)
                    hashCode = hashCode * 59 + this.TransferToEK.GetHashCode();
                if (this.WorkOrder != null)
                    hashCode = hashCode * 59 + this.WorkOrder.GetHashCode();
                if (this.Analytics1ID != null)
                    hashCode = hashCode * 59 + this.Analytics1ID.GetHashCode();
                if (this.Analytics2ID != null)
                    hashCode = hashCode * 59 + this.Analytics2ID.GetHashCode();
                if (this.Analytics3ID != null)
                    hashCode = hashCode * 59 + this.Analytics3ID.GetHashCode();
                if (this.ClercID != null)
                    hashCode = hashCode * 59 + this.ClercID.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostDriverID != null)
                    hashCode = hashCode * 59 + this.CostDriverID.GetHashCode();
                // The order of these folds matters, because each earlier value is multiplied by 59
                // again. Reordering the properties would change every hash, though it would stay
                // consistent with Equals.
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                // The object is mutable, so changing any property after insertion into a HashSet
                // or as a Dictionary key changes this value and can make the entry unreachable.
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
            // The iterator produces an empty sequence, so this object reports no validation errors
            // of its own. For example, a negative Amount or a null CurrencyID passes this check.
            yield break;
        }
    }

}
