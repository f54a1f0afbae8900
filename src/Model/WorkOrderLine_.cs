using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// WorkOrderLine_
    /// </summary>
    [DataContract(Namespace = "")]
    public class WorkOrderLine_ :  IEquatable<WorkOrderLine_>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the WorkOrderLine_ class.
        /// </summary>
        public WorkOrderLine_(List<WorkOrderLineDetail> workOrderLine = default) {
            // The list is stored by reference, not copied, so changes made by the caller show up
            // here.
            this.WorkOrderLine = workOrderLine;
        }
        
        /// <summary>
        /// Gets or Sets WorkOrderLine
        /// </summary>
        [DataMember(Name="WorkOrderLine", EmitDefaultValue=false)]
        public List<WorkOrderLineDetail> WorkOrderLine { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class WorkOrderLine_ {\n");
            // List<T>.ToString prints the list's type name, not its elements.
            sb.Append("  WorkOrderLine: ").Append(WorkOrderLine).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // A null list is omitted, so the JSON is then an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WorkOrderLine_);
        }

        /// <summary>
        /// Returns true if WorkOrderLine_ instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkOrderLine_ to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkOrderLine_ input) {
            if (input == null)
                return false;

            // Two null lists are equal. A null list and an empty list are not. Otherwise the lists
            // must have the same count and element-wise equal WorkOrderLineDetail items in the
            // same order.
            return 
                (
                    this.WorkOrderLine == input.WorkOrderLine ||
                    this.WorkOrderLine != null &&
                    input.WorkOrderLine != null &&
                    this.WorkOrderLine.SequenceEqual(input.WorkOrderLine)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // A null list leaves the hash at 41. Otherwise each element's hash is combined in order.
            unchecked {
                int hashCode = 41;
                if (this.WorkOrderLine != null)
                    foreach (var item in this.WorkOrderLine)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Always yields no results. The nested lines are not validated either.
            yield break;
        }
    }

}
