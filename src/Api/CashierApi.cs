/*
 * Wraps two GET endpoints of a remote cashier resource, one fetching a single record by identifier
 * and one fetching a filtered list, each offered as blocking and awaitable calls. The plain
 * methods forward to their WithHttpInfo twins and keep only the deserialized Data. The
 * WithHttpInfo methods do the work: they build the path, query and header collections, hand them
 * to Configuration.ApiClient, run the ExceptionFactory hook over the raw response, and wrap status
 * code, headers and body into an ApiResponse. Configuration and ExceptionFactory are the only
 * state; they are set by a constructor and read on every request, so replacing either changes
 * later calls on the same instance.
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
    public partial class CashierApi : ICashierApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CashierApi"/> class.
        /// </summary>
        public CashierApi(string basePath)
        {
            // Builds a fresh Configuration from the given base path, so this instance does not use
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Responses are checked against this hook unless a caller later sets ExceptionFactory
            // to null, after which every response is deserialized whatever its status code.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashierApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CashierApi(Configuration configuration = null)
        {
            // A null argument, including the parameterless call, falls back to
            // Configuration.Default instead of creating a new Configuration.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Both constructors install the same hook, so error handling does not depend on which
            // constructor was used.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the base URL from the REST client inside ApiClient rather than from a stored
            // field, so the result reflects whatever that client currently holds.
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
        /// Blocking convenience form that discards the status code and headers; errors reach the
        /// caller only as exceptions thrown from CashierGetCashierWithHttpInfo.
        /// </summary>
        public Cashier CashierGetCashier(string cashierId)
        {
            ApiResponse<Cashier> localVarResponse = CashierGetCashierWithHttpInfo(cashierId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches one cashier by identifier; a null cashierId throws ApiException with code 400
        /// before any request is sent, while an empty string passes this check.
        /// </summary>
        public ApiResponse<Cashier> CashierGetCashierWithHttpInfo(string cashierId)
        {
            // verify the required parameter 'cashierId' is set
            if (cashierId == null)
                throw new ApiException(400, "Missing required parameter 'cashierId' when calling CashierApi->CashierGetCashier");

            var localVarPath = "/api/Cashier/{CashierId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the configured default headers into a new dictionary, so setting Accept below
            // changes only this request and leaves the shared DefaultHeader untouched.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The key must match the {CashierId} placeholder in localVarPath, because CallApi
            // receives the template and this map separately; for example, cashierId "7" is stored
            // under CashierId.
            if (cashierId != null) localVarPathParams.Add("CashierId", this.Configuration.ApiClient.ParameterToString(cashierId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casts the RestSharp HttpStatusCode enum to its numeric value, so a not-found reply
            // becomes 404.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook runs before deserialization and sees the raw response: if it returns null
            // the call proceeds, any exception it returns is thrown, and with no hook the body is
            // deserialized whatever the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CashierGetCashier", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header names become dictionary keys with their values turned into strings, and the
            // body is deserialized as a Cashier through ApiClient.
            return new ApiResponse<Cashier>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Cashier) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Cashier)));
        }

        /// <summary>
        /// Awaitable counterpart of CashierGetCashier that likewise keeps only the deserialized
        /// Data.
        /// </summary>
        public async System.Threading.Tasks.Task<Cashier> CashierGetCashierAsync(string cashierId)
        {
            ApiResponse<Cashier> localVarResponse = await CashierGetCashierAsyncWithHttpInfo(cashierId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors CashierGetCashierWithHttpInfo step for step and differs only in awaiting
        /// CallApiAsync; because this is an async method, the null-argument ApiException is
        /// delivered through the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Cashier>> CashierGetCashierAsyncWithHttpInfo(string cashierId)
        {
            // verify the required parameter 'cashierId' is set
            if (cashierId == null)
                throw new ApiException(400, "Missing required parameter 'cashierId' when calling CashierApi->CashierGetCashier");

            var localVarPath = "/api/Cashier/{CashierId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copied here for the same reason as in the blocking version, so concurrent requests
            // never share one header dictionary.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (cashierId != null) localVarPathParams.Add("CashierId", this.Configuration.ApiClient.ParameterToString(cashierId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The hook receives the same operation name as the blocking call, so it cannot
                // tell the two apart by name.
                Exception exception = ExceptionFactory("CashierGetCashier", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Cashier>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Cashier) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Cashier)));
        }

        /// <summary>
        /// Every filter is optional; calling with no arguments requests the list without any filter
        /// pairs.
        /// </summary>
        public List<Cashier> CashierGetCashiers(string searchQueryCashierId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Cashier>> localVarResponse = CashierGetCashiersWithHttpInfo(searchQueryCashierId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists cashiers at a fixed path with no path parameters; only non-null filters are added,
        /// as query pairs whose names carry a searchQuery. prefix.
        /// </summary>
        public ApiResponse<List<Cashier>> CashierGetCashiersWithHttpInfo(string searchQueryCashierId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Cashier";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is appended only when set, so omitted filters send nothing; for example,
            // searchQueryPage 2 and searchQueryPageSize 50 alone yield exactly two pairs,
            // searchQuery.Page and searchQuery.PageSize.
            if (searchQueryCashierId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashierId", this.Configuration.ApiClient.ParameterToString(searchQueryCashierId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The nullable DateTime is converted by ParameterToString like every other value, so
            // its text form is decided there and not in this method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Error replies pass through here before deserialization; without a hook the status
            // code is only reported in the result and never acted on.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CashierGetCashiers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Asks Deserialize for a List of Cashier and casts the result to that type.
            return new ApiResponse<List<Cashier>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Cashier>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Cashier>)));
        }

        /// <summary>
        /// Awaitable list fetch that returns only Data and takes the same optional filters and
        /// defaults as CashierGetCashiers.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Cashier>> CashierGetCashiersAsync(string searchQueryCashierId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Cashier>> localVarResponse = await CashierGetCashiersAsyncWithHttpInfo(searchQueryCashierId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of CashierGetCashiersWithHttpInfo, so any change to a filter name or
        /// parameter must be repeated in both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<Cashier>>> CashierGetCashiersAsyncWithHttpInfo(string searchQueryCashierId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Cashier";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The order of these Add calls fixes the order of pairs handed to CallApiAsync,
            // matching the blocking version.
            if (searchQueryCashierId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashierId", this.Configuration.ApiClient.ParameterToString(searchQueryCashierId))); // query parameter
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
                // The hook is given CashierGetCashiers here as well, the same name as in the
                // blocking call.
                Exception exception = ExceptionFactory("CashierGetCashiers", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<Cashier>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Cashier>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Cashier>)));
        }
    }
}
