using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// A wrapper holding the machine lines as one named list, so the JSON nests them under a
    /// ProjectWorkOrderMachineWorkLine key.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ProjectWorkOrderMachineWorkLine_ : IEquatable<ProjectWorkOrderMachineWorkLine_>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectWorkOrderMachineWorkLine_" /> class.
        /// </summary>
        /// <param name="projectWorkOrderMachineWorkLine">projectWorkOrderMachineWorkLine.</param>
        public ProjectWorkOrderMachineWorkLine_(List<ProjectWorkOrderMachineWorkLineDetail> projectWorkOrderMachineWorkLine = default)
        {
            // The list is stored by reference, so later changes to the caller's list show through
            // this object.
            this.ProjectWorkOrderMachineWorkLine = projectWorkOrderMachineWorkLine;
        }


        /// <summary>
        /// Gets or Sets ProjectWorkOrderMachineWorkLine
        /// </summary>
        [DataMember(Name = "ProjectWorkOrderMachineWorkLine", EmitDefaultValue = false)]
        public List<ProjectWorkOrderMachineWorkLineDetail> ProjectWorkOrderMachineWorkLine { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProjectWorkOrderMachineWorkLine_ {\n");
            // A List prints only its type name here, not the lines it holds.
            sb.Append("  ProjectWorkOrderMachineWorkLine: ").Append(ProjectWorkOrderMachineWorkLine).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProjectWorkOrderMachineWorkLine_);
        }

        /// <summary>
        /// Returns true if ProjectWorkOrderMachineWorkLine_ instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectWorkOrderMachineWorkLine_ to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectWorkOrderMachineWorkLine_ input)
        {
            if (input == null)
                return false;

            // Lists are equal when both are null, or when both hold equal lines in the same order;
            // an empty list does not equal a null one.
            return 
                (
                    this.ProjectWorkOrderMachineWorkLine == input.ProjectWorkOrderMachineWorkLine ||
                    this.ProjectWorkOrderMachineWorkLine != null &&
                    input.ProjectWorkOrderMachineWorkLine != null &&
                    this.ProjectWorkOrderMachineWorkLine.SequenceEqual(input.ProjectWorkOrderMachineWorkLine)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each line is hashed in order, so two wrappers holding equal lines in different list
            // instances hash alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ProjectWorkOrderMachineWorkLine != null)
                    foreach (var item in this.ProjectWorkOrderMachineWorkLine)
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
            // Nothing is validated, including the lines in the list.
            yield break;
        }
    }

}
