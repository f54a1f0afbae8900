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
    /// WorkOrderLine
    /// </summary>
    [DataContract(Namespace = "")]
    public class WorkOrderLine :  IEquatable<WorkOrderLine>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the WorkOrderLine class.
        /// </summary>
        public WorkOrderLine(string workOrderSeriesID = default, double? workOrderSeriesQty = default, double? workOrderSeriesFabrQty = default, double? workOrderSeriesPostQty = default) {
            // Values are taken as given. Nothing checks that they are non-negative or that the
            // quantities relate to each other.
            this.WorkOrderSeriesID = workOrderSeriesID;
            this.WorkOrderSeriesQty = workOrderSeriesQty;
            this.WorkOrderSeriesFabrQty = workOrderSeriesFabrQty;
            this.WorkOrderSeriesPostQty = workOrderSeriesPostQty;
        }
        
        /// <summary>
        /// Gets or Sets WorkOrderSeriesID
        /// </summary>
        [DataMember(Name="WorkOrderSeriesID", EmitDefaultValue=false)]
        public string WorkOrderSeriesID { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderSeriesQty
        /// </summary>
        [DataMember(Name="WorkOrderSeriesQty", EmitDefaultValue=false)]
        public double? WorkOrderSeriesQty { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderSeriesFabrQty
        /// </summary>
        [DataMember(Name="WorkOrderSeriesFabrQty", EmitDefaultValue=false)]
        public double? WorkOrderSeriesFabrQty { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderSeriesPostQty
        /// </summary>
        [DataMember(Name="WorkOrderSeriesPostQty", EmitDefaultValue=false)]
        public double? WorkOrderSeriesPostQty { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null value prints as an empty string after its label.
            var sb = new StringBuilder();
            sb.Append("class WorkOrderLine {\n");
            sb.Append("  WorkOrderSeriesID: ").Append(WorkOrderSeriesID).Append("\n");
            sb.Append("  WorkOrderSeriesQty: ").Append(WorkOrderSeriesQty).Append("\n");
            sb.Append("  WorkOrderSeriesFabrQty: ").Append(WorkOrderSeriesFabrQty).Append("\n");
            sb.Append("  WorkOrderSeriesPostQty: ").Append(WorkOrderSeriesPostQty).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Properties that are null are left out of the JSON, and the keys follow the
            // DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-WorkOrderLine argument becomes null and compares unequal.
            return this.Equals(input as WorkOrderLine);
        }

        /// <summary>
        /// Returns true if WorkOrderLine instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkOrderLine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkOrderLine input) {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively. Quantities are compared as
            // exact doubles, so 0.1 + 0.2 does not equal 0.3. Two NaN values still count as equal
            // through Equals.
            return 
                (
                    this.WorkOrderSeriesID == input.WorkOrderSeriesID ||
                    (this.WorkOrderSeriesID != null &&
                    this.WorkOrderSeriesID.Equals(input.WorkOrderSeriesID))
                ) && 
                (
                    this.WorkOrderSeriesQty == input.WorkOrderSeriesQty ||
                    (this.WorkOrderSeriesQty != null &&
                    this.WorkOrderSeriesQty.Equals(input.WorkOrderSeriesQty))
                ) && 
                (
                    this.WorkOrderSeriesFabrQty == input.WorkOrderSeriesFabrQty ||
                    (this.WorkOrderSeriesFabrQty != null &&
                    this.WorkOrderSeriesFabrQty.Equals(input.WorkOrderSeriesFabrQty))
                ) && 
                (
                    this.WorkOrderSeriesPostQty == input.WorkOrderSeriesPostQty ||
                    (this.WorkOrderSeriesPostQty != null &&
                    this.WorkOrderSeriesPostQty.Equals(input.WorkOrderSeriesPostQty))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // The hash uses the same four fields as Equals, and a null field is left out. Example:
            // with only WorkOrderSeriesID set, the result is 2419 plus that string's hash.
            unchecked {
                int hashCode = 41;
                if (this.WorkOrderSeriesID != null)
                    hashCode = hashCode * 59 + this.WorkOrderSeriesID.GetHashCode();
                if (this.WorkOrderSeriesQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderSeriesQty.GetHashCode();
                if (this.WorkOrderSeriesFabrQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderSeriesFabrQty.GetHashCode();
                if (this.WorkOrderSeriesPostQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderSeriesPostQty.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Always yields no results.
            yield break;
        }
    }

}
