/*
 * Wraps two read endpoints for incoming invoice posting groups: one fetches a single group by
 * identifier and the other fetches a filtered, paged list, each in synchronous and asynchronous
 * form. Every call builds its own path, query, header and body values, hands them to the ApiClient
 * held by Configuration, offers the raw response to ExceptionFactory, and otherwise deserializes
 * the body into the model type. The plain methods call their WithHttpInfo counterparts and return
 * only Data, dropping the status code and headers. Configuration is the state every call reads, so
 * replacing it redirects all later requests.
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
    public partial class IncomingInvoicePostingGroupApi : IIncomingInvoicePostingGroupApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoicePostingGroupApi"/> class.
        /// </summary>
        public IncomingInvoicePostingGroupApi(string basePath)
        {
            // An instance built this way gets its own Configuration, so changing its headers or
            // base path leaves Configuration.Default and other API objects untouched.
            this.Configuration = new Configuration { BasePath = basePath };

            // ExceptionFactory is assigned once here, so replacing Configuration later through its
            // setter does not change this hook.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IncomingInvoicePostingGroupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public IncomingInvoicePostingGroupApi(Configuration configuration = null)
        {
            // A null argument, including the parameterless call, binds this instance to the shared
            // Configuration.Default, so later changes made on that object are seen by this
            // instance too.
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
            // Reads the address from the RestClient inside ApiClient rather than from
            // Configuration.BasePath, so the result is whatever base URL that client currently
            // holds.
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
        /// Delegates to the WithHttpInfo variant and unwraps Data, so any ApiException or factory
        /// exception raised there reaches the caller unchanged.
        /// </summary>
        public IncomingInvoicePostingGroup IncomingInvoicePostingGroupGetIncomingInvoicePostingGroup(string postingGroupId)
        {
            ApiResponse<IncomingInvoicePostingGroup> localVarResponse = IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupWithHttpInfo(postingGroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates the identifier, sends a GET for one posting group, lets ExceptionFactory turn
        /// the response into an exception if it chooses, and otherwise wraps the status, the
        /// headers and the deserialized group in an ApiResponse. A null identifier throws
        /// ApiException 400 before any request is built.
        /// </summary>
        public ApiResponse<IncomingInvoicePostingGroup> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupWithHttpInfo(string postingGroupId)
        {
            // verify the required parameter 'postingGroupId' is set
            if (postingGroupId == null)
                throw new ApiException(400, "Missing required parameter 'postingGroupId' when calling IncomingInvoicePostingGroupApi->IncomingInvoicePostingGroupGetIncomingInvoicePostingGroup");

            // The braces mark a placeholder; the PostingGroupID key added to localVarPathParams
            // below must match this name exactly for the pairing to hold.
            var localVarPath = "/api/IncomingInvoicePostingGroup/{PostingGroupID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader means the Accept entry set next goes only into this request's
            // dictionary and leaves the shared defaults unchanged; any Accept value in
            // DefaultHeader is overwritten for this call.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // Stays null because this GET sends no body.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The earlier throw guarantees postingGroupId is non-null here, so this entry is
            // always added, holding ParameterToString's text for the identifier.
            if (postingGroupId != null) localVarPathParams.Add("PostingGroupID", this.Configuration.ApiClient.ParameterToString(postingGroupId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The HttpStatusCode enum value casts to its numeric code; for example OK becomes 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory set, a response of any status goes straight to deserialization and
            // is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response; a null result means the response is accepted.
                Exception exception = ExceptionFactory("IncomingInvoicePostingGroupGetIncomingInvoicePostingGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if two response headers share a name, and the
            // cast requires Deserialize to return an IncomingInvoicePostingGroup or null.
            return new ApiResponse<IncomingInvoicePostingGroup>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (IncomingInvoicePostingGroup) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(IncomingInvoicePostingGroup)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo variant and returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<IncomingInvoicePostingGroup> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupAsync(string postingGroupId)
        {
            ApiResponse<IncomingInvoicePostingGroup> localVarResponse = await IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupAsyncWithHttpInfo(postingGroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Follows the same steps as the synchronous WithHttpInfo method but awaits CallApiAsync;
        /// because the method is async, a null identifier faults the returned task with
        /// ApiException 400 instead of throwing at the call site, and no request is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<IncomingInvoicePostingGroup>> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupAsyncWithHttpInfo(string postingGroupId)
        {
            // verify the required parameter 'postingGroupId' is set
            if (postingGroupId == null)
                throw new ApiException(400, "Missing required parameter 'postingGroupId' when calling IncomingInvoicePostingGroupApi->IncomingInvoicePostingGroupGetIncomingInvoicePostingGroup");

            var localVarPath = "/api/IncomingInvoicePostingGroup/{PostingGroupID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (postingGroupId != null) localVarPathParams.Add("PostingGroupID", this.Configuration.ApiClient.ParameterToString(postingGroupId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IncomingInvoicePostingGroupGetIncomingInvoicePostingGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<IncomingInvoicePostingGroup>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (IncomingInvoicePostingGroup) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(IncomingInvoicePostingGroup)));
        }

        /// <summary>
        /// Returns the list alone; all five filters are optional and default to null.
        /// </summary>
        public List<IncomingInvoicePostingGroup> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroups(string searchQueryPostingGroupID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<IncomingInvoicePostingGroup>> localVarResponse = IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupsWithHttpInfo(searchQueryPostingGroupID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unlike the single-item call, this one has no required parameter and no path placeholder,
        /// so every input becomes an optional query value and the method performs no argument check
        /// of its own.
        /// </summary>
        public ApiResponse<List<IncomingInvoicePostingGroup>> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupsWithHttpInfo(string searchQueryPostingGroupID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/IncomingInvoicePostingGroup";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is added only when non-null, in this fixed order. For example, page 2
            // and pageSize 50 with the rest null give exactly two pairs, searchQuery.Page then
            // searchQuery.PageSize; all null leaves the list empty.
            if (searchQueryPostingGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PostingGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryPostingGroupID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime is converted by ParameterToString, so the text the server receives is
            // whatever format that method produces.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // This label differs from the single-item call's by its trailing s, which is how a
                // factory can tell the list query apart.
                Exception exception = ExceptionFactory("IncomingInvoicePostingGroupGetIncomingInvoicePostingGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are packed the same way as in the single-item call; only the
            // deserialization target, List<IncomingInvoicePostingGroup>, differs.
            return new ApiResponse<List<IncomingInvoicePostingGroup>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<IncomingInvoicePostingGroup>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<IncomingInvoicePostingGroup>)));
        }

        /// <summary>
        /// Awaits the async list variant and keeps only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<IncomingInvoicePostingGroup>> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupsAsync(string searchQueryPostingGroupID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<IncomingInvoicePostingGroup>> localVarResponse = await IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupsAsyncWithHttpInfo(searchQueryPostingGroupID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the same query list as the synchronous list method and awaits CallApiAsync
        /// instead of blocking on CallApi.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<IncomingInvoicePostingGroup>>> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupsAsyncWithHttpInfo(string searchQueryPostingGroupID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/IncomingInvoicePostingGroup";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryPostingGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PostingGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryPostingGroupID))); // query parameter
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
                Exception exception = ExceptionFactory("IncomingInvoicePostingGroupGetIncomingInvoicePostingGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<IncomingInvoicePostingGroup>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<IncomingInvoicePostingGroup>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<IncomingInvoicePostingGroup>)));
        }
    }
}
