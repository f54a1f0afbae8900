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
    /// Cashier
    /// </summary>
    [DataContract(Namespace = "")]
    public class Cashier : IEquatable<Cashier>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Cashier" /> class.
        /// </summary>
        /// <param name="cashierId">cashierId.</param>
        public Cashier(string cashierId = default(string))
        {
            this.CashierId = cashierId;
        }
        
        /// <summary>
        /// Gets or Sets CashierId
        /// </summary>
        [DataMember(Name="CashierId", EmitDefaultValue=false)]
        public string CashierId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Cashier {\n");
            sb.Append("  CashierId: ").Append(CashierId).Append("\n");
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
            return this.Equals(input as Cashier);
        }

        /// <summary>
        /// Returns true if Cashier instances are equal
        /// </summary>
        /// <param name="input">Instance of Cashier to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cashier input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.CashierId == input.CashierId ||
                    (this.CashierId != null &&
                    this.CashierId.Equals(input.CashierId))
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
                if (this.CashierId != null)
                    hashCode = hashCode * 59 + this.CashierId.GetHashCode();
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
