using System;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITravelOrderMonthlyApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create Travel Order Monthly
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CreateResult</returns>
        CreateResult TravelOrderMonthlyAddTravelOrdersMonthly(TravelOrdersMonthly travelOrdersMonthly);

        /// <summary>
        /// Create Travel Order Monthly
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> TravelOrderMonthlyAddTravelOrdersMonthlyWithHttpInfo(TravelOrdersMonthly travelOrdersMonthly);
        /// <summary>
        /// Delete Travel Order Monthly
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deleteQueryItemNumber"> (optional)</param>
        /// <returns>DeleteResult</returns>
        DeleteResult TravelOrderMonthlyDeleteTravelOrdersMonthly(int? deleteQueryTravelOrderYear, int? deleteQueryTravelOrderNumber, int? deleteQueryItemNumber = null);

        /// <summary>
        /// Delete Travel Order Monthly
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deleteQueryItemNumber"> (optional)</param>
        /// <returns>ApiResponse of DeleteResult</returns>
        ApiResponse<DeleteResult> TravelOrderMonthlyDeleteTravelOrdersMonthlyWithHttpInfo(int? deleteQueryTravelOrderYear, int? deleteQueryTravelOrderNumber, int? deleteQueryItemNumber = null);
        /// <summary>
        /// Returns Array of Travel Order Montly that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryItemNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>TravelOrders</returns>
        TravelOrders TravelOrderMonthlyGetTravelOrdersMonthly(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Order Montly that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryItemNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of TravelOrders</returns>
        ApiResponse<TravelOrders> TravelOrderMonthlyGetTravelOrdersMonthlyWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Create Travel Order Monthly
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> TravelOrderMonthlyAddTravelOrdersMonthlyAsync(TravelOrdersMonthly travelOrdersMonthly);

        /// <summary>
        /// Create Travel Order Monthly
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> TravelOrderMonthlyAddTravelOrdersMonthlyAsyncWithHttpInfo(TravelOrdersMonthly travelOrdersMonthly);
        /// <summary>
        /// Delete Travel Order Monthly
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deleteQueryItemNumber"> (optional)</param>
        /// <returns>Task of DeleteResult</returns>
        System.Threading.Tasks.Task<DeleteResult> TravelOrderMonthlyDeleteTravelOrdersMonthlyAsync(int? deleteQueryTravelOrderYear, int? deleteQueryTravelOrderNumber, int? deleteQueryItemNumber = null);

        /// <summary>
        /// Delete Travel Order Monthly
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deleteQueryItemNumber"> (optional)</param>
        /// <returns>Task of ApiResponse (DeleteResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeleteResult>> TravelOrderMonthlyDeleteTravelOrdersMonthlyAsyncWithHttpInfo(int? deleteQueryTravelOrderYear, int? deleteQueryTravelOrderNumber, int? deleteQueryItemNumber = null);
        /// <summary>
        /// Returns Array of Travel Order Montly that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryItemNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of TravelOrders</returns>
        System.Threading.Tasks.Task<TravelOrders> TravelOrderMonthlyGetTravelOrdersMonthlyAsync(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Order Montly that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryItemNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (TravelOrders)</returns>
        System.Threading.Tasks.Task<ApiResponse<TravelOrders>> TravelOrderMonthlyGetTravelOrdersMonthlyAsyncWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, int? searchQueryItemNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }

}
