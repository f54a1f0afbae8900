/*
 * Wraps two read-only REST operations on countries: listing them from /api/Country with optional
 * search filters, and fetching one from /api/Country/{CountryId}. Each operation has four entry
 * points: sync and async methods that return only the deserialized body, and WithHttpInfo variants
 * that also return the status code and headers. The request flow matches CostUnitApi: build the
 * path, query and header collections, send them through Configuration.ApiClient, let
 * ExceptionFactory throw, then deserialize. Configuration and ExceptionFactory are instance
 * properties read on every call.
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
    public partial class CountryApi : ICountryApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CountryApi"/> class.
        /// </summary>
        public CountryApi(string basePath)
        {
            // Creates a Configuration for this instance with only BasePath set here, instead of
            // using Configuration.Default.
            this.Configuration = new Configuration { BasePath = basePath };

            // Copied once at construction, so a later change of Configuration does not change
            // ExceptionFactory.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CountryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CountryApi(Configuration configuration = null)
        {
            // Omitting the argument or passing null uses Configuration.Default rather than a new
            // Configuration.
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
            // Reports the BaseUrl of the RestClient inside ApiClient, not a stored copy of the
            // constructor argument.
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
        /// Returns only the deserialized list and drops the status code and headers produced by the
        /// WithHttpInfo call.
        /// </summary>
        public List<Country> CountryGetCountries(string searchQueryCountryId = null, string searchQueryCountryIdIso3 = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Country>> localVarResponse = CountryGetCountriesWithHttpInfo(searchQueryCountryId, searchQueryCountryIdIso3, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists countries. No argument is required, and only the filters given as non-null become
        /// query parameters.
        /// </summary>
        public ApiResponse<List<Country>> CountryGetCountriesWithHttpInfo(string searchQueryCountryId = null, string searchQueryCountryIdIso3 = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Country";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies DefaultHeader so that the Accept value set next stays local to this request.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Two filters can identify a country: CountryId and CountryIdIso3, sent as separate
            // query keys. Passing both adds both pairs, in this order, and this method does not
            // check whether they agree.
            if (searchQueryCountryId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CountryId", this.Configuration.ApiClient.ParameterToString(searchQueryCountryId))); // query parameter
            if (searchQueryCountryIdIso3 != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CountryIdIso3", this.Configuration.ApiClient.ParameterToString(searchQueryCountryIdIso3))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Paging values are passed through without range checks. A page size of 0 or a
            // negative page is still formatted and sent, so any limits are left to the server.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The date is formatted by ParameterToString, so its wire form depends on that method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Converts the status enum to its number, e.g. HttpStatusCode.OK becomes 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // With ExceptionFactory set to null, no status check happens and any response body is
            // deserialized as the result.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response, and a non-null return
                // is thrown before deserialization.
                Exception exception = ExceptionFactory("CountryGetCountries", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers are flattened to name-to-string pairs, and ToDictionary throws
            // ArgumentException on a repeated header name. The body is deserialized as
            // List<Country>.
            return new ApiResponse<List<Country>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Country>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Country>)));
        }

        /// <summary>
        /// Async counterpart of CountryGetCountries, with the filters forwarded in the same order.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Country>> CountryGetCountriesAsync(string searchQueryCountryId = null, string searchQueryCountryIdIso3 = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Country>> localVarResponse = await CountryGetCountriesAsyncWithHttpInfo(searchQueryCountryId, searchQueryCountryIdIso3, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same query construction as the synchronous list method; only the send is awaited,
        /// through CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<Country>>> CountryGetCountriesAsyncWithHttpInfo(string searchQueryCountryId = null, string searchQueryCountryIdIso3 = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Country";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCountryId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CountryId", this.Configuration.ApiClient.ParameterToString(searchQueryCountryId))); // query parameter
            if (searchQueryCountryIdIso3 != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CountryIdIso3", this.Configuration.ApiClient.ParameterToString(searchQueryCountryIdIso3))); // query parameter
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
                // Uses the same operation name as the synchronous path, so the factory cannot
                // distinguish sync from async calls.
                Exception exception = ExceptionFactory("CountryGetCountries", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<Country>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Country>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Country>)));
        }

        /// <summary>
        /// Returns only the Country from CountryGetCountryWithHttpInfo.
        /// </summary>
        public Country CountryGetCountry(string countryId)
        {
            ApiResponse<Country> localVarResponse = CountryGetCountryWithHttpInfo(countryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null countryId throws ApiException with 400 before any request is built. An empty
        /// string passes the check and reaches ParameterToString.
        /// </summary>
        public ApiResponse<Country> CountryGetCountryWithHttpInfo(string countryId)
        {
            // verify the required parameter 'countryId' is set
            if (countryId == null)
                throw new ApiException(400, "Missing required parameter 'countryId' when calling CountryApi->CountryGetCountry");

            // The {CountryId} placeholder pairs with the CountryId path-parameter key added below,
            // so both names must match.
            var localVarPath = "/api/Country/{CountryId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The id goes into the path parameters, and no query parameters or body are sent for
            // this GET.
            if (countryId != null) localVarPathParams.Add("CountryId", this.Configuration.ApiClient.ParameterToString(countryId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CountryGetCountry", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes the body as a single Country together with the status code and
            // flattened headers.
            return new ApiResponse<Country>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Country) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Country)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo variant and returns only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<Country> CountryGetCountryAsync(string countryId)
        {
            ApiResponse<Country> localVarResponse = await CountryGetCountryAsyncWithHttpInfo(countryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of CountryGetCountryWithHttpInfo with the same local null check and path
        /// handling.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Country>> CountryGetCountryAsyncWithHttpInfo(string countryId)
        {
            // verify the required parameter 'countryId' is set
            if (countryId == null)
                throw new ApiException(400, "Missing required parameter 'countryId' when calling CountryApi->CountryGetCountry");

            var localVarPath = "/api/Country/{CountryId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (countryId != null) localVarPathParams.Add("CountryId", this.Configuration.ApiClient.ParameterToString(countryId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous single-country call.
                Exception exception = ExceptionFactory("CountryGetCountry", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is built the same way as in the synchronous variant, and the body is
            // deserialized as Country.
            return new ApiResponse<Country>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Country) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Country)));
        }
    }
}
