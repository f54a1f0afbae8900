using System;
using System.Collections.Generic;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICountryApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get a list of instances of the country record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCountryId">The UN country code of the country. Historically known as ISO numeric code. (optional)</param>
        /// <param name="searchQueryCountryIdIso3">Three char country id (abbreviation) of the country. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>List&lt;Country&gt;</returns>
        List<Country> CountryGetCountries (string searchQueryCountryId = null, string searchQueryCountryIdIso3 = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get a list of instances of the country record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCountryId">The UN country code of the country. Historically known as ISO numeric code. (optional)</param>
        /// <param name="searchQueryCountryIdIso3">Three char country id (abbreviation) of the country. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>ApiResponse of List&lt;Country&gt;</returns>
        ApiResponse<List<Country>> CountryGetCountriesWithHttpInfo (string searchQueryCountryId = null, string searchQueryCountryIdIso3 = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get a single instance of the country given by id or iso3.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="countryId">The country id with format {0,3}.  UN country code or three char country id (abbreviation)</param>
        /// <returns>Country</returns>
        Country CountryGetCountry (string countryId);

        /// <summary>
        /// Get a single instance of the country given by id or iso3.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="countryId">The country id with format {0,3}.  UN country code or three char country id (abbreviation)</param>
        /// <returns>ApiResponse of Country</returns>
        ApiResponse<Country> CountryGetCountryWithHttpInfo (string countryId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get a list of instances of the country record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCountryId">The UN country code of the country. Historically known as ISO numeric code. (optional)</param>
        /// <param name="searchQueryCountryIdIso3">Three char country id (abbreviation) of the country. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>Task of List&lt;Country&gt;</returns>
        System.Threading.Tasks.Task<List<Country>> CountryGetCountriesAsync (string searchQueryCountryId = null, string searchQueryCountryIdIso3 = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get a list of instances of the country record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCountryId">The UN country code of the country. Historically known as ISO numeric code. (optional)</param>
        /// <param name="searchQueryCountryIdIso3">Three char country id (abbreviation) of the country. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Country&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Country>>> CountryGetCountriesAsyncWithHttpInfo (string searchQueryCountryId = null, string searchQueryCountryIdIso3 = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get a single instance of the country given by id or iso3.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="countryId">The country id with format {0,3}.  UN country code or three char country id (abbreviation)</param>
        /// <returns>Task of Country</returns>
        System.Threading.Tasks.Task<Country> CountryGetCountryAsync (string countryId);

        /// <summary>
        /// Get a single instance of the country given by id or iso3.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="countryId">The country id with format {0,3}.  UN country code or three char country id (abbreviation)</param>
        /// <returns>Task of ApiResponse (Country)</returns>
        System.Threading.Tasks.Task<ApiResponse<Country>> CountryGetCountryAsyncWithHttpInfo (string countryId);
        #endregion Asynchronous Operations
    }
}
