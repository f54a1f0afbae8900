/*
 * Holds sixteen optional values (an int, a string, another int, twelve nullable double amounts and
 * one nullable timestamp) as a plain mutable object, filled through the constructor or the setters
 * and then turned into text or compared. No member computes one amount from another, so totals
 * such as the VAT-inclusive figure hold only what the caller stored. ToJson and any DataContract
 * serializer read the same DataMember names. Equals and GetHashCode walk the same sixteen fields
 * in the same order, and Validate accepts every state. Nothing is shared between instances, and no
 * call order is required.
 */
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
    /// The empty DataContract namespace keeps DataContractSerializer XML free of a CLR-derived
    /// namespace. Because the attribute is present, Newtonsoft's JsonConvert writes only the
    /// DataMember-marked properties, under the names given there. With EmitDefaultValue = false,
    /// every property that is null is left out of the output entirely. A stored 0.0 is still
    /// written, because only null is the default of double?.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ProjectWorkOrderValuesHeader : IEquatable<ProjectWorkOrderValuesHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectWorkOrderValuesHeader" /> class.
        /// </summary>
        /// <param name="workOrderYear">workOrderYear.</param>
        /// <param name="workOrderBook">workOrderBook.</param>
        /// <param name="workOrderNumber">workOrderNumber.</param>
        /// <param name="componentsCostAmount">componentsCostAmount.</param>
        /// <param name="componentsNetAmount">componentsNetAmount.</param>
        /// <param name="workCostAmount">workCostAmount.</param>
        /// <param name="workNetAmount">workNetAmount.</param>
        /// <param name="machineWorkCostAmount">machineWorkCostAmount.</param>
        /// <param name="machineWorkNetAmount">machineWorkNetAmount.</param>
        /// <param name="servicesCostAmount">servicesCostAmount.</param>
        /// <param name="servicesNetAmount">servicesNetAmount.</param>
        /// <param name="workOrderCostAmount">workOrderCostAmount.</param>
        /// <param name="workOrderNetAmount">workOrderNetAmount.</param>
        /// <param name="workOrderVATAmount">workOrderVATAmount.</param>
        /// <param name="workOrderNetAmountWithVAT">workOrderNetAmountWithVAT.</param>
        /// <param name="insUpdDate">insUpdDate.</param>
        public ProjectWorkOrderValuesHeader(int? workOrderYear = default, string workOrderBook = default, int? workOrderNumber = default, double? componentsCostAmount = default, double? componentsNetAmount = default, double? workCostAmount = default, double? workNetAmount = default, double? machineWorkCostAmount = default, double? machineWorkNetAmount = default, double? servicesCostAmount = default, double? servicesNetAmount = default, double? workOrderCostAmount = default, double? workOrderNetAmount = default, double? workOrderVATAmount = default, double? workOrderNetAmountWithVAT = default, DateTime? insUpdDate = default)
        {
            // Every parameter defaults to null, so new ProjectWorkOrderValuesHeader() yields an
            // object whose sixteen properties are all null. Values are stored exactly as given,
            // with no range checks, rounding or cross-checks between amounts.
            this.WorkOrderYear = workOrderYear;
            this.WorkOrderBook = workOrderBook;
            this.WorkOrderNumber = workOrderNumber;
            this.ComponentsCostAmount = componentsCostAmount;
            this.ComponentsNetAmount = componentsNetAmount;
            this.WorkCostAmount = workCostAmount;
            this.WorkNetAmount = workNetAmount;
            this.MachineWorkCostAmount = machineWorkCostAmount;
            this.MachineWorkNetAmount = machineWorkNetAmount;
            this.ServicesCostAmount = servicesCostAmount;
            this.ServicesNetAmount = servicesNetAmount;
            this.WorkOrderCostAmount = workOrderCostAmount;
            this.WorkOrderNetAmount = workOrderNetAmount;
            this.WorkOrderVATAmount = workOrderVATAmount;
            this.WorkOrderNetAmountWithVAT = workOrderNetAmountWithVAT;
            // The timestamp keeps whatever DateTimeKind the caller supplied; nothing here converts
            // it to or from UTC.
            this.InsUpdDate = insUpdDate;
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
        /// Gets or Sets ComponentsCostAmount
        /// </summary>
        [DataMember(Name = "ComponentsCostAmount", EmitDefaultValue = false)]
        public double? ComponentsCostAmount { get; set; }

        /// <summary>
        /// Gets or Sets ComponentsNetAmount
        /// </summary>
        [DataMember(Name = "ComponentsNetAmount", EmitDefaultValue = false)]
        public double? ComponentsNetAmount { get; set; }

        /// <summary>
        /// Gets or Sets WorkCostAmount
        /// </summary>
        [DataMember(Name = "WorkCostAmount", EmitDefaultValue = false)]
        public double? WorkCostAmount { get; set; }

        /// <summary>
        /// Gets or Sets WorkNetAmount
        /// </summary>
        [DataMember(Name = "WorkNetAmount", EmitDefaultValue = false)]
        public double? WorkNetAmount { get; set; }

        /// <summary>
        /// Gets or Sets MachineWorkCostAmount
        /// </summary>
        [DataMember(Name = "MachineWorkCostAmount", EmitDefaultValue = false)]
        public double? MachineWorkCostAmount { get; set; }

        /// <summary>
        /// Gets or Sets MachineWorkNetAmount
        /// </summary>
        [DataMember(Name = "MachineWorkNetAmount", EmitDefaultValue = false)]
        public double? MachineWorkNetAmount { get; set; }

        /// <summary>
        /// Gets or Sets ServicesCostAmount
        /// </summary>
        [DataMember(Name = "ServicesCostAmount", EmitDefaultValue = false)]
        public double? ServicesCostAmount { get; set; }

        /// <summary>
        /// Gets or Sets ServicesNetAmount
        /// </summary>
        [DataMember(Name = "ServicesNetAmount", EmitDefaultValue = false)]
        public double? ServicesNetAmount { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderCostAmount
        /// </summary>
        [DataMember(Name = "WorkOrderCostAmount", EmitDefaultValue = false)]
        public double? WorkOrderCostAmount { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderNetAmount
        /// </summary>
        [DataMember(Name = "WorkOrderNetAmount", EmitDefaultValue = false)]
        public double? WorkOrderNetAmount { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderVATAmount
        /// </summary>
        [DataMember(Name = "WorkOrderVATAmount", EmitDefaultValue = false)]
        public double? WorkOrderVATAmount { get; set; }

        /// <summary>
        /// Gets or Sets WorkOrderNetAmountWithVAT
        /// </summary>
        [DataMember(Name = "WorkOrderNetAmountWithVAT", EmitDefaultValue = false)]
        public double? WorkOrderNetAmountWithVAT { get; set; }

        /// <summary>
        /// Gets or Sets InsUpdDate
        /// </summary>
        [DataMember(Name = "InsUpdDate", EmitDefaultValue = false)]
        public DateTime? InsUpdDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a multi-line dump with one "Name: value" line per property, in declaration
            // order. A null nullable boxes to a null object, which StringBuilder.Append adds as
            // nothing, so an unset field shows as "WorkOrderBook: " with an empty value. Doubles
            // and the date are formatted by their own ToString, which follows the current culture,
            // so 1234.5 may print as 1234,5. Use ToJson when the text must be read back by another
            // program.
            var sb = new StringBuilder();
            sb.Append("class ProjectWorkOrderValuesHeader {\n");
            sb.Append("  WorkOrderYear: ").Append(WorkOrderYear).Append("\n");
            sb.Append("  WorkOrderBook: ").Append(WorkOrderBook).Append("\n");
            sb.Append("  WorkOrderNumber: ").Append(WorkOrderNumber).Append("\n");
            sb.Append("  ComponentsCostAmount: ").Append(ComponentsCostAmount).Append("\n");
            sb.Append("  ComponentsNetAmount: ").Append(ComponentsNetAmount).Append("\n");
            sb.Append("  WorkCostAmount: ").Append(WorkCostAmount).Append("\n");
            sb.Append("  WorkNetAmount: ").Append(WorkNetAmount).Append("\n");
            sb.Append("  MachineWorkCostAmount: ").Append(MachineWorkCostAmount).Append("\n");
            sb.Append("  MachineWorkNetAmount: ").Append(MachineWorkNetAmount).Append("\n");
            sb.Append("  ServicesCostAmount: ").Append(ServicesCostAmount).Append("\n");
            sb.Append("  ServicesNetAmount: ").Append(ServicesNetAmount).Append("\n");
            sb.Append("  WorkOrderCostAmount: ").Append(WorkOrderCostAmount).Append("\n");
            sb.Append("  WorkOrderNetAmount: ").Append(WorkOrderNetAmount).Append("\n");
            sb.Append("  WorkOrderVATAmount: ").Append(WorkOrderVATAmount).Append("\n");
            sb.Append("  WorkOrderNetAmountWithVAT: ").Append(WorkOrderNetAmountWithVAT).Append("\n");
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            sb.Append("}\n");
            // The closing brace is followed by a newline, so several dumps written one after
            // another stay on separate lines.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property names and the dropping of null values come from the DataContract and
            // DataMember attributes, so a default-constructed instance serializes to an empty JSON
            // object. Formatting.Indented only adds line breaks and indentation; it does not
            // change which properties appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument, or an object of any unrelated type, into null,
            // which the typed overload answers with false. An instance of a subclass passes the
            // cast and is compared field by field.
            return this.Equals(input as ProjectWorkOrderValuesHeader);
        }

        /// <summary>
        /// Returns true if ProjectWorkOrderValuesHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectWorkOrderValuesHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectWorkOrderValuesHeader input)
        {
            // Only the argument is checked for null here. An object compared with itself still
            // runs through every field below before returning true.
            if (input == null)
                return false;

            // All sixteen fields must match, and the && chain stops at the first mismatch. Within
            // a field, the == test covers both-null and equal values. The Equals branch adds one
            // extra case for the doubles: two NaN amounts fail == but pass double.Equals, so
            // instances holding NaN in the same field still compare equal. A null on one side and
            // a value on the other fails both branches. Dates compare by ticks alone, so equal
            // ticks with different DateTimeKind count as equal. Strings compare ordinally and
            // case-sensitively.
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
                    this.ComponentsCostAmount == input.ComponentsCostAmount ||
                    (this.ComponentsCostAmount != null &&
                    this.ComponentsCostAmount.Equals(input.ComponentsCostAmount))
                ) && 
                (
                    this.ComponentsNetAmount == input.ComponentsNetAmount ||
                    (this.ComponentsNetAmount != null &&
                    this.ComponentsNetAmount.Equals(input.ComponentsNetAmount))
                ) && 
                (
                    this.WorkCostAmount == input.WorkCostAmount ||
                    (this.WorkCostAmount != null &&
                    this.WorkCostAmount.Equals(input.WorkCostAmount))
                ) && 
                (
                    this.WorkNetAmount == input.WorkNetAmount ||
                    (this.WorkNetAmount != null &&
                    this.WorkNetAmount.Equals(input.WorkNetAmount))
                ) && 
                (
                    this.MachineWorkCostAmount == input.MachineWorkCostAmount ||
                    (this.MachineWorkCostAmount != null &&
                    this.MachineWorkCostAmount.Equals(input.MachineWorkCostAmount))
                ) && 
                (
                    this.MachineWorkNetAmount == input.MachineWorkNetAmount ||
                    (this.MachineWorkNetAmount != null &&
                    this.MachineWorkNetAmount.Equals(input.MachineWorkNetAmount))
                ) && 
                (
                    this.ServicesCostAmount == input.ServicesCostAmount ||
                    (this.ServicesCostAmount != null &&
                    this.ServicesCostAmount.Equals(input.ServicesCostAmount))
                ) && 
                (
                    this.ServicesNetAmount == input.ServicesNetAmount ||
                    (this.ServicesNetAmount != null &&
                    this.ServicesNetAmount.Equals(input.ServicesNetAmount))
                ) && 
                (
                    this.WorkOrderCostAmount == input.WorkOrderCostAmount ||
                    (this.WorkOrderCostAmount != null &&
                    this.WorkOrderCostAmount.Equals(input.WorkOrderCostAmount))
                ) && 
                (
                    this.WorkOrderNetAmount == input.WorkOrderNetAmount ||
                    (this.WorkOrderNetAmount != null &&
                    this.WorkOrderNetAmount.Equals(input.WorkOrderNetAmount))
                ) && 
                (
                    this.WorkOrderVATAmount == input.WorkOrderVATAmount ||
                    (this.WorkOrderVATAmount != null &&
                    this.WorkOrderVATAmount.Equals(input.WorkOrderVATAmount))
                ) && 
                (
                    this.WorkOrderNetAmountWithVAT == input.WorkOrderNetAmountWithVAT ||
                    (this.WorkOrderNetAmountWithVAT != null &&
                    this.WorkOrderNetAmountWithVAT.Equals(input.WorkOrderNetAmountWithVAT))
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
            // unchecked lets the running product wrap instead of throwing an OverflowException,
            // even when the project builds with overflow checking on. For example, with five
            // fields set to 0, the value after the fifth step is 41 times 59 to the fifth power,
            // about 2.93e10, which no longer fits in an int.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed, and 59 is the multiplier applied before each non-null field is
                // added. Field order therefore matters: moving a value from one field to another
                // usually changes the hash.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.WorkOrderYear != null)
                    hashCode = hashCode * 59 + this.WorkOrderYear.GetHashCode();
                    // Null fields are skipped rather than mixed in as zero, so the hash records
                    // which values are present but not which field holds them. An instance with
                    // only WorkOrderYear = 5 and one with only WorkOrderNumber = 5 both hash to 41
                    // * 59 + 5 = 2424, yet they are unequal; hashed collections separate them
                    // through Equals.
                    if (this.WorkOrderBook != null)
                    hashCode = hashCode * 59 + this.WorkOrderBook.GetHashCode();
                    if (this.WorkOrderNumber != null)
                    hashCode = hashCode * 59 + this.WorkOrderNumber.GetHashCode();
                    if (this.ComponentsCostAmount != null)
                    hashCode = hashCode * 59 + this.ComponentsCostAmount.GetHashCode();
                    if (this.ComponentsNetAmount != null)
                    hashCode = hashCode * 59 + this.ComponentsNetAmount.GetHashCode();
                    if (this.WorkCostAmount != null)
                    hashCode = hashCode * 59 + this.WorkCostAmount.GetHashCode();
                    if (this.WorkNetAmount != null)
                    hashCode = hashCode * 59 + this.WorkNetAmount.GetHashCode();
                    if (this.MachineWorkCostAmount != null)
                    hashCode = hashCode * 59 + this.MachineWorkCostAmount.GetHashCode();
                    if (this.MachineWorkNetAmount != null)
                    hashCode = hashCode * 59 + this.MachineWorkNetAmount.GetHashCode();
                    if (this.ServicesCostAmount != null)
                    hashCode = hashCode * 59 + this.ServicesCostAmount.GetHashCode();
                    if (this.ServicesNetAmount != null)
                    hashCode = hashCode * 59 + this.ServicesNetAmount.GetHashCode();
                    if (this.WorkOrderCostAmount != null)
                    hashCode = hashCode * 59 + this.WorkOrderCostAmount.GetHashCode();
                    if (this.WorkOrderNetAmount != null)
                    hashCode = hashCode * 59 + this.WorkOrderNetAmount.GetHashCode();
                    if (this.WorkOrderVATAmount != null)
                    hashCode = hashCode * 59 + this.WorkOrderVATAmount.GetHashCode();
                    if (this.WorkOrderNetAmountWithVAT != null)
                    hashCode = hashCode * 59 + this.WorkOrderNetAmountWithVAT.GetHashCode();
                    // Every property is settable and feeds the hash. Changing one after the
                    // instance is placed in a HashSet, or used as a Dictionary key, leaves it
                    // filed under its old hash, where lookups no longer find it.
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, and the properties carry no validation attributes.
            // Validator.TryValidateObject therefore reports success for any combination of values,
            // including all sixteen fields null or negative amounts. As an explicit interface
            // member, it is reachable only through an IValidatableObject reference.
            yield break;
        }
    }

}
