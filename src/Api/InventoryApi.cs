/*
 * Wraps the inventory endpoints. Two POST operations each send an inventory header, one fetches a
 * single inventory by year and number, and one queries inventory status with optional filters,
 * each in synchronous and asynchronous form. Every call assembles its path, query, header and body
 * values locally, sends them through the ApiClient of Configuration, offers the raw response to
 * ExceptionFactory and then deserializes the body into the expected model. The POST operations
 * serialize their argument into the request body and return a CreateResult. The plain methods call
 * their WithHttpInfo counterparts and keep only Data.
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
    public partial class InventoryApi : IInventoryApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryApi"/> class.
        /// </summary>
        public InventoryApi(string basePath)
        {
            // A Configuration is created just for this instance, so its base path and headers are
            // independent of Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Set once at construction; swapping Configuration later through its setter leaves
            // this hook as it was.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InventoryApi(Configuration configuration = null)
        {
            // Passing null, or nothing, makes this instance share Configuration.Default, so header
            // or client changes made on that object apply here as well.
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
            // Taken from the RestClient's BaseUrl rather than from Configuration.BasePath, so it
            // reports the address requests are actually built against.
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
        /// Returns the CreateResult alone, so callers that need the status code or headers must use
        /// the WithHttpInfo form.
        /// </summary>
        public CreateResult InventoryAddInventory(InventoryHeaderDetail inventoryHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = InventoryAddInventoryWithHttpInfo(inventoryHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Posts one InventoryHeaderDetail to /api/Inventory. A null argument throws ApiException
        /// with code 400 locally, before serialization or any network call.
        /// </summary>
        public ApiResponse<CreateResult> InventoryAddInventoryWithHttpInfo(InventoryHeaderDetail inventoryHeaderClass)
        {
            // verify the required parameter 'inventoryHeaderClass' is set
            if (inventoryHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'inventoryHeaderClass' when calling InventoryApi->InventoryAddInventory");

            // There are no placeholders in this path, so localVarPathParams stays empty and the
            // target is fixed.
            var localVarPath = "/api/Inventory";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A fresh copy of DefaultHeader per call keeps the Accept assignment below out of the
            // shared configuration, and concurrent calls each get their own dictionary.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The null case has already thrown, so the model is always serialized here, and the
            // value returned by Serialize is what CallApi receives as the body.
            if (inventoryHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(inventoryHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Cast from the response's HttpStatusCode enum; for example Created maps to 201.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Whether a failing status raises an exception depends entirely on this hook; when it
            // is null the method returns an ApiResponse for any status.
            if (ExceptionFactory != null)
            {
                // The sync and async paths pass the same label, InventoryAddInventory, so a
                // factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("InventoryAddInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers are flattened to name/value strings, and a duplicate header name makes
            // ToDictionary throw ArgumentException. The body is deserialized as CreateResult.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo variant and keeps only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> InventoryAddInventoryAsync(InventoryHeaderDetail inventoryHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = await InventoryAddInventoryAsyncWithHttpInfo(inventoryHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous post but awaits CallApiAsync. Because the method is async, a
        /// null argument faults the returned task with ApiException 400 and nothing is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> InventoryAddInventoryAsyncWithHttpInfo(InventoryHeaderDetail inventoryHeaderClass)
        {
            // verify the required parameter 'inventoryHeaderClass' is set
            if (inventoryHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'inventoryHeaderClass' when calling InventoryApi->InventoryAddInventory");

            var localVarPath = "/api/Inventory";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (inventoryHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(inventoryHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InventoryAddInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Returns the same CreateResult shape as InventoryAddInventory, but takes an
        /// InventoryHeader rather than an InventoryHeaderDetail and posts to a separate route.
        /// </summary>
        public CreateResult InventoryAddInventoryList(InventoryHeader inventoryHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = InventoryAddInventoryListWithHttpInfo(inventoryHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Differs from InventoryAddInventoryWithHttpInfo only in argument type, route and the
        /// operation label given to ExceptionFactory; validation, serialization and response
        /// handling run in the same order.
        /// </summary>
        public ApiResponse<CreateResult> InventoryAddInventoryListWithHttpInfo(InventoryHeader inventoryHeaderClass)
        {
            // verify the required parameter 'inventoryHeaderClass' is set
            if (inventoryHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'inventoryHeaderClass' when calling InventoryApi->InventoryAddInventoryList");

            // The /List suffix is what separates this call from the single-document post to
            // /api/Inventory.
            var localVarPath = "/api/Inventory/List";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Always reached with a non-null argument, so the serialized InventoryHeader is always
            // sent as the body.
            if (inventoryHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(inventoryHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // A factory receives InventoryAddInventoryList here, which lets it tell this post
                // apart from InventoryAddInventory even though both return CreateResult.
                Exception exception = ExceptionFactory("InventoryAddInventoryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the async list-post variant and returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> InventoryAddInventoryListAsync(InventoryHeader inventoryHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = await InventoryAddInventoryListAsyncWithHttpInfo(inventoryHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async form of the list post; the same null check, route and label apply, and the request
        /// is awaited through CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> InventoryAddInventoryListAsyncWithHttpInfo(InventoryHeader inventoryHeaderClass)
        {
            // verify the required parameter 'inventoryHeaderClass' is set
            if (inventoryHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'inventoryHeaderClass' when calling InventoryApi->InventoryAddInventoryList");

            var localVarPath = "/api/Inventory/List";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (inventoryHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(inventoryHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InventoryAddInventoryList", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Both arguments are nullable ints but both are required; the WithHttpInfo method rejects
        /// a null in either.
        /// </summary>
        public InventoryItem InventoryGetInventory(int? inventoryYear, int? inventoryNumber)
        {
            ApiResponse<InventoryItem> localVarResponse = InventoryGetInventoryWithHttpInfo(inventoryYear, inventoryNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches one inventory item addressed by two path values. The checks run in order, so
        /// with both arguments null the ApiException message names only inventoryYear, because that
        /// throw comes first.
        /// </summary>
        public ApiResponse<InventoryItem> InventoryGetInventoryWithHttpInfo(int? inventoryYear, int? inventoryNumber)
        {
            // verify the required parameter 'inventoryYear' is set
            if (inventoryYear == null)
                throw new ApiException(400, "Missing required parameter 'inventoryYear' when calling InventoryApi->InventoryGetInventory");

            // verify the required parameter 'inventoryNumber' is set
            if (inventoryNumber == null)
                throw new ApiException(400, "Missing required parameter 'inventoryNumber' when calling InventoryApi->InventoryGetInventory");

            // Two placeholders, each matched by a same-named key added to localVarPathParams
            // below; renaming one side without the other breaks the pairing.
            var localVarPath = "/api/Inventory/{InventoryYear}/{InventoryNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Both values are non-null by this point, so each key is always added with
            // ParameterToString's text for its number.
            if (inventoryYear != null) localVarPathParams.Add("InventoryYear", this.Configuration.ApiClient.ParameterToString(inventoryYear)); // path parameter
            if (inventoryNumber != null) localVarPathParams.Add("InventoryNumber", this.Configuration.ApiClient.ParameterToString(inventoryNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The label InventoryGetInventory is shared by the sync and async fetches.
                Exception exception = ExceptionFactory("InventoryGetInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            // The single object comes back as InventoryItem, the same model type the status query
            // returns in a list.
            return new ApiResponse<InventoryItem>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (InventoryItem) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(InventoryItem)));
        }

        /// <summary>
        /// Awaits the async fetch and returns only the InventoryItem.
        /// </summary>
        public async System.Threading.Tasks.Task<InventoryItem> InventoryGetInventoryAsync(int? inventoryYear, int? inventoryNumber)
        {
            ApiResponse<InventoryItem> localVarResponse = await InventoryGetInventoryAsyncWithHttpInfo(inventoryYear, inventoryNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same validation order as the synchronous fetch, but a null year or number faults the
        /// returned task rather than throwing at the call site; the request is awaited through
        /// CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<InventoryItem>> InventoryGetInventoryAsyncWithHttpInfo(int? inventoryYear, int? inventoryNumber)
        {
            // verify the required parameter 'inventoryYear' is set
            if (inventoryYear == null)
                throw new ApiException(400, "Missing required parameter 'inventoryYear' when calling InventoryApi->InventoryGetInventory");

            // verify the required parameter 'inventoryNumber' is set
            if (inventoryNumber == null)
                throw new ApiException(400, "Missing required parameter 'inventoryNumber' when calling InventoryApi->InventoryGetInventory");

            var localVarPath = "/api/Inventory/{InventoryYear}/{InventoryNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (inventoryYear != null) localVarPathParams.Add("InventoryYear", this.Configuration.ApiClient.ParameterToString(inventoryYear)); // path parameter
            if (inventoryNumber != null) localVarPathParams.Add("InventoryNumber", this.Configuration.ApiClient.ParameterToString(inventoryNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InventoryGetInventory", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<InventoryItem>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (InventoryItem) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(InventoryItem)));
        }

        /// <summary>
        /// All seven filters default to null, so a call with no arguments sends the status query
        /// with an empty query list.
        /// </summary>
        public List<InventoryItem> InventoryGetInventoryStatus(int? searchQueryInventoryYear = null, int? searchQueryInventoryNumber = null, string searchQueryInventoryStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<InventoryItem>> localVarResponse = InventoryGetInventoryStatusWithHttpInfo(searchQueryInventoryYear, searchQueryInventoryNumber, searchQueryInventoryStatus, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queries /api/Inventory/Status. No parameter is required, so this method has no argument
        /// check of its own and every input is optional.
        /// </summary>
        public ApiResponse<List<InventoryItem>> InventoryGetInventoryStatusWithHttpInfo(int? searchQueryInventoryYear = null, int? searchQueryInventoryNumber = null, string searchQueryInventoryStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Inventory/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Only non-null filters become query pairs, each named with the searchQuery. prefix
            // and added in this order. For example, year 24, a status string and pageSize 10 give
            // three pairs, searchQuery.InventoryYear, searchQuery.InventoryStatus, then
            // searchQuery.PageSize, and the other four are omitted.
            if (searchQueryInventoryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InventoryYear", this.Configuration.ApiClient.ParameterToString(searchQueryInventoryYear))); // query parameter
            if (searchQueryInventoryNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InventoryNumber", this.Configuration.ApiClient.ParameterToString(searchQueryInventoryNumber))); // query parameter
            if (searchQueryInventoryStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InventoryStatus", this.Configuration.ApiClient.ParameterToString(searchQueryInventoryStatus))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime is turned into text by ParameterToString, so the format the server sees
            // is whatever that method produces.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric form of the response status, kept for the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The label InventoryGetInventoryStatus lets a shared factory handle this query
                // differently from the single-item fetch.
                Exception exception = ExceptionFactory("InventoryGetInventoryStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as List<InventoryItem>, and the cast requires Deserialize
            // to return that list type or null.
            return new ApiResponse<List<InventoryItem>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<InventoryItem>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<InventoryItem>)));
        }

        /// <summary>
        /// Awaits the async status query and returns only the list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<InventoryItem>> InventoryGetInventoryStatusAsync(int? searchQueryInventoryYear = null, int? searchQueryInventoryNumber = null, string searchQueryInventoryStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<InventoryItem>> localVarResponse = await InventoryGetInventoryStatusAsyncWithHttpInfo(searchQueryInventoryYear, searchQueryInventoryNumber, searchQueryInventoryStatus, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the same seven optional query pairs as the synchronous status method, then awaits
        /// CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<InventoryItem>>> InventoryGetInventoryStatusAsyncWithHttpInfo(int? searchQueryInventoryYear = null, int? searchQueryInventoryNumber = null, string searchQueryInventoryStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Inventory/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The filters are checked in the same order as the synchronous version, so both build
            // identical query lists for identical arguments.
            if (searchQueryInventoryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InventoryYear", this.Configuration.ApiClient.ParameterToString(searchQueryInventoryYear))); // query parameter
            if (searchQueryInventoryNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InventoryNumber", this.Configuration.ApiClient.ParameterToString(searchQueryInventoryNumber))); // query parameter
            if (searchQueryInventoryStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InventoryStatus", this.Configuration.ApiClient.ParameterToString(searchQueryInventoryStatus))); // query parameter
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
                Exception exception = ExceptionFactory("InventoryGetInventoryStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<InventoryItem>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<InventoryItem>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<InventoryItem>)));
        }
    }
}
