/*
 * Client for one endpoint, GET /api/ApiVersion, which takes no parameters and whose JSON body is
 * deserialized as a string. The plain and async methods unwrap the WithHttpInfo forms, which copy
 * the configured default headers, request JSON, call Configuration.ApiClient, let the
 * ExceptionFactory hook turn the response into an exception, and otherwise return status code,
 * headers and body.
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
    public partial class ApiVersionApi : IApiVersionApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiVersionApi"/> class.
        /// </summary>
        public ApiVersionApi(string basePath)
        {
            // Makes a new Configuration from the base path alone rather than using
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiVersionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ApiVersionApi(Configuration configuration = null)
        {
            // The given object is held by reference, so later changes to its DefaultHeader affect
            // this client's requests.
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
            // Reads the RestClient's BaseUrl, not Configuration.BasePath.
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
        /// Returns only the version text; status and headers are dropped.
        /// </summary>
        public string ApiVersionGetApiVersion()
        {
            ApiResponse<string> localVarResponse = ApiVersionGetApiVersionWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// With no parameters, the path and query collections stay empty and there is no argument
        /// check before the request.
        /// </summary>
        public ApiResponse<string> ApiVersionGetApiVersionWithHttpInfo()
        {
            var localVarPath = "/api/ApiVersion";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copied so that setting Accept does not change the shared default headers.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // If the hook returns an exception it is thrown before the body is read; a null hook
            // skips the check, so even an error response is deserialized.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiVersionGetApiVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as a string and cast; ToDictionary throws ArgumentException
            // on repeated header names.
            return new ApiResponse<string>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (string) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(string)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo form and returns its body.
        /// </summary>
        public async System.Threading.Tasks.Task<string> ApiVersionGetApiVersionAsync()
        {
            ApiResponse<string> localVarResponse = await ApiVersionGetApiVersionAsyncWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin with the same request; it passes the same operation name to the hook as the
        /// synchronous version.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ApiVersionGetApiVersionAsyncWithHttpInfo()
        {
            var localVarPath = "/api/ApiVersion";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiVersionGetApiVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<string>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (string) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(string)));
        }
    }
}
