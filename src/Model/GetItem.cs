using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// An empty namespace keeps serialised elements unqualified, so their names match the
    /// DataMember names exactly. Newtonsoft.Json also honours this attribute: only members marked
    /// DataMember are written to JSON, under the names given.
    /// </summary>
    [DataContract(Namespace = "")]
    public class GetItem : IEquatable<GetItem>, System.ComponentModel.DataAnnotations.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the<see cref="GetItem" /> class.
        /// </summary>
        /// <param name="itemTitlesLanguage">ItemTitlesLanguage.</param>
        /// <param name="itemBookmarks">ItemBookmarks.</param>
        /// <param name="advancedProperties">AdvancedProperties.</param>
        /// <param name="itemComponents">ItemComponents.</param> 
        /// <param name="itemDescriptions">ItemDescriptions.</param>
        /// <param name="itemDimensions">ItemDimensions.</param>
        /// <param name="itemConvertCodes">ItemConvertCodes.</param>
        /// <param name="itemID">ItemID.</param>
        /// <param name="itemCreated">ItemCreated.</param>
        /// <param name="itemLastModified">ItemLastModified.</param>
        /// <param name="itemFirstPublished">ItemFirstPublished.</param>
        /// <param name="isActive">IsActive.</param>
        /// <param name="itemEANCode">ItemEANCode.</param>
        /// <param name="itemTitle1">ItemTitle1.</param>
        /// <param name="itemTitle2">ItemTitle2.</param>
        /// <param name="itemTitleShort">ItemTitleShort.</param>
        /// <param name="itemSearchName">ItemSearchName.</param>
        /// <param name="itemSequenceNumber">ItemSequenceNumber.</param>
        /// <param name="supplierID">SupplierID.</param>
        /// <param name="manufacturerID">ManufacturerID.</param>
        /// <param name="parentItemID">ParentItemID.</param>
        /// <param name="itemType">ItemType.</param>
        /// <param name="itemUnitOfMeas">ItemUnitOfMeas.</param>
        /// <param name="itemHasSeries">ItemHasSeries.</param>
        /// <param name="itemGroup">ItemGroup.</param>
        /// <param name="itemClasification">ItemClasification.</param>
        /// <param name="itemDepartment">ItemDepartment.</param>
        /// <param name="itemComparisonCode">ItemComparisonCode.</param>
        /// <param name="itemWeightPerUnit">ItemWeightPerUnit.</param>
        /// <param name="itemVulumePerUnit">ItemVulumePerUnit.</param>
        /// <param name="itemQuantityOfPackaking">ItemQuantityOfPackaking.</param>
        /// <param name="itemQuantityOfPackaking2">ItemQuantityOfPackaking2.</param>
        /// <param name="itemQuantityExtraUOM">ItemQuantityExtraUOM.</param>
        /// <param name="itemQuantityUOMPriceList">ItemQuantityUOMPriceList.</param>
        /// <param name="itemUOMPriceList">ItemUOMPriceList.</param>
        /// <param name="itemPackageID">ItemPackageID.</param>
        /// <param name="itemPakcageUOM">ItemPakcageUOM.</param>
        /// <param name="itemGrossWeihgt">ItemGrossWeihgt.</param>
        /// <param name="itemCountryOfOrigin">ItemCountryOfOrigin.</param>
        /// <param name="itemAttachmentFolder">ItemAttachmentFolder.</param>
        /// <param name="itemStatus">ItemStatus.</param>
        /// <param name="itemStatusDescription">ItemStatusDescription.</param>
        /// <param name="vATRateID">VATRateID.</param>
        public GetItem(List<ItemTitleLanguage> itemTitlesLanguage = default(List<ItemTitleLanguage>), List<ItemBookmark> itemBookmarks = default(List<ItemBookmark>), List<ItemAdvancedProperty> advancedProperties = default(List<ItemAdvancedProperty>), List<ItemComponent> itemComponents = default(List<ItemComponent>), List<ItemDescription> itemDescriptions = default(List<ItemDescription>), ItemDimension itemDimensions = default(ItemDimension), List<ItemConvertCode> itemConvertCodes = default(List<ItemConvertCode>), string itemID = default(string), DateTime? itemCreated = default(DateTime?), DateTime? itemLastModified = default(DateTime?), DateTime? itemFirstPublished = default(DateTime?), string isActive = default(string), string itemEANCode = default(string), string itemTitle1 = default(string), string itemTitle2 = default(string), string itemTitleShort = default(string), string itemSearchName = default(string), string itemSequenceNumber = default(string), string supplierID = default(string), string manufacturerID = default(string), string parentItemID = default(string), string itemType = default(string), string itemUnitOfMeas = default(string), string itemHasSeries = default(string), string itemGroup = default(string), string itemClasification = default(string), string itemDepartment = default(string), string itemComparisonCode = default(string), double? itemWeightPerUnit = default(double?), double? itemVulumePerUnit = default(double?), double? itemQuantityOfPackaking = default(double?), double? itemQuantityOfPackaking2 = default(double?), double? itemQuantityExtraUOM = default(double?), double? itemQuantityUOMPriceList = default(double?), string itemUOMPriceList = default(string), string itemPackageID = default(string), string itemPakcageUOM = default(string), double? itemGrossWeihgt = default(double?), string itemCountryOfOrigin = default(string), string itemAttachmentFolder = default(string), string itemStatus = default(string), string itemStatusDescription = default(string), string vATRateID = default(string))
        {
            // Lists and ItemDimensions are stored as the references passed in. Later changes made
            // by the caller to those lists show up in this instance, and in its Equals result.
            this.ItemTitlesLanguage = itemTitlesLanguage;
            this.ItemBookmarks = itemBookmarks;
            this.AdvancedProperties = advancedProperties;
            this.ItemComponents = itemComponents;
            this.ItemDescriptions = itemDescriptions;
            this.ItemDimensions = itemDimensions;
            this.ItemConvertCodes = itemConvertCodes;
            // Every parameter defaults to null, so an instance built with no arguments has all
            // properties null. It serialises to an empty JSON object.
            this.ItemID = itemID;
            this.ItemCreated = itemCreated;
            this.ItemLastModified = itemLastModified;
            this.ItemFirstPublished = itemFirstPublished;
            this.IsActive = isActive;
            this.ItemEANCode = itemEANCode;
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            this.ItemTitleShort = itemTitleShort;
            this.ItemSearchName = itemSearchName;
            this.ItemSequenceNumber = itemSequenceNumber;
            this.SupplierID = supplierID;
            this.ManufacturerID = manufacturerID;
            this.ParentItemID = parentItemID;
            this.ItemType = itemType;
            this.ItemUnitOfMeas = itemUnitOfMeas;
            this.ItemHasSeries = itemHasSeries;
            this.ItemGroup = itemGroup;
            this.ItemClasification = itemClasification;
            this.ItemDepartment = itemDepartment;
            this.ItemComparisonCode = itemComparisonCode;
            // Numeric fields are nullable doubles, so "not given" (null) stays distinct from zero.
            // Null is omitted from the JSON, while zero is written.
            this.ItemWeightPerUnit = itemWeightPerUnit;
            this.ItemVulumePerUnit = itemVulumePerUnit;
            this.ItemQuantityOfPackaking = itemQuantityOfPackaking;
            this.ItemQuantityOfPackaking2 = itemQuantityOfPackaking2;
            this.ItemQuantityExtraUOM = itemQuantityExtraUOM;
            this.ItemQuantityUOMPriceList = itemQuantityUOMPriceList;
            this.ItemUOMPriceList = itemUOMPriceList;
            this.ItemPackageID = itemPackageID;
            this.ItemPakcageUOM = itemPakcageUOM;
            this.ItemGrossWeihgt = itemGrossWeihgt;
            this.ItemCountryOfOrigin = itemCountryOfOrigin;
            this.ItemAttachmentFolder = itemAttachmentFolder;
            this.ItemStatus = itemStatus;
            this.ItemStatusDescription = itemStatusDescription;
            this.VATRateID = vATRateID;
        }
        
        /// <summary>
        /// Gets or Sets ItemTitlesLanguage
        /// </summary>
        [DataMember(Name="ItemTitlesLanguage", EmitDefaultValue=false)]
        public List<ItemTitleLanguage> ItemTitlesLanguage { get; set; }

        /// <summary>
        /// Gets or Sets ItemBookmarks
        /// </summary>
        [DataMember(Name="ItemBookmarks", EmitDefaultValue=false)]
        public List<ItemBookmark> ItemBookmarks { get; set; }

        /// <summary>
        /// Gets or Sets AdvancedProperties
        /// </summary>
        [DataMember(Name="AdvancedProperties", EmitDefaultValue=false)]
        public List<ItemAdvancedProperty> AdvancedProperties { get; set; }

        /// <summary>
        /// Gets or Sets ItemComponents
        /// </summary>
        [DataMember(Name="ItemComponents", EmitDefaultValue=false)]
        public List<ItemComponent> ItemComponents { get; set; }

        /// <summary>
        /// Gets or Sets ItemDescriptions
        /// </summary>
        [DataMember(Name="ItemDescriptions", EmitDefaultValue=false)]
        public List<ItemDescription> ItemDescriptions { get; set; }

        /// <summary>
        /// Gets or Sets ItemDimensions
        /// </summary>
        [DataMember(Name="ItemDimensions", EmitDefaultValue=false)]
        public ItemDimension ItemDimensions { get; set; }

        /// <summary>
        /// Gets or Sets ItemConvertCodes
        /// </summary>
        [DataMember(Name="ItemConvertCodes", EmitDefaultValue=false)]
        public List<ItemConvertCode> ItemConvertCodes { get; set; }

        /// <summary>
        /// Unique identifier within the system for the item
        /// </summary>
        /// <value>Unique identifier within the system for the item</value>
        [DataMember(Name="ItemID", EmitDefaultValue=false)]
        public string ItemID { get; set; }

        /// <summary>
        /// Gets or Sets ItemCreated
        /// </summary>
        [DataMember(Name="ItemCreated", EmitDefaultValue=false)]
        public DateTime? ItemCreated { get; set; }

        /// <summary>
        /// Gets or Sets ItemLastModified
        /// </summary>
        [DataMember(Name="ItemLastModified", EmitDefaultValue=false)]
        public DateTime? ItemLastModified { get; set; }

        /// <summary>
        /// Gets or Sets ItemFirstPublished
        /// </summary>
        [DataMember(Name="ItemFirstPublished", EmitDefaultValue=false)]
        public DateTime? ItemFirstPublished { get; set; }

        /// <summary>
        /// Is item &#x27;Active&#x27; (Y or N)
        /// </summary>
        /// <value>Is item &#x27;Active&#x27; (Y or N)</value>
        [DataMember(Name="IsActive", EmitDefaultValue=false)]
        public string IsActive { get; set; }

        /// <summary>
        /// EAN code. 8 or 13 digit number. Also called GTIN, UPC, UPC-E, ISBN and for our purpose this field can be used as BarCode.
        /// </summary>
        /// <value>EAN code. 8 or 13 digit number. Also called GTIN, UPC, UPC-E, ISBN and for our purpose this field can be used as BarCode.</value>
        [DataMember(Name="ItemEANCode", EmitDefaultValue=false)]
        public string ItemEANCode { get; set; }

        /// <summary>
        /// Item title 1
        /// </summary>
        /// <value>Item title 1</value>
        [DataMember(Name="ItemTitle1", EmitDefaultValue=false)]
        public string ItemTitle1 { get; set; }

        /// <summary>
        /// Item title 2 (long)
        /// </summary>
        /// <value>Item title 2 (long)</value>
        [DataMember(Name="ItemTitle2", EmitDefaultValue=false)]
        public string ItemTitle2 { get; set; }

        /// <summary>
        /// Item short title
        /// </summary>
        /// <value>Item short title</value>
        [DataMember(Name="ItemTitleShort", EmitDefaultValue=false)]
        public string ItemTitleShort { get; set; }

        /// <summary>
        /// Seach nam
        /// </summary>
        /// <value>Seach nam</value>
        [DataMember(Name="ItemSearchName", EmitDefaultValue=false)]
        public string ItemSearchName { get; set; }

        /// <summary>
        /// Sequence number
        /// </summary>
        /// <value>Sequence number</value>
        [DataMember(Name="ItemSequenceNumber", EmitDefaultValue=false)]
        public string ItemSequenceNumber { get; set; }

        /// <summary>
        /// Unique identifier within the system for the supplier of this item
        /// </summary>
        /// <value>Unique identifier within the system for the supplier of this item</value>
        [DataMember(Name="SupplierID", EmitDefaultValue=false)]
        public string SupplierID { get; set; }

        /// <summary>
        /// Unique identifier within the system for the manufacturer of this item
        /// </summary>
        /// <value>Unique identifier within the system for the manufacturer of this item</value>
        [DataMember(Name="ManufacturerID", EmitDefaultValue=false)]
        public string ManufacturerID { get; set; }

        /// <summary>
        /// When this item relates to a parent item, stored the parent item id here
        /// </summary>
        /// <value>When this item relates to a parent item, stored the parent item id here</value>
        [DataMember(Name="ParentItemID", EmitDefaultValue=false)]
        public string ParentItemID { get; set; }

        /// <summary>
        /// Item types: NK &#x3D; Normal Item (item can individualy be sold), RK &#x3D; Recurring Item (Item that is sold with another item), SK &#x3D; Series item (item can never be sold on its own, but always with other series items)
        /// </summary>
        /// <value>Item types: NK &#x3D; Normal Item (item can individualy be sold), RK &#x3D; Recurring Item (Item that is sold with another item), SK &#x3D; Series item (item can never be sold on its own, but always with other series items)</value>
        [DataMember(Name="ItemType", EmitDefaultValue=false)]
        public string ItemType { get; set; }

        /// <summary>
        /// Item unit of measurement. For example: St (piece), Kg (kilogram), Fles (bottle), m, m2, m3, cm, cm2, cm3, ml, L, pack, box, bin, roll, bto, pond, stuk
        /// </summary>
        /// <value>Item unit of measurement. For example: St (piece), Kg (kilogram), Fles (bottle), m, m2, m3, cm, cm2, cm3, ml, L, pack, box, bin, roll, bto, pond, stuk</value>
        [DataMember(Name="ItemUnitOfMeas", EmitDefaultValue=false)]
        public string ItemUnitOfMeas { get; set; }

        /// <summary>
        /// Is item &#x27;Has Series&#x27; (Y or N)
        /// </summary>
        /// <value>Is item &#x27;Has Series&#x27; (Y or N)</value>
        [DataMember(Name="ItemHasSeries", EmitDefaultValue=false)]
        public string ItemHasSeries { get; set; }

        /// <summary>
        /// Indexing a group, main group for a better and faster classification of the items.&lt;br&gt;&lt;small&gt;Important: communicating the group code without prior agreement has consequenses for the contract!&lt;/small&gt;
        /// </summary>
        /// <value>Indexing a group, main group for a better and faster classification of the items.&lt;br&gt;&lt;small&gt;Important: communicating the group code without prior agreement has consequenses for the contract!&lt;/small&gt;</value>
        [DataMember(Name="ItemGroup", EmitDefaultValue=false)]
        public string ItemGroup { get; set; }

        /// <summary>
        /// Indexing classification, sub-group for a better and faster classification of the items.&lt;br&gt;&lt;small&gt;Important: communicating the group code without prior agreement has consequenses for the contract!&lt;/small&gt;
        /// </summary>
        /// <value>Indexing classification, sub-group for a better and faster classification of the items.&lt;br&gt;&lt;small&gt;Important: communicating the group code without prior agreement has consequenses for the contract!&lt;/small&gt;</value>
        [DataMember(Name="ItemClasification", EmitDefaultValue=false)]
        public string ItemClasification { get; set; }

        /// <summary>
        /// Department. This department is used for internal control within the organisation on the machine.
        /// </summary>
        /// <value>Department. This department is used for internal control within the organisation on the machine.</value>
        [DataMember(Name="ItemDepartment", EmitDefaultValue=false)]
        public string ItemDepartment { get; set; }

        /// <summary>
        /// VAT code. The code that indicates the VAT rate that applies to a given item and in a given region. For example: Y &#x3D; 19% VAT, G &#x3D; 6% VAT or N &#x3D; without VAT.
        /// </summary>
        /// <value>VAT code. The code that indicates the VAT rate that applies to a given item and in a given region. For example: Y &#x3D; 19% VAT, G &#x3D; 6% VAT or N &#x3D; without VAT.</value>
        [DataMember(Name="ItemComparisonCode", EmitDefaultValue=false)]
        public string ItemComparisonCode { get; set; }

        /// <summary>
        /// Net weight per unit of measurement
        /// </summary>
        /// <value>Net weight per unit of measurement</value>
        [DataMember(Name="ItemWeightPerUnit", EmitDefaultValue=false)]
        public double? ItemWeightPerUnit { get; set; }

        /// <summary>
        /// Net volume per unit of measurement
        /// </summary>
        /// <value>Net volume per unit of measurement</value>
        [DataMember(Name="ItemVulumePerUnit", EmitDefaultValue=false)]
        public double? ItemVulumePerUnit { get; set; }

        /// <summary>
        /// Number of units per package
        /// </summary>
        /// <value>Number of units per package</value>
        [DataMember(Name="ItemQuantityOfPackaking", EmitDefaultValue=false)]
        public double? ItemQuantityOfPackaking { get; set; }

        /// <summary>
        /// Additional number of units in combination with the Quantity of packing. For Example: a package contains 12 bottles and 2 bags. Total items is 14 pc
        /// </summary>
        /// <value>Additional number of units in combination with the Quantity of packing. For Example: a package contains 12 bottles and 2 bags. Total items is 14 pc</value>
        [DataMember(Name="ItemQuantityOfPackaking2", EmitDefaultValue=false)]
        public double? ItemQuantityOfPackaking2 { get; set; }

        /// <summary>
        /// Extra quantity in combination of a second unit of measurement. For example a 100g item could have an extra ItemQuantityExtraUOM of 10ml
        /// </summary>
        /// <value>Extra quantity in combination of a second unit of measurement. For example a 100g item could have an extra ItemQuantityExtraUOM of 10ml</value>
        [DataMember(Name="ItemQuantityExtraUOM", EmitDefaultValue=false)]
        public double? ItemQuantityExtraUOM { get; set; }

        /// <summary>
        /// Number of items where the price is based on
        /// </summary>
        /// <value>Number of items where the price is based on</value>
        [DataMember(Name="ItemQuantityUOMPriceList", EmitDefaultValue=false)]
        public double? ItemQuantityUOMPriceList { get; set; }

        /// <summary>
        /// Unit of Measure from the items given in the price list. For example an iron bar is priced per ton (1000Kg) and using this element the UOM would then be &quot;Kg&quot; and the Quantity would be &quot;1000&quot;
        /// </summary>
        /// <value>Unit of Measure from the items given in the price list. For example an iron bar is priced per ton (1000Kg) and using this element the UOM would then be &quot;Kg&quot; and the Quantity would be &quot;1000&quot;</value>
        [DataMember(Name="ItemUOMPriceList", EmitDefaultValue=false)]
        public string ItemUOMPriceList { get; set; }

        /// <summary>
        /// Unique package id
        /// </summary>
        /// <value>Unique package id</value>
        [DataMember(Name="ItemPackageID", EmitDefaultValue=false)]
        public string ItemPackageID { get; set; }

        /// <summary>
        /// Packaging UOM
        /// </summary>
        /// <value>Packaging UOM</value>
        [DataMember(Name="ItemPakcageUOM", EmitDefaultValue=false)]
        public string ItemPakcageUOM { get; set; }

        /// <summary>
        /// Gross weight, weight including packaging
        /// </summary>
        /// <value>Gross weight, weight including packaging</value>
        [DataMember(Name="ItemGrossWeihgt", EmitDefaultValue=false)]
        public double? ItemGrossWeihgt { get; set; }

        /// <summary>
        /// Country of origin
        /// </summary>
        /// <value>Country of origin</value>
        [DataMember(Name="ItemCountryOfOrigin", EmitDefaultValue=false)]
        public string ItemCountryOfOrigin { get; set; }

        /// <summary>
        /// Folder with additional information like images and pdf&#x27;s of this item
        /// </summary>
        /// <value>Folder with additional information like images and pdf&#x27;s of this item</value>
        [DataMember(Name="ItemAttachmentFolder", EmitDefaultValue=false)]
        public string ItemAttachmentFolder { get; set; }

        /// <summary>
        /// Item status code. For example 0 &#x3D; Active, 1 &#x3D; New, 2 &#x3D; Deleted.
        /// </summary>
        /// <value>Item status code. For example 0 &#x3D; Active, 1 &#x3D; New, 2 &#x3D; Deleted.</value>
        [DataMember(Name="ItemStatus", EmitDefaultValue=false)]
        public string ItemStatus { get; set; }

        /// <summary>
        /// Text description of the item status code. For example 0 &#x3D; &quot;Active item&quot;, 1 &#x3D; &quot;This is a new item&quot;, 2 &#x3D; &quot;This item is deleted&quot;
        /// </summary>
        /// <value>Text description of the item status code. For example 0 &#x3D; &quot;Active item&quot;, 1 &#x3D; &quot;This is a new item&quot;, 2 &#x3D; &quot;This item is deleted&quot;</value>
        [DataMember(Name="ItemStatusDescription", EmitDefaultValue=false)]
        public string ItemStatusDescription { get; set; }

        /// <summary>
        /// The ID of the VAT rate (not percentage but ID). In our system this is a field between 1 and 5, so when we exchange this element its always the digit of which VAT rate is applicable
        /// </summary>
        /// <value>The ID of the VAT rate (not percentage but ID). In our system this is a field between 1 and 5, so when we exchange this element its always the digit of which VAT rate is applicable</value>
        [DataMember(Name="VATRateID", EmitDefaultValue=false)]
        public string VATRateID { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and ItemDimensions are appended through their own ToString. For a List that
            // gives the type name, not its items. Null properties append nothing, so the line ends
            // right after the colon. Dates and doubles are formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class GetItem {\n");
            sb.Append("  ItemTitlesLanguage: ").Append(ItemTitlesLanguage).Append("\n");
            sb.Append("  ItemBookmarks: ").Append(ItemBookmarks).Append("\n");
            sb.Append("  AdvancedProperties: ").Append(AdvancedProperties).Append("\n");
            sb.Append("  ItemComponents: ").Append(ItemComponents).Append("\n");
            sb.Append("  ItemDescriptions: ").Append(ItemDescriptions).Append("\n");
            sb.Append("  ItemDimensions: ").Append(ItemDimensions).Append("\n");
            sb.Append("  ItemConvertCodes: ").Append(ItemConvertCodes).Append("\n");
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemCreated: ").Append(ItemCreated).Append("\n");
            sb.Append("  ItemLastModified: ").Append(ItemLastModified).Append("\n");
            sb.Append("  ItemFirstPublished: ").Append(ItemFirstPublished).Append("\n");
            sb.Append("  IsActive: ").Append(IsActive).Append("\n");
            sb.Append("  ItemEANCode: ").Append(ItemEANCode).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  ItemTitleShort: ").Append(ItemTitleShort).Append("\n");
            sb.Append("  ItemSearchName: ").Append(ItemSearchName).Append("\n");
            sb.Append("  ItemSequenceNumber: ").Append(ItemSequenceNumber).Append("\n");
            sb.Append("  SupplierID: ").Append(SupplierID).Append("\n");
            sb.Append("  ManufacturerID: ").Append(ManufacturerID).Append("\n");
            sb.Append("  ParentItemID: ").Append(ParentItemID).Append("\n");
            sb.Append("  ItemType: ").Append(ItemType).Append("\n");
            sb.Append("  ItemUnitOfMeas: ").Append(ItemUnitOfMeas).Append("\n");
            sb.Append("  ItemHasSeries: ").Append(ItemHasSeries).Append("\n");
            sb.Append("  ItemGroup: ").Append(ItemGroup).Append("\n");
            sb.Append("  ItemClasification: ").Append(ItemClasification).Append("\n");
            sb.Append("  ItemDepartment: ").Append(ItemDepartment).Append("\n");
            sb.Append("  ItemComparisonCode: ").Append(ItemComparisonCode).Append("\n");
            sb.Append("  ItemWeightPerUnit: ").Append(ItemWeightPerUnit).Append("\n");
            sb.Append("  ItemVulumePerUnit: ").Append(ItemVulumePerUnit).Append("\n");
            sb.Append("  ItemQuantityOfPackaking: ").Append(ItemQuantityOfPackaking).Append("\n");
            sb.Append("  ItemQuantityOfPackaking2: ").Append(ItemQuantityOfPackaking2).Append("\n");
            sb.Append("  ItemQuantityExtraUOM: ").Append(ItemQuantityExtraUOM).Append("\n");
            sb.Append("  ItemQuantityUOMPriceList: ").Append(ItemQuantityUOMPriceList).Append("\n");
            sb.Append("  ItemUOMPriceList: ").Append(ItemUOMPriceList).Append("\n");
            sb.Append("  ItemPackageID: ").Append(ItemPackageID).Append("\n");
            sb.Append("  ItemPakcageUOM: ").Append(ItemPakcageUOM).Append("\n");
            sb.Append("  ItemGrossWeihgt: ").Append(ItemGrossWeihgt).Append("\n");
            sb.Append("  ItemCountryOfOrigin: ").Append(ItemCountryOfOrigin).Append("\n");
            sb.Append("  ItemAttachmentFolder: ").Append(ItemAttachmentFolder).Append("\n");
            sb.Append("  ItemStatus: ").Append(ItemStatus).Append("\n");
            sb.Append("  ItemStatusDescription: ").Append(ItemStatusDescription).Append("\n");
            sb.Append("  VATRateID: ").Append(VATRateID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of the DataContract attributes, properties whose value is null are left out
            // of the JSON (EmitDefaultValue=false) rather than written as null. Output is indented
            // for readability, not size.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for objects of another type, so those compare unequal
            // rather than throwing.
            return this.Equals(input as GetItem);
        }

        /// <summary>
        /// Returns true if GetItem instances are equal
        /// </summary>
        /// <param name="input">Instance of GetItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetItem input)
        {
            // A null argument is never equal. Equals(object) also lands here for any non-GetItem
            // argument.
            if (input == null)
                return false;

            // Each property matches if both sides reference the same value or both are null (the
            // == branch). Otherwise it matches only if this side is non-null and its Equals holds.
            // Lists are compared element by element, in order, with SequenceEqual, so the same
            // items in a different order are unequal.
            return 
                (
                    this.ItemTitlesLanguage == input.ItemTitlesLanguage ||
                    this.ItemTitlesLanguage != null &&
                    input.ItemTitlesLanguage != null &&
                    this.ItemTitlesLanguage.SequenceEqual(input.ItemTitlesLanguage)
                ) && 
                (
                    this.ItemBookmarks == input.ItemBookmarks ||
                    this.ItemBookmarks != null &&
                    input.ItemBookmarks != null &&
                    this.ItemBookmarks.SequenceEqual(input.ItemBookmarks)
                ) && 
                (
                    this.AdvancedProperties == input.AdvancedProperties ||
                    this.AdvancedProperties != null &&
                    input.AdvancedProperties != null &&
                    this.AdvancedProperties.SequenceEqual(input.AdvancedProperties)
                ) && 
                (
                    this.ItemComponents == input.ItemComponents ||
                    this.ItemComponents != null &&
                    input.ItemComponents != null &&
                    this.ItemComponents.SequenceEqual(input.ItemComponents)
                ) && 
                (
                    this.ItemDescriptions == input.ItemDescriptions ||
                    this.ItemDescriptions != null &&
                    input.ItemDescriptions != null &&
                    this.ItemDescriptions.SequenceEqual(input.ItemDescriptions)
                ) && 
                (
                    this.ItemDimensions == input.ItemDimensions ||
                    (this.ItemDimensions != null &&
                    this.ItemDimensions.Equals(input.ItemDimensions))
                ) && 
                (
                    this.ItemConvertCodes == input.ItemConvertCodes ||
                    this.ItemConvertCodes != null &&
                    input.ItemConvertCodes != null &&
                    this.ItemConvertCodes.SequenceEqual(input.ItemConvertCodes)
                ) && 
                (
                    this.ItemID == input.ItemID ||
                    (this.ItemID != null &&
                    this.ItemID.Equals(input.ItemID))
                ) && 
                (
                    this.ItemCreated == input.ItemCreated ||
                    (this.ItemCreated != null &&
                    this.ItemCreated.Equals(input.ItemCreated))
                ) && 
                (
                    this.ItemLastModified == input.ItemLastModified ||
                    (this.ItemLastModified != null &&
                    this.ItemLastModified.Equals(input.ItemLastModified))
                ) && 
                (
                    this.ItemFirstPublished == input.ItemFirstPublished ||
                    (this.ItemFirstPublished != null &&
                    this.ItemFirstPublished.Equals(input.ItemFirstPublished))
                ) && 
                (
                    this.IsActive == input.IsActive ||
                    (this.IsActive != null &&
                    this.IsActive.Equals(input.IsActive))
                ) && 
                (
                    this.ItemEANCode == input.ItemEANCode ||
                    (this.ItemEANCode != null &&
                    this.ItemEANCode.Equals(input.ItemEANCode))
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
                    this.ItemTitleShort == input.ItemTitleShort ||
                    (this.ItemTitleShort != null &&
                    this.ItemTitleShort.Equals(input.ItemTitleShort))
                ) && 
                (
                    this.ItemSearchName == input.ItemSearchName ||
                    (this.ItemSearchName != null &&
                    this.ItemSearchName.Equals(input.ItemSearchName))
                ) && 
                (
                    this.ItemSequenceNumber == input.ItemSequenceNumber ||
                    (this.ItemSequenceNumber != null &&
                    this.ItemSequenceNumber.Equals(input.ItemSequenceNumber))
                ) && 
                (
                    this.SupplierID == input.SupplierID ||
                    (this.SupplierID != null &&
                    this.SupplierID.Equals(input.SupplierID))
                ) && 
                (
                    this.ManufacturerID == input.ManufacturerID ||
                    (this.ManufacturerID != null &&
                    this.ManufacturerID.Equals(input.ManufacturerID))
                ) && 
                (
                    this.ParentItemID == input.ParentItemID ||
                    (this.ParentItemID != null &&
                    this.ParentItemID.Equals(input.ParentItemID))
                ) && 
                (
                    this.ItemType == input.ItemType ||
                    (this.ItemType != null &&
                    this.ItemType.Equals(input.ItemType))
                ) && 
                (
                    this.ItemUnitOfMeas == input.ItemUnitOfMeas ||
                    (this.ItemUnitOfMeas != null &&
                    this.ItemUnitOfMeas.Equals(input.ItemUnitOfMeas))
                ) && 
                (
                    this.ItemHasSeries == input.ItemHasSeries ||
                    (this.ItemHasSeries != null &&
                    this.ItemHasSeries.Equals(input.ItemHasSeries))
                ) && 
                (
                    this.ItemGroup == input.ItemGroup ||
                    (this.ItemGroup != null &&
                    this.ItemGroup.Equals(input.ItemGroup))
                ) && 
                (
                    this.ItemClasification == input.ItemClasification ||
                    (this.ItemClasification != null &&
                    this.ItemClasification.Equals(input.ItemClasification))
                ) && 
                (
                    this.ItemDepartment == input.ItemDepartment ||
                    (this.ItemDepartment != null &&
                    this.ItemDepartment.Equals(input.ItemDepartment))
                ) && 
                (
                    this.ItemComparisonCode == input.ItemComparisonCode ||
                    (this.ItemComparisonCode != null &&
                    this.ItemComparisonCode.Equals(input.ItemComparisonCode))
                ) && 
                (
                    this.ItemWeightPerUnit == input.ItemWeightPerUnit ||
                    (this.ItemWeightPerUnit != null &&
                    this.ItemWeightPerUnit.Equals(input.ItemWeightPerUnit))
                ) && 
                (
                    this.ItemVulumePerUnit == input.ItemVulumePerUnit ||
                    (this.ItemVulumePerUnit != null &&
                    this.ItemVulumePerUnit.Equals(input.ItemVulumePerUnit))
                ) && 
                (
                    this.ItemQuantityOfPackaking == input.ItemQuantityOfPackaking ||
                    (this.ItemQuantityOfPackaking != null &&
                    this.ItemQuantityOfPackaking.Equals(input.ItemQuantityOfPackaking))
                ) && 
                (
                    this.ItemQuantityOfPackaking2 == input.ItemQuantityOfPackaking2 ||
                    (this.ItemQuantityOfPackaking2 != null &&
                    this.ItemQuantityOfPackaking2.Equals(input.ItemQuantityOfPackaking2))
                ) && 
                (
                    this.ItemQuantityExtraUOM == input.ItemQuantityExtraUOM ||
                    (this.ItemQuantityExtraUOM != null &&
                    this.ItemQuantityExtraUOM.Equals(input.ItemQuantityExtraUOM))
                ) && 
                (
                    this.ItemQuantityUOMPriceList == input.ItemQuantityUOMPriceList ||
                    (this.ItemQuantityUOMPriceList != null &&
                    this.ItemQuantityUOMPriceList.Equals(input.ItemQuantityUOMPriceList))
                ) && 
                (
                    this.ItemUOMPriceList == input.ItemUOMPriceList ||
                    (this.ItemUOMPriceList != null &&
                    this.ItemUOMPriceList.Equals(input.ItemUOMPriceList))
                ) && 
                (
                    this.ItemPackageID == input.ItemPackageID ||
                    (this.ItemPackageID != null &&
                    this.ItemPackageID.Equals(input.ItemPackageID))
                ) && 
                (
                    this.ItemPakcageUOM == input.ItemPakcageUOM ||
                    (this.ItemPakcageUOM != null &&
                    this.ItemPakcageUOM.Equals(input.ItemPakcageUOM))
                ) && 
                (
                    this.ItemGrossWeihgt == input.ItemGrossWeihgt ||
                    (this.ItemGrossWeihgt != null &&
                    this.ItemGrossWeihgt.Equals(input.ItemGrossWeihgt))
                ) && 
                (
                    this.ItemCountryOfOrigin == input.ItemCountryOfOrigin ||
                    (this.ItemCountryOfOrigin != null &&
                    this.ItemCountryOfOrigin.Equals(input.ItemCountryOfOrigin))
                ) && 
                (
                    this.ItemAttachmentFolder == input.ItemAttachmentFolder ||
                    (this.ItemAttachmentFolder != null &&
                    this.ItemAttachmentFolder.Equals(input.ItemAttachmentFolder))
                ) && 
                (
                    this.ItemStatus == input.ItemStatus ||
                    (this.ItemStatus != null &&
                    this.ItemStatus.Equals(input.ItemStatus))
                ) && 
                (
                    this.ItemStatusDescription == input.ItemStatusDescription ||
                    (this.ItemStatusDescription != null &&
                    this.ItemStatusDescription.Equals(input.ItemStatusDescription))
                ) && 
                (
                    this.VATRateID == input.VATRateID ||
                    (this.VATRateID != null &&
                    this.VATRateID.Equals(input.VATRateID))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash must agree with Equals. Any property added to Equals needs a matching step
            // here, and in ToString and the constructor too. The order of steps changes the
            // resulting value, so two builds with a different order produce different hashes.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each non-null property multiplies by 59 and adds its own hash. For
                // example, if only ItemID is set and its hash is h, the result is 41 * 59 + h =
                // 2419 + h. A null property is skipped rather than adding zero, so it still
                // changes nothing in the multiplication chain.
                int hashCode = 41;
                if (this.ItemTitlesLanguage != null)
                    foreach (var item in this.ItemTitlesLanguage)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.ItemBookmarks != null)
                    foreach (var item in this.ItemBookmarks)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.AdvancedProperties != null)
                    foreach (var item in this.AdvancedProperties)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.ItemComponents != null)
                    foreach (var item in this.ItemComponents)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.ItemDescriptions != null)
                    foreach (var item in this.ItemDescriptions)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.ItemDimensions != null)
                    hashCode = hashCode * 59 + this.ItemDimensions.GetHashCode();
                if (this.ItemConvertCodes != null)
                    foreach (var item in this.ItemConvertCodes)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.ItemCreated != null)
                    hashCode = hashCode * 59 + this.ItemCreated.GetHashCode();
                if (this.ItemLastModified != null)
                    hashCode = hashCode * 59 + this.ItemLastModified.GetHashCode();
                if (this.ItemFirstPublished != null)
                    hashCode = hashCode * 59 + this.ItemFirstPublished.GetHashCode();
                if (this.IsActive != null)
                    hashCode = hashCode * 59 + this.IsActive.GetHashCode();
                if (this.ItemEANCode != null)
                    hashCode = hashCode * 59 + this.ItemEANCode.GetHashCode();
                if (this.ItemTitle1 != null)
                    hashCode = hashCode * 59 + this.ItemTitle1.GetHashCode();
                if (this.ItemTitle2 != null)
                    hashCode = hashCode * 59 + this.ItemTitle2.GetHashCode();
                if (this.ItemTitleShort != null)
                    hashCode = hashCode * 59 + this.ItemTitleShort.GetHashCode();
                if (this.ItemSearchName != null)
                    hashCode = hashCode * 59 + this.ItemSearchName.GetHashCode();
                if (this.ItemSequenceNumber != null)
                    hashCode = hashCode * 59 + this.ItemSequenceNumber.GetHashCode();
                if (this.SupplierID != null)
                    hashCode = hashCode * 59 + this.SupplierID.GetHashCode();
                if (this.ManufacturerID != null)
                    hashCode = hashCode * 59 + this.ManufacturerID.GetHashCode();
                if (this.ParentItemID != null)
                    hashCode = hashCode * 59 + this.ParentItemID.GetHashCode();
                if (this.ItemType != null)
                    hashCode = hashCode * 59 + this.ItemType.GetHashCode();
                if (this.ItemUnitOfMeas != null)
                    hashCode = hashCode * 59 + this.ItemUnitOfMeas.GetHashCode();
                if (this.ItemHasSeries != null)
                    hashCode = hashCode * 59 + this.ItemHasSeries.GetHashCode();
                if (this.ItemGroup != null)
                    hashCode = hashCode * 59 + this.ItemGroup.GetHashCode();
                if (this.ItemClasification != null)
                    hashCode = hashCode * 59 + this.ItemClasification.GetHashCode();
                if (this.ItemDepartment != null)
                    hashCode = hashCode * 59 + this.ItemDepartment.GetHashCode();
                if (this.ItemComparisonCode != null)
                    hashCode = hashCode * 59 + this.ItemComparisonCode.GetHashCode();
                if (this.ItemWeightPerUnit != null)
                    hashCode = hashCode * 59 + this.ItemWeightPerUnit.GetHashCode();
                if (this.ItemVulumePerUnit != null)
                    hashCode = hashCode * 59 + this.ItemVulumePerUnit.GetHashCode();
                if (this.ItemQuantityOfPackaking != null)
                    hashCode = hashCode * 59 + this.ItemQuantityOfPackaking.GetHashCode();
                if (this.ItemQuantityOfPackaking2 != null)
                    hashCode = hashCode * 59 + this.ItemQuantityOfPackaking2.GetHashCode();
                if (this.ItemQuantityExtraUOM != null)
                    hashCode = hashCode * 59 + this.ItemQuantityExtraUOM.GetHashCode();
                if (this.ItemQuantityUOMPriceList != null)
                    hashCode = hashCode * 59 + this.ItemQuantityUOMPriceList.GetHashCode();
                if (this.ItemUOMPriceList != null)
                    hashCode = hashCode * 59 + this.ItemUOMPriceList.GetHashCode();
                if (this.ItemPackageID != null)
                    hashCode = hashCode * 59 + this.ItemPackageID.GetHashCode();
                if (this.ItemPakcageUOM != null)
                    hashCode = hashCode * 59 + this.ItemPakcageUOM.GetHashCode();
                if (this.ItemGrossWeihgt != null)
                    hashCode = hashCode * 59 + this.ItemGrossWeihgt.GetHashCode();
                if (this.ItemCountryOfOrigin != null)
                    hashCode = hashCode * 59 + this.ItemCountryOfOrigin.GetHashCode();
                if (this.ItemAttachmentFolder != null)
                    hashCode = hashCode * 59 + this.ItemAttachmentFolder.GetHashCode();
                if (this.ItemStatus != null)
                    hashCode = hashCode * 59 + this.ItemStatus.GetHashCode();
                if (this.ItemStatusDescription != null)
                    hashCode = hashCode * 59 + this.ItemStatusDescription.GetHashCode();
                if (this.VATRateID != null)
                    hashCode = hashCode * 59 + this.VATRateID.GetHashCode();
                // The product wraps inside unchecked instead of throwing OverflowException. This
                // is why a long chain of 43 properties can be combined at all.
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

            // No rules are checked, so every instance is reported valid. The yield break keeps the
            // method an iterator that returns an empty sequence rather than null.
            yield break;
        }
    }

}
