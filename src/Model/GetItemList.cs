/*
 * Carries one item record of thirteen nullable fields: an all-optional constructor or the setters
 * fill it, ToString and ToJson render it, and Equals and GetHashCode treat two instances as equal
 * when every field matches. Each property is a DataMember with an explicit wire name, and
 * EmitDefaultValue=false drops null members from serialized output. No method depends on another
 * having been called first, and no field is checked or normalized anywhere, so whatever the caller
 * sets is what gets compared, hashed and serialized.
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
    /// Json.NET reads DataContract as opt-in, so only the DataMember properties below are
    /// serialized, each under its Name; Namespace="" keeps XML data-contract output free of a
    /// namespace derived from the CLR namespace.
    /// </summary>
    [DataContract(Namespace = "")]
    public class GetItemList :  IEquatable<GetItemList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetItemList" /> class.
        /// </summary>
        /// <param name="itemID">Set ItemID.</param>
        /// <param name="itemEANCode">Set ItemEANCode.</param>
        /// <param name="itemTitle1">Set ItemTitle1.</param>
        /// <param name="itemTitle2">Set ItemTitle2.</param>
        /// <param name="itemGroup">Set ItemGroup.</param>
        /// <param name="itemClasification">Set ItemClasification.</param>
        /// <param name="itemDepartment">Set ItemDepartment.</param>
        /// <param name="itemIsActive">Set ItemIsActive.</param>
        /// <param name="itemStatus">Set ItemStatus.</param>
        /// <param name="itemType">Set ItemType.</param>
        /// <param name="itemHasSeries">Set ItemHasSeries.</param>
        /// <param name="itemCreated">Set ItemCreated.</param>
        /// <param name="itemLastModified">Set ItemLastModified.</param>
        public GetItemList(string itemID = null, string itemEANCode = null, string itemTitle1 = null, string itemTitle2 = null, string itemGroup = null, string itemClasification = null, string itemDepartment = null, bool? itemIsActive = null, string itemStatus = null, string itemType = null, string itemHasSeries = null, DateTime? itemCreated = null, DateTime? itemLastModified = null)
        {
            // Every argument is stored as given, with no trimming or checks, so new GetItemList()
            // yields an instance whose JSON is an empty object.
            this.ItemID = itemID;
            this.ItemEANCode = itemEANCode;
            this.ItemTitle1 = itemTitle1;
            this.ItemTitle2 = itemTitle2;
            this.ItemGroup = itemGroup;
            this.ItemClasification = itemClasification;
            this.ItemDepartment = itemDepartment;
            // ItemIsActive is bool?, so null ("not sent") stays distinct from false; since the
            // default of bool? is null, an explicit false is still emitted.
            this.ItemIsActive = itemIsActive;
            this.ItemStatus = itemStatus;
            this.ItemType = itemType;
            // ItemHasSeries is a string rather than a bool, so any text the caller supplies passes
            // through unchanged.
            this.ItemHasSeries = itemHasSeries;
            this.ItemCreated = itemCreated;
            this.ItemLastModified = itemLastModified;
        }
        
        /// <summary>
        /// Gets or Sets ItemID
        /// </summary>
        [DataMember(Name="ItemID", EmitDefaultValue=false)]
        public string ItemID { get; set; }

        /// <summary>
        /// Gets or Sets ItemEANCode
        /// </summary>
        [DataMember(Name="ItemEANCode", EmitDefaultValue=false)]
        public string ItemEANCode { get; set; }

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
        /// Gets or Sets ItemGroup
        /// </summary>
        [DataMember(Name="ItemGroup", EmitDefaultValue=false)]
        public string ItemGroup { get; set; }

        /// <summary>
        /// Gets or Sets ItemClasification
        /// </summary>
        [DataMember(Name="ItemClasification", EmitDefaultValue=false)]
        public string ItemClasification { get; set; }

        /// <summary>
        /// Gets or Sets ItemDepartment
        /// </summary>
        [DataMember(Name="ItemDepartment", EmitDefaultValue=false)]
        public string ItemDepartment { get; set; }

        /// <summary>
        /// Gets or Sets ItemIsActive
        /// </summary>
        [DataMember(Name="ItemIsActive", EmitDefaultValue=false)]
        public bool? ItemIsActive { get; set; }

        /// <summary>
        /// Gets or Sets ItemStatus
        /// </summary>
        [DataMember(Name="ItemStatus", EmitDefaultValue=false)]
        public string ItemStatus { get; set; }

        /// <summary>
        /// Gets or Sets ItemType
        /// </summary>
        [DataMember(Name="ItemType", EmitDefaultValue=false)]
        public string ItemType { get; set; }

        /// <summary>
        /// Gets or Sets ItemHasSeries
        /// </summary>
        [DataMember(Name="ItemHasSeries", EmitDefaultValue=false)]
        public string ItemHasSeries { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Output is a header line, one "  Name: value" line per field in declaration order,
            // and a closing brace; a null field leaves nothing after the colon because
            // StringBuilder appends nothing for null.
            var sb = new StringBuilder();
            sb.Append("class GetItemList {\n");
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            sb.Append("  ItemEANCode: ").Append(ItemEANCode).Append("\n");
            sb.Append("  ItemTitle1: ").Append(ItemTitle1).Append("\n");
            sb.Append("  ItemTitle2: ").Append(ItemTitle2).Append("\n");
            sb.Append("  ItemGroup: ").Append(ItemGroup).Append("\n");
            sb.Append("  ItemClasification: ").Append(ItemClasification).Append("\n");
            sb.Append("  ItemDepartment: ").Append(ItemDepartment).Append("\n");
            // A bool? prints as True or False here, not as the lowercase JSON form.
            sb.Append("  ItemIsActive: ").Append(ItemIsActive).Append("\n");
            sb.Append("  ItemStatus: ").Append(ItemStatus).Append("\n");
            sb.Append("  ItemType: ").Append(ItemType).Append("\n");
            sb.Append("  ItemHasSeries: ").Append(ItemHasSeries).Append("\n");
            // The DateTime values are boxed and formatted with the current culture, so this text
            // differs between machines; use ToJson when a stable form is needed.
            sb.Append("  ItemCreated: ").Append(ItemCreated).Append("\n");
            sb.Append("  ItemLastModified: ").Append(ItemLastModified).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes DateTime values in ISO 8601 form by default and omits null members;
            // being virtual, a subclass can replace this rendering.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for an unrelated type, which the typed overload
            // turns into false; a derived instance casts successfully and is compared only on
            // these thirteen fields.
            return this.Equals(input as GetItemList);
        }

        /// <summary>
        /// Returns true if GetItemList instances are equal
        /// </summary>
        /// <param name="input">Instance of GetItemList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetItemList input)
        {
            // Null input returns false; comparing an instance with itself still returns true
            // through the field clauses below.
            if (input == null)
                return false;

            // In each clause, == already compares strings by ordinal, case-sensitive value and
            // nullable values by value, and it is true when both sides are null; the second half
            // is reached only when == is false. The && chain stops at the first differing field.
            // Example: ItemID "A" against null gives == false, then "A".Equals(null) false, so the
            // result is false.
            return 
                (
                    this.ItemID == input.ItemID ||
                    (this.ItemID != null &&
                    this.ItemID.Equals(input.ItemID))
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
                    this.ItemIsActive == input.ItemIsActive ||
                    (this.ItemIsActive != null &&
                    this.ItemIsActive.Equals(input.ItemIsActive))
                ) && 
                (
                    this.ItemStatus == input.ItemStatus ||
                    (this.ItemStatus != null &&
                    this.ItemStatus.Equals(input.ItemStatus))
                ) && 
                (
                    this.ItemType == input.ItemType ||
                    (this.ItemType != null &&
                    this.ItemType.Equals(input.ItemType))
                ) && 
                (
                    this.ItemHasSeries == input.ItemHasSeries ||
                    (this.ItemHasSeries != null &&
                    this.ItemHasSeries.Equals(input.ItemHasSeries))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around on int overflow instead of
            // throwing, even if the build turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each non-null field in declaration order does hashCode * 59 +
                // its own hash. Example: only ItemID set, with hash h, gives 41 * 59 + h = 2419 +
                // h; all fields null gives 41.
                int hashCode = 41;
                // Null fields are skipped rather than mixed in, so equal instances (same nulls,
                // same values) always yield equal hashes; keep this field list and the one in
                // Equals in step when adding a property.
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.ItemEANCode != null)
                    hashCode = hashCode * 59 + this.ItemEANCode.GetHashCode();
                if (this.ItemTitle1 != null)
                    hashCode = hashCode * 59 + this.ItemTitle1.GetHashCode();
                if (this.ItemTitle2 != null)
                    hashCode = hashCode * 59 + this.ItemTitle2.GetHashCode();
                if (this.ItemGroup != null)
                    hashCode = hashCode * 59 + this.ItemGroup.GetHashCode();
                if (this.ItemClasification != null)
                    hashCode = hashCode * 59 + this.ItemClasification.GetHashCode();
                if (this.ItemDepartment != null)
                    hashCode = hashCode * 59 + this.ItemDepartment.GetHashCode();
                // A set bool? hashes as its bool, which gives 1 for true and 0 for false.
                if (this.ItemIsActive != null)
                    hashCode = hashCode * 59 + this.ItemIsActive.GetHashCode();
                if (this.ItemStatus != null)
                    hashCode = hashCode * 59 + this.ItemStatus.GetHashCode();
                if (this.ItemType != null)
                    hashCode = hashCode * 59 + this.ItemType.GetHashCode();
                if (this.ItemHasSeries != null)
                    hashCode = hashCode * 59 + this.ItemHasSeries.GetHashCode();
                // Nullable DateTime hashes through DateTime.GetHashCode, which works from the tick
                // value.
                if (this.ItemCreated != null)
                    hashCode = hashCode * 59 + this.ItemCreated.GetHashCode();
                if (this.ItemLastModified != null)
                    hashCode = hashCode * 59 + this.ItemLastModified.GetHashCode();
                // The hash is computed fresh from the current field values, so changing a property
                // after the instance goes into a HashSet or Dictionary key leaves it under the old
                // hash.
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
            // The iterator yields nothing, so every instance passes this check whatever its field
            // values, including all null; being an explicit interface implementation, it is
            // reachable only through an IValidatableObject reference such as the one Validator
            // uses.
            yield break;
        }
    }

}
