/*
 * Holds one line record as a mutable set of 32 nullable values: item identity and titles, quantity
 * and price, five discount percentages and a discount amount, VAT fields, cost-accounting and
 * analytic IDs, and two flags. Data comes in through the constructor, whose arguments are all
 * optional, or through the public setters. It goes out through ToJson, which Json.NET shapes from
 * the DataContract and DataMember attributes, or through ToString as a readable dump. Equals and
 * GetHashCode cover the same 32 properties and treat null as a value of its own. Validate is a
 * hook that yields no results.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// With DataContract on the class, Json.NET and DataContractSerializer serialize only members
    /// marked DataMember, under the Name each one gives. An empty Namespace means
    /// DataContractSerializer writes the XML elements with no namespace. A new property without
    /// DataMember is left out of ToJson output, so any added property needs the attribute.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ProformaInvoiceLine : IEquatable<ProformaInvoiceLine>, IValidatableObject
    {
         /// <summary>
        /// Initializes a new instance of the <see cref="ProformaInvoiceLine" /> class.
        /// </summary>
        /// <param name="lineNumber">LineNumber.</param>
        /// <param name="itemID">ItemID.</param>
        /// <param name="itemIDType">ItemIDType.</param>
        /// <param name="quantity">Quantity.</param>
        /// <param name="price">Price.</param>
        /// <param name="series">Series.</param>
        /// <param name="itemTitle1">ItemTitle1.</param>
        /// <param name="itemTitle2">ItemTitle2.</param>
        /// <param name="unitOfMeasurment">UnitOfMeasurment.</param>
        /// <param name="itemDescription">ItemDescription.</param>
        /// <param name="vATRateID">VATRateID.</param>
        /// <param name="note">Note.</param>
        /// <param name="discountPercentage">DiscountPercentage.</param>
        /// <param name="discountPercentage2">DiscountPercentage2.</param>
        /// <param name="discountPercentage3">DiscountPercentage3.</param>
        /// <param name="discountPercentage4">DiscountPercentage4.</param>
        /// <param name="discountPercentage5">DiscountPercentage5.</param>
        /// <param name="discountAmountAmount">DiscountAmountAmount.</param>
        /// <param name="costCenterID">CostCenterID.</param>
        /// <param name="costUnitID">CostUnitID.</param>
        /// <param name="workOrderID">WorkOrderID.</param>
        /// <param name="clerkID">ClerkID.</param>
        /// <param name="analyticID">AnalyticID.</param>
        /// <param name="analyticAN1ID">AnalyticAN1ID.</param>
        /// <param name="analyticAN2ID">AnalyticAN2ID.</param>
        /// <param name="analyticAN3ID">AnalyticAN3ID.</param>
        /// <param name="vATRateDescription">VATRateDescription.</param>
        /// <param name="vATCalculated">VATCalculated.</param>
        /// <param name="vATInvoiceType">VATInvoiceType.</param>
        /// <param name="reference">Reference.</param>
        /// <param name="textLine">TextLine.</param>
        /// <param name="priceIncludeVAT">PriceIncludeVAT.</param>
        public ProformaInvoiceLine(int? lineNumber = default(int?), string itemID = default(string), string itemIDType = default(string), double? quantity = default(double?), double? price = default(double?), string series = default(string), string itemTitle1 = default(string), string itemTitle2 = default(string), string unitOfMeasurment = default(string), string itemDescription = default(string), string vATRateID = default(string), string note = default(string), double? discountPercentage = default(double?), double? discountPercentage2 = default(double?), double? discountPercentage3 = default(double?), double? discountPercentage4 = default(double?), double? discountPercentage5 = default(double?), double? discountAmountAmount = default(double?), string costCenterID = default(string), string costUnitID = default(string), string workOrderID = default(string), string clerkID = default(string), string analyticID = default(string), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), string vATRateDescription = default(string), string vATCalculated = default(string), string vATInvoiceType = default(string), string reference = default(string), bool? textLine = default(bool?), bool? priceIncludeVAT = default(bool?))
        {
            // Each argument is stored as given, with no checks or conversions, and every parameter
            // defaults to null. So new ProformaInvoiceLine() builds a line whose 32 properties are
            // all null, and callers can set only the named arguments they need. Because the
            // setters are public, an object initializer reaches the same state.
            this.LineNumber = lineNumber;
            this.ItemID = itemID;
            this.ItemIDType = itemIDType;
            // Quantity and Price are double?, so they carry binary floating-point values rather
            // than decimal ones. Equals compares them exactly, so 0.1 + 0.2 and 0.3 count as
            // different prices.
            this.Quantity = quantity;
            this.Price = price;
            this.Series = series;
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            this.UnitOfMeasurment = unitOfMeasurment;
            this.ItemDescription = itemDescription;
            // VATRateID is stored as a string next to VATRateDescription, VATCalculated and
            // VATInvoiceType further down. The class never links these four to each other or to
            // Price, so keeping them consistent is up to the caller.
            this.VATRateID = vATRateID;
            this.Note = note;
            // The five discount percentages and DiscountAmountAmount are stored as independent
            // values. No code in this class combines them, applies them to Price, or limits their
            // range, so negative values or values above 100 are accepted unchanged.
            this.DiscountPercentage = discountPercentage;
            this.DiscountPercentage2 = discountPercentage2;
            this.DiscountPercentage3 = discountPercentage3;
            this.DiscountPercentage4 = discountPercentage4;
            this.DiscountPercentage5 = discountPercentage5;
            this.DiscountAmountAmount = discountAmountAmount;
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.WorkOrderID = workOrderID;
            this.ClerkID = clerkID;
            // AnalyticAN1ID to AnalyticAN3ID are assigned like the other strings. Their DataMember
            // names add underscores, so they appear in JSON as Analytic_AN1_ID, Analytic_AN2_ID
            // and Analytic_AN3_ID, not under the C# property names.
            this.AnalyticID = analyticID;
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            this.VATRateDescription = vATRateDescription;
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            this.Reference = reference;
            // TextLine and PriceIncludeVAT are bool?, so each has three states: true, false and
            // null. Serialization and Equals keep false apart from null, and ToJson writes false
            // but leaves null out.
            this.TextLine = textLine;
            this.PriceIncludeVAT = priceIncludeVAT;
        }

        /// <summary>
        /// Gets or Sets LineNumber
        /// </summary>
        [DataMember(Name="LineNumber", EmitDefaultValue=false)]
        public int? LineNumber { get; set; }
        /// <summary>
        /// Gets or Sets ItemID
        /// </summary>
        [DataMember(Name="ItemID", EmitDefaultValue=false)]
        public string ItemID { get; set; }
        /// <summary>
        /// Gets or Sets ItemIDType
        /// </summary>
        [DataMember(Name="ItemIDType", EmitDefaultValue=false)]
        public string ItemIDType { get; set; }
        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name="Quantity", EmitDefaultValue=false)]
        public double? Quantity { get; set; }
        /// <summary>
        /// Gets or Sets Price
        /// </summary>
        [DataMember(Name="Price", EmitDefaultValue=false)]
        public double? Price { get; set; }
        /// <summary>
        /// Gets or Sets Series
        /// </summary>
        [DataMember(Name="Series", EmitDefaultValue=false)]
        public string Series { get; set; }
        /// <summary>
        /// Gets or Sets ItemTitle1
        /// </summary>
        [DataMember(Name="ItemTitle1", EmitDefaultValue=false)]
        public string ItemTitle1 { get; set; }
        /// <summary>
        /// Gets or Sets ItemTitle2
        /// </summary>
        [DataMember(Name="ItemTitle2", EmitDefaultValue=false)]
        public string ItemTitle2 { get; set; }
        /// <summary>
        /// Gets or Sets UnitOfMeasurment
        /// </summary>
        [DataMember(Name="UnitOfMeasurment", EmitDefaultValue=false)]
        public string UnitOfMeasurment { get; set; }
        /// <summary>
        /// Gets or Sets ItemDescription
        /// </summary>
        [DataMember(Name="ItemDescription", EmitDefaultValue=false)]
        public string ItemDescription { get; set; }
        /// <summary>
        /// Gets or Sets VATRateID
        /// </summary>
        [DataMember(Name="VATRateID", EmitDefaultValue=false)]
        public string VATRateID { get; set; }
        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }
        /// <summary>
        /// Gets or Sets DiscountPercentage
        /// </summary>
        [DataMember(Name="DiscountPercentage", EmitDefaultValue=false)]
        public double? DiscountPercentage { get; set; }
        /// <summary>
        /// Gets or Sets DiscountPercentage2
        /// </summary>
        [DataMember(Name="DiscountPercentage2", EmitDefaultValue=false)]
        public double? DiscountPercentage2 { get; set; }
        /// <summary>
        /// Gets or Sets DiscountPercentage3
        /// </summary>
        [DataMember(Name="DiscountPercentage3", EmitDefaultValue=false)]
        public double? DiscountPercentage3 { get; set; }
        /// <summary>
        /// Gets or Sets DiscountPercentage4
        /// </summary>
        [DataMember(Name="DiscountPercentage4", EmitDefaultValue=false)]
        public double? DiscountPercentage4 { get; set; }
        /// <summary>
        /// Gets or Sets DiscountPercentage5
        /// </summary>
        [DataMember(Name="DiscountPercentage5", EmitDefaultValue=false)]
        public double? DiscountPercentage5 { get; set; }
        /// <summary>
        /// Gets or Sets DiscountAmountAmount
        /// </summary>
        [DataMember(Name="DiscountAmountAmount", EmitDefaultValue=false)]
        public double? DiscountAmountAmount { get; set; }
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
        /// Gets or Sets WorkOrderID
        /// </summary>
        [DataMember(Name="WorkOrderID", EmitDefaultValue=false)]
        public string WorkOrderID { get; set; }
        /// <summary>
        /// Gets or Sets ClerkID
        /// </summary>
        [DataMember(Name="ClerkID", EmitDefaultValue=false)]
        public string ClerkID { get; set; }
        /// <summary>
        /// Gets or Sets AnalyticID
        /// </summary>
        [DataMember(Name="AnalyticID", EmitDefaultValue=false)]
        public string AnalyticID { get; set; }
        /// <summary>
        /// Gets or Sets AnalyticAN1ID
        /// </summary>
        [DataMember(Name="Analytic_AN1_ID", EmitDefaultValue=false)]
        public string AnalyticAN1ID { get; set; }
        /// <summary>
        /// Gets or Sets AnalyticAN2ID
        /// </summary>
        [DataMember(Name="Analytic_AN2_ID", EmitDefaultValue=false)]
        public string AnalyticAN2ID { get; set; }
        /// <summary>
        /// Gets or Sets AnalyticAN3ID
        /// </summary>
        [DataMember(Name="Analytic_AN3_ID", EmitDefaultValue=false)]
        public string AnalyticAN3ID { get; set; }
        /// <summary>
        /// Gets or Sets VATRateDescription
        /// </summary>
        [DataMember(Name="VATRateDescription", EmitDefaultValue=false)]
        public string VATRateDescription { get; set; }
        /// <summary>
        /// Gets or Sets VATCalculated
        /// </summary>
        [DataMember(Name="VATCalculated", EmitDefaultValue=false)]
        public string VATCalculated { get; set; }
        /// <summary>
        /// Gets or Sets VATInvoiceType
        /// </summary>
        [DataMember(Name="VATInvoiceType", EmitDefaultValue=false)]
        public string VATInvoiceType { get; set; }
        /// <summary>
        /// Gets or Sets Reference
        /// </summary>
        [DataMember(Name="Reference", EmitDefaultValue=false)]
        public string Reference { get; set; }
        /// <summary>
        /// Gets or Sets TextLine
        /// </summary>
        [DataMember(Name="TextLine", EmitDefaultValue=false)]
        public bool? TextLine { get; set; }
        /// <summary>
        /// Gets or Sets PriceIncludeVAT
        /// </summary>
        [DataMember(Name="PriceIncludeVAT", EmitDefaultValue=false)]
        public bool? PriceIncludeVAT { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump, one "  Name: value" row per property in declaration order,
            // framed by a header row and a closing brace. The output is for reading and logging
            // and is not meant to be parsed back.
            var sb = new StringBuilder();
            sb.Append("class ProformaInvoiceLine {\n");
            // The nullable value is boxed and passed to StringBuilder.Append(object), which
            // appends nothing for null. An unset LineNumber therefore prints as "  LineNumber: "
            // with nothing after the colon, the same as an empty string would.
            sb.Append("  LineNumber: ").Append(LineNumber).Append("\n");
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
            // Quantity and Price are formatted with double.ToString() under the current culture. A
            // value of 2.5 can print as "2,5" on a machine with a comma decimal separator, so this
            // text is not stable across locales.
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  Series: ").Append(Series).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  UnitOfMeasurment: ").Append(UnitOfMeasurment).Append("\n");
            sb.Append("  ItemDescription: ").Append(ItemDescription).Append("\n");
            sb.Append("  VATRateID: ").Append(VATRateID).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            // The discount rows print raw stored numbers. A DiscountPercentage of 10 prints as
            // "10", with no percent sign and no scaling.
            sb.Append("  DiscountPercentage: ").Append(DiscountPercentage).Append("\n");
            sb.Append("  DiscountPercentage2: ").Append(DiscountPercentage2).Append("\n");
            sb.Append("  DiscountPercentage3: ").Append(DiscountPercentage3).Append("\n");
            sb.Append("  DiscountPercentage4: ").Append(DiscountPercentage4).Append("\n");
            sb.Append("  DiscountPercentage5: ").Append(DiscountPercentage5).Append("\n");
            sb.Append("  DiscountAmountAmount: ").Append(DiscountAmountAmount).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            // These rows use the C# property names AnalyticAN1ID to AnalyticAN3ID, not the
            // underscored names used in JSON. ToString and ToJson therefore label the same value
            // differently.
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  VATRateDescription: ").Append(VATRateDescription).Append("\n");
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            // A bool? prints via bool.ToString() as "True" or "False", capitalized, and prints
            // nothing when null. This differs from the lowercase true and false that ToJson
            // writes.
            sb.Append("  TextLine: ").Append(TextLine).Append("\n");
            sb.Append("  PriceIncludeVAT: ").Append(PriceIncludeVAT).Append("\n");
            // The closing brace is followed by a newline, so joining the dumps of several lines
            // keeps each header on a row of its own.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET builds the object from the DataMember names, so AnalyticAN1ID comes out as
            // "Analytic_AN1_ID". EmitDefaultValue=false tells it to skip any member equal to its
            // type's default. For these nullable types that default is null, so unset properties
            // are omitted, while Quantity 0 or TextLine false are still written. The method is
            // virtual, so a derived class can change the output format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for null input or for an object of an unrelated type, and the
            // typed overload then returns false. An instance of a class derived from this one
            // passes the cast and is compared on these 32 properties only.
            return this.Equals(input as ProformaInvoiceLine);
        }

        /// <summary>
        /// Returns true if ProformaInvoiceLine instances are equal
        /// </summary>
        /// <param name="input">Instance of ProformaInvoiceLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProformaInvoiceLine input)
        {
            // Only the argument needs a null check, since this is never null inside an instance
            // method. A null argument is never equal to an existing line.
            if (input == null)
                return false;

            // Each property is checked in two steps joined with ||. First, == is true when both
            // values are null, or when both hold equal values (ordinal, case-sensitive comparison
            // for strings). If that fails, Equals on a non-null left value is tried. For a double
            // that second step makes NaN equal to NaN, which == alone would not do: with Price =
            // double.NaN on both sides, == gives false but Price.Equals gives true. The && chain
            // stops at the first property that differs, so the order of the checks affects cost
            // but not the result.
            return 
                (
                    this.LineNumber == input.LineNumber ||
                    (this.LineNumber != null &&
                    this.LineNumber.Equals(input.LineNumber))
                ) && 
                (
                    this.ItemID == input.ItemID ||
                    (this.ItemID != null &&
                    this.ItemID.Equals(input.ItemID))
                ) && 
                (
                    this.ItemIDType == input.ItemIDType ||
                    (this.ItemIDType != null &&
                    this.ItemIDType.Equals(input.ItemIDType))
                ) && 
                (
                    this.Quantity == input.Quantity ||
                    (this.Quantity != null &&
                    this.Quantity.Equals(input.Quantity))
                ) && 
                (
                    this.Price == input.Price ||
                    (this.Price != null &&
                    this.Price.Equals(input.Price))
                ) && 
                (
                    this.Series == input.Series ||
                    (this.Series != null &&
                    this.Series.Equals(input.Series))
                ) && 
                (
                    this.ItemTitle1 == input.ItemTitle1 ||
                    (this.ItemTitle1 != null &&
                    this.ItemTitle1.Equals(input.ItemTitle1))
                ) && 
                (
                    this.ItemTitle2 == input.ItemTitle2 ||
                    (this.ItemTitle2 != null &&
                    this.ItemTitle2.Equals(input.ItemTitle2))
                ) && 
                (
                    this.UnitOfMeasurment == input.UnitOfMeasurment ||
                    (this.UnitOfMeasurment != null &&
                    this.UnitOfMeasurment.Equals(input.UnitOfMeasurment))
                ) && 
                (
                    this.ItemDescription == input.ItemDescription ||
                    (this.ItemDescription != null &&
                    this.ItemDescription.Equals(input.ItemDescription))
                ) && 
                (
                    this.VATRateID == input.VATRateID ||
                    (this.VATRateID != null &&
                    this.VATRateID.Equals(input.VATRateID))
                ) && 
                (
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                ) && 
                (
                    this.DiscountPercentage == input.DiscountPercentage ||
                    (this.DiscountPercentage != null &&
                    this.DiscountPercentage.Equals(input.DiscountPercentage))
                ) && 
                (
                    this.DiscountPercentage2 == input.DiscountPercentage2 ||
                    (this.DiscountPercentage2 != null &&
                    this.DiscountPercentage2.Equals(input.DiscountPercentage2))
                ) && 
                (
                    this.DiscountPercentage3 == input.DiscountPercentage3 ||
                    (this.DiscountPercentage3 != null &&
                    this.DiscountPercentage3.Equals(input.DiscountPercentage3))
                ) && 
                (
                    this.DiscountPercentage4 == input.DiscountPercentage4 ||
                    (this.DiscountPercentage4 != null &&
                    this.DiscountPercentage4.Equals(input.DiscountPercentage4))
                ) && 
                (
                    this.DiscountPercentage5 == input.DiscountPercentage5 ||
                    (this.DiscountPercentage5 != null &&
                    this.DiscountPercentage5.Equals(input.DiscountPercentage5))
                ) && 
                (
                    this.DiscountAmountAmount == input.DiscountAmountAmount ||
                    (this.DiscountAmountAmount != null &&
                    this.DiscountAmountAmount.Equals(input.DiscountAmountAmount))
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
                    this.WorkOrderID == input.WorkOrderID ||
                    (this.WorkOrderID != null &&
                    this.WorkOrderID.Equals(input.WorkOrderID))
                ) && 
                (
                    this.ClerkID == input.ClerkID ||
                    (this.ClerkID != null &&
                    this.ClerkID.Equals(input.ClerkID))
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
                    this.VATRateDescription == input.VATRateDescription ||
                    (this.VATRateDescription != null &&
                    this.VATRateDescription.Equals(input.VATRateDescription))
                ) && 
                (
                    this.VATCalculated == input.VATCalculated ||
                    (this.VATCalculated != null &&
                    this.VATCalculated.Equals(input.VATCalculated))
                ) && 
                (
                    this.VATInvoiceType == input.VATInvoiceType ||
                    (this.VATInvoiceType != null &&
                    this.VATInvoiceType.Equals(input.VATInvoiceType))
                ) && 
                (
                    this.Reference == input.Reference ||
                    (this.Reference != null &&
                    this.Reference.Equals(input.Reference))
                ) && 
                (
                    this.TextLine == input.TextLine ||
                    (this.TextLine != null &&
                    this.TextLine.Equals(input.TextLine))
                ) && 
                (
                    this.PriceIncludeVAT == input.PriceIncludeVAT ||
                    (this.PriceIncludeVAT != null &&
                    this.PriceIncludeVAT.Equals(input.PriceIncludeVAT))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is folded in unchecked int arithmetic, so multiplying by 59 wraps around on
            // overflow instead of throwing, even in a build with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The running value starts at 41, and for each non-null property it becomes
                // hashCode * 59 + that property's hash. If only LineNumber = 3 is set, the result
                // is 41 * 59 + 3 = 2422. Every property has a public setter, so changing any of
                // them after the object is put in a HashSet or used as a Dictionary key changes
                // its hash and the collection can no longer find it.
                int hashCode = 41;
                // A null property is skipped completely, so it adds no term and no multiplication
                // by 59. As a result, a line with only ItemID = "A" and a line with only Series =
                // "A" get the same hash, 41 * 59 + "A".GetHashCode(). Equals still tells them
                // apart, so such cases are collisions, not false matches.
                if (this.LineNumber != null)
                    hashCode = hashCode * 59 + this.LineNumber.GetHashCode();
                // String properties use string.GetHashCode, so two strings equal under the ordinal
                // comparison in Equals always give the same term here, which keeps hashing
                // consistent with equality.
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.ItemIDType != null)
                    hashCode = hashCode * 59 + this.ItemIDType.GetHashCode();
                // Quantity and Price contribute Nullable<double>.GetHashCode, which for a non-null
                // value is the hash of the underlying double. The double properties further down
                // follow the same rule.
                if (this.Quantity != null)
                    hashCode = hashCode * 59 + this.Quantity.GetHashCode();
                if (this.Price != null)
                    hashCode = hashCode * 59 + this.Price.GetHashCode();
                if (this.Series != null)
                    hashCode = hashCode * 59 + this.Series.GetHashCode();
                if (this.ItemTitle1 != null)
                    hashCode = hashCode * 59 + this.ItemTitle1.GetHashCode();
                if (this.ItemTitle2 != null)
                    hashCode = hashCode * 59 + this.ItemTitle2.GetHashCode();
                if (this.UnitOfMeasurment != null)
                    hashCode = hashCode * 59 + this.UnitOfMeasurment.GetHashCode();
                if (this.ItemDescription != null)
                    hashCode = hashCode * 59 + this.ItemDescription.GetHashCode();
                if (this.VATRateID != null)
                    hashCode = hashCode * 59 + this.VATRateID.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                if (this.DiscountPercentage != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage.GetHashCode();
                if (this.DiscountPercentage2 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage2.GetHashCode();
                if (this.DiscountPercentage3 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage3.GetHashCode();
                if (this.DiscountPercentage4 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage4.GetHashCode();
                if (this.DiscountPercentage5 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage5.GetHashCode();
                if (this.DiscountAmountAmount != null)
                    hashCode = hashCode * 59 + this.DiscountAmountAmount.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostUnitID != null)
                    hashCode = hashCode * 59 + this.CostUnitID.GetHashCode();
                if (this.WorkOrderID != null)
                    hashCode = hashCode * 59 + this.WorkOrderID.GetHashCode();
                if (this.ClerkID != null)
                    hashCode = hashCode * 59 + this.ClerkID.GetHashCode();
                if (this.AnalyticID != null)
                    hashCode = hashCode * 59 + this.AnalyticID.GetHashCode();
                if (this.AnalyticAN1ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN1ID.GetHashCode();
                if (this.AnalyticAN2ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN2ID.GetHashCode();
                if (this.AnalyticAN3ID != null)
                    hashCode = hashCode * 59 + this.AnalyticAN3ID.GetHashCode();
                if (this.VATRateDescription != null)
                    hashCode = hashCode * 59 + this.VATRateDescription.GetHashCode();
                if (this.VATCalculated != null)
                    hashCode = hashCode * 59 + this.VATCalculated.GetHashCode();
                if (this.VATInvoiceType != null)
                    hashCode = hashCode * 59 + this.VATInvoiceType.GetHashCode();
                if (this.Reference != null)
                    hashCode = hashCode * 59 + this.Reference.GetHashCode();
                // For the bool? flags only a non-null value adds a term, so true and false change
                // the hash differently while null leaves it unchanged. This matches Equals, which
                // keeps all three states apart.
                if (this.TextLine != null)
                    hashCode = hashCode * 59 + this.TextLine.GetHashCode();
                if (this.PriceIncludeVAT != null)
                    hashCode = hashCode * 59 + this.PriceIncludeVAT.GetHashCode();
                // The properties are folded in the same order they are declared and compared in
                // Equals, and any property added to the class needs a line here as well as in
                // Equals.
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
            // This explicit interface method can be reached only through IValidatableObject, for
            // example from Validator.TryValidateObject, and it yields no results. The properties
            // carry no validation attributes, so a line that validates cleanly may still have
            // every property null.
            yield break;
        }
    }
}
