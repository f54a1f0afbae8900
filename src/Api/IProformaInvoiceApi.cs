using System;
using System.Collections.Generic;
using RestSharp;
using System.Threading.Tasks;
using MellaTec.Swagger.Model;
using MellaTec.Swagger.Client;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProformaInvoiceApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <returns>CreateResult</returns>
        CreateResult ProformaInvoiceAddProformaInvoice(ProformaInvoiceHeader proformaInvoiceHeaderClass);

        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> ProformaInvoiceAddProformaInvoiceWithHttpInfo(ProformaInvoiceHeader proformaInvoiceHeaderClass);
        /// <returns>ProformaInvoiceHeaderDetail</returns>
        ProformaInvoiceHeaderDetail ProformaInvoiceGetProformaInvoice(int? proformainvoiceYear, string proformainvoiceBook, int? proformainvoiceNumber);

        /// <returns>ApiResponse of ProformaInvoiceHeaderDetail</returns>
        ApiResponse<ProformaInvoiceHeaderDetail> ProformaInvoiceGetProformaInvoiceWithHttpInfo(int? proformainvoiceYear, string proformainvoiceBook, int? proformainvoiceNumber);
        /// <returns>List&lt;ProformaInvoiceStatus&gt;</returns>
        List<ProformaInvoiceStatus> ProformaInvoiceGetProformaInvoiceStatus(string searchQueryProformaInvoiceBook, int? searchQueryProformaInvoiceYear = null, int? searchQueryProformaInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>ApiResponse of List&lt;ProformaInvoiceStatus&gt;</returns>
        ApiResponse<List<ProformaInvoiceStatus>> ProformaInvoiceGetProformaInvoiceStatusWithHttpInfo(string searchQueryProformaInvoiceBook, int? searchQueryProformaInvoiceYear = null, int? searchQueryProformaInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>UpdateResult</returns>
        UpdateResult ProformaInvoiceModifyProformaInvoice(ProformaInvoiceHeaderDetail proformaInvoiceHeaderDetailClass);

        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse<UpdateResult> ProformaInvoiceModifyProformaInvoiceWithHttpInfo(ProformaInvoiceHeaderDetail proformaInvoiceHeaderDetailClass);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> ProformaInvoiceAddProformaInvoiceAsync(ProformaInvoiceHeader proformaInvoiceHeaderClass);

        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> ProformaInvoiceAddProformaInvoiceAsyncWithHttpInfo(ProformaInvoiceHeader proformaInvoiceHeaderClass);
        /// <returns>Task of ProformaInvoiceHeaderDetail</returns>
        System.Threading.Tasks.Task<ProformaInvoiceHeaderDetail> ProformaInvoiceGetProformaInvoiceAsync(int? proformainvoiceYear, string proformainvoiceBook, int? proformainvoiceNumber);

        /// <returns>Task of ApiResponse (ProformaInvoiceHeaderDetail)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProformaInvoiceHeaderDetail>> ProformaInvoiceGetProformaInvoiceAsyncWithHttpInfo(int? proformainvoiceYear, string proformainvoiceBook, int? proformainvoiceNumber);
        /// <returns>Task of List&lt;ProformaInvoiceStatus&gt;</returns>
        System.Threading.Tasks.Task<List<ProformaInvoiceStatus>> ProformaInvoiceGetProformaInvoiceStatusAsync(string searchQueryProformaInvoiceBook, int? searchQueryProformaInvoiceYear = null, int? searchQueryProformaInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <returns>Task of ApiResponse (List&lt;ProformaInvoiceStatus&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProformaInvoiceStatus>>> ProformaInvoiceGetProformaInvoiceStatusAsyncWithHttpInfo(string searchQueryProformaInvoiceBook, int? searchQueryProformaInvoiceYear = null, int? searchQueryProformaInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> ProformaInvoiceModifyProformaInvoiceAsync(ProformaInvoiceHeaderDetail proformaInvoiceHeaderDetailClass);

        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> ProformaInvoiceModifyProformaInvoiceAsyncWithHttpInfo(ProformaInvoiceHeaderDetail proformaInvoiceHeaderDetailClass);
        #endregion Asynchronous Operations
    }
}
