/*
 * Wraps two GET endpoints of a REST service, one shipping method by id and a filtered list of
 * them, each in a blocking and an awaitable form. Each public call without WithHttpInfo in its
 * name forwards its arguments to its WithHttpInfo twin and returns only the Data of the
 * ApiResponse. The WithHttpInfo methods assemble a path, query list and header set and hand them
 * to the ApiClient held by Configuration. They then pass the raw response to the ExceptionFactory
 * hook and deserialize the body into the model type. Configuration and ExceptionFactory are the
 * only state; both are read on every call and may be replaced between calls.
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
    public partial class ShippingMethodApi : IShippingMethodApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShippingMethodApi"/> class.
        /// </summary>
        public ShippingMethodApi(string basePath)
        {
            // The path-only constructor builds its own Configuration, so default headers or client
            // settings placed on some other Configuration object do not reach this instance.
            this.Configuration = new Configuration { BasePath = basePath };

            // Every request method reads this property again after its response arrives, so a
            // caller can later swap in another delegate, or set null to skip the error check for
            // all calls on this object.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShippingMethodApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ShippingMethodApi(Configuration configuration = null)
        {
            // With no argument the object uses Configuration.Default; handing the same
            // Configuration to several API classes makes them use one ApiClient and one
            // DefaultHeader, so a header added there reaches all of them.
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
            // The URL is read from the RestClient inside ApiClient rather than from the BasePath
            // property set in the other constructor.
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
        /// Blocking lookup of one shipping method; the status code and headers gathered by the
        /// WithHttpInfo call are dropped and only Data is handed back.
        /// </summary>
        public ShippingMethod ShippingMethodGetShippingMethod(string shippingMethodId)
        {
            ApiResponse<ShippingMethod> localVarResponse = ShippingMethodGetShippingMethodWithHttpInfo(shippingMethodId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Runs the whole request: reject a null id, build path, headers and parameters, send a GET
        /// through ApiClient.CallApi, let ExceptionFactory turn an unwanted response into an
        /// exception, and only then deserialize. A null id throws ApiException with code 400 before
        /// anything is sent; that code is set on the client side, not received from the server.
        /// </summary>
        public ApiResponse<ShippingMethod> ShippingMethodGetShippingMethodWithHttpInfo(string shippingMethodId)
        {
            // verify the required parameter 'shippingMethodId' is set
            if (shippingMethodId == null)
                throw new ApiException(400, "Missing required parameter 'shippingMethodId' when calling ShippingMethodApi->ShippingMethodGetShippingMethod");

            // The braces mark a placeholder, and the key added to localVarPathParams below is
            // spelled exactly like it, ShippingMethodId; renaming one without the other breaks the
            // match between template and value.
            var localVarPath = "/api/ShippingMethod/{ShippingMethodId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A new dictionary is filled from DefaultHeader on each call, so the Accept line below
            // changes only this request and leaves the configured defaults as they were.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // The indexer overwrites an Accept entry that DefaultHeader may already hold, where
            // Add would throw on the duplicate key.
            localVarHeaderParams["Accept"] = "application/json";

            // The id is converted by ParameterToString and stored under the placeholder name, to
            // be paired with {ShippingMethodId} in the template when CallApi builds the request.
            if (shippingMethodId != null) localVarPathParams.Add("ShippingMethodId", this.Configuration.ApiClient.ParameterToString(shippingMethodId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casting the HttpStatusCode enum yields its number, so HttpStatusCode.NotFound is
            // stored as 404 in the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // When ExceptionFactory is null no status check runs, and a response with any status
            // code, error codes included, goes straight on to deserialization.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell calls apart; a null result means the
                // response is accepted and the method carries on.
                Exception exception = ExceptionFactory("ShippingMethodGetShippingMethod", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header names become dictionary keys with their values turned into strings; the body
            // is cast to ShippingMethod, so a result of another type throws InvalidCastException,
            // while a null result passes the cast as null.
            return new ApiResponse<ShippingMethod>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShippingMethod) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ShippingMethod)));
        }

        /// <summary>
        /// Awaitable counterpart of ShippingMethodGetShippingMethod; awaits the async WithHttpInfo
        /// call and returns only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<ShippingMethod> ShippingMethodGetShippingMethodAsync(string shippingMethodId)
        {
            ApiResponse<ShippingMethod> localVarResponse = await ShippingMethodGetShippingMethodAsyncWithHttpInfo(shippingMethodId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same steps as the blocking version but awaits CallApiAsync. Because the method is async,
        /// the ApiException for a null id is not raised at the call site; it is stored in the
        /// returned Task and surfaces when the Task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ShippingMethod>> ShippingMethodGetShippingMethodAsyncWithHttpInfo(string shippingMethodId)
        {
            // verify the required parameter 'shippingMethodId' is set
            if (shippingMethodId == null)
                throw new ApiException(400, "Missing required parameter 'shippingMethodId' when calling ShippingMethodApi->ShippingMethodGetShippingMethod");

            // Template and placeholder key must match the blocking version, since both forms call
            // the same endpoint.
            var localVarPath = "/api/ShippingMethod/{ShippingMethodId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (shippingMethodId != null) localVarPathParams.Add("ShippingMethodId", this.Configuration.ApiClient.ParameterToString(shippingMethodId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking method, so a factory that branches
                // on the name treats both forms alike.
                Exception exception = ExceptionFactory("ShippingMethodGetShippingMethod", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ShippingMethod>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ShippingMethod) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ShippingMethod)));
        }

        /// <summary>
        /// Lists shipping methods; every filter defaults to null, so calling with no arguments
        /// sends a GET with no query pairs added here, and only Data is returned.
        /// </summary>
        public List<ShippingMethod> ShippingMethodGetShippingMethods(string searchQueryShippingMethodId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<ShippingMethod>> localVarResponse = ShippingMethodGetShippingMethodsWithHttpInfo(searchQueryShippingMethodId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No parameter is required, so there is no up-front check, and with no placeholder in the
        /// path localVarPathParams stays empty for this call.
        /// </summary>
        public ApiResponse<List<ShippingMethod>> ShippingMethodGetShippingMethodsWithHttpInfo(string searchQueryShippingMethodId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/ShippingMethod";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is added only when non-null, under its searchQuery-prefixed name, and
            // the list keeps the order of these lines. Example: page 2 and page size 50 with
            // nothing else gives exactly two pairs, searchQuery.Page then searchQuery.PageSize,
            // each holding the text ParameterToString makes of its number.
            if (searchQueryShippingMethodId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ShippingMethodId", this.Configuration.ApiClient.ParameterToString(searchQueryShippingMethodId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime is turned into text by ParameterToString, so the date format on the
            // wire is whatever that method produces.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShippingMethodGetShippingMethods", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as List<ShippingMethod>; a result of another type fails the
            // cast with InvalidCastException.
            return new ApiResponse<List<ShippingMethod>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ShippingMethod>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ShippingMethod>)));
        }

        /// <summary>
        /// Awaitable list call returning only the Data of the async WithHttpInfo result.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ShippingMethod>> ShippingMethodGetShippingMethodsAsync(string searchQueryShippingMethodId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<List<ShippingMethod>> localVarResponse = await ShippingMethodGetShippingMethodsAsyncWithHttpInfo(searchQueryShippingMethodId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirror of the blocking list method using CallApiAsync; query names, their order and the
        /// operation name passed to the factory must stay the same as there.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<ShippingMethod>>> ShippingMethodGetShippingMethodsAsyncWithHttpInfo(string searchQueryShippingMethodId = default(string), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/ShippingMethod";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryShippingMethodId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ShippingMethodId", this.Configuration.ApiClient.ParameterToString(searchQueryShippingMethodId))); // query parameter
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
                Exception exception = ExceptionFactory("ShippingMethodGetShippingMethods", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ShippingMethod>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ShippingMethod>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ShippingMethod>)));
        }
    }
}
