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
    public interface IPaymentPurposeApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get a payment purpose
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymentPurposeId">Payment Purpose ID</param>
        /// <returns>PaymentPurpose</returns>
        PaymentPurpose PaymentPurposeGetPaymentPurpose (string paymentPurposeId);

        /// <summary>
        /// Get a payment purpose
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymentPurposeId">Payment Purpose ID</param>
        /// <returns>ApiResponse of PaymentPurpose</returns>
        ApiResponse< PaymentPurpose > PaymentPurposeGetPaymentPurposeWithHttpInfo (string paymentPurposeId);
        /// <summary>
        /// Get payment purposes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPaymentPurposeId">Filter paramter (optional)</param>
        /// <param name="searchQueryPaymentPurposeType">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>List&lt;PaymentPurpose&gt;</returns>
        List<PaymentPurpose> PaymentPurposeGetPaymentPurposes (string searchQueryPaymentPurposeId = null, string searchQueryPaymentPurposeType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payment purposes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPaymentPurposeId">Filter paramter (optional)</param>
        /// <param name="searchQueryPaymentPurposeType">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>ApiResponse of List&lt;PaymentPurpose&gt;</returns>
        ApiResponse< List<PaymentPurpose> > PaymentPurposeGetPaymentPurposesWithHttpInfo (string searchQueryPaymentPurposeId = null, string searchQueryPaymentPurposeType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get a payment purpose
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymentPurposeId">Payment Purpose ID</param>
        /// <returns>Task of PaymentPurpose</returns>
        System.Threading.Tasks.Task<PaymentPurpose> PaymentPurposeGetPaymentPurposeAsync (string paymentPurposeId);

        /// <summary>
        /// Get a payment purpose
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="paymentPurposeId">Payment Purpose ID</param>
        /// <returns>Task of ApiResponse (PaymentPurpose)</returns>
        System.Threading.Tasks.Task<ApiResponse<PaymentPurpose>> PaymentPurposeGetPaymentPurposeAsyncWithHttpInfo (string paymentPurposeId);
        /// <summary>
        /// Get payment purposes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPaymentPurposeId">Filter paramter (optional)</param>
        /// <param name="searchQueryPaymentPurposeType">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of List&lt;PaymentPurpose&gt;</returns>
        System.Threading.Tasks.Task<List<PaymentPurpose>> PaymentPurposeGetPaymentPurposesAsync (string searchQueryPaymentPurposeId = null, string searchQueryPaymentPurposeType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payment purposes
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryPaymentPurposeId">Filter paramter (optional)</param>
        /// <param name="searchQueryPaymentPurposeType">Filter paramter (optional)</param>
        /// <param name="searchQueryRequestType">Filter paramter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter paramter (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;PaymentPurpose&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PaymentPurpose>>> PaymentPurposeGetPaymentPurposesAsyncWithHttpInfo (string searchQueryPaymentPurposeId = null, string searchQueryPaymentPurposeType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
