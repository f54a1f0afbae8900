/*
 * Client for the travel order endpoint with three operations. It creates orders by POSTing a
 * TravelOrders model, deletes one order named by year and number in the URL path, and reads orders
 * through optional query filters. Every operation has synchronous and awaited forms, and each form
 * pairs a Data-only method with a WithHttpInfo method that does the work. The work is checking
 * required arguments, building the request, sending it through Configuration.ApiClient, offering
 * the raw response to ExceptionFactory and deserializing the body. The three operations share one
 * base path. Delete extends it with two path segments.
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
    public partial class TravelOrderApi : ITravelOrderApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderApi"/> class.
        /// </summary>
        public TravelOrderApi(string basePath)
        {
            // Creates its own Configuration from the base path instead of borrowing
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Assigned in both constructors so responses are checked from the first request on.
            // Setting the property to null afterwards disables that check for all three
            // operations.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TravelOrderApi(Configuration configuration = null)
        {
            // Falls back to Configuration.Default when no configuration is given. A passed object
            // is kept by reference, not copied.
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
            // Reports the base URL held by the underlying RestClient, which is what the request
            // methods actually call.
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
        /// Unwraps Data from the add call and discards status and headers. A null model throws
        /// ApiException without any request being made.
        /// </summary>
        public CreateResult TravelOrderAddTravelOrders(TravelOrders travelOrdersClass)
        {
            ApiResponse<CreateResult> localVarResponse = TravelOrderAddTravelOrdersWithHttpInfo(travelOrdersClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The guard raises ApiException with code 400 locally before any request is built, so the
        /// server and ExceptionFactory never see a null model.
        /// </summary>
        public ApiResponse<CreateResult> TravelOrderAddTravelOrdersWithHttpInfo(TravelOrders travelOrdersClass)
        {
            // verify the required parameter 'travelOrdersClass' is set
            if (travelOrdersClass == null)
                throw new ApiException(400, "Missing required parameter 'travelOrdersClass' when calling TravelOrderApi->TravelOrderAddTravelOrders");

            // Same path as the GET query; POST versus GET is the only thing that picks the
            // operation.
            var localVarPath = "/api/TravelOrder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A copy of the default headers, so the Accept override below stays local to this
            // request.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Every call reaching here has passed the null guard. The model is passed to
            // ApiClient.Serialize and the result is sent as the POST body.
            if (travelOrdersClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(travelOrdersClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory sees the raw response before deserialization and may throw. Otherwise
            // the body is turned into a CreateResult whatever the status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderAddTravelOrders", localVarResponse);
                if (exception != null) throw exception;
            }

            // A repeated header name makes ToDictionary throw ArgumentException. A null from
            // Deserialize becomes a null Data.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaitable add that returns just the CreateResult from the async WithHttpInfo call.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> TravelOrderAddTravelOrdersAsync(TravelOrders travelOrdersClass)
        {
            ApiResponse<CreateResult> localVarResponse = await TravelOrderAddTravelOrdersAsyncWithHttpInfo(travelOrdersClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous add but awaits CallApiAsync. Since this is an async method, the
        /// guard's ApiException travels inside the returned task and is thrown when the task is
        /// awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> TravelOrderAddTravelOrdersAsyncWithHttpInfo(TravelOrders travelOrdersClass)
        {
            // verify the required parameter 'travelOrdersClass' is set
            if (travelOrdersClass == null)
                throw new ApiException(400, "Missing required parameter 'travelOrdersClass' when calling TravelOrderApi->TravelOrderAddTravelOrders");

            var localVarPath = "/api/TravelOrder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Must serialize the body exactly like the synchronous add so both forms send the same
            // request.
            if (travelOrdersClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(travelOrdersClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderAddTravelOrders", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Both parameters are nullable in the signature, but the WithHttpInfo call rejects null
        /// for either one. Returns only the DeleteResult body.
        /// </summary>
        public DeleteResult TravelOrderDeleteTravelOrders(int? travelOrderYear, int? travelOrderNumber)
        {
            ApiResponse<DeleteResult> localVarResponse = TravelOrderDeleteTravelOrdersWithHttpInfo(travelOrderYear, travelOrderNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The year is checked first. When both arguments are null, the exception names the year
        /// only.
        /// </summary>
        public ApiResponse<DeleteResult> TravelOrderDeleteTravelOrdersWithHttpInfo(int? travelOrderYear, int? travelOrderNumber)
        {
            // verify the required parameter 'travelOrderYear' is set
            if (travelOrderYear == null)
                throw new ApiException(400, "Missing required parameter 'travelOrderYear' when calling TravelOrderApi->TravelOrderDeleteTravelOrders");

            // verify the required parameter 'travelOrderNumber' is set
            if (travelOrderNumber == null)
                throw new ApiException(400, "Missing required parameter 'travelOrderNumber' when calling TravelOrderApi->TravelOrderDeleteTravelOrders");

            // The braces mark placeholders. The path parameter dictionary below uses exactly these
            // names as its keys, so renaming one side without the other leaves the template and
            // the values out of step.
            var localVarPath = "/api/TravelOrder/{TravelOrderYear}/{TravelOrderNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // After the guards these conditions always hold, so both keys are always added.
            // Example: year 2 and number 15 give the entries TravelOrderYear and TravelOrderNumber
            // holding the ParameterToString forms of 2 and 15.
            if (travelOrderYear != null) localVarPathParams.Add("TravelOrderYear", this.Configuration.ApiClient.ParameterToString(travelOrderYear)); // path parameter
            if (travelOrderNumber != null) localVarPathParams.Add("TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(travelOrderNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Rejection happens here, before any attempt to read a DeleteResult from the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderDeleteTravelOrders", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and body are wrapped together. The header dictionary requires
            // distinct names, and a null body passes the cast.
            return new ApiResponse<DeleteResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DeleteResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DeleteResult)));
        }

        /// <summary>
        /// Awaitable delete that returns only Data. Null arguments surface as ApiException when the
        /// task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<DeleteResult> TravelOrderDeleteTravelOrdersAsync(int? travelOrderYear, int? travelOrderNumber)
        {
            ApiResponse<DeleteResult> localVarResponse = await TravelOrderDeleteTravelOrdersAsyncWithHttpInfo(travelOrderYear, travelOrderNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same guards, path template and path parameters as the synchronous delete; only the
        /// awaited CallApiAsync differs.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DeleteResult>> TravelOrderDeleteTravelOrdersAsyncWithHttpInfo(int? travelOrderYear, int? travelOrderNumber)
        {
            // verify the required parameter 'travelOrderYear' is set
            if (travelOrderYear == null)
                throw new ApiException(400, "Missing required parameter 'travelOrderYear' when calling TravelOrderApi->TravelOrderDeleteTravelOrders");

            // verify the required parameter 'travelOrderNumber' is set
            if (travelOrderNumber == null)
                throw new ApiException(400, "Missing required parameter 'travelOrderNumber' when calling TravelOrderApi->TravelOrderDeleteTravelOrders");

            var localVarPath = "/api/TravelOrder/{TravelOrderYear}/{TravelOrderNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Keys must match the placeholders in localVarPath here as well, and the two variants
            // must stay identical.
            if (travelOrderYear != null) localVarPathParams.Add("TravelOrderYear", this.Configuration.ApiClient.ParameterToString(travelOrderYear)); // path parameter
            if (travelOrderNumber != null) localVarPathParams.Add("TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(travelOrderNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous delete, so the factory handles
                // both forms alike.
                Exception exception = ExceptionFactory("TravelOrderDeleteTravelOrders", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DeleteResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DeleteResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DeleteResult)));
        }

        /// <summary>
        /// Returns only the deserialized TravelOrders. All eight filters are optional and default
        /// to null, which omits them from the query.
        /// </summary>
        public TravelOrders TravelOrderGetTravelOrders(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryEmployeeID = null, int? searchQueryMonthOrder = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrders> localVarResponse = TravelOrderGetTravelOrdersWithHttpInfo(searchQueryTravelOrderYear, searchQueryTravelOrderNumber, searchQueryEmployeeID, searchQueryMonthOrder, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds a GET to the base path with no body and no path parameters. The query string
        /// holds only the non-null filters.
        /// </summary>
        public ApiResponse<TravelOrders> TravelOrderGetTravelOrdersWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryEmployeeID = null, int? searchQueryMonthOrder = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TravelOrder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Filters are appended in the order written, each only when non-null. Example:
            // EmployeeID and MonthOrder 3 set, with the rest null, send exactly
            // searchQuery.EmployeeID and searchQuery.MonthOrder. An empty EmployeeID string is
            // still sent because only null is skipped.
            if (searchQueryTravelOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderYear))); // query parameter
            if (searchQueryTravelOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderNumber))); // query parameter
            if (searchQueryEmployeeID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EmployeeID", this.Configuration.ApiClient.ParameterToString(searchQueryEmployeeID))); // query parameter
            if (searchQueryMonthOrder != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.MonthOrder", this.Configuration.ApiClient.ParameterToString(searchQueryMonthOrder))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // ParameterToString decides how the DateTime is written into the query, so its format
            // is not set in this method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Recorded before the exception check and carried into the result when no exception is
            // raised.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory set, error responses are returned as values and the body is still
            // handed to Deserialize.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderGetTravelOrders", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cast expects a TravelOrders or null from Deserialize. ToDictionary throws if two
            // headers share a name.
            return new ApiResponse<TravelOrders>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrders) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrders)));
        }

        /// <summary>
        /// Awaitable query that forwards all eight filters unchanged and returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<TravelOrders> TravelOrderGetTravelOrdersAsync(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryEmployeeID = null, int? searchQueryMonthOrder = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrders> localVarResponse = await TravelOrderGetTravelOrdersAsyncWithHttpInfo(searchQueryTravelOrderYear, searchQueryTravelOrderNumber, searchQueryEmployeeID, searchQueryMonthOrder, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Twin of the synchronous query except for the awaited CallApiAsync. A filter added to one
        /// method needs the same key and position in the other.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TravelOrders>> TravelOrderGetTravelOrdersAsyncWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryEmployeeID = null, int? searchQueryMonthOrder = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TravelOrder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryTravelOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderYear))); // query parameter
            if (searchQueryTravelOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderNumber))); // query parameter
            if (searchQueryEmployeeID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EmployeeID", this.Configuration.ApiClient.ParameterToString(searchQueryEmployeeID))); // query parameter
            if (searchQueryMonthOrder != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.MonthOrder", this.Configuration.ApiClient.ParameterToString(searchQueryMonthOrder))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Same operation name and same rule as the synchronous query: a thrown exception stops
            // deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderGetTravelOrders", localVarResponse);
                if (exception != null) throw exception;
            }

            // Assembled like the synchronous result, so callers get the same status, headers and
            // body whichever form they use.
            return new ApiResponse<TravelOrders>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrders) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrders)));
        }
    }
}
