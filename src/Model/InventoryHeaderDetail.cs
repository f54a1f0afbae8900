/*
 * Holds one inventory header record as 25 nullable properties that a caller sets through optional
 * constructor parameters or directly through public setters. The DataContract and DataMember
 * attributes fix the serialized names, and ToJson writes the record as indented JSON. Equals and
 * GetHashCode read the same 25 properties in the same order, so two instances count as equal
 * exactly when every property matches, and equal instances hash alike. A new property has to be
 * added to the constructor, ToString, Equals and GetHashCode together, or equality, hashing and
 * the text dump will silently ignore it. Validation adds no rules of its own.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// With Namespace set to an empty string, DataContractSerializer writes the elements without an
    /// XML namespace. Every member is marked EmitDefaultValue=false, so a property left null is
    /// dropped from serialized output instead of being written as an explicit null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class InventoryHeaderDetail : IEquatable<InventoryHeaderDetail>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryHeaderDetail" /> class.
        /// </summary>
        /// <param name="inventoryYear">inventoryYear.</param>
        /// <param name="inventoryNumber">inventoryNumber.</param>
        /// <param name="warehouseID">warehouseID.</param>
        /// <param name="consignorID">consignorID.</param>
        /// <param name="supplierID">supplierID.</param>
        /// <param name="inventoryDate">inventoryDate.</param>
        /// <param name="dataFromActualState">dataFromActualState.</param>
        /// <param name="addListFromActualState">addListFromActualState.</param>
        /// <param name="itemIDFrom">itemIDFrom.</param>
        /// <param name="itemIDTo">itemIDTo.</param>
        /// <param name="ledgerAccountIdFrom">ledgerAccountIdFrom.</param>
        /// <param name="ledgerAccountIdTo">ledgerAccountIdTo.</param>
        /// <param name="itemGroupIDFrom">itemGroupIDFrom.</param>
        /// <param name="itemGroupIDTo">itemGroupIDTo.</param>
        /// <param name="itemClasificationFrom">itemClasificationFrom.</param>
        /// <param name="itemClasificationTo">itemClasificationTo.</param>
        /// <param name="itemDepartmentFrom">itemDepartmentFrom.</param>
        /// <param name="itemDepartmentTo">itemDepartmentTo.</param>
        /// <param name="note">note.</param>
        /// <param name="status">status.</param>
        /// <param name="statusDate">statusDate.</param>
        /// <param name="insertedBy">insertedBy.</param>
        /// <param name="insertedTime">insertedTime.</param>
        /// <param name="modifiedBy">modifiedBy.</param>
        /// <param name="modifiedTime">modifiedTime.</param>
        public InventoryHeaderDetail(int? inventoryYear = null, int? inventoryNumber = null, string warehouseID = null, string consignorID = null, string supplierID = null, DateTime? inventoryDate = null, bool? dataFromActualState = null, bool? addListFromActualState = null, string itemIDFrom = null, string itemIDTo = null, string ledgerAccountIdFrom = null, string ledgerAccountIdTo = null, string itemGroupIDFrom = null, string itemGroupIDTo = null, string itemClasificationFrom = null, string itemClasificationTo = null, string itemDepartmentFrom = null, string itemDepartmentTo = null, string note = null, string status = null, DateTime? statusDate = null, string insertedBy = null, DateTime? insertedTime = null, string modifiedBy = null, DateTime? modifiedTime = null) {
            // Every argument is stored as given, with no range, format or cross-field checks.
            // Because all 25 parameters default to null, new InventoryHeaderDetail() gives a fully
            // empty record. Most parameters are adjacent strings, so passing them by position in
            // the wrong order still compiles; named arguments such as warehouseID: "W1" avoid
            // that.
            this.InventoryYear = inventoryYear;
            this.InventoryNumber = inventoryNumber;
            this.WarehouseID = warehouseID;
            this.ConsignorID = consignorID;
            this.SupplierID = supplierID;
            // A null InventoryDate is distinct from any real date: it is left out of serialized
            // output and compares equal only to another null.
            this.InventoryDate = inventoryDate;
            // Both flags are three-valued (null, true or false), and a null flag is treated as
            // absent by serialization, equality and hashing alike.
            this.DataFromActualState = dataFromActualState;
            this.AddListFromActualState = addListFromActualState;
            // Each From/To pair is stored independently; nothing here requires both ends to be set
            // or the From value to sort before the To value.
            this.ItemIDFrom = itemIDFrom;
            this.ItemIDTo = itemIDTo;
            this.LedgerAccountIdFrom = ledgerAccountIdFrom;
            this.LedgerAccountIdTo = ledgerAccountIdTo;
            this.ItemGroupIDFrom = itemGroupIDFrom;
            this.ItemGroupIDTo = itemGroupIDTo;
            this.ItemClasificationFrom = itemClasificationFrom;
            this.ItemClasificationTo = itemClasificationTo;
            this.ItemDepartmentFrom = itemDepartmentFrom;
            this.ItemDepartmentTo = itemDepartmentTo;
            // Note and Status are free strings; Equals compares them ordinally and
            // case-sensitively, so "Open" and "open" make two records unequal.
            this.Note = note;
            this.Status = status;
            this.StatusDate = statusDate;
            // The inserted and modified audit values are ordinary settable properties like the
            // rest; nothing in this class fills them in or keeps them from changing.
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
        }
        
        /// <summary>
        /// Gets or Sets InventoryYear
        /// </summary>
        [DataMember(Name="InventoryYear", EmitDefaultValue=false)]
        public int? InventoryYear { get; set; }

        /// <summary>
        /// Gets or Sets InventoryNumber
        /// </summary>
        [DataMember(Name="InventoryNumber", EmitDefaultValue=false)]
        public int? InventoryNumber { get; set; }

        /// <summary>
        /// Gets or Sets WarehouseID
        /// </summary>
        [DataMember(Name="WarehouseID", EmitDefaultValue=false)]
        public string WarehouseID { get; set; }

        /// <summary>
        /// Gets or Sets ConsignorID
        /// </summary>
        [DataMember(Name="ConsignorID", EmitDefaultValue=false)]
        public string ConsignorID { get; set; }

        /// <summary>
        /// Gets or Sets SupplierID
        /// </summary>
        [DataMember(Name="SupplierID", EmitDefaultValue=false)]
        public string SupplierID { get; set; }

        /// <summary>
        /// Gets or Sets InventoryDate
        /// </summary>
        [DataMember(Name="InventoryDate", EmitDefaultValue=false)]
        public DateTime? InventoryDate { get; set; }

        /// <summary>
        /// Gets or Sets DataFromActualState
        /// </summary>
        [DataMember(Name="DataFromActualState", EmitDefaultValue=false)]
        public bool? DataFromActualState { get; set; }

        /// <summary>
        /// Gets or Sets AddListFromActualState
        /// </summary>
        [DataMember(Name="AddListFromActualState", EmitDefaultValue=false)]
        public bool? AddListFromActualState { get; set; }

        /// <summary>
        /// Gets or Sets ItemIDFrom
        /// </summary>
        [DataMember(Name="ItemIDFrom", EmitDefaultValue=false)]
        public string ItemIDFrom { get; set; }

        /// <summary>
        /// Gets or Sets ItemIDTo
        /// </summary>
        [DataMember(Name="ItemIDTo", EmitDefaultValue=false)]
        public string ItemIDTo { get; set; }

        /// <summary>
        /// Gets or Sets LedgerAccountIdFrom
        /// </summary>
        [DataMember(Name="LedgerAccountIdFrom", EmitDefaultValue=false)]
        public string LedgerAccountIdFrom { get; set; }

        /// <summary>
        /// Gets or Sets LedgerAccountIdTo
        /// </summary>
        [DataMember(Name="LedgerAccountIdTo", EmitDefaultValue=false)]
        public string LedgerAccountIdTo { get; set; }

        /// <summary>
        /// Gets or Sets ItemGroupIDFrom
        /// </summary>
        [DataMember(Name="ItemGroupIDFrom", EmitDefaultValue=false)]
        public string ItemGroupIDFrom { get; set; }

        /// <summary>
        /// Gets or Sets ItemGroupIDTo
        /// </summary>
        [DataMember(Name="ItemGroupIDTo", EmitDefaultValue=false)]
        public string ItemGroupIDTo { get; set; }

        /// <summary>
        /// Gets or Sets ItemClasificationFrom
        /// </summary>
        [DataMember(Name="ItemClasificationFrom", EmitDefaultValue=false)]
        public string ItemClasificationFrom { get; set; }

        /// <summary>
        /// Gets or Sets ItemClasificationTo
        /// </summary>
        [DataMember(Name="ItemClasificationTo", EmitDefaultValue=false)]
        public string ItemClasificationTo { get; set; }

        /// <summary>
        /// Gets or Sets ItemDepartmentFrom
        /// </summary>
        [DataMember(Name="ItemDepartmentFrom", EmitDefaultValue=false)]
        public string ItemDepartmentFrom { get; set; }

        /// <summary>
        /// Gets or Sets ItemDepartmentTo
        /// </summary>
        [DataMember(Name="ItemDepartmentTo", EmitDefaultValue=false)]
        public string ItemDepartmentTo { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="Status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets StatusDate
        /// </summary>
        [DataMember(Name="StatusDate", EmitDefaultValue=false)]
        public DateTime? StatusDate { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line dump with one "  Name: value" line per property in declaration
            // order, wrapped in a "class InventoryHeaderDetail {" header and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class InventoryHeaderDetail {\n");
            // A null property appends nothing to the StringBuilder, so an empty InventoryYear
            // prints as "  InventoryYear: " followed directly by the newline.
            sb.Append("  InventoryYear: ").Append(InventoryYear).Append("\n");
            sb.Append("  InventoryNumber: ").Append(InventoryNumber).Append("\n");
            sb.Append("  WarehouseID: ").Append(WarehouseID).Append("\n");
            sb.Append("  ConsignorID: ").Append(ConsignorID).Append("\n");
            sb.Append("  SupplierID: ").Append(SupplierID).Append("\n");
            // Dates are appended through their default ToString, which follows the current
            // culture, so the same record can print differently on machines with different
            // regional settings.
            sb.Append("  InventoryDate: ").Append(InventoryDate).Append("\n");
            // Nullable booleans print as "True" or "False", or as nothing when null.
            sb.Append("  DataFromActualState: ").Append(DataFromActualState).Append("\n");
            sb.Append("  AddListFromActualState: ").Append(AddListFromActualState).Append("\n");
            sb.Append("  ItemIDFrom: ").Append(ItemIDFrom).Append("\n");
            sb.Append("  ItemIDTo: ").Append(ItemIDTo).Append("\n");
            sb.Append("  LedgerAccountIdFrom: ").Append(LedgerAccountIdFrom).Append("\n");
            sb.Append("  LedgerAccountIdTo: ").Append(LedgerAccountIdTo).Append("\n");
            sb.Append("  ItemGroupIDFrom: ").Append(ItemGroupIDFrom).Append("\n");
            sb.Append("  ItemGroupIDTo: ").Append(ItemGroupIDTo).Append("\n");
            sb.Append("  ItemClasificationFrom: ").Append(ItemClasificationFrom).Append("\n");
            sb.Append("  ItemClasificationTo: ").Append(ItemClasificationTo).Append("\n");
            sb.Append("  ItemDepartmentFrom: ").Append(ItemDepartmentFrom).Append("\n");
            sb.Append("  ItemDepartmentTo: ").Append(ItemDepartmentTo).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  StatusDate: ").Append(StatusDate).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            // The output ends with a newline after the closing brace, so concatenated dumps of
            // several records stay line-separated.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Newtonsoft.Json honours the DataContract attributes on this class, so the JSON
            // property names come from the DataMember names and null properties are omitted. The
            // method is virtual so a derived model can change how it is written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null, or any object that is not an InventoryHeaderDetail, into
            // null, which the typed overload then answers with false.
            return this.Equals(input as InventoryHeaderDetail);
        }

        /// <summary>
        /// Returns true if InventoryHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of InventoryHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InventoryHeaderDetail input) {
            // Two distinct instances with identical values still go through the full property
            // comparison below.
            if (input == null)
                return false;

            // Each clause first uses ==, which is true when both sides are null or, for strings,
            // when the text matches ordinally, and for nullable value types when both hold the
            // same value. It then falls back to Equals when this side is non-null. Any single
            // mismatch ends the chain early through &&. DateTime equality compares ticks only, so
            // two dates with the same ticks but different Kind values compare equal here.
            return 
                (
                    this.InventoryYear == input.InventoryYear ||
                    (this.InventoryYear != null &&
                    this.InventoryYear.Equals(input.InventoryYear))
                ) && 
                (
                    this.InventoryNumber == input.InventoryNumber ||
                    (this.InventoryNumber != null &&
                    this.InventoryNumber.Equals(input.InventoryNumber))
                ) && 
                (
                    this.WarehouseID == input.WarehouseID ||
                    (this.WarehouseID != null &&
                    this.WarehouseID.Equals(input.WarehouseID))
                ) && 
                (
                    this.ConsignorID == input.ConsignorID ||
                    (this.ConsignorID != null &&
                    this.ConsignorID.Equals(input.ConsignorID))
                ) && 
                (
                    this.SupplierID == input.SupplierID ||
                    (this.SupplierID != null &&
                    this.SupplierID.Equals(input.SupplierID))
                ) && 
                (
                    this.InventoryDate == input.InventoryDate ||
                    (this.InventoryDate != null &&
                    this.InventoryDate.Equals(input.InventoryDate))
                ) && 
                (
                    this.DataFromActualState == input.DataFromActualState ||
                    (this.DataFromActualState != null &&
                    this.DataFromActualState.Equals(input.DataFromActualState))
                ) && 
                (
                    this.AddListFromActualState == input.AddListFromActualState ||
                    (this.AddListFromActualState != null &&
                    this.AddListFromActualState.Equals(input.AddListFromActualState))
                ) && 
                (
                    this.ItemIDFrom == input.ItemIDFrom ||
                    (this.ItemIDFrom != null &&
                    this.ItemIDFrom.Equals(input.ItemIDFrom))
                ) && 
                (
                    this.ItemIDTo == input.ItemIDTo ||
                    (this.ItemIDTo != null &&
                    this.ItemIDTo.Equals(input.ItemIDTo))
                ) && 
                (
                    this.LedgerAccountIdFrom == input.LedgerAccountIdFrom ||
                    (this.LedgerAccountIdFrom != null &&
                    this.LedgerAccountIdFrom.Equals(input.LedgerAccountIdFrom))
                ) && 
                (
                    this.LedgerAccountIdTo == input.LedgerAccountIdTo ||
                    (this.LedgerAccountIdTo != null &&
                    this.LedgerAccountIdTo.Equals(input.LedgerAccountIdTo))
                ) && 
                (
                    this.ItemGroupIDFrom == input.ItemGroupIDFrom ||
                    (this.ItemGroupIDFrom != null &&
                    this.ItemGroupIDFrom.Equals(input.ItemGroupIDFrom))
                ) && 
                (
                    this.ItemGroupIDTo == input.ItemGroupIDTo ||
                    (this.ItemGroupIDTo != null &&
                    this.ItemGroupIDTo.Equals(input.ItemGroupIDTo))
                ) && 
                (
                    this.ItemClasificationFrom == input.ItemClasificationFrom ||
                    (this.ItemClasificationFrom != null &&
                    this.ItemClasificationFrom.Equals(input.ItemClasificationFrom))
                ) && 
                (
                    this.ItemClasificationTo == input.ItemClasificationTo ||
                    (this.ItemClasificationTo != null &&
                    this.ItemClasificationTo.Equals(input.ItemClasificationTo))
                ) && 
                (
                    this.ItemDepartmentFrom == input.ItemDepartmentFrom ||
                    (this.ItemDepartmentFrom != null &&
                    this.ItemDepartmentFrom.Equals(input.ItemDepartmentFrom))
                ) && 
                (
                    this.ItemDepartmentTo == input.ItemDepartmentTo ||
                    (this.ItemDepartmentTo != null &&
                    this.ItemDepartmentTo.Equals(input.ItemDepartmentTo))
                ) && 
                (
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StatusDate == input.StatusDate ||
                    (this.StatusDate != null &&
                    this.StatusDate.Equals(input.StatusDate))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The product of 59 and the running hash overflows after a few fields; unchecked makes
            // it wrap around rather than throw, even if the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property multiplies the running value
                // by 59 before adding that property's hash, so the result depends on the order of
                // the properties. Since every property has a public setter, changing one after the
                // instance is used as a dictionary key or set member changes its hash, and the
                // entry can no longer be found.
                int hashCode = 41;
                // A null property is skipped instead of adding a constant. If only InventoryYear
                // is 5, the result is 41 * 59 + 5 = 2424, and a record with only InventoryNumber
                // set to 5 gets the same 2424. That is a collision, but equality is still
                // consistent, because Equals tells those two records apart.
                if (this.InventoryYear != null)
                    hashCode = hashCode * 59 + this.InventoryYear.GetHashCode();
                if (this.InventoryNumber != null)
                    hashCode = hashCode * 59 + this.InventoryNumber.GetHashCode();
                // String hashes depend on exact case and content, matching the ordinal comparison
                // Equals uses, so records that Equals treats as equal always produce the same
                // value.
                if (this.WarehouseID != null)
                    hashCode = hashCode * 59 + this.WarehouseID.GetHashCode();
                if (this.ConsignorID != null)
                    hashCode = hashCode * 59 + this.ConsignorID.GetHashCode();
                if (this.SupplierID != null)
                    hashCode = hashCode * 59 + this.SupplierID.GetHashCode();
                // A nullable DateTime hashes through its ticks, in line with Equals ignoring Kind,
                // so dates that compare equal also hash equal.
                if (this.InventoryDate != null)
                    hashCode = hashCode * 59 + this.InventoryDate.GetHashCode();
                // A nullable bool adds the hash of true or of false, so the two flags change the
                // result only when they hold a value.
                if (this.DataFromActualState != null)
                    hashCode = hashCode * 59 + this.DataFromActualState.GetHashCode();
                if (this.AddListFromActualState != null)
                    hashCode = hashCode * 59 + this.AddListFromActualState.GetHashCode();
                if (this.ItemIDFrom != null)
                    hashCode = hashCode * 59 + this.ItemIDFrom.GetHashCode();
                if (this.ItemIDTo != null)
                    hashCode = hashCode * 59 + this.ItemIDTo.GetHashCode();
                if (this.LedgerAccountIdFrom != null)
                    hashCode = hashCode * 59 + this.LedgerAccountIdFrom.GetHashCode();
                if (this.LedgerAccountIdTo != null)
                    hashCode = hashCode * 59 + this.LedgerAccountIdTo.GetHashCode();
                if (this.ItemGroupIDFrom != null)
                    hashCode = hashCode * 59 + this.ItemGroupIDFrom.GetHashCode();
                if (this.ItemGroupIDTo != null)
                    hashCode = hashCode * 59 + this.ItemGroupIDTo.GetHashCode();
                if (this.ItemClasificationFrom != null)
                    hashCode = hashCode * 59 + this.ItemClasificationFrom.GetHashCode();
                if (this.ItemClasificationTo != null)
                    hashCode = hashCode * 59 + this.ItemClasificationTo.GetHashCode();
                if (this.ItemDepartmentFrom != null)
                    hashCode = hashCode * 59 + this.ItemDepartmentFrom.GetHashCode();
                if (this.ItemDepartmentTo != null)
                    hashCode = hashCode * 59 + this.ItemDepartmentTo.GetHashCode();
                // Note and Status take part in the hash like every other field, so records that
                // differ only in free text still fall into different buckets in most cases.
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.StatusDate != null)
                    hashCode = hashCode * 59 + this.StatusDate.GetHashCode();
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                // The returned value depends only on the current property values, so it is
                // recomputed on every call and never cached.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Validation yields an empty sequence, so Validator.TryValidateObject reports no
            // errors from this method for any combination of values, including an all-null record.
            // The method is an explicit interface implementation, reachable only through an
            // IValidatableObject reference.
            yield break;
        }
    }
}
