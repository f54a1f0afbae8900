using RestSharp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Each invoice book lookup comes in four forms with the same arguments: blocking, WithHttpInfo
    /// returning an ApiResponse wrapper, Async and AsyncWithHttpInfo. A signature change must be
    /// applied to all four and to every implementing class. The single-record call and the search
    /// differ only by the trailing s in InvoiceBookGetInvoiceBooks and share one summary, so go by
    /// the return type: one InvoiceBook against a List. The book identifier is a string here, as
    /// the invoiceBook argument of the invoice calls is. The single get takes invoiceBookId with no
    /// default. Every search argument defaults to null in C#, so the Basic request type, page 1 and
    /// page size 100 named in the docs are not set by these signatures. At page size 100 from page
    /// 1, books 101 to 200 are on page 2.
    /// </summary>
    public interface IInvoiceBookApi : IApiAccessor
    {

        /// <summary>
        /// Get InvoiceBook
        /// </summary>
        /// <param name="invoiceBookId">invoiceBookId</param>
        /// <returns>InvoiceBook</returns>
        InvoiceBook InvoiceBookGetInvoiceBook(string invoiceBookId);

        /// <summary>
        /// Get InvoiceBook
        /// </summary>
        /// <param name="invoiceBookId">invoiceBookId</param>
        /// <returns>ApiResponse of InvoiceBook</returns>
        ApiResponse<InvoiceBook> InvoiceBookGetInvoiceBookWithHttpInfo(string invoiceBookId);
        /// <summary>
        /// Get InvoiceBook
        /// </summary>
        /// <param name="searchQueryInvoiceBookID">InvoiceBookID (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>List&lt;InvoiceBook&gt;</returns>
        List<InvoiceBook> InvoiceBookGetInvoiceBooks(string searchQueryInvoiceBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get InvoiceBook
        /// </summary>
        /// <param name="searchQueryInvoiceBookID">InvoiceBookID (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>ApiResponse of List&lt;InvoiceBook&gt;</returns>
        ApiResponse<List<InvoiceBook>> InvoiceBookGetInvoiceBooksWithHttpInfo(string searchQueryInvoiceBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Get InvoiceBook
        /// </summary>
        /// <param name="invoiceBookId">invoiceBookId</param>
        /// <returns>Task of InvoiceBook</returns>
        System.Threading.Tasks.Task<InvoiceBook> InvoiceBookGetInvoiceBookAsync(string invoiceBookId);

        /// <summary>
        /// Get InvoiceBook
        /// </summary>
        /// <param name="invoiceBookId">invoiceBookId</param>
        /// <returns>Task of ApiResponse (InvoiceBook)</returns>
        System.Threading.Tasks.Task<ApiResponse<InvoiceBook>> InvoiceBookGetInvoiceBookAsyncWithHttpInfo(string invoiceBookId);
        /// <summary>
        /// Get InvoiceBook
        /// </summary>
        /// <param name="searchQueryInvoiceBookID">InvoiceBookID (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>Task of List&lt;InvoiceBook&gt;</returns>
        System.Threading.Tasks.Task<List<InvoiceBook>> InvoiceBookGetInvoiceBooksAsync(string searchQueryInvoiceBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Get InvoiceBook
        /// </summary>
        /// <param name="searchQueryInvoiceBookID">InvoiceBookID (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;InvoiceBook&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InvoiceBook>>> InvoiceBookGetInvoiceBooksAsyncWithHttpInfo(string searchQueryInvoiceBookID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
    }
}
