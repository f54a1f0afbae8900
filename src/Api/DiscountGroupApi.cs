/*
 * Wraps two GET endpoints for discount groups. One fetches a single group by ID from
 * /api/DiscountGroup/{DiscountGroupId}; the other searches /api/DiscountGroup with optional
 * filters and returns a list. Each has a blocking and a task-based form, and each plain method
 * unwraps Data from its WithHttpInfo counterpart. The WithHttpInfo methods build headers from
 * Configuration.DefaultHeader plus Accept, pass path or query parameters to the ApiClient held by
 * Configuration, run the response through ExceptionFactory, and deserialize the body.
 * Configuration and ExceptionFactory, set by the constructors and replaceable through setters, are
 * the state these calls share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DiscountGroupApi : IDiscountGroupApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiscountGroupApi"/> class.
        /// </summary>
        public DiscountGroupApi(string basePath)
        {
            // Gives this client its own Configuration with just the base path set, independent of
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Without this assignment no response would be checked for errors, because each
            // request skips the hook when ExceptionFactory is null.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiscountGroupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public DiscountGroupApi(Configuration configuration = null)
        {
            // Omitting the argument or passing null binds this client to Configuration.Default.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Returns the base URL held by the underlying RestClient, not the BasePath string of
            // Configuration.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Returns only the deserialized DiscountGroup, discarding the status code and headers that
        /// DiscountGroupGetDiscountGroupWithHttpInfo collects.
        /// </summary>
        public DiscountGroup DiscountGroupGetDiscountGroup(string discountGroupId)
        {
            ApiResponse<DiscountGroup> localVarResponse = DiscountGroupGetDiscountGroupWithHttpInfo(discountGroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Only discountGroupId is required; a null value throws ApiException with code 400 before
        /// any request is built.
        /// </summary>
        public ApiResponse<DiscountGroup> DiscountGroupGetDiscountGroupWithHttpInfo(string discountGroupId)
        {
            // verify the required parameter 'discountGroupId' is set
            if (discountGroupId == null)
                throw new ApiException(400, "Missing required parameter 'discountGroupId' when calling DiscountGroupApi->DiscountGroupGetDiscountGroup");

            // The braces mark a placeholder whose name matches the key added to localVarPathParams
            // below; renaming one without the other leaves them out of step.
            var localVarPath = "/api/DiscountGroup/{DiscountGroupId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copied so the Accept entry set next stays local to this request.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The ID goes into the path rather than the query string, so this request carries no
            // query parameters. The null test always passes here because of the earlier check.
            if (discountGroupId != null) localVarPathParams.Add("DiscountGroupId", this.Configuration.ApiClient.ParameterToString(discountGroupId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Converts the response's status enum to its numeric code for the ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A non-null exception from the hook aborts the call before deserialization; otherwise
            // the response is wrapped even when the status is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DiscountGroupGetDiscountGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers become a name-to-string map, which needs each header name to be distinct,
            // and the body is deserialized into a single DiscountGroup.
            return new ApiResponse<DiscountGroup>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DiscountGroup) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DiscountGroup)));
        }

        /// <summary>
        /// Awaitable form of DiscountGroupGetDiscountGroup that unwraps Data from the async
        /// WithHttpInfo result.
        /// </summary>
        public async System.Threading.Tasks.Task<DiscountGroup> DiscountGroupGetDiscountGroupAsync(string discountGroupId)
        {
            ApiResponse<DiscountGroup> localVarResponse = await DiscountGroupGetDiscountGroupAsyncWithHttpInfo(discountGroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous single-group request but awaits CallApiAsync. Because the method
        /// is async, a null discountGroupId is reported through the returned task instead of being
        /// thrown at the call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DiscountGroup>> DiscountGroupGetDiscountGroupAsyncWithHttpInfo(string discountGroupId)
        {
            // verify the required parameter 'discountGroupId' is set
            if (discountGroupId == null)
                throw new ApiException(400, "Missing required parameter 'discountGroupId' when calling DiscountGroupApi->DiscountGroupGetDiscountGroup");

            var localVarPath = "/api/DiscountGroup/{DiscountGroupId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same path parameter as the synchronous version; both must change together if the
            // route changes.
            if (discountGroupId != null) localVarPathParams.Add("DiscountGroupId", this.Configuration.ApiClient.ParameterToString(discountGroupId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DiscountGroupGetDiscountGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DiscountGroup>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DiscountGroup) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DiscountGroup)));
        }

        /// <summary>
        /// Search that returns a list. Every filter is optional, so calling with no arguments
        /// requests the plain collection path.
        /// </summary>
        public List<DiscountGroup> DiscountGroupGetDiscountGroups(string searchQueryDiscountGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<DiscountGroup>> localVarResponse = DiscountGroupGetDiscountGroupsWithHttpInfo(searchQueryDiscountGroupId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unlike the single-group request there is no required-argument check, since all five
        /// filters may be null.
        /// </summary>
        public ApiResponse<List<DiscountGroup>> DiscountGroupGetDiscountGroupsWithHttpInfo(string searchQueryDiscountGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // This path has no placeholder, so the path parameter dictionary is passed empty.
            var localVarPath = "/api/DiscountGroup";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each non-null filter adds one pair, in this order. With only PageSize 50 and
            // RecordDtModifiedFrom set, the list holds searchQuery.PageSize then
            // searchQuery.RecordDtModifiedFrom; with all filters null it stays empty.
            if (searchQueryDiscountGroupId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DiscountGroupId", this.Configuration.ApiClient.ParameterToString(searchQueryDiscountGroupId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The operation name passed to the hook differs from the single-group calls, so the
            // hook can tell the two endpoints apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DiscountGroupGetDiscountGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as List<DiscountGroup> rather than a wrapper type; headers
            // are mapped as in the single-group request.
            return new ApiResponse<List<DiscountGroup>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DiscountGroup>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DiscountGroup>)));
        }

        /// <summary>
        /// Task-based form of DiscountGroupGetDiscountGroups that returns only the list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<DiscountGroup>> DiscountGroupGetDiscountGroupsAsync(string searchQueryDiscountGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<DiscountGroup>> localVarResponse = await DiscountGroupGetDiscountGroupsAsyncWithHttpInfo(searchQueryDiscountGroupId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the same filtered request as DiscountGroupGetDiscountGroupsWithHttpInfo and
        /// awaits it through CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<DiscountGroup>>> DiscountGroupGetDiscountGroupsAsyncWithHttpInfo(string searchQueryDiscountGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/DiscountGroup";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Filter names and their order must match the synchronous search.
            if (searchQueryDiscountGroupId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DiscountGroupId", this.Configuration.ApiClient.ParameterToString(searchQueryDiscountGroupId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Same operation name as the synchronous search, so the hook handles both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DiscountGroupGetDiscountGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned inside the task with the status code, the mapped headers and the
            // deserialized list.
            return new ApiResponse<List<DiscountGroup>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DiscountGroup>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DiscountGroup>)));
        }
    }
}
