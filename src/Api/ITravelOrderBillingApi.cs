using System;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITravelOrderBillingApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create Travel Orders Billings
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrdersBillingClass">Travel Order Object</param>
        /// <returns>CreateResult</returns>
        CreateResult TravelOrderBillingAddAddTravelOrdersBilling(TravelOrdersBilling travelOrdersBillingClass);

        /// <summary>
        /// Create Travel Orders Billings
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrdersBillingClass">Travel Order Object</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> TravelOrderBillingAddAddTravelOrdersBillingWithHttpInfo(TravelOrdersBilling travelOrdersBillingClass);
        /// <summary>
        /// Returns Array of Travel Orders Billings
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryItemNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>TravelOrdersBilling</returns>
        TravelOrdersBilling TravelOrderBillingGetTravelOrders(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Orders Billings
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryItemNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of TravelOrdersBilling</returns>
        ApiResponse<TravelOrdersBilling> TravelOrderBillingGetTravelOrdersWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Create Travel Orders Billings
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrdersBillingClass">Travel Order Object</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> TravelOrderBillingAddAddTravelOrdersBillingAsync(TravelOrdersBilling travelOrdersBillingClass);

        /// <summary>
        /// Create Travel Orders Billings
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrdersBillingClass">Travel Order Object</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> TravelOrderBillingAddAddTravelOrdersBillingAsyncWithHttpInfo(TravelOrdersBilling travelOrdersBillingClass);
        /// <summary>
        /// Returns Array of Travel Orders Billings
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryItemNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of TravelOrdersBilling</returns>
        System.Threading.Tasks.Task<TravelOrdersBilling> TravelOrderBillingGetTravelOrdersAsync(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Orders Billings
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryItemNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (TravelOrdersBilling)</returns>
        System.Threading.Tasks.Task<ApiResponse<TravelOrdersBilling>> TravelOrderBillingGetTravelOrdersAsyncWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }

}
