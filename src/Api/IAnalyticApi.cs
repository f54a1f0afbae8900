using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Client for Analytic records. It has the same shape as the Analytic3 client, with one Get by
    /// a required string analyticId and one search, each in four forms. Its methods take and return
    /// the Analytic model, and its filter is named searchQueryAnalyticId. That means a value from
    /// one client cannot be passed to the other without converting it first. All search filters are
    /// nullable and default to null: an id string, an Active flag, a request type, page, page size
    /// and a modified-from date. Because the id and the request type are both strings, and the page
    /// and page size are both int?, callers should name these arguments when they call. Otherwise
    /// swapping two neighbours still compiles. The async forms return System.Threading.Tasks.Task
    /// of the same types as the synchronous ones, so a caller can switch between the two without
    /// changing how it handles the result. Failures are reported as ApiException in all four forms.
    /// </summary>
    public interface IAnalyticApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Get metod for Analytic.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Analytic</returns>
        Analytic AnalyticGetAnalytic(string analyticId);

        /// <remarks>
        /// Get metod for Analytic.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Analytic</returns>
        ApiResponse<Analytic> AnalyticGetAnalyticWithHttpInfo(string analyticId);
        /// <remarks>
        /// Search metod for Analytic.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryAnalyticId"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;Analytic&gt;</returns>
        List<Analytic> AnalyticGetAnalytics(string searchQueryAnalyticId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for Analytic.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryAnalyticId"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;Analytic&gt;</returns>
        ApiResponse<List<Analytic>> AnalyticGetAnalyticsWithHttpInfo(string searchQueryAnalyticId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Get metod for Analytic.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Analytic</returns>
        System.Threading.Tasks.Task<Analytic> AnalyticGetAnalyticAsync(string analyticId);

        /// <remarks>
        /// Get metod for Analytic.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Analytic)</returns>
        System.Threading.Tasks.Task<ApiResponse<Analytic>> AnalyticGetAnalyticAsyncWithHttpInfo(string analyticId);
        /// <remarks>
        /// Search metod for Analytic.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryAnalyticId"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;Analytic&gt;</returns>
        System.Threading.Tasks.Task<List<Analytic>> AnalyticGetAnalyticsAsync(string searchQueryAnalyticId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for Analytic.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryAnalyticId"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Analytic&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Analytic>>> AnalyticGetAnalyticsAsyncWithHttpInfo(string searchQueryAnalyticId = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
