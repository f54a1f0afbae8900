/*
 * Holds one billing item of a travel order as a flat record of 34 nullable values: order year,
 * number and item number, cost and currency data, several amounts and dates, a set of Reduced*
 * values, and accounting keys such as cost center, customer and the three analytics IDs. Callers
 * fill it through the optional-argument constructor or the public setters, and nothing in the
 * class derives one value from another. The DataContract and DataMember attributes control how it
 * is serialized, and ToJson relies on them through Json.NET. Equals and GetHashCode read the same
 * 34 properties in the same order, so two instances count as equal only when every value matches.
 * ToString gives a readable dump, and validation adds no rules.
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
    /// Because the class is marked DataContract, both data-contract serializers and Json.NET
    /// include only members that carry DataMember, under the Name given there, and the empty
    /// Namespace keeps XML output free of a contract namespace. Every property below sets
    /// EmitDefaultValue=false, and each is a nullable value or a string whose default is null, so
    /// unset properties are dropped from the serialized form instead of being written as null. A
    /// property added without a DataMember attribute would be left out of both JSON and XML output.
    /// </summary>
    [DataContract(Namespace = "")]
    public class TravelOrderBilling : IEquatable<TravelOrderBilling>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderBilling" /> class.
        /// </summary>
        /// <param name="travelOrderYear">TravelOrderYear.</param>
        /// <param name="travelOrderNumber">TravelOrderNumber.</param>
        /// <param name="itemNumber">ItemNumber.</param>
        /// <param name="employeeID">EmployeeID.</param>
        /// <param name="costID">CostID.</param>
        /// <param name="costName">CostName.</param>
        /// <param name="quantity">Quantity.</param>
        /// <param name="costAmount">CostAmount.</param>
        /// <param name="currencyID">CurrencyID.</param>
        /// <param name="amount">Amount.</param>
        /// <param name="amountSit">AmountSit.</param>
        /// <param name="transferToBPDate">TransferToBPDate.</param>
        /// <param name="exchangeRateDate">ExchangeRateDate.</param>
        /// <param name="transferToPP">TransferToPP.</param>
        /// <param name="reducedBreakfast">ReducedBreakfast.</param>
        /// <param name="reducedLunchDinner">ReducedLunchDinner.</param>
        /// <param name="reducedOther">ReducedOther.</param>
        /// <param name="reducedMin">ReducedMin.</param>
        /// <param name="reducedLunchAndDinner">ReducedLunchAndDinner.</param>
        /// <param name="reducedDuration">ReducedDuration.</param>
        /// <param name="reducedMeals">ReducedMeals.</param>
        /// <param name="tripDuration">TripDuration.</param>
        /// <param name="providedMealsN">ProvidedMealsN.</param>
        /// <param name="regulationAmount">RegulationAmount.</param>
        /// <param name="foreignAllowanceID">ForeignAllowanceID.</param>
        /// <param name="workOrder">WorkOrder.</param>
        /// <param name="clercID">ClercID.</param>
        /// <param name="costCenterID">CostCenterID.</param>
        /// <param name="costDriverID">CostDriverID.</param>
        /// <param name="customerID">CustomerID.</param>
        /// <param name="numbering">Numbering.</param>
        /// <param name="analytics1ID">Analytics1ID.</param>
        /// <param name="analytics2ID">Analytics2ID.</param>
        /// <param name="analytics3ID">Analytics3ID.</param>
        public TravelOrderBilling(int? travelOrderYear = null, int? travelOrderNumber = null, int? itemNumber = null, string employeeID = null, string costID = null, string costName = null, double? quantity = null, double? costAmount = null, string currencyID = null, double? amount = null, double? amountSit = null, DateTime? transferToBPDate = null, DateTime? exchangeRateDate = null, DateTime? transferToPP = null, string reducedBreakfast = null, string reducedLunchDinner = null, string reducedOther = null, string reducedMin = null, string reducedLunchAndDinner = null, double? reducedDuration = null, double? reducedMeals = null, int? tripDuration = null, int? providedMealsN = null, double? regulationAmount = null, string foreignAllowanceID = null, string workOrder = null, string clercID = null, string costCenterID = null, string costDriverID = null, string customerID = null, int? numbering = null, string analytics1ID = null, string analytics2ID = null, string analytics3ID = null)
        {
            // The constructor copies each argument straight into its property with no checks or
            // conversion, so an omitted argument leaves that property null and an empty instance
            // can be filled later through the setters. All 34 parameters default to null, and long
            // runs share a type, for example the six strings from foreignAllowanceID through
            // customerID. A positional call that skips or reorders one of them shifts values into
            // the wrong property without any compiler error, and named arguments avoid this.
            this.TravelOrderYear = travelOrderYear;
            this.TravelOrderNumber = travelOrderNumber;
            this.ItemNumber = itemNumber;
            // String identifiers are stored exactly as passed. An empty string stays an empty
            // string and is treated as different from null in Equals, GetHashCode and
            // serialization, where only null is omitted.
            this.EmployeeID = employeeID;
            this.CostID = costID;
            this.CostName = costName;
            // Quantity, CostAmount and the amount values are double?, so they hold binary
            // floating-point numbers. A value such as 0.1 is not stored exactly, and Equals below
            // compares them exactly, with no tolerance.
            this.Quantity = quantity;
            this.CostAmount = costAmount;
            this.CurrencyID = currencyID;
            this.Amount = amount;
            this.AmountSit = amountSit;
            // The three DateTime? values keep whatever Kind the caller supplied, and no time zone
            // conversion happens here. DateTime equality compares ticks only, so two values with
            // the same ticks but different Kind count as equal later.
            this.TransferToBPDate = transferToBPDate;
            this.ExchangeRateDate = exchangeRateDate;
            this.TransferToPP = transferToPP;
            this.ReducedBreakfast = reducedBreakfast;
            this.ReducedLunchDinner = reducedLunchDinner;
            this.ReducedOther = reducedOther;
            this.ReducedMin = reducedMin;
            this.ReducedLunchAndDinner = reducedLunchAndDinner;
            this.ReducedDuration = reducedDuration;
            this.ReducedMeals = reducedMeals;
            this.TripDuration = tripDuration;
            this.ProvidedMealsN = providedMealsN;
            this.RegulationAmount = regulationAmount;
            this.ForeignAllowanceID = foreignAllowanceID;
            this.WorkOrder = workOrder;
            this.ClercID = clercID;
            this.CostCenterID = costCenterID;
            this.CostDriverID = costDriverID;
            this.CustomerID = customerID;
            // Numbering, like TripDuration and ProvidedMealsN, is an int? stored without range
            // checks, so zero or negative values pass through unchanged.
            this.Numbering = numbering;
            this.Analytics1ID = analytics1ID;
            this.Analytics2ID = analytics2ID;
            // After the last assignment, every property holds exactly its argument. The class
            // keeps no other state, so these properties are the whole identity used by Equals and
            // GetHashCode.
            this.Analytics3ID = analytics3ID;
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
        /// Gets or Sets ItemNumber
        /// </summary>
        [DataMember(Name="ItemNumber", EmitDefaultValue=false)]
        public int? ItemNumber { get; set; }

        /// <summary>
        /// Gets or Sets EmployeeID
        /// </summary>
        [DataMember(Name="EmployeeID", EmitDefaultValue=false)]
        public string EmployeeID { get; set; }

        /// <summary>
        /// Gets or Sets CostID
        /// </summary>
        [DataMember(Name="CostID", EmitDefaultValue=false)]
        public string CostID { get; set; }

        /// <summary>
        /// Gets or Sets CostName
        /// </summary>
        [DataMember(Name="CostName", EmitDefaultValue=false)]
        public string CostName { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name="Quantity", EmitDefaultValue=false)]
        public double? Quantity { get; set; }

        /// <summary>
        /// Gets or Sets CostAmount
        /// </summary>
        [DataMember(Name="CostAmount", EmitDefaultValue=false)]
        public double? CostAmount { get; set; }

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
        /// Gets or Sets TransferToBPDate
        /// </summary>
        [DataMember(Name="TransferToBPDate", EmitDefaultValue=false)]
        public DateTime? TransferToBPDate { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRateDate
        /// </summary>
        [DataMember(Name="ExchangeRateDate", EmitDefaultValue=false)]
        public DateTime? ExchangeRateDate { get; set; }

        /// <summary>
        /// Gets or Sets TransferToPP
        /// </summary>
        [DataMember(Name="TransferToPP", EmitDefaultValue=false)]
        public DateTime? TransferToPP { get; set; }

        /// <summary>
        /// Gets or Sets ReducedBreakfast
        /// </summary>
        [DataMember(Name="ReducedBreakfast", EmitDefaultValue=false)]
        public string ReducedBreakfast { get; set; }

        /// <summary>
        /// Gets or Sets ReducedLunchDinner
        /// </summary>
        [DataMember(Name="ReducedLunchDinner", EmitDefaultValue=false)]
        public string ReducedLunchDinner { get; set; }

        /// <summary>
        /// Gets or Sets ReducedOther
        /// </summary>
        [DataMember(Name="ReducedOther", EmitDefaultValue=false)]
        public string ReducedOther { get; set; }

        /// <summary>
        /// Gets or Sets ReducedMin
        /// </summary>
        [DataMember(Name="ReducedMin", EmitDefaultValue=false)]
        public string ReducedMin { get; set; }

        /// <summary>
        /// Gets or Sets ReducedLunchAndDinner
        /// </summary>
        [DataMember(Name="ReducedLunchAndDinner", EmitDefaultValue=false)]
        public string ReducedLunchAndDinner { get; set; }

        /// <summary>
        /// Gets or Sets ReducedDuration
        /// </summary>
        [DataMember(Name="ReducedDuration", EmitDefaultValue=false)]
        public double? ReducedDuration { get; set; }

        /// <summary>
        /// Gets or Sets ReducedMeals
        /// </summary>
        [DataMember(Name="ReducedMeals", EmitDefaultValue=false)]
        public double? ReducedMeals { get; set; }

        /// <summary>
        /// Gets or Sets TripDuration
        /// </summary>
        [DataMember(Name="TripDuration", EmitDefaultValue=false)]
        public int? TripDuration { get; set; }

        /// <summary>
        /// Gets or Sets ProvidedMealsN
        /// </summary>
        [DataMember(Name="ProvidedMealsN", EmitDefaultValue=false)]
        public int? ProvidedMealsN { get; set; }

        /// <summary>
        /// Gets or Sets RegulationAmount
        /// </summary>
        [DataMember(Name="RegulationAmount", EmitDefaultValue=false)]
        public double? RegulationAmount { get; set; }

        /// <summary>
        /// Gets or Sets ForeignAllowanceID
        /// </summary>
        [DataMember(Name="ForeignAllowanceID", EmitDefaultValue=false)]
        public string ForeignAllowanceID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrder
        /// </summary>
        [DataMember(Name="WorkOrder", EmitDefaultValue=false)]
        public string WorkOrder { get; set; }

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
        /// Gets or Sets Numbering
        /// </summary>
        [DataMember(Name="Numbering", EmitDefaultValue=false)]
        public int? Numbering { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds multi-line text with one "Name: value" line per property in declaration
            // order, between an opening class line and a closing brace line. It is meant for
            // reading in logs or a debugger, and nothing in this class parses it back.
            var sb = new StringBuilder();
            sb.Append("class TravelOrderBilling {\n");
            // Nullable values go through StringBuilder.Append(object). A null nullable boxes to
            // null, and appending null adds nothing, so an unset TravelOrderYear prints as the
            // label "  TravelOrderYear: " followed directly by the line break.
            sb.Append("  TravelOrderYear: ").Append(TravelOrderYear).Append("\n");
            sb.Append("  TravelOrderNumber: ").Append(TravelOrderNumber).Append("\n");
            sb.Append("  ItemNumber: ").Append(ItemNumber).Append("\n");
            // Strings are appended as they are, without quoting or escaping. An EmployeeID
            // containing a line break would therefore split its entry across two lines of the
            // output.
            sb.Append("  EmployeeID: ").Append(EmployeeID).Append("\n");
            sb.Append("  CostID: ").Append(CostID).Append("\n");
            sb.Append("  CostName: ").Append(CostName).Append("\n");
            // Doubles are formatted with the thread's current culture, so a Quantity of 1.5 can
            // appear as 1.5 or as 1,5. Unlike the JSON from ToJson, this text is not
            // culture-invariant.
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  CostAmount: ").Append(CostAmount).Append("\n");
            sb.Append("  CurrencyID: ").Append(CurrencyID).Append("\n");
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  AmountSit: ").Append(AmountSit).Append("\n");
            // Dates also use the current culture's default date and time pattern, and a null date
            // prints as an empty value after its label.
            sb.Append("  TransferToBPDate: ").Append(TransferToBPDate).Append("\n");
            sb.Append("  ExchangeRateDate: ").Append(ExchangeRateDate).Append("\n");
            sb.Append("  TransferToPP: ").Append(TransferToPP).Append("\n");
            sb.Append("  ReducedBreakfast: ").Append(ReducedBreakfast).Append("\n");
            sb.Append("  ReducedLunchDinner: ").Append(ReducedLunchDinner).Append("\n");
            sb.Append("  ReducedOther: ").Append(ReducedOther).Append("\n");
            sb.Append("  ReducedMin: ").Append(ReducedMin).Append("\n");
            sb.Append("  ReducedLunchAndDinner: ").Append(ReducedLunchAndDinner).Append("\n");
            sb.Append("  ReducedDuration: ").Append(ReducedDuration).Append("\n");
            sb.Append("  ReducedMeals: ").Append(ReducedMeals).Append("\n");
            sb.Append("  TripDuration: ").Append(TripDuration).Append("\n");
            sb.Append("  ProvidedMealsN: ").Append(ProvidedMealsN).Append("\n");
            sb.Append("  RegulationAmount: ").Append(RegulationAmount).Append("\n");
            sb.Append("  ForeignAllowanceID: ").Append(ForeignAllowanceID).Append("\n");
            sb.Append("  WorkOrder: ").Append(WorkOrder).Append("\n");
            sb.Append("  ClercID: ").Append(ClercID).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostDriverID: ").Append(CostDriverID).Append("\n");
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  Numbering: ").Append(Numbering).Append("\n");
            sb.Append("  Analytics1ID: ").Append(Analytics1ID).Append("\n");
            sb.Append("  Analytics2ID: ").Append(Analytics2ID).Append("\n");
            sb.Append("  Analytics3ID: ").Append(Analytics3ID).Append("\n");
            // Each line, including the closing brace, ends with a single line feed character
            // rather than Environment.NewLine, so the layout is the same on every platform.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Hands the whole object to Json.NET with indented formatting. Because of the
            // DataContract and DataMember attributes, the keys come from each DataMember Name and
            // null properties are left out, so an instance with only CostID set serializes to an
            // object with that single key. The method is virtual so a derived model can replace
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast uses "as", so null, or any object that is not a TravelOrderBilling or a
            // type derived from it, becomes null. The typed overload then returns false for it.
            return this.Equals(input as TravelOrderBilling);
        }

        /// <summary>
        /// Returns true if TravelOrderBilling instances are equal
        /// </summary>
        /// <param name="input">Instance of TravelOrderBilling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TravelOrderBilling input)
        {
            // A null argument is never equal to an instance. This check also keeps the reads of
            // input's properties below from throwing.
            if (input == null)
                return false;

            // The 34 properties are compared in turn and joined with &&, so the first mismatch
            // ends the comparison. In each pair, == already treats two nulls as equal and a null
            // against a value as different, and the Equals call is reached only when == was false
            // and this side is non-null. For double? that call matters: NaN == NaN is false, but
            // Double.Equals treats two NaN values as equal, so two records with NaN in Amount
            // still compare equal. Strings compare ordinally and case-sensitively, so "ABC" and
            // "abc" differ.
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
                    this.ItemNumber == input.ItemNumber ||
                    (this.ItemNumber != null &&
                    this.ItemNumber.Equals(input.ItemNumber))
                ) && 
                (
                    this.EmployeeID == input.EmployeeID ||
                    (this.EmployeeID != null &&
                    this.EmployeeID.Equals(input.EmployeeID))
                ) && 
                (
                    this.CostID == input.CostID ||
                    (this.CostID != null &&
                    this.CostID.Equals(input.CostID))
                ) && 
                (
                    this.CostName == input.CostName ||
                    (this.CostName != null &&
                    this.CostName.Equals(input.CostName))
                ) && 
                (
                    this.Quantity == input.Quantity ||
                    (this.Quantity != null &&
                    this.Quantity.Equals(input.Quantity))
                ) && 
                (
                    this.CostAmount == input.CostAmount ||
                    (this.CostAmount != null &&
                    this.CostAmount.Equals(input.CostAmount))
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
                    this.TransferToBPDate == input.TransferToBPDate ||
                    (this.TransferToBPDate != null &&
                    this.TransferToBPDate.Equals(input.TransferToBPDate))
                ) && 
                (
                    this.ExchangeRateDate == input.ExchangeRateDate ||
                    (this.ExchangeRateDate != null &&
                    this.ExchangeRateDate.Equals(input.ExchangeRateDate))
                ) && 
                (
                    this.TransferToPP == input.TransferToPP ||
                    (this.TransferToPP != null &&
                    this.TransferToPP.Equals(input.TransferToPP))
                ) && 
                (
                    this.ReducedBreakfast == input.ReducedBreakfast ||
                    (this.ReducedBreakfast != null &&
                    this.ReducedBreakfast.Equals(input.ReducedBreakfast))
                ) && 
                (
                    this.ReducedLunchDinner == input.ReducedLunchDinner ||
                    (this.ReducedLunchDinner != null &&
                    this.ReducedLunchDinner.Equals(input.ReducedLunchDinner))
                ) && 
                (
                    this.ReducedOther == input.ReducedOther ||
                    (this.ReducedOther != null &&
                    this.ReducedOther.Equals(input.ReducedOther))
                ) && 
                (
                    this.ReducedMin == input.ReducedMin ||
                    (this.ReducedMin != null &&
                    this.ReducedMin.Equals(input.ReducedMin))
                ) && 
                (
                    this.ReducedLunchAndDinner == input.ReducedLunchAndDinner ||
                    (this.ReducedLunchAndDinner != null &&
                    this.ReducedLunchAndDinner.Equals(input.ReducedLunchAndDinner))
                ) && 
                (
                    this.ReducedDuration == input.ReducedDuration ||
                    (this.ReducedDuration != null &&
                    this.ReducedDuration.Equals(input.ReducedDuration))
                ) && 
                (
                    this.ReducedMeals == input.ReducedMeals ||
                    (this.ReducedMeals != null &&
                    this.ReducedMeals.Equals(input.ReducedMeals))
                ) && 
                (
                    this.TripDuration == input.TripDuration ||
                    (this.TripDuration != null &&
                    this.TripDuration.Equals(input.TripDuration))
                ) && 
                (
                    this.ProvidedMealsN == input.ProvidedMealsN ||
                    (this.ProvidedMealsN != null &&
                    this.ProvidedMealsN.Equals(input.ProvidedMealsN))
                ) && 
                (
                    this.RegulationAmount == input.RegulationAmount ||
                    (this.RegulationAmount != null &&
                    this.RegulationAmount.Equals(input.RegulationAmount))
                ) && 
                (
                    this.ForeignAllowanceID == input.ForeignAllowanceID ||
                    (this.ForeignAllowanceID != null &&
                    this.ForeignAllowanceID.Equals(input.ForeignAllowanceID))
                ) && 
                (
                    this.WorkOrder == input.WorkOrder ||
                    (this.WorkOrder != null &&
                    this.WorkOrder.Equals(input.WorkOrder))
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
                ) && 
                (
                    this.Numbering == input.Numbering ||
                    (this.Numbering != null &&
                    this.Numbering.Equals(input.Numbering))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All arithmetic in this block is unchecked, so the running product wraps around on
            // overflow instead of throwing. With up to 34 multiplications by 59, the value easily
            // leaves the int range, and that wrap is expected.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each non-null property as hashCode * 59 +
                // that property's hash, in the same order Equals compares them. For example, if
                // only ItemNumber is set to 3, the result is 41 * 59 + 3 = 2422, since an int's
                // hash is the int itself. If every property is null, the result stays 41.
                int hashCode = 41;
                // Null properties are skipped rather than mixed in as a fixed value. A record with
                // only TravelOrderYear = 3 and one with only TravelOrderNumber = 3 therefore both
                // hash to 2422, and Equals is what tells them apart.
                if (this.TravelOrderYear != null)
                    hashCode = hashCode * 59 + this.TravelOrderYear.GetHashCode();
                if (this.TravelOrderNumber != null)
                    hashCode = hashCode * 59 + this.TravelOrderNumber.GetHashCode();
                if (this.ItemNumber != null)
                    hashCode = hashCode * 59 + this.ItemNumber.GetHashCode();
                if (this.EmployeeID != null)
                    hashCode = hashCode * 59 + this.EmployeeID.GetHashCode();
                if (this.CostID != null)
                    hashCode = hashCode * 59 + this.CostID.GetHashCode();
                if (this.CostName != null)
                    hashCode = hashCode * 59 + this.CostName.GetHashCode();
                // The hash reads mutable properties. Changing any of them while the instance sits
                // in a HashSet or serves as a Dictionary key leaves it filed under its old hash,
                // and lookups then stop finding it.
                if (this.Quantity != null)
                    hashCode = hashCode * 59 + this.Quantity.GetHashCode();
                if (this.CostAmount != null)
                    hashCode = hashCode * 59 + this.CostAmount.GetHashCode();
                if (this.CurrencyID != null)
                    hashCode = hashCode * 59 + this.CurrencyID.GetHashCode();
                if (this.Amount != null)
                    hashCode = hashCode * 59 + this.Amount.GetHashCode();
                if (this.AmountSit != null)
                    hashCode = hashCode * 59 + this.AmountSit.GetHashCode();
                // DateTime hashes are based on ticks, matching the ticks-only comparison in
                // Equals, so dates that differ only in Kind produce the same contribution here.
                if (this.TransferToBPDate != null)
                    hashCode = hashCode * 59 + this.TransferToBPDate.GetHashCode();
                if (this.ExchangeRateDate != null)
                    hashCode = hashCode * 59 + this.ExchangeRateDate.GetHashCode();
                if (this.TransferToPP != null)
                    hashCode = hashCode * 59 + this.TransferToPP.GetHashCode();
                // String hashes are ordinal and case-sensitive, matching the comparison in Equals.
                // On .NET Core and later they are also randomized per process, so this hash should
                // not be stored or compared across runs.
                if (this.ReducedBreakfast != null)
                    hashCode = hashCode * 59 + this.ReducedBreakfast.GetHashCode();
                if (this.ReducedLunchDinner != null)
                    hashCode = hashCode * 59 + this.ReducedLunchDinner.GetHashCode();
                if (this.ReducedOther != null)
                    hashCode = hashCode * 59 + this.ReducedOther.GetHashCode();
                if (this.ReducedMin != null)
                    hashCode = hashCode * 59 + this.ReducedMin.GetHashCode();
                if (this.ReducedLunchAndDinner != null)
                    hashCode = hashCode * 59 + this.ReducedLunchAndDinner.GetHashCode();
                if (this.ReducedDuration != null)
                    hashCode = hashCode * 59 + this.ReducedDuration.GetHashCode();
                if (this.ReducedMeals != null)
                    hashCode = hashCode * 59 + this.ReducedMeals.GetHashCode();
                if (this.TripDuration != null)
                    hashCode = hashCode * 59 + this.TripDuration.GetHashCode();
                if (this.ProvidedMealsN != null)
                    hashCode = hashCode * 59 + this.ProvidedMealsN.GetHashCode();
                if (this.RegulationAmount != null)
                    hashCode = hashCode * 59 + this.RegulationAmount.GetHashCode();
                if (this.ForeignAllowanceID != null)
                    hashCode = hashCode * 59 + this.ForeignAllowanceID.GetHashCode();
                if (this.WorkOrder != null)
                    hashCode = hashCode * 59 + this.WorkOrder.GetHashCode();
                if (this.ClercID != null)
                    hashCode = hashCode * 59 + this.ClercID.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostDriverID != null)
                    hashCode = hashCode * 59 + this.CostDriverID.GetHashCode();
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.Numbering != null)
                    hashCode = hashCode * 59 + this.Numbering.GetHashCode();
                if (this.Analytics1ID != null)
                    hashCode = hashCode * 59 + this.Analytics1ID.GetHashCode();
                if (this.Analytics2ID != null)
                    hashCode = hashCode * 59 + this.Analytics2ID.GetHashCode();
                if (this.Analytics3ID != null)
                    hashCode = hashCode * 59 + this.Analytics3ID.GetHashCode();
                // The value is meant for hashed collections within the running process. Unequal
                // records may share it, as in the 2422 example above.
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
            // An explicit IValidatableObject implementation that yields no results, so
            // DataAnnotations validation of this type reports nothing from this method. Negative
            // quantities, missing IDs or an unknown CurrencyID are not flagged here. Because the
            // implementation is explicit, it is reachable only through the interface, for example
            // from Validator.TryValidateObject.
            yield break;
        }
    }
}
