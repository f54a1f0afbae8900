/*
 * Client wrappers for one REST resource path: a POST that sends a serialized TravelOrdersBilling
 * body and reads back a CreateResult, and a GET that turns optional filter arguments into query
 * pairs and reads back a TravelOrdersBilling. Each operation comes in four forms, and the plain
 * and Async forms just return the Data of the matching WithHttpInfo form, which does the work.
 * Every call builds fresh path, query and header collections and sends them through
 * Configuration.ApiClient. ExceptionFactory then decides whether the response becomes an
 * exception; otherwise status code, headers and deserialized body are wrapped in an ApiResponse.
 * Configuration and ExceptionFactory are the only state, read on every call, so changing either
 * affects later requests from this instance.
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
    public partial class TravelOrderBillingApi : ITravelOrderBillingApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderBillingApi"/> class.
        /// </summary>
        public TravelOrderBillingApi(string basePath)
        {
            // Builds a new Configuration with only the given base path set; every other setting
            // comes from the Configuration type's own initialisation.
            this.Configuration = new Configuration { BasePath = basePath };

            // The WithHttpInfo methods consult the factory set here after each request, so
            // replacing it later changes how responses are turned into exceptions.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderBillingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TravelOrderBillingApi(Configuration configuration = null)
        {
            // A null argument, including the parameterless call, falls back to
            // Configuration.Default; otherwise the given object is kept by reference, so later
            // changes to it apply to this client.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Both constructors end by setting the same factory, so the choice of constructor only
            // affects which Configuration is used.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the base URL from the RestClient inside ApiClient rather than from the
            // BasePath property, so the result reflects the URL that client holds.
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
        /// Returns only the deserialized CreateResult; status code and headers from the
        /// WithHttpInfo call are dropped, so callers that need them should call that method
        /// directly.
        /// </summary>
        public CreateResult TravelOrderBillingAddAddTravelOrdersBilling(TravelOrdersBilling travelOrdersBillingClass)
        {
            ApiResponse<CreateResult> localVarResponse = TravelOrderBillingAddAddTravelOrdersBillingWithHttpInfo(travelOrdersBillingClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The null check runs before any request is built, so a missing body fails locally with an
        /// ApiException carrying 400 and no HTTP request is sent.
        /// </summary>
        public ApiResponse<CreateResult> TravelOrderBillingAddAddTravelOrdersBillingWithHttpInfo(TravelOrdersBilling travelOrdersBillingClass)
        {
            // verify the required parameter 'travelOrdersBillingClass' is set
            if (travelOrdersBillingClass == null)
                throw new ApiException(400, "Missing required parameter 'travelOrdersBillingClass' when calling TravelOrderBillingApi->TravelOrderBillingAddAddTravelOrdersBilling");

            // This is the same path as the GET below; only the HTTP method distinguishes creating
            // from querying.
            var localVarPath = "/api/TravelOrderBilling";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // The dictionary constructor copies DefaultHeader, so setting Accept on the next line
            // changes only this request, and an Accept already in the defaults is overwritten for
            // it.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // ApiClient serializes the body, and it is sent with the application/json content type
            // passed to CallApi below.
            if (travelOrdersBillingClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(travelOrdersBillingClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casts the HttpStatusCode enum to its number, e.g. HttpStatusCode.Created becomes
            // 201.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory set, nothing is thrown here, and an error response is deserialized
            // and returned like any other, so callers must then check the status code themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tell which call produced the
                // response; a null result means the response is accepted.
                Exception exception = ExceptionFactory("TravelOrderBillingAddAddTravelOrdersBilling", localVarResponse);
                if (exception != null) throw exception;
            }

            // Each header value is turned into a string with ToString, and the body is
            // deserialized as CreateResult; the cast expects Deserialize to return that type or
            // null.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Works like the synchronous form but awaits the asynchronous WithHttpInfo call, so the
        /// calling thread is not held during the request.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> TravelOrderBillingAddAddTravelOrdersBillingAsync(TravelOrdersBilling travelOrdersBillingClass)
        {
            ApiResponse<CreateResult> localVarResponse = await TravelOrderBillingAddAddTravelOrdersBillingAsyncWithHttpInfo(travelOrdersBillingClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous WithHttpInfo method step for step; only the request goes through
        /// CallApiAsync and is awaited, so any change to one should be made to the other.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> TravelOrderBillingAddAddTravelOrdersBillingAsyncWithHttpInfo(TravelOrdersBilling travelOrdersBillingClass)
        {
            // verify the required parameter 'travelOrdersBillingClass' is set
            if (travelOrdersBillingClass == null)
                throw new ApiException(400, "Missing required parameter 'travelOrdersBillingClass' when calling TravelOrderBillingApi->TravelOrderBillingAddAddTravelOrdersBilling");

            var localVarPath = "/api/TravelOrderBilling";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (travelOrdersBillingClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(travelOrdersBillingClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderBillingAddAddTravelOrdersBilling", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Every filter is optional, so a call with no arguments sends a GET with no query string
        /// and returns whatever the server gives for an unfiltered request.
        /// </summary>
        public TravelOrdersBilling TravelOrderBillingGetTravelOrders(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrdersBilling> localVarResponse = TravelOrderBillingGetTravelOrdersWithHttpInfo(searchQueryTravelOrderYear, searchQueryTravelOrderNumber, searchQueryItemNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Each non-null argument adds one query pair, in the fixed order below; e.g.
        /// searchQueryPage = 2 and searchQueryPageSize = 50 add only searchQuery.Page and
        /// searchQuery.PageSize, each value rendered by ParameterToString.
        /// </summary>
        public ApiResponse<TravelOrdersBilling> TravelOrderBillingGetTravelOrdersWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TravelOrderBilling";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // No body is sent for this GET; the null value is still passed to CallApi.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The quoted string, including its searchQuery. prefix, is the key the server
            // receives, so renaming the C# argument leaves the wire name unchanged but editing the
            // string does not.
            if (searchQueryTravelOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderYear))); // query parameter
            if (searchQueryTravelOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderNumber))); // query parameter
            if (searchQueryItemNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemNumber", this.Configuration.ApiClient.ParameterToString(searchQueryItemNumber))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives this operation's own name, distinct from the POST's, so it
                // can report which request produced the response.
                Exception exception = ExceptionFactory("TravelOrderBillingGetTravelOrders", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is deserialized as TravelOrdersBilling, the same model type the POST
            // sends as its body.
            return new ApiResponse<TravelOrdersBilling>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrdersBilling) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrdersBilling)));
        }

        /// <summary>
        /// Awaits the asynchronous WithHttpInfo form and returns its Data, dropping status and
        /// headers.
        /// </summary>
        public async System.Threading.Tasks.Task<TravelOrdersBilling> TravelOrderBillingGetTravelOrdersAsync(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrdersBilling> localVarResponse = await TravelOrderBillingGetTravelOrdersAsyncWithHttpInfo(searchQueryTravelOrderYear, searchQueryTravelOrderNumber, searchQueryItemNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Uses the same filter-to-query mapping as the synchronous form; change the two together
        /// so both send identical query strings.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TravelOrdersBilling>> TravelOrderBillingGetTravelOrdersAsyncWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TravelOrderBilling";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryTravelOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderYear))); // query parameter
            if (searchQueryTravelOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderNumber))); // query parameter
            if (searchQueryItemNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemNumber", this.Configuration.ApiClient.ParameterToString(searchQueryItemNumber))); // query parameter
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
                Exception exception = ExceptionFactory("TravelOrderBillingGetTravelOrders", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<TravelOrdersBilling>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrdersBilling) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrdersBilling)));
        }
    }
}
