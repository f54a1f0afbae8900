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
    /// SupportedFamilyMembers
    /// </summary>
    [DataContract(Namespace = "")]
    public class SupportedFamilyMembers : IEquatable<SupportedFamilyMembers>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SupportedFamilyMembers" /> class.
        /// </summary>
        /// <param name="employeeID">employeeID.</param>
        /// <param name="orderNum">orderNum.</param>
        public SupportedFamilyMembers(string employeeID = default(string), int? orderNum = default(int?))
        {
            this.EmployeeID = employeeID;
            this.OrderNum = orderNum;
        }
        
        /// <summary>
        /// Gets or Sets EmployeeID
        /// </summary>
        [DataMember(Name="EmployeeID", EmitDefaultValue=false)]
        public string EmployeeID { get; set; }

        /// <summary>
        /// Gets or Sets OrderNum
        /// </summary>
        [DataMember(Name="OrderNum", EmitDefaultValue=false)]
        public int? OrderNum { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SupportedFamilyMembers {\n");
            sb.Append("  EmployeeID: ").Append(EmployeeID).Append("\n");
            sb.Append("  OrderNum: ").Append(OrderNum).Append("\n");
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
            return this.Equals(input as SupportedFamilyMembers);
        }

        /// <summary>
        /// Returns true if SupportedFamilyMembers instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportedFamilyMembers to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportedFamilyMembers input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.EmployeeID == input.EmployeeID ||
                    (this.EmployeeID != null &&
                    this.EmployeeID.Equals(input.EmployeeID))
                ) && 
                (
                    this.OrderNum == input.OrderNum ||
                    (this.OrderNum != null &&
                    this.OrderNum.Equals(input.OrderNum))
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
                if (this.EmployeeID != null)
                    hashCode = hashCode * 59 + this.EmployeeID.GetHashCode();
                if (this.OrderNum != null)
                    hashCode = hashCode * 59 + this.OrderNum.GetHashCode();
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
