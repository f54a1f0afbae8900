using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Read-only client for clerks. Get takes a required string clerkId. The search returns a List
    /// of Clerk, the same type that Get returns, so results from the two calls can be handled by
    /// the same code. Besides the clerk id, the search can filter by group id, cost unit id and an
    /// Active flag, then by request type, paging and a modified-from date. Every filter is nullable
    /// and defaults to null. The first three filters are all strings, followed by a bool?, and the
    /// request type is a string too. Reordering or passing these by position changes which filter
    /// gets a value without any compile error, so pass them by name. Each call comes in the same
    /// four forms as the other clients here, and all of them report failure as ApiException.
    /// </summary>
    public interface IClerkApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Get metod for Clerk.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Clerk</returns>
        Clerk ClerkGetClerk(string clerkId);

        /// <remarks>
        /// Get metod for Clerk.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Clerk</returns>
        ApiResponse<Clerk> ClerkGetClerkWithHttpInfo(string clerkId);
        /// <remarks>
        /// Search metod for ClerkV2.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryClerkId"> (optional)</param>
        /// <param name="searchQueryGroupId"> (optional)</param>
        /// <param name="searchQueryCostUnitId"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;Clerk&gt;</returns>
        List<Clerk> ClerkGetClerks(string searchQueryClerkId = null, string searchQueryGroupId = null, string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for ClerkV2.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryClerkId"> (optional)</param>
        /// <param name="searchQueryGroupId"> (optional)</param>
        /// <param name="searchQueryCostUnitId"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;Clerk&gt;</returns>
        ApiResponse<List<Clerk>> ClerkGetClerksWithHttpInfo(string searchQueryClerkId = null, string searchQueryGroupId = null, string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Get metod for Clerk.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Clerk</returns>
        System.Threading.Tasks.Task<Clerk> ClerkGetClerkAsync(string clerkId);

        /// <remarks>
        /// Get metod for Clerk.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Clerk)</returns>
        System.Threading.Tasks.Task<ApiResponse<Clerk>> ClerkGetClerkAsyncWithHttpInfo(string clerkId);
        /// <remarks>
        /// Search metod for ClerkV2.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryClerkId"> (optional)</param>
        /// <param name="searchQueryGroupId"> (optional)</param>
        /// <param name="searchQueryCostUnitId"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;Clerk&gt;</returns>
        System.Threading.Tasks.Task<List<Clerk>> ClerkGetClerksAsync(string searchQueryClerkId = null, string searchQueryGroupId = null, string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for ClerkV2.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryClerkId"> (optional)</param>
        /// <param name="searchQueryGroupId"> (optional)</param>
        /// <param name="searchQueryCostUnitId"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Clerk&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Clerk>>> ClerkGetClerksAsyncWithHttpInfo(string searchQueryClerkId = null, string searchQueryGroupId = null, string searchQueryCostUnitId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
