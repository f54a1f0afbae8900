using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Wraps the list of service lines for one work order. With EmitDefaultValue false, a null list
    /// is left out of the data contract output rather than written as null.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ProjectWorkOrderServicesLine_ : IEquatable<ProjectWorkOrderServicesLine_>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectWorkOrderServicesLine_" /> class.
        /// </summary>
        /// <param name="projectWorkOrderServicesLine">projectWorkOrderServicesLine.</param>
        public ProjectWorkOrderServicesLine_(List<ProjectWorkOrderServicesLineDetail> projectWorkOrderServicesLine = default)
        {
            // The list is kept by reference, not copied, so later changes made through the
            // caller's list show up here and in Equals.
            this.ProjectWorkOrderServicesLine = projectWorkOrderServicesLine;
        }

        /// <summary>
        /// Gets or Sets ProjectWorkOrderServicesLine
        /// </summary>
        [DataMember(Name = "ProjectWorkOrderServicesLine", EmitDefaultValue = false)]
        public List<ProjectWorkOrderServicesLineDetail> ProjectWorkOrderServicesLine { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProjectWorkOrderServicesLine_ {\n");
            // StringBuilder.Append(object) writes the list's type name, not its items, so two
            // different lists print alike. A null list prints as an empty value.
            sb.Append("  ProjectWorkOrderServicesLine: ").Append(ProjectWorkOrderServicesLine).Append("\n");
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
            return this.Equals(input as ProjectWorkOrderServicesLine_);
        }

        /// <summary>
        /// Returns true if ProjectWorkOrderServicesLine_ instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectWorkOrderServicesLine_ to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectWorkOrderServicesLine_ input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. A null and a non-null list, even an empty one, are not.
            // Otherwise the items must match one by one in the same order, using each detail's own
            // Equals.
            return 
                (
                    this.ProjectWorkOrderServicesLine == input.ProjectWorkOrderServicesLine ||
                    this.ProjectWorkOrderServicesLine != null &&
                    input.ProjectWorkOrderServicesLine != null &&
                    this.ProjectWorkOrderServicesLine.SequenceEqual(input.ProjectWorkOrderServicesLine)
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
                // The hash uses the list's contents, not its reference, so two instances that
                // Equals reports as equal hash alike even when they hold different list objects.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.ProjectWorkOrderServicesLine != null)
                    foreach (var item in this.ProjectWorkOrderServicesLine)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always passes, including when the list is null
            // or empty.
            yield break;
        }
    }

}
