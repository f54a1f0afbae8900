using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// ItemPrice
    /// </summary>
    [DataContract(Namespace = "")]
    public class ItemPrice : IEquatable<ItemPrice>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemPrice" /> class.
        /// </summary>
        /// <param name="priceListDate">priceListDate.</param>
        /// <param name="priceListID">priceListID.</param>
        /// <param name="itemCode">itemCode.</param>
        /// <param name="itemEAN">itemEAN.</param>
        /// <param name="active">active.</param>
        /// <param name="hasPrice">hasPrice.</param>
        /// <param name="webDate">webDate.</param>
        /// <param name="webPublish">webPublish.</param>
        public ItemPrice(DateTime? priceListDate = default(DateTime?), string priceListID = default(string), string itemCode = default(string), string itemEAN = default(string), bool? active = default(bool?), bool? hasPrice = default(bool?), DateTime? webDate = default(DateTime?), string webPublish = default(string))
        {
            this.PriceListDate = priceListDate;
            this.PriceListID = priceListID;
            this.ItemCode = itemCode;
            this.ItemEAN = itemEAN;
            this.Active = active;
            this.HasPrice = hasPrice;
            this.WebDate = webDate;
            this.WebPublish = webPublish;
        }
        
        /// <summary>
        /// Gets or Sets PriceListDate
        /// </summary>
        [DataMember(Name="PriceListDate", EmitDefaultValue=false)]
        public DateTime? PriceListDate { get; set; }

        /// <summary>
        /// Gets or Sets PriceListID
        /// </summary>
        [DataMember(Name="PriceListID", EmitDefaultValue=false)]
        public string PriceListID { get; set; }

        /// <summary>
        /// Gets or Sets ItemCode
        /// </summary>
        [DataMember(Name="ItemCode", EmitDefaultValue=false)]
        public string ItemCode { get; set; }

        /// <summary>
        /// Gets or Sets ItemEAN
        /// </summary>
        [DataMember(Name="ItemEAN", EmitDefaultValue=false)]
        public string ItemEAN { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name="Active", EmitDefaultValue=false)]
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or Sets HasPrice
        /// </summary>
        [DataMember(Name="HasPrice", EmitDefaultValue=false)]
        public bool? HasPrice { get; set; }

        /// <summary>
        /// Gets or Sets WebDate
        /// </summary>
        [DataMember(Name="WebDate", EmitDefaultValue=false)]
        public DateTime? WebDate { get; set; }

        /// <summary>
        /// Gets or Sets WebPublish
        /// </summary>
        [DataMember(Name="WebPublish", EmitDefaultValue=false)]
        public string WebPublish { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ItemPrice {\n");
            sb.Append("  PriceListDate: ").Append(PriceListDate).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            sb.Append("  ItemCode: ").Append(ItemCode).Append("\n");
            sb.Append("  ItemEAN: ").Append(ItemEAN).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  HasPrice: ").Append(HasPrice).Append("\n");
            sb.Append("  WebDate: ").Append(WebDate).Append("\n");
            sb.Append("  WebPublish: ").Append(WebPublish).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ItemPrice);
        }

        /// <summary>
        /// Returns true if ItemPrice instances are equal
        /// </summary>
        /// <param name="input">Instance of ItemPrice to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ItemPrice input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.PriceListDate == input.PriceListDate ||
                    (this.PriceListDate != null &&
                    this.PriceListDate.Equals(input.PriceListDate))
                ) && 
                (
                    this.PriceListID == input.PriceListID ||
                    (this.PriceListID != null &&
                    this.PriceListID.Equals(input.PriceListID))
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
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
                ) && 
                (
                    this.HasPrice == input.HasPrice ||
                    (this.HasPrice != null &&
                    this.HasPrice.Equals(input.HasPrice))
                ) && 
                (
                    this.WebDate == input.WebDate ||
                    (this.WebDate != null &&
                    this.WebDate.Equals(input.WebDate))
                ) && 
                (
                    this.WebPublish == input.WebPublish ||
                    (this.WebPublish != null &&
                    this.WebPublish.Equals(input.WebPublish))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PriceListDate != null)
                    hashCode = hashCode * 59 + this.PriceListDate.GetHashCode();
                if (this.PriceListID != null)
                    hashCode = hashCode * 59 + this.PriceListID.GetHashCode();
                if (this.ItemCode != null)
                    hashCode = hashCode * 59 + this.ItemCode.GetHashCode();
                if (this.ItemEAN != null)
                    hashCode = hashCode * 59 + this.ItemEAN.GetHashCode();
                if (this.Active != null)
                    hashCode = hashCode * 59 + this.Active.GetHashCode();
                if (this.HasPrice != null)
                    hashCode = hashCode * 59 + this.HasPrice.GetHashCode();
                if (this.WebDate != null)
                    hashCode = hashCode * 59 + this.WebDate.GetHashCode();
                if (this.WebPublish != null)
                    hashCode = hashCode * 59 + this.WebPublish.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
