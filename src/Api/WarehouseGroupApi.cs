/*
 * Wraps two warehouse-group GET endpoints: fetching one group by id, and fetching a filtered,
 * paged list. Each comes in sync and async forms, and each of those has a data-only method and a
 * WithHttpInfo method. The data-only methods delegate to the WithHttpInfo ones. Those build the
 * path, query and header collections, hand them to ApiClient.CallApi or CallApiAsync, pass the raw
 * response to ExceptionFactory, and finally deserialize the JSON body through
 * ApiClient.Deserialize. Configuration and ExceptionFactory are settable properties read on every
 * call, and the sync and async variants repeat the same steps, so an edit to one must be mirrored
 * in the other.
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
    public partial class WarehouseGroupApi : IWarehouseGroupApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseGroupApi"/> class.
        /// </summary>
        public WarehouseGroupApi(string basePath)
        {
            // A new Configuration is built holding only the given base path; every other setting
            // keeps whatever value Configuration gives it by default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Every response passes through this hook before deserialization, so replacing it
            // changes which responses throw; setting it to null skips the check entirely.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseGroupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public WarehouseGroupApi(Configuration configuration = null)
        {
            // A null or omitted argument falls back to Configuration.Default instead of creating a
            // new configuration.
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
            // Reads the address from the RestClient that ApiClient created from config.BasePath,
            // not from Configuration.BasePath, so it shows where requests are actually sent.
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
        /// Returns only the deserialized body; the status code and headers gathered by the
        /// WithHttpInfo call are dropped.
        /// </summary>
        public WarehouseGroup WarehouseGroupGetWarehouseGroup(string warehouseGroupId)
        {
            ApiResponse<WarehouseGroup> localVarResponse = WarehouseGroupGetWarehouseGroupWithHttpInfo(warehouseGroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null id throws ApiException with code 400 before any request is made; an empty string
        /// is not rejected and is placed into the path as it is.
        /// </summary>
        public ApiResponse<WarehouseGroup> WarehouseGroupGetWarehouseGroupWithHttpInfo(string warehouseGroupId)
        {
            // verify the required parameter 'warehouseGroupId' is set
            if (warehouseGroupId == null)
                throw new ApiException(400, "Missing required parameter 'warehouseGroupId' when calling WarehouseGroupApi->WarehouseGroupGetWarehouseGroup");

            // RestSharp fills the {WarehouseGroupId} placeholder from the UrlSegment parameter
            // that PrepareRequest adds for each path entry, so the key used below must match this
            // name exactly.
            var localVarPath = "/api/WarehouseGroup/{WarehouseGroupId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary lets Accept be set per call without
            // changing the configuration's defaults; an Accept entry already in the defaults is
            // overwritten.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The null test always passes here because null was rejected above; ParameterToString
            // turns the id into text with Convert.ToString under the invariant culture.
            if (warehouseGroupId != null) localVarPathParams.Add("WarehouseGroupId", this.Configuration.ApiClient.ParameterToString(warehouseGroupId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // When no response arrives, for example on a timeout, RestSharp reports status 0, and
            // that value is passed on unless the exception factory throws.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call failed; any non-null
                // exception it returns is thrown, so the body is never deserialized for those
                // responses.
                Exception exception = ExceptionFactory("WarehouseGroupGetWarehouseGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header values are flattened with ToString, and ToDictionary throws if two headers
            // share a name; Deserialize wraps JSON parse errors in ApiException with code 500.
            return new ApiResponse<WarehouseGroup>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (WarehouseGroup) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(WarehouseGroup)));
        }

        /// <summary>
        /// Same as the sync form, but awaits the request instead of blocking the calling thread.
        /// </summary>
        public async System.Threading.Tasks.Task<WarehouseGroup> WarehouseGroupGetWarehouseGroupAsync(string warehouseGroupId)
        {
            ApiResponse<WarehouseGroup> localVarResponse = await WarehouseGroupGetWarehouseGroupAsyncWithHttpInfo(warehouseGroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Because this is an async method, the ApiException for a null id is stored in the
        /// returned Task rather than thrown at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<WarehouseGroup>> WarehouseGroupGetWarehouseGroupAsyncWithHttpInfo(string warehouseGroupId)
        {
            // verify the required parameter 'warehouseGroupId' is set
            if (warehouseGroupId == null)
                throw new ApiException(400, "Missing required parameter 'warehouseGroupId' when calling WarehouseGroupApi->WarehouseGroupGetWarehouseGroup");

            // Must stay identical to the sync path template so both forms reach the same endpoint.
            var localVarPath = "/api/WarehouseGroup/{WarehouseGroupId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (warehouseGroupId != null) localVarPathParams.Add("WarehouseGroupId", this.Configuration.ApiClient.ParameterToString(warehouseGroupId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("WarehouseGroupGetWarehouseGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<WarehouseGroup>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (WarehouseGroup) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(WarehouseGroup)));
        }

        /// <summary>
        /// Every filter is optional, so calling with no arguments requests the endpoint with no
        /// query string at all.
        /// </summary>
        public List<WarehouseGroup> WarehouseGroupGetWarehouseGroups(string searchQueryWarehouseGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<WarehouseGroup>> localVarResponse = WarehouseGroupGetWarehouseGroupsWithHttpInfo(searchQueryWarehouseGroupId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// There are no required parameters, so unlike the single-item call nothing is validated
        /// before the request is built.
        /// </summary>
        public ApiResponse<List<WarehouseGroup>> WarehouseGroupGetWarehouseGroupsWithHttpInfo(string searchQueryWarehouseGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/WarehouseGroup";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // A null filter adds nothing to the query, so passing null cannot be told apart from
            // leaving the argument out. Names carry the searchQuery. prefix; for example, Page 2
            // and PageSize 50 give /api/WarehouseGroup?searchQuery.Page=2&searchQuery.PageSize=50.
            if (searchQueryWarehouseGroupId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseGroupId", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseGroupId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Nullable ints are formatted with the invariant culture, so digits never pick up
            // locale-specific group separators.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // ParameterToString formats DateTime with the round-trip "o" pattern: UTC values end
            // in Z, local values carry their offset, and values of unspecified kind carry no zone
            // at all.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // This operation name differs from the single-item call, so the factory can treat
                // the two responses separately.
                Exception exception = ExceptionFactory("WarehouseGroupGetWarehouseGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read as a JSON array into a List; an empty array yields an empty list.
            return new ApiResponse<List<WarehouseGroup>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<WarehouseGroup>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<WarehouseGroup>)));
        }

        /// <summary>
        /// Async counterpart of the list call; it returns only the data from the WithHttpInfo
        /// variant.
        /// </summary>
        public async System.Threading.Tasks.Task<List<WarehouseGroup>> WarehouseGroupGetWarehouseGroupsAsync(string searchQueryWarehouseGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<WarehouseGroup>> localVarResponse = await WarehouseGroupGetWarehouseGroupsAsyncWithHttpInfo(searchQueryWarehouseGroupId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the same query as the sync version, so any new filter must be added to both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<WarehouseGroup>>> WarehouseGroupGetWarehouseGroupsAsyncWithHttpInfo(string searchQueryWarehouseGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/WarehouseGroup";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The query keys and their order must match the sync method so both produce the same
            // URL for the same arguments.
            if (searchQueryWarehouseGroupId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseGroupId", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseGroupId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory runs before deserialization here too, so error responses never reach
                // the List cast.
                Exception exception = ExceptionFactory("WarehouseGroupGetWarehouseGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cast is needed because Deserialize returns object; a mismatched body shape
            // surfaces as ApiException 500 from Deserialize rather than as an invalid cast.
            return new ApiResponse<List<WarehouseGroup>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<WarehouseGroup>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<WarehouseGroup>)));
        }
    }
}
