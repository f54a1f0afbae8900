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
    /// Data contract for one item's delivery date and quantity. The empty namespace keeps
    /// data-contract XML element names unqualified. All members are optional, and a null member is
    /// left out when written by a data-contract serializer.
    /// </summary>
    [DataContract(Namespace = "")]
    public class GetItemDeliveryDate :  IEquatable<GetItemDeliveryDate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetItemDeliveryDate" /> class.
        /// </summary>
        /// <param name="itemID">Set ItemID.</param>
        /// <param name="deliveryDate">Set DeliveryDate.</param>
        /// <param name="quantity">Set Quantity.</param>
        public GetItemDeliveryDate(string itemID = null, DateTime? deliveryDate = null, double? quantity = null)
        {
            this.ItemID = itemID;
            this.DeliveryDate = deliveryDate;
            this.Quantity = quantity;
        }
        
        /// <summary>
        /// Gets or Sets ItemID
        /// </summary>
        [DataMember(Name="ItemID", EmitDefaultValue=false)]
        public string ItemID { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDate
        /// </summary>
        [DataMember(Name="DeliveryDate", EmitDefaultValue=false)]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name="Quantity", EmitDefaultValue=false)]
        public double? Quantity { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GetItemDeliveryDate {\n");
            sb.Append("  ItemID: ").Append(ItemID).Append("\n");
            // DeliveryDate is appended in the current culture's format, and nothing is appended
            // when it is null.
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so the JSON keys
            // are the DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GetItemDeliveryDate);
        }

        /// <summary>
        /// Returns true if GetItemDeliveryDate instances are equal
        /// </summary>
        /// <param name="input">Instance of GetItemDeliveryDate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetItemDeliveryDate input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are null or the values are equal. Two instances
            // with every member null are therefore equal.
            return 
                (
                    this.ItemID == input.ItemID ||
                    (this.ItemID != null &&
                    this.ItemID.Equals(input.ItemID))
                ) && 
                (
                    this.DeliveryDate == input.DeliveryDate ||
                    (this.DeliveryDate != null &&
                    this.DeliveryDate.Equals(input.DeliveryDate))
                ) && 
                (
                    this.Quantity == input.Quantity ||
                    (this.Quantity != null &&
                    this.Quantity.Equals(input.Quantity))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members add nothing. So an instance with only ItemID set hashes the same as one
            // with only Quantity set to a value with the same hash; Equals still tells them apart.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example with only ItemID set to a string whose hash is 7: 41 * 59 + 7 =
                // 2426.
                int hashCode = 41;
                if (this.ItemID != null)
                    hashCode = hashCode * 59 + this.ItemID.GetHashCode();
                if (this.DeliveryDate != null)
                    hashCode = hashCode * 59 + this.DeliveryDate.GetHashCode();
                if (this.Quantity != null)
                    hashCode = hashCode * 59 + this.Quantity.GetHashCode();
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
            // No rules are checked; every instance passes validation.
            yield break;
        }
    }

}
