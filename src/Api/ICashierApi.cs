using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Read-only client for cashiers. It offers one Get by a required string cashierId and one
    /// search. The search filters are cashier id, request type, page, page size and modified-from
    /// date. All are nullable and default to null, so the method can be called with no arguments.
    /// Unlike the analytic and clerk searches, there is no Active filter here. The first two
    /// filters are both strings and the two paging values are both int?, so pass them by name to
    /// avoid silent swaps. Each call comes in plain, WithHttpInfo, Async and AsyncWithHttpInfo
    /// forms, and all of them return Cashier or a List of Cashier.
    /// </summary>
    public interface ICashierApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Get metod for Cashier.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Cashier</returns>
        Cashier CashierGetCashier(string cashierId);

        /// <remarks>
        /// Get metod for Cashier.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Cashier</returns>
        ApiResponse<Cashier> CashierGetCashierWithHttpInfo(string cashierId);
        /// <remarks>
        /// Search metod for Cashier.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCashierId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;Cashier&gt;</returns>
        List<Cashier> CashierGetCashiers(string searchQueryCashierId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for Cashier.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCashierId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;Cashier&gt;</returns>
        ApiResponse<List<Cashier>> CashierGetCashiersWithHttpInfo(string searchQueryCashierId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Get metod for Cashier.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Cashier</returns>
        System.Threading.Tasks.Task<Cashier> CashierGetCashierAsync(string cashierId);

        /// <remarks>
        /// Get metod for Cashier.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Cashier)</returns>
        System.Threading.Tasks.Task<ApiResponse<Cashier>> CashierGetCashierAsyncWithHttpInfo(string cashierId);
        /// <remarks>
        /// Search metod for Cashier.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCashierId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;Cashier&gt;</returns>
        System.Threading.Tasks.Task<List<Cashier>> CashierGetCashiersAsync(string searchQueryCashierId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for Cashier.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCashierId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Cashier&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Cashier>>> CashierGetCashiersAsyncWithHttpInfo(string searchQueryCashierId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
