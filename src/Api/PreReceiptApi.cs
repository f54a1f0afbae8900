/*
 * Exposes the pre-receipt endpoints of a remote HTTP API: creating one from a PreReceiptHeader,
 * reading one by year, book and number, replacing one with a PreReceiptHeaderDetail, and
 * triggering the Post action on an existing one. Every operation comes in four forms, and the
 * plain and Async methods delegate to their WithHttpInfo twins and return only the body. Each
 * WithHttpInfo method rejects null required arguments with a 400 ApiException and builds
 * per-request headers from Configuration.DefaultHeader plus Accept. It fills path values or a
 * serialized JSON body through Configuration.ApiClient and sends the request with CallApi or
 * CallApiAsync. The response goes to the ExceptionFactory hook, which may throw; otherwise its
 * status, headers and deserialized body become an ApiResponse.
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
    public partial class PreReceiptApi : IPreReceiptApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PreReceiptApi"/> class.
        /// </summary>
        public PreReceiptApi(string basePath)
        {
            // Gives this instance its own Configuration with only BasePath set explicitly,
            // independent of the object Configuration.Default returns.
            this.Configuration = new Configuration { BasePath = basePath };

            // Both constructors install this hook; assigning null to ExceptionFactory later means
            // no response is ever turned into an exception here.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PreReceiptApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PreReceiptApi(Configuration configuration = null)
        {
            // Null, which is also the value when no argument is passed, selects whatever
            // Configuration.Default returns; otherwise the caller's object is kept by reference,
            // so its later changes affect this instance.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Set after Configuration is chosen, so either constructor path ends with the same
            // hook.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL held by the ApiClient's RestSharp client, so it shows what that client
            // is set to rather than re-reading a Configuration property.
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
        /// Creates a pre-receipt and returns only the CreateResult body, discarding status code and
        /// headers.
        /// </summary>
        public CreateResult PreReceiptAddPreReceipt(PreReceiptHeader preReceiptHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = PreReceiptAddPreReceiptWithHttpInfo(preReceiptHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null preReceiptHeaderClass raises ApiException with code 400 before anything is
        /// serialized or sent.
        /// </summary>
        public ApiResponse<CreateResult> PreReceiptAddPreReceiptWithHttpInfo(PreReceiptHeader preReceiptHeaderClass)
        {
            // verify the required parameter 'preReceiptHeaderClass' is set
            if (preReceiptHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'preReceiptHeaderClass' when calling PreReceiptApi->PreReceiptAddPreReceipt");

            // Same path as the modify operation; only the HTTP method, POST here and PUT there,
            // and the body type tell the two apart.
            var localVarPath = "/api/PreReceipt";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copy of the default headers made per call, so the Accept assignment below never
            // changes Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Always true after the null check; the model becomes the request body through
            // ApiClient.Serialize, and no path or query values are added, so both collections
            // reach CallApi empty.
            if (preReceiptHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(preReceiptHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The enum cast gives the numeric code, e.g. HttpStatusCode.Created becomes 201.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The status is not inspected here; with no hook, an error response's body is still
            // deserialized as CreateResult and returned.
            if (ExceptionFactory != null)
            {
                // The name identifies the operation to the factory; a null result lets the
                // response through.
                Exception exception = ExceptionFactory("PreReceiptAddPreReceipt", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary requires unique header names and raises ArgumentException on a repeat;
            // the deserialized object is cast to CreateResult.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaitable create returning only the CreateResult body.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> PreReceiptAddPreReceiptAsync(PreReceiptHeader preReceiptHeaderClass)
        {
            ApiResponse<CreateResult> localVarResponse = await PreReceiptAddPreReceiptAsyncWithHttpInfo(preReceiptHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Because the method is async, a null-argument ApiException is placed in the returned task
        /// and surfaces when awaited, not at the call itself; otherwise it matches the synchronous
        /// version with CallApiAsync awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> PreReceiptAddPreReceiptAsyncWithHttpInfo(PreReceiptHeader preReceiptHeaderClass)
        {
            // verify the required parameter 'preReceiptHeaderClass' is set
            if (preReceiptHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'preReceiptHeaderClass' when calling PreReceiptApi->PreReceiptAddPreReceipt");

            var localVarPath = "/api/PreReceipt";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (preReceiptHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(preReceiptHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PreReceiptAddPreReceipt", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Blocking fetch of one pre-receipt; year, book and number together select it, and only
        /// the detail body is returned.
        /// </summary>
        public PreReceiptHeaderDetail PreReceiptGetPreReceipt(int? prereceiptYear, string prereceiptBook, int? prereceiptNumber)
        {
            ApiResponse<PreReceiptHeaderDetail> localVarResponse = PreReceiptGetPreReceiptWithHttpInfo(prereceiptYear, prereceiptBook, prereceiptNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Year and number are nullable ints, and a null in any of the three keys raises
        /// ApiException with code 400 before the request is built; an empty book string passes the
        /// check.
        /// </summary>
        public ApiResponse<PreReceiptHeaderDetail> PreReceiptGetPreReceiptWithHttpInfo(int? prereceiptYear, string prereceiptBook, int? prereceiptNumber)
        {
            // verify the required parameter 'prereceiptYear' is set
            if (prereceiptYear == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptYear' when calling PreReceiptApi->PreReceiptGetPreReceipt");

            // verify the required parameter 'prereceiptBook' is set
            if (prereceiptBook == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptBook' when calling PreReceiptApi->PreReceiptGetPreReceipt");

            // verify the required parameter 'prereceiptNumber' is set
            if (prereceiptNumber == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptNumber' when calling PreReceiptApi->PreReceiptGetPreReceipt");

            // Three placeholders are filled from localVarPathParams by name; for example book "A"
            // and number 17 give entries PreReceiptBook and PreReceiptNumber holding
            // ParameterToString of those values, alongside PreReceiptYear.
            var localVarPath = "/api/PreReceipt/{PreReceiptYear}/{PreReceiptBook}/{PreReceiptNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // All three values are non-null here because of the checks above, so every placeholder
            // always receives a value.
            if (prereceiptYear != null) localVarPathParams.Add("PreReceiptYear", this.Configuration.ApiClient.ParameterToString(prereceiptYear)); // path parameter
            if (prereceiptBook != null) localVarPathParams.Add("PreReceiptBook", this.Configuration.ApiClient.ParameterToString(prereceiptBook)); // path parameter
            if (prereceiptNumber != null) localVarPathParams.Add("PreReceiptNumber", this.Configuration.ApiClient.ParameterToString(prereceiptNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric form of the response status, kept in the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Only the hook decides whether a non-success response throws; the status code alone
            // never does here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PreReceiptGetPreReceipt", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized and cast to PreReceiptHeaderDetail, the same type
            // PreReceiptModifyPreReceipt accepts, so a fetched object can be passed straight back
            // to it.
            return new ApiResponse<PreReceiptHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PreReceiptHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PreReceiptHeaderDetail)));
        }

        /// <summary>
        /// Awaitable fetch returning only the detail body.
        /// </summary>
        public async System.Threading.Tasks.Task<PreReceiptHeaderDetail> PreReceiptGetPreReceiptAsync(int? prereceiptYear, string prereceiptBook, int? prereceiptNumber)
        {
            ApiResponse<PreReceiptHeaderDetail> localVarResponse = await PreReceiptGetPreReceiptAsyncWithHttpInfo(prereceiptYear, prereceiptBook, prereceiptNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the fetch; validation failures arrive through the task, and the hook
        /// receives the same name, PreReceiptGetPreReceipt, as for the synchronous call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PreReceiptHeaderDetail>> PreReceiptGetPreReceiptAsyncWithHttpInfo(int? prereceiptYear, string prereceiptBook, int? prereceiptNumber)
        {
            // verify the required parameter 'prereceiptYear' is set
            if (prereceiptYear == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptYear' when calling PreReceiptApi->PreReceiptGetPreReceipt");

            // verify the required parameter 'prereceiptBook' is set
            if (prereceiptBook == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptBook' when calling PreReceiptApi->PreReceiptGetPreReceipt");

            // verify the required parameter 'prereceiptNumber' is set
            if (prereceiptNumber == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptNumber' when calling PreReceiptApi->PreReceiptGetPreReceipt");

            var localVarPath = "/api/PreReceipt/{PreReceiptYear}/{PreReceiptBook}/{PreReceiptNumber}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same path values as the synchronous fetch, each always present after the checks.
            if (prereceiptYear != null) localVarPathParams.Add("PreReceiptYear", this.Configuration.ApiClient.ParameterToString(prereceiptYear)); // path parameter
            if (prereceiptBook != null) localVarPathParams.Add("PreReceiptBook", this.Configuration.ApiClient.ParameterToString(prereceiptBook)); // path parameter
            if (prereceiptNumber != null) localVarPathParams.Add("PreReceiptNumber", this.Configuration.ApiClient.ParameterToString(prereceiptNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PreReceiptGetPreReceipt", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PreReceiptHeaderDetail>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PreReceiptHeaderDetail) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PreReceiptHeaderDetail)));
        }

        /// <summary>
        /// Replaces a pre-receipt with the given detail object and returns only the UpdateResult
        /// body.
        /// </summary>
        public UpdateResult PreReceiptModifyPreReceipt(PreReceiptHeaderDetail preReceiptHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = PreReceiptModifyPreReceiptWithHttpInfo(preReceiptHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null body object raises a 400 ApiException before serialization; the path has no
        /// identifiers, so the serialized object is the only data sent besides headers.
        /// </summary>
        public ApiResponse<UpdateResult> PreReceiptModifyPreReceiptWithHttpInfo(PreReceiptHeaderDetail preReceiptHeaderDetailClass)
        {
            // verify the required parameter 'preReceiptHeaderDetailClass' is set
            if (preReceiptHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'preReceiptHeaderDetailClass' when calling PreReceiptApi->PreReceiptModifyPreReceipt");

            var localVarPath = "/api/PreReceipt";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serialized by ApiClient.Serialize and passed as the PUT body.
            if (preReceiptHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(preReceiptHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status, e.g. HttpStatusCode.OK becomes 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no hook, any status, errors included, proceeds to deserialization as
            // UpdateResult.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PreReceiptModifyPreReceipt", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header names must be unique for ToDictionary; the body is cast to UpdateResult.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Awaitable replace returning only the UpdateResult body.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> PreReceiptModifyPreReceiptAsync(PreReceiptHeaderDetail preReceiptHeaderDetailClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await PreReceiptModifyPreReceiptAsyncWithHttpInfo(preReceiptHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async form of the replace; a null argument faults the returned task, and the PUT goes
        /// through an awaited CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> PreReceiptModifyPreReceiptAsyncWithHttpInfo(PreReceiptHeaderDetail preReceiptHeaderDetailClass)
        {
            // verify the required parameter 'preReceiptHeaderDetailClass' is set
            if (preReceiptHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'preReceiptHeaderDetailClass' when calling PreReceiptApi->PreReceiptModifyPreReceipt");

            var localVarPath = "/api/PreReceipt";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (preReceiptHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(preReceiptHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PreReceiptModifyPreReceipt", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Triggers the Post action on an existing pre-receipt identified by year, book and number,
        /// returning only the CreateResult body.
        /// </summary>
        public CreateResult PreReceiptPostPreReceipt(int? prereceiptYear, string prereceiptBook, int? prereceiptNumber)
        {
            ApiResponse<CreateResult> localVarResponse = PreReceiptPostPreReceiptWithHttpInfo(prereceiptYear, prereceiptBook, prereceiptNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same three required keys and 400 ApiException rule as the fetch, but the request is a
        /// POST with no body.
        /// </summary>
        public ApiResponse<CreateResult> PreReceiptPostPreReceiptWithHttpInfo(int? prereceiptYear, string prereceiptBook, int? prereceiptNumber)
        {
            // verify the required parameter 'prereceiptYear' is set
            if (prereceiptYear == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptYear' when calling PreReceiptApi->PreReceiptPostPreReceipt");

            // verify the required parameter 'prereceiptBook' is set
            if (prereceiptBook == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptBook' when calling PreReceiptApi->PreReceiptPostPreReceipt");

            // verify the required parameter 'prereceiptNumber' is set
            if (prereceiptNumber == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptNumber' when calling PreReceiptApi->PreReceiptPostPreReceipt");

            // The fetch path with a fixed /Post segment appended; the body stays null, so only
            // path values and headers reach CallApi.
            var localVarPath = "/api/PreReceipt/{PreReceiptYear}/{PreReceiptBook}/{PreReceiptNumber}/Post";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Non-null after the checks, so each placeholder is always supplied.
            if (prereceiptYear != null) localVarPathParams.Add("PreReceiptYear", this.Configuration.ApiClient.ParameterToString(prereceiptYear)); // path parameter
            if (prereceiptBook != null) localVarPathParams.Add("PreReceiptBook", this.Configuration.ApiClient.ParameterToString(prereceiptBook)); // path parameter
            if (prereceiptNumber != null) localVarPathParams.Add("PreReceiptNumber", this.Configuration.ApiClient.ParameterToString(prereceiptNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric form of the status, e.g. 201 for HttpStatusCode.Created.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook receives PreReceiptPostPreReceipt, a name distinct from the create
            // operation's even though both send POST requests under /api/PreReceipt.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PreReceiptPostPreReceipt", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as CreateResult, the same result type the create operation returns.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaitable Post action returning only the CreateResult body.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> PreReceiptPostPreReceiptAsync(int? prereceiptYear, string prereceiptBook, int? prereceiptNumber)
        {
            ApiResponse<CreateResult> localVarResponse = await PreReceiptPostPreReceiptAsyncWithHttpInfo(prereceiptYear, prereceiptBook, prereceiptNumber);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the Post action; validation errors come through the returned task, and the
        /// hook sees the same operation name as for the synchronous call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> PreReceiptPostPreReceiptAsyncWithHttpInfo(int? prereceiptYear, string prereceiptBook, int? prereceiptNumber)
        {
            // verify the required parameter 'prereceiptYear' is set
            if (prereceiptYear == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptYear' when calling PreReceiptApi->PreReceiptPostPreReceipt");

            // verify the required parameter 'prereceiptBook' is set
            if (prereceiptBook == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptBook' when calling PreReceiptApi->PreReceiptPostPreReceipt");

            // verify the required parameter 'prereceiptNumber' is set
            if (prereceiptNumber == null)
                throw new ApiException(400, "Missing required parameter 'prereceiptNumber' when calling PreReceiptApi->PreReceiptPostPreReceipt");

            var localVarPath = "/api/PreReceipt/{PreReceiptYear}/{PreReceiptBook}/{PreReceiptNumber}/Post";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (prereceiptYear != null) localVarPathParams.Add("PreReceiptYear", this.Configuration.ApiClient.ParameterToString(prereceiptYear)); // path parameter
            if (prereceiptBook != null) localVarPathParams.Add("PreReceiptBook", this.Configuration.ApiClient.ParameterToString(prereceiptBook)); // path parameter
            if (prereceiptNumber != null) localVarPathParams.Add("PreReceiptNumber", this.Configuration.ApiClient.ParameterToString(prereceiptNumber)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PreReceiptPostPreReceipt", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }
    }
}
