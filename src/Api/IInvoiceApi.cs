using RestSharp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    public interface IInvoiceApi : IApiAccessor
    {

        /// <summary>
        /// Save an invoice
        /// </summary>
        /// <param name="invoiceHeaderClass">Optional description in *Markdown*</param>
        /// <returns>CreateResult</returns>
        CreateResult InvoiceAddInvoice(InvoiceHeader invoiceHeaderClass);

        /// <summary>
        /// Save an invoice
        /// </summary>
        /// <param name="invoiceHeaderClass">Optional description in *Markdown*</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> InvoiceAddInvoiceWithHttpInfo(InvoiceHeader invoiceHeaderClass);
        /// <summary>
        /// Get an invoice
        /// </summary>
        /// <param name="invoiceYear">invoiceYear</param>
        /// <param name="invoiceBook">invoiceBook</param>
        /// <param name="invoiceNumber">invoiceNumber</param>
        /// <returns>InvoiceHeaderDetail</returns>
        InvoiceHeaderDetail InvoiceGetInvoice(int? invoiceYear, string invoiceBook, int? invoiceNumber);

        /// <summary>
        /// Get an invoice
        /// </summary>
        /// <param name="invoiceYear">invoiceYear</param>
        /// <param name="invoiceBook">invoiceBook</param>
        /// <param name="invoiceNumber">invoiceNumber</param>
        /// <returns>ApiResponse of InvoiceHeaderDetail</returns>
        ApiResponse<InvoiceHeaderDetail> InvoiceGetInvoiceWithHttpInfo(int? invoiceYear, string invoiceBook, int? invoiceNumber);
        /// <summary>
        /// Search for invoice by Book, Year, Number, and Status
        /// </summary>
        /// <param name="searchQueryInvoiceBook">Search query, invoice book. Required</param>
        /// <param name="searchQueryInvoiceYear">Search query, invoice year (optional)</param>
        /// <param name="searchQueryInvoiceNumber">Search query, invoice number (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>List&lt;InvoiceStatus&gt;</returns>
        List<InvoiceStatus> InvoiceGetInvoiceStatus(string searchQueryInvoiceBook, int? searchQueryInvoiceYear = null, int? searchQueryInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Search for invoice by Book, Year, Number, and Status
        /// </summary>
        /// <param name="searchQueryInvoiceBook">Search query, invoice book. Required</param>
        /// <param name="searchQueryInvoiceYear">Search query, invoice year (optional)</param>
        /// <param name="searchQueryInvoiceNumber">Search query, invoice number (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>ApiResponse of List&lt;InvoiceStatus&gt;</returns>
        ApiResponse<List<InvoiceStatus>> InvoiceGetInvoiceStatusWithHttpInfo(string searchQueryInvoiceBook, int? searchQueryInvoiceYear = null, int? searchQueryInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Modify an invoice
        /// </summary>
        /// <param name="invoiceHeaderDetailClass">Optional description in *Markdown*</param>
        /// <returns>UpdateResult</returns>
        UpdateResult InvoiceModifyInvoice(InvoiceHeaderDetail invoiceHeaderDetailClass);

        /// <summary>
        /// Modify an invoice
        /// </summary>
        /// <param name="invoiceHeaderDetailClass">Optional description in *Markdown*</param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse<UpdateResult> InvoiceModifyInvoiceWithHttpInfo(InvoiceHeaderDetail invoiceHeaderDetailClass);
        /// <summary>
        /// Transform an invoice into a PDF
        /// </summary>
        /// <param name="printInvoiceToPDF">Optional description in *Markdown*</param>
        /// <returns>CreateResult</returns>
        CreateResult InvoicePrintInvoiceToPDF(PrintInvoiceToPDF printInvoiceToPDF);

        /// <summary>
        /// Transform an invoice into a PDF
        /// </summary>
        /// <param name="printInvoiceToPDF">Optional description in *Markdown*</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse<CreateResult> InvoicePrintInvoiceToPDFWithHttpInfo(PrintInvoiceToPDF printInvoiceToPDF);
        /// <summary>
        /// Save an invoice
        /// </summary>
        /// <param name="invoiceHeaderClass">Optional description in *Markdown*</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> InvoiceAddInvoiceAsync(InvoiceHeader invoiceHeaderClass);

        /// <summary>
        /// Save an invoice
        /// </summary>
        /// <param name="invoiceHeaderClass">Optional description in *Markdown*</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> InvoiceAddInvoiceAsyncWithHttpInfo(InvoiceHeader invoiceHeaderClass);
        /// <summary>
        /// Get an invoice
        /// </summary>
        /// <param name="invoiceYear">invoiceYear</param>
        /// <param name="invoiceBook">invoiceBook</param>
        /// <param name="invoiceNumber">invoiceNumber</param>
        /// <returns>Task of InvoiceHeaderDetail</returns>
        System.Threading.Tasks.Task<InvoiceHeaderDetail> InvoiceGetInvoiceAsync(int? invoiceYear, string invoiceBook, int? invoiceNumber);

        /// <summary>
        /// Get an invoice
        /// </summary>
        /// <param name="invoiceYear">invoiceYear</param>
        /// <param name="invoiceBook">invoiceBook</param>
        /// <param name="invoiceNumber">invoiceNumber</param>
        /// <returns>Task of ApiResponse (InvoiceHeaderDetail)</returns>
        System.Threading.Tasks.Task<ApiResponse<InvoiceHeaderDetail>> InvoiceGetInvoiceAsyncWithHttpInfo(int? invoiceYear, string invoiceBook, int? invoiceNumber);
        /// <summary>
        /// Search for invoice by Book, Year, Number, and Status
        /// </summary>
        /// <param name="searchQueryInvoiceBook">Search query, invoice book. Required</param>
        /// <param name="searchQueryInvoiceYear">Search query, invoice year (optional)</param>
        /// <param name="searchQueryInvoiceNumber">Search query, invoice number (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>Task of List&lt;InvoiceStatus&gt;</returns>
        System.Threading.Tasks.Task<List<InvoiceStatus>> InvoiceGetInvoiceStatusAsync(string searchQueryInvoiceBook, int? searchQueryInvoiceYear = null, int? searchQueryInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Search for invoice by Book, Year, Number, and Status
        /// </summary>
        /// <param name="searchQueryInvoiceBook">Search query, invoice book. Required</param>
        /// <param name="searchQueryInvoiceYear">Search query, invoice year (optional)</param>
        /// <param name="searchQueryInvoiceNumber">Search query, invoice number (optional)</param>
        /// <param name="searchQueryRequestType">Search query request type (optional, default to Basic)</param>
        /// <param name="searchQueryPage">Search results page number (optional, default to 1)</param>
        /// <param name="searchQueryPageSize">Maximum number of results returned for search results page requested (optional, default to 100)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Include only records that were modified or created on or after a defined date and time (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;InvoiceStatus&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InvoiceStatus>>> InvoiceGetInvoiceStatusAsyncWithHttpInfo(string searchQueryInvoiceBook, int? searchQueryInvoiceYear = null, int? searchQueryInvoiceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <summary>
        /// Modify an invoice
        /// </summary>
        /// <param name="invoiceHeaderDetailClass">Optional description in *Markdown*</param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> InvoiceModifyInvoiceAsync(InvoiceHeaderDetail invoiceHeaderDetailClass);

        /// <summary>
        /// Modify an invoice
        /// </summary>
        /// <param name="invoiceHeaderDetailClass">Optional description in *Markdown*</param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> InvoiceModifyInvoiceAsyncWithHttpInfo(InvoiceHeaderDetail invoiceHeaderDetailClass);
        /// <summary>
        /// Transform an invoice into a PDF
        /// </summary>
        /// <param name="printInvoiceToPDF">Optional description in *Markdown*</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> InvoicePrintInvoiceToPDFAsync(PrintInvoiceToPDF printInvoiceToPDF);

        /// <summary>
        /// Transform an invoice into a PDF
        /// </summary>
        /// <param name="printInvoiceToPDF">Optional description in *Markdown*</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> InvoicePrintInvoiceToPDFAsyncWithHttpInfo(PrintInvoiceToPDF printInvoiceToPDF);
    }
}
