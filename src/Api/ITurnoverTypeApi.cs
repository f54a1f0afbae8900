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
    public interface ITurnoverTypeApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns Turnover Type Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="turnoverTypeId">ID of Turnover Type.</param>
        /// <returns>TurnoverType</returns>
        TurnoverType TurnoverTypeGetTurnoverType(string turnoverTypeId);

        /// <summary>
        /// Returns Turnover Type Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="turnoverTypeId">ID of Turnover Type.</param>
        /// <returns>ApiResponse of TurnoverType</returns>
        ApiResponse<TurnoverType> TurnoverTypeGetTurnoverTypeWithHttpInfo(string turnoverTypeId);
        /// <summary>
        /// Returns Array of Turnover Type that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTurnoverTypeId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;TurnoverType&gt;</returns>
        List<TurnoverType> TurnoverTypeGetTurnoverTypes(string searchQueryTurnoverTypeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Turnover Type that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTurnoverTypeId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;TurnoverType&gt;</returns>
        ApiResponse<List<TurnoverType>> TurnoverTypeGetTurnoverTypesWithHttpInfo(string searchQueryTurnoverTypeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns Turnover Type Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="turnoverTypeId">ID of Turnover Type.</param>
        /// <returns>Task of TurnoverType</returns>
        System.Threading.Tasks.Task<TurnoverType> TurnoverTypeGetTurnoverTypeAsync(string turnoverTypeId);

        /// <summary>
        /// Returns Turnover Type Information that is corresponding with parameter.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="turnoverTypeId">ID of Turnover Type.</param>
        /// <returns>Task of ApiResponse (TurnoverType)</returns>
        System.Threading.Tasks.Task<ApiResponse<TurnoverType>> TurnoverTypeGetTurnoverTypeAsyncWithHttpInfo(string turnoverTypeId);
        /// <summary>
        /// Returns Array of Turnover Type that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTurnoverTypeId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;TurnoverType&gt;</returns>
        System.Threading.Tasks.Task<List<TurnoverType>> TurnoverTypeGetTurnoverTypesAsync(string searchQueryTurnoverTypeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Turnover Type that is matching with criterias.
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryTurnoverTypeId"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;TurnoverType&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TurnoverType>>> TurnoverTypeGetTurnoverTypesAsyncWithHttpInfo(string searchQueryTurnoverTypeId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }

}
