/*
 * Gives typed access to two GET endpoints for payment codes: a lookup of one code by id and a
 * filtered, pageable listing, each in blocking and awaitable forms. The short methods delegate to
 * their WithHttpInfo counterparts and return just the payload. The WithHttpInfo methods assemble
 * the request pieces, send them through Configuration.ApiClient, let ExceptionFactory reject the
 * raw response, and only then deserialize. Both public properties are read at call time rather
 * than copied, so swapping Configuration or ExceptionFactory between calls takes effect on the
 * next request.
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
    public partial class PaymentCodeApi : IPaymentCodeApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentCodeApi"/> class.
        /// </summary>
        public PaymentCodeApi(string basePath)
        {
            // Gives this instance its own Configuration made from the supplied base path rather
            // than the shared default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Every request method checks its response through this hook. Assigning null later
            // disables that check, and responses are deserialized regardless of status.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentCodeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PaymentCodeApi(Configuration configuration = null)
        {
            // Omitting the argument binds this object to what Configuration.Default returns, so
            // later edits through this.Configuration change that object.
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
            // Reports the base URL stored on the underlying RestClient rather than any string kept
            // by this class.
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
        /// Discards status and headers and returns only the PaymentCode. Exceptions from
        /// validation, transport or the factory reach the caller unchanged.
        /// </summary>
        public PaymentCode PaymentCodeGetPaymentCode(string paymentCodeId)
        {
            ApiResponse<PaymentCode> localVarResponse = PaymentCodeGetPaymentCodeWithHttpInfo(paymentCodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Blocking lookup of one payment code: it checks the id, substitutes it into
        /// {PaymentCodeId}, issues a GET, and returns status, headers and body together.
        /// </summary>
        public ApiResponse<PaymentCode> PaymentCodeGetPaymentCodeWithHttpInfo(string paymentCodeId)
        {
            // verify the required parameter 'paymentCodeId' is set
            if (paymentCodeId == null)
                throw new ApiException(400, "Missing required parameter 'paymentCodeId' when calling PaymentCodeApi->PaymentCodeGetPaymentCode");

            // The placeholder name must equal the path-parameter key below character for
            // character.
            var localVarPath = "/api/PaymentCode/{PaymentCodeId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying the default headers means the Accept entry set next stays local to this
            // request. The new dictionary compares keys case-sensitively, so a differently cased
            // "accept" default would also be kept.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // No request body for a GET; null is forwarded as is.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Registered under the exact placeholder name. An empty id is not null, so it is still
            // added.
            if (paymentCodeId != null) localVarPathParams.Add("PaymentCodeId", this.Configuration.ApiClient.ParameterToString(paymentCodeId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The HttpStatusCode enum is cast to its integer value; for example, HttpStatusCode.OK
            // becomes 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // A null return from the factory means the response is accepted, and a non-null
            // exception is thrown at once.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PaymentCodeGetPaymentCode", localVarResponse);
                // Raised before Deserialize runs, so an error body is never cast to PaymentCode.
                if (exception != null) throw exception;
            }

            // Building the header dictionary throws ArgumentException on a repeated header name. A
            // non-PaymentCode result from Deserialize fails the cast, while null flows through as
            // Data.
            return new ApiResponse<PaymentCode>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PaymentCode) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PaymentCode)));
        }

        /// <summary>
        /// Awaitable form that returns only the PaymentCode from the async WithHttpInfo call.
        /// </summary>
        public async System.Threading.Tasks.Task<PaymentCode> PaymentCodeGetPaymentCodeAsync(string paymentCodeId)
        {
            ApiResponse<PaymentCode> localVarResponse = await PaymentCodeGetPaymentCodeAsyncWithHttpInfo(paymentCodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the blocking lookup but awaits CallApiAsync. The missing-id ApiException is
        /// captured in the returned Task, not thrown at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PaymentCode>> PaymentCodeGetPaymentCodeAsyncWithHttpInfo(string paymentCodeId)
        {
            // verify the required parameter 'paymentCodeId' is set
            if (paymentCodeId == null)
                throw new ApiException(400, "Missing required parameter 'paymentCodeId' when calling PaymentCodeApi->PaymentCodeGetPaymentCode");

            var localVarPath = "/api/PaymentCode/{PaymentCodeId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (paymentCodeId != null) localVarPathParams.Add("PaymentCodeId", this.Configuration.ApiClient.ParameterToString(paymentCodeId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the same name the blocking method uses, so both paths are
                // treated alike.
                Exception exception = ExceptionFactory("PaymentCodeGetPaymentCode", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PaymentCode>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PaymentCode) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PaymentCode)));
        }

        /// <summary>
        /// Returns just the list; every filter defaults to null and is then left out of the
        /// request.
        /// </summary>
        public List<PaymentCode> PaymentCodeGetPaymentCodes(string searchQueryPaymentCodeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<PaymentCode>> localVarResponse = PaymentCodeGetPaymentCodesWithHttpInfo(searchQueryPaymentCodeId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Listing query: each supplied filter becomes one query pair, then the response is checked
        /// and deserialized as List&lt;PaymentCode&gt;.
        /// </summary>
        public ApiResponse<List<PaymentCode>> PaymentCodeGetPaymentCodesWithHttpInfo(string searchQueryPaymentCodeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PaymentCode";
            var localVarPathParams = new Dictionary<string, string>();
            // An ordered list of pairs fixes the order of the query string by the sequence of the
            // checks below.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is added only when non-null. With only searchQueryPaymentCodeId and
            // searchQueryPageSize 20 supplied, the list holds searchQuery.PaymentCodeId then
            // searchQuery.PageSize.
            if (searchQueryPaymentCodeId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PaymentCodeId", this.Configuration.ApiClient.ParameterToString(searchQueryPaymentCodeId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The timestamp's text form comes from ParameterToString in ApiClient, not from this
            // method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PaymentCodeGetPaymentCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            // An InvalidCastException follows if the deserializer's result is not a
            // List<PaymentCode>.
            return new ApiResponse<List<PaymentCode>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<PaymentCode>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PaymentCode>)));
        }

        public async System.Threading.Tasks.Task<List<PaymentCode>> PaymentCodeGetPaymentCodesAsync(string searchQueryPaymentCodeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<PaymentCode>> localVarResponse = await PaymentCodeGetPaymentCodesAsyncWithHttpInfo(searchQueryPaymentCodeId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Awaitable listing query; it builds the same query pairs before awaiting the HTTP call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<PaymentCode>>> PaymentCodeGetPaymentCodesAsyncWithHttpInfo(string searchQueryPaymentCodeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PaymentCode";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryPaymentCodeId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PaymentCodeId", this.Configuration.ApiClient.ParameterToString(searchQueryPaymentCodeId))); // query parameter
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
                // The listing passes its own operation name, distinct from the single-code lookup,
                // to the factory.
                Exception exception = ExceptionFactory("PaymentCodeGetPaymentCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<PaymentCode>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<PaymentCode>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PaymentCode>)));
        }
    }
}
