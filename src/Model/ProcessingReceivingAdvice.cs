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
    public partial class ProcessingReceivingAdvice :  IEquatable<ProcessingReceivingAdvice>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessingReceivingAdvice" /> class.
        /// </summary>
        /// <param name="receivingAdviceYear">receivingAdviceYear.</param>
        /// <param name="receivingAdviceBook">receivingAdviceBook.</param>
        /// <param name="receivingAdviceNumber">receivingAdviceNumber.</param>
        /// <param name="action">action.</param>
        /// <param name="processingWMS">processingWMS.</param>
        public ProcessingReceivingAdvice(int? receivingAdviceYear = default(int?), string receivingAdviceBook = default(string), int? receivingAdviceNumber = default(int?), string action = default(string), bool? processingWMS = default(bool?))
        {
            // All parameters are optional and default to null, so a partly filled request can be
            // built; unset members are left out of the serialized data because each DataMember has
            // EmitDefaultValue=false.
            this.ReceivingAdviceYear = receivingAdviceYear;
            this.ReceivingAdviceBook = receivingAdviceBook;
            this.ReceivingAdviceNumber = receivingAdviceNumber;
            this.Action = action;
            this.ProcessingWMS = processingWMS;
        }
        
        /// <summary>
        /// Gets or Sets ReceivingAdviceYear
        /// </summary>
        [DataMember(Name="ReceivingAdviceYear", EmitDefaultValue=false)]
        public int? ReceivingAdviceYear { get; set; }

        /// <summary>
        /// Gets or Sets ReceivingAdviceBook
        /// </summary>
        [DataMember(Name="ReceivingAdviceBook", EmitDefaultValue=false)]
        public string ReceivingAdviceBook { get; set; }

        /// <summary>
        /// Gets or Sets ReceivingAdviceNumber
        /// </summary>
        [DataMember(Name="ReceivingAdviceNumber", EmitDefaultValue=false)]
        public int? ReceivingAdviceNumber { get; set; }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="Action", EmitDefaultValue=false)]
        public string Action { get; set; }

        /// <summary>
        /// Gets or Sets ProcessingWMS
        /// </summary>
        [DataMember(Name="ProcessingWMS", EmitDefaultValue=false)]
        public bool? ProcessingWMS { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members are appended as empty text, so a null value and an empty string print
            // the same way here; use ToJson or Equals to tell them apart.
            var sb = new StringBuilder();
            sb.Append("class ProcessingReceivingAdvice {\n");
            sb.Append("  ReceivingAdviceYear: ").Append(ReceivingAdviceYear).Append("\n");
            sb.Append("  ReceivingAdviceBook: ").Append(ReceivingAdviceBook).Append("\n");
            sb.Append("  ReceivingAdviceNumber: ").Append(ReceivingAdviceNumber).Append("\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  ProcessingWMS: ").Append(ProcessingWMS).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so only the marked
            // members are written, under their DataMember names, and nulls are dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through the "as" cast, and the
            // typed overload then returns false.
            return this.Equals(input as ProcessingReceivingAdvice);
        }

        /// <summary>
        /// Returns true if ProcessingReceivingAdvice instances are equal
        /// </summary>
        /// <param name="input">Instance of ProcessingReceivingAdvice to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProcessingReceivingAdvice input)
        {
            // Comparing against null always gives false, which keeps Equals symmetric with a null
            // receiver never being asked.
            if (input == null)
                return false;

            // Each member counts as equal when both are null or both hold equal values;
            // ReceivingAdviceBook and Action compare ordinally and case-sensitively, so "A" and
            // "a" differ.
            return 
                (
                    this.ReceivingAdviceYear == input.ReceivingAdviceYear ||
                    (this.ReceivingAdviceYear != null &&
                    this.ReceivingAdviceYear.Equals(input.ReceivingAdviceYear))
                ) && 
                (
                    this.ReceivingAdviceBook == input.ReceivingAdviceBook ||
                    (this.ReceivingAdviceBook != null &&
                    this.ReceivingAdviceBook.Equals(input.ReceivingAdviceBook))
                ) && 
                (
                    this.ReceivingAdviceNumber == input.ReceivingAdviceNumber ||
                    (this.ReceivingAdviceNumber != null &&
                    this.ReceivingAdviceNumber.Equals(input.ReceivingAdviceNumber))
                ) && 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.ProcessingWMS == input.ProcessingWMS ||
                    (this.ProcessingWMS != null &&
                    this.ProcessingWMS.Equals(input.ProcessingWMS))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply and add may pass int.MaxValue; unchecked lets them wrap instead of
            // throwing OverflowException, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and multiplying by 59 before each add makes the result depend on
                // member order; a null member is skipped rather than mixed in, so two objects with
                // the same non-null values in different members can still collide.
                int hashCode = 41;
                if (this.ReceivingAdviceYear != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceYear.GetHashCode();
                if (this.ReceivingAdviceBook != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceBook.GetHashCode();
                if (this.ReceivingAdviceNumber != null)
                    hashCode = hashCode * 59 + this.ReceivingAdviceNumber.GetHashCode();
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.ProcessingWMS != null)
                    hashCode = hashCode * 59 + this.ProcessingWMS.GetHashCode();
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
            // No rule is checked, so validation always succeeds, even with every member null.
            yield break;
        }
    }

}
