/*
 * Carries one order's status record: the order key (year, book and number), the order's status and
 * confirmation dates, and the dispatch and invoice references with their own status, description
 * and timestamp. The class is a plain mutable data holder, and every property is optional and
 * nullable. ToJson serializes it through Newtonsoft.Json, which uses the DataMember names, and
 * ToString gives a readable dump. Equals and GetHashCode compare all fifteen properties by value,
 * so the two methods must be changed together whenever a property is added or removed. The
 * Validate method reports no errors.
 */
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
    /// OrdersStatus
    /// </summary>
    [DataContract(Namespace = "")]
    public class OrdersStatus : IEquatable<OrdersStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrdersStatus" /> class.
        /// </summary>
        /// <param name="orderYear">orderYear.</param>
        /// <param name="orderBook">orderBook.</param>
        /// <param name="orderNumber">orderNumber.</param>
        /// <param name="orderStatus">orderStatus.</param>
        /// <param name="orderStatusDescription">orderStatusDescription.</param>
        /// <param name="orderConfirmDate">orderConfirmDate.</param>
        /// <param name="orderCustomerConfirmDate">orderCustomerConfirmDate.</param>
        /// <param name="ref2Dispatch">ref2Dispatch.</param>
        /// <param name="dispatchStatus">dispatchStatus.</param>
        /// <param name="dispatchStatusDescription">dispatchStatusDescription.</param>
        /// <param name="dispatchInsUpdTimestamp">dispatchInsUpdTimestamp.</param>
        /// <param name="ref2Invoice">ref2Invoice.</param>
        /// <param name="invoiceStatus">invoiceStatus.</param>
        /// <param name="invoiceStatusDescription">invoiceStatusDescription.</param>
        /// <param name="invoiceInsUpdTimestamp">invoiceInsUpdTimestamp.</param>
        public OrdersStatus(int? orderYear = default(int?), string orderBook = default(string), int? orderNumber = default(int?), string orderStatus = default(string), string orderStatusDescription = default(string), DateTime? orderConfirmDate = default(DateTime?), DateTime? orderCustomerConfirmDate = default(DateTime?), string ref2Dispatch = default(string), string dispatchStatus = default(string), string dispatchStatusDescription = default(string), DateTime? dispatchInsUpdTimestamp = default(DateTime?), string ref2Invoice = default(string), string invoiceStatus = default(string), string invoiceStatusDescription = default(string), DateTime? invoiceInsUpdTimestamp = default(DateTime?))
        {
            // Every argument is stored as given, with no null or range checks, so a record built
            // with no arguments has all fifteen properties null. Because EmitDefaultValue is false
            // on each DataMember, ToJson leaves those null properties out of the JSON rather than
            // writing them as null.
            this.OrderYear = orderYear;
            this.OrderBook = orderBook;
            this.OrderNumber = orderNumber;
            this.OrderStatus = orderStatus;
            this.OrderStatusDescription = orderStatusDescription;
            this.OrderConfirmDate = orderConfirmDate;
            this.OrderCustomerConfirmDate = orderCustomerConfirmDate;
            // Ref2Dispatch and Ref2Invoice are free strings, and nothing here links them to the
            // matching status or timestamp fields or checks that those fields are filled in
            // together.
            this.Ref2Dispatch = ref2Dispatch;
            this.DispatchStatus = dispatchStatus;
            this.DispatchStatusDescription = dispatchStatusDescription;
            this.DispatchInsUpdTimestamp = dispatchInsUpdTimestamp;
            this.Ref2Invoice = ref2Invoice;
            this.InvoiceStatus = invoiceStatus;
            this.InvoiceStatusDescription = invoiceStatusDescription;
            this.InvoiceInsUpdTimestamp = invoiceInsUpdTimestamp;
        }
        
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
        /// Gets or Sets OrderStatus
        /// </summary>
        [DataMember(Name="OrderStatus", EmitDefaultValue=false)]
        public string OrderStatus { get; set; }

        /// <summary>
        /// Gets or Sets OrderStatusDescription
        /// </summary>
        [DataMember(Name="OrderStatusDescription", EmitDefaultValue=false)]
        public string OrderStatusDescription { get; set; }

        /// <summary>
        /// Gets or Sets OrderConfirmDate
        /// </summary>
        [DataMember(Name="OrderConfirmDate", EmitDefaultValue=false)]
        public DateTime? OrderConfirmDate { get; set; }

        /// <summary>
        /// Gets or Sets OrderCustomerConfirmDate
        /// </summary>
        [DataMember(Name="OrderCustomerConfirmDate", EmitDefaultValue=false)]
        public DateTime? OrderCustomerConfirmDate { get; set; }

        /// <summary>
        /// Gets or Sets Ref2Dispatch
        /// </summary>
        [DataMember(Name="Ref2Dispatch", EmitDefaultValue=false)]
        public string Ref2Dispatch { get; set; }

        /// <summary>
        /// Gets or Sets DispatchStatus
        /// </summary>
        [DataMember(Name="DispatchStatus", EmitDefaultValue=false)]
        public string DispatchStatus { get; set; }

        /// <summary>
        /// Gets or Sets DispatchStatusDescription
        /// </summary>
        [DataMember(Name="DispatchStatusDescription", EmitDefaultValue=false)]
        public string DispatchStatusDescription { get; set; }

        /// <summary>
        /// Gets or Sets DispatchInsUpdTimestamp
        /// </summary>
        [DataMember(Name="DispatchInsUpdTimestamp", EmitDefaultValue=false)]
        public DateTime? DispatchInsUpdTimestamp { get; set; }

        /// <summary>
        /// Gets or Sets Ref2Invoice
        /// </summary>
        [DataMember(Name="Ref2Invoice", EmitDefaultValue=false)]
        public string Ref2Invoice { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceStatus
        /// </summary>
        [DataMember(Name="InvoiceStatus", EmitDefaultValue=false)]
        public string InvoiceStatus { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceStatusDescription
        /// </summary>
        [DataMember(Name="InvoiceStatusDescription", EmitDefaultValue=false)]
        public string InvoiceStatusDescription { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceInsUpdTimestamp
        /// </summary>
        [DataMember(Name="InvoiceInsUpdTimestamp", EmitDefaultValue=false)]
        public DateTime? InvoiceInsUpdTimestamp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property goes on its own line in declaration order; this layout is for logs and
            // debugging, and nothing in this class parses it back.
            var sb = new StringBuilder();
            sb.Append("class OrdersStatus {\n");
            // Append(object) writes nothing for null, so a missing value prints as the label
            // alone, for example "  OrderYear: " followed by the newline.
            sb.Append("  OrderYear: ").Append(OrderYear).Append("\n");
            sb.Append("  OrderBook: ").Append(OrderBook).Append("\n");
            sb.Append("  OrderNumber: ").Append(OrderNumber).Append("\n");
            sb.Append("  OrderStatus: ").Append(OrderStatus).Append("\n");
            sb.Append("  OrderStatusDescription: ").Append(OrderStatusDescription).Append("\n");
            // Date values are turned into text with DateTime.ToString, so this line's format
            // depends on the current thread culture, unlike the JSON output.
            sb.Append("  OrderConfirmDate: ").Append(OrderConfirmDate).Append("\n");
            sb.Append("  OrderCustomerConfirmDate: ").Append(OrderCustomerConfirmDate).Append("\n");
            sb.Append("  Ref2Dispatch: ").Append(Ref2Dispatch).Append("\n");
            sb.Append("  DispatchStatus: ").Append(DispatchStatus).Append("\n");
            sb.Append("  DispatchStatusDescription: ").Append(DispatchStatusDescription).Append("\n");
            sb.Append("  DispatchInsUpdTimestamp: ").Append(DispatchInsUpdTimestamp).Append("\n");
            sb.Append("  Ref2Invoice: ").Append(Ref2Invoice).Append("\n");
            sb.Append("  InvoiceStatus: ").Append(InvoiceStatus).Append("\n");
            sb.Append("  InvoiceStatusDescription: ").Append(InvoiceStatusDescription).Append("\n");
            sb.Append("  InvoiceInsUpdTimestamp: ").Append(InvoiceInsUpdTimestamp).Append("\n");
            sb.Append("}\n");
            // The result always ends with "}\n", so a caller that concatenates several records
            // gets one block per record.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the current state with indented formatting; virtual so a derived model
            // can add or change the output, and properties that are null are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for null or for any object that is not an OrdersStatus, so
            // the typed overload returns false for it; an instance of a derived type is still
            // compared field by field.
            return this.Equals(input as OrdersStatus);
        }

        /// <summary>
        /// Returns true if OrdersStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OrdersStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrdersStatus input)
        {
            // A null argument is never equal, and this check comes first so the field reads below
            // can't fail on input.
            if (input == null)
                return false;

            // Each group is true when both values are null or when both hold equal values, and the
            // groups are joined with && so the first mismatch ends the comparison. Strings compare
            // by ordinal, case-sensitive value, so "Open" and "open" differ; DateTime values
            // compare by ticks only, so the same ticks with a different Kind still count as equal.
            return 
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
                    this.OrderStatus == input.OrderStatus ||
                    (this.OrderStatus != null &&
                    this.OrderStatus.Equals(input.OrderStatus))
                ) && 
                (
                    this.OrderStatusDescription == input.OrderStatusDescription ||
                    (this.OrderStatusDescription != null &&
                    this.OrderStatusDescription.Equals(input.OrderStatusDescription))
                ) && 
                (
                    this.OrderConfirmDate == input.OrderConfirmDate ||
                    (this.OrderConfirmDate != null &&
                    this.OrderConfirmDate.Equals(input.OrderConfirmDate))
                ) && 
                (
                    this.OrderCustomerConfirmDate == input.OrderCustomerConfirmDate ||
                    (this.OrderCustomerConfirmDate != null &&
                    this.OrderCustomerConfirmDate.Equals(input.OrderCustomerConfirmDate))
                ) && 
                (
                    this.Ref2Dispatch == input.Ref2Dispatch ||
                    (this.Ref2Dispatch != null &&
                    this.Ref2Dispatch.Equals(input.Ref2Dispatch))
                ) && 
                (
                    this.DispatchStatus == input.DispatchStatus ||
                    (this.DispatchStatus != null &&
                    this.DispatchStatus.Equals(input.DispatchStatus))
                ) && 
                (
                    this.DispatchStatusDescription == input.DispatchStatusDescription ||
                    (this.DispatchStatusDescription != null &&
                    this.DispatchStatusDescription.Equals(input.DispatchStatusDescription))
                ) && 
                (
                    this.DispatchInsUpdTimestamp == input.DispatchInsUpdTimestamp ||
                    (this.DispatchInsUpdTimestamp != null &&
                    this.DispatchInsUpdTimestamp.Equals(input.DispatchInsUpdTimestamp))
                ) && 
                (
                    this.Ref2Invoice == input.Ref2Invoice ||
                    (this.Ref2Invoice != null &&
                    this.Ref2Invoice.Equals(input.Ref2Invoice))
                ) && 
                (
                    this.InvoiceStatus == input.InvoiceStatus ||
                    (this.InvoiceStatus != null &&
                    this.InvoiceStatus.Equals(input.InvoiceStatus))
                ) && 
                (
                    this.InvoiceStatusDescription == input.InvoiceStatusDescription ||
                    (this.InvoiceStatusDescription != null &&
                    this.InvoiceStatusDescription.Equals(input.InvoiceStatusDescription))
                ) && 
                (
                    this.InvoiceInsUpdTimestamp == input.InvoiceInsUpdTimestamp ||
                    (this.InvoiceInsUpdTimestamp != null &&
                    this.InvoiceInsUpdTimestamp.Equals(input.InvoiceInsUpdTimestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiply-and-add wrap around int range instead of
            // throwing if the project is compiled with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed value; because every null property is skipped, an instance whose properties
                // are all null hashes to exactly 41.
                int hashCode = 41;
                // For a record with only OrderYear = 5, the int hash is 5, so the result is 41 *
                // 59 + 5 = 2424.
                if (this.OrderYear != null)
                    hashCode = hashCode * 59 + this.OrderYear.GetHashCode();
                // Strings use their own hash code, which is not guaranteed to be the same between
                // processes, so these hash values should only be used in memory and not stored.
                if (this.OrderBook != null)
                    hashCode = hashCode * 59 + this.OrderBook.GetHashCode();
                // A record with only OrderNumber = 5 also hashes to 2424, because skipped nulls
                // shift later fields into the same position; equal hashes therefore say nothing
                // alone, and Equals decides.
                if (this.OrderNumber != null)
                    hashCode = hashCode * 59 + this.OrderNumber.GetHashCode();
                if (this.OrderStatus != null)
                    hashCode = hashCode * 59 + this.OrderStatus.GetHashCode();
                if (this.OrderStatusDescription != null)
                    hashCode = hashCode * 59 + this.OrderStatusDescription.GetHashCode();
                // A nullable DateTime hashes through its DateTime value, which matches the
                // tick-based equality above, so records that Equals treats as the same get the
                // same hash.
                if (this.OrderConfirmDate != null)
                    hashCode = hashCode * 59 + this.OrderConfirmDate.GetHashCode();
                if (this.OrderCustomerConfirmDate != null)
                    hashCode = hashCode * 59 + this.OrderCustomerConfirmDate.GetHashCode();
                if (this.Ref2Dispatch != null)
                    hashCode = hashCode * 59 + this.Ref2Dispatch.GetHashCode();
                if (this.DispatchStatus != null)
                    hashCode = hashCode * 59 + this.DispatchStatus.GetHashCode();
                if (this.DispatchStatusDescription != null)
                    hashCode = hashCode * 59 + this.DispatchStatusDescription.GetHashCode();
                // All properties have public setters, so changing any of them after the record is
                // put into a hash-based collection changes this value and the collection can no
                // longer find it.
                if (this.DispatchInsUpdTimestamp != null)
                    hashCode = hashCode * 59 + this.DispatchInsUpdTimestamp.GetHashCode();
                if (this.Ref2Invoice != null)
                    hashCode = hashCode * 59 + this.Ref2Invoice.GetHashCode();
                if (this.InvoiceStatus != null)
                    hashCode = hashCode * 59 + this.InvoiceStatus.GetHashCode();
                if (this.InvoiceStatusDescription != null)
                    hashCode = hashCode * 59 + this.InvoiceStatusDescription.GetHashCode();
                // The order of these steps matches the property order in Equals; a new property
                // must be added to both methods so that equal records keep equal hashes.
                if (this.InvoiceInsUpdTimestamp != null)
                    hashCode = hashCode * 59 + this.InvoiceInsUpdTimestamp.GetHashCode();
                // The result is the folded value of all non-null properties, for example 41 for an
                // empty record or 2424 for one holding only the year 5.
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
            // No rules are checked, so DataAnnotations validation of this type always succeeds,
            // even when every property is null.
            yield break;
        }
    }
}
