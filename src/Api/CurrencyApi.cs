/*
 * Wraps the service's currency endpoints in typed C# calls: one GET lists currencies filtered by
 * optional query values, and another GETs a single currency by id through a path placeholder. Each
 * operation comes in four public forms. The plain and Async forms call their WithHttpInfo partner
 * and return only its Data, while the WithHttpInfo forms do the work in a fixed order: reject
 * missing required arguments, build the path, query, header and body collections, send them
 * through Configuration.ApiClient, let ExceptionFactory turn the raw response into an exception,
 * and otherwise deserialize the body. Configuration and ExceptionFactory are the only state, and
 * every call on an instance uses them.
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
    public partial class CurrencyApi : ICurrencyApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyApi"/> class.
        /// </summary>
        public CurrencyApi(string basePath)
        {
            // Gives this instance its own new Configuration carrying the supplied base path,
            // instead of using the object that Configuration.Default returns.
            this.Configuration = new Configuration { BasePath = basePath };

            // Every instance starts with the default factory. Callers can replace it through the
            // property. If it is set to null, the response check is skipped and every status code
            // goes straight to deserialization.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrencyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CurrencyApi(Configuration configuration = null)
        {
            // A null argument, which includes the parameterless call, falls back to
            // Configuration.Default. Instances built this way therefore read the settings that
            // property returns rather than a Configuration of their own.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Both constructors install the same default factory, so error handling does not
            // depend on which constructor built the instance.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Takes the URL from the RestClient inside ApiClient rather than from
            // Configuration.BasePath, so it reports the base URL that client holds at the moment
            // of the call.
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
        /// Convenience form of the list call. It forwards all six filters unchanged and drops the
        /// status code and headers, keeping only the deserialized list.
        /// </summary>
        public List<Currency> CurrencyGetCurrencies(string searchQueryCurrencyId = null, string searchQueryCurrencyCode = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Currency>> localVarResponse = CurrencyGetCurrenciesWithHttpInfo(searchQueryCurrencyId, searchQueryCurrencyCode, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Every filter is optional, and a null filter is left out of the query entirely. Calling
        /// this with no arguments sends a GET to /api/Currency with no query pairs.
        /// </summary>
        public ApiResponse<List<Currency>> CurrencyGetCurrenciesWithHttpInfo(string searchQueryCurrencyId = null, string searchQueryCurrencyCode = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // The list route has no placeholders, so the path dictionary below stays empty and is
            // passed only because CallApi takes one.
            var localVarPath = "/api/Currency";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies Configuration.DefaultHeader into a new dictionary, so the Accept entry set
            // below changes only this request and never the configured default headers.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // The indexer overwrites any Accept value that came from the default headers, where
            // Add would throw on the duplicate key.
            localVarHeaderParams["Accept"] = "application/json";

            // Query pairs are kept in a list in the order they are added, so they follow this
            // method's parameter order. An empty string is not null, so it is still sent.
            if (searchQueryCurrencyId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CurrencyId", this.Configuration.ApiClient.ParameterToString(searchQueryCurrencyId))); // query parameter
            if (searchQueryCurrencyCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CurrencyCode", this.Configuration.ApiClient.ParameterToString(searchQueryCurrencyCode))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Nullable ints are tested against null, not zero. For example, searchQueryPage = 0
            // with searchQueryPageSize = 25 adds two pairs, searchQuery.Page and then
            // searchQuery.PageSize, while leaving both null adds none.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // StatusCode is an HttpStatusCode enum, so the cast yields its number, for example 200
            // or 404, which becomes the StatusCode of the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // This check runs before deserialization. When the factory returns an exception, that
            // exception is thrown and the body is never parsed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CurrencyGetCurrencies", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header names become dictionary keys, so a response that repeats a header name makes
            // ToDictionary throw an ArgumentException. If Deserialize yields null, the cast keeps
            // it and the caller sees null Data.
            return new ApiResponse<List<Currency>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Currency>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Currency>)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo form and unwraps Data, with the same shape as the
        /// synchronous list call.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Currency>> CurrencyGetCurrenciesAsync(string searchQueryCurrencyId = null, string searchQueryCurrencyCode = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Currency>> localVarResponse = await CurrencyGetCurrenciesAsyncWithHttpInfo(searchQueryCurrencyId, searchQueryCurrencyCode, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous list method step for step, but awaits CallApiAsync instead of
        /// calling CallApi. The two forms hold separate copies of the route and filter keys, so a
        /// change to either has to be made in both.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<Currency>>> CurrencyGetCurrenciesAsyncWithHttpInfo(string searchQueryCurrencyId = null, string searchQueryCurrencyCode = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Currency";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCurrencyId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CurrencyId", this.Configuration.ApiClient.ParameterToString(searchQueryCurrencyId))); // query parameter
            if (searchQueryCurrencyCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CurrencyCode", this.Configuration.ApiClient.ParameterToString(searchQueryCurrencyCode))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Reports the same operation name as the synchronous form, so a custom factory cannot
            // tell from the name which form made the call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CurrencyGetCurrencies", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<Currency>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Currency>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Currency>)));
        }

        /// <summary>
        /// Returns only the deserialized Currency; the status code and headers are discarded.
        /// </summary>
        public Currency CurrencyGetCurrency(string currencyId)
        {
            ApiResponse<Currency> localVarResponse = CurrencyGetCurrencyWithHttpInfo(currencyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null id throws ApiException with code 400 before any request is built, so nothing is
        /// sent. An empty string is not null and passes this check.
        /// </summary>
        public ApiResponse<Currency> CurrencyGetCurrencyWithHttpInfo(string currencyId)
        {
            // verify the required parameter 'currencyId' is set
            if (currencyId == null)
                throw new ApiException(400, "Missing required parameter 'currencyId' when calling CurrencyApi->CurrencyGetCurrency");

            // The {CurrencyId} segment is a placeholder keyed to the path dictionary entry of the
            // same name added below.
            var localVarPath = "/api/Currency/{CurrencyId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The guard above has already rejected null, so this condition always holds here and
            // the CurrencyId entry is always registered.
            if (currencyId != null) localVarPathParams.Add("CurrencyId", this.Configuration.ApiClient.ParameterToString(currencyId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives CurrencyGetCurrency, a name distinct from the one the list
                // operation uses.
                Exception exception = ExceptionFactory("CurrencyGetCurrency", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as a single Currency object rather than a list.
            return new ApiResponse<Currency>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Currency) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Currency)));
        }

        /// <summary>
        /// Awaits the async single-currency lookup and returns only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<Currency> CurrencyGetCurrencyAsync(string currencyId)
        {
            ApiResponse<Currency> localVarResponse = await CurrencyGetCurrencyAsyncWithHttpInfo(currencyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the lookup. Because the method is async, a null id throws before the
        /// first await, so the returned task is faulted and no request is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Currency>> CurrencyGetCurrencyAsyncWithHttpInfo(string currencyId)
        {
            // verify the required parameter 'currencyId' is set
            if (currencyId == null)
                throw new ApiException(400, "Missing required parameter 'currencyId' when calling CurrencyApi->CurrencyGetCurrency");

            var localVarPath = "/api/Currency/{CurrencyId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Fills the {CurrencyId} placeholder the same way the synchronous lookup does.
            if (currencyId != null) localVarPathParams.Add("CurrencyId", this.Configuration.ApiClient.ParameterToString(currencyId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same factory name as the synchronous lookup.
                Exception exception = ExceptionFactory("CurrencyGetCurrency", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Currency>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Currency) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Currency)));
        }
    }
}
