/*
 * Exposes five GET stock queries of a REST service, each in four forms: blocking or awaitable,
 * returning the model list alone or wrapped in ApiResponse with status code and headers. The plain
 * forms forward their arguments unchanged to the WithHttpInfo forms, which hold all the logic.
 * Those forms reject missing required filters with ApiException 400, copy the default headers and
 * request JSON, and add each non-null filter as a searchQuery-prefixed query pair. They then send
 * through the ApiClient in Configuration, pass the raw response to ExceptionFactory, and
 * deserialize the body into a list of the endpoint's model. Configuration and ExceptionFactory are
 * the shared state, read on each call.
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
    public partial class StockApi : IStockApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StockApi"/> class.
        /// </summary>
        public StockApi(string basePath)
        {
            // A fresh Configuration built from the path alone; default headers or client settings
            // placed on another Configuration object do not apply to this instance.
            this.Configuration = new Configuration { BasePath = basePath };

            // All twenty request methods consult this delegate after their response arrives;
            // setting the property to null later removes that check from every one of them at
            // once.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StockApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public StockApi(Configuration configuration = null)
        {
            // Null selects Configuration.Default. Passing one Configuration to StockApi and to
            // other API classes lets them use the same ApiClient and DefaultHeader, so a header
            // added to it reaches all of them.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Assigned after Configuration is chosen, so both the null path and the explicit path
            // end with the same hook.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the base URL from the RestClient held by ApiClient, not from the BasePath
            // property.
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
        /// Blocking ASAPUF stock query; all eight filters are optional and are forwarded in the
        /// same order, and only the Data list is returned.
        /// </summary>
        public List<StockASAPUF> StockGetStockASAPUF(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockASAPUF>> localVarResponse = StockGetStockASAPUFWithHttpInfo(searchQueryItemID, searchQueryItemGroup, searchQueryItemClassification, searchQueryItemDepartment, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No filter is required, so there is no validation step, and an empty call sends a GET to
        /// /api/Stock/ASAPUF with no query pairs added by this method.
        /// </summary>
        public ApiResponse<List<StockASAPUF>> StockGetStockASAPUFWithHttpInfo(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // A fixed path with no placeholder, so localVarPathParams stays empty for this call.
            var localVarPath = "/api/Stock/ASAPUF";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Default headers are copied into a new dictionary per call, so the Accept assignment
            // below does not alter Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The key spells ItemID with a capital D here and in FutureUF, while Advance,
            // Forecasting and Stocks send searchQuery.ItemId; changing either spelling changes the
            // query name the server receives.
            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryItemGroup != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemGroup", this.Configuration.ApiClient.ParameterToString(searchQueryItemGroup))); // query parameter
            // Item group, classification and department are plain strings, each added only when
            // non-null, so any mix of them may be sent.
            if (searchQueryItemClassification != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemClassification", this.Configuration.ApiClient.ParameterToString(searchQueryItemClassification))); // query parameter
            if (searchQueryItemDepartment != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemDepartment", this.Configuration.ApiClient.ParameterToString(searchQueryItemDepartment))); // query parameter
            // RequestType, Page, PageSize and RecordDtModifiedFrom close every query list in this
            // file and follow the same rule: left out when null, converted by ParameterToString
            // otherwise.
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Example: Page 3 and PageSize 100 with every other filter null gives exactly two
            // pairs, searchQuery.Page then searchQuery.PageSize.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The enum value becomes its number, so HttpStatusCode.OK is stored as 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory set, even an error status goes on to deserialization, and the caller
            // gets whatever Deserialize yields for that body.
            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the call continue; a non-null exception is
                // thrown before any deserialization.
                Exception exception = ExceptionFactory("StockGetStockASAPUF", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers go into a dictionary keyed by name with their values made into strings; the
            // body is cast to List<StockASAPUF>, so a result of another type throws
            // InvalidCastException while a null result passes as null.
            return new ApiResponse<List<StockASAPUF>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockASAPUF>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockASAPUF>)));
        }

        /// <summary>
        /// Awaitable ASAPUF query returning only Data from the async WithHttpInfo call.
        /// </summary>
        public async System.Threading.Tasks.Task<List<StockASAPUF>> StockGetStockASAPUFAsync(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockASAPUF>> localVarResponse = await StockGetStockASAPUFAsyncWithHttpInfo(searchQueryItemID, searchQueryItemGroup, searchQueryItemClassification, searchQueryItemDepartment, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same request as the blocking form, sent with CallApiAsync; query names, their order and
        /// the operation name given to the factory must stay identical to it.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<StockASAPUF>>> StockGetStockASAPUFAsyncWithHttpInfo(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/Stock/ASAPUF";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryItemGroup != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemGroup", this.Configuration.ApiClient.ParameterToString(searchQueryItemGroup))); // query parameter
            if (searchQueryItemClassification != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemClassification", this.Configuration.ApiClient.ParameterToString(searchQueryItemClassification))); // query parameter
            if (searchQueryItemDepartment != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemDepartment", this.Configuration.ApiClient.ParameterToString(searchQueryItemDepartment))); // query parameter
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
                // The operation name matches the blocking form, so a factory that branches on it
                // treats both alike.
                Exception exception = ExceptionFactory("StockGetStockASAPUF", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same deserialization and cast as the blocking form, into List<StockASAPUF>.
            return new ApiResponse<List<StockASAPUF>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockASAPUF>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockASAPUF>)));
        }

        /// <summary>
        /// Blocking Advance query. searchQueryWarehouseIdList has no default, so callers must
        /// supply it; null still compiles and is rejected in the WithHttpInfo method.
        /// </summary>
        public List<StockAdvanceItem> StockGetStockAdvance(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockAdvanceItem>> localVarResponse = StockGetStockAdvanceWithHttpInfo(searchQueryWarehouseIdList, searchQueryItemId, searchQueryIncludeSeries, searchQueryIncludeZeroQuantities, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null warehouse list throws ApiException with code 400 and nothing is sent. The list is
        /// one string and travels as a single query value through ParameterToString; the method
        /// does not split or check whatever separators it contains.
        /// </summary>
        public ApiResponse<List<StockAdvanceItem>> StockGetStockAdvanceWithHttpInfo(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // verify the required parameter 'searchQueryWarehouseIdList' is set
            if (searchQueryWarehouseIdList == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryWarehouseIdList' when calling StockApi->StockGetStockAdvance");

            // Advance and Stocks take the same common filters under the same query names but are
            // sent to different paths.
            var localVarPath = "/api/Stock/Advance";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Past the check above the warehouse list cannot be null here, so its pair is added on
            // every request that reaches this line, and always as the first query pair.
            if (searchQueryWarehouseIdList != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseIdList", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseIdList))); // query parameter
            // searchQuery.ItemId is spelled with a lowercase d, unlike the ItemID key used by
            // ASAPUF and FutureUF.
            if (searchQueryItemId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemId", this.Configuration.ApiClient.ParameterToString(searchQueryItemId))); // query parameter
            // For the nullable flags only null is tested: IncludeSeries false with
            // IncludeZeroQuantities null yields one flag pair holding ParameterToString of false,
            // not two pairs and not none.
            if (searchQueryIncludeSeries != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeSeries", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeSeries))); // query parameter
            if (searchQueryIncludeZeroQuantities != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeZeroQuantities", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeZeroQuantities))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            // Page and page size are sent independently; setting only one leaves the other out of
            // the query.
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status code from the enum, for example 404 for NotFound.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Skipping this block when the factory is null means server errors reach the
            // deserializer instead of being raised here.
            if (ExceptionFactory != null)
            {
                // Operation name StockGetStockAdvance is shared with the async form.
                Exception exception = ExceptionFactory("StockGetStockAdvance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is cast to List<StockAdvanceItem>; any other deserialized type fails the
            // cast.
            return new ApiResponse<List<StockAdvanceItem>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockAdvanceItem>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockAdvanceItem>)));
        }

        /// <summary>
        /// Awaitable Advance query returning only Data; the warehouse list is again required and
        /// has no default.
        /// </summary>
        public async System.Threading.Tasks.Task<List<StockAdvanceItem>> StockGetStockAdvanceAsync(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockAdvanceItem>> localVarResponse = await StockGetStockAdvanceAsyncWithHttpInfo(searchQueryWarehouseIdList, searchQueryItemId, searchQueryIncludeSeries, searchQueryIncludeZeroQuantities, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Like the blocking form, but because the method is async the ApiException for a null
        /// warehouse list is stored in the returned Task and raised when it is awaited, not at the
        /// call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<StockAdvanceItem>>> StockGetStockAdvanceAsyncWithHttpInfo(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // verify the required parameter 'searchQueryWarehouseIdList' is set
            if (searchQueryWarehouseIdList == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryWarehouseIdList' when calling StockApi->StockGetStockAdvance");

            var localVarPath = "/api/Stock/Advance";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Always the first pair here too, since the null case has already thrown.
            if (searchQueryWarehouseIdList != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseIdList", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseIdList))); // query parameter
            if (searchQueryItemId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemId", this.Configuration.ApiClient.ParameterToString(searchQueryItemId))); // query parameter
            // Same flag rule as the blocking form: false is sent, null is omitted.
            if (searchQueryIncludeSeries != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeSeries", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeSeries))); // query parameter
            if (searchQueryIncludeZeroQuantities != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeZeroQuantities", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeZeroQuantities))); // query parameter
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
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("StockGetStockAdvance", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized and cast as List<StockAdvanceItem>, as in the blocking form.
            return new ApiResponse<List<StockAdvanceItem>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockAdvanceItem>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockAdvanceItem>)));
        }

        /// <summary>
        /// Blocking forecasting query with two required leading parameters, the date and the item
        /// id; the date is typed DateTime? yet must not be null. Here the warehouse list is
        /// optional, unlike in Advance and Stocks.
        /// </summary>
        public List<StockForecasting> StockGetStockForecasting(DateTime? searchQueryDate, string searchQueryItemId, string searchQueryWarehouseIdList = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockForecasting>> localVarResponse = StockGetStockForecastingWithHttpInfo(searchQueryDate, searchQueryItemId, searchQueryWarehouseIdList, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The date is checked before the item id, so a call with both null reports the missing
        /// date; either failure throws ApiException 400 before any request is built.
        /// </summary>
        public ApiResponse<List<StockForecasting>> StockGetStockForecastingWithHttpInfo(DateTime? searchQueryDate, string searchQueryItemId, string searchQueryWarehouseIdList = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // verify the required parameter 'searchQueryDate' is set
            if (searchQueryDate == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryDate' when calling StockApi->StockGetStockForecasting");

            // verify the required parameter 'searchQueryItemId' is set
            if (searchQueryItemId == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryItemId' when calling StockApi->StockGetStockForecasting");

            // Fixed path, so localVarPathParams remains empty.
            var localVarPath = "/api/Stock/Forecasting";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The date is sent as searchQuery.Date in whatever text ParameterToString produces; it
            // is always the first pair, followed by the required item id.
            if (searchQueryDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Date", this.Configuration.ApiClient.ParameterToString(searchQueryDate))); // query parameter
            if (searchQueryItemId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemId", this.Configuration.ApiClient.ParameterToString(searchQueryItemId))); // query parameter
            // The optional warehouse list comes third and is left out when null, so a forecast can
            // be requested for one item without naming warehouses.
            if (searchQueryWarehouseIdList != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseIdList", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseIdList))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // RecordDtModifiedFrom is a second, optional date and is separate from the required
            // searchQuery.Date.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status code taken from the enum.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory, the response is deserialized whatever its status.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async form.
                Exception exception = ExceptionFactory("StockGetStockForecasting", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized and cast as List<StockForecasting>; another type throws
            // InvalidCastException.
            return new ApiResponse<List<StockForecasting>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockForecasting>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockForecasting>)));
        }

        /// <summary>
        /// Awaitable forecasting query returning only Data; the same two parameters are required.
        /// </summary>
        public async System.Threading.Tasks.Task<List<StockForecasting>> StockGetStockForecastingAsync(DateTime? searchQueryDate, string searchQueryItemId, string searchQueryWarehouseIdList = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockForecasting>> localVarResponse = await StockGetStockForecastingAsyncWithHttpInfo(searchQueryDate, searchQueryItemId, searchQueryWarehouseIdList, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same two checks in the same order; in this async method their exceptions are carried by
        /// the returned Task and raised when awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<StockForecasting>>> StockGetStockForecastingAsyncWithHttpInfo(DateTime? searchQueryDate, string searchQueryItemId, string searchQueryWarehouseIdList = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // verify the required parameter 'searchQueryDate' is set
            if (searchQueryDate == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryDate' when calling StockApi->StockGetStockForecasting");

            // verify the required parameter 'searchQueryItemId' is set
            if (searchQueryItemId == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryItemId' when calling StockApi->StockGetStockForecasting");

            var localVarPath = "/api/Stock/Forecasting";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Date first, then item id, matching the blocking form's query order.
            if (searchQueryDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Date", this.Configuration.ApiClient.ParameterToString(searchQueryDate))); // query parameter
            if (searchQueryItemId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemId", this.Configuration.ApiClient.ParameterToString(searchQueryItemId))); // query parameter
            if (searchQueryWarehouseIdList != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseIdList", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseIdList))); // query parameter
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
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("StockGetStockForecasting", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same cast to List<StockForecasting> as the blocking form.
            return new ApiResponse<List<StockForecasting>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockForecasting>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockForecasting>)));
        }

        /// <summary>
        /// Blocking FutureUF query with ten optional filters, two more than ASAPUF: NoOfRecords and
        /// WorkOrderEndDate, which sit before RequestType in the signature and in the query list.
        /// </summary>
        public List<StockFutureUF> StockGetStockFutureUF(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), int? searchQueryNoOfRecords = default(int?), System.DateTime? searchQueryWorkOrderEndDate = default(System.DateTime?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockFutureUF>> localVarResponse = StockGetStockFutureUFWithHttpInfo(searchQueryItemID, searchQueryItemGroup, searchQueryItemClassification, searchQueryItemDepartment, searchQueryNoOfRecords, searchQueryWorkOrderEndDate, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Nothing is required, so an empty call adds no query pairs and there is no validation
        /// step.
        /// </summary>
        public ApiResponse<List<StockFutureUF>> StockGetStockFutureUFWithHttpInfo(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), int? searchQueryNoOfRecords = default(int?), System.DateTime? searchQueryWorkOrderEndDate = default(System.DateTime?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // Fixed path with no placeholder.
            var localVarPath = "/api/Stock/FutureUF";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Uses the capital-D key searchQuery.ItemID, the same spelling as ASAPUF.
            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryItemGroup != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemGroup", this.Configuration.ApiClient.ParameterToString(searchQueryItemGroup))); // query parameter
            if (searchQueryItemClassification != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemClassification", this.Configuration.ApiClient.ParameterToString(searchQueryItemClassification))); // query parameter
            if (searchQueryItemDepartment != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemDepartment", this.Configuration.ApiClient.ParameterToString(searchQueryItemDepartment))); // query parameter
            // NoOfRecords is an int? and is sent whenever non-null, so 0 goes out as a value while
            // null leaves the pair out.
            if (searchQueryNoOfRecords != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.NoOfRecords", this.Configuration.ApiClient.ParameterToString(searchQueryNoOfRecords))); // query parameter
            // WorkOrderEndDate is converted by ParameterToString like RecordDtModifiedFrom; each
            // date is sent only when set.
            if (searchQueryWorkOrderEndDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderEndDate", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderEndDate))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status code from the enum.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A null factory lets every response through to deserialization.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async form.
                Exception exception = ExceptionFactory("StockGetStockFutureUF", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is cast to List<StockFutureUF>; a different deserialized type throws
            // InvalidCastException.
            return new ApiResponse<List<StockFutureUF>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockFutureUF>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockFutureUF>)));
        }

        /// <summary>
        /// Awaitable FutureUF query returning only Data, with the same ten optional filters.
        /// </summary>
        public async System.Threading.Tasks.Task<List<StockFutureUF>> StockGetStockFutureUFAsync(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), int? searchQueryNoOfRecords = default(int?), System.DateTime? searchQueryWorkOrderEndDate = default(System.DateTime?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockFutureUF>> localVarResponse = await StockGetStockFutureUFAsyncWithHttpInfo(searchQueryItemID, searchQueryItemGroup, searchQueryItemClassification, searchQueryItemDepartment, searchQueryNoOfRecords, searchQueryWorkOrderEndDate, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirror of the blocking form using CallApiAsync; the query order must stay the same, with
        /// NoOfRecords and WorkOrderEndDate before RequestType.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<StockFutureUF>>> StockGetStockFutureUFAsyncWithHttpInfo(string searchQueryItemID = default(string), string searchQueryItemGroup = default(string), string searchQueryItemClassification = default(string), string searchQueryItemDepartment = default(string), int? searchQueryNoOfRecords = default(int?), System.DateTime? searchQueryWorkOrderEndDate = default(System.DateTime?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/Stock/FutureUF";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryItemGroup != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemGroup", this.Configuration.ApiClient.ParameterToString(searchQueryItemGroup))); // query parameter
            if (searchQueryItemClassification != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemClassification", this.Configuration.ApiClient.ParameterToString(searchQueryItemClassification))); // query parameter
            if (searchQueryItemDepartment != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemDepartment", this.Configuration.ApiClient.ParameterToString(searchQueryItemDepartment))); // query parameter
            if (searchQueryNoOfRecords != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.NoOfRecords", this.Configuration.ApiClient.ParameterToString(searchQueryNoOfRecords))); // query parameter
            if (searchQueryWorkOrderEndDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderEndDate", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderEndDate))); // query parameter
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
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("StockGetStockFutureUF", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same cast to List<StockFutureUF> as the blocking form.
            return new ApiResponse<List<StockFutureUF>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockFutureUF>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockFutureUF>)));
        }

        /// <summary>
        /// Blocking general stock query at /api/Stock; it has the Advance parameters plus the
        /// IncludeZeroQuantitiesSeriesID flag, nine parameters forwarded in order, with the
        /// warehouse list required.
        /// </summary>
        public List<StockItem> StockGetStocks(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), bool? searchQueryIncludeZeroQuantitiesSeriesID = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockItem>> localVarResponse = StockGetStocksWithHttpInfo(searchQueryWarehouseIdList, searchQueryItemId, searchQueryIncludeSeries, searchQueryIncludeZeroQuantities, searchQueryIncludeZeroQuantitiesSeriesID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null warehouse list throws ApiException 400 before anything is sent; the list is one
        /// string, passed as a single query value.
        /// </summary>
        public ApiResponse<List<StockItem>> StockGetStocksWithHttpInfo(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), bool? searchQueryIncludeZeroQuantitiesSeriesID = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // verify the required parameter 'searchQueryWarehouseIdList' is set
            if (searchQueryWarehouseIdList == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryWarehouseIdList' when calling StockApi->StockGetStocks");

            // The base stock path; the other four queries in this file add a segment after
            // /api/Stock.
            var localVarPath = "/api/Stock";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Cannot be null here after the check, so it is always the first query pair.
            if (searchQueryWarehouseIdList != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseIdList", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseIdList))); // query parameter
            if (searchQueryItemId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemId", this.Configuration.ApiClient.ParameterToString(searchQueryItemId))); // query parameter
            if (searchQueryIncludeSeries != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeSeries", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeSeries))); // query parameter
            if (searchQueryIncludeZeroQuantities != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeZeroQuantities", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeZeroQuantities))); // query parameter
            // This flag exists only on this endpoint in the file; like the others, false is sent
            // and null is left out.
            if (searchQueryIncludeZeroQuantitiesSeriesID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeZeroQuantitiesSeriesID", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeZeroQuantitiesSeriesID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status code from the enum.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // When no factory is set, error responses are not raised here.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async form.
                Exception exception = ExceptionFactory("StockGetStocks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is cast to List<StockItem>; another type fails the cast.
            return new ApiResponse<List<StockItem>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockItem>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockItem>)));
        }

        /// <summary>
        /// Awaitable general stock query returning only Data; the warehouse list is required and
        /// has no default.
        /// </summary>
        public async System.Threading.Tasks.Task<List<StockItem>> StockGetStocksAsync(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), bool? searchQueryIncludeZeroQuantitiesSeriesID = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<StockItem>> localVarResponse = await StockGetStocksAsyncWithHttpInfo(searchQueryWarehouseIdList, searchQueryItemId, searchQueryIncludeSeries, searchQueryIncludeZeroQuantities, searchQueryIncludeZeroQuantitiesSeriesID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same check as the blocking form, but its exception travels in the returned Task and is
        /// raised on await.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<StockItem>>> StockGetStocksAsyncWithHttpInfo(string searchQueryWarehouseIdList, string searchQueryItemId = default(string), bool? searchQueryIncludeSeries = default(bool?), bool? searchQueryIncludeZeroQuantities = default(bool?), bool? searchQueryIncludeZeroQuantitiesSeriesID = default(bool?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            // verify the required parameter 'searchQueryWarehouseIdList' is set
            if (searchQueryWarehouseIdList == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryWarehouseIdList' when calling StockApi->StockGetStocks");

            var localVarPath = "/api/Stock";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // First query pair, as in the blocking form.
            if (searchQueryWarehouseIdList != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WarehouseIdList", this.Configuration.ApiClient.ParameterToString(searchQueryWarehouseIdList))); // query parameter
            if (searchQueryItemId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemId", this.Configuration.ApiClient.ParameterToString(searchQueryItemId))); // query parameter
            if (searchQueryIncludeSeries != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeSeries", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeSeries))); // query parameter
            if (searchQueryIncludeZeroQuantities != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeZeroQuantities", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeZeroQuantities))); // query parameter
            // Same rule for the extra flag as the blocking form.
            if (searchQueryIncludeZeroQuantitiesSeriesID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IncludeZeroQuantitiesSeriesID", this.Configuration.ApiClient.ParameterToString(searchQueryIncludeZeroQuantitiesSeriesID))); // query parameter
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
                // Same operation name as the blocking form, so one factory handles both.
                Exception exception = ExceptionFactory("StockGetStocks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same deserialization and cast to List<StockItem> as the blocking form.
            return new ApiResponse<List<StockItem>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<StockItem>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<StockItem>)));
        }
    }
}
