/*
 * Wraps the employee endpoints of a REST service in plain method calls: a POST that adds
 * employees, a GET that searches them through optional query values, and two PUTs that update them
 * (one on the V2 path). Each operation comes in four forms. The plain and Async forms return only
 * the deserialized model by delegating to the matching WithHttpInfo form. The WithHttpInfo forms
 * do the work: build the path, query list and headers, serialize any body, send it through
 * Configuration.ApiClient, give the raw response to ExceptionFactory, then deserialize and wrap
 * the result with its status code and headers. Every call reads the Configuration and
 * ExceptionFactory properties at call time, so changing either affects all later calls on the
 * instance.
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
    public partial class EmployeeApi : IEmployeeApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmployeeApi"/> class.
        /// </summary>
        public EmployeeApi(string basePath)
        {
            // Builds a fresh Configuration that sets only BasePath, so every other setting,
            // including the ApiClient used for requests, comes from Configuration's own
            // initialization.
            this.Configuration = new Configuration { BasePath = basePath };

            // Starts with the default exception factory; if the property is later set to null, no
            // response is turned into an exception and error bodies are deserialized as if they
            // succeeded.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmployeeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public EmployeeApi(Configuration configuration = null)
        {
            // With no argument the instance uses whatever Configuration.Default returns instead of
            // building its own configuration.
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
            // Reads the URL from the RestClient that actually sends requests rather than from
            // Configuration.BasePath, so it reports the address calls really go to.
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
        /// Returns only the body of the response and discards the status code and headers; error
        /// statuses reach the caller only as exceptions thrown from ExceptionFactory.
        /// </summary>
        public CreateResult EmployeeAddAddEmployees(Employees employeesClass)
        {
            ApiResponse<CreateResult> localVarResponse = EmployeeAddAddEmployeesWithHttpInfo(employeesClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null model is rejected before any request is sent, by throwing an ApiException with
        /// code 400 that is raised locally rather than returned by the server.
        /// </summary>
        public ApiResponse<CreateResult> EmployeeAddAddEmployeesWithHttpInfo(Employees employeesClass)
        {
            // verify the required parameter 'employeesClass' is set
            if (employeesClass == null)
                throw new ApiException(400, "Missing required parameter 'employeesClass' when calling EmployeeApi->EmployeeAddAddEmployees");

            var localVarPath = "/api/Employee";
            // The route has no placeholders, so the path parameter map stays empty but must still
            // be passed to CallApi.
            var localVarPathParams = new Dictionary<string, string>();
            // The POST sends no query values; the empty list only fills CallApi's argument.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the configured default headers into a new dictionary so that setting Accept
            // for this call does not change Configuration.DefaultHeader for other calls.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Assigning through the indexer replaces any Accept value that came from the default
            // headers instead of adding a second one.
            localVarHeaderParams["Accept"] = "application/json";

            // The model is turned into the request body by ApiClient.Serialize and sent with the
            // JSON content type given to CallApi.
            if (employeesClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(employeesClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status is cast from the HttpStatusCode enum to its number, so a Created reply is
            // stored as 201.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory receives the operation name and the raw response; if it returns an
            // exception it is thrown here, and the response is never deserialized.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EmployeeAddAddEmployees", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header names become dictionary keys through ToDictionary, so a response holding two
            // headers with the same name makes this line throw an ArgumentException; each value is
            // stored as its ToString text.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo form and unwraps Data, so the caller sees the same result
        /// or exception as the synchronous form, only through a Task.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> EmployeeAddAddEmployeesAsync(Employees employeesClass)
        {
            ApiResponse<CreateResult> localVarResponse = await EmployeeAddAddEmployeesAsyncWithHttpInfo(employeesClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the same steps as the synchronous form but awaits CallApiAsync. Because the
        /// method is async, a null model produces a faulted Task rather than an exception thrown
        /// before the Task is returned.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> EmployeeAddAddEmployeesAsyncWithHttpInfo(Employees employeesClass)
        {
            // verify the required parameter 'employeesClass' is set
            if (employeesClass == null)
                throw new ApiException(400, "Missing required parameter 'employeesClass' when calling EmployeeApi->EmployeeAddAddEmployees");

            var localVarPath = "/api/Employee";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (employeesClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(employeesClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous form, so a factory cannot tell
                // the sync and async calls apart.
                Exception exception = ExceptionFactory("EmployeeAddAddEmployees", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Every search value is optional; leaving all of them null sends a bare GET to the
        /// employee path.
        /// </summary>
        public Employees EmployeeGetEmployees(string searchQueryEmployeeID = null, bool? searchQueryActive = null, bool? searchQueryPayrollCalc = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<Employees> localVarResponse = EmployeeGetEmployeesWithHttpInfo(searchQueryEmployeeID, searchQueryActive, searchQueryPayrollCalc, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the search as query pairs named "searchQuery." plus the field, adding a pair only
        /// for arguments that are not null. For example, searchQueryActive = true and
        /// searchQueryPage = 2 give exactly two pairs, searchQuery.Active and searchQuery.Page,
        /// with values produced by ParameterToString.
        /// </summary>
        public ApiResponse<Employees> EmployeeGetEmployeesWithHttpInfo(string searchQueryEmployeeID = null, bool? searchQueryActive = null, bool? searchQueryPayrollCalc = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Employee";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // A GET carries no body, so the post body stays null for the whole call.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The checks run in parameter order, so the query pairs are appended in that fixed
            // order whatever order the caller named them in.
            if (searchQueryEmployeeID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EmployeeID", this.Configuration.ApiClient.ParameterToString(searchQueryEmployeeID))); // query parameter
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
            if (searchQueryPayrollCalc != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PayrollCalc", this.Configuration.ApiClient.ParameterToString(searchQueryPayrollCalc))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime filter is formatted by ParameterToString like the other values, so its
            // text form depends on how ApiClient formats dates.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Errors on the search are reported under the name EmployeeGetEmployees, which a
                // custom factory can use to tell this operation from the others.
                Exception exception = ExceptionFactory("EmployeeGetEmployees", localVarResponse);
                if (exception != null) throw exception;
            }

            // The reply is deserialized into the same Employees model the add operation sends,
            // then wrapped with the status and headers.
            return new ApiResponse<Employees>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Employees) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Employees)));
        }

        /// <summary>
        /// Forwards all seven optional filters unchanged to the async WithHttpInfo form and returns
        /// only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<Employees> EmployeeGetEmployeesAsync(string searchQueryEmployeeID = null, bool? searchQueryActive = null, bool? searchQueryPayrollCalc = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<Employees> localVarResponse = await EmployeeGetEmployeesAsyncWithHttpInfo(searchQueryEmployeeID, searchQueryActive, searchQueryPayrollCalc, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous search: the query list is built the same way and only the
        /// transport call is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Employees>> EmployeeGetEmployeesAsyncWithHttpInfo(string searchQueryEmployeeID = null, bool? searchQueryActive = null, bool? searchQueryPayrollCalc = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Employee";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryEmployeeID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EmployeeID", this.Configuration.ApiClient.ParameterToString(searchQueryEmployeeID))); // query parameter
            if (searchQueryActive != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Active", this.Configuration.ApiClient.ParameterToString(searchQueryActive))); // query parameter
            if (searchQueryPayrollCalc != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PayrollCalc", this.Configuration.ApiClient.ParameterToString(searchQueryPayrollCalc))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // Null filters are left out, so the server never receives an empty value for a filter
            // the caller did not set.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EmployeeGetEmployees", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Employees>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Employees) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Employees)));
        }

        /// <summary>
        /// Sends an Employees model with PUT to the same path the add operation uses with POST;
        /// only the HTTP method tells the two operations apart.
        /// </summary>
        public CreateResult EmployeeUpdateEmployees(Employees customerClass)
        {
            ApiResponse<CreateResult> localVarResponse = EmployeeUpdateEmployeesWithHttpInfo(customerClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Rejects a null model locally with a 400 ApiException before building any part of the
        /// request.
        /// </summary>
        public ApiResponse<CreateResult> EmployeeUpdateEmployeesWithHttpInfo(Employees customerClass)
        {
            // verify the required parameter 'customerClass' is set
            if (customerClass == null)
                throw new ApiException(400, "Missing required parameter 'customerClass' when calling EmployeeApi->EmployeeUpdateEmployees");

            var localVarPath = "/api/Employee";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // As in every call, Accept is forced to JSON so the reply can be read by Deserialize
            // as JSON.
            localVarHeaderParams["Accept"] = "application/json";

            if (customerClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The numeric status is kept so callers of this form can tell the success codes apart.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is EmployeeUpdateEmployees for both the
                // sync and async update.
                Exception exception = ExceptionFactory("EmployeeUpdateEmployees", localVarResponse);
                if (exception != null) throw exception;
            }

            // The update reply is read as a CreateResult, the same result model the add operation
            // returns.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Returns only the deserialized CreateResult from the async update, dropping status and
        /// headers.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> EmployeeUpdateEmployeesAsync(Employees customerClass)
        {
            ApiResponse<CreateResult> localVarResponse = await EmployeeUpdateEmployeesAsyncWithHttpInfo(customerClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same steps as the synchronous update with the send awaited; a null model faults the
        /// returned Task.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> EmployeeUpdateEmployeesAsyncWithHttpInfo(Employees customerClass)
        {
            // verify the required parameter 'customerClass' is set
            if (customerClass == null)
                throw new ApiException(400, "Missing required parameter 'customerClass' when calling EmployeeApi->EmployeeUpdateEmployees");

            var localVarPath = "/api/Employee";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (customerClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EmployeeUpdateEmployees", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Sends the EmployeesV2 model instead of Employees, using PUT on the V2 path.
        /// </summary>
        public CreateResult EmployeeUpdateEmployeesV2(EmployeesV2 employeesClass)
        {
            ApiResponse<CreateResult> localVarResponse = EmployeeUpdateEmployeesV2WithHttpInfo(employeesClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The null check and every later step match the other update, except for the model type,
        /// the path and the name given to the factory.
        /// </summary>
        public ApiResponse<CreateResult> EmployeeUpdateEmployeesV2WithHttpInfo(EmployeesV2 employeesClass)
        {
            // verify the required parameter 'employeesClass' is set
            if (employeesClass == null)
                throw new ApiException(400, "Missing required parameter 'employeesClass' when calling EmployeeApi->EmployeeUpdateEmployeesV2");

            // The V2 route has no placeholders either, so the path parameter map stays empty.
            var localVarPath = "/api/Employee/V2";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (employeesClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(employeesClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Errors on this call are reported under EmployeeUpdateEmployeesV2, so a factory
                // can treat it apart from the first update.
                Exception exception = ExceptionFactory("EmployeeUpdateEmployeesV2", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the async V2 update and unwraps its Data, matching the synchronous V2 form.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> EmployeeUpdateEmployeesV2Async(EmployeesV2 employeesClass)
        {
            ApiResponse<CreateResult> localVarResponse = await EmployeeUpdateEmployeesV2AsyncWithHttpInfo(employeesClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same steps as the synchronous V2 update with the send awaited; a null model faults the
        /// returned Task.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> EmployeeUpdateEmployeesV2AsyncWithHttpInfo(EmployeesV2 employeesClass)
        {
            // verify the required parameter 'employeesClass' is set
            if (employeesClass == null)
                throw new ApiException(400, "Missing required parameter 'employeesClass' when calling EmployeeApi->EmployeeUpdateEmployeesV2");

            var localVarPath = "/api/Employee/V2";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (employeesClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(employeesClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status is captured before the factory runs so it can go into the ApiResponse
            // whenever no exception is thrown.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EmployeeUpdateEmployeesV2", localVarResponse);
                if (exception != null) throw exception;
            }

            // Wraps the V2 reply as a CreateResult, the same result model the other write
            // operations return.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }
    }
}
