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
    public interface IPaymentCodeApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get a payment code
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymentCodeId">Payment Code ID</param>
        /// <returns>PaymentCode</returns>
        PaymentCode PaymentCodeGetPaymentCode (string paymentCodeId);

        /// <summary>
        /// Get a payment code
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymentCodeId">Payment Code ID</param>
        /// <returns>ApiResponse of PaymentCode</returns>
        ApiResponse< PaymentCode > PaymentCodeGetPaymentCodeWithHttpInfo (string paymentCodeId);
        /// <summary>
        /// Get payment codes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPaymentCodeId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>List&lt;PaymentCode&gt;</returns>
        List<PaymentCode> PaymentCodeGetPaymentCodes (string searchQueryPaymentCodeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payment codes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPaymentCodeId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>ApiResponse of List&lt;PaymentCode&gt;</returns>
        ApiResponse< List<PaymentCode> > PaymentCodeGetPaymentCodesWithHttpInfo (string searchQueryPaymentCodeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get a payment code
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymentCodeId">Payment Code ID</param>
        /// <returns>Task of PaymentCode</returns>
        System.Threading.Tasks.Task<PaymentCode> PaymentCodeGetPaymentCodeAsync (string paymentCodeId);

        /// <summary>
        /// Get a payment code
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymentCodeId">Payment Code ID</param>
        /// <returns>Task of ApiResponse (PaymentCode)</returns>
        System.Threading.Tasks.Task<ApiResponse<PaymentCode>> PaymentCodeGetPaymentCodeAsyncWithHttpInfo (string paymentCodeId);
        /// <summary>
        /// Get payment codes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPaymentCodeId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of List&lt;PaymentCode&gt;</returns>
        System.Threading.Tasks.Task<List<PaymentCode>> PaymentCodeGetPaymentCodesAsync (string searchQueryPaymentCodeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payment codes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPaymentCodeId">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;PaymentCode&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PaymentCode>>> PaymentCodeGetPaymentCodesAsyncWithHttpInfo (string searchQueryPaymentCodeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
