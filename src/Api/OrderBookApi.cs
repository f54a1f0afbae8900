/*
 * Wraps two GET endpoints of the order book service: one fetches a single order book by id, the
 * other lists order books filtered by optional search fields, and each has a sync and an async
 * form. Each plain method calls its WithHttpInfo twin and keeps only Data. The WithHttpInfo
 * methods build path, query and header collections, pass them to Configuration.ApiClient, hand the
 * raw response to ExceptionFactory and then deserialize the body. Configuration and
 * ExceptionFactory are the only state and are read on every call, so replacing either one changes
 * every later request made through the instance.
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
    public partial class OrderBookApi : IOrderBookApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrderBookApi"/> class.
        /// </summary>
        public OrderBookApi(string basePath)
        {
            // Builds a fresh Configuration from the given base path instead of falling back to
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // The hook is set once Configuration exists, and every request method consults it. If
            // a caller later sets ExceptionFactory to null, no status check runs and the body is
            // deserialized whatever the status.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderBookApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public OrderBookApi(Configuration configuration = null)
        {
            // With a null or omitted argument, this object uses whatever Configuration.Default
            // returns, so settings changed through this.Configuration act on that same object.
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
            // Reads the URL held by the RestClient inside ApiClient rather than a stored string,
            // so it shows the base the client is actually using.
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
        /// Returns only the deserialized OrderBook and drops the status code and headers. Any
        /// ApiException or factory exception passes through unchanged.
        /// </summary>
        public OrderBook OrderBookGetOrderBook(string orderBookId)
        {
            ApiResponse<OrderBook> localVarResponse = OrderBookGetOrderBookWithHttpInfo(orderBookId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous single-item fetch: it validates the id, fills the {OrderBookID} template,
        /// sends a GET, and wraps status, headers and body in an ApiResponse.
        /// </summary>
        public ApiResponse<OrderBook> OrderBookGetOrderBookWithHttpInfo(string orderBookId)
        {
            // verify the required parameter 'orderBookId' is set
            if (orderBookId == null)
                throw new ApiException(400, "Missing required parameter 'orderBookId' when calling OrderBookApi->OrderBookGetOrderBook");

            // The braces mark a placeholder whose name must match the path-parameter key added
            // below, including its case.
            var localVarPath = "/api/OrderBook/{OrderBookID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the default headers into a new dictionary, so setting Accept does not alter
            // Configuration.DefaultHeader for later calls. The copy uses the default
            // case-sensitive comparer, so a stored "accept" key would sit beside this one.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // A GET carries no body, so null is passed through to CallApi.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The key is spelled exactly as the placeholder in localVarPath. An empty string
            // passes the null check and is still added.
            if (orderBookId != null) localVarPathParams.Add("OrderBookID", this.Configuration.ApiClient.ParameterToString(orderBookId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casts the HttpStatusCode enum to its number; for example, HttpStatusCode.NotFound
            // becomes 404.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory decides which responses count as failures. It receives the operation
            // name and the raw response, and a null return lets the call continue.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrderBookGetOrderBook", localVarResponse);
                // The throw happens before deserialization, so a rejected response never reaches
                // the cast below.
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if two response headers share a name. The cast
            // throws InvalidCastException if Deserialize returns something other than an
            // OrderBook, and a null result becomes null Data.
            return new ApiResponse<OrderBook>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (OrderBook) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(OrderBook)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo variant and unwraps Data, like the synchronous convenience
        /// method.
        /// </summary>
        public async System.Threading.Tasks.Task<OrderBook> OrderBookGetOrderBookAsync(string orderBookId)
        {
            ApiResponse<OrderBook> localVarResponse = await OrderBookGetOrderBookAsyncWithHttpInfo(orderBookId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Follows the same steps as the synchronous fetch, but awaits the HTTP call. Because the
        /// method is async, the null-id ApiException is stored in the returned Task and only
        /// surfaces when that Task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<OrderBook>> OrderBookGetOrderBookAsyncWithHttpInfo(string orderBookId)
        {
            // verify the required parameter 'orderBookId' is set
            if (orderBookId == null)
                throw new ApiException(400, "Missing required parameter 'orderBookId' when calling OrderBookApi->OrderBookGetOrderBook");

            var localVarPath = "/api/OrderBook/{OrderBookID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (orderBookId != null) localVarPathParams.Add("OrderBookID", this.Configuration.ApiClient.ParameterToString(orderBookId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Passes the same operation name as the synchronous method, so the factory cannot tell
            // the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrderBookGetOrderBook", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<OrderBook>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (OrderBook) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(OrderBook)));
        }

        /// <summary>
        /// Every filter is optional; with none given, the request is a bare GET on /api/OrderBook.
        /// </summary>
        public List<OrderBook> OrderBookGetOrderBooks(string searchQueryOrderBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<OrderBook>> localVarResponse = OrderBookGetOrderBooksWithHttpInfo(searchQueryOrderBookID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List query: each non-null filter becomes one query pair. The response is then handled
        /// like the single-item fetch but deserialized as List&lt;OrderBook&gt;.
        /// </summary>
        public ApiResponse<List<OrderBook>> OrderBookGetOrderBooksWithHttpInfo(string searchQueryOrderBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/OrderBook";
            var localVarPathParams = new Dictionary<string, string>();
            // A list of pairs, unlike a dictionary, keeps filters in the order they are added and
            // would allow a key to repeat.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Only non-null arguments are sent. For example, passing only searchQueryPage 2 and
            // searchQueryPageSize 50 yields two pairs, searchQuery.Page then searchQuery.PageSize,
            // each value turned into text by ParameterToString.
            if (searchQueryOrderBookID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.OrderBookID", this.Configuration.ApiClient.ParameterToString(searchQueryOrderBookID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // ParameterToString turns the DateTime into text, so ApiClient, not this method,
            // decides its format on the wire.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrderBookGetOrderBooks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The explicit cast throws InvalidCastException if the deserializer hands back any
            // type other than List<OrderBook>.
            return new ApiResponse<List<OrderBook>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<OrderBook>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<OrderBook>)));
        }

        public async System.Threading.Tasks.Task<List<OrderBook>> OrderBookGetOrderBooksAsync(string searchQueryOrderBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<OrderBook>> localVarResponse = await OrderBookGetOrderBooksAsyncWithHttpInfo(searchQueryOrderBookID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the list query; it builds the query pairs the same way before the awaited
        /// call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<OrderBook>>> OrderBookGetOrderBooksAsyncWithHttpInfo(string searchQueryOrderBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/OrderBook";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryOrderBookID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.OrderBookID", this.Configuration.ApiClient.ParameterToString(searchQueryOrderBookID))); // query parameter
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
                Exception exception = ExceptionFactory("OrderBookGetOrderBooks", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<OrderBook>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<OrderBook>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<OrderBook>)));
        }
    }
}
