using RestSharp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    public interface IInventoryApi : IApiAccessor
    {

        /// <summary>
        /// Save an inventory
        /// </summary>
        /// <param name="inventoryHeaderClass">Optional description in *Markdown*</param>
        /// <returns>CreateResult</returns>
        CreateResult InventoryAddInventory(InventoryHeaderDetail inventoryHeaderClass);

        /// <summary>
        /// Save an inventory
        /// </summary>
        /// <param name="inventoryHeaderClass">Optional description in *Markdown*</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> InventoryAddInventoryWithHttpInfo(InventoryHeaderDetail inventoryHeaderClass);
        /// <summary>
        /// Bulk save inventory list
        /// </summary>
        /// <param name="inventoryHeaderClass">Optional description in *Markdown*</param>
        /// <returns>CreateResult</returns>
        CreateResult InventoryAddInventoryList(InventoryHeader inventoryHeaderClass);

        /// <summary>
        /// Bulk save inventory list
        /// </summary>
        /// <param name="inventoryHeaderClass">Optional description in *Markdown*</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> InventoryAddInventoryListWithHttpInfo(InventoryHeader inventoryHeaderClass);
        /// <summary>
        /// Get an inventory
        /// </summary>
        /// <param name="inventoryYear">inventoryYear</param>
        /// <param name="inventoryNumber">inventoryNumber</param>
        /// <returns>InventoryItem</returns>
        InventoryItem InventoryGetInventory(int? inventoryYear, int? inventoryNumber);

        /// <summary>
        /// Get an inventory
        /// </summary>
        /// <param name="inventoryYear">inventoryYear</param>
        /// <param name="inventoryNumber">inventoryNumber</param>
        /// <returns>ApiResponse of InventoryItem</returns>
        ApiResponse<InventoryItem> InventoryGetInventoryWithHttpInfo(int? inventoryYear, int? inventoryNumber);
        /// <summary>
        /// Search for inventory by Year, Number, and Status
        /// </summary>
        /// <param name="searchQueryInventoryYear">Search query inventory year (optional)</param>
        /// <param name="searchQueryInventoryNumber">Search query inventory number (optional)</param>
        /// <param name="searchQueryInventoryStatus">Status (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>List&lt;InventoryItem&gt;</returns>
        List<InventoryItem> InventoryGetInventoryStatus(int? searchQueryInventoryYear = null, int? searchQueryInventoryNumber = null, string searchQueryInventoryStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Search for inventory by Year, Number, and Status
        /// </summary>
        /// <param name="searchQueryInventoryYear">Search query inventory year (optional)</param>
        /// <param name="searchQueryInventoryNumber">Search query inventory number (optional)</param>
        /// <param name="searchQueryInventoryStatus">Status (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>ApiResponse of List&lt;InventoryItem&gt;</returns>
        ApiResponse<List<InventoryItem>> InventoryGetInventoryStatusWithHttpInfo(int? searchQueryInventoryYear = null, int? searchQueryInventoryNumber = null, string searchQueryInventoryStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Save an inventory
        /// </summary>
        /// <param name="inventoryHeaderClass">Optional description in *Markdown*</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> InventoryAddInventoryAsync(InventoryHeaderDetail inventoryHeaderClass);

        /// <summary>
        /// Save an inventory
        /// </summary>
        /// <param name="inventoryHeaderClass">Optional description in *Markdown*</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> InventoryAddInventoryAsyncWithHttpInfo(InventoryHeaderDetail inventoryHeaderClass);
        /// <summary>
        /// Bulk save inventory list
        /// </summary>
        /// <param name="inventoryHeaderClass">Optional description in *Markdown*</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> InventoryAddInventoryListAsync(InventoryHeader inventoryHeaderClass);

        /// <summary>
        /// Bulk save inventory list
        /// </summary>
        /// <param name="inventoryHeaderClass">Optional description in *Markdown*</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> InventoryAddInventoryListAsyncWithHttpInfo(InventoryHeader inventoryHeaderClass);
        /// <summary>
        /// Get an inventory
        /// </summary>
        /// <param name="inventoryYear">inventoryYear</param>
        /// <param name="inventoryNumber">inventoryNumber</param>
        /// <returns>Task of InventoryItem</returns>
        System.Threading.Tasks.Task<InventoryItem> InventoryGetInventoryAsync(int? inventoryYear, int? inventoryNumber);

        /// <summary>
        /// Get an inventory
        /// </summary>
        /// <param name="inventoryYear">inventoryYear</param>
        /// <param name="inventoryNumber">inventoryNumber</param>
        /// <returns>Task of ApiResponse (InventoryItem)</returns>
        System.Threading.Tasks.Task<ApiResponse<InventoryItem>> InventoryGetInventoryAsyncWithHttpInfo(int? inventoryYear, int? inventoryNumber);
        /// <summary>
        /// Search for inventory by Year, Number, and Status
        /// </summary>
        /// <param name="searchQueryInventoryYear">Search query inventory year (optional)</param>
        /// <param name="searchQueryInventoryNumber">Search query inventory number (optional)</param>
        /// <param name="searchQueryInventoryStatus">Status (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>Task of List&lt;InventoryItem&gt;</returns>
        System.Threading.Tasks.Task<List<InventoryItem>> InventoryGetInventoryStatusAsync(int? searchQueryInventoryYear = null, int? searchQueryInventoryNumber = null, string searchQueryInventoryStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Search for inventory by Year, Number, and Status
        /// </summary>
        /// <param name="searchQueryInventoryYear">Search query inventory year (optional)</param>
        /// <param name="searchQueryInventoryNumber">Search query inventory number (optional)</param>
        /// <param name="searchQueryInventoryStatus">Status (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;InventoryItem&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InventoryItem>>> InventoryGetInventoryStatusAsyncWithHttpInfo(int? searchQueryInventoryYear = null, int? searchQueryInventoryNumber = null, string searchQueryInventoryStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
    }
}
