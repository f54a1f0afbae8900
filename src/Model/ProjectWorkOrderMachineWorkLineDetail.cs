/*
 * Describes one machine work line of a project work order: its line number, the machine's ID and
 * title, planned and worked hours, sale price and amount, cost price and amount, a free-text
 * description and two optional dates. All members are nullable and are set only through the
 * constructor or the property setters. No member is derived from another: amounts are stored as
 * given, not computed from hours and prices. ProjectWorkOrderMachineWorkLine_ relies on this
 * class's Equals and GetHashCode when it compares and hashes its list of lines.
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
    /// With EmitDefaultValue false on each member, a null member is left out of the output. The
    /// default of a nullable number is null, so a value of 0 is still written.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ProjectWorkOrderMachineWorkLineDetail : IEquatable<ProjectWorkOrderMachineWorkLineDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectWorkOrderMachineWorkLineDetail" /> class.
        /// </summary>
        /// <param name="lineNumber">lineNumber.</param>
        /// <param name="machineID">machineID.</param>
        /// <param name="machineTitle">machineTitle.</param>
        /// <param name="plannedHours">plannedHours.</param>
        /// <param name="workHours">workHours.</param>
        /// <param name="price">price.</param>
        /// <param name="amount">amount.</param>
        /// <param name="costPrice">costPrice.</param>
        /// <param name="costAmount">costAmount.</param>
        /// <param name="workDescription">workDescription.</param>
        /// <param name="workDate">workDate.</param>
        /// <param name="unfinishedDate">unfinishedDate.</param>
        public ProjectWorkOrderMachineWorkLineDetail(int? lineNumber = default, string machineID = default, string machineTitle = default, double? plannedHours = default, double? workHours = default, double? price = default, double? amount = default, double? costPrice = default, double? costAmount = default, string workDescription = default, DateTime? workDate = default, DateTime? unfinishedDate = default)
        {
            // Arguments are stored without range checks, so negative hours or prices, or an
            // UnfinishedDate earlier than WorkDate, are kept unchanged.
            this.LineNumber = lineNumber;
            this.MachineID = machineID;
            this.MachineTitle = machineTitle;
            this.PlannedHours = plannedHours;
            this.WorkHours = workHours;
            this.Price = price;
            // Amount is taken as passed and is not checked against WorkHours times Price, so the
            // caller must keep the two consistent if that matters.
            this.Amount = amount;
            this.CostPrice = costPrice;
            this.CostAmount = costAmount;
            this.WorkDescription = workDescription;
            // DateTime values keep whatever Kind the caller gives them. Nothing here converts them
            // to UTC or local time.
            this.WorkDate = workDate;
            this.UnfinishedDate = unfinishedDate;
        }

        /// <summary>
        /// Gets or Sets LineNumber
        /// </summary>
        [DataMember(Name = "LineNumber", EmitDefaultValue = false)]
        public int? LineNumber { get; set; }

        /// <summary>
        /// Gets or Sets MachineID
        /// </summary>
        [DataMember(Name = "MachineID", EmitDefaultValue = false)]
        public string MachineID { get; set; }

        /// <summary>
        /// Gets or Sets MachineTitle
        /// </summary>
        [DataMember(Name = "MachineTitle", EmitDefaultValue = false)]
        public string MachineTitle { get; set; }

        /// <summary>
        /// Gets or Sets PlannedHours
        /// </summary>
        [DataMember(Name = "PlannedHours", EmitDefaultValue = false)]
        public double? PlannedHours { get; set; }

        /// <summary>
        /// Gets or Sets WorkHours
        /// </summary>
        [DataMember(Name = "WorkHours", EmitDefaultValue = false)]
        public double? WorkHours { get; set; }

        /// <summary>
        /// Gets or Sets Price
        /// </summary>
        [DataMember(Name = "Price", EmitDefaultValue = false)]
        public double? Price { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name = "Amount", EmitDefaultValue = false)]
        public double? Amount { get; set; }

        /// <summary>
        /// Gets or Sets CostPrice
        /// </summary>
        [DataMember(Name = "CostPrice", EmitDefaultValue = false)]
        public double? CostPrice { get; set; }

        /// <summary>
        /// Gets or Sets CostAmount
        /// </summary>
        [DataMember(Name = "CostAmount", EmitDefaultValue = false)]
        public double? CostAmount { get; set; }

        /// <summary>
        /// Gets or Sets WorkDescription
        /// </summary>
        [DataMember(Name = "WorkDescription", EmitDefaultValue = false)]
        public string WorkDescription { get; set; }

        /// <summary>
        /// Gets or Sets WorkDate
        /// </summary>
        [DataMember(Name = "WorkDate", EmitDefaultValue = false)]
        public DateTime? WorkDate { get; set; }

        /// <summary>
        /// Gets or Sets UnfinishedDate
        /// </summary>
        [DataMember(Name = "UnfinishedDate", EmitDefaultValue = false)]
        public DateTime? UnfinishedDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Numbers and dates are appended through their ToString, which uses the current
            // culture, so the decimal separator and date layout follow machine settings. Null
            // members append nothing after their label.
            var sb = new StringBuilder();
            sb.Append("class ProjectWorkOrderMachineWorkLineDetail {\n");
            sb.Append("  LineNumber: ").Append(LineNumber).Append("\n");
            sb.Append("  MachineID: ").Append(MachineID).Append("\n");
            sb.Append("  MachineTitle: ").Append(MachineTitle).Append("\n");
            sb.Append("  PlannedHours: ").Append(PlannedHours).Append("\n");
            sb.Append("  WorkHours: ").Append(WorkHours).Append("\n");
            sb.Append("  Price: ").Append(Price).Append("\n");
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  CostPrice: ").Append(CostPrice).Append("\n");
            sb.Append("  CostAmount: ").Append(CostAmount).Append("\n");
            // WorkDescription is written as is, so line breaks inside it spread the dump over
            // extra lines.
            sb.Append("  WorkDescription: ").Append(WorkDescription).Append("\n");
            sb.Append("  WorkDate: ").Append(WorkDate).Append("\n");
            sb.Append("  UnfinishedDate: ").Append(UnfinishedDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // By default Json.NET writes the DateTime members in ISO 8601 form and uses the
            // DataMember names as keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // SequenceEqual in ProjectWorkOrderMachineWorkLine_ reaches the typed overload below
            // through the default equality comparer, because this class implements IEquatable.
            return this.Equals(input as ProjectWorkOrderMachineWorkLineDetail);
        }

        /// <summary>
        /// Returns true if ProjectWorkOrderMachineWorkLineDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectWorkOrderMachineWorkLineDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectWorkOrderMachineWorkLineDetail input)
        {
            // A null argument is never equal, even when every member of this line is null.
            if (input == null)
                return false;

            // Double members compare with == first and then with Nullable Equals. Two NaN values
            // fail == but still count as equal through double.Equals, and 0.0 and -0.0 pass ==.
            // Strings compare ordinally and case-sensitively, so "M1" and "m1" differ. DateTime
            // comparison looks only at ticks, so values with the same ticks but a different Kind
            // count as equal.
            return
                (
                    this.LineNumber == input.LineNumber ||
                    (this.LineNumber != null &&
                    this.LineNumber.Equals(input.LineNumber))
                ) &&
                (
                    this.MachineID == input.MachineID ||
                    (this.MachineID != null &&
                    this.MachineID.Equals(input.MachineID))
                ) &&
                (
                    this.MachineTitle == input.MachineTitle ||
                    (this.MachineTitle != null &&
                    this.MachineTitle.Equals(input.MachineTitle))
                ) &&
                (
                    this.PlannedHours == input.PlannedHours ||
                    (this.PlannedHours != null &&
                    this.PlannedHours.Equals(input.PlannedHours))
                ) &&
                (
                    this.WorkHours == input.WorkHours ||
                    (this.WorkHours != null &&
                    this.WorkHours.Equals(input.WorkHours))
                ) &&
                (
                    this.Price == input.Price ||
                    (this.Price != null &&
                    this.Price.Equals(input.Price))
                ) &&
                (
                    this.Amount == input.Amount ||
                    (this.Amount != null &&
                    this.Amount.Equals(input.Amount))
                ) &&
                (
                    this.CostPrice == input.CostPrice ||
                    (this.CostPrice != null &&
                    this.CostPrice.Equals(input.CostPrice))
                ) &&
                (
                    this.CostAmount == input.CostAmount ||
                    (this.CostAmount != null &&
                    this.CostAmount.Equals(input.CostAmount))
                ) &&
                (
                    this.WorkDescription == input.WorkDescription ||
                    (this.WorkDescription != null &&
                    this.WorkDescription.Equals(input.WorkDescription))
                ) &&
                (
                    this.WorkDate == input.WorkDate ||
                    (this.WorkDate != null &&
                    this.WorkDate.Equals(input.WorkDate))
                ) &&
                (
                    this.UnfinishedDate == input.UnfinishedDate ||
                    (this.UnfinishedDate != null &&
                    this.UnfinishedDate.Equals(input.UnfinishedDate))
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
                int hashCode = 41;
                // Uses the same scheme as the header: start at 41, then hash * 59 + member hash
                // for each non-null member in declaration order. A line with only LineNumber = 1
                // hashes to 41 * 59 + 1 = 2420, and one with only LineNumber = 2 to 2421.
                if (this.LineNumber != null)
                    hashCode = hashCode * 59 + this.LineNumber.GetHashCode();
                // String hashes come from string.GetHashCode, which .NET Core randomizes per
                // process, so this hash should not be stored or compared across runs there.
                if (this.MachineID != null)
                    hashCode = hashCode * 59 + this.MachineID.GetHashCode();
                if (this.MachineTitle != null)
                    hashCode = hashCode * 59 + this.MachineTitle.GetHashCode();
                if (this.PlannedHours != null)
                    hashCode = hashCode * 59 + this.PlannedHours.GetHashCode();
                if (this.WorkHours != null)
                    hashCode = hashCode * 59 + this.WorkHours.GetHashCode();
                if (this.Price != null)
                    hashCode = hashCode * 59 + this.Price.GetHashCode();
                if (this.Amount != null)
                    hashCode = hashCode * 59 + this.Amount.GetHashCode();
                if (this.CostPrice != null)
                    hashCode = hashCode * 59 + this.CostPrice.GetHashCode();
                if (this.CostAmount != null)
                    hashCode = hashCode * 59 + this.CostAmount.GetHashCode();
                if (this.WorkDescription != null)
                    hashCode = hashCode * 59 + this.WorkDescription.GetHashCode();
                if (this.WorkDate != null)
                    hashCode = hashCode * 59 + this.WorkDate.GetHashCode();
                if (this.UnfinishedDate != null)
                    hashCode = hashCode * 59 + this.UnfinishedDate.GetHashCode();
                // ProjectWorkOrderMachineWorkLine_ folds each line's hash into its own, so
                // changing the members combined here also changes the wrapper's hash. Equals and
                // this method must cover the same members so that equal lines hash alike.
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
            // Returns an empty sequence, so DataAnnotations validation of a line passes whatever
            // its hours, prices or dates.
            yield break;
        }
    }

}
