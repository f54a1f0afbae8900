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
    public interface IWarehouseApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns Warehouse Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="warehouseId">ID of Warehouse.</param>
        /// <returns>Warehouse</returns>
        Warehouse WarehouseGetWarehouse(string warehouseId);

        /// <summary>
        /// Returns Warehouse Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="warehouseId">ID of Warehouse.</param>
        /// <returns>ApiResponse of Warehouse</returns>
        ApiResponse<Warehouse> WarehouseGetWarehouseWithHttpInfo(string warehouseId);
        /// <summary>
        /// Returns Array of Warehouses that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryWarehouseId"> (optional)</param>
        /// <param name="searchQueryWarehouseGroupId"> (optional)</param>
        /// <param name="searchQueryWareHouseType"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;Warehouse&gt;</returns>
        List<Warehouse> WarehouseGetWarehouses(string searchQueryWarehouseId = null, string searchQueryWarehouseGroupId = null, string searchQueryWareHouseType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Warehouses that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryWarehouseId"> (optional)</param>
        /// <param name="searchQueryWarehouseGroupId"> (optional)</param>
        /// <param name="searchQueryWareHouseType"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;Warehouse&gt;</returns>
        ApiResponse<List<Warehouse>> WarehouseGetWarehousesWithHttpInfo(string searchQueryWarehouseId = null, string searchQueryWarehouseGroupId = null, string searchQueryWareHouseType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Warehouse Transfer Order
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orderHeaderClass">Warehouse Transfer Object</param>
        /// <returns>CreateResult</returns>
        CreateResult WarehousePostWarehouseTransfer(WarehouseTransferHeading orderHeaderClass);

        /// <summary>
        /// Warehouse Transfer Order
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orderHeaderClass">Warehouse Transfer Object</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> WarehousePostWarehouseTransferWithHttpInfo(WarehouseTransferHeading orderHeaderClass);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns Warehouse Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="warehouseId">ID of Warehouse.</param>
        /// <returns>Task of Warehouse</returns>
        System.Threading.Tasks.Task<Warehouse> WarehouseGetWarehouseAsync(string warehouseId);

        /// <summary>
        /// Returns Warehouse Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="warehouseId">ID of Warehouse.</param>
        /// <returns>Task of ApiResponse (Warehouse)</returns>
        System.Threading.Tasks.Task<ApiResponse<Warehouse>> WarehouseGetWarehouseAsyncWithHttpInfo(string warehouseId);
        /// <summary>
        /// Returns Array of Warehouses that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryWarehouseId"> (optional)</param>
        /// <param name="searchQueryWarehouseGroupId"> (optional)</param>
        /// <param name="searchQueryWareHouseType"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;Warehouse&gt;</returns>
        System.Threading.Tasks.Task<List<Warehouse>> WarehouseGetWarehousesAsync(string searchQueryWarehouseId = null, string searchQueryWarehouseGroupId = null, string searchQueryWareHouseType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Warehouses that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryWarehouseId"> (optional)</param>
        /// <param name="searchQueryWarehouseGroupId"> (optional)</param>
        /// <param name="searchQueryWareHouseType"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Warehouse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Warehouse>>> WarehouseGetWarehousesAsyncWithHttpInfo(string searchQueryWarehouseId = null, string searchQueryWarehouseGroupId = null, string searchQueryWareHouseType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Warehouse Transfer Order
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orderHeaderClass">Warehouse Transfer Object</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> WarehousePostWarehouseTransferAsync(WarehouseTransferHeading orderHeaderClass);

        /// <summary>
        /// Warehouse Transfer Order
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orderHeaderClass">Warehouse Transfer Object</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> WarehousePostWarehouseTransferAsyncWithHttpInfo(WarehouseTransferHeading orderHeaderClass);
        #endregion Asynchronous Operations
    }

}
