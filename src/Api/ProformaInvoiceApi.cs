/*
 * Wraps the proforma invoice endpoints of a REST service, turning typed calls into HTTP requests
 * through the ApiClient held by a Configuration. Each of the four operations comes in four forms:
 * a sync method that returns only the decoded body, a sync WithHttpInfo method that also returns
 * the status code and headers, and an async counterpart of each. The short forms only delegate to
 * the WithHttpInfo forms. Every WithHttpInfo method follows the same path: reject null required
 * arguments, build path, query, header and body values, send them, let ExceptionFactory turn the
 * response into an exception, then deserialize the body. The Configuration and ExceptionFactory
 * properties are the only shared state, and every call reads them afresh.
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
    public partial class ProformaInvoiceApi : IProformaInvoiceApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProformaInvoiceApi"/> class.
        /// </summary>
        public ProformaInvoiceApi(string basePath)
        {
            // Builds a separate Configuration whose only value set here is BasePath; headers,
            // ApiClient and other settings are whatever a fresh Configuration supplies.
            this.Configuration = new Configuration { BasePath = basePath };

            // Every call passes its response to this factory unless the property is later replaced
            // or set to null; with null, responses go straight to deserialization.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProformaInvoiceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProformaInvoiceApi(Configuration configuration = null)
        {
            // A null argument, including the parameterless call, falls back to
            // Configuration.Default instead of creating a new object.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // The factory is assigned separately from the chosen Configuration, so replacing the
            // Configuration property later leaves ExceptionFactory as it was.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL from the RestClient inside the current Configuration's ApiClient
            // rather than from the BasePath string given to the first constructor, so it reports
            // the address held by the client that the calls use.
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
        /// Creates a proforma invoice and returns only the decoded CreateResult; the status code
        /// and headers from the WithHttpInfo form are dropped, and its exceptions propagate
        /// unchanged.
        /// </summary>
        public CreateResult ProformaInvoiceAddProformaInvoice(ProformaInvoiceHeader proformaInvoiceHeaderClass)
        {
            // Delegates to the WithHttpInfo form so that validation, error mapping and decoding
            // exist only there.
            ApiResponse<CreateResult> localVarResponse = ProformaInvoiceAddProformaInvoiceWithHttpInfo(proformaInvoiceHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends the header model as a JSON POST to the collection path. Validation happens before
        /// any network traffic: a null model raises ApiException with code 400 locally, so that
        /// code here does not mean the server answered.
        /// </summary>
        public ApiResponse<CreateResult> ProformaInvoiceAddProformaInvoiceWithHttpInfo(ProformaInvoiceHeader proformaInvoiceHeaderClass)
        {
            // verify the required parameter 'proformaInvoiceHeaderClass' is set
            if (proformaInvoiceHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'proformaInvoiceHeaderClass' when calling ProformaInvoiceApi->ProformaInvoiceAddProformaInvoice");

            // POST here and PUT in the modify operation share this path; only the HTTP method
            // separates the two actions.
            var localVarPath = "/api/ProformaInvoice";
            // This path has no placeholders, so the path-parameter map stays empty; it is still
            // passed because CallApi takes every collection positionally.
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary keeps the Accept entry set below local
            // to this request, so the configuration's shared headers never change; a default
            // Accept value is overwritten in the copy only.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The guard above already threw on null, so this branch always runs and the serialized
            // model always becomes the request body.
            if (proformaInvoiceHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(proformaInvoiceHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casting the HttpStatusCode enum yields its numeric value; for example, Created
            // becomes 201.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory installed, error responses are not turned into exceptions here and
            // go on to deserialization like any other response.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory word its messages per endpoint; the
                // sync and async forms pass the same name.
                Exception exception = ExceptionFactory("ProformaInvoiceAddProformaInvoice", localVarResponse);
                // A null result means the factory accepts the response; an exception it returns is
                // thrown before the body is decoded.
                if (exception != null) throw exception;
            }

            // Header names become dictionary keys, so ToDictionary throws ArgumentException if the
            // response repeats a name. The cast expects Deserialize to return a CreateResult or
            // null; any other runtime type fails with InvalidCastException.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async twin of the create call; awaiting it yields only the decoded body.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> ProformaInvoiceAddProformaInvoiceAsync(ProformaInvoiceHeader proformaInvoiceHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = await ProformaInvoiceAddProformaInvoiceAsyncWithHttpInfo(proformaInvoiceHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the sync method step for step except for the awaited CallApiAsync. Because this
        /// is an async method, the 400 ApiException for a null model is stored in the returned Task
        /// and surfaces when the caller awaits, not at the call itself.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> ProformaInvoiceAddProformaInvoiceAsyncWithHttpInfo(ProformaInvoiceHeader proformaInvoiceHeaderClass)
        {
            // verify the required parameter 'proformaInvoiceHeaderClass' is set
            if (proformaInvoiceHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'proformaInvoiceHeaderClass' when calling ProformaInvoiceApi->ProformaInvoiceAddProformaInvoice");

            var localVarPath = "/api/ProformaInvoice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A fresh copy per call keeps concurrent async requests from sharing, and mutating,
            // one header dictionary.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (proformaInvoiceHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(proformaInvoiceHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Same factory check as the sync path with the same operation name, so a factory
            // cannot tell the two forms apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProformaInvoiceAddProformaInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Builds the same envelope as the sync version, after the awaited request has
            // completed.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Fetches one invoice selected by year, book and number together; all three are required
        /// even though two are nullable ints.
        /// </summary>
        public ProformaInvoiceHeaderDetail ProformaInvoiceGetProformaInvoice(int? proformainvoiceYear, string proformainvoiceBook, int? proformainvoiceNumber)
        {
            ApiResponse<ProformaInvoiceHeaderDetail> localVarResponse = ProformaInvoiceGetProformaInvoiceWithHttpInfo(proformainvoiceYear, proformainvoiceBook, proformainvoiceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The three arguments are checked in order, year, book, number, so the first missing one
        /// is the parameter named in the 400 ApiException.
        /// </summary>
        public ApiResponse<ProformaInvoiceHeaderDetail> ProformaInvoiceGetProformaInvoiceWithHttpInfo(int? proformainvoiceYear, string proformainvoiceBook, int? proformainvoiceNumber)
        {
            // verify the required parameter 'proformainvoiceYear' is set
            if (proformainvoiceYear == null)
                throw new ApiException(400, "Missing required parameter 'proformainvoiceYear' when calling ProformaInvoiceApi->ProformaInvoiceGetProformaInvoice");

            // verify the required parameter 'proformainvoiceBook' is set
            if (proformainvoiceBook == null)
                throw new ApiException(400, "Missing required parameter 'proformainvoiceBook' when calling ProformaInvoiceApi->ProformaInvoiceGetProformaInvoice");

            // verify the required parameter 'proformainvoiceNumber' is set
            if (proformainvoiceNumber == null)
                throw new ApiException(400, "Missing required parameter 'proformainvoiceNumber' when calling ProformaInvoiceApi->ProformaInvoiceGetProformaInvoice");

            // The braces name placeholders; the keys added to localVarPathParams below spell them
            // exactly, so renaming one side means renaming the other.
            var localVarPath = "/api/ProformaInvoice/{ProformaInvoiceYear}/{ProformaInvoiceBook}/{ProformaInvoiceNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // A GET sends no body, so this stays null and Serialize is never called.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // These null tests always pass after the guards above; each value goes through
            // ParameterToString and is stored under the key of its placeholder, and Dictionary.Add
            // throws if a key is added twice.
            if (proformainvoiceYear != null) localVarPathParams.Add("ProformaInvoiceYear", this.Configuration.ApiClient.ParameterToString(proformainvoiceYear)); // path parameter
            if (proformainvoiceBook != null) localVarPathParams.Add("ProformaInvoiceBook", this.Configuration.ApiClient.ParameterToString(proformainvoiceBook)); // path parameter
            if (proformainvoiceNumber != null) localVarPathParams.Add("ProformaInvoiceNumber", this.Configuration.ApiClient.ParameterToString(proformainvoiceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory for both the sync and async get.
                Exception exception = ExceptionFactory("ProformaInvoiceGetProformaInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Decodes into ProformaInvoiceHeaderDetail, the same model type that the modify
            // operation sends back with PUT.
            return new ApiResponse<ProformaInvoiceHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ProformaInvoiceHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ProformaInvoiceHeaderDetail)));
        }

        /// <summary>
        /// Async single-invoice fetch returning only the decoded detail.
        /// </summary>
        public async System.Threading.Tasks.Task<ProformaInvoiceHeaderDetail> ProformaInvoiceGetProformaInvoiceAsync(int? proformainvoiceYear, string proformainvoiceBook, int? proformainvoiceNumber)
        {
            ApiResponse<ProformaInvoiceHeaderDetail> localVarResponse = await ProformaInvoiceGetProformaInvoiceAsyncWithHttpInfo(proformainvoiceYear, proformainvoiceBook, proformainvoiceNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same validation, path building and decoding as the sync get; a missing argument faults
        /// the returned Task with a 400 ApiException instead of throwing at the call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ProformaInvoiceHeaderDetail>> ProformaInvoiceGetProformaInvoiceAsyncWithHttpInfo(int? proformainvoiceYear, string proformainvoiceBook, int? proformainvoiceNumber)
        {
            // verify the required parameter 'proformainvoiceYear' is set
            if (proformainvoiceYear == null)
                throw new ApiException(400, "Missing required parameter 'proformainvoiceYear' when calling ProformaInvoiceApi->ProformaInvoiceGetProformaInvoice");

            // verify the required parameter 'proformainvoiceBook' is set
            if (proformainvoiceBook == null)
                throw new ApiException(400, "Missing required parameter 'proformainvoiceBook' when calling ProformaInvoiceApi->ProformaInvoiceGetProformaInvoice");

            // verify the required parameter 'proformainvoiceNumber' is set
            if (proformainvoiceNumber == null)
                throw new ApiException(400, "Missing required parameter 'proformainvoiceNumber' when calling ProformaInvoiceApi->ProformaInvoiceGetProformaInvoice");

            // Same template as the sync get; if the route changes, both methods must change
            // together.
            var localVarPath = "/api/ProformaInvoice/{ProformaInvoiceYear}/{ProformaInvoiceBook}/{ProformaInvoiceNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (proformainvoiceYear != null) localVarPathParams.Add("ProformaInvoiceYear", this.Configuration.ApiClient.ParameterToString(proformainvoiceYear)); // path parameter
            if (proformainvoiceBook != null) localVarPathParams.Add("ProformaInvoiceBook", this.Configuration.ApiClient.ParameterToString(proformainvoiceBook)); // path parameter
            if (proformainvoiceNumber != null) localVarPathParams.Add("ProformaInvoiceNumber", this.Configuration.ApiClient.ParameterToString(proformainvoiceNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProformaInvoiceGetProformaInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            // The decoded object is cast to the detail model; a null from Deserialize passes
            // through as null Data.
            return new ApiResponse<ProformaInvoiceHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ProformaInvoiceHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ProformaInvoiceHeaderDetail)));
        }

        /// <summary>
        /// Searches status records; only the book is required, and every other filter defaults to
        /// null so a caller can leave it out.
        /// </summary>
        public List<ProformaInvoiceStatus> ProformaInvoiceGetProformaInvoiceStatus(string searchQueryProformaInvoiceBook, int? searchQueryProformaInvoiceYear = null, int? searchQueryProformaInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<ProformaInvoiceStatus>> localVarResponse = ProformaInvoiceGetProformaInvoiceStatusWithHttpInfo(searchQueryProformaInvoiceBook, searchQueryProformaInvoiceYear, searchQueryProformaInvoiceNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Only searchQueryProformaInvoiceBook is validated; the other six filters are optional,
        /// and a null one adds no query pair at all.
        /// </summary>
        public ApiResponse<List<ProformaInvoiceStatus>> ProformaInvoiceGetProformaInvoiceStatusWithHttpInfo(string searchQueryProformaInvoiceBook, int? searchQueryProformaInvoiceYear = null, int? searchQueryProformaInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryProformaInvoiceBook' is set
            if (searchQueryProformaInvoiceBook == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryProformaInvoiceBook' when calling ProformaInvoiceApi->ProformaInvoiceGetProformaInvoiceStatus");

            // Fixed path with no placeholders; every filter travels in the query string.
            var localVarPath = "/api/ProformaInvoice/Status";
            var localVarPathParams = new Dictionary<string, string>();
            // A list of pairs keeps the insertion order of the statements below, which follows the
            // order of the filters in the signature.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Every filter name carries the searchQuery. prefix. Example: book "B", page 2 and the
            // rest null give exactly two pairs, searchQuery.ProformaInvoiceBook first and then
            // searchQuery.Page.
            if (searchQueryProformaInvoiceBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProformaInvoiceBook", this.Configuration.ApiClient.ParameterToString(searchQueryProformaInvoiceBook))); // query parameter
            if (searchQueryProformaInvoiceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProformaInvoiceYear", this.Configuration.ApiClient.ParameterToString(searchQueryProformaInvoiceYear))); // query parameter
            if (searchQueryProformaInvoiceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProformaInvoiceNumber", this.Configuration.ApiClient.ParameterToString(searchQueryProformaInvoiceNumber))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are sent only when supplied; with both null the request carries no
            // paging values at all.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime filter goes through ParameterToString like the others, so its text
            // format is decided there, not here.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Name reported to the factory for both status search forms.
                Exception exception = ExceptionFactory("ProformaInvoiceGetProformaInvoiceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is decoded as a list; the cast expects Deserialize to return
            // List<ProformaInvoiceStatus> or null.
            return new ApiResponse<List<ProformaInvoiceStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ProformaInvoiceStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ProformaInvoiceStatus>)));
        }

        /// <summary>
        /// Async status search returning only the decoded list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ProformaInvoiceStatus>> ProformaInvoiceGetProformaInvoiceStatusAsync(string searchQueryProformaInvoiceBook, int? searchQueryProformaInvoiceYear = null, int? searchQueryProformaInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<ProformaInvoiceStatus>> localVarResponse = await ProformaInvoiceGetProformaInvoiceStatusAsyncWithHttpInfo(searchQueryProformaInvoiceBook, searchQueryProformaInvoiceYear, searchQueryProformaInvoiceNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Repeats the sync query building exactly, so the two filter lists must be kept in step
        /// when one is added or renamed. A null book faults the returned Task instead of throwing
        /// synchronously.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProformaInvoiceStatus>>> ProformaInvoiceGetProformaInvoiceStatusAsyncWithHttpInfo(string searchQueryProformaInvoiceBook, int? searchQueryProformaInvoiceYear = null, int? searchQueryProformaInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryProformaInvoiceBook' is set
            if (searchQueryProformaInvoiceBook == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryProformaInvoiceBook' when calling ProformaInvoiceApi->ProformaInvoiceGetProformaInvoiceStatus");

            var localVarPath = "/api/ProformaInvoice/Status";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same names, prefix and order as the sync search, so both forms produce the same
            // query for the same arguments.
            if (searchQueryProformaInvoiceBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProformaInvoiceBook", this.Configuration.ApiClient.ParameterToString(searchQueryProformaInvoiceBook))); // query parameter
            if (searchQueryProformaInvoiceYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProformaInvoiceYear", this.Configuration.ApiClient.ParameterToString(searchQueryProformaInvoiceYear))); // query parameter
            if (searchQueryProformaInvoiceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProformaInvoiceNumber", this.Configuration.ApiClient.ParameterToString(searchQueryProformaInvoiceNumber))); // query parameter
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
                // Same operation name as the sync search.
                Exception exception = ExceptionFactory("ProformaInvoiceGetProformaInvoiceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ProformaInvoiceStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ProformaInvoiceStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ProformaInvoiceStatus>)));
        }

        /// <summary>
        /// Modifies an invoice by sending the full header-and-detail model and returns the decoded
        /// UpdateResult.
        /// </summary>
        public UpdateResult ProformaInvoiceModifyProformaInvoice(ProformaInvoiceHeaderDetail proformaInvoiceHeaderDetailClass)
        {
            // Delegates to the WithHttpInfo form; the status code and headers are discarded here.
            ApiResponse<UpdateResult> localVarResponse = ProformaInvoiceModifyProformaInvoiceWithHttpInfo(proformaInvoiceHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends the detail model as a JSON PUT to the path that create POSTs to; a null model
        /// raises a local 400 ApiException before any request.
        /// </summary>
        public ApiResponse<UpdateResult> ProformaInvoiceModifyProformaInvoiceWithHttpInfo(ProformaInvoiceHeaderDetail proformaInvoiceHeaderDetailClass)
        {
            // verify the required parameter 'proformaInvoiceHeaderDetailClass' is set
            if (proformaInvoiceHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'proformaInvoiceHeaderDetailClass' when calling ProformaInvoiceApi->ProformaInvoiceModifyProformaInvoice");

            // Nothing is added to the path or query for this operation, so the request carries no
            // value outside the serialized body.
            var localVarPath = "/api/ProformaInvoice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Non-null after the guard, so the model is always serialized into the body.
            if (proformaInvoiceHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(proformaInvoiceHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status; for example, OK becomes 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Operation name for both modify forms.
                Exception exception = ExceptionFactory("ProformaInvoiceModifyProformaInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            // The UpdateResult cast follows the same rule as the other decoders: a different
            // runtime type throws InvalidCastException.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async modify returning only the UpdateResult.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> ProformaInvoiceModifyProformaInvoiceAsync(ProformaInvoiceHeaderDetail proformaInvoiceHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await ProformaInvoiceModifyProformaInvoiceAsyncWithHttpInfo(proformaInvoiceHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Awaited twin of the sync modify; a validation failure faults the returned Task.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ProformaInvoiceModifyProformaInvoiceAsyncWithHttpInfo(ProformaInvoiceHeaderDetail proformaInvoiceHeaderDetailClass)
        {
            // verify the required parameter 'proformaInvoiceHeaderDetailClass' is set
            if (proformaInvoiceHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'proformaInvoiceHeaderDetailClass' when calling ProformaInvoiceApi->ProformaInvoiceModifyProformaInvoice");

            var localVarPath = "/api/ProformaInvoice";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same body handling as the sync modify: the model is always serialized once the guard
            // has passed.
            if (proformaInvoiceHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(proformaInvoiceHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without a factory, the decoded UpdateResult is returned whatever the status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProformaInvoiceModifyProformaInvoice", localVarResponse);
                if (exception != null) throw exception;
            }

            // Final envelope: the numeric status, the headers flattened to strings by calling
            // ToString on each value, and the decoded UpdateResult.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }
    }
}
