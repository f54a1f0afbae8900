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
    /// DocumentForm
    /// </summary>
    [DataContract(Namespace = "")]
    public class DocumentForm : IEquatable<DocumentForm>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentForm" /> class.
        /// </summary>
        /// <param name="documentType">documentType.</param>
        /// <param name="formTypeID">formTypeID.</param>
        public DocumentForm(string documentType = default(string), string formTypeID = default(string))
        {
            this.DocumentType = documentType;
            this.FormTypeID = formTypeID;
        }
        
        /// <summary>
        /// Gets or Sets DocumentType
        /// </summary>
        [DataMember(Name="DocumentType", EmitDefaultValue=false)]
        public string DocumentType { get; set; }

        /// <summary>
        /// Gets or Sets FormTypeID
        /// </summary>
        [DataMember(Name="FormTypeID", EmitDefaultValue=false)]
        public string FormTypeID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DocumentForm {\n");
            sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
            sb.Append("  FormTypeID: ").Append(FormTypeID).Append("\n");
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
            return this.Equals(input as DocumentForm);
        }

        /// <summary>
        /// Returns true if DocumentForm instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentForm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentForm input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DocumentType == input.DocumentType ||
                    (this.DocumentType != null &&
                    this.DocumentType.Equals(input.DocumentType))
                ) && 
                (
                    this.FormTypeID == input.FormTypeID ||
                    (this.FormTypeID != null &&
                    this.FormTypeID.Equals(input.FormTypeID))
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
                if (this.DocumentType != null)
                    hashCode = hashCode * 59 + this.DocumentType.GetHashCode();
                if (this.FormTypeID != null)
                    hashCode = hashCode * 59 + this.FormTypeID.GetHashCode();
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
