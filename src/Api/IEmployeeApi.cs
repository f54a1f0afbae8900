namespace MellaTec.Swagger.Api
{
	using System;
	using System.Web;
	using System.ComponentModel.DataAnnotations;

    using MellaTec.Swagger.Client;
	using MellaTec.Swagger.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEmployeeApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Add employees to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="employeesClass"></param>
        /// <returns>CreateResult</returns>
        CreateResult EmployeeAddAddEmployees (Employees employeesClass);

        /// <remarks>
        /// Add employees to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="employeesClass"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > EmployeeAddAddEmployeesWithHttpInfo (Employees employeesClass);
        /// <remarks>
        /// Get employees info
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryEmployeeID"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryPayrollCalc"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Employees</returns>
        Employees EmployeeGetEmployees (string searchQueryEmployeeID = null, bool? searchQueryActive = null, bool? searchQueryPayrollCalc = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Get employees info
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryEmployeeID"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryPayrollCalc"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of Employees</returns>
        ApiResponse< Employees > EmployeeGetEmployeesWithHttpInfo (string searchQueryEmployeeID = null, bool? searchQueryActive = null, bool? searchQueryPayrollCalc = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Update employees  in MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customerClass"></param>
        /// <returns>CreateResult</returns>
        CreateResult EmployeeUpdateEmployees (Employees customerClass);

        /// <remarks>
        /// Update employees  in MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customerClass"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > EmployeeUpdateEmployeesWithHttpInfo (Employees customerClass);
        /// <remarks>
        /// Update employee EmployeesV2 in MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="employeesClass"></param>
        /// <returns>CreateResult</returns>
        CreateResult EmployeeUpdateEmployeesV2 (EmployeesV2 employeesClass);

        /// <remarks>
        /// Update employee EmployeesV2 in MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="employeesClass"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > EmployeeUpdateEmployeesV2WithHttpInfo (EmployeesV2 employeesClass);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Add employees to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="employeesClass"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> EmployeeAddAddEmployeesAsync (Employees employeesClass);

        /// <remarks>
        /// Add employees to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="employeesClass"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> EmployeeAddAddEmployeesAsyncWithHttpInfo (Employees employeesClass);
        /// <remarks>
        /// Get employees info
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryEmployeeID"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryPayrollCalc"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of Employees</returns>
        System.Threading.Tasks.Task<Employees> EmployeeGetEmployeesAsync (string searchQueryEmployeeID = null, bool? searchQueryActive = null, bool? searchQueryPayrollCalc = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Get employees info
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryEmployeeID"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryPayrollCalc"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (Employees)</returns>
        System.Threading.Tasks.Task<ApiResponse<Employees>> EmployeeGetEmployeesAsyncWithHttpInfo (string searchQueryEmployeeID = null, bool? searchQueryActive = null, bool? searchQueryPayrollCalc = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Update employees  in MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customerClass"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> EmployeeUpdateEmployeesAsync (Employees customerClass);

        /// <remarks>
        /// Update employees  in MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customerClass"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> EmployeeUpdateEmployeesAsyncWithHttpInfo (Employees customerClass);
        /// <remarks>
        /// Update employee EmployeesV2 in MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="employeesClass"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> EmployeeUpdateEmployeesV2Async (EmployeesV2 employeesClass);

        /// <remarks>
        /// Update employee EmployeesV2 in MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="employeesClass"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> EmployeeUpdateEmployeesV2AsyncWithHttpInfo (EmployeesV2 employeesClass);
        #endregion Asynchronous Operations
    }
}
