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
    /// WorkOrderLineDetail
    /// </summary>
    [DataContract(Namespace = "")]
    public class WorkOrderLineDetail :  IEquatable<WorkOrderLineDetail>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the WorkOrderLineDetail class.
        /// </summary>
        public WorkOrderLineDetail(string workOrderSeriesID = default, double? workOrderSeriesFabrQty = default) {
            // Neither value is checked. A null or empty series ID is accepted.
            this.WorkOrderSeriesID = workOrderSeriesID;
            this.WorkOrderSeriesFabrQty = workOrderSeriesFabrQty;
        }
        
        /// <summary>
        /// Gets or Sets WorkOrderSeriesID
        /// </summary>
        [DataMember(Name="WorkOrderSeriesID", EmitDefaultValue=false)]
        public string WorkOrderSeriesID { get; set; }
        /// <summary>
        /// Gets or Sets WorkOrderSeriesFabrQty
        /// </summary>
        [DataMember(Name="WorkOrderSeriesFabrQty", EmitDefaultValue=false)]
        public double? WorkOrderSeriesFabrQty { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class WorkOrderLineDetail {\n");
            sb.Append("  WorkOrderSeriesID: ").Append(WorkOrderSeriesID).Append("\n");
            sb.Append("  WorkOrderSeriesFabrQty: ").Append(WorkOrderSeriesFabrQty).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Null fields are not written, so a line with neither value set serializes to an empty
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument of another type becomes null through the cast and gives false.
            return this.Equals(input as WorkOrderLineDetail);
        }

        /// <summary>
        /// Returns true if WorkOrderLineDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkOrderLineDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkOrderLineDetail input) {
            if (input == null)
                return false;

            // Two lines are equal only when both the series ID and the quantity match, with null
            // matching null. Exact double comparison applies to the quantity.
            return 
                (
                    this.WorkOrderSeriesID == input.WorkOrderSeriesID ||
                    (this.WorkOrderSeriesID != null &&
                    this.WorkOrderSeriesID.Equals(input.WorkOrderSeriesID))
                ) && 
                (
                    this.WorkOrderSeriesFabrQty == input.WorkOrderSeriesFabrQty ||
                    (this.WorkOrderSeriesFabrQty != null &&
                    this.WorkOrderSeriesFabrQty.Equals(input.WorkOrderSeriesFabrQty))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // With both fields null, the hash stays at the seed, 41.
            unchecked {
                int hashCode = 41;
                if (this.WorkOrderSeriesID != null)
                    hashCode = hashCode * 59 + this.WorkOrderSeriesID.GetHashCode();
                if (this.WorkOrderSeriesFabrQty != null)
                    hashCode = hashCode * 59 + this.WorkOrderSeriesFabrQty.GetHashCode();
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
