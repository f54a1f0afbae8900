/*
 * Wraps three warehouse endpoints: fetching one warehouse by id, listing warehouses with up to
 * seven optional filters, and posting a warehouse transfer that returns a CreateResult. Each
 * endpoint has blocking and async forms, each returning either the bare result or an ApiResponse
 * that adds status code and headers. The Data-only forms delegate to the WithHttpInfo ones. Those
 * build path parameters, query pairs, headers and, for the transfer, a serialized body, then send
 * the request through Configuration.ApiClient. The raw response goes to ExceptionFactory, which
 * may throw; otherwise it is deserialized. Configuration and ExceptionFactory are the only state,
 * set by a constructor and open to replacement.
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
    public partial class WarehouseApi : IWarehouseApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseApi"/> class.
        /// </summary>
        public WarehouseApi(string basePath)
        {
            // Builds a dedicated Configuration from the base path, so this instance is independent
            // of Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Every request below consults this factory. Setting the property to null later means
            // no response is ever turned into an exception here.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public WarehouseApi(Configuration configuration = null)
        {
            // No configuration, or null, means Configuration.Default is used. A supplied object is
            // kept by reference, so edits to it affect this instance too.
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
            // Returns the base URL currently held by the ApiClient's RestClient, formatted with
            // ToString.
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

        public Warehouse WarehouseGetWarehouse(string warehouseId)
        {
            // Blocking form that returns only the Warehouse body.
            ApiResponse<Warehouse> localVarResponse = WarehouseGetWarehouseWithHttpInfo(warehouseId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Rejects a null id with a 400 ApiException before building the request; an empty string
        /// is not caught here.
        /// </summary>
        public ApiResponse<Warehouse> WarehouseGetWarehouseWithHttpInfo(string warehouseId)
        {
            // verify the required parameter 'warehouseId' is set
            if (warehouseId == null)
                throw new ApiException(400, "Missing required parameter 'warehouseId' when calling WarehouseApi->WarehouseGetWarehouse");

            // The {WarehouseId} placeholder matches the key added to localVarPathParams below;
            // renaming one without the other breaks the pairing.
            var localVarPath = "/api/Warehouse/{WarehouseId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the default headers so that the Accept value applies to this request only.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (warehouseId != null) localVarPathParams.Add("WarehouseId", this.Configuration.ApiClient.ParameterToString(warehouseId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Converts the response's status enum to its number, for example 404 for
            // HttpStatusCode.NotFound.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory judges the raw response first. Only a non-null exception stops the call,
            // and anything else reaches deserialization regardless of status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("WarehouseGetWarehouse", localVarResponse);
                if (exception != null) throw exception;
            }

            // Repeated header names would make ToDictionary throw ArgumentException. Header values
            // are flattened with ToString and the body is cast to Warehouse.
            return new ApiResponse<Warehouse>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Warehouse) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Warehouse)));
        }

        public async System.Threading.Tasks.Task<Warehouse> WarehouseGetWarehouseAsync(string warehouseId)
        {
            // Awaits the async WithHttpInfo form and returns just Data.
            ApiResponse<Warehouse> localVarResponse = await WarehouseGetWarehouseAsyncWithHttpInfo(warehouseId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same sequence as the blocking form with CallApiAsync awaited. Since the method is async,
        /// the null-id ApiException is raised only when the returned task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Warehouse>> WarehouseGetWarehouseAsyncWithHttpInfo(string warehouseId)
        {
            // verify the required parameter 'warehouseId' is set
            if (warehouseId == null)
                throw new ApiException(400, "Missing required parameter 'warehouseId' when calling WarehouseApi->WarehouseGetWarehouse");

            var localVarPath = "/api/Warehouse/{WarehouseId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (warehouseId != null) localVarPathParams.Add("WarehouseId", this.Configuration.ApiClient.ParameterToString(warehouseId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Passes the blocking form's operation name, so the factory sees no difference
                // between the two.
                Exception exception = ExceptionFactory("WarehouseGetWarehouse", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Warehouse>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Warehouse) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Warehouse)));
        }

        public List<Warehouse> WarehouseGetWarehouses(string searchQueryWarehouseId = null, string searchQueryWarehouseGroupId = null, string searchQueryWareHouseType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Forwards all seven filters in declaration order and keeps only the list.
            ApiResponse<List<Warehouse>> localVarResponse = WarehouseGetWarehousesWithHttpInfo(searchQueryWarehouseId, searchQueryWarehouseGroupId, searchQueryWareHouseType, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Every filter is optional. With all defaults the request is a plain GET of /api/Warehouse
        /// without any searchQuery pairs.
        /// </summary>
        public ApiResponse<List<Warehouse>> WarehouseGetWarehousesWithHttpInfo(string searchQueryWarehouseId = null, string searchQueryWarehouseGroupId = null, string searchQueryWareHouseType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Warehouse";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each non-null filter adds one searchQuery-prefixed pair, in this order. For example,
            // a group id plus page 1 yields the searchQuery.WarehouseGroupId pair followed by the
            // searchQuery.Page pair. Null filters are omitted rather than sent empty.
            if (searchQueryWarehouseId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseId", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseId))); // query parameter
            if (searchQueryWarehouseGroupId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseGroupId", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseGroupId))); // query parameter
            // The key keeps the WareHouseType capitalisation exactly as written, which differs
            // from the other warehouse keys.
            if (searchQueryWareHouseType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WareHouseType", this.Configuration.ApiClient.ParameterToString(searchQueryWareHouseType))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and page size are checked against null, not zero, so 0 is still added as a
            // value.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime is rendered by ParameterToString, so its format is set by the
            // ApiClient.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Named separately from the single-warehouse call, so a factory can react to the
                // list endpoint on its own.
                Exception exception = ExceptionFactory("WarehouseGetWarehouses", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes the body as List<Warehouse>; status and headers are handled as in the
            // single lookup.
            return new ApiResponse<List<Warehouse>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Warehouse>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Warehouse>)));
        }

        public async System.Threading.Tasks.Task<List<Warehouse>> WarehouseGetWarehousesAsync(string searchQueryWarehouseId = null, string searchQueryWarehouseGroupId = null, string searchQueryWareHouseType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Warehouse>> localVarResponse = await WarehouseGetWarehousesAsyncWithHttpInfo(searchQueryWarehouseId, searchQueryWarehouseGroupId, searchQueryWareHouseType, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin with an identical list of seven query pairs. A filter added or renamed must
        /// be changed here, in the blocking method and in both wrappers.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<Warehouse>>> WarehouseGetWarehousesAsyncWithHttpInfo(string searchQueryWarehouseId = null, string searchQueryWarehouseGroupId = null, string searchQueryWareHouseType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Warehouse";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryWarehouseId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseId", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseId))); // query parameter
            if (searchQueryWarehouseGroupId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseGroupId", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseGroupId))); // query parameter
            if (searchQueryWareHouseType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WareHouseType", this.Configuration.ApiClient.ParameterToString(searchQueryWareHouseType))); // query parameter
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
                Exception exception = ExceptionFactory("WarehouseGetWarehouses", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<Warehouse>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Warehouse>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Warehouse>)));
        }

        public CreateResult WarehousePostWarehouseTransfer(WarehouseTransferHeading orderHeaderClass)
        {
            // Blocking form that returns only the CreateResult produced by the transfer post.
            ApiResponse<CreateResult> localVarResponse = WarehousePostWarehouseTransferWithHttpInfo(orderHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null transfer model is rejected with a 400 ApiException before serialization, so no
        /// POST is sent without a body.
        /// </summary>
        public ApiResponse<CreateResult> WarehousePostWarehouseTransferWithHttpInfo(WarehouseTransferHeading orderHeaderClass)
        {
            // verify the required parameter 'orderHeaderClass' is set
            if (orderHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'orderHeaderClass' when calling WarehouseApi->WarehousePostWarehouseTransfer");

            // Fixed route with no placeholders, so localVarPathParams and localVarQueryParams stay
            // empty for this call.
            var localVarPath = "/api/Warehouse/Transfer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The model is serialized by ApiClient.Serialize, and the result replaces the null
            // body passed to CallApi. After the guard above, this branch is always taken.
            if (orderHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(orderHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status of the POST, for example 200 or 201, is kept for the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A response the factory does not convert into an exception is deserialized as
            // CreateResult whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("WarehousePostWarehouseTransfer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Repeated header names would make ToDictionary throw. The response body is cast to
            // CreateResult.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        public async System.Threading.Tasks.Task<CreateResult> WarehousePostWarehouseTransferAsync(WarehouseTransferHeading orderHeaderClass)
        {
            // Awaits the async WithHttpInfo form and unwraps Data.
            ApiResponse<CreateResult> localVarResponse = await WarehousePostWarehouseTransferAsyncWithHttpInfo(orderHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the blocking transfer with an awaited CallApiAsync. A null model's ApiException
        /// surfaces when the returned task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> WarehousePostWarehouseTransferAsyncWithHttpInfo(WarehouseTransferHeading orderHeaderClass)
        {
            // verify the required parameter 'orderHeaderClass' is set
            if (orderHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'orderHeaderClass' when calling WarehouseApi->WarehousePostWarehouseTransfer");

            var localVarPath = "/api/Warehouse/Transfer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serialization happens before the awaited call, so a failure inside Serialize ends
            // the method before any request goes out.
            if (orderHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(orderHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking transfer, so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("WarehousePostWarehouseTransfer", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }
    }
}
