/*
 * Wraps two read-only HTTP GET operations on prices. One fetches a single ItemPrice, with the
 * date, price list and item code placed in the URL path. The other searches for ItemPrice records
 * through query-string filters. Each operation has a sync and an async form that return an
 * ApiResponse with status code, headers and deserialized body, plus thin wrappers that return only
 * the body. Each full form checks required arguments, builds path, query and header collections,
 * sends them through Configuration.ApiClient, and lets ExceptionFactory turn the response into an
 * exception before deserializing.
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
    public partial class PriceApi : IPriceApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceApi"/> class.
        /// </summary>
        public PriceApi(string basePath)
        {
            // An instance built from a base path gets a newly created Configuration object rather
            // than the one from Configuration.Default that the other constructor falls back to.
            this.Configuration = new Configuration { BasePath = basePath };

            // ExceptionFactory is the only thing that turns error responses into exceptions in the
            // calls below; it is assigned once here, so replacing the static default later does
            // not change this instance, and setting the property to null lets calls return
            // whatever status came back.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PriceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PriceApi(Configuration configuration = null)
        {
            // A null argument, which is also the value when none is passed, falls back to
            // Configuration.Default; any other object is stored by reference, so later changes
            // made to it through other references are seen by this instance.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Set here as well so instances from either constructor check responses the same way.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL from the RestClient inside Configuration.ApiClient rather than from a
            // stored string, so it throws if any link in that chain is null.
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

        public ItemPrice PriceGetPrice(DateTime? priceListDate, string priceListID, string itemCode)
        {
            // Keeps only the deserialized body and drops status code and headers; error responses
            // still surface as exceptions from the full form.
            ApiResponse<ItemPrice> localVarResponse = PriceGetPriceWithHttpInfo(priceListDate, priceListID, itemCode);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Steps run in a fixed order: argument checks, request assembly, one synchronous GET, the
        /// ExceptionFactory check, then deserialization. A null argument is rejected with a local
        /// ApiException carrying 400 before any network traffic, so that 400 never comes from the
        /// server.
        /// </summary>
        public ApiResponse<ItemPrice> PriceGetPriceWithHttpInfo(DateTime? priceListDate, string priceListID, string itemCode)
        {
            // verify the required parameter 'priceListDate' is set
            if (priceListDate == null)
                throw new ApiException(400, "Missing required parameter 'priceListDate' when calling PriceApi->PriceGetPrice");

            // verify the required parameter 'priceListID' is set
            if (priceListID == null)
                throw new ApiException(400, "Missing required parameter 'priceListID' when calling PriceApi->PriceGetPrice");

            // verify the required parameter 'itemCode' is set
            if (itemCode == null)
                throw new ApiException(400, "Missing required parameter 'itemCode' when calling PriceApi->PriceGetPrice");

            // The three braced names are placeholders matched by the keys added to
            // localVarPathParams below; the spelling must agree exactly, including case, as in
            // PriceListDate and PriceListID.
            var localVarPath = "/api/Price/{PriceListDate}/{PriceListID}/{ItemCode}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // The defaults are copied into a new dictionary so the Accept entry set next changes
            // only this request and not Configuration.DefaultHeader; the indexer overwrites any
            // entry keyed exactly Accept that the defaults already hold.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // A GET carries no body, so null is handed through to CallApi.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Every value, the date included, is turned into text by ApiClient.ParameterToString,
            // so the date's form in the URL is decided there and not in this method.
            if (priceListDate != null) localVarPathParams.Add("PriceListDate", this.Configuration.ApiClient.ParameterToString(priceListDate)); // path parameter
            if (priceListID != null) localVarPathParams.Add("PriceListID", this.Configuration.ApiClient.ParameterToString(priceListID)); // path parameter
            if (itemCode != null) localVarPathParams.Add("ItemCode", this.Configuration.ApiClient.ParameterToString(itemCode)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The HttpStatusCode enum is cast to its number, for example NotFound becomes 404,
            // which is what ApiResponse stores.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Only the factory decides what counts as an error; with no factory, a 404 or 500
            // response still goes on to deserialization and is returned as a normal result.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can label its exception; the sync
                // and async forms pass the same name.
                Exception exception = ExceptionFactory("PriceGetPrice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header names become dictionary keys, so a response repeating a header name makes
            // ToDictionary throw ArgumentException; the cast yields null Data if Deserialize
            // returns null and throws InvalidCastException if it returns another type.
            return new ApiResponse<ItemPrice>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ItemPrice) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ItemPrice)));
        }

        /// <summary>
        /// Async counterpart of PriceGetPrice; awaits the full async form and returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<ItemPrice> PriceGetPriceAsync(DateTime? priceListDate, string priceListID, string itemCode)
        {
            ApiResponse<ItemPrice> localVarResponse = await PriceGetPriceAsyncWithHttpInfo(priceListDate, priceListID, itemCode);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors PriceGetPriceWithHttpInfo step for step; because this is an async method, a
        /// failed argument check faults the returned task, so callers see the ApiException when
        /// they await it rather than at the call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ItemPrice>> PriceGetPriceAsyncWithHttpInfo(DateTime? priceListDate, string priceListID, string itemCode)
        {
            // verify the required parameter 'priceListDate' is set
            if (priceListDate == null)
                throw new ApiException(400, "Missing required parameter 'priceListDate' when calling PriceApi->PriceGetPrice");

            // verify the required parameter 'priceListID' is set
            if (priceListID == null)
                throw new ApiException(400, "Missing required parameter 'priceListID' when calling PriceApi->PriceGetPrice");

            // verify the required parameter 'itemCode' is set
            if (itemCode == null)
                throw new ApiException(400, "Missing required parameter 'itemCode' when calling PriceApi->PriceGetPrice");

            var localVarPath = "/api/Price/{PriceListDate}/{PriceListID}/{ItemCode}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (priceListDate != null) localVarPathParams.Add("PriceListDate", this.Configuration.ApiClient.ParameterToString(priceListDate)); // path parameter
            if (priceListID != null) localVarPathParams.Add("PriceListID", this.Configuration.ApiClient.ParameterToString(priceListID)); // path parameter
            if (itemCode != null) localVarPathParams.Add("ItemCode", this.Configuration.ApiClient.ParameterToString(itemCode)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Same factory check as the sync form, run only after the awaited request has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PriceGetPrice", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ItemPrice>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ItemPrice) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ItemPrice)));
        }

        /// <summary>
        /// Search form returning only the list; PriceListDate and PriceListID are required, and the
        /// other ten filters default to null, meaning they are not sent.
        /// </summary>
        public List<ItemPrice> PriceGetPrices(DateTime? searchQueryPriceListDate, string searchQueryPriceListID, string searchQueryItemCode = null, string searchQueryItemEAN = null, bool? searchQueryActive = null, bool? searchQueryHasPrice = null, DateTime? searchQueryWebDate = null, string searchQueryWebPublish = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<ItemPrice>> localVarResponse = PriceGetPricesWithHttpInfo(searchQueryPriceListDate, searchQueryPriceListID, searchQueryItemCode, searchQueryItemEAN, searchQueryActive, searchQueryHasPrice, searchQueryWebDate, searchQueryWebPublish, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unlike PriceGetPrice, every input travels in the query string against the fixed path
        /// /api/Price, so localVarPathParams stays empty.
        /// </summary>
        public ApiResponse<List<ItemPrice>> PriceGetPricesWithHttpInfo(DateTime? searchQueryPriceListDate, string searchQueryPriceListID, string searchQueryItemCode = null, string searchQueryItemEAN = null, bool? searchQueryActive = null, bool? searchQueryHasPrice = null, DateTime? searchQueryWebDate = null, string searchQueryWebPublish = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryPriceListDate' is set
            if (searchQueryPriceListDate == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryPriceListDate' when calling PriceApi->PriceGetPrices");

            // verify the required parameter 'searchQueryPriceListID' is set
            if (searchQueryPriceListID == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryPriceListID' when calling PriceApi->PriceGetPrices");

            var localVarPath = "/api/Price";
            var localVarPathParams = new Dictionary<string, string>();
            // A list of pairs rather than a dictionary keeps the filters in the order they are
            // added below.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is added only when non-null, so an omitted filter is absent from the
            // query rather than sent empty; passing just the two required values plus page 2 and
            // page size 50 yields four pairs, PriceListDate, PriceListID, Page and PageSize, each
            // with the searchQuery. prefix.
            if (searchQueryPriceListDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PriceListDate", this.Configuration.ApiClient.ParameterToString(searchQueryPriceListDate))); // query parameter
            if (searchQueryPriceListID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PriceListID", this.Configuration.ApiClient.ParameterToString(searchQueryPriceListID))); // query parameter
            if (searchQueryItemCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemCode", this.Configuration.ApiClient.ParameterToString(searchQueryItemCode))); // query parameter
            if (searchQueryItemEAN != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemEAN", this.Configuration.ApiClient.ParameterToString(searchQueryItemEAN))); // query parameter
            // Nullable bools act as three states here: null leaves the filter out, while false is
            // sent as a value just like true.
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
            if (searchQueryHasPrice != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.HasPrice", this.Configuration.ApiClient.ParameterToString(searchQueryHasPrice))); // query parameter
            if (searchQueryWebDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WebDate", this.Configuration.ApiClient.ParameterToString(searchQueryWebDate))); // query parameter
            if (searchQueryWebPublish != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WebPublish", this.Configuration.ApiClient.ParameterToString(searchQueryWebPublish))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are passed on unchecked, so zero or negative values reach the
            // server as given.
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
                // The name given to the factory here differs from the single-item call's, so a
                // factory can tell the two operations apart.
                Exception exception = ExceptionFactory("PriceGetPrices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read as a List of ItemPrice; the cast behaves as in PriceGetPrice, so
            // Data can be null.
            return new ApiResponse<List<ItemPrice>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ItemPrice>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ItemPrice>)));
        }

        /// <summary>
        /// Async list wrapper; awaits the full form and discards status and headers.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ItemPrice>> PriceGetPricesAsync(DateTime? searchQueryPriceListDate, string searchQueryPriceListID, string searchQueryItemCode = null, string searchQueryItemEAN = null, bool? searchQueryActive = null, bool? searchQueryHasPrice = null, DateTime? searchQueryWebDate = null, string searchQueryWebPublish = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<ItemPrice>> localVarResponse = await PriceGetPricesAsyncWithHttpInfo(searchQueryPriceListDate, searchQueryPriceListID, searchQueryItemCode, searchQueryItemEAN, searchQueryActive, searchQueryHasPrice, searchQueryWebDate, searchQueryWebPublish, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends the same request as PriceGetPricesWithHttpInfo through CallApiAsync; the parameter
        /// lists and query names of the two forms must be changed together to stay in step.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<ItemPrice>>> PriceGetPricesAsyncWithHttpInfo(DateTime? searchQueryPriceListDate, string searchQueryPriceListID, string searchQueryItemCode = null, string searchQueryItemEAN = null, bool? searchQueryActive = null, bool? searchQueryHasPrice = null, DateTime? searchQueryWebDate = null, string searchQueryWebPublish = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryPriceListDate' is set
            if (searchQueryPriceListDate == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryPriceListDate' when calling PriceApi->PriceGetPrices");

            // verify the required parameter 'searchQueryPriceListID' is set
            if (searchQueryPriceListID == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryPriceListID' when calling PriceApi->PriceGetPrices");

            var localVarPath = "/api/Price";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryPriceListDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PriceListDate", this.Configuration.ApiClient.ParameterToString(searchQueryPriceListDate))); // query parameter
            if (searchQueryPriceListID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PriceListID", this.Configuration.ApiClient.ParameterToString(searchQueryPriceListID))); // query parameter
            if (searchQueryItemCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemCode", this.Configuration.ApiClient.ParameterToString(searchQueryItemCode))); // query parameter
            if (searchQueryItemEAN != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemEAN", this.Configuration.ApiClient.ParameterToString(searchQueryItemEAN))); // query parameter
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
            if (searchQueryHasPrice != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.HasPrice", this.Configuration.ApiClient.ParameterToString(searchQueryHasPrice))); // query parameter
            if (searchQueryWebDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WebDate", this.Configuration.ApiClient.ParameterToString(searchQueryWebDate))); // query parameter
            if (searchQueryWebPublish != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WebPublish", this.Configuration.ApiClient.ParameterToString(searchQueryWebPublish))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Factory check after the awaited call, with the same effect as in the sync search.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PriceGetPrices", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ItemPrice>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ItemPrice>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ItemPrice>)));
        }
    }
}
