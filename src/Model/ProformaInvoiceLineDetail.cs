/*
 * Holds one proforma invoice line as a flat set of nullable properties. The constructor fills them
 * from optional arguments, and DataMember attributes map them to wire names, a few of which differ
 * from the property names. ToString renders the properties as text and ToJson as indented JSON.
 * Equals and GetHashCode walk them in the same order, so equal instances hash alike. Nothing in
 * the type computes or cross-checks prices, discounts, amounts or VAT fields: each holds whatever
 * the caller or deserializer put there. A new property must be added to the constructor, ToString,
 * Equals and GetHashCode together.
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
    /// ProformaInvoiceLineDetail
    /// </summary>
    [DataContract(Namespace = "")]
        public class ProformaInvoiceLineDetail :  IEquatable<ProformaInvoiceLineDetail>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ProformaInvoiceLineDetail" /> class.
        /// </summary>
        /// <param name="lineNumber">LineNumber.</param>
        /// <param name="itemID">ItemID.</param>
        /// <param name="itemIDType">ItemIDType.</param>
        /// <param name="quantity">Quantity.</param>
        /// <param name="itemBarCode">ItemBarCode.</param>
        /// <param name="alternateBarCode">AlternateBarCode.</param>
        /// <param name="alternateQuantity">AlternateQuantity.</param>
        /// <param name="alternateConvertFactor">AlternateConvertFactor.</param>
        /// <param name="alternateUnitOfMeasurement">AlternateUnitOfMeasurement.</param>
        /// <param name="price">Price.</param>
        /// <param name="priceWithVAT">PriceWithVAT.</param>
        /// <param name="series">Series.</param>
        /// <param name="itemTitle1">ItemTitle1.</param>
        /// <param name="itemTitle2">ItemTitle2.</param>
        /// <param name="unitOfMeasurment">UnitOfMeasurment.</param>
        /// <param name="itemDescription">ItemDescription.</param>
        /// <param name="vATRateID">VATRateID.</param>
        /// <param name="vATRatePercentage">VATRatePercentage.</param>
        /// <param name="note">Note.</param>
        /// <param name="discountPercentage">DiscountPercentage.</param>
        /// <param name="discountPercentage2">DiscountPercentage2.</param>
        /// <param name="discountPercentage3">DiscountPercentage3.</param>
        /// <param name="discountPercentage4">DiscountPercentage4.</param>
        /// <param name="discountPercentage5">DiscountPercentage5.</param>
        /// <param name="discountAmountAmount">DiscountAmountAmount.</param>
        /// <param name="grossAmount">GrossAmount.</param>
        /// <param name="rabateAmount">RabateAmount.</param>
        /// <param name="rabateAmountAmount">RabateAmountAmount.</param>
        /// <param name="inetrmediateAmount">InetrmediateAmount.</param>
        /// <param name="discountAmount">DiscountAmount.</param>
        /// <param name="netAmount">NetAmount.</param>
        /// <param name="vATAmount">VATAmount.</param>
        /// <param name="netAmountLC">NetAmountLC.</param>
        /// <param name="vATAmountLC">VATAmountLC.</param>
        /// <param name="environmentalTaxAmount">EnvironmentalTaxAmount.</param>
        /// <param name="environmentalTaxAmount2">EnvironmentalTaxAmount2.</param>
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
        /// <param name="insertedBy">InsertedBy.</param>
        /// <param name="insertedTime">InsertedTime.</param>
        /// <param name="modifiedBy">ModifiedBy.</param>
        /// <param name="modifiedTime">ModifiedTime.</param>
        /// <param name="priceIncludeVAT">PriceIncludeVAT.</param>
        public ProformaInvoiceLineDetail(int? lineNumber = null, string itemID = null, string itemIDType = null, double? quantity = null, string itemBarCode = null, string alternateBarCode = null, double? alternateQuantity = null, double? alternateConvertFactor = null, string alternateUnitOfMeasurement = null, double? price = null, double? priceWithVAT = null, string series = null, string itemTitle1 = null, string itemTitle2 = null, string unitOfMeasurment = null, string itemDescription = null, string vATRateID = null, double? vATRatePercentage = null, string note = null, double? discountPercentage = null, double? discountPercentage2 = null, double? discountPercentage3 = null, double? discountPercentage4 = null, double? discountPercentage5 = null, double? discountAmountAmount = null, double? grossAmount = null, double? rabateAmount = null, double? rabateAmountAmount = null, double? inetrmediateAmount = null, double? discountAmount = null, double? netAmount = null, double? vATAmount = null, double? netAmountLC = null, double? vATAmountLC = null, double? environmentalTaxAmount = null, double? environmentalTaxAmount2 = null, string costCenterID = null, string costUnitID = null, string workOrderID = null, string clerkID = null, string analyticID = null, string analyticAN1ID = null, string analyticAN2ID = null, string analyticAN3ID = null, string vATRateDescription = null, string vATCalculated = null, string vATInvoiceType = null, string reference = null, bool? textLine = null, string insertedBy = null, DateTime? insertedTime = null, string modifiedBy = null, DateTime? modifiedTime = null, bool? priceIncludeVAT = null)
        {
            // Every argument defaults to null, so new ProformaInvoiceLineDetail() gives an
            // instance with all properties null, and callers pass only the fields they need by
            // name. Each argument is assigned straight to its property, with no checks, defaults
            // or conversions. Because every property type is nullable, its default is null rather
            // than 0 or false, so a zero amount or a false flag is still written when serialized.
            this.LineNumber = lineNumber;
            // ItemID and ItemIDType are stored as separate strings. Nothing here ties the type to
            // the identifier or checks either value against anything.
            this.ItemID = itemID;
            this.ItemIDType = itemIDType;
            // Quantity is a double?, so a fractional quantity such as 2.5 is kept as given, and a
            // missing quantity stays null instead of becoming zero.
            this.Quantity = quantity;
            // ItemBarCode and AlternateBarCode are kept as plain strings with no format or
            // check-digit test, so any text, including an empty string, is accepted.
            this.ItemBarCode = itemBarCode;
            this.AlternateBarCode = alternateBarCode;
            // AlternateQuantity and AlternateConvertFactor are stored side by side. The
            // constructor does not multiply or divide one by the other, so any relation between
            // them and Quantity is kept only by the code that sets them.
            this.AlternateQuantity = alternateQuantity;
            this.AlternateConvertFactor = alternateConvertFactor;
            this.AlternateUnitOfMeasurement = alternateUnitOfMeasurement;
            // Price and PriceWithVAT are two independent values. Neither is derived from the other
            // through VATRatePercentage, and PriceIncludeVAT, set at the end of the constructor,
            // changes neither of them.
            this.Price = price;
            this.PriceWithVAT = priceWithVAT;
            this.Series = series;
            // ItemTitle1, ItemTitle2 and ItemDescription are three separate strings. Nothing here
            // joins or trims them.
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            // UnitOfMeasurment is spelled the same way in its DataMember name, so the JSON key is
            // "UnitOfMeasurment". Renaming only the property keeps that key; changing the
            // attribute changes what goes over the wire.
            this.UnitOfMeasurment = unitOfMeasurment;
            this.ItemDescription = itemDescription;
            // VATRateID, VATRatePercentage and VATRateDescription are three unrelated stored
            // values. None is looked up or computed from another here.
            this.VATRateID = vATRateID;
            this.VATRatePercentage = vATRatePercentage;
            // Note is stored verbatim, including whitespace and line breaks, and takes part in
            // Equals and GetHashCode like any other field.
            this.Note = note;
            // The five discount percentages are stored as given with no range check, so values
            // below 0 or above 100 pass through unchanged. How they combine is not decided in this
            // type.
            this.DiscountPercentage = discountPercentage;
            this.DiscountPercentage2 = discountPercentage2;
            this.DiscountPercentage3 = discountPercentage3;
            this.DiscountPercentage4 = discountPercentage4;
            this.DiscountPercentage5 = discountPercentage5;
            // DiscountAmountAmount keeps its doubled name both as a property and as its wire key.
            this.DiscountAmountAmount = discountAmountAmount;
            // GrossAmount and the rabate, intermediate, discount, net and VAT amounts are stored
            // exactly as passed. The class never adds or subtracts them, so a line whose NetAmount
            // disagrees with GrossAmount minus DiscountAmount is accepted as is.
            this.GrossAmount = grossAmount;
            // RabateAmount and RabateAmountAmount are two separate values with matching wire keys.
            // Setting one does not affect the other.
            this.RabateAmount = rabateAmount;
            this.RabateAmountAmount = rabateAmountAmount;
            // InetrmediateAmount keeps this spelling in both its property name and its DataMember
            // name, so incoming JSON must use the same spelling to fill it.
            this.InetrmediateAmount = inetrmediateAmount;
            this.DiscountAmount = discountAmount;
            this.NetAmount = netAmount;
            this.VATAmount = vATAmount;
            // NetAmountLC and VATAmountLC sit beside NetAmount and VATAmount as separate values.
            // No exchange rate is applied here to derive one pair from the other.
            this.NetAmountLC = netAmountLC;
            this.VATAmountLC = vATAmountLC;
            this.EnvironmentalTaxAmount = environmentalTaxAmount;
            // EnvironmentalTaxAmount2 is written and read under the wire key
            // "EnvironmentalTaxAmount_2", so JSON must use the underscore form to fill it.
            this.EnvironmentalTaxAmount2 = environmentalTaxAmount2;
            // The cost-centre, cost-unit, work-order, clerk and analytic identifiers are plain
            // strings with no format check. An empty string is kept and counts as different from
            // null in Equals and GetHashCode.
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.WorkOrderID = workOrderID;
            this.ClerkID = clerkID;
            this.AnalyticID = analyticID;
            // The three AN identifiers map to "Analytic_AN1_ID", "Analytic_AN2_ID" and
            // "Analytic_AN3_ID" on the wire, unlike AnalyticID, whose key matches its property
            // name.
            this.AnalyticAN1ID = analyticAN1ID;
            this.AnalyticAN2ID = analyticAN2ID;
            this.AnalyticAN3ID = analyticAN3ID;
            this.VATRateDescription = vATRateDescription;
            // VATCalculated is a string, not a bool, so whatever text arrives is kept verbatim and
            // compared case-sensitively in Equals.
            this.VATCalculated = vATCalculated;
            this.VATInvoiceType = vATInvoiceType;
            // Reference is a free-form string. Nothing here resolves it to another document.
            this.Reference = reference;
            // TextLine is a three-state bool?. Null, false and true are all distinct in Equals,
            // and only null is left out when serialized.
            this.TextLine = textLine;
            // InsertedBy and ModifiedBy are plain strings. Nothing here fills them from the
            // current user or time, so they stay null unless the caller or deserializer sets them.
            this.InsertedBy = insertedBy;
            // InsertedTime and ModifiedTime are stored without any time-zone or Kind conversion.
            // DateTime equality compares ticks only, so two values with the same ticks but
            // different Kind count as equal.
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            // The order of these assignments does not matter, because none of the setters reads
            // another property.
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
        /// Gets or Sets ItemBarCode
        /// </summary>
        [DataMember(Name="ItemBarCode", EmitDefaultValue=false)]
        public string ItemBarCode { get; set; }

        /// <summary>
        /// Gets or Sets AlternateBarCode
        /// </summary>
        [DataMember(Name="AlternateBarCode", EmitDefaultValue=false)]
        public string AlternateBarCode { get; set; }

        /// <summary>
        /// Gets or Sets AlternateQuantity
        /// </summary>
        [DataMember(Name="AlternateQuantity", EmitDefaultValue=false)]
        public double? AlternateQuantity { get; set; }

        /// <summary>
        /// Gets or Sets AlternateConvertFactor
        /// </summary>
        [DataMember(Name="AlternateConvertFactor", EmitDefaultValue=false)]
        public double? AlternateConvertFactor { get; set; }

        /// <summary>
        /// Gets or Sets AlternateUnitOfMeasurement
        /// </summary>
        [DataMember(Name="AlternateUnitOfMeasurement", EmitDefaultValue=false)]
        public string AlternateUnitOfMeasurement { get; set; }

        /// <summary>
        /// Gets or Sets Price
        /// </summary>
        [DataMember(Name="Price", EmitDefaultValue=false)]
        public double? Price { get; set; }

        /// <summary>
        /// Gets or Sets PriceWithVAT
        /// </summary>
        [DataMember(Name="PriceWithVAT", EmitDefaultValue=false)]
        public double? PriceWithVAT { get; set; }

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
        /// Gets or Sets VATRatePercentage
        /// </summary>
        [DataMember(Name="VATRatePercentage", EmitDefaultValue=false)]
        public double? VATRatePercentage { get; set; }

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
        /// Gets or Sets GrossAmount
        /// </summary>
        [DataMember(Name="GrossAmount", EmitDefaultValue=false)]
        public double? GrossAmount { get; set; }

        /// <summary>
        /// Gets or Sets RabateAmount
        /// </summary>
        [DataMember(Name="RabateAmount", EmitDefaultValue=false)]
        public double? RabateAmount { get; set; }

        /// <summary>
        /// Gets or Sets RabateAmountAmount
        /// </summary>
        [DataMember(Name="RabateAmountAmount", EmitDefaultValue=false)]
        public double? RabateAmountAmount { get; set; }

        /// <summary>
        /// Gets or Sets InetrmediateAmount
        /// </summary>
        [DataMember(Name="InetrmediateAmount", EmitDefaultValue=false)]
        public double? InetrmediateAmount { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmount
        /// </summary>
        [DataMember(Name="DiscountAmount", EmitDefaultValue=false)]
        public double? DiscountAmount { get; set; }

        /// <summary>
        /// Gets or Sets NetAmount
        /// </summary>
        [DataMember(Name="NetAmount", EmitDefaultValue=false)]
        public double? NetAmount { get; set; }

        /// <summary>
        /// Gets or Sets VATAmount
        /// </summary>
        [DataMember(Name="VATAmount", EmitDefaultValue=false)]
        public double? VATAmount { get; set; }

        /// <summary>
        /// Gets or Sets NetAmountLC
        /// </summary>
        [DataMember(Name="NetAmountLC", EmitDefaultValue=false)]
        public double? NetAmountLC { get; set; }

        /// <summary>
        /// Gets or Sets VATAmountLC
        /// </summary>
        [DataMember(Name="VATAmountLC", EmitDefaultValue=false)]
        public double? VATAmountLC { get; set; }

        /// <summary>
        /// Gets or Sets EnvironmentalTaxAmount
        /// </summary>
        [DataMember(Name="EnvironmentalTaxAmount", EmitDefaultValue=false)]
        public double? EnvironmentalTaxAmount { get; set; }

        /// <summary>
        /// Gets or Sets EnvironmentalTaxAmount2
        /// </summary>
        [DataMember(Name="EnvironmentalTaxAmount_2", EmitDefaultValue=false)]
        public double? EnvironmentalTaxAmount2 { get; set; }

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
            // Builds a readable dump with one "  Name: value" line per property, in constructor
            // order. It plays no part in serialization or equality, so changing its layout affects
            // only callers of ToString.
            var sb = new StringBuilder();
            // The header line uses the class name as literal text, so a derived type still prints
            // "class ProformaInvoiceLineDetail" unless it overrides this method.
            sb.Append("class ProformaInvoiceLineDetail {\n");
            // A null property appends nothing, so an unset LineNumber prints as "  LineNumber: "
            // with nothing after the colon, while LineNumber 3 prints "  LineNumber: 3".
            sb.Append("  LineNumber: ").Append(LineNumber).Append("\n");
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
            // Numbers are formatted with the current culture. A Quantity of 2.5 prints as "2.5"
            // under an English or invariant culture but as "2,5" under a decimal-comma culture, so
            // this text cannot be relied on to parse back the same way on every machine.
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  ItemBarCode: ").Append(ItemBarCode).Append("\n");
            sb.Append("  AlternateBarCode: ").Append(AlternateBarCode).Append("\n");
            sb.Append("  AlternateQuantity: ").Append(AlternateQuantity).Append("\n");
            sb.Append("  AlternateConvertFactor: ").Append(AlternateConvertFactor).Append("\n");
            sb.Append("  AlternateUnitOfMeasurement: ").Append(AlternateUnitOfMeasurement).Append("\n");
            // Price and PriceWithVAT print as plain doubles, with no currency rounding or symbol
            // added.
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  PriceWithVAT: ").Append(PriceWithVAT).Append("\n");
            sb.Append("  Series: ").Append(Series).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  UnitOfMeasurment: ").Append(UnitOfMeasurment).Append("\n");
            sb.Append("  ItemDescription: ").Append(ItemDescription).Append("\n");
            sb.Append("  VATRateID: ").Append(VATRateID).Append("\n");
            sb.Append("  VATRatePercentage: ").Append(VATRatePercentage).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            // Each discount percentage prints as the raw stored number, so 10 means whatever the
            // caller stored and is not shown with a percent sign.
            sb.Append("  DiscountPercentage: ").Append(DiscountPercentage).Append("\n");
            sb.Append("  DiscountPercentage2: ").Append(DiscountPercentage2).Append("\n");
            sb.Append("  DiscountPercentage3: ").Append(DiscountPercentage3).Append("\n");
            sb.Append("  DiscountPercentage4: ").Append(DiscountPercentage4).Append("\n");
            sb.Append("  DiscountPercentage5: ").Append(DiscountPercentage5).Append("\n");
            // DiscountAmountAmount prints under its property name, which here matches its wire
            // key.
            sb.Append("  DiscountAmountAmount: ").Append(DiscountAmountAmount).Append("\n");
            sb.Append("  GrossAmount: ").Append(GrossAmount).Append("\n");
            sb.Append("  RabateAmount: ").Append(RabateAmount).Append("\n");
            sb.Append("  RabateAmountAmount: ").Append(RabateAmountAmount).Append("\n");
            sb.Append("  InetrmediateAmount: ").Append(InetrmediateAmount).Append("\n");
            sb.Append("  DiscountAmount: ").Append(DiscountAmount).Append("\n");
            sb.Append("  NetAmount: ").Append(NetAmount).Append("\n");
            // VATAmount prints as stored, even if it does not agree with NetAmount and
            // VATRatePercentage.
            sb.Append("  VATAmount: ").Append(VATAmount).Append("\n");
            sb.Append("  NetAmountLC: ").Append(NetAmountLC).Append("\n");
            sb.Append("  VATAmountLC: ").Append(VATAmountLC).Append("\n");
            sb.Append("  EnvironmentalTaxAmount: ").Append(EnvironmentalTaxAmount).Append("\n");
            // The label is the property name EnvironmentalTaxAmount2, not the wire key with the
            // underscore, so this output and ToJson name the field differently.
            sb.Append("  EnvironmentalTaxAmount2: ").Append(EnvironmentalTaxAmount2).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            // The analytic labels likewise use the property names, while ToJson writes keys such
            // as "Analytic_AN1_ID".
            sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
            sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
            sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
            sb.Append("  VATRateDescription: ").Append(VATRateDescription).Append("\n");
            // VATCalculated is a string, so it prints exactly as stored, with no conversion to
            // True or False.
            sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
            sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            // Booleans print as "True" or "False" from bool.ToString, and a null TextLine prints
            // nothing.
            sb.Append("  TextLine: ").Append(TextLine).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            // InsertedTime prints in the current culture's general date and time pattern, with no
            // time-zone marker added.
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            // PriceIncludeVAT is the last property line, which keeps the dump in the same order as
            // the constructor arguments.
            sb.Append("  PriceIncludeVAT: ").Append(PriceIncludeVAT).Append("\n");
            // The closing line ends with a newline, so the returned string always ends in "\n".
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes the instance with indentation. Because the class carries
            // DataContract, only DataMember properties are written, under their DataMember names,
            // and EmitDefaultValue=false leaves out null properties, so an all-null instance
            // becomes {}. A value of 0 or false is still written, since the default of each
            // nullable type is null. Being virtual, the method can be overridden in a derived
            // type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object that is not a
            // ProformaInvoiceLineDetail, and the typed overload turns that into false. An instance
            // of a derived type passes the cast and is compared on these properties only.
            return this.Equals(input as ProformaInvoiceLineDetail);
        }

        /// <summary>
        /// Returns true if ProformaInvoiceLineDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ProformaInvoiceLineDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProformaInvoiceLineDetail input)
        {
            // Without this guard every clause below would dereference input and throw. Returning
            // false keeps x.Equals(null) false, as the object contract expects.
            if (input == null)
                return false;

            // Each clause first tries ==, which is true when both sides are null or hold the same
            // value. Equals runs only when this side is non-null, and the && chain stops at the
            // first property that differs. The Equals branch matters for doubles: NaN == NaN is
            // false but NaN.Equals(NaN) is true, so two lines with a NaN Price still compare
            // equal. Strings compare ordinally and case-sensitively, so "kg" and "KG" differ.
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
                    this.ItemBarCode == input.ItemBarCode ||
                    (this.ItemBarCode != null &&
                    this.ItemBarCode.Equals(input.ItemBarCode))
                ) && 
                (
                    this.AlternateBarCode == input.AlternateBarCode ||
                    (this.AlternateBarCode != null &&
                    this.AlternateBarCode.Equals(input.AlternateBarCode))
                ) && 
                (
                    this.AlternateQuantity == input.AlternateQuantity ||
                    (this.AlternateQuantity != null &&
                    this.AlternateQuantity.Equals(input.AlternateQuantity))
                ) && 
                (
                    this.AlternateConvertFactor == input.AlternateConvertFactor ||
                    (this.AlternateConvertFactor != null &&
                    this.AlternateConvertFactor.Equals(input.AlternateConvertFactor))
                ) && 
                (
                    this.AlternateUnitOfMeasurement == input.AlternateUnitOfMeasurement ||
                    (this.AlternateUnitOfMeasurement != null &&
                    this.AlternateUnitOfMeasurement.Equals(input.AlternateUnitOfMeasurement))
                ) && 
                (
                    this.Price == input.Price ||
                    (this.Price != null &&
                    this.Price.Equals(input.Price))
                ) && 
                (
                    this.PriceWithVAT == input.PriceWithVAT ||
                    (this.PriceWithVAT != null &&
                    this.PriceWithVAT.Equals(input.PriceWithVAT))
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
                    this.VATRatePercentage == input.VATRatePercentage ||
                    (this.VATRatePercentage != null &&
                    this.VATRatePercentage.Equals(input.VATRatePercentage))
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
                    this.GrossAmount == input.GrossAmount ||
                    (this.GrossAmount != null &&
                    this.GrossAmount.Equals(input.GrossAmount))
                ) && 
                (
                    this.RabateAmount == input.RabateAmount ||
                    (this.RabateAmount != null &&
                    this.RabateAmount.Equals(input.RabateAmount))
                ) && 
                (
                    this.RabateAmountAmount == input.RabateAmountAmount ||
                    (this.RabateAmountAmount != null &&
                    this.RabateAmountAmount.Equals(input.RabateAmountAmount))
                ) && 
                (
                    this.InetrmediateAmount == input.InetrmediateAmount ||
                    (this.InetrmediateAmount != null &&
                    this.InetrmediateAmount.Equals(input.InetrmediateAmount))
                ) && 
                (
                    this.DiscountAmount == input.DiscountAmount ||
                    (this.DiscountAmount != null &&
                    this.DiscountAmount.Equals(input.DiscountAmount))
                ) && 
                (
                    this.NetAmount == input.NetAmount ||
                    (this.NetAmount != null &&
                    this.NetAmount.Equals(input.NetAmount))
                ) && 
                (
                    this.VATAmount == input.VATAmount ||
                    (this.VATAmount != null &&
                    this.VATAmount.Equals(input.VATAmount))
                ) && 
                (
                    this.NetAmountLC == input.NetAmountLC ||
                    (this.NetAmountLC != null &&
                    this.NetAmountLC.Equals(input.NetAmountLC))
                ) && 
                (
                    this.VATAmountLC == input.VATAmountLC ||
                    (this.VATAmountLC != null &&
                    this.VATAmountLC.Equals(input.VATAmountLC))
                ) && 
                (
                    this.EnvironmentalTaxAmount == input.EnvironmentalTaxAmount ||
                    (this.EnvironmentalTaxAmount != null &&
                    this.EnvironmentalTaxAmount.Equals(input.EnvironmentalTaxAmount))
                ) && 
                (
                    this.EnvironmentalTaxAmount2 == input.EnvironmentalTaxAmount2 ||
                    (this.EnvironmentalTaxAmount2 != null &&
                    this.EnvironmentalTaxAmount2.Equals(input.EnvironmentalTaxAmount2))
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
            // Every step multiplies by 59, so from the seed of 41 five non-null properties already
            // push the product past int.MaxValue (41 × 59^5 is about 2.9 × 10^10). The unchecked
            // block keeps that wrap-around from raising an OverflowException even when the project
            // enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is what an all-null instance returns. With only LineNumber set to 3,
                // the result is 41 × 59 + 3 = 2422, since an int's hash code is its own value.
                int hashCode = 41;
                // Null properties are skipped rather than mixed in as zero, so a value's place in
                // the chain depends on how many earlier properties are set. ItemID "A" with
                // ItemIDType null and ItemID null with ItemIDType "A" therefore hash the same, and
                // Equals tells them apart.
                if (this.LineNumber != null)
                    hashCode = hashCode * 59 + this.LineNumber.GetHashCode();
                // String hashes come from string.GetHashCode, which can differ between processes,
                // so this result should be used only within one run and never stored.
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.ItemIDType != null)
                    hashCode = hashCode * 59 + this.ItemIDType.GetHashCode();
                // Quantity, like every double here, is hashed from its exact stored value, so 2.5
                // and 2.5000000001 give different hashes, just as Equals treats them as different.
                if (this.Quantity != null)
                    hashCode = hashCode * 59 + this.Quantity.GetHashCode();
                if (this.ItemBarCode != null)
                    hashCode = hashCode * 59 + this.ItemBarCode.GetHashCode();
                if (this.AlternateBarCode != null)
                    hashCode = hashCode * 59 + this.AlternateBarCode.GetHashCode();
                // AlternateQuantity is hashed independently of Quantity and
                // AlternateConvertFactor, matching Equals, which also compares each one
                // separately.
                if (this.AlternateQuantity != null)
                    hashCode = hashCode * 59 + this.AlternateQuantity.GetHashCode();
                if (this.AlternateConvertFactor != null)
                    hashCode = hashCode * 59 + this.AlternateConvertFactor.GetHashCode();
                if (this.AlternateUnitOfMeasurement != null)
                    hashCode = hashCode * 59 + this.AlternateUnitOfMeasurement.GetHashCode();
                // The properties have public setters, so changing Price or any other property
                // after the instance is put in a HashSet or used as a Dictionary key changes this
                // hash, and the entry can no longer be found.
                if (this.Price != null)
                    hashCode = hashCode * 59 + this.Price.GetHashCode();
                if (this.PriceWithVAT != null)
                    hashCode = hashCode * 59 + this.PriceWithVAT.GetHashCode();
                // Series is hashed through string.GetHashCode, which is case-sensitive like the
                // Equals comparison above, so "A" and "a" usually land in different buckets.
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
                if (this.VATRatePercentage != null)
                    hashCode = hashCode * 59 + this.VATRatePercentage.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                // The five discount percentages are hashed in order, so swapping the values of
                // DiscountPercentage and DiscountPercentage2 generally changes the result, just as
                // Equals would report the lines as different.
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
                // GrossAmount and the amounts after it each add one step when set, so a line with
                // every amount filled mixes in many more multiplications than a sparse one. The
                // result still fits in an int because of the unchecked wrap.
                if (this.GrossAmount != null)
                    hashCode = hashCode * 59 + this.GrossAmount.GetHashCode();
                if (this.RabateAmount != null)
                    hashCode = hashCode * 59 + this.RabateAmount.GetHashCode();
                if (this.RabateAmountAmount != null)
                    hashCode = hashCode * 59 + this.RabateAmountAmount.GetHashCode();
                if (this.InetrmediateAmount != null)
                    hashCode = hashCode * 59 + this.InetrmediateAmount.GetHashCode();
                if (this.DiscountAmount != null)
                    hashCode = hashCode * 59 + this.DiscountAmount.GetHashCode();
                if (this.NetAmount != null)
                    hashCode = hashCode * 59 + this.NetAmount.GetHashCode();
                if (this.VATAmount != null)
                    hashCode = hashCode * 59 + this.VATAmount.GetHashCode();
                if (this.NetAmountLC != null)
                    hashCode = hashCode * 59 + this.NetAmountLC.GetHashCode();
                if (this.VATAmountLC != null)
                    hashCode = hashCode * 59 + this.VATAmountLC.GetHashCode();
                if (this.EnvironmentalTaxAmount != null)
                    hashCode = hashCode * 59 + this.EnvironmentalTaxAmount.GetHashCode();
                // The hash reads the property EnvironmentalTaxAmount2 directly, so the underscore
                // in its wire key has no effect here.
                if (this.EnvironmentalTaxAmount2 != null)
                    hashCode = hashCode * 59 + this.EnvironmentalTaxAmount2.GetHashCode();
                if (this.CostCenterID != null)
                    hashCode = hashCode * 59 + this.CostCenterID.GetHashCode();
                if (this.CostUnitID != null)
                    hashCode = hashCode * 59 + this.CostUnitID.GetHashCode();
                if (this.WorkOrderID != null)
                    hashCode = hashCode * 59 + this.WorkOrderID.GetHashCode();
                // ClerkID and the other identifier strings follow the same skip-if-null rule, so
                // an empty string still adds a step while null adds none.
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
                // VATRateDescription is hashed even though it is free text, so two lines that
                // differ only in this description hash differently.
                if (this.VATRateDescription != null)
                    hashCode = hashCode * 59 + this.VATRateDescription.GetHashCode();
                if (this.VATCalculated != null)
                    hashCode = hashCode * 59 + this.VATCalculated.GetHashCode();
                if (this.VATInvoiceType != null)
                    hashCode = hashCode * 59 + this.VATInvoiceType.GetHashCode();
                if (this.Reference != null)
                    hashCode = hashCode * 59 + this.Reference.GetHashCode();
                // A bool? adds bool.GetHashCode, which is 1 for true and 0 for false. So false
                // still multiplies the running value by 59, while null leaves it unchanged.
                if (this.TextLine != null)
                    hashCode = hashCode * 59 + this.TextLine.GetHashCode();
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                // DateTime hashes are built from ticks only, ignoring Kind, which keeps them
                // consistent with the tick-based equality used in Equals.
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                // PriceIncludeVAT is the last step, matching its position as the last clause in
                // Equals.
                if (this.PriceIncludeVAT != null)
                    hashCode = hashCode * 59 + this.PriceIncludeVAT.GetHashCode();
                // A property compared in Equals may be left out of the hash without breaking the
                // contract. But a property hashed here must also be compared in Equals, or two
                // equal instances could hash differently.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // As an iterator containing only yield break, this returns an empty sequence, so
            // Validator and other IValidatableObject callers see no errors for any combination of
            // values, and no property carries validation attributes either. It is an explicit
            // interface implementation, reachable only through an IValidatableObject reference.
            yield break;
        }
    }
}
