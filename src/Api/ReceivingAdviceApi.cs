/*
 * Wraps six REST operations on receiving advices as methods of ReceivingAdviceApi: create, fetch
 * one, search statuses, modify, post and process. Each operation comes in four forms: a
 * synchronous WithHttpInfo method that does the work, an async twin that awaits CallApiAsync
 * instead of CallApi, and two thin wrappers that return only Data. Every working method follows
 * the same order. It rejects null required arguments with ApiException 400 before any request,
 * builds the path, query, header and body collections, and sends them through
 * Configuration.ApiClient. It then lets ExceptionFactory decide whether to throw, and wraps the
 * status code, headers and deserialized body in an ApiResponse. The only state is the
 * Configuration and ExceptionFactory properties, set by the constructors and read again on every
 * call.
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
    public partial class ReceivingAdviceApi : IReceivingAdviceApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingAdviceApi"/> class.
        /// </summary>
        public ReceivingAdviceApi(string basePath)
        {
            // Builds a new Configuration holding only the given base path. Every other setting
            // comes from Configuration's own defaults, and this object is not shared with any
            // other API instance built through this constructor.
            this.Configuration = new Configuration { BasePath = basePath };

            // The factory is read once, at construction. Later changes to where it came from do
            // not reach this object; only assigning the ExceptionFactory property does.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingAdviceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ReceivingAdviceApi(Configuration configuration = null)
        {
            // With no argument or an explicit null, the instance uses whatever
            // Configuration.Default returns at this moment, rather than a Configuration built
            // here.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // As in the other constructor, the factory is captured once. Replacing the
            // Configuration property afterwards leaves this factory in place.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // The path is read back from the REST client inside ApiClient, not from a stored
            // string, so it reflects the Uri that client holds. Uri.ToString can return a
            // normalized form, for example a bare host with a trailing slash added.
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
        /// Synchronous convenience form. It delegates to the WithHttpInfo method and drops the
        /// status code and headers, returning only the deserialized CreateResult. Any ApiException
        /// from the null check or from ExceptionFactory propagates unchanged.
        /// </summary>
        public CreateResult ReceivingAdviceAddReceivingAdvice(ReceivingAdviceHeader receivingAdviceHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = ReceivingAdviceAddReceivingAdviceWithHttpInfo(receivingAdviceHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends the header model as a POST body to the collection path. A null model throws
        /// ApiException with code 400 here, before any network traffic, so that 400 comes from a
        /// local check and not from a server reply.
        /// </summary>
        public ApiResponse<CreateResult> ReceivingAdviceAddReceivingAdviceWithHttpInfo(ReceivingAdviceHeader receivingAdviceHeaderClass)
        {
            // verify the required parameter 'receivingAdviceHeaderClass' is set
            if (receivingAdviceHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceHeaderClass' when calling ReceivingAdviceApi->ReceivingAdviceAddReceivingAdvice");

            // A fixed path with no placeholders, so the path-parameter dictionary stays empty. The
            // modify operation uses this same path with PUT.
            var localVarPath = "/api/ReceivingAdvice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // DefaultHeader is copied into a new dictionary, so the Accept entry set next stays
            // local to this request and never changes the defaults. An Accept already present in
            // the defaults is overwritten, not duplicated. A null DefaultHeader would make the
            // copy constructor throw ArgumentNullException.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // What travels as postBody is the output of Serialize, not the model object itself.
            if (receivingAdviceHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(receivingAdviceHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The HttpStatusCode enum is cast to its number, so HttpStatusCode.Created becomes
            // 201. That number goes into ApiResponse unchanged, whether or not it signals success.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // If the ExceptionFactory property has been set to null, no status check happens here
            // at all. Even an error response is then deserialized and returned as if it succeeded.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response. The factory decides from the response whether to throw; if it returns
                // null, the call goes on as a success.
                Exception exception = ExceptionFactory("ReceivingAdviceAddReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response headers become a name-to-text dictionary, and ToDictionary throws
            // ArgumentException if two headers share a name. The body is deserialized to
            // CreateResult and cast, so a null result reaches the caller as null Data rather than
            // as an error.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async counterpart of the convenience method. It awaits the async WithHttpInfo form and
        /// returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> ReceivingAdviceAddReceivingAdviceAsync(ReceivingAdviceHeader receivingAdviceHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = await ReceivingAdviceAddReceivingAdviceAsyncWithHttpInfo(receivingAdviceHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Matches the synchronous version step for step, except that the request is awaited
        /// through CallApiAsync. A change to one body needs the same change in the other, including
        /// the operation name passed to ExceptionFactory.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> ReceivingAdviceAddReceivingAdviceAsyncWithHttpInfo(ReceivingAdviceHeader receivingAdviceHeaderClass)
        {
            // verify the required parameter 'receivingAdviceHeaderClass' is set
            if (receivingAdviceHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceHeaderClass' when calling ReceivingAdviceApi->ReceivingAdviceAddReceivingAdvice");

            var localVarPath = "/api/ReceivingAdvice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Each call builds its own header copy, so concurrent async calls never share or
            // modify a single header dictionary.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (receivingAdviceHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(receivingAdviceHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous method, so a factory cannot tell
                // from the name which form made the call.
                Exception exception = ExceptionFactory("ReceivingAdviceAddReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Fetches one record identified by year, book and number. All three are required, and the
        /// returned Data is a ReceivingAdviceHeaderDetail.
        /// </summary>
        public ReceivingAdviceHeaderDetail ReceivingAdviceGetReceivingAdvice(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber)
        {
            ApiResponse<ReceivingAdviceHeaderDetail> localVarResponse = ReceivingAdviceGetReceivingAdviceWithHttpInfo(receivingAdviceYear, receivingAdviceBook, receivingAdviceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The three identifiers are checked separately in argument order, so when several are null
        /// the ApiException names the year first. An empty book string is not null and passes
        /// through to the path.
        /// </summary>
        public ApiResponse<ReceivingAdviceHeaderDetail> ReceivingAdviceGetReceivingAdviceWithHttpInfo(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber)
        {
            // verify the required parameter 'receivingAdviceYear' is set
            if (receivingAdviceYear == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceYear' when calling ReceivingAdviceApi->ReceivingAdviceGetReceivingAdvice");

            // verify the required parameter 'receivingAdviceBook' is set
            if (receivingAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceBook' when calling ReceivingAdviceApi->ReceivingAdviceGetReceivingAdvice");

            // verify the required parameter 'receivingAdviceNumber' is set
            if (receivingAdviceNumber == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceNumber' when calling ReceivingAdviceApi->ReceivingAdviceGetReceivingAdvice");

            // The placeholder names in this template are the keys added to localVarPathParams
            // below. The third placeholder is spelled ReceivingAdvice, and its dictionary key
            // matches that spelling, not the argument name receivingAdviceNumber.
            var localVarPath = "/api/ReceivingAdvice/{ReceivingAdviceYear}/{ReceivingAdviceBook}/{ReceivingAdvice}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // A GET carries no body, so this stays null.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The checks above have already thrown on null, so all three entries are added on
            // every call that gets this far. ParameterToString supplies the text placed in each
            // segment.
            if (receivingAdviceYear != null) localVarPathParams.Add("ReceivingAdviceYear", this.Configuration.ApiClient.ParameterToString(receivingAdviceYear)); // path parameter
            if (receivingAdviceBook != null) localVarPathParams.Add("ReceivingAdviceBook", this.Configuration.ApiClient.ParameterToString(receivingAdviceBook)); // path parameter
            // The key is ReceivingAdvice, matching the template; renaming either side alone leaves
            // that placeholder without a matching key.
            if (receivingAdviceNumber != null) localVarPathParams.Add("ReceivingAdvice", this.Configuration.ApiClient.ParameterToString(receivingAdviceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name for the fetch, shared with its async twin.
                Exception exception = ExceptionFactory("ReceivingAdviceGetReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes into ReceivingAdviceHeaderDetail, the same model type that the modify
            // operation sends as its PUT body.
            return new ApiResponse<ReceivingAdviceHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ReceivingAdviceHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ReceivingAdviceHeaderDetail)));
        }

        /// <summary>
        /// Async convenience form of the fetch, returning only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<ReceivingAdviceHeaderDetail> ReceivingAdviceGetReceivingAdviceAsync(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber)
        {
            ApiResponse<ReceivingAdviceHeaderDetail> localVarResponse = await ReceivingAdviceGetReceivingAdviceAsyncWithHttpInfo(receivingAdviceYear, receivingAdviceBook, receivingAdviceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the fetch, with the same three null checks and path building and an
        /// awaited request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ReceivingAdviceHeaderDetail>> ReceivingAdviceGetReceivingAdviceAsyncWithHttpInfo(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber)
        {
            // verify the required parameter 'receivingAdviceYear' is set
            if (receivingAdviceYear == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceYear' when calling ReceivingAdviceApi->ReceivingAdviceGetReceivingAdvice");

            // verify the required parameter 'receivingAdviceBook' is set
            if (receivingAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceBook' when calling ReceivingAdviceApi->ReceivingAdviceGetReceivingAdvice");

            // verify the required parameter 'receivingAdviceNumber' is set
            if (receivingAdviceNumber == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceNumber' when calling ReceivingAdviceApi->ReceivingAdviceGetReceivingAdvice");

            var localVarPath = "/api/ReceivingAdvice/{ReceivingAdviceYear}/{ReceivingAdviceBook}/{ReceivingAdvice}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Path entries are built exactly as in the synchronous fetch, so both templates and
            // key sets have to stay identical.
            if (receivingAdviceYear != null) localVarPathParams.Add("ReceivingAdviceYear", this.Configuration.ApiClient.ParameterToString(receivingAdviceYear)); // path parameter
            if (receivingAdviceBook != null) localVarPathParams.Add("ReceivingAdviceBook", this.Configuration.ApiClient.ParameterToString(receivingAdviceBook)); // path parameter
            if (receivingAdviceNumber != null) localVarPathParams.Add("ReceivingAdvice", this.Configuration.ApiClient.ParameterToString(receivingAdviceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReceivingAdviceGetReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ReceivingAdviceHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ReceivingAdviceHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ReceivingAdviceHeaderDetail)));
        }

        /// <summary>
        /// Searches receiving-advice statuses. Only the book is required. Every other filter
        /// defaults to null and is then left out of the request, so a call with just a book sends a
        /// single query parameter.
        /// </summary>
        public List<ReceivingAdviceStatus> ReceivingAdviceGetReceivingAdviceStatus(string searchQueryReceivingAdviceBook, int? searchQueryReceivingAdviceYear = default(int?), int? searchQueryReceivingAdviceNumber = default(int?), string searchQueryReceivingAdviceStatus = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<ReceivingAdviceStatus>> localVarResponse = ReceivingAdviceGetReceivingAdviceStatusWithHttpInfo(searchQueryReceivingAdviceBook, searchQueryReceivingAdviceYear, searchQueryReceivingAdviceNumber, searchQueryReceivingAdviceStatus, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unlike the fetch, the identifiers travel as query parameters, not path segments. Page
        /// and PageSize are passed on without any range check, so zero or negative values reach the
        /// server as given.
        /// </summary>
        public ApiResponse<List<ReceivingAdviceStatus>> ReceivingAdviceGetReceivingAdviceStatusWithHttpInfo(string searchQueryReceivingAdviceBook, int? searchQueryReceivingAdviceYear = default(int?), int? searchQueryReceivingAdviceNumber = default(int?), string searchQueryReceivingAdviceStatus = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // verify the required parameter 'searchQueryReceivingAdviceBook' is set
            if (searchQueryReceivingAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryReceivingAdviceBook' when calling ReceivingAdviceApi->ReceivingAdviceGetReceivingAdviceStatus");

            // A literal Status segment under the collection path, with no placeholders.
            var localVarPath = "/api/ReceivingAdvice/Status";
            var localVarPathParams = new Dictionary<string, string>();
            // A list of pairs rather than a dictionary, so parameters keep the order they are
            // added in and the same name could appear more than once.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is added only when it is non-null, in the order of the signature. For
            // example, book "B1", a year and page 2 give three pairs,
            // searchQuery.ReceivingAdviceBook, searchQuery.ReceivingAdviceYear and
            // searchQuery.Page, while number, status, request type, page size and date are absent.
            if (searchQueryReceivingAdviceBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ReceivingAdviceBook", this.Configuration.ApiClient.ParameterToString(searchQueryReceivingAdviceBook))); // query parameter
            if (searchQueryReceivingAdviceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ReceivingAdviceYear", this.Configuration.ApiClient.ParameterToString(searchQueryReceivingAdviceYear))); // query parameter
            if (searchQueryReceivingAdviceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ReceivingAdviceNumber", this.Configuration.ApiClient.ParameterToString(searchQueryReceivingAdviceNumber))); // query parameter
            if (searchQueryReceivingAdviceStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ReceivingAdviceStatus", this.Configuration.ApiClient.ParameterToString(searchQueryReceivingAdviceStatus))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are independent; either can be sent without the other.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The date filter is sent only when it is given. Its text form is whatever
            // ParameterToString produces for a DateTime?, so changing that method changes what is
            // sent.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name for the status search, shared with its async twin.
                Exception exception = ExceptionFactory("ReceivingAdviceGetReceivingAdviceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as List<ReceivingAdviceStatus> and cast. A null
            // deserialization result gives null Data, not an empty list.
            return new ApiResponse<List<ReceivingAdviceStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ReceivingAdviceStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ReceivingAdviceStatus>)));
        }

        /// <summary>
        /// Async convenience form of the status search, returning only the list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ReceivingAdviceStatus>> ReceivingAdviceGetReceivingAdviceStatusAsync(string searchQueryReceivingAdviceBook, int? searchQueryReceivingAdviceYear = default(int?), int? searchQueryReceivingAdviceNumber = default(int?), string searchQueryReceivingAdviceStatus = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<ReceivingAdviceStatus>> localVarResponse = await ReceivingAdviceGetReceivingAdviceStatusAsyncWithHttpInfo(searchQueryReceivingAdviceBook, searchQueryReceivingAdviceYear, searchQueryReceivingAdviceNumber, searchQueryReceivingAdviceStatus, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the status search. Its optional defaults match the synchronous signature,
        /// so callers can switch forms without changing arguments.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<ReceivingAdviceStatus>>> ReceivingAdviceGetReceivingAdviceStatusAsyncWithHttpInfo(string searchQueryReceivingAdviceBook, int? searchQueryReceivingAdviceYear = default(int?), int? searchQueryReceivingAdviceNumber = default(int?), string searchQueryReceivingAdviceStatus = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // verify the required parameter 'searchQueryReceivingAdviceBook' is set
            if (searchQueryReceivingAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryReceivingAdviceBook' when calling ReceivingAdviceApi->ReceivingAdviceGetReceivingAdviceStatus");

            var localVarPath = "/api/ReceivingAdvice/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same conditional query building as the synchronous search, so the parameter names
            // must stay identical in both.
            if (searchQueryReceivingAdviceBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ReceivingAdviceBook", this.Configuration.ApiClient.ParameterToString(searchQueryReceivingAdviceBook))); // query parameter
            if (searchQueryReceivingAdviceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ReceivingAdviceYear", this.Configuration.ApiClient.ParameterToString(searchQueryReceivingAdviceYear))); // query parameter
            if (searchQueryReceivingAdviceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ReceivingAdviceNumber", this.Configuration.ApiClient.ParameterToString(searchQueryReceivingAdviceNumber))); // query parameter
            if (searchQueryReceivingAdviceStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ReceivingAdviceStatus", this.Configuration.ApiClient.ParameterToString(searchQueryReceivingAdviceStatus))); // query parameter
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
                Exception exception = ExceptionFactory("ReceivingAdviceGetReceivingAdviceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ReceivingAdviceStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ReceivingAdviceStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ReceivingAdviceStatus>)));
        }

        /// <summary>
        /// Sends an edited record with PUT and returns only the UpdateResult Data.
        /// </summary>
        public UpdateResult ReceivingAdviceModifyReceivingAdvice(ReceivingAdviceHeaderDetail receivingAdviceHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = ReceivingAdviceModifyReceivingAdviceWithHttpInfo(receivingAdviceHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No identifier is added to the path or the query; apart from the headers, the request
        /// carries only the serialized model.
        /// </summary>
        public ApiResponse<UpdateResult> ReceivingAdviceModifyReceivingAdviceWithHttpInfo(ReceivingAdviceHeaderDetail receivingAdviceHeaderDetailClass)
        {
            // verify the required parameter 'receivingAdviceHeaderDetailClass' is set
            if (receivingAdviceHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceHeaderDetailClass' when calling ReceivingAdviceApi->ReceivingAdviceModifyReceivingAdvice");

            // The same path as the create operation; only the HTTP method differs, PUT here and
            // POST there.
            var localVarPath = "/api/ReceivingAdvice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The ReceivingAdviceHeaderDetail model is serialized as the body, the same type the
            // fetch returns.
            if (receivingAdviceHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(receivingAdviceHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name for modify, shared with its async twin.
                Exception exception = ExceptionFactory("ReceivingAdviceModifyReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is read as UpdateResult, the same type the post operation returns.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async convenience form of modify, returning only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> ReceivingAdviceModifyReceivingAdviceAsync(ReceivingAdviceHeaderDetail receivingAdviceHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await ReceivingAdviceModifyReceivingAdviceAsyncWithHttpInfo(receivingAdviceHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of modify; the PUT is awaited through CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ReceivingAdviceModifyReceivingAdviceAsyncWithHttpInfo(ReceivingAdviceHeaderDetail receivingAdviceHeaderDetailClass)
        {
            // verify the required parameter 'receivingAdviceHeaderDetailClass' is set
            if (receivingAdviceHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceHeaderDetailClass' when calling ReceivingAdviceApi->ReceivingAdviceModifyReceivingAdvice");

            var localVarPath = "/api/ReceivingAdvice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (receivingAdviceHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(receivingAdviceHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous modify.
                Exception exception = ExceptionFactory("ReceivingAdviceModifyReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Runs the Post action on one record identified by year, book and number. It sends no
        /// body, only the path.
        /// </summary>
        public UpdateResult ReceivingAdvicePostReceivingAdvice(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber)
        {
            ApiResponse<UpdateResult> localVarResponse = ReceivingAdvicePostReceivingAdviceWithHttpInfo(receivingAdviceYear, receivingAdviceBook, receivingAdviceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The same three required identifiers and the same null-check order as the fetch, but the
        /// error text names this operation.
        /// </summary>
        public ApiResponse<UpdateResult> ReceivingAdvicePostReceivingAdviceWithHttpInfo(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber)
        {
            // verify the required parameter 'receivingAdviceYear' is set
            if (receivingAdviceYear == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceYear' when calling ReceivingAdviceApi->ReceivingAdvicePostReceivingAdvice");

            // verify the required parameter 'receivingAdviceBook' is set
            if (receivingAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceBook' when calling ReceivingAdviceApi->ReceivingAdvicePostReceivingAdvice");

            // verify the required parameter 'receivingAdviceNumber' is set
            if (receivingAdviceNumber == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceNumber' when calling ReceivingAdviceApi->ReceivingAdvicePostReceivingAdvice");

            // The fetch template plus a trailing Post segment. The placeholder keys are the same
            // three as for the fetch.
            var localVarPath = "/api/ReceivingAdvice/{ReceivingAdviceYear}/{ReceivingAdviceBook}/{ReceivingAdvice}/Post";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // Nothing below assigns this, so the POST carries only the path and headers and no
            // body.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // As in the fetch, the earlier checks mean all three path entries are always present
            // here.
            if (receivingAdviceYear != null) localVarPathParams.Add("ReceivingAdviceYear", this.Configuration.ApiClient.ParameterToString(receivingAdviceYear)); // path parameter
            if (receivingAdviceBook != null) localVarPathParams.Add("ReceivingAdviceBook", this.Configuration.ApiClient.ParameterToString(receivingAdviceBook)); // path parameter
            if (receivingAdviceNumber != null) localVarPathParams.Add("ReceivingAdvice", this.Configuration.ApiClient.ParameterToString(receivingAdviceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name for post, shared with its async twin.
                Exception exception = ExceptionFactory("ReceivingAdvicePostReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is read as UpdateResult, like the modify call.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async convenience form of post, returning only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> ReceivingAdvicePostReceivingAdviceAsync(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber)
        {
            ApiResponse<UpdateResult> localVarResponse = await ReceivingAdvicePostReceivingAdviceAsyncWithHttpInfo(receivingAdviceYear, receivingAdviceBook, receivingAdviceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of post: the same checks, path and empty body, with an awaited request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ReceivingAdvicePostReceivingAdviceAsyncWithHttpInfo(int? receivingAdviceYear, string receivingAdviceBook, int? receivingAdviceNumber)
        {
            // verify the required parameter 'receivingAdviceYear' is set
            if (receivingAdviceYear == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceYear' when calling ReceivingAdviceApi->ReceivingAdvicePostReceivingAdvice");

            // verify the required parameter 'receivingAdviceBook' is set
            if (receivingAdviceBook == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceBook' when calling ReceivingAdviceApi->ReceivingAdvicePostReceivingAdvice");

            // verify the required parameter 'receivingAdviceNumber' is set
            if (receivingAdviceNumber == null)
                throw new ApiException(400, "Missing required parameter 'receivingAdviceNumber' when calling ReceivingAdviceApi->ReceivingAdvicePostReceivingAdvice");

            // Must stay identical to the synchronous post template.
            var localVarPath = "/api/ReceivingAdvice/{ReceivingAdviceYear}/{ReceivingAdviceBook}/{ReceivingAdvice}/Post";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (receivingAdviceYear != null) localVarPathParams.Add("ReceivingAdviceYear", this.Configuration.ApiClient.ParameterToString(receivingAdviceYear)); // path parameter
            if (receivingAdviceBook != null) localVarPathParams.Add("ReceivingAdviceBook", this.Configuration.ApiClient.ParameterToString(receivingAdviceBook)); // path parameter
            if (receivingAdviceNumber != null) localVarPathParams.Add("ReceivingAdvice", this.Configuration.ApiClient.ParameterToString(receivingAdviceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous post.
                Exception exception = ExceptionFactory("ReceivingAdvicePostReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Posts a ProcessingReceivingAdvice model and returns CreateResult Data, the same result
        /// type as the create operation.
        /// </summary>
        public CreateResult ReceivingAdviceProcessingReceivingAdvice(ProcessingReceivingAdvice processingReceivingAdvice)
        {
            ApiResponse<CreateResult> localVarResponse = ReceivingAdviceProcessingReceivingAdviceWithHttpInfo(processingReceivingAdvice);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null model throws ApiException 400 locally; otherwise the model is serialized as the
        /// POST body.
        /// </summary>
        public ApiResponse<CreateResult> ReceivingAdviceProcessingReceivingAdviceWithHttpInfo(ProcessingReceivingAdvice processingReceivingAdvice)
        {
            // verify the required parameter 'processingReceivingAdvice' is set
            if (processingReceivingAdvice == null)
                throw new ApiException(400, "Missing required parameter 'processingReceivingAdvice' when calling ReceivingAdviceApi->ReceivingAdviceProcessingReceivingAdvice");

            // A separate Processing segment under the collection path, with no placeholders.
            var localVarPath = "/api/ReceivingAdvice/Processing";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (processingReceivingAdvice != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(processingReceivingAdvice); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name for processing, shared with its async twin.
                Exception exception = ExceptionFactory("ReceivingAdviceProcessingReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wrapped like every other call: the status number, the header dictionary and the cast
            // CreateResult.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async convenience form of processing, returning only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> ReceivingAdviceProcessingReceivingAdviceAsync(ProcessingReceivingAdvice processingReceivingAdvice)
        {
            ApiResponse<CreateResult> localVarResponse = await ReceivingAdviceProcessingReceivingAdviceAsyncWithHttpInfo(processingReceivingAdvice);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of processing, following the same sequence as every other operation here,
        /// with the request awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> ReceivingAdviceProcessingReceivingAdviceAsyncWithHttpInfo(ProcessingReceivingAdvice processingReceivingAdvice)
        {
            // verify the required parameter 'processingReceivingAdvice' is set
            if (processingReceivingAdvice == null)
                throw new ApiException(400, "Missing required parameter 'processingReceivingAdvice' when calling ReceivingAdviceApi->ReceivingAdviceProcessingReceivingAdvice");

            var localVarPath = "/api/ReceivingAdvice/Processing";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (processingReceivingAdvice != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(processingReceivingAdvice); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous processing call.
                Exception exception = ExceptionFactory("ReceivingAdviceProcessingReceivingAdvice", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }
    }
}
