/*
 * Wraps one GET endpoint that returns a list of technological process headers, in four forms:
 * synchronous or awaited, and either the bare list or an ApiResponse that also carries status code
 * and headers. The Data-only methods delegate to the WithHttpInfo methods. Those build the query
 * from whichever filters are non-null and send the request through Configuration.ApiClient. They
 * then let ExceptionFactory turn the raw response into an exception before the body is
 * deserialized. Configuration and ExceptionFactory are read on every call, so both can be replaced
 * between requests and the change applies only to later calls.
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
    public partial class TechnologicalProcessApi : ITechnologicalProcessApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TechnologicalProcessApi"/> class.
        /// </summary>
        public TechnologicalProcessApi(string basePath)
        {
            // A new Configuration is built around the given base path instead of using
            // Configuration.Default, so later edits to this object do not reach the default one.
            this.Configuration = new Configuration { BasePath = basePath };

            // Set in both constructors so a new client checks responses without extra setup.
            // Assigning null to ExceptionFactory afterwards turns that check off in every request
            // method.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TechnologicalProcessApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TechnologicalProcessApi(Configuration configuration = null)
        {
            // A null argument, including the parameterless call, falls back to
            // Configuration.Default. Any other object is kept by reference, so changes made to it
            // after construction are seen by this client.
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
            // Reads the URL from the RestClient that requests actually go through rather than from
            // a stored string, so the result shows where calls are sent.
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
        /// Returns only the deserialized body and drops the status code and headers that the
        /// WithHttpInfo call gathered. All five filters default to null, and a null filter is left
        /// out of the request entirely.
        /// </summary>
        public List<TechnologicalProcessHeader> TechnologicalProcessGetTechnologicalProcess(string searchQueryTechProcessID = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<TechnologicalProcessHeader>> localVarResponse = TechnologicalProcessGetTechnologicalProcessWithHttpInfo(searchQueryTechProcessID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds a GET to a fixed path with no body and no path parameters. Only the query string
        /// varies with the arguments.
        /// </summary>
        public ApiResponse<List<TechnologicalProcessHeader>> TechnologicalProcessGetTechnologicalProcessWithHttpInfo(string searchQueryTechProcessID = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/TechnologicalProcess";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the default headers into a new dictionary so the Accept value set next
            // changes only this request and leaves Configuration.DefaultHeader untouched.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // The indexer replaces any Accept value copied from the defaults, where Add would
            // throw on the existing key.
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is added only when non-null, so an omitted argument sends no key at all.
            // An empty string is not null and is still sent, as is a page of 0. Example: Page 2
            // and PageSize 50 with the rest null yields just the searchQuery.Page and
            // searchQuery.PageSize entries, in that order.
            if (searchQueryTechProcessID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TechProcessID", this.Configuration.ApiClient.ParameterToString(searchQueryTechProcessID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With ExceptionFactory null nothing is rejected here. An error status then reaches
            // the caller only as the status code inside the returned ApiResponse, beside whatever
            // Deserialize makes of the body.
            if (ExceptionFactory != null)
            {
                // The operation name handed to the factory is the same in the synchronous and
                // awaited variants, so a factory sees one name per endpoint.
                Exception exception = ExceptionFactory("TechnologicalProcessGetTechnologicalProcess", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary needs distinct header names and throws ArgumentException on a repeated
            // one. A null from Deserialize passes the cast and ends up as Data.
            return new ApiResponse<List<TechnologicalProcessHeader>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<TechnologicalProcessHeader>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<TechnologicalProcessHeader>)));
        }

        /// <summary>
        /// Awaitable form of the Data-only method; it awaits the async WithHttpInfo call and
        /// returns only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<TechnologicalProcessHeader>> TechnologicalProcessGetTechnologicalProcessAsync(string searchQueryTechProcessID = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<TechnologicalProcessHeader>> localVarResponse = await TechnologicalProcessGetTechnologicalProcessAsyncWithHttpInfo(searchQueryTechProcessID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same steps as the synchronous WithHttpInfo method, except that the request goes through
        /// CallApiAsync and is awaited. Edits to either method must be mirrored in the other for
        /// both to send identical requests.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<TechnologicalProcessHeader>>> TechnologicalProcessGetTechnologicalProcessAsyncWithHttpInfo(string searchQueryTechProcessID = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/TechnologicalProcess";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryTechProcessID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TechProcessID", this.Configuration.ApiClient.ParameterToString(searchQueryTechProcessID))); // query parameter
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
                Exception exception = ExceptionFactory("TechnologicalProcessGetTechnologicalProcess", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<TechnologicalProcessHeader>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<TechnologicalProcessHeader>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<TechnologicalProcessHeader>)));
        }
    }
}
