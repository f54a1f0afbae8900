using System;
using System.Threading.Tasks;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Search client for contact types. Unlike the other searches here, it returns a single
    /// ContactTypes object, not a List, even though it takes page and page size filters. Any paging
    /// therefore has to be read through that one object. All filters are nullable and default to
    /// null: contact type id, request type, page, page size and a modified-from date. Each call
    /// comes in plain, WithHttpInfo, Async and AsyncWithHttpInfo forms.
    /// </summary>
    public interface IContactTypesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Search metod for ContactTypes
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryContactTypeID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ContactTypes</returns>
        ContactTypes ContactTypesGetContactTypes(string searchQueryContactTypeID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for ContactTypes
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryContactTypeID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of ContactTypes</returns>
        ApiResponse<ContactTypes> ContactTypesGetContactTypesWithHttpInfo(string searchQueryContactTypeID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Search metod for ContactTypes
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryContactTypeID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ContactTypes</returns>
        System.Threading.Tasks.Task<ContactTypes> ContactTypesGetContactTypesAsync(string searchQueryContactTypeID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for ContactTypes
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryContactTypeID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (ContactTypes)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContactTypes>> ContactTypesGetContactTypesAsyncWithHttpInfo(string searchQueryContactTypeID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
