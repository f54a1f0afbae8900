/*
 * Wraps five purchase order REST operations: create, fetch one, search statuses, modify and post.
 * Each operation comes as four methods, sync or async and data-only or WithHttpInfo, and the
 * data-only forms simply unwrap the WithHttpInfo result. Every WithHttpInfo method follows the
 * same path: reject null required arguments, build the path, query, header and body values, hand
 * them to ApiClient.CallApi or CallApiAsync, let ExceptionFactory inspect the response, then wrap
 * the status, headers and deserialized body in an ApiResponse. The Configuration and
 * ExceptionFactory properties are read afresh on every call, so changing either affects all later
 * requests from this instance.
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
    public partial class PurchaseOrderApi : IPurchaseOrderApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderApi"/> class.
        /// </summary>
        public PurchaseOrderApi(string basePath)
        {
            // Only BasePath is set on the new Configuration; its ApiClient and the DefaultHeader
            // copied into every request are whatever a freshly built Configuration holds.
            this.Configuration = new Configuration { BasePath = basePath };

            // Both constructors install Configuration.DefaultExceptionFactory. The property stays
            // settable, and assigning null skips the check in every operation, so failed responses
            // then come back as ordinary ApiResponse values carrying their status code.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PurchaseOrderApi(Configuration configuration = null)
        {
            // A null argument, which includes calling the constructor with no arguments, falls
            // back to Configuration.Default. A supplied instance is stored by reference, so later
            // changes to it are seen by this client.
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
            // The text comes from the ApiClient's RestClient.BaseUrl rather than from
            // Configuration.BasePath, so it reports the REST client's own base URL.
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
        /// Data-only form: delegates to the WithHttpInfo method and returns only Data. It therefore
        /// shares that method's validation and error behaviour but drops the status code and
        /// headers; use the WithHttpInfo form when those matter.
        /// </summary>
        public CreateResult PurchaseOrderAddPurchaseOrder(PurchaseOrderHeader purchaseOrderHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = PurchaseOrderAddPurchaseOrderWithHttpInfo(purchaseOrderHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an order by POSTing the serialized header to /api/PurchaseOrder. The steps run
        /// in a fixed order (argument check, request assembly, HTTP call, exception hook,
        /// deserialization), so a response rejected by the hook never reaches Deserialize.
        /// </summary>
        public ApiResponse<CreateResult> PurchaseOrderAddPurchaseOrderWithHttpInfo(PurchaseOrderHeader purchaseOrderHeaderClass)
        {
            // verify the required parameter 'purchaseOrderHeaderClass' is set
            if (purchaseOrderHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderHeaderClass' when calling PurchaseOrderApi->PurchaseOrderAddPurchaseOrder");

            // The ApiException above uses 400 as a locally chosen code and is raised before any
            // network traffic, so no server is contacted when the header argument is null.
            var localVarPath = "/api/PurchaseOrder";
            // CallApi receives the same argument list from every operation, so this operation
            // passes its path and query collections empty.
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary lets the Accept assignment below apply
            // to this request only and leaves the configuration's headers untouched. The indexer
            // replaces any Accept value already present in the defaults.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // ApiClient.Serialize turns the model into the body before the call; an exception
            // thrown there propagates before any request is sent.
            if (purchaseOrderHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(purchaseOrderHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status enum is cast to int so ApiResponse stores a plain number, for example 201
            // rather than HttpStatusCode.Created.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook receives the operation name and the raw response. A non-null return is
            // thrown as is, and a null return lets the call go on to deserialization, so what
            // counts as a failure is decided entirely by the installed factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PurchaseOrderAddPurchaseOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response headers become a name-to-string dictionary, and each value is flattened
            // with ToString. ToDictionary needs distinct names and throws ArgumentException if two
            // headers share one.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async data-only form: awaiting it unwraps Data the same way the synchronous wrapper
        /// does.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> PurchaseOrderAddPurchaseOrderAsync(PurchaseOrderHeader purchaseOrderHeaderClass)
        {
            // Awaiting here rethrows anything the inner task holds, including the validation
            // ApiException and any exception from the hook.
            ApiResponse<CreateResult> localVarResponse = await PurchaseOrderAddPurchaseOrderAsyncWithHttpInfo(purchaseOrderHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the same request as the synchronous create but sends it with CallApiAsync.
        /// Because the method is async, the ApiException for a null argument is not thrown at the
        /// call site; it is stored in the returned task and raised when that task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> PurchaseOrderAddPurchaseOrderAsyncWithHttpInfo(PurchaseOrderHeader purchaseOrderHeaderClass)
        {
            // verify the required parameter 'purchaseOrderHeaderClass' is set
            if (purchaseOrderHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderHeaderClass' when calling PurchaseOrderApi->PurchaseOrderAddPurchaseOrder");

            var localVarPath = "/api/PurchaseOrder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // The per-request copy of DefaultHeader matters more here, because several async calls
            // can be in flight at once and each sets its own Accept.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (purchaseOrderHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(purchaseOrderHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // From here on the code matches the synchronous method, so the hook and
            // deserialization behave the same for both forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PurchaseOrderAddPurchaseOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Fetches one order by its three-part key (year, book and number) and returns only the
        /// deserialized detail.
        /// </summary>
        public PurchaseOrderHeaderDetail PurchaseOrderGetPurchaseOrder(int? purchaseorderYear, string purchaseorderBook, int? purchaseorderNumber)
        {
            ApiResponse<PurchaseOrderHeaderDetail> localVarResponse = PurchaseOrderGetPurchaseOrderWithHttpInfo(purchaseorderYear, purchaseorderBook, purchaseorderNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds a GET for one order whose key fills three path segments. All three parts are
        /// required and checked in the order year, book, number, so when several are null the
        /// message names the first. For example, year and number both null reports
        /// 'purchaseorderYear'.
        /// </summary>
        public ApiResponse<PurchaseOrderHeaderDetail> PurchaseOrderGetPurchaseOrderWithHttpInfo(int? purchaseorderYear, string purchaseorderBook, int? purchaseorderNumber)
        {
            // verify the required parameter 'purchaseorderYear' is set
            if (purchaseorderYear == null)
                throw new ApiException(400, "Missing required parameter 'purchaseorderYear' when calling PurchaseOrderApi->PurchaseOrderGetPurchaseOrder");

            // verify the required parameter 'purchaseorderBook' is set
            if (purchaseorderBook == null)
                throw new ApiException(400, "Missing required parameter 'purchaseorderBook' when calling PurchaseOrderApi->PurchaseOrderGetPurchaseOrder");

            // verify the required parameter 'purchaseorderNumber' is set
            if (purchaseorderNumber == null)
                throw new ApiException(400, "Missing required parameter 'purchaseorderNumber' when calling PurchaseOrderApi->PurchaseOrderGetPurchaseOrder");

            // The keys added below repeat these placeholder names exactly, so a rename must change
            // both sides together.
            var localVarPath = "/api/PurchaseOrder/{PurchaseOrderYear}/{PurchaseOrderBook}/{PurchaseOrderNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each key part is converted by ApiClient.ParameterToString and stored under its
            // placeholder name. For book "B1" and number 15, the dictionary gets PurchaseOrderBook
            // and PurchaseOrderNumber entries holding the converted "B1" and 15.
            if (purchaseorderYear != null) localVarPathParams.Add("PurchaseOrderYear", this.Configuration.ApiClient.ParameterToString(purchaseorderYear)); // path parameter
            if (purchaseorderBook != null) localVarPathParams.Add("PurchaseOrderBook", this.Configuration.ApiClient.ParameterToString(purchaseorderBook)); // path parameter
            if (purchaseorderNumber != null) localVarPathParams.Add("PurchaseOrderNumber", this.Configuration.ApiClient.ParameterToString(purchaseorderNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // A GET carries no body, so localVarPostBody stays null and the response alone
            // determines the result.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies which endpoint produced the
                // response.
                Exception exception = ExceptionFactory("PurchaseOrderGetPurchaseOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result type, PurchaseOrderHeaderDetail, is the same type the modify operation
            // sends as its body, so an order read here can be edited and passed back.
            return new ApiResponse<PurchaseOrderHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PurchaseOrderHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PurchaseOrderHeaderDetail)));
        }

        /// <summary>
        /// Async data-only counterpart of the single-order fetch; it yields Data once the inner
        /// task completes.
        /// </summary>
        public async System.Threading.Tasks.Task<PurchaseOrderHeaderDetail> PurchaseOrderGetPurchaseOrderAsync(int? purchaseorderYear, string purchaseorderBook, int? purchaseorderNumber)
        {
            ApiResponse<PurchaseOrderHeaderDetail> localVarResponse = await PurchaseOrderGetPurchaseOrderAsyncWithHttpInfo(purchaseorderYear, purchaseorderBook, purchaseorderNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async version of the single-order GET. The three key checks run as soon as the method is
        /// called, before its first await, but their exceptions surface only through the returned
        /// task.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PurchaseOrderHeaderDetail>> PurchaseOrderGetPurchaseOrderAsyncWithHttpInfo(int? purchaseorderYear, string purchaseorderBook, int? purchaseorderNumber)
        {
            // verify the required parameter 'purchaseorderYear' is set
            if (purchaseorderYear == null)
                throw new ApiException(400, "Missing required parameter 'purchaseorderYear' when calling PurchaseOrderApi->PurchaseOrderGetPurchaseOrder");

            // verify the required parameter 'purchaseorderBook' is set
            if (purchaseorderBook == null)
                throw new ApiException(400, "Missing required parameter 'purchaseorderBook' when calling PurchaseOrderApi->PurchaseOrderGetPurchaseOrder");

            // verify the required parameter 'purchaseorderNumber' is set
            if (purchaseorderNumber == null)
                throw new ApiException(400, "Missing required parameter 'purchaseorderNumber' when calling PurchaseOrderApi->PurchaseOrderGetPurchaseOrder");

            var localVarPath = "/api/PurchaseOrder/{PurchaseOrderYear}/{PurchaseOrderBook}/{PurchaseOrderNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // These path entries must stay in step with the synchronous method, because the two
            // build the same request independently.
            if (purchaseorderYear != null) localVarPathParams.Add("PurchaseOrderYear", this.Configuration.ApiClient.ParameterToString(purchaseorderYear)); // path parameter
            if (purchaseorderBook != null) localVarPathParams.Add("PurchaseOrderBook", this.Configuration.ApiClient.ParameterToString(purchaseorderBook)); // path parameter
            if (purchaseorderNumber != null) localVarPathParams.Add("PurchaseOrderNumber", this.Configuration.ApiClient.ParameterToString(purchaseorderNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status is read only after the awaited call completes, and the hook then judges
            // the response exactly as in the synchronous form.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PurchaseOrderGetPurchaseOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PurchaseOrderHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PurchaseOrderHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PurchaseOrderHeaderDetail)));
        }

        /// <summary>
        /// Searches order statuses. Every filter is optional and defaults to null, so a call with
        /// no arguments requests /api/PurchaseOrder/Status with no filters.
        /// </summary>
        public PurchaseOrdersStatus PurchaseOrderGetPurchaseOrdersStatus(int? searchQueryPurchaseOrderYear = null, string searchQueryPurchaseOrderBook = null, int? searchQueryPurchaseOrderNumber = null, string searchQueryPurchaseOrderStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<PurchaseOrdersStatus> localVarResponse = PurchaseOrderGetPurchaseOrdersStatusWithHttpInfo(searchQueryPurchaseOrderYear, searchQueryPurchaseOrderBook, searchQueryPurchaseOrderNumber, searchQueryPurchaseOrderStatus, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No argument is required, so this method has no ApiException checks before the request;
        /// any filter combination, including none, is sent.
        /// </summary>
        public ApiResponse<PurchaseOrdersStatus> PurchaseOrderGetPurchaseOrdersStatusWithHttpInfo(int? searchQueryPurchaseOrderYear = null, string searchQueryPurchaseOrderBook = null, int? searchQueryPurchaseOrderNumber = null, string searchQueryPurchaseOrderStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // The status endpoint has a fixed path with no placeholders, so localVarPathParams
            // stays empty.
            var localVarPath = "/api/PurchaseOrder/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Only non-null filters become query pairs, each named with the searchQuery. prefix
            // and appended in this fixed order. For example, Page 2 and PageSize 50 with
            // everything else null give exactly two pairs, searchQuery.Page and then
            // searchQuery.PageSize.
            if (searchQueryPurchaseOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PurchaseOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryPurchaseOrderYear))); // query parameter
            if (searchQueryPurchaseOrderBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PurchaseOrderBook", this.Configuration.ApiClient.ParameterToString(searchQueryPurchaseOrderBook))); // query parameter
            if (searchQueryPurchaseOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PurchaseOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryPurchaseOrderNumber))); // query parameter
            if (searchQueryPurchaseOrderStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PurchaseOrderStatus", this.Configuration.ApiClient.ParameterToString(searchQueryPurchaseOrderStatus))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are sent without range checks, so zero or negative values reach
            // the server as given.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime filter is converted to text by ParameterToString, and that format
            // decides how the server reads the modified-from bound.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Paging does not change how the reply is handled: one response is read per call, and
            // fetching further pages means calling again with a different searchQueryPage.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PurchaseOrderGetPurchaseOrdersStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The reply is deserialized as a single PurchaseOrdersStatus value, whatever filters
            // were sent.
            return new ApiResponse<PurchaseOrdersStatus>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PurchaseOrdersStatus) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PurchaseOrdersStatus)));
        }

        /// <summary>
        /// Async data-only form of the status search, with the same optional, null-defaulted
        /// filters.
        /// </summary>
        public async System.Threading.Tasks.Task<PurchaseOrdersStatus> PurchaseOrderGetPurchaseOrdersStatusAsync(int? searchQueryPurchaseOrderYear = null, string searchQueryPurchaseOrderBook = null, int? searchQueryPurchaseOrderNumber = null, string searchQueryPurchaseOrderStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<PurchaseOrdersStatus> localVarResponse = await PurchaseOrderGetPurchaseOrdersStatusAsyncWithHttpInfo(searchQueryPurchaseOrderYear, searchQueryPurchaseOrderBook, searchQueryPurchaseOrderNumber, searchQueryPurchaseOrderStatus, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async status search. Having no required arguments, it has no validation step, and any
        /// failure comes from conversion, the HTTP call, the hook or deserialization, all surfacing
        /// through the task.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PurchaseOrdersStatus>> PurchaseOrderGetPurchaseOrdersStatusAsyncWithHttpInfo(int? searchQueryPurchaseOrderYear = null, string searchQueryPurchaseOrderBook = null, int? searchQueryPurchaseOrderNumber = null, string searchQueryPurchaseOrderStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PurchaseOrder/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The query pairs are built in the same order and with the same names as the
            // synchronous form; keep the two lists identical when adding a filter.
            if (searchQueryPurchaseOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PurchaseOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryPurchaseOrderYear))); // query parameter
            if (searchQueryPurchaseOrderBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PurchaseOrderBook", this.Configuration.ApiClient.ParameterToString(searchQueryPurchaseOrderBook))); // query parameter
            if (searchQueryPurchaseOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PurchaseOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryPurchaseOrderNumber))); // query parameter
            if (searchQueryPurchaseOrderStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PurchaseOrderStatus", this.Configuration.ApiClient.ParameterToString(searchQueryPurchaseOrderStatus))); // query parameter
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
                // The operation name matches the synchronous form, so the factory cannot tell sync
                // and async calls apart by name.
                Exception exception = ExceptionFactory("PurchaseOrderGetPurchaseOrdersStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PurchaseOrdersStatus>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PurchaseOrdersStatus) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PurchaseOrdersStatus)));
        }

        /// <summary>
        /// Data-only modify: returns the UpdateResult from the WithHttpInfo form and drops the
        /// status and headers.
        /// </summary>
        public UpdateResult PurchaseOrderModifyPurchaseOrder(PurchaseOrderHeaderDetail purchaseOrderHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = PurchaseOrderModifyPurchaseOrderWithHttpInfo(purchaseOrderHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an order with a PUT of the serialized detail to /api/PurchaseOrder, the same
        /// path the create operation POSTs to, so only the HTTP method tells the two apart. Nothing
        /// from the detail goes into the path, so the order being changed is identified only by
        /// what the body carries.
        /// </summary>
        public ApiResponse<UpdateResult> PurchaseOrderModifyPurchaseOrderWithHttpInfo(PurchaseOrderHeaderDetail purchaseOrderHeaderDetailClass)
        {
            // verify the required parameter 'purchaseOrderHeaderDetailClass' is set
            if (purchaseOrderHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderHeaderDetailClass' when calling PurchaseOrderApi->PurchaseOrderModifyPurchaseOrder");

            var localVarPath = "/api/PurchaseOrder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The whole PurchaseOrderHeaderDetail is serialized, so every field it holds is sent,
            // not just changed ones.
            if (purchaseOrderHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(purchaseOrderHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status of a PUT is kept as returned; this method attaches no meaning to specific
            // codes and leaves that to the hook.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PurchaseOrderModifyPurchaseOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The reply is read as UpdateResult rather than the CreateResult used by the create
            // and post operations.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async data-only modify: unwraps the UpdateResult after awaiting the full-response form.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> PurchaseOrderModifyPurchaseOrderAsync(PurchaseOrderHeaderDetail purchaseOrderHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await PurchaseOrderModifyPurchaseOrderAsyncWithHttpInfo(purchaseOrderHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async PUT of the order detail. A null argument faults the returned task instead of
        /// throwing at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> PurchaseOrderModifyPurchaseOrderAsyncWithHttpInfo(PurchaseOrderHeaderDetail purchaseOrderHeaderDetailClass)
        {
            // verify the required parameter 'purchaseOrderHeaderDetailClass' is set
            if (purchaseOrderHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderHeaderDetailClass' when calling PurchaseOrderApi->PurchaseOrderModifyPurchaseOrder");

            var localVarPath = "/api/PurchaseOrder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // As in the synchronous form, the body is produced by Serialize before the await, so
            // serialization errors also end up in the returned task.
            if (purchaseOrderHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(purchaseOrderHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PurchaseOrderModifyPurchaseOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Data-only form of the post operation: returns the CreateResult and drops the status and
        /// headers.
        /// </summary>
        public CreateResult PurchaseOrderPostPurchaseOrder(int? purchaseOrderYear, string purchaseOrderBook, int? purchaseOrderNumber, int? receivingAdviceYear)
        {
            ApiResponse<CreateResult> localVarResponse = PurchaseOrderPostPurchaseOrderWithHttpInfo(purchaseOrderYear, purchaseOrderBook, purchaseOrderNumber, receivingAdviceYear);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a bodyless POST to the order's /Post sub-path. All four arguments are required and
        /// checked in the order year, book, number, receiving advice year, so the first null one
        /// decides the message.
        /// </summary>
        public ApiResponse<CreateResult> PurchaseOrderPostPurchaseOrderWithHttpInfo(int? purchaseOrderYear, string purchaseOrderBook, int? purchaseOrderNumber, int? receivingAdviceYear)
        {
            // verify the required parameter 'purchaseOrderYear' is set
            if (purchaseOrderYear == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderYear' when calling PurchaseOrderApi->PurchaseOrderPostPurchaseOrder");

            // verify the required parameter 'purchaseOrderBook' is set
            if (purchaseOrderBook == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderBook' when calling PurchaseOrderApi->PurchaseOrderPostPurchaseOrder");

            // verify the required parameter 'purchaseOrderNumber' is set
            if (purchaseOrderNumber == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderNumber' when calling PurchaseOrderApi->PurchaseOrderPostPurchaseOrder");

            // verify the required parameter 'receivingAdviceYear' is set
            if (receivingAdviceYear == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceYear' when calling PurchaseOrderApi->PurchaseOrderPostPurchaseOrder");

            // Three placeholders come from the order key. receivingAdviceYear is not in the
            // template and travels in the query string instead.
            var localVarPath = "/api/PurchaseOrder/{PurchaseOrderYear}/{PurchaseOrderBook}/{PurchaseOrderNumber}/Post";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // Unlike the create call, the body stays null here, so every input travels in the URL.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (purchaseOrderYear != null) localVarPathParams.Add("PurchaseOrderYear", this.Configuration.ApiClient.ParameterToString(purchaseOrderYear)); // path parameter
            if (purchaseOrderBook != null) localVarPathParams.Add("PurchaseOrderBook", this.Configuration.ApiClient.ParameterToString(purchaseOrderBook)); // path parameter
            if (purchaseOrderNumber != null) localVarPathParams.Add("PurchaseOrderNumber", this.Configuration.ApiClient.ParameterToString(purchaseOrderNumber)); // path parameter
            // Example: receivingAdviceYear 3 produces the single query pair receivingAdviceYear
            // with ParameterToString of 3. It is the only query parameter this operation adds.
            if (receivingAdviceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("receivingAdviceYear", this.Configuration.ApiClient.ParameterToString(receivingAdviceYear))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory distinguishes this POST from the create
                // POST, which uses a different name.
                Exception exception = ExceptionFactory("PurchaseOrderPostPurchaseOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The reply is deserialized as CreateResult, the same type the create operation
            // returns.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async data-only post: awaits the full-response form and returns its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> PurchaseOrderPostPurchaseOrderAsync(int? purchaseOrderYear, string purchaseOrderBook, int? purchaseOrderNumber, int? receivingAdviceYear)
        {
            ApiResponse<CreateResult> localVarResponse = await PurchaseOrderPostPurchaseOrderAsyncWithHttpInfo(purchaseOrderYear, purchaseOrderBook, purchaseOrderNumber, receivingAdviceYear);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async version of the post operation. The four required-argument checks run before the
        /// first await, but their exceptions are delivered through the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> PurchaseOrderPostPurchaseOrderAsyncWithHttpInfo(int? purchaseOrderYear, string purchaseOrderBook, int? purchaseOrderNumber, int? receivingAdviceYear)
        {
            // verify the required parameter 'purchaseOrderYear' is set
            if (purchaseOrderYear == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderYear' when calling PurchaseOrderApi->PurchaseOrderPostPurchaseOrder");

            // verify the required parameter 'purchaseOrderBook' is set
            if (purchaseOrderBook == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderBook' when calling PurchaseOrderApi->PurchaseOrderPostPurchaseOrder");

            // verify the required parameter 'purchaseOrderNumber' is set
            if (purchaseOrderNumber == null)
                throw new ApiException(400, "Missing required parameter 'purchaseOrderNumber' when calling PurchaseOrderApi->PurchaseOrderPostPurchaseOrder");

            // verify the required parameter 'receivingAdviceYear' is set
            if (receivingAdviceYear == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceYear' when calling PurchaseOrderApi->PurchaseOrderPostPurchaseOrder");

            // The path template and its three placeholder names must match the synchronous post
            // exactly, since both build the same request.
            var localVarPath = "/api/PurchaseOrder/{PurchaseOrderYear}/{PurchaseOrderBook}/{PurchaseOrderNumber}/Post";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (purchaseOrderYear != null) localVarPathParams.Add("PurchaseOrderYear", this.Configuration.ApiClient.ParameterToString(purchaseOrderYear)); // path parameter
            if (purchaseOrderBook != null) localVarPathParams.Add("PurchaseOrderBook", this.Configuration.ApiClient.ParameterToString(purchaseOrderBook)); // path parameter
            if (purchaseOrderNumber != null) localVarPathParams.Add("PurchaseOrderNumber", this.Configuration.ApiClient.ParameterToString(purchaseOrderNumber)); // path parameter
            // As in the synchronous form, the receiving advice year is added to the query string,
            // not the path.
            if (receivingAdviceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("receivingAdviceYear", this.Configuration.ApiClient.ParameterToString(receivingAdviceYear))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The awaited response is read once here; its status and headers are copied into the
            // ApiResponse below.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PurchaseOrderPostPurchaseOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The deserialized CreateResult, status and header dictionary are packaged the same
            // way as in every other operation.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }
    }
}
