using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Payroll
    /// </summary>
    [DataContract(Namespace = "")]
    public class Payroll : IEquatable<Payroll>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Payroll" /> class.
        /// </summary>
        /// <param name="year">Year.</param>
        /// <param name="month">Month.</param>
        /// <param name="cycleID">CycleID.</param>
        /// <param name="dateClosed">DateClosed.</param>
        /// <param name="ledgerReady">LedgerReady.</param>
        /// <param name="paymentsLedgerReady">PaymentsLedgerReady.</param>
        /// <param name="ledgerExportCompleted">LedgerExportCompleted.</param>
        /// <param name="paymentsLedgerExportCompleted">PaymentsLedgerExportCompleted.</param>
        /// <param name="isClosed">IsClosed.</param>
        public Payroll(int? year = default(int?), int? month = default(int?), int? cycleID = default(int?), DateTime? dateClosed = default(DateTime?), int? ledgerReady = default(int?), int? paymentsLedgerReady = default(int?), int? ledgerExportCompleted = default(int?), int? paymentsLedgerExportCompleted = default(int?), int? isClosed = default(int?))
        {
            // Every argument is optional and defaults to null. The flag-like members are nullable
            // int, not bool, so null, 0 and other numbers are all distinct states that can be
            // stored here.
            this.Year = year;
            this.Month = month;
            this.CycleID = cycleID;
            this.DateClosed = dateClosed;
            this.LedgerReady = ledgerReady;
            this.PaymentsLedgerReady = paymentsLedgerReady;
            this.LedgerExportCompleted = ledgerExportCompleted;
            this.PaymentsLedgerExportCompleted = paymentsLedgerExportCompleted;
            this.IsClosed = isClosed;
        }

        /// <summary>
        /// Gets or Sets Year
        /// </summary>
        [DataMember(Name="Year", EmitDefaultValue=false)]
        public int? Year { get; set; }

        /// <summary>
        /// Gets or Sets Month
        /// </summary>
        [DataMember(Name="Month", EmitDefaultValue=false)]
        public int? Month { get; set; }

        /// <summary>
        /// Gets or Sets CycleID
        /// </summary>
        [DataMember(Name="CycleID", EmitDefaultValue=false)]
        public int? CycleID { get; set; }

        /// <summary>
        /// Gets or Sets DateClosed
        /// </summary>
        [DataMember(Name="DateClosed", EmitDefaultValue=false)]
        public DateTime? DateClosed { get; set; }

        /// <summary>
        /// Gets or Sets LedgerReady
        /// </summary>
        [DataMember(Name="LedgerReady", EmitDefaultValue=false)]
        public int? LedgerReady { get; set; }

        /// <summary>
        /// Gets or Sets PaymentsLedgerReady
        /// </summary>
        [DataMember(Name="PaymentsLedgerReady", EmitDefaultValue=false)]
        public int? PaymentsLedgerReady { get; set; }

        /// <summary>
        /// Gets or Sets LedgerExportCompleted
        /// </summary>
        [DataMember(Name="LedgerExportCompleted", EmitDefaultValue=false)]
        public int? LedgerExportCompleted { get; set; }

        /// <summary>
        /// Gets or Sets PaymentsLedgerExportCompleted
        /// </summary>
        [DataMember(Name="PaymentsLedgerExportCompleted", EmitDefaultValue=false)]
        public int? PaymentsLedgerExportCompleted { get; set; }

        /// <summary>
        /// Gets or Sets IsClosed
        /// </summary>
        [DataMember(Name="IsClosed", EmitDefaultValue=false)]
        public int? IsClosed { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty after their labels. The int members print as plain
            // numbers. DateClosed follows the current culture's date format.
            var sb = new StringBuilder();
            sb.Append("class Payroll {\n");
            sb.Append("  Year: ").Append(Year).Append("\n");
            sb.Append("  Month: ").Append(Month).Append("\n");
            sb.Append("  CycleID: ").Append(CycleID).Append("\n");
            sb.Append("  DateClosed: ").Append(DateClosed).Append("\n");
            sb.Append("  LedgerReady: ").Append(LedgerReady).Append("\n");
            sb.Append("  PaymentsLedgerReady: ").Append(PaymentsLedgerReady).Append("\n");
            sb.Append("  LedgerExportCompleted: ").Append(LedgerExportCompleted).Append("\n");
            sb.Append("  PaymentsLedgerExportCompleted: ").Append(PaymentsLedgerExportCompleted).Append("\n");
            sb.Append("  IsClosed: ").Append(IsClosed).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue=false, null members are omitted. A value of 0 in LedgerReady,
            // IsClosed or the other int members is still written, because only null is the default
            // of int?.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-Payroll arguments become null through "as", so they compare as not equal.
            return this.Equals(input as Payroll);
        }

        /// <summary>
        /// Returns true if Payroll instances are equal
        /// </summary>
        /// <param name="input">Instance of Payroll to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Payroll input)
        {
            // Comparing with null returns false and never throws.
            if (input == null)
                return false;

            // All nine members must match, with null equal only to null. A member holding 0 is not
            // equal to the same member holding null. DateClosed compares by ticks, ignoring
            // DateTime.Kind.
            return 
                (
                    this.Year == input.Year ||
                    (this.Year.Equals(input.Year))
                ) && 
                (
                    this.Month == input.Month ||
                    (this.Month.Equals(input.Month))
                ) && 
                (
                    this.CycleID == input.CycleID ||
                    (this.CycleID.Equals(input.CycleID))
                ) && 
                (
                    this.DateClosed == input.DateClosed ||
                    (this.DateClosed.Equals(input.DateClosed))
                ) && 
                (
                    this.LedgerReady == input.LedgerReady ||
                    (this.LedgerReady.Equals(input.LedgerReady))
                ) && 
                (
                    this.PaymentsLedgerReady == input.PaymentsLedgerReady ||
                    (this.PaymentsLedgerReady.Equals(input.PaymentsLedgerReady))
                ) && 
                (
                    this.LedgerExportCompleted == input.LedgerExportCompleted ||
                    (this.LedgerExportCompleted.Equals(input.LedgerExportCompleted))
                ) && 
                (
                    this.PaymentsLedgerExportCompleted == input.PaymentsLedgerExportCompleted ||
                    (this.PaymentsLedgerExportCompleted.Equals(input.PaymentsLedgerExportCompleted))
                ) && 
                (
                    this.IsClosed == input.IsClosed ||
                    (this.IsClosed.Equals(input.IsClosed))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All members are settable, so changing one alters the hash of an instance that is
            // already stored in a hashed collection.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped, and an int hashes to its own value. Example: with only
                // Year = 2 and Month = 1 set, (41 * 59 + 2) * 59 + 1 = 142840. Swapping the order
                // of members would change every hash, but equal instances still hash alike.
                int hashCode = 41;
                if (this.Year != null)
                    hashCode = hashCode * 59 + this.Year.GetHashCode();
                if (this.Month != null)
                    hashCode = hashCode * 59 + this.Month.GetHashCode();
                if (this.CycleID != null)
                    hashCode = hashCode * 59 + this.CycleID.GetHashCode();
                if (this.DateClosed != null)
                    hashCode = hashCode * 59 + this.DateClosed.GetHashCode();
                if (this.LedgerReady != null)
                    hashCode = hashCode * 59 + this.LedgerReady.GetHashCode();
                if (this.PaymentsLedgerReady != null)
                    hashCode = hashCode * 59 + this.PaymentsLedgerReady.GetHashCode();
                if (this.LedgerExportCompleted != null)
                    hashCode = hashCode * 59 + this.LedgerExportCompleted.GetHashCode();
                if (this.PaymentsLedgerExportCompleted != null)
                    hashCode = hashCode * 59 + this.PaymentsLedgerExportCompleted.GetHashCode();
                if (this.IsClosed != null)
                    hashCode = hashCode * 59 + this.IsClosed.GetHashCode();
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
            // No range rules apply, so Month, Year and the int flags accept any value, including 0
            // or negative numbers.
            yield break;
        }
    }
}
