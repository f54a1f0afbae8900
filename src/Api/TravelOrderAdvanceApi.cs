/*
 * Client for the travel order advance endpoint: a POST sends a TravelOrderAdvances model and gets
 * back a CreateResult, and a GET fetches a TravelOrderAdvances model filtered by optional query
 * parameters. Each operation comes in synchronous and awaited forms. Each form has a Data-only
 * method that calls its WithHttpInfo sibling. That sibling checks required arguments, assembles
 * headers, query and body, and sends through Configuration.ApiClient. It then hands the raw
 * response to ExceptionFactory and deserializes the body into the expected model. Both operations
 * share one path and differ only in HTTP method, body and query.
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
    public partial class TravelOrderAdvanceApi : ITravelOrderAdvanceApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderAdvanceApi"/> class.
        /// </summary>
        public TravelOrderAdvanceApi(string basePath)
        {
            // Builds a separate Configuration from the base path; Configuration.Default is neither
            // read nor changed by this constructor.
            this.Configuration = new Configuration { BasePath = basePath };

            // Gives every new instance the default exception hook. Callers may replace it, or set
            // it to null to receive error responses as ordinary ApiResponse values.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderAdvanceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TravelOrderAdvanceApi(Configuration configuration = null)
        {
            // Null, which is also the value when no argument is given, selects
            // Configuration.Default. A supplied object is stored by reference and keeps affecting
            // this client if changed later.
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
            // Taken from the RestClient inside ApiClient, so it reflects the address requests
            // really use rather than a separately stored setting.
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
        /// Returns the CreateResult body alone; status code and headers are dropped. A null model
        /// makes the WithHttpInfo call throw ApiException before any network traffic.
        /// </summary>
        public CreateResult TravelOrderAdvanceAddTravelOrderAdvances(TravelOrderAdvances travelOrderAdvancesClass)
        {
            ApiResponse<CreateResult> localVarResponse = TravelOrderAdvanceAddTravelOrderAdvancesWithHttpInfo(travelOrderAdvancesClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The guard raises ApiException with code 400 on the client side. No request is sent and
        /// ExceptionFactory is never consulted for this case.
        /// </summary>
        public ApiResponse<CreateResult> TravelOrderAdvanceAddTravelOrderAdvancesWithHttpInfo(TravelOrderAdvances travelOrderAdvancesClass)
        {
            // verify the required parameter 'travelOrderAdvancesClass' is set
            if (travelOrderAdvancesClass == null)
                throw new ApiException(400, "Missing required parameter 'travelOrderAdvancesClass' when calling TravelOrderAdvanceApi->TravelOrderAdvanceAddTravelOrderAdvances");

            // Same path as the GET further down. Only the Method passed to CallApi separates
            // creating advances from reading them.
            var localVarPath = "/api/TravelOrderAdvance";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A fresh copy of the default headers, so setting Accept for this request does not
            // alter the shared defaults.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // After the guard above, every call that reaches this point has a model. It passes
            // through ApiClient.Serialize, and the result becomes the POST body.
            if (travelOrderAdvancesClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(travelOrderAdvancesClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Runs before deserialization, so a factory that throws prevents CreateResult from
            // being built out of an error body.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderAdvanceAddTravelOrderAdvances", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header names must be distinct for ToDictionary, which throws ArgumentException on a
            // repeat. The cast expects Deserialize to return a CreateResult or null.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaitable form of the add call that unwraps Data from the async WithHttpInfo result.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> TravelOrderAdvanceAddTravelOrderAdvancesAsync(TravelOrderAdvances travelOrderAdvancesClass)
        {
            ApiResponse<CreateResult> localVarResponse = await TravelOrderAdvanceAddTravelOrderAdvancesAsyncWithHttpInfo(travelOrderAdvancesClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous add method but awaits CallApiAsync. Because the method is async,
        /// the ApiException from the null guard is stored in the returned task and surfaces when
        /// the caller awaits it, not at the call itself.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> TravelOrderAdvanceAddTravelOrderAdvancesAsyncWithHttpInfo(TravelOrderAdvances travelOrderAdvancesClass)
        {
            // verify the required parameter 'travelOrderAdvancesClass' is set
            if (travelOrderAdvancesClass == null)
                throw new ApiException(400, "Missing required parameter 'travelOrderAdvancesClass' when calling TravelOrderAdvanceApi->TravelOrderAdvanceAddTravelOrderAdvances");

            var localVarPath = "/api/TravelOrderAdvance";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same body handling as the synchronous variant; both must serialize the model the
            // same way.
            if (travelOrderAdvancesClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(travelOrderAdvancesClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so the factory cannot
                // tell the two apart.
                Exception exception = ExceptionFactory("TravelOrderAdvanceAddTravelOrderAdvances", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Returns only the deserialized TravelOrderAdvances. Every filter is optional and defaults
        /// to null, which leaves it out of the query.
        /// </summary>
        public TravelOrderAdvances TravelOrderAdvanceGetTravelOrderAdvances(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryCurrencyID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrderAdvances> localVarResponse = TravelOrderAdvanceGetTravelOrderAdvancesWithHttpInfo(searchQueryTravelOrderYear, searchQueryTravelOrderNumber, searchQueryCurrencyID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET with no body and no path parameters. The result depends only on which of the seven
        /// filters are non-null.
        /// </summary>
        public ApiResponse<TravelOrderAdvances> TravelOrderAdvanceGetTravelOrderAdvancesWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryCurrencyID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TravelOrderAdvance";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Overwrites any Accept header copied from the defaults; other default headers pass
            // through unchanged.
            localVarHeaderParams["Accept"] = "application/json";

            // Filters become query pairs only when non-null, and are appended in this fixed order.
            // Example: TravelOrderNumber 15, Page 1 and the rest null produce
            // searchQuery.TravelOrderNumber then searchQuery.Page. An empty CurrencyID string is
            // not null, so it is still sent.
            if (searchQueryTravelOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderYear))); // query parameter
            if (searchQueryTravelOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderNumber))); // query parameter
            if (searchQueryCurrencyID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CurrencyID", this.Configuration.ApiClient.ParameterToString(searchQueryCurrencyID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime is turned into text by ParameterToString, so the format sent to the
            // server is decided there and not in this method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The numeric status is captured before the exception check, so it is kept unchanged
            // in the returned ApiResponse when no exception is raised.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without a factory, an error status is not raised as an exception and the method
            // still tries to deserialize the body.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderAdvanceGetTravelOrderAdvances", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wraps status, headers and the deserialized TravelOrderAdvances. A null returned by
            // Deserialize survives the cast and becomes Data.
            return new ApiResponse<TravelOrderAdvances>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrderAdvances) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrderAdvances)));
        }

        /// <summary>
        /// Awaitable query that returns only Data from the async WithHttpInfo call, with the same
        /// null-means-omitted filters.
        /// </summary>
        public async System.Threading.Tasks.Task<TravelOrderAdvances> TravelOrderAdvanceGetTravelOrderAdvancesAsync(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryCurrencyID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrderAdvances> localVarResponse = await TravelOrderAdvanceGetTravelOrderAdvancesAsyncWithHttpInfo(searchQueryTravelOrderYear, searchQueryTravelOrderNumber, searchQueryCurrencyID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Line-for-line twin of the synchronous query apart from the awaited CallApiAsync. Keep
        /// the filter list and query keys identical in both methods.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TravelOrderAdvances>> TravelOrderAdvanceGetTravelOrderAdvancesAsyncWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryCurrencyID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TravelOrderAdvance";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryTravelOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderYear))); // query parameter
            if (searchQueryTravelOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderNumber))); // query parameter
            if (searchQueryCurrencyID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CurrencyID", this.Configuration.ApiClient.ParameterToString(searchQueryCurrencyID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Same exception hook and operation name as the synchronous query.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderAdvanceGetTravelOrderAdvances", localVarResponse);
                if (exception != null) throw exception;
            }

            // Built the same way as the synchronous result: status code, a header dictionary that
            // needs distinct names, and the cast body.
            return new ApiResponse<TravelOrderAdvances>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrderAdvances) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrderAdvances)));
        }
    }
}
