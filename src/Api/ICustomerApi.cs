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
    public interface ICustomerApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <returns>CreateResult</returns>
        CreateResult CustomerAddCustomer (Customer customerClass);

        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> CustomerAddCustomerWithHttpInfo (Customer customerClass);
        /// <returns>CreateResult</returns>
        CreateResult CustomerAddCustomerContacts (CustomerContacts customerContactsClass);

        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> CustomerAddCustomerContactsWithHttpInfo (CustomerContacts customerContactsClass);
        /// <returns>CreateResult</returns>
        CreateResult CustomerAddCustomerTypeOfIssuingDocuments (CustomerTypeOfIssuingDocuments typeOfIssuingDocumentsClass);

        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> CustomerAddCustomerTypeOfIssuingDocumentsWithHttpInfo (CustomerTypeOfIssuingDocuments typeOfIssuingDocumentsClass);
        /// <returns>DeleteResult</returns>
        DeleteResult CustomerDeleteCustomerTypeOfIssuingDocuments (string deleteQueryCustomerID, string deleteQueryDocumentType);

        /// <returns>ApiResponse of DeleteResult</returns>
        ApiResponse<DeleteResult> CustomerDeleteCustomerTypeOfIssuingDocumentsWithHttpInfo (string deleteQueryCustomerID, string deleteQueryDocumentType);
        /// <returns>Customer</returns>
        Customer CustomerGetCustomer (string code);

        /// <returns>ApiResponse of Customer</returns>
        ApiResponse<Customer> CustomerGetCustomerWithHttpInfo (string code);
        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>CustomerContacts</returns>
        CustomerContacts CustomerGetCustomerContacts (string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>ApiResponse of CustomerContacts</returns>
        ApiResponse<CustomerContacts> CustomerGetCustomerContactsWithHttpInfo (string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryPropertyName">The name of the property (optional)</param>
        /// <param name="searchQueryPropertyType">Property type (&#39;string&#39;, &#39;real&#39;, &#39;boolean&#39;, &#39;datetime&#39;, &#39;reference&#39;, &#39;sysClass&#39;) (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>List&lt;CustomerCustomProperties&gt;</returns>
        List<CustomerCustomProperties> CustomerGetCustomerCustomProperties (string searchQueryCustomerID = null, string searchQueryPropertyName = null, string searchQueryPropertyType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryPropertyName">The name of the property (optional)</param>
        /// <param name="searchQueryPropertyType">Property type (&#39;string&#39;, &#39;real&#39;, &#39;boolean&#39;, &#39;datetime&#39;, &#39;reference&#39;, &#39;sysClass&#39;) (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>ApiResponse of List&lt;CustomerCustomProperties&gt;</returns>
        ApiResponse<List<CustomerCustomProperties>> CustomerGetCustomerCustomPropertiesWithHttpInfo (string searchQueryCustomerID = null, string searchQueryPropertyName = null, string searchQueryPropertyType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryCustomerPayerID">Payer customer ID (optional)</param>
        /// <param name="searchQuerySourceTypeDept">Type of dept linked to invoice or receipt (&#39;I&#39; or &#39;R&#39;) (optional)</param>
        /// <param name="searchQueryCustomerOrganizationID">Customer organization ID (optional)</param>
        /// <param name="searchQueryDKOrganizationID">Organization ID (optional)</param>
        /// <param name="searchQueryDebtStatus">The status of the claim (&#39;1&#39;, &#39;2&#39;, &#39;3&#39;, &#39;4&#39;, &#39;5&#39;) (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>List&lt;CustomerFinancialStatus&gt;</returns>
        List<CustomerFinancialStatus> CustomerGetCustomerFinancialStatus (string searchQueryCustomerID = null, string searchQueryCustomerPayerID = null, string searchQuerySourceTypeDept = null, int? searchQueryCustomerOrganizationID = null, int? searchQueryDKOrganizationID = null, string searchQueryDebtStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryCustomerPayerID">Payer customer ID (optional)</param>
        /// <param name="searchQuerySourceTypeDept">Type of dept linked to invoice or receipt (&#39;I&#39; or &#39;R&#39;) (optional)</param>
        /// <param name="searchQueryCustomerOrganizationID">Customer organization ID (optional)</param>
        /// <param name="searchQueryDKOrganizationID">Organization ID (optional)</param>
        /// <param name="searchQueryDebtStatus">The status of the claim (&#39;1&#39;, &#39;2&#39;, &#39;3&#39;, &#39;4&#39;, &#39;5&#39;) (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>ApiResponse of List&lt;CustomerFinancialStatus&gt;</returns>
        ApiResponse<List<CustomerFinancialStatus>> CustomerGetCustomerFinancialStatusWithHttpInfo (string searchQueryCustomerID = null, string searchQueryCustomerPayerID = null, string searchQuerySourceTypeDept = null, int? searchQueryCustomerOrganizationID = null, int? searchQueryDKOrganizationID = null, string searchQueryDebtStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>List&lt;CustomerTypeOfIssuingDocuments&gt;</returns>
        List<CustomerTypeOfIssuingDocuments> CustomerGetCustomerTypeOfIssuingDocuments (string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>ApiResponse of List&lt;CustomerTypeOfIssuingDocuments&gt;</returns>
        ApiResponse<List<CustomerTypeOfIssuingDocuments>> CustomerGetCustomerTypeOfIssuingDocumentsWithHttpInfo (string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryCode">Customer Code (optional)</param>
        /// <param name="searchQueryUsage">Used customer flag (optional)</param>
        /// <param name="searchQueryTaxNumber">Tax number (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>List&lt;Customer&gt;</returns>
        List<Customer> CustomerGetCustomers (string searchQueryCode = null, bool? searchQueryUsage = null, string searchQueryTaxNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCode">Customer Code (optional)</param>
        /// <param name="searchQueryUsage">Used customer flag (optional)</param>
        /// <param name="searchQueryTaxNumber">Tax number (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>ApiResponse of List&lt;Customer&gt;</returns>
        ApiResponse<List<Customer>> CustomerGetCustomersWithHttpInfo (string searchQueryCode = null, bool? searchQueryUsage = null, string searchQueryTaxNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryDocumentType">Document type</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>DocumentForm</returns>
        DocumentForm CustomerGetFormTypeID (string searchQueryDocumentType, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryDocumentType">Document type</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>ApiResponse of DocumentForm</returns>
        ApiResponse<DocumentForm> CustomerGetFormTypeIDWithHttpInfo (string searchQueryDocumentType, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>CustomerMailServiceProvider</returns>
        CustomerMailServiceProvider CustomerGetMailServiceProvider ();

        /// <returns>ApiResponse of CustomerMailServiceProvider</returns>
        ApiResponse<CustomerMailServiceProvider> CustomerGetMailServiceProviderWithHttpInfo ();
        /// <param name="searchQuerySequenceNumber">Account balance ID number (optional)</param>
        /// <param name="searchQueryCustomerId">Customer ID (optional)</param>
        /// <param name="searchQueryCostCenterId">Cost centre ID(optional)</param>
        /// <param name="searchQueryCostUnitId">Cost unit ID (optional)</param>
        /// <param name="searchQueryClerkId">Clerk (optional)</param>
        /// <param name="searchQueryLedgerAccountId">Ledger account ID (optional)</param>
        /// <param name="searchQueryYear">Aninvoiceal account balance year (optional)</param>
        /// <param name="searchQueryDocument">Document number (optional)</param>
        /// <param name="searchQueryAnalytic1Id">Analytic ID (optional)</param>
        /// <param name="searchQueryAnalytic2Id">Analytic ID (optional)</param>
        /// <param name="searchQueryAnalytic3Id">Analytic ID 3 (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>List&lt;OpenAccounts&gt;</returns>
        List<OpenAccounts> CustomerGetOpenAccounts (int? searchQuerySequenceNumber = null, string searchQueryCustomerId = null, string searchQueryCostCenterId = null, string searchQueryCostUnitId = null, string searchQueryClerkId = null, string searchQueryLedgerAccountId = null, int? searchQueryYear = null, string searchQueryDocument = null, string searchQueryAnalytic1Id = null, string searchQueryAnalytic2Id = null, string searchQueryAnalytic3Id = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQuerySequenceNumber">Account balance ID number (optional)</param>
        /// <param name="searchQueryCustomerId">Customer ID (optional)</param>
        /// <param name="searchQueryCostCenterId">Cost centre ID(optional)</param>
        /// <param name="searchQueryCostUnitId">Cost unit ID (optional)</param>
        /// <param name="searchQueryClerkId">Clerk (optional)</param>
        /// <param name="searchQueryLedgerAccountId">Ledger account ID (optional)</param>
        /// <param name="searchQueryYear">Aninvoiceal account balance year (optional)</param>
        /// <param name="searchQueryDocument">Document number (optional)</param>
        /// <param name="searchQueryAnalytic1Id">Analytic ID (optional)</param>
        /// <param name="searchQueryAnalytic2Id">Analytic ID (optional)</param>
        /// <param name="searchQueryAnalytic3Id">Analytic ID 3 (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>ApiResponse of List&lt;OpenAccounts&gt;</returns>
        ApiResponse<List<OpenAccounts>> CustomerGetOpenAccountsWithHttpInfo (int? searchQuerySequenceNumber = null, string searchQueryCustomerId = null, string searchQueryCostCenterId = null, string searchQueryCostUnitId = null, string searchQueryClerkId = null, string searchQueryLedgerAccountId = null, int? searchQueryYear = null, string searchQueryDocument = null, string searchQueryAnalytic1Id = null, string searchQueryAnalytic2Id = null, string searchQueryAnalytic3Id = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>UpdateResult</returns>
        UpdateResult CustomerModifyCustomerContacts (CustomerContacts customerContactsClass);

        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse<UpdateResult> CustomerModifyCustomerContactsWithHttpInfo (CustomerContacts customerContactsClass);
        /// <returns>CreateResult</returns>
        CreateResult CustomerUpdateCustomer (Customer customerClass);

        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> CustomerUpdateCustomerWithHttpInfo (Customer customerClass);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> CustomerAddCustomerAsync (Customer customerClass);

        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> CustomerAddCustomerAsyncWithHttpInfo (Customer customerClass);
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> CustomerAddCustomerContactsAsync (CustomerContacts customerContactsClass);

        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> CustomerAddCustomerContactsAsyncWithHttpInfo (CustomerContacts customerContactsClass);
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> CustomerAddCustomerTypeOfIssuingDocumentsAsync (CustomerTypeOfIssuingDocuments typeOfIssuingDocumentsClass);

        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> CustomerAddCustomerTypeOfIssuingDocumentsAsyncWithHttpInfo (CustomerTypeOfIssuingDocuments typeOfIssuingDocumentsClass);
        /// <returns>Task of DeleteResult</returns>
        System.Threading.Tasks.Task<DeleteResult> CustomerDeleteCustomerTypeOfIssuingDocumentsAsync (string deleteQueryCustomerID, string deleteQueryDocumentType);

        /// <returns>Task of ApiResponse (DeleteResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeleteResult>> CustomerDeleteCustomerTypeOfIssuingDocumentsAsyncWithHttpInfo (string deleteQueryCustomerID, string deleteQueryDocumentType);
        /// <returns>Task of Customer</returns>
        System.Threading.Tasks.Task<Customer> CustomerGetCustomerAsync (string code);

        /// <returns>Task of ApiResponse (Customer)</returns>
        System.Threading.Tasks.Task<ApiResponse<Customer>> CustomerGetCustomerAsyncWithHttpInfo (string code);
        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of CustomerContacts</returns>
        System.Threading.Tasks.Task<CustomerContacts> CustomerGetCustomerContactsAsync (string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of ApiResponse (CustomerContacts)</returns>
        System.Threading.Tasks.Task<ApiResponse<CustomerContacts>> CustomerGetCustomerContactsAsyncWithHttpInfo (string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryPropertyName">The name of the property (optional)</param>
        /// <param name="searchQueryPropertyType">Property type (&#39;string&#39;, &#39;real&#39;, &#39;boolean&#39;, &#39;datetime&#39;, &#39;reference&#39;, &#39;sysClass&#39;) (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of List&lt;CustomerCustomProperties&gt;</returns>
        System.Threading.Tasks.Task<List<CustomerCustomProperties>> CustomerGetCustomerCustomPropertiesAsync (string searchQueryCustomerID = null, string searchQueryPropertyName = null, string searchQueryPropertyType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryPropertyName">The name of the property (optional)</param>
        /// <param name="searchQueryPropertyType">Property type (&#39;string&#39;, &#39;real&#39;, &#39;boolean&#39;, &#39;datetime&#39;, &#39;reference&#39;, &#39;sysClass&#39;) (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CustomerCustomProperties&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CustomerCustomProperties>>> CustomerGetCustomerCustomPropertiesAsyncWithHttpInfo (string searchQueryCustomerID = null, string searchQueryPropertyName = null, string searchQueryPropertyType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryCustomerPayerID">Payer customer ID (optional)</param>
        /// <param name="searchQuerySourceTypeDept">Type of dept linked to invoice or receipt (&#39;I&#39; or &#39;R&#39;) (optional)</param>
        /// <param name="searchQueryCustomerOrganizationID">Customer organization ID (optional)</param>
        /// <param name="searchQueryDKOrganizationID">Organization ID (optional)</param>
        /// <param name="searchQueryDebtStatus">The status of the claim (&#39;1&#39;, &#39;2&#39;, &#39;3&#39;, &#39;4&#39;, &#39;5&#39;) (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of List&lt;CustomerFinancialStatus&gt;</returns>
        System.Threading.Tasks.Task<List<CustomerFinancialStatus>> CustomerGetCustomerFinancialStatusAsync (string searchQueryCustomerID = null, string searchQueryCustomerPayerID = null, string searchQuerySourceTypeDept = null, int? searchQueryCustomerOrganizationID = null, int? searchQueryDKOrganizationID = null, string searchQueryDebtStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryCustomerPayerID">Payer customer ID (optional)</param>
        /// <param name="searchQuerySourceTypeDept">Type of dept linked to invoice or receipt (&#39;I&#39; or &#39;R&#39;) (optional)</param>
        /// <param name="searchQueryCustomerOrganizationID">Customer organization ID (optional)</param>
        /// <param name="searchQueryDKOrganizationID">Organization ID (optional)</param>
        /// <param name="searchQueryDebtStatus">The status of the claim (&#39;1&#39;, &#39;2&#39;, &#39;3&#39;, &#39;4&#39;, &#39;5&#39;) (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CustomerFinancialStatus&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CustomerFinancialStatus>>> CustomerGetCustomerFinancialStatusAsyncWithHttpInfo (string searchQueryCustomerID = null, string searchQueryCustomerPayerID = null, string searchQuerySourceTypeDept = null, int? searchQueryCustomerOrganizationID = null, int? searchQueryDKOrganizationID = null, string searchQueryDebtStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of List&lt;CustomerTypeOfIssuingDocuments&gt;</returns>
        System.Threading.Tasks.Task<List<CustomerTypeOfIssuingDocuments>> CustomerGetCustomerTypeOfIssuingDocumentsAsync (string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCustomerID">Customer ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CustomerTypeOfIssuingDocuments&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CustomerTypeOfIssuingDocuments>>> CustomerGetCustomerTypeOfIssuingDocumentsAsyncWithHttpInfo (string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryCode">Customer Code (optional)</param>
        /// <param name="searchQueryUsage">Used customer flag (optional)</param>
        /// <param name="searchQueryTaxNumber">Tax number (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of List&lt;Customer&gt;</returns>
        System.Threading.Tasks.Task<List<Customer>> CustomerGetCustomersAsync (string searchQueryCode = null, bool? searchQueryUsage = null, string searchQueryTaxNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryCode">Customer Code (optional)</param>
        /// <param name="searchQueryUsage">Used customer flag (optional)</param>
        /// <param name="searchQueryTaxNumber">Tax number (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Customer&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Customer>>> CustomerGetCustomersAsyncWithHttpInfo (string searchQueryCode = null, bool? searchQueryUsage = null, string searchQueryTaxNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <param name="searchQueryDocumentType">Document type</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of DocumentForm</returns>
        System.Threading.Tasks.Task<DocumentForm> CustomerGetFormTypeIDAsync (string searchQueryDocumentType, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryDocumentType">Document type</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of ApiResponse (DocumentForm)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentForm>> CustomerGetFormTypeIDAsyncWithHttpInfo (string searchQueryDocumentType, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>Task of CustomerMailServiceProvider</returns>
        System.Threading.Tasks.Task<CustomerMailServiceProvider> CustomerGetMailServiceProviderAsync ();

        /// <returns>Task of ApiResponse (CustomerMailServiceProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<CustomerMailServiceProvider>> CustomerGetMailServiceProviderAsyncWithHttpInfo ();
        /// <param name="searchQuerySequenceNumber">Account balance ID number (optional)</param>
        /// <param name="searchQueryCustomerId">Customer ID (optional)</param>
        /// <param name="searchQueryCostCenterId">Cost centre ID(optional)</param>
        /// <param name="searchQueryCostUnitId">Cost unit ID (optional)</param>
        /// <param name="searchQueryClerkId">Clerk (optional)</param>
        /// <param name="searchQueryLedgerAccountId">Ledger account ID (optional)</param>
        /// <param name="searchQueryYear">Aninvoiceal account balance year (optional)</param>
        /// <param name="searchQueryDocument">Document number (optional)</param>
        /// <param name="searchQueryAnalytic1Id">Analytic ID (optional)</param>
        /// <param name="searchQueryAnalytic2Id">Analytic ID (optional)</param>
        /// <param name="searchQueryAnalytic3Id">Analytic ID 3 (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of List&lt;OpenAccounts&gt;</returns>
        System.Threading.Tasks.Task<List<OpenAccounts>> CustomerGetOpenAccountsAsync (int? searchQuerySequenceNumber = null, string searchQueryCustomerId = null, string searchQueryCostCenterId = null, string searchQueryCostUnitId = null, string searchQueryClerkId = null, string searchQueryLedgerAccountId = null, int? searchQueryYear = null, string searchQueryDocument = null, string searchQueryAnalytic1Id = null, string searchQueryAnalytic2Id = null, string searchQueryAnalytic3Id = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQuerySequenceNumber">Account balance ID number (optional)</param>
        /// <param name="searchQueryCustomerId">Customer ID (optional)</param>
        /// <param name="searchQueryCostCenterId">Cost centre ID(optional)</param>
        /// <param name="searchQueryCostUnitId">Cost unit ID (optional)</param>
        /// <param name="searchQueryClerkId">Clerk (optional)</param>
        /// <param name="searchQueryLedgerAccountId">Ledger account ID (optional)</param>
        /// <param name="searchQueryYear">Aninvoiceal account balance year (optional)</param>
        /// <param name="searchQueryDocument">Document number (optional)</param>
        /// <param name="searchQueryAnalytic1Id">Analytic ID (optional)</param>
        /// <param name="searchQueryAnalytic2Id">Analytic ID (optional)</param>
        /// <param name="searchQueryAnalytic3Id">Analytic ID 3 (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;OpenAccounts&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<OpenAccounts>>> CustomerGetOpenAccountsAsyncWithHttpInfo (int? searchQuerySequenceNumber = null, string searchQueryCustomerId = null, string searchQueryCostCenterId = null, string searchQueryCostUnitId = null, string searchQueryClerkId = null, string searchQueryLedgerAccountId = null, int? searchQueryYear = null, string searchQueryDocument = null, string searchQueryAnalytic1Id = null, string searchQueryAnalytic2Id = null, string searchQueryAnalytic3Id = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> CustomerModifyCustomerContactsAsync (CustomerContacts customerContactsClass);

        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> CustomerModifyCustomerContactsAsyncWithHttpInfo (CustomerContacts customerContactsClass);
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> CustomerUpdateCustomerAsync (Customer customerClass);

        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> CustomerUpdateCustomerAsyncWithHttpInfo (Customer customerClass);
        #endregion Asynchronous Operations
    }
}
