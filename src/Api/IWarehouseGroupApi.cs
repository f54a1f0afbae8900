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
    public interface IWarehouseGroupApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns Warehouse Group Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="warehouseGroupId">ID of Warehouse Group.</param>
        /// <returns>WarehouseGroup</returns>
        WarehouseGroup WarehouseGroupGetWarehouseGroup(string warehouseGroupId);

        /// <summary>
        /// Returns Warehouse Group Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="warehouseGroupId">ID of Warehouse Group.</param>
        /// <returns>ApiResponse of WarehouseGroup</returns>
        ApiResponse<WarehouseGroup> WarehouseGroupGetWarehouseGroupWithHttpInfo(string warehouseGroupId);
        /// <summary>
        /// Returns Array of Warehouse Group that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryWarehouseGroupId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;WarehouseGroup&gt;</returns>
        List<WarehouseGroup> WarehouseGroupGetWarehouseGroups(string searchQueryWarehouseGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Warehouse Group that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryWarehouseGroupId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;WarehouseGroup&gt;</returns>
        ApiResponse<List<WarehouseGroup>> WarehouseGroupGetWarehouseGroupsWithHttpInfo(string searchQueryWarehouseGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns Warehouse Group Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="warehouseGroupId">ID of Warehouse Group.</param>
        /// <returns>Task of WarehouseGroup</returns>
        System.Threading.Tasks.Task<WarehouseGroup> WarehouseGroupGetWarehouseGroupAsync(string warehouseGroupId);

        /// <summary>
        /// Returns Warehouse Group Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="warehouseGroupId">ID of Warehouse Group.</param>
        /// <returns>Task of ApiResponse (WarehouseGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<WarehouseGroup>> WarehouseGroupGetWarehouseGroupAsyncWithHttpInfo(string warehouseGroupId);
        /// <summary>
        /// Returns Array of Warehouse Group that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryWarehouseGroupId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;WarehouseGroup&gt;</returns>
        System.Threading.Tasks.Task<List<WarehouseGroup>> WarehouseGroupGetWarehouseGroupsAsync(string searchQueryWarehouseGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Warehouse Group that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryWarehouseGroupId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;WarehouseGroup&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<WarehouseGroup>>> WarehouseGroupGetWarehouseGroupsAsyncWithHttpInfo(string searchQueryWarehouseGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }

}
