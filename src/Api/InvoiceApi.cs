/*
 * Exposes five invoice endpoints of a JSON HTTP API as typed C# calls, each in four forms: a
 * synchronous and an asynchronous method that return only the deserialized body, each delegating
 * to a WithHttpInfo twin that also returns the status code and headers. Every WithHttpInfo method
 * runs the same steps in order. It rejects a null required argument with an ApiException, builds
 * the relative path, path and query parameters and a header set copied from
 * Configuration.DefaultHeader with Accept forced to JSON, and serializes any body. It then sends
 * through Configuration.ApiClient, hands the raw response to ExceptionFactory, and deserializes.
 * The Configuration and ExceptionFactory properties are the only state and are read on every call,
 * so replacing either between calls changes how later requests are sent or judged.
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
    public partial class InvoiceApi : IInvoiceApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceApi"/> class.
        /// </summary>
        public InvoiceApi(string basePath)
        {
            // Builds a fresh Configuration holding only the given base path, so this instance does
            // not use the object returned by Configuration.Default; the ApiClient used by every
            // request is whatever this new Configuration supplies.
            this.Configuration = new Configuration { BasePath = basePath };

            // Both constructors install the same default exception hook; callers can replace it
            // afterwards through the ExceptionFactory property, and setting it to null skips the
            // error check in every request method.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InvoiceApi(Configuration configuration = null)
        {
            // A null or omitted argument falls back to the static Configuration.Default, so
            // instances built this way read whatever settings that member holds; passing an object
            // binds this instance to that object instead.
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
            // Reads the URL from the RestSharp client inside the ApiClient rather than from
            // Configuration.BasePath, so it reports the address the client is set to; a null
            // ApiClient, RestClient or BaseUrl makes this line throw NullReferenceException.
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
        /// Convenience form that drops the status code and headers; an ApiException from the
        /// argument check, or any exception ExceptionFactory returns, propagates unchanged to the
        /// caller.
        /// </summary>
        public CreateResult InvoiceAddInvoice(InvoiceHeader invoiceHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = InvoiceAddInvoiceWithHttpInfo(invoiceHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an invoice by POSTing the serialized header model and reading back a
        /// CreateResult; a null argument throws before any request is built or sent.
        /// </summary>
        public ApiResponse<CreateResult> InvoiceAddInvoiceWithHttpInfo(InvoiceHeader invoiceHeaderClass)
        {
            // verify the required parameter 'invoiceHeaderClass' is set
            if (invoiceHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'invoiceHeaderClass' when calling InvoiceApi->InvoiceAddInvoice");

            // Relative to the client's base URL; this route has no braces, so the path dictionary
            // stays empty, and InvoiceModifyInvoice uses the same route with PUT.
            var localVarPath = "/api/Invoice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary lets the Accept entry below be set per
            // call without altering the defaults held by Configuration.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Indexer assignment replaces any Accept value inherited from DefaultHeader; Add would
            // throw on that duplicate key instead.
            localVarHeaderParams["Accept"] = "application/json";

            // The null case has already thrown, so the body is always serialized here; the
            // serialized object goes to CallApi together with the "application/json" content type
            // argument.
            if (invoiceHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(invoiceHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casting the HttpStatusCode enum gives its numeric value, for example 201 or 404,
            // which is what the returned ApiResponse carries.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook sees every response with the operation name, successful or not; returning
            // null lets processing go on, returning an exception aborts before deserialization.
            // With the property null, a response of any status is deserialized.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InvoiceAddInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header names become dictionary keys, so ToDictionary throws ArgumentException if the
            // response repeats a header name; the deserialized object is cast to CreateResult,
            // which throws InvalidCastException if Deserialize yields another type.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the HTTP-info variant and unwraps Data; no cancellation token is accepted, so the
        /// task runs until CallApiAsync completes or fails.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> InvoiceAddInvoiceAsync(InvoiceHeader invoiceHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = await InvoiceAddInvoiceAsyncWithHttpInfo(invoiceHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same steps as InvoiceAddInvoiceWithHttpInfo except that the request goes through
        /// CallApiAsync and is awaited; a change to the route, headers or operation name must be
        /// made in both methods to keep them alike.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> InvoiceAddInvoiceAsyncWithHttpInfo(InvoiceHeader invoiceHeaderClass)
        {
            // verify the required parameter 'invoiceHeaderClass' is set
            if (invoiceHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'invoiceHeaderClass' when calling InvoiceApi->InvoiceAddInvoice");

            var localVarPath = "/api/Invoice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A new copy per call also keeps overlapping async requests from writing into one
            // shared header dictionary.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (invoiceHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(invoiceHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Passes the same operation name as the synchronous path, so a hook cannot tell sync
            // and async calls apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InvoiceAddInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Fetches one invoice identified by the year, book and number triple; all three are
        /// nullable in type only and must be non-null.
        /// </summary>
        public InvoiceHeaderDetail InvoiceGetInvoice(int? invoiceYear, string invoiceBook, int? invoiceNumber)
        {
            ApiResponse<InvoiceHeaderDetail> localVarResponse = InvoiceGetInvoiceWithHttpInfo(invoiceYear, invoiceBook, invoiceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks the three keys in declaration order, so with several nulls the exception names
        /// the first of year, book, number; no request is sent when a check fails.
        /// </summary>
        public ApiResponse<InvoiceHeaderDetail> InvoiceGetInvoiceWithHttpInfo(int? invoiceYear, string invoiceBook, int? invoiceNumber)
        {
            // verify the required parameter 'invoiceYear' is set
            if (invoiceYear == null)
                throw new ApiException(400, "Missing required parameter 'invoiceYear' when calling InvoiceApi->InvoiceGetInvoice");

            // verify the required parameter 'invoiceBook' is set
            if (invoiceBook == null)
                throw new ApiException(400, "Missing required parameter 'invoiceBook' when calling InvoiceApi->InvoiceGetInvoice");

            // verify the required parameter 'invoiceNumber' is set
            if (invoiceNumber == null)
                throw new ApiException(400, "Missing required parameter 'invoiceNumber' when calling InvoiceApi->InvoiceGetInvoice");

            // Each braced name must match a key added to localVarPathParams below, including case,
            // for its value to land in the route; nothing is sent as a body.
            var localVarPath = "/api/Invoice/{InvoiceYear}/{InvoiceBook}/{InvoiceNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // These guards always pass after the checks above; each value goes through
            // ParameterToString, and the three entries fill the year, book and number slots of the
            // template.
            if (invoiceYear != null) localVarPathParams.Add("InvoiceYear", this.Configuration.ApiClient.ParameterToString(invoiceYear)); // path parameter
            if (invoiceBook != null) localVarPathParams.Add("InvoiceBook", this.Configuration.ApiClient.ParameterToString(invoiceBook)); // path parameter
            if (invoiceNumber != null) localVarPathParams.Add("InvoiceNumber", this.Configuration.ApiClient.ParameterToString(invoiceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name lets a shared hook tell a failed lookup apart from failures
                // of the other operations.
                Exception exception = ExceptionFactory("InvoiceGetInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            // InvoiceHeaderDetail is also the type InvoiceModifyInvoice sends, so an invoice read
            // here can be edited and passed back through the PUT call.
            return new ApiResponse<InvoiceHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (InvoiceHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(InvoiceHeaderDetail)));
        }

        /// <summary>
        /// Asynchronous counterpart that returns only the invoice body.
        /// </summary>
        public async System.Threading.Tasks.Task<InvoiceHeaderDetail> InvoiceGetInvoiceAsync(int? invoiceYear, string invoiceBook, int? invoiceNumber)
        {
            ApiResponse<InvoiceHeaderDetail> localVarResponse = await InvoiceGetInvoiceAsyncWithHttpInfo(invoiceYear, invoiceBook, invoiceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors InvoiceGetInvoiceWithHttpInfo step for step, awaiting CallApiAsync in place of
        /// the blocking CallApi.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<InvoiceHeaderDetail>> InvoiceGetInvoiceAsyncWithHttpInfo(int? invoiceYear, string invoiceBook, int? invoiceNumber)
        {
            // verify the required parameter 'invoiceYear' is set
            if (invoiceYear == null)
                throw new ApiException(400, "Missing required parameter 'invoiceYear' when calling InvoiceApi->InvoiceGetInvoice");

            // verify the required parameter 'invoiceBook' is set
            if (invoiceBook == null)
                throw new ApiException(400, "Missing required parameter 'invoiceBook' when calling InvoiceApi->InvoiceGetInvoice");

            // verify the required parameter 'invoiceNumber' is set
            if (invoiceNumber == null)
                throw new ApiException(400, "Missing required parameter 'invoiceNumber' when calling InvoiceApi->InvoiceGetInvoice");

            var localVarPath = "/api/Invoice/{InvoiceYear}/{InvoiceBook}/{InvoiceNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Uses the same key names and ParameterToString conversion as the synchronous variant,
            // so both produce the same route for the same arguments.
            if (invoiceYear != null) localVarPathParams.Add("InvoiceYear", this.Configuration.ApiClient.ParameterToString(invoiceYear)); // path parameter
            if (invoiceBook != null) localVarPathParams.Add("InvoiceBook", this.Configuration.ApiClient.ParameterToString(invoiceBook)); // path parameter
            if (invoiceNumber != null) localVarPathParams.Add("InvoiceNumber", this.Configuration.ApiClient.ParameterToString(invoiceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InvoiceGetInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are kept alongside the invoice for callers that need more than
            // the body.
            return new ApiResponse<InvoiceHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (InvoiceHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(InvoiceHeaderDetail)));
        }

        /// <summary>
        /// Searches invoice statuses; only the book is required, and each other filter left null is
        /// omitted from the query string rather than sent empty.
        /// </summary>
        public List<InvoiceStatus> InvoiceGetInvoiceStatus(string searchQueryInvoiceBook, int? searchQueryInvoiceYear = null, int? searchQueryInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<InvoiceStatus>> localVarResponse = InvoiceGetInvoiceStatusWithHttpInfo(searchQueryInvoiceBook, searchQueryInvoiceYear, searchQueryInvoiceNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds GET /api/Invoice/Status with one to seven query pairs and expects a JSON array,
        /// deserialized into List&lt;InvoiceStatus&gt;.
        /// </summary>
        public ApiResponse<List<InvoiceStatus>> InvoiceGetInvoiceStatusWithHttpInfo(string searchQueryInvoiceBook, int? searchQueryInvoiceYear = null, int? searchQueryInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryInvoiceBook' is set
            if (searchQueryInvoiceBook == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryInvoiceBook' when calling InvoiceApi->InvoiceGetInvoiceStatus");

            var localVarPath = "/api/Invoice/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Pairs are added in a fixed order and only for non-null values. Example: book "A",
            // page 2 and page size 50 yield three pairs, searchQuery.InvoiceBook, searchQuery.Page
            // and searchQuery.PageSize, in that order, with year, number, request type and date
            // left out.
            if (searchQueryInvoiceBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceBook", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceBook))); // query parameter
            if (searchQueryInvoiceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceYear", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceYear))); // query parameter
            if (searchQueryInvoiceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceNumber", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceNumber))); // query parameter
            // RequestType is passed through as free text; no allowed values are checked before
            // sending.
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime becomes text through ParameterToString, so its format and time zone
            // handling are whatever that method applies.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The hook receives InvoiceGetInvoiceStatus, letting it treat search failures
                // differently from single-invoice lookups.
                Exception exception = ExceptionFactory("InvoiceGetInvoiceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list is cast from the object Deserialize returns; paging depends entirely on the
            // Page and PageSize values the caller supplied.
            return new ApiResponse<List<InvoiceStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<InvoiceStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<InvoiceStatus>)));
        }

        /// <summary>
        /// Async form with the same optional filters and null defaults as the synchronous search.
        /// </summary>
        public async System.Threading.Tasks.Task<List<InvoiceStatus>> InvoiceGetInvoiceStatusAsync(string searchQueryInvoiceBook, int? searchQueryInvoiceYear = null, int? searchQueryInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<InvoiceStatus>> localVarResponse = await InvoiceGetInvoiceStatusAsyncWithHttpInfo(searchQueryInvoiceBook, searchQueryInvoiceYear, searchQueryInvoiceNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Identical to the synchronous search apart from the awaited transport; the query key
        /// names must stay in step with it.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<InvoiceStatus>>> InvoiceGetInvoiceStatusAsyncWithHttpInfo(string searchQueryInvoiceBook, int? searchQueryInvoiceYear = null, int? searchQueryInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryInvoiceBook' is set
            if (searchQueryInvoiceBook == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryInvoiceBook' when calling InvoiceApi->InvoiceGetInvoiceStatus");

            var localVarPath = "/api/Invoice/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Keys carry the searchQuery. prefix used by the synchronous variant; renaming one
            // here without the other would make the two searches send different queries.
            if (searchQueryInvoiceBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceBook", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceBook))); // query parameter
            if (searchQueryInvoiceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceYear", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceYear))); // query parameter
            if (searchQueryInvoiceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceNumber", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceNumber))); // query parameter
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
                // Same operation name as the synchronous search, so one hook rule covers both.
                Exception exception = ExceptionFactory("InvoiceGetInvoiceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<InvoiceStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<InvoiceStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<InvoiceStatus>)));
        }

        /// <summary>
        /// Updates an existing invoice by sending the full InvoiceHeaderDetail and returns an
        /// UpdateResult.
        /// </summary>
        public UpdateResult InvoiceModifyInvoice(InvoiceHeaderDetail invoiceHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = InvoiceModifyInvoiceWithHttpInfo(invoiceHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Follows the AddInvoice pattern with PUT in place of POST and different body and result
        /// types; nothing goes into the path, so the invoice to change is identified only by what
        /// the serialized object carries.
        /// </summary>
        public ApiResponse<UpdateResult> InvoiceModifyInvoiceWithHttpInfo(InvoiceHeaderDetail invoiceHeaderDetailClass)
        {
            // verify the required parameter 'invoiceHeaderDetailClass' is set
            if (invoiceHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'invoiceHeaderDetailClass' when calling InvoiceApi->InvoiceModifyInvoice");

            var localVarPath = "/api/Invoice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The whole detail object becomes the body; no field of it is copied into the path or
            // query.
            if (invoiceHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(invoiceHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The hook receives InvoiceModifyInvoice as the operation name for this PUT.
                Exception exception = ExceptionFactory("InvoiceModifyInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is cast to UpdateResult, unlike the CreateResult returned by the POST
            // operations on the same route.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async update that returns only the UpdateResult body.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> InvoiceModifyInvoiceAsync(InvoiceHeaderDetail invoiceHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await InvoiceModifyInvoiceAsyncWithHttpInfo(invoiceHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same as InvoiceModifyInvoiceWithHttpInfo with the request awaited through CallApiAsync;
        /// route, method and names must match it.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> InvoiceModifyInvoiceAsyncWithHttpInfo(InvoiceHeaderDetail invoiceHeaderDetailClass)
        {
            // verify the required parameter 'invoiceHeaderDetailClass' is set
            if (invoiceHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'invoiceHeaderDetailClass' when calling InvoiceApi->InvoiceModifyInvoice");

            var localVarPath = "/api/Invoice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The argument is known to be non-null here, so the body is always serialized before
            // sending.
            if (invoiceHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(invoiceHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InvoiceModifyInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Asks the server to produce a PDF for the invoice described by the PrintInvoiceToPDF
        /// model; the return value is a CreateResult, not file bytes.
        /// </summary>
        public CreateResult InvoicePrintInvoiceToPDF(PrintInvoiceToPDF printInvoiceToPDF)
        {
            ApiResponse<CreateResult> localVarResponse = InvoicePrintInvoiceToPDFWithHttpInfo(printInvoiceToPDF);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs to its own route; the Accept header still asks for JSON, matching the CreateResult
        /// that is deserialized from the reply.
        /// </summary>
        public ApiResponse<CreateResult> InvoicePrintInvoiceToPDFWithHttpInfo(PrintInvoiceToPDF printInvoiceToPDF)
        {
            // verify the required parameter 'printInvoiceToPDF' is set
            if (printInvoiceToPDF == null)
                throw new ApiException(400, "Missing required parameter 'printInvoiceToPDF' when calling InvoiceApi->InvoicePrintInvoiceToPDF");

            var localVarPath = "/api/Invoice/PrintInvoiceToPDF";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The print model is serialized whole as the request body.
            if (printInvoiceToPDF != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(printInvoiceToPDF); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name given to the hook identifies PDF generation failures.
                Exception exception = ExceptionFactory("InvoicePrintInvoiceToPDF", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as CreateResult, the same result type as InvoiceAddInvoice.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async form that returns only the CreateResult of the print request.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> InvoicePrintInvoiceToPDFAsync(PrintInvoiceToPDF printInvoiceToPDF)
        {
            ApiResponse<CreateResult> localVarResponse = await InvoicePrintInvoiceToPDFAsyncWithHttpInfo(printInvoiceToPDF);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same steps as the synchronous print call with the request awaited; keep the route and
        /// operation name identical in both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> InvoicePrintInvoiceToPDFAsyncWithHttpInfo(PrintInvoiceToPDF printInvoiceToPDF)
        {
            // verify the required parameter 'printInvoiceToPDF' is set
            if (printInvoiceToPDF == null)
                throw new ApiException(400, "Missing required parameter 'printInvoiceToPDF' when calling InvoiceApi->InvoicePrintInvoiceToPDF");

            var localVarPath = "/api/Invoice/PrintInvoiceToPDF";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serialization happens before the request is sent, so a model that cannot be
            // serialized fails without any network traffic.
            if (printInvoiceToPDF != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(printInvoiceToPDF); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous print path.
                Exception exception = ExceptionFactory("InvoicePrintInvoiceToPDF", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the CreateResult together, as every WithHttpInfo method
            // here does for its own result type.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }
    }
}
