using System;
using RestSharp;
using System.Threading.Tasks;
using MellaTec.Swagger.Model;
using MellaTec.Swagger.Client;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPurchaseOrderApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <returns>CreateResult</returns>
        CreateResult PurchaseOrderAddPurchaseOrder(PurchaseOrderHeader purchaseOrderHeaderClass);

        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> PurchaseOrderAddPurchaseOrderWithHttpInfo(PurchaseOrderHeader purchaseOrderHeaderClass);
        /// <returns>PurchaseOrderHeaderDetail</returns>
        PurchaseOrderHeaderDetail PurchaseOrderGetPurchaseOrder(int? purchaseorderYear, string purchaseorderBook, int? purchaseorderNumber);

        /// <returns>ApiResponse of PurchaseOrderHeaderDetail</returns>
        ApiResponse<PurchaseOrderHeaderDetail> PurchaseOrderGetPurchaseOrderWithHttpInfo(int? purchaseorderYear, string purchaseorderBook, int? purchaseorderNumber);
        /// <returns>PurchaseOrdersStatus</returns>
        PurchaseOrdersStatus PurchaseOrderGetPurchaseOrdersStatus(int? searchQueryPurchaseOrderYear = null, string searchQueryPurchaseOrderBook = null, int? searchQueryPurchaseOrderNumber = null, string searchQueryPurchaseOrderStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>ApiResponse of PurchaseOrdersStatus</returns>
        ApiResponse<PurchaseOrdersStatus> PurchaseOrderGetPurchaseOrdersStatusWithHttpInfo(int? searchQueryPurchaseOrderYear = null, string searchQueryPurchaseOrderBook = null, int? searchQueryPurchaseOrderNumber = null, string searchQueryPurchaseOrderStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>UpdateResult</returns>
        UpdateResult PurchaseOrderModifyPurchaseOrder(PurchaseOrderHeaderDetail purchaseOrderHeaderDetailClass);

        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse<UpdateResult> PurchaseOrderModifyPurchaseOrderWithHttpInfo(PurchaseOrderHeaderDetail purchaseOrderHeaderDetailClass);
        /// <returns>CreateResult</returns>
        CreateResult PurchaseOrderPostPurchaseOrder(int? purchaseOrderYear, string purchaseOrderBook, int? purchaseOrderNumber, int? receivingAdviceYear);

        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> PurchaseOrderPostPurchaseOrderWithHttpInfo(int? purchaseOrderYear, string purchaseOrderBook, int? purchaseOrderNumber, int? receivingAdviceYear);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> PurchaseOrderAddPurchaseOrderAsync(PurchaseOrderHeader purchaseOrderHeaderClass);

        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> PurchaseOrderAddPurchaseOrderAsyncWithHttpInfo(PurchaseOrderHeader purchaseOrderHeaderClass);
        /// <returns>Task of PurchaseOrderHeaderDetail</returns>
        System.Threading.Tasks.Task<PurchaseOrderHeaderDetail> PurchaseOrderGetPurchaseOrderAsync(int? purchaseorderYear, string purchaseorderBook, int? purchaseorderNumber);

        /// <returns>Task of ApiResponse (PurchaseOrderHeaderDetail)</returns>
        System.Threading.Tasks.Task<ApiResponse<PurchaseOrderHeaderDetail>> PurchaseOrderGetPurchaseOrderAsyncWithHttpInfo(int? purchaseorderYear, string purchaseorderBook, int? purchaseorderNumber);
        /// <returns>Task of PurchaseOrdersStatus</returns>
        System.Threading.Tasks.Task<PurchaseOrdersStatus> PurchaseOrderGetPurchaseOrdersStatusAsync(int? searchQueryPurchaseOrderYear = null, string searchQueryPurchaseOrderBook = null, int? searchQueryPurchaseOrderNumber = null, string searchQueryPurchaseOrderStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>Task of ApiResponse (PurchaseOrdersStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<PurchaseOrdersStatus>> PurchaseOrderGetPurchaseOrdersStatusAsyncWithHttpInfo(int? searchQueryPurchaseOrderYear = null, string searchQueryPurchaseOrderBook = null, int? searchQueryPurchaseOrderNumber = null, string searchQueryPurchaseOrderStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> PurchaseOrderModifyPurchaseOrderAsync(PurchaseOrderHeaderDetail purchaseOrderHeaderDetailClass);

        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> PurchaseOrderModifyPurchaseOrderAsyncWithHttpInfo(PurchaseOrderHeaderDetail purchaseOrderHeaderDetailClass);
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> PurchaseOrderPostPurchaseOrderAsync(int? purchaseOrderYear, string purchaseOrderBook, int? purchaseOrderNumber, int? receivingAdviceYear);

        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> PurchaseOrderPostPurchaseOrderAsyncWithHttpInfo(int? purchaseOrderYear, string purchaseOrderBook, int? purchaseOrderNumber, int? receivingAdviceYear);
        #endregion Asynchronous Operations
    }
}
