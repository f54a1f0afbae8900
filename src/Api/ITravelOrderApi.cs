using System;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITravelOrderApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds Travel Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrdersClass">Travel Order Object</param>
        /// <returns>CreateResult</returns>
        CreateResult TravelOrderAddTravelOrders(TravelOrders travelOrdersClass);

        /// <summary>
        /// Adds Travel Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrdersClass">Travel Order Object</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> TravelOrderAddTravelOrdersWithHttpInfo(TravelOrders travelOrdersClass);
        /// <summary>
        /// Delete Travle Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrderYear">Travel Orders Year</param>
        /// <param name="travelOrderNumber">Travel Orders Number</param>
        /// <returns>DeleteResult</returns>
        DeleteResult TravelOrderDeleteTravelOrders(int? travelOrderYear, int? travelOrderNumber);

        /// <summary>
        /// Delete Travle Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrderYear">Travel Orders Year</param>
        /// <param name="travelOrderNumber">Travel Orders Number</param>
        /// <returns>ApiResponse of DeleteResult</returns>
        ApiResponse<DeleteResult> TravelOrderDeleteTravelOrdersWithHttpInfo(int? travelOrderYear, int? travelOrderNumber);
        /// <summary>
        /// Returns Array of Travel Orders that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryEmployeeID"> (optional)</param>
        /// <param name="searchQueryMonthOrder"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>TravelOrders</returns>
        TravelOrders TravelOrderGetTravelOrders(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryEmployeeID = null, int? searchQueryMonthOrder = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Orders that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryEmployeeID"> (optional)</param>
        /// <param name="searchQueryMonthOrder"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of TravelOrders</returns>
        ApiResponse<TravelOrders> TravelOrderGetTravelOrdersWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryEmployeeID = null, int? searchQueryMonthOrder = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Adds Travel Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrdersClass">Travel Order Object</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> TravelOrderAddTravelOrdersAsync(TravelOrders travelOrdersClass);

        /// <summary>
        /// Adds Travel Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrdersClass">Travel Order Object</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> TravelOrderAddTravelOrdersAsyncWithHttpInfo(TravelOrders travelOrdersClass);
        /// <summary>
        /// Delete Travle Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrderYear">Travel Orders Year</param>
        /// <param name="travelOrderNumber">Travel Orders Number</param>
        /// <returns>Task of DeleteResult</returns>
        System.Threading.Tasks.Task<DeleteResult> TravelOrderDeleteTravelOrdersAsync(int? travelOrderYear, int? travelOrderNumber);

        /// <summary>
        /// Delete Travle Orders
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="travelOrderYear">Travel Orders Year</param>
        /// <param name="travelOrderNumber">Travel Orders Number</param>
        /// <returns>Task of ApiResponse (DeleteResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeleteResult>> TravelOrderDeleteTravelOrdersAsyncWithHttpInfo(int? travelOrderYear, int? travelOrderNumber);
        /// <summary>
        /// Returns Array of Travel Orders that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryEmployeeID"> (optional)</param>
        /// <param name="searchQueryMonthOrder"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of TravelOrders</returns>
        System.Threading.Tasks.Task<TravelOrders> TravelOrderGetTravelOrdersAsync(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryEmployeeID = null, int? searchQueryMonthOrder = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Orders that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTravelOrderYear"> (optional)</param>
        /// <param name="searchQueryTravelOrderNumber"> (optional)</param>
        /// <param name="searchQueryEmployeeID"> (optional)</param>
        /// <param name="searchQueryMonthOrder"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (TravelOrders)</returns>
        System.Threading.Tasks.Task<ApiResponse<TravelOrders>> TravelOrderGetTravelOrdersAsyncWithHttpInfo(int? searchQueryTravelOrderYear = null, int? searchQueryTravelOrderNumber = null, string searchQueryEmployeeID = null, int? searchQueryMonthOrder = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }

}
