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
    /// ProformaInvoiceStatus
    /// </summary>
    [DataContract(Namespace = "")]
    public class ProformaInvoiceStatus : IEquatable<ProformaInvoiceStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProformaInvoiceStatus" /> class.
        /// </summary>
        /// <param name="proformaInvoiceYear">proformaInvoiceYear.</param>
        /// <param name="proformaInvoiceBook">proformaInvoiceBook.</param>
        /// <param name="proformaInvoiceNumber">proformaInvoiceNumber.</param>
        public ProformaInvoiceStatus(int? proformaInvoiceYear = default(int?), string proformaInvoiceBook = default(string), int? proformaInvoiceNumber = default(int?))
        {
            this.ProformaInvoiceYear = proformaInvoiceYear;
            this.ProformaInvoiceBook = proformaInvoiceBook;
            this.ProformaInvoiceNumber = proformaInvoiceNumber;
        }
        
        /// <summary>
        /// Gets or Sets ProformaInvoiceYear
        /// </summary>
        [DataMember(Name="ProformaInvoiceYear", EmitDefaultValue=false)]
        public int? ProformaInvoiceYear { get; set; }

        /// <summary>
        /// Gets or Sets ProformaInvoiceBook
        /// </summary>
        [DataMember(Name="ProformaInvoiceBook", EmitDefaultValue=false)]
        public string ProformaInvoiceBook { get; set; }

        /// <summary>
        /// Gets or Sets ProformaInvoiceNumber
        /// </summary>
        [DataMember(Name="ProformaInvoiceNumber", EmitDefaultValue=false)]
        public int? ProformaInvoiceNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProformaInvoiceStatus {\n");
            sb.Append("  ProformaInvoiceYear: ").Append(ProformaInvoiceYear).Append("\n");
            sb.Append("  ProformaInvoiceBook: ").Append(ProformaInvoiceBook).Append("\n");
            sb.Append("  ProformaInvoiceNumber: ").Append(ProformaInvoiceNumber).Append("\n");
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
            return this.Equals(input as ProformaInvoiceStatus);
        }

        /// <summary>
        /// Returns true if ProformaInvoiceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ProformaInvoiceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProformaInvoiceStatus input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ProformaInvoiceYear == input.ProformaInvoiceYear ||
                    (this.ProformaInvoiceYear != null &&
                    this.ProformaInvoiceYear.Equals(input.ProformaInvoiceYear))
                ) && 
                (
                    this.ProformaInvoiceBook == input.ProformaInvoiceBook ||
                    (this.ProformaInvoiceBook != null &&
                    this.ProformaInvoiceBook.Equals(input.ProformaInvoiceBook))
                ) && 
                (
                    this.ProformaInvoiceNumber == input.ProformaInvoiceNumber ||
                    (this.ProformaInvoiceNumber != null &&
                    this.ProformaInvoiceNumber.Equals(input.ProformaInvoiceNumber))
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
                if (this.ProformaInvoiceYear != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceYear.GetHashCode();
                if (this.ProformaInvoiceBook != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceBook.GetHashCode();
                if (this.ProformaInvoiceNumber != null)
                    hashCode = hashCode * 59 + this.ProformaInvoiceNumber.GetHashCode();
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
