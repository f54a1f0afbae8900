/*
 * Holds the metadata of one document version as nine nullable fields, all set through an
 * optional-argument constructor and public setters. The DataMember attributes fix each field's
 * wire name, and EmitDefaultValue=false makes serializers that honor them, Newtonsoft.Json
 * included, leave out any field that is null. ToString gives a line-per-field text dump and ToJson
 * gives indented JSON built from those attribute names. Equals and GetHashCode both walk the same
 * nine fields in the same order, so they agree. Validation always succeeds.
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

namespace MellaTec.Swagger.Model
{ 
    /// <summary>
    /// Only members marked DataMember take part in contract serialization, and the empty Namespace
    /// keeps XML output free of a namespace. The class holds no invariants between fields: any mix
    /// of null and set values is a valid instance.
    /// </summary>
    [DataContract(Namespace = "")]
    
    public class DocumentVersions :  IEquatable<DocumentVersions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentVersions" /> class.
        /// </summary>
        /// <param name="version">Version.</param>
        /// <param name="versionCreationDate">VersionCreationDate.</param>
        /// <param name="posterID">PosterID.</param>
        /// <param name="versionAddTime">VersionAddTime.</param>
        /// <param name="archiveCode">ArchiveCode.</param>
        /// <param name="archiveStatus">ArchiveStatus.</param>
        /// <param name="archivationTime">ArchivationTime.</param>
        /// <param name="numberOfAttachments">NumberOfAttachments.</param>
        /// <param name="coded">Coded.</param>
        public DocumentVersions(int? version = default(int?), DateTime? versionCreationDate = default(DateTime?), string posterID = default(string), DateTime? versionAddTime = default(DateTime?), string archiveCode = default(string), string archiveStatus = default(string), DateTime? archivationTime = default(DateTime?), int? numberOfAttachments = default(int?), bool? coded = default(bool?))
        {
            // Every parameter defaults to null, so new DocumentVersions() gives an instance whose
            // fields are all null. Values are stored as passed, without range or format checks;
            // for example, a negative NumberOfAttachments is accepted.
            this.Version = version;
            this.VersionCreationDate = versionCreationDate;
            this.PosterID = posterID;
            this.VersionAddTime = versionAddTime;
            this.ArchiveCode = archiveCode;
            this.ArchiveStatus = archiveStatus;
            this.ArchivationTime = archivationTime;
            this.NumberOfAttachments = numberOfAttachments;
            this.Coded = coded;
        }
        
        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="Version", EmitDefaultValue=false)]
        public int? Version { get; set; }

        /// <summary>
        /// Gets or Sets VersionCreationDate
        /// </summary>
        [DataMember(Name="VersionCreationDate", EmitDefaultValue=false)]
        public DateTime? VersionCreationDate { get; set; }

        /// <summary>
        /// Gets or Sets PosterID
        /// </summary>
        [DataMember(Name="PosterID", EmitDefaultValue=false)]
        public string PosterID { get; set; }

        /// <summary>
        /// Gets or Sets VersionAddTime
        /// </summary>
        [DataMember(Name="VersionAddTime", EmitDefaultValue=false)]
        public DateTime? VersionAddTime { get; set; }

        /// <summary>
        /// Gets or Sets ArchiveCode
        /// </summary>
        [DataMember(Name="ArchiveCode", EmitDefaultValue=false)]
        public string ArchiveCode { get; set; }

        /// <summary>
        /// Gets or Sets ArchiveStatus
        /// </summary>
        [DataMember(Name="ArchiveStatus", EmitDefaultValue=false)]
        public string ArchiveStatus { get; set; }

        /// <summary>
        /// Gets or Sets ArchivationTime
        /// </summary>
        [DataMember(Name="ArchivationTime", EmitDefaultValue=false)]
        public DateTime? ArchivationTime { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfAttachments
        /// </summary>
        [DataMember(Name="NumberOfAttachments", EmitDefaultValue=false)]
        public int? NumberOfAttachments { get; set; }

        /// <summary>
        /// Gets or Sets Coded
        /// </summary>
        [DataMember(Name="Coded", EmitDefaultValue=false)]
        public bool? Coded { get; set; }

        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append on a null nullable or null string appends nothing, so an unset
            // field prints as its label with an empty value, such as "  Version: ". Dates are
            // formatted with the current culture, so this text differs between machines and is not
            // meant for parsing.
            var sb = new StringBuilder();
            sb.Append("class DocumentVersions {\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("  VersionCreationDate: ").Append(VersionCreationDate).Append("\n");
            sb.Append("  PosterID: ").Append(PosterID).Append("\n");
            sb.Append("  VersionAddTime: ").Append(VersionAddTime).Append("\n");
            sb.Append("  ArchiveCode: ").Append(ArchiveCode).Append("\n");
            sb.Append("  ArchiveStatus: ").Append(ArchiveStatus).Append("\n");
            sb.Append("  ArchivationTime: ").Append(ArchivationTime).Append("\n");
            sb.Append("  NumberOfAttachments: ").Append(NumberOfAttachments).Append("\n");
            sb.Append("  Coded: ").Append(Coded).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property names come from the DataMember attributes and null fields are dropped, so
            // an all-null instance serializes to an empty JSON object. The method is virtual so a
            // derived type can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of an unrelated type, and
            // the typed overload then returns false. An instance of a derived type still passes
            // the cast and is compared on these nine fields only.
            return this.Equals(input as DocumentVersions);
        }

        /// <summary>
        /// Returns true if DocumentVersions instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentVersions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentVersions input)
        {
            // A null argument is never equal, even when every field of this instance is null.
            if (input == null)
                return false;

            // For each field, == is true when both sides are null or both hold equal values, so
            // the Equals call after it only decides mixed cases and always returns false there.
            // Strings compare by ordinal content, and DateTime values compare by ticks alone, so
            // two equal instants with different DateTimeKind still count as equal. Two all-null
            // instances are equal.
            return 
                (
                    this.Version == input.Version ||
                    this.Version != null &&
                    this.Version.Equals(input.Version)
                ) && 
                (
                    this.VersionCreationDate == input.VersionCreationDate ||
                    this.VersionCreationDate != null &&
                    this.VersionCreationDate.Equals(input.VersionCreationDate)
                ) && 
                (
                    this.PosterID == input.PosterID ||
                    this.PosterID != null &&
                    this.PosterID.Equals(input.PosterID)
                ) && 
                (
                    this.VersionAddTime == input.VersionAddTime ||
                    this.VersionAddTime != null &&
                    this.VersionAddTime.Equals(input.VersionAddTime)
                ) && 
                (
                    this.ArchiveCode == input.ArchiveCode ||
                    this.ArchiveCode != null &&
                    this.ArchiveCode.Equals(input.ArchiveCode)
                ) && 
                (
                    this.ArchiveStatus == input.ArchiveStatus ||
                    this.ArchiveStatus != null &&
                    this.ArchiveStatus.Equals(input.ArchiveStatus)
                ) && 
                (
                    this.ArchivationTime == input.ArchivationTime ||
                    this.ArchivationTime != null &&
                    this.ArchivationTime.Equals(input.ArchivationTime)
                ) && 
                (
                    this.NumberOfAttachments == input.NumberOfAttachments ||
                    this.NumberOfAttachments != null &&
                    this.NumberOfAttachments.Equals(input.NumberOfAttachments)
                ) && 
                (
                    this.Coded == input.Coded ||
                    this.Coded != null &&
                    this.Coded.Equals(input.Coded)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiply wrap around instead of throwing when the
            // project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null field in declaration order, folds in hash
                // * 59 + fieldHash. For example, with only Version = 1 the result is 41 * 59 + 1 =
                // 2420. Because the properties are mutable, changing a field after the object is
                // stored in a hashed collection changes this value and hides the object from
                // lookups.
                int hash = 41;
                    if (this.Version != null)
                    hash = hash * 59 + this.Version.GetHashCode();
                    if (this.VersionCreationDate != null)
                    hash = hash * 59 + this.VersionCreationDate.GetHashCode();
                    if (this.PosterID != null)
                    hash = hash * 59 + this.PosterID.GetHashCode();
                    if (this.VersionAddTime != null)
                    hash = hash * 59 + this.VersionAddTime.GetHashCode();
                    if (this.ArchiveCode != null)
                    hash = hash * 59 + this.ArchiveCode.GetHashCode();
                    if (this.ArchiveStatus != null)
                    hash = hash * 59 + this.ArchiveStatus.GetHashCode();
                    if (this.ArchivationTime != null)
                    hash = hash * 59 + this.ArchivationTime.GetHashCode();
                    if (this.NumberOfAttachments != null)
                    hash = hash * 59 + this.NumberOfAttachments.GetHashCode();
                    if (this.Coded != null)
                    hash = hash * 59 + this.Coded.GetHashCode();
                // Null fields are skipped rather than mixed in, so the result still matches
                // Equals: equal instances have the same non-null fields with equal values.
                // Instances whose fields are all null hash to 41.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so System.ComponentModel.DataAnnotations validation passes for
            // any instance. The implementation is explicit, so callers reach it only through the
            // IValidatableObject interface.
            yield break;
        }
    }
}
