using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// This is one tool used by a process line. It is serialized under the DataMember names with an
    /// empty namespace, as it is in the line.
    /// </summary>
    [DataContract(Namespace = "")]
    public class TechnologicalProcessLineTool : IEquatable<TechnologicalProcessLineTool>, IValidatableObject
    { 
        /// <summary>
        /// Both arguments are optional and default to null. The values are stored without any
        /// checks.
        /// </summary>
        public TechnologicalProcessLineTool(string techPorocessOperationToolID = default(string), double? techPorocessOperationToolQty = default(double?))
        {
            this.TechPorocessOperationToolID = techPorocessOperationToolID;
            this.TechPorocessOperationToolQty = techPorocessOperationToolQty;
        }
        
        /// <summary>
        /// Operation tool identifier 
        /// </summary>
        /// <value>Operation tool identifier </value>
        [DataMember(Name="TechPorocessOperationToolID", EmitDefaultValue=false)]
        public string TechPorocessOperationToolID { get; set; }
  
        /// <summary>
        /// Tool quantity 
        /// </summary>
        /// <value>Tool quantity </value>
        [DataMember(Name="TechPorocessOperationToolQty", EmitDefaultValue=false)]
        public double? TechPorocessOperationToolQty { get; set; }
        
  
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TechnologicalProcessLineTool {\n");
            sb.Append("  TechPorocessOperationToolID: ").Append(TechPorocessOperationToolID).Append("\n");
            // A null quantity prints as an empty value. Otherwise the number is formatted with the
            // current culture.
            sb.Append("  TechPorocessOperationToolQty: ").Append(TechPorocessOperationToolQty).Append("\n");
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
            // A null argument, or an object of another type, becomes null through the cast and
            // compares as not equal.
            return this.Equals(input as TechnologicalProcessLineTool);
        }

        /// <summary>
        /// Returns true if TechnologicalProcessLineTool instances are equal
        /// </summary>
        /// <param name="input">Instance of TechnologicalProcessLineTool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TechnologicalProcessLineTool input)
        {
            if (input == null)
                return false;

            // The tool ID is compared as an ordinal, case-sensitive string. The quantity compares
            // NaN as equal to NaN through Nullable Equals, and two null fields on both sides count
            // as a match.
            return 
                (
                    this.TechPorocessOperationToolID == input.TechPorocessOperationToolID ||
                    (this.TechPorocessOperationToolID != null &&
                    this.TechPorocessOperationToolID.Equals(input.TechPorocessOperationToolID))
                ) && 
                (
                    this.TechPorocessOperationToolQty == input.TechPorocessOperationToolQty ||
                    (this.TechPorocessOperationToolQty != null &&
                    this.TechPorocessOperationToolQty.Equals(input.TechPorocessOperationToolQty))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The value wraps around instead of throwing when the build has overflow checking
            // turned on.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields null the hash is 41. With only the ID set it is 41 * 59 + the
                // ID's string hash, or 2419 plus that hash.
                int hashCode = 41;
                if (this.TechPorocessOperationToolID != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationToolID.GetHashCode();
                if (this.TechPorocessOperationToolQty != null)
                    hashCode = hashCode * 59 + this.TechPorocessOperationToolQty.GetHashCode();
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
            // This yields no results, so object-level validation always passes for a tool, even
            // when its ID is null or its quantity is negative.
            yield break;
        }
    }

}
