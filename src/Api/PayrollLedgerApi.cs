/*
 * Wraps three read-only GET endpoints of a payroll ledger service, each offered in four forms:
 * plain result, result with status and headers, and async versions of both. The plain and async
 * forms only unwrap the Data of the matching WithHttpInfo method, which does the real work. That
 * work runs in a fixed order: copy the default headers, add each non-null filter as a query pair,
 * send through the ApiClient held by Configuration, let ExceptionFactory turn the response into an
 * exception, and only then deserialize the body. Configuration and ExceptionFactory are settable
 * properties read on every call, so changes affect the next request made through this instance.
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
    public partial class PayrollLedgerApi : IPayrollLedgerApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PayrollLedgerApi"/> class.
        /// </summary>
        public PayrollLedgerApi(string basePath)
        {
            // Builds a fresh Configuration holding only the given base path, so this instance does
            // not share the object from Configuration.Default that the other constructor falls
            // back to.
            this.Configuration = new Configuration { BasePath = basePath };

            // Both constructors install the same default factory; callers can replace it later
            // through the ExceptionFactory property, and setting it to null turns off the error
            // check in every method below.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PayrollLedgerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PayrollLedgerApi(Configuration configuration = null)
        {
            // A null argument, which is also what a call with no argument passes, selects the
            // shared Configuration.Default object, so all instances built this way share its
            // headers and client.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // The factory is set after Configuration in both constructors, so it is in place
            // before any request method can run.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL from the RestClient inside ApiClient rather than from a stored string,
            // so it reports the address that requests will actually be sent to.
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
        /// Drops the status code and headers and returns only the deserialized rows; any exception
        /// raised by the factory check in the WithHttpInfo method passes through unchanged.
        /// </summary>
        public PayrollLedgerRows PayrollLedgerGetPayrollLedger(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<PayrollLedgerRows> localVarResponse = PayrollLedgerGetPayrollLedgerWithHttpInfo(searchQueryYear, searchQueryMonth, searchQueryCycleID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /api/PayrollLedger and returns the status code, the headers as a
        /// name-to-string map, and the body deserialized as PayrollLedgerRows.
        /// </summary>
        public ApiResponse<PayrollLedgerRows> PayrollLedgerGetPayrollLedgerWithHttpInfo(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Fixed path with no placeholders, which is why the path-parameter map below stays
            // empty.
            var localVarPath = "/api/PayrollLedger";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // The copy constructor makes a per-call dictionary, so setting Accept below never
            // alters the shared DefaultHeader; if DefaultHeader already holds an Accept entry, the
            // indexer overwrites it for this call only.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Asks for JSON; the last CallApi argument, which follows the post body and parameter
            // maps, passes the same media type again.
            localVarHeaderParams["Accept"] = "application/json";

            // A filter is sent only when it has a value; for example Year 2024 with Month 3 and
            // all else null gives exactly two pairs, searchQuery.Year and searchQuery.Month, in
            // the order the checks run.
            if (searchQueryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Year", this.Configuration.ApiClient.ParameterToString(searchQueryYear))); // query parameter
            if (searchQueryMonth != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Month", this.Configuration.ApiClient.ParameterToString(searchQueryMonth))); // query parameter
            if (searchQueryCycleID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CycleID", this.Configuration.ApiClient.ParameterToString(searchQueryCycleID))); // query parameter
            // RequestType is a string, so only null omits it; an empty string is still added as a
            // pair.
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The conversion of the DateTime to text is left entirely to
            // ApiClient.ParameterToString.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status code is captured before the factory check so that it is available to the
            // returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With no factory set, every response, whatever its status, goes on to deserialization
            // and is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell endpoints apart; the factory
                // returns null to let the call continue.
                Exception exception = ExceptionFactory("PayrollLedgerGetPayrollLedger", localVarResponse);
                // The check runs before Deserialize, so a response the factory rejects is never
                // parsed.
                if (exception != null) throw exception;
            }

            // ToDictionary needs distinct header names and keeps only the string form of each
            // value; the cast accepts a null result from Deserialize.
            return new ApiResponse<PayrollLedgerRows>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PayrollLedgerRows) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PayrollLedgerRows)));
        }

        /// <summary>
        /// Async form of the plain call: awaits the async WithHttpInfo method and returns only
        /// Data.
        /// </summary>
        public async System.Threading.Tasks.Task<PayrollLedgerRows> PayrollLedgerGetPayrollLedgerAsync(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // An exception thrown inside the awaited method ends up in the returned task and is
            // rethrown to whoever awaits it.
            ApiResponse<PayrollLedgerRows> localVarResponse = await PayrollLedgerGetPayrollLedgerAsyncWithHttpInfo(searchQueryYear, searchQueryMonth, searchQueryCycleID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the request exactly as the synchronous version does; only the transport call is
        /// awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PayrollLedgerRows>> PayrollLedgerGetPayrollLedgerAsyncWithHttpInfo(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PayrollLedger";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Per-call copy of the default headers, as in the synchronous version, so concurrent
            // async calls do not share the header map.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Year", this.Configuration.ApiClient.ParameterToString(searchQueryYear))); // query parameter
            if (searchQueryMonth != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Month", this.Configuration.ApiClient.ParameterToString(searchQueryMonth))); // query parameter
            if (searchQueryCycleID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CycleID", this.Configuration.ApiClient.ParameterToString(searchQueryCycleID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Same order as the synchronous path: status, then factory check, then
            // deserialization.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory is read when the response arrives, so a change made while the request is
            // in flight applies to this response.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous method, so the factory cannot
                // tell the two apart.
                Exception exception = ExceptionFactory("PayrollLedgerGetPayrollLedger", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same result shape as the synchronous method: status, headers as strings, body cast
            // to PayrollLedgerRows.
            return new ApiResponse<PayrollLedgerRows>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PayrollLedgerRows) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PayrollLedgerRows)));
        }

        /// <summary>
        /// Same seven filters as the ledger rows call, but the rows come from the payments endpoint
        /// and have their own type.
        /// </summary>
        public PayrollPaymentsLedgerRows PayrollLedgerGetPayrollPaymentsLedger(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<PayrollPaymentsLedgerRows> localVarResponse = PayrollLedgerGetPayrollPaymentsLedgerWithHttpInfo(searchQueryYear, searchQueryMonth, searchQueryCycleID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous request to the payments path; building, checking and deserializing follow
        /// the same steps as the ledger rows method above.
        /// </summary>
        public ApiResponse<PayrollPaymentsLedgerRows> PayrollLedgerGetPayrollPaymentsLedgerWithHttpInfo(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Differs from the ledger rows request only in this path and in the result type used
            // below.
            var localVarPath = "/api/PayrollLedger/Payments";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Fresh header copy per call, so the Accept entry set next stays local to this
            // request.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Year", this.Configuration.ApiClient.ParameterToString(searchQueryYear))); // query parameter
            if (searchQueryMonth != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Month", this.Configuration.ApiClient.ParameterToString(searchQueryMonth))); // query parameter
            if (searchQueryCycleID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CycleID", this.Configuration.ApiClient.ParameterToString(searchQueryCycleID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // Filters are added in parameter order, and any left null are simply not sent.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status captured for the result before the factory check can throw.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the operation name of this endpoint; the async version passes the same
                // name.
                Exception exception = ExceptionFactory("PayrollLedgerGetPayrollPaymentsLedger", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes into PayrollPaymentsLedgerRows; this type must match the one given to
            // Deserialize, or the cast throws InvalidCastException.
            return new ApiResponse<PayrollPaymentsLedgerRows>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PayrollPaymentsLedgerRows) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PayrollPaymentsLedgerRows)));
        }

        /// <summary>
        /// Async plain form for payments; returns only Data from the awaited call.
        /// </summary>
        public async System.Threading.Tasks.Task<PayrollPaymentsLedgerRows> PayrollLedgerGetPayrollPaymentsLedgerAsync(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<PayrollPaymentsLedgerRows> localVarResponse = await PayrollLedgerGetPayrollPaymentsLedgerAsyncWithHttpInfo(searchQueryYear, searchQueryMonth, searchQueryCycleID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async counterpart of the payments request, identical except for the awaited transport
        /// call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PayrollPaymentsLedgerRows>> PayrollLedgerGetPayrollPaymentsLedgerAsyncWithHttpInfo(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Same payments path as the synchronous method.
            var localVarPath = "/api/PayrollLedger/Payments";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Year", this.Configuration.ApiClient.ParameterToString(searchQueryYear))); // query parameter
            if (searchQueryMonth != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Month", this.Configuration.ApiClient.ParameterToString(searchQueryMonth))); // query parameter
            if (searchQueryCycleID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CycleID", this.Configuration.ApiClient.ParameterToString(searchQueryCycleID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status code read after the awaited call completes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous payments method.
                Exception exception = ExceptionFactory("PayrollLedgerGetPayrollPaymentsLedger", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same result type and cast as the synchronous payments method.
            return new ApiResponse<PayrollPaymentsLedgerRows>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PayrollPaymentsLedgerRows) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PayrollPaymentsLedgerRows)));
        }

        /// <summary>
        /// Adds an IsClosed filter as the fourth parameter, ahead of RequestType, so positional
        /// arguments written for the other two endpoints do not line up here.
        /// </summary>
        public Payrolls PayrollLedgerGetPayrollRuns(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, bool? searchQueryIsClosed = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<Payrolls> localVarResponse = PayrollLedgerGetPayrollRunsWithHttpInfo(searchQueryYear, searchQueryMonth, searchQueryCycleID, searchQueryIsClosed, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous request for payroll runs; the result is deserialized as Payrolls rather than
        /// as rows.
        /// </summary>
        public ApiResponse<Payrolls> PayrollLedgerGetPayrollRunsWithHttpInfo(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, bool? searchQueryIsClosed = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Runs endpoint path; like the others it has no path placeholders.
            var localVarPath = "/api/PayrollLedger/Runs";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Year", this.Configuration.ApiClient.ParameterToString(searchQueryYear))); // query parameter
            if (searchQueryMonth != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Month", this.Configuration.ApiClient.ParameterToString(searchQueryMonth))); // query parameter
            if (searchQueryCycleID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CycleID", this.Configuration.ApiClient.ParameterToString(searchQueryCycleID))); // query parameter
            // A false value is still sent because only null is skipped, so null means no
            // closed-state filter while false asks for it explicitly.
            if (searchQueryIsClosed != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IsClosed", this.Configuration.ApiClient.ParameterToString(searchQueryIsClosed))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status captured for the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Operation name shared with the async runs method.
                Exception exception = ExceptionFactory("PayrollLedgerGetPayrollRuns", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized type is Payrolls, matching the cast.
            return new ApiResponse<Payrolls>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Payrolls) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Payrolls)));
        }

        /// <summary>
        /// Async plain form for runs, passing all eight filters in the same order.
        /// </summary>
        public async System.Threading.Tasks.Task<Payrolls> PayrollLedgerGetPayrollRunsAsync(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, bool? searchQueryIsClosed = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<Payrolls> localVarResponse = await PayrollLedgerGetPayrollRunsAsyncWithHttpInfo(searchQueryYear, searchQueryMonth, searchQueryCycleID, searchQueryIsClosed, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async runs request; the query pairs are built in the same order as in the synchronous
        /// version, IsClosed included.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Payrolls>> PayrollLedgerGetPayrollRunsAsyncWithHttpInfo(int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, bool? searchQueryIsClosed = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PayrollLedger/Runs";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Year", this.Configuration.ApiClient.ParameterToString(searchQueryYear))); // query parameter
            if (searchQueryMonth != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Month", this.Configuration.ApiClient.ParameterToString(searchQueryMonth))); // query parameter
            if (searchQueryCycleID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CycleID", this.Configuration.ApiClient.ParameterToString(searchQueryCycleID))); // query parameter
            // Same null-only skip for IsClosed as in the synchronous method.
            if (searchQueryIsClosed != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.IsClosed", this.Configuration.ApiClient.ParameterToString(searchQueryIsClosed))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status code read once the awaited response is available.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same name as the synchronous runs call, so a single factory rule covers both.
                Exception exception = ExceptionFactory("PayrollLedgerGetPayrollRuns", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the Payrolls body; the factory check above has already
            // run.
            return new ApiResponse<Payrolls>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Payrolls) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Payrolls)));
        }
    }
}
