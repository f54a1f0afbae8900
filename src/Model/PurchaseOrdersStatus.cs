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
    /// PurchaseOrdersStatus
    /// </summary>
    [DataContract(Namespace = "")]
    public class PurchaseOrdersStatus : IEquatable<PurchaseOrdersStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrdersStatus" /> class.
        /// </summary>
        /// <param name="purchaseOrderYear">purchaseOrderYear.</param>
        /// <param name="purchaseOrderBook">purchaseOrderBook.</param>
        /// <param name="purchaseOrderNumber">purchaseOrderNumber.</param>
        /// <param name="purchaseOrderStatus">purchaseOrderStatus.</param>
        public PurchaseOrdersStatus(int? purchaseOrderYear = default(int?), string purchaseOrderBook = default(string), int? purchaseOrderNumber = default(int?), string purchaseOrderStatus = default(string))
        {
            this.PurchaseOrderYear = purchaseOrderYear;
            this.PurchaseOrderBook = purchaseOrderBook;
            this.PurchaseOrderNumber = purchaseOrderNumber;
            this.PurchaseOrderStatus = purchaseOrderStatus;
        }
        
        /// <summary>
        /// Gets or Sets PurchaseOrderYear
        /// </summary>
        [DataMember(Name="PurchaseOrderYear", EmitDefaultValue=false)]
        public int? PurchaseOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseOrderBook
        /// </summary>
        [DataMember(Name="PurchaseOrderBook", EmitDefaultValue=false)]
        public string PurchaseOrderBook { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseOrderNumber
        /// </summary>
        [DataMember(Name="PurchaseOrderNumber", EmitDefaultValue=false)]
        public int? PurchaseOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets PurchaseOrderStatus
        /// </summary>
        [DataMember(Name="PurchaseOrderStatus", EmitDefaultValue=false)]
        public string PurchaseOrderStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PurchaseOrdersStatus {\n");
            sb.Append("  PurchaseOrderYear: ").Append(PurchaseOrderYear).Append("\n");
            sb.Append("  PurchaseOrderBook: ").Append(PurchaseOrderBook).Append("\n");
            sb.Append("  PurchaseOrderNumber: ").Append(PurchaseOrderNumber).Append("\n");
            sb.Append("  PurchaseOrderStatus: ").Append(PurchaseOrderStatus).Append("\n");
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
            return this.Equals(input as PurchaseOrdersStatus);
        }

        /// <summary>
        /// Returns true if PurchaseOrdersStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PurchaseOrdersStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PurchaseOrdersStatus input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.PurchaseOrderYear == input.PurchaseOrderYear ||
                    (this.PurchaseOrderYear != null &&
                    this.PurchaseOrderYear.Equals(input.PurchaseOrderYear))
                ) && 
                (
                    this.PurchaseOrderBook == input.PurchaseOrderBook ||
                    (this.PurchaseOrderBook != null &&
                    this.PurchaseOrderBook.Equals(input.PurchaseOrderBook))
                ) && 
                (
                    this.PurchaseOrderNumber == input.PurchaseOrderNumber ||
                    (this.PurchaseOrderNumber != null &&
                    this.PurchaseOrderNumber.Equals(input.PurchaseOrderNumber))
                ) && 
                (
                    this.PurchaseOrderStatus == input.PurchaseOrderStatus ||
                    (this.PurchaseOrderStatus != null &&
                    this.PurchaseOrderStatus.Equals(input.PurchaseOrderStatus))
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
                if (this.PurchaseOrderYear != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderYear.GetHashCode();
                if (this.PurchaseOrderBook != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderBook.GetHashCode();
                if (this.PurchaseOrderNumber != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderNumber.GetHashCode();
                if (this.PurchaseOrderStatus != null)
                    hashCode = hashCode * 59 + this.PurchaseOrderStatus.GetHashCode();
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
