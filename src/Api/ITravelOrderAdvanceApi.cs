using System;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITravelOrderAdvanceApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create advance Travel Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrderAdvancesClass">Travle Order Advance Object</param>
        /// <returns>CreateResult</returns>
        CreateResult TravelOrderAdvanceAddTravelOrderAdvances(TravelOrderAdvances travelOrderAdvancesClass);

        /// <summary>
        /// Create advance Travel Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrderAdvancesClass">Travle Order Advance Object</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> TravelOrderAdvanceAddTravelOrderAdvancesWithHttpInfo(TravelOrderAdvances travelOrderAdvancesClass);
        /// <summary>
        /// Returns Array of Travel Order Advances
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryCurrencyID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>TravelOrderAdvances</returns>
        TravelOrderAdvances TravelOrderAdvanceGetTravelOrderAdvances(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryCurrencyID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Order Advances
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryCurrencyID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of TravelOrderAdvances</returns>
        ApiResponse<TravelOrderAdvances> TravelOrderAdvanceGetTravelOrderAdvancesWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryCurrencyID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Create advance Travel Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrderAdvancesClass">Travle Order Advance Object</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> TravelOrderAdvanceAddTravelOrderAdvancesAsync(TravelOrderAdvances travelOrderAdvancesClass);

        /// <summary>
        /// Create advance Travel Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrderAdvancesClass">Travle Order Advance Object</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> TravelOrderAdvanceAddTravelOrderAdvancesAsyncWithHttpInfo(TravelOrderAdvances travelOrderAdvancesClass);
        /// <summary>
        /// Returns Array of Travel Order Advances
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryCurrencyID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of TravelOrderAdvances</returns>
        System.Threading.Tasks.Task<TravelOrderAdvances> TravelOrderAdvanceGetTravelOrderAdvancesAsync(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryCurrencyID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Order Advances
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryCurrencyID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (TravelOrderAdvances)</returns>
        System.Threading.Tasks.Task<ApiResponse<TravelOrderAdvances>> TravelOrderAdvanceGetTravelOrderAdvancesAsyncWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryCurrencyID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }

}
