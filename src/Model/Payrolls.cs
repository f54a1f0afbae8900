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
    /// Payrolls
    /// </summary>
    [DataContract(Namespace = "")]
    public class Payrolls : IEquatable<Payrolls>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Payrolls" /> class.
        /// </summary>
        /// <param name="payroll">payroll.</param>
        public Payrolls(List<Payroll> payroll = default(List<Payroll>))
        {
            this.Payroll = payroll;
        }
        
        /// <summary>
        /// Gets or Sets Payroll
        /// </summary>
        [DataMember(Name="Payroll", EmitDefaultValue=false)]
        public List<Payroll> Payroll { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Payrolls {\n");
            sb.Append("  Payroll: ").Append(Payroll).Append("\n");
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
            return this.Equals(input as Payrolls);
        }

        /// <summary>
        /// Returns true if Payrolls instances are equal
        /// </summary>
        /// <param name="input">Instance of Payrolls to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Payrolls input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Payroll == input.Payroll ||
                    this.Payroll != null &&
                    input.Payroll != null &&
                    this.Payroll.SequenceEqual(input.Payroll)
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
                if (this.Payroll != null)
                    foreach (var item in this.Payroll)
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
