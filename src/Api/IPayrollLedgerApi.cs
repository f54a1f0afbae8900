using System;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPayrollLedgerApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get payroll ledger
        /// </summary>
        /// <remarks>
        /// Get payroll ledger.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>PayrollLedgerRows</returns>
        PayrollLedgerRows PayrollLedgerGetPayrollLedger (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payroll ledger
        /// </summary>
        /// <remarks>
        /// Get payroll ledger.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>ApiResponse of PayrollLedgerRows</returns>
        ApiResponse< PayrollLedgerRows > PayrollLedgerGetPayrollLedgerWithHttpInfo (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get payroll payment ledger
        /// </summary>
        /// <remarks>
        /// Get payroll payment ledger.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>PayrollPaymentsLedgerRows</returns>
        PayrollPaymentsLedgerRows PayrollLedgerGetPayrollPaymentsLedger (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payroll payment ledger
        /// </summary>
        /// <remarks>
        /// Get payroll payment ledger.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>ApiResponse of PayrollPaymentsLedgerRows</returns>
        ApiResponse< PayrollPaymentsLedgerRows > PayrollLedgerGetPayrollPaymentsLedgerWithHttpInfo (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get payroll runs
        /// </summary>
        /// <remarks>
        /// Get payroll runs.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryIsClosed">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>Payrolls</returns>
        Payrolls PayrollLedgerGetPayrollRuns (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, bool? searchQueryIsClosed = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payroll runs
        /// </summary>
        /// <remarks>
        /// Get payroll runs.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryIsClosed">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>ApiResponse of Payrolls</returns>
        ApiResponse< Payrolls > PayrollLedgerGetPayrollRunsWithHttpInfo (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, bool? searchQueryIsClosed = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get payroll ledger
        /// </summary>
        /// <remarks>
        /// Get payroll ledger.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>Task of PayrollLedgerRows</returns>
        System.Threading.Tasks.Task<PayrollLedgerRows> PayrollLedgerGetPayrollLedgerAsync (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payroll ledger
        /// </summary>
        /// <remarks>
        /// Get payroll ledger.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>Task of ApiResponse (PayrollLedgerRows)</returns>
        System.Threading.Tasks.Task<ApiResponse<PayrollLedgerRows>> PayrollLedgerGetPayrollLedgerAsyncWithHttpInfo (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get payroll payment ledger
        /// </summary>
        /// <remarks>
        /// Get payroll payment ledger.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>Task of PayrollPaymentsLedgerRows</returns>
        System.Threading.Tasks.Task<PayrollPaymentsLedgerRows> PayrollLedgerGetPayrollPaymentsLedgerAsync (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payroll payment ledger
        /// </summary>
        /// <remarks>
        /// Get payroll payment ledger.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>Task of ApiResponse (PayrollPaymentsLedgerRows)</returns>
        System.Threading.Tasks.Task<ApiResponse<PayrollPaymentsLedgerRows>> PayrollLedgerGetPayrollPaymentsLedgerAsyncWithHttpInfo (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get payroll runs
        /// </summary>
        /// <remarks>
        /// Get payroll runs.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryIsClosed">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>Task of Payrolls</returns>
        System.Threading.Tasks.Task<Payrolls> PayrollLedgerGetPayrollRunsAsync (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, bool? searchQueryIsClosed = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get payroll runs
        /// </summary>
        /// <remarks>
        /// Get payroll runs.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryYear">Filter parameter (optional)</param>
        /// <param name="searchQueryMonth">Filter parameter (optional)</param>
        /// <param name="searchQueryCycleID">Filter parameter (optional)</param>
        /// <param name="searchQueryIsClosed">Filter parameter (optional)</param>
        /// <param name="searchQueryRequestType">Filter parameter (optional)</param>
        /// <param name="searchQueryPage">Page (optional)</param>
        /// <param name="searchQueryPageSize">PageSize (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Filter parameter (optional)</param>
        /// <returns>Task of ApiResponse (Payrolls)</returns>
        System.Threading.Tasks.Task<ApiResponse<Payrolls>> PayrollLedgerGetPayrollRunsAsyncWithHttpInfo (int? searchQueryYear = null, int? searchQueryMonth = null, int? searchQueryCycleID = null, bool? searchQueryIsClosed = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
