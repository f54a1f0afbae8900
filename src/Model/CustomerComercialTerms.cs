/*
 * Carries a flat record of four string identifiers, five nullable doubles and one nullable
 * timestamp, all optional and freely settable. The DataContract and DataMember attributes fix the
 * JSON names, and since EmitDefaultValue is false, ToJson leaves out every property that is null.
 * Equals and GetHashCode read the same ten properties in the same order, so instances work as
 * dictionary keys or set members as long as they are not changed while stored. ToString gives a
 * readable dump, and validation yields no errors.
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
using FileParameter = MellaTec.Swagger.Client.FileParameter;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    [DataContract(Namespace = "")]
        public class CustomerComercialTerms :  IEquatable<CustomerComercialTerms>, IValidatableObject
    {
        /// <summary>
        /// Every parameter defaults to null, so new CustomerComercialTerms() yields an object whose
        /// ten properties are all null; named arguments let callers set any subset, for example
        /// only customerID and rebatePercentage1: 2.5.
        /// </summary>
        public CustomerComercialTerms(string customerID = null, string discountGroupID = null, string priceListID = null, string actionPriceListID = null, double? rebatePercentage1 = null, double? rebatePercentage2 = null, double? rebatePercentage3 = null, double? rebatePercentage4 = null, double? rebatePercentage5 = null, DateTime? insUpdDate = null)
        {
            // Values are stored as given, with no trimming or checks; an empty string stays empty
            // and differs from null in Equals and in JSON, where "" is written but null is
            // omitted.
            this.CustomerID = customerID;
            this.DiscountGroupID = discountGroupID;
            this.PriceListID = priceListID;
            this.ActionPriceListID = actionPriceListID;
            // The five doubles are independent slots: nothing here requires them to be filled in
            // order or to lie between 0 and 100, so a value of -5 or 150 is kept and serialized
            // unchanged.
            this.RebatePercentage1 = rebatePercentage1;
            this.RebatePercentage2 = rebatePercentage2;
            this.RebatePercentage3 = rebatePercentage3;
            this.RebatePercentage4 = rebatePercentage4;
            this.RebatePercentage5 = rebatePercentage5;
            // The timestamp keeps its DateTimeKind, but Equals and GetHashCode below compare ticks
            // only, so a local and a UTC value with the same ticks count as equal.
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// ID zakaznika
        /// </summary>
        /// <value>ID zakaznika</value>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }
        /// <summary>
        /// ID skupiny slev
        /// </summary>
        /// <value>ID skupiny slev</value>
        [DataMember(Name="DiscountGroupID", EmitDefaultValue=false)]
        public string DiscountGroupID { get; set; }
        /// <summary>
        /// ID ceníku
        /// </summary>
        /// <value>ID ceníku</value>
        [DataMember(Name="PriceListID", EmitDefaultValue=false)]
        public string PriceListID { get; set; }
        /// <summary>
        /// ID ceníku akci
        /// </summary>
        /// <value>ID ceníku akci</value>
        [DataMember(Name="ActionPriceListID", EmitDefaultValue=false)]
        public string ActionPriceListID { get; set; }
        /// <summary>
        /// Bonus/rabat v procentech1
        /// </summary>
        /// <value>Bonus/rabat v procentech1</value>
        [DataMember(Name="RebatePercentage1", EmitDefaultValue=false)]
        public double? RebatePercentage1 { get; set; }
        /// <summary>
        /// Bonus/rabat v procentech2
        /// </summary>
        /// <value>Bonus/rabat v procentech2</value>
        [DataMember(Name="RebatePercentage2", EmitDefaultValue=false)]
        public double? RebatePercentage2 { get; set; }
        /// <summary>
        /// Bonus/rabat v procentech3
        /// </summary>
        /// <value>Bonus/rabat v procentech3</value>
        [DataMember(Name="RebatePercentage3", EmitDefaultValue=false)]
        public double? RebatePercentage3 { get; set; }
        /// <summary>
        /// Bonus/rabat v procentech4
        /// </summary>
        /// <value>Bonus/rabat v procentech4</value>
        [DataMember(Name="RebatePercentage4", EmitDefaultValue=false)]
        public double? RebatePercentage4 { get; set; }
        /// <summary>
        /// Bonus/rabat v procentech5
        /// </summary>
        /// <value>Bonus/rabat v procentech5</value>
        [DataMember(Name="RebatePercentage5", EmitDefaultValue=false)]
        public double? RebatePercentage5 { get; set; }
        /// <summary>
        /// Datum změny záznamu
        /// </summary>
        /// <value>Datum změny záznamu</value>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per property in declaration order; StringBuilder.Append on a null
            // value adds nothing, so a missing CustomerID prints as "  CustomerID: " followed by
            // the line break.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CustomerComercialTerms {\n");
            
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  DiscountGroupID: ").Append(DiscountGroupID).Append("\n");
            sb.Append("  PriceListID: ").Append(PriceListID).Append("\n");
            sb.Append("  ActionPriceListID: ").Append(ActionPriceListID).Append("\n");
            // Nullable doubles are formatted with the current culture, so 2.5 may print as 2,5
            // where the decimal separator is a comma; this text is for reading, not for parsing
            // back.
            sb.Append("  RebatePercentage1: ").Append(RebatePercentage1).Append("\n");
            sb.Append("  RebatePercentage2: ").Append(RebatePercentage2).Append("\n");
            sb.Append("  RebatePercentage3: ").Append(RebatePercentage3).Append("\n");
            sb.Append("  RebatePercentage4: ").Append(RebatePercentage4).Append("\n");
            sb.Append("  RebatePercentage5: ").Append(RebatePercentage5).Append("\n");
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
            // Because the class is a data contract, Newtonsoft uses the DataMember names and skips
            // null properties, while a rebate of 0 is still written, since only null is the
            // default for double?. Declared virtual so a derived type can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of any other type into null, which the typed
            // overload rejects, so such comparisons return false instead of throwing.
            return this.Equals(input as CustomerComercialTerms);
        }

        /// <summary>
        /// Returns true if CustomerComercialTerms instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomerComercialTerms to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomerComercialTerms input)
        {
            if (input == null)
                return false;

            // Compares property by property with short-circuit AND and stops at the first
            // mismatch. In each pair, == already covers two nulls and equal values. The Equals
            // branch adds a case for the doubles: NaN == NaN is false, but Equals on NaN is true,
            // so two records that both hold NaN in RebatePercentage3 still compare equal. Strings
            // compare ordinally and case-sensitively, so IDs that differ only in case make the
            // records unequal.
            return 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.DiscountGroupID == input.DiscountGroupID ||
                    (this.DiscountGroupID != null &&
                    this.DiscountGroupID.Equals(input.DiscountGroupID))
                ) && 
                (
                    this.PriceListID == input.PriceListID ||
                    (this.PriceListID != null &&
                    this.PriceListID.Equals(input.PriceListID))
                ) && 
                (
                    this.ActionPriceListID == input.ActionPriceListID ||
                    (this.ActionPriceListID != null &&
                    this.ActionPriceListID.Equals(input.ActionPriceListID))
                ) && 
                (
                    this.RebatePercentage1 == input.RebatePercentage1 ||
                    (this.RebatePercentage1 != null &&
                    this.RebatePercentage1.Equals(input.RebatePercentage1))
                ) && 
                (
                    this.RebatePercentage2 == input.RebatePercentage2 ||
                    (this.RebatePercentage2 != null &&
                    this.RebatePercentage2.Equals(input.RebatePercentage2))
                ) && 
                (
                    this.RebatePercentage3 == input.RebatePercentage3 ||
                    (this.RebatePercentage3 != null &&
                    this.RebatePercentage3.Equals(input.RebatePercentage3))
                ) && 
                (
                    this.RebatePercentage4 == input.RebatePercentage4 ||
                    (this.RebatePercentage4 != null &&
                    this.RebatePercentage4.Equals(input.RebatePercentage4))
                ) && 
                (
                    this.RebatePercentage5 == input.RebatePercentage5 ||
                    (this.RebatePercentage5 != null &&
                    this.RebatePercentage5.Equals(input.RebatePercentage5))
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
            // Unchecked lets the repeated multiply-and-add wrap around Int32 instead of throwing
            // OverflowException in a build with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each non-null property as hash * 59 + property hash.
                // With only CustomerID set to a string whose hash is h, the result is 41 * 59 + h
                // = 2419 + h; with every property null it is exactly 41.
                int hashCode = 41;
                // Null properties are skipped rather than hashed. Equals treats two nulls as
                // equal, so equal records still get equal hashes. This method must use the same
                // properties as Equals, or equal records could fall into different buckets.
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.DiscountGroupID != null)
                    hashCode = hashCode * 59 + this.DiscountGroupID.GetHashCode();
                if (this.PriceListID != null)
                    hashCode = hashCode * 59 + this.PriceListID.GetHashCode();
                if (this.ActionPriceListID != null)
                    hashCode = hashCode * 59 + this.ActionPriceListID.GetHashCode();
                if (this.RebatePercentage1 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage1.GetHashCode();
                if (this.RebatePercentage2 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage2.GetHashCode();
                if (this.RebatePercentage3 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage3.GetHashCode();
                if (this.RebatePercentage4 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage4.GetHashCode();
                if (this.RebatePercentage5 != null)
                    hashCode = hashCode * 59 + this.RebatePercentage5.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns an empty sequence, so a validator gets no errors from this method for any
            // values, including all nulls or out-of-range percentages.
            yield break;
        }
    }

}
