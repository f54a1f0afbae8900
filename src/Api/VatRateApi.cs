/*
 * Wraps two read endpoints for VAT rates: a lookup by id and a paged, filtered list. Each has
 * blocking and async forms, and each returns either the bare model or an ApiResponse with status
 * code and headers. The Data-only methods call their WithHttpInfo counterparts and keep just Data.
 * Each WithHttpInfo method assembles the request, sends it through Configuration.ApiClient and
 * offers the raw response to ExceptionFactory, which may throw. If nothing is thrown, it
 * deserializes the body into the target type. The shared state is the Configuration and
 * ExceptionFactory properties, both set by a constructor and replaceable afterwards.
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
    public partial class VatRateApi : IVatRateApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VatRateApi"/> class.
        /// </summary>
        public VatRateApi(string basePath)
        {
            // This constructor creates its own Configuration from the base path instead of using
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Installs the default factory. Replacing it with null later disables the error check
            // for every method in this class.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VatRateApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public VatRateApi(Configuration configuration = null)
        {
            // Falls back to Configuration.Default when no configuration, or null, is given;
            // otherwise it keeps the caller's object by reference.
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
            // Reports the base URL held by the ApiClient's RestClient at the time of the call.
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

        public VatRate VatRateGetVatRate(string vatRateId)
        {
            // Blocking form that returns only the deserialized VatRate and drops status code and
            // headers.
            ApiResponse<VatRate> localVarResponse = VatRateGetVatRateWithHttpInfo(vatRateId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Throws an ApiException with 400 for a null id before anything is sent; no HTTP call
        /// takes place in that case.
        /// </summary>
        public ApiResponse<VatRate> VatRateGetVatRateWithHttpInfo(string vatRateId)
        {
            // verify the required parameter 'vatRateId' is set
            if (vatRateId == null)
                throw new ApiException(400, "Missing required parameter 'vatRateId' when calling VatRateApi->VatRateGetVatRate");

            // The placeholder is spelled VATRateId, not vatRateId. The path-parameter key added
            // below uses that same spelling and must stay identical to it.
            var localVarPath = "/api/VatRate/{VATRateId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader means the Accept value set next stays local to this request.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (vatRateId != null) localVarPathParams.Add("VATRateId", this.Configuration.ApiClient.ParameterToString(vatRateId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status taken from the response enum, for example 200 for HttpStatusCode.OK.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Only an exception actually returned by the factory is thrown. A null factory or a
            // null result lets the response, whatever its status, be deserialized as VatRate.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VatRateGetVatRate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Repeated header names would make ToDictionary throw ArgumentException. The body is
            // deserialized as VatRate and cast.
            return new ApiResponse<VatRate>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (VatRate) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(VatRate)));
        }

        public async System.Threading.Tasks.Task<VatRate> VatRateGetVatRateAsync(string vatRateId)
        {
            // Awaits the async WithHttpInfo form and unwraps Data.
            ApiResponse<VatRate> localVarResponse = await VatRateGetVatRateAsyncWithHttpInfo(vatRateId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the blocking method with an awaited CallApiAsync. The null-id ApiException is
        /// captured in the returned task and raised when it is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<VatRate>> VatRateGetVatRateAsyncWithHttpInfo(string vatRateId)
        {
            // verify the required parameter 'vatRateId' is set
            if (vatRateId == null)
                throw new ApiException(400, "Missing required parameter 'vatRateId' when calling VatRateApi->VatRateGetVatRate");

            var localVarPath = "/api/VatRate/{VATRateId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (vatRateId != null) localVarPathParams.Add("VATRateId", this.Configuration.ApiClient.ParameterToString(vatRateId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so the factory cannot tell blocking
                // and async calls apart.
                Exception exception = ExceptionFactory("VatRateGetVatRate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<VatRate>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (VatRate) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(VatRate)));
        }

        public List<VatRate> VatRateGetVatRates(string searchQueryVATRateId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Forwards all five optional filters unchanged and returns the list alone.
            ApiResponse<List<VatRate>> localVarResponse = VatRateGetVatRatesWithHttpInfo(searchQueryVATRateId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// All filters default to null. With none supplied, the request goes to /api/VatRate
        /// carrying none of the searchQuery pairs.
        /// </summary>
        public ApiResponse<List<VatRate>> VatRateGetVatRatesWithHttpInfo(string searchQueryVATRateId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/VatRate";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter becomes a pair only when non-null, keyed with the searchQuery prefix and
            // added in this order. For example, supplying only searchQueryRequestType produces a
            // single searchQuery.RequestType pair. Note the key uses the VATRateId spelling.
            if (searchQueryVATRateId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.VATRateId", this.Configuration.ApiClient.ParameterToString(searchQueryVATRateId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // The nullable ints are tested against null, not zero, so a page or page size of 0 is
            // still sent.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // ParameterToString decides how the DateTime is rendered, so its format comes from the
            // ApiClient.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The list operation's name lets a factory distinguish it from the single-rate
                // lookup.
                Exception exception = ExceptionFactory("VatRateGetVatRates", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes the body as List<VatRate>, with status and headers packaged as in the
            // single-item call.
            return new ApiResponse<List<VatRate>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<VatRate>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<VatRate>)));
        }

        public async System.Threading.Tasks.Task<List<VatRate>> VatRateGetVatRatesAsync(string searchQueryVATRateId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<VatRate>> localVarResponse = await VatRateGetVatRatesAsyncWithHttpInfo(searchQueryVATRateId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of VatRateGetVatRatesWithHttpInfo with the same query assembly. Any change to
        /// the filter keys has to be made in both methods.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<VatRate>>> VatRateGetVatRatesAsyncWithHttpInfo(string searchQueryVATRateId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/VatRate";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryVATRateId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.VATRateId", this.Configuration.ApiClient.ParameterToString(searchQueryVATRateId))); // query parameter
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
                Exception exception = ExceptionFactory("VatRateGetVatRates", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<VatRate>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<VatRate>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<VatRate>)));
        }
    }
}
