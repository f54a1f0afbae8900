/*
 * Wraps two GET endpoints for invoice books: fetching one by its id and fetching a list filtered
 * by optional search fields. Each operation comes in four forms, synchronous or async and plain or
 * WithHttpInfo. The plain forms only unwrap Data from their WithHttpInfo counterpart. The
 * WithHttpInfo forms build path, query and header collections, pass them to the ApiClient held by
 * Configuration, hand the raw response to ExceptionFactory, and deserialize the body into the
 * model type. Configuration and ExceptionFactory are the state shared by every call; both are set
 * by the constructors, can be replaced through their public setters, and are read at request time.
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
    public partial class InvoiceBookApi : IInvoiceBookApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceBookApi"/> class.
        /// </summary>
        public InvoiceBookApi(string basePath)
        {
            // A new Configuration object is created here instead of using Configuration.Default,
            // so the given base path is stored only in this instance's own configuration object.
            this.Configuration = new Configuration { BasePath = basePath };

            // ExceptionFactory starts as the library default; if it is later set to null, every
            // call skips the error check and returns the deserialized body together with whatever
            // status code came back.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvoiceBookApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public InvoiceBookApi(Configuration configuration = null)
        {
            // A null argument, which includes calling with no argument, falls back to the shared
            // Configuration.Default object. Every instance built this way then holds the same
            // object, so a change made through one instance's Configuration is seen by all of
            // them.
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
            // The URL is read from the RestClient inside the ApiClient rather than from a stored
            // string, so it reports the address that requests are actually built against.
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
        /// Only the deserialized body is returned; the status code and headers are dropped, and
        /// error responses still surface as exceptions from the WithHttpInfo call.
        /// </summary>
        public InvoiceBook InvoiceBookGetInvoiceBook(string invoiceBookId)
        {
            ApiResponse<InvoiceBook> localVarResponse = InvoiceBookGetInvoiceBookWithHttpInfo(invoiceBookId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// invoiceBookId is required: null is rejected with ApiException 400 before any request is
        /// made, but an empty string passes this check.
        /// </summary>
        public ApiResponse<InvoiceBook> InvoiceBookGetInvoiceBookWithHttpInfo(string invoiceBookId)
        {
            // verify the required parameter 'invoiceBookId' is set
            if (invoiceBookId == null)
                throw new ApiException(400, "Missing required parameter 'invoiceBookId' when calling InvoiceBookApi->InvoiceBookGetInvoiceBook");

            // The placeholder name must match the key added to localVarPathParams below, because
            // CallApi receives both and uses them to form the final URL.
            var localVarPath = "/api/InvoiceBook/{InvoiceBookID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Default headers are copied into a new dictionary so that setting Accept does not
            // change Configuration.DefaultHeader; an Accept entry from the defaults is
            // overwritten.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The id is converted by ParameterToString before it is handed over as the
            // InvoiceBookID path value.
            if (invoiceBookId != null) localVarPathParams.Add("InvoiceBookID", this.Configuration.ApiClient.ParameterToString(invoiceBookId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status code is cast to int for ApiResponse and is kept even when the factory
            // treats the response as a success.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory receives the operation name and the raw response. When it returns an
            // exception, that exception is thrown and no deserialization happens; when it returns
            // null, the response is treated as a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InvoiceBookGetInvoiceBook", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary keys headers by name and throws ArgumentException if two response
            // headers share a name. The body is deserialized by the ApiClient and cast to
            // InvoiceBook.
            return new ApiResponse<InvoiceBook>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (InvoiceBook) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(InvoiceBook)));
        }

        /// <summary>
        /// Async counterpart of InvoiceBookGetInvoiceBook; awaiting the WithHttpInfo task gives the
        /// same result and the same exceptions as the synchronous path.
        /// </summary>
        public async System.Threading.Tasks.Task<InvoiceBook> InvoiceBookGetInvoiceBookAsync(string invoiceBookId)
        {
            ApiResponse<InvoiceBook> localVarResponse = await InvoiceBookGetInvoiceBookAsyncWithHttpInfo(invoiceBookId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Repeats the synchronous steps one for one, with CallApiAsync awaited in place of
        /// CallApi, so a change to the request or to its validation belongs in both methods.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<InvoiceBook>> InvoiceBookGetInvoiceBookAsyncWithHttpInfo(string invoiceBookId)
        {
            // verify the required parameter 'invoiceBookId' is set
            if (invoiceBookId == null)
                throw new ApiException(400, "Missing required parameter 'invoiceBookId' when calling InvoiceBookApi->InvoiceBookGetInvoiceBook");

            var localVarPath = "/api/InvoiceBook/{InvoiceBookID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copied for the same reason as in the synchronous method: the shared default headers
            // must stay unmodified.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (invoiceBookId != null) localVarPathParams.Add("InvoiceBookID", this.Configuration.ApiClient.ParameterToString(invoiceBookId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous call is passed here, so a factory
                // cannot tell sync calls from async ones.
                Exception exception = ExceptionFactory("InvoiceBookGetInvoiceBook", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<InvoiceBook>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (InvoiceBook) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(InvoiceBook)));
        }

        /// <summary>
        /// Every filter is optional; filters left null are simply not sent.
        /// </summary>
        public List<InvoiceBook> InvoiceBookGetInvoiceBooks(string searchQueryInvoiceBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<InvoiceBook>> localVarResponse = InvoiceBookGetInvoiceBooksWithHttpInfo(searchQueryInvoiceBookID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Nothing is required, so there is no validation; with every argument null the request is
        /// a bare GET on /api/InvoiceBook.
        /// </summary>
        public ApiResponse<List<InvoiceBook>> InvoiceBookGetInvoiceBooksWithHttpInfo(string searchQueryInvoiceBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/InvoiceBook";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each non-null filter becomes one query pair with the searchQuery. prefix, added in
            // the order of these lines. For example, page 2 and pageSize 50 with the other filters
            // null give two pairs, searchQuery.Page=2 and searchQuery.PageSize=50.
            if (searchQueryInvoiceBookID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceBookID", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceBookID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime is turned into text by ParameterToString, so the date format the server
            // receives is decided there.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // This operation name differs from the single-item one, which lets a factory tell
                // the two endpoints apart.
                Exception exception = ExceptionFactory("InvoiceBookGetInvoiceBooks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as List<InvoiceBook>. Status and headers are wrapped in the
            // same way as for the single-item call.
            return new ApiResponse<List<InvoiceBook>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<InvoiceBook>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<InvoiceBook>)));
        }

        /// <summary>
        /// Async counterpart of InvoiceBookGetInvoiceBooks; the arguments are forwarded unchanged
        /// in the same order.
        /// </summary>
        public async System.Threading.Tasks.Task<List<InvoiceBook>> InvoiceBookGetInvoiceBooksAsync(string searchQueryInvoiceBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<InvoiceBook>> localVarResponse = await InvoiceBookGetInvoiceBooksAsyncWithHttpInfo(searchQueryInvoiceBookID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the same query as the synchronous list method, so filter names and the order of
        /// the pairs must be kept in step with it.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<InvoiceBook>>> InvoiceBookGetInvoiceBooksAsyncWithHttpInfo(string searchQueryInvoiceBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/InvoiceBook";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryInvoiceBookID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.InvoiceBookID", this.Configuration.ApiClient.ParameterToString(searchQueryInvoiceBookID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // Same conversion as the synchronous path; the DateTime format comes from
            // ParameterToString.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reaches the same factory with the same operation name as the synchronous list
                // call.
                Exception exception = ExceptionFactory("InvoiceBookGetInvoiceBooks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is wrapped and deserialized exactly as in the synchronous list method.
            return new ApiResponse<List<InvoiceBook>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<InvoiceBook>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<InvoiceBook>)));
        }
    }
}
