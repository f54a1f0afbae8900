/*
 * Holds one invoice line as a plain data object whose 57 properties are all nullable and carry
 * DataMember names, so the serializers control the wire shape. A caller builds it through the
 * constructor, where every argument is optional, or through the public setters, and nothing checks
 * or derives any value. ToString gives a readable dump, ToJson gives indented JSON, and Equals and
 * GetHashCode give value semantics over all 57 properties. Validate reports no errors. Adding a
 * property means adding it to the constructor, ToString, Equals and GetHashCode, or those members
 * will silently ignore it.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = MellaTec.Swagger.Client.SwaggerDateConverter;

namespace MellaTec.Swagger.Model {
  /// <summary>
  /// Invoice line detail object
  /// </summary>
  [DataContract(Namespace="")]
  public class InvoiceLineDetail :  IEquatable<InvoiceLineDetail>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="InvoiceLineDetail" /> class.
    /// </summary>
    /// <param name="lineNumber">Line number.</param>
    /// <param name="itemID">Item ID.</param>
    /// <param name="itemIDType">Item ID type.</param>
    /// <param name="itemCode">Item code.</param>
    /// <param name="itemEAN">Item EAN.</param>
    /// <param name="alternateUnitOfMeasurment">AlternateUnitOfMeasurment.</param>
    /// <param name="alternateConvertFactor">AlternateConvertFactor.</param>
    /// <param name="alternateQuantity">AlternateQuantity.</param>
    /// <param name="alternateEAN">AlternateEAN.</param>
    /// <param name="series">Series.</param>
    /// <param name="itemTitle1">Item title 1.</param>
    /// <param name="itemTitle2">Item title 2.</param>
    /// <param name="unitOfMeasurement">Unit of measurement.</param>
    /// <param name="itemDescription">Item description.</param>
    /// <param name="vATRateID">VAT rate ID.</param>
    /// <param name="vATRatePercent">VAT percentage.</param>
    /// <param name="note">Note.</param>
    /// <param name="quantity">Quantity.</param>
    /// <param name="quantityAdditionalUOM">QuantityAdditionalUOM.</param>
    /// <param name="price">Price.</param>
    /// <param name="priceWithVAT">PriceWithVAT.</param>
    /// <param name="unitsForprice">UnitsForprice.</param>
    /// <param name="discountPercentage">DiscountPercentage.</param>
    /// <param name="discountPercentage2">DiscountPercentage2.</param>
    /// <param name="discountPercentage3">DiscountPercentage3.</param>
    /// <param name="discountPercentage4">DiscountPercentage4.</param>
    /// <param name="discountPercentage5">DiscountPercentage5.</param>
    /// <param name="discountAmount">DiscountAmount.</param>
    /// <param name="discountAmountAmount">DiscountAmountAmount.</param>
    /// <param name="rebateAmount">RebateAmount.</param>
    /// <param name="rebateAmountAmount">RebateAmountAmount.</param>
    /// <param name="vATAmount">VATAmount.</param>
    /// <param name="grossAmout">GrossAmout.</param>
    /// <param name="intermediateAmount">IntermediateAmount.</param>
    /// <param name="netAmount">NetAmount.</param>
    /// <param name="costCenterID">CostCenterID.</param>
    /// <param name="costUnitID">CostUnitID.</param>
    /// <param name="workOrderID">WorkOrderID.</param>
    /// <param name="clerkID">ClerkID.</param>
    /// <param name="analyticID">AnalyticID.</param>
    /// <param name="analyticAN1ID">AnalyticAN1ID.</param>
    /// <param name="analyticAN2ID">AnalyticAN2ID.</param>
    /// <param name="analyticAN3ID">AnalyticAN3ID.</param>
    /// <param name="vATCalculated">VATCalculated.</param>
    /// <param name="vATRateDescription">VATRateDescription.</param>
    /// <param name="vATInvoiceType">VATInvoiceType.</param>
    /// <param name="reference">Reference.</param>
    /// <param name="textLine">TextLine.</param>
    /// <param name="environmentalTaxAmount">EnvironmentalTaxAmount.</param>
    /// <param name="environmentalTaxAmount2">EnvironmentalTaxAmount2.</param>
    /// <param name="insertedBy">InsertedBy.</param>
    /// <param name="insertedTime">InsertedTime.</param>
    /// <param name="modifiedBy">ModifiedBy.</param>
    /// <param name="modifiedTime">ModifiedTime.</param>
    /// <param name="priceIncludeVAT">PriceIncludeVAT.</param>
    /// <param name="realizationAccount">RealizationAccount.</param>
    /// <param name="rebateAccount">RebateAccount.</param>
    public InvoiceLineDetail(int? lineNumber = default(int?), string itemID = default(string), string itemIDType = default(string), string itemCode = default(string), string itemEAN = default(string), string alternateUnitOfMeasurment = default(string), double? alternateConvertFactor = default(double?), double? alternateQuantity = default(double?), string alternateEAN = default(string), string series = default(string), string itemTitle1 = default(string), string itemTitle2 = default(string), string unitOfMeasurement = default(string), string itemDescription = default(string), string vATRateID = default(string), double? vATRatePercent = default(double?), string note = default(string), double? quantity = default(double?), double? quantityAdditionalUOM = default(double?), double? price = default(double?), double? priceWithVAT = default(double?), int? unitsForprice = default(int?), double? discountPercentage = default(double?), double? discountPercentage2 = default(double?), double? discountPercentage3 = default(double?), double? discountPercentage4 = default(double?), double? discountPercentage5 = default(double?), double? discountAmount = default(double?), double? discountAmountAmount = default(double?), double? rebateAmount = default(double?), double? rebateAmountAmount = default(double?), double? vATAmount = default(double?), double? grossAmout = default(double?), double? intermediateAmount = default(double?), double? netAmount = default(double?), string costCenterID = default(string), string costUnitID = default(string), string workOrderID = default(string), string clerkID = default(string), string analyticID = default(string), string analyticAN1ID = default(string), string analyticAN2ID = default(string), string analyticAN3ID = default(string), string vATCalculated = default(string), string vATRateDescription = default(string), string vATInvoiceType = default(string), string reference = default(string), bool? textLine = default(bool?), double? environmentalTaxAmount = default(double?), double? environmentalTaxAmount2 = default(double?), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), bool? priceIncludeVAT = default(bool?), string realizationAccount = default(string), string rebateAccount = default(string))
    {
      // Each argument goes straight into its property with no checks, trimming or conversion, so
      // negative quantities, empty strings or out-of-range percentages are kept exactly as given.
      // Calling the constructor with no arguments yields an instance whose properties are all
      // null, and such an instance serializes to an empty object because every member has
      // EmitDefaultValue=false. With 57 optional parameters, named arguments are much safer than
      // positional ones, because adjacent parameters of the same type can be swapped without a
      // compile error.
      this.LineNumber = lineNumber;
      // ItemID, ItemIDType, ItemCode and ItemEAN are stored independently; nothing here requires
      // that one of them be set or that they refer to the same item.
      this.ItemID = itemID;
      this.ItemIDType = itemIDType;
      this.ItemCode = itemCode;
      this.ItemEAN = itemEAN;
      // The alternate unit, its conversion factor and the alternate quantity are kept as separate
      // values. The class never multiplies AlternateQuantity by AlternateConvertFactor or checks
      // that they agree with Quantity.
      this.AlternateUnitOfMeasurment = alternateUnitOfMeasurment;
      this.AlternateConvertFactor = alternateConvertFactor;
      this.AlternateQuantity = alternateQuantity;
      this.AlternateEAN = alternateEAN;
      // Series is kept as an opaque string; its value plays no part in any logic here apart from
      // equality, hashing and printing.
      this.Series = series;
      this.ItemTitle1 = itemTitle1;
      this.ItemTitle2 = itemTitle2;
      this.UnitOfMeasurement = unitOfMeasurement;
      this.ItemDescription = itemDescription;
      // VATRateID and VATRatePercent are not linked in this class: setting one does not look up or
      // change the other.
      this.VATRateID = vATRateID;
      this.VATRatePercent = vATRatePercent;
      this.Note = note;
      // Quantity, Price, PriceWithVAT and UnitsForprice are independent inputs. No total is
      // computed from them, so a caller that changes Quantity must also update NetAmount and the
      // other amounts itself. Because these are nullable types, the default value that
      // EmitDefaultValue=false suppresses is null, not zero, so a Quantity of 0 is still written
      // on serialization.
      this.Quantity = quantity;
      this.QuantityAdditionalUOM = quantityAdditionalUOM;
      this.Price = price;
      this.PriceWithVAT = priceWithVAT;
      // UnitsForprice is an int? while Price is a double?, so they combine only in caller code;
      // this class never divides one by the other.
      this.UnitsForprice = unitsForprice;
      // The five discount percentages are stored side by side and are never combined here, whether
      // by adding them or by applying them in sequence, and none of them is limited to the range 0
      // to 100.
      this.DiscountPercentage = discountPercentage;
      this.DiscountPercentage2 = discountPercentage2;
      this.DiscountPercentage3 = discountPercentage3;
      this.DiscountPercentage4 = discountPercentage4;
      this.DiscountPercentage5 = discountPercentage5;
      // DiscountAmount, DiscountAmountAmount, RebateAmount and RebateAmountAmount are taken as
      // given; none of them is derived from the percentages above.
      this.DiscountAmount = discountAmount;
      this.DiscountAmountAmount = discountAmountAmount;
      this.RebateAmount = rebateAmount;
      this.RebateAmountAmount = rebateAmountAmount;
      // VATAmount, GrossAmout, IntermediateAmount and NetAmount are stored as supplied. Nothing
      // checks that VATAmount matches VATRatePercent applied to an amount, or that gross,
      // intermediate and net amounts are consistent with one another.
      this.VATAmount = vATAmount;
      this.GrossAmout = grossAmout;
      this.IntermediateAmount = intermediateAmount;
      this.NetAmount = netAmount;
      // The cost center, cost unit, work order and clerk identifiers are plain strings and are not
      // checked against any list here.
      this.CostCenterID = costCenterID;
      this.CostUnitID = costUnitID;
      this.WorkOrderID = workOrderID;
      this.ClerkID = clerkID;
      this.AnalyticID = analyticID;
      // The three analytic identifiers below use the wire names Analytic_AN1_ID, Analytic_AN2_ID
      // and Analytic_AN3_ID, which differ from their property names. Renaming these properties
      // leaves serialization unchanged, but changing the DataMember names breaks the payload
      // format.
      this.AnalyticAN1ID = analyticAN1ID;
      this.AnalyticAN2ID = analyticAN2ID;
      this.AnalyticAN3ID = analyticAN3ID;
      // VATCalculated is a string rather than a bool, so any text the caller supplies is kept and
      // compared as is.
      this.VATCalculated = vATCalculated;
      this.VATRateDescription = vATRateDescription;
      this.VATInvoiceType = vATInvoiceType;
      this.Reference = reference;
      // TextLine is a bool?, so null, false and true are three distinct states. Equals treats null
      // and false as different, and serialization omits only null.
      this.TextLine = textLine;
      this.EnvironmentalTaxAmount = environmentalTaxAmount;
      this.EnvironmentalTaxAmount2 = environmentalTaxAmount2;
      this.InsertedBy = insertedBy;
      // Two DateTime values with the same ticks but different DateTimeKind compare equal in
      // Equals, because DateTime equality ignores Kind. The Kind is still kept on the stored value
      // and can affect the formatted output.
      this.InsertedTime = insertedTime;
      this.ModifiedBy = modifiedBy;
      this.ModifiedTime = modifiedTime;
      // PriceIncludeVAT sits alongside Price and PriceWithVAT without being reconciled with them;
      // which price it refers to is up to the caller.
      this.PriceIncludeVAT = priceIncludeVAT;
      // RealizationAccount and RebateAccount are the last two members, and they are also last in
      // ToString, Equals and GetHashCode. Keeping all four lists in the same order makes it easier
      // to spot a property missing from one of them.
      this.RealizationAccount = realizationAccount;
      this.RebateAccount = rebateAccount;
    }
    
    /// <summary>
    /// Line number
    /// </summary>
    /// <value>Line number</value>
    [DataMember(Name="LineNumber", EmitDefaultValue=false)]
    public int? LineNumber { get; set; }
    /// <summary>
    /// Item ID
    /// </summary>
    /// <value>Item ID</value>
    [DataMember(Name="ItemID", EmitDefaultValue=false)]
    public string ItemID { get; set; }
    /// <summary>
    /// Item ID type
    /// </summary>
    /// <value>Item ID type</value>
    [DataMember(Name="ItemIDType", EmitDefaultValue=false)]
    public string ItemIDType { get; set; }
    /// <summary>
    /// Item code
    /// </summary>
    /// <value>Item code</value>
    [DataMember(Name="ItemCode", EmitDefaultValue=false)]
    public string ItemCode { get; set; }
    /// <summary>
    /// Item EAN
    /// </summary>
    /// <value>Item EAN</value>
    [DataMember(Name="ItemEAN", EmitDefaultValue=false)]
    public string ItemEAN { get; set; }
    /// <summary>
    /// Gets or Sets AlternateUnitOfMeasurment
    /// </summary>
    [DataMember(Name="AlternateUnitOfMeasurment", EmitDefaultValue=false)]
    public string AlternateUnitOfMeasurment { get; set; }
    /// <summary>
    /// Gets or Sets AlternateConvertFactor
    /// </summary>
    [DataMember(Name="AlternateConvertFactor", EmitDefaultValue=false)]
    public double? AlternateConvertFactor { get; set; }
    /// <summary>
    /// Gets or Sets AlternateQuantity
    /// </summary>
    [DataMember(Name="AlternateQuantity", EmitDefaultValue=false)]
    public double? AlternateQuantity { get; set; }
    /// <summary>
    /// Gets or Sets AlternateEAN
    /// </summary>
    [DataMember(Name="AlternateEAN", EmitDefaultValue=false)]
    public string AlternateEAN { get; set; }
    /// <summary>
    /// Gets or Sets Series
    /// </summary>
    [DataMember(Name="Series", EmitDefaultValue=false)]
    public string Series { get; set; }
    /// <summary>
    /// Item title 1
    /// </summary>
    /// <value>Item title 1</value>
    [DataMember(Name="ItemTitle1", EmitDefaultValue=false)]
    public string ItemTitle1 { get; set; }
    /// <summary>
    /// Item title 2
    /// </summary>
    /// <value>Item title 2</value>
    [DataMember(Name="ItemTitle2", EmitDefaultValue=false)]
    public string ItemTitle2 { get; set; }
    /// <summary>
    /// Unit of measurement
    /// </summary>
    /// <value>Unit of measurement</value>
    [DataMember(Name="UnitOfMeasurement", EmitDefaultValue=false)]
    public string UnitOfMeasurement { get; set; }
    /// <summary>
    /// Item description
    /// </summary>
    /// <value>Item description</value>
    [DataMember(Name="ItemDescription", EmitDefaultValue=false)]
    public string ItemDescription { get; set; }
    /// <summary>
    /// VAT rate ID
    /// </summary>
    /// <value>VAT rate ID</value>
    [DataMember(Name="VATRateID", EmitDefaultValue=false)]
    public string VATRateID { get; set; }
    /// <summary>
    /// VAT percentage
    /// </summary>
    /// <value>VAT percentage</value>
    [DataMember(Name="VATRatePercent", EmitDefaultValue=false)]
    public double? VATRatePercent { get; set; }
    /// <summary>
    /// Note
    /// </summary>
    /// <value>Note</value>
    [DataMember(Name="Note", EmitDefaultValue=false)]
    public string Note { get; set; }
    /// <summary>
    /// Quantity
    /// </summary>
    /// <value>Quantity</value>
    [DataMember(Name="Quantity", EmitDefaultValue=false)]
    public double? Quantity { get; set; }
    /// <summary>
    /// Gets or Sets QuantityAdditionalUOM
    /// </summary>
    [DataMember(Name="QuantityAdditionalUOM", EmitDefaultValue=false)]
    public double? QuantityAdditionalUOM { get; set; }
    /// <summary>
    /// Price
    /// </summary>
    /// <value>Price</value>
    [DataMember(Name="Price", EmitDefaultValue=false)]
    public double? Price { get; set; }
    /// <summary>
    /// Gets or Sets PriceWithVAT
    /// </summary>
    [DataMember(Name="PriceWithVAT", EmitDefaultValue=false)]
    public double? PriceWithVAT { get; set; }
    /// <summary>
    /// Gets or Sets UnitsForprice
    /// </summary>
    [DataMember(Name="UnitsForprice", EmitDefaultValue=false)]
    public int? UnitsForprice { get; set; }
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
    /// Gets or Sets DiscountAmount
    /// </summary>
    [DataMember(Name="DiscountAmount", EmitDefaultValue=false)]
    public double? DiscountAmount { get; set; }
    /// <summary>
    /// Gets or Sets DiscountAmountAmount
    /// </summary>
    [DataMember(Name="DiscountAmountAmount", EmitDefaultValue=false)]
    public double? DiscountAmountAmount { get; set; }
    /// <summary>
    /// Gets or Sets RebateAmount
    /// </summary>
    [DataMember(Name="RebateAmount", EmitDefaultValue=false)]
    public double? RebateAmount { get; set; }
    /// <summary>
    /// Gets or Sets RebateAmountAmount
    /// </summary>
    [DataMember(Name="RebateAmountAmount", EmitDefaultValue=false)]
    public double? RebateAmountAmount { get; set; }
    /// <summary>
    /// Gets or Sets VATAmount
    /// </summary>
    [DataMember(Name="VATAmount", EmitDefaultValue=false)]
    public double? VATAmount { get; set; }
    /// <summary>
    /// Gets or Sets GrossAmout
    /// </summary>
    [DataMember(Name="GrossAmout", EmitDefaultValue=false)]
    public double? GrossAmout { get; set; }
    /// <summary>
    /// Gets or Sets IntermediateAmount
    /// </summary>
    [DataMember(Name="IntermediateAmount", EmitDefaultValue=false)]
    public double? IntermediateAmount { get; set; }
    /// <summary>
    /// Gets or Sets NetAmount
    /// </summary>
    [DataMember(Name="NetAmount", EmitDefaultValue=false)]
    public double? NetAmount { get; set; }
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
    /// Gets or Sets VATCalculated
    /// </summary>
    [DataMember(Name="VATCalculated", EmitDefaultValue=false)]
    public string VATCalculated { get; set; }
    /// <summary>
    /// Gets or Sets VATRateDescription
    /// </summary>
    [DataMember(Name="VATRateDescription", EmitDefaultValue=false)]
    public string VATRateDescription { get; set; }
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
    /// Gets or Sets EnvironmentalTaxAmount
    /// </summary>
    [DataMember(Name="EnvironmentalTaxAmount", EmitDefaultValue=false)]
    public double? EnvironmentalTaxAmount { get; set; }
    /// <summary>
    /// Gets or Sets EnvironmentalTaxAmount2
    /// </summary>
    [DataMember(Name="EnvironmentalTaxAmount2", EmitDefaultValue=false)]
    public double? EnvironmentalTaxAmount2 { get; set; }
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
    /// Gets or Sets RealizationAccount
    /// </summary>
    [DataMember(Name="RealizationAccount", EmitDefaultValue=false)]
    public string RealizationAccount { get; set; }
    /// <summary>
    /// Gets or Sets RebateAccount
    /// </summary>
    [DataMember(Name="RebateAccount", EmitDefaultValue=false)]
    public string RebateAccount { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The dump uses one line per property, in declaration order, between a header line and a
      // closing brace.
      var sb = new StringBuilder();
      // The header names the class with a literal string, so an instance of a derived class still
      // prints as InvoiceLineDetail unless the method is overridden.
      sb.Append("class InvoiceLineDetail {\n");
      // StringBuilder.Append(object) appends nothing for null, so a property that is not set shows
      // as its label followed by an empty value, for example "  LineNumber: " with nothing after
      // the colon.
      sb.Append("  LineNumber: ").Append(LineNumber).Append("\n");
      // Strings are appended raw, with no quoting or escaping, so a value containing a newline
      // spreads the dump over extra lines and makes the output ambiguous to parse.
      sb.Append("  ItemID: ").Append(ItemID).Append("\n");
      sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
      sb.Append("  ItemCode: ").Append(ItemCode).Append("\n");
      sb.Append("  ItemEAN: ").Append(ItemEAN).Append("\n");
      sb.Append("  AlternateUnitOfMeasurment: ").Append(AlternateUnitOfMeasurment).Append("\n");
      // Nullable doubles are formatted through their ToString, which uses the current culture, so
      // 1.5 prints as 1,5 under a culture that uses a decimal comma. This output suits logging,
      // not round-tripping; use ToJson when a stable format is needed.
      sb.Append("  AlternateConvertFactor: ").Append(AlternateConvertFactor).Append("\n");
      sb.Append("  AlternateQuantity: ").Append(AlternateQuantity).Append("\n");
      sb.Append("  AlternateEAN: ").Append(AlternateEAN).Append("\n");
      sb.Append("  Series: ").Append(Series).Append("\n");
      sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
      sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
      sb.Append("  UnitOfMeasurement: ").Append(UnitOfMeasurement).Append("\n");
      sb.Append("  ItemDescription: ").Append(ItemDescription).Append("\n");
      sb.Append("  VATRateID: ").Append(VATRateID).Append("\n");
      // VATRatePercent prints the stored number unchanged, for example 20 rather than 20%, because
      // nothing here adds a unit or rescales the value.
      sb.Append("  VATRatePercent: ").Append(VATRatePercent).Append("\n");
      sb.Append("  Note: ").Append(Note).Append("\n");
      sb.Append("  Quantity: ").Append(Quantity).Append("\n");
      sb.Append("  QuantityAdditionalUOM: ").Append(QuantityAdditionalUOM).Append("\n");
      sb.Append("  Price: ").Append(Price).Append("\n");
      sb.Append("  PriceWithVAT: ").Append(PriceWithVAT).Append("\n");
      // UnitsForprice is an int?, so it prints without a decimal separator and the current culture
      // has no effect on it.
      sb.Append("  UnitsForprice: ").Append(UnitsForprice).Append("\n");
      sb.Append("  DiscountPercentage: ").Append(DiscountPercentage).Append("\n");
      sb.Append("  DiscountPercentage2: ").Append(DiscountPercentage2).Append("\n");
      sb.Append("  DiscountPercentage3: ").Append(DiscountPercentage3).Append("\n");
      sb.Append("  DiscountPercentage4: ").Append(DiscountPercentage4).Append("\n");
      sb.Append("  DiscountPercentage5: ").Append(DiscountPercentage5).Append("\n");
      sb.Append("  DiscountAmount: ").Append(DiscountAmount).Append("\n");
      sb.Append("  DiscountAmountAmount: ").Append(DiscountAmountAmount).Append("\n");
      sb.Append("  RebateAmount: ").Append(RebateAmount).Append("\n");
      sb.Append("  RebateAmountAmount: ").Append(RebateAmountAmount).Append("\n");
      sb.Append("  VATAmount: ").Append(VATAmount).Append("\n");
      sb.Append("  GrossAmout: ").Append(GrossAmout).Append("\n");
      sb.Append("  IntermediateAmount: ").Append(IntermediateAmount).Append("\n");
      sb.Append("  NetAmount: ").Append(NetAmount).Append("\n");
      sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
      sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
      sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
      sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
      sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
      // The labels use the property names, so the three analytic members print as AnalyticAN1ID
      // and so on, not as the Analytic_AN1_ID wire names used in serialization.
      sb.Append("  AnalyticAN1ID: ").Append(AnalyticAN1ID).Append("\n");
      sb.Append("  AnalyticAN2ID: ").Append(AnalyticAN2ID).Append("\n");
      sb.Append("  AnalyticAN3ID: ").Append(AnalyticAN3ID).Append("\n");
      sb.Append("  VATCalculated: ").Append(VATCalculated).Append("\n");
      sb.Append("  VATRateDescription: ").Append(VATRateDescription).Append("\n");
      sb.Append("  VATInvoiceType: ").Append(VATInvoiceType).Append("\n");
      sb.Append("  Reference: ").Append(Reference).Append("\n");
      // A set bool? prints as True or False with a capital letter, following Boolean.ToString,
      // while null prints as nothing.
      sb.Append("  TextLine: ").Append(TextLine).Append("\n");
      sb.Append("  EnvironmentalTaxAmount: ").Append(EnvironmentalTaxAmount).Append("\n");
      sb.Append("  EnvironmentalTaxAmount2: ").Append(EnvironmentalTaxAmount2).Append("\n");
      sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
      // DateTime values use the current culture's default date and time format. This is a
      // different format from the one ToJson produces and is not meant to be parsed back.
      sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
      sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
      sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
      sb.Append("  PriceIncludeVAT: ").Append(PriceIncludeVAT).Append("\n");
      sb.Append("  RealizationAccount: ").Append(RealizationAccount).Append("\n");
      sb.Append("  RebateAccount: ").Append(RebateAccount).Append("\n");
      // The closing brace also ends with a newline, so joining several dumps keeps each one on its
      // own lines.
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Json.NET honours the DataContract and DataMember attributes, so only these members are
      // written, under their DataMember names, and EmitDefaultValue=false makes it leave out
      // properties that are null. Numbers are written culture-invariantly, unlike in ToString.
      // Indented formatting adds line breaks and spaces, so compare instances with Equals rather
      // than by their JSON text. The method is virtual so a subclass can change the output.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // The as cast turns null and any object that is not an InvoiceLineDetail into null, which
      // the typed overload rejects, so those inputs return false rather than throwing. An instance
      // of a derived class passes the cast and is compared only on the properties declared here.
      return this.Equals(input as InvoiceLineDetail);
    }

    /// <summary>
    /// Returns true if InvoiceLineDetail instances are equal
    /// </summary>
    /// <param name="input">Instance of InvoiceLineDetail to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(InvoiceLineDetail input) {
      // A null argument is never equal. The method does not return early when input is this, so
      // comparing an instance with itself still walks all 57 properties.
      if (input == null)
        return false;
      // Each clause accepts either == equality, which covers both values being null, or a non-null
      // value whose Equals matches. Strings therefore compare ordinally and case-sensitively, so
      // "abc" and "ABC" differ. For the double? members, NaN fails == but passes Nullable Equals,
      // so two NaN values count as equal, which keeps this consistent with GetHashCode. The &&
      // chain stops at the first property that differs. Since every property is mutable, two
      // instances can be equal now and unequal after a setter call.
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
          this.ItemCode == input.ItemCode ||
          (this.ItemCode != null &&
          this.ItemCode.Equals(input.ItemCode))
        ) && 
        (
          this.ItemEAN == input.ItemEAN ||
          (this.ItemEAN != null &&
          this.ItemEAN.Equals(input.ItemEAN))
        ) && 
        (
          this.AlternateUnitOfMeasurment == input.AlternateUnitOfMeasurment ||
          (this.AlternateUnitOfMeasurment != null &&
          this.AlternateUnitOfMeasurment.Equals(input.AlternateUnitOfMeasurment))
        ) && 
        (
          this.AlternateConvertFactor == input.AlternateConvertFactor ||
          (this.AlternateConvertFactor != null &&
          this.AlternateConvertFactor.Equals(input.AlternateConvertFactor))
        ) && 
        (
          this.AlternateQuantity == input.AlternateQuantity ||
          (this.AlternateQuantity != null &&
          this.AlternateQuantity.Equals(input.AlternateQuantity))
        ) && 
        (
          this.AlternateEAN == input.AlternateEAN ||
          (this.AlternateEAN != null &&
          this.AlternateEAN.Equals(input.AlternateEAN))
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
          this.UnitOfMeasurement == input.UnitOfMeasurement ||
          (this.UnitOfMeasurement != null &&
          this.UnitOfMeasurement.Equals(input.UnitOfMeasurement))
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
          this.VATRatePercent == input.VATRatePercent ||
          (this.VATRatePercent != null &&
          this.VATRatePercent.Equals(input.VATRatePercent))
        ) && 
        (
          this.Note == input.Note ||
          (this.Note != null &&
          this.Note.Equals(input.Note))
        ) && 
        (
          this.Quantity == input.Quantity ||
          (this.Quantity != null &&
          this.Quantity.Equals(input.Quantity))
        ) && 
        (
          this.QuantityAdditionalUOM == input.QuantityAdditionalUOM ||
          (this.QuantityAdditionalUOM != null &&
          this.QuantityAdditionalUOM.Equals(input.QuantityAdditionalUOM))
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
          this.UnitsForprice == input.UnitsForprice ||
          (this.UnitsForprice != null &&
          this.UnitsForprice.Equals(input.UnitsForprice))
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
          this.DiscountAmount == input.DiscountAmount ||
          (this.DiscountAmount != null &&
          this.DiscountAmount.Equals(input.DiscountAmount))
        ) && 
        (
          this.DiscountAmountAmount == input.DiscountAmountAmount ||
          (this.DiscountAmountAmount != null &&
          this.DiscountAmountAmount.Equals(input.DiscountAmountAmount))
        ) && 
        (
          this.RebateAmount == input.RebateAmount ||
          (this.RebateAmount != null &&
          this.RebateAmount.Equals(input.RebateAmount))
        ) && 
        (
          this.RebateAmountAmount == input.RebateAmountAmount ||
          (this.RebateAmountAmount != null &&
          this.RebateAmountAmount.Equals(input.RebateAmountAmount))
        ) && 
        (
          this.VATAmount == input.VATAmount ||
          (this.VATAmount != null &&
          this.VATAmount.Equals(input.VATAmount))
        ) && 
        (
          this.GrossAmout == input.GrossAmout ||
          (this.GrossAmout != null &&
          this.GrossAmout.Equals(input.GrossAmout))
        ) && 
        (
          this.IntermediateAmount == input.IntermediateAmount ||
          (this.IntermediateAmount != null &&
          this.IntermediateAmount.Equals(input.IntermediateAmount))
        ) && 
        (
          this.NetAmount == input.NetAmount ||
          (this.NetAmount != null &&
          this.NetAmount.Equals(input.NetAmount))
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
          this.VATCalculated == input.VATCalculated ||
          (this.VATCalculated != null &&
          this.VATCalculated.Equals(input.VATCalculated))
        ) && 
        (
          this.VATRateDescription == input.VATRateDescription ||
          (this.VATRateDescription != null &&
          this.VATRateDescription.Equals(input.VATRateDescription))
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
        ) && 
        (
          this.RealizationAccount == input.RealizationAccount ||
          (this.RealizationAccount != null &&
          this.RealizationAccount.Equals(input.RealizationAccount))
        ) && 
        (
          this.RebateAccount == input.RebateAccount ||
          (this.RebateAccount != null &&
          this.RebateAccount.Equals(input.RebateAccount))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Without unchecked, a build with overflow checking turned on would throw OverflowException
      // once the running product exceeds Int32.MaxValue, which the multiplications reach after a
      // few set properties.
      unchecked // Overflow is fine, just wrap
      {
        // The seed is 41 and each set property folds in as hash * 59 + propertyHash. For example,
        // if only LineNumber = 3 is set, the result is 41 * 59 + 3 = 2422. If UnitsForprice = 1 is
        // also set, the result is 2422 * 59 + 1 = 142899. Equal instances always produce the same
        // value because they have the same set properties in the same order.
        int hashCode = 41;
        // A null property is skipped completely, not even multiplied, so it adds nothing to the
        // hash. As a result, an instance with only ItemID = "x" and another with only ItemCode =
        // "x" get the same hash code but are still told apart by Equals.
        if (this.LineNumber != null)
          hashCode = hashCode * 59 + this.LineNumber.GetHashCode();
        if (this.ItemID != null)
          hashCode = hashCode * 59 + this.ItemID.GetHashCode();
        if (this.ItemIDType != null)
          hashCode = hashCode * 59 + this.ItemIDType.GetHashCode();
        // Every branch reads the current property value, so changing any property after an
        // instance is stored in a HashSet or used as a Dictionary key moves it to a different
        // bucket, and later lookups will not find it.
        if (this.ItemCode != null)
          hashCode = hashCode * 59 + this.ItemCode.GetHashCode();
        if (this.ItemEAN != null)
          hashCode = hashCode * 59 + this.ItemEAN.GetHashCode();
        if (this.AlternateUnitOfMeasurment != null)
          hashCode = hashCode * 59 + this.AlternateUnitOfMeasurment.GetHashCode();
        if (this.AlternateConvertFactor != null)
          hashCode = hashCode * 59 + this.AlternateConvertFactor.GetHashCode();
        if (this.AlternateQuantity != null)
          hashCode = hashCode * 59 + this.AlternateQuantity.GetHashCode();
        if (this.AlternateEAN != null)
          hashCode = hashCode * 59 + this.AlternateEAN.GetHashCode();
        if (this.Series != null)
          hashCode = hashCode * 59 + this.Series.GetHashCode();
        if (this.ItemTitle1 != null)
          hashCode = hashCode * 59 + this.ItemTitle1.GetHashCode();
        if (this.ItemTitle2 != null)
          hashCode = hashCode * 59 + this.ItemTitle2.GetHashCode();
        if (this.UnitOfMeasurement != null)
          hashCode = hashCode * 59 + this.UnitOfMeasurement.GetHashCode();
        if (this.ItemDescription != null)
          hashCode = hashCode * 59 + this.ItemDescription.GetHashCode();
        if (this.VATRateID != null)
          hashCode = hashCode * 59 + this.VATRateID.GetHashCode();
        // Double hash codes depend on the bit pattern, so 0.0 and -0.0 may hash differently even
        // though == treats them as equal.
        if (this.VATRatePercent != null)
          hashCode = hashCode * 59 + this.VATRatePercent.GetHashCode();
        if (this.Note != null)
          hashCode = hashCode * 59 + this.Note.GetHashCode();
        if (this.Quantity != null)
          hashCode = hashCode * 59 + this.Quantity.GetHashCode();
        if (this.QuantityAdditionalUOM != null)
          hashCode = hashCode * 59 + this.QuantityAdditionalUOM.GetHashCode();
        if (this.Price != null)
          hashCode = hashCode * 59 + this.Price.GetHashCode();
        if (this.PriceWithVAT != null)
          hashCode = hashCode * 59 + this.PriceWithVAT.GetHashCode();
        if (this.UnitsForprice != null)
          hashCode = hashCode * 59 + this.UnitsForprice.GetHashCode();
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
        if (this.DiscountAmount != null)
          hashCode = hashCode * 59 + this.DiscountAmount.GetHashCode();
        if (this.DiscountAmountAmount != null)
          hashCode = hashCode * 59 + this.DiscountAmountAmount.GetHashCode();
        if (this.RebateAmount != null)
          hashCode = hashCode * 59 + this.RebateAmount.GetHashCode();
        if (this.RebateAmountAmount != null)
          hashCode = hashCode * 59 + this.RebateAmountAmount.GetHashCode();
        if (this.VATAmount != null)
          hashCode = hashCode * 59 + this.VATAmount.GetHashCode();
        if (this.GrossAmout != null)
          hashCode = hashCode * 59 + this.GrossAmout.GetHashCode();
        // The amount fields are folded in the same declaration order as in Equals and ToString;
        // changing the order changes every hash value but not equality.
        if (this.IntermediateAmount != null)
          hashCode = hashCode * 59 + this.IntermediateAmount.GetHashCode();
        if (this.NetAmount != null)
          hashCode = hashCode * 59 + this.NetAmount.GetHashCode();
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
        if (this.VATCalculated != null)
          hashCode = hashCode * 59 + this.VATCalculated.GetHashCode();
        if (this.VATRateDescription != null)
          hashCode = hashCode * 59 + this.VATRateDescription.GetHashCode();
        if (this.VATInvoiceType != null)
          hashCode = hashCode * 59 + this.VATInvoiceType.GetHashCode();
        if (this.Reference != null)
          hashCode = hashCode * 59 + this.Reference.GetHashCode();
        // For bool? members, a set false still adds a term (Boolean false hashes to 0, so the step
        // is only hash * 59), while null skips the step completely, which gives false and null
        // different hash codes.
        if (this.TextLine != null)
          hashCode = hashCode * 59 + this.TextLine.GetHashCode();
        if (this.EnvironmentalTaxAmount != null)
          hashCode = hashCode * 59 + this.EnvironmentalTaxAmount.GetHashCode();
        if (this.EnvironmentalTaxAmount2 != null)
          hashCode = hashCode * 59 + this.EnvironmentalTaxAmount2.GetHashCode();
        if (this.InsertedBy != null)
          hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
        // DateTime hashing depends only on the ticks, like DateTime equality, so the Kind of
        // InsertedTime does not affect the result.
        if (this.InsertedTime != null)
          hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
        if (this.ModifiedBy != null)
          hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
        if (this.ModifiedTime != null)
          hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
        if (this.PriceIncludeVAT != null)
          hashCode = hashCode * 59 + this.PriceIncludeVAT.GetHashCode();
        if (this.RealizationAccount != null)
          hashCode = hashCode * 59 + this.RealizationAccount.GetHashCode();
        if (this.RebateAccount != null)
          hashCode = hashCode * 59 + this.RebateAccount.GetHashCode();
        // The value depends on how each property type computes its own hash code, so it is only
        // meaningful within one running process and should not be stored or compared across runs.
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
      // The sequence is empty, so every instance passes DataAnnotations validation, whatever its
      // property values. The method is an explicit interface implementation, so it can be reached
      // only through a reference typed as IValidatableObject, as the Validator class uses.
      yield break;
    }
  }

}
