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
    /// PrintInvoiceToPDF
    /// </summary>
    [DataContract(Namespace = "")]
    public class PrintInvoiceToPDF : IEquatable<PrintInvoiceToPDF>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PrintInvoiceToPDF" /> class.
        /// </summary>
        /// <param name="invoiceYear">invoiceYear.</param>
        /// <param name="invoiceBook">invoiceBook.</param>
        /// <param name="invoiceNumber">invoiceNumber.</param>
        public PrintInvoiceToPDF(int? invoiceYear = default(int?), string invoiceBook = default(string), int? invoiceNumber = default(int?))
        {
            this.InvoiceYear = invoiceYear;
            this.InvoiceBook = invoiceBook;
            this.InvoiceNumber = invoiceNumber;
        }
        
        /// <summary>
        /// Gets or Sets InvoiceYear
        /// </summary>
        [DataMember(Name="InvoiceYear", EmitDefaultValue=false)]
        public int? InvoiceYear { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBook
        /// </summary>
        [DataMember(Name="InvoiceBook", EmitDefaultValue=false)]
        public string InvoiceBook { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceNumber
        /// </summary>
        [DataMember(Name="InvoiceNumber", EmitDefaultValue=false)]
        public int? InvoiceNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PrintInvoiceToPDF {\n");
            sb.Append("  InvoiceYear: ").Append(InvoiceYear).Append("\n");
            sb.Append("  InvoiceBook: ").Append(InvoiceBook).Append("\n");
            sb.Append("  InvoiceNumber: ").Append(InvoiceNumber).Append("\n");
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
            return this.Equals(input as PrintInvoiceToPDF);
        }

        /// <summary>
        /// Returns true if PrintInvoiceToPDF instances are equal
        /// </summary>
        /// <param name="input">Instance of PrintInvoiceToPDF to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrintInvoiceToPDF input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.InvoiceYear == input.InvoiceYear ||
                    (this.InvoiceYear != null &&
                    this.InvoiceYear.Equals(input.InvoiceYear))
                ) && 
                (
                    this.InvoiceBook == input.InvoiceBook ||
                    (this.InvoiceBook != null &&
                    this.InvoiceBook.Equals(input.InvoiceBook))
                ) && 
                (
                    this.InvoiceNumber == input.InvoiceNumber ||
                    (this.InvoiceNumber != null &&
                    this.InvoiceNumber.Equals(input.InvoiceNumber))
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
                if (this.InvoiceYear != null)
                    hashCode = hashCode * 59 + this.InvoiceYear.GetHashCode();
                if (this.InvoiceBook != null)
                    hashCode = hashCode * 59 + this.InvoiceBook.GetHashCode();
                if (this.InvoiceNumber != null)
                    hashCode = hashCode * 59 + this.InvoiceNumber.GetHashCode();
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
