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
    public interface ICostUnitApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a costunit entity
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costUnitClass">Class representing a costunit</param>
        /// <returns>CreateResult</returns>
        CreateResult CostUnitAddCostUnit (CostUnit costUnitClass);

        /// <summary>
        /// Creates a costunit entity
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costUnitClass">Class representing a costunit</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> CostUnitAddCostUnitWithHttpInfo (CostUnit costUnitClass);
        /// <summary>
        /// Get a single instance of the costunit given by id.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costUnitId">The costunitid to get.</param>
        /// <returns>CostUnit</returns>
        CostUnit CostUnitGetCostUnit (string costUnitId);

        /// <summary>
        /// Get a single instance of the costunit given by id.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costUnitId">The costunitid to get.</param>
        /// <returns>ApiResponse of CostUnit</returns>
        ApiResponse<CostUnit> CostUnitGetCostUnitWithHttpInfo (string costUnitId);
        /// <summary>
        /// Get a list of instances of the cost record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCostUnitId">Six upper case alphanumeric characters that identifies a costunit. (optional)</param>
        /// <param name="searchQueryActive">Flag indicating if the override is active. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>List&lt;CostUnit&gt;</returns>
        List<CostUnit> CostUnitGetCostUnits (string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get a list of instances of the cost record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCostUnitId">Six upper case alphanumeric characters that identifies a costunit. (optional)</param>
        /// <param name="searchQueryActive">Flag indicating if the override is active. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>ApiResponse of List&lt;CostUnit&gt;</returns>
        ApiResponse<List<CostUnit>> CostUnitGetCostUnitsWithHttpInfo (string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Creates a costunit entity
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costUnitClass">Class representing a costunit</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> CostUnitAddCostUnitAsync (CostUnit costUnitClass);

        /// <summary>
        /// Creates a costunit entity
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costUnitClass">Class representing a costunit</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> CostUnitAddCostUnitAsyncWithHttpInfo (CostUnit costUnitClass);
        /// <summary>
        /// Get a single instance of the costunit given by id.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costUnitId">The costunitid to get.</param>
        /// <returns>Task of CostUnit</returns>
        System.Threading.Tasks.Task<CostUnit> CostUnitGetCostUnitAsync (string costUnitId);

        /// <summary>
        /// Get a single instance of the costunit given by id.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="costUnitId">The costunitid to get.</param>
        /// <returns>Task of ApiResponse (CostUnit)</returns>
        System.Threading.Tasks.Task<ApiResponse<CostUnit>> CostUnitGetCostUnitAsyncWithHttpInfo (string costUnitId);
        /// <summary>
        /// Get a list of instances of the cost record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCostUnitId">Six upper case alphanumeric characters that identifies a costunit. (optional)</param>
        /// <param name="searchQueryActive">Flag indicating if the override is active. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>Task of List&lt;CostUnit&gt;</returns>
        System.Threading.Tasks.Task<List<CostUnit>> CostUnitGetCostUnitsAsync (string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get a list of instances of the cost record, filtered by the optional parameters given.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryCostUnitId">Six upper case alphanumeric characters that identifies a costunit. (optional)</param>
        /// <param name="searchQueryActive">Flag indicating if the override is active. (optional)</param>
        /// <param name="searchQueryRequestType">Describes the purpose of the request. (optional)</param>
        /// <param name="searchQueryPage">The page number of the record set to return. (optional)</param>
        /// <param name="searchQueryPageSize">The number of records to return per page. (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Modification time of the latest record. DT is an abbreviation of DateTime.  A tech specific type suffix. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CostUnit&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CostUnit>>> CostUnitGetCostUnitsAsyncWithHttpInfo (string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
