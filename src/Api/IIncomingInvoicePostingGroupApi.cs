using RestSharp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    public interface IIncomingInvoicePostingGroupApi : IApiAccessor
    {

        /// <summary>
        /// Get IncomingInvoicePostingGroup
        /// </summary>
        /// <param name="postingGroupId">postingGroupId</param>
        /// <returns>IncomingInvoicePostingGroup</returns>
        IncomingInvoicePostingGroup IncomingInvoicePostingGroupGetIncomingInvoicePostingGroup(string postingGroupId);

        /// <summary>
        /// Get IncomingInvoicePostingGroup
        /// </summary>
        /// <param name="postingGroupId">postingGroupId</param>
        /// <returns>ApiResponse of IncomingInvoicePostingGroup</returns>
        ApiResponse<IncomingInvoicePostingGroup> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupWithHttpInfo(string postingGroupId);
        /// <summary>
        /// Get IncomingInvoicePostingGroup
        /// </summary>
        /// <param name="searchQueryPostingGroupID">PostingGroupID (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>List&lt;IncomingInvoicePostingGroup&gt;</returns>
        List<IncomingInvoicePostingGroup> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroups(string searchQueryPostingGroupID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get IncomingInvoicePostingGroup
        /// </summary>
        /// <param name="searchQueryPostingGroupID">PostingGroupID (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>ApiResponse of List&lt;IncomingInvoicePostingGroup&gt;</returns>
        ApiResponse<List<IncomingInvoicePostingGroup>> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupsWithHttpInfo(string searchQueryPostingGroupID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get IncomingInvoicePostingGroup
        /// </summary>
        /// <param name="postingGroupId">postingGroupId</param>
        /// <returns>Task of IncomingInvoicePostingGroup</returns>
        System.Threading.Tasks.Task<IncomingInvoicePostingGroup> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupAsync(string postingGroupId);

        /// <summary>
        /// Get IncomingInvoicePostingGroup
        /// </summary>
        /// <param name="postingGroupId">postingGroupId</param>
        /// <returns>Task of ApiResponse (IncomingInvoicePostingGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<IncomingInvoicePostingGroup>> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupAsyncWithHttpInfo(string postingGroupId);
        /// <summary>
        /// Get IncomingInvoicePostingGroup
        /// </summary>
        /// <param name="searchQueryPostingGroupID">PostingGroupID (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>Task of List&lt;IncomingInvoicePostingGroup&gt;</returns>
        System.Threading.Tasks.Task<List<IncomingInvoicePostingGroup>> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupsAsync(string searchQueryPostingGroupID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get IncomingInvoicePostingGroup
        /// </summary>
        /// <param name="searchQueryPostingGroupID">PostingGroupID (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;IncomingInvoicePostingGroup&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IncomingInvoicePostingGroup>>> IncomingInvoicePostingGroupGetIncomingInvoicePostingGroupsAsyncWithHttpInfo(string searchQueryPostingGroupID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
    }
}
