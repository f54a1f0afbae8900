/*
 * Carries a flat record of nineteen optional values: fifteen strings, one nullable int and three
 * nullable DateTime values, each settable on its own. The data-contract attributes make Newtonsoft
 * write only the named members and drop the null ones. Equals and GetHashCode walk the same
 * nineteen properties in declaration order, so two instances match in hash-based collections only
 * when every field matches exactly. ToString produces a readable per-property dump, and validation
 * adds no checks.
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
using FileParameter = MellaTec.Swagger.Client.FileParameter;
using OpenAPIDateConverter = MellaTec.Swagger.Client.OpenAPIDateConverter;

namespace MellaTec.Swagger.Model
{
    /// <summary>
    /// Marked as a data contract with no namespace; Newtonsoft follows this by serializing only
    /// DataMember properties, under the names given there rather than under any naming policy.
    /// </summary>
    [DataContract(Namespace = "")]
        public class CustomerContacts :  IEquatable<CustomerContacts>, IValidatableObject
    {
        /// <summary>
        /// All nineteen parameters are optional and default to null, so named arguments are the
        /// practical way to call this. Most of the parameters are strings, so inserting a new one
        /// in the middle would shift the values of positional callers without a compile error.
        /// </summary>
        public CustomerContacts(string customerID = null, string contactTypeID = null, int? contactInTypeID = null, string contactDescription = null, string contactEntitle = null, string contactFirstName = null, string contactLastName = null, string contactGender = null, string contactPhoneNo = null, string contactFaxNo = null, string contactMobileNo = null, string contactEMail = null, string contactClerkID = null, string contactNote = null, DateTime? insUpdDate = null, string insertedBy = null, DateTime? insertedTime = null, string modifiedBy = null, DateTime? modifiedTime = null)
        {
            // Arguments are copied into the auto-properties without validation, trimming or
            // normalization; a phone number or other text is kept exactly as passed, including
            // empty strings.
            this.CustomerID = customerID;
            this.ContactTypeID = contactTypeID;
            // The only integer property. Null means not supplied, which differs from 0 both in
            // Equals and in JSON, where 0 is written and null is omitted.
            this.ContactInTypeID = contactInTypeID;
            this.ContactDescription = contactDescription;
            this.ContactEntitle = contactEntitle;
            this.ContactFirstName = contactFirstName;
            this.ContactLastName = contactLastName;
            this.ContactGender = contactGender;
            this.ContactPhoneNo = contactPhoneNo;
            this.ContactFaxNo = contactFaxNo;
            this.ContactMobileNo = contactMobileNo;
            this.ContactEMail = contactEMail;
            this.ContactClerkID = contactClerkID;
            this.ContactNote = contactNote;
            // Nothing here fills in the three timestamps and two author strings or keeps them
            // consistent, so InsertedTime may be later than ModifiedTime if the caller passes such
            // values.
            this.InsUpdDate = insUpdDate;
            this.InsertedBy = insertedBy;
            this.InsertedTime = insertedTime;
            this.ModifiedBy = modifiedBy;
            this.ModifiedTime = modifiedTime;
        }
        
        /// <summary>
        /// ID zakaznika
        /// </summary>
        /// <value>ID zakaznika</value>
        [DataMember(Name="CustomerID", EmitDefaultValue=false)]
        public string CustomerID { get; set; }
        /// <summary>
        /// Gets or Sets ContactTypeID
        /// </summary>
        [DataMember(Name="ContactTypeID", EmitDefaultValue=false)]
        public string ContactTypeID { get; set; }
        /// <summary>
        /// Gets or Sets ContactInTypeID
        /// </summary>
        [DataMember(Name="ContactInTypeID", EmitDefaultValue=false)]
        public int? ContactInTypeID { get; set; }
        /// <summary>
        /// Popis kontaktní osoby
        /// </summary>
        /// <value>Popis kontaktní osoby</value>
        [DataMember(Name="ContactDescription", EmitDefaultValue=false)]
        public string ContactDescription { get; set; }
        /// <summary>
        /// Titul před jménem kontaktní osoby
        /// </summary>
        /// <value>Titul před jménem kontaktní osoby</value>
        [DataMember(Name="ContactEntitle", EmitDefaultValue=false)]
        public string ContactEntitle { get; set; }
        /// <summary>
        /// Křestní jméno kontaktní osoby
        /// </summary>
        /// <value>Křestní jméno kontaktní osoby</value>
        [DataMember(Name="ContactFirstName", EmitDefaultValue=false)]
        public string ContactFirstName { get; set; }
        /// <summary>
        /// Příjmení kontaktní osoby
        /// </summary>
        /// <value>Příjmení kontaktní osoby</value>
        [DataMember(Name="ContactLastName", EmitDefaultValue=false)]
        public string ContactLastName { get; set; }
        /// <summary>
        /// Pohlaví kontaktní osoby
        /// </summary>
        /// <value>Pohlaví kontaktní osoby</value>
        [DataMember(Name="ContactGender", EmitDefaultValue=false)]
        public string ContactGender { get; set; }
        /// <summary>
        /// Telefon kontaktní osoby
        /// </summary>
        /// <value>Telefon kontaktní osoby</value>
        [DataMember(Name="ContactPhoneNo", EmitDefaultValue=false)]
        public string ContactPhoneNo { get; set; }
        /// <summary>
        /// Fax kontaktní osoby
        /// </summary>
        /// <value>Fax kontaktní osoby</value>
        [DataMember(Name="ContactFaxNo", EmitDefaultValue=false)]
        public string ContactFaxNo { get; set; }
        /// <summary>
        /// Mobilní telefon kontaktní osoby
        /// </summary>
        /// <value>Mobilní telefon kontaktní osoby</value>
        [DataMember(Name="ContactMobileNo", EmitDefaultValue=false)]
        public string ContactMobileNo { get; set; }
        /// <summary>
        /// Eměl kontaktní osoby
        /// </summary>
        /// <value>Eměl kontaktní osoby</value>
        [DataMember(Name="ContactEMail", EmitDefaultValue=false)]
        public string ContactEMail { get; set; }
        /// <summary>
        /// Odpovědný obchodník
        /// </summary>
        /// <value>Odpovědný obchodník</value>
        [DataMember(Name="ContactClerkID", EmitDefaultValue=false)]
        public string ContactClerkID { get; set; }
        /// <summary>
        /// Poznámka
        /// </summary>
        /// <value>Poznámka</value>
        [DataMember(Name="ContactNote", EmitDefaultValue=false)]
        public string ContactNote { get; set; }
        /// <summary>
        /// Datum změny záznamu
        /// </summary>
        /// <value>Datum změny záznamu</value>
        [DataMember(Name="InsUpdDate", EmitDefaultValue=false)]
        public DateTime? InsUpdDate { get; set; }
        /// <summary>
        /// Je zadáno vždy pro tabulky v nichž je možné vyvolat INSERT pomocí STM; obsahuje uživatele, který účet vyvolal (ve struktuře: Jméno prac. Skupina / Pracovník)
        /// </summary>
        /// <value>Je zadáno vždy pro tabulky v nichž je možné vyvolat INSERT pomocí STM; obsahuje uživatele, který účet vyvolal (ve struktuře: Jméno prac. Skupina / Pracovník)</value>
        [DataMember(Name="InsertedBy", EmitDefaultValue=false)]
        public string InsertedBy { get; set; }
        /// <summary>
        /// Čas, kdy byl účet vyvolán
        /// </summary>
        /// <value>Čas, kdy byl účet vyvolán</value>
        [DataMember(Name="InsertedTime", EmitDefaultValue=false)]
        public DateTime? InsertedTime { get; set; }
        /// <summary>
        /// Je zadáno vždy pro tabulky v nichž je možné vyvolat (ve struktuře: Jméno prac. Skupina / Pracovník)
        /// </summary>
        /// <value>Je zadáno vždy pro tabulky v nichž je možné vyvolat (ve struktuře: Jméno prac. Skupina / Pracovník)</value>
        [DataMember(Name="ModifiedBy", EmitDefaultValue=false)]
        public string ModifiedBy { get; set; }
        /// <summary>
        /// Čas, kdy byl účet změněn
        /// </summary>
        /// <value>Čas, kdy byl účet změněn</value>
        [DataMember(Name="ModifiedTime", EmitDefaultValue=false)]
        public DateTime? ModifiedTime { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes a header line, then one "  Name: value" line per property in declaration
            // order, then a closing brace, each line ending in a line feed.
            StringBuilder sb = new StringBuilder();
            sb.Append("class CustomerContacts {\n");
            
            // A null string appends nothing, so a missing and an empty CustomerID look the same
            // here even though Equals tells them apart.
            sb.Append("  CustomerID: ").Append(CustomerID).Append("\n");
            sb.Append("  ContactTypeID: ").Append(ContactTypeID).Append("\n");
            // The nullable int is boxed and formatted with its default ToString; null again prints
            // as nothing.
            sb.Append("  ContactInTypeID: ").Append(ContactInTypeID).Append("\n");
            sb.Append("  ContactDescription: ").Append(ContactDescription).Append("\n");
            sb.Append("  ContactEntitle: ").Append(ContactEntitle).Append("\n");
            sb.Append("  ContactFirstName: ").Append(ContactFirstName).Append("\n");
            sb.Append("  ContactLastName: ").Append(ContactLastName).Append("\n");
            sb.Append("  ContactGender: ").Append(ContactGender).Append("\n");
            sb.Append("  ContactPhoneNo: ").Append(ContactPhoneNo).Append("\n");
            sb.Append("  ContactFaxNo: ").Append(ContactFaxNo).Append("\n");
            sb.Append("  ContactMobileNo: ").Append(ContactMobileNo).Append("\n");
            sb.Append("  ContactEMail: ").Append(ContactEMail).Append("\n");
            sb.Append("  ContactClerkID: ").Append(ContactClerkID).Append("\n");
            sb.Append("  ContactNote: ").Append(ContactNote).Append("\n");
            // DateTime values print in the current culture's general format, which drops fractions
            // of a second, so two timestamps that differ by milliseconds can print the same yet
            // compare unequal.
            sb.Append("  InsUpdDate: ").Append(InsUpdDate).Append("\n");
            sb.Append("  InsertedBy: ").Append(InsertedBy).Append("\n");
            sb.Append("  InsertedTime: ").Append(InsertedTime).Append("\n");
            sb.Append("  ModifiedBy: ").Append(ModifiedBy).Append("\n");
            sb.Append("  ModifiedTime: ").Append(ModifiedTime).Append("\n");
            sb.Append("}\n");
            // The result contains every stored string verbatim, so it carries the same content as
            // the record whenever it is logged or displayed.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the same opt-in serialization as the data contract: DataMember names as keys,
            // null values left out, and DateTime values written as ISO 8601 text under
            // Newtonsoft's default settings, indented for readability.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting with as means an argument of any other type, even one with identical fields,
            // yields false instead of an exception.
            return this.Equals(input as CustomerContacts);
        }

        /// <summary>
        /// Returns true if CustomerContacts instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomerContacts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomerContacts input)
        {
            // Returning early for null keeps the chained comparisons below from dereferencing a
            // null argument.
            if (input == null)
                return false;

            // Chains nineteen null-aware comparisons with short-circuit AND. For strings, ==
            // already compares contents ordinally and case-sensitively, so "Ab" and "ab" in
            // ContactEMail make two records unequal. For the int and the timestamps, == on
            // nullables is true when both are null or both hold equal values. A null against a
            // value fails both branches: the Equals branch runs only when the left side is
            // non-null, and it then compares against null.
            return 
                (
                    this.CustomerID == input.CustomerID ||
                    (this.CustomerID != null &&
                    this.CustomerID.Equals(input.CustomerID))
                ) && 
                (
                    this.ContactTypeID == input.ContactTypeID ||
                    (this.ContactTypeID != null &&
                    this.ContactTypeID.Equals(input.ContactTypeID))
                ) && 
                (
                    this.ContactInTypeID == input.ContactInTypeID ||
                    (this.ContactInTypeID != null &&
                    this.ContactInTypeID.Equals(input.ContactInTypeID))
                ) && 
                (
                    this.ContactDescription == input.ContactDescription ||
                    (this.ContactDescription != null &&
                    this.ContactDescription.Equals(input.ContactDescription))
                ) && 
                (
                    this.ContactEntitle == input.ContactEntitle ||
                    (this.ContactEntitle != null &&
                    this.ContactEntitle.Equals(input.ContactEntitle))
                ) && 
                (
                    this.ContactFirstName == input.ContactFirstName ||
                    (this.ContactFirstName != null &&
                    this.ContactFirstName.Equals(input.ContactFirstName))
                ) && 
                (
                    this.ContactLastName == input.ContactLastName ||
                    (this.ContactLastName != null &&
                    this.ContactLastName.Equals(input.ContactLastName))
                ) && 
                (
                    this.ContactGender == input.ContactGender ||
                    (this.ContactGender != null &&
                    this.ContactGender.Equals(input.ContactGender))
                ) && 
                (
                    this.ContactPhoneNo == input.ContactPhoneNo ||
                    (this.ContactPhoneNo != null &&
                    this.ContactPhoneNo.Equals(input.ContactPhoneNo))
                ) && 
                (
                    this.ContactFaxNo == input.ContactFaxNo ||
                    (this.ContactFaxNo != null &&
                    this.ContactFaxNo.Equals(input.ContactFaxNo))
                ) && 
                (
                    this.ContactMobileNo == input.ContactMobileNo ||
                    (this.ContactMobileNo != null &&
                    this.ContactMobileNo.Equals(input.ContactMobileNo))
                ) && 
                (
                    this.ContactEMail == input.ContactEMail ||
                    (this.ContactEMail != null &&
                    this.ContactEMail.Equals(input.ContactEMail))
                ) && 
                (
                    this.ContactClerkID == input.ContactClerkID ||
                    (this.ContactClerkID != null &&
                    this.ContactClerkID.Equals(input.ContactClerkID))
                ) && 
                (
                    this.ContactNote == input.ContactNote ||
                    (this.ContactNote != null &&
                    this.ContactNote.Equals(input.ContactNote))
                ) && 
                (
                    this.InsUpdDate == input.InsUpdDate ||
                    (this.InsUpdDate != null &&
                    this.InsUpdDate.Equals(input.InsUpdDate))
                ) && 
                (
                    this.InsertedBy == input.InsertedBy ||
                    (this.InsertedBy != null &&
                    this.InsertedBy.Equals(input.InsertedBy))
                ) && 
                (
                    this.InsertedTime == input.InsertedTime ||
                    (this.InsertedTime != null &&
                    this.InsertedTime.Equals(input.InsertedTime))
                ) && 
                (
                    this.ModifiedBy == input.ModifiedBy ||
                    (this.ModifiedBy != null &&
                    this.ModifiedBy.Equals(input.ModifiedBy))
                ) && 
                (
                    this.ModifiedTime == input.ModifiedTime ||
                    (this.ModifiedTime != null &&
                    this.ModifiedTime.Equals(input.ModifiedTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Nineteen rounds of multiplying by 59 overflow Int32 quickly; unchecked wrap-around
            // keeps the result defined instead of throwing in builds with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed of 41; each non-null property is folded in as hash * 59 + field hash. If
                // only ContactInTypeID is set to 3, which hashes to 3, the result is 41 * 59 + 3 =
                // 2422.
                int hashCode = 41;
                // Skipping null properties keeps hashing consistent with Equals, which treats two
                // nulls as equal. A record with only CustomerID set and one with only ContactNote
                // set to the same string therefore hash alike, which is allowed because Equals
                // still separates them.
                if (this.CustomerID != null)
                    hashCode = hashCode * 59 + this.CustomerID.GetHashCode();
                if (this.ContactTypeID != null)
                    hashCode = hashCode * 59 + this.ContactTypeID.GetHashCode();
                if (this.ContactInTypeID != null)
                    hashCode = hashCode * 59 + this.ContactInTypeID.GetHashCode();
                if (this.ContactDescription != null)
                    hashCode = hashCode * 59 + this.ContactDescription.GetHashCode();
                if (this.ContactEntitle != null)
                    hashCode = hashCode * 59 + this.ContactEntitle.GetHashCode();
                if (this.ContactFirstName != null)
                    hashCode = hashCode * 59 + this.ContactFirstName.GetHashCode();
                if (this.ContactLastName != null)
                    hashCode = hashCode * 59 + this.ContactLastName.GetHashCode();
                if (this.ContactGender != null)
                    hashCode = hashCode * 59 + this.ContactGender.GetHashCode();
                if (this.ContactPhoneNo != null)
                    hashCode = hashCode * 59 + this.ContactPhoneNo.GetHashCode();
                if (this.ContactFaxNo != null)
                    hashCode = hashCode * 59 + this.ContactFaxNo.GetHashCode();
                if (this.ContactMobileNo != null)
                    hashCode = hashCode * 59 + this.ContactMobileNo.GetHashCode();
                if (this.ContactEMail != null)
                    hashCode = hashCode * 59 + this.ContactEMail.GetHashCode();
                if (this.ContactClerkID != null)
                    hashCode = hashCode * 59 + this.ContactClerkID.GetHashCode();
                if (this.ContactNote != null)
                    hashCode = hashCode * 59 + this.ContactNote.GetHashCode();
                // DateTime hash codes, like DateTime equality, depend only on ticks, so UTC and
                // local values with the same ticks match in both.
                if (this.InsUpdDate != null)
                    hashCode = hashCode * 59 + this.InsUpdDate.GetHashCode();
                if (this.InsertedBy != null)
                    hashCode = hashCode * 59 + this.InsertedBy.GetHashCode();
                if (this.InsertedTime != null)
                    hashCode = hashCode * 59 + this.InsertedTime.GetHashCode();
                if (this.ModifiedBy != null)
                    hashCode = hashCode * 59 + this.ModifiedBy.GetHashCode();
                if (this.ModifiedTime != null)
                    hashCode = hashCode * 59 + this.ModifiedTime.GetHashCode();
                // Every property has a public setter. Changing an instance after it is added to a
                // HashSet or used as a Dictionary key changes this value, and lookups then no
                // longer find the entry.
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
            // Yields no results, so data-annotation validation gets nothing from this method for
            // any record, including one with every property null; no string is checked for format
            // or length.
            yield break;
        }
    }

}
