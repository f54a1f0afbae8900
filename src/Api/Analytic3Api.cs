/*
 * Client for two Analytic3 endpoints: fetching one record by its id and fetching a filtered list.
 * Every operation comes in four forms: a plain call returning the body, a WithHttpInfo call
 * returning an ApiResponse with status code, headers and body, and async versions of both, where
 * each plain form just unwraps its WithHttpInfo partner. Each request method copies the
 * Configuration's default headers, fills path or query parameters, sends the request through
 * Configuration.ApiClient, passes the response to the ExceptionFactory hook and then deserializes
 * the body. Configuration and ExceptionFactory are settable properties read fresh on every call.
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
    public partial class Analytic3Api : IAnalytic3Api
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Analytic3Api"/> class.
        /// </summary>
        public Analytic3Api(string basePath)
        {
            // Builds a new Configuration from the given base path instead of falling back to
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // The hook starts as Configuration.DefaultExceptionFactory; setting it to null later
            // makes every request method skip the check, so responses with any status code go
            // straight to deserialization.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Analytic3Api"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public Analytic3Api(Configuration configuration = null)
        {
            // The given object is kept by reference, and each request copies its DefaultHeader at
            // call time, so headers added to it afterwards appear on this client's next requests.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Uses the same starting hook as the base-path constructor, so both ways of building
            // the client check responses alike.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL from the RestClient inside Configuration.ApiClient rather than from
            // Configuration.BasePath, so it reports what that client holds.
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
        /// Only the deserialized body is returned; the status code and headers are discarded, and
        /// any exception from the WithHttpInfo call propagates unchanged.
        /// </summary>
        public Analytic3 Analytic3GetAnalytic3(string analytic3Id)
        {
            ApiResponse<Analytic3> localVarResponse = Analytic3GetAnalytic3WithHttpInfo(analytic3Id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /api/Analytic3/{Analytic3Id}; a null id is rejected with an ApiException
        /// carrying 400 before any request is built, while an empty string passes the check.
        /// </summary>
        public ApiResponse<Analytic3> Analytic3GetAnalytic3WithHttpInfo(string analytic3Id)
        {
            // verify the required parameter 'analytic3Id' is set
            if (analytic3Id == null)
                throw new ApiException(400, "Missing required parameter 'analytic3Id' when calling Analytic3Api->Analytic3GetAnalytic3");

            // The {Analytic3Id} placeholder shares its name with the path-parameter key added
            // below, so renaming one means renaming the other.
            var localVarPath = "/api/Analytic3/{Analytic3Id}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary lets this request set Accept without
            // altering the Configuration's shared headers.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // The indexer overwrites any Accept entry that came from the default headers, so JSON
            // is requested regardless of those defaults.
            localVarHeaderParams["Accept"] = "application/json";

            // For an id of "A-7" this adds the entry ("Analytic3Id", ParameterToString("A-7")),
            // paired by name with the template placeholder.
            if (analytic3Id != null) localVarPathParams.Add("Analytic3Id", this.Configuration.ApiClient.ParameterToString(analytic3Id)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The code does no range check on the status, so a 404 or 500 is returned like a
            // success unless the exception hook throws first.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook receives the operation name and the raw response; a non-null result is
            // thrown here, before deserialization, and a null result lets the call carry on.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Analytic3GetAnalytic3", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response holds two headers with the
            // same name; the body is deserialized as Analytic3 and cast, and a null result casts
            // to null.
            return new ApiResponse<Analytic3>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Analytic3) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Analytic3)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo call and returns only its body.
        /// </summary>
        public async System.Threading.Tasks.Task<Analytic3> Analytic3GetAnalytic3Async(string analytic3Id)
        {
            ApiResponse<Analytic3> localVarResponse = await Analytic3GetAnalytic3AsyncWithHttpInfo(analytic3Id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Because this method is async, a null id makes the returned task fault with the
        /// ApiException instead of throwing at call time, so the error appears when the task is
        /// awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Analytic3>> Analytic3GetAnalytic3AsyncWithHttpInfo(string analytic3Id)
        {
            // verify the required parameter 'analytic3Id' is set
            if (analytic3Id == null)
                throw new ApiException(400, "Missing required parameter 'analytic3Id' when calling Analytic3Api->Analytic3GetAnalytic3");

            var localVarPath = "/api/Analytic3/{Analytic3Id}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (analytic3Id != null) localVarPathParams.Add("Analytic3Id", this.Configuration.ApiClient.ParameterToString(analytic3Id)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous path, so a factory cannot tell
                // the two apart.
                Exception exception = ExceptionFactory("Analytic3GetAnalytic3", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Analytic3>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Analytic3) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Analytic3)));
        }

        /// <summary>
        /// Returns only the list body; with every filter left null the request carries no query
        /// string parameters at all.
        /// </summary>
        public List<Analytic3> Analytic3GetAnalytics3(string searchQueryAnalytic3Id = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Analytic3>> localVarResponse = Analytic3GetAnalytics3WithHttpInfo(searchQueryAnalytic3Id, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /api/Analytic3 with every filter optional, so no argument check runs; each
        /// non-null filter becomes a query pair named "searchQuery." plus the field, added in
        /// parameter order. For example Active = true and Page = 2 give two pairs,
        /// ("searchQuery.Active", ParameterToString(true)) then ("searchQuery.Page",
        /// ParameterToString(2)).
        /// </summary>
        public ApiResponse<List<Analytic3>> Analytic3GetAnalytics3WithHttpInfo(string searchQueryAnalytic3Id = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Analytic3";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryAnalytic3Id != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Analytic3Id", this.Configuration.ApiClient.ParameterToString(searchQueryAnalytic3Id))); // query parameter
            // Only null leaves the filter out; false is still sent as a value.
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are only checked for null, so zero or negative values are sent
            // exactly as given.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // How the DateTime is written into the query string is left entirely to
            // ParameterToString.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Analytic3GetAnalytics3", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as a List<Analytic3>, so the endpoint is expected to return
            // a JSON array.
            return new ApiResponse<List<Analytic3>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Analytic3>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Analytic3>)));
        }

        public async System.Threading.Tasks.Task<List<Analytic3>> Analytic3GetAnalytics3Async(string searchQueryAnalytic3Id = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Analytic3>> localVarResponse = await Analytic3GetAnalytics3AsyncWithHttpInfo(searchQueryAnalytic3Id, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async form of the list query with the same query pairs, built in the same order.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<Analytic3>>> Analytic3GetAnalytics3AsyncWithHttpInfo(string searchQueryAnalytic3Id = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Analytic3";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryAnalytic3Id != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Analytic3Id", this.Configuration.ApiClient.ParameterToString(searchQueryAnalytic3Id))); // query parameter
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
                // Reuses the synchronous operation name, so the exception hook sees identical
                // input from both list paths.
                Exception exception = ExceptionFactory("Analytic3GetAnalytics3", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<Analytic3>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Analytic3>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Analytic3>)));
        }
    }
}
