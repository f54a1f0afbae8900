/*
 * Provides read access to clerk records over HTTP through two GET endpoints: a lookup by clerk
 * identifier and a search that accepts eight optional filters. Each operation comes in four forms.
 * The blocking and awaitable convenience methods delegate to WithHttpInfo methods, which assemble
 * the request, send it through Configuration.ApiClient, pass the raw response to the
 * ExceptionFactory hook and return status code, headers and deserialized body together. The
 * instance holds only Configuration and ExceptionFactory; both are chosen in a constructor and
 * consulted on each call, and either can be replaced later through its setter.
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
    public partial class ClerkApi : IClerkApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClerkApi"/> class.
        /// </summary>
        public ClerkApi(string basePath)
        {
            // Creates a separate Configuration carrying only the supplied base path instead of
            // using Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Installs the default error hook; setting ExceptionFactory to null afterwards
            // disables all status checking for this instance.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClerkApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ClerkApi(Configuration configuration = null)
        {
            // Passing nothing or null selects Configuration.Default; any other argument is kept as
            // given.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Set after the Configuration is chosen so that both constructors leave the instance
            // with the same hook.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Takes the URL from the REST client that requests actually go through, so it reports
            // the address in use rather than any copy kept elsewhere.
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
        /// Returns only the Clerk body; callers who need status or headers use
        /// ClerkGetClerkWithHttpInfo instead.
        /// </summary>
        public Clerk ClerkGetClerk(string clerkId)
        {
            ApiResponse<Clerk> localVarResponse = ClerkGetClerkWithHttpInfo(clerkId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Looks up one clerk; a null clerkId is rejected locally with ApiException code 400 and no
        /// network call is made.
        /// </summary>
        public ApiResponse<Clerk> ClerkGetClerkWithHttpInfo(string clerkId)
        {
            // verify the required parameter 'clerkId' is set
            if (clerkId == null)
                throw new ApiException(400, "Missing required parameter 'clerkId' when calling ClerkApi->ClerkGetClerk");

            var localVarPath = "/api/Clerk/{ClerkId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // New dictionary seeded from DefaultHeader, so the Accept entry added next stays local
            // to this request.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Stored under ClerkId to fill the {ClerkId} segment of localVarPath; a value such as
            // "A1" is first converted by ParameterToString.
            if (clerkId != null) localVarPathParams.Add("ClerkId", this.Configuration.ApiClient.ParameterToString(clerkId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric form of the RestSharp status, for example 200 for success.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook decides whether this status is an error: a returned exception is thrown,
            // while null lets deserialization go ahead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ClerkGetClerk", localVarResponse);
                if (exception != null) throw exception;
            }

            // Packs status, headers converted to a name-to-string dictionary, and the body
            // deserialized as a Clerk into one ApiResponse.
            return new ApiResponse<Clerk>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Clerk) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Clerk)));
        }

        /// <summary>
        /// Awaitable form that unwraps Data from ClerkGetClerkAsyncWithHttpInfo.
        /// </summary>
        public async System.Threading.Tasks.Task<Clerk> ClerkGetClerkAsync(string clerkId)
        {
            ApiResponse<Clerk> localVarResponse = await ClerkGetClerkAsyncWithHttpInfo(clerkId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same steps as the blocking lookup except that it awaits CallApiAsync; the null-argument
        /// exception is carried by the returned task instead of being thrown at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Clerk>> ClerkGetClerkAsyncWithHttpInfo(string clerkId)
        {
            // verify the required parameter 'clerkId' is set
            if (clerkId == null)
                throw new ApiException(400, "Missing required parameter 'clerkId' when calling ClerkApi->ClerkGetClerk");

            var localVarPath = "/api/Clerk/{ClerkId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (clerkId != null) localVarPathParams.Add("ClerkId", this.Configuration.ApiClient.ParameterToString(clerkId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking call, so a hook that filters by name
                // treats both the same.
                Exception exception = ExceptionFactory("ClerkGetClerk", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Clerk>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Clerk) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Clerk)));
        }

        /// <summary>
        /// Every filter defaults to null, and a null filter is left out of the request.
        /// </summary>
        public List<Clerk> ClerkGetClerks(string searchQueryClerkId = null, string searchQueryGroupId = null, string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Clerk>> localVarResponse = ClerkGetClerksWithHttpInfo(searchQueryClerkId, searchQueryGroupId, searchQueryCostUnitId, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Searches clerks at a fixed path; no path parameters are needed, and each non-null filter
        /// becomes one query pair.
        /// </summary>
        public ApiResponse<List<Clerk>> ClerkGetClerksWithHttpInfo(string searchQueryClerkId = null, string searchQueryGroupId = null, string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Clerk";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Pair names use a searchQuery. prefix followed by the filter field name, so renaming
            // a parameter here does not change what is sent.
            if (searchQueryClerkId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ClerkId", this.Configuration.ApiClient.ParameterToString(searchQueryClerkId))); // query parameter
            if (searchQueryGroupId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.GroupId", this.Configuration.ApiClient.ParameterToString(searchQueryGroupId))); // query parameter
            if (searchQueryCostUnitId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitId", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitId))); // query parameter
            // The test is for null, not for truth, so searchQueryActive false is still sent as a
            // searchQuery.Active pair, while leaving it null omits the pair.
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Paging values are forwarded as given; for example, page 3 with page size 20 adds
            // searchQuery.Page and searchQuery.PageSize and nothing is computed locally.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook sees the raw list response before any cast; without a hook a failing status
            // still reaches deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ClerkGetClerks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is requested as a List of Clerk and cast to that type before being wrapped
            // with status and headers.
            return new ApiResponse<List<Clerk>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Clerk>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Clerk>)));
        }

        /// <summary>
        /// Awaitable list search returning only Data, with the same eight optional filters as
        /// ClerkGetClerks.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Clerk>> ClerkGetClerksAsync(string searchQueryClerkId = null, string searchQueryGroupId = null, string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Clerk>> localVarResponse = await ClerkGetClerksAsyncWithHttpInfo(searchQueryClerkId, searchQueryGroupId, searchQueryCostUnitId, searchQueryActive, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async copy of ClerkGetClerksWithHttpInfo; a filter added to one must be added to the
        /// other to keep them sending the same query.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<Clerk>>> ClerkGetClerksAsyncWithHttpInfo(string searchQueryClerkId = null, string searchQueryGroupId = null, string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Clerk";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Per-request copy of DefaultHeader so the Accept entry does not leak into other
            // calls.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryClerkId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ClerkId", this.Configuration.ApiClient.ParameterToString(searchQueryClerkId))); // query parameter
            if (searchQueryGroupId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.GroupId", this.Configuration.ApiClient.ParameterToString(searchQueryGroupId))); // query parameter
            if (searchQueryCostUnitId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitId", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitId))); // query parameter
            // As in the blocking version, false is a real filter value and is sent; only null is
            // skipped.
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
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
                // The hook is given ClerkGetClerks here as well, the same name as in the blocking
                // call.
                Exception exception = ExceptionFactory("ClerkGetClerks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Builds the same ApiResponse shape as the blocking version, so callers can switch
            // between the two without other changes.
            return new ApiResponse<List<Clerk>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Clerk>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Clerk>)));
        }
    }
}
