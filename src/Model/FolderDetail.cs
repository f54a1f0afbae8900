using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Folder details
    /// </summary>
    [DataContract(Namespace = "")]
    public class FolderDetail : IEquatable<FolderDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderDetail" /> class.
        /// </summary>
        /// <param name="folderID">Unique identifier for the folder..</param>
        /// <param name="folderType">Unique identifier for the folder type..</param>
        /// <param name="folderTypeName">Name of the folder type..</param>
        /// <param name="folderCode">Unique code for the folder..</param>
        /// <param name="folderName">Name of the folder..</param>
        /// <param name="organisationID">Unique identifier for the organisation..</param>
        /// <param name="_public">Is this folder a public folder? Valid values are 0 (no) and 1 (yes)..</param>
        /// <param name="administratorID">Employee Id of the folder administrator..</param>
        /// <param name="folderStatus">Status of the folder..</param>
        /// <param name="folderDueDate">Folder due date..</param>
        /// <param name="folderEntityType">Type of the associated folder entity..</param>
        /// <param name="folderEntityCode">Unique code for the associated folder entity..</param>
        /// <param name="folderEntityName">Name of the associated folder entity..</param>
        /// <param name="classificationTypeCode">Classification type code..</param>
        /// <param name="classificationCode">Classification code..</param>
        /// <param name="classificationName">Classification name..</param>
        /// <param name="folderExpirationDate">Folder expiration date..</param>
        public FolderDetail(string folderID = default(string), string folderType = default(string), string folderTypeName = default(string), string folderCode = default(string), string folderName = default(string), int? organisationID = default(int?), bool? _public = default(bool?), string administratorID = default(string), string folderStatus = default(string), DateTime? folderDueDate = default(DateTime?), string folderEntityType = default(string), string folderEntityCode = default(string), string folderEntityName = default(string), string classificationTypeCode = default(string), string classificationCode = default(string), string classificationName = default(string), DateTime? folderExpirationDate = default(DateTime?))
        {
            // Every one of the seventeen arguments is optional and defaults to null. An instance
            // can therefore exist with no FolderID at all.
            this.FolderID = folderID;
            this.FolderType = folderType;
            this.FolderTypeName = folderTypeName;
            this.FolderCode = folderCode;
            this.FolderName = folderName;
            // OrganisationID is the only numeric identifier in this class. All the other IDs and
            // codes are strings, and those compare as text.
            this.OrganisationID = organisationID;
            // The constructor parameter is named _public because "public" is a C# keyword. The
            // value maps to the Public property and to the JSON key "Public".
            this.Public = _public;
            this.AdministratorID = administratorID;
            this.FolderStatus = folderStatus;
            this.FolderDueDate = folderDueDate;
            this.FolderEntityType = folderEntityType;
            this.FolderEntityCode = folderEntityCode;
            this.FolderEntityName = folderEntityName;
            this.ClassificationTypeCode = classificationTypeCode;
            this.ClassificationCode = classificationCode;
            this.ClassificationName = classificationName;
            this.FolderExpirationDate = folderExpirationDate;
        }
        
        /// <summary>
        /// Unique identifier for the folder.
        /// </summary>
        /// <value>Unique identifier for the folder.</value>
        [DataMember(Name="FolderID", EmitDefaultValue=false)]
        public string FolderID { get; set; }
        
        /// <summary>
        /// Unique identifier for the folder type.
        /// </summary>
        /// <value>Unique identifier for the folder type.</value>
        [DataMember(Name="FolderType", EmitDefaultValue=false)]
        public string FolderType { get; set; }
        
        /// <summary>
        /// Name of the folder type.
        /// </summary>
        /// <value>Name of the folder type.</value>
        [DataMember(Name="FolderTypeName", EmitDefaultValue=false)]
        public string FolderTypeName { get; set; }
        
        /// <summary>
        /// Unique code for the folder.
        /// </summary>
        /// <value>Unique code for the folder.</value>
        [DataMember(Name="FolderCode", EmitDefaultValue=false)]
        public string FolderCode { get; set; }
        
        /// <summary>
        /// Name of the folder.
        /// </summary>
        /// <value>Name of the folder.</value>
        [DataMember(Name="FolderName", EmitDefaultValue=false)]
        public string FolderName { get; set; }
        
        /// <summary>
        /// Unique identifier for the organisation.
        /// </summary>
        /// <value>Unique identifier for the organisation.</value>
        [DataMember(Name="OrganisationID", EmitDefaultValue=false)]
        public int? OrganisationID { get; set; }
        
        /// <summary>
        /// Is this folder a public folder? Valid values are 0 (no) and 1 (yes).
        /// </summary>
        /// <value>Is this folder a public folder? Valid values are 0 (no) and 1 (yes).</value>
        [DataMember(Name="Public", EmitDefaultValue=false)]
        public bool? Public { get; set; }
        
        /// <summary>
        /// Employee Id of the folder administrator.
        /// </summary>
        /// <value>Employee Id of the folder administrator.</value>
        [DataMember(Name="AdministratorID", EmitDefaultValue=false)]
        public string AdministratorID { get; set; }
        
        /// <summary>
        /// Status of the folder.
        /// </summary>
        /// <value>Status of the folder.</value>
        [DataMember(Name="FolderStatus", EmitDefaultValue=false)]
        public string FolderStatus { get; set; }
        
        /// <summary>
        /// Folder due date.
        /// </summary>
        /// <value>Folder due date.</value>
        [DataMember(Name="FolderDueDate", EmitDefaultValue=false)]
        public DateTime? FolderDueDate { get; set; }
        
        /// <summary>
        /// Type of the associated folder entity.
        /// </summary>
        /// <value>Type of the associated folder entity.</value>
        [DataMember(Name="FolderEntityType", EmitDefaultValue=false)]
        public string FolderEntityType { get; set; }
        
        /// <summary>
        /// Unique code for the associated folder entity.
        /// </summary>
        /// <value>Unique code for the associated folder entity.</value>
        [DataMember(Name="FolderEntityCode", EmitDefaultValue=false)]
        public string FolderEntityCode { get; set; }
        
        /// <summary>
        /// Name of the associated folder entity.
        /// </summary>
        /// <value>Name of the associated folder entity.</value>
        [DataMember(Name="FolderEntityName", EmitDefaultValue=false)]
        public string FolderEntityName { get; set; }
        
        /// <summary>
        /// Classification type code.
        /// </summary>
        /// <value>Classification type code.</value>
        [DataMember(Name="ClassificationTypeCode", EmitDefaultValue=false)]
        public string ClassificationTypeCode { get; set; }
        
        /// <summary>
        /// Classification code.
        /// </summary>
        /// <value>Classification code.</value>
        [DataMember(Name="ClassificationCode", EmitDefaultValue=false)]
        public string ClassificationCode { get; set; }
        
        /// <summary>
        /// Classification name.
        /// </summary>
        /// <value>Classification name.</value>
        [DataMember(Name="ClassificationName", EmitDefaultValue=false)]
        public string ClassificationName { get; set; }
        
        /// <summary>
        /// Folder expiration date.
        /// </summary>
        /// <value>Folder expiration date.</value>
        [DataMember(Name="FolderExpirationDate", EmitDefaultValue=false)]
        public DateTime? FolderExpirationDate { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FolderDetail {\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  FolderType: ").Append(FolderType).Append("\n");
            sb.Append("  FolderTypeName: ").Append(FolderTypeName).Append("\n");
            sb.Append("  FolderCode: ").Append(FolderCode).Append("\n");
            sb.Append("  FolderName: ").Append(FolderName).Append("\n");
            // Nullable numbers, booleans and dates print with the current culture and print
            // nothing when null. A Public of true prints as "True".
            sb.Append("  OrganisationID: ").Append(OrganisationID).Append("\n");
            sb.Append("  Public: ").Append(Public).Append("\n");
            sb.Append("  AdministratorID: ").Append(AdministratorID).Append("\n");
            sb.Append("  FolderStatus: ").Append(FolderStatus).Append("\n");
            sb.Append("  FolderDueDate: ").Append(FolderDueDate).Append("\n");
            sb.Append("  FolderEntityType: ").Append(FolderEntityType).Append("\n");
            sb.Append("  FolderEntityCode: ").Append(FolderEntityCode).Append("\n");
            sb.Append("  FolderEntityName: ").Append(FolderEntityName).Append("\n");
            sb.Append("  ClassificationTypeCode: ").Append(ClassificationTypeCode).Append("\n");
            sb.Append("  ClassificationCode: ").Append(ClassificationCode).Append("\n");
            sb.Append("  ClassificationName: ").Append(ClassificationName).Append("\n");
            sb.Append("  FolderExpirationDate: ").Append(FolderExpirationDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys use the DataMember names and null members are omitted. A Public of false or an
            // OrganisationID of 0 is still written, because only null is treated as the default
            // for these nullable types.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Returns false for null and for objects that are not a FolderDetail.
            return this.Equals(obj as FolderDetail);
        }

        /// <summary>
        /// Returns true if FolderDetail instances are equal
        /// </summary>
        /// <param name="other">Instance of FolderDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderDetail other)
        {
            if (other == null)
                return false;

            // All seventeen members are compared, each one null-safe. The string members compare
            // ordinally and case-sensitively. A FolderDueDate or FolderExpirationDate matches when
            // both are null or both hold the same tick count. The comparison stops at the first
            // member that differs.
            return 
                (
                    this.FolderID == other.FolderID ||
                    this.FolderID != null &&
                    this.FolderID.Equals(other.FolderID)
                ) && 
                (
                    this.FolderType == other.FolderType ||
                    this.FolderType != null &&
                    this.FolderType.Equals(other.FolderType)
                ) && 
                (
                    this.FolderTypeName == other.FolderTypeName ||
                    this.FolderTypeName != null &&
                    this.FolderTypeName.Equals(other.FolderTypeName)
                ) && 
                (
                    this.FolderCode == other.FolderCode ||
                    this.FolderCode != null &&
                    this.FolderCode.Equals(other.FolderCode)
                ) && 
                (
                    this.FolderName == other.FolderName ||
                    this.FolderName != null &&
                    this.FolderName.Equals(other.FolderName)
                ) && 
                (
                    this.OrganisationID == other.OrganisationID ||
                    this.OrganisationID != null &&
                    this.OrganisationID.Equals(other.OrganisationID)
                ) && 
                (
                    this.Public == other.Public ||
                    this.Public != null &&
                    this.Public.Equals(other.Public)
                ) && 
                (
                    this.AdministratorID == other.AdministratorID ||
                    this.AdministratorID != null &&
                    this.AdministratorID.Equals(other.AdministratorID)
                ) && 
                (
                    this.FolderStatus == other.FolderStatus ||
                    this.FolderStatus != null &&
                    this.FolderStatus.Equals(other.FolderStatus)
                ) && 
                (
                    this.FolderDueDate == other.FolderDueDate ||
                    this.FolderDueDate != null &&
                    this.FolderDueDate.Equals(other.FolderDueDate)
                ) && 
                (
                    this.FolderEntityType == other.FolderEntityType ||
                    this.FolderEntityType != null &&
                    this.FolderEntityType.Equals(other.FolderEntityType)
                ) && 
                (
                    this.FolderEntityCode == other.FolderEntityCode ||
                    this.FolderEntityCode != null &&
                    this.FolderEntityCode.Equals(other.FolderEntityCode)
                ) && 
                (
                    this.FolderEntityName == other.FolderEntityName ||
                    this.FolderEntityName != null &&
                    this.FolderEntityName.Equals(other.FolderEntityName)
                ) && 
                (
                    this.ClassificationTypeCode == other.ClassificationTypeCode ||
                    this.ClassificationTypeCode != null &&
                    this.ClassificationTypeCode.Equals(other.ClassificationTypeCode)
                ) && 
                (
                    this.ClassificationCode == other.ClassificationCode ||
                    this.ClassificationCode != null &&
                    this.ClassificationCode.Equals(other.ClassificationCode)
                ) && 
                (
                    this.ClassificationName == other.ClassificationName ||
                    this.ClassificationName != null &&
                    this.ClassificationName.Equals(other.ClassificationName)
                ) && 
                (
                    this.FolderExpirationDate == other.FolderExpirationDate ||
                    this.FolderExpirationDate != null &&
                    this.FolderExpirationDate.Equals(other.FolderExpirationDate)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seventeen multiply-and-add steps overflow int quickly. The unchecked block keeps the
            // arithmetic wrapping instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Non-null members are folded in declaration order as hash * 59 + h. Because of
                // that order, moving a value from one member to another usually changes the hash.
                // An instance with every member null hashes to 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.FolderID != null)
                    hash = hash * 59 + this.FolderID.GetHashCode();
                if (this.FolderType != null)
                    hash = hash * 59 + this.FolderType.GetHashCode();
                if (this.FolderTypeName != null)
                    hash = hash * 59 + this.FolderTypeName.GetHashCode();
                if (this.FolderCode != null)
                    hash = hash * 59 + this.FolderCode.GetHashCode();
                if (this.FolderName != null)
                    hash = hash * 59 + this.FolderName.GetHashCode();
                if (this.OrganisationID != null)
                    hash = hash * 59 + this.OrganisationID.GetHashCode();
                if (this.Public != null)
                    hash = hash * 59 + this.Public.GetHashCode();
                if (this.AdministratorID != null)
                    hash = hash * 59 + this.AdministratorID.GetHashCode();
                if (this.FolderStatus != null)
                    hash = hash * 59 + this.FolderStatus.GetHashCode();
                if (this.FolderDueDate != null)
                    hash = hash * 59 + this.FolderDueDate.GetHashCode();
                if (this.FolderEntityType != null)
                    hash = hash * 59 + this.FolderEntityType.GetHashCode();
                if (this.FolderEntityCode != null)
                    hash = hash * 59 + this.FolderEntityCode.GetHashCode();
                if (this.FolderEntityName != null)
                    hash = hash * 59 + this.FolderEntityName.GetHashCode();
                if (this.ClassificationTypeCode != null)
                    hash = hash * 59 + this.ClassificationTypeCode.GetHashCode();
                if (this.ClassificationCode != null)
                    hash = hash * 59 + this.ClassificationCode.GetHashCode();
                if (this.ClassificationName != null)
                    hash = hash * 59 + this.ClassificationName.GetHashCode();
                if (this.FolderExpirationDate != null)
                    hash = hash * 59 + this.FolderExpirationDate.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This always yields no results. No member is required, and the 0/1 wording on Public
            // is not enforced beyond what bool? can hold.
            yield break;
        }
    }

}
