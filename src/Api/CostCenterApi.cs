/*
 * Wraps two GET endpoints for cost centers. One fetches a single CostCenter by id placed in a path
 * segment, and the other fetches a list narrowed by optional query parameters. Each endpoint has a
 * synchronous and an asynchronous form, and each form has a WithHttpInfo variant returning status
 * code, headers and body plus a plain variant that keeps only the body. Every request is built
 * from the instance's Configuration and sent through its ApiClient. The response then goes to
 * ExceptionFactory, which may throw, before the body is deserialized. The single-item methods
 * reject a null id before any request is made.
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
    public partial class CostCenterApi : ICostCenterApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CostCenterApi"/> class.
        /// </summary>
        public CostCenterApi(string basePath)
        {
            // This constructor builds a fresh Configuration carrying only the base path, whereas
            // the other constructor falls back to Configuration.Default when none is given.
            this.Configuration = new Configuration { BasePath = basePath };

            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CostCenterApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CostCenterApi(Configuration configuration = null)
        {
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Both constructors assign DefaultExceptionFactory. Replacing or nulling the
            // ExceptionFactory property afterwards changes how every later call treats responses.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // The URL comes from the RestClient inside Configuration.ApiClient rather than from
            // the BasePath property.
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
        /// Thin wrapper that keeps only the deserialized CostCenter. A null id makes the
        /// WithHttpInfo method throw an ApiException with code 400, which propagates from here.
        /// </summary>
        public CostCenter CostCenterGetCostCenter(string costCenterId)
        {
            ApiResponse<CostCenter> localVarResponse = CostCenterGetCostCenterWithHttpInfo(costCenterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Only a null id is rejected. Any other string, including an empty one, is accepted and
        /// sent as the path value.
        /// </summary>
        public ApiResponse<CostCenter> CostCenterGetCostCenterWithHttpInfo(string costCenterId)
        {
            // verify the required parameter 'costCenterId' is set
            if (costCenterId == null)
                throw new ApiException(400, "Missing required parameter 'costCenterId' when calling CostCenterApi->CostCenterGetCostCenter");

            // The braces mark the CostCenterId placeholder, whose name matches the key added to
            // localVarPathParams below, so renaming one without the other breaks the pairing.
            var localVarPath = "/api/CostCenter/{CostCenterId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // The headers are a new dictionary built from DefaultHeader, so adding Accept affects
            // only this request.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The id goes into the path map rather than the query list. The null check cannot fail
            // here because a null id has already thrown above.
            if (costCenterId != null) localVarPathParams.Add("CostCenterId", this.Configuration.ApiClient.ParameterToString(costCenterId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The numeric status, for example 404 for NotFound, is kept for the returned
            // ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory is given the operation name and the raw response. If it returns an
                // exception, that exception is thrown before any deserialization. If it returns
                // null, the body is deserialized whatever the status.
                Exception exception = ExceptionFactory("CostCenterGetCostCenter", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes into a single CostCenter. ToDictionary throws if the response carries
            // two headers with the same name.
            return new ApiResponse<CostCenter>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CostCenter) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CostCenter)));
        }

        /// <summary>
        /// Asynchronous wrapper returning only Data; the null-id ApiException surfaces when the
        /// task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<CostCenter> CostCenterGetCostCenterAsync(string costCenterId)
        {
            ApiResponse<CostCenter> localVarResponse = await CostCenterGetCostCenterAsyncWithHttpInfo(costCenterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous method step for step, including the null-id check before any
        /// network call, but awaits CallApiAsync. It passes the same operation name to the factory.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CostCenter>> CostCenterGetCostCenterAsyncWithHttpInfo(string costCenterId)
        {
            // verify the required parameter 'costCenterId' is set
            if (costCenterId == null)
                throw new ApiException(400, "Missing required parameter 'costCenterId' when calling CostCenterApi->CostCenterGetCostCenter");

            var localVarPath = "/api/CostCenter/{CostCenterId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The path value is set exactly as in the synchronous method, under the same
            // placeholder key.
            if (costCenterId != null) localVarPathParams.Add("CostCenterId", this.Configuration.ApiClient.ParameterToString(costCenterId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The synchronous and asynchronous calls share the operation name, so a custom
                // factory sees no difference between them.
                Exception exception = ExceptionFactory("CostCenterGetCostCenter", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CostCenter>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CostCenter) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CostCenter)));
        }

        /// <summary>
        /// Returns only the list from the WithHttpInfo call. Every filter is optional and is left
        /// out of the request when null.
        /// </summary>
        public List<CostCenter> CostCenterGetCostCenters(string searchQueryCostCenterId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CostCenter>> localVarResponse = CostCenterGetCostCentersWithHttpInfo(searchQueryCostCenterId, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a GET to the collection path with no path parameters. Unlike the single-item
        /// method, there is nothing required to check, so a call with no arguments requests the
        /// list with no filters.
        /// </summary>
        public ApiResponse<List<CostCenter>> CostCenterGetCostCentersWithHttpInfo(string searchQueryCostCenterId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/CostCenter";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // The header map is copied per request from DefaultHeader, so the Accept header set
            // next never leaks into the configuration.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Filters are added one by one only when set, each under a name prefixed with
            // searchQuery. Passing searchQueryPage = 3 and searchQueryPageSize = 20 adds two
            // pairs, searchQuery.Page then searchQuery.PageSize.
            if (searchQueryCostCenterId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostCenterId", this.Configuration.ApiClient.ParameterToString(searchQueryCostCenterId))); // query parameter
            // A nullable bool is omitted only when null. Both true and false are sent, so passing
            // false is different from passing nothing.
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime is turned into text by ParameterToString, so its format depends on that
            // method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The HttpStatusCode is cast to int, so a successful call typically records 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The list methods report CostCenterGetCostCenters, distinct from the single-item
                // name, so a factory can tell the two endpoints apart.
                Exception exception = ExceptionFactory("CostCenterGetCostCenters", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes into List<CostCenter> and casts to it, whereas the single-item path
            // deserializes into one CostCenter.
            return new ApiResponse<List<CostCenter>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CostCenter>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CostCenter>)));
        }

        /// <summary>
        /// Asynchronous wrapper that awaits the WithHttpInfo variant and hands back only the list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CostCenter>> CostCenterGetCostCentersAsync(string searchQueryCostCenterId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CostCenter>> localVarResponse = await CostCenterGetCostCentersAsyncWithHttpInfo(searchQueryCostCenterId, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same query building, factory check and deserialization as the synchronous list method,
        /// with CallApiAsync awaited in place of CallApi.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CostCenter>>> CostCenterGetCostCentersAsyncWithHttpInfo(string searchQueryCostCenterId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/CostCenter";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCostCenterId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostCenterId", this.Configuration.ApiClient.ParameterToString(searchQueryCostCenterId))); // query parameter
            // As in the synchronous method, searchQueryActive = false is still sent, and only null
            // leaves the pair out.
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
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
                // A non-null exception from the factory is thrown inside the async method, so it
                // reaches the caller when the task is awaited.
                Exception exception = ExceptionFactory("CostCenterGetCostCenters", localVarResponse);
                if (exception != null) throw exception;
            }

            // Builds the same ApiResponse shape as the synchronous list method: status, header
            // dictionary and deserialized list.
            return new ApiResponse<List<CostCenter>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CostCenter>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CostCenter>)));
        }
    }
}
