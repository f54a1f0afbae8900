using System;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITravelOrderItineraryApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns Array of Travel Order Itineraries that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryItineraryID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>TravelOrderItineraries</returns>
        TravelOrderItineraries TravelOrderItineraryGetTravelOrderItineraries(string searchQueryItineraryID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Order Itineraries that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryItineraryID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>ApiResponse of TravelOrderItineraries</returns>
        ApiResponse<TravelOrderItineraries> TravelOrderItineraryGetTravelOrderItinerariesWithHttpInfo(string searchQueryItineraryID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns Array of Travel Order Itineraries that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryItineraryID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of TravelOrderItineraries</returns>
        System.Threading.Tasks.Task<TravelOrderItineraries> TravelOrderItineraryGetTravelOrderItinerariesAsync(string searchQueryItineraryID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);

        /// <summary>
        /// Returns Array of Travel Order Itineraries that is matching with criterias
        /// </summary>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchQueryItineraryID"> (optional)</param>
        /// <param name="searchQueryRequestType"> (optional)</param>
        /// <param name="searchQueryPage"> (optional) (default to 1)</param>
        /// <param name="searchQueryPageSize"> (optional) (default to 10)</param>
        /// <param name="searchQueryRecordDtModifiedFrom"> (optional)</param>
        /// <returns>Task of ApiResponse (TravelOrderItineraries)</returns>
        System.Threading.Tasks.Task<ApiResponse<TravelOrderItineraries>> TravelOrderItineraryGetTravelOrderItinerariesAsyncWithHttpInfo(string searchQueryItineraryID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null);
        #endregion Asynchronous Operations
    }

}
