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
  /// Project Workorder Details search
  /// </summary>
  [DataContract(Namespace = "")]
  public class ProjectWorkOrderDetailsSearchQuery : IEquatable<ProjectWorkOrderDetailsSearchQuery>, IValidatableObject
  {

    /// <summary>
    /// Defines RequestType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RequestTypeEnum
    {
      /// <summary>
      /// Enum Search for value: Search
      /// </summary>
      [EnumMember(Value = "Search")]
      Search = 1,

      /// <summary>
      /// Enum Detail for value: Detail
      /// </summary>
      [EnumMember(Value = "Detail")]
      Detail = 2,

      /// <summary>
      /// Enum Create for value: Create
      /// </summary>
      [EnumMember(Value = "Create")]
      Create = 3,

      /// <summary>
      /// Enum Update for value: Update
      /// </summary>
      [EnumMember(Value = "Update")]
      Update = 4
    }

    /// <summary>
    /// Gets or Sets RequestType
    /// </summary>
    [DataMember(Name="RequestType", EmitDefaultValue=false)]
    public RequestTypeEnum? RequestType { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="ProjectWorkOrderDetailsSearchQuery" /> class.
    /// </summary>
    /// <param name="workOrderYear">Year in year  format (2012)..</param>
    /// <param name="workOrderBook">PW Work Order Book or Class (e.g. 3118)..</param>
    /// <param name="workOrderNumber">PW Work Order Number..</param>
    /// <param name="workOrderStatus">PW Work Order Status, 2 characters..</param>
    /// <param name="workOrderDate">Project Workorder Date. ex 2019-08-01T07:29:43.787Z.</param>
    /// <param name="requestType">requestType.</param>
    /// <param name="page">Use this parameter to select the page number to retrieve when paging results..</param>
    /// <param name="pageSize">Use this parameter to set the maximum page size should be retrieved that satisfies the request..</param>
    /// <param name="recordDtModifiedFrom">Date recordis was altered last. e.g. 2019-08-01T07:29:43.787Z.</param>
    public ProjectWorkOrderDetailsSearchQuery(int? workOrderYear = default(int?), string workOrderBook = default(string), int? workOrderNumber = default(int?), string workOrderStatus = default(string), DateTime? workOrderDate = default(DateTime?), RequestTypeEnum? requestType = default(RequestTypeEnum?), int? page = default(int?), int? pageSize = default(int?), DateTime? recordDtModifiedFrom = default(DateTime?))
    {
      // Every argument defaults to null, so a query built with no arguments carries no filters and
      // no paging. Null values are left out of the serialized form because each member sets
      // EmitDefaultValue to false.
      this.WorkOrderYear = workOrderYear;
      this.WorkOrderBook = workOrderBook;
      this.WorkOrderNumber = workOrderNumber;
      // Nothing here enforces the two-character length described for WorkOrderStatus; any string,
      // including an empty one, is kept as given.
      this.WorkOrderStatus = workOrderStatus;
      this.WorkOrderDate = workOrderDate;
      this.RequestType = requestType;
      // Page and PageSize are stored as given, with no range check, so zero or negative values
      // pass through unchanged.
      this.Page = page;
      this.PageSize = pageSize;
      this.RecordDtModifiedFrom = recordDtModifiedFrom;
    }

    /// <summary>
    /// Year in year  format (2012)
    /// </summary>
    /// <value>Year in year  format (2012)</value>
    [DataMember(Name="WorkOrderYear", EmitDefaultValue=false)]
    public int? WorkOrderYear { get; set; }

    /// <summary>
    /// PW Work Order Book or Class (e.g. 3118)
    /// </summary>
    /// <value>PW Work Order Book or Class (e.g. 3118)</value>
    [DataMember(Name="WorkOrderBook", EmitDefaultValue=false)]
    public string WorkOrderBook { get; set; }

    /// <summary>
    /// PW Work Order Number
    /// </summary>
    /// <value>PW Work Order Number</value>
    [DataMember(Name="WorkOrderNumber", EmitDefaultValue=false)]
    public int? WorkOrderNumber { get; set; }

    /// <summary>
    /// PW Work Order Status, 2 characters.
    /// </summary>
    /// <value>PW Work Order Status, 2 characters.</value>
    [DataMember(Name="WorkOrderStatus", EmitDefaultValue=false)]
    public string WorkOrderStatus { get; set; }

    /// <summary>
    /// Project Workorder Date. ex 2019-08-01T07:29:43.787Z
    /// </summary>
    /// <value>Project Workorder Date. ex 2019-08-01T07:29:43.787Z</value>
    [DataMember(Name="WorkOrderDate", EmitDefaultValue=false)]
    public DateTime? WorkOrderDate { get; set; }

    /// <summary>
    /// Use this parameter to select the page number to retrieve when paging results.
    /// </summary>
    /// <value>Use this parameter to select the page number to retrieve when paging results.</value>
    [DataMember(Name="Page", EmitDefaultValue=false)]
    public int? Page { get; set; }

    /// <summary>
    /// Use this parameter to set the maximum page size should be retrieved that satisfies the request.
    /// </summary>
    /// <value>Use this parameter to set the maximum page size should be retrieved that satisfies the request.</value>
    [DataMember(Name="PageSize", EmitDefaultValue=false)]
    public int? PageSize { get; set; }

    /// <summary>
    /// Date recordis was altered last. e.g. 2019-08-01T07:29:43.787Z
    /// </summary>
    /// <value>Date recordis was altered last. e.g. 2019-08-01T07:29:43.787Z</value>
    [DataMember(Name="RecordDtModifiedFrom", EmitDefaultValue=false)]
    public DateTime? RecordDtModifiedFrom { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      // Null properties print as an empty value after the label. Dates print in the current
      // culture's format, so this text is for display only and should not be parsed.
      sb.Append("class ProjectWorkOrderDetailsSearchQuery {\n");
      sb.Append("  WorkOrderYear: ").Append(WorkOrderYear).Append("\n");
      sb.Append("  WorkOrderBook: ").Append(WorkOrderBook).Append("\n");
      sb.Append("  WorkOrderNumber: ").Append(WorkOrderNumber).Append("\n");
      sb.Append("  WorkOrderStatus: ").Append(WorkOrderStatus).Append("\n");
      sb.Append("  WorkOrderDate: ").Append(WorkOrderDate).Append("\n");
      sb.Append("  RequestType: ").Append(RequestType).Append("\n");
      sb.Append("  Page: ").Append(Page).Append("\n");
      sb.Append("  PageSize: ").Append(PageSize).Append("\n");
      sb.Append("  RecordDtModifiedFrom: ").Append(RecordDtModifiedFrom).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Serialization goes through Newtonsoft.Json and this class's attributes; indented
      // formatting makes the output suited for reading or logging. RequestType is written as its
      // name, such as "Search", by the enum's StringEnumConverter rather than as 1.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as ProjectWorkOrderDetailsSearchQuery);
    }

    /// <summary>
    /// Returns true if ProjectWorkOrderDetailsSearchQuery instances are equal
    /// </summary>
    /// <param name="input">Instance of ProjectWorkOrderDetailsSearchQuery to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ProjectWorkOrderDetailsSearchQuery input)
    {
      // A null argument, including an object of another type passed through Equals(object), is
      // never equal to this instance.
      if (input == null)
        return false;

      // Each property matches when both sides are null or both hold equal values; a null on one
      // side only makes the instances unequal. For the string properties the comparison is ordinal
      // and case-sensitive, so a WorkOrderStatus of "ab" does not match "AB".
      return 
        (
          this.WorkOrderYear == input.WorkOrderYear ||
          (this.WorkOrderYear != null &&
          this.WorkOrderYear.Equals(input.WorkOrderYear))
        ) && 
        (
          this.WorkOrderBook == input.WorkOrderBook ||
          (this.WorkOrderBook != null &&
          this.WorkOrderBook.Equals(input.WorkOrderBook))
        ) && 
        (
          this.WorkOrderNumber == input.WorkOrderNumber ||
          (this.WorkOrderNumber != null &&
          this.WorkOrderNumber.Equals(input.WorkOrderNumber))
        ) && 
        (
          this.WorkOrderStatus == input.WorkOrderStatus ||
          (this.WorkOrderStatus != null &&
          this.WorkOrderStatus.Equals(input.WorkOrderStatus))
        ) && 
        (
          this.WorkOrderDate == input.WorkOrderDate ||
          (this.WorkOrderDate != null &&
          this.WorkOrderDate.Equals(input.WorkOrderDate))
        ) && 
        (
          this.RequestType == input.RequestType ||
          (this.RequestType != null &&
          this.RequestType.Equals(input.RequestType))
        ) && 
        (
          this.Page == input.Page ||
          (this.Page != null &&
          this.Page.Equals(input.Page))
        ) && 
        (
          this.PageSize == input.PageSize ||
          (this.PageSize != null &&
          this.PageSize.Equals(input.PageSize))
        ) && 
        (
          this.RecordDtModifiedFrom == input.RecordDtModifiedFrom ||
          (this.RecordDtModifiedFrom != null &&
          this.RecordDtModifiedFrom.Equals(input.RecordDtModifiedFrom))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The multiply-and-add chain can exceed int range after a few properties, so it runs
      // unchecked and wraps instead of throwing. This matters when the project is compiled with
      // overflow checking on.
      unchecked // Overflow is fine, just wrap
      {
        // Null properties are skipped rather than mixed in, so a query with only WorkOrderYear =
        // 2012 hashes to 41 * 59 + 2012 = 4431. Any two instances that Equals reports as equal
        // hash alike, because both treat null the same way and use the same properties.
        var hashCode = 41;
        // Every property compared in Equals must also be folded in here, and in the same fixed
        // order, or equal instances could produce different hash codes. Because the properties
        // have public setters, the hash changes whenever one is set, so an instance kept in a
        // dictionary or set must not be modified.
        if (this.WorkOrderYear != null)
          hashCode = hashCode * 59 + this.WorkOrderYear.GetHashCode();
        if (this.WorkOrderBook != null)
          hashCode = hashCode * 59 + this.WorkOrderBook.GetHashCode();
        if (this.WorkOrderNumber != null)
          hashCode = hashCode * 59 + this.WorkOrderNumber.GetHashCode();
        if (this.WorkOrderStatus != null)
          hashCode = hashCode * 59 + this.WorkOrderStatus.GetHashCode();
        if (this.WorkOrderDate != null)
          hashCode = hashCode * 59 + this.WorkOrderDate.GetHashCode();
        if (this.RequestType != null)
          hashCode = hashCode * 59 + this.RequestType.GetHashCode();
        if (this.Page != null)
          hashCode = hashCode * 59 + this.Page.GetHashCode();
        if (this.PageSize != null)
          hashCode = hashCode * 59 + this.PageSize.GetHashCode();
        if (this.RecordDtModifiedFrom != null)
          hashCode = hashCode * 59 + this.RecordDtModifiedFrom.GetHashCode();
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
        // No rules are checked here, so any combination of values, including all nulls, counts as
        // valid.
        yield break;
    }
  }

}
