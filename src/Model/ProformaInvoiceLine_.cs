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
    /// ProformaInvoiceLine_
    /// </summary>
    [DataContract(Namespace = "")]
    public class ProformaInvoiceLine_ : IEquatable<ProformaInvoiceLine_>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProformaInvoiceLine_" /> class.
        /// </summary>
        /// <param name="proformaInvoiceLine">proformaInvoiceLine.</param>
        public ProformaInvoiceLine_(List<ProformaInvoiceLineDetail> proformaInvoiceLine = default(List<ProformaInvoiceLineDetail>))
        {
            this.ProformaInvoiceLine = proformaInvoiceLine;
        }
        
        /// <summary>
        /// Gets or Sets ProformaInvoiceLine
        /// </summary>
        [DataMember(Name="ProformaInvoiceLine", EmitDefaultValue=false)]
        public List<ProformaInvoiceLineDetail> ProformaInvoiceLine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProformaInvoiceLine_ {\n");
            sb.Append("  ProformaInvoiceLine: ").Append(ProformaInvoiceLine).Append("\n");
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
            return this.Equals(input as ProformaInvoiceLine_);
        }

        /// <summary>
        /// Returns true if ProformaInvoiceLine_ instances are equal
        /// </summary>
        /// <param name="input">Instance of ProformaInvoiceLine_ to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProformaInvoiceLine_ input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ProformaInvoiceLine == input.ProformaInvoiceLine ||
                    this.ProformaInvoiceLine != null &&
                    input.ProformaInvoiceLine != null &&
                    this.ProformaInvoiceLine.SequenceEqual(input.ProformaInvoiceLine)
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
                if (this.ProformaInvoiceLine != null)
                    foreach (var item in this.ProformaInvoiceLine)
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
