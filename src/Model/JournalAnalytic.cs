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
    /// An empty namespace keeps data-contract output free of an XML namespace. Wire names come from
    /// the DataMember attributes.
    /// </summary>
    [DataContract(Namespace="")]
    public class JournalAnalytic : IEquatable<JournalAnalytic>, IValidatableObject
    { 


        /// <summary>
		/// Initializes a new instance of the <see cref="JournalAnalytic" /> class.
		/// </summary>
		/// <param name="CostCentre">CostCentre.</param>
		/// <param name="CostUnit">CostUnit.</param>
		/// <param name="Clerk">Clerk.</param>
		/// <param name="WorkOrder">WorkOrder.</param>
		/// <param name="Analytic1">Analytic1.</param>
		/// <param name="Analytic2">Analytic2.</param>
		/// <param name="Analytic3">Analytic3.</param>
		public JournalAnalytic(string costCentre = default(string), string costUnit = default(string), string clerk = default(string), string workOrder = default(string), string analytic1 = default(string), string analytic2 = default(string), string analytic3 = default(string))
        {
            // All seven values are optional strings. Null ones are omitted when serialized,
            // because EmitDefaultValue is false.
            this.CostCentre = costCentre;
            this.CostUnit = costUnit;
            this.Clerk = clerk;
            this.WorkOrder = workOrder;
            this.Analytic1 = analytic1;
            this.Analytic2 = analytic2;
            this.Analytic3 = analytic3;
        }
        
        /// <summary>
        /// Gets or Sets CostCentre
        /// </summary>
        [DataMember(Name="CostCentre", EmitDefaultValue=false)]
        public string CostCentre { get; set; }

        /// <summary>
        /// Gets or Sets CostUnit
        /// </summary>
        [DataMember(Name="CostUnit", EmitDefaultValue=false)]
        public string CostUnit { get; set; }

        /// <summary>
        /// Gets or Sets Clerk
        /// </summary>
        [DataMember(Name="Clerk", EmitDefaultValue=false)]
        public string Clerk { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrder
        /// </summary>
        [DataMember(Name="WorkOrder", EmitDefaultValue=false)]
        public string WorkOrder { get; set; }

        /// <summary>
        /// Gets or Sets Analytic1
        /// </summary>
        [DataMember(Name="Analytic1", EmitDefaultValue=false)]
        public string Analytic1 { get; set; }

        /// <summary>
        /// Gets or Sets Analytic2
        /// </summary>
        [DataMember(Name="Analytic2", EmitDefaultValue=false)]
        public string Analytic2 { get; set; }

        /// <summary>
        /// Gets or Sets Analytic3
        /// </summary>
        [DataMember(Name="Analytic3", EmitDefaultValue=false)]
        public string Analytic3 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Members print in constructor order, and a null member prints as an empty value after
            // its label.
            var sb = new StringBuilder();
            sb.Append("class JournalAnalytic {\n");
            sb.Append("  CostCentre: ").Append(CostCentre).Append("\n");
            sb.Append("  CostUnit: ").Append(CostUnit).Append("\n");
            sb.Append("  Clerk: ").Append(Clerk).Append("\n");
            sb.Append("  WorkOrder: ").Append(WorkOrder).Append("\n");
            sb.Append("  Analytic1: ").Append(Analytic1).Append("\n");
            sb.Append("  Analytic2: ").Append(Analytic2).Append("\n");
            sb.Append("  Analytic3: ").Append(Analytic3).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names, and null members are left out of the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-JournalAnalytic argument becomes null and so compares unequal.
            return this.Equals(input as JournalAnalytic);
        }

        /// <summary>
        /// Returns true if JournalAnalytic instances are equal
        /// </summary>
        /// <param name="input">Instance of JournalAnalytic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JournalAnalytic input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // All seven members must match, compared ordinally and case-sensitively. Both null
            // counts as a match, while null versus a non-null value does not.
            return 
                (
                    this.CostCentre == input.CostCentre ||
                    (this.CostCentre != null &&
                    this.CostCentre.Equals(input.CostCentre))
                ) && 
                (
                    this.CostUnit == input.CostUnit ||
                    (this.CostUnit != null &&
                    this.CostUnit.Equals(input.CostUnit))
                ) && 
                (
                    this.Clerk == input.Clerk ||
                    (this.Clerk != null &&
                    this.Clerk.Equals(input.Clerk))
                ) && 
                (
                    this.WorkOrder == input.WorkOrder ||
                    (this.WorkOrder != null &&
                    this.WorkOrder.Equals(input.WorkOrder))
                ) && 
                (
                    this.Analytic1 == input.Analytic1 ||
                    (this.Analytic1 != null &&
                    this.Analytic1.Equals(input.Analytic1))
                ) && 
                (
                    this.Analytic2 == input.Analytic2 ||
                    (this.Analytic2 != null &&
                    this.Analytic2.Equals(input.Analytic2))
                ) && 
                (
                    this.Analytic3 == input.Analytic3 ||
                    (this.Analytic3 != null &&
                    this.Analytic3.Equals(input.Analytic3))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, then hash * 59 + memberHash for each non-null member. With only CostCentre
            // set to hash h, the result is 2419 + h. Overflow wraps in the default unchecked
            // context.
            int hashCode = 41;
                // Members are mutable, so altering one after the instance is placed in a
                // hash-based collection changes its hash.
                if (this.CostCentre != null)
                    hashCode = hashCode * 59 + this.CostCentre.GetHashCode();
                if (this.CostUnit != null)
                    hashCode = hashCode * 59 + this.CostUnit.GetHashCode();
                if (this.Clerk != null)
                    hashCode = hashCode * 59 + this.Clerk.GetHashCode();
                if (this.WorkOrder != null)
                    hashCode = hashCode * 59 + this.WorkOrder.GetHashCode();
                if (this.Analytic1 != null)
                    hashCode = hashCode * 59 + this.Analytic1.GetHashCode();
                if (this.Analytic2 != null)
                    hashCode = hashCode * 59 + this.Analytic2.GetHashCode();
                if (this.Analytic3 != null)
                    hashCode = hashCode * 59 + this.Analytic3.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared, so every instance passes validation.
            yield break;
        }
    }

}
