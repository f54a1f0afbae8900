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
    /// Advanced Folders Search model
    /// </summary>
    [DataContract(Namespace = "")]
    public class FolderSearchQuery :  IEquatable<FolderSearchQuery>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderSearchQuery" /> class.
        /// </summary>
        /// <param name="page">page.</param>
        /// <param name="pageSize">pageSize.</param>
        /// <param name="apiClientID">apiClientID.</param>
        /// <param name="folderStatus">folderStatus.</param>
        /// <param name="folderType">folderType.</param>
        /// <param name="filterParameters">filterParameters.</param>
        /// <param name="orderParameters">orderParameters.</param>
        public FolderSearchQuery(int? page = null, int? pageSize = null, string apiClientID = null, string folderStatus = null, string folderType = null, List<FilterParameter> filterParameters = null, List<OrderParameter> orderParameters = null)
        {
            // Page and PageSize are stored without range checks, so zero or negative values are
            // passed on as given. The lists are kept by reference, so later changes to them show
            // up in this query.
            this.Page = page;
            this.PageSize = pageSize;
            this.ApiClientID = apiClientID;
            this.FolderStatus = folderStatus;
            this.FolderType = folderType;
            this.FilterParameters = filterParameters;
            this.OrderParameters = orderParameters;
        }
        
        /// <summary>
        /// Gets or Sets Page
        /// </summary>
        [DataMember(Name="Page", EmitDefaultValue=false)]
        public int? Page { get; set; }

        /// <summary>
        /// Gets or Sets PageSize
        /// </summary>
        [DataMember(Name="PageSize", EmitDefaultValue=false)]
        public int? PageSize { get; set; }

        /// <summary>
        /// Gets or Sets ApiClientID
        /// </summary>
        [DataMember(Name="apiClientID", EmitDefaultValue=false)]
        public string ApiClientID { get; set; }

        /// <summary>
        /// Gets or Sets FolderStatus
        /// </summary>
        [DataMember(Name="FolderStatus", EmitDefaultValue=false)]
        public string FolderStatus { get; set; }

        /// <summary>
        /// Gets or Sets FolderType
        /// </summary>
        [DataMember(Name="FolderType", EmitDefaultValue=false)]
        public string FolderType { get; set; }

        /// <summary>
        /// Gets or Sets FilterParameters
        /// </summary>
        [DataMember(Name="FilterParameters", EmitDefaultValue=false)]
        public List<FilterParameter> FilterParameters { get; set; }

        /// <summary>
        /// Gets or Sets OrderParameters
        /// </summary>
        [DataMember(Name="OrderParameters", EmitDefaultValue=false)]
        public List<OrderParameter> OrderParameters { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FolderSearchQuery {\n");
            sb.Append("  Page: ").Append(Page).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
            sb.Append("  ApiClientID: ").Append(ApiClientID).Append("\n");
            sb.Append("  FolderStatus: ").Append(FolderStatus).Append("\n");
            sb.Append("  FolderType: ").Append(FolderType).Append("\n");
            // The lists are appended through List.ToString, so this line shows the list's type
            // name rather than the filter entries.
            sb.Append("  FilterParameters: ").Append(FilterParameters).Append("\n");
            sb.Append("  OrderParameters: ").Append(OrderParameters).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names, so the client ID key is apiClientID. Null
            // properties, including null lists, are left out of the output, while an empty list is
            // written as [].
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-FolderSearchQuery argument becomes null through the cast and compares as not
            // equal.
            return this.Equals(input as FolderSearchQuery);
        }

        /// <summary>
        /// Returns true if FolderSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of FolderSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderSearchQuery input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Page, PageSize and the three strings compare by value, with two nulls matching.
            return 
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
                    this.ApiClientID == input.ApiClientID ||
                    (this.ApiClientID != null &&
                    this.ApiClientID.Equals(input.ApiClientID))
                ) && 
                (
                    this.FolderStatus == input.FolderStatus ||
                    (this.FolderStatus != null &&
                    this.FolderStatus.Equals(input.FolderStatus))
                ) && 
                (
                    this.FolderType == input.FolderType ||
                    (this.FolderType != null &&
                    this.FolderType.Equals(input.FolderType))
                ) && 
                (
                    this.FilterParameters == input.FilterParameters ||
                    this.FilterParameters != null &&
                    input.FilterParameters != null &&
                    this.FilterParameters.SequenceEqual(input.FilterParameters)
                ) && 
                (
                    this.OrderParameters == input.OrderParameters ||
                    this.OrderParameters != null &&
                    input.OrderParameters != null &&
                    this.OrderParameters.SequenceEqual(input.OrderParameters)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the arithmetic wrap instead of throwing OverflowException in a
            // checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier is 59. With only Page set to 1, the hash is 41
                // * 59 + 1, which is 2420.
                int hashCode = 41;
                // Page and PageSize go in as their int hash, so a page of 0 still changes the
                // result, while a null page leaves it untouched.
                if (this.Page != null)
                    hashCode = hashCode * 59 + this.Page.GetHashCode();
                if (this.PageSize != null)
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.ApiClientID != null)
                    hashCode = hashCode * 59 + this.ApiClientID.GetHashCode();
                if (this.FolderStatus != null)
                    hashCode = hashCode * 59 + this.FolderStatus.GetHashCode();
                if (this.FolderType != null)
                    hashCode = hashCode * 59 + this.FolderType.GetHashCode();
                // Each list is mixed in element by element, in order, not by its reference.
                if (this.FilterParameters != null)
                    foreach (var item in this.FilterParameters)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                if (this.OrderParameters != null)
                    foreach (var item in this.OrderParameters)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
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
            // No rules are defined, so validation yields no results even for missing or negative
            // paging values.
            yield break;
        }
    }

}
