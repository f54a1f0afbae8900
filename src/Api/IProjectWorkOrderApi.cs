using System;
using System.Collections.Generic;
using RestSharp;
using System.Threading.Tasks;
using MellaTec.Swagger.Model;
using MellaTec.Swagger.Client;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProjectWorkOrderApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <returns>List&lt;ProjectWorkOrderHeader&gt;</returns>
        List<ProjectWorkOrderHeader> ProjectWorkOrderGetProjectWorkOrder(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>ApiResponse of List&lt;ProjectWorkOrderHeader&gt;</returns>
        ApiResponse<List<ProjectWorkOrderHeader>> ProjectWorkOrderGetProjectWorkOrderWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>List&lt;ProjectWorkOrderHeaderDetail&gt;</returns>
        List<ProjectWorkOrderHeaderDetail> ProjectWorkOrderGetProjectWorkOrderDetails(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>ApiResponse of List&lt;ProjectWorkOrderHeaderDetail&gt;</returns>
        ApiResponse<List<ProjectWorkOrderHeaderDetail>> ProjectWorkOrderGetProjectWorkOrderDetailsWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>List&lt;ProjectWorkOrderValuesHeader&gt;</returns>
        List<ProjectWorkOrderValuesHeader> ProjectWorkOrderGetProjectWorkOrderValues(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>ApiResponse of List&lt;ProjectWorkOrderValuesHeader&gt;</returns>
        ApiResponse<List<ProjectWorkOrderValuesHeader>> ProjectWorkOrderGetProjectWorkOrderValuesWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>UpdateResult</returns>
        UpdateResult ProjectWorkOrderModifyProjectWorkOrder(ProjectWorkOrderHeader projectWorkOrderHeaderClass);

        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse<UpdateResult> ProjectWorkOrderModifyProjectWorkOrderWithHttpInfo(ProjectWorkOrderHeader projectWorkOrderHeaderClass);
        /// <returns>UpdateResult</returns>
        UpdateResult ProjectWorkOrderModifyProjectWorkOrderDetails(ProjectWorkOrderHeaderDetail projectWorkOrderHeaderDetailClass);

        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse<UpdateResult> ProjectWorkOrderModifyProjectWorkOrderDetailsWithHttpInfo(ProjectWorkOrderHeaderDetail projectWorkOrderHeaderDetailClass);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <returns>Task of List&lt;ProjectWorkOrderHeader&gt;</returns>
        System.Threading.Tasks.Task<List<ProjectWorkOrderHeader>> ProjectWorkOrderGetProjectWorkOrderAsync(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>Task of ApiResponse (List&lt;ProjectWorkOrderHeader&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProjectWorkOrderHeader>>> ProjectWorkOrderGetProjectWorkOrderAsyncWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>Task of List&lt;ProjectWorkOrderHeaderDetail&gt;</returns>
        System.Threading.Tasks.Task<List<ProjectWorkOrderHeaderDetail>> ProjectWorkOrderGetProjectWorkOrderDetailsAsync(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>Task of ApiResponse (List&lt;ProjectWorkOrderHeaderDetail&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProjectWorkOrderHeaderDetail>>> ProjectWorkOrderGetProjectWorkOrderDetailsAsyncWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>Task of List&lt;ProjectWorkOrderValuesHeader&gt;</returns>
        System.Threading.Tasks.Task<List<ProjectWorkOrderValuesHeader>> ProjectWorkOrderGetProjectWorkOrderValuesAsync(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>Task of ApiResponse (List&lt;ProjectWorkOrderValuesHeader&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProjectWorkOrderValuesHeader>>> ProjectWorkOrderGetProjectWorkOrderValuesAsyncWithHttpInfo(int? searchQueryWorkOrderYear = null, string searchQueryWorkOrderBook = null, int? searchQueryWorkOrderNumber = null, string searchQueryWorkOrderStatus = null, DateTime? searchQueryWorkOrderDate = null, DateTime? searchQueryEndDate = null, DateTime? searchQueryLaunchDate = null, string searchQueryProductID = null, string searchQueryCustomerID = null, string searchQueryCostCenterID = null, string searchQueryCostUnitID = null, string searchQueryClerkID = null, string searchQueryAnalyticID = null, string searchQueryQualityPerformanceID = null, string searchQueryAdditionalStatusID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> ProjectWorkOrderModifyProjectWorkOrderAsync(ProjectWorkOrderHeader projectWorkOrderHeaderClass);

        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ProjectWorkOrderModifyProjectWorkOrderAsyncWithHttpInfo(ProjectWorkOrderHeader projectWorkOrderHeaderClass);
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> ProjectWorkOrderModifyProjectWorkOrderDetailsAsync(ProjectWorkOrderHeaderDetail projectWorkOrderHeaderDetailClass);

        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ProjectWorkOrderModifyProjectWorkOrderDetailsAsyncWithHttpInfo(ProjectWorkOrderHeaderDetail projectWorkOrderHeaderDetailClass);
        #endregion Asynchronous Operations
    }
}
