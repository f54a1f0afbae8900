using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Represents a line on a Purchase Order.
    /// </summary>
    [DataContract(Namespace="")]
    public class PurchaseOrderLine :  IEquatable<PurchaseOrderLine>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderLine" /> class.
        /// </summary>
        /// <param name="lineSEQNumber">The line number of each purchase quotation line. This is automatically incremented each time.  Array order does not matter.</param>
        /// <param name="itemID">The STAR code of the purchase item. This is the code of an item without a supplier, or the code of an item with a supplier that has a line for this item in table Items per Supplier, in which case the lowest price will be used. If fields &#39;ItemID&#39; and &#39;Supplier&#39; are both filled in, then values fetched from table can be overruled by values entered in fields below:  &#39;ItemTitle1&#39;, &#39;ItemTitle2&#39;,  &#39;UnitOfMeasure&#39;, &#39;Series&#39;.  PriceSupplier&#39;, &#39;QuantitySupplier&#39; and &#39;UnitOfMeasureSupplier&#39; remain the same.  Item Code (optional)...&lt;br /&gt;&lt;b&gt;Field properties&lt;/b&gt;&lt;br /&gt;&lt;div class&#x3D;\&quot;scrollable-table\&quot;&gt;&lt;table&gt;&lt;tr&gt;&lt;td&gt;&lt;b&gt;Max length&lt;/b&gt;&lt;/td&gt;&lt;td&gt;50&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/div&gt;. (optional).</param>
        /// <param name="itemIDType">The type of code of the field &#39;ItemID&#39;. &#39;I&#39; or empty: f field &#39;ItemID&#39; contains an STAR code of an Item, &#39;S&#39;: if field &#39;ItemID&#39; contains the code as it is known to the Supplier.  Always at &quot;I&quot;: Item code of an item without a supplier, or code of an item with supplier from table Items per Supplier, in which case the lowest price will be used. If fields &#39;ItemID&#39; and &#39;Supplier&#39; are both filled in, then values fetched from table can be overruled by values entered in fields below:  &#39;ItemTitle1&#39;, &#39;ItemTitle2&#39;,  &#39;UnitOfMeasure&#39;, &#39;Series&#39;.  PriceSupplier&#39;, &#39;QuantitySupplier&#39; and &#39;UnitOfMeasureSupplier&#39; remain the same... (optional).</param>
        /// <param name="orderedQuantity">Ordered quantity of the item.</param>
        /// <param name="price">The purchase price of the item. The purchase price must be expressed based upon the unit of measure of the quantity.  If the purchase price is not filled in, this price is taken either from table Item per Supplier (if the combination of item and supplier exists) or from the data defined under tab Purchase of the Item details (if no Item per Supplier is defined).</param>
        /// <param name="quantitySupplier">The quantity as how it is known with the supplier. Via this field it is possible to order in a different quantity than the known internal quantity. If the field is left blank then the quantity wil be used if it was equal to the unit of measure. Only in case of relation between the two units of measure, then the quantities will be determined by the relation specified at the item or relation item. If field &#39;ItemIDType&#39; equals &#39;S&#39;, then the Quantity Supplier will be expressed based upon the unit of measure as is defined at the supplier in table Items per Supplier..</param>
        /// <param name="unitOfMeasureSupplier">The unit of measure of the quantity as known at the supplier. If the fields &#39;Quantity Supplier&#39; and &#39;PriceSupplier&#39; are left emmpty then then &#39;Quantity &#39; and &#39;Purchase price&#39; will be used.  This field can only be filled with an existing unit of measure.  The unit of measure of the quantity supplier depends on several things:   * If the field &#39;ItemltemIDType&#39; equals &#39;I&#39; (or left blank), then:   *   If the field Unit of Measure is left blank and the UOM Supplier field left blank,   *   then the UOM in table Items per Supplier that is indicated as &#39;USE DEFAULT&#39; will be used.   * *   If the field Unit of measure is NOT filled in, then the UOM supplier will be determined by the UOM in table   *   Items per Supplier and in addition to this, defining a UOM Supplier does overule this selection.  * * If the field &#39;ItemIDType&#39; equals &#39;S&#39;, then:   * * If the field Unit of Measure is left blank and the UOM Supplier field left blank,   *   then the UOM in table Items per Supplier that is indicated as &#39;MAIN&#39; will be used.   * *   If the field Unit of measure is NOT filled in, then the UOM supplier will be determined by the MAIN UOM in table   *   Items per Supplier and in addition to this, defining a UOM Supplier does overule this selection.   * *   (optional).  UnitOfMeasureSupplier may only be provided if it is also provided in QuantitySupplier.</param>
        /// <param name="priceSupplier">The purchase price of the quantity supplier based upon the unit of measure supplier if defined. If the fields &#39;Quantity Supplier&#39; and &#39;Price Supplier ere left emmpty then then &#39;Quantity &#39; and &#39;Purchase price&#39; will be used. If field &#39;ItemIDType&#39; equals &#39;S&#39;, then the Price Supplier will be expressed based upon the unit of measure as is defined at the supplier in table Items per Supplier..</param>
        /// <param name="discountPercentage">Discount percentage 1 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335.  (optional).</param>
        /// <param name="foreseenDeliveryDate">The foreseen delivery date of the purchase order line.</param>
        /// <param name="costCenterID">The cost center related to this line.  Empty allowed.</param>
        /// <param name="costUnitID">The cost for which the cost center related is to be charged.  Empty allowed.</param>
        /// <param name="clerkID">The cost clerk related to this line.  Empty allowed.</param>
        /// <param name="workOrderID">Existing work order number.  Empty allowed.</param>
        /// <param name="analyticID">Analytic code. (optional).</param>
        /// <param name="note">Any remarks or notes entered with the purchase order line.  No max.length specified. Expect normal lengths.</param>
        /// <param name="description">The text to be shown as a description of the purchase order line..</param>
        /// <param name="itemTitle1">The first part of the description of the item as know at the supplier (only usefull when &#39;ItemIDType&#39; equals &#39;S&#39;)..</param>
        /// <param name="itemTitle2">The second part of the description of the item as know at the supplier (only usefull when &#39;ItemIDType&#39; equals &#39;S&#39;)..</param>
        /// <param name="unitOfMeasure">The unit of measure that needs to be applied for the item quantity. This field can only be filled with an existing unit of measure. Unit of Measure lines are to be used in case of not measurable units of measure. Controll the UOM-Lines Code Table. Empty allowed..</param>
        /// <param name="dimensionQuantity">Dimension Quantity field.  This field can only be filled with an existing dimension code using dimension code table if there is a consolidation file for this dimension attached. .</param>
        /// <param name="dimensionLenght">Dimension Lenght field..</param>
        /// <param name="dimensionWidth">DImension Width field..</param>
        /// <param name="dimensionHeight">Dimension Height field..</param>
        /// <param name="discountPercentage2">Discount percentage 2 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335.  (optional).</param>
        /// <param name="discountPercentage3">Discount percentage 3 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals. * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335.  (optional).</param>
        /// <param name="discountPercentage4">Discount percentage 4 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals. * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335.  (optional).</param>
        /// <param name="discountPercentage5">Discount percentage 5 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals. * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335.  (optional).</param>
        /// <param name="quantityForTesting">Quantity for testing/control..</param>
        /// <param name="numberOfPackages">Number of packages..</param>
        /// <param name="series">Series of the purchase order line..</param>
        /// <param name="estimatedSupplyDate">The Estimated Supply Date of the item.  The estimated supply date indicates only the part of the item quantity specified that can be delivered on the estimated supply date. The quantity that has been supplied before this date, is derived from the confirmed supply orders linked to this purchase order line. This derived quantity and the Estimated Supply Quantity together must equal to the item quantity specified.  (optinal).</param>
        public PurchaseOrderLine(int? lineSEQNumber = default(int?), string itemID = default(string), string itemIDType = default(string), double? orderedQuantity = default(double?), double? price = default(double?), double? quantitySupplier = default(double?), string unitOfMeasureSupplier = default(string), double? priceSupplier = default(double?), double? discountPercentage = default(double?), DateTime? foreseenDeliveryDate = default(DateTime?), string costCenterID = default(string), string costUnitID = default(string), string clerkID = default(string), string workOrderID = default(string), string analyticID = default(string), string note = default(string), string description = default(string), string itemTitle1 = default(string), string itemTitle2 = default(string), string unitOfMeasure = default(string), double? dimensionQuantity = default(double?), double? dimensionLenght = default(double?), double? dimensionWidth = default(double?), double? dimensionHeight = default(double?), double? discountPercentage2 = default(double?), double? discountPercentage3 = default(double?), double? discountPercentage4 = default(double?), double? discountPercentage5 = default(double?), double? quantityForTesting = default(double?), double? numberOfPackages = default(double?), string series = default(string), DateTime? estimatedSupplyDate = default(DateTime?))
        {
            // Every argument defaults to null and is stored as given, with no defaulting, trimming
            // or range checks. A field left out of the call stays null and is not serialized.
            this.LineSEQNumber = lineSEQNumber;
            this.ItemID = itemID;
            this.ItemIDType = itemIDType;
            this.OrderedQuantity = orderedQuantity;
            this.Price = price;
            this.QuantitySupplier = quantitySupplier;
            this.UnitOfMeasureSupplier = unitOfMeasureSupplier;
            this.PriceSupplier = priceSupplier;
            // The five discount percentages are kept exactly as passed. No scaling between 13.35
            // and 0.1335 happens here.
            this.DiscountPercentage = discountPercentage;
            this.ForeseenDeliveryDate = foreseenDeliveryDate;
            this.CostCenterID = costCenterID;
            this.CostUnitID = costUnitID;
            this.ClerkID = clerkID;
            this.WorkOrderID = workOrderID;
            this.AnalyticID = analyticID;
            this.Note = note;
            this.Description = description;
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            this.UnitOfMeasure = unitOfMeasure;
            this.DimensionQuantity = dimensionQuantity;
            this.DimensionLenght = dimensionLenght;
            this.DimensionWidth = dimensionWidth;
            this.DimensionHeight = dimensionHeight;
            this.DiscountPercentage2 = discountPercentage2;
            this.DiscountPercentage3 = discountPercentage3;
            this.DiscountPercentage4 = discountPercentage4;
            this.DiscountPercentage5 = discountPercentage5;
            this.QuantityForTesting = quantityForTesting;
            this.NumberOfPackages = numberOfPackages;
            this.Series = series;
            this.EstimatedSupplyDate = estimatedSupplyDate;
        }

        /// <summary>
        /// The line number of each purchase quotation line. This is automatically incremented each time.  Array order does not matter
        /// </summary>
        /// <value>The line number of each purchase quotation line. This is automatically incremented each time.  Array order does not matter</value>
        [DataMember(Name="LineSEQNumber", EmitDefaultValue=false)]
        public int? LineSEQNumber { get; set; }

        /// <summary>
        /// The STAR code of the purchase item. This is the code of an item without a supplier, or the code of an item with a supplier that has a line for this item in table Items per Supplier, in which case the lowest price will be used. If fields &#39;ItemID&#39; and &#39;Supplier&#39; are both filled in, then values fetched from table can be overruled by values entered in fields below:  &#39;ItemTitle1&#39;, &#39;ItemTitle2&#39;,  &#39;UnitOfMeasure&#39;, &#39;Series&#39;.  PriceSupplier&#39;, &#39;QuantitySupplier&#39; and &#39;UnitOfMeasureSupplier&#39; remain the same.  Item Code (optional)...&lt;br /&gt;&lt;b&gt;Field properties&lt;/b&gt;&lt;br /&gt;&lt;div class&#x3D;\&quot;scrollable-table\&quot;&gt;&lt;table&gt;&lt;tr&gt;&lt;td&gt;&lt;b&gt;Max length&lt;/b&gt;&lt;/td&gt;&lt;td&gt;50&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/div&gt;
        /// </summary>
        /// <value>The STAR code of the purchase item. This is the code of an item without a supplier, or the code of an item with a supplier that has a line for this item in table Items per Supplier, in which case the lowest price will be used. If fields &#39;ItemID&#39; and &#39;Supplier&#39; are both filled in, then values fetched from table can be overruled by values entered in fields below:  &#39;ItemTitle1&#39;, &#39;ItemTitle2&#39;,  &#39;UnitOfMeasure&#39;, &#39;Series&#39;.  PriceSupplier&#39;, &#39;QuantitySupplier&#39; and &#39;UnitOfMeasureSupplier&#39; remain the same.  Item Code (optional)...&lt;br /&gt;&lt;b&gt;Field properties&lt;/b&gt;&lt;br /&gt;&lt;div class&#x3D;\&quot;scrollable-table\&quot;&gt;&lt;table&gt;&lt;tr&gt;&lt;td&gt;&lt;b&gt;Max length&lt;/b&gt;&lt;/td&gt;&lt;td&gt;50&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;&lt;/div&gt;</value>
        [DataMember(Name="ItemID", EmitDefaultValue=false)]
        public string ItemID { get; set; }

        /// <summary>
        /// The type of code of the field &#39;ItemID&#39;. &#39;I&#39; or empty: f field &#39;ItemID&#39; contains an STAR code of an Item, &#39;S&#39;: if field &#39;ItemID&#39; contains the code as it is known to the Supplier.  Always at &quot;I&quot;: Item code of an item without a supplier, or code of an item with supplier from table Items per Supplier, in which case the lowest price will be used. If fields &#39;ItemID&#39; and &#39;Supplier&#39; are both filled in, then values fetched from table can be overruled by values entered in fields below:  &#39;ItemTitle1&#39;, &#39;ItemTitle2&#39;,  &#39;UnitOfMeasure&#39;, &#39;Series&#39;.  PriceSupplier&#39;, &#39;QuantitySupplier&#39; and &#39;UnitOfMeasureSupplier&#39; remain the same...
        /// </summary>
        /// <value>The type of code of the field &#39;ItemID&#39;. &#39;I&#39; or empty: f field &#39;ItemID&#39; contains an STAR code of an Item, &#39;S&#39;: if field &#39;ItemID&#39; contains the code as it is known to the Supplier.  Always at &quot;I&quot;: Item code of an item without a supplier, or code of an item with supplier from table Items per Supplier, in which case the lowest price will be used. If fields &#39;ItemID&#39; and &#39;Supplier&#39; are both filled in, then values fetched from table can be overruled by values entered in fields below:  &#39;ItemTitle1&#39;, &#39;ItemTitle2&#39;,  &#39;UnitOfMeasure&#39;, &#39;Series&#39;.  PriceSupplier&#39;, &#39;QuantitySupplier&#39; and &#39;UnitOfMeasureSupplier&#39; remain the same...</value>
        [DataMember(Name="ItemIDType", EmitDefaultValue=false)]
        public string ItemIDType { get; set; }

        /// <summary>
        /// Ordered quantity of the item
        /// </summary>
        /// <value>Ordered quantity of the item</value>
        [DataMember(Name="OrderedQuantity", EmitDefaultValue=false)]
        public double? OrderedQuantity { get; set; }

        /// <summary>
        /// The purchase price of the item. The purchase price must be expressed based upon the unit of measure of the quantity.  If the purchase price is not filled in, this price is taken either from table Item per Supplier (if the combination of item and supplier exists) or from the data defined under tab Purchase of the Item details (if no Item per Supplier is defined)
        /// </summary>
        /// <value>The purchase price of the item. The purchase price must be expressed based upon the unit of measure of the quantity.  If the purchase price is not filled in, this price is taken either from table Item per Supplier (if the combination of item and supplier exists) or from the data defined under tab Purchase of the Item details (if no Item per Supplier is defined)</value>
        [DataMember(Name="Price", EmitDefaultValue=false)]
        public double? Price { get; set; }

        /// <summary>
        /// The quantity as how it is known with the supplier. Via this field it is possible to order in a different quantity than the known internal quantity. If the field is left blank then the quantity wil be used if it was equal to the unit of measure. Only in case of relation between the two units of measure, then the quantities will be determined by the relation specified at the item or relation item. If field &#39;ItemIDType&#39; equals &#39;S&#39;, then the Quantity Supplier will be expressed based upon the unit of measure as is defined at the supplier in table Items per Supplier.
        /// </summary>
        /// <value>The quantity as how it is known with the supplier. Via this field it is possible to order in a different quantity than the known internal quantity. If the field is left blank then the quantity wil be used if it was equal to the unit of measure. Only in case of relation between the two units of measure, then the quantities will be determined by the relation specified at the item or relation item. If field &#39;ItemIDType&#39; equals &#39;S&#39;, then the Quantity Supplier will be expressed based upon the unit of measure as is defined at the supplier in table Items per Supplier.</value>
        [DataMember(Name="QuantitySupplier", EmitDefaultValue=false)]
        public double? QuantitySupplier { get; set; }

        /// <summary>
        /// The unit of measure of the quantity as known at the supplier. If the fields &#39;Quantity Supplier&#39; and &#39;PriceSupplier&#39; are left emmpty then then &#39;Quantity &#39; and &#39;Purchase price&#39; will be used.  This field can only be filled with an existing unit of measure.  The unit of measure of the quantity supplier depends on several things:   * If the field &#39;ItemltemIDType&#39; equals &#39;I&#39; (or left blank), then:   *   If the field Unit of Measure is left blank and the UOM Supplier field left blank,   *   then the UOM in table Items per Supplier that is indicated as &#39;USE DEFAULT&#39; will be used.   * *   If the field Unit of measure is NOT filled in, then the UOM supplier will be determined by the UOM in table   *   Items per Supplier and in addition to this, defining a UOM Supplier does overule this selection.  * * If the field &#39;ItemIDType&#39; equals &#39;S&#39;, then:   * * If the field Unit of Measure is left blank and the UOM Supplier field left blank,   *   then the UOM in table Items per Supplier that is indicated as &#39;MAIN&#39; will be used.   * *   If the field Unit of measure is NOT filled in, then the UOM supplier will be determined by the MAIN UOM in table   *   Items per Supplier and in addition to this, defining a UOM Supplier does overule this selection.   * *   (optional).  UnitOfMeasureSupplier may only be provided if it is also provided in QuantitySupplier
        /// </summary>
        /// <value>The unit of measure of the quantity as known at the supplier. If the fields &#39;Quantity Supplier&#39; and &#39;PriceSupplier&#39; are left emmpty then then &#39;Quantity &#39; and &#39;Purchase price&#39; will be used.  This field can only be filled with an existing unit of measure.  The unit of measure of the quantity supplier depends on several things:   * If the field &#39;ItemltemIDType&#39; equals &#39;I&#39; (or left blank), then:   *   If the field Unit of Measure is left blank and the UOM Supplier field left blank,   *   then the UOM in table Items per Supplier that is indicated as &#39;USE DEFAULT&#39; will be used.   * *   If the field Unit of measure is NOT filled in, then the UOM supplier will be determined by the UOM in table   *   Items per Supplier and in addition to this, defining a UOM Supplier does overule this selection.  * * If the field &#39;ItemIDType&#39; equals &#39;S&#39;, then:   * * If the field Unit of Measure is left blank and the UOM Supplier field left blank,   *   then the UOM in table Items per Supplier that is indicated as &#39;MAIN&#39; will be used.   * *   If the field Unit of measure is NOT filled in, then the UOM supplier will be determined by the MAIN UOM in table   *   Items per Supplier and in addition to this, defining a UOM Supplier does overule this selection.   * *   (optional).  UnitOfMeasureSupplier may only be provided if it is also provided in QuantitySupplier</value>
        [DataMember(Name="UnitOfMeasureSupplier", EmitDefaultValue=false)]
        public string UnitOfMeasureSupplier { get; set; }

        /// <summary>
        /// The purchase price of the quantity supplier based upon the unit of measure supplier if defined. If the fields &#39;Quantity Supplier&#39; and &#39;Price Supplier ere left emmpty then then &#39;Quantity &#39; and &#39;Purchase price&#39; will be used. If field &#39;ItemIDType&#39; equals &#39;S&#39;, then the Price Supplier will be expressed based upon the unit of measure as is defined at the supplier in table Items per Supplier.
        /// </summary>
        /// <value>The purchase price of the quantity supplier based upon the unit of measure supplier if defined. If the fields &#39;Quantity Supplier&#39; and &#39;Price Supplier ere left emmpty then then &#39;Quantity &#39; and &#39;Purchase price&#39; will be used. If field &#39;ItemIDType&#39; equals &#39;S&#39;, then the Price Supplier will be expressed based upon the unit of measure as is defined at the supplier in table Items per Supplier.</value>
        [DataMember(Name="PriceSupplier", EmitDefaultValue=false)]
        public double? PriceSupplier { get; set; }

        /// <summary>
        /// Discount percentage 1 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335
        /// </summary>
        /// <value>Discount percentage 1 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335</value>
        [DataMember(Name="DiscountPercentage", EmitDefaultValue=false)]
        public double? DiscountPercentage { get; set; }

        /// <summary>
        /// The foreseen delivery date of the purchase order line
        /// </summary>
        /// <value>The foreseen delivery date of the purchase order line</value>
        [DataMember(Name="ForeseenDeliveryDate", EmitDefaultValue=false)]
        public DateTime? ForeseenDeliveryDate { get; set; }

        /// <summary>
        /// The cost center related to this line.  Empty allowed
        /// </summary>
        /// <value>The cost center related to this line.  Empty allowed</value>
        [DataMember(Name="CostCenterID", EmitDefaultValue=false)]
        public string CostCenterID { get; set; }

        /// <summary>
        /// The cost for which the cost center related is to be charged.  Empty allowed
        /// </summary>
        /// <value>The cost for which the cost center related is to be charged.  Empty allowed</value>
        [DataMember(Name="CostUnitID", EmitDefaultValue=false)]
        public string CostUnitID { get; set; }

        /// <summary>
        /// The cost clerk related to this line.  Empty allowed
        /// </summary>
        /// <value>The cost clerk related to this line.  Empty allowed</value>
        [DataMember(Name="ClerkID", EmitDefaultValue=false)]
        public string ClerkID { get; set; }

        /// <summary>
        /// Existing work order number.  Empty allowed
        /// </summary>
        /// <value>Existing work order number.  Empty allowed</value>
        [DataMember(Name="WorkOrderID", EmitDefaultValue=false)]
        public string WorkOrderID { get; set; }

        /// <summary>
        /// Analytic code. (optional)
        /// </summary>
        /// <value>Analytic code. (optional)</value>
        [DataMember(Name="AnalyticID", EmitDefaultValue=false)]
        public string AnalyticID { get; set; }

        /// <summary>
        /// Any remarks or notes entered with the purchase order line.  No max.length specified. Expect normal lengths
        /// </summary>
        /// <value>Any remarks or notes entered with the purchase order line.  No max.length specified. Expect normal lengths</value>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// The text to be shown as a description of the purchase order line.
        /// </summary>
        /// <value>The text to be shown as a description of the purchase order line.</value>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// The first part of the description of the item as know at the supplier (only usefull when &#39;ItemIDType&#39; equals &#39;S&#39;).
        /// </summary>
        /// <value>The first part of the description of the item as know at the supplier (only usefull when &#39;ItemIDType&#39; equals &#39;S&#39;).</value>
        [DataMember(Name="ItemTitle1", EmitDefaultValue=false)]
        public string ItemTitle1 { get; set; }

        /// <summary>
        /// The second part of the description of the item as know at the supplier (only usefull when &#39;ItemIDType&#39; equals &#39;S&#39;).
        /// </summary>
        /// <value>The second part of the description of the item as know at the supplier (only usefull when &#39;ItemIDType&#39; equals &#39;S&#39;).</value>
        [DataMember(Name="ItemTitle2", EmitDefaultValue=false)]
        public string ItemTitle2 { get; set; }

        /// <summary>
        /// The unit of measure that needs to be applied for the item quantity. This field can only be filled with an existing unit of measure. Unit of Measure lines are to be used in case of not measurable units of measure. Controll the UOM-Lines Code Table. Empty allowed.
        /// </summary>
        /// <value>The unit of measure that needs to be applied for the item quantity. This field can only be filled with an existing unit of measure. Unit of Measure lines are to be used in case of not measurable units of measure. Controll the UOM-Lines Code Table. Empty allowed.</value>
        [DataMember(Name="UnitOfMeasure", EmitDefaultValue=false)]
        public string UnitOfMeasure { get; set; }

        /// <summary>
        /// Dimension Quantity field.  This field can only be filled with an existing dimension code using dimension code table if there is a consolidation file for this dimension attached. 
        /// </summary>
        /// <value>Dimension Quantity field.  This field can only be filled with an existing dimension code using dimension code table if there is a consolidation file for this dimension attached. </value>
        [DataMember(Name="DimensionQuantity", EmitDefaultValue=false)]
        public double? DimensionQuantity { get; set; }

        /// <summary>
        /// Dimension Lenght field.
        /// </summary>
        /// <value>Dimension Lenght field.</value>
        [DataMember(Name="DimensionLenght", EmitDefaultValue=false)]
        public double? DimensionLenght { get; set; }

        /// <summary>
        /// DImension Width field.
        /// </summary>
        /// <value>DImension Width field.</value>
        [DataMember(Name="DimensionWidth", EmitDefaultValue=false)]
        public double? DimensionWidth { get; set; }

        /// <summary>
        /// Dimension Height field.
        /// </summary>
        /// <value>Dimension Height field.</value>
        [DataMember(Name="DimensionHeight", EmitDefaultValue=false)]
        public double? DimensionHeight { get; set; }

        /// <summary>
        /// Discount percentage 2 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335
        /// </summary>
        /// <value>Discount percentage 2 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335</value>
        [DataMember(Name="DiscountPercentage2", EmitDefaultValue=false)]
        public double? DiscountPercentage2 { get; set; }

        /// <summary>
        /// Discount percentage 3 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals. * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335
        /// </summary>
        /// <value>Discount percentage 3 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals. * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335</value>
        [DataMember(Name="DiscountPercentage3", EmitDefaultValue=false)]
        public double? DiscountPercentage3 { get; set; }

        /// <summary>
        /// Discount percentage 4 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals. * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335
        /// </summary>
        /// <value>Discount percentage 4 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals. * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335</value>
        [DataMember(Name="DiscountPercentage4", EmitDefaultValue=false)]
        public double? DiscountPercentage4 { get; set; }

        /// <summary>
        /// Discount percentage 5 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals. * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335
        /// </summary>
        /// <value>Discount percentage 5 is handled as a regular (first level of) discount percentage of the purchase order line. The discount percentage is based upon the purchase price, also taking into account the optional several discount percentages. The resulting amount is considered to be the total net amount paid for the item quantity that is purchased.  * If no discount percentage is entered, zero is taken. * * Discount percentage amounts of max. not more then 3 decimals. * * EXAMPLE: A discount percentage of 13.35% should not be entered as 13.35, but as 13.35 or 0.1335</value>
        [DataMember(Name="DiscountPercentage5", EmitDefaultValue=false)]
        public double? DiscountPercentage5 { get; set; }

        /// <summary>
        /// Quantity for testing/control.
        /// </summary>
        /// <value>Quantity for testing/control.</value>
        [DataMember(Name="QuantityForTesting", EmitDefaultValue=false)]
        public double? QuantityForTesting { get; set; }

        /// <summary>
        /// Number of packages.
        /// </summary>
        /// <value>Number of packages.</value>
        [DataMember(Name="NumberOfPackages", EmitDefaultValue=false)]
        public double? NumberOfPackages { get; set; }

        /// <summary>
        /// Series of the purchase order line.
        /// </summary>
        /// <value>Series of the purchase order line.</value>
        [DataMember(Name="Series", EmitDefaultValue=false)]
        public string Series { get; set; }

        /// <summary>
        /// The Estimated Supply Date of the item.  The estimated supply date indicates only the part of the item quantity specified that can be delivered on the estimated supply date. The quantity that has been supplied before this date, is derived from the confirmed supply orders linked to this purchase order line. This derived quantity and the Estimated Supply Quantity together must equal to the item quantity specified.  (optinal)
        /// </summary>
        /// <value>The Estimated Supply Date of the item.  The estimated supply date indicates only the part of the item quantity specified that can be delivered on the estimated supply date. The quantity that has been supplied before this date, is derived from the confirmed supply orders linked to this purchase order line. This derived quantity and the Estimated Supply Quantity together must equal to the item quantity specified.  (optinal)</value>
        [DataMember(Name="EstimatedSupplyDate", EmitDefaultValue=false)]
        public DateTime? EstimatedSupplyDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each value is appended through the current culture's formatting, so decimal
            // separators and date layout vary between machines. Null members append nothing and
            // leave just the label. Use ToJson when the output must be read back.
            var sb = new StringBuilder();
            // Lines end with a bare "\n", not Environment.NewLine, so the text looks the same on
            // every platform.
            sb.Append("class PurchaseOrderLine {\n");
            sb.Append("  LineSEQNumber: ").Append(LineSEQNumber).Append("\n");
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
            sb.Append("  OrderedQuantity: ").Append(OrderedQuantity).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  QuantitySupplier: ").Append(QuantitySupplier).Append("\n");
            sb.Append("  UnitOfMeasureSupplier: ").Append(UnitOfMeasureSupplier).Append("\n");
            sb.Append("  PriceSupplier: ").Append(PriceSupplier).Append("\n");
            sb.Append("  DiscountPercentage: ").Append(DiscountPercentage).Append("\n");
            sb.Append("  ForeseenDeliveryDate: ").Append(ForeseenDeliveryDate).Append("\n");
            sb.Append("  CostCenterID: ").Append(CostCenterID).Append("\n");
            sb.Append("  CostUnitID: ").Append(CostUnitID).Append("\n");
            sb.Append("  ClerkID: ").Append(ClerkID).Append("\n");
            sb.Append("  WorkOrderID: ").Append(WorkOrderID).Append("\n");
            sb.Append("  AnalyticID: ").Append(AnalyticID).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  UnitOfMeasure: ").Append(UnitOfMeasure).Append("\n");
            sb.Append("  DimensionQuantity: ").Append(DimensionQuantity).Append("\n");
            sb.Append("  DimensionLenght: ").Append(DimensionLenght).Append("\n");
            sb.Append("  DimensionWidth: ").Append(DimensionWidth).Append("\n");
            sb.Append("  DimensionHeight: ").Append(DimensionHeight).Append("\n");
            sb.Append("  DiscountPercentage2: ").Append(DiscountPercentage2).Append("\n");
            sb.Append("  DiscountPercentage3: ").Append(DiscountPercentage3).Append("\n");
            sb.Append("  DiscountPercentage4: ").Append(DiscountPercentage4).Append("\n");
            sb.Append("  DiscountPercentage5: ").Append(DiscountPercentage5).Append("\n");
            sb.Append("  QuantityForTesting: ").Append(QuantityForTesting).Append("\n");
            sb.Append("  NumberOfPackages: ").Append(NumberOfPackages).Append("\n");
            sb.Append("  Series: ").Append(Series).Append("\n");
            sb.Append("  EstimatedSupplyDate: ").Append(EstimatedSupplyDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Newtonsoft.Json honours the DataContract and DataMember attributes. Only members
            // marked DataMember are written, under their Name values. EmitDefaultValue=false drops
            // every property that is null, so an instance with nothing set serializes as an empty
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns null and objects of any other type into null, which the typed
            // overload answers with false.
            return this.Equals(input as PurchaseOrderLine);
        }

        /// <summary>
        /// Returns true if PurchaseOrderLine instances are equal
        /// </summary>
        /// <param name="input">Instance of PurchaseOrderLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PurchaseOrderLine input) {
            // A null argument is never equal. The comparisons below then need no null check on the
            // input side.
            if (input == null)
                return false;

            // Every serialized property takes part. A new DataMember must be added here and in
            // GetHashCode in the same way, or equal objects could hash differently. The "==" test
            // treats two nulls as equal. The Equals branch catches values that "==" rejects:
            // double NaN is never "==" to itself but is Equals to itself, so two lines holding NaN
            // still compare equal. Strings compare ordinally and case-sensitively, and an empty
            // string is not equal to null. DateTime compares only ticks, so equal ticks with
            // different Kind count as equal.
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
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                    this.UnitOfMeasure == input.UnitOfMeasure ||
                    (this.UnitOfMeasure != null &&
                    this.UnitOfMeasure.Equals(input.UnitOfMeasure))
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
                    this.NumberOfPackages == input.NumberOfPackages ||
                    (this.NumberOfPackages != null &&
                    this.NumberOfPackages.Equals(input.NumberOfPackages))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Repeated multiplication by 59 overflows int after a few fields. The unchecked block
            // lets it wrap instead of throwing when the project is built with overflow checking
            // on.
            unchecked { // Overflow is fine, just wrap
                // With every property null the result stays 41. With only LineSEQNumber = 1 it is
                // 41 * 59 + 1 = 2420.
                int hash = 41;
                    // Null properties are skipped rather than mixed in as zero, which keeps two
                    // all-null objects, and any two objects that Equals accepts, on the same hash.
                    // All properties have public setters, so changing one while the object is a
                    // key in a dictionary or set makes it unfindable there.
                    if (this.LineSEQNumber != null)
                    hash = hash * 59 + this.LineSEQNumber.GetHashCode();
                    if (this.ItemID != null)
                    hash = hash * 59 + this.ItemID.GetHashCode();
                    if (this.ItemIDType != null)
                    hash = hash * 59 + this.ItemIDType.GetHashCode();
                    if (this.OrderedQuantity != null)
                    hash = hash * 59 + this.OrderedQuantity.GetHashCode();
                    if (this.Price != null)
                    hash = hash * 59 + this.Price.GetHashCode();
                    if (this.QuantitySupplier != null)
                    hash = hash * 59 + this.QuantitySupplier.GetHashCode();
                    if (this.UnitOfMeasureSupplier != null)
                    hash = hash * 59 + this.UnitOfMeasureSupplier.GetHashCode();
                    if (this.PriceSupplier != null)
                    hash = hash * 59 + this.PriceSupplier.GetHashCode();
                    if (this.DiscountPercentage != null)
                    hash = hash * 59 + this.DiscountPercentage.GetHashCode();
                    if (this.ForeseenDeliveryDate != null)
                    hash = hash * 59 + this.ForeseenDeliveryDate.GetHashCode();
                    // String hash codes are only guaranteed within one process. Hashes from this
                    // method must not be stored or compared across runs.
                    if (this.CostCenterID != null)
                    hash = hash * 59 + this.CostCenterID.GetHashCode();
                    if (this.CostUnitID != null)
                    hash = hash * 59 + this.CostUnitID.GetHashCode();
                    if (this.ClerkID != null)
                    hash = hash * 59 + this.ClerkID.GetHashCode();
                    if (this.WorkOrderID != null)
                    hash = hash * 59 + this.WorkOrderID.GetHashCode();
                    if (this.AnalyticID != null)
                    hash = hash * 59 + this.AnalyticID.GetHashCode();
                    if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                    if (this.Description != null)
                    hash = hash * 59 + this.Description.GetHashCode();
                    if (this.ItemTitle1 != null)
                    hash = hash * 59 + this.ItemTitle1.GetHashCode();
                    if (this.ItemTitle2 != null)
                    hash = hash * 59 + this.ItemTitle2.GetHashCode();
                    if (this.UnitOfMeasure != null)
                    hash = hash * 59 + this.UnitOfMeasure.GetHashCode();
                    if (this.DimensionQuantity != null)
                    hash = hash * 59 + this.DimensionQuantity.GetHashCode();
                    if (this.DimensionLenght != null)
                    hash = hash * 59 + this.DimensionLenght.GetHashCode();
                    if (this.DimensionWidth != null)
                    hash = hash * 59 + this.DimensionWidth.GetHashCode();
                    if (this.DimensionHeight != null)
                    hash = hash * 59 + this.DimensionHeight.GetHashCode();
                    if (this.DiscountPercentage2 != null)
                    hash = hash * 59 + this.DiscountPercentage2.GetHashCode();
                    if (this.DiscountPercentage3 != null)
                    hash = hash * 59 + this.DiscountPercentage3.GetHashCode();
                    if (this.DiscountPercentage4 != null)
                    hash = hash * 59 + this.DiscountPercentage4.GetHashCode();
                    if (this.DiscountPercentage5 != null)
                    hash = hash * 59 + this.DiscountPercentage5.GetHashCode();
                    if (this.QuantityForTesting != null)
                    hash = hash * 59 + this.QuantityForTesting.GetHashCode();
                    if (this.NumberOfPackages != null)
                    hash = hash * 59 + this.NumberOfPackages.GetHashCode();
                    if (this.Series != null)
                    hash = hash * 59 + this.Series.GetHashCode();
                    if (this.EstimatedSupplyDate != null)
                    hash = hash * 59 + this.EstimatedSupplyDate.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // This returns no results, so DataAnnotations validation accepts every instance. The
            // length and content rules in the property descriptions are not checked on this side.
            yield break;
        }
    }
}
