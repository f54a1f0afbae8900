/*
 * Wraps two read-only postal code endpoints of a remote HTTP API behind synchronous and
 * asynchronous C# calls. Each request method checks its required arguments and copies the
 * configuration's default headers. It then adds an Accept header of application/json, turns path
 * or query values into strings through the shared ApiClient, and hands everything to
 * ApiClient.CallApi or CallApiAsync. The raw RestSharp response goes first to the ExceptionFactory
 * hook, which may turn it into a thrown exception; otherwise its status code, headers and
 * deserialized body are packed into an ApiResponse. The methods without WithHttpInfo call their
 * WithHttpInfo twin and keep only the body, and every call reads Configuration and
 * ExceptionFactory at call time, so changing those properties affects later requests.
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
    public partial class PostalCodeApi : IPostalCodeApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PostalCodeApi"/> class.
        /// </summary>
        public PostalCodeApi(string basePath)
        {
            // Gives this instance a new Configuration whose only explicit setting is BasePath,
            // separate from the object Configuration.Default returns.
            this.Configuration = new Configuration { BasePath = basePath };

            // Installs the default hook; setting ExceptionFactory to null later disables the hook,
            // so non-success responses are then deserialized and returned like any other.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PostalCodeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PostalCodeApi(Configuration configuration = null)
        {
            // A null argument, which is also what calling with no argument passes, falls back to
            // whatever Configuration.Default returns; a supplied object is kept by reference, so
            // later changes to it affect this instance.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Same hook as the string constructor; callers can replace it afterwards through the
            // property.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL from the RestSharp client held by the ApiClient rather than from a
            // BasePath property, so it reflects how that client is currently set.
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
        /// Blocking GET for one postal code identified by country and postal code id; returns only
        /// the deserialized body, dropping status code and headers.
        /// </summary>
        public PostalCode PostalCodeGetPostalCode(string countryId, string postalCodeId)
        {
            ApiResponse<PostalCode> localVarResponse = PostalCodeGetPostalCodeWithHttpInfo(countryId, postalCodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same request as PostalCodeGetPostalCode but returns status code, headers and body
        /// together. A null for either id raises ApiException with code 400 before any request is
        /// built, so no call reaches the network; empty strings pass these checks.
        /// </summary>
        public ApiResponse<PostalCode> PostalCodeGetPostalCodeWithHttpInfo(string countryId, string postalCodeId)
        {
            // verify the required parameter 'countryId' is set
            if (countryId == null)
                throw new ApiException(400, "Missing required parameter 'countryId' when calling PostalCodeApi->PostalCodeGetPostalCode");

            // verify the required parameter 'postalCodeId' is set
            if (postalCodeId == null)
                throw new ApiException(400, "Missing required parameter 'postalCodeId' when calling PostalCodeApi->PostalCodeGetPostalCode");

            // The braces mark placeholders, and the keys added to localVarPathParams below use the
            // same names without braces; for example countryId "ES" and postalCodeId "28001" give
            // entries CountryId and PostalCodeId holding ParameterToString of those values.
            var localVarPath = "/api/PostalCode/{CountryId}/{PostalCodeId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // The copy constructor gives each request its own dictionary, so setting Accept on the
            // next line never alters Configuration.DefaultHeader; an Accept already in the
            // defaults is overwritten for this request only.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Both ids are non-null here because of the checks above, so both placeholders always
            // receive a value.
            if (countryId != null) localVarPathParams.Add("CountryId", this.Configuration.ApiClient.ParameterToString(countryId)); // path parameter
            if (postalCodeId != null) localVarPathParams.Add("PostalCodeId", this.Configuration.ApiClient.ParameterToString(postalCodeId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casting the HttpStatusCode enum yields its number, e.g. HttpStatusCode.NotFound
            // becomes 404.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The status code itself is never tested in this method; whether a 404 or 500 throws
            // depends only on what the hook returns, and with no hook the body is deserialized
            // regardless.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell calls apart; a null return means the
                // response is accepted.
                Exception exception = ExceptionFactory("PostalCodeGetPostalCode", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary needs distinct header names, so a name repeated in the response raises
            // ArgumentException here; the deserializer's result is cast to PostalCode.
            return new ApiResponse<PostalCode>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PostalCode) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PostalCode)));
        }

        /// <summary>
        /// Awaitable counterpart of PostalCodeGetPostalCode; only Data is kept from the response.
        /// </summary>
        public async System.Threading.Tasks.Task<PostalCode> PostalCodeGetPostalCodeAsync(string countryId, string postalCodeId)
        {
            ApiResponse<PostalCode> localVarResponse = await PostalCodeGetPostalCodeAsyncWithHttpInfo(countryId, postalCodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous WithHttpInfo method except that CallApiAsync is awaited. Because
        /// the method is async, a missing-parameter ApiException is stored in the returned task and
        /// surfaces on await, and the hook gets the same operation name, so it cannot tell sync
        /// from async calls.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PostalCode>> PostalCodeGetPostalCodeAsyncWithHttpInfo(string countryId, string postalCodeId)
        {
            // verify the required parameter 'countryId' is set
            if (countryId == null)
                throw new ApiException(400, "Missing required parameter 'countryId' when calling PostalCodeApi->PostalCodeGetPostalCode");

            // verify the required parameter 'postalCodeId' is set
            if (postalCodeId == null)
                throw new ApiException(400, "Missing required parameter 'postalCodeId' when calling PostalCodeApi->PostalCodeGetPostalCode");

            var localVarPath = "/api/PostalCode/{CountryId}/{PostalCodeId}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (countryId != null) localVarPathParams.Add("CountryId", this.Configuration.ApiClient.ParameterToString(countryId)); // path parameter
            if (postalCodeId != null) localVarPathParams.Add("PostalCodeId", this.Configuration.ApiClient.ParameterToString(postalCodeId)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostalCodeGetPostalCode", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PostalCode>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PostalCode) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PostalCode)));
        }

        /// <summary>
        /// Blocking search over postal codes; every filter is optional and only the list body is
        /// returned.
        /// </summary>
        public List<PostalCode> PostalCodeGetPostalCodes(string searchQueryPostalCodeId = null, string searchQueryCountryId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<PostalCode>> localVarResponse = PostalCodeGetPostalCodesWithHttpInfo(searchQueryPostalCodeId, searchQueryCountryId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unlike the single lookup, there is no required argument and no path placeholder, so a
        /// call with all nulls passes CallApi an empty query list for /api/PostalCode.
        /// </summary>
        public ApiResponse<List<PostalCode>> PostalCodeGetPostalCodesWithHttpInfo(string searchQueryPostalCodeId = null, string searchQueryCountryId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PostalCode";
            var localVarPathParams = new Dictionary<string, string>();
            // A list of pairs rather than a dictionary keeps entries in the order they are added.
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each filter is added only when non-null, under a name prefixed with searchQuery.;
            // for example page 2 and page size 50 with the rest null yield exactly two entries,
            // searchQuery.Page then searchQuery.PageSize, each value formatted by
            // ParameterToString.
            if (searchQueryPostalCodeId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PostalCodeId", this.Configuration.ApiClient.ParameterToString(searchQueryPostalCodeId))); // query parameter
            if (searchQueryCountryId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CountryId", this.Configuration.ApiClient.ParameterToString(searchQueryCountryId))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The date's text form comes from ParameterToString, not from any formatting in this
            // method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostalCodeGetPostalCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as List<PostalCode>; the same header uniqueness and cast rules as the
            // single lookup apply.
            return new ApiResponse<List<PostalCode>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<PostalCode>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PostalCode>)));
        }

        /// <summary>
        /// Awaitable counterpart of PostalCodeGetPostalCodes returning only the list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<PostalCode>> PostalCodeGetPostalCodesAsync(string searchQueryPostalCodeId = null, string searchQueryCountryId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<PostalCode>> localVarResponse = await PostalCodeGetPostalCodesAsyncWithHttpInfo(searchQueryPostalCodeId, searchQueryCountryId, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same query building as the synchronous search, awaited through CallApiAsync and reported
        /// to ExceptionFactory under the same name, PostalCodeGetPostalCodes.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<PostalCode>>> PostalCodeGetPostalCodesAsyncWithHttpInfo(string searchQueryPostalCodeId = null, string searchQueryCountryId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/PostalCode";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryPostalCodeId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PostalCodeId", this.Configuration.ApiClient.ParameterToString(searchQueryPostalCodeId))); // query parameter
            if (searchQueryCountryId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CountryId", this.Configuration.ApiClient.ParameterToString(searchQueryCountryId))); // query parameter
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
                Exception exception = ExceptionFactory("PostalCodeGetPostalCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<PostalCode>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<PostalCode>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PostalCode>)));
        }
    }
}
