/*
 * Wraps four GET endpoints under /api/ComercialTerms, each returning a JSON list of terms records,
 * and offers each in four forms: synchronous returning the list, synchronous returning status,
 * headers and list, and the asynchronous pair of those two. Each list-returning method forwards
 * its arguments to its WithHttpInfo counterpart and keeps only Data. Each WithHttpInfo method
 * builds query pairs from the non-null filters, copies the configured default headers and sends
 * the request through Configuration.ApiClient. It then passes the raw response to ExceptionFactory
 * and only after that deserializes the body. Configuration and ExceptionFactory are public
 * settable properties read on every call, so changing them affects later calls on the same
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
    public partial class ComercialTermsApi : IComercialTermsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComercialTermsApi"/> class.
        /// </summary>
        public ComercialTermsApi(string basePath)
        {
            // Only BasePath is set on this new Configuration. Every other setting keeps what the
            // parameterless constructor gives it, so headers or other options configured elsewhere
            // do not apply to this client.
            this.Configuration = new Configuration { BasePath = basePath };

            // Without an exception factory, the WithHttpInfo methods never inspect the response
            // before deserializing it. For that reason each constructor installs the default one,
            // and callers may replace it or set it to null afterwards.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComercialTermsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ComercialTermsApi(Configuration configuration = null)
        {
            // A null argument, including the default when the constructor is called with no
            // arguments, falls back to Configuration.Default. Any other object is stored by
            // reference, so later changes made to it through the caller's variable are seen by
            // this client.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Same default as the other constructor, so both start with the same error handling
            // whichever Configuration was chosen.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the address from the RestClient inside ApiClient rather than from
            // Configuration.BasePath, so it reports the base the requests are actually built
            // against, converted to text by ToString.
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
        /// Returns only the deserialized list and drops the status code and response headers
        /// gathered by the WithHttpInfo call. All five filters are optional, so a call with no
        /// arguments requests /api/ComercialTerms/Customer with no searchQuery parameters at all.
        /// </summary>
        public List<CustomerComercialTerms> ComercialTermsGetCustomerComercialTerms(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Any exception from the argument check, the request, the ExceptionFactory check or
            // deserialization propagates unchanged. When this line completes, localVarResponse is
            // therefore a freshly built ApiResponse, never null.
            ApiResponse<List<CustomerComercialTerms>> localVarResponse = ComercialTermsGetCustomerComercialTermsWithHttpInfo(searchQueryCustomerID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            // Data is whatever the cast in the WithHttpInfo method produced, so it is null if the
            // deserializer returned null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The steps run in a fixed order: build path, header and query collections, send through
        /// ApiClient.CallApi, let ExceptionFactory reject the response, then pack the integer
        /// status, headers and deserialized list into an ApiResponse. Because deserialization comes
        /// last, an error response rejected by the factory is never parsed as a list.
        /// </summary>
        public ApiResponse<List<CustomerComercialTerms>> ComercialTermsGetCustomerComercialTermsWithHttpInfo(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Fixed relative path with no placeholders, which is why the path-parameter dictionary
            // below stays empty; the host part comes from the ApiClient.
            var localVarPath = "/api/ComercialTerms/Customer";
            var localVarPathParams = new Dictionary<string, string>();
            // A list of pairs keeps the filters in the order they are added and, unlike a
            // dictionary, would not reject a repeated key.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary means the Accept entry written below
            // never changes the configured defaults. A null DefaultHeader would make this
            // constructor throw ArgumentNullException before any request is made.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // A GET carries no body, so null is handed to CallApi in the body position.
            object localVarPostBody = null;
            // Indexer assignment replaces any Accept value already copied from DefaultHeader,
            // where Add would throw on the duplicate key.
            localVarHeaderParams["Accept"] = "application/json";

            // A null filter is left out of the query entirely rather than sent empty. Each key
            // carries the searchQuery. prefix; passing a customer ID and page 2 adds
            // searchQuery.CustomerID then searchQuery.Page, in that order, with values from
            // ParameterToString.
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are nullable ints, and only null is skipped, so a value of 0 is
            // still sent to the server.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime is turned into text by ApiClient.ParameterToString, so its wire format
            // is decided there, not in this method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casting the HttpStatusCode enum to int gives the numeric code, for example OK
            // becomes 200 and NotFound becomes 404.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Setting ExceptionFactory to null turns this check off entirely. Error responses then
            // go on to deserialization and are returned with their status code instead of raising
            // an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed is that of the list-returning method, and the async
                // variant passes the same text, so the factory cannot tell the two apart by this
                // argument.
                Exception exception = ExceptionFactory("ComercialTermsGetCustomerComercialTerms", localVarResponse);
                // A null return means the factory accepts the response; anything else is thrown
                // before the headers or body are read.
                if (exception != null) throw exception;
            }

            // Headers are flattened with ToDictionary keyed by name, which throws
            // ArgumentException if two headers share a name, and each value is kept as its
            // ToString text. The body is cast directly, so a deserialized object of another type
            // would raise InvalidCastException, while null passes through as Data.
            return new ApiResponse<List<CustomerComercialTerms>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerComercialTerms>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerComercialTerms>)));
        }

        /// <summary>
        /// Asynchronous form of the list-returning method: it awaits the async WithHttpInfo call
        /// and keeps only Data, dropping status and headers.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CustomerComercialTerms>> ComercialTermsGetCustomerComercialTermsAsync(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Exceptions thrown inside the awaited method, including those produced by
            // ExceptionFactory, surface here when the task completes.
            ApiResponse<List<CustomerComercialTerms>> localVarResponse = await ComercialTermsGetCustomerComercialTermsAsyncWithHttpInfo(searchQueryCustomerID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous WithHttpInfo method step for step, except that the request goes
        /// through CallApiAsync and is awaited. Any change to the path, query keys or response
        /// handling has to be made in both to keep the two in step.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CustomerComercialTerms>>> ComercialTermsGetCustomerComercialTermsAsyncWithHttpInfo(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/ComercialTerms/Customer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A new header dictionary is built per call, so concurrent async calls never share the
            // Accept write.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status is read only after the await has completed, so it belongs to the finished
            // response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous call, so a factory that labels errors by
                // name reports both alike.
                Exception exception = ExceptionFactory("ComercialTermsGetCustomerComercialTerms", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<CustomerComercialTerms>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerComercialTerms>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerComercialTerms>)));
        }

        /// <summary>
        /// Seven optional filters are forwarded in this exact order. Several neighbours share a
        /// type, such as the two DateTime? and the several string parameters. Positional callers
        /// can therefore swap them without a compile error, and named arguments avoid that.
        /// </summary>
        public List<CustomerItemGroupDiscountsComercialTerms> ComercialTermsGetCustomerItemGroupDiscountsComercialTerms(string searchQueryCustomerGroupID = null, string searchQueryDiscountGroupID = null, DateTime? searchQueryValidOn = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Forwards all seven arguments positionally; the order here must match the
            // WithHttpInfo signature parameter for parameter.
            ApiResponse<List<CustomerItemGroupDiscountsComercialTerms>> localVarResponse = ComercialTermsGetCustomerItemGroupDiscountsComercialTermsWithHttpInfo(searchQueryCustomerGroupID, searchQueryDiscountGroupID, searchQueryValidOn, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Setting only a customer group ID and a ValidOn date adds exactly two pairs,
        /// searchQuery.CustomerGroupID then searchQuery.ValidOn. The other five are omitted because
        /// they are null.
        /// </summary>
        public ApiResponse<List<CustomerItemGroupDiscountsComercialTerms>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsWithHttpInfo(string searchQueryCustomerGroupID = null, string searchQueryDiscountGroupID = null, DateTime? searchQueryValidOn = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Separate endpoint from the customer one; only the path, the filter set and the
            // result type differ from that method.
            var localVarPath = "/api/ComercialTerms/CustomerItemGroupDiscounts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCustomerGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerGroupID))); // query parameter
            if (searchQueryDiscountGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DiscountGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryDiscountGroupID))); // query parameter
            // ValidOn and RecordDtModifiedFrom are both DateTime? and both go through
            // ParameterToString, so they are formatted identically.
            if (searchQueryValidOn != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ValidOn", this.Configuration.ApiClient.ParameterToString(searchQueryValidOn))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page is added after the group and date filters, so its position among the query
            // pairs depends on which earlier filters were non-null.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name passed here is this endpoint's own, letting the factory's error text
                // identify which lookup failed.
                Exception exception = ExceptionFactory("ComercialTermsGetCustomerItemGroupDiscountsComercialTerms", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same packaging as the customer endpoint but for
            // List<CustomerItemGroupDiscountsComercialTerms>. The typeof argument and the cast
            // must name the same type or the cast fails at run time.
            return new ApiResponse<List<CustomerItemGroupDiscountsComercialTerms>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerItemGroupDiscountsComercialTerms>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerItemGroupDiscountsComercialTerms>)));
        }

        /// <summary>
        /// Async list form; an exception from the request or the factory faults the returned task
        /// and is raised when it is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CustomerItemGroupDiscountsComercialTerms>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsAsync(string searchQueryCustomerGroupID = null, string searchQueryDiscountGroupID = null, DateTime? searchQueryValidOn = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CustomerItemGroupDiscountsComercialTerms>> localVarResponse = await ComercialTermsGetCustomerItemGroupDiscountsComercialTermsAsyncWithHttpInfo(searchQueryCustomerGroupID, searchQueryDiscountGroupID, searchQueryValidOn, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the item-group WithHttpInfo method, sharing its path, seven query keys
        /// and operation name.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CustomerItemGroupDiscountsComercialTerms>>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsAsyncWithHttpInfo(string searchQueryCustomerGroupID = null, string searchQueryDiscountGroupID = null, DateTime? searchQueryValidOn = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/ComercialTerms/CustomerItemGroupDiscounts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCustomerGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerGroupID))); // query parameter
            if (searchQueryDiscountGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DiscountGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryDiscountGroupID))); // query parameter
            // ValidOn is added only when set; this async copy must keep the same key text as the
            // synchronous method.
            if (searchQueryValidOn != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ValidOn", this.Configuration.ApiClient.ParameterToString(searchQueryValidOn))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read after CallApiAsync completes; as in the synchronous form it is a plain
            // enum-to-int cast.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Identical operation name to the synchronous item-group call.
                Exception exception = ExceptionFactory("ComercialTermsGetCustomerItemGroupDiscountsComercialTerms", localVarResponse);
                if (exception != null) throw exception;
            }

            // Body is deserialized only after the factory accepted the response, exactly as in the
            // synchronous form.
            return new ApiResponse<List<CustomerItemGroupDiscountsComercialTerms>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerItemGroupDiscountsComercialTerms>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerItemGroupDiscountsComercialTerms>)));
        }

        /// <summary>
        /// Unlike the other three endpoints, this one has a required first parameter,
        /// searchQueryValidFrom, with no default. It is still DateTime?, so null compiles and is
        /// rejected only at run time by the WithHttpInfo method.
        /// </summary>
        public List<CustomerItemGroupDiscountsComercialTermsException> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException(DateTime? searchQueryValidFrom, string searchQueryDiscountCustomerGroupID = null, string searchQueryDiscountGroupID = null, string searchQueryItemID = null, string searchQueryCode = null, double? searchQueryThresholdQuantity = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Ten arguments forwarded positionally; ThresholdQuantity is the only double? among
            // them, and the order must match the callee exactly.
            ApiResponse<List<CustomerItemGroupDiscountsComercialTermsException>> localVarResponse = ComercialTermsGetCustomerItemGroupDiscountsComercialTermsExceptionWithHttpInfo(searchQueryValidFrom, searchQueryDiscountCustomerGroupID, searchQueryDiscountGroupID, searchQueryItemID, searchQueryCode, searchQueryThresholdQuantity, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// When searchQueryValidFrom is null this throws ApiException with code 400 before any
        /// collection is built or any request is sent. The 400 is produced locally and is not a
        /// server response.
        /// </summary>
        public ApiResponse<List<CustomerItemGroupDiscountsComercialTermsException>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsExceptionWithHttpInfo(DateTime? searchQueryValidFrom, string searchQueryDiscountCustomerGroupID = null, string searchQueryDiscountGroupID = null, string searchQueryItemID = null, string searchQueryCode = null, double? searchQueryThresholdQuantity = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryValidFrom' is set
            if (searchQueryValidFrom == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryValidFrom' when calling ComercialTermsApi->ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException");

            // Path of the exception-list endpoint, fixed and without placeholders like the others.
            var localVarPath = "/api/ComercialTerms/CustomerItemGroupDiscountsException";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Null was already rejected above, so this pair is always added and is always the
            // first query parameter.
            if (searchQueryValidFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ValidFrom", this.Configuration.ApiClient.ParameterToString(searchQueryValidFrom))); // query parameter
            if (searchQueryDiscountCustomerGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DiscountCustomerGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryDiscountCustomerGroupID))); // query parameter
            if (searchQueryDiscountGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DiscountGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryDiscountGroupID))); // query parameter
            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Code", this.Configuration.ApiClient.ParameterToString(searchQueryCode))); // query parameter
            // Only null is skipped, so a threshold of 0 is still sent. Its text form, for example
            // for 2.5, is whatever ParameterToString produces for a double.
            if (searchQueryThresholdQuantity != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ThresholdQuantity", this.Configuration.ApiClient.ParameterToString(searchQueryThresholdQuantity))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status of the finished response, such as 200 for OK.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Operation name of the list-returning method, reused unchanged by the async form.
                Exception exception = ExceptionFactory("ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException", localVarResponse);
                if (exception != null) throw exception;
            }

            // Packaging as in the other endpoints, with
            // List<CustomerItemGroupDiscountsComercialTermsException> named in both the typeof
            // argument and the cast.
            return new ApiResponse<List<CustomerItemGroupDiscountsComercialTermsException>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerItemGroupDiscountsComercialTermsException>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerItemGroupDiscountsComercialTermsException>)));
        }

        /// <summary>
        /// The ValidFrom check lives in the awaited method. A null date therefore makes the
        /// returned task fault with the ApiException, which is raised when the task is awaited
        /// rather than at the moment of the call.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CustomerItemGroupDiscountsComercialTermsException>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsExceptionAsync(DateTime? searchQueryValidFrom, string searchQueryDiscountCustomerGroupID = null, string searchQueryDiscountGroupID = null, string searchQueryItemID = null, string searchQueryCode = null, double? searchQueryThresholdQuantity = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CustomerItemGroupDiscountsComercialTermsException>> localVarResponse = await ComercialTermsGetCustomerItemGroupDiscountsComercialTermsExceptionAsyncWithHttpInfo(searchQueryValidFrom, searchQueryDiscountCustomerGroupID, searchQueryDiscountGroupID, searchQueryItemID, searchQueryCode, searchQueryThresholdQuantity, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The 400 check runs before the first await, but since this is an async method the
        /// ApiException is stored in the returned Task instead of being thrown synchronously to the
        /// caller.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CustomerItemGroupDiscountsComercialTermsException>>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsExceptionAsyncWithHttpInfo(DateTime? searchQueryValidFrom, string searchQueryDiscountCustomerGroupID = null, string searchQueryDiscountGroupID = null, string searchQueryItemID = null, string searchQueryCode = null, double? searchQueryThresholdQuantity = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryValidFrom' is set
            if (searchQueryValidFrom == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryValidFrom' when calling ComercialTermsApi->ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException");

            // Same path as the synchronous exception-list method.
            var localVarPath = "/api/ComercialTerms/CustomerItemGroupDiscountsException";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Always added, since the guard above ensures ValidFrom is non-null.
            if (searchQueryValidFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ValidFrom", this.Configuration.ApiClient.ParameterToString(searchQueryValidFrom))); // query parameter
            if (searchQueryDiscountCustomerGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DiscountCustomerGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryDiscountCustomerGroupID))); // query parameter
            if (searchQueryDiscountGroupID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DiscountGroupID", this.Configuration.ApiClient.ParameterToString(searchQueryDiscountGroupID))); // query parameter
            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Code", this.Configuration.ApiClient.ParameterToString(searchQueryCode))); // query parameter
            // Async copy of the threshold filter; it must stay aligned with the synchronous
            // method's key searchQuery.ThresholdQuantity.
            if (searchQueryThresholdQuantity != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ThresholdQuantity", this.Configuration.ApiClient.ParameterToString(searchQueryThresholdQuantity))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Status read after the awaited request completes, then offered to the factory below.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous exception-list call.
                Exception exception = ExceptionFactory("ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialization happens only after the factory accepted the response.
            return new ApiResponse<List<CustomerItemGroupDiscountsComercialTermsException>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerItemGroupDiscountsComercialTermsException>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerItemGroupDiscountsComercialTermsException>)));
        }

        /// <summary>
        /// Item-level terms with five optional filters, forwarded in order; with none set the
        /// request carries no searchQuery parameters.
        /// </summary>
        public List<ItemComercialTerms> ComercialTermsGetItemComercialTerms(string searchQueryItemID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Forwards the five filters positionally to the WithHttpInfo form and discards status
            // and headers.
            ApiResponse<List<ItemComercialTerms>> localVarResponse = ComercialTermsGetItemComercialTermsWithHttpInfo(searchQueryItemID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same request flow as the customer endpoint; only the path, the item filter key and the
        /// result type differ.
        /// </summary>
        public ApiResponse<List<ItemComercialTerms>> ComercialTermsGetItemComercialTermsWithHttpInfo(string searchQueryItemID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Fixed path for the item endpoint, with no path parameters.
            var localVarPath = "/api/ComercialTerms/Item";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Setting only an item ID and a page size adds searchQuery.ItemID then
            // searchQuery.PageSize; the remaining null filters are left out.
            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Operation name of the item lookup, passed so the factory can label its error.
                Exception exception = ExceptionFactory("ComercialTermsGetItemComercialTerms", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes to List<ItemComercialTerms>; a null from the deserializer passes
            // through the cast as a null Data.
            return new ApiResponse<List<ItemComercialTerms>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ItemComercialTerms>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ItemComercialTerms>)));
        }

        /// <summary>
        /// Async list form of the item lookup; faults surface when the returned task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ItemComercialTerms>> ComercialTermsGetItemComercialTermsAsync(string searchQueryItemID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Forwards the five filters positionally and keeps only Data from the awaited result.
            ApiResponse<List<ItemComercialTerms>> localVarResponse = await ComercialTermsGetItemComercialTermsAsyncWithHttpInfo(searchQueryItemID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the synchronous item WithHttpInfo method, so changes to keys or path
        /// belong in both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<ItemComercialTerms>>> ComercialTermsGetItemComercialTermsAsyncWithHttpInfo(string searchQueryItemID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/ComercialTerms/Item";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Same query key as the synchronous item method.
            if (searchQueryItemID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ItemID", this.Configuration.ApiClient.ParameterToString(searchQueryItemID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status of the completed async response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous item call.
                Exception exception = ExceptionFactory("ComercialTermsGetItemComercialTerms", localVarResponse);
                if (exception != null) throw exception;
            }

            // Packs status, flattened headers and the item list once the factory has accepted the
            // response.
            return new ApiResponse<List<ItemComercialTerms>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<ItemComercialTerms>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<ItemComercialTerms>)));
        }
    }
}
