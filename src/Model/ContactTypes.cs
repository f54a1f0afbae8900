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
    /// ContactTypes
    /// </summary>
    [DataContract(Namespace = "")]
    public class ContactTypes : IEquatable<ContactTypes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTypes" /> class.
        /// </summary>
        /// <param name="contactTypeID">contactTypeID.</param>
        public ContactTypes(string contactTypeID = default(string))
        {
            this.ContactTypeID = contactTypeID;
        }
        
        /// <summary>
        /// Gets or Sets ContactTypeID
        /// </summary>
        [DataMember(Name="ContactTypeID", EmitDefaultValue=false)]
        public string ContactTypeID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContactTypes {\n");
            sb.Append("  ContactTypeID: ").Append(ContactTypeID).Append("\n");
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
            return this.Equals(input as ContactTypes);
        }

        /// <summary>
        /// Returns true if ContactTypes instances are equal
        /// </summary>
        /// <param name="input">Instance of ContactTypes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContactTypes input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ContactTypeID == input.ContactTypeID ||
                    (this.ContactTypeID != null &&
                    this.ContactTypeID.Equals(input.ContactTypeID))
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
                if (this.ContactTypeID != null)
                    hashCode = hashCode * 59 + this.ContactTypeID.GetHashCode();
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
