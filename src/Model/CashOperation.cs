using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// CashOperation
    /// </summary>
    [DataContract(Namespace = "")]
    public class CashOperation : IEquatable<CashOperation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperation" /> class.
        /// </summary>
        /// <param name="cashRegisterID">cashRegisterID.</param>
        /// <param name="cashOperationID">cashOperationID.</param>
        /// <param name="header">header.</param>
        /// <param name="items">items.</param>
        /// <param name="footerLines">footerLines.</param>
        /// <param name="notes">notes.</param>
        public CashOperation(string cashRegisterID = default(string), int? cashOperationID = default(int?), CashOperationHeader header = default(CashOperationHeader), CashOperationItemsList items = default(CashOperationItemsList), List<CashOperationFooterLine> footerLines = default(List<CashOperationFooterLine>), List<CashOperationNotes> notes = default(List<CashOperationNotes>))
        {
            this.CashRegisterID = cashRegisterID;
            this.CashOperationID = cashOperationID;
            this.Header = header;
            this.Items = items;
            this.FooterLines = footerLines;
            this.Notes = notes;
        }
        
        /// <summary>
        /// Gets or Sets CashRegisterID
        /// </summary>
        [DataMember(Name="CashRegisterID", EmitDefaultValue=false)]
        public string CashRegisterID { get; set; }

        /// <summary>
        /// Gets or Sets CashOperationID
        /// </summary>
        [DataMember(Name="CashOperationID", EmitDefaultValue=false)]
        public int? CashOperationID { get; set; }

        /// <summary>
        /// Gets or Sets Header
        /// </summary>
        [DataMember(Name="Header", EmitDefaultValue=false)]
        public CashOperationHeader Header { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="Items", EmitDefaultValue=false)]
        public CashOperationItemsList Items { get; set; }

        /// <summary>
        /// Gets or Sets FooterLines
        /// </summary>
        [DataMember(Name="FooterLines", EmitDefaultValue=false)]
        public List<CashOperationFooterLine> FooterLines { get; set; }

        /// <summary>
        /// Gets or Sets Notes
        /// </summary>
        [DataMember(Name="Notes", EmitDefaultValue=false)]
        public List<CashOperationNotes> Notes { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CashOperation {\n");
            sb.Append("  CashRegisterID: ").Append(CashRegisterID).Append("\n");
            sb.Append("  CashOperationID: ").Append(CashOperationID).Append("\n");
            sb.Append("  Header: ").Append(Header).Append("\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  FooterLines: ").Append(FooterLines).Append("\n");
            sb.Append("  Notes: ").Append(Notes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CashOperation);
        }

        /// <summary>
        /// Returns true if CashOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of CashOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CashOperation input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.CashRegisterID == input.CashRegisterID ||
                    (this.CashRegisterID != null &&
                    this.CashRegisterID.Equals(input.CashRegisterID))
                ) && 
                (
                    this.CashOperationID == input.CashOperationID ||
                    (this.CashOperationID != null &&
                    this.CashOperationID.Equals(input.CashOperationID))
                ) && 
                (
                    this.Header == input.Header ||
                    (this.Header != null &&
                    this.Header.Equals(input.Header))
                ) && 
                (
                    this.Items == input.Items ||
                    (this.Items != null &&
                    this.Items.Equals(input.Items))
                ) && 
                (
                    this.FooterLines == input.FooterLines ||
                    this.FooterLines != null &&
                    input.FooterLines != null &&
                    this.FooterLines.SequenceEqual(input.FooterLines)
                ) && 
                (
                    this.Notes == input.Notes ||
                    this.Notes != null &&
                    input.Notes != null &&
                    this.Notes.SequenceEqual(input.Notes)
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
                if (this.CashRegisterID != null)
                    hashCode = hashCode * 59 + this.CashRegisterID.GetHashCode();
                if (this.CashOperationID != null)
                    hashCode = hashCode * 59 + this.CashOperationID.GetHashCode();
                if (this.Header != null)
                    hashCode = hashCode * 59 + this.Header.GetHashCode();
                if (this.Items != null)
                    hashCode = hashCode * 59 + this.Items.GetHashCode();
                if (this.FooterLines != null)
                    foreach (var item in this.FooterLines)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.Notes != null)
                    foreach (var item in this.Notes)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
            yield break;
        }
    }
}
