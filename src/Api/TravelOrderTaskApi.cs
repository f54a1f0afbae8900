/*
 * Turns task searches into GET requests against /api/TravelOrderTask, in sync and async forms,
 * each with a plain variant and a WithHttpInfo variant. The plain variants only unwrap Data from
 * the WithHttpInfo result. Each request is built from a copy of the default headers plus the
 * filters that are non-null. It is sent through Configuration.ApiClient, checked by
 * ExceptionFactory and deserialized into TravelOrderTasks.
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
    public partial class TravelOrderTaskApi : ITravelOrderTaskApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderTaskApi"/> class.
        /// </summary>
        public TravelOrderTaskApi(string basePath)
        {
            // The new Configuration belongs to this instance, so the base path does not change
            // Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Stores the delegate that DefaultExceptionFactory holds at construction; replace the
            // ExceptionFactory property to change it later.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TravelOrderTaskApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TravelOrderTaskApi(Configuration configuration = null)
        {
            // Null, the default argument, falls back to Configuration.Default, so its headers and
            // client are shared with every other holder of that object.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Captured once here, as in the other constructor.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reports the RestClient's actual base URL, not the BasePath setting.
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
        /// Returns only the TravelOrderTasks body; status and headers are dropped.
        /// </summary>
        public TravelOrderTasks TravelOrderTaskGetTravelOrderTasks(string searchQueryTaskID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrderTasks> localVarResponse = TravelOrderTaskGetTravelOrderTasksWithHttpInfo(searchQueryTaskID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds a GET search. Every filter is optional, and null filters are left out, so calling
        /// with no arguments sends no query parameters.
        /// </summary>
        public ApiResponse<TravelOrderTasks> TravelOrderTaskGetTravelOrderTasksWithHttpInfo(string searchQueryTaskID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // There are no path placeholders, so the path dictionary is passed empty.
            var localVarPath = "/api/TravelOrderTask";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // The copy keeps the Accept assignment out of the shared default headers.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // TaskID is a string filter, so an empty string is still sent; only null leaves it
            // out.
            if (searchQueryTaskID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TaskID", this.Configuration.ApiClient.ParameterToString(searchQueryTaskID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Example: page 3 and page size 25 add searchQuery.Page and searchQuery.PageSize
            // holding ParameterToString of 3 and 25.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime text format depends on ParameterToString.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory set, error responses are deserialized like successful ones.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory; a null return means
                // continue.
                Exception exception = ExceptionFactory("TravelOrderTaskGetTravelOrderTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            // A repeated response header name makes ToDictionary throw, and a body of another type
            // makes the cast throw.
            return new ApiResponse<TravelOrderTasks>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrderTasks) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrderTasks)));
        }

        /// <summary>
        /// Async plain form; it returns only the Data of the awaited result.
        /// </summary>
        public async System.Threading.Tasks.Task<TravelOrderTasks> TravelOrderTaskGetTravelOrderTasksAsync(string searchQueryTaskID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<TravelOrderTasks> localVarResponse = await TravelOrderTaskGetTravelOrderTasksAsyncWithHttpInfo(searchQueryTaskID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin with the same filters; exceptions surface when the task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TravelOrderTasks>> TravelOrderTaskGetTravelOrderTasksAsyncWithHttpInfo(string searchQueryTaskID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/TravelOrderTask";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryTaskID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TaskID", this.Configuration.ApiClient.ParameterToString(searchQueryTaskID))); // query parameter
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
                // Same operation name as the sync version.
                Exception exception = ExceptionFactory("TravelOrderTaskGetTravelOrderTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same header and cast rules as the sync version.
            return new ApiResponse<TravelOrderTasks>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TravelOrderTasks) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(TravelOrderTasks)));
        }
    }
}
