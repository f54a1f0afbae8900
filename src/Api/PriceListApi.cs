/*
 * Wraps two read-only GET operations on price lists. One fetches a single PriceList by its id in
 * the URL path; the other searches for PriceList records with optional query-string filters. Each
 * operation has a sync and an async form returning ApiResponse with status, headers and body, plus
 * wrappers returning only the body. Each full form builds its headers from a copy of
 * Configuration.DefaultHeader, sends the request through Configuration.ApiClient, hands the
 * response to ExceptionFactory, and deserializes the body only if no exception comes back.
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
    public partial class PriceListApi : IPriceListApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PriceListApi"/> class.
        /// </summary>
        public PriceListApi(string basePath)
        {
            // A new Configuration is built for this base path instead of using
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Assigned once from the static default; setting ExceptionFactory to null later skips
            // the error check in every call below.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PriceListApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PriceListApi(Configuration configuration = null)
        {
            // Null, which is also the default argument, selects Configuration.Default; a given
            // object is kept by reference, not copied.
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
            // Reads the URL from the RestClient inside Configuration.ApiClient, so the result
            // depends on that client and not on a separate stored field.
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

        public PriceList PriceListGetPriceList(string priceListId)
        {
            // Keeps only the body of the full response.
            ApiResponse<PriceList> localVarResponse = PriceListGetPriceListWithHttpInfo(priceListId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Only priceListId is required; null triggers a local ApiException with code 400 before
        /// any request is built or sent.
        /// </summary>
        public ApiResponse<PriceList> PriceListGetPriceListWithHttpInfo(string priceListId)
        {
            // verify the required parameter 'priceListId' is set
            if (priceListId == null)
                throw new ApiException(400, "Missing required parameter 'priceListId' when calling PriceListApi->PriceListGetPriceList");

            // The placeholder is spelled PriceListId with a lowercase d, matching the key added
            // below, while PriceApi uses PriceListID, so the two spellings are not
            // interchangeable.
            var localVarPath = "/api/PriceList/{PriceListId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copied so the Accept entry set next stays local to this request and leaves the
            // default headers unchanged.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // ParameterToString decides the text put into the path for the id.
            if (priceListId != null) localVarPathParams.Add("PriceListId", this.Configuration.ApiClient.ParameterToString(priceListId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The numeric status, for example 200 for OK, is what the returned ApiResponse stores.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without a factory, error statuses are not turned into exceptions and the body is
            // deserialized anyway.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PriceListGetPriceList", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response repeats a header name; a null
            // from Deserialize gives null Data.
            return new ApiResponse<PriceList>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PriceList) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PriceList)));
        }

        public async System.Threading.Tasks.Task<PriceList> PriceListGetPriceListAsync(string priceListId)
        {
            // Async wrapper returning only Data from the awaited full form.
            ApiResponse<PriceList> localVarResponse = await PriceListGetPriceListAsyncWithHttpInfo(priceListId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same steps as the sync form; a null id faults the returned task, so the ApiException
        /// appears when it is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PriceList>> PriceListGetPriceListAsyncWithHttpInfo(string priceListId)
        {
            // verify the required parameter 'priceListId' is set
            if (priceListId == null)
                throw new ApiException(400, "Missing required parameter 'priceListId' when calling PriceListApi->PriceListGetPriceList");

            var localVarPath = "/api/PriceList/{PriceListId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (priceListId != null) localVarPathParams.Add("PriceListId", this.Configuration.ApiClient.ParameterToString(priceListId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PriceListGetPriceList", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PriceList>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PriceList) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PriceList)));
        }

        /// <summary>
        /// All five filters are optional; calling with none sends GET /api/PriceList with an empty
        /// query.
        /// </summary>
        public List<PriceList> PriceListGetPriceLists(string searchQueryPriceListId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<PriceList>> localVarResponse = PriceListGetPriceListsWithHttpInfo(searchQueryPriceListId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No argument checks appear here because no parameter is required.
        /// </summary>
        public ApiResponse<List<PriceList>> PriceListGetPriceListsWithHttpInfo(string searchQueryPriceListId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PriceList";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter joins the query only when non-null; for instance page 1 with page size
            // 100 adds just searchQuery.Page and searchQuery.PageSize.
            if (searchQueryPriceListId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PriceListId", this.Configuration.ApiClient.ParameterToString(searchQueryPriceListId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page values are not checked here, so zero or negative numbers reach the server
            // unchanged.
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
                // This name differs from the single-item call's, PriceListGetPriceList, letting
                // the factory label the two operations separately.
                Exception exception = ExceptionFactory("PriceListGetPriceLists", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read as a List of PriceList; the cast gives null Data if Deserialize
            // returns null.
            return new ApiResponse<List<PriceList>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<PriceList>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PriceList>)));
        }

        /// <summary>
        /// Async list wrapper; status and headers of the awaited response are dropped.
        /// </summary>
        public async System.Threading.Tasks.Task<List<PriceList>> PriceListGetPriceListsAsync(string searchQueryPriceListId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<PriceList>> localVarResponse = await PriceListGetPriceListsAsyncWithHttpInfo(searchQueryPriceListId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of PriceListGetPriceListsWithHttpInfo; both query-building blocks must stay
        /// identical whenever a filter is added.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<PriceList>>> PriceListGetPriceListsAsyncWithHttpInfo(string searchQueryPriceListId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PriceList";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryPriceListId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PriceListId", this.Configuration.ApiClient.ParameterToString(searchQueryPriceListId))); // query parameter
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
                // Factory check after the awaited request, as in the sync form.
                Exception exception = ExceptionFactory("PriceListGetPriceLists", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<PriceList>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<PriceList>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PriceList>)));
        }
    }
}
