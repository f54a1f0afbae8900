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
    public interface IOrderBookApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get an order book
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orderBookId">Order book ID</param>
        /// <returns>OrderBook</returns>
        OrderBook OrderBookGetOrderBook (string orderBookId);

        /// <summary>
        /// Get an order book
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orderBookId">Order book ID</param>
        /// <returns>ApiResponse of OrderBook</returns>
        ApiResponse< OrderBook > OrderBookGetOrderBookWithHttpInfo (string orderBookId);
        /// <summary>
        /// Get order books
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryOrderBookID">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>List&lt;OrderBook&gt;</returns>
        List<OrderBook> OrderBookGetOrderBooks (string searchQueryOrderBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get order books
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryOrderBookID">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>ApiResponse of List&lt;OrderBook&gt;</returns>
        ApiResponse< List<OrderBook> > OrderBookGetOrderBooksWithHttpInfo (string searchQueryOrderBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get an order book
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orderBookId">Order book ID</param>
        /// <returns>Task of OrderBook</returns>
        System.Threading.Tasks.Task<OrderBook> OrderBookGetOrderBookAsync (string orderBookId);

        /// <summary>
        /// Get an order book
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orderBookId">Order book ID</param>
        /// <returns>Task of ApiResponse (OrderBook)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrderBook>> OrderBookGetOrderBookAsyncWithHttpInfo (string orderBookId);
        /// <summary>
        /// Get order books
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryOrderBookID">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of List&lt;OrderBook&gt;</returns>
        System.Threading.Tasks.Task<List<OrderBook>> OrderBookGetOrderBooksAsync (string searchQueryOrderBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get order books
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryOrderBookID">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;OrderBook&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OrderBook>>> OrderBookGetOrderBooksAsyncWithHttpInfo (string searchQueryOrderBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
