/*
 * Models one purchase-order line as a flat set of nullable integers, doubles, strings, dates and
 * flags. Callers fill them through the all-optional constructor or the public setters and read
 * them back unchanged. The DataContract and DataMember attributes set each property's wire name
 * and tell serializers to leave out members that hold null, and ToJson relies on this when it
 * hands the object to Newtonsoft.Json. Equals and GetHashCode walk the same properties in the same
 * order, so lines with identical values compare equal and share a hash. ToString dumps every
 * property for reading, and Validate reports nothing, so the class enforces no range or
 * required-value rule.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Acts as a mutable value object: it compares by content through IEquatable, yet every
    /// property has a public setter. An instance used as a Dictionary key or stored in a HashSet
    /// must therefore not be changed afterwards. Changing any field changes GetHashCode, and the
    /// collection will no longer find the entry under its new code.
    /// </summary>
    [DataContract(Namespace = "")]
        public class PurchaseOrderLineDetail : IEquatable<PurchaseOrderLineDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderLineDetail" /> class.
        /// </summary>
        /// <param name="lineSEQNumber">LineSEQNumber.</param>
        /// <param name="itemID">ItemID.</param>
        /// <param name="itemIDType">ItemIDType.</param>
        /// <param name="orderedQuantity">OrderedQuantity.</param>
        /// <param name="price">Price.</param>
        /// <param name="quantitySupplier">QuantitySupplier.</param>
        /// <param name="unitOfMeasureSupplier">UnitOfMeasureSupplier.</param>
        /// <param name="priceSupplier">PriceSupplier.</param>
        /// <param name="discountPercentage">DiscountPercentage.</param>
        /// <param name="foreseenDeliveryDate">ForeseenDeliveryDate.</param>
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
        /// <param name="itemIDSupplier">ItemIDSupplier.</param>
        /// <param name="itemTitle1Supplier">ItemTitle1Supplier.</param>
        /// <param name="itemTitle2Supplier">ItemTitle2Supplier.</param>
        /// <param name="description">Description.</param>
        /// <param name="itemEAN">ItemEAN.</param>
        /// <param name="alternateEAN">AlternateEAN.</param>
        /// <param name="alternateUnitOfMeasure">AlternateUnitOfMeasure.</param>
        /// <param name="alternateConvertFactor">AlternateConvertFactor.</param>
        /// <param name="alternateQuantity">AlternateQuantity.</param>
        /// <param name="pricePerUnitSupplier">PricePerUnitSupplier.</param>
        /// <param name="pricePerUnitDDE">PricePerUnitDDE.</param>
        /// <param name="pricePerUnitOrder">PricePerUnitOrder.</param>
        /// <param name="pricePerUnitNDE">PricePerUnitNDE.</param>
        /// <param name="itemTitle1">ItemTitle1.</param>
        /// <param name="itemTitle2">ItemTitle2.</param>
        /// <param name="status">Status.</param>
        /// <param name="intermediateAmountOrdered">IntermediateAmountOrdered.</param>
        /// <param name="intermediateAmountSupplier">IntermediateAmountSupplier.</param>
        /// <param name="unitOfMeasure">UnitOfMeasure.</param>
        /// <param name="itemComparisonCode">ItemComparisonCode.</param>
        /// <param name="dimensionQuantity">DimensionQuantity.</param>
        /// <param name="dimensionLenght">DimensionLenght.</param>
        /// <param name="dimensionWidth">DimensionWidth.</param>
        /// <param name="dimensionHeight">DimensionHeight.</param>
        /// <param name="netAmountOrdered">NetAmountOrdered.</param>
        /// <param name="netAmountSupplier">NetAmountSupplier.</param>
        /// <param name="grossAmountOrdered">GrossAmountOrdered.</param>
        /// <param name="grossAmountSupplier">GrossAmountSupplier.</param>
        /// <param name="discountPercentage2">DiscountPercentage2.</param>
        /// <param name="discountPercentage3">DiscountPercentage3.</param>
        /// <param name="discountPercentage4">DiscountPercentage4.</param>
        /// <param name="discountPercentage5">DiscountPercentage5.</param>
        /// <param name="quantityForTesting">QuantityForTesting.</param>
        /// <param name="canceledLine">CanceledLine.</param>
        /// <param name="textLine">TextLine.</param>
        /// <param name="pickedLine">PickedLine.</param>
        /// <param name="numberOfPackages">NumberOfPackages.</param>
        /// <param name="orderedQuantitySent">OrderedQuantitySent.</param>
        /// <param name="series">Series.</param>
        /// <param name="estimatedSupplyDate">EstimatedSupplyDate.</param>
        /// <param name="quantitySupplierUOMSent">QuantitySupplierUOMSent.</param>
        public PurchaseOrderLineDetail(int? lineSEQNumber = default(int?), string itemID = default(string), string itemIDType = default(string), double? orderedQuantity = default(double?), double? price = default(double?), double? quantitySupplier = default(double?), string unitOfMeasureSupplier = default(string), double? priceSupplier = default(double?), double? discountPercentage = default(double?), DateTime? foreseenDeliveryDate = default(DateTime?), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), string note = default(string), string insertedBy = default(string), DateTime? insertedTime = default(DateTime?), string modifiedBy = default(string), DateTime? modifiedTime = default(DateTime?), string itemIDSupplier = default(string), string itemTitle1Supplier = default(string), string itemTitle2Supplier = default(string), string description = default(string), string itemEAN = default(string), string alternateEAN = default(string), string alternateUnitOfMeasure = default(string), double? alternateConvertFactor = default(double?), double? alternateQuantity = default(double?), int? pricePerUnitSupplier = default(int?), int? pricePerUnitDDE = default(int?), int? pricePerUnitOrder = default(int?), int? pricePerUnitNDE = default(int?), string itemTitle1 = default(string), string itemTitle2 = default(string), string status = default(string), double? intermediateAmountOrdered = default(double?), double? intermediateAmountSupplier = default(double?), string unitOfMeasure = default(string), string itemComparisonCode = default(string), double? dimensionQuantity = default(double?), double? dimensionLenght = default(double?), double? dimensionWidth = default(double?), double? dimensionHeight = default(double?), double? netAmountOrdered = default(double?), double? netAmountSupplier = default(double?), double? grossAmountOrdered = default(double?), double? grossAmountSupplier = default(double?), double? discountPercentage2 = default(double?), double? discountPercentage3 = default(double?), double? discountPercentage4 = default(double?), double? discountPercentage5 = default(double?), double? quantityForTesting = default(double?), bool? canceledLine = default(bool?), bool? textLine = default(bool?), bool? pickedLine = default(bool?), double? numberOfPackages = default(double?), double? orderedQuantitySent = default(double?), string series = default(string), DateTime? estimatedSupplyDate = default(DateTime?), double? quantitySupplierUOMSent = default(double?))
        {
            // Every argument goes straight into its property with no null, range or consistency
            // check. A negative quantity, a zero price or a null item identifier is stored exactly
            // as given. Each parameter defaults to null, so a parameterless call yields an object
            // whose properties are all null. Under default Newtonsoft settings that object
            // serializes to an empty JSON object. With this many parameters of the same type, pass
            // them by name: a positional call that swaps two double? arguments such as width and
            // height still compiles.
            this.LineSEQNumber = lineSEQNumber;
            // ItemIDType is held next to ItemID with no link between them. The class does not
            // check that both are present or that they fit together, so a line may carry an
            // identifier without a type, or a type without an identifier.
            this.ItemID = itemID;
            this.ItemIDType = itemIDType;
            // OrderedQuantity, Price and the other double? amounts are binary floating point, so
            // values that look equal in decimal can differ. For example, 0.1 + 0.2 is stored as
            // 0.30000000000000004, which Equals treats as different from a line built with 0.3.
            // Lines produced by different arithmetic paths may therefore compare unequal.
            this.OrderedQuantity = orderedQuantity;
            this.Price = price;
            this.QuantitySupplier = quantitySupplier;
            // The supplier-side quantity and unit are kept apart from OrderedQuantity and
            // UnitOfMeasure. Nothing in the class converts between the two sides, so a caller that
            // changes one side must update the other itself.
            this.UnitOfMeasureSupplier = unitOfMeasureSupplier;
            this.PriceSupplier = priceSupplier;
            this.DiscountPercentage = discountPercentage;
            // Date values keep whatever DateTimeKind the caller passes. Equality and hashing look
            // only at the tick count, so a Utc and a Local value with the same ticks count as
            // equal. Under its default settings, Newtonsoft.Json still writes them differently: a
            // trailing Z for Utc, a local offset for Local and no suffix for Unspecified.
            this.ForeseenDeliveryDate = foreseenDeliveryDate;
            // The identifier strings from CostCenterID through AnalyticID are stored with no
            // lookup or format check. A value that matches nothing elsewhere is kept and
            // serialized unchanged, and null and empty remain distinct values for Equals.
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            this.Note = note;
            // InsertedBy, InsertedTime, ModifiedBy and ModifiedTime are plain settable values that
            // the class never stamps itself. They hold only what the caller or the deserialized
            // payload supplied, and setting a property later does not update ModifiedTime.
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
            // The supplier's item identifier and titles sit beside the line's own ItemTitle1 and
            // ItemTitle2 with no link between the pairs. Each is compared as a separate ordinal,
            // case-sensitive string.
            this.ItemIDSupplier = itemIDSupplier;
            this.ItemTitle1Supplier = itemTitle1Supplier;
            this.ItemTitle2Supplier = itemTitle2Supplier;
            this.Description = description;
            // ItemEAN and AlternateEAN are strings, so leading zeros survive comparison and
            // serialization. No length or check-digit validation takes place here.
            this.ItemEAN = itemEAN;
            this.AlternateEAN = alternateEAN;
            // The alternate unit, conversion factor and alternate quantity are stored
            // independently of each other and of OrderedQuantity. A factor of 12 with an ordered
            // quantity of 2 does not make AlternateQuantity 24 unless the caller sets it.
            this.AlternateUnitOfMeasure = alternateUnitOfMeasure;
            this.AlternateConvertFactor = alternateConvertFactor;
            this.AlternateQuantity = alternateQuantity;
            // Unlike the double? prices, the four PricePerUnit values are int? and hold whole
            // numbers only. Combined with a double in arithmetic, C# promotes them to double.
            // Integer division between two of them drops the fraction, as in 7 / 2 giving 3.
            this.PricePerUnitSupplier = pricePerUnitSupplier;
            this.PricePerUnitDDE = pricePerUnitDDE;
            this.PricePerUnitOrder = pricePerUnitOrder;
            this.PricePerUnitNDE = pricePerUnitNDE;
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            // Status is free text with no set of allowed values defined in the class. Equals
            // compares it ordinally and case-sensitively, so "X1" and "x1" make two otherwise
            // identical lines unequal.
            this.Status = status;
            // The intermediate, net and gross amounts are stored as passed, not derived. With
            // Price 10, OrderedQuantity 3 and DiscountPercentage 10, the class computes neither 30
            // nor 27 for any of them. Whatever produces the line must keep these totals in step
            // with price, quantity and the five discount fields.
            this.IntermediateAmountOrdered = intermediateAmountOrdered;
            this.IntermediateAmountSupplier = intermediateAmountSupplier;
            this.UnitOfMeasure = unitOfMeasure;
            this.ItemComparisonCode = itemComparisonCode;
            this.DimensionQuantity = dimensionQuantity;
            // DimensionLenght is both the property name and its DataMember Name, so that exact
            // spelling is the JSON key read and written. Renaming only the C# property leaves the
            // wire key as it is. Changing the DataMember Name changes the key every consumer of
            // the JSON sees.
            this.DimensionLenght = dimensionLenght;
            this.DimensionWidth = dimensionWidth;
            this.DimensionHeight = dimensionHeight;
            this.NetAmountOrdered = netAmountOrdered;
            this.NetAmountSupplier = netAmountSupplier;
            this.GrossAmountOrdered = grossAmountOrdered;
            this.GrossAmountSupplier = grossAmountSupplier;
            // The five discount percentages are independent fields. The class neither stacks them
            // nor limits them to a range such as 0 to 100, so 150 or -5 is stored and serialized
            // unchanged.
            this.DiscountPercentage2 = discountPercentage2;
            this.DiscountPercentage3 = discountPercentage3;
            this.DiscountPercentage4 = discountPercentage4;
            this.DiscountPercentage5 = discountPercentage5;
            // QuantityForTesting accepts any double, including negative values and NaN, like the
            // other quantities. No relation to OrderedQuantity is checked.
            this.QuantityForTesting = quantityForTesting;
            // The three flags are bool? and so have three states. EmitDefaultValue=false is tested
            // against the property type's default, which for a nullable is null. An explicit false
            // is therefore still written to JSON and only null is omitted. A reader that treats a
            // missing flag as false cannot tell false from unset.
            this.CanceledLine = canceledLine;
            this.TextLine = textLine;
            this.PickedLine = pickedLine;
            // NumberOfPackages is a double?, so fractional counts such as 2.5 are accepted and
            // round-trip unchanged. Nothing here rounds them to whole packages.
            this.NumberOfPackages = numberOfPackages;
            // The two sent quantities are separate from OrderedQuantity and QuantitySupplier. The
            // class neither compares nor caps them, so a sent quantity larger than the ordered one
            // is kept as is.
            this.OrderedQuantitySent = orderedQuantitySent;
            // Series is a free string. Empty and null are distinct for Equals and GetHashCode,
            // even though ToString prints both the same way.
            this.Series = series;
            this.EstimatedSupplyDate = estimatedSupplyDate;
            // These assignments are the only path from the constructor's parameters into the
            // object. Adding a property means updating this list together with the property
            // declarations, ToString, Equals and GetHashCode.
            this.QuantitySupplierUOMSent = quantitySupplierUOMSent;
        }
        
        /// <summary>
        /// Gets or Sets LineSEQNumber
        /// </summary>
        [DataMember(Name="LineSEQNumber", EmitDefaultValue=false)]
        public int? LineSEQNumber { get; set; }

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
        /// Gets or Sets OrderedQuantity
        /// </summary>
        [DataMember(Name="OrderedQuantity", EmitDefaultValue=false)]
        public double? OrderedQuantity { get; set; }

        /// <summary>
        /// Gets or Sets Price
        /// </summary>
        [DataMember(Name="Price", EmitDefaultValue=false)]
        public double? Price { get; set; }

        /// <summary>
        /// Gets or Sets QuantitySupplier
        /// </summary>
        [DataMember(Name="QuantitySupplier", EmitDefaultValue=false)]
        public double? QuantitySupplier { get; set; }

        /// <summary>
        /// Gets or Sets UnitOfMeasureSupplier
        /// </summary>
        [DataMember(Name="UnitOfMeasureSupplier", EmitDefaultValue=false)]
        public string UnitOfMeasureSupplier { get; set; }

        /// <summary>
        /// Gets or Sets PriceSupplier
        /// </summary>
        [DataMember(Name="PriceSupplier", EmitDefaultValue=false)]
        public double? PriceSupplier { get; set; }

        /// <summary>
        /// Gets or Sets DiscountPercentage
        /// </summary>
        [DataMember(Name="DiscountPercentage", EmitDefaultValue=false)]
        public double? DiscountPercentage { get; set; }

        /// <summary>
        /// Gets or Sets ForeseenDeliveryDate
        /// </summary>
        [DataMember(Name="ForeseenDeliveryDate", EmitDefaultValue=false)]
        public DateTime? ForeseenDeliveryDate { get; set; }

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
        /// Gets or Sets ItemIDSupplier
        /// </summary>
        [DataMember(Name="ItemIDSupplier", EmitDefaultValue=false)]
        public string ItemIDSupplier { get; set; }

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
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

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
        /// Gets or Sets AlternateUnitOfMeasure
        /// </summary>
        [DataMember(Name="AlternateUnitOfMeasure", EmitDefaultValue=false)]
        public string AlternateUnitOfMeasure { get; set; }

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
        /// Gets or Sets PricePerUnitSupplier
        /// </summary>
        [DataMember(Name="PricePerUnitSupplier", EmitDefaultValue=false)]
        public int? PricePerUnitSupplier { get; set; }

        /// <summary>
        /// Gets or Sets PricePerUnitDDE
        /// </summary>
        [DataMember(Name="PricePerUnitDDE", EmitDefaultValue=false)]
        public int? PricePerUnitDDE { get; set; }

        /// <summary>
        /// Gets or Sets PricePerUnitOrder
        /// </summary>
        [DataMember(Name="PricePerUnitOrder", EmitDefaultValue=false)]
        public int? PricePerUnitOrder { get; set; }

        /// <summary>
        /// Gets or Sets PricePerUnitNDE
        /// </summary>
        [DataMember(Name="PricePerUnitNDE", EmitDefaultValue=false)]
        public int? PricePerUnitNDE { get; set; }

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
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets IntermediateAmountOrdered
        /// </summary>
        [DataMember(Name="IntermediateAmountOrdered", EmitDefaultValue=false)]
        public double? IntermediateAmountOrdered { get; set; }

        /// <summary>
        /// Gets or Sets IntermediateAmountSupplier
        /// </summary>
        [DataMember(Name="IntermediateAmountSupplier", EmitDefaultValue=false)]
        public double? IntermediateAmountSupplier { get; set; }

        /// <summary>
        /// Gets or Sets UnitOfMeasure
        /// </summary>
        [DataMember(Name="UnitOfMeasure", EmitDefaultValue=false)]
        public string UnitOfMeasure { get; set; }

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
        /// Gets or Sets NetAmountOrdered
        /// </summary>
        [DataMember(Name="NetAmountOrdered", EmitDefaultValue=false)]
        public double? NetAmountOrdered { get; set; }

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
        /// Gets or Sets QuantityForTesting
        /// </summary>
        [DataMember(Name="QuantityForTesting", EmitDefaultValue=false)]
        public double? QuantityForTesting { get; set; }

        /// <summary>
        /// Gets or Sets CanceledLine
        /// </summary>
        [DataMember(Name="CanceledLine", EmitDefaultValue=false)]
        public bool? CanceledLine { get; set; }

        /// <summary>
        /// Gets or Sets TextLine
        /// </summary>
        [DataMember(Name="TextLine", EmitDefaultValue=false)]
        public bool? TextLine { get; set; }

        /// <summary>
        /// Gets or Sets PickedLine
        /// </summary>
        [DataMember(Name="PickedLine", EmitDefaultValue=false)]
        public bool? PickedLine { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfPackages
        /// </summary>
        [DataMember(Name="NumberOfPackages", EmitDefaultValue=false)]
        public double? NumberOfPackages { get; set; }

        /// <summary>
        /// Gets or Sets OrderedQuantitySent
        /// </summary>
        [DataMember(Name="OrderedQuantitySent", EmitDefaultValue=false)]
        public double? OrderedQuantitySent { get; set; }

        /// <summary>
        /// Gets or Sets Series
        /// </summary>
        [DataMember(Name="Series", EmitDefaultValue=false)]
        public string Series { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedSupplyDate
        /// </summary>
        [DataMember(Name="EstimatedSupplyDate", EmitDefaultValue=false)]
        public DateTime? EstimatedSupplyDate { get; set; }

        /// <summary>
        /// Gets or Sets QuantitySupplierUOMSent
        /// </summary>
        [DataMember(Name="QuantitySupplierUOMSent", EmitDefaultValue=false)]
        public double? QuantitySupplierUOMSent { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one field per line in declaration order, meant for
            // logs and debugging rather than parsing. Values are neither quoted nor escaped, so
            // the text cannot be reliably turned back into an object.
            var sb = new StringBuilder();
            // The header and every field line end in a bare line feed rather than
            // Environment.NewLine, so the text has the same line endings on every platform.
            sb.Append("class PurchaseOrderLineDetail {\n");
            // StringBuilder has no Append overload for int?, so the value is boxed and passed to
            // Append(object). A null nullable boxes to a null reference, which appends nothing. A
            // null LineSEQNumber therefore prints with nothing after the colon, while 7 prints as
            // "LineSEQNumber: 7" after the indent.
            sb.Append("  LineSEQNumber: ").Append(LineSEQNumber).Append("\n");
            // Strings are appended raw, so a null ItemID and an empty ItemID produce the identical
            // line. The dump cannot tell them apart even though Equals can.
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
            // Doubles are formatted with the current culture. 2.5 prints as 2.5 under a culture
            // with a point decimal separator and as 2,5 under one with a comma, so dumps from
            // different machines may not match.
            sb.Append("  OrderedQuantity: ").Append(OrderedQuantity).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  QuantitySupplier: ").Append(QuantitySupplier).Append("\n");
            sb.Append("  UnitOfMeasureSupplier: ").Append(UnitOfMeasureSupplier).Append("\n");
            sb.Append("  PriceSupplier: ").Append(PriceSupplier).Append("\n");
            sb.Append("  DiscountPercentage: ").Append(DiscountPercentage).Append("\n");
            // Dates print in the current culture's default date-and-time pattern without their
            // DateTimeKind. A Utc and a Local value with the same ticks look identical here.
            sb.Append("  ForeseenDeliveryDate: ").Append(ForeseenDeliveryDate).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            // Free-text fields such as Note and Description may contain line feeds of their own.
            // These split one field across several lines of the dump.
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            sb.Append("  ItemIDSupplier: ").Append(ItemIDSupplier).Append("\n");
            sb.Append("  ItemTitle1Supplier: ").Append(ItemTitle1Supplier).Append("\n");
            sb.Append("  ItemTitle2Supplier: ").Append(ItemTitle2Supplier).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  ItemEAN: ").Append(ItemEAN).Append("\n");
            sb.Append("  AlternateEAN: ").Append(AlternateEAN).Append("\n");
            sb.Append("  AlternateUnitOfMeasure: ").Append(AlternateUnitOfMeasure).Append("\n");
            // Very large or very small doubles print in exponential form, such as 1E-07 for
            // 0.0000001. This is still a single value on the field's line.
            sb.Append("  AlternateConvertFactor: ").Append(AlternateConvertFactor).Append("\n");
            sb.Append("  AlternateQuantity: ").Append(AlternateQuantity).Append("\n");
            sb.Append("  PricePerUnitSupplier: ").Append(PricePerUnitSupplier).Append("\n");
            sb.Append("  PricePerUnitDDE: ").Append(PricePerUnitDDE).Append("\n");
            sb.Append("  PricePerUnitOrder: ").Append(PricePerUnitOrder).Append("\n");
            sb.Append("  PricePerUnitNDE: ").Append(PricePerUnitNDE).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  IntermediateAmountOrdered: ").Append(IntermediateAmountOrdered).Append("\n");
            sb.Append("  IntermediateAmountSupplier: ").Append(IntermediateAmountSupplier).Append("\n");
            sb.Append("  UnitOfMeasure: ").Append(UnitOfMeasure).Append("\n");
            sb.Append("  ItemComparisonCode: ").Append(ItemComparisonCode).Append("\n");
            sb.Append("  DimensionQuantity: ").Append(DimensionQuantity).Append("\n");
            sb.Append("  DimensionLenght: ").Append(DimensionLenght).Append("\n");
            sb.Append("  DimensionWidth: ").Append(DimensionWidth).Append("\n");
            sb.Append("  DimensionHeight: ").Append(DimensionHeight).Append("\n");
            sb.Append("  NetAmountOrdered: ").Append(NetAmountOrdered).Append("\n");
            sb.Append("  NetAmountSupplier: ").Append(NetAmountSupplier).Append("\n");
            sb.Append("  GrossAmountOrdered: ").Append(GrossAmountOrdered).Append("\n");
            sb.Append("  GrossAmountSupplier: ").Append(GrossAmountSupplier).Append("\n");
            sb.Append("  DiscountPercentage2: ").Append(DiscountPercentage2).Append("\n");
            sb.Append("  DiscountPercentage3: ").Append(DiscountPercentage3).Append("\n");
            sb.Append("  DiscountPercentage4: ").Append(DiscountPercentage4).Append("\n");
            sb.Append("  DiscountPercentage5: ").Append(DiscountPercentage5).Append("\n");
            sb.Append("  QuantityForTesting: ").Append(QuantityForTesting).Append("\n");
            // bool? values print as True or False through bool.ToString, and as nothing when null.
            sb.Append("  CanceledLine: ").Append(CanceledLine).Append("\n");
            sb.Append("  TextLine: ").Append(TextLine).Append("\n");
            sb.Append("  PickedLine: ").Append(PickedLine).Append("\n");
            sb.Append("  NumberOfPackages: ").Append(NumberOfPackages).Append("\n");
            sb.Append("  OrderedQuantitySent: ").Append(OrderedQuantitySent).Append("\n");
            sb.Append("  Series: ").Append(Series).Append("\n");
            sb.Append("  EstimatedSupplyDate: ").Append(EstimatedSupplyDate).Append("\n");
            sb.Append("  QuantitySupplierUOMSent: ").Append(QuantitySupplierUOMSent).Append("\n");
            // The closing brace also ends in a line feed, so the returned string always finishes
            // with a newline. Two dumps concatenated stay on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json using indentation and otherwise the process-wide
            // defaults, which JsonConvert.DefaultSettings can change. Because the type carries
            // DataContract, only DataMember properties are written, each under its Name.
            // EmitDefaultValue=false drops the null ones, so a line with only LineSEQNumber set to
            // 1 becomes an object with that single key. The method is virtual, so a subclass can
            // replace the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, and any object that is neither this type nor a subclass,
            // into null; the typed overload answers that with false. Comparing against an
            // anonymous object or dictionary with the same field values is therefore false.
            return this.Equals(input as PurchaseOrderLineDetail);
        }

        /// <summary>
        /// Returns true if PurchaseOrderLineDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of PurchaseOrderLineDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PurchaseOrderLineDetail input)
        {
            // A null argument is unequal to any instance. There is no early exit for the same
            // reference, so comparing an object with itself walks every field and returns true.
            if (input == null)
                return false;

            // Each clause first tries ==, which is true when both sides are null or hold equal
            // values, and falls back to Equals only when the left side is non-null. For double?
            // fields, NaN == NaN is false but double.Equals treats two NaNs as equal, so lines
            // with NaN in the same field still match. Strings compare ordinally and
            // case-sensitively, and dates by ticks alone. The && chain stops at the first
            // differing field. A new property not added here makes lines differing only in it
            // compare equal.
            return 
                (
                    this.LineSEQNumber == input.LineSEQNumber ||
                    (this.LineSEQNumber != null &&
                    this.LineSEQNumber.Equals(input.LineSEQNumber))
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
                    this.OrderedQuantity == input.OrderedQuantity ||
                    (this.OrderedQuantity != null &&
                    this.OrderedQuantity.Equals(input.OrderedQuantity))
                ) && 
                (
                    this.Price == input.Price ||
                    (this.Price != null &&
                    this.Price.Equals(input.Price))
                ) && 
                (
                    this.QuantitySupplier == input.QuantitySupplier ||
                    (this.QuantitySupplier != null &&
                    this.QuantitySupplier.Equals(input.QuantitySupplier))
                ) && 
                (
                    this.UnitOfMeasureSupplier == input.UnitOfMeasureSupplier ||
                    (this.UnitOfMeasureSupplier != null &&
                    this.UnitOfMeasureSupplier.Equals(input.UnitOfMeasureSupplier))
                ) && 
                (
                    this.PriceSupplier == input.PriceSupplier ||
                    (this.PriceSupplier != null &&
                    this.PriceSupplier.Equals(input.PriceSupplier))
                ) && 
                (
                    this.DiscountPercentage == input.DiscountPercentage ||
                    (this.DiscountPercentage != null &&
                    this.DiscountPercentage.Equals(input.DiscountPercentage))
                ) && 
                (
                    this.ForeseenDeliveryDate == input.ForeseenDeliveryDate ||
                    (this.ForeseenDeliveryDate != null &&
                    this.ForeseenDeliveryDate.Equals(input.ForeseenDeliveryDate))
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
                    this.ItemIDSupplier == input.ItemIDSupplier ||
                    (this.ItemIDSupplier != null &&
                    this.ItemIDSupplier.Equals(input.ItemIDSupplier))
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
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                    this.AlternateUnitOfMeasure == input.AlternateUnitOfMeasure ||
                    (this.AlternateUnitOfMeasure != null &&
                    this.AlternateUnitOfMeasure.Equals(input.AlternateUnitOfMeasure))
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
                    this.PricePerUnitSupplier == input.PricePerUnitSupplier ||
                    (this.PricePerUnitSupplier != null &&
                    this.PricePerUnitSupplier.Equals(input.PricePerUnitSupplier))
                ) && 
                (
                    this.PricePerUnitDDE == input.PricePerUnitDDE ||
                    (this.PricePerUnitDDE != null &&
                    this.PricePerUnitDDE.Equals(input.PricePerUnitDDE))
                ) && 
                (
                    this.PricePerUnitOrder == input.PricePerUnitOrder ||
                    (this.PricePerUnitOrder != null &&
                    this.PricePerUnitOrder.Equals(input.PricePerUnitOrder))
                ) && 
                (
                    this.PricePerUnitNDE == input.PricePerUnitNDE ||
                    (this.PricePerUnitNDE != null &&
                    this.PricePerUnitNDE.Equals(input.PricePerUnitNDE))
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
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.IntermediateAmountOrdered == input.IntermediateAmountOrdered ||
                    (this.IntermediateAmountOrdered != null &&
                    this.IntermediateAmountOrdered.Equals(input.IntermediateAmountOrdered))
                ) && 
                (
                    this.IntermediateAmountSupplier == input.IntermediateAmountSupplier ||
                    (this.IntermediateAmountSupplier != null &&
                    this.IntermediateAmountSupplier.Equals(input.IntermediateAmountSupplier))
                ) && 
                (
                    this.UnitOfMeasure == input.UnitOfMeasure ||
                    (this.UnitOfMeasure != null &&
                    this.UnitOfMeasure.Equals(input.UnitOfMeasure))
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
                    this.NetAmountOrdered == input.NetAmountOrdered ||
                    (this.NetAmountOrdered != null &&
                    this.NetAmountOrdered.Equals(input.NetAmountOrdered))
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
                    this.QuantityForTesting == input.QuantityForTesting ||
                    (this.QuantityForTesting != null &&
                    this.QuantityForTesting.Equals(input.QuantityForTesting))
                ) && 
                (
                    this.CanceledLine == input.CanceledLine ||
                    (this.CanceledLine != null &&
                    this.CanceledLine.Equals(input.CanceledLine))
                ) && 
                (
                    this.TextLine == input.TextLine ||
                    (this.TextLine != null &&
                    this.TextLine.Equals(input.TextLine))
                ) && 
                (
                    this.PickedLine == input.PickedLine ||
                    (this.PickedLine != null &&
                    this.PickedLine.Equals(input.PickedLine))
                ) && 
                (
                    this.NumberOfPackages == input.NumberOfPackages ||
                    (this.NumberOfPackages != null &&
                    this.NumberOfPackages.Equals(input.NumberOfPackages))
                ) && 
                (
                    this.OrderedQuantitySent == input.OrderedQuantitySent ||
                    (this.OrderedQuantitySent != null &&
                    this.OrderedQuantitySent.Equals(input.OrderedQuantitySent))
                ) && 
                (
                    this.Series == input.Series ||
                    (this.Series != null &&
                    this.Series.Equals(input.Series))
                ) && 
                (
                    this.EstimatedSupplyDate == input.EstimatedSupplyDate ||
                    (this.EstimatedSupplyDate != null &&
                    this.EstimatedSupplyDate.Equals(input.EstimatedSupplyDate))
                ) && 
                (
                    this.QuantitySupplierUOMSent == input.QuantitySupplierUOMSent ||
                    (this.QuantitySupplierUOMSent != null &&
                    this.QuantitySupplierUOMSent.Equals(input.QuantitySupplierUOMSent))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 leaves the int range after a few non-null fields. For
            // example, 41 × 59⁴ is 496,811,801, and one more step reaches 29,311,896,259, far past
            // int.MaxValue. Under a build that enables checked arithmetic, this block is what
            // prevents an OverflowException. The wrapped result is still the same for the same
            // field values within one process.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is exactly what an instance with every property null returns, since
                // null properties are skipped rather than folded in. With only LineSEQNumber set
                // to 5, the result is 41 × 59 + 5 = 2424, because an int's hash code is the int
                // itself.
                int hashCode = 41;
                // Because a null property is skipped instead of adding a fixed value, the code
                // does not record which field holds a value when the rest are null. A line with
                // only LineSEQNumber = 5 and one with only PricePerUnitOrder = 5 both hash to
                // 2424. Equals still tells them apart; they merely share a bucket.
                if (this.LineSEQNumber != null)
                    hashCode = hashCode * 59 + this.LineSEQNumber.GetHashCode();
                // String hash codes come from string.GetHashCode, which on .NET Core and later is
                // randomized per process. These codes fit in-memory lookups within one run and
                // must not be stored or sent to another process.
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.ItemIDType != null)
                    hashCode = hashCode * 59 + this.ItemIDType.GetHashCode();
                // A double? contributes the hash of its double, so 2.0 and 2.0000000000000004
                // usually hash differently, just as they compare unequal in Equals.
                if (this.OrderedQuantity != null)
                    hashCode = hashCode * 59 + this.OrderedQuantity.GetHashCode();
                if (this.Price != null)
                    hashCode = hashCode * 59 + this.Price.GetHashCode();
                if (this.QuantitySupplier != null)
                    hashCode = hashCode * 59 + this.QuantitySupplier.GetHashCode();
                if (this.UnitOfMeasureSupplier != null)
                    hashCode = hashCode * 59 + this.UnitOfMeasureSupplier.GetHashCode();
                if (this.PriceSupplier != null)
                    hashCode = hashCode * 59 + this.PriceSupplier.GetHashCode();
                if (this.DiscountPercentage != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage.GetHashCode();
                // DateTime hashes from its tick count and ignores Kind, matching Equals. A Utc and
                // a Local date with the same ticks get the same contribution and are also judged
                // equal.
                if (this.ForeseenDeliveryDate != null)
                    hashCode = hashCode * 59 + this.ForeseenDeliveryDate.GetHashCode();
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
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                if (this.ItemIDSupplier != null)
                    hashCode = hashCode * 59 + this.ItemIDSupplier.GetHashCode();
                if (this.ItemTitle1Supplier != null)
                    hashCode = hashCode * 59 + this.ItemTitle1Supplier.GetHashCode();
                if (this.ItemTitle2Supplier != null)
                    hashCode = hashCode * 59 + this.ItemTitle2Supplier.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.ItemEAN != null)
                    hashCode = hashCode * 59 + this.ItemEAN.GetHashCode();
                if (this.AlternateEAN != null)
                    hashCode = hashCode * 59 + this.AlternateEAN.GetHashCode();
                if (this.AlternateUnitOfMeasure != null)
                    hashCode = hashCode * 59 + this.AlternateUnitOfMeasure.GetHashCode();
                if (this.AlternateConvertFactor != null)
                    hashCode = hashCode * 59 + this.AlternateConvertFactor.GetHashCode();
                if (this.AlternateQuantity != null)
                    hashCode = hashCode * 59 + this.AlternateQuantity.GetHashCode();
                if (this.PricePerUnitSupplier != null)
                    hashCode = hashCode * 59 + this.PricePerUnitSupplier.GetHashCode();
                if (this.PricePerUnitDDE != null)
                    hashCode = hashCode * 59 + this.PricePerUnitDDE.GetHashCode();
                if (this.PricePerUnitOrder != null)
                    hashCode = hashCode * 59 + this.PricePerUnitOrder.GetHashCode();
                if (this.PricePerUnitNDE != null)
                    hashCode = hashCode * 59 + this.PricePerUnitNDE.GetHashCode();
                if (this.ItemTitle1 != null)
                    hashCode = hashCode * 59 + this.ItemTitle1.GetHashCode();
                if (this.ItemTitle2 != null)
                    hashCode = hashCode * 59 + this.ItemTitle2.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.IntermediateAmountOrdered != null)
                    hashCode = hashCode * 59 + this.IntermediateAmountOrdered.GetHashCode();
                if (this.IntermediateAmountSupplier != null)
                    hashCode = hashCode * 59 + this.IntermediateAmountSupplier.GetHashCode();
                if (this.UnitOfMeasure != null)
                    hashCode = hashCode * 59 + this.UnitOfMeasure.GetHashCode();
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
                if (this.NetAmountOrdered != null)
                    hashCode = hashCode * 59 + this.NetAmountOrdered.GetHashCode();
                if (this.NetAmountSupplier != null)
                    hashCode = hashCode * 59 + this.NetAmountSupplier.GetHashCode();
                if (this.GrossAmountOrdered != null)
                    hashCode = hashCode * 59 + this.GrossAmountOrdered.GetHashCode();
                if (this.GrossAmountSupplier != null)
                    hashCode = hashCode * 59 + this.GrossAmountSupplier.GetHashCode();
                if (this.DiscountPercentage2 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage2.GetHashCode();
                if (this.DiscountPercentage3 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage3.GetHashCode();
                if (this.DiscountPercentage4 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage4.GetHashCode();
                if (this.DiscountPercentage5 != null)
                    hashCode = hashCode * 59 + this.DiscountPercentage5.GetHashCode();
                if (this.QuantityForTesting != null)
                    hashCode = hashCode * 59 + this.QuantityForTesting.GetHashCode();
                // bool.GetHashCode is 1 for true and 0 for false, and false still goes through the
                // multiply step. Null, false and true therefore give three different codes: with
                // only CanceledLine set, they yield 41, 41 × 59 + 0 = 2419, and 2420.
                if (this.CanceledLine != null)
                    hashCode = hashCode * 59 + this.CanceledLine.GetHashCode();
                if (this.TextLine != null)
                    hashCode = hashCode * 59 + this.TextLine.GetHashCode();
                if (this.PickedLine != null)
                    hashCode = hashCode * 59 + this.PickedLine.GetHashCode();
                if (this.NumberOfPackages != null)
                    hashCode = hashCode * 59 + this.NumberOfPackages.GetHashCode();
                if (this.OrderedQuantitySent != null)
                    hashCode = hashCode * 59 + this.OrderedQuantitySent.GetHashCode();
                if (this.Series != null)
                    hashCode = hashCode * 59 + this.Series.GetHashCode();
                if (this.EstimatedSupplyDate != null)
                    hashCode = hashCode * 59 + this.EstimatedSupplyDate.GetHashCode();
                // The last property is added after the final multiplication. Changing only
                // QuantitySupplierUOMSent shifts the code by exactly the change in its own hash,
                // with no further scaling.
                if (this.QuantitySupplierUOMSent != null)
                    hashCode = hashCode * 59 + this.QuantitySupplierUOMSent.GetHashCode();
                // Every property that Equals compares is folded in above, which keeps the contract
                // that equal lines return equal codes. A property compared in Equals but missing
                // here would only crowd buckets. A property hashed here but not compared in Equals
                // would break the contract.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation returns no results for any instance, because the iterator ends at once
            // and no property carries a DataAnnotations attribute. Validator.TryValidateObject
            // therefore accepts every line, including one whose properties are all null. As an
            // explicit interface implementation, it is reachable only through an
            // IValidatableObject reference.
            yield break;
        }
    }
}
