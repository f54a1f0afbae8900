/*
 * Holds one set of module settings as a serializable data object: four string identifiers,
 * thirteen nullable bool flags and a nullable timestamp, all publicly settable. The constructor
 * only copies its optional arguments into the properties, so any argument left out leaves its
 * property null. ToString and ToJson render the same properties as debug text and indented JSON.
 * Equals and GetHashCode treat two instances as the same when every property matches, with null
 * matching only null. Validate adds no checks, so the object-level validation step never reports
 * an error.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// The data contract attributes make serializers use the DataMember names below. Json.NET also
    /// reads EmitDefaultValue=false, so a property left null is omitted from ToJson output. A flag
    /// set to false is still written, because the default of bool? is null, not false.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ModuleSettings : IEquatable<ModuleSettings>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleSettings" /> class.
        /// </summary>
        /// <param name="moduleID">moduleID</param>
        /// <param name="defaultPriceListID">defaultPriceListID</param>
        /// <param name="actionPriceListID">actionPriceListID</param>
        /// <param name="defaultDiscountGroupID">defaultDiscountGroupID</param>
        /// <param name="calculationType">calculationType</param>
        /// <param name="rebate2IsInUse">rebate2IsInUse</param>
        /// <param name="rebate3IsInUse">rebate3IsInUse</param>
        /// <param name="rebate4IsInUse">rebate4IsInUse</param>
        /// <param name="rebate5IsInUse">rebate5IsInUse</param>
        /// <param name="discount2IsInUse">discount2IsInUse</param>
        /// <param name="discount3IsInUse">discount3IsInUse</param>
        /// <param name="discount4IsInUse">discount4IsInUse</param>
        /// <param name="discount5IsInUse">discount5IsInUse</param>
        /// <param name="rebateAmountOrderOfUse">rebateAmountOrderOfUse</param>
        /// <param name="rebateAmountIsInUse">rebateAmountIsInUse</param>
        /// <param name="discountAmountIsInUse">discountAmountIsInUse</param>
        /// <param name="payersTermsOfSale">payersTermsOfSale</param>
        /// <param name="insUpdDate">insUpdDate</param>
        public ModuleSettings(string moduleID = default(string), string defaultPriceListID = default(string), string actionPriceListID = default(string), string defaultDiscountGroupID = default(string), bool? calculationType = default(bool?), bool? rebate2IsInUse = default(bool?), bool? rebate3IsInUse = default(bool?), bool? rebate4IsInUse = default(bool?), bool? rebate5IsInUse = default(bool?), bool? discount2IsInUse = default(bool?), bool? discount3IsInUse = default(bool?), bool? discount4IsInUse = default(bool?), bool? discount5IsInUse = default(bool?), bool? rebateAmountOrderOfUse = default(bool?), bool? rebateAmountIsInUse = default(bool?), bool? discountAmountIsInUse = default(bool?), bool? payersTermsOfSale = default(bool?), DateTime? insUpdDate = default(DateTime?))
        {
            // Each assignment copies its argument straight into the property with no checks or
            // trimming. Because every parameter defaults to null, new ModuleSettings() yields an
            // instance whose properties are all null, and named arguments such as calculationType:
            // true set just the fields given.
            this.ModuleID = moduleID;
            // The ID strings are kept as given, including empty or whitespace values. Nothing in
            // this class treats them as null: an empty string still takes part in equality and
            // hashing, and is written to JSON.
            this.DefaultPriceListID = defaultPriceListID;
            this.ActionPriceListID = actionPriceListID;
            this.DefaultDiscountGroupID = defaultDiscountGroupID;
            // CalculationType and the flags after it have three states. Null means unset and stays
            // distinct from false in equality, hashing, ToString and serialized output.
            this.CalculationType = calculationType;
            // Rebate2 to Rebate5 and Discount2 to Discount5 are independent flags; nothing here
            // ties them together or requires a lower number to be set before a higher one.
            this.Rebate2IsInUse = rebate2IsInUse;
            this.Rebate3IsInUse = rebate3IsInUse;
            this.Rebate4IsInUse = rebate4IsInUse;
            this.Rebate5IsInUse = rebate5IsInUse;
            this.Discount2IsInUse = discount2IsInUse;
            this.Discount3IsInUse = discount3IsInUse;
            this.Discount4IsInUse = discount4IsInUse;
            this.Discount5IsInUse = discount5IsInUse;
            this.RebateAmountOrderOfUse = rebateAmountOrderOfUse;
            this.RebateAmountIsInUse = rebateAmountIsInUse;
            this.DiscountAmountIsInUse = discountAmountIsInUse;
            this.PayersTermsOfSale = payersTermsOfSale;
            // InsUpdDate is stored as passed and keeps its DateTimeKind. Json.NET's default output
            // marks a UTC value with a trailing Z, gives a local value its offset, and gives an
            // unspecified one no zone.
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Gets or Sets ModuleID
        /// </summary>
        [DataMember(Name="ModuleID", EmitDefaultValue=false)]
        public string ModuleID { get; set; }

        /// <summary>
        /// Gets or Sets DefaultPriceListID
        /// </summary>
        [DataMember(Name="DefaultPriceListID", EmitDefaultValue=false)]
        public string DefaultPriceListID { get; set; }

        /// <summary>
        /// Gets or Sets ActionPriceListID
        /// </summary>
        [DataMember(Name="ActionPriceListID", EmitDefaultValue=false)]
        public string ActionPriceListID { get; set; }

        /// <summary>
        /// Gets or Sets DefaultDiscountGroupID
        /// </summary>
        [DataMember(Name="DefaultDiscountGroupID", EmitDefaultValue=false)]
        public string DefaultDiscountGroupID { get; set; }

        /// <summary>
        /// Gets or Sets CalculationType
        /// </summary>
        [DataMember(Name="CalculationType", EmitDefaultValue=false)]
        public bool? CalculationType { get; set; }

        /// <summary>
        /// Gets or Sets Rebate2IsInUse
        /// </summary>
        [DataMember(Name="Rebate2IsInUse", EmitDefaultValue=false)]
        public bool? Rebate2IsInUse { get; set; }

        /// <summary>
        /// Gets or Sets Rebate3IsInUse
        /// </summary>
        [DataMember(Name="Rebate3IsInUse", EmitDefaultValue=false)]
        public bool? Rebate3IsInUse { get; set; }

        /// <summary>
        /// Gets or Sets Rebate4IsInUse
        /// </summary>
        [DataMember(Name="Rebate4IsInUse", EmitDefaultValue=false)]
        public bool? Rebate4IsInUse { get; set; }

        /// <summary>
        /// Gets or Sets Rebate5IsInUse
        /// </summary>
        [DataMember(Name="Rebate5IsInUse", EmitDefaultValue=false)]
        public bool? Rebate5IsInUse { get; set; }

        /// <summary>
        /// Gets or Sets Discount2IsInUse
        /// </summary>
        [DataMember(Name="Discount2IsInUse", EmitDefaultValue=false)]
        public bool? Discount2IsInUse { get; set; }

        /// <summary>
        /// Gets or Sets Discount3IsInUse
        /// </summary>
        [DataMember(Name="Discount3IsInUse", EmitDefaultValue=false)]
        public bool? Discount3IsInUse { get; set; }

        /// <summary>
        /// Gets or Sets Discount4IsInUse
        /// </summary>
        [DataMember(Name="Discount4IsInUse", EmitDefaultValue=false)]
        public bool? Discount4IsInUse { get; set; }

        /// <summary>
        /// Gets or Sets Discount5IsInUse
        /// </summary>
        [DataMember(Name="Discount5IsInUse", EmitDefaultValue=false)]
        public bool? Discount5IsInUse { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountOrderOfUse
        /// </summary>
        [DataMember(Name="RebateAmountOrderOfUse", EmitDefaultValue=false)]
        public bool? RebateAmountOrderOfUse { get; set; }

        /// <summary>
        /// Gets or Sets RebateAmountIsInUse
        /// </summary>
        [DataMember(Name="RebateAmountIsInUse", EmitDefaultValue=false)]
        public bool? RebateAmountIsInUse { get; set; }

        /// <summary>
        /// Gets or Sets DiscountAmountIsInUse
        /// </summary>
        [DataMember(Name="DiscountAmountIsInUse", EmitDefaultValue=false)]
        public bool? DiscountAmountIsInUse { get; set; }

        /// <summary>
        /// Gets or Sets PayersTermsOfSale
        /// </summary>
        [DataMember(Name="PayersTermsOfSale", EmitDefaultValue=false)]
        public bool? PayersTermsOfSale { get; set; }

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
            // Builds a multi-line debug text with one "Name: value" line per property, in
            // declaration order. Every line ends with \n whatever the platform's newline is.
            var sb = new StringBuilder();
            sb.Append("class ModuleSettings {\n");
            // Appending a null string adds nothing, so an unset ID prints as "  ModuleID: " with
            // an empty value.
            sb.Append("  ModuleID: ").Append(ModuleID).Append("\n");
            sb.Append("  DefaultPriceListID: ").Append(DefaultPriceListID).Append("\n");
            sb.Append("  ActionPriceListID: ").Append(ActionPriceListID).Append("\n");
            sb.Append("  DefaultDiscountGroupID: ").Append(DefaultDiscountGroupID).Append("\n");
            // The nullable bools go through Append(object). Null adds nothing and a value prints
            // as True or False, so an unset flag and a false one read differently.
            sb.Append("  CalculationType: ").Append(CalculationType).Append("\n");
            sb.Append("  Rebate2IsInUse: ").Append(Rebate2IsInUse).Append("\n");
            sb.Append("  Rebate3IsInUse: ").Append(Rebate3IsInUse).Append("\n");
            sb.Append("  Rebate4IsInUse: ").Append(Rebate4IsInUse).Append("\n");
            sb.Append("  Rebate5IsInUse: ").Append(Rebate5IsInUse).Append("\n");
            sb.Append("  Discount2IsInUse: ").Append(Discount2IsInUse).Append("\n");
            sb.Append("  Discount3IsInUse: ").Append(Discount3IsInUse).Append("\n");
            sb.Append("  Discount4IsInUse: ").Append(Discount4IsInUse).Append("\n");
            sb.Append("  Discount5IsInUse: ").Append(Discount5IsInUse).Append("\n");
            sb.Append("  RebateAmountOrderOfUse: ").Append(RebateAmountOrderOfUse).Append("\n");
            sb.Append("  RebateAmountIsInUse: ").Append(RebateAmountIsInUse).Append("\n");
            sb.Append("  DiscountAmountIsInUse: ").Append(DiscountAmountIsInUse).Append("\n");
            sb.Append("  PayersTermsOfSale: ").Append(PayersTermsOfSale).Append("\n");
            // The timestamp is appended through its own ToString, so its text follows the current
            // culture's date format and can differ between machines.
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            // The closing line also ends with \n, so dumps of several objects joined together stay
            // on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Json.NET's default settings plus indentation. Property names come
            // from the DataMember names, and because the method is virtual a subclass can change
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of another type, into null, and the typed
            // overload answers that with false. An instance of a subclass passes the cast and is
            // compared field by field.
            return this.Equals(input as ModuleSettings);
        }

        /// <summary>
        /// Returns true if ModuleSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ModuleSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ModuleSettings input)
        {
            // Comparing with null returns false instead of throwing, so a.Equals(null) is always
            // safe to call on a non-null a.
            if (input == null)
                return false;

            // Every property must match; they are checked in declaration order and the check stops
            // at the first mismatch. The == test alone gives true for two nulls and false for null
            // against a value. Strings compare ordinally and case-sensitively, so "P1" and "p1"
            // differ. InsUpdDate compares ticks only, so the same time with different DateTimeKind
            // counts as equal.
            return 
                (
                    this.ModuleID == input.ModuleID ||
                    (this.ModuleID != null &&
                    this.ModuleID.Equals(input.ModuleID))
                ) && 
                (
                    this.DefaultPriceListID == input.DefaultPriceListID ||
                    (this.DefaultPriceListID != null &&
                    this.DefaultPriceListID.Equals(input.DefaultPriceListID))
                ) && 
                (
                    this.ActionPriceListID == input.ActionPriceListID ||
                    (this.ActionPriceListID != null &&
                    this.ActionPriceListID.Equals(input.ActionPriceListID))
                ) && 
                (
                    this.DefaultDiscountGroupID == input.DefaultDiscountGroupID ||
                    (this.DefaultDiscountGroupID != null &&
                    this.DefaultDiscountGroupID.Equals(input.DefaultDiscountGroupID))
                ) && 
                (
                    this.CalculationType == input.CalculationType ||
                    (this.CalculationType != null &&
                    this.CalculationType.Equals(input.CalculationType))
                ) && 
                (
                    this.Rebate2IsInUse == input.Rebate2IsInUse ||
                    (this.Rebate2IsInUse != null &&
                    this.Rebate2IsInUse.Equals(input.Rebate2IsInUse))
                ) && 
                (
                    this.Rebate3IsInUse == input.Rebate3IsInUse ||
                    (this.Rebate3IsInUse != null &&
                    this.Rebate3IsInUse.Equals(input.Rebate3IsInUse))
                ) && 
                (
                    this.Rebate4IsInUse == input.Rebate4IsInUse ||
                    (this.Rebate4IsInUse != null &&
                    this.Rebate4IsInUse.Equals(input.Rebate4IsInUse))
                ) && 
                (
                    this.Rebate5IsInUse == input.Rebate5IsInUse ||
                    (this.Rebate5IsInUse != null &&
                    this.Rebate5IsInUse.Equals(input.Rebate5IsInUse))
                ) && 
                (
                    this.Discount2IsInUse == input.Discount2IsInUse ||
                    (this.Discount2IsInUse != null &&
                    this.Discount2IsInUse.Equals(input.Discount2IsInUse))
                ) && 
                (
                    this.Discount3IsInUse == input.Discount3IsInUse ||
                    (this.Discount3IsInUse != null &&
                    this.Discount3IsInUse.Equals(input.Discount3IsInUse))
                ) && 
                (
                    this.Discount4IsInUse == input.Discount4IsInUse ||
                    (this.Discount4IsInUse != null &&
                    this.Discount4IsInUse.Equals(input.Discount4IsInUse))
                ) && 
                (
                    this.Discount5IsInUse == input.Discount5IsInUse ||
                    (this.Discount5IsInUse != null &&
                    this.Discount5IsInUse.Equals(input.Discount5IsInUse))
                ) && 
                (
                    this.RebateAmountOrderOfUse == input.RebateAmountOrderOfUse ||
                    (this.RebateAmountOrderOfUse != null &&
                    this.RebateAmountOrderOfUse.Equals(input.RebateAmountOrderOfUse))
                ) && 
                (
                    this.RebateAmountIsInUse == input.RebateAmountIsInUse ||
                    (this.RebateAmountIsInUse != null &&
                    this.RebateAmountIsInUse.Equals(input.RebateAmountIsInUse))
                ) && 
                (
                    this.DiscountAmountIsInUse == input.DiscountAmountIsInUse ||
                    (this.DiscountAmountIsInUse != null &&
                    this.DiscountAmountIsInUse.Equals(input.DiscountAmountIsInUse))
                ) && 
                (
                    this.PayersTermsOfSale == input.PayersTermsOfSale ||
                    (this.PayersTermsOfSale != null &&
                    this.PayersTermsOfSale.Equals(input.PayersTermsOfSale))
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
            // unchecked lets the repeated multiply-and-add wrap on int overflow instead of
            // throwing, even when the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property, multiplies by 59 and adds that
                // property's hash. With only CalculationType set to true the result is 41 * 59 + 1
                // = 2420; set to false it is 41 * 59 + 0 = 2419; with every property null it stays
                // 41.
                int hashCode = 41;
                // A null property is skipped rather than mixed in as zero. Instances that are
                // equal under Equals have the same properties null and equal values elsewhere, so
                // they always get the same hash, which dictionaries and hash sets rely on.
                if (this.ModuleID != null)
                    hashCode = hashCode * 59 + this.ModuleID.GetHashCode();
                if (this.DefaultPriceListID != null)
                    hashCode = hashCode * 59 + this.DefaultPriceListID.GetHashCode();
                if (this.ActionPriceListID != null)
                    hashCode = hashCode * 59 + this.ActionPriceListID.GetHashCode();
                if (this.DefaultDiscountGroupID != null)
                    hashCode = hashCode * 59 + this.DefaultDiscountGroupID.GetHashCode();
                if (this.CalculationType != null)
                    hashCode = hashCode * 59 + this.CalculationType.GetHashCode();
                // The order of these steps matters: two instances with the same flag values under
                // different properties give different hashes, because each earlier value is
                // multiplied by 59 again at every later step.
                if (this.Rebate2IsInUse != null)
                    hashCode = hashCode * 59 + this.Rebate2IsInUse.GetHashCode();
                if (this.Rebate3IsInUse != null)
                    hashCode = hashCode * 59 + this.Rebate3IsInUse.GetHashCode();
                if (this.Rebate4IsInUse != null)
                    hashCode = hashCode * 59 + this.Rebate4IsInUse.GetHashCode();
                if (this.Rebate5IsInUse != null)
                    hashCode = hashCode * 59 + this.Rebate5IsInUse.GetHashCode();
                if (this.Discount2IsInUse != null)
                    hashCode = hashCode * 59 + this.Discount2IsInUse.GetHashCode();
                if (this.Discount3IsInUse != null)
                    hashCode = hashCode * 59 + this.Discount3IsInUse.GetHashCode();
                if (this.Discount4IsInUse != null)
                    hashCode = hashCode * 59 + this.Discount4IsInUse.GetHashCode();
                if (this.Discount5IsInUse != null)
                    hashCode = hashCode * 59 + this.Discount5IsInUse.GetHashCode();
                if (this.RebateAmountOrderOfUse != null)
                    hashCode = hashCode * 59 + this.RebateAmountOrderOfUse.GetHashCode();
                if (this.RebateAmountIsInUse != null)
                    hashCode = hashCode * 59 + this.RebateAmountIsInUse.GetHashCode();
                if (this.DiscountAmountIsInUse != null)
                    hashCode = hashCode * 59 + this.DiscountAmountIsInUse.GetHashCode();
                if (this.PayersTermsOfSale != null)
                    hashCode = hashCode * 59 + this.PayersTermsOfSale.GetHashCode();
                // InsUpdDate hashes from its ticks, which matches the tick-only comparison in
                // Equals.
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                // String hashes are randomized per process on .NET Core, so the result there fits
                // in-memory lookups within one run, not storage or comparison across runs.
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
            // yield break returns an empty sequence, so Validator reports no object-level errors
            // for this type. A rule placed here would report a failure by yielding a
            // ValidationResult.
            yield break;
        }
    }
}
