using System.Threading.Tasks;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Takes no arguments and returns the service version as a plain string. That makes it the
    /// cheapest call for checking that a client has been configured before it makes real requests.
    /// The WithHttpInfo forms also expose the whole ApiResponse.
    /// </summary>
    public interface IApiVersionApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Description for getApiVersion method
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string ApiVersionGetApiVersion();

        /// <remarks>
        /// Description for getApiVersion method
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiVersionGetApiVersionWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Description for getApiVersion method
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiVersionGetApiVersionAsync();

        /// <remarks>
        /// Description for getApiVersion method
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiVersionGetApiVersionAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
