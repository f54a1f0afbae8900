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
    public interface IVatRateApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns Vat Rate Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vatRateId">ID of Vat Rate.</param>
        /// <returns>VatRate</returns>
        VatRate VatRateGetVatRate(string vatRateId);

        /// <summary>
        /// Returns Vat Rate Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vatRateId">ID of Vat Rate.</param>
        /// <returns>ApiResponse of VatRate</returns>
        ApiResponse<VatRate> VatRateGetVatRateWithHttpInfo(string vatRateId);
        /// <summary>
        /// Returns Array of Vat Rate that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryVATRateId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;VatRate&gt;</returns>
        List<VatRate> VatRateGetVatRates(string searchQueryVATRateId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Vat Rate that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryVATRateId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VatRate&gt;</returns>
        ApiResponse<List<VatRate>> VatRateGetVatRatesWithHttpInfo(string searchQueryVATRateId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns Vat Rate Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vatRateId">ID of Vat Rate.</param>
        /// <returns>Task of VatRate</returns>
        System.Threading.Tasks.Task<VatRate> VatRateGetVatRateAsync(string vatRateId);

        /// <summary>
        /// Returns Vat Rate Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vatRateId">ID of Vat Rate.</param>
        /// <returns>Task of ApiResponse (VatRate)</returns>
        System.Threading.Tasks.Task<ApiResponse<VatRate>> VatRateGetVatRateAsyncWithHttpInfo(string vatRateId);
        /// <summary>
        /// Returns Array of Vat Rate that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryVATRateId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;VatRate&gt;</returns>
        System.Threading.Tasks.Task<List<VatRate>> VatRateGetVatRatesAsync(string searchQueryVATRateId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Vat Rate that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryVATRateId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;VatRate&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VatRate>>> VatRateGetVatRatesAsyncWithHttpInfo(string searchQueryVATRateId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }

}
