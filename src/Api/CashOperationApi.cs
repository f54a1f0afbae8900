/*
 * Wraps the cash-operation endpoints under /api/CashOperation as typed C# calls: create (POST),
 * fetch one by register and operation number (GET) and search with optional filters (GET). Each
 * operation has a plain form returning only the body, a WithHttpInfo form returning status code,
 * headers and body, and async versions of both. Every WithHttpInfo method checks its required
 * arguments and fills path, query, header and body collections. It sends them through
 * Configuration.ApiClient, passes the response to ExceptionFactory and then deserializes the body.
 * All requests of one instance share its Configuration, and with it the client, base path and
 * default headers.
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
    public partial class CashOperationApi : ICashOperationApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationApi"/> class.
        /// </summary>
        public CashOperationApi(string basePath)
        {
            // The base-path constructor gives this instance a Configuration object of its own, set
            // up with only the supplied base path.
            this.Configuration = new Configuration { BasePath = basePath };

            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CashOperationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CashOperationApi(Configuration configuration = null)
        {
            // A null argument, which is also the default, selects the shared
            // Configuration.Default, so instances built without an argument all point at one
            // object and see each other's changes to it.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Each constructor ends by installing the default exception hook; replacing the
            // property later changes how every subsequent call of this instance reacts to
            // responses.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // The value comes from the REST client inside ApiClient rather than from the BasePath
            // property of the configuration.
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
        /// Creates a cash operation and hands back only the CreateResult body; the status code and
        /// headers from the WithHttpInfo call are discarded.
        /// </summary>
        public CreateResult CashOperationAddCashOperation(CashOperation cashOperationClass)
        {
            ApiResponse<CreateResult> localVarResponse = CashOperationAddCashOperationWithHttpInfo(cashOperationClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs the serialized cash operation to /api/CashOperation. A null model throws
        /// ApiException with 400 before any header, path or body is prepared, so no request leaves
        /// the client.
        /// </summary>
        public ApiResponse<CreateResult> CashOperationAddCashOperationWithHttpInfo(CashOperation cashOperationClass)
        {
            // verify the required parameter 'cashOperationClass' is set
            if (cashOperationClass == null)
                throw new ApiException(400, "Missing required parameter 'cashOperationClass' when calling CashOperationApi->CashOperationAddCashOperation");

            var localVarPath = "/api/CashOperation";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // The defaults are copied into a fresh dictionary so that forcing Accept to JSON on
            // the next line touches only this request and leaves Configuration.DefaultHeader as it
            // was.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (cashOperationClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(cashOperationClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The enum-to-int cast turns a status such as Created into its number, 201, for the
            // ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Whether a non-success status throws is decided by the factory, not here; with the
            // hook null, or returning null, the method goes on to deserialize whatever body came
            // back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CashOperationAddCashOperation", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response headers become a name-to-string dictionary, and ToDictionary throws
            // ArgumentException on a repeated name; the body is deserialized as CreateResult and
            // cast directly into Data.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async form of the create call; awaits the async WithHttpInfo variant and returns only
        /// its body.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> CashOperationAddCashOperationAsync(CashOperation cashOperationClass)
        {
            ApiResponse<CreateResult> localVarResponse = await CashOperationAddCashOperationAsyncWithHttpInfo(cashOperationClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same sequence as the synchronous create, with CallApiAsync awaited; a null model turns
        /// into an ApiException inside the returned task, raised when that task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> CashOperationAddCashOperationAsyncWithHttpInfo(CashOperation cashOperationClass)
        {
            // verify the required parameter 'cashOperationClass' is set
            if (cashOperationClass == null)
                throw new ApiException(400, "Missing required parameter 'cashOperationClass' when calling CashOperationApi->CashOperationAddCashOperation");

            var localVarPath = "/api/CashOperation";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (cashOperationClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(cashOperationClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The same operation name as the synchronous variant is passed, so the factory cannot
            // tell the sync and async forms apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CashOperationAddCashOperation", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Fetches a single cash operation by register and operation number, returning only the
        /// deserialized CashOperation.
        /// </summary>
        public CashOperation CashOperationGetCashOperation(string cashRegisterID, int? cashOperationID)
        {
            ApiResponse<CashOperation> localVarResponse = CashOperationGetCashOperationWithHttpInfo(cashRegisterID, cashOperationID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// cashOperationID is a nullable int yet required: a null is rejected with ApiException 400
        /// before any request, just like a null cashRegisterID, which is checked first and so wins
        /// when both are missing. An empty register string passes.
        /// </summary>
        public ApiResponse<CashOperation> CashOperationGetCashOperationWithHttpInfo(string cashRegisterID, int? cashOperationID)
        {
            // verify the required parameter 'cashRegisterID' is set
            if (cashRegisterID == null)
                throw new ApiException(400, "Missing required parameter 'cashRegisterID' when calling CashOperationApi->CashOperationGetCashOperation");

            // verify the required parameter 'cashOperationID' is set
            if (cashOperationID == null)
                throw new ApiException(400, "Missing required parameter 'cashOperationID' when calling CashOperationApi->CashOperationGetCashOperation");

            // Two placeholders, one per path segment after /api/CashOperation; their names are the
            // keys used in the path-parameter dictionary below.
            var localVarPath = "/api/CashOperation/{CashRegisterID}/{CashOperationID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (cashRegisterID != null) localVarPathParams.Add("CashRegisterID", this.Configuration.ApiClient.ParameterToString(cashRegisterID)); // path parameter
            // The operation number is turned into text by ParameterToString and keyed by
            // CashOperationID, so the dictionary ends with exactly two entries, one for each
            // placeholder.
            if (cashOperationID != null) localVarPathParams.Add("CashOperationID", this.Configuration.ApiClient.ParameterToString(cashOperationID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CashOperationGetCashOperation", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as CashOperation and cast directly: null passes through as null Data,
            // any other type would throw InvalidCastException.
            return new ApiResponse<CashOperation>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CashOperation) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CashOperation)));
        }

        /// <summary>
        /// Async form of the single fetch; returns only the body of the awaited WithHttpInfo call.
        /// </summary>
        public async System.Threading.Tasks.Task<CashOperation> CashOperationGetCashOperationAsync(string cashRegisterID, int? cashOperationID)
        {
            ApiResponse<CashOperation> localVarResponse = await CashOperationGetCashOperationAsyncWithHttpInfo(cashRegisterID, cashOperationID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Repeats the synchronous fetch, awaiting CallApiAsync; both required-argument exceptions
        /// surface when the returned task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CashOperation>> CashOperationGetCashOperationAsyncWithHttpInfo(string cashRegisterID, int? cashOperationID)
        {
            // verify the required parameter 'cashRegisterID' is set
            if (cashRegisterID == null)
                throw new ApiException(400, "Missing required parameter 'cashRegisterID' when calling CashOperationApi->CashOperationGetCashOperation");

            // verify the required parameter 'cashOperationID' is set
            if (cashOperationID == null)
                throw new ApiException(400, "Missing required parameter 'cashOperationID' when calling CashOperationApi->CashOperationGetCashOperation");

            var localVarPath = "/api/CashOperation/{CashRegisterID}/{CashOperationID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (cashRegisterID != null) localVarPathParams.Add("CashRegisterID", this.Configuration.ApiClient.ParameterToString(cashRegisterID)); // path parameter
            if (cashOperationID != null) localVarPathParams.Add("CashOperationID", this.Configuration.ApiClient.ParameterToString(cashOperationID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CashOperationGetCashOperation", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CashOperation>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CashOperation) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CashOperation)));
        }

        /// <summary>
        /// Lists cash operations that match the given filters; all ten are optional, and only the
        /// deserialized List&lt;CashOperationList&gt; is returned.
        /// </summary>
        public List<CashOperationList> CashOperationGetCashOperationList(string searchQueryCashRegisterID = null, string searchQueryCashOperationStatus = null, int? searchQueryCashOperationID = null, DateTime? searchQueryCashOperationDate = null, string searchQueryCustomerID = null, string searchQueryCashierID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CashOperationList>> localVarResponse = CashOperationGetCashOperationListWithHttpInfo(searchQueryCashRegisterID, searchQueryCashOperationStatus, searchQueryCashOperationID, searchQueryCashOperationDate, searchQueryCustomerID, searchQueryCashierID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Nothing is required here, so there are no argument checks; with every filter null the
        /// GET goes to /api/CashOperation with an empty query list.
        /// </summary>
        public ApiResponse<List<CashOperationList>> CashOperationGetCashOperationListWithHttpInfo(string searchQueryCashRegisterID = null, string searchQueryCashOperationStatus = null, int? searchQueryCashOperationID = null, DateTime? searchQueryCashOperationDate = null, string searchQueryCustomerID = null, string searchQueryCashierID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/CashOperation";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter that is not null is appended as a searchQuery.-prefixed pair in
            // parameter order, and null filters are left out rather than sent empty. For example,
            // only searchQueryCashRegisterID and searchQueryPageSize 20 set gives two pairs,
            // searchQuery.CashRegisterID then searchQuery.PageSize.
            if (searchQueryCashRegisterID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashRegisterID", this.Configuration.ApiClient.ParameterToString(searchQueryCashRegisterID))); // query parameter
            if (searchQueryCashOperationStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashOperationStatus", this.Configuration.ApiClient.ParameterToString(searchQueryCashOperationStatus))); // query parameter
            // A CashOperationID filter of 0 is not null and is therefore sent; only null leaves
            // this filter out.
            if (searchQueryCashOperationID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashOperationID", this.Configuration.ApiClient.ParameterToString(searchQueryCashOperationID))); // query parameter
            // This is one of two DateTime filters, with RecordDtModifiedFrom below; both go
            // through ParameterToString, which decides their text form in the query.
            if (searchQueryCashOperationDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashOperationDate", this.Configuration.ApiClient.ParameterToString(searchQueryCashOperationDate))); // query parameter
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryCashierID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashierID", this.Configuration.ApiClient.ParameterToString(searchQueryCashierID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are passed as given; no range check on zero or negative values
            // happens on the client.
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
                Exception exception = ExceptionFactory("CashOperationGetCashOperationList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list body is deserialized as List<CashOperationList> and cast directly into
            // Data, under the same null and wrong-type rules as the other calls.
            return new ApiResponse<List<CashOperationList>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CashOperationList>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CashOperationList>)));
        }

        /// <summary>
        /// Async form of the list search; returns only the list from the awaited WithHttpInfo call.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CashOperationList>> CashOperationGetCashOperationListAsync(string searchQueryCashRegisterID = null, string searchQueryCashOperationStatus = null, int? searchQueryCashOperationID = null, DateTime? searchQueryCashOperationDate = null, string searchQueryCustomerID = null, string searchQueryCashierID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CashOperationList>> localVarResponse = await CashOperationGetCashOperationListAsyncWithHttpInfo(searchQueryCashRegisterID, searchQueryCashOperationStatus, searchQueryCashOperationID, searchQueryCashOperationDate, searchQueryCustomerID, searchQueryCashierID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the identical ordered set of query pairs as the synchronous list call, then
        /// awaits CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CashOperationList>>> CashOperationGetCashOperationListAsyncWithHttpInfo(string searchQueryCashRegisterID = null, string searchQueryCashOperationStatus = null, int? searchQueryCashOperationID = null, DateTime? searchQueryCashOperationDate = null, string searchQueryCustomerID = null, string searchQueryCashierID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/CashOperation";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCashRegisterID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashRegisterID", this.Configuration.ApiClient.ParameterToString(searchQueryCashRegisterID))); // query parameter
            if (searchQueryCashOperationStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashOperationStatus", this.Configuration.ApiClient.ParameterToString(searchQueryCashOperationStatus))); // query parameter
            if (searchQueryCashOperationID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashOperationID", this.Configuration.ApiClient.ParameterToString(searchQueryCashOperationID))); // query parameter
            if (searchQueryCashOperationDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashOperationDate", this.Configuration.ApiClient.ParameterToString(searchQueryCashOperationDate))); // query parameter
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryCashierID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CashierID", this.Configuration.ApiClient.ParameterToString(searchQueryCashierID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory receives the list operation's name, the same in sync and async forms,
            // and may return an exception to throw or null to continue.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CashOperationGetCashOperationList", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<CashOperationList>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CashOperationList>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CashOperationList>)));
        }
    }
}
