/*
 * Wraps two GET endpoints of a REST service, one shop by id and a filtered list of shops, each
 * callable blocking or awaitable. The plain methods hand their arguments to a WithHttpInfo method
 * and keep only Data from the ApiResponse it returns. Each WithHttpInfo method validates required
 * input, builds path, query and header collections, sends them through the ApiClient in
 * Configuration, offers the raw response to ExceptionFactory, and deserializes the body into Shop
 * or List<Shop>. Configuration and ExceptionFactory are the state all calls share and may be
 * changed between calls.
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
    public partial class ShopsApi : IShopsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShopsApi"/> class.
        /// </summary>
        public ShopsApi(string basePath)
        {
            // Builds a separate Configuration carrying only the given base path, so this object
            // does not pick up defaults set on any other Configuration instance.
            this.Configuration = new Configuration { BasePath = basePath };

            // Every request method checks this delegate after receiving a response; assigning null
            // to the property later turns that check off for all of them.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShopsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ShopsApi(Configuration configuration = null)
        {
            // A null argument selects Configuration.Default; several API objects built with one
            // Configuration share its ApiClient and DefaultHeader.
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
            // Reports the base URL held by the RestClient inside ApiClient, not the BasePath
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
        /// Blocking fetch of one shop that discards status code and headers and returns only the
        /// deserialized Data.
        /// </summary>
        public Shop ShopsGetshop(string shopId)
        {
            ApiResponse<Shop> localVarResponse = ShopsGetshopWithHttpInfo(shopId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null shopId throws ApiException with code 400 and no request is sent; any non-null id
        /// goes into the path, then the GET runs, ExceptionFactory inspects the response and the
        /// body is deserialized.
        /// </summary>
        public ApiResponse<Shop> ShopsGetshopWithHttpInfo(string shopId)
        {
            // verify the required parameter 'shopId' is set
            if (shopId == null)
                throw new ApiException(400, "Missing required parameter 'shopId' when calling ShopsApi->ShopsGetshop");

            // The placeholder name ShopId must match the key added to localVarPathParams below,
            // letter for letter.
            var localVarPath = "/api/Shops/{ShopId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary keeps the Accept assignment below local
            // to this request.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // ParameterToString converts the id, which is stored under the placeholder name for
            // CallApi to pair with {ShopId}.
            if (shopId != null) localVarPathParams.Add("ShopId", this.Configuration.ApiClient.ParameterToString(shopId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The enum cast gives the numeric code, for example HttpStatusCode.OK becomes 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without a factory, a response with an error status is not turned into an exception
            // here and goes on to deserialization.
            if (ExceptionFactory != null)
            {
                // A factory result of null lets the method continue; any other exception it
                // returns is thrown at once, before deserialization.
                Exception exception = ExceptionFactory("ShopsGetshop", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is cast to Shop, so a deserialized object of another type throws
            // InvalidCastException, while null passes as null.
            return new ApiResponse<Shop>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Shop) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Shop)));
        }

        /// <summary>
        /// Awaitable form of ShopsGetshop returning only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<Shop> ShopsGetshopAsync(string shopId)
        {
            ApiResponse<Shop> localVarResponse = await ShopsGetshopAsyncWithHttpInfo(shopId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same validation and request as the blocking form, sent with CallApiAsync; as an async
        /// method it reports a null shopId through the returned Task when awaited, not by throwing
        /// at the call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Shop>> ShopsGetshopAsyncWithHttpInfo(string shopId)
        {
            // verify the required parameter 'shopId' is set
            if (shopId == null)
                throw new ApiException(400, "Missing required parameter 'shopId' when calling ShopsApi->ShopsGetshop");

            // Path and placeholder key must stay identical to the blocking version.
            var localVarPath = "/api/Shops/{ShopId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (shopId != null) localVarPathParams.Add("ShopId", this.Configuration.ApiClient.ParameterToString(shopId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so the factory cannot tell the two
                // apart by name.
                Exception exception = ExceptionFactory("ShopsGetshop", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Shop>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Shop) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Shop)));
        }

        /// <summary>
        /// Lists shops; all five filters default to null, and calling with none sends the GET with
        /// no query pairs added here.
        /// </summary>
        public List<Shop> ShopsGetshops(string searchQueryShopId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<Shop>> localVarResponse = ShopsGetshopsWithHttpInfo(searchQueryShopId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Nothing is required, so there is no validation step, and the fixed path leaves
        /// localVarPathParams empty.
        /// </summary>
        public ApiResponse<List<Shop>> ShopsGetshopsWithHttpInfo(string searchQueryShopId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/Shops";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter becomes a pair named with the searchQuery prefix only when it is
            // non-null, in the order of these lines.
            if (searchQueryShopId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ShopId", this.Configuration.ApiClient.ParameterToString(searchQueryShopId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Example: searchQueryPage 1 with searchQueryPageSize null adds only the
            // searchQuery.Page pair, so the page size is left out entirely rather than sent empty.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The date filter is converted by ParameterToString, so its text format is the one
            // that method produces.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShopsGetshops", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as List<Shop>; a non-list result fails the cast.
            return new ApiResponse<List<Shop>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Shop>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Shop>)));
        }

        /// <summary>
        /// Awaitable list call returning only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Shop>> ShopsGetshopsAsync(string searchQueryShopId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<Shop>> localVarResponse = await ShopsGetshopsAsyncWithHttpInfo(searchQueryShopId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirror of the blocking list method with CallApiAsync; query names and their order must
        /// stay the same in both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<Shop>>> ShopsGetshopsAsyncWithHttpInfo(string searchQueryShopId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/Shops";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryShopId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ShopId", this.Configuration.ApiClient.ParameterToString(searchQueryShopId))); // query parameter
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
                // Shares the operation name ShopsGetshops with the blocking form, so one factory
                // handles both.
                Exception exception = ExceptionFactory("ShopsGetshops", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<Shop>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Shop>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Shop>)));
        }
    }
}
