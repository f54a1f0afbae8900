/*
 * Wraps the /api/SupportedFamilyMember endpoint in typed calls: a POST that creates a record and
 * returns a CreateResult, a GET that filters by optional search fields, and a PUT that sends a
 * changed record back. Each operation comes in four forms: a synchronous and an asynchronous
 * WithHttpInfo method that build and send the request, plus two thin wrappers that call them and
 * keep only the deserialized body. Every request goes through the ApiClient held by the
 * Configuration property and starts from a copy of its DefaultHeader. Each response passes through
 * ExceptionFactory before it is deserialized, so replacing Configuration or ExceptionFactory
 * changes every later call.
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
    public partial class SupportedFamilyMemberApi : ISupportedFamilyMemberApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SupportedFamilyMemberApi"/> class.
        /// </summary>
        public SupportedFamilyMemberApi(string basePath)
        {
            // Builds a fresh Configuration around the given base path, so this instance does not
            // reuse the object Configuration.Default returns; only the exception hook comes from
            // Configuration's defaults.
            this.Configuration = new Configuration { BasePath = basePath };

            // Set in both constructors; if a caller later sets it to null, the methods below skip
            // the check and wrap any response, whatever its status code.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SupportedFamilyMemberApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SupportedFamilyMemberApi(Configuration configuration = null)
        {
            // A null argument, including the default when no argument is passed, falls back to the
            // object Configuration.Default returns instead of a new one, so settings changed
            // through that object are seen by every instance built this way.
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
            // Reads the URL from the RestClient held by ApiClient rather than from a stored
            // string; a null ApiClient, RestClient or BaseUrl makes this throw
            // NullReferenceException.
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
        /// Synchronous create: runs the WithHttpInfo version and drops the status code and headers,
        /// returning only the deserialized CreateResult.
        /// </summary>
        public CreateResult SupportedFamilyMemberAddSupportedFamilyMember(SupportedFamilyMembers supportedFamilyMembersClass)
        {
            ApiResponse<CreateResult> localVarResponse = SupportedFamilyMemberAddSupportedFamilyMemberWithHttpInfo(supportedFamilyMembersClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds and sends a POST with the model serialized as the body. A null argument fails
        /// before any request with an ApiException carrying 400, so the server is never contacted.
        /// </summary>
        public ApiResponse<CreateResult> SupportedFamilyMemberAddSupportedFamilyMemberWithHttpInfo(SupportedFamilyMembers supportedFamilyMembersClass)
        {
            // verify the required parameter 'supportedFamilyMembersClass' is set
            if (supportedFamilyMembersClass == null)
                throw new ApiException(400, "Missing required parameter 'supportedFamilyMembersClass' when calling SupportedFamilyMemberApi->SupportedFamilyMemberAddSupportedFamilyMember");

            var localVarPath = "/api/SupportedFamilyMember";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies DefaultHeader into a new dictionary so that setting Accept below does not
            // change the shared defaults; an Accept already present in DefaultHeader is
            // overwritten for this request only.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serializes the model through ApiClient, and the resulting value is what CallApi
            // receives as the body.
            if (supportedFamilyMembersClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(supportedFamilyMembersClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casts the HttpStatusCode enum to its number, for example HttpStatusCode.Created
            // becomes 201, for the ApiResponse built below.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response; a null
                // result means the response is accepted and processing continues to
                // deserialization.
                Exception exception = ExceptionFactory("SupportedFamilyMemberAddSupportedFamilyMember", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wraps status, headers and body together. Headers are flattened with ToDictionary,
            // which throws ArgumentException if two headers share a name, and each value is turned
            // into a string with ToString.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async counterpart of the create wrapper; awaiting it yields only the body, with status
        /// and headers dropped.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> SupportedFamilyMemberAddSupportedFamilyMemberAsync(SupportedFamilyMembers supportedFamilyMembersClass)
        {
            ApiResponse<CreateResult> localVarResponse = await SupportedFamilyMemberAddSupportedFamilyMemberAsyncWithHttpInfo(supportedFamilyMembersClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same request as the synchronous version but awaits CallApiAsync. The null check still
        /// runs first, and because the method is async its ApiException surfaces through the
        /// returned Task rather than at the call itself.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> SupportedFamilyMemberAddSupportedFamilyMemberAsyncWithHttpInfo(SupportedFamilyMembers supportedFamilyMembersClass)
        {
            // verify the required parameter 'supportedFamilyMembersClass' is set
            if (supportedFamilyMembersClass == null)
                throw new ApiException(400, "Missing required parameter 'supportedFamilyMembersClass' when calling SupportedFamilyMemberApi->SupportedFamilyMemberAddSupportedFamilyMember");

            var localVarPath = "/api/SupportedFamilyMember";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A new copy per call, as in the synchronous form, so concurrent calls never share or
            // alter one header dictionary.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (supportedFamilyMembersClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(supportedFamilyMembersClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Cast happens after the await completes, so the value reflects the finished response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous create so the factory handles
                // both forms alike.
                Exception exception = ExceptionFactory("SupportedFamilyMemberAddSupportedFamilyMember", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes into CreateResult exactly as the synchronous path does; both must be
            // changed together if the response type changes.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Synchronous search wrapper; every filter is optional and stays null when not given, so a
        /// call with no arguments sends no query parameters at all.
        /// </summary>
        public SupportedFamilyMembers SupportedFamilyMemberGetSupportedFamilyMember(string searchQueryEmployeeID = default(string), int? searchQueryOrderNum = default(int?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<SupportedFamilyMembers> localVarResponse = SupportedFamilyMemberGetSupportedFamilyMemberWithHttpInfo(searchQueryEmployeeID, searchQueryOrderNum, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds a GET with no body and no path parameters; each non-null filter becomes one query
        /// pair whose name carries a searchQuery. prefix.
        /// </summary>
        public ApiResponse<SupportedFamilyMembers> SupportedFamilyMemberGetSupportedFamilyMemberWithHttpInfo(string searchQueryEmployeeID = default(string), int? searchQueryOrderNum = default(int?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/SupportedFamilyMember";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Nulls are skipped, so only supplied filters reach the server. For example,
            // searchQueryPage 2 and searchQueryPageSize 50 with everything else null add just
            // searchQuery.Page and searchQuery.PageSize, in that order, each converted by
            // ParameterToString.
            if (searchQueryEmployeeID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EmployeeID", this.Configuration.ApiClient.ParameterToString(searchQueryEmployeeID))); // query parameter
            if (searchQueryOrderNum != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.OrderNum", this.Configuration.ApiClient.ParameterToString(searchQueryOrderNum))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The date is turned into text by ParameterToString, so its format on the wire is
            // whatever that method produces.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Captured before the exception check so it is available for the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Operation name differs from create even though the path is the same, so the
                // factory can tell the two calls apart.
                Exception exception = ExceptionFactory("SupportedFamilyMemberGetSupportedFamilyMember", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes the body as a single SupportedFamilyMembers object, the same type that
            // the create and update calls send.
            return new ApiResponse<SupportedFamilyMembers>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SupportedFamilyMembers) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(SupportedFamilyMembers)));
        }

        /// <summary>
        /// Async search wrapper; the arguments are passed through in the same order the
        /// WithHttpInfo method declares them.
        /// </summary>
        public async System.Threading.Tasks.Task<SupportedFamilyMembers> SupportedFamilyMemberGetSupportedFamilyMemberAsync(string searchQueryEmployeeID = default(string), int? searchQueryOrderNum = default(int?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            ApiResponse<SupportedFamilyMembers> localVarResponse = await SupportedFamilyMemberGetSupportedFamilyMemberAsyncWithHttpInfo(searchQueryEmployeeID, searchQueryOrderNum, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous search step for step; any change to query names, filter order or
        /// the response type has to be made in both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<SupportedFamilyMembers>> SupportedFamilyMemberGetSupportedFamilyMemberAsyncWithHttpInfo(string searchQueryEmployeeID = default(string), int? searchQueryOrderNum = default(int?), string searchQueryRequestType = default(string), int? searchQueryPage = default(int?), int? searchQueryPageSize = default(int?), System.DateTime? searchQueryRecordDtModifiedFrom = default(System.DateTime?))
        {
            var localVarPath = "/api/SupportedFamilyMember";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryEmployeeID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EmployeeID", this.Configuration.ApiClient.ParameterToString(searchQueryEmployeeID))); // query parameter
            if (searchQueryOrderNum != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.OrderNum", this.Configuration.ApiClient.ParameterToString(searchQueryOrderNum))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // Same null-skipping rule as the synchronous search, so both forms send identical
            // query strings for identical arguments.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous search, keeping the factory's handling
                // consistent across both forms.
                Exception exception = ExceptionFactory("SupportedFamilyMemberGetSupportedFamilyMember", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<SupportedFamilyMembers>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SupportedFamilyMembers) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(SupportedFamilyMembers)));
        }

        /// <summary>
        /// Synchronous update wrapper; it returns the record deserialized from the response, not
        /// the object that was passed in.
        /// </summary>
        public SupportedFamilyMembers SupportedFamilyMemberUpdateSupportedFamilyMember(SupportedFamilyMembers supportedFamilyMembers)
        {
            ApiResponse<SupportedFamilyMembers> localVarResponse = SupportedFamilyMemberUpdateSupportedFamilyMemberWithHttpInfo(supportedFamilyMembers);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a PUT to the same path as create and search; only the HTTP method tells the server
        /// this is an update. A null record throws ApiException with 400 before any request is
        /// made.
        /// </summary>
        public ApiResponse<SupportedFamilyMembers> SupportedFamilyMemberUpdateSupportedFamilyMemberWithHttpInfo(SupportedFamilyMembers supportedFamilyMembers)
        {
            // verify the required parameter 'supportedFamilyMembers' is set
            if (supportedFamilyMembers == null)
                throw new ApiException(400, "Missing required parameter 'supportedFamilyMembers' when calling SupportedFamilyMemberApi->SupportedFamilyMemberUpdateSupportedFamilyMember");

            var localVarPath = "/api/SupportedFamilyMember";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Accept is forced to JSON here too, since the response is deserialized into
            // SupportedFamilyMembers below.
            localVarHeaderParams["Accept"] = "application/json";

            if (supportedFamilyMembers != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(supportedFamilyMembers); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The numeric status is kept in the returned ApiResponse, so callers of the
            // WithHttpInfo form can see it even when the factory lets the response through.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the update operation name, so the factory can tell it apart from a create
                // on the same path.
                Exception exception = ExceptionFactory("SupportedFamilyMemberUpdateSupportedFamilyMember", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the deserialized response body rather than the argument, so the caller sees
            // the record as the server sends it back.
            return new ApiResponse<SupportedFamilyMembers>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SupportedFamilyMembers) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(SupportedFamilyMembers)));
        }

        /// <summary>
        /// Async update wrapper; awaiting it yields only the deserialized record.
        /// </summary>
        public async System.Threading.Tasks.Task<SupportedFamilyMembers> SupportedFamilyMemberUpdateSupportedFamilyMemberAsync(SupportedFamilyMembers supportedFamilyMembers)
        {
            ApiResponse<SupportedFamilyMembers> localVarResponse = await SupportedFamilyMemberUpdateSupportedFamilyMemberAsyncWithHttpInfo(supportedFamilyMembers);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async form of the update; the null check throws through the returned Task, and the
        /// request itself matches the synchronous PUT.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<SupportedFamilyMembers>> SupportedFamilyMemberUpdateSupportedFamilyMemberAsyncWithHttpInfo(SupportedFamilyMembers supportedFamilyMembers)
        {
            // verify the required parameter 'supportedFamilyMembers' is set
            if (supportedFamilyMembers == null)
                throw new ApiException(400, "Missing required parameter 'supportedFamilyMembers' when calling SupportedFamilyMemberApi->SupportedFamilyMemberUpdateSupportedFamilyMember");

            var localVarPath = "/api/SupportedFamilyMember";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (supportedFamilyMembers != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(supportedFamilyMembers); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous update so both forms are judged alike by
                // the factory.
                Exception exception = ExceptionFactory("SupportedFamilyMemberUpdateSupportedFamilyMember", localVarResponse);
                if (exception != null) throw exception;
            }

            // Builds the result exactly as the synchronous update does; keep the two in step when
            // the response handling changes.
            return new ApiResponse<SupportedFamilyMembers>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (SupportedFamilyMembers) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(SupportedFamilyMembers)));
        }
    }
}
