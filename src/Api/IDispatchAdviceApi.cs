namespace MellaTec.Swagger.Api
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.ComponentModel.DataAnnotations;

    using MellaTec.Swagger.Client;
	using MellaTec.Swagger.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDispatchAdviceApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Add dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceHeaderClass"></param>
        /// <returns>CreateResult</returns>
        CreateResult DispatchAdviceAddDispatchAdvice (DispatchAdviceHeader dispatchAdviceHeaderClass);

        /// <remarks>
        /// Add dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceHeaderClass"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > DispatchAdviceAddDispatchAdviceWithHttpInfo (DispatchAdviceHeader dispatchAdviceHeaderClass);
        /// <remarks>
        /// Get all issued dispatch advice serial numbers
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDispatchAdviceDateFrom"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>List&lt;IssuedSerialNumber&gt;</returns>
        List<IssuedSerialNumber> DispatchAdviceGeIssuedSerialNumbers (DateTime? searchQueryDispatchAdviceDateFrom = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Get all issued dispatch advice serial numbers
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDispatchAdviceDateFrom"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of List&lt;IssuedSerialNumber&gt;</returns>
        ApiResponse< List<IssuedSerialNumber> > DispatchAdviceGeIssuedSerialNumbersWithHttpInfo (DateTime? searchQueryDispatchAdviceDateFrom = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Get dispatch advice
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceYear">Dispatch advice year</param>
        /// <param name="dispatchAdviceBook">Dispatch advice book</param>
        /// <param name="dispatchAdviceNumber">Dispatch advice number</param>
        /// <returns>DispatchAdviceHeaderDetail</returns>
        DispatchAdviceHeaderDetail DispatchAdviceGetDispatchAdvice (int? dispatchAdviceYear, string dispatchAdviceBook, int? dispatchAdviceNumber);

        /// <remarks>
        /// Get dispatch advice
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceYear">Dispatch advice year</param>
        /// <param name="dispatchAdviceBook">Dispatch advice book</param>
        /// <param name="dispatchAdviceNumber">Dispatch advice number</param>
        /// <returns>ApiResponse of DispatchAdviceHeaderDetail</returns>
        ApiResponse< DispatchAdviceHeaderDetail > DispatchAdviceGetDispatchAdviceWithHttpInfo (int? dispatchAdviceYear, string dispatchAdviceBook, int? dispatchAdviceNumber);
        /// <remarks>
        /// Get dispatch advice
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDispatchAdviceBook">Dispatch advice book</param>
        /// <param name="searchQueryDispatchAdviceYear"> (optional)</param>
        /// <param name="searchQueryDispatchAdviceNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Format  (content in parentheses: yyyy-mm-dd HH:mm:ss) (optional)</param>
        /// <returns>List&lt;DispatchAdviceStatus&gt;</returns>
        List<DispatchAdviceStatus> DispatchAdviceGetDispatchAdviceStatus (string searchQueryDispatchAdviceBook, int? searchQueryDispatchAdviceYear = null, int? searchQueryDispatchAdviceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Get dispatch advice
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDispatchAdviceBook">Dispatch advice book</param>
        /// <param name="searchQueryDispatchAdviceYear"> (optional)</param>
        /// <param name="searchQueryDispatchAdviceNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Format  (content in parentheses: yyyy-mm-dd HH:mm:ss) (optional)</param>
        /// <returns>ApiResponse of List&lt;DispatchAdviceStatus&gt;</returns>
        ApiResponse< List<DispatchAdviceStatus> > DispatchAdviceGetDispatchAdviceStatusWithHttpInfo (string searchQueryDispatchAdviceBook, int? searchQueryDispatchAdviceYear = null, int? searchQueryDispatchAdviceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Modify dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceHeaderDetailClass"></param>
        /// <returns>UpdateResult</returns>
        UpdateResult DispatchAdviceModifyDispatchAdvice (DispatchAdviceHeaderDetail dispatchAdviceHeaderDetailClass);

        /// <remarks>
        /// Modify dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceHeaderDetailClass"></param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse< UpdateResult > DispatchAdviceModifyDispatchAdviceWithHttpInfo (DispatchAdviceHeaderDetail dispatchAdviceHeaderDetailClass);
        /// <remarks>
        /// Print delivery note to PDF
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printDeliveryNoteToPDF"></param>
        /// <returns>CreateResult</returns>
        CreateResult DispatchAdvicePrintDeliveryNoteToPDF (PrintDeliveryNoteToPDF printDeliveryNoteToPDF);

        /// <remarks>
        /// Print delivery note to PDF
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printDeliveryNoteToPDF"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > DispatchAdvicePrintDeliveryNoteToPDFWithHttpInfo (PrintDeliveryNoteToPDF printDeliveryNoteToPDF);
        /// <remarks>
        /// Processing dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processingDispatchAdvice"></param>
        /// <returns>CreateResult</returns>
        CreateResult DispatchAdviceProcessingDispatchAdvice (ProcessingDispatchAdvice processingDispatchAdvice);

        /// <remarks>
        /// Processing dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processingDispatchAdvice"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > DispatchAdviceProcessingDispatchAdviceWithHttpInfo (ProcessingDispatchAdvice processingDispatchAdvice);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Add dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceHeaderClass"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> DispatchAdviceAddDispatchAdviceAsync (DispatchAdviceHeader dispatchAdviceHeaderClass);

        /// <remarks>
        /// Add dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceHeaderClass"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> DispatchAdviceAddDispatchAdviceAsyncWithHttpInfo (DispatchAdviceHeader dispatchAdviceHeaderClass);
        /// <remarks>
        /// Get all issued dispatch advice serial numbers
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDispatchAdviceDateFrom"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of List&lt;IssuedSerialNumber&gt;</returns>
        System.Threading.Tasks.Task<List<IssuedSerialNumber>> DispatchAdviceGeIssuedSerialNumbersAsync (DateTime? searchQueryDispatchAdviceDateFrom = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Get all issued dispatch advice serial numbers
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDispatchAdviceDateFrom"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;IssuedSerialNumber&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IssuedSerialNumber>>> DispatchAdviceGeIssuedSerialNumbersAsyncWithHttpInfo (DateTime? searchQueryDispatchAdviceDateFrom = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Get dispatch advice
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceYear">Dispatch advice year</param>
        /// <param name="dispatchAdviceBook">Dispatch advice book</param>
        /// <param name="dispatchAdviceNumber">Dispatch advice number</param>
        /// <returns>Task of DispatchAdviceHeaderDetail</returns>
        System.Threading.Tasks.Task<DispatchAdviceHeaderDetail> DispatchAdviceGetDispatchAdviceAsync (int? dispatchAdviceYear, string dispatchAdviceBook, int? dispatchAdviceNumber);

        /// <remarks>
        /// Get dispatch advice
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceYear">Dispatch advice year</param>
        /// <param name="dispatchAdviceBook">Dispatch advice book</param>
        /// <param name="dispatchAdviceNumber">Dispatch advice number</param>
        /// <returns>Task of ApiResponse (DispatchAdviceHeaderDetail)</returns>
        System.Threading.Tasks.Task<ApiResponse<DispatchAdviceHeaderDetail>> DispatchAdviceGetDispatchAdviceAsyncWithHttpInfo (int? dispatchAdviceYear, string dispatchAdviceBook, int? dispatchAdviceNumber);
        /// <remarks>
        /// Get dispatch advice
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDispatchAdviceBook">Dispatch advice book</param>
        /// <param name="searchQueryDispatchAdviceYear"> (optional)</param>
        /// <param name="searchQueryDispatchAdviceNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Format  (content in parentheses: yyyy-mm-dd HH:mm:ss) (optional)</param>
        /// <returns>Task of List&lt;DispatchAdviceStatus&gt;</returns>
        System.Threading.Tasks.Task<List<DispatchAdviceStatus>> DispatchAdviceGetDispatchAdviceStatusAsync (string searchQueryDispatchAdviceBook, int? searchQueryDispatchAdviceYear = null, int? searchQueryDispatchAdviceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <remarks>
        /// Get dispatch advice
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryDispatchAdviceBook">Dispatch advice book</param>
        /// <param name="searchQueryDispatchAdviceYear"> (optional)</param>
        /// <param name="searchQueryDispatchAdviceNumber"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional)</param>
        /// <param name="searchQueryPageSize"> (optional)</param>
        /// <param name="searchQueryRecordDtModifiedFrom">Format  (content in parentheses: yyyy-mm-dd HH:mm:ss) (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;DispatchAdviceStatus&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DispatchAdviceStatus>>> DispatchAdviceGetDispatchAdviceStatusAsyncWithHttpInfo (string searchQueryDispatchAdviceBook, int? searchQueryDispatchAdviceYear = null, int? searchQueryDispatchAdviceNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        /// <remarks>
        /// Modify dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceHeaderDetailClass"></param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> DispatchAdviceModifyDispatchAdviceAsync (DispatchAdviceHeaderDetail dispatchAdviceHeaderDetailClass);

        /// <remarks>
        /// Modify dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dispatchAdviceHeaderDetailClass"></param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DispatchAdviceModifyDispatchAdviceAsyncWithHttpInfo (DispatchAdviceHeaderDetail dispatchAdviceHeaderDetailClass);
        /// <remarks>
        /// Print delivery note to PDF
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printDeliveryNoteToPDF"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> DispatchAdvicePrintDeliveryNoteToPDFAsync (PrintDeliveryNoteToPDF printDeliveryNoteToPDF);

        /// <remarks>
        /// Print delivery note to PDF
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="printDeliveryNoteToPDF"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> DispatchAdvicePrintDeliveryNoteToPDFAsyncWithHttpInfo (PrintDeliveryNoteToPDF printDeliveryNoteToPDF);
        /// <remarks>
        /// Processing dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processingDispatchAdvice"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> DispatchAdviceProcessingDispatchAdviceAsync (ProcessingDispatchAdvice processingDispatchAdvice);

        /// <remarks>
        /// Processing dispatch advice to MellaTec
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="processingDispatchAdvice"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> DispatchAdviceProcessingDispatchAdviceAsyncWithHttpInfo (ProcessingDispatchAdvice processingDispatchAdvice);
        #endregion Asynchronous Operations
    }
}
