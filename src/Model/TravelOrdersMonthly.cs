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
    /// TravelOrdersMonthly
    /// </summary>
    [DataContract(Namespace = "")]
    public class TravelOrdersMonthly : IEquatable<TravelOrdersMonthly>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrdersMonthly" /> class.
        /// </summary>
        /// <param name="travelOrderYear">travelOrderYear.</param>
        /// <param name="travelOrderNumber">travelOrderNumber.</param>
        /// <param name="itemNumber">itemNumber.</param>
        public TravelOrdersMonthly(int? travelOrderYear = default(int?), int? travelOrderNumber = default(int?), int? itemNumber = default(int?))
        {
            this.TravelOrderYear = travelOrderYear;
            this.TravelOrderNumber = travelOrderNumber;
            this.ItemNumber = itemNumber;
        }
        
        /// <summary>
        /// Gets or Sets TravelOrderYear
        /// </summary>
        [DataMember(Name="TravelOrderYear", EmitDefaultValue=false)]
        public int? TravelOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets TravelOrderNumber
        /// </summary>
        [DataMember(Name="TravelOrderNumber", EmitDefaultValue=false)]
        public int? TravelOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets ItemNumber
        /// </summary>
        [DataMember(Name="ItemNumber", EmitDefaultValue=false)]
        public int? ItemNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TravelOrdersMonthly {\n");
            sb.Append("  TravelOrderYear: ").Append(TravelOrderYear).Append("\n");
            sb.Append("  TravelOrderNumber: ").Append(TravelOrderNumber).Append("\n");
            sb.Append("  ItemNumber: ").Append(ItemNumber).Append("\n");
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
            return this.Equals(input as TravelOrdersMonthly);
        }

        /// <summary>
        /// Returns true if TravelOrdersMonthly instances are equal
        /// </summary>
        /// <param name="input">Instance of TravelOrdersMonthly to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TravelOrdersMonthly input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.TravelOrderYear == input.TravelOrderYear ||
                    (this.TravelOrderYear != null &&
                    this.TravelOrderYear.Equals(input.TravelOrderYear))
                ) && 
                (
                    this.TravelOrderNumber == input.TravelOrderNumber ||
                    (this.TravelOrderNumber != null &&
                    this.TravelOrderNumber.Equals(input.TravelOrderNumber))
                ) && 
                (
                    this.ItemNumber == input.ItemNumber ||
                    (this.ItemNumber != null &&
                    this.ItemNumber.Equals(input.ItemNumber))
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
                if (this.TravelOrderYear != null)
                    hashCode = hashCode * 59 + this.TravelOrderYear.GetHashCode();
                if (this.TravelOrderNumber != null)
                    hashCode = hashCode * 59 + this.TravelOrderNumber.GetHashCode();
                if (this.ItemNumber != null)
                    hashCode = hashCode * 59 + this.ItemNumber.GetHashCode();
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
