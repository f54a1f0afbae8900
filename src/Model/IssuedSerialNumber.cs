/*
 * Holds one issued serial number record as seventeen nullable properties: dispatch advice
 * identity, customer and item data, dispatch dates and status, and the related order's identity
 * and date. The class is a plain mutable carrier with no logic that links the fields. DataContract
 * attributes set the wire names, and EmitDefaultValue=false leaves null members out when
 * serialized. ToString builds a readable dump and ToJson an indented JSON text. Equals and
 * GetHashCode both cover the same seventeen fields, so equal instances hash alike, and Validate
 * reports no errors.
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

namespace MellaTec.Swagger.Model {
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized, and Json.NET honours this
    /// as well, so a property added without DataMember is left out of ToJson output and of
    /// deserialized input.
    /// </summary>
    [DataContract(Namespace = "")]
    public class IssuedSerialNumber :  IEquatable<IssuedSerialNumber>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IssuedSerialNumber" /> class.
        /// </summary>
        /// <param name="dispatchAdviceYear">DispatchAdviceYear.</param>
        /// <param name="dispatchAdviceBook">DispatchAdviceBook.</param>
        /// <param name="dispatchAdviceNumber">DispatchAdviceNumber.</param>
        /// <param name="dispatchAdviceCustomerID">DispatchAdviceCustomerID.</param>
        /// <param name="dispatchAdviceCustomerPayerID">DispatchAdviceCustomerPayerID.</param>
        /// <param name="dispatchAdviceLineNumber">DispatchAdviceLineNumber.</param>
        /// <param name="dispatchAdviceItemID">DispatchAdviceItemID.</param>
        /// <param name="dispatchAdviceSeriaNumber">DispatchAdviceSeriaNumber.</param>
        /// <param name="dispatchAdviceDate">DispatchAdviceDate.</param>
        /// <param name="dispatchAdviceDeliveryDate">DispatchAdviceDeliveryDate.</param>
        /// <param name="dispatchAdviceDeliveryDateCustomer">DispatchAdviceDeliveryDateCustomer.</param>
        /// <param name="dispatchAdviceStatus">DispatchAdviceStatus.</param>
        /// <param name="orderYear">OrderYear.</param>
        /// <param name="orderBook">OrderBook.</param>
        /// <param name="orderNumber">OrderNumber.</param>
        /// <param name="orderLineNumber">OrderLineNumber.</param>
        /// <param name="orderDate">OrderDate.</param>
        public IssuedSerialNumber(int? dispatchAdviceYear = default(int?), string dispatchAdviceBook = default(string), int? dispatchAdviceNumber = default(int?), string dispatchAdviceCustomerID = default(string), string dispatchAdviceCustomerPayerID = default(string), int? dispatchAdviceLineNumber = default(int?), string dispatchAdviceItemID = default(string), string dispatchAdviceSeriaNumber = default(string), DateTime? dispatchAdviceDate = default(DateTime?), DateTime? dispatchAdviceDeliveryDate = default(DateTime?), DateTime? dispatchAdviceDeliveryDateCustomer = default(DateTime?), string dispatchAdviceStatus = default(string), int? orderYear = default(int?), string orderBook = default(string), int? orderNumber = default(int?), int? orderLineNumber = default(int?), DateTime? orderDate = default(DateTime?))
        {
            // Each argument is optional and defaults to null, and all are copied as given with no
            // checks, so an instance made with no arguments has every property null.
            this.DispatchAdviceYear = dispatchAdviceYear;
            this.DispatchAdviceBook = dispatchAdviceBook;
            this.DispatchAdviceNumber = dispatchAdviceNumber;
            // Customer and payer identifiers are kept as separate strings, and nothing here
            // requires them to differ or match.
            this.DispatchAdviceCustomerID = dispatchAdviceCustomerID;
            this.DispatchAdviceCustomerPayerID = dispatchAdviceCustomerPayerID;
            this.DispatchAdviceLineNumber = dispatchAdviceLineNumber;
            this.DispatchAdviceItemID = dispatchAdviceItemID;
            // The property keeps the spelling DispatchAdviceSeriaNumber, which also serves as its
            // JSON and DataMember name, so renaming it would change the serialized field name.
            this.DispatchAdviceSeriaNumber = dispatchAdviceSeriaNumber;
            // Date values are stored unchanged, with no conversion of time zone or DateTimeKind.
            this.DispatchAdviceDate = dispatchAdviceDate;
            this.DispatchAdviceDeliveryDate = dispatchAdviceDeliveryDate;
            this.DispatchAdviceDeliveryDateCustomer = dispatchAdviceDeliveryDateCustomer;
            this.DispatchAdviceStatus = dispatchAdviceStatus;
            // The order fields are assigned independently of the dispatch advice fields, and
            // nothing ties an order line to a dispatch advice line.
            this.OrderYear = orderYear;
            this.OrderBook = orderBook;
            this.OrderNumber = orderNumber;
            this.OrderLineNumber = orderLineNumber;
            this.OrderDate = orderDate;
        }

        /// <summary>
        /// Gets or Sets DispatchAdviceYear
        /// </summary>
        [DataMember(Name="DispatchAdviceYear", EmitDefaultValue=false)]
        public int? DispatchAdviceYear { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceBook
        /// </summary>
        [DataMember(Name="DispatchAdviceBook", EmitDefaultValue=false)]
        public string DispatchAdviceBook { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceNumber
        /// </summary>
        [DataMember(Name="DispatchAdviceNumber", EmitDefaultValue=false)]
        public int? DispatchAdviceNumber { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceCustomerID
        /// </summary>
        [DataMember(Name="DispatchAdviceCustomerID", EmitDefaultValue=false)]
        public string DispatchAdviceCustomerID { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceCustomerPayerID
        /// </summary>
        [DataMember(Name="DispatchAdviceCustomerPayerID", EmitDefaultValue=false)]
        public string DispatchAdviceCustomerPayerID { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceLineNumber
        /// </summary>
        [DataMember(Name="DispatchAdviceLineNumber", EmitDefaultValue=false)]
        public int? DispatchAdviceLineNumber { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceItemID
        /// </summary>
        [DataMember(Name="DispatchAdviceItemID", EmitDefaultValue=false)]
        public string DispatchAdviceItemID { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceSeriaNumber
        /// </summary>
        [DataMember(Name="DispatchAdviceSeriaNumber", EmitDefaultValue=false)]
        public string DispatchAdviceSeriaNumber { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceDate
        /// </summary>
        [DataMember(Name="DispatchAdviceDate", EmitDefaultValue=false)]
        public DateTime? DispatchAdviceDate { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceDeliveryDate
        /// </summary>
        [DataMember(Name="DispatchAdviceDeliveryDate", EmitDefaultValue=false)]
        public DateTime? DispatchAdviceDeliveryDate { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceDeliveryDateCustomer
        /// </summary>
        [DataMember(Name="DispatchAdviceDeliveryDateCustomer", EmitDefaultValue=false)]
        public DateTime? DispatchAdviceDeliveryDateCustomer { get; set; }

        /// <summary>
        /// Gets or Sets DispatchAdviceStatus
        /// </summary>
        [DataMember(Name="DispatchAdviceStatus", EmitDefaultValue=false)]
        public string DispatchAdviceStatus { get; set; }

        /// <summary>
        /// Gets or Sets OrderYear
        /// </summary>
        [DataMember(Name="OrderYear", EmitDefaultValue=false)]
        public int? OrderYear { get; set; }

        /// <summary>
        /// Gets or Sets OrderBook
        /// </summary>
        [DataMember(Name="OrderBook", EmitDefaultValue=false)]
        public string OrderBook { get; set; }

        /// <summary>
        /// Gets or Sets OrderNumber
        /// </summary>
        [DataMember(Name="OrderNumber", EmitDefaultValue=false)]
        public int? OrderNumber { get; set; }

        /// <summary>
        /// Gets or Sets OrderLineNumber
        /// </summary>
        [DataMember(Name="OrderLineNumber", EmitDefaultValue=false)]
        public int? OrderLineNumber { get; set; }

        /// <summary>
        /// Gets or Sets OrderDate
        /// </summary>
        [DataMember(Name="OrderDate", EmitDefaultValue=false)]
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one "Name: value" line per property in a fixed order between a header and a
            // closing brace line, and it always lists all seventeen fields, null or not.
            var sb = new StringBuilder();
            sb.Append("class IssuedSerialNumber {\n");
            // A null property makes Append add nothing, so the line ends right after the colon and
            // space; a year of 5 gives "  DispatchAdviceYear: 5" followed by a newline.
            sb.Append("  DispatchAdviceYear: ").Append(DispatchAdviceYear).Append("\n");
            sb.Append("  DispatchAdviceBook: ").Append(DispatchAdviceBook).Append("\n");
            sb.Append("  DispatchAdviceNumber: ").Append(DispatchAdviceNumber).Append("\n");
            sb.Append("  DispatchAdviceCustomerID: ").Append(DispatchAdviceCustomerID).Append("\n");
            sb.Append("  DispatchAdviceCustomerPayerID: ").Append(DispatchAdviceCustomerPayerID).Append("\n");
            sb.Append("  DispatchAdviceLineNumber: ").Append(DispatchAdviceLineNumber).Append("\n");
            sb.Append("  DispatchAdviceItemID: ").Append(DispatchAdviceItemID).Append("\n");
            sb.Append("  DispatchAdviceSeriaNumber: ").Append(DispatchAdviceSeriaNumber).Append("\n");
            // Nullable dates are printed through DateTime.ToString, so the text follows the
            // current culture and is not a stable format for parsing.
            sb.Append("  DispatchAdviceDate: ").Append(DispatchAdviceDate).Append("\n");
            sb.Append("  DispatchAdviceDeliveryDate: ").Append(DispatchAdviceDeliveryDate).Append("\n");
            sb.Append("  DispatchAdviceDeliveryDateCustomer: ").Append(DispatchAdviceDeliveryDateCustomer).Append("\n");
            sb.Append("  DispatchAdviceStatus: ").Append(DispatchAdviceStatus).Append("\n");
            sb.Append("  OrderYear: ").Append(OrderYear).Append("\n");
            sb.Append("  OrderBook: ").Append(OrderBook).Append("\n");
            sb.Append("  OrderNumber: ").Append(OrderNumber).Append("\n");
            sb.Append("  OrderLineNumber: ").Append(OrderLineNumber).Append("\n");
            // OrderDate is the last field line, and the closing brace appended next ends the dump
            // with a newline.
            sb.Append("  OrderDate: ").Append(OrderDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Delegates to Json.NET with indented formatting and default settings, so names come
            // from the DataMember attributes and null properties are omitted because of
            // EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for a null argument or one of another type, and the typed
            // overload then returns false for it.
            return this.Equals(input as IssuedSerialNumber);
        }

        /// <summary>
        /// Returns true if IssuedSerialNumber instances are equal
        /// </summary>
        /// <param name="input">Instance of IssuedSerialNumber to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssuedSerialNumber input)
        {
            // A null argument is never equal, so x.Equals(null) is false even when every property
            // of x is null.
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold equal values; a null on one
            // side only makes the whole result false. Strings compare ordinally and
            // case-sensitively, so "abc" differs from "ABC", and DateTime values compare by ticks,
            // so equal ticks with different DateTimeKind still match. The && chain stops at the
            // first mismatching field, in declaration order.
            return 
                (
                    this.DispatchAdviceYear == input.DispatchAdviceYear ||
                    (this.DispatchAdviceYear != null &&
                    this.DispatchAdviceYear.Equals(input.DispatchAdviceYear))
                ) && 
                (
                    this.DispatchAdviceBook == input.DispatchAdviceBook ||
                    (this.DispatchAdviceBook != null &&
                    this.DispatchAdviceBook.Equals(input.DispatchAdviceBook))
                ) && 
                (
                    this.DispatchAdviceNumber == input.DispatchAdviceNumber ||
                    (this.DispatchAdviceNumber != null &&
                    this.DispatchAdviceNumber.Equals(input.DispatchAdviceNumber))
                ) && 
                (
                    this.DispatchAdviceCustomerID == input.DispatchAdviceCustomerID ||
                    (this.DispatchAdviceCustomerID != null &&
                    this.DispatchAdviceCustomerID.Equals(input.DispatchAdviceCustomerID))
                ) && 
                (
                    this.DispatchAdviceCustomerPayerID == input.DispatchAdviceCustomerPayerID ||
                    (this.DispatchAdviceCustomerPayerID != null &&
                    this.DispatchAdviceCustomerPayerID.Equals(input.DispatchAdviceCustomerPayerID))
                ) && 
                (
                    this.DispatchAdviceLineNumber == input.DispatchAdviceLineNumber ||
                    (this.DispatchAdviceLineNumber != null &&
                    this.DispatchAdviceLineNumber.Equals(input.DispatchAdviceLineNumber))
                ) && 
                (
                    this.DispatchAdviceItemID == input.DispatchAdviceItemID ||
                    (this.DispatchAdviceItemID != null &&
                    this.DispatchAdviceItemID.Equals(input.DispatchAdviceItemID))
                ) && 
                (
                    this.DispatchAdviceSeriaNumber == input.DispatchAdviceSeriaNumber ||
                    (this.DispatchAdviceSeriaNumber != null &&
                    this.DispatchAdviceSeriaNumber.Equals(input.DispatchAdviceSeriaNumber))
                ) && 
                (
                    this.DispatchAdviceDate == input.DispatchAdviceDate ||
                    (this.DispatchAdviceDate != null &&
                    this.DispatchAdviceDate.Equals(input.DispatchAdviceDate))
                ) && 
                (
                    this.DispatchAdviceDeliveryDate == input.DispatchAdviceDeliveryDate ||
                    (this.DispatchAdviceDeliveryDate != null &&
                    this.DispatchAdviceDeliveryDate.Equals(input.DispatchAdviceDeliveryDate))
                ) && 
                (
                    this.DispatchAdviceDeliveryDateCustomer == input.DispatchAdviceDeliveryDateCustomer ||
                    (this.DispatchAdviceDeliveryDateCustomer != null &&
                    this.DispatchAdviceDeliveryDateCustomer.Equals(input.DispatchAdviceDeliveryDateCustomer))
                ) && 
                (
                    this.DispatchAdviceStatus == input.DispatchAdviceStatus ||
                    (this.DispatchAdviceStatus != null &&
                    this.DispatchAdviceStatus.Equals(input.DispatchAdviceStatus))
                ) && 
                (
                    this.OrderYear == input.OrderYear ||
                    (this.OrderYear != null &&
                    this.OrderYear.Equals(input.OrderYear))
                ) && 
                (
                    this.OrderBook == input.OrderBook ||
                    (this.OrderBook != null &&
                    this.OrderBook.Equals(input.OrderBook))
                ) && 
                (
                    this.OrderNumber == input.OrderNumber ||
                    (this.OrderNumber != null &&
                    this.OrderNumber.Equals(input.OrderNumber))
                ) && 
                (
                    this.OrderLineNumber == input.OrderLineNumber ||
                    (this.OrderLineNumber != null &&
                    this.OrderLineNumber.Equals(input.OrderLineNumber))
                ) && 
                (
                    this.OrderDate == input.OrderDate ||
                    (this.OrderDate != null &&
                    this.OrderDate.Equals(input.OrderDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add below can exceed the Int32 range, and unchecked makes it wrap
            // silently rather than throw in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and for each non-null field multiplies the running value by 59 and
                // adds that field's hash. With only DispatchAdviceYear set to 5 the result is 41 *
                // 59 + 5 = 2424; with every field null it stays 41. Null fields are skipped rather
                // than mixed in, which keeps the code consistent with Equals, because equal
                // instances have the same nulls and equal values.
                int hashCode = 41;
                // Nullable int hashing yields the underlying value, so a non-null year contributes
                // that number itself.
                if (this.DispatchAdviceYear != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceYear.GetHashCode();
                // String hash codes can differ between process runs on .NET Core, so the combined
                // hash must not be stored or sent elsewhere.
                if (this.DispatchAdviceBook != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceBook.GetHashCode();
                if (this.DispatchAdviceNumber != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceNumber.GetHashCode();
                if (this.DispatchAdviceCustomerID != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceCustomerID.GetHashCode();
                if (this.DispatchAdviceCustomerPayerID != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceCustomerPayerID.GetHashCode();
                if (this.DispatchAdviceLineNumber != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceLineNumber.GetHashCode();
                if (this.DispatchAdviceItemID != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceItemID.GetHashCode();
                if (this.DispatchAdviceSeriaNumber != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceSeriaNumber.GetHashCode();
                // DateTime hashing uses only the ticks, which matches the tick-based equality
                // above.
                if (this.DispatchAdviceDate != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceDate.GetHashCode();
                if (this.DispatchAdviceDeliveryDate != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceDeliveryDate.GetHashCode();
                if (this.DispatchAdviceDeliveryDateCustomer != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceDeliveryDateCustomer.GetHashCode();
                if (this.DispatchAdviceStatus != null)
                    hashCode = hashCode * 59 + this.DispatchAdviceStatus.GetHashCode();
                // The properties have public setters and the hash reads their current values, so
                // changing a property after the instance is placed in a hash set or used as a
                // dictionary key makes it unreachable there.
                if (this.OrderYear != null)
                    hashCode = hashCode * 59 + this.OrderYear.GetHashCode();
                if (this.OrderBook != null)
                    hashCode = hashCode * 59 + this.OrderBook.GetHashCode();
                if (this.OrderNumber != null)
                    hashCode = hashCode * 59 + this.OrderNumber.GetHashCode();
                if (this.OrderLineNumber != null)
                    hashCode = hashCode * 59 + this.OrderLineNumber.GetHashCode();
                if (this.OrderDate != null)
                    hashCode = hashCode * 59 + this.OrderDate.GetHashCode();
                // The value returned depends on field order, so swapping two fields' values
                // usually changes the hash even though the same values are present.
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
            // Yields no results, so DataAnnotations validation passes every instance, including
            // one whose fields are all null.
            yield break;
        }
    }
}
