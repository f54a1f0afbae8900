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
    public interface ICurrencyApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get a list of instances of the currency record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCurrencyId">Identifies the currency. (optional)</param>
        /// <param name="searchQueryCurrencyCode">A 3 char currency code e.g. GBP. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>List&lt;Currency&gt;</returns>
        List<Currency> CurrencyGetCurrencies (string searchQueryCurrencyId = null, string searchQueryCurrencyCode = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get a list of instances of the currency record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCurrencyId">Identifies the currency. (optional)</param>
        /// <param name="searchQueryCurrencyCode">A 3 char currency code e.g. GBP. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>ApiResponse of List&lt;Currency&gt;</returns>
        ApiResponse<List<Currency>> CurrencyGetCurrenciesWithHttpInfo (string searchQueryCurrencyId = null, string searchQueryCurrencyCode = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get a single instance of the currency given by id or code.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="currencyId">The currency id with format {0,3}.  UN currency id or three char currency code</param>
        /// <returns>Currency</returns>
        Currency CurrencyGetCurrency (string currencyId);

        /// <summary>
        /// Get a single instance of the currency given by id or code.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="currencyId">The currency id with format {0,3}.  UN currency id or three char currency code</param>
        /// <returns>ApiResponse of Currency</returns>
        ApiResponse<Currency> CurrencyGetCurrencyWithHttpInfo (string currencyId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get a list of instances of the currency record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCurrencyId">Identifies the currency. (optional)</param>
        /// <param name="searchQueryCurrencyCode">A 3 char currency code e.g. GBP. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>Task of List&lt;Currency&gt;</returns>
        System.Threading.Tasks.Task<List<Currency>> CurrencyGetCurrenciesAsync (string searchQueryCurrencyId = null, string searchQueryCurrencyCode = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get a list of instances of the currency record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCurrencyId">Identifies the currency. (optional)</param>
        /// <param name="searchQueryCurrencyCode">A 3 char currency code e.g. GBP. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Currency&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Currency>>> CurrencyGetCurrenciesAsyncWithHttpInfo (string searchQueryCurrencyId = null, string searchQueryCurrencyCode = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get a single instance of the currency given by id or code.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="currencyId">The currency id with format {0,3}.  UN currency id or three char currency code</param>
        /// <returns>Task of Currency</returns>
        System.Threading.Tasks.Task<Currency> CurrencyGetCurrencyAsync (string currencyId);

        /// <summary>
        /// Get a single instance of the currency given by id or code.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="currencyId">The currency id with format {0,3}.  UN currency id or three char currency code</param>
        /// <returns>Task of ApiResponse (Currency)</returns>
        System.Threading.Tasks.Task<ApiResponse<Currency>> CurrencyGetCurrencyAsyncWithHttpInfo (string currencyId);
        #endregion Asynchronous Operations
    }
}
