using System;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICustomerPriceApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="searchQueryCustomerID">Customer ID</param>
        /// <param name="searchQueryItemID">Item code</param>
        /// <param name="searchQueryQuantity">The amount of goods that corresponds to the price (optional)</param>
        /// <param name="searchQueryInvoiceDate">The date that corresponds to the price (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>CustomerPrices</returns>
        CustomerPrices CustomerPriceGetCustomerPrices (string searchQueryCustomerID, string searchQueryItemID, float? searchQueryQuantity = null, DateTime? searchQueryInvoiceDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID</param>
        /// <param name="searchQueryItemID">Item code</param>
        /// <param name="searchQueryQuantity">The amount of goods that corresponds to the price (optional)</param>
        /// <param name="searchQueryInvoiceDate">The date that corresponds to the price (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>ApiResponse of CustomerPrices</returns>
        ApiResponse<CustomerPrices> CustomerPriceGetCustomerPricesWithHttpInfo (string searchQueryCustomerID, string searchQueryItemID, float? searchQueryQuantity = null, DateTime? searchQueryInvoiceDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <param name="searchQueryCustomerID">Customer ID</param>
        /// <param name="searchQueryItemID">Item code</param>
        /// <param name="searchQueryQuantity">The amount of goods that corresponds to the price (optional)</param>
        /// <param name="searchQueryInvoiceDate">The date that corresponds to the price (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of CustomerPrices</returns>
        System.Threading.Tasks.Task<CustomerPrices> CustomerPriceGetCustomerPricesAsync (string searchQueryCustomerID, string searchQueryItemID, float? searchQueryQuantity = null, DateTime? searchQueryInvoiceDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID</param>
        /// <param name="searchQueryItemID">Item code</param>
        /// <param name="searchQueryQuantity">The amount of goods that corresponds to the price (optional)</param>
        /// <param name="searchQueryInvoiceDate">The date that corresponds to the price (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of ApiResponse (CustomerPrices)</returns>
        System.Threading.Tasks.Task<ApiResponse<CustomerPrices>> CustomerPriceGetCustomerPricesAsyncWithHttpInfo (string searchQueryCustomerID, string searchQueryItemID, float? searchQueryQuantity = null, DateTime? searchQueryInvoiceDate = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
