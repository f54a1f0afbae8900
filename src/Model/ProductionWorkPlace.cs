using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using RestSharp;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    [DataContract(Namespace="")]
    public partial class ProductionWorkPlace :  IEquatable<ProductionWorkPlace>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductionWorkPlace" /> class.
        /// </summary>
        /// <param name="workPlaceID">workPlaceID.</param>
        /// <param name="workPlaceDescription">workPlaceDescription.</param>
        /// <param name="workPlaceAppraisement">workPlaceAppraisement.</param>
        /// <param name="workPlaceOverhead">workPlaceOverhead.</param>
        /// <param name="active">active.</param>
        /// <param name="insUpdDate">insUpdDate.</param>
        public ProductionWorkPlace(string workPlaceID = default(string), string workPlaceDescription = default(string), double? workPlaceAppraisement = default(double?), double? workPlaceOverhead = default(double?), bool? active = default(bool?), DateTime? insUpdDate = default(DateTime?))
        {
            // Every member is optional; a new instance with no arguments has all members null, and
            // such members are omitted from JSON.
            this.WorkPlaceID = workPlaceID;
            this.WorkPlaceDescription = workPlaceDescription;
            this.WorkPlaceAppraisement = workPlaceAppraisement;
            this.WorkPlaceOverhead = workPlaceOverhead;
            this.Active = active;
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Gets or Sets WorkPlaceID
        /// </summary>
        [DataMember(Name="WorkPlaceID", EmitDefaultValue=false)]
        public string WorkPlaceID { get; set; }

        /// <summary>
        /// Gets or Sets WorkPlaceDescription
        /// </summary>
        [DataMember(Name="WorkPlaceDescription", EmitDefaultValue=false)]
        public string WorkPlaceDescription { get; set; }

        /// <summary>
        /// Gets or Sets WorkPlaceAppraisement
        /// </summary>
        [DataMember(Name="WorkPlaceAppraisement", EmitDefaultValue=false)]
        public double? WorkPlaceAppraisement { get; set; }

        /// <summary>
        /// Gets or Sets WorkPlaceOverhead
        /// </summary>
        [DataMember(Name="WorkPlaceOverhead", EmitDefaultValue=false)]
        public double? WorkPlaceOverhead { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name="Active", EmitDefaultValue=false)]
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or Sets InsUpdDate
        /// </summary>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Numbers and the date are formatted with the current culture, so
            // WorkPlaceAppraisement 1.5 may print as "1,5" and this text is not stable across
            // machines.
            var sb = new StringBuilder();
            sb.Append("class ProductionWorkPlace {\n");
            sb.Append("  WorkPlaceID: ").Append(WorkPlaceID).Append("\n");
            sb.Append("  WorkPlaceDescription: ").Append(WorkPlaceDescription).Append("\n");
            sb.Append("  WorkPlaceAppraisement: ").Append(WorkPlaceAppraisement).Append("\n");
            sb.Append("  WorkPlaceOverhead: ").Append(WorkPlaceOverhead).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember members are written, each under its DataMember name; null members
            // are left out, so the JSON of a default instance is an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ProductionWorkPlace, including null, turns into null here and
            // compares unequal.
            return this.Equals(input as ProductionWorkPlace);
        }

        /// <summary>
        /// Returns true if ProductionWorkPlace instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductionWorkPlace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductionWorkPlace input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // Equal when every member pair is both null or holds equal values. The doubles use
            // Equals, under which NaN equals NaN, and InsUpdDate compares ticks only, so two dates
            // with the same ticks but different DateTimeKind count as equal.
            return 
                (
                    this.WorkPlaceID == input.WorkPlaceID ||
                    (this.WorkPlaceID != null &&
                    this.WorkPlaceID.Equals(input.WorkPlaceID))
                ) && 
                (
                    this.WorkPlaceDescription == input.WorkPlaceDescription ||
                    (this.WorkPlaceDescription != null &&
                    this.WorkPlaceDescription.Equals(input.WorkPlaceDescription))
                ) && 
                (
                    this.WorkPlaceAppraisement == input.WorkPlaceAppraisement ||
                    (this.WorkPlaceAppraisement != null &&
                    this.WorkPlaceAppraisement.Equals(input.WorkPlaceAppraisement))
                ) && 
                (
                    this.WorkPlaceOverhead == input.WorkPlaceOverhead ||
                    (this.WorkPlaceOverhead != null &&
                    this.WorkPlaceOverhead.Equals(input.WorkPlaceOverhead))
                ) && 
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    (this.InsUpdDate != null &&
                    this.InsUpdDate.Equals(input.InsUpdDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; without unchecked a checked build would throw on
            // large intermediate values.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member is folded in as hash*59+member in declaration order, so
                // equal instances always produce equal hashes as Equals requires; null members add
                // nothing.
                int hashCode = 41;
                if (this.WorkPlaceID != null)
                    hashCode = hashCode * 59 + this.WorkPlaceID.GetHashCode();
                if (this.WorkPlaceDescription != null)
                    hashCode = hashCode * 59 + this.WorkPlaceDescription.GetHashCode();
                if (this.WorkPlaceAppraisement != null)
                    hashCode = hashCode * 59 + this.WorkPlaceAppraisement.GetHashCode();
                if (this.WorkPlaceOverhead != null)
                    hashCode = hashCode * 59 + this.WorkPlaceOverhead.GetHashCode();
                if (this.Active != null)
                    hashCode = hashCode * 59 + this.Active.GetHashCode();
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Nothing is validated, so any combination of values, including negative appraisement
            // or overhead, passes.
            yield break;
        }
    }

}
