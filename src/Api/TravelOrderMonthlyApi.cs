/*
 * Turns calls on the travel order monthly resource into HTTP requests against
 * /api/TravelOrderMonthly: POST to create, DELETE by key values and GET to search with paging.
 * Each operation has four entry points, sync and async, each with a plain form and a WithHttpInfo
 * form; the plain forms only return the Data of the WithHttpInfo result. Each WithHttpInfo method
 * copies the default headers, adds its parameters and sends them through Configuration.ApiClient.
 * It then gives the raw response to ExceptionFactory and deserializes the body into an
 * ApiResponse. Configuration and ExceptionFactory are settable properties read on every call, so
 * changing them affects later requests.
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
    public partial class TravelOrderMonthlyApi : ITravelOrderMonthlyApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderMonthlyApi"/> class.
        /// </summary>
        public TravelOrderMonthlyApi(string basePath)
        {
            // Creates a new Configuration object for this instance, so the base path set here does
            // not change Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Stores the delegate that Configuration.DefaultExceptionFactory holds right now;
            // assigning a different delegate there later does not reach this instance, but the
            // ExceptionFactory property can be replaced directly.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderMonthlyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TravelOrderMonthlyApi(Configuration configuration = null)
        {
            // A null argument, which is also the default, falls back to the object returned by
            // Configuration.Default, so settings changed through this instance's Configuration
            // apply to every other holder of that same object.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Same capture as in the other constructor: the hook is fixed at construction unless
            // the property is set later.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL from the RestClient inside Configuration.ApiClient rather than from
            // Configuration.BasePath, so it reports the address requests are actually sent to.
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
        /// Returns only the deserialized body and drops the status code and headers. The null
        /// check, the ExceptionFactory check and every exception of the WithHttpInfo method apply
        /// here as well.
        /// </summary>
        public CreateResult TravelOrderMonthlyAddTravelOrdersMonthly(TravelOrdersMonthly travelOrdersMonthly)
        {
            ApiResponse<CreateResult> localVarResponse = TravelOrderMonthlyAddTravelOrdersMonthlyWithHttpInfo(travelOrdersMonthly);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends travelOrdersMonthly as the JSON body of a POST and wraps the status, headers and
        /// CreateResult body. A null argument throws ApiException with code 400 before any request
        /// is made, so a 400 can come from this client as well as from the server.
        /// </summary>
        public ApiResponse<CreateResult> TravelOrderMonthlyAddTravelOrdersMonthlyWithHttpInfo(TravelOrdersMonthly travelOrdersMonthly)
        {
            // verify the required parameter 'travelOrdersMonthly' is set
            if (travelOrdersMonthly == null)
                throw new ApiException(400, "Missing required parameter 'travelOrdersMonthly' when calling TravelOrderMonthlyApi->TravelOrderMonthlyAddTravelOrdersMonthly");

            // All three operations in this class use the same route and differ only in HTTP method
            // and parameters.
            var localVarPath = "/api/TravelOrderMonthly";
            // This route has no placeholders, so the path dictionary is passed to CallApi empty.
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader keeps the Accept assignment below out of the shared
            // configuration's default headers. The indexer overwrites an Accept entry that is
            // already there instead of throwing, as Add would.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (travelOrdersMonthly != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(travelOrdersMonthly); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casts RestSharp's HttpStatusCode enum to its number, for example Created becomes
            // 201, for the ApiResponse built below.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // When the hook is null, no status check happens here, and any response, including an
            // error response, goes straight to deserialization.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory say which call failed; a null return means
                // the response is accepted and processing continues.
                Exception exception = ExceptionFactory("TravelOrderMonthlyAddTravelOrdersMonthly", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response repeats a header name, because
            // dictionary keys must be unique. The cast throws InvalidCastException if Deserialize
            // returns an object that is not a CreateResult.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async form of the plain call; awaits the WithHttpInfo variant and returns only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> TravelOrderMonthlyAddTravelOrdersMonthlyAsync(TravelOrdersMonthly travelOrdersMonthly)
        {
            ApiResponse<CreateResult> localVarResponse = await TravelOrderMonthlyAddTravelOrdersMonthlyAsyncWithHttpInfo(travelOrdersMonthly);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Does the same steps as the sync version but awaits CallApiAsync. Because the method is
        /// async, the ApiException for a null argument is stored in the returned task and thrown
        /// when the task is awaited, not at call time.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> TravelOrderMonthlyAddTravelOrdersMonthlyAsyncWithHttpInfo(TravelOrdersMonthly travelOrdersMonthly)
        {
            // verify the required parameter 'travelOrdersMonthly' is set
            if (travelOrdersMonthly == null)
                throw new ApiException(400, "Missing required parameter 'travelOrdersMonthly' when calling TravelOrderMonthlyApi->TravelOrderMonthlyAddTravelOrdersMonthly");

            var localVarPath = "/api/TravelOrderMonthly";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copied per call for the same reason as in the sync version, so concurrent calls
            // never share a header dictionary.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (travelOrdersMonthly != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(travelOrdersMonthly); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read after the await, from the response that CallApiAsync returned.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the sync version, so the factory cannot tell sync and
                // async calls apart.
                Exception exception = ExceptionFactory("TravelOrderMonthlyAddTravelOrdersMonthly", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same header and cast rules as the sync version: a repeated header name or a body of
            // another type throws.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Returns only the DeleteResult body; the year and number arguments are required even
        /// though their type allows null.
        /// </summary>
        public DeleteResult TravelOrderMonthlyDeleteTravelOrdersMonthly(int? deleteQueryTravelOrderYear, int? deleteQueryTravelOrderNumber, int? deleteQueryItemNumber = null)
        {
            ApiResponse<DeleteResult> localVarResponse = TravelOrderMonthlyDeleteTravelOrdersMonthlyWithHttpInfo(deleteQueryTravelOrderYear, deleteQueryTravelOrderNumber, deleteQueryItemNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a DELETE with no body and puts the key values in the query string. A null year or
        /// number throws ApiException 400 before the request is sent; a null item number is allowed
        /// and left out.
        /// </summary>
        public ApiResponse<DeleteResult> TravelOrderMonthlyDeleteTravelOrdersMonthlyWithHttpInfo(int? deleteQueryTravelOrderYear, int? deleteQueryTravelOrderNumber, int? deleteQueryItemNumber = null)
        {
            // verify the required parameter 'deleteQueryTravelOrderYear' is set
            if (deleteQueryTravelOrderYear == null)
                throw new ApiException(400, "Missing required parameter 'deleteQueryTravelOrderYear' when calling TravelOrderMonthlyApi->TravelOrderMonthlyDeleteTravelOrdersMonthly");

            // verify the required parameter 'deleteQueryTravelOrderNumber' is set
            if (deleteQueryTravelOrderNumber == null)
                throw new ApiException(400, "Missing required parameter 'deleteQueryTravelOrderNumber' when calling TravelOrderMonthlyApi->TravelOrderMonthlyDeleteTravelOrdersMonthly");

            // Same route as create and search; the DELETE method and the deleteQuery prefix set
            // this call apart.
            var localVarPath = "/api/TravelOrderMonthly";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // Stays null because this operation carries everything in the query string.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Pairs are appended in the order of these lines. Example: year set, number 17, item
            // null gives two pairs, deleteQuery.TravelOrderYear and deleteQuery.TravelOrderNumber
            // holding ParameterToString of 17, and no ItemNumber pair.
            if (deleteQueryTravelOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.TravelOrderYear", this.Configuration.ApiClient.ParameterToString(deleteQueryTravelOrderYear))); // query parameter
            if (deleteQueryTravelOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(deleteQueryTravelOrderNumber))); // query parameter
            // Only the optional key reaches this test as null; a null item number means no
            // deleteQuery.ItemNumber key is sent, not an empty value.
            if (deleteQueryItemNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.ItemNumber", this.Configuration.ApiClient.ParameterToString(deleteQueryItemNumber))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status code is kept for the ApiResponse even when the factory accepts the
            // response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the delete operation's own name so the factory's message points at this
                // call.
                Exception exception = ExceptionFactory("TravelOrderMonthlyDeleteTravelOrdersMonthly", localVarResponse);
                if (exception != null) throw exception;
            }

            // The DeleteResult comes from Deserialize; headers are flattened to strings as in the
            // other operations.
            return new ApiResponse<DeleteResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DeleteResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DeleteResult)));
        }

        /// <summary>
        /// Async plain form; the required-argument exceptions surface when the task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<DeleteResult> TravelOrderMonthlyDeleteTravelOrdersMonthlyAsync(int? deleteQueryTravelOrderYear, int? deleteQueryTravelOrderNumber, int? deleteQueryItemNumber = null)
        {
            ApiResponse<DeleteResult> localVarResponse = await TravelOrderMonthlyDeleteTravelOrdersMonthlyAsyncWithHttpInfo(deleteQueryTravelOrderYear, deleteQueryTravelOrderNumber, deleteQueryItemNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the delete call, with the same required year and number and the same
        /// query-string-only request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DeleteResult>> TravelOrderMonthlyDeleteTravelOrdersMonthlyAsyncWithHttpInfo(int? deleteQueryTravelOrderYear, int? deleteQueryTravelOrderNumber, int? deleteQueryItemNumber = null)
        {
            // verify the required parameter 'deleteQueryTravelOrderYear' is set
            if (deleteQueryTravelOrderYear == null)
                throw new ApiException(400, "Missing required parameter 'deleteQueryTravelOrderYear' when calling TravelOrderMonthlyApi->TravelOrderMonthlyDeleteTravelOrdersMonthly");

            // verify the required parameter 'deleteQueryTravelOrderNumber' is set
            if (deleteQueryTravelOrderNumber == null)
                throw new ApiException(400, "Missing required parameter 'deleteQueryTravelOrderNumber' when calling TravelOrderMonthlyApi->TravelOrderMonthlyDeleteTravelOrdersMonthly");

            var localVarPath = "/api/TravelOrderMonthly";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same order and naming as the sync version, so both produce identical query lists for
            // the same arguments.
            if (deleteQueryTravelOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.TravelOrderYear", this.Configuration.ApiClient.ParameterToString(deleteQueryTravelOrderYear))); // query parameter
            if (deleteQueryTravelOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(deleteQueryTravelOrderNumber))); // query parameter
            if (deleteQueryItemNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.ItemNumber", this.Configuration.ApiClient.ParameterToString(deleteQueryItemNumber))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Taken from the awaited response, as in the async create.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderMonthlyDeleteTravelOrdersMonthly", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same header and cast rules as the sync delete.
            return new ApiResponse<DeleteResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DeleteResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DeleteResult)));
        }

        /// <summary>
        /// Returns only the TravelOrders body; every filter is optional.
        /// </summary>
        public TravelOrders TravelOrderMonthlyGetTravelOrdersMonthly(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrders> localVarResponse = TravelOrderMonthlyGetTravelOrdersMonthlyWithHttpInfo(searchQueryTravelOrderYear, searchQueryTravelOrderNumber, searchQueryItemNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds a GET search. Each filter that is null is left out, so calling with no arguments
        /// sends no query parameters and leaves the result set to the server's defaults.
        /// </summary>
        public ApiResponse<TravelOrders> TravelOrderMonthlyGetTravelOrdersMonthlyWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // The route is shared with create and delete; the GET method and the searchQuery
            // prefix select the search.
            var localVarPath = "/api/TravelOrderMonthly";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is added only when non-null, and the pairs follow the order of these
            // lines.
            if (searchQueryTravelOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderYear))); // query parameter
            if (searchQueryTravelOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TravelOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryTravelOrderNumber))); // query parameter
            if (searchQueryItemNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemNumber", this.Configuration.ApiClient.ParameterToString(searchQueryItemNumber))); // query parameter
            // The only string filter: an empty string is not null, so it is still sent as
            // searchQuery.RequestType.
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Paging example: page 2 and page size 50 add searchQuery.Page and
            // searchQuery.PageSize holding ParameterToString of 2 and 50; the server applies them.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime is converted to text by ParameterToString, so the format the server
            // receives depends on that method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status code kept for the ApiResponse, as in the other operations.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the search operation's name so the factory can report this call.
                Exception exception = ExceptionFactory("TravelOrderMonthlyGetTravelOrdersMonthly", localVarResponse);
                if (exception != null) throw exception;
            }

            // The TravelOrders body comes from Deserialize, and the cast throws if another type
            // comes back.
            return new ApiResponse<TravelOrders>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrders) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrders)));
        }

        /// <summary>
        /// Async plain form of the search; it returns only the Data of the awaited result.
        /// </summary>
        public async System.Threading.Tasks.Task<TravelOrders> TravelOrderMonthlyGetTravelOrdersMonthlyAsync(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrders> localVarResponse = await TravelOrderMonthlyGetTravelOrdersMonthlyAsyncWithHttpInfo(searchQueryTravelOrderYear, searchQueryTravelOrderNumber, searchQueryItemNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the search, with the same optional filters and the same query building.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TravelOrders>> TravelOrderMonthlyGetTravelOrdersMonthlyAsyncWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TravelOrderMonthly";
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
            // Same DateTime handling as the sync version, through ParameterToString.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read from the awaited response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TravelOrderMonthlyGetTravelOrdersMonthly", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same header and cast rules as the sync search.
            return new ApiResponse<TravelOrders>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrders) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrders)));
        }
    }
}
