/*
 * Wraps the bank-account endpoints under /api/BankAccount as typed C# calls: add (POST), fetch one
 * account by three path keys (GET), search with optional filters (GET) and update (PUT). Each
 * operation comes in four forms: a plain call that returns only the body, a WithHttpInfo call that
 * returns status code, headers and body, and async versions of both. Every WithHttpInfo method
 * follows the same steps. It checks required arguments, builds path, query, header and body
 * collections, and sends them through Configuration.ApiClient. It then lets ExceptionFactory turn
 * the response into an exception and finally deserializes the body. All calls of one instance
 * share its Configuration, so its client, base path and default headers apply to every request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;

namespace MellaTec.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class BankAccountApi : IBankAccountApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BankAccountApi"/> class.
        /// </summary>
        public BankAccountApi(string basePath)
        {
            // Creates a new Configuration for this instance only, holding just the given base
            // path; every other setting keeps whatever the Configuration constructor gives it.
            this.Configuration = new Configuration { BasePath = basePath };

            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BankAccountApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public BankAccountApi(Configuration configuration = null)
        {
            // With no argument the shared Configuration.Default object is used, so every API
            // created this way works through the same object, and a change made to it is seen by
            // all of them.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Both constructors install the default exception hook; callers can replace it through
            // the ExceptionFactory property, or set it to null so that no response is ever turned
            // into an exception here.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the URL from the REST client held by the configuration's ApiClient, not from
            // the BasePath property; ToString on a null BaseUrl would throw
            // NullReferenceException.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Sends the POST through the WithHttpInfo variant and keeps only the deserialized body,
        /// dropping status code and headers; the argument-check exception and any factory exception
        /// pass straight through to the caller.
        /// </summary>
        public string BankAccountAddBankAccount(BankAccount bankAccountClass)
        {
            ApiResponse<string> localVarResponse = BankAccountAddBankAccountWithHttpInfo(bankAccountClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a bank account by POSTing the serialized model to /api/BankAccount. A null model
        /// is rejected with an ApiException carrying 400 before any request is built or sent. The
        /// response body is deserialized as a string.
        /// </summary>
        public ApiResponse<string> BankAccountAddBankAccountWithHttpInfo(BankAccount bankAccountClass)
        {
            // verify the required parameter 'bankAccountClass' is set
            if (bankAccountClass == null)
                throw new ApiException(400, "Missing required parameter 'bankAccountClass' when calling BankAccountApi->BankAccountAddBankAccount");

            var localVarPath = "/api/BankAccount";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the configured default headers into a new dictionary, so the Accept value set
            // next and any other per-call change stay local to this request and never alter
            // Configuration.DefaultHeader; the indexer assignment replaces any Accept entry the
            // defaults already hold.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (bankAccountClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(bankAccountClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // HttpStatusCode is an enum, so the cast yields the numeric code, for example NotFound
            // becomes 404, and that number is what the returned ApiResponse stores.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory sees every response, success or failure, together with the operation
            // name, and decides which statuses become exceptions. If the hook is null or returns
            // null, the method carries on and deserializes the body even when it is an error
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BankAccountAddBankAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers are flattened into a name-to-string map; ToDictionary throws
            // ArgumentException if two headers share a name. The body is deserialized as string
            // and cast directly, so Data ends up holding that string.
            return new ApiResponse<string>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (string) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(string)));
        }

        /// <summary>
        /// Async counterpart of the plain add call: awaits the async WithHttpInfo variant and
        /// returns only its body.
        /// </summary>
        public async System.Threading.Tasks.Task<string> BankAccountAddBankAccountAsync(BankAccount bankAccountClass)
        {
            ApiResponse<string> localVarResponse = await BankAccountAddBankAccountAsyncWithHttpInfo(bankAccountClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same steps as the synchronous WithHttpInfo variant, but the request goes through
        /// CallApiAsync and is awaited. Because the method is async, the null-argument ApiException
        /// and any factory exception are stored in the returned task and surface when it is
        /// awaited, not at the moment of the call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<string>> BankAccountAddBankAccountAsyncWithHttpInfo(BankAccount bankAccountClass)
        {
            // verify the required parameter 'bankAccountClass' is set
            if (bankAccountClass == null)
                throw new ApiException(400, "Missing required parameter 'bankAccountClass' when calling BankAccountApi->BankAccountAddBankAccount");

            var localVarPath = "/api/BankAccount";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (bankAccountClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(bankAccountClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The operation name handed to the factory matches the synchronous variant, so a
            // factory that branches on the name treats both forms alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BankAccountAddBankAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<string>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (string) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(string)));
        }

        /// <summary>
        /// Fetches one account by its three keys and returns only the deserialized BankAccount,
        /// without status or headers.
        /// </summary>
        public BankAccount BankAccountGetBankAccount(string customerCode, string customerBankCode, string name)
        {
            ApiResponse<BankAccount> localVarResponse = BankAccountGetBankAccountWithHttpInfo(customerCode, customerBankCode, name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// All three keys are required. Each null is rejected with its own ApiException before
        /// anything is sent, checked in the order customerCode, customerBankCode, name, so with
        /// several nulls the first in that order is the one reported. An empty string is not null
        /// and passes these checks.
        /// </summary>
        public ApiResponse<BankAccount> BankAccountGetBankAccountWithHttpInfo(string customerCode, string customerBankCode, string name)
        {
            // verify the required parameter 'customerCode' is set
            if (customerCode == null)
                throw new ApiException(400, "Missing required parameter 'customerCode' when calling BankAccountApi->BankAccountGetBankAccount");

            // verify the required parameter 'customerBankCode' is set
            if (customerBankCode == null)
                throw new ApiException(400, "Missing required parameter 'customerBankCode' when calling BankAccountApi->BankAccountGetBankAccount");

            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BankAccountApi->BankAccountGetBankAccount");

            // The braced names are placeholders; the path-parameter dictionary filled below uses
            // exactly these names as keys, so a key must be renamed together with its placeholder.
            var localVarPath = "/api/BankAccount/{CustomerCode}/{CustomerBankCode}/{Name}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each key is converted by ParameterToString and stored under the placeholder name it
            // belongs to in the template above.
            if (customerCode != null) localVarPathParams.Add("CustomerCode", this.Configuration.ApiClient.ParameterToString(customerCode)); // path parameter
            if (customerBankCode != null) localVarPathParams.Add("CustomerBankCode", this.Configuration.ApiClient.ParameterToString(customerBankCode)); // path parameter
            if (name != null) localVarPathParams.Add("Name", this.Configuration.ApiClient.ParameterToString(name)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BankAccountGetBankAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as BankAccount and cast directly: a null result gives null
            // Data, while an object of any other type would make the cast throw
            // InvalidCastException.
            return new ApiResponse<BankAccount>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (BankAccount) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(BankAccount)));
        }

        /// <summary>
        /// Async form of the single-account fetch; returns only the body of the awaited
        /// WithHttpInfo call.
        /// </summary>
        public async System.Threading.Tasks.Task<BankAccount> BankAccountGetBankAccountAsync(string customerCode, string customerBankCode, string name)
        {
            ApiResponse<BankAccount> localVarResponse = await BankAccountGetBankAccountAsyncWithHttpInfo(customerCode, customerBankCode, name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous fetch step for step, with the request awaited through
        /// CallApiAsync; a missing key shows up as an ApiException when the returned task is
        /// awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<BankAccount>> BankAccountGetBankAccountAsyncWithHttpInfo(string customerCode, string customerBankCode, string name)
        {
            // verify the required parameter 'customerCode' is set
            if (customerCode == null)
                throw new ApiException(400, "Missing required parameter 'customerCode' when calling BankAccountApi->BankAccountGetBankAccount");

            // verify the required parameter 'customerBankCode' is set
            if (customerBankCode == null)
                throw new ApiException(400, "Missing required parameter 'customerBankCode' when calling BankAccountApi->BankAccountGetBankAccount");

            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling BankAccountApi->BankAccountGetBankAccount");

            var localVarPath = "/api/BankAccount/{CustomerCode}/{CustomerBankCode}/{Name}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (customerCode != null) localVarPathParams.Add("CustomerCode", this.Configuration.ApiClient.ParameterToString(customerCode)); // path parameter
            if (customerBankCode != null) localVarPathParams.Add("CustomerBankCode", this.Configuration.ApiClient.ParameterToString(customerBankCode)); // path parameter
            if (name != null) localVarPathParams.Add("Name", this.Configuration.ApiClient.ParameterToString(name)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BankAccountGetBankAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<BankAccount>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (BankAccount) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(BankAccount)));
        }

        /// <summary>
        /// Searches accounts; every filter is optional and defaults to null, and only the
        /// deserialized list is returned.
        /// </summary>
        public List<BankAccount> BankAccountGetBankAccounts(string searchQueryCustomerCode = null, string searchQueryCustomerBankCode = null, string searchQueryName = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<BankAccount>> localVarResponse = BankAccountGetBankAccountsWithHttpInfo(searchQueryCustomerCode, searchQueryCustomerBankCode, searchQueryName, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No argument is required, so there is no validation step; with every filter left null the
        /// GET goes to /api/BankAccount with an empty query list.
        /// </summary>
        public ApiResponse<List<BankAccount>> BankAccountGetBankAccountsWithHttpInfo(string searchQueryCustomerCode = null, string searchQueryCustomerBankCode = null, string searchQueryName = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/BankAccount";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Only filters that are not null become query pairs, each named with the searchQuery.
            // prefix and added in parameter order. For example, searchQueryName set and
            // searchQueryPage 2 with everything else null yields two pairs, searchQuery.Name then
            // searchQuery.Page, each value converted by ParameterToString.
            if (searchQueryCustomerCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerCode", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerCode))); // query parameter
            if (searchQueryCustomerBankCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerBankCode", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerBankCode))); // query parameter
            if (searchQueryName != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Name", this.Configuration.ApiClient.ParameterToString(searchQueryName))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // Page and PageSize are nullable ints; zero or negative values are not rejected here
            // and are sent as given, while null leaves the pair out.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The modified-from date is converted by ParameterToString, so its text form in the
            // query depends on that method.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BankAccountGetBankAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as List<BankAccount> and cast directly, so the same null
            // and wrong-type rules apply as for the single-account fetch.
            return new ApiResponse<List<BankAccount>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<BankAccount>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<BankAccount>)));
        }

        /// <summary>
        /// Async form of the search; returns only the list from the awaited WithHttpInfo call.
        /// </summary>
        public async System.Threading.Tasks.Task<List<BankAccount>> BankAccountGetBankAccountsAsync(string searchQueryCustomerCode = null, string searchQueryCustomerBankCode = null, string searchQueryName = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<BankAccount>> localVarResponse = await BankAccountGetBankAccountsAsyncWithHttpInfo(searchQueryCustomerCode, searchQueryCustomerBankCode, searchQueryName, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the same query pairs as the synchronous search, in the same order, and awaits
        /// CallApiAsync instead of blocking on CallApi.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<BankAccount>>> BankAccountGetBankAccountsAsyncWithHttpInfo(string searchQueryCustomerCode = null, string searchQueryCustomerBankCode = null, string searchQueryName = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/BankAccount";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCustomerCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerCode", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerCode))); // query parameter
            if (searchQueryCustomerBankCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerBankCode", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerBankCode))); // query parameter
            if (searchQueryName != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Name", this.Configuration.ApiClient.ParameterToString(searchQueryName))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BankAccountGetBankAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<BankAccount>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<BankAccount>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<BankAccount>)));
        }

        /// <summary>
        /// Updates an account and returns the deserialized CreateResult from the response body,
        /// dropping status and headers.
        /// </summary>
        public CreateResult BankAccountUpdateBankAccount(BankAccount bankAccountClass)
        {
            ApiResponse<CreateResult> localVarResponse = BankAccountUpdateBankAccountWithHttpInfo(bankAccountClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same shape as the add call but sent with PUT to the same /api/BankAccount path, so the
        /// HTTP method alone tells the two operations apart. The account to change is identified
        /// only by the serialized body, as no path or query keys are added.
        /// </summary>
        public ApiResponse<CreateResult> BankAccountUpdateBankAccountWithHttpInfo(BankAccount bankAccountClass)
        {
            // verify the required parameter 'bankAccountClass' is set
            if (bankAccountClass == null)
                throw new ApiException(400, "Missing required parameter 'bankAccountClass' when calling BankAccountApi->BankAccountUpdateBankAccount");

            var localVarPath = "/api/BankAccount";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (bankAccountClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(bankAccountClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name given to the factory is the update operation's name, so a factory can
                // tell it apart from the add call that shares the path.
                Exception exception = ExceptionFactory("BankAccountUpdateBankAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Unlike the add call, whose body is read as a string, the update response is
            // deserialized as CreateResult.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async form of the update; returns only the CreateResult from the awaited WithHttpInfo
        /// call.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> BankAccountUpdateBankAccountAsync(BankAccount bankAccountClass)
        {
            ApiResponse<CreateResult> localVarResponse = await BankAccountUpdateBankAccountAsyncWithHttpInfo(bankAccountClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirrors the synchronous update with an awaited CallApiAsync; a null model becomes an
        /// ApiException stored in the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> BankAccountUpdateBankAccountAsyncWithHttpInfo(BankAccount bankAccountClass)
        {
            // verify the required parameter 'bankAccountClass' is set
            if (bankAccountClass == null)
                throw new ApiException(400, "Missing required parameter 'bankAccountClass' when calling BankAccountApi->BankAccountUpdateBankAccount");

            var localVarPath = "/api/BankAccount";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (bankAccountClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(bankAccountClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BankAccountUpdateBankAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }
    }
}
