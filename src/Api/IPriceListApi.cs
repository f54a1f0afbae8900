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
    public interface IPriceListApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get a price list
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="priceListId">Price list ID</param>
        /// <returns>PriceList</returns>
        PriceList PriceListGetPriceList (string priceListId);

        /// <summary>
        /// Get a price list
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="priceListId">Price list ID</param>
        /// <returns>ApiResponse of PriceList</returns>
        ApiResponse< PriceList > PriceListGetPriceListWithHttpInfo (string priceListId);
        /// <summary>
        /// Get price list(s)
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPriceListId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>List&lt;PriceList&gt;</returns>
        List<PriceList> PriceListGetPriceLists (string searchQueryPriceListId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get price list(s)
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPriceListId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>ApiResponse of List&lt;PriceList&gt;</returns>
        ApiResponse< List<PriceList> > PriceListGetPriceListsWithHttpInfo (string searchQueryPriceListId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get a price list
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="priceListId">Price list ID</param>
        /// <returns>Task of PriceList</returns>
        System.Threading.Tasks.Task<PriceList> PriceListGetPriceListAsync (string priceListId);

        /// <summary>
        /// Get a price list
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="priceListId">Price list ID</param>
        /// <returns>Task of ApiResponse (PriceList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PriceList>> PriceListGetPriceListAsyncWithHttpInfo (string priceListId);
        /// <summary>
        /// Get price list(s)
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPriceListId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of List&lt;PriceList&gt;</returns>
        System.Threading.Tasks.Task<List<PriceList>> PriceListGetPriceListsAsync (string searchQueryPriceListId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get price list(s)
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPriceListId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;PriceList&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PriceList>>> PriceListGetPriceListsAsyncWithHttpInfo (string searchQueryPriceListId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
