/*
 * Wraps two read endpoints for turnover types: one fetches a single record by id and the other
 * fetches a filtered list. Each comes in four forms, either blocking or async, returning either
 * the bare model or an ApiResponse that also carries the status code and headers. The Data-only
 * forms delegate to their WithHttpInfo twin and drop the status and headers. Every WithHttpInfo
 * form builds path, query and header collections and hands them to Configuration.ApiClient.
 * ExceptionFactory may then turn the raw response into an exception; otherwise the body is
 * deserialized. Configuration and ExceptionFactory are the only state; a constructor sets them and
 * callers may replace them later.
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
    public partial class TurnoverTypeApi : ITurnoverTypeApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TurnoverTypeApi"/> class.
        /// </summary>
        public TurnoverTypeApi(string basePath)
        {
            // Builds a fresh Configuration that holds only the given base path, so this instance
            // does not use Configuration.Default at all.
            this.Configuration = new Configuration { BasePath = basePath };

            // Both constructors install the default exception factory. If ExceptionFactory is
            // later set to null, the error check in every call is skipped and responses of any
            // status go straight to deserialization.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TurnoverTypeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TurnoverTypeApi(Configuration configuration = null)
        {
            // A null argument, which includes the parameterless call, falls back to
            // Configuration.Default instead of creating a new configuration. A supplied
            // configuration is stored by reference, so later changes made to that object are seen
            // by this instance.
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
            // Reads the URL from the RestClient held by the ApiClient rather than from a stored
            // string, so it reports whatever base URL that client currently has.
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

        public TurnoverType TurnoverTypeGetTurnoverType(string turnoverTypeId)
        {
            // Blocking convenience form: runs the whole request through the WithHttpInfo method
            // and keeps only the deserialized body, discarding status code and headers.
            ApiResponse<TurnoverType> localVarResponse = TurnoverTypeGetTurnoverTypeWithHttpInfo(turnoverTypeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null id is rejected with an ApiException carrying 400 before any request is built or
        /// sent. An empty string is not rejected by this check.
        /// </summary>
        public ApiResponse<TurnoverType> TurnoverTypeGetTurnoverTypeWithHttpInfo(string turnoverTypeId)
        {
            // verify the required parameter 'turnoverTypeId' is set
            if (turnoverTypeId == null)
                throw new ApiException(400, "Missing required parameter 'turnoverTypeId' when calling TurnoverTypeApi->TurnoverTypeGetTurnoverType");

            // The {TurnoverTypeId} placeholder and the key added to localVarPathParams below share
            // one spelling; keep them in step if either is renamed.
            var localVarPath = "/api/TurnoverType/{TurnoverTypeId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the configured default headers into a new dictionary, so setting Accept
            // affects only this request and leaves Configuration.DefaultHeader untouched. An
            // Accept entry already present in the defaults is overwritten for this call.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (turnoverTypeId != null) localVarPathParams.Add("TurnoverTypeId", this.Configuration.ApiClient.ParameterToString(turnoverTypeId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casts the HttpStatusCode enum to its number for the returned ApiResponse, so for
            // example HttpStatusCode.NotFound becomes 404.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory sees the raw response before any deserialization, and only a non-null
            // result is thrown. A response the factory accepts, or any response when the factory
            // is null, goes on to be deserialized.
            if (ExceptionFactory != null)
            {
                // The async form passes the same operation name, so a factory cannot tell blocking
                // and async calls apart by this argument.
                Exception exception = ExceptionFactory("TurnoverTypeGetTurnoverType", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header names become dictionary keys, so two headers sharing a name make ToDictionary
            // throw ArgumentException. Each value is flattened with ToString, and the body is
            // deserialized as TurnoverType and cast.
            return new ApiResponse<TurnoverType>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TurnoverType) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TurnoverType)));
        }

        public async System.Threading.Tasks.Task<TurnoverType> TurnoverTypeGetTurnoverTypeAsync(string turnoverTypeId)
        {
            // Awaits the async WithHttpInfo form and returns only its Data, mirroring
            // TurnoverTypeGetTurnoverType.
            ApiResponse<TurnoverType> localVarResponse = await TurnoverTypeGetTurnoverTypeAsyncWithHttpInfo(turnoverTypeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Follows the same steps as the blocking form but awaits CallApiAsync. Because this is an
        /// async method, the missing-id ApiException is stored in the returned task and surfaces
        /// when that task is awaited, not at the call itself.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TurnoverType>> TurnoverTypeGetTurnoverTypeAsyncWithHttpInfo(string turnoverTypeId)
        {
            // verify the required parameter 'turnoverTypeId' is set
            if (turnoverTypeId == null)
                throw new ApiException(400, "Missing required parameter 'turnoverTypeId' when calling TurnoverTypeApi->TurnoverTypeGetTurnoverType");

            var localVarPath = "/api/TurnoverType/{TurnoverTypeId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (turnoverTypeId != null) localVarPathParams.Add("TurnoverTypeId", this.Configuration.ApiClient.ParameterToString(turnoverTypeId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TurnoverTypeGetTurnoverType", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<TurnoverType>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TurnoverType) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TurnoverType)));
        }

        public List<TurnoverType> TurnoverTypeGetTurnoverTypes(string searchQueryTurnoverTypeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Passes every filter through unchanged and returns only the deserialized list.
            ApiResponse<List<TurnoverType>> localVarResponse = TurnoverTypeGetTurnoverTypesWithHttpInfo(searchQueryTurnoverTypeId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Every filter is optional. Calling with all defaults sends GET /api/TurnoverType without
        /// any of the searchQuery pairs below.
        /// </summary>
        public ApiResponse<List<TurnoverType>> TurnoverTypeGetTurnoverTypesWithHttpInfo(string searchQueryTurnoverTypeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TurnoverType";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Only non-null filters are added, in this fixed order, each under a key prefixed with
            // searchQuery. For example, page 2 and page size 50 with everything else null yields
            // just the searchQuery.Page and searchQuery.PageSize pairs; omitted filters are left
            // out rather than sent empty.
            if (searchQueryTurnoverTypeId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TurnoverTypeId", this.Configuration.ApiClient.ParameterToString(searchQueryTurnoverTypeId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime filter is turned into text by ParameterToString, so its wire format is
            // decided by the ApiClient, not here.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the list operation's name, which differs from the single-item name, so a
                // factory can treat the two endpoints differently.
                Exception exception = ExceptionFactory("TurnoverTypeGetTurnoverTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes the body as List<TurnoverType>. Status code and headers are packaged
            // exactly as in the single-item call, including the ToDictionary rule on repeated
            // header names.
            return new ApiResponse<List<TurnoverType>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<TurnoverType>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<TurnoverType>)));
        }

        public async System.Threading.Tasks.Task<List<TurnoverType>> TurnoverTypeGetTurnoverTypesAsync(string searchQueryTurnoverTypeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Async Data-only wrapper; it forwards all five filters in declaration order.
            ApiResponse<List<TurnoverType>> localVarResponse = await TurnoverTypeGetTurnoverTypesAsyncWithHttpInfo(searchQueryTurnoverTypeId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of TurnoverTypeGetTurnoverTypesWithHttpInfo that builds the same query pairs.
        /// A new filter must be added here, in the blocking method and in both Data-only wrappers.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<TurnoverType>>> TurnoverTypeGetTurnoverTypesAsyncWithHttpInfo(string searchQueryTurnoverTypeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TurnoverType";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryTurnoverTypeId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TurnoverTypeId", this.Configuration.ApiClient.ParameterToString(searchQueryTurnoverTypeId))); // query parameter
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
                Exception exception = ExceptionFactory("TurnoverTypeGetTurnoverTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<TurnoverType>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<TurnoverType>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<TurnoverType>)));
        }
    }
}
