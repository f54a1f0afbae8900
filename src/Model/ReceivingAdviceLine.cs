/*
 * Holds one ReceivingAdviceLine record as 58 nullable properties, filled either through the
 * all-optional constructor or by a serializer. The DataContract and DataMember attributes fix each
 * wire name and leave null values out of the output. Nothing is computed or checked on the way in.
 * ToString and ToJson render the current values, and Equals and GetHashCode compare and hash them
 * one property at a time in declaration order. Validate reports nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Defines ReceivingAdviceLine
    /// </summary>
    [DataContractAttribute(Namespace = "")]
    public class ReceivingAdviceLine :  IEquatable<ReceivingAdviceLine>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingAdviceLine" /> class.
        /// </summary>
        /// <param name="lineNumber">LineNumber.</param>
        /// <param name="itemID">ItemID.</param>
        /// <param name="itemIDType">ItemIDType.</param>
        /// <param name="series">Series.</param>
        /// <param name="receivedQuantity">ReceivedQuantity.</param>
        /// <param name="price">Price.</param>
        /// <param name="quantitySupplierUOM">QuantitySupplierUOM.</param>
        /// <param name="supplierUOM">SupplierUOM.</param>
        /// <param name="convertFactor">ConvertFactor.</param>
        /// <param name="itemIdSupplier">ItemIdSupplier.</param>
        /// <param name="itemTitle1Supplier">ItemTitle1Supplier.</param>
        /// <param name="itemTitle2Supplier">ItemTitle2Supplier.</param>
        /// <param name="priceSupplier">PriceSupplier.</param>
        /// <param name="description">Description.</param>
        /// <param name="costCenterID">CostCenterID.</param>
        /// <param name="costUnitID">CostUnitID.</param>
        /// <param name="clerkID">ClerkID.</param>
        /// <param name="workOrderID">WorkOrderID.</param>
        /// <param name="analyticID">AnalyticID.</param>
        /// <param name="note">Note.</param>
        /// <param name="insertedBy">InsertedBy.</param>
        /// <param name="insertedTime">InsertedTime.</param>
        /// <param name="modifiedBy">ModifiedBy.</param>
        /// <param name="modifiedTime">ModifiedTime.</param>
        /// <param name="itemEAN">ItemEAN.</param>
        /// <param name="alternateEAN">AlternateEAN.</param>
        /// <param name="alternateUnitOfMeasurment">AlternateUnitOfMeasurment.</param>
        /// <param name="alternateConvertFactor">AlternateConvertFactor.</param>
        /// <param name="alternateQuantity">AlternateQuantity.</param>
        /// <param name="unitForPriceSupplier">UnitForPriceSupplier.</param>
        /// <param name="unitForPriceSupplierDE">UnitForPriceSupplierDE.</param>
        /// <param name="unitForPriceOrdered">UnitForPriceOrdered.</param>
        /// <param name="unitForPriceSupplierOrderedDE">UnitForPriceSupplierOrderedDE.</param>
        /// <param name="itemTitle1">ItemTitle1.</param>
        /// <param name="itemTitle2">ItemTitle2.</param>
        /// <param name="amountOrdered">AmountOrdered.</param>
        /// <param name="amountSupplier">AmountSupplier.</param>
        /// <param name="unitOfMeasurment">UnitOfMeasurment.</param>
        /// <param name="itemComparisonCode">ItemComparisonCode.</param>
        /// <param name="dimensionQuantity">DimensionQuantity.</param>
        /// <param name="dimensionLenght">DimensionLenght.</param>
        /// <param name="dimensionWidth">DimensionWidth.</param>
        /// <param name="dimensionHeight">DimensionHeight.</param>
        /// <param name="netAmountOdreder">NetAmountOdreder.</param>
        /// <param name="netAmountSupplier">NetAmountSupplier.</param>
        /// <param name="grossAmountOrdered">GrossAmountOrdered.</param>
        /// <param name="grossAmountSupplier">GrossAmountSupplier.</param>
        /// <param name="discountPercentage">DiscountPercentage.</param>
        /// <param name="discountPercentage2">DiscountPercentage2.</param>
        /// <param name="discountPercentage3">DiscountPercentage3.</param>
        /// <param name="discountPercentage4">DiscountPercentage4.</param>
        /// <param name="discountPercentage5">DiscountPercentage5.</param>
        /// <param name="textLine">TextLine.</param>
        /// <param name="priceListIDProposed">PriceListIDProposed.</param>
        /// <param name="priceProposed">PriceProposed.</param>
        /// <param name="priceProposedSupplier">PriceProposedSupplier.</param>
        /// <param name="numberOfPackages">NumberOfPackages.</param>
        /// <param name="sentToCommission">SentToCommission.</param>
        public ReceivingAdviceLine(int? lineNumber = default(int?), string itemID = default(string), string itemIDType = default(string), string series = default(string), double? receivedQuantity = default(double?), double? price = default(double?), double? quantitySupplierUOM = default(double?), string supplierUOM = default(string), double? convertFactor = default(double?), string itemIdSupplier = default(string), string itemTitle1Supplier = default(string), string itemTitle2Supplier = default(string), double? priceSupplier = default(double?), string description = default(string), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), string note = default(string), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), string itemEAN = default(string), string alternateEAN = default(string), string alternateUnitOfMeasurment = default(string), double? alternateConvertFactor = default(double?), double? alternateQuantity = default(double?), int? unitForPriceSupplier = default(int?), int? unitForPriceSupplierDE = default(int?), int? unitForPriceOrdered = default(int?), int? unitForPriceSupplierOrderedDE = default(int?), string itemTitle1 = default(string), string itemTitle2 = default(string), double? amountOrdered = default(double?), double? amountSupplier = default(double?), string unitOfMeasurment = default(string), string itemComparisonCode = default(string), double? dimensionQuantity = default(double?), double? dimensionLenght = default(double?), double? dimensionWidth = default(double?), double? dimensionHeight = default(double?), double? netAmountOdreder = default(double?), double? netAmountSupplier = default(double?), double? grossAmountOrdered = default(double?), double? grossAmountSupplier = default(double?), double? discountPercentage = default(double?), double? discountPercentage2 = default(double?), double? discountPercentage3 = default(double?), double? discountPercentage4 = default(double?), double? discountPercentage5 = default(double?), bool? textLine = default(bool?), string priceListIDProposed = default(string), double? priceProposed = default(double?), double? priceProposedSupplier = default(double?), double? numberOfPackages = default(double?), double? sentToCommission = default(double?))
        {
            // The constructor only copies each argument into the property of the same name, in
            // parameter order. It neither checks ranges nor rejects null, so new
            // ReceivingAdviceLine() gives an instance whose 58 properties are all null. Every
            // parameter is optional and many share a type (string, double?), so a positional call
            // that shifts or swaps two arguments still compiles. Named arguments avoid that. A new
            // parameter inserted in the middle changes what existing positional calls bind to.
            this.LineNumber = lineNumber;
            // ItemID, ItemIDType and Series are stored exactly as given. An empty string and null
            // stay distinct: in Equals, null == "" is false and the null check skips the Equals
            // call, so the two count as different values.
            this.ItemID = itemID;
            this.ItemIDType = itemIDType;
            this.Series = series;
            // Quantities and prices from here on are double?, so they hold binary floating-point
            // values. A line built with 0.1 + 0.2 stores 0.30000000000000004 and does not equal
            // one built with 0.3. Null and 0 also differ: with a.Price null and b.Price 0, == is
            // false and the null check stops the second test, so Equals returns false.
            this.ReceivedQuantity = receivedQuantity;
            // Price and PriceSupplier sit side by side with no rule in this class tying one to the
            // other. Neither is recalculated when the other, a quantity or a factor is set.
            this.Price = price;
            this.QuantitySupplierUOM = quantitySupplierUOM;
            this.SupplierUOM = supplierUOM;
            // No arithmetic in this class links ConvertFactor to ReceivedQuantity or
            // QuantitySupplierUOM. Each of the three is stored independently, so keeping them
            // consistent is up to whoever sets them.
            this.ConvertFactor = convertFactor;
            // The supplier-side identifier and titles are plain strings with no length limit and
            // no trimming. Leading or trailing whitespace therefore survives into ToString, the
            // JSON output and the Equals comparison.
            this.ItemIdSupplier = itemIdSupplier;
            this.ItemTitle1Supplier = itemTitle1Supplier;
            this.ItemTitle2Supplier = itemTitle2Supplier;
            this.PriceSupplier = priceSupplier;
            this.Description = description;
            // CostCenterID through AnalyticID are kept as strings, not numbers. Leading zeros and
            // any formatting survive, and comparisons on them are exact and case-sensitive.
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            this.Note = note;
            this.InsertedBy = insertedBy;
            // InsertedTime and ModifiedTime are not stamped automatically; they keep whatever
            // DateTime, with whatever Kind, the caller passes. DateTime equality and hashing look
            // only at the tick count. A Utc and a Local value with the same ticks therefore count
            // as equal here, even though they name different instants.
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            // ItemEAN and AlternateEAN are held as strings with no format or length test, so any
            // text, including an empty string, is accepted and stored unchanged.
            this.ItemEAN = itemEAN;
            this.AlternateEAN = alternateEAN;
            this.AlternateUnitOfMeasurment = alternateUnitOfMeasurment;
            this.AlternateConvertFactor = alternateConvertFactor;
            this.AlternateQuantity = alternateQuantity;
            // The four UnitForPrice properties are int?, unlike the double? quantities around
            // them. An int? hashes to its own value, which makes the GetHashCode worked examples
            // below easy to follow.
            this.UnitForPriceSupplier = unitForPriceSupplier;
            this.UnitForPriceSupplierDE = unitForPriceSupplierDE;
            this.UnitForPriceOrdered = unitForPriceOrdered;
            this.UnitForPriceSupplierOrderedDE = unitForPriceSupplierOrderedDE;
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            // AmountOrdered and AmountSupplier, like the net and gross amounts further down, are
            // stored values, not derived from quantity, price or discount. Setting
            // ReceivedQuantity or Price leaves them untouched, so if the figures must agree, the
            // caller updates each one.
            this.AmountOrdered = amountOrdered;
            this.AmountSupplier = amountSupplier;
            this.UnitOfMeasurment = unitOfMeasurment;
            this.ItemComparisonCode = itemComparisonCode;
            this.DimensionQuantity = dimensionQuantity;
            // DimensionLenght and NetAmountOdreder match the spelling of their DataMember Name
            // strings. The wire name comes from that string, not from the C# identifier. Renaming
            // the property alone leaves the serialized form unchanged, while editing the Name
            // string means payloads using the old name no longer map onto the property.
            this.DimensionLenght = dimensionLenght;
            this.DimensionWidth = dimensionWidth;
            this.DimensionHeight = dimensionHeight;
            this.NetAmountOdreder = netAmountOdreder;
            this.NetAmountSupplier = netAmountSupplier;
            this.GrossAmountOrdered = grossAmountOrdered;
            this.GrossAmountSupplier = grossAmountSupplier;
            // The five discount percentages are independent fields. Nothing here combines them,
            // applies them to an amount or limits them to a range, so negative or very large
            // values pass through unchanged.
            this.DiscountPercentage = discountPercentage;
            this.DiscountPercentage2 = discountPercentage2;
            this.DiscountPercentage3 = discountPercentage3;
            this.DiscountPercentage4 = discountPercentage4;
            this.DiscountPercentage5 = discountPercentage5;
            // TextLine is a three-state bool?, and null, false and true are all distinct. Null is
            // left out of serialized output, while false and true are written. In Equals, null on
            // one side and false on the other compare unequal.
            this.TextLine = textLine;
            // PriceListIDProposed is a string, while PriceProposed and PriceProposedSupplier are
            // double?. A proposed price can therefore be present without a price list reference,
            // and the reverse, with no check between them.
            this.PriceListIDProposed = priceListIDProposed;
            this.PriceProposed = priceProposed;
            this.PriceProposedSupplier = priceProposedSupplier;
            // NumberOfPackages and SentToCommission are double?, not int?, so fractional values
            // such as 2.5 are accepted and stored as given.
            this.NumberOfPackages = numberOfPackages;
            // The properties are auto-implemented with no setter logic. Assigning through a setter
            // later has exactly the same effect as passing the value to the constructor, and no
            // other property is touched.
            this.SentToCommission = sentToCommission;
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
        /// Gets or Sets Series
        /// </summary>
        [DataMember(Name="Series", EmitDefaultValue=false)]
        public string Series { get; set; }

        /// <summary>
        /// Gets or Sets ReceivedQuantity
        /// </summary>
        [DataMember(Name="ReceivedQuantity", EmitDefaultValue=false)]
        public double? ReceivedQuantity { get; set; }

        /// <summary>
        /// Gets or Sets Price
        /// </summary>
        [DataMember(Name="Price", EmitDefaultValue=false)]
        public double? Price { get; set; }

        /// <summary>
        /// Gets or Sets QuantitySupplierUOM
        /// </summary>
        [DataMember(Name="QuantitySupplierUOM", EmitDefaultValue=false)]
        public double? QuantitySupplierUOM { get; set; }

        /// <summary>
        /// Gets or Sets SupplierUOM
        /// </summary>
        [DataMember(Name="SupplierUOM", EmitDefaultValue=false)]
        public string SupplierUOM { get; set; }

        /// <summary>
        /// Gets or Sets ConvertFactor
        /// </summary>
        [DataMember(Name="ConvertFactor", EmitDefaultValue=false)]
        public double? ConvertFactor { get; set; }

        /// <summary>
        /// Gets or Sets ItemIdSupplier
        /// </summary>
        [DataMember(Name="ItemIdSupplier", EmitDefaultValue=false)]
        public string ItemIdSupplier { get; set; }

        /// <summary>
        /// Gets or Sets ItemTitle1Supplier
        /// </summary>
        [DataMember(Name="ItemTitle1Supplier", EmitDefaultValue=false)]
        public string ItemTitle1Supplier { get; set; }

        /// <summary>
        /// Gets or Sets ItemTitle2Supplier
        /// </summary>
        [DataMember(Name="ItemTitle2Supplier", EmitDefaultValue=false)]
        public string ItemTitle2Supplier { get; set; }

        /// <summary>
        /// Gets or Sets PriceSupplier
        /// </summary>
        [DataMember(Name="PriceSupplier", EmitDefaultValue=false)]
        public double? PriceSupplier { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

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
        /// Gets or Sets ClerkID
        /// </summary>
        [DataMember(Name="ClerkID", EmitDefaultValue=false)]
        public string ClerkID { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderID
        /// </summary>
        [DataMember(Name="WorkOrderID", EmitDefaultValue=false)]
        public string WorkOrderID { get; set; }

        /// <summary>
        /// Gets or Sets AnalyticID
        /// </summary>
        [DataMember(Name="AnalyticID", EmitDefaultValue=false)]
        public string AnalyticID { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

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
        /// Gets or Sets ItemEAN
        /// </summary>
        [DataMember(Name="ItemEAN", EmitDefaultValue=false)]
        public string ItemEAN { get; set; }

        /// <summary>
        /// Gets or Sets AlternateEAN
        /// </summary>
        [DataMember(Name="AlternateEAN", EmitDefaultValue=false)]
        public string AlternateEAN { get; set; }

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
        /// Gets or Sets UnitForPriceSupplier
        /// </summary>
        [DataMember(Name="UnitForPriceSupplier", EmitDefaultValue=false)]
        public int? UnitForPriceSupplier { get; set; }

        /// <summary>
        /// Gets or Sets UnitForPriceSupplierDE
        /// </summary>
        [DataMember(Name="UnitForPriceSupplierDE", EmitDefaultValue=false)]
        public int? UnitForPriceSupplierDE { get; set; }

        /// <summary>
        /// Gets or Sets UnitForPriceOrdered
        /// </summary>
        [DataMember(Name="UnitForPriceOrdered", EmitDefaultValue=false)]
        public int? UnitForPriceOrdered { get; set; }

        /// <summary>
        /// Gets or Sets UnitForPriceSupplierOrderedDE
        /// </summary>
        [DataMember(Name="UnitForPriceSupplierOrderedDE", EmitDefaultValue=false)]
        public int? UnitForPriceSupplierOrderedDE { get; set; }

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
        /// Gets or Sets AmountOrdered
        /// </summary>
        [DataMember(Name="AmountOrdered", EmitDefaultValue=false)]
        public double? AmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets AmountSupplier
        /// </summary>
        [DataMember(Name="AmountSupplier", EmitDefaultValue=false)]
        public double? AmountSupplier { get; set; }

        /// <summary>
        /// Gets or Sets UnitOfMeasurment
        /// </summary>
        [DataMember(Name="UnitOfMeasurment", EmitDefaultValue=false)]
        public string UnitOfMeasurment { get; set; }

        /// <summary>
        /// Gets or Sets ItemComparisonCode
        /// </summary>
        [DataMember(Name="ItemComparisonCode", EmitDefaultValue=false)]
        public string ItemComparisonCode { get; set; }

        /// <summary>
        /// Gets or Sets DimensionQuantity
        /// </summary>
        [DataMember(Name="DimensionQuantity", EmitDefaultValue=false)]
        public double? DimensionQuantity { get; set; }

        /// <summary>
        /// Gets or Sets DimensionLenght
        /// </summary>
        [DataMember(Name="DimensionLenght", EmitDefaultValue=false)]
        public double? DimensionLenght { get; set; }

        /// <summary>
        /// Gets or Sets DimensionWidth
        /// </summary>
        [DataMember(Name="DimensionWidth", EmitDefaultValue=false)]
        public double? DimensionWidth { get; set; }

        /// <summary>
        /// Gets or Sets DimensionHeight
        /// </summary>
        [DataMember(Name="DimensionHeight", EmitDefaultValue=false)]
        public double? DimensionHeight { get; set; }

        /// <summary>
        /// Gets or Sets NetAmountOdreder
        /// </summary>
        [DataMember(Name="NetAmountOdreder", EmitDefaultValue=false)]
        public double? NetAmountOdreder { get; set; }

        /// <summary>
        /// Gets or Sets NetAmountSupplier
        /// </summary>
        [DataMember(Name="NetAmountSupplier", EmitDefaultValue=false)]
        public double? NetAmountSupplier { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmountOrdered
        /// </summary>
        [DataMember(Name="GrossAmountOrdered", EmitDefaultValue=false)]
        public double? GrossAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets GrossAmountSupplier
        /// </summary>
        [DataMember(Name="GrossAmountSupplier", EmitDefaultValue=false)]
        public double? GrossAmountSupplier { get; set; }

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
        /// Gets or Sets TextLine
        /// </summary>
        [DataMember(Name="TextLine", EmitDefaultValue=false)]
        public bool? TextLine { get; set; }

        /// <summary>
        /// Gets or Sets PriceListIDProposed
        /// </summary>
        [DataMember(Name="PriceListIDProposed", EmitDefaultValue=false)]
        public string PriceListIDProposed { get; set; }

        /// <summary>
        /// Gets or Sets PriceProposed
        /// </summary>
        [DataMember(Name="PriceProposed", EmitDefaultValue=false)]
        public double? PriceProposed { get; set; }

        /// <summary>
        /// Gets or Sets PriceProposedSupplier
        /// </summary>
        [DataMember(Name="PriceProposedSupplier", EmitDefaultValue=false)]
        public double? PriceProposedSupplier { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfPackages
        /// </summary>
        [DataMember(Name="NumberOfPackages", EmitDefaultValue=false)]
        public double? NumberOfPackages { get; set; }

        /// <summary>
        /// Gets or Sets SentToCommission
        /// </summary>
        [DataMember(Name="SentToCommission", EmitDefaultValue=false)]
        public double? SentToCommission { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump: a "class ReceivingAdviceLine {" header, one "
            // Name: value" row per property in declaration order, and a closing brace. Each row
            // ends with a literal \n, not Environment.NewLine, so the line breaks are the same on
            // every platform.
            var sb = new StringBuilder();
            sb.Append("class ReceivingAdviceLine {\n");
            // No Append overload takes int?, so nullable values go through
            // StringBuilder.Append(object). A null boxes to a null reference and appends nothing,
            // so an unset LineNumber prints as "  LineNumber: " with an empty value, not as the
            // word null.
            sb.Append("  LineNumber: ").Append(LineNumber).Append("\n");
            // Strings are appended as they are, without quotes. An empty ItemID and a null one
            // both print as an empty value, so the dump cannot tell them apart even though Equals
            // does.
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
            sb.Append("  Series: ").Append(Series).Append("\n");
            // Doubles are turned into text with the current thread culture. ReceivedQuantity 1.5
            // prints as "1.5" under a culture with a decimal point but as "1,5" under one with a
            // decimal comma, so this text is not a stable format to parse back.
            sb.Append("  ReceivedQuantity: ").Append(ReceivedQuantity).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  QuantitySupplierUOM: ").Append(QuantitySupplierUOM).Append("\n");
            sb.Append("  SupplierUOM: ").Append(SupplierUOM).Append("\n");
            sb.Append("  ConvertFactor: ").Append(ConvertFactor).Append("\n");
            sb.Append("  ItemIdSupplier: ").Append(ItemIdSupplier).Append("\n");
            sb.Append("  ItemTitle1Supplier: ").Append(ItemTitle1Supplier).Append("\n");
            sb.Append("  ItemTitle2Supplier: ").Append(ItemTitle2Supplier).Append("\n");
            sb.Append("  PriceSupplier: ").Append(PriceSupplier).Append("\n");
            // Free text is appended verbatim. A Description or Note that itself contains line
            // breaks spreads over several lines of the dump and blurs where one row ends and the
            // next begins.
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            // InsertedTime and ModifiedTime also format through the current culture's date and
            // time pattern. The DateTime Kind is not shown, so two timestamps that differ only in
            // Kind print identically.
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            sb.Append("  ItemEAN: ").Append(ItemEAN).Append("\n");
            sb.Append("  AlternateEAN: ").Append(AlternateEAN).Append("\n");
            sb.Append("  AlternateUnitOfMeasurment: ").Append(AlternateUnitOfMeasurment).Append("\n");
            sb.Append("  AlternateConvertFactor: ").Append(AlternateConvertFactor).Append("\n");
            sb.Append("  AlternateQuantity: ").Append(AlternateQuantity).Append("\n");
            // The int? fields print with no decimal part, and null again prints as nothing.
            sb.Append("  UnitForPriceSupplier: ").Append(UnitForPriceSupplier).Append("\n");
            sb.Append("  UnitForPriceSupplierDE: ").Append(UnitForPriceSupplierDE).Append("\n");
            sb.Append("  UnitForPriceOrdered: ").Append(UnitForPriceOrdered).Append("\n");
            sb.Append("  UnitForPriceSupplierOrderedDE: ").Append(UnitForPriceSupplierOrderedDE).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  AmountOrdered: ").Append(AmountOrdered).Append("\n");
            sb.Append("  AmountSupplier: ").Append(AmountSupplier).Append("\n");
            sb.Append("  UnitOfMeasurment: ").Append(UnitOfMeasurment).Append("\n");
            sb.Append("  ItemComparisonCode: ").Append(ItemComparisonCode).Append("\n");
            sb.Append("  DimensionQuantity: ").Append(DimensionQuantity).Append("\n");
            sb.Append("  DimensionLenght: ").Append(DimensionLenght).Append("\n");
            sb.Append("  DimensionWidth: ").Append(DimensionWidth).Append("\n");
            sb.Append("  DimensionHeight: ").Append(DimensionHeight).Append("\n");
            sb.Append("  NetAmountOdreder: ").Append(NetAmountOdreder).Append("\n");
            sb.Append("  NetAmountSupplier: ").Append(NetAmountSupplier).Append("\n");
            sb.Append("  GrossAmountOrdered: ").Append(GrossAmountOrdered).Append("\n");
            sb.Append("  GrossAmountSupplier: ").Append(GrossAmountSupplier).Append("\n");
            // Discount percentages print as raw doubles with no percent sign, and this method
            // applies no rounding of its own.
            sb.Append("  DiscountPercentage: ").Append(DiscountPercentage).Append("\n");
            sb.Append("  DiscountPercentage2: ").Append(DiscountPercentage2).Append("\n");
            sb.Append("  DiscountPercentage3: ").Append(DiscountPercentage3).Append("\n");
            sb.Append("  DiscountPercentage4: ").Append(DiscountPercentage4).Append("\n");
            sb.Append("  DiscountPercentage5: ").Append(DiscountPercentage5).Append("\n");
            // TextLine prints as "True" or "False", the bool.ToString forms, or as nothing when it
            // is null.
            sb.Append("  TextLine: ").Append(TextLine).Append("\n");
            sb.Append("  PriceListIDProposed: ").Append(PriceListIDProposed).Append("\n");
            sb.Append("  PriceProposed: ").Append(PriceProposed).Append("\n");
            sb.Append("  PriceProposedSupplier: ").Append(PriceProposedSupplier).Append("\n");
            sb.Append("  NumberOfPackages: ").Append(NumberOfPackages).Append("\n");
            sb.Append("  SentToCommission: ").Append(SentToCommission).Append("\n");
            // The closing brace and final newline are appended in every case. Even an all-null
            // instance yields 60 lines: the header, 58 rows with empty values and the brace.
            sb.Append("}\n");
            // Each call builds a fresh string and nothing is cached, so repeated calls reflect any
            // property changes made in between.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET's JsonConvert with indented formatting and any
            // process-wide default settings. Because the class carries DataContractAttribute,
            // Json.NET uses the DataMember names. With EmitDefaultValue=false it leaves out every
            // null property, so an all-null instance serializes to {}. DateTime values use
            // Json.NET's default ISO 8601 form. The method is virtual, so a derived type can
            // replace the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and any argument that is not a ReceivingAdviceLine into null,
            // which the typed overload rejects with false. A ReceivingAdviceLine passed as object
            // gets the full property comparison.
            return this.Equals(input as ReceivingAdviceLine);
        }

        /// <summary>
        /// Returns true if ReceivingAdviceLine instances are equal
        /// </summary>
        /// <param name="input">Instance of ReceivingAdviceLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReceivingAdviceLine input)
        {
            // This null test uses reference comparison, since the class defines no == operator, so
            // x.Equals(null) is false for any instance. There is no shortcut for the same
            // reference, so comparing an instance with itself still walks every property before
            // returning true.
            if (input == null)
                return false;

            // Compares all 58 properties in declaration order and stops at the first that differs.
            // Each clause first tries ==, which holds for two nulls and for equal strings or
            // numbers. It calls Equals on the left value only when that value is not null. The
            // second step matters for doubles: with both Price values NaN, == is false but
            // Nullable<double>.Equals returns true, so the lines still compare equal. String
            // comparison in both steps is ordinal and case-sensitive, so "abc" and "ABC" differ.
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
                    this.Series == input.Series ||
                    (this.Series != null &&
                    this.Series.Equals(input.Series))
                ) && 
                (
                    this.ReceivedQuantity == input.ReceivedQuantity ||
                    (this.ReceivedQuantity != null &&
                    this.ReceivedQuantity.Equals(input.ReceivedQuantity))
                ) && 
                (
                    this.Price == input.Price ||
                    (this.Price != null &&
                    this.Price.Equals(input.Price))
                ) && 
                (
                    this.QuantitySupplierUOM == input.QuantitySupplierUOM ||
                    (this.QuantitySupplierUOM != null &&
                    this.QuantitySupplierUOM.Equals(input.QuantitySupplierUOM))
                ) && 
                (
                    this.SupplierUOM == input.SupplierUOM ||
                    (this.SupplierUOM != null &&
                    this.SupplierUOM.Equals(input.SupplierUOM))
                ) && 
                (
                    this.ConvertFactor == input.ConvertFactor ||
                    (this.ConvertFactor != null &&
                    this.ConvertFactor.Equals(input.ConvertFactor))
                ) && 
                (
                    this.ItemIdSupplier == input.ItemIdSupplier ||
                    (this.ItemIdSupplier != null &&
                    this.ItemIdSupplier.Equals(input.ItemIdSupplier))
                ) && 
                (
                    this.ItemTitle1Supplier == input.ItemTitle1Supplier ||
                    (this.ItemTitle1Supplier != null &&
                    this.ItemTitle1Supplier.Equals(input.ItemTitle1Supplier))
                ) && 
                (
                    this.ItemTitle2Supplier == input.ItemTitle2Supplier ||
                    (this.ItemTitle2Supplier != null &&
                    this.ItemTitle2Supplier.Equals(input.ItemTitle2Supplier))
                ) && 
                (
                    this.PriceSupplier == input.PriceSupplier ||
                    (this.PriceSupplier != null &&
                    this.PriceSupplier.Equals(input.PriceSupplier))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                    this.ItemEAN == input.ItemEAN ||
                    (this.ItemEAN != null &&
                    this.ItemEAN.Equals(input.ItemEAN))
                ) && 
                (
                    this.AlternateEAN == input.AlternateEAN ||
                    (this.AlternateEAN != null &&
                    this.AlternateEAN.Equals(input.AlternateEAN))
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
                    this.UnitForPriceSupplier == input.UnitForPriceSupplier ||
                    (this.UnitForPriceSupplier != null &&
                    this.UnitForPriceSupplier.Equals(input.UnitForPriceSupplier))
                ) && 
                (
                    this.UnitForPriceSupplierDE == input.UnitForPriceSupplierDE ||
                    (this.UnitForPriceSupplierDE != null &&
                    this.UnitForPriceSupplierDE.Equals(input.UnitForPriceSupplierDE))
                ) && 
                (
                    this.UnitForPriceOrdered == input.UnitForPriceOrdered ||
                    (this.UnitForPriceOrdered != null &&
                    this.UnitForPriceOrdered.Equals(input.UnitForPriceOrdered))
                ) && 
                (
                    this.UnitForPriceSupplierOrderedDE == input.UnitForPriceSupplierOrderedDE ||
                    (this.UnitForPriceSupplierOrderedDE != null &&
                    this.UnitForPriceSupplierOrderedDE.Equals(input.UnitForPriceSupplierOrderedDE))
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
                    this.AmountOrdered == input.AmountOrdered ||
                    (this.AmountOrdered != null &&
                    this.AmountOrdered.Equals(input.AmountOrdered))
                ) && 
                (
                    this.AmountSupplier == input.AmountSupplier ||
                    (this.AmountSupplier != null &&
                    this.AmountSupplier.Equals(input.AmountSupplier))
                ) && 
                (
                    this.UnitOfMeasurment == input.UnitOfMeasurment ||
                    (this.UnitOfMeasurment != null &&
                    this.UnitOfMeasurment.Equals(input.UnitOfMeasurment))
                ) && 
                (
                    this.ItemComparisonCode == input.ItemComparisonCode ||
                    (this.ItemComparisonCode != null &&
                    this.ItemComparisonCode.Equals(input.ItemComparisonCode))
                ) && 
                (
                    this.DimensionQuantity == input.DimensionQuantity ||
                    (this.DimensionQuantity != null &&
                    this.DimensionQuantity.Equals(input.DimensionQuantity))
                ) && 
                (
                    this.DimensionLenght == input.DimensionLenght ||
                    (this.DimensionLenght != null &&
                    this.DimensionLenght.Equals(input.DimensionLenght))
                ) && 
                (
                    this.DimensionWidth == input.DimensionWidth ||
                    (this.DimensionWidth != null &&
                    this.DimensionWidth.Equals(input.DimensionWidth))
                ) && 
                (
                    this.DimensionHeight == input.DimensionHeight ||
                    (this.DimensionHeight != null &&
                    this.DimensionHeight.Equals(input.DimensionHeight))
                ) && 
                (
                    this.NetAmountOdreder == input.NetAmountOdreder ||
                    (this.NetAmountOdreder != null &&
                    this.NetAmountOdreder.Equals(input.NetAmountOdreder))
                ) && 
                (
                    this.NetAmountSupplier == input.NetAmountSupplier ||
                    (this.NetAmountSupplier != null &&
                    this.NetAmountSupplier.Equals(input.NetAmountSupplier))
                ) && 
                (
                    this.GrossAmountOrdered == input.GrossAmountOrdered ||
                    (this.GrossAmountOrdered != null &&
                    this.GrossAmountOrdered.Equals(input.GrossAmountOrdered))
                ) && 
                (
                    this.GrossAmountSupplier == input.GrossAmountSupplier ||
                    (this.GrossAmountSupplier != null &&
                    this.GrossAmountSupplier.Equals(input.GrossAmountSupplier))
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
                    this.TextLine == input.TextLine ||
                    (this.TextLine != null &&
                    this.TextLine.Equals(input.TextLine))
                ) && 
                (
                    this.PriceListIDProposed == input.PriceListIDProposed ||
                    (this.PriceListIDProposed != null &&
                    this.PriceListIDProposed.Equals(input.PriceListIDProposed))
                ) && 
                (
                    this.PriceProposed == input.PriceProposed ||
                    (this.PriceProposed != null &&
                    this.PriceProposed.Equals(input.PriceProposed))
                ) && 
                (
                    this.PriceProposedSupplier == input.PriceProposedSupplier ||
                    (this.PriceProposedSupplier != null &&
                    this.PriceProposedSupplier.Equals(input.PriceProposedSupplier))
                ) && 
                (
                    this.NumberOfPackages == input.NumberOfPackages ||
                    (this.NumberOfPackages != null &&
                    this.NumberOfPackages.Equals(input.NumberOfPackages))
                ) && 
                (
                    this.SentToCommission == input.SentToCommission ||
                    (this.SentToCommission != null &&
                    this.SentToCommission.Equals(input.SentToCommission))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the running product wrap instead of throwing
            // OverflowException when the project is built with overflow checking on. Wrapping
            // comes quickly: starting at 41 and multiplying by 59 per non-null property, 41 × 59^4
            // is about 497 million. One more factor of 59 gives about 29 billion, past
            // int.MaxValue, so the fifth non-null property already wraps.
            unchecked
            {
                // Seed 41 and factor 59 are applied to every property in the same order Equals
                // uses. Changing either changes every hash value but not which instances are
                // equal. Hash values should not be stored or sent elsewhere, because the string
                // hashes folded in are not guaranteed to match across processes or runtime
                // versions.
                int hashCode = 41;
                // A null property is skipped entirely rather than mixed in as a fixed value, so
                // the hash depends only on the non-null properties and their order. With only
                // LineNumber = 5 set, the result is 41 × 59 + 5 = 2424. With only
                // UnitForPriceSupplier = 5 set, it is also 2424. Such collisions are allowed,
                // because Equals still tells the two apart.
                if (this.LineNumber != null)
                    hashCode = hashCode * 59 + this.LineNumber.GetHashCode();
                // Strings contribute string.GetHashCode, which, like the comparison in Equals, is
                // ordinal and case-sensitive. Two ItemID values that Equals calls equal therefore
                // always add the same amount.
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.ItemIDType != null)
                    hashCode = hashCode * 59 + this.ItemIDType.GetHashCode();
                if (this.Series != null)
                    hashCode = hashCode * 59 + this.Series.GetHashCode();
                // Doubles contribute double.GetHashCode. Since Equals compares exactly, values
                // such as 0.3 and 0.1 + 0.2, which Equals keeps apart, are free to land in
                // different buckets.
                if (this.ReceivedQuantity != null)
                    hashCode = hashCode * 59 + this.ReceivedQuantity.GetHashCode();
                if (this.Price != null)
                    hashCode = hashCode * 59 + this.Price.GetHashCode();
                if (this.QuantitySupplierUOM != null)
                    hashCode = hashCode * 59 + this.QuantitySupplierUOM.GetHashCode();
                if (this.SupplierUOM != null)
                    hashCode = hashCode * 59 + this.SupplierUOM.GetHashCode();
                if (this.ConvertFactor != null)
                    hashCode = hashCode * 59 + this.ConvertFactor.GetHashCode();
                if (this.ItemIdSupplier != null)
                    hashCode = hashCode * 59 + this.ItemIdSupplier.GetHashCode();
                if (this.ItemTitle1Supplier != null)
                    hashCode = hashCode * 59 + this.ItemTitle1Supplier.GetHashCode();
                if (this.ItemTitle2Supplier != null)
                    hashCode = hashCode * 59 + this.ItemTitle2Supplier.GetHashCode();
                if (this.PriceSupplier != null)
                    hashCode = hashCode * 59 + this.PriceSupplier.GetHashCode();
                // Free-text fields such as Description and Note are hashed over their whole
                // length, so the cost of each GetHashCode call grows with the text they hold.
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                // DateTime hashing, like DateTime equality, is based on the tick value. This keeps
                // the hash consistent with Equals for InsertedTime and ModifiedTime, whatever
                // their Kind.
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                if (this.ItemEAN != null)
                    hashCode = hashCode * 59 + this.ItemEAN.GetHashCode();
                if (this.AlternateEAN != null)
                    hashCode = hashCode * 59 + this.AlternateEAN.GetHashCode();
                if (this.AlternateUnitOfMeasurment != null)
                    hashCode = hashCode * 59 + this.AlternateUnitOfMeasurment.GetHashCode();
                if (this.AlternateConvertFactor != null)
                    hashCode = hashCode * 59 + this.AlternateConvertFactor.GetHashCode();
                if (this.AlternateQuantity != null)
                    hashCode = hashCode * 59 + this.AlternateQuantity.GetHashCode();
                // Order matters once two properties are set. LineNumber = 1 and
                // UnitForPriceSupplier = 2 give (41 × 59 + 1) × 59 + 2 = 142782. LineNumber = 2
                // and UnitForPriceSupplier = 1 give (41 × 59 + 2) × 59 + 1 = 142840.
                if (this.UnitForPriceSupplier != null)
                    hashCode = hashCode * 59 + this.UnitForPriceSupplier.GetHashCode();
                if (this.UnitForPriceSupplierDE != null)
                    hashCode = hashCode * 59 + this.UnitForPriceSupplierDE.GetHashCode();
                if (this.UnitForPriceOrdered != null)
                    hashCode = hashCode * 59 + this.UnitForPriceOrdered.GetHashCode();
                if (this.UnitForPriceSupplierOrderedDE != null)
                    hashCode = hashCode * 59 + this.UnitForPriceSupplierOrderedDE.GetHashCode();
                if (this.ItemTitle1 != null)
                    hashCode = hashCode * 59 + this.ItemTitle1.GetHashCode();
                if (this.ItemTitle2 != null)
                    hashCode = hashCode * 59 + this.ItemTitle2.GetHashCode();
                if (this.AmountOrdered != null)
                    hashCode = hashCode * 59 + this.AmountOrdered.GetHashCode();
                if (this.AmountSupplier != null)
                    hashCode = hashCode * 59 + this.AmountSupplier.GetHashCode();
                if (this.UnitOfMeasurment != null)
                    hashCode = hashCode * 59 + this.UnitOfMeasurment.GetHashCode();
                if (this.ItemComparisonCode != null)
                    hashCode = hashCode * 59 + this.ItemComparisonCode.GetHashCode();
                if (this.DimensionQuantity != null)
                    hashCode = hashCode * 59 + this.DimensionQuantity.GetHashCode();
                if (this.DimensionLenght != null)
                    hashCode = hashCode * 59 + this.DimensionLenght.GetHashCode();
                if (this.DimensionWidth != null)
                    hashCode = hashCode * 59 + this.DimensionWidth.GetHashCode();
                if (this.DimensionHeight != null)
                    hashCode = hashCode * 59 + this.DimensionHeight.GetHashCode();
                if (this.NetAmountOdreder != null)
                    hashCode = hashCode * 59 + this.NetAmountOdreder.GetHashCode();
                if (this.NetAmountSupplier != null)
                    hashCode = hashCode * 59 + this.NetAmountSupplier.GetHashCode();
                if (this.GrossAmountOrdered != null)
                    hashCode = hashCode * 59 + this.GrossAmountOrdered.GetHashCode();
                if (this.GrossAmountSupplier != null)
                    hashCode = hashCode * 59 + this.GrossAmountSupplier.GetHashCode();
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
                // TextLine adds 1 for true and 0 for false, while null adds nothing and skips the
                // multiply. With every other property null, TextLine = false gives 41 × 59 + 0 =
                // 2419 and TextLine = null gives 41, so the three states hash apart.
                if (this.TextLine != null)
                    hashCode = hashCode * 59 + this.TextLine.GetHashCode();
                // PriceListIDProposed is hashed as a string between double values. Mixing types in
                // one running value works because each step only needs the property's own int
                // hash.
                if (this.PriceListIDProposed != null)
                    hashCode = hashCode * 59 + this.PriceListIDProposed.GetHashCode();
                if (this.PriceProposed != null)
                    hashCode = hashCode * 59 + this.PriceProposed.GetHashCode();
                if (this.PriceProposedSupplier != null)
                    hashCode = hashCode * 59 + this.PriceProposedSupplier.GetHashCode();
                if (this.NumberOfPackages != null)
                    hashCode = hashCode * 59 + this.NumberOfPackages.GetHashCode();
                // A property compared in Equals may be left out of the hash at the cost of more
                // collisions. A property hashed here must also be compared in Equals, or equal
                // instances could get different hash codes and be lost in a Dictionary or HashSet.
                if (this.SentToCommission != null)
                    hashCode = hashCode * 59 + this.SentToCommission.GetHashCode();
                // The result changes whenever a property is set. An instance must not be changed
                // while it is a Dictionary key or a HashSet member, or later lookups search the
                // wrong bucket and miss it.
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
            // The iterator ends at once, so enumerating it yields an empty sequence and
            // Validator.TryValidateObject gets no errors from it. As an explicit interface
            // implementation it is reachable only through an IValidatableObject reference. The
            // properties carry no DataAnnotations attributes either, so any value, including null,
            // NaN or a negative quantity, passes validation.
            yield break;
        }
    }
}
