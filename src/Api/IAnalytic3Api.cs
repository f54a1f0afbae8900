using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    public interface IAnalytic3Api : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Get metod for Analytic3.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Analytic3</returns>
        Analytic3 Analytic3GetAnalytic3(string analytic3Id);

        /// <remarks>
        /// Get metod for Analytic3.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Analytic3</returns>
        ApiResponse<Analytic3> Analytic3GetAnalytic3WithHttpInfo(string analytic3Id);
        /// <remarks>
        /// Search metod for Analytic3.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryAnalytic3Id"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;Analytic3&gt;</returns>
        List<Analytic3> Analytic3GetAnalytics3(string searchQueryAnalytic3Id = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for Analytic3.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryAnalytic3Id"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;Analytic3&gt;</returns>
        ApiResponse<List<Analytic3>> Analytic3GetAnalytics3WithHttpInfo(string searchQueryAnalytic3Id = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Get metod for Analytic3.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Analytic3</returns>
        System.Threading.Tasks.Task<Analytic3> Analytic3GetAnalytic3Async(string analytic3Id);

        /// <remarks>
        /// Get metod for Analytic3.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Analytic3)</returns>
        System.Threading.Tasks.Task<ApiResponse<Analytic3>> Analytic3GetAnalytic3AsyncWithHttpInfo(string analytic3Id);
        /// <remarks>
        /// Search metod for Analytic3.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryAnalytic3Id"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;Analytic3&gt;</returns>
        System.Threading.Tasks.Task<List<Analytic3>> Analytic3GetAnalytics3Async(string searchQueryAnalytic3Id = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Search metod for Analytic3.
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryAnalytic3Id"> (optional)</param>
        /// <param name="searchQueryActive"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;Analytic3&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Analytic3>>> Analytic3GetAnalytics3AsyncWithHttpInfo(string searchQueryAnalytic3Id = null, bool? searchQueryActive = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
