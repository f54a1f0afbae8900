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
    /// Employees
    /// </summary>
    [DataContract(Namespace = "")]
    public class Employees : IEquatable<Employees>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Employees" /> class.
        /// </summary>
        /// <param name="employee">employee.</param>
        public Employees(List<Employee> employee = default(List<Employee>))
        {
            this.Employee = employee;
        }
        
        /// <summary>
        /// Gets or Sets Employee
        /// </summary>
        [DataMember(Name="Employee", EmitDefaultValue=false)]
        public List<Employee> Employee { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Employees {\n");
            sb.Append("  Employee: ").Append(Employee).Append("\n");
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
            return this.Equals(input as Employees);
        }

        /// <summary>
        /// Returns true if Employees instances are equal
        /// </summary>
        /// <param name="input">Instance of Employees to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Employees input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Employee == input.Employee ||
                    this.Employee != null &&
                    input.Employee != null &&
                    this.Employee.SequenceEqual(input.Employee)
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
                if (this.Employee != null)
                    foreach (var item in this.Employee)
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
