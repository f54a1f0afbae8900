using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Client for bank accounts, the only client here that both adds and updates records. The
    /// results are not symmetric: Add returns a string, while Update returns a CreateResult.
    /// Callers cannot handle the two outcomes with shared code. Both calls take the whole
    /// BankAccount model under the parameter name bankAccountClass. A single account is identified
    /// by three required strings, in this order: customerCode, customerBankCode, name. None of them
    /// has a default, so none of them can be left out. They are all strings, so putting them in the
    /// wrong order still compiles; name them when calling. The search uses those same three keys as
    /// optional filters, plus a request type, page, page size and a modified-from date, all
    /// defaulting to null. A search with no filters is therefore a valid call. Each of the four
    /// operations (add, get, search, update) has plain, WithHttpInfo, Async and AsyncWithHttpInfo
    /// forms. A new operation needs all four forms added here so that the interface stays uniform.
    /// </summary>
    public interface IBankAccountApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Post method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string BankAccountAddBankAccount(BankAccount bankAccountClass);

        /// <remarks>
        /// Post method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> BankAccountAddBankAccountWithHttpInfo(BankAccount bankAccountClass);
        /// <remarks>
        /// Get method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BankAccount</returns>
        BankAccount BankAccountGetBankAccount(string customerCode, string customerBankCode, string name);

        /// <remarks>
        /// Get method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BankAccount</returns>
        ApiResponse<BankAccount> BankAccountGetBankAccountWithHttpInfo(string customerCode, string customerBankCode, string name);
        /// <remarks>
        /// Seacrh method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerCode"> (optional)</param>
        /// <param name="searchQueryCustomerBankCode"> (optional)</param>
        /// <param name="searchQueryName"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;BankAccount&gt;</returns>
        List<BankAccount> BankAccountGetBankAccounts(string searchQueryCustomerCode = null, string searchQueryCustomerBankCode = null, string searchQueryName = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Seacrh method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerCode"> (optional)</param>
        /// <param name="searchQueryCustomerBankCode"> (optional)</param>
        /// <param name="searchQueryName"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;BankAccount&gt;</returns>
        ApiResponse<List<BankAccount>> BankAccountGetBankAccountsWithHttpInfo(string searchQueryCustomerCode = null, string searchQueryCustomerBankCode = null, string searchQueryName = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Patch method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CreateResult</returns>
        CreateResult BankAccountUpdateBankAccount(BankAccount bankAccountClass);

        /// <remarks>
        /// Patch method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> BankAccountUpdateBankAccountWithHttpInfo(BankAccount bankAccountClass);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Post method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> BankAccountAddBankAccountAsync(BankAccount bankAccountClass);

        /// <remarks>
        /// Post method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> BankAccountAddBankAccountAsyncWithHttpInfo(BankAccount bankAccountClass);
        /// <remarks>
        /// Get method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BankAccount</returns>
        System.Threading.Tasks.Task<BankAccount> BankAccountGetBankAccountAsync(string customerCode, string customerBankCode, string name);

        /// <remarks>
        /// Get method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BankAccount)</returns>
        System.Threading.Tasks.Task<ApiResponse<BankAccount>> BankAccountGetBankAccountAsyncWithHttpInfo(string customerCode, string customerBankCode, string name);
        /// <remarks>
        /// Seacrh method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerCode"> (optional)</param>
        /// <param name="searchQueryCustomerBankCode"> (optional)</param>
        /// <param name="searchQueryName"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;BankAccount&gt;</returns>
        System.Threading.Tasks.Task<List<BankAccount>> BankAccountGetBankAccountsAsync(string searchQueryCustomerCode = null, string searchQueryCustomerBankCode = null, string searchQueryName = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Seacrh method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCustomerCode"> (optional)</param>
        /// <param name="searchQueryCustomerBankCode"> (optional)</param>
        /// <param name="searchQueryName"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;BankAccount&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<BankAccount>>> BankAccountGetBankAccountsAsyncWithHttpInfo(string searchQueryCustomerCode = null, string searchQueryCustomerBankCode = null, string searchQueryName = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Patch method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> BankAccountUpdateBankAccountAsync(BankAccount bankAccountClass);

        /// <remarks>
        /// Patch method for BankAccount
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> BankAccountUpdateBankAccountAsyncWithHttpInfo(BankAccount bankAccountClass);
        #endregion Asynchronous Operations
    }
}
