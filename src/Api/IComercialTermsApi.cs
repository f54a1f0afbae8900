using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    public interface IComercialTermsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Search metod for CustomerComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;CustomerComercialTerms&gt;</returns>
        List<CustomerComercialTerms> ComercialTermsGetCustomerComercialTerms(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for CustomerComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;CustomerComercialTerms&gt;</returns>
        ApiResponse<List<CustomerComercialTerms>> ComercialTermsGetCustomerComercialTermsWithHttpInfo(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Search metod for CustomerItemGroupDiscountsComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerGroupID"> (optional)</param>
        /// <param name="searchQueryDiscountGroupID"> (optional)</param>
        /// <param name="searchQueryValidOn"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;CustomerItemGroupDiscountsComercialTerms&gt;</returns>
        List<CustomerItemGroupDiscountsComercialTerms> ComercialTermsGetCustomerItemGroupDiscountsComercialTerms(string searchQueryCustomerGroupID = null, string searchQueryDiscountGroupID = null, DateTime? searchQueryValidOn = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for CustomerItemGroupDiscountsComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerGroupID"> (optional)</param>
        /// <param name="searchQueryDiscountGroupID"> (optional)</param>
        /// <param name="searchQueryValidOn"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;CustomerItemGroupDiscountsComercialTerms&gt;</returns>
        ApiResponse<List<CustomerItemGroupDiscountsComercialTerms>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsWithHttpInfo(string searchQueryCustomerGroupID = null, string searchQueryDiscountGroupID = null, DateTime? searchQueryValidOn = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Search metod for CustomerItemGroupDiscountsComercialTermsException.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDiscountCustomerGroupID"> (optional)</param>
        /// <param name="searchQueryDiscountGroupID"> (optional)</param>
        /// <param name="searchQueryItemID"> (optional)</param>
        /// <param name="searchQueryCode"> (optional)</param>
        /// <param name="searchQueryThresholdQuantity"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;CustomerItemGroupDiscountsComercialTermsException&gt;</returns>
        List<CustomerItemGroupDiscountsComercialTermsException> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException(DateTime? searchQueryValidFrom, string searchQueryDiscountCustomerGroupID = null, string searchQueryDiscountGroupID = null, string searchQueryItemID = null, string searchQueryCode = null, double? searchQueryThresholdQuantity = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for CustomerItemGroupDiscountsComercialTermsException.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDiscountCustomerGroupID"> (optional)</param>
        /// <param name="searchQueryDiscountGroupID"> (optional)</param>
        /// <param name="searchQueryItemID"> (optional)</param>
        /// <param name="searchQueryCode"> (optional)</param>
        /// <param name="searchQueryThresholdQuantity"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;CustomerItemGroupDiscountsComercialTermsException&gt;</returns>
        ApiResponse<List<CustomerItemGroupDiscountsComercialTermsException>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsExceptionWithHttpInfo(DateTime? searchQueryValidFrom, string searchQueryDiscountCustomerGroupID = null, string searchQueryDiscountGroupID = null, string searchQueryItemID = null, string searchQueryCode = null, double? searchQueryThresholdQuantity = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Search metod for ItemComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryItemID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;ItemComercialTerms&gt;</returns>
        List<ItemComercialTerms> ComercialTermsGetItemComercialTerms(string searchQueryItemID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for ItemComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryItemID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ItemComercialTerms&gt;</returns>
        ApiResponse<List<ItemComercialTerms>> ComercialTermsGetItemComercialTermsWithHttpInfo(string searchQueryItemID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Search metod for CustomerComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;CustomerComercialTerms&gt;</returns>
        System.Threading.Tasks.Task<List<CustomerComercialTerms>> ComercialTermsGetCustomerComercialTermsAsync(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for CustomerComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CustomerComercialTerms&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CustomerComercialTerms>>> ComercialTermsGetCustomerComercialTermsAsyncWithHttpInfo(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Search metod for CustomerItemGroupDiscountsComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerGroupID"> (optional)</param>
        /// <param name="searchQueryDiscountGroupID"> (optional)</param>
        /// <param name="searchQueryValidOn"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;CustomerItemGroupDiscountsComercialTerms&gt;</returns>
        System.Threading.Tasks.Task<List<CustomerItemGroupDiscountsComercialTerms>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsAsync(string searchQueryCustomerGroupID = null, string searchQueryDiscountGroupID = null, DateTime? searchQueryValidOn = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for CustomerItemGroupDiscountsComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerGroupID"> (optional)</param>
        /// <param name="searchQueryDiscountGroupID"> (optional)</param>
        /// <param name="searchQueryValidOn"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CustomerItemGroupDiscountsComercialTerms&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CustomerItemGroupDiscountsComercialTerms>>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsAsyncWithHttpInfo(string searchQueryCustomerGroupID = null, string searchQueryDiscountGroupID = null, DateTime? searchQueryValidOn = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Search metod for CustomerItemGroupDiscountsComercialTermsException.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDiscountCustomerGroupID"> (optional)</param>
        /// <param name="searchQueryDiscountGroupID"> (optional)</param>
        /// <param name="searchQueryItemID"> (optional)</param>
        /// <param name="searchQueryCode"> (optional)</param>
        /// <param name="searchQueryThresholdQuantity"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;CustomerItemGroupDiscountsComercialTermsException&gt;</returns>
        System.Threading.Tasks.Task<List<CustomerItemGroupDiscountsComercialTermsException>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsExceptionAsync(DateTime? searchQueryValidFrom, string searchQueryDiscountCustomerGroupID = null, string searchQueryDiscountGroupID = null, string searchQueryItemID = null, string searchQueryCode = null, double? searchQueryThresholdQuantity = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for CustomerItemGroupDiscountsComercialTermsException.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDiscountCustomerGroupID"> (optional)</param>
        /// <param name="searchQueryDiscountGroupID"> (optional)</param>
        /// <param name="searchQueryItemID"> (optional)</param>
        /// <param name="searchQueryCode"> (optional)</param>
        /// <param name="searchQueryThresholdQuantity"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CustomerItemGroupDiscountsComercialTermsException&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CustomerItemGroupDiscountsComercialTermsException>>> ComercialTermsGetCustomerItemGroupDiscountsComercialTermsExceptionAsyncWithHttpInfo(DateTime? searchQueryValidFrom, string searchQueryDiscountCustomerGroupID = null, string searchQueryDiscountGroupID = null, string searchQueryItemID = null, string searchQueryCode = null, double? searchQueryThresholdQuantity = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Search metod for ItemComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryItemID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;ItemComercialTerms&gt;</returns>
        System.Threading.Tasks.Task<List<ItemComercialTerms>> ComercialTermsGetItemComercialTermsAsync(string searchQueryItemID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for ItemComercialTerms.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryItemID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ItemComercialTerms&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ItemComercialTerms>>> ComercialTermsGetItemComercialTermsAsyncWithHttpInfo(string searchQueryItemID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
