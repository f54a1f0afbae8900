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
    /// Data contract for an incoming invoice book: its ID, its description and an InsUpdDate
    /// timestamp. Null members are left out of data-contract output.
    /// </summary>
    [DataContract(Namespace = "")]
    public class IncomingInvoiceBook :  IEquatable<IncomingInvoiceBook>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoiceBook" /> class.
        /// </summary>
        /// <param name="incomingInvoiceBookID">Set IncomingInvoiceBookID.</param>
        /// <param name="incomingInvoiceBookDescription">Set IncomingInvoiceBookDescription.</param>
        /// <param name="insUpdDate">Set InsUpdDate.</param>
        public IncomingInvoiceBook(string incomingInvoiceBookID = null, string incomingInvoiceBookDescription = null, DateTime? insUpdDate = null)
        {
            this.IncomingInvoiceBookID = incomingInvoiceBookID;
            this.IncomingInvoiceBookDescription = incomingInvoiceBookDescription;
            this.InsUpdDate = insUpdDate;
        }
        
        /// <summary>
        /// Gets or Sets IncomingInvoiceBookID
        /// </summary>
        [DataMember(Name="IncomingInvoiceBookID", EmitDefaultValue=false)]
        public string IncomingInvoiceBookID { get; set; }

        /// <summary>
        /// Gets or Sets IncomingInvoiceBookDescription
        /// </summary>
        [DataMember(Name="IncomingInvoiceBookDescription", EmitDefaultValue=false)]
        public string IncomingInvoiceBookDescription { get; set; }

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
            sb.Append("class IncomingInvoiceBook {\n");
            sb.Append("  IncomingInvoiceBookID: ").Append(IncomingInvoiceBookID).Append("\n");
            sb.Append("  IncomingInvoiceBookDescription: ").Append(IncomingInvoiceBookDescription).Append("\n");
            // A null InsUpdDate appends nothing; otherwise the date is formatted in the current
            // culture.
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
            // JSON output uses the DataMember names, with the dates in Newtonsoft.Json's default
            // date format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncomingInvoiceBook);
        }

        /// <summary>
        /// Returns true if IncomingInvoiceBook instances are equal
        /// </summary>
        /// <param name="input">Instance of IncomingInvoiceBook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncomingInvoiceBook input)
        {
            if (input == null)
                return false;

            // Equality takes in InsUpdDate. The same book read at two different times compares
            // unequal if its timestamp changed.
            return 
                (
                    this.IncomingInvoiceBookID == input.IncomingInvoiceBookID ||
                    (this.IncomingInvoiceBookID != null &&
                    this.IncomingInvoiceBookID.Equals(input.IncomingInvoiceBookID))
                ) && 
                (
                    this.IncomingInvoiceBookDescription == input.IncomingInvoiceBookDescription ||
                    (this.IncomingInvoiceBookDescription != null &&
                    this.IncomingInvoiceBookDescription.Equals(input.IncomingInvoiceBookDescription))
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
            // Non-null members are folded as hash * 59 + member hash, starting from 41. An
            // all-null book hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IncomingInvoiceBookID != null)
                    hashCode = hashCode * 59 + this.IncomingInvoiceBookID.GetHashCode();
                if (this.IncomingInvoiceBookDescription != null)
                    hashCode = hashCode * 59 + this.IncomingInvoiceBookDescription.GetHashCode();
                // The timestamp is part of the hash, so a changed InsUpdDate moves an instance to
                // a different hash bucket.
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
            // Validation always yields nothing.
            yield break;
        }
    }

}
