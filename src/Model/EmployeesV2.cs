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
    /// EmployeesV2
    /// </summary>
    [DataContract(Namespace = "")]
    public class EmployeesV2 : IEquatable<EmployeesV2>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmployeesV2" /> class.
        /// </summary>
        /// <param name="employeeV2">employeeV2.</param>
        public EmployeesV2(List<EmployeeV2> employeeV2 = default(List<EmployeeV2>))
        {
            this.EmployeeV2 = employeeV2;
        }
        
        /// <summary>
        /// Gets or Sets EmployeeV2
        /// </summary>
        [DataMember(Name="EmployeeV2", EmitDefaultValue=false)]
        public List<EmployeeV2> EmployeeV2 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EmployeesV2 {\n");
            sb.Append("  EmployeeV2: ").Append(EmployeeV2).Append("\n");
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
            return this.Equals(input as EmployeesV2);
        }

        /// <summary>
        /// Returns true if EmployeesV2 instances are equal
        /// </summary>
        /// <param name="input">Instance of EmployeesV2 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EmployeesV2 input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.EmployeeV2 == input.EmployeeV2 ||
                    this.EmployeeV2 != null &&
                    input.EmployeeV2 != null &&
                    this.EmployeeV2.SequenceEqual(input.EmployeeV2)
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
                if (this.EmployeeV2 != null)
                    foreach (var item in this.EmployeeV2)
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
