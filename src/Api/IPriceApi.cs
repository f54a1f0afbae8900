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
    public interface IPriceApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get an item price
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="priceListDate">Price List date</param>
        /// <param name="priceListID">Price List ID</param>
        /// <param name="itemCode">Item code</param>
        /// <returns>ItemPrice</returns>
        ItemPrice PriceGetPrice (DateTime? priceListDate, string priceListID, string itemCode);

        /// <summary>
        /// Get an item price
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="priceListDate">Price List date</param>
        /// <param name="priceListID">Price List ID</param>
        /// <param name="itemCode">Item code</param>
        /// <returns>ApiResponse of ItemPrice</returns>
        ApiResponse< ItemPrice > PriceGetPriceWithHttpInfo (DateTime? priceListDate, string priceListID, string itemCode);
        /// <summary>
        /// Get item prices
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPriceListDate">Filter paramter</param>
        /// <param name="searchQueryPriceListID">Filter paramter</param>
        /// <param name="searchQueryItemCode">Filter paramter (optional)</param>
        /// <param name="searchQueryItemEAN">Filter paramter (optional)</param>
        /// <param name="searchQueryActive">Filter paramter (optional)</param>
        /// <param name="searchQueryHasPrice">Filter paramter (optional)</param>
        /// <param name="searchQueryWebDate">Filter paramter (optional)</param>
        /// <param name="searchQueryWebPublish">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>List&lt;ItemPrice&gt;</returns>
        List<ItemPrice> PriceGetPrices (DateTime? searchQueryPriceListDate, string searchQueryPriceListID, string searchQueryItemCode = null, string searchQueryItemEAN = null, bool? searchQueryActive = null, bool? searchQueryHasPrice = null, DateTime? searchQueryWebDate = null, string searchQueryWebPublish = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get item prices
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPriceListDate">Filter paramter</param>
        /// <param name="searchQueryPriceListID">Filter paramter</param>
        /// <param name="searchQueryItemCode">Filter paramter (optional)</param>
        /// <param name="searchQueryItemEAN">Filter paramter (optional)</param>
        /// <param name="searchQueryActive">Filter paramter (optional)</param>
        /// <param name="searchQueryHasPrice">Filter paramter (optional)</param>
        /// <param name="searchQueryWebDate">Filter paramter (optional)</param>
        /// <param name="searchQueryWebPublish">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>ApiResponse of List&lt;ItemPrice&gt;</returns>
        ApiResponse< List<ItemPrice> > PriceGetPricesWithHttpInfo (DateTime? searchQueryPriceListDate, string searchQueryPriceListID, string searchQueryItemCode = null, string searchQueryItemEAN = null, bool? searchQueryActive = null, bool? searchQueryHasPrice = null, DateTime? searchQueryWebDate = null, string searchQueryWebPublish = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get an item price
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="priceListDate">Price List date</param>
        /// <param name="priceListID">Price List ID</param>
        /// <param name="itemCode">Item code</param>
        /// <returns>Task of ItemPrice</returns>
        System.Threading.Tasks.Task<ItemPrice> PriceGetPriceAsync (DateTime? priceListDate, string priceListID, string itemCode);

        /// <summary>
        /// Get an item price
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="priceListDate">Price List date</param>
        /// <param name="priceListID">Price List ID</param>
        /// <param name="itemCode">Item code</param>
        /// <returns>Task of ApiResponse (ItemPrice)</returns>
        System.Threading.Tasks.Task<ApiResponse<ItemPrice>> PriceGetPriceAsyncWithHttpInfo (DateTime? priceListDate, string priceListID, string itemCode);
        /// <summary>
        /// Get item prices
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPriceListDate">Filter paramter</param>
        /// <param name="searchQueryPriceListID">Filter paramter</param>
        /// <param name="searchQueryItemCode">Filter paramter (optional)</param>
        /// <param name="searchQueryItemEAN">Filter paramter (optional)</param>
        /// <param name="searchQueryActive">Filter paramter (optional)</param>
        /// <param name="searchQueryHasPrice">Filter paramter (optional)</param>
        /// <param name="searchQueryWebDate">Filter paramter (optional)</param>
        /// <param name="searchQueryWebPublish">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of List&lt;ItemPrice&gt;</returns>
        System.Threading.Tasks.Task<List<ItemPrice>> PriceGetPricesAsync (DateTime? searchQueryPriceListDate, string searchQueryPriceListID, string searchQueryItemCode = null, string searchQueryItemEAN = null, bool? searchQueryActive = null, bool? searchQueryHasPrice = null, DateTime? searchQueryWebDate = null, string searchQueryWebPublish = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get item prices
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPriceListDate">Filter paramter</param>
        /// <param name="searchQueryPriceListID">Filter paramter</param>
        /// <param name="searchQueryItemCode">Filter paramter (optional)</param>
        /// <param name="searchQueryItemEAN">Filter paramter (optional)</param>
        /// <param name="searchQueryActive">Filter paramter (optional)</param>
        /// <param name="searchQueryHasPrice">Filter paramter (optional)</param>
        /// <param name="searchQueryWebDate">Filter paramter (optional)</param>
        /// <param name="searchQueryWebPublish">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ItemPrice&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ItemPrice>>> PriceGetPricesAsyncWithHttpInfo (DateTime? searchQueryPriceListDate, string searchQueryPriceListID, string searchQueryItemCode = null, string searchQueryItemEAN = null, bool? searchQueryActive = null, bool? searchQueryHasPrice = null, DateTime? searchQueryWebDate = null, string searchQueryWebPublish = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
