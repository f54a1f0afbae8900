using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    public interface ICashOperationApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Post method for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CreateResult</returns>
        CreateResult CashOperationAddCashOperation(CashOperation cashOperationClass);

        /// <remarks>
        /// Post method for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> CashOperationAddCashOperationWithHttpInfo(CashOperation cashOperationClass);
        /// <remarks>
        /// Get metod for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CashOperation</returns>
        CashOperation CashOperationGetCashOperation(string cashRegisterID, int? cashOperationID);

        /// <remarks>
        /// Get metod for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CashOperation</returns>
        ApiResponse<CashOperation> CashOperationGetCashOperationWithHttpInfo(string cashRegisterID, int? cashOperationID);
        /// <remarks>
        /// Search metod for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCashRegisterID"> (optional)</param>
        /// <param name="searchQueryCashOperationStatus"> (optional)</param>
        /// <param name="searchQueryCashOperationID"> (optional)</param>
        /// <param name="searchQueryCashOperationDate"> (optional)</param>
        /// <param name="searchQueryCustomerID"> (optional)</param>
        /// <param name="searchQueryCashierID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;CashOperationList&gt;</returns>
        List<CashOperationList> CashOperationGetCashOperationList(string searchQueryCashRegisterID = null, string searchQueryCashOperationStatus = null, int? searchQueryCashOperationID = null, DateTime? searchQueryCashOperationDate = null, string searchQueryCustomerID = null, string searchQueryCashierID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCashRegisterID"> (optional)</param>
        /// <param name="searchQueryCashOperationStatus"> (optional)</param>
        /// <param name="searchQueryCashOperationID"> (optional)</param>
        /// <param name="searchQueryCashOperationDate"> (optional)</param>
        /// <param name="searchQueryCustomerID"> (optional)</param>
        /// <param name="searchQueryCashierID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;CashOperationList&gt;</returns>
        ApiResponse<List<CashOperationList>> CashOperationGetCashOperationListWithHttpInfo(string searchQueryCashRegisterID = null, string searchQueryCashOperationStatus = null, int? searchQueryCashOperationID = null, DateTime? searchQueryCashOperationDate = null, string searchQueryCustomerID = null, string searchQueryCashierID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Post method for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> CashOperationAddCashOperationAsync(CashOperation cashOperationClass);

        /// <remarks>
        /// Post method for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> CashOperationAddCashOperationAsyncWithHttpInfo(CashOperation cashOperationClass);
        /// <remarks>
        /// Get metod for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CashOperation</returns>
        System.Threading.Tasks.Task<CashOperation> CashOperationGetCashOperationAsync(string cashRegisterID, int? cashOperationID);

        /// <remarks>
        /// Get metod for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CashOperation)</returns>
        System.Threading.Tasks.Task<ApiResponse<CashOperation>> CashOperationGetCashOperationAsyncWithHttpInfo(string cashRegisterID, int? cashOperationID);
        /// <remarks>
        /// Search metod for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCashRegisterID"> (optional)</param>
        /// <param name="searchQueryCashOperationStatus"> (optional)</param>
        /// <param name="searchQueryCashOperationID"> (optional)</param>
        /// <param name="searchQueryCashOperationDate"> (optional)</param>
        /// <param name="searchQueryCustomerID"> (optional)</param>
        /// <param name="searchQueryCashierID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;CashOperationList&gt;</returns>
        System.Threading.Tasks.Task<List<CashOperationList>> CashOperationGetCashOperationListAsync(string searchQueryCashRegisterID = null, string searchQueryCashOperationStatus = null, int? searchQueryCashOperationID = null, DateTime? searchQueryCashOperationDate = null, string searchQueryCustomerID = null, string searchQueryCashierID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for CashOperation.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCashRegisterID"> (optional)</param>
        /// <param name="searchQueryCashOperationStatus"> (optional)</param>
        /// <param name="searchQueryCashOperationID"> (optional)</param>
        /// <param name="searchQueryCashOperationDate"> (optional)</param>
        /// <param name="searchQueryCustomerID"> (optional)</param>
        /// <param name="searchQueryCashierID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CashOperationList&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CashOperationList>>> CashOperationGetCashOperationListAsyncWithHttpInfo(string searchQueryCashRegisterID = null, string searchQueryCashOperationStatus = null, int? searchQueryCashOperationID = null, DateTime? searchQueryCashOperationDate = null, string searchQueryCustomerID = null, string searchQueryCashierID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
