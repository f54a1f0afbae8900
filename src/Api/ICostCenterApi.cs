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
    public interface ICostCenterApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get a single instance of the costcenter given by id.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costCenterId">The costcenterid to get.</param>
        /// <returns>CostCenter</returns>
        CostCenter CostCenterGetCostCenter (string costCenterId);

        /// <summary>
        /// Get a single instance of the costcenter given by id.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costCenterId">The costcenterid to get.</param>
        /// <returns>ApiResponse of CostCenter</returns>
        ApiResponse<CostCenter> CostCenterGetCostCenterWithHttpInfo (string costCenterId);
        /// <summary>
        /// Get a list of instances of the cost record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCostCenterId">Two upper case alphanumeric characters that identify the cost center.</param>
        /// <param name="searchQueryActive">Flag indicating if the override is active. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>List&lt;CostCenter&gt;</returns>
        List<CostCenter> CostCenterGetCostCenters (string searchQueryCostCenterId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get a list of instances of the cost record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCostCenterId">Two upper case alphanumeric characters that identify the cost center.</param>
        /// <param name="searchQueryActive">Flag indicating if the override is active. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>ApiResponse of List&lt;CostCenter&gt;</returns>
        ApiResponse<List<CostCenter>> CostCenterGetCostCentersWithHttpInfo (string searchQueryCostCenterId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get a single instance of the costcenter given by id.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costCenterId">The costcenterid to get.</param>
        /// <returns>Task of CostCenter</returns>
        System.Threading.Tasks.Task<CostCenter> CostCenterGetCostCenterAsync (string costCenterId);

        /// <summary>
        /// Get a single instance of the costcenter given by id.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costCenterId">The costcenterid to get.</param>
        /// <returns>Task of ApiResponse (CostCenter)</returns>
        System.Threading.Tasks.Task<ApiResponse<CostCenter>> CostCenterGetCostCenterAsyncWithHttpInfo (string costCenterId);
        /// <summary>
        /// Get a list of instances of the cost record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCostCenterId">Two upper case alphanumeric characters that identify the cost center.</param>
        /// <param name="searchQueryActive">Flag indicating if the override is active. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>Task of List&lt;CostCenter&gt;</returns>
        System.Threading.Tasks.Task<List<CostCenter>> CostCenterGetCostCentersAsync (string searchQueryCostCenterId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get a list of instances of the cost record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCostCenterId">Two upper case alphanumeric characters that identify the cost center.</param>
        /// <param name="searchQueryActive">Flag indicating if the override is active. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CostCenter&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CostCenter>>> CostCenterGetCostCentersAsyncWithHttpInfo (string searchQueryCostCenterId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
