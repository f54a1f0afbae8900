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
    public interface IPostalCodeApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get a postal code
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="countryId">Country ID</param>
        /// <param name="postalCodeId">Postal code ID</param>
        /// <returns>PostalCode</returns>
        PostalCode PostalCodeGetPostalCode (string countryId, string postalCodeId);

        /// <summary>
        /// Get a postal code
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="countryId">Country ID</param>
        /// <param name="postalCodeId">Postal code ID</param>
        /// <returns>ApiResponse of PostalCode</returns>
        ApiResponse< PostalCode > PostalCodeGetPostalCodeWithHttpInfo (string countryId, string postalCodeId);
        /// <summary>
        /// Get postal codes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPostalCodeId">Filter paramter (optional)</param>
        /// <param name="searchQueryCountryId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>List&lt;PostalCode&gt;</returns>
        List<PostalCode> PostalCodeGetPostalCodes (string searchQueryPostalCodeId = null, string searchQueryCountryId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get postal codes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPostalCodeId">Filter paramter (optional)</param>
        /// <param name="searchQueryCountryId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>ApiResponse of List&lt;PostalCode&gt;</returns>
        ApiResponse< List<PostalCode> > PostalCodeGetPostalCodesWithHttpInfo (string searchQueryPostalCodeId = null, string searchQueryCountryId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get a postal code
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="countryId">Country ID</param>
        /// <param name="postalCodeId">Postal code ID</param>
        /// <returns>Task of PostalCode</returns>
        System.Threading.Tasks.Task<PostalCode> PostalCodeGetPostalCodeAsync (string countryId, string postalCodeId);

        /// <summary>
        /// Get a postal code
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="countryId">Country ID</param>
        /// <param name="postalCodeId">Postal code ID</param>
        /// <returns>Task of ApiResponse (PostalCode)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostalCode>> PostalCodeGetPostalCodeAsyncWithHttpInfo (string countryId, string postalCodeId);
        /// <summary>
        /// Get postal codes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPostalCodeId">Filter paramter (optional)</param>
        /// <param name="searchQueryCountryId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of List&lt;PostalCode&gt;</returns>
        System.Threading.Tasks.Task<List<PostalCode>> PostalCodeGetPostalCodesAsync (string searchQueryPostalCodeId = null, string searchQueryCountryId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get postal codes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPostalCodeId">Filter paramter (optional)</param>
        /// <param name="searchQueryCountryId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;PostalCode&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PostalCode>>> PostalCodeGetPostalCodesAsyncWithHttpInfo (string searchQueryPostalCodeId = null, string searchQueryCountryId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
