/*
 * Carries the identifying fields of one work order (WorkOrderYear, WorkOrderBook,
 * WorkOrderNumber), a WorkOrderTechProcesID and an InsUpdDate, together with a list of
 * WorkOrderTechnologicalOperationsLine items, all as data members that are left out when null. It
 * is built through the constructor, where every argument is optional, or through the setters, and
 * then turned into indented JSON with ToJson or a readable dump with ToString. Equals and
 * GetHashCode cover the five scalar fields and then the list item by item in order, relying on
 * each line's own Equals and GetHashCode. Validate adds no rules.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// WorkOrderTechnologicalOperationsHeader
    /// </summary>
    [DataContract(Namespace="")]
    public class WorkOrderTechnologicalOperationsHeader :  IEquatable<WorkOrderTechnologicalOperationsHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkOrderTechnologicalOperationsHeader" /> class.
        /// </summary>
        /// <param name="workOrderYear">workOrderYear.</param>
        /// <param name="workOrderBook">workOrderBook.</param>
        /// <param name="workOrderNumber">workOrderNumber.</param>
        /// <param name="workOrderTechProcesID">workOrderTechProcesID.</param>
        /// <param name="insUpdDate">insUpdDate.</param>
        /// <param name="workOrderTechnologicalOperationsLines">workOrderTechnologicalOperationsLines.</param>
        public WorkOrderTechnologicalOperationsHeader(int? workOrderYear = default(int?), string workOrderBook = default(string), int? workOrderNumber = default(int?), string workOrderTechProcesID = default(string), DateTime? insUpdDate = default(DateTime?), List<WorkOrderTechnologicalOperationsLine> workOrderTechnologicalOperationsLines = default(List<WorkOrderTechnologicalOperationsLine>))
        {
            this.WorkOrderYear = workOrderYear;
            this.WorkOrderBook = workOrderBook;
            this.WorkOrderNumber = workOrderNumber;
            this.WorkOrderTechProcesID = workOrderTechProcesID;
            this.InsUpdDate = insUpdDate;
            // The list reference is stored as given, not copied, so a caller who later adds or
            // removes lines changes this header too, along with its equality and hash. A null list
            // is left out of the JSON, while an empty list is not the default value and is written
            // as [].
            this.WorkOrderTechnologicalOperationsLines = workOrderTechnologicalOperationsLines;
        }
        
        /// <summary>
        /// Gets or Sets WorkOrderYear
        /// </summary>
        [DataMember(Name="WorkOrderYear", EmitDefaultValue=false)]
        public int? WorkOrderYear { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderBook
        /// </summary>
        [DataMember(Name="WorkOrderBook", EmitDefaultValue=false)]
        public string WorkOrderBook { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderNumber
        /// </summary>
        [DataMember(Name="WorkOrderNumber", EmitDefaultValue=false)]
        public int? WorkOrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderTechProcesID
        /// </summary>
        [DataMember(Name="WorkOrderTechProcesID", EmitDefaultValue=false)]
        public string WorkOrderTechProcesID { get; set; }

        /// <summary>
        /// Gets or Sets InsUpdDate
        /// </summary>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderTechnologicalOperationsLines
        /// </summary>
        [DataMember(Name="WorkOrderTechnologicalOperationsLines", EmitDefaultValue=false)]
        public List<WorkOrderTechnologicalOperationsLine> WorkOrderTechnologicalOperationsLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WorkOrderTechnologicalOperationsHeader {\n");
            sb.Append("  WorkOrderYear: ").Append(WorkOrderYear).Append("\n");
            sb.Append("  WorkOrderBook: ").Append(WorkOrderBook).Append("\n");
            sb.Append("  WorkOrderNumber: ").Append(WorkOrderNumber).Append("\n");
            sb.Append("  WorkOrderTechProcesID: ").Append(WorkOrderTechProcesID).Append("\n");
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its lines. A null list prints nothing after the colon.
            sb.Append("  WorkOrderTechnologicalOperationsLines: ").Append(WorkOrderTechnologicalOperationsLines).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested lines are serialized through their own type's contract within the same
            // call, and null scalar fields and a null list are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null through the as cast and is
            // therefore unequal.
            return this.Equals(input as WorkOrderTechnologicalOperationsHeader);
        }

        /// <summary>
        /// Returns true if WorkOrderTechnologicalOperationsHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkOrderTechnologicalOperationsHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkOrderTechnologicalOperationsHeader input)
        {
            if (input == null)
                return false;

            // Scalar fields follow the same rules as elsewhere: two nulls are equal and a null
            // against a value is not. The list counts as equal when both references are the same
            // or both are null. A null list against an empty one is unequal. Otherwise
            // SequenceEqual requires the same count and element-by-element equality at each
            // position, so the same lines in a different order make the headers unequal.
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
                    this.WorkOrderTechProcesID == input.WorkOrderTechProcesID ||
                    (this.WorkOrderTechProcesID != null &&
                    this.WorkOrderTechProcesID.Equals(input.WorkOrderTechProcesID))
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    (this.InsUpdDate != null &&
                    this.InsUpdDate.Equals(input.InsUpdDate))
                ) && 
                (
                    this.WorkOrderTechnologicalOperationsLines == input.WorkOrderTechnologicalOperationsLines ||
                    this.WorkOrderTechnologicalOperationsLines != null &&
                    input.WorkOrderTechnologicalOperationsLines != null &&
                    this.WorkOrderTechnologicalOperationsLines.SequenceEqual(input.WorkOrderTechnologicalOperationsLines)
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
                // Uses the same 41 seed and 59 multiplier scheme for the scalar fields, skipping
                // any that are null.
                int hashCode = 41;
                if (this.WorkOrderYear != null)
                    hashCode = hashCode * 59 + this.WorkOrderYear.GetHashCode();
                if (this.WorkOrderBook != null)
                    hashCode = hashCode * 59 + this.WorkOrderBook.GetHashCode();
                if (this.WorkOrderNumber != null)
                    hashCode = hashCode * 59 + this.WorkOrderNumber.GetHashCode();
                if (this.WorkOrderTechProcesID != null)
                    hashCode = hashCode * 59 + this.WorkOrderTechProcesID.GetHashCode();
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                // Aggregate continues from the hash built so far and folds each line as h * 59 +
                // the line's hash, adding 0 for a null entry but still multiplying, so both count
                // and order matter. With all scalars null and a list of two null lines, the result
                // goes 41 to 2419 to 142721. An empty list leaves the hash unchanged, the same as
                // a null list, even though Equals tells the two apart.
                if (this.WorkOrderTechnologicalOperationsLines != null)
                    hashCode = this.WorkOrderTechnologicalOperationsLines.Aggregate(hashCode, (h, line) => h * 59 + (line != null ? line.GetHashCode() : 0));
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
            // Yields no results and does not validate the nested lines either, so validating a
            // header through the data-annotations Validator reports nothing from this method.
            yield break;
        }
    }
}
