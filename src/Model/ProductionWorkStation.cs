/*
 * Holds one work station record as a data contract whose ten nullable properties map one-to-one
 * onto data members of the same name, and every member sets EmitDefaultValue to false so null
 * values are left out when serialized. The constructor copies its optional arguments into the
 * properties, which stay settable afterwards. ToString and ToJson render the same properties for
 * display and transport. Equals compares them field by field, with null matching null. GetHashCode
 * folds the non-null ones into one integer, so equal instances hash alike, and validation yields
 * no results.
 */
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
    public partial class ProductionWorkStation :  IEquatable<ProductionWorkStation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductionWorkStation" /> class.
        /// </summary>
        /// <param name="workStationID">workStationID.</param>
        /// <param name="workStationDescription">workStationDescription.</param>
        /// <param name="workStationCalendarID">workStationCalendarID.</param>
        /// <param name="workStationEfficiency">workStationEfficiency.</param>
        /// <param name="workStationNo">workStationNo.</param>
        /// <param name="workStationCostUnitID">workStationCostUnitID.</param>
        /// <param name="workStationHourlyRate">workStationHourlyRate.</param>
        /// <param name="workStationNote">workStationNote.</param>
        /// <param name="active">active.</param>
        /// <param name="insUpdDate">insUpdDate.</param>
        public ProductionWorkStation(string workStationID = default(string), string workStationDescription = default(string), string workStationCalendarID = default(string), double? workStationEfficiency = default(double?), int? workStationNo = default(int?), string workStationCostUnitID = default(string), double? workStationHourlyRate = default(double?), string workStationNote = default(string), bool? active = default(bool?), DateTime? insUpdDate = default(DateTime?))
        {
            // Every argument defaults to null, so new ProductionWorkStation() gives ten null
            // properties, and a call with only workStationID: "WS1" leaves the other nine null.
            this.WorkStationID = workStationID;
            this.WorkStationDescription = workStationDescription;
            this.WorkStationCalendarID = workStationCalendarID;
            // Efficiency is a nullable double, so Equals and GetHashCode work on its exact binary
            // value: 0.1 + 0.2 and 0.3 count as different.
            this.WorkStationEfficiency = workStationEfficiency;
            this.WorkStationNo = workStationNo;
            this.WorkStationCostUnitID = workStationCostUnitID;
            this.WorkStationHourlyRate = workStationHourlyRate;
            this.WorkStationNote = workStationNote;
            // Active has three states (null, false, true); because the default of bool? is null,
            // an explicit false is still serialized and only null is omitted.
            this.Active = active;
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Gets or Sets WorkStationID
        /// </summary>
        [DataMember(Name="WorkStationID", EmitDefaultValue=false)]
        public string WorkStationID { get; set; }

        /// <summary>
        /// Gets or Sets WorkStationDescription
        /// </summary>
        [DataMember(Name="WorkStationDescription", EmitDefaultValue=false)]
        public string WorkStationDescription { get; set; }

        /// <summary>
        /// Gets or Sets WorkStationCalendarID
        /// </summary>
        [DataMember(Name="WorkStationCalendarID", EmitDefaultValue=false)]
        public string WorkStationCalendarID { get; set; }

        /// <summary>
        /// Gets or Sets WorkStationEfficiency
        /// </summary>
        [DataMember(Name="WorkStationEfficiency", EmitDefaultValue=false)]
        public double? WorkStationEfficiency { get; set; }

        /// <summary>
        /// Gets or Sets WorkStationNo
        /// </summary>
        [DataMember(Name="WorkStationNo", EmitDefaultValue=false)]
        public int? WorkStationNo { get; set; }

        /// <summary>
        /// Gets or Sets WorkStationCostUnitID
        /// </summary>
        [DataMember(Name="WorkStationCostUnitID", EmitDefaultValue=false)]
        public string WorkStationCostUnitID { get; set; }

        /// <summary>
        /// Gets or Sets WorkStationHourlyRate
        /// </summary>
        [DataMember(Name="WorkStationHourlyRate", EmitDefaultValue=false)]
        public double? WorkStationHourlyRate { get; set; }

        /// <summary>
        /// Gets or Sets WorkStationNote
        /// </summary>
        [DataMember(Name="WorkStationNote", EmitDefaultValue=false)]
        public string WorkStationNote { get; set; }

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
            // A null property goes through StringBuilder.Append as a null and appends nothing, so
            // it shows as its label followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class ProductionWorkStation {\n");
            sb.Append("  WorkStationID: ").Append(WorkStationID).Append("\n");
            sb.Append("  WorkStationDescription: ").Append(WorkStationDescription).Append("\n");
            sb.Append("  WorkStationCalendarID: ").Append(WorkStationCalendarID).Append("\n");
            // Numeric and date values are formatted with the current culture, so this text can
            // differ between machines; for example, 1.5 may print as "1,5".
            sb.Append("  WorkStationEfficiency: ").Append(WorkStationEfficiency).Append("\n");
            sb.Append("  WorkStationNo: ").Append(WorkStationNo).Append("\n");
            sb.Append("  WorkStationCostUnitID: ").Append(WorkStationCostUnitID).Append("\n");
            sb.Append("  WorkStationHourlyRate: ").Append(WorkStationHourlyRate).Append("\n");
            sb.Append("  WorkStationNote: ").Append(WorkStationNote).Append("\n");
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
            // Because the class is marked DataContract, Json.NET includes only members marked
            // DataMember, names them by their Name values, and skips nulls because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument or an object of another type into null, which the
            // typed overload answers with false; an instance of a derived type still passes the
            // cast.
            return this.Equals(input as ProductionWorkStation);
        }

        /// <summary>
        /// Returns true if ProductionWorkStation instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductionWorkStation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductionWorkStation input)
        {
            // A null argument is never equal, even when every property on this instance is null.
            if (input == null)
                return false;

            // Each clause first tries ==, which compares string contents ordinally and
            // case-sensitively and treats two nulls as equal; the Equals fallback only changes the
            // answer for NaN doubles, where == is false but Equals is true.
            return 
                (
                    this.WorkStationID == input.WorkStationID ||
                    (this.WorkStationID != null &&
                    this.WorkStationID.Equals(input.WorkStationID))
                ) && 
                (
                    this.WorkStationDescription == input.WorkStationDescription ||
                    (this.WorkStationDescription != null &&
                    this.WorkStationDescription.Equals(input.WorkStationDescription))
                ) && 
                (
                    this.WorkStationCalendarID == input.WorkStationCalendarID ||
                    (this.WorkStationCalendarID != null &&
                    this.WorkStationCalendarID.Equals(input.WorkStationCalendarID))
                ) && 
                (
                    this.WorkStationEfficiency == input.WorkStationEfficiency ||
                    (this.WorkStationEfficiency != null &&
                    this.WorkStationEfficiency.Equals(input.WorkStationEfficiency))
                ) && 
                (
                    this.WorkStationNo == input.WorkStationNo ||
                    (this.WorkStationNo != null &&
                    this.WorkStationNo.Equals(input.WorkStationNo))
                ) && 
                (
                    this.WorkStationCostUnitID == input.WorkStationCostUnitID ||
                    (this.WorkStationCostUnitID != null &&
                    this.WorkStationCostUnitID.Equals(input.WorkStationCostUnitID))
                ) && 
                (
                    this.WorkStationHourlyRate == input.WorkStationHourlyRate ||
                    (this.WorkStationHourlyRate != null &&
                    this.WorkStationHourlyRate.Equals(input.WorkStationHourlyRate))
                ) && 
                (
                    this.WorkStationNote == input.WorkStationNote ||
                    (this.WorkStationNote != null &&
                    this.WorkStationNote.Equals(input.WorkStationNote))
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
            // Unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing when the project is built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41; each non-null property multiplies the running value by 59 and adds
                // its own hash, so with only WorkStationNo = 3 set the result is 41 * 59 + 3 =
                // 2422.
                int hashCode = 41;
                // Null properties are skipped rather than hashed as zero, which keeps the result
                // consistent with Equals treating two nulls as equal.
                if (this.WorkStationID != null)
                    hashCode = hashCode * 59 + this.WorkStationID.GetHashCode();
                // The order of these steps fixes the result; reordering them changes every hash
                // value but keeps it consistent with Equals.
                if (this.WorkStationDescription != null)
                    hashCode = hashCode * 59 + this.WorkStationDescription.GetHashCode();
                if (this.WorkStationCalendarID != null)
                    hashCode = hashCode * 59 + this.WorkStationCalendarID.GetHashCode();
                if (this.WorkStationEfficiency != null)
                    hashCode = hashCode * 59 + this.WorkStationEfficiency.GetHashCode();
                if (this.WorkStationNo != null)
                    hashCode = hashCode * 59 + this.WorkStationNo.GetHashCode();
                if (this.WorkStationCostUnitID != null)
                    hashCode = hashCode * 59 + this.WorkStationCostUnitID.GetHashCode();
                if (this.WorkStationHourlyRate != null)
                    hashCode = hashCode * 59 + this.WorkStationHourlyRate.GetHashCode();
                // String hashes are not guaranteed to be the same across processes, so the
                // combined value suits in-memory lookups and should not be stored.
                if (this.WorkStationNote != null)
                    hashCode = hashCode * 59 + this.WorkStationNote.GetHashCode();
                if (this.Active != null)
                    hashCode = hashCode * 59 + this.Active.GetHashCode();
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                // The hash depends on settable properties, so changing a property after the
                // instance is used as a dictionary key or set member leaves it under its old hash,
                // where lookups no longer find it.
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
            // Yield break makes the iterator return an empty sequence, so data annotations
            // validation finds no errors in this object for any property values.
            yield break;
        }
    }

}
