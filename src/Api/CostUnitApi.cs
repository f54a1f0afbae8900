/*
 * Wraps three REST operations on cost units: creating one by POST to /api/CostUnit, fetching one
 * by id from /api/CostUnit/{CostUnitId}, and listing them with optional search filters. Each
 * operation has four entry points: a synchronous and an asynchronous method that return only the
 * deserialized body, plus WithHttpInfo variants that also return the status code and headers.
 * Every call builds its path, query, header and body values, hands them to Configuration.ApiClient
 * to send, and then lets ExceptionFactory throw before deserializing. Configuration and
 * ExceptionFactory are instance properties read on every request, so replacing either one affects
 * all later calls on the instance.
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
    public partial class CostUnitApi : ICostUnitApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CostUnitApi"/> class.
        /// </summary>
        public CostUnitApi(string basePath)
        {
            // Builds a new Configuration for this instance with only BasePath assigned here,
            // rather than falling back to Configuration.Default as the other constructor does.
            this.Configuration = new Configuration { BasePath = basePath };

            // The factory is copied once at construction, so assigning a different Configuration
            // afterwards leaves ExceptionFactory unchanged and both must be reset together when
            // needed.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CostUnitApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CostUnitApi(Configuration configuration = null)
        {
            // A null argument, which includes calling the constructor with no arguments, falls
            // back to Configuration.Default instead of creating a new Configuration.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Both constructors take the factory from the same source, so an instance starts with
            // the same error handling however it was built.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the address from the RestClient held by ApiClient rather than from the
            // basePath string given to the constructor.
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
        /// Runs the same request as the WithHttpInfo method, then drops the status code and headers
        /// and returns only the deserialized CreateResult; any error is thrown from there.
        /// </summary>
        public CreateResult CostUnitAddCostUnit(CostUnit costUnitClass)
        {
            ApiResponse<CreateResult> localVarResponse = CostUnitAddCostUnitWithHttpInfo(costUnitClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends the POST. A null costUnitClass is rejected locally with an ApiException carrying
        /// 400, so that case never builds or sends a request.
        /// </summary>
        public ApiResponse<CreateResult> CostUnitAddCostUnitWithHttpInfo(CostUnit costUnitClass)
        {
            // verify the required parameter 'costUnitClass' is set
            if (costUnitClass == null)
                throw new ApiException(400, "Missing required parameter 'costUnitClass' when calling CostUnitApi->CostUnitAddCostUnit");

            var localVarPath = "/api/CostUnit";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the default headers into a new dictionary so that setting Accept below
            // changes only this request and not the shared DefaultHeader; any Accept entry already
            // present is overwritten for this call only.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // ApiClient.Serialize turns the model into the request body. The path and query
            // collections stay empty for this endpoint, and CallApi receives them together with
            // "application/json" as its last argument.
            if (costUnitClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(costUnitClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The response status enum is converted to its number, e.g. HttpStatusCode.Created
            // becomes 201, and is stored unchanged in the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory sees the response before deserialization, so a non-null exception it
            // returns aborts the call. If ExceptionFactory is set to null, every response is
            // deserialized and returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name together with the raw response, which
                // lets it tell the operations apart.
                Exception exception = ExceptionFactory("CostUnitAddCostUnit", localVarResponse);
                if (exception != null) throw exception;
            }

            // Builds the result from the numeric status, the response headers flattened to
            // name-to-string pairs, and the body deserialized as CreateResult; ToDictionary throws
            // ArgumentException if two headers share a name.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the asynchronous WithHttpInfo variant and returns only its Data, the async
        /// counterpart of CostUnitAddCostUnit.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> CostUnitAddCostUnitAsync(CostUnit costUnitClass)
        {
            ApiResponse<CreateResult> localVarResponse = await CostUnitAddCostUnitAsyncWithHttpInfo(costUnitClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Uses the same validation, request construction and error handling as the synchronous
        /// version; only the transport call is awaited, through CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> CostUnitAddCostUnitAsyncWithHttpInfo(CostUnit costUnitClass)
        {
            // verify the required parameter 'costUnitClass' is set
            if (costUnitClass == null)
                throw new ApiException(400, "Missing required parameter 'costUnitClass' when calling CostUnitApi->CostUnitAddCostUnit");

            var localVarPath = "/api/CostUnit";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (costUnitClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(costUnitClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous path, so the factory cannot
                // tell sync from async calls by this argument.
                Exception exception = ExceptionFactory("CostUnitAddCostUnit", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Returns only the deserialized CostUnit for the given id and drops the status and
        /// headers.
        /// </summary>
        public CostUnit CostUnitGetCostUnit(string costUnitId)
        {
            ApiResponse<CostUnit> localVarResponse = CostUnitGetCostUnitWithHttpInfo(costUnitId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches one cost unit by id. A null id throws ApiException with 400 locally, while an
        /// empty string passes this check and goes on to ParameterToString.
        /// </summary>
        public ApiResponse<CostUnit> CostUnitGetCostUnitWithHttpInfo(string costUnitId)
        {
            // verify the required parameter 'costUnitId' is set
            if (costUnitId == null)
                throw new ApiException(400, "Missing required parameter 'costUnitId' when calling CostUnitApi->CostUnitGetCostUnit");

            // The {CostUnitId} placeholder pairs with the CostUnitId key added to
            // localVarPathParams below, so the two names must stay identical.
            var localVarPath = "/api/CostUnit/{CostUnitId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The id is formatted by ParameterToString and goes into the path parameters, not the
            // query. A GET sends no body, so localVarPostBody stays null.
            if (costUnitId != null) localVarPathParams.Add("CostUnitId", this.Configuration.ApiClient.ParameterToString(costUnitId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CostUnitGetCostUnit", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes the body as a single CostUnit, which the plain variant returns on its
            // own.
            return new ApiResponse<CostUnit>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CostUnit) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CostUnit)));
        }

        public async System.Threading.Tasks.Task<CostUnit> CostUnitGetCostUnitAsync(string costUnitId)
        {
            ApiResponse<CostUnit> localVarResponse = await CostUnitGetCostUnitAsyncWithHttpInfo(costUnitId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of CostUnitGetCostUnitWithHttpInfo, with the same null check and
        /// path-parameter handling.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CostUnit>> CostUnitGetCostUnitAsyncWithHttpInfo(string costUnitId)
        {
            // verify the required parameter 'costUnitId' is set
            if (costUnitId == null)
                throw new ApiException(400, "Missing required parameter 'costUnitId' when calling CostUnitApi->CostUnitGetCostUnit");

            var localVarPath = "/api/CostUnit/{CostUnitId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (costUnitId != null) localVarPathParams.Add("CostUnitId", this.Configuration.ApiClient.ParameterToString(costUnitId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CostUnitGetCostUnit", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CostUnit>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CostUnit) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CostUnit)));
        }

        /// <summary>
        /// Every filter is optional, so calling with no arguments makes the WithHttpInfo method add
        /// no query parameters at all.
        /// </summary>
        public List<CostUnit> CostUnitGetCostUnits(string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CostUnit>> localVarResponse = CostUnitGetCostUnitsWithHttpInfo(searchQueryCostUnitId, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists cost units with GET on the same /api/CostUnit path that the add operation POSTs
        /// to. Each non-null filter becomes a query parameter with a searchQuery. prefix, and no
        /// argument is required.
        /// </summary>
        public ApiResponse<List<CostUnit>> CostUnitGetCostUnitsWithHttpInfo(string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/CostUnit";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is added only when it is non-null, in this fixed order. Passing
            // searchQueryActive = false and searchQueryPage = 2 yields exactly two pairs,
            // searchQuery.Active and then searchQuery.Page; false is non-null, so it is still
            // sent.
            if (searchQueryCostUnitId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitId", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitId))); // query parameter
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The textual form of the date comes from ParameterToString, not from this class.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CostUnitGetCostUnits", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes the body as List<CostUnit>; Deserialize decides whether an empty body
            // becomes an empty list or null.
            return new ApiResponse<List<CostUnit>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CostUnit>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CostUnit>)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo variant with the filters passed through in the same order
        /// and returns only the list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CostUnit>> CostUnitGetCostUnitsAsync(string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CostUnit>> localVarResponse = await CostUnitGetCostUnitsAsyncWithHttpInfo(searchQueryCostUnitId, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same query building as CostUnitGetCostUnitsWithHttpInfo, with the request awaited
        /// through CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CostUnit>>> CostUnitGetCostUnitsAsyncWithHttpInfo(string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/CostUnit";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCostUnitId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitId", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitId))); // query parameter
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
                // Reports under the same operation name as the synchronous list call.
                Exception exception = ExceptionFactory("CostUnitGetCostUnits", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<CostUnit>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CostUnit>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CostUnit>)));
        }
    }
}
