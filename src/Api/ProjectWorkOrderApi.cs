/*
 * Wraps the endpoints under /api/ProjectWorkOrder in typed C# calls: GET searches for headers,
 * details and values, and PUT updates for headers and details. Each operation comes in four forms.
 * The plain and Async forms return only the deserialized body and delegate to their WithHttpInfo
 * partner, which also returns the status code and headers. Every WithHttpInfo method follows the
 * same steps: it builds the path, a private copy of the default headers, and either optional query
 * pairs or a serialized body. It then sends the request through Configuration.ApiClient, hands the
 * raw response to ExceptionFactory when one is set, and only then deserializes. Configuration and
 * ExceptionFactory are the only state the calls share, and every call reads both again.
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
    public partial class ProjectWorkOrderApi : IProjectWorkOrderApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectWorkOrderApi"/> class.
        /// </summary>
        public ProjectWorkOrderApi(string basePath)
        {
            // Builds a fresh Configuration on which only BasePath is set explicitly, so this
            // instance does not use Configuration.Default; every other setting is whatever the
            // Configuration constructor provides.
            this.Configuration = new Configuration { BasePath = basePath };

            // Installs the default exception hook. Without this assignment ExceptionFactory would
            // stay null, and every call would skip the error check and go straight to
            // deserialization.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectWorkOrderApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProjectWorkOrderApi(Configuration configuration = null)
        {
            // A null argument, including a call with no argument at all, selects
            // Configuration.Default. Any other object is stored by reference, not copied, so later
            // changes the caller makes to it show up in this API's requests.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // The same hook as in the other constructor, set whichever configuration was chosen. A
            // caller can later replace it, or clear it to null, through the ExceptionFactory
            // property.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL from the RestClient held by ApiClient rather than from
            // Configuration.BasePath, so it reports the client's own base URL. A null BaseUrl
            // makes the ToString call throw NullReferenceException.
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
        /// Convenience form of the header search: forwards all nineteen filters unchanged to the
        /// WithHttpInfo variant, then discards the status code and headers.
        /// </summary>
        public List<ProjectWorkOrderHeader> ProjectWorkOrderGetProjectWorkOrder(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Nothing is caught here, so any exception from the request, the exception hook or
            // deserialization reaches the caller unchanged.
            ApiResponse<List<ProjectWorkOrderHeader>> localVarResponse = ProjectWorkOrderGetProjectWorkOrderWithHttpInfo(searchQueryWorkOrderYear, searchQueryWorkOrderBook, searchQueryWorkOrderNumber, searchQueryWorkOrderStatus, searchQueryWorkOrderDate, searchQueryEndDate, searchQueryLaunchDate, searchQueryProductID, searchQueryCustomerID, searchQueryCostCenterID, searchQueryCostUnitID, searchQueryClerkID, searchQueryAnalyticID, searchQueryQualityPerformanceID, searchQueryAdditionalStatusID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            // Returns only the deserialized list, which is whatever Deserialize produced for the
            // response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /api/ProjectWorkOrder with each non-null filter as a query pair and returns
        /// the status, the headers and the body as a list of ProjectWorkOrderHeader. Every filter
        /// is optional; with none set, the query list stays empty.
        /// </summary>
        public ApiResponse<List<ProjectWorkOrderHeader>> ProjectWorkOrderGetProjectWorkOrderWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // The path is fixed and has no placeholders, which is why localVarPathParams is passed
            // to CallApi with no entries.
            var localVarPath = "/api/ProjectWorkOrder";
            var localVarPathParams = new Dictionary<string, string>();
            // A list of pairs, unlike a dictionary, keeps the pairs in the order they are added
            // below; in this method each name is added at most once.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the configured default headers into a new dictionary, so the Accept entry set
            // next affects only this request and leaves Configuration.DefaultHeader unchanged. A
            // null DefaultHeader makes this constructor throw ArgumentNullException.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // Stays null, because this GET sends no body.
            object localVarPostBody = null;
            // Overwrites any Accept value taken from the default headers and asks for JSON. The
            // indexer assignment does not fail on an existing key the way Add would.
            localVarHeaderParams["Accept"] = "application/json";

            // A filter is added only when it is not null, so an omitted filter sends no key at all
            // rather than an empty value. Each key carries the searchQuery. prefix, and its value
            // is whatever ParameterToString makes of the argument. Example: passing only
            // searchQueryWorkOrderYear and searchQueryPage yields two pairs, WorkOrderYear first
            // and Page second, because the pairs follow the order of these lines.
            if (searchQueryWorkOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderYear))); // query parameter
            // An empty string is not null, so it is still added as a pair, with whatever value
            // ParameterToString returns for it; only null leaves the filter out.
            if (searchQueryWorkOrderBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderBook", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderBook))); // query parameter
            // A nullable int compares unequal to null whenever it has a value, so zero is still
            // added as a pair.
            if (searchQueryWorkOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderNumber))); // query parameter
            if (searchQueryWorkOrderStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderStatus", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderStatus))); // query parameter
            // For a nullable DateTime, != null is true exactly when HasValue is true. Its text
            // form, including date format and time zone, is decided entirely by ParameterToString.
            if (searchQueryWorkOrderDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderDate", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderDate))); // query parameter
            if (searchQueryEndDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EndDate", this.Configuration.ApiClient.ParameterToString(searchQueryEndDate))); // query parameter
            if (searchQueryLaunchDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.LaunchDate", this.Configuration.ApiClient.ParameterToString(searchQueryLaunchDate))); // query parameter
            // The ID filters are plain strings and are added as given, with no trimming or
            // validation in this method.
            if (searchQueryProductID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProductID", this.Configuration.ApiClient.ParameterToString(searchQueryProductID))); // query parameter
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryCostCenterID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostCenterID", this.Configuration.ApiClient.ParameterToString(searchQueryCostCenterID))); // query parameter
            if (searchQueryCostUnitID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitID", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitID))); // query parameter
            if (searchQueryClerkID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ClerkID", this.Configuration.ApiClient.ParameterToString(searchQueryClerkID))); // query parameter
            if (searchQueryAnalyticID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AnalyticID", this.Configuration.ApiClient.ParameterToString(searchQueryAnalyticID))); // query parameter
            if (searchQueryQualityPerformanceID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.QualityPerformanceID", this.Configuration.ApiClient.ParameterToString(searchQueryQualityPerformanceID))); // query parameter
            if (searchQueryAdditionalStatusID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AdditionalStatusID", this.Configuration.ApiClient.ParameterToString(searchQueryAdditionalStatusID))); // query parameter
            // RequestType is a free string here too; no set of allowed values is checked before it
            // is added.
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are added without range checks, so zero or negative values go into
            // the query list as given.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // When present, RecordDtModifiedFrom is the last pair in the list; like the other
            // dates, its formatting comes from ParameterToString.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // HttpStatusCode is an enum, so the cast yields its numeric value, for example 200 for
            // OK or 404 for NotFound.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The error check runs before deserialization, so a response the hook turns into an
            // exception never reaches Deserialize. With the hook set to null, every status, error
            // codes included, goes straight on to deserialization.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name and the raw response. It returns either an
                // exception to throw or null to let the call continue.
                Exception exception = ExceptionFactory("ProjectWorkOrderGetProjectWorkOrder", localVarResponse);
                // Throwing here leaves the caller with no ApiResponse at all, not even the status
                // code.
                if (exception != null) throw exception;
            }

            // Builds the result from three parts: the numeric status, a header dictionary keyed by
            // name with each value turned into a string by ToString, and the body cast to the
            // expected list type. ToDictionary throws ArgumentException if two headers share a
            // name. The cast throws InvalidCastException if Deserialize returns an object of
            // another type, while a null result passes the cast as null.
            return new ApiResponse<List<ProjectWorkOrderHeader>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ProjectWorkOrderHeader>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ProjectWorkOrderHeader>)));
        }

        /// <summary>
        /// Async form of the header search: awaits the async WithHttpInfo variant with the same
        /// nineteen filters and returns only the list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ProjectWorkOrderHeader>> ProjectWorkOrderGetProjectWorkOrderAsync(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Awaiting rethrows any exception from the request, the hook or deserialization
            // directly, not wrapped in an AggregateException.
            ApiResponse<List<ProjectWorkOrderHeader>> localVarResponse = await ProjectWorkOrderGetProjectWorkOrderAsyncWithHttpInfo(searchQueryWorkOrderYear, searchQueryWorkOrderBook, searchQueryWorkOrderNumber, searchQueryWorkOrderStatus, searchQueryWorkOrderDate, searchQueryEndDate, searchQueryLaunchDate, searchQueryProductID, searchQueryCustomerID, searchQueryCostCenterID, searchQueryCostUnitID, searchQueryClerkID, searchQueryAnalyticID, searchQueryQualityPerformanceID, searchQueryAdditionalStatusID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            // Status and headers are dropped here; callers that need them use the WithHttpInfo
            // form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous header search step for step; only the transport call goes
        /// through CallApiAsync and is awaited. The two build identical requests from identical
        /// arguments only as long as they are edited together.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProjectWorkOrderHeader>>> ProjectWorkOrderGetProjectWorkOrderAsyncWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Same path as the synchronous search and as the header PUT; only the HTTP method
            // tells these requests apart.
            var localVarPath = "/api/ProjectWorkOrder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Each call gets its own copy of the default headers, even when several calls run at
            // once on the same Configuration.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Same Accept override as the synchronous variant, applied only to this copy.
            localVarHeaderParams["Accept"] = "application/json";

            // Same null-means-omit rule and same key order as the synchronous variant, so both
            // produce identical query lists for identical arguments.
            if (searchQueryWorkOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderYear))); // query parameter
            if (searchQueryWorkOrderBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderBook", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderBook))); // query parameter
            if (searchQueryWorkOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderNumber))); // query parameter
            if (searchQueryWorkOrderStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderStatus", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderStatus))); // query parameter
            // Dates are formatted by ParameterToString here as well, so both variants send the
            // same text for the same value.
            if (searchQueryWorkOrderDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderDate", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderDate))); // query parameter
            if (searchQueryEndDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EndDate", this.Configuration.ApiClient.ParameterToString(searchQueryEndDate))); // query parameter
            if (searchQueryLaunchDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.LaunchDate", this.Configuration.ApiClient.ParameterToString(searchQueryLaunchDate))); // query parameter
            if (searchQueryProductID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProductID", this.Configuration.ApiClient.ParameterToString(searchQueryProductID))); // query parameter
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryCostCenterID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostCenterID", this.Configuration.ApiClient.ParameterToString(searchQueryCostCenterID))); // query parameter
            if (searchQueryCostUnitID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitID", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitID))); // query parameter
            if (searchQueryClerkID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ClerkID", this.Configuration.ApiClient.ParameterToString(searchQueryClerkID))); // query parameter
            if (searchQueryAnalyticID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AnalyticID", this.Configuration.ApiClient.ParameterToString(searchQueryAnalyticID))); // query parameter
            if (searchQueryQualityPerformanceID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.QualityPerformanceID", this.Configuration.ApiClient.ParameterToString(searchQueryQualityPerformanceID))); // query parameter
            if (searchQueryAdditionalStatusID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AdditionalStatusID", this.Configuration.ApiClient.ParameterToString(searchQueryAdditionalStatusID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are added unchecked here too.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read only after the awaited call completes; the status is recorded whatever its
            // value.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Same check-before-deserialize order as the synchronous path.
            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous variant, so a hook that
                // branches on the name treats both alike.
                Exception exception = ExceptionFactory("ProjectWorkOrderGetProjectWorkOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Built the same way as the synchronous result, with the same rules on duplicate
            // header names and on the cast.
            return new ApiResponse<List<ProjectWorkOrderHeader>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ProjectWorkOrderHeader>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ProjectWorkOrderHeader>)));
        }

        /// <summary>
        /// Convenience form of the details search. It accepts only nine filters: year, book,
        /// number, status, work order date, request type, page, page size and modified-from. It
        /// returns only the deserialized list.
        /// </summary>
        public List<ProjectWorkOrderHeaderDetail> ProjectWorkOrderGetProjectWorkOrderDetails(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Arguments are forwarded by position. Several parameters share a type, so reordering
            // either signature would shift values into the wrong filter without a compile error.
            ApiResponse<List<ProjectWorkOrderHeaderDetail>> localVarResponse = ProjectWorkOrderGetProjectWorkOrderDetailsWithHttpInfo(searchQueryWorkOrderYear, searchQueryWorkOrderBook, searchQueryWorkOrderNumber, searchQueryWorkOrderStatus, searchQueryWorkOrderDate, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            // Status and headers are discarded; only the list reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /api/ProjectWorkOrder/Details and returns the status, the headers and a list
        /// of ProjectWorkOrderHeaderDetail. The end date, launch date and ID filters of the header
        /// search have no counterpart here.
        /// </summary>
        public ApiResponse<List<ProjectWorkOrderHeaderDetail>> ProjectWorkOrderGetProjectWorkOrderDetailsWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // A sub-path of the header endpoint, and also the target of the details PUT further
            // down.
            var localVarPath = "/api/ProjectWorkOrder/Details";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copy of the defaults, so the Accept line below leaves Configuration.DefaultHeader
            // unchanged.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // Null, because the details search sends no body.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Optional filters, each added only when non-null and in the order written. The keys
            // match the header search for the filters both share. Example: setting only
            // WorkOrderBook gives exactly one pair.
            if (searchQueryWorkOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderYear))); // query parameter
            if (searchQueryWorkOrderBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderBook", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderBook))); // query parameter
            if (searchQueryWorkOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderNumber))); // query parameter
            if (searchQueryWorkOrderStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderStatus", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderStatus))); // query parameter
            if (searchQueryWorkOrderDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderDate", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderDate))); // query parameter
            // RequestType follows WorkOrderDate directly here, since this endpoint has none of the
            // filters that sit between them in the header search.
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The last optional pair, added only when a modified-from date is given.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric form of the status enum, kept for the ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Error check before deserialization, as in the header search.
            if (ExceptionFactory != null)
            {
                // Operation name for the details search; a hook can use it to tell this call apart
                // from the header and values searches.
                Exception exception = ExceptionFactory("ProjectWorkOrderGetProjectWorkOrderDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes into a list of ProjectWorkOrderHeaderDetail. The same rules on
            // duplicate header names and on the cast apply as in the header search.
            return new ApiResponse<List<ProjectWorkOrderHeaderDetail>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ProjectWorkOrderHeaderDetail>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ProjectWorkOrderHeaderDetail>)));
        }

        /// <summary>
        /// Async form of the details search, returning only the list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ProjectWorkOrderHeaderDetail>> ProjectWorkOrderGetProjectWorkOrderDetailsAsync(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Awaits the async WithHttpInfo variant with the nine filters in the same positional
            // order.
            ApiResponse<List<ProjectWorkOrderHeaderDetail>> localVarResponse = await ProjectWorkOrderGetProjectWorkOrderDetailsAsyncWithHttpInfo(searchQueryWorkOrderYear, searchQueryWorkOrderBook, searchQueryWorkOrderNumber, searchQueryWorkOrderStatus, searchQueryWorkOrderDate, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            // The awaited ApiResponse is unwrapped; its status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the synchronous details request, with the same path, headers, query pairs
        /// and result handling; only the transport call is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProjectWorkOrderHeaderDetail>>> ProjectWorkOrderGetProjectWorkOrderDetailsAsyncWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Same path as the synchronous variant and as the details PUT.
            var localVarPath = "/api/ProjectWorkOrder/Details";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A fresh header copy for this call alone.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same filter order and null rule as the synchronous details search.
            if (searchQueryWorkOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderYear))); // query parameter
            if (searchQueryWorkOrderBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderBook", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderBook))); // query parameter
            if (searchQueryWorkOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderNumber))); // query parameter
            if (searchQueryWorkOrderStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderStatus", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderStatus))); // query parameter
            if (searchQueryWorkOrderDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderDate", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderDate))); // query parameter
            // RequestType again follows WorkOrderDate directly, matching the synchronous variant's
            // order.
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status read after the awaited call completes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook, when set, decides on errors before any deserialization is attempted.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous details search.
                Exception exception = ExceptionFactory("ProjectWorkOrderGetProjectWorkOrderDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            // Built the same way as the synchronous result.
            return new ApiResponse<List<ProjectWorkOrderHeaderDetail>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ProjectWorkOrderHeaderDetail>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ProjectWorkOrderHeaderDetail>)));
        }

        /// <summary>
        /// Convenience form of the values search. It takes the same nineteen filters as the header
        /// search, forwards them unchanged and returns only the list of
        /// ProjectWorkOrderValuesHeader.
        /// </summary>
        public List<ProjectWorkOrderValuesHeader> ProjectWorkOrderGetProjectWorkOrderValues(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Arguments are forwarded by position, as in the other searches.
            ApiResponse<List<ProjectWorkOrderValuesHeader>> localVarResponse = ProjectWorkOrderGetProjectWorkOrderValuesWithHttpInfo(searchQueryWorkOrderYear, searchQueryWorkOrderBook, searchQueryWorkOrderNumber, searchQueryWorkOrderStatus, searchQueryWorkOrderDate, searchQueryEndDate, searchQueryLaunchDate, searchQueryProductID, searchQueryCustomerID, searchQueryCostCenterID, searchQueryCostUnitID, searchQueryClerkID, searchQueryAnalyticID, searchQueryQualityPerformanceID, searchQueryAdditionalStatusID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            // Only the deserialized list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /api/ProjectWorkOrder/Values with the full nineteen-filter set. The query list
        /// is built exactly as in the header search; only the path and the result type differ.
        /// </summary>
        public ApiResponse<List<ProjectWorkOrderValuesHeader>> ProjectWorkOrderGetProjectWorkOrderValuesWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // The Values sub-path; unlike Details, no PUT in this class targets it.
            var localVarPath = "/api/ProjectWorkOrder/Values";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Per-request header copy, so the Accept override stays local.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // JSON is requested, matching the deserialization into a list below.
            localVarHeaderParams["Accept"] = "application/json";

            // Each non-null filter becomes one pair in a fixed order. Example: setting
            // WorkOrderStatus and CustomerID gives two pairs, status before customer, whatever
            // order the named arguments take at the call site.
            if (searchQueryWorkOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderYear))); // query parameter
            if (searchQueryWorkOrderBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderBook", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderBook))); // query parameter
            if (searchQueryWorkOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderNumber))); // query parameter
            if (searchQueryWorkOrderStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderStatus", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderStatus))); // query parameter
            if (searchQueryWorkOrderDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderDate", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderDate))); // query parameter
            // EndDate and LaunchDate exist here and in the header search, but not in the details
            // search.
            if (searchQueryEndDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EndDate", this.Configuration.ApiClient.ParameterToString(searchQueryEndDate))); // query parameter
            if (searchQueryLaunchDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.LaunchDate", this.Configuration.ApiClient.ParameterToString(searchQueryLaunchDate))); // query parameter
            if (searchQueryProductID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProductID", this.Configuration.ApiClient.ParameterToString(searchQueryProductID))); // query parameter
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryCostCenterID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostCenterID", this.Configuration.ApiClient.ParameterToString(searchQueryCostCenterID))); // query parameter
            if (searchQueryCostUnitID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitID", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitID))); // query parameter
            if (searchQueryClerkID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ClerkID", this.Configuration.ApiClient.ParameterToString(searchQueryClerkID))); // query parameter
            if (searchQueryAnalyticID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AnalyticID", this.Configuration.ApiClient.ParameterToString(searchQueryAnalyticID))); // query parameter
            if (searchQueryQualityPerformanceID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.QualityPerformanceID", this.Configuration.ApiClient.ParameterToString(searchQueryQualityPerformanceID))); // query parameter
            if (searchQueryAdditionalStatusID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AdditionalStatusID", this.Configuration.ApiClient.ParameterToString(searchQueryAdditionalStatusID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            // PageSize is added unchecked, so a zero or negative value goes in as given.
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status for the ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Error check before deserialization, as in the other searches.
            if (ExceptionFactory != null)
            {
                // Operation name for the values search, passed to the hook.
                Exception exception = ExceptionFactory("ProjectWorkOrderGetProjectWorkOrderValues", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes into a list of ProjectWorkOrderValuesHeader, with the same rules on
            // duplicate header names and on the cast.
            return new ApiResponse<List<ProjectWorkOrderValuesHeader>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ProjectWorkOrderValuesHeader>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ProjectWorkOrderValuesHeader>)));
        }

        /// <summary>
        /// Async form of the values search, returning only the list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ProjectWorkOrderValuesHeader>> ProjectWorkOrderGetProjectWorkOrderValuesAsync(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Awaits the async WithHttpInfo variant with all nineteen filters in declaration
            // order.
            ApiResponse<List<ProjectWorkOrderValuesHeader>> localVarResponse = await ProjectWorkOrderGetProjectWorkOrderValuesAsyncWithHttpInfo(searchQueryWorkOrderYear, searchQueryWorkOrderBook, searchQueryWorkOrderNumber, searchQueryWorkOrderStatus, searchQueryWorkOrderDate, searchQueryEndDate, searchQueryLaunchDate, searchQueryProductID, searchQueryCustomerID, searchQueryCostCenterID, searchQueryCostUnitID, searchQueryClerkID, searchQueryAnalyticID, searchQueryQualityPerformanceID, searchQueryAdditionalStatusID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the synchronous values request; only CallApiAsync and the await differ.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProjectWorkOrderValuesHeader>>> ProjectWorkOrderGetProjectWorkOrderValuesAsyncWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Same Values path as the synchronous variant.
            var localVarPath = "/api/ProjectWorkOrder/Values";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same null-means-omit rule and key order as the synchronous values search.
            if (searchQueryWorkOrderYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderYear", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderYear))); // query parameter
            if (searchQueryWorkOrderBook != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderBook", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderBook))); // query parameter
            if (searchQueryWorkOrderNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderNumber", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderNumber))); // query parameter
            if (searchQueryWorkOrderStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderStatus", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderStatus))); // query parameter
            if (searchQueryWorkOrderDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.WorkOrderDate", this.Configuration.ApiClient.ParameterToString(searchQueryWorkOrderDate))); // query parameter
            if (searchQueryEndDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.EndDate", this.Configuration.ApiClient.ParameterToString(searchQueryEndDate))); // query parameter
            if (searchQueryLaunchDate != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.LaunchDate", this.Configuration.ApiClient.ParameterToString(searchQueryLaunchDate))); // query parameter
            if (searchQueryProductID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ProductID", this.Configuration.ApiClient.ParameterToString(searchQueryProductID))); // query parameter
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryCostCenterID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostCenterID", this.Configuration.ApiClient.ParameterToString(searchQueryCostCenterID))); // query parameter
            if (searchQueryCostUnitID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitID", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitID))); // query parameter
            if (searchQueryClerkID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ClerkID", this.Configuration.ApiClient.ParameterToString(searchQueryClerkID))); // query parameter
            if (searchQueryAnalyticID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AnalyticID", this.Configuration.ApiClient.ParameterToString(searchQueryAnalyticID))); // query parameter
            if (searchQueryQualityPerformanceID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.QualityPerformanceID", this.Configuration.ApiClient.ParameterToString(searchQueryQualityPerformanceID))); // query parameter
            if (searchQueryAdditionalStatusID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.AdditionalStatusID", this.Configuration.ApiClient.ParameterToString(searchQueryAdditionalStatusID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status read after the awaited call completes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Same error-check order as the synchronous variant.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous values search.
                Exception exception = ExceptionFactory("ProjectWorkOrderGetProjectWorkOrderValues", localVarResponse);
                if (exception != null) throw exception;
            }

            // Result built as in the synchronous values search.
            return new ApiResponse<List<ProjectWorkOrderValuesHeader>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ProjectWorkOrderValuesHeader>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ProjectWorkOrderValuesHeader>)));
        }

        /// <summary>
        /// Convenience form of the header update; returns only the UpdateResult parsed from the
        /// reply.
        /// </summary>
        public UpdateResult ProjectWorkOrderModifyProjectWorkOrder(ProjectWorkOrderHeader projectWorkOrderHeaderClass)
        {
            // A null argument makes the WithHttpInfo call throw ApiException with code 400 before
            // any request is built.
            ApiResponse<UpdateResult> localVarResponse = ProjectWorkOrderModifyProjectWorkOrderWithHttpInfo(projectWorkOrderHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends PUT /api/ProjectWorkOrder with the header object serialized as the request body,
        /// and returns the status, the headers and the UpdateResult.
        /// </summary>
        public ApiResponse<UpdateResult> ProjectWorkOrderModifyProjectWorkOrderWithHttpInfo(ProjectWorkOrderHeader projectWorkOrderHeaderClass)
        {
            // verify the required parameter 'projectWorkOrderHeaderClass' is set
            if (projectWorkOrderHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'projectWorkOrderHeaderClass' when calling ProjectWorkOrderApi->ProjectWorkOrderModifyProjectWorkOrder");

            // Same path as the header search; the PUT method passed to CallApi below makes this an
            // update rather than a query.
            var localVarPath = "/api/ProjectWorkOrder";
            var localVarPathParams = new Dictionary<string, string>();
            // Left empty, because this update carries its data in the body rather than in the
            // query string.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Per-request copy of the default headers, as in the searches.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Asks for a JSON reply, which is then deserialized as UpdateResult.
            localVarHeaderParams["Accept"] = "application/json";

            // Serializes the header object into the request body through ApiClient.Serialize,
            // which decides the body's text format.
            if (projectWorkOrderHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(projectWorkOrderHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status of the PUT reply.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The hook, when set, inspects the reply before any UpdateResult is built.
            if (ExceptionFactory != null)
            {
                // Operation name for the header update, also used by the async variant.
                Exception exception = ExceptionFactory("ProjectWorkOrderModifyProjectWorkOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The reply body is deserialized as a single UpdateResult rather than a list;
            // duplicate header names still make ToDictionary throw.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async form of the header update, returning only the UpdateResult.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> ProjectWorkOrderModifyProjectWorkOrderAsync(ProjectWorkOrderHeader projectWorkOrderHeaderClass)
        {
            // A null argument surfaces here as the ApiException thrown inside the awaited method.
            ApiResponse<UpdateResult> localVarResponse = await ProjectWorkOrderModifyProjectWorkOrderAsyncWithHttpInfo(projectWorkOrderHeaderClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the header update, with the same null guard, path, body and result
        /// handling; only the transport call is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ProjectWorkOrderModifyProjectWorkOrderAsyncWithHttpInfo(ProjectWorkOrderHeader projectWorkOrderHeaderClass)
        {
            // verify the required parameter 'projectWorkOrderHeaderClass' is set
            if (projectWorkOrderHeaderClass == null)
                throw new ApiException(400, "Missing required parameter 'projectWorkOrderHeaderClass' when calling ProjectWorkOrderApi->ProjectWorkOrderModifyProjectWorkOrder");

            // Same path and method as the synchronous header update.
            var localVarPath = "/api/ProjectWorkOrder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // JSON reply requested, as in the synchronous variant.
            localVarHeaderParams["Accept"] = "application/json";

            // The body is serialized the same way as in the synchronous variant.
            if (projectWorkOrderHeaderClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(projectWorkOrderHeaderClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status read after the awaited PUT completes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous header update.
                Exception exception = ExceptionFactory("ProjectWorkOrderModifyProjectWorkOrder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Single UpdateResult, built as in the synchronous variant.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Convenience form of the details update; returns only the UpdateResult.
        /// </summary>
        public UpdateResult ProjectWorkOrderModifyProjectWorkOrderDetails(ProjectWorkOrderHeaderDetail projectWorkOrderHeaderDetailClass)
        {
            // A null argument makes the WithHttpInfo call throw ApiException with code 400 before
            // any request is built.
            ApiResponse<UpdateResult> localVarResponse = ProjectWorkOrderModifyProjectWorkOrderDetailsWithHttpInfo(projectWorkOrderHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends PUT /api/ProjectWorkOrder/Details with the detail object as the request body and
        /// returns the status, the headers and the UpdateResult.
        /// </summary>
        public ApiResponse<UpdateResult> ProjectWorkOrderModifyProjectWorkOrderDetailsWithHttpInfo(ProjectWorkOrderHeaderDetail projectWorkOrderHeaderDetailClass)
        {
            // verify the required parameter 'projectWorkOrderHeaderDetailClass' is set
            if (projectWorkOrderHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'projectWorkOrderHeaderDetailClass' when calling ProjectWorkOrderApi->ProjectWorkOrderModifyProjectWorkOrderDetails");

            // Same path as the details search, distinguished from it only by the PUT method.
            var localVarPath = "/api/ProjectWorkOrder/Details";
            var localVarPathParams = new Dictionary<string, string>();
            // Stays empty, because the details update sends no query pairs.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // JSON reply requested for deserialization as UpdateResult.
            localVarHeaderParams["Accept"] = "application/json";

            // Serializes the detail object into the request body through ApiClient.Serialize.
            if (projectWorkOrderHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(projectWorkOrderHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status of the PUT reply.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The error check runs before the reply is deserialized.
            if (ExceptionFactory != null)
            {
                // Operation name for the details update, also used by the async variant.
                Exception exception = ExceptionFactory("ProjectWorkOrderModifyProjectWorkOrderDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            // The reply is deserialized as a single UpdateResult, with the same header dictionary
            // rules as the other calls.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async form of the details update, returning only the UpdateResult.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> ProjectWorkOrderModifyProjectWorkOrderDetailsAsync(ProjectWorkOrderHeaderDetail projectWorkOrderHeaderDetailClass)
        {
            // Awaiting rethrows the ApiException from the null guard, or any request or hook
            // exception, directly.
            ApiResponse<UpdateResult> localVarResponse = await ProjectWorkOrderModifyProjectWorkOrderDetailsAsyncWithHttpInfo(projectWorkOrderHeaderDetailClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the details update; only CallApiAsync and the await differ.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ProjectWorkOrderModifyProjectWorkOrderDetailsAsyncWithHttpInfo(ProjectWorkOrderHeaderDetail projectWorkOrderHeaderDetailClass)
        {
            // verify the required parameter 'projectWorkOrderHeaderDetailClass' is set
            if (projectWorkOrderHeaderDetailClass == null)
                throw new ApiException(400, "Missing required parameter 'projectWorkOrderHeaderDetailClass' when calling ProjectWorkOrderApi->ProjectWorkOrderModifyProjectWorkOrderDetails");

            // Same Details path and PUT method as the synchronous variant.
            var localVarPath = "/api/ProjectWorkOrder/Details";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The body is serialized the same way as in the synchronous variant.
            if (projectWorkOrderHeaderDetailClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(projectWorkOrderHeaderDetailClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status read after the awaited PUT completes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous details update.
                Exception exception = ExceptionFactory("ProjectWorkOrderModifyProjectWorkOrderDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            // Single UpdateResult built as in the synchronous details update.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }
    }
}
