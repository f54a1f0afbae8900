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
    /// InvoiceLine_
    /// </summary>
    [DataContract(Namespace = "")]
    public class InvoiceLine_ : IEquatable<InvoiceLine_>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceLine_" /> class.
        /// </summary>
        /// <param name="invoiceLine">invoiceLine.</param>
        public InvoiceLine_(List<InvoiceLineDetail> invoiceLine = default(List<InvoiceLineDetail>))
        {
            this.InvoiceLine = invoiceLine;
        }
        
        /// <summary>
        /// Gets or Sets InvoiceLine
        /// </summary>
        [DataMember(Name="InvoiceLine", EmitDefaultValue=false)]
        public List<InvoiceLineDetail> InvoiceLine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class InvoiceLine_ {\n");
            sb.Append("  InvoiceLine: ").Append(InvoiceLine).Append("\n");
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
            return this.Equals(input as InvoiceLine_);
        }

        /// <summary>
        /// Returns true if InvoiceLine_ instances are equal
        /// </summary>
        /// <param name="input">Instance of InvoiceLine_ to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvoiceLine_ input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.InvoiceLine == input.InvoiceLine ||
                    this.InvoiceLine != null &&
                    input.InvoiceLine != null &&
                    this.InvoiceLine.SequenceEqual(input.InvoiceLine)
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
                if (this.InvoiceLine != null)
                    foreach (var item in this.InvoiceLine)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
