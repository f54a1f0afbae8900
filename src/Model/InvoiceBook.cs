using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Data model for one invoice book. All members are optional, so any of them may be null after
    /// construction or deserialization, and equality, hashing and text output all accept nulls.
    /// </summary>
    [DataContract(Namespace = "")]
        public class InvoiceBook :  IEquatable<InvoiceBook>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceBook" /> class.
        /// </summary>
        /// <param name="invoiceBookID">InvoiceBookID.</param>
        /// <param name="invoiceBookDescription">InvoiceBookDescription.</param>
        /// <param name="invoiceBookType">InvoiceBookType.</param>
        /// <param name="invoiceBookTypeDescription">InvoiceBookTypeDescription.</param>
        /// <param name="insUpdDate">InsUpdDate.</param>
        public InvoiceBook(string invoiceBookID = null, string invoiceBookDescription = null, string invoiceBookType = null, string invoiceBookTypeDescription = null, DateTime? insUpdDate = null)
        {
            // Arguments are stored as given, with no trimming or checks, so an empty string stays
            // distinct from null in equality and hashing.
            this.InvoiceBookID = invoiceBookID;
            this.InvoiceBookDescription = invoiceBookDescription;
            this.InvoiceBookType = invoiceBookType;
            this.InvoiceBookTypeDescription = invoiceBookTypeDescription;
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Gets or Sets InvoiceBookID
        /// </summary>
        [DataMember(Name="InvoiceBookID", EmitDefaultValue=false)]
        public string InvoiceBookID { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBookDescription
        /// </summary>
        [DataMember(Name="InvoiceBookDescription", EmitDefaultValue=false)]
        public string InvoiceBookDescription { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBookType
        /// </summary>
        [DataMember(Name="InvoiceBookType", EmitDefaultValue=false)]
        public string InvoiceBookType { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceBookTypeDescription
        /// </summary>
        [DataMember(Name="InvoiceBookTypeDescription", EmitDefaultValue=false)]
        public string InvoiceBookTypeDescription { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class InvoiceBook {\n");
            sb.Append("  InvoiceBookID: ").Append(InvoiceBookID).Append("\n");
            sb.Append("  InvoiceBookDescription: ").Append(InvoiceBookDescription).Append("\n");
            sb.Append("  InvoiceBookType: ").Append(InvoiceBookType).Append("\n");
            sb.Append("  InvoiceBookTypeDescription: ").Append(InvoiceBookTypeDescription).Append("\n");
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
            // Serialization goes through Newtonsoft.Json, so the DataMember names and
            // EmitDefaultValue settings shape the JSON only as far as that library honours
            // DataContract attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an InvoiceBook becomes null through the cast and therefore
            // compares unequal.
            return this.Equals(input as InvoiceBook);
        }

        /// <summary>
        /// Returns true if InvoiceBook instances are equal
        /// </summary>
        /// <param name="input">Instance of InvoiceBook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvoiceBook input)
        {
            // A null argument is never equal, so a.Equals(null) is false even when every property
            // of a is null.
            if (input == null)
                return false;

            // Each clause is true when both sides are null or when the values are equal. String
            // comparison is ordinal and case sensitive, so "ab" and "AB" differ. The date
            // comparison also ignores DateTime.Kind, so equal ticks with different kinds still
            // match.
            return 
                (
                    this.InvoiceBookID == input.InvoiceBookID ||
                    this.InvoiceBookID != null &&
                    this.InvoiceBookID.Equals(input.InvoiceBookID)
                ) && 
                (
                    this.InvoiceBookDescription == input.InvoiceBookDescription ||
                    this.InvoiceBookDescription != null &&
                    this.InvoiceBookDescription.Equals(input.InvoiceBookDescription)
                ) && 
                (
                    this.InvoiceBookType == input.InvoiceBookType ||
                    this.InvoiceBookType != null &&
                    this.InvoiceBookType.Equals(input.InvoiceBookType)
                ) && 
                (
                    this.InvoiceBookTypeDescription == input.InvoiceBookTypeDescription ||
                    this.InvoiceBookTypeDescription != null &&
                    this.InvoiceBookTypeDescription.Equals(input.InvoiceBookTypeDescription)
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    this.InsUpdDate != null &&
                    this.InsUpdDate.Equals(input.InsUpdDate)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash code order and members must follow Equals. Adding a property to one without the
            // other breaks use as a dictionary key.
            unchecked // Overflow is fine, just wrap
            {
                // A null member is skipped rather than mixed in as zero. For example, with only
                // InvoiceBookType set to "X", the result is 41 * 59 + "X".GetHashCode().
                int hashCode = 41;
                if (this.InvoiceBookID != null)
                    hashCode = hashCode * 59 + this.InvoiceBookID.GetHashCode();
                if (this.InvoiceBookDescription != null)
                    hashCode = hashCode * 59 + this.InvoiceBookDescription.GetHashCode();
                if (this.InvoiceBookType != null)
                    hashCode = hashCode * 59 + this.InvoiceBookType.GetHashCode();
                if (this.InvoiceBookTypeDescription != null)
                    hashCode = hashCode * 59 + this.InvoiceBookTypeDescription.GetHashCode();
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
            // No rules are checked, so validation always succeeds with an empty result.
            yield break;
        }
    }
}
