using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPreReceiptApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add Prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="preReceiptHeaderClass">class PreReceiptHeader</param>
        /// <returns>CreateResult</returns>
        CreateResult PreReceiptAddPreReceipt (PreReceiptHeader preReceiptHeaderClass);

        /// <summary>
        /// Add Prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="preReceiptHeaderClass">class PreReceiptHeader</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > PreReceiptAddPreReceiptWithHttpInfo (PreReceiptHeader preReceiptHeaderClass);
        /// <summary>
        /// Get prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prereceiptYear">Prereceipt year</param>
        /// <param name="prereceiptBook">Prereceipt book</param>
        /// <param name="prereceiptNumber">Prereceipt number</param>
        /// <returns>PreReceiptHeaderDetail</returns>
        PreReceiptHeaderDetail PreReceiptGetPreReceipt (int? prereceiptYear, string prereceiptBook, int? prereceiptNumber);

        /// <summary>
        /// Get prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prereceiptYear">Prereceipt year</param>
        /// <param name="prereceiptBook">Prereceipt book</param>
        /// <param name="prereceiptNumber">Prereceipt number</param>
        /// <returns>ApiResponse of PreReceiptHeaderDetail</returns>
        ApiResponse< PreReceiptHeaderDetail > PreReceiptGetPreReceiptWithHttpInfo (int? prereceiptYear, string prereceiptBook, int? prereceiptNumber);
        /// <summary>
        /// Modify prereceipt header
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="preReceiptHeaderDetailClass">class PreReceiptHeaderDetail</param>
        /// <returns>UpdateResult</returns>
        UpdateResult PreReceiptModifyPreReceipt (PreReceiptHeaderDetail preReceiptHeaderDetailClass);

        /// <summary>
        /// Modify prereceipt header
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="preReceiptHeaderDetailClass">class PreReceiptHeaderDetail</param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse< UpdateResult > PreReceiptModifyPreReceiptWithHttpInfo (PreReceiptHeaderDetail preReceiptHeaderDetailClass);
        /// <summary>
        /// Post prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prereceiptYear">Prereceipt year</param>
        /// <param name="prereceiptBook">Prereceipt book</param>
        /// <param name="prereceiptNumber">Prereceipt number</param>
        /// <returns>CreateResult</returns>
        CreateResult PreReceiptPostPreReceipt (int? prereceiptYear, string prereceiptBook, int? prereceiptNumber);

        /// <summary>
        /// Post prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prereceiptYear">Prereceipt year</param>
        /// <param name="prereceiptBook">Prereceipt book</param>
        /// <param name="prereceiptNumber">Prereceipt number</param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > PreReceiptPostPreReceiptWithHttpInfo (int? prereceiptYear, string prereceiptBook, int? prereceiptNumber);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Add Prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="preReceiptHeaderClass">class PreReceiptHeader</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> PreReceiptAddPreReceiptAsync (PreReceiptHeader preReceiptHeaderClass);

        /// <summary>
        /// Add Prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="preReceiptHeaderClass">class PreReceiptHeader</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> PreReceiptAddPreReceiptAsyncWithHttpInfo (PreReceiptHeader preReceiptHeaderClass);
        /// <summary>
        /// Get prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prereceiptYear">Prereceipt year</param>
        /// <param name="prereceiptBook">Prereceipt book</param>
        /// <param name="prereceiptNumber">Prereceipt number</param>
        /// <returns>Task of PreReceiptHeaderDetail</returns>
        System.Threading.Tasks.Task<PreReceiptHeaderDetail> PreReceiptGetPreReceiptAsync (int? prereceiptYear, string prereceiptBook, int? prereceiptNumber);

        /// <summary>
        /// Get prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prereceiptYear">Prereceipt year</param>
        /// <param name="prereceiptBook">Prereceipt book</param>
        /// <param name="prereceiptNumber">Prereceipt number</param>
        /// <returns>Task of ApiResponse (PreReceiptHeaderDetail)</returns>
        System.Threading.Tasks.Task<ApiResponse<PreReceiptHeaderDetail>> PreReceiptGetPreReceiptAsyncWithHttpInfo (int? prereceiptYear, string prereceiptBook, int? prereceiptNumber);
        /// <summary>
        /// Modify prereceipt header
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="preReceiptHeaderDetailClass">class PreReceiptHeaderDetail</param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> PreReceiptModifyPreReceiptAsync (PreReceiptHeaderDetail preReceiptHeaderDetailClass);

        /// <summary>
        /// Modify prereceipt header
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="preReceiptHeaderDetailClass">class PreReceiptHeaderDetail</param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> PreReceiptModifyPreReceiptAsyncWithHttpInfo (PreReceiptHeaderDetail preReceiptHeaderDetailClass);
        /// <summary>
        /// Post prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prereceiptYear">Prereceipt year</param>
        /// <param name="prereceiptBook">Prereceipt book</param>
        /// <param name="prereceiptNumber">Prereceipt number</param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> PreReceiptPostPreReceiptAsync (int? prereceiptYear, string prereceiptBook, int? prereceiptNumber);

        /// <summary>
        /// Post prereceipt
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prereceiptYear">Prereceipt year</param>
        /// <param name="prereceiptBook">Prereceipt book</param>
        /// <param name="prereceiptNumber">Prereceipt number</param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> PreReceiptPostPreReceiptAsyncWithHttpInfo (int? prereceiptYear, string prereceiptBook, int? prereceiptNumber);
        #endregion Asynchronous Operations
    }
}
