/*
 * Exposes two GET endpoints for payment purposes: fetching one purpose by id, and listing purposes
 * with optional filters, including a purpose type, plus paging. Each comes as a synchronous and an
 * async method. The slim methods forward to their WithHttpInfo partners and return only Data. The
 * partners collect path, query and header values, send the request through
 * Configuration.ApiClient, pass the raw response to ExceptionFactory for a possible exception, and
 * then deserialize the body into the model type. Because Configuration and ExceptionFactory are
 * looked up on each call, changing either affects all subsequent requests from this instance.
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
    public partial class PaymentPurposeApi : IPaymentPurposeApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentPurposeApi"/> class.
        /// </summary>
        public PaymentPurposeApi(string basePath)
        {
            // Creates a dedicated Configuration around the given base path instead of reusing
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Installs the response-checking hook that every method below calls. Setting
            // ExceptionFactory to null afterwards means no status check occurs before
            // deserialization.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentPurposeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PaymentPurposeApi(Configuration configuration = null)
        {
            // A missing argument ties this instance to the object Configuration.Default yields, so
            // edits via this.Configuration reach that object.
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
            // Returns what the RestClient holds as its base URL, which is what requests are
            // actually sent against.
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
        /// Unwraps the PaymentPurpose from the ApiResponse, dropping status and headers. Thrown
        /// exceptions are not caught here.
        /// </summary>
        public PaymentPurpose PaymentPurposeGetPaymentPurpose(string paymentPurposeId)
        {
            ApiResponse<PaymentPurpose> localVarResponse = PaymentPurposeGetPaymentPurposeWithHttpInfo(paymentPurposeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous single-purpose fetch: a null check, then placeholder substitution, a GET,
        /// the factory check and deserialization, in that order.
        /// </summary>
        public ApiResponse<PaymentPurpose> PaymentPurposeGetPaymentPurposeWithHttpInfo(string paymentPurposeId)
        {
            // verify the required parameter 'paymentPurposeId' is set
            if (paymentPurposeId == null)
                throw new ApiException(400, "Missing required parameter 'paymentPurposeId' when calling PaymentPurposeApi->PaymentPurposeGetPaymentPurpose");

            // {PaymentPurposeId} must match the path-parameter key exactly, including case.
            var localVarPath = "/api/PaymentPurpose/{PaymentPurposeId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Works on a copy of the default headers so the Accept entry below does not leak into
            // Configuration.DefaultHeader. The copy's comparer is case-sensitive, so "accept" and
            // "Accept" would be distinct keys.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // A GET sends no payload, hence the null body.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Stored under the same name as the placeholder. An empty string is non-null and is
            // added like any other id.
            if (paymentPurposeId != null) localVarPathParams.Add("PaymentPurposeId", this.Configuration.ApiClient.ParameterToString(paymentPurposeId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The numeric form of the HttpStatusCode enum, such as 500 for
            // HttpStatusCode.InternalServerError, goes into the ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory sees the operation name and the raw response. A returned exception
            // aborts the call, and null lets it proceed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PaymentPurposeGetPaymentPurpose", localVarResponse);
                // Because this throw precedes deserialization, an error response is never cast to
                // PaymentPurpose.
                if (exception != null) throw exception;
            }

            // Duplicate response header names make ToDictionary throw ArgumentException. A
            // Deserialize result of another type fails the cast, and a null result becomes null
            // Data.
            return new ApiResponse<PaymentPurpose>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PaymentPurpose) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PaymentPurpose)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo call and hands back only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<PaymentPurpose> PaymentPurposeGetPaymentPurposeAsync(string paymentPurposeId)
        {
            ApiResponse<PaymentPurpose> localVarResponse = await PaymentPurposeGetPaymentPurposeAsyncWithHttpInfo(paymentPurposeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same flow as the synchronous fetch, with the HTTP call awaited. Since the method is
        /// async, a null id yields a faulted Task whose ApiException appears on await.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PaymentPurpose>> PaymentPurposeGetPaymentPurposeAsyncWithHttpInfo(string paymentPurposeId)
        {
            // verify the required parameter 'paymentPurposeId' is set
            if (paymentPurposeId == null)
                throw new ApiException(400, "Missing required parameter 'paymentPurposeId' when calling PaymentPurposeApi->PaymentPurposeGetPaymentPurpose");

            var localVarPath = "/api/PaymentPurpose/{PaymentPurposeId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (paymentPurposeId != null) localVarPathParams.Add("PaymentPurposeId", this.Configuration.ApiClient.ParameterToString(paymentPurposeId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Both the synchronous and async fetches report the same operation name to the
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PaymentPurposeGetPaymentPurpose", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PaymentPurpose>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PaymentPurpose) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PaymentPurpose)));
        }

        /// <summary>
        /// Returns only the deserialized list. Any filter left null is omitted, and with all six
        /// null the call is a plain GET on /api/PaymentPurpose.
        /// </summary>
        public List<PaymentPurpose> PaymentPurposeGetPaymentPurposes(string searchQueryPaymentPurposeId = null, string searchQueryPaymentPurposeType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<PaymentPurpose>> localVarResponse = PaymentPurposeGetPaymentPurposesWithHttpInfo(searchQueryPaymentPurposeId, searchQueryPaymentPurposeType, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Filtered listing: it turns each non-null argument into a query pair in a fixed order,
        /// sends a GET, lets the factory vet the response, and deserializes a
        /// List&lt;PaymentPurpose&gt;.
        /// </summary>
        public ApiResponse<List<PaymentPurpose>> PaymentPurposeGetPaymentPurposesWithHttpInfo(string searchQueryPaymentPurposeId = null, string searchQueryPaymentPurposeType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PaymentPurpose";
            var localVarPathParams = new Dictionary<string, string>();
            // A list of key/value pairs keeps insertion order and, unlike a dictionary, would
            // accept repeated keys.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Every argument is checked independently. For example, supplying only
            // searchQueryPaymentPurposeType and searchQueryPage 3 yields
            // searchQuery.PaymentPurposeType then searchQuery.Page.
            if (searchQueryPaymentPurposeId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PaymentPurposeId", this.Configuration.ApiClient.ParameterToString(searchQueryPaymentPurposeId))); // query parameter
            // This filter exists only on the payment-purpose listing; it is sent as text like the
            // others.
            if (searchQueryPaymentPurposeType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PaymentPurposeType", this.Configuration.ApiClient.ParameterToString(searchQueryPaymentPurposeType))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // ParameterToString in ApiClient chooses how the DateTime is written into the query
            // string.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PaymentPurposeGetPaymentPurposes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cast to List<PaymentPurpose> throws InvalidCastException if the deserializer
            // returns a different type.
            return new ApiResponse<List<PaymentPurpose>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<PaymentPurpose>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PaymentPurpose>)));
        }

        public async System.Threading.Tasks.Task<List<PaymentPurpose>> PaymentPurposeGetPaymentPurposesAsync(string searchQueryPaymentPurposeId = null, string searchQueryPaymentPurposeType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<PaymentPurpose>> localVarResponse = await PaymentPurposeGetPaymentPurposesAsyncWithHttpInfo(searchQueryPaymentPurposeId, searchQueryPaymentPurposeType, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async listing; it builds the same six optional query pairs before awaiting CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<PaymentPurpose>>> PaymentPurposeGetPaymentPurposesAsyncWithHttpInfo(string searchQueryPaymentPurposeId = null, string searchQueryPaymentPurposeType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PaymentPurpose";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryPaymentPurposeId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PaymentPurposeId", this.Configuration.ApiClient.ParameterToString(searchQueryPaymentPurposeId))); // query parameter
            if (searchQueryPaymentPurposeType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PaymentPurposeType", this.Configuration.ApiClient.ParameterToString(searchQueryPaymentPurposeType))); // query parameter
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
                // The listing's operation name differs from the single-item fetch's, so the
                // factory can distinguish the two endpoints.
                Exception exception = ExceptionFactory("PaymentPurposeGetPaymentPurposes", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<PaymentPurpose>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<PaymentPurpose>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PaymentPurpose>)));
        }
    }
}
