/*
 * Client for two Analytic endpoints: a GET of one analytic by id and a GET of a filtered list.
 * Synchronous and asynchronous methods each exist in a plain form that returns the body and a
 * WithHttpInfo form that also exposes the status code and response headers; the plain form only
 * unwraps the other. Every request is built from local path, query and header collections, sent
 * through Configuration.ApiClient, screened by the ExceptionFactory hook and deserialized. The
 * Configuration and ExceptionFactory properties can be swapped at any time and take effect on the
 * next call.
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
    public partial class AnalyticApi : IAnalyticApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticApi"/> class.
        /// </summary>
        public AnalyticApi(string basePath)
        {
            // Creates its own Configuration holding only the supplied base path, so
            // Configuration.Default is not consulted.
            this.Configuration = new Configuration { BasePath = basePath };

            // Each request method later invokes this hook with its operation name; assigning null
            // to ExceptionFactory turns that step off entirely.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AnalyticApi(Configuration configuration = null)
        {
            // The supplied Configuration is stored, not copied, so default headers added to it
            // later reach this client's following requests.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Same starting hook as the base-path constructor.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Taken from ApiClient.RestClient.BaseUrl, not from Configuration.BasePath, so it
            // shows the URL held by the REST client.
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
        /// Discards status code and headers and hands back only the deserialized Analytic.
        /// </summary>
        public Analytic AnalyticGetAnalytic(string analyticId)
        {
            ApiResponse<Analytic> localVarResponse = AnalyticGetAnalyticWithHttpInfo(analyticId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Issues GET /api/Analytic/{AnalyticId}; a null id fails with ApiException 400 before
        /// anything is sent, but an empty string is not caught here.
        /// </summary>
        public ApiResponse<Analytic> AnalyticGetAnalyticWithHttpInfo(string analyticId)
        {
            // verify the required parameter 'analyticId' is set
            if (analyticId == null)
                throw new ApiException(400, "Missing required parameter 'analyticId' when calling AnalyticApi->AnalyticGetAnalytic");

            // The {AnalyticId} placeholder must keep the same name as the path-parameter key added
            // further down.
            var localVarPath = "/api/Analytic/{AnalyticId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A fresh copy per call, so the Accept entry below never leaks into
            // Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Overwrites an Accept value that may have come from the defaults, ensuring the
            // request asks for JSON.
            localVarHeaderParams["Accept"] = "application/json";

            // The id is turned into text by ParameterToString and stored under "AnalyticId"; for
            // "X1" the entry is ("AnalyticId", ParameterToString("X1")).
            if (analyticId != null) localVarPathParams.Add("AnalyticId", this.Configuration.ApiClient.ParameterToString(analyticId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // No status range is checked here; error codes pass through unless the exception hook
            // reacts.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A non-null exception from the hook is thrown before the body is read; a null result
            // continues to deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AnalyticGetAnalytic", localVarResponse);
                if (exception != null) throw exception;
            }

            // Duplicate header names in the response make ToDictionary throw ArgumentException;
            // otherwise the body is deserialized as Analytic and cast.
            return new ApiResponse<Analytic>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Analytic) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Analytic)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo call and unwraps its body.
        /// </summary>
        public async System.Threading.Tasks.Task<Analytic> AnalyticGetAnalyticAsync(string analyticId)
        {
            ApiResponse<Analytic> localVarResponse = await AnalyticGetAnalyticAsyncWithHttpInfo(analyticId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// As an async method it does not throw the null-id ApiException at the call itself; the
        /// exception is stored in the returned task and raised when awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Analytic>> AnalyticGetAnalyticAsyncWithHttpInfo(string analyticId)
        {
            // verify the required parameter 'analyticId' is set
            if (analyticId == null)
                throw new ApiException(400, "Missing required parameter 'analyticId' when calling AnalyticApi->AnalyticGetAnalytic");

            var localVarPath = "/api/Analytic/{AnalyticId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (analyticId != null) localVarPathParams.Add("AnalyticId", this.Configuration.ApiClient.ParameterToString(analyticId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The hook gets the same operation name as in the synchronous method.
                Exception exception = ExceptionFactory("AnalyticGetAnalytic", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Analytic>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Analytic) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Analytic)));
        }

        /// <summary>
        /// Plain list query; passing no filters sends the request without any query parameters.
        /// </summary>
        public List<Analytic> AnalyticGetAnalytics(string searchQueryAnalyticId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Analytic>> localVarResponse = AnalyticGetAnalyticsWithHttpInfo(searchQueryAnalyticId, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Issues GET /api/Analytic with no required arguments; each filter that is not null
        /// becomes a query pair keyed "searchQuery." plus the field name, in the order written
        /// here. With AnalyticId = "X1" and PageSize = 50 the list holds ("searchQuery.AnalyticId",
        /// ...) followed by ("searchQuery.PageSize", ...).
        /// </summary>
        public ApiResponse<List<Analytic>> AnalyticGetAnalyticsWithHttpInfo(string searchQueryAnalyticId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Analytic";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryAnalyticId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AnalyticId", this.Configuration.ApiClient.ParameterToString(searchQueryAnalyticId))); // query parameter
            // Active is three-state: null omits the filter, while true and false are both sent.
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are forwarded unchecked apart from null, so 0 or negative numbers
            // reach the server as given.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The date's text form depends wholly on ParameterToString.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AnalyticGetAnalytics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read as List<Analytic>, so a JSON array is expected.
            return new ApiResponse<List<Analytic>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Analytic>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Analytic>)));
        }

        public async System.Threading.Tasks.Task<List<Analytic>> AnalyticGetAnalyticsAsync(string searchQueryAnalyticId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Analytic>> localVarResponse = await AnalyticGetAnalyticsAsyncWithHttpInfo(searchQueryAnalyticId, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Asynchronous list query building the same query pairs in the same order as the
        /// synchronous one.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<Analytic>>> AnalyticGetAnalyticsAsyncWithHttpInfo(string searchQueryAnalyticId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Analytic";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryAnalyticId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AnalyticId", this.Configuration.ApiClient.ParameterToString(searchQueryAnalyticId))); // query parameter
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
                // Same operation name as the synchronous list call, so the hook handles both
                // identically.
                Exception exception = ExceptionFactory("AnalyticGetAnalytics", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<Analytic>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Analytic>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Analytic>)));
        }
    }
}
