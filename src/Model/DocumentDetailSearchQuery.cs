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
    /// DocumentDetailSearchQuery
    /// </summary>
    [DataContract(Namespace = "")]
    public class DocumentDetailSearchQuery : IEquatable<DocumentDetailSearchQuery>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentDetailSearchQuery" /> class.
        /// </summary>
        /// <param name="page">page.</param>
        /// <param name="pageSize">pageSize.</param>
        /// <param name="apiClientID">apiClientID.</param>
        /// <param name="filterParameters">filterParameters.</param>
        /// <param name="orderParameters">orderParameters.</param>
        public DocumentDetailSearchQuery(int? page = default(int?), int? pageSize = default(int?), string apiClientID = default(string), List<FilterParameter> filterParameters = default(List<FilterParameter>), List<OrderParameter> orderParameters = default(List<OrderParameter>))
        {
            this.Page = page;
            this.PageSize = pageSize;
            this.ApiClientID = apiClientID;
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
            sb.Append("class DocumentDetailSearchQuery {\n");
            sb.Append("  Page: ").Append(Page).Append("\n");
            sb.Append("  PageSize: ").Append(PageSize).Append("\n");
            sb.Append("  ApiClientID: ").Append(ApiClientID).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DocumentDetailSearchQuery);
        }

        /// <summary>
        /// Returns true if DocumentDetailSearchQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentDetailSearchQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentDetailSearchQuery input)
        {
            if (input == null)
                return false;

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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Page != null)
                    hashCode = hashCode * 59 + this.Page.GetHashCode();
                if (this.PageSize != null)
                    hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.ApiClientID != null)
                    hashCode = hashCode * 59 + this.ApiClientID.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            yield break;
        }
    }
}
