/*
 * Provides a client for a dispatch advice web API, where each of seven operations (add, list
 * issued serial numbers, get one record, list statuses, modify, print a delivery note, process)
 * comes in four forms: sync and async, each with and without HTTP details. The plain forms only
 * unwrap Data from their WithHttpInfo counterpart. Each WithHttpInfo method follows the same
 * order: reject missing required arguments with ApiException 400, build path, query, header and
 * body collections, send them through Configuration.ApiClient, let ExceptionFactory turn the
 * response into an exception, and deserialize the body into an ApiResponse. All state is held in
 * two settable properties, Configuration and ExceptionFactory, which every call reads at the
 * moment it runs.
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
    public partial class DispatchAdviceApi : IDispatchAdviceApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DispatchAdviceApi"/> class.
        /// </summary>
        public DispatchAdviceApi(string basePath)
        {
            // Builds a new Configuration that sets only BasePath, so this instance does not use
            // Configuration.Default; all other settings are whatever a fresh Configuration starts
            // with.
            this.Configuration = new Configuration { BasePath = basePath };

            // Installs the status check that every request method runs after its response arrives;
            // if this property is later set to null, responses of any status are returned without
            // throwing.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DispatchAdviceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public DispatchAdviceApi(Configuration configuration = null)
        {
            // A null argument falls back to Configuration.Default instead of building a new
            // object, so changes made to that object reach this client too; a configuration passed
            // in explicitly leaves Default untouched.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Both constructors end by installing the same default factory, so error handling does
            // not depend on which constructor was used.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL from the RestClient inside ApiClient rather than from a stored string;
            // a null anywhere in that chain makes this throw NullReferenceException.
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
        /// Returns only the deserialized CreateResult and drops the status code and headers; call
        /// the WithHttpInfo form to see them. Exceptions from that method propagate unchanged.
        /// </summary>
        public CreateResult DispatchAdviceAddDispatchAdvice(DispatchAdviceHeader dispatchAdviceHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = DispatchAdviceAddDispatchAdviceWithHttpInfo(dispatchAdviceHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs the serialized header object to /api/DispatchAdvice and wraps status, headers and
        /// the deserialized CreateResult. A null argument is rejected before any request is built,
        /// so no network call happens in that case.
        /// </summary>
        public ApiResponse<CreateResult> DispatchAdviceAddDispatchAdviceWithHttpInfo(DispatchAdviceHeader dispatchAdviceHeaderClass)
        {
            // verify the required parameter 'dispatchAdviceHeaderClass' is set
            if (dispatchAdviceHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceHeaderClass' when calling DispatchAdviceApi->DispatchAdviceAddDispatchAdvice");

            // The same path is used by DispatchAdviceModifyDispatchAdvice with PUT, so only the
            // HTTP method separates creating a record from updating one.
            var localVarPath = "/api/DispatchAdvice";
            // Stays empty because this path has no placeholders, but CallApi takes every
            // collection, so it is still passed.
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies DefaultHeader so that the Accept assignment below changes only this request's
            // headers; writing into Configuration.DefaultHeader itself would carry the change into
            // every later call.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // The indexer replaces any Accept value already present in the default headers, where
            // Add would throw on the duplicate key.
            localVarHeaderParams["Accept"] = "application/json";

            // The throw above means this test always passes here, so every request sent from this
            // method carries a body.
            if (dispatchAdviceHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(dispatchAdviceHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Captures the numeric status for the returned ApiResponse; for example
            // HttpStatusCode.OK becomes 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory gets the operation name and the raw response and returns either an
            // exception to throw or null to accept the response; with no factory set, no status is
            // treated as an error here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DispatchAdviceAddDispatchAdvice", localVarResponse);
                // Thrown before deserialization, so a rejected response never reaches Deserialize
                // and no partial result is returned.
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response carries two headers with the
            // same name, and the cast throws InvalidCastException if Deserialize yields an object
            // of another type.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo form and returns only its Data, discarding status and
        /// headers.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> DispatchAdviceAddDispatchAdviceAsync(DispatchAdviceHeader dispatchAdviceHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = await DispatchAdviceAddDispatchAdviceAsyncWithHttpInfo(dispatchAdviceHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the sync form except that it awaits CallApiAsync. Because this is an async
        /// method, the missing-parameter ApiException is stored in the returned task rather than
        /// thrown from the call, so it appears when the task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> DispatchAdviceAddDispatchAdviceAsyncWithHttpInfo(DispatchAdviceHeader dispatchAdviceHeaderClass)
        {
            // verify the required parameter 'dispatchAdviceHeaderClass' is set
            if (dispatchAdviceHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceHeaderClass' when calling DispatchAdviceApi->DispatchAdviceAddDispatchAdvice");

            var localVarPath = "/api/DispatchAdvice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A separate copy per call also keeps concurrent async calls from writing into one
            // shared header dictionary.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serialization happens before the await, on the caller's thread, so serializer errors
            // reach the caller through the returned task like any other failure.
            if (dispatchAdviceHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(dispatchAdviceHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The sync and async forms pass the same operation name, so a factory cannot tell them
            // apart from the name alone.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DispatchAdviceAddDispatchAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers, status and body are taken from the awaited response, so the result
            // describes the same exchange the factory just accepted.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// None of the five filters is required or validated; calling with no arguments sends a GET
        /// with no query string at all.
        /// </summary>
        public List<IssuedSerialNumber> DispatchAdviceGeIssuedSerialNumbers(DateTime? searchQueryDispatchAdviceDateFrom = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<IssuedSerialNumber>> localVarResponse = DispatchAdviceGeIssuedSerialNumbersWithHttpInfo(searchQueryDispatchAdviceDateFrom, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the query only from filters that are not null; it has no required-parameter
        /// check, so unlike the other operations it cannot raise ApiException 400 before sending.
        /// </summary>
        public ApiResponse<List<IssuedSerialNumber>> DispatchAdviceGeIssuedSerialNumbersWithHttpInfo(DateTime? searchQueryDispatchAdviceDateFrom = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Fixed path with no placeholders; all filtering is carried in the query string.
            var localVarPath = "/api/DispatchAdvice/IssuedSerialNumbers";
            var localVarPathParams = new Dictionary<string, string>();
            // A list of pairs rather than a dictionary keeps insertion order; each filter below is
            // added at most once.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // Left null because a GET here carries no body.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is sent only when non-null, with its name prefixed by "searchQuery.";
            // for example passing only page 2 and page size 50 adds exactly two pairs,
            // searchQuery.Page then searchQuery.PageSize, and omits the other three.
            if (searchQueryDispatchAdviceDateFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DispatchAdviceDateFrom", this.Configuration.ApiClient.ParameterToString(searchQueryDispatchAdviceDateFrom))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Only null is skipped, so a page of 0 is still sent; range checks on paging values
            // are left to the server.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // ParameterToString turns the DateTime into text, so the date format on the wire is
            // decided there, not in this method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Taken before the factory runs so that the returned ApiResponse reports it when no
            // exception is raised.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name given here matches the plain method name, which lets a
                // factory decide per operation which statuses count as errors.
                Exception exception = ExceptionFactory("DispatchAdviceGeIssuedSerialNumbers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read as a List of IssuedSerialNumber; paging, if requested, is applied
            // by the server, and this method returns just the one page it receives.
            return new ApiResponse<List<IssuedSerialNumber>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<IssuedSerialNumber>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<IssuedSerialNumber>)));
        }

        /// <summary>
        /// Async counterpart of the plain listing call; it awaits the async WithHttpInfo form and
        /// returns only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<IssuedSerialNumber>> DispatchAdviceGeIssuedSerialNumbersAsync(DateTime? searchQueryDispatchAdviceDateFrom = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<IssuedSerialNumber>> localVarResponse = await DispatchAdviceGeIssuedSerialNumbersAsyncWithHttpInfo(searchQueryDispatchAdviceDateFrom, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same query building as the sync form, with CallApiAsync awaited in place of CallApi; no
        /// argument is required.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<IssuedSerialNumber>>> DispatchAdviceGeIssuedSerialNumbersAsyncWithHttpInfo(DateTime? searchQueryDispatchAdviceDateFrom = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/DispatchAdvice/IssuedSerialNumbers";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Optional filters are appended in the same order as the sync form, so both forms
            // produce identical query strings for the same arguments.
            if (searchQueryDispatchAdviceDateFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DispatchAdviceDateFrom", this.Configuration.ApiClient.ParameterToString(searchQueryDispatchAdviceDateFrom))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read only after the awaited call completes, so it belongs to this request's
            // response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DispatchAdviceGeIssuedSerialNumbers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized with the same target type as the sync form, so both forms return
            // equivalent lists.
            return new ApiResponse<List<IssuedSerialNumber>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<IssuedSerialNumber>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<IssuedSerialNumber>)));
        }

        /// <summary>
        /// Fetches one record identified by year, book and number; all three are required, and the
        /// result is the detail type that DispatchAdviceModifyDispatchAdvice accepts.
        /// </summary>
        public DispatchAdviceHeaderDetail DispatchAdviceGetDispatchAdvice(int? dispatchAdviceYear, string dispatchAdviceBook, int? dispatchAdviceNumber)
        {
            ApiResponse<DispatchAdviceHeaderDetail> localVarResponse = DispatchAdviceGetDispatchAdviceWithHttpInfo(dispatchAdviceYear, dispatchAdviceBook, dispatchAdviceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The three checks run in the order year, book, number, so the first null among them
        /// decides which message the ApiException carries.
        /// </summary>
        public ApiResponse<DispatchAdviceHeaderDetail> DispatchAdviceGetDispatchAdviceWithHttpInfo(int? dispatchAdviceYear, string dispatchAdviceBook, int? dispatchAdviceNumber)
        {
            // verify the required parameter 'dispatchAdviceYear' is set
            if (dispatchAdviceYear == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceYear' when calling DispatchAdviceApi->DispatchAdviceGetDispatchAdvice");

            // verify the required parameter 'dispatchAdviceBook' is set
            if (dispatchAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceBook' when calling DispatchAdviceApi->DispatchAdviceGetDispatchAdvice");

            // verify the required parameter 'dispatchAdviceNumber' is set
            if (dispatchAdviceNumber == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceNumber' when calling DispatchAdviceApi->DispatchAdviceGetDispatchAdvice");

            // Template with three brace placeholders; the keys added to localVarPathParams below
            // must match these names exactly, including case.
            var localVarPath = "/api/DispatchAdvice/{DispatchAdviceYear}/{DispatchAdviceBook}/{DispatchAdviceNumber}";
            // A dictionary is enough here because each placeholder key is added exactly once; Add
            // would throw on a repeated key.
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The checks above guarantee all three values are non-null here, so every placeholder
            // gets a value converted through ParameterToString.
            if (dispatchAdviceYear != null) localVarPathParams.Add("DispatchAdviceYear", this.Configuration.ApiClient.ParameterToString(dispatchAdviceYear)); // path parameter
            if (dispatchAdviceBook != null) localVarPathParams.Add("DispatchAdviceBook", this.Configuration.ApiClient.ParameterToString(dispatchAdviceBook)); // path parameter
            if (dispatchAdviceNumber != null) localVarPathParams.Add("DispatchAdviceNumber", this.Configuration.ApiClient.ParameterToString(dispatchAdviceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Captured for the ApiResponse before the factory gets a chance to throw.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // A factory that returns null for a not-found status lets the call continue to
                // deserialization with whatever body the server sent.
                Exception exception = ExceptionFactory("DispatchAdviceGetDispatchAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns DispatchAdviceHeaderDetail, the same type DispatchAdviceModifyDispatchAdvice
            // sends, so a fetched record can be edited and passed back.
            return new ApiResponse<DispatchAdviceHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DispatchAdviceHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DispatchAdviceHeaderDetail)));
        }

        /// <summary>
        /// Async form of the single-record fetch; it awaits the async WithHttpInfo form and returns
        /// only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<DispatchAdviceHeaderDetail> DispatchAdviceGetDispatchAdviceAsync(int? dispatchAdviceYear, string dispatchAdviceBook, int? dispatchAdviceNumber)
        {
            ApiResponse<DispatchAdviceHeaderDetail> localVarResponse = await DispatchAdviceGetDispatchAdviceAsyncWithHttpInfo(dispatchAdviceYear, dispatchAdviceBook, dispatchAdviceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same validation order as the sync form; any missing identifier fails the returned task
        /// with ApiException 400 and no request is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DispatchAdviceHeaderDetail>> DispatchAdviceGetDispatchAdviceAsyncWithHttpInfo(int? dispatchAdviceYear, string dispatchAdviceBook, int? dispatchAdviceNumber)
        {
            // verify the required parameter 'dispatchAdviceYear' is set
            if (dispatchAdviceYear == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceYear' when calling DispatchAdviceApi->DispatchAdviceGetDispatchAdvice");

            // verify the required parameter 'dispatchAdviceBook' is set
            if (dispatchAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceBook' when calling DispatchAdviceApi->DispatchAdviceGetDispatchAdvice");

            // verify the required parameter 'dispatchAdviceNumber' is set
            if (dispatchAdviceNumber == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceNumber' when calling DispatchAdviceApi->DispatchAdviceGetDispatchAdvice");

            // Same template and placeholder names as the sync form, so both forms address the same
            // resource for the same arguments.
            var localVarPath = "/api/DispatchAdvice/{DispatchAdviceYear}/{DispatchAdviceBook}/{DispatchAdviceNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each identifier is converted with ParameterToString before it fills its placeholder.
            if (dispatchAdviceYear != null) localVarPathParams.Add("DispatchAdviceYear", this.Configuration.ApiClient.ParameterToString(dispatchAdviceYear)); // path parameter
            if (dispatchAdviceBook != null) localVarPathParams.Add("DispatchAdviceBook", this.Configuration.ApiClient.ParameterToString(dispatchAdviceBook)); // path parameter
            if (dispatchAdviceNumber != null) localVarPathParams.Add("DispatchAdviceNumber", this.Configuration.ApiClient.ParameterToString(dispatchAdviceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read after the await, from this call's own response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same as in the sync form.
                Exception exception = ExceptionFactory("DispatchAdviceGetDispatchAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is cast to DispatchAdviceHeaderDetail, the same type the sync form returns.
            return new ApiResponse<DispatchAdviceHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DispatchAdviceHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DispatchAdviceHeaderDetail)));
        }

        /// <summary>
        /// The book is required even though it travels as a query parameter; the other six
        /// arguments are optional filters.
        /// </summary>
        public List<DispatchAdviceStatus> DispatchAdviceGetDispatchAdviceStatus(string searchQueryDispatchAdviceBook, int? searchQueryDispatchAdviceYear = null, int? searchQueryDispatchAdviceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<DispatchAdviceStatus>> localVarResponse = DispatchAdviceGetDispatchAdviceStatusWithHttpInfo(searchQueryDispatchAdviceBook, searchQueryDispatchAdviceYear, searchQueryDispatchAdviceNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Only the book is checked; the remaining six may be null and are then simply left out of
        /// the query.
        /// </summary>
        public ApiResponse<List<DispatchAdviceStatus>> DispatchAdviceGetDispatchAdviceStatusWithHttpInfo(string searchQueryDispatchAdviceBook, int? searchQueryDispatchAdviceYear = null, int? searchQueryDispatchAdviceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryDispatchAdviceBook' is set
            if (searchQueryDispatchAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryDispatchAdviceBook' when calling DispatchAdviceApi->DispatchAdviceGetDispatchAdviceStatus");

            // Fixed path with no placeholders; every filter, including the required book, goes
            // into the query string.
            var localVarPath = "/api/DispatchAdvice/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // After the check above this pair is always added, and always first; optional filters
            // follow in parameter order.
            if (searchQueryDispatchAdviceBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DispatchAdviceBook", this.Configuration.ApiClient.ParameterToString(searchQueryDispatchAdviceBook))); // query parameter
            if (searchQueryDispatchAdviceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DispatchAdviceYear", this.Configuration.ApiClient.ParameterToString(searchQueryDispatchAdviceYear))); // query parameter
            // Year and number are independent filters here; either may be sent without the other,
            // unlike the path-based single-record fetch.
            if (searchQueryDispatchAdviceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DispatchAdviceNumber", this.Configuration.ApiClient.ParameterToString(searchQueryDispatchAdviceNumber))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // As with the serial number listing, a page or page size of 0 is sent because only
            // null values are skipped.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The modified-from date is converted by ParameterToString like the other filters.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status captured for the ApiResponse built below.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and can reject it before deserialization.
                Exception exception = ExceptionFactory("DispatchAdviceGetDispatchAdviceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read as a List of DispatchAdviceStatus.
            return new ApiResponse<List<DispatchAdviceStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DispatchAdviceStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DispatchAdviceStatus>)));
        }

        /// <summary>
        /// Async form of the status listing; it returns only the Data of the async WithHttpInfo
        /// form.
        /// </summary>
        public async System.Threading.Tasks.Task<List<DispatchAdviceStatus>> DispatchAdviceGetDispatchAdviceStatusAsync(string searchQueryDispatchAdviceBook, int? searchQueryDispatchAdviceYear = null, int? searchQueryDispatchAdviceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<DispatchAdviceStatus>> localVarResponse = await DispatchAdviceGetDispatchAdviceStatusAsyncWithHttpInfo(searchQueryDispatchAdviceBook, searchQueryDispatchAdviceYear, searchQueryDispatchAdviceNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same checks and query building as the sync form, with the request awaited through
        /// CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<DispatchAdviceStatus>>> DispatchAdviceGetDispatchAdviceStatusAsyncWithHttpInfo(string searchQueryDispatchAdviceBook, int? searchQueryDispatchAdviceYear = null, int? searchQueryDispatchAdviceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryDispatchAdviceBook' is set
            if (searchQueryDispatchAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryDispatchAdviceBook' when calling DispatchAdviceApi->DispatchAdviceGetDispatchAdviceStatus");

            // Same path as the sync form.
            var localVarPath = "/api/DispatchAdvice/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The required book is added first, followed by optional filters in the same order as
            // the sync form.
            if (searchQueryDispatchAdviceBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DispatchAdviceBook", this.Configuration.ApiClient.ParameterToString(searchQueryDispatchAdviceBook))); // query parameter
            if (searchQueryDispatchAdviceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DispatchAdviceYear", this.Configuration.ApiClient.ParameterToString(searchQueryDispatchAdviceYear))); // query parameter
            if (searchQueryDispatchAdviceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DispatchAdviceNumber", this.Configuration.ApiClient.ParameterToString(searchQueryDispatchAdviceNumber))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read once the awaited response is available.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same operation name as the sync form is passed, so a single factory rule
                // covers both.
                Exception exception = ExceptionFactory("DispatchAdviceGetDispatchAdviceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized into the same list type as the sync form.
            return new ApiResponse<List<DispatchAdviceStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DispatchAdviceStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DispatchAdviceStatus>)));
        }

        /// <summary>
        /// Sends an existing record back for update and returns only the deserialized UpdateResult.
        /// </summary>
        public UpdateResult DispatchAdviceModifyDispatchAdvice(DispatchAdviceHeaderDetail dispatchAdviceHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = DispatchAdviceModifyDispatchAdviceWithHttpInfo(dispatchAdviceHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUTs the serialized detail object to the same path the add operation POSTs to; a null
        /// argument is rejected with ApiException 400 before any request.
        /// </summary>
        public ApiResponse<UpdateResult> DispatchAdviceModifyDispatchAdviceWithHttpInfo(DispatchAdviceHeaderDetail dispatchAdviceHeaderDetailClass)
        {
            // verify the required parameter 'dispatchAdviceHeaderDetailClass' is set
            if (dispatchAdviceHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceHeaderDetailClass' when calling DispatchAdviceApi->DispatchAdviceModifyDispatchAdvice");

            // Identical to the add path; Method.PUT below is what selects the update.
            var localVarPath = "/api/DispatchAdvice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The detail object is serialized as the request body; nothing in the path or query
            // identifies the record, so any identification travels inside that body.
            if (dispatchAdviceHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(dispatchAdviceHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Captured before the factory check so it appears in the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name given to the factory identifies this as the modify operation.
                Exception exception = ExceptionFactory("DispatchAdviceModifyDispatchAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Unlike the add operation, the result is read as an UpdateResult.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async form of the modify call; it returns only the Data of the async WithHttpInfo form.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> DispatchAdviceModifyDispatchAdviceAsync(DispatchAdviceHeaderDetail dispatchAdviceHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await DispatchAdviceModifyDispatchAdviceAsyncWithHttpInfo(dispatchAdviceHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the sync modify call, awaiting CallApiAsync with Method.PUT.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DispatchAdviceModifyDispatchAdviceAsyncWithHttpInfo(DispatchAdviceHeaderDetail dispatchAdviceHeaderDetailClass)
        {
            // verify the required parameter 'dispatchAdviceHeaderDetailClass' is set
            if (dispatchAdviceHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'dispatchAdviceHeaderDetailClass' when calling DispatchAdviceApi->DispatchAdviceModifyDispatchAdvice");

            // Same path as the add operation, so the HTTP method alone separates create from
            // update.
            var localVarPath = "/api/DispatchAdvice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serialized before the await, like the sync form.
            if (dispatchAdviceHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(dispatchAdviceHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read after the awaited PUT completes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the sync modify call.
                Exception exception = ExceptionFactory("DispatchAdviceModifyDispatchAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Read as an UpdateResult, matching the sync form.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Asks the server to produce a delivery note; the reply is read as a CreateResult under an
        /// Accept of application/json, not as a raw file stream.
        /// </summary>
        public CreateResult DispatchAdvicePrintDeliveryNoteToPDF(PrintDeliveryNoteToPDF printDeliveryNoteToPDF)
        {
            ApiResponse<CreateResult> localVarResponse = DispatchAdvicePrintDeliveryNoteToPDFWithHttpInfo(printDeliveryNoteToPDF);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs the serialized print request to /api/DispatchAdvice/PrintDeliveryNoteToPDF; a null
        /// argument fails with ApiException 400 before any request.
        /// </summary>
        public ApiResponse<CreateResult> DispatchAdvicePrintDeliveryNoteToPDFWithHttpInfo(PrintDeliveryNoteToPDF printDeliveryNoteToPDF)
        {
            // verify the required parameter 'printDeliveryNoteToPDF' is set
            if (printDeliveryNoteToPDF == null)
                throw new ApiException(400, "Missing required parameter 'printDeliveryNoteToPDF' when calling DispatchAdviceApi->DispatchAdvicePrintDeliveryNoteToPDF");

            // Fixed path; all print options travel in the request body.
            var localVarPath = "/api/DispatchAdvice/PrintDeliveryNoteToPDF";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The request object is serialized as the body.
            if (printDeliveryNoteToPDF != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(printDeliveryNoteToPDF); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Captured for the ApiResponse returned below.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name with the response.
                Exception exception = ExceptionFactory("DispatchAdvicePrintDeliveryNoteToPDF", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result type is CreateResult, the same type the add and processing operations
            // return.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async form of the print call; it returns only the Data of the async WithHttpInfo form.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> DispatchAdvicePrintDeliveryNoteToPDFAsync(PrintDeliveryNoteToPDF printDeliveryNoteToPDF)
        {
            ApiResponse<CreateResult> localVarResponse = await DispatchAdvicePrintDeliveryNoteToPDFAsyncWithHttpInfo(printDeliveryNoteToPDF);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the sync print call with CallApiAsync awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> DispatchAdvicePrintDeliveryNoteToPDFAsyncWithHttpInfo(PrintDeliveryNoteToPDF printDeliveryNoteToPDF)
        {
            // verify the required parameter 'printDeliveryNoteToPDF' is set
            if (printDeliveryNoteToPDF == null)
                throw new ApiException(400, "Missing required parameter 'printDeliveryNoteToPDF' when calling DispatchAdviceApi->DispatchAdvicePrintDeliveryNoteToPDF");

            // Same path as the sync print call.
            var localVarPath = "/api/DispatchAdvice/PrintDeliveryNoteToPDF";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serialized before the await, as in the sync form.
            if (printDeliveryNoteToPDF != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(printDeliveryNoteToPDF); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read after the awaited POST completes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the sync print call.
                Exception exception = ExceptionFactory("DispatchAdvicePrintDeliveryNoteToPDF", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized into CreateResult, like the sync form.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Posts a ProcessingDispatchAdvice request and returns only the deserialized CreateResult.
        /// </summary>
        public CreateResult DispatchAdviceProcessingDispatchAdvice(ProcessingDispatchAdvice processingDispatchAdvice)
        {
            ApiResponse<CreateResult> localVarResponse = DispatchAdviceProcessingDispatchAdviceWithHttpInfo(processingDispatchAdvice);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs the serialized request to /api/DispatchAdvice/Processing; a null argument fails
        /// with ApiException 400 before any request is built.
        /// </summary>
        public ApiResponse<CreateResult> DispatchAdviceProcessingDispatchAdviceWithHttpInfo(ProcessingDispatchAdvice processingDispatchAdvice)
        {
            // verify the required parameter 'processingDispatchAdvice' is set
            if (processingDispatchAdvice == null)
                throw new ApiException(400, "Missing required parameter 'processingDispatchAdvice' when calling DispatchAdviceApi->DispatchAdviceProcessingDispatchAdvice");

            // Fixed path; the processing request carries everything in its body.
            var localVarPath = "/api/DispatchAdvice/Processing";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The request object is serialized as the body.
            if (processingDispatchAdvice != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(processingDispatchAdvice); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Captured for the ApiResponse built below.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory sees this operation's name and can reject the response before
                // deserialization.
                Exception exception = ExceptionFactory("DispatchAdviceProcessingDispatchAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is read as a CreateResult.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async form of the processing call; it returns only the Data of the async WithHttpInfo
        /// form.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> DispatchAdviceProcessingDispatchAdviceAsync(ProcessingDispatchAdvice processingDispatchAdvice)
        {
            ApiResponse<CreateResult> localVarResponse = await DispatchAdviceProcessingDispatchAdviceAsyncWithHttpInfo(processingDispatchAdvice);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the sync processing call with CallApiAsync awaited; a null argument fails the
        /// returned task rather than throwing at the call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> DispatchAdviceProcessingDispatchAdviceAsyncWithHttpInfo(ProcessingDispatchAdvice processingDispatchAdvice)
        {
            // verify the required parameter 'processingDispatchAdvice' is set
            if (processingDispatchAdvice == null)
                throw new ApiException(400, "Missing required parameter 'processingDispatchAdvice' when calling DispatchAdviceApi->DispatchAdviceProcessingDispatchAdvice");

            // Same path as the sync processing call.
            var localVarPath = "/api/DispatchAdvice/Processing";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serialized before the await, as in the sync form.
            if (processingDispatchAdvice != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(processingDispatchAdvice); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read after the awaited POST completes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the sync processing call, so one factory rule covers both
                // forms.
                Exception exception = ExceptionFactory("DispatchAdviceProcessingDispatchAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized into CreateResult, matching the sync form.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }
    }
}
