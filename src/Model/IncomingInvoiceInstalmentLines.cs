using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace MellaTec.Swagger.Model {
    /// <summary>
    /// IncomingInvoiceInstalmentLines
    /// </summary>
    [DataContract(Namespace = "")]
    public class IncomingInvoiceInstalmentLines :  IEquatable<IncomingInvoiceInstalmentLines>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoiceInstalmentLines" /> class.
        /// </summary>
        /// <param name="instalmentLine">InstalmentLine.</param>
        public IncomingInvoiceInstalmentLines(List<IncomingInvoiceInstalmentLine> instalmentLine = default(List<IncomingInvoiceInstalmentLine>))
        {
            // The list reference is stored without copying, so later changes made through the
            // caller's list show up in this object.
            this.InstalmentLine = instalmentLine;

        }
        
        /// <summary>
        /// Gets or Sets InstalmentLine
        /// </summary>
        [DataMember(Name="InstalmentLine", EmitDefaultValue=false)]
        public List<IncomingInvoiceInstalmentLine> InstalmentLine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class IncomingInvoiceInstalmentLines {\n");
            // StringBuilder.Append(object) calls List.ToString(), which prints the list's type
            // name rather than its elements.
            sb.Append("  InstalmentLine: ").Append(InstalmentLine).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON wraps the list in an "InstalmentLine" member. A null list leaves the member
            // out, while an empty list is written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncomingInvoiceInstalmentLines);
        }

        /// <summary>
        /// Returns true if IncomingInvoiceInstalmentLines instances are equal
        /// </summary>
        /// <param name="input">Instance of IncomingInvoiceInstalmentLines to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncomingInvoiceInstalmentLines input)
        {
            if (input == null)
                return false;

            // Lists are equal when they hold the same lines in the same order, compared with each
            // line's value Equals. The same lines in a different order do not match.
            return 
                (
                    this.InstalmentLine == input.InstalmentLine ||
                    (this.InstalmentLine != null &&
                    input.InstalmentLine != null &&
                    this.InstalmentLine.SequenceEqual(input.InstalmentLine))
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
                // The hash comes from the list's contents, not its reference, so two lists equal
                // under SequenceEqual give the same hash.
                if (this.InstalmentLine != null)
                    foreach (var item in this.InstalmentLine)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
            // No validation rules are defined, so validating always succeeds and the individual
            // lines are not checked.
            yield break;
        }
    }

}
