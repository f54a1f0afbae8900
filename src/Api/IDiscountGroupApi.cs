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
    public interface IDiscountGroupApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <returns>DiscountGroup</returns>
        DiscountGroup DiscountGroupGetDiscountGroup (string discountGroupId);

        /// <returns>ApiResponse of DiscountGroup</returns>
        ApiResponse<DiscountGroup> DiscountGroupGetDiscountGroupWithHttpInfo (string discountGroupId);
        /// <param name="searchQueryDiscountGroupId">Discount group ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>List&lt;DiscountGroup&gt;</returns>
        List<DiscountGroup> DiscountGroupGetDiscountGroups (string searchQueryDiscountGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryDiscountGroupId">Discount group ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>ApiResponse of List&lt;DiscountGroup&gt;</returns>
        ApiResponse<List<DiscountGroup>> DiscountGroupGetDiscountGroupsWithHttpInfo (string searchQueryDiscountGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <returns>Task of DiscountGroup</returns>
        System.Threading.Tasks.Task<DiscountGroup> DiscountGroupGetDiscountGroupAsync (string discountGroupId);

        /// <returns>Task of ApiResponse (DiscountGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<DiscountGroup>> DiscountGroupGetDiscountGroupAsyncWithHttpInfo (string discountGroupId);
        /// <param name="searchQueryDiscountGroupId">Discount group ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of List&lt;DiscountGroup&gt;</returns>
        System.Threading.Tasks.Task<List<DiscountGroup>> DiscountGroupGetDiscountGroupsAsync (string searchQueryDiscountGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <param name="searchQueryDiscountGroupId">Discount group ID (optional)</param>
        /// <param name="searchQueryRequestType">Type of request of process (&#39;initial&#39; or &#39;refresh&#39;) (optional)</param>
        /// <param name="searchQueryPage">Serial number of the paginated page. Default &#x3D; 1 (optional)</param>
        /// <param name="searchQueryPageSize">Amount of data on one page. Default &#x3D; 100, but not more than 500 (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Date and time of record modification in the system (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;DiscountGroup&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DiscountGroup>>> DiscountGroupGetDiscountGroupsAsyncWithHttpInfo (string searchQueryDiscountGroupId = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }
}
