/*
 * Carries one project work order header between client and service: a year, a book string and a
 * number that identify the order, plus four wrapper objects that each hold one kind of order line
 * (material, work, machine work and services). Every member is nullable and optional, so a partly
 * filled header is still a valid instance. Serialization is driven by the DataContract attributes.
 * Equals and GetHashCode go member by member and call into the wrappers' own Equals and
 * GetHashCode. Validate yields no results, so the type places no constraints on its values.
 */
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
    /// An empty contract namespace keeps serialized names free of a namespace, and only members
    /// marked DataMember are written, under the names given in their attributes.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ProjectWorkOrderHeaderDetail : IEquatable<ProjectWorkOrderHeaderDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectWorkOrderHeaderDetail" /> class.
        /// </summary>
        /// <param name="workOrderYear">workOrderYear.</param>
        /// <param name="workOrderBook">workOrderBook.</param>
        /// <param name="workOrderNumber">workOrderNumber.</param>
        /// <param name="projectWorkOrderMaterialLines">projectWorkOrderMaterialLines.</param>
        /// <param name="projectWorkOrderWorkLines">projectWorkOrderWorkLines.</param>
        /// <param name="projectWorkOrderMachineWorkLines">projectWorkOrderMachineWorkLines.</param>
        /// <param name="projectWorkOrderServicesLines">projectWorkOrderServicesLines.</param>
        public ProjectWorkOrderHeaderDetail(int? workOrderYear = default, string workOrderBook = default, int? workOrderNumber = default, ProjectWorkOrderMaterialLine_ projectWorkOrderMaterialLines = default, ProjectWorkOrderWorkLine_ projectWorkOrderWorkLines = default, ProjectWorkOrderMachineWorkLine_ projectWorkOrderMachineWorkLines = default, ProjectWorkOrderServicesLine_ projectWorkOrderServicesLines = default)
        {
            // Every argument defaults to null, so new ProjectWorkOrderHeaderDetail() gives a
            // header with nothing set. Arguments are stored as given, with no null checks and no
            // defaults filled in.
            this.WorkOrderYear = workOrderYear;
            this.WorkOrderBook = workOrderBook;
            this.WorkOrderNumber = workOrderNumber;
            this.ProjectWorkOrderMaterialLines = projectWorkOrderMaterialLines;
            this.ProjectWorkOrderWorkLines = projectWorkOrderWorkLines;
            // ProjectWorkOrderMachineWorkLine_ is a class, so this stores a reference. Changing
            // that wrapper's list later also changes what this header compares, hashes and prints.
            this.ProjectWorkOrderMachineWorkLines = projectWorkOrderMachineWorkLines;
            this.ProjectWorkOrderServicesLines = projectWorkOrderServicesLines;
        }

        /// <summary>
        /// Gets or Sets WorkOrderYear
        /// </summary>
        [DataMember(Name = "WorkOrderYear", EmitDefaultValue = false)]
        public int? WorkOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderBook
        /// </summary>
        [DataMember(Name = "WorkOrderBook", EmitDefaultValue = false)]
        public string WorkOrderBook { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderNumber
        /// </summary>
        [DataMember(Name = "WorkOrderNumber", EmitDefaultValue = false)]
        public int? WorkOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets ProjectWorkOrderMaterialLines
        /// </summary>
        [DataMember(Name = "ProjectWorkOrderMaterialLines", EmitDefaultValue = false)]
        public ProjectWorkOrderMaterialLine_ ProjectWorkOrderMaterialLines { get; set; }

        /// <summary>
        /// Gets or Sets ProjectWorkOrderWorkLines
        /// </summary>
        [DataMember(Name = "ProjectWorkOrderWorkLines", EmitDefaultValue = false)]
        public ProjectWorkOrderWorkLine_ ProjectWorkOrderWorkLines { get; set; }

        /// <summary>
        /// Gets or Sets ProjectWorkOrderMachineWorkLines
        /// </summary>
        [DataMember(Name = "ProjectWorkOrderMachineWorkLines", EmitDefaultValue = false)]
        public ProjectWorkOrderMachineWorkLine_ ProjectWorkOrderMachineWorkLines { get; set; }

        /// <summary>
        /// Gets or Sets ProjectWorkOrderServicesLines
        /// </summary>
        [DataMember(Name = "ProjectWorkOrderServicesLines", EmitDefaultValue = false)]
        public ProjectWorkOrderServicesLine_ ProjectWorkOrderServicesLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump. A null member appends nothing, so only its label
            // remains, e.g. "  WorkOrderBook: ".
            var sb = new StringBuilder();
            sb.Append("class ProjectWorkOrderHeaderDetail {\n");
            sb.Append("  WorkOrderYear: ").Append(WorkOrderYear).Append("\n");
            sb.Append("  WorkOrderBook: ").Append(WorkOrderBook).Append("\n");
            sb.Append("  WorkOrderNumber: ").Append(WorkOrderNumber).Append("\n");
            // Nested wrappers are written through their own ToString, so their "class ... {"
            // blocks appear inline after the label.
            sb.Append("  ProjectWorkOrderMaterialLines: ").Append(ProjectWorkOrderMaterialLines).Append("\n");
            sb.Append("  ProjectWorkOrderWorkLines: ").Append(ProjectWorkOrderWorkLines).Append("\n");
            // The machine wrapper prints its list through List<T>.ToString, which gives the list's
            // type name rather than the individual lines.
            sb.Append("  ProjectWorkOrderMachineWorkLines: ").Append(ProjectWorkOrderMachineWorkLines).Append("\n");
            sb.Append("  ProjectWorkOrderServicesLines: ").Append(ProjectWorkOrderServicesLines).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so keys use the
            // DataMember names and null members are left out because EmitDefaultValue is false.
            // Indented formatting only adds line breaks and spacing.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null through "as", and the typed
            // overload turns that into false.
            return this.Equals(input as ProjectWorkOrderHeaderDetail);
        }

        /// <summary>
        /// Returns true if ProjectWorkOrderHeaderDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectWorkOrderHeaderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectWorkOrderHeaderDetail input)
        {
            // A null argument is never equal. Without this check, the input members read below
            // would throw.
            if (input == null)
                return false;

            // A member matches when == holds (which covers both being null) or when this side is
            // non-null and its Equals agrees. For the machine wrapper, == is reference equality,
            // so two distinct wrapper instances fall through to its Equals, which compares the
            // lists line by line with SequenceEqual.
            return
                (
                    this.WorkOrderYear == input.WorkOrderYear ||
                    (this.WorkOrderYear != null &&
                    this.WorkOrderYear.Equals(input.WorkOrderYear))
                ) &&
                (
                    this.WorkOrderBook == input.WorkOrderBook ||
                    (this.WorkOrderBook != null &&
                    this.WorkOrderBook.Equals(input.WorkOrderBook))
                ) &&
                (
                    this.WorkOrderNumber == input.WorkOrderNumber ||
                    (this.WorkOrderNumber != null &&
                    this.WorkOrderNumber.Equals(input.WorkOrderNumber))
                ) &&
                (
                    this.ProjectWorkOrderMaterialLines == input.ProjectWorkOrderMaterialLines ||
                    (this.ProjectWorkOrderMaterialLines != null &&
                    this.ProjectWorkOrderMaterialLines.Equals(input.ProjectWorkOrderMaterialLines))
                ) &&
                (
                    this.ProjectWorkOrderWorkLines == input.ProjectWorkOrderWorkLines ||
                    (this.ProjectWorkOrderWorkLines != null &&
                    this.ProjectWorkOrderWorkLines.Equals(input.ProjectWorkOrderWorkLines))
                ) &&
                (
                    this.ProjectWorkOrderMachineWorkLines == input.ProjectWorkOrderMachineWorkLines ||
                    (this.ProjectWorkOrderMachineWorkLines != null &&
                    this.ProjectWorkOrderMachineWorkLines.Equals(input.ProjectWorkOrderMachineWorkLines))
                ) &&
                (
                    this.ProjectWorkOrderServicesLines == input.ProjectWorkOrderServicesLines ||
                    (this.ProjectWorkOrderServicesLines != null &&
                    this.ProjectWorkOrderServicesLines.Equals(input.ProjectWorkOrderServicesLines))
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
                // The hash starts at 41 and, for each non-null member in declaration order,
                // becomes hash * 59 + member hash. For example, a header with only WorkOrderNumber
                // = 7 hashes to 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // Null members are skipped rather than adding a term, so a header with only
                // WorkOrderYear = 7 also hashes to 2426. Equal headers still always hash alike,
                // and that is what hash-based collections need.
                if (this.WorkOrderYear != null)
                    hashCode = hashCode * 59 + this.WorkOrderYear.GetHashCode();
                if (this.WorkOrderBook != null)
                    hashCode = hashCode * 59 + this.WorkOrderBook.GetHashCode();
                if (this.WorkOrderNumber != null)
                    hashCode = hashCode * 59 + this.WorkOrderNumber.GetHashCode();
                // Wrapper hashes come from each wrapper's GetHashCode. Any change to how a wrapper
                // compares must keep its hash consistent, or this header's hash stops agreeing
                // with its Equals.
                if (this.ProjectWorkOrderMaterialLines != null)
                    hashCode = hashCode * 59 + this.ProjectWorkOrderMaterialLines.GetHashCode();
                if (this.ProjectWorkOrderWorkLines != null)
                    hashCode = hashCode * 59 + this.ProjectWorkOrderWorkLines.GetHashCode();
                if (this.ProjectWorkOrderMachineWorkLines != null)
                    hashCode = hashCode * 59 + this.ProjectWorkOrderMachineWorkLines.GetHashCode();
                if (this.ProjectWorkOrderServicesLines != null)
                    hashCode = hashCode * 59 + this.ProjectWorkOrderServicesLines.GetHashCode();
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
            // Yields an empty sequence. No member carries a validation attribute, so
            // DataAnnotations validation of a header always reports no errors.
            yield break;
        }
    }

}
