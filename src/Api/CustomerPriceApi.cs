/*
 * Wraps the GET /api/CustomerPrice endpoint in a typed client, in blocking and task-based forms.
 * Each public call goes through a WithHttpInfo method. That method checks the two required IDs and
 * builds a query list from whichever search arguments are non-null. It then sends the request
 * through the ApiClient held by Configuration and lets ExceptionFactory turn the raw response into
 * an exception; otherwise it deserializes the body into CustomerPrices. The plain methods unwrap
 * only Data from the ApiResponse. Configuration and ExceptionFactory are the state these methods
 * share; both are set by the constructors and can be replaced through their setters, which affects
 * later calls.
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
    public partial class CustomerPriceApi : ICustomerPriceApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerPriceApi"/> class.
        /// </summary>
        public CustomerPriceApi(string basePath)
        {
            // Builds a fresh Configuration carrying only the given base path, so this instance
            // does not use Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Installs the default exception hook so responses are checked for errors without the
            // caller setting it; assigning null later turns that check off.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerPriceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CustomerPriceApi(Configuration configuration = null)
        {
            // A null argument falls back to Configuration.Default, which is also what happens when
            // the constructor is called with no argument.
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
            // Reads the URL held by the RestClient inside ApiClient rather than
            // Configuration.BasePath, so it reports where requests are actually sent.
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
        /// Blocking call that returns only the deserialized body; the status code and headers from
        /// the ApiResponse are dropped. Every argument and exception passes through
        /// CustomerPriceGetCustomerPricesWithHttpInfo unchanged.
        /// </summary>
        public CustomerPrices CustomerPriceGetCustomerPrices(string searchQueryCustomerID, string searchQueryItemID, float? searchQueryQuantity = null, DateTime? searchQueryInvoiceDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<CustomerPrices> localVarResponse = CustomerPriceGetCustomerPricesWithHttpInfo(searchQueryCustomerID, searchQueryItemID, searchQueryQuantity, searchQueryInvoiceDate, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the request synchronously. A null customer or item ID throws ApiException with
        /// code 400 before anything is sent; the other six filters are optional and are sent only
        /// when non-null.
        /// </summary>
        public ApiResponse<CustomerPrices> CustomerPriceGetCustomerPricesWithHttpInfo(string searchQueryCustomerID, string searchQueryItemID, float? searchQueryQuantity = null, DateTime? searchQueryInvoiceDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryCustomerID' is set
            if (searchQueryCustomerID == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryCustomerID' when calling CustomerPriceApi->CustomerPriceGetCustomerPrices");

            // verify the required parameter 'searchQueryItemID' is set
            if (searchQueryItemID == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryItemID' when calling CustomerPriceApi->CustomerPriceGetCustomerPrices");

            // Fixed path with no placeholders, so localVarPathParams stays empty and all filters
            // travel in the query string.
            var localVarPath = "/api/CustomerPrice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies DefaultHeader into a new dictionary so the per-call Accept entry below never
            // changes the shared defaults. The indexer then overwrites any Accept already present
            // instead of throwing as Add would.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Pairs are appended in this fixed order and skipped when null. For example,
            // CustomerID "C1", ItemID "I1", Page 2 and the rest null yield three pairs:
            // searchQuery.CustomerID, searchQuery.ItemID and searchQuery.Page, with values
            // formatted by ParameterToString.
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryQuantity != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Quantity", this.Configuration.ApiClient.ParameterToString(searchQueryQuantity))); // query parameter
            if (searchQueryInvoiceDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceDate", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceDate))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status kept for the ApiResponse; it is recorded whatever its value whenever
            // the hook does not throw.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook receives the operation name and the raw response, and returns either an
            // exception to throw or null to continue. With a null hook or a null result, the body
            // is deserialized whatever the status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CustomerPriceGetCustomerPrices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header values are flattened with ToString and keyed by name, which requires each
            // name to appear only once. The body is deserialized as CustomerPrices and cast to
            // that type.
            return new ApiResponse<CustomerPrices>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CustomerPrices) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CustomerPrices)));
        }

        /// <summary>
        /// Task-based counterpart of CustomerPriceGetCustomerPrices; it awaits the async
        /// WithHttpInfo method and returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CustomerPrices> CustomerPriceGetCustomerPricesAsync(string searchQueryCustomerID, string searchQueryItemID, float? searchQueryQuantity = null, DateTime? searchQueryInvoiceDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<CustomerPrices> localVarResponse = await CustomerPriceGetCustomerPricesAsyncWithHttpInfo(searchQueryCustomerID, searchQueryItemID, searchQueryQuantity, searchQueryInvoiceDate, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same validation, query building, exception hook and deserialization as the synchronous
        /// version, but the request is awaited through CallApiAsync. Because the method is async,
        /// argument errors surface through the returned task rather than at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CustomerPrices>> CustomerPriceGetCustomerPricesAsyncWithHttpInfo(string searchQueryCustomerID, string searchQueryItemID, float? searchQueryQuantity = null, DateTime? searchQueryInvoiceDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryCustomerID' is set
            if (searchQueryCustomerID == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryCustomerID' when calling CustomerPriceApi->CustomerPriceGetCustomerPrices");

            // verify the required parameter 'searchQueryItemID' is set
            if (searchQueryItemID == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryItemID' when calling CustomerPriceApi->CustomerPriceGetCustomerPrices");

            var localVarPath = "/api/CustomerPrice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copied for the same reason as in the synchronous path; concurrent calls on one
            // instance each get their own header dictionary.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // These query filters must stay in step with the synchronous method, since both build
            // the same request by hand.
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryQuantity != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Quantity", this.Configuration.ApiClient.ParameterToString(searchQueryQuantity))); // query parameter
            if (searchQueryInvoiceDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceDate", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceDate))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The operation name matches the synchronous method, so a hook cannot tell the two
            // apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CustomerPriceGetCustomerPrices", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CustomerPrices>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CustomerPrices) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CustomerPrices)));
        }
    }
}
