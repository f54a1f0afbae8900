/*
 * Holds one flat record of identifiers, dates, amounts and a day count, all optional, in nullable
 * or string properties that any caller can change. The constructor copies each argument straight
 * into its property. The data-contract attributes fix the serialized names and leave out null
 * members, and ToJson depends on them. ToString gives a line-per-field text dump. Equals and
 * GetHashCode both walk all twenty-five properties in the same order, so instances behave as
 * values in sets and dictionaries, and Validate adds no checks of its own.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// With DataContractSerializer the empty namespace writes elements with no XML namespace.
    /// Json.NET also reads this attribute and then serializes only members marked DataMember, which
    /// here is every one of the twenty-five properties.
    /// </summary>
    [DataContract(Namespace = "")]
    public class OpenAccounts : IEquatable<OpenAccounts>, IValidatableObject
    {
        /// <summary>
        /// Every parameter defaults to null, so new OpenAccounts() yields an instance with all
        /// properties null, and callers can pass named arguments for just the fields they have.
        /// Nothing is checked or converted: empty strings, negative amounts and any date are stored
        /// exactly as given.
        /// </summary>
        public OpenAccounts(Int32? year = default(Int32?), Int32? sequenceNumber = default(Int32?), string customerId = default(string), string document = default(string), DateTime? documentDate = default(DateTime?), string costCenterId = default(string), string costUnitId = default(string), string clerkId = default(string), string ledgerAccountId = default(string), string perionID = default(string), DateTime? dueDate = default(DateTime?), DateTime? deliveryDate = default(DateTime?), string recordType = default(string), double? openAmountPayable = default(double?), double? openAmountReceivable = default(double?), double? openAmountPayableForeignCurrency = default(double?), double? openAmountReceivableForeignCurrency = default(double?), double? closedAmountPayable = default(double?), double? closedAmountReceivable = default(double?), double? closedAmountPayableForeignCurrency = default(double?), double? closedAmountReceivableForeignCurrency = default(double?), Int32? numberOfDaysDelayedInPayment = default(Int32?), string analytic1Id = default(string), string analytic2Id = default(string), string analytic3Id = default(string))
        {
            // Each argument goes through the public setter, and nothing ties fields together
            // afterwards. For example, setting an open amount does not adjust the matching closed
            // amount, and any property can be overwritten later.
            this.Year = year;
            // Year and SequenceNumber are independent nullable ints here. Nothing makes their pair
            // unique, so two instances can share both and still differ in other fields.
            this.SequenceNumber = sequenceNumber;
            this.CustomerId = customerId;
            this.Document = document;
            // DateTime equality, used by Equals below, compares ticks only. A UTC value and a
            // local value with the same clock reading therefore count as equal even though their
            // Kind differs.
            this.DocumentDate = documentDate;
            this.CostCenterId = costCenterId;
            this.CostUnitId = costUnitId;
            this.ClerkId = clerkId;
            this.LedgerAccountId = ledgerAccountId;
            this.PerionID = perionID;
            this.DueDate = dueDate;
            this.DeliveryDate = deliveryDate;
            // RecordType is free text with no list of allowed values in this class. Equals
            // compares it case-sensitively, so "a" and "A" are different records.
            this.RecordType = recordType;
            // The amounts are doubles, so decimal fractions are stored in binary and may not
            // round-trip exactly. Equals compares the stored bits, so 0.1 + 0.2 does not equal 0.3
            // here.
            this.OpenAmountPayable = openAmountPayable;
            this.OpenAmountReceivable = openAmountReceivable;
            this.OpenAmountPayableForeignCurrency = openAmountPayableForeignCurrency;
            this.OpenAmountReceivableForeignCurrency = openAmountReceivableForeignCurrency;
            // Open and closed amounts are kept as separate fields for both payable and receivable,
            // in local and foreign currency, and this class never sums or compares them.
            this.ClosedAmountPayable = closedAmountPayable;
            this.ClosedAmountReceivable = closedAmountReceivable;
            this.ClosedAmountPayableForeignCurrency = closedAmountPayableForeignCurrency;
            this.ClosedAmountReceivableForeignCurrency = closedAmountReceivableForeignCurrency;
            // The day count is a nullable int with no range check, so zero, negative values and
            // null are all accepted as given.
            this.NumberOfDaysDelayedInPayment = numberOfDaysDelayedInPayment;
            // This property is serialized under the DataMember name "Analytic_1Id", with an
            // underscore, while ToString labels it "Analytic1Id". JSON producers and consumers
            // must use the underscore form.
            this.Analytic1Id = analytic1Id;
            this.Analytic2Id = analytic2Id;
            this.Analytic3Id = analytic3Id;
        }
        
        /// <summary>
        /// Gets or Sets Year
        /// </summary>
        [DataMember(Name="Year", EmitDefaultValue=false)]
        public Int32? Year { get; set; }

        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name="SequenceNumber", EmitDefaultValue=false)]
        public Int32? SequenceNumber { get; set; }

        /// <summary>
        /// Gets or Sets CustomerId
        /// </summary>
        [DataMember(Name="CustomerId", EmitDefaultValue=false)]
        public string CustomerId { get; set; }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name="Document", EmitDefaultValue=false)]
        public string Document { get; set; }

        /// <summary>
        /// Gets or Sets DocumentDate
        /// </summary>
        [DataMember(Name="DocumentDate", EmitDefaultValue=false)]
        public DateTime? DocumentDate { get; set; }

        /// <summary>
        /// Gets or Sets CostCenterId
        /// </summary>
        [DataMember(Name="CostCenterId", EmitDefaultValue=false)]
        public string CostCenterId { get; set; }

        /// <summary>
        /// Gets or Sets CostUnitId
        /// </summary>
        [DataMember(Name="CostUnitId", EmitDefaultValue=false)]
        public string CostUnitId { get; set; }

        /// <summary>
        /// Gets or Sets ClerkId
        /// </summary>
        [DataMember(Name="ClerkId", EmitDefaultValue=false)]
        public string ClerkId { get; set; }

        /// <summary>
        /// Gets or Sets LedgerAccountId
        /// </summary>
        [DataMember(Name="LedgerAccountId", EmitDefaultValue=false)]
        public string LedgerAccountId { get; set; }

        /// <summary>
        /// Gets or Sets PerionID
        /// </summary>
        [DataMember(Name="PerionID", EmitDefaultValue=false)]
        public string PerionID { get; set; }

        /// <summary>
        /// Gets or Sets DueDate
        /// </summary>
        [DataMember(Name="DueDate", EmitDefaultValue=false)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDate
        /// </summary>
        [DataMember(Name="DeliveryDate", EmitDefaultValue=false)]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets RecordType
        /// </summary>
        [DataMember(Name="RecordType", EmitDefaultValue=false)]
        public string RecordType { get; set; }

        /// <summary>
        /// Gets or Sets OpenAmountPayable
        /// </summary>
        [DataMember(Name="OpenAmountPayable", EmitDefaultValue=false)]
        public double? OpenAmountPayable { get; set; }

        /// <summary>
        /// Gets or Sets OpenAmountReceivable
        /// </summary>
        [DataMember(Name="OpenAmountReceivable", EmitDefaultValue=false)]
        public double? OpenAmountReceivable { get; set; }

        /// <summary>
        /// Gets or Sets OpenAmountPayableForeignCurrency
        /// </summary>
        [DataMember(Name="OpenAmountPayableForeignCurrency", EmitDefaultValue=false)]
        public double? OpenAmountPayableForeignCurrency { get; set; }

        /// <summary>
        /// Gets or Sets OpenAmountReceivableForeignCurrency
        /// </summary>
        [DataMember(Name="OpenAmountReceivableForeignCurrency", EmitDefaultValue=false)]
        public double? OpenAmountReceivableForeignCurrency { get; set; }

        /// <summary>
        /// Gets or Sets ClosedAmountPayable
        /// </summary>
        [DataMember(Name="ClosedAmountPayable", EmitDefaultValue=false)]
        public double? ClosedAmountPayable { get; set; }

        /// <summary>
        /// Gets or Sets ClosedAmountReceivable
        /// </summary>
        [DataMember(Name="ClosedAmountReceivable", EmitDefaultValue=false)]
        public double? ClosedAmountReceivable { get; set; }

        /// <summary>
        /// Gets or Sets ClosedAmountPayableForeignCurrency
        /// </summary>
        [DataMember(Name="ClosedAmountPayableForeignCurrency", EmitDefaultValue=false)]
        public double? ClosedAmountPayableForeignCurrency { get; set; }

        /// <summary>
        /// Gets or Sets ClosedAmountReceivableForeignCurrency
        /// </summary>
        [DataMember(Name="ClosedAmountReceivableForeignCurrency", EmitDefaultValue=false)]
        public double? ClosedAmountReceivableForeignCurrency { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfDaysDelayedInPayment
        /// </summary>
        [DataMember(Name="NumberOfDaysDelayedInPayment", EmitDefaultValue=false)]
        public Int32? NumberOfDaysDelayedInPayment { get; set; }

        /// <summary>
        /// Gets or Sets Analytic1Id
        /// </summary>
        [DataMember(Name="Analytic_1Id", EmitDefaultValue=false)]
        public string Analytic1Id { get; set; }

        /// <summary>
        /// Gets or Sets Analytic2Id
        /// </summary>
        [DataMember(Name="Analytic_2Id", EmitDefaultValue=false)]
        public string Analytic2Id { get; set; }

        /// <summary>
        /// Gets or Sets Analytic3Id
        /// </summary>
        [DataMember(Name="Analytic_3Id", EmitDefaultValue=false)]
        public string Analytic3Id { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A nullable value boxes to null when empty, and StringBuilder.Append(object) adds
            // nothing for null. A missing field therefore prints as its label followed by nothing,
            // for example "  Year: " and a newline, so null and empty string look the same.
            StringBuilder sb = new StringBuilder();
            sb.Append("class OpenAccounts {\n");
            // Each line is two spaces, the property name, a colon and the value, ending in "\n" on
            // every platform rather than Environment.NewLine.
            sb.Append("  Year: ").Append(Year).Append("\n");
            sb.Append("  SequenceNumber: ").Append(SequenceNumber).Append("\n");
            sb.Append("  CustomerId: ").Append(CustomerId).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            // Dates are formatted by their own ToString, which uses the current culture, so the
            // same instance prints differently on machines with different regional settings.
            sb.Append("  DocumentDate: ").Append(DocumentDate).Append("\n");
            sb.Append("  CostCenterId: ").Append(CostCenterId).Append("\n");
            sb.Append("  CostUnitId: ").Append(CostUnitId).Append("\n");
            sb.Append("  ClerkId: ").Append(ClerkId).Append("\n");
            sb.Append("  LedgerAccountId: ").Append(LedgerAccountId).Append("\n");
            sb.Append("  PerionID: ").Append(PerionID).Append("\n");
            // DueDate and DeliveryDate print in the same culture-dependent format, so this text is
            // meant for reading and not for parsing back.
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  RecordType: ").Append(RecordType).Append("\n");
            // Doubles also follow the current culture, so an amount of 1234.5 may appear as
            // "1234,5" on a machine set to a comma-decimal culture.
            sb.Append("  OpenAmountPayable: ").Append(OpenAmountPayable).Append("\n");
            sb.Append("  OpenAmountReceivable: ").Append(OpenAmountReceivable).Append("\n");
            sb.Append("  OpenAmountPayableForeignCurrency: ").Append(OpenAmountPayableForeignCurrency).Append("\n");
            sb.Append("  OpenAmountReceivableForeignCurrency: ").Append(OpenAmountReceivableForeignCurrency).Append("\n");
            sb.Append("  ClosedAmountPayable: ").Append(ClosedAmountPayable).Append("\n");
            sb.Append("  ClosedAmountReceivable: ").Append(ClosedAmountReceivable).Append("\n");
            // A foreign-currency amount is printed without any currency code, because the class
            // holds no currency field.
            sb.Append("  ClosedAmountPayableForeignCurrency: ").Append(ClosedAmountPayableForeignCurrency).Append("\n");
            sb.Append("  ClosedAmountReceivableForeignCurrency: ").Append(ClosedAmountReceivableForeignCurrency).Append("\n");
            sb.Append("  NumberOfDaysDelayedInPayment: ").Append(NumberOfDaysDelayedInPayment).Append("\n");
            // The labels are the C# property names, so this line says "Analytic1Id" while the JSON
            // key is "Analytic_1Id".
            sb.Append("  Analytic1Id: ").Append(Analytic1Id).Append("\n");
            sb.Append("  Analytic2Id: ").Append(Analytic2Id).Append("\n");
            sb.Append("  Analytic3Id: ").Append(Analytic3Id).Append("\n");
            // The closing brace is followed by a newline, so the returned string always ends with
            // "\n".
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honors the DataMember names and EmitDefaultValue=false, so keys match the
            // wire names and null properties are left out. An instance with only Year set to 2020
            // becomes an indented object holding just "Year": 2020, and dates use Json.NET's
            // default ISO 8601 form. The method is virtual, so a subclass can change this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null both for a null argument and for an object of another
            // type, and the typed overload turns that into false. An instance of a subclass passes
            // the cast and is compared on these twenty-five properties only.
            return this.Equals(input as OpenAccounts);
        }

        /// <summary>
        /// Returns true if OpenAccounts instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenAccounts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenAccounts input)
        {
            // Inside an instance method "this" is never null, so a null input can never match. For
            // example, x.Equals(null) is false for any x.
            if (input == null)
                return false;

            // Each clause first tries ==, which is true when both sides are null or hold the same
            // value. Strings are compared ordinally and case-sensitively, so null differs from "".
            // When == fails, the clause falls back to Equals on a non-null left side. For doubles
            // this matters because NaN == NaN is false but Equals returns true, so two NaN amounts
            // still match. The && chain stops at the first property that differs.
            return 
                (
                    this.Year == input.Year ||
                    (this.Year != null &&
                    this.Year.Equals(input.Year))
                ) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                (
                    this.CustomerId == input.CustomerId ||
                    (this.CustomerId != null &&
                    this.CustomerId.Equals(input.CustomerId))
                ) && 
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
                ) && 
                (
                    this.DocumentDate == input.DocumentDate ||
                    (this.DocumentDate != null &&
                    this.DocumentDate.Equals(input.DocumentDate))
                ) && 
                (
                    this.CostCenterId == input.CostCenterId ||
                    (this.CostCenterId != null &&
                    this.CostCenterId.Equals(input.CostCenterId))
                ) && 
                (
                    this.CostUnitId == input.CostUnitId ||
                    (this.CostUnitId != null &&
                    this.CostUnitId.Equals(input.CostUnitId))
                ) && 
                (
                    this.ClerkId == input.ClerkId ||
                    (this.ClerkId != null &&
                    this.ClerkId.Equals(input.ClerkId))
                ) && 
                (
                    this.LedgerAccountId == input.LedgerAccountId ||
                    (this.LedgerAccountId != null &&
                    this.LedgerAccountId.Equals(input.LedgerAccountId))
                ) && 
                (
                    this.PerionID == input.PerionID ||
                    (this.PerionID != null &&
                    this.PerionID.Equals(input.PerionID))
                ) && 
                (
                    this.DueDate == input.DueDate ||
                    (this.DueDate != null &&
                    this.DueDate.Equals(input.DueDate))
                ) && 
                (
                    this.DeliveryDate == input.DeliveryDate ||
                    (this.DeliveryDate != null &&
                    this.DeliveryDate.Equals(input.DeliveryDate))
                ) && 
                (
                    this.RecordType == input.RecordType ||
                    (this.RecordType != null &&
                    this.RecordType.Equals(input.RecordType))
                ) && 
                (
                    this.OpenAmountPayable == input.OpenAmountPayable ||
                    (this.OpenAmountPayable != null &&
                    this.OpenAmountPayable.Equals(input.OpenAmountPayable))
                ) && 
                (
                    this.OpenAmountReceivable == input.OpenAmountReceivable ||
                    (this.OpenAmountReceivable != null &&
                    this.OpenAmountReceivable.Equals(input.OpenAmountReceivable))
                ) && 
                (
                    this.OpenAmountPayableForeignCurrency == input.OpenAmountPayableForeignCurrency ||
                    (this.OpenAmountPayableForeignCurrency != null &&
                    this.OpenAmountPayableForeignCurrency.Equals(input.OpenAmountPayableForeignCurrency))
                ) && 
                (
                    this.OpenAmountReceivableForeignCurrency == input.OpenAmountReceivableForeignCurrency ||
                    (this.OpenAmountReceivableForeignCurrency != null &&
                    this.OpenAmountReceivableForeignCurrency.Equals(input.OpenAmountReceivableForeignCurrency))
                ) && 
                (
                    this.ClosedAmountPayable == input.ClosedAmountPayable ||
                    (this.ClosedAmountPayable != null &&
                    this.ClosedAmountPayable.Equals(input.ClosedAmountPayable))
                ) && 
                (
                    this.ClosedAmountReceivable == input.ClosedAmountReceivable ||
                    (this.ClosedAmountReceivable != null &&
                    this.ClosedAmountReceivable.Equals(input.ClosedAmountReceivable))
                ) && 
                (
                    this.ClosedAmountPayableForeignCurrency == input.ClosedAmountPayableForeignCurrency ||
                    (this.ClosedAmountPayableForeignCurrency != null &&
                    this.ClosedAmountPayableForeignCurrency.Equals(input.ClosedAmountPayableForeignCurrency))
                ) && 
                (
                    this.ClosedAmountReceivableForeignCurrency == input.ClosedAmountReceivableForeignCurrency ||
                    (this.ClosedAmountReceivableForeignCurrency != null &&
                    this.ClosedAmountReceivableForeignCurrency.Equals(input.ClosedAmountReceivableForeignCurrency))
                ) && 
                (
                    this.NumberOfDaysDelayedInPayment == input.NumberOfDaysDelayedInPayment ||
                    (this.NumberOfDaysDelayedInPayment != null &&
                    this.NumberOfDaysDelayedInPayment.Equals(input.NumberOfDaysDelayedInPayment))
                ) && 
                (
                    this.Analytic1Id == input.Analytic1Id ||
                    (this.Analytic1Id != null &&
                    this.Analytic1Id.Equals(input.Analytic1Id))
                ) && 
                (
                    this.Analytic2Id == input.Analytic2Id ||
                    (this.Analytic2Id != null &&
                    this.Analytic2Id.Equals(input.Analytic2Id))
                ) && 
                (
                    this.Analytic3Id == input.Analytic3Id ||
                    (this.Analytic3Id != null &&
                    this.Analytic3Id.Equals(input.Analytic3Id))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 overflows quickly, since 41 * 59^5 alone is about 29 billion. The
            // unchecked block makes the arithmetic wrap around instead of throwing, even in builds
            // compiled with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property updates it as hash * 59 + that
                // property's hash. With only Year set to 2020, which hashes to itself, the result
                // is 41 * 59 + 2020 = 4439. An all-null instance hashes to 41.
                int hashCode = 41;
                // Null properties are skipped rather than mixed in as zero. This stays consistent
                // with Equals because two equal instances have the same fields null and the same
                // values elsewhere, so they take identical steps.
                if (this.Year != null)
                    hashCode = hashCode * 59 + this.Year.GetHashCode();
                if (this.SequenceNumber != null)
                    hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                // String hash codes are not guaranteed to be stable across processes, so this hash
                // must not be stored or sent elsewhere. It is only valid within one run.
                if (this.CustomerId != null)
                    hashCode = hashCode * 59 + this.CustomerId.GetHashCode();
                if (this.Document != null)
                    hashCode = hashCode * 59 + this.Document.GetHashCode();
                if (this.DocumentDate != null)
                    hashCode = hashCode * 59 + this.DocumentDate.GetHashCode();
                if (this.CostCenterId != null)
                    hashCode = hashCode * 59 + this.CostCenterId.GetHashCode();
                if (this.CostUnitId != null)
                    hashCode = hashCode * 59 + this.CostUnitId.GetHashCode();
                if (this.ClerkId != null)
                    hashCode = hashCode * 59 + this.ClerkId.GetHashCode();
                if (this.LedgerAccountId != null)
                    hashCode = hashCode * 59 + this.LedgerAccountId.GetHashCode();
                if (this.PerionID != null)
                    hashCode = hashCode * 59 + this.PerionID.GetHashCode();
                if (this.DueDate != null)
                    hashCode = hashCode * 59 + this.DueDate.GetHashCode();
                // The properties are visited in the same order as in Equals. Reordering the lines
                // changes the hash values but not whether equal objects hash alike.
                if (this.DeliveryDate != null)
                    hashCode = hashCode * 59 + this.DeliveryDate.GetHashCode();
                if (this.RecordType != null)
                    hashCode = hashCode * 59 + this.RecordType.GetHashCode();
                if (this.OpenAmountPayable != null)
                    hashCode = hashCode * 59 + this.OpenAmountPayable.GetHashCode();
                if (this.OpenAmountReceivable != null)
                    hashCode = hashCode * 59 + this.OpenAmountReceivable.GetHashCode();
                if (this.OpenAmountPayableForeignCurrency != null)
                    hashCode = hashCode * 59 + this.OpenAmountPayableForeignCurrency.GetHashCode();
                if (this.OpenAmountReceivableForeignCurrency != null)
                    hashCode = hashCode * 59 + this.OpenAmountReceivableForeignCurrency.GetHashCode();
                if (this.ClosedAmountPayable != null)
                    hashCode = hashCode * 59 + this.ClosedAmountPayable.GetHashCode();
                if (this.ClosedAmountReceivable != null)
                    hashCode = hashCode * 59 + this.ClosedAmountReceivable.GetHashCode();
                if (this.ClosedAmountPayableForeignCurrency != null)
                    hashCode = hashCode * 59 + this.ClosedAmountPayableForeignCurrency.GetHashCode();
                if (this.ClosedAmountReceivableForeignCurrency != null)
                    hashCode = hashCode * 59 + this.ClosedAmountReceivableForeignCurrency.GetHashCode();
                // Nullable<int>.GetHashCode returns the int's own hash, which is the number
                // itself. A delay of 30 days therefore adds exactly 30 after the multiplication.
                if (this.NumberOfDaysDelayedInPayment != null)
                    hashCode = hashCode * 59 + this.NumberOfDaysDelayedInPayment.GetHashCode();
                if (this.Analytic1Id != null)
                    hashCode = hashCode * 59 + this.Analytic1Id.GetHashCode();
                if (this.Analytic2Id != null)
                    hashCode = hashCode * 59 + this.Analytic2Id.GetHashCode();
                if (this.Analytic3Id != null)
                    hashCode = hashCode * 59 + this.Analytic3Id.GetHashCode();
                // Every property has a public setter, so changing one after the instance has been
                // added to a HashSet or used as a Dictionary key changes this value, and the entry
                // can no longer be found.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // The iterator returns an empty sequence, so this step never reports an error. No
            // property carries validation attributes either, so Validator.TryValidateObject
            // accepts any combination of values. The method is an explicit interface
            // implementation and is reachable only through an IValidatableObject reference.
            yield break;
        }
    }
}
