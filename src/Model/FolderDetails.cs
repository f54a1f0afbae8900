/*
 * Holds one folder record as 23 nullable properties that serialize under fixed member names, with
 * each member left out of serialized output while it is null. The constructor fills any subset of
 * them through optional arguments, and the other members all walk the same property set in the
 * same order: ToString prints a labelled line per property, ToJson hands the whole object to
 * Newtonsoft.Json, Equals compares property by property, and GetHashCode folds the non-null
 * properties into one integer. Equal instances hash alike as long as the two nested types keep
 * their own Equals and GetHashCode in step. The Validate method contributes no validation errors.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Folder details entry
    /// </summary>
    [DataContract(Namespace = "")]
    public class FolderDetails :  IEquatable<FolderDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderDetails" /> class.
        /// </summary>
        /// <param name="apiClientID">apiClientID.</param>
        /// <param name="folderID">folderID.</param>
        /// <param name="folderType">folderType.</param>
        /// <param name="folderTypeName">folderTypeName.</param>
        /// <param name="folderCode">folderCode.</param>
        /// <param name="folderName">folderName.</param>
        /// <param name="organisationID">organisationID.</param>
        /// <param name="_public">_public.</param>
        /// <param name="administratorID">administratorID.</param>
        /// <param name="folderStatus">folderStatus.</param>
        /// <param name="folderDueDate">folderDueDate.</param>
        /// <param name="folderEntityType">folderEntityType.</param>
        /// <param name="folderEntityCode">folderEntityCode.</param>
        /// <param name="folderEntityName">folderEntityName.</param>
        /// <param name="classificationTypeCode">classificationTypeCode.</param>
        /// <param name="classificationCode">classificationCode.</param>
        /// <param name="classificationName">classificationName.</param>
        /// <param name="folderExpirationDate">folderExpirationDate.</param>
        /// <param name="description">description.</param>
        /// <param name="folderCreator">folderCreator.</param>
        /// <param name="folderCreationDate">folderCreationDate.</param>
        /// <param name="folderCredentials">folderCredentials.</param>
        /// <param name="comments">comments.</param>
        public FolderDetails(string apiClientID = null, string folderID = null, string folderType = null, string folderTypeName = null, string folderCode = null, string folderName = null, int? organisationID = null, bool? _public = null, string administratorID = null, string folderStatus = null, DateTime? folderDueDate = null, string folderEntityType = null, string folderEntityCode = null, string folderEntityName = null, string classificationTypeCode = null, string classificationCode = null, string classificationName = null, DateTime? folderExpirationDate = null, string description = null, string folderCreator = null, DateTime? folderCreationDate = null, FolderCredentials folderCredentials = null, FolderComments comments = null)
        {
            // Every argument is optional and defaults to null, so new FolderDetails() gives an
            // instance with all 23 properties unset, and named arguments set just the ones a
            // caller needs. Assignment does no checking, trimming or conversion.
            this.ApiClientID = apiClientID;
            this.FolderID = folderID;
            this.FolderType = folderType;
            this.FolderTypeName = folderTypeName;
            this.FolderCode = folderCode;
            this.FolderName = folderName;
            // Null and 0 are different states here. With EmitDefaultValue=false a null
            // OrganisationID is omitted from serialized output, while 0 is written out as a value,
            // and Equals also treats them as unequal.
            this.OrganisationID = organisationID;
            // Null means the flag is unset and is dropped from serialized output; false is a real
            // value and is written. Equals treats null and false as different, because the lifted
            // == gives false and the null guard stops the second test.
            this.Public = _public;
            this.AdministratorID = administratorID;
            this.FolderStatus = folderStatus;
            // The three DateTime? dates (this one, FolderExpirationDate and FolderCreationDate)
            // are stored as given, with no time zone or kind conversion. Equals then compares them
            // by DateTime equality, which looks at ticks only, so a UTC and a local value with the
            // same ticks count as equal.
            this.FolderDueDate = folderDueDate;
            this.FolderEntityType = folderEntityType;
            this.FolderEntityCode = folderEntityCode;
            this.FolderEntityName = folderEntityName;
            this.ClassificationTypeCode = classificationTypeCode;
            this.ClassificationCode = classificationCode;
            this.ClassificationName = classificationName;
            this.FolderExpirationDate = folderExpirationDate;
            this.Description = description;
            this.FolderCreator = folderCreator;
            this.FolderCreationDate = folderCreationDate;
            // The nested object is stored by reference, so changes the caller makes to it
            // afterwards show up in this instance, in its ToString and JSON output, and in its
            // hash code.
            this.FolderCredentials = folderCredentials;
            this.Comments = comments;
        }
        
        /// <summary>
        /// Gets or Sets ApiClientID
        /// </summary>
        [DataMember(Name="apiClientID", EmitDefaultValue=false)]
        public string ApiClientID { get; set; }

        /// <summary>
        /// Gets or Sets FolderID
        /// </summary>
        [DataMember(Name="FolderID", EmitDefaultValue=false)]
        public string FolderID { get; set; }

        /// <summary>
        /// Gets or Sets FolderType
        /// </summary>
        [DataMember(Name="FolderType", EmitDefaultValue=false)]
        public string FolderType { get; set; }

        /// <summary>
        /// Gets or Sets FolderTypeName
        /// </summary>
        [DataMember(Name="FolderTypeName", EmitDefaultValue=false)]
        public string FolderTypeName { get; set; }

        /// <summary>
        /// Gets or Sets FolderCode
        /// </summary>
        [DataMember(Name="FolderCode", EmitDefaultValue=false)]
        public string FolderCode { get; set; }

        /// <summary>
        /// Gets or Sets FolderName
        /// </summary>
        [DataMember(Name="FolderName", EmitDefaultValue=false)]
        public string FolderName { get; set; }

        /// <summary>
        /// Gets or Sets OrganisationID
        /// </summary>
        [DataMember(Name="OrganisationID", EmitDefaultValue=false)]
        public int? OrganisationID { get; set; }

        /// <summary>
        /// Gets or Sets Public
        /// </summary>
        [DataMember(Name="Public", EmitDefaultValue=false)]
        public bool? Public { get; set; }

        /// <summary>
        /// Gets or Sets AdministratorID
        /// </summary>
        [DataMember(Name="AdministratorID", EmitDefaultValue=false)]
        public string AdministratorID { get; set; }

        /// <summary>
        /// Gets or Sets FolderStatus
        /// </summary>
        [DataMember(Name="FolderStatus", EmitDefaultValue=false)]
        public string FolderStatus { get; set; }

        /// <summary>
        /// Gets or Sets FolderDueDate
        /// </summary>
        [DataMember(Name="FolderDueDate", EmitDefaultValue=false)]
        public DateTime? FolderDueDate { get; set; }

        /// <summary>
        /// Gets or Sets FolderEntityType
        /// </summary>
        [DataMember(Name="FolderEntityType", EmitDefaultValue=false)]
        public string FolderEntityType { get; set; }

        /// <summary>
        /// Gets or Sets FolderEntityCode
        /// </summary>
        [DataMember(Name="FolderEntityCode", EmitDefaultValue=false)]
        public string FolderEntityCode { get; set; }

        /// <summary>
        /// Gets or Sets FolderEntityName
        /// </summary>
        [DataMember(Name="FolderEntityName", EmitDefaultValue=false)]
        public string FolderEntityName { get; set; }

        /// <summary>
        /// Gets or Sets ClassificationTypeCode
        /// </summary>
        [DataMember(Name="ClassificationTypeCode", EmitDefaultValue=false)]
        public string ClassificationTypeCode { get; set; }

        /// <summary>
        /// Gets or Sets ClassificationCode
        /// </summary>
        [DataMember(Name="ClassificationCode", EmitDefaultValue=false)]
        public string ClassificationCode { get; set; }

        /// <summary>
        /// Gets or Sets ClassificationName
        /// </summary>
        [DataMember(Name="ClassificationName", EmitDefaultValue=false)]
        public string ClassificationName { get; set; }

        /// <summary>
        /// Gets or Sets FolderExpirationDate
        /// </summary>
        [DataMember(Name="FolderExpirationDate", EmitDefaultValue=false)]
        public DateTime? FolderExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets FolderCreator
        /// </summary>
        [DataMember(Name="FolderCreator", EmitDefaultValue=false)]
        public string FolderCreator { get; set; }

        /// <summary>
        /// Gets or Sets FolderCreationDate
        /// </summary>
        [DataMember(Name="FolderCreationDate", EmitDefaultValue=false)]
        public DateTime? FolderCreationDate { get; set; }

        /// <summary>
        /// Gets or Sets FolderCredentials
        /// </summary>
        [DataMember(Name="FolderCredentials", EmitDefaultValue=false)]
        public FolderCredentials FolderCredentials { get; set; }

        /// <summary>
        /// Gets or Sets Comments
        /// </summary>
        [DataMember(Name="Comments", EmitDefaultValue=false)]
        public FolderComments Comments { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The header names the class literally, so an instance of a subclass that does not
            // override ToString still prints "class FolderDetails".
            sb.Append("class FolderDetails {\n");
            // StringBuilder.Append with a null string appends nothing, so an unset property shows
            // as its label followed directly by the newline, which looks the same as an empty
            // string.
            sb.Append("  ApiClientID: ").Append(ApiClientID).Append("\n");
            sb.Append("  FolderID: ").Append(FolderID).Append("\n");
            sb.Append("  FolderType: ").Append(FolderType).Append("\n");
            sb.Append("  FolderTypeName: ").Append(FolderTypeName).Append("\n");
            sb.Append("  FolderCode: ").Append(FolderCode).Append("\n");
            sb.Append("  FolderName: ").Append(FolderName).Append("\n");
            // Nullable numbers, flags and dates go through Append(object), so a set value prints
            // through its own ToString (True or False for Public) and an unset one prints nothing.
            sb.Append("  OrganisationID: ").Append(OrganisationID).Append("\n");
            sb.Append("  Public: ").Append(Public).Append("\n");
            sb.Append("  AdministratorID: ").Append(AdministratorID).Append("\n");
            sb.Append("  FolderStatus: ").Append(FolderStatus).Append("\n");
            // Dates print through DateTime.ToString, which follows the current thread culture, so
            // this text can differ between machines for the same value.
            sb.Append("  FolderDueDate: ").Append(FolderDueDate).Append("\n");
            sb.Append("  FolderEntityType: ").Append(FolderEntityType).Append("\n");
            sb.Append("  FolderEntityCode: ").Append(FolderEntityCode).Append("\n");
            sb.Append("  FolderEntityName: ").Append(FolderEntityName).Append("\n");
            sb.Append("  ClassificationTypeCode: ").Append(ClassificationTypeCode).Append("\n");
            sb.Append("  ClassificationCode: ").Append(ClassificationCode).Append("\n");
            sb.Append("  ClassificationName: ").Append(ClassificationName).Append("\n");
            sb.Append("  FolderExpirationDate: ").Append(FolderExpirationDate).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  FolderCreator: ").Append(FolderCreator).Append("\n");
            sb.Append("  FolderCreationDate: ").Append(FolderCreationDate).Append("\n");
            // The nested objects print through their own ToString, and whatever text it returns is
            // inserted as-is after the label, with no extra indentation.
            sb.Append("  FolderCredentials: ").Append(FolderCredentials).Append("\n");
            sb.Append("  Comments: ").Append(Comments).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so keys use the
            // DataMember names ("apiClientID" starts lower case while the others start upper
            // case), and because EmitDefaultValue is false, null properties are left out instead
            // of being written as null. The method is virtual, so a subclass can replace the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any unrelated type, into null, which the
            // typed overload then rejects, so Equals(object) returns false for such input instead
            // of throwing.
            return this.Equals(input as FolderDetails);
        }

        /// <summary>
        /// Returns true if FolderDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of FolderDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderDetails input)
        {
            // A null argument is never equal, so x.Equals(null) returns false.
            if (input == null)
                return false;

            // Each parenthesised pair first tries ==, which for strings compares text and for
            // nullable values compares the underlying values, and also counts both-null as equal.
            // Only when that fails and this side is non-null does it call Equals. When this side
            // is null and the other is not, both tests fail and the whole result is false. The 23
            // tests are joined by &&, so the first mismatch stops the comparison. For
            // FolderCredentials and FolderComments, == compares references unless those types
            // define the operator, so their own Equals decides equality for distinct instances.
            return 
                (
                    this.ApiClientID == input.ApiClientID ||
                    (this.ApiClientID != null &&
                    this.ApiClientID.Equals(input.ApiClientID))
                ) && 
                (
                    this.FolderID == input.FolderID ||
                    (this.FolderID != null &&
                    this.FolderID.Equals(input.FolderID))
                ) && 
                (
                    this.FolderType == input.FolderType ||
                    (this.FolderType != null &&
                    this.FolderType.Equals(input.FolderType))
                ) && 
                (
                    this.FolderTypeName == input.FolderTypeName ||
                    (this.FolderTypeName != null &&
                    this.FolderTypeName.Equals(input.FolderTypeName))
                ) && 
                (
                    this.FolderCode == input.FolderCode ||
                    (this.FolderCode != null &&
                    this.FolderCode.Equals(input.FolderCode))
                ) && 
                (
                    this.FolderName == input.FolderName ||
                    (this.FolderName != null &&
                    this.FolderName.Equals(input.FolderName))
                ) && 
                (
                    this.OrganisationID == input.OrganisationID ||
                    (this.OrganisationID != null &&
                    this.OrganisationID.Equals(input.OrganisationID))
                ) && 
                (
                    this.Public == input.Public ||
                    (this.Public != null &&
                    this.Public.Equals(input.Public))
                ) && 
                (
                    this.AdministratorID == input.AdministratorID ||
                    (this.AdministratorID != null &&
                    this.AdministratorID.Equals(input.AdministratorID))
                ) && 
                (
                    this.FolderStatus == input.FolderStatus ||
                    (this.FolderStatus != null &&
                    this.FolderStatus.Equals(input.FolderStatus))
                ) && 
                (
                    this.FolderDueDate == input.FolderDueDate ||
                    (this.FolderDueDate != null &&
                    this.FolderDueDate.Equals(input.FolderDueDate))
                ) && 
                (
                    this.FolderEntityType == input.FolderEntityType ||
                    (this.FolderEntityType != null &&
                    this.FolderEntityType.Equals(input.FolderEntityType))
                ) && 
                (
                    this.FolderEntityCode == input.FolderEntityCode ||
                    (this.FolderEntityCode != null &&
                    this.FolderEntityCode.Equals(input.FolderEntityCode))
                ) && 
                (
                    this.FolderEntityName == input.FolderEntityName ||
                    (this.FolderEntityName != null &&
                    this.FolderEntityName.Equals(input.FolderEntityName))
                ) && 
                (
                    this.ClassificationTypeCode == input.ClassificationTypeCode ||
                    (this.ClassificationTypeCode != null &&
                    this.ClassificationTypeCode.Equals(input.ClassificationTypeCode))
                ) && 
                (
                    this.ClassificationCode == input.ClassificationCode ||
                    (this.ClassificationCode != null &&
                    this.ClassificationCode.Equals(input.ClassificationCode))
                ) && 
                (
                    this.ClassificationName == input.ClassificationName ||
                    (this.ClassificationName != null &&
                    this.ClassificationName.Equals(input.ClassificationName))
                ) && 
                (
                    this.FolderExpirationDate == input.FolderExpirationDate ||
                    (this.FolderExpirationDate != null &&
                    this.FolderExpirationDate.Equals(input.FolderExpirationDate))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.FolderCreator == input.FolderCreator ||
                    (this.FolderCreator != null &&
                    this.FolderCreator.Equals(input.FolderCreator))
                ) && 
                (
                    this.FolderCreationDate == input.FolderCreationDate ||
                    (this.FolderCreationDate != null &&
                    this.FolderCreationDate.Equals(input.FolderCreationDate))
                ) && 
                (
                    this.FolderCredentials == input.FolderCredentials ||
                    (this.FolderCredentials != null &&
                    this.FolderCredentials.Equals(input.FolderCredentials))
                ) && 
                (
                    this.Comments == input.Comments ||
                    (this.Comments != null &&
                    this.Comments.Equals(input.Comments))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply-and-add is expected to overflow. The unchecked block keeps it
            // wrapping silently even when the project is built with checked arithmetic, where it
            // would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, and for each non-null property computes hashCode * 59 + its
                // hash. Null properties are skipped, not mixed in as zero. Example: with only
                // FolderID set and its hash h, the result is 41 * 59 + h = 2419 + h. Setting
                // ApiClientID as well, with hash a, gives (2419 + a) * 59 + h = 142721 + 59a + h.
                int hashCode = 41;
                // Because skipped nulls leave no trace, two unequal objects can share a hash. For
                // example, one with only ApiClientID = x and another with only FolderID = x both
                // give 2419 plus the hash of x. Equals still tells them apart, so hash-based
                // collections stay correct.
                if (this.ApiClientID != null)
                    hashCode = hashCode * 59 + this.ApiClientID.GetHashCode();
                if (this.FolderID != null)
                    hashCode = hashCode * 59 + this.FolderID.GetHashCode();
                if (this.FolderType != null)
                    hashCode = hashCode * 59 + this.FolderType.GetHashCode();
                if (this.FolderTypeName != null)
                    hashCode = hashCode * 59 + this.FolderTypeName.GetHashCode();
                if (this.FolderCode != null)
                    hashCode = hashCode * 59 + this.FolderCode.GetHashCode();
                if (this.FolderName != null)
                    hashCode = hashCode * 59 + this.FolderName.GetHashCode();
                // For int? and bool? the GetHashCode call goes to Nullable<T>, which returns the
                // underlying value's hash when a value is present. The null test above means the
                // no-value case never reaches it.
                if (this.OrganisationID != null)
                    hashCode = hashCode * 59 + this.OrganisationID.GetHashCode();
                if (this.Public != null)
                    hashCode = hashCode * 59 + this.Public.GetHashCode();
                if (this.AdministratorID != null)
                    hashCode = hashCode * 59 + this.AdministratorID.GetHashCode();
                if (this.FolderStatus != null)
                    hashCode = hashCode * 59 + this.FolderStatus.GetHashCode();
                // DateTime hashes are computed from the tick count alone, matching Equals
                // comparing ticks only, so two dates equal under Equals always hash alike
                // regardless of their kind.
                if (this.FolderDueDate != null)
                    hashCode = hashCode * 59 + this.FolderDueDate.GetHashCode();
                if (this.FolderEntityType != null)
                    hashCode = hashCode * 59 + this.FolderEntityType.GetHashCode();
                if (this.FolderEntityCode != null)
                    hashCode = hashCode * 59 + this.FolderEntityCode.GetHashCode();
                if (this.FolderEntityName != null)
                    hashCode = hashCode * 59 + this.FolderEntityName.GetHashCode();
                if (this.ClassificationTypeCode != null)
                    hashCode = hashCode * 59 + this.ClassificationTypeCode.GetHashCode();
                if (this.ClassificationCode != null)
                    hashCode = hashCode * 59 + this.ClassificationCode.GetHashCode();
                if (this.ClassificationName != null)
                    hashCode = hashCode * 59 + this.ClassificationName.GetHashCode();
                if (this.FolderExpirationDate != null)
                    hashCode = hashCode * 59 + this.FolderExpirationDate.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.FolderCreator != null)
                    hashCode = hashCode * 59 + this.FolderCreator.GetHashCode();
                if (this.FolderCreationDate != null)
                    hashCode = hashCode * 59 + this.FolderCreationDate.GetHashCode();
                // The nested objects contribute through their own GetHashCode. They must hash
                // consistently with their own Equals for this method to stay consistent with
                // Equals above.
                if (this.FolderCredentials != null)
                    hashCode = hashCode * 59 + this.FolderCredentials.GetHashCode();
                if (this.Comments != null)
                    hashCode = hashCode * 59 + this.Comments.GetHashCode();
                // Every property is settable, so the hash changes whenever one of them does. An
                // instance stored as a key in a Dictionary or HashSet must not be modified while
                // it is there, or lookups will no longer find it.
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
            // yield break makes this an iterator that returns an empty sequence, so callers going
            // through IValidatableObject get no errors from this type. The method is an explicit
            // interface implementation and can be reached only through that interface.
            yield break;
        }
    }

}
