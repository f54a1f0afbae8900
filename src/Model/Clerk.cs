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
    /// Clerk
    /// </summary>
    [DataContract(Namespace = "")]
    public class Clerk : IEquatable<Clerk>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Clerk" /> class.
        /// </summary>
        /// <param name="clerkId">clerkId.</param>
        /// <param name="groupId">groupId.</param>
        /// <param name="costUnitId">costUnitId.</param>
        /// <param name="active">active.</param>
        public Clerk(string clerkId = default(string), string groupId = default(string), string costUnitId = default(string), bool? active = default(bool?))
        {
            this.ClerkId = clerkId;
            this.GroupId = groupId;
            this.CostUnitId = costUnitId;
            this.Active = active;
        }
        
        /// <summary>
        /// Gets or Sets ClerkId
        /// </summary>
        [DataMember(Name="ClerkId", EmitDefaultValue=false)]
        public string ClerkId { get; set; }

        /// <summary>
        /// Gets or Sets GroupId
        /// </summary>
        [DataMember(Name="GroupId", EmitDefaultValue=false)]
        public string GroupId { get; set; }

        /// <summary>
        /// Gets or Sets CostUnitId
        /// </summary>
        [DataMember(Name="CostUnitId", EmitDefaultValue=false)]
        public string CostUnitId { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name="Active", EmitDefaultValue=false)]
        public bool? Active { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Clerk {\n");
            sb.Append("  ClerkId: ").Append(ClerkId).Append("\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            sb.Append("  CostUnitId: ").Append(CostUnitId).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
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
            return this.Equals(input as Clerk);
        }

        /// <summary>
        /// Returns true if Clerk instances are equal
        /// </summary>
        /// <param name="input">Instance of Clerk to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Clerk input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ClerkId == input.ClerkId ||
                    (this.ClerkId != null &&
                    this.ClerkId.Equals(input.ClerkId))
                ) && 
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && 
                (
                    this.CostUnitId == input.CostUnitId ||
                    (this.CostUnitId != null &&
                    this.CostUnitId.Equals(input.CostUnitId))
                ) && 
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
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
                if (this.ClerkId != null)
                    hashCode = hashCode * 59 + this.ClerkId.GetHashCode();
                if (this.GroupId != null)
                    hashCode = hashCode * 59 + this.GroupId.GetHashCode();
                if (this.CostUnitId != null)
                    hashCode = hashCode * 59 + this.CostUnitId.GetHashCode();
                if (this.Active != null)
                    hashCode = hashCode * 59 + this.Active.GetHashCode();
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
