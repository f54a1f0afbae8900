/*
 * Wraps the service's customer endpoints in typed C# calls. GET operations search customers,
 * contacts, custom properties, financial status, issuing-document types and open accounts, and
 * fetch a document form and a mail service provider. POST, PUT and DELETE operations create,
 * change or remove customers, contacts and issuing-document types. Every operation has four public
 * forms: the plain and Async forms only call their WithHttpInfo partner and return its Data. Each
 * WithHttpInfo form rejects null required arguments with a 400 ApiException, collects path, query,
 * header and body values, sends them through Configuration.ApiClient, and hands the raw response
 * to ExceptionFactory. If no exception comes back, it deserializes the body into the declared
 * result type. The Configuration and ExceptionFactory properties are the only state, and every
 * call on an instance uses them.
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
    public partial class CustomerApi : ICustomerApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerApi"/> class.
        /// </summary>
        public CustomerApi(string basePath)
        {
            // Gives the instance its own new Configuration carrying only the supplied base path,
            // rather than the object Configuration.Default returns.
            this.Configuration = new Configuration { BasePath = basePath };

            // Installs the default factory, which can later be swapped through the
            // ExceptionFactory property. If the factory is null, every operation below skips the
            // response check and deserializes whatever came back.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CustomerApi(Configuration configuration = null)
        {
            // Omitting the argument or passing null selects Configuration.Default, so instances
            // created this way do not get settings of their own.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Installed the same way by both constructors, so error behaviour does not depend on
            // which one built the instance.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // Reads the address from the RestClient inside ApiClient rather than from a stored
            // string, so it reports the base URL that client holds when this is called.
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
        /// Creates a customer and returns only the CreateResult. Use the WithHttpInfo form when the
        /// status code or headers are needed.
        /// </summary>
        public CreateResult CustomerAddCustomer(Customer customerClass)
        {
            // All of the work, including the null check on the model, happens in the WithHttpInfo
            // form.
            ApiResponse<CreateResult> localVarResponse = CustomerAddCustomerWithHttpInfo(customerClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The model is required. A null model throws ApiException with code 400 before any header,
        /// body or request is built, so nothing reaches the server.
        /// </summary>
        public ApiResponse<CreateResult> CustomerAddCustomerWithHttpInfo(Customer customerClass)
        {
            // verify the required parameter 'customerClass' is set
            if (customerClass == null)
                throw new ApiException(400, "Missing required parameter 'customerClass' when calling CustomerApi->CustomerAddCustomer");

            // This route is shared with the customer search (GET) and update (PUT). Only the POST
            // verb below makes this call a create.
            var localVarPath = "/api/Customer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copies the default headers rather than sharing them, so adding Accept here leaves
            // Configuration.DefaultHeader unchanged for later calls.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Overwrites any Accept value taken from the defaults. The indexer replaces an
            // existing key, where Add would throw.
            localVarHeaderParams["Accept"] = "application/json";

            // Null was rejected above, so this branch always runs and the serialized model becomes
            // the request body. The query and path collections stay empty for this call.
            if (customerClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The numeric status, for example 201 or 400, is kept for the returned ApiResponse
            // even though the plain form discards it.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // When a factory is set, it decides from the raw response whether the call failed. A
            // returned exception is thrown at once and the body is never deserialized.
            if (ExceptionFactory != null)
            {
                // The operation name lets a single factory shared by all calls tell which
                // operation produced the response.
                Exception exception = ExceptionFactory("CustomerAddCustomer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Each response header becomes a dictionary entry keyed by name, so a response that
            // repeats a header name makes ToDictionary throw. The body is deserialized as
            // CreateResult, and a null result passes through the cast as null Data.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Asynchronous counterpart that awaits the async WithHttpInfo form and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> CustomerAddCustomerAsync(Customer customerClass)
        {
            ApiResponse<CreateResult> localVarResponse = await CustomerAddCustomerAsyncWithHttpInfo(customerClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs the same steps and null check as the synchronous create, but awaits
        /// CallApiAsync. Because the method is async, a null model faults the returned task instead
        /// of throwing at the call site, and no request is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> CustomerAddCustomerAsyncWithHttpInfo(Customer customerClass)
        {
            // verify the required parameter 'customerClass' is set
            if (customerClass == null)
                throw new ApiException(400, "Missing required parameter 'customerClass' when calling CustomerApi->CustomerAddCustomer");

            // The two create forms hold separate copies of this route string, so a route change
            // has to be made in both.
            var localVarPath = "/api/Customer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The body is serialized before the await, so a serialization failure ends the call
            // before any request is sent.
            if (customerClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read only after the awaited call completes, once the full response object is
            // available.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reports the same name as the synchronous form, so a factory cannot tell the two
                // apart by name.
                Exception exception = ExceptionFactory("CustomerAddCustomer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Builds the same ApiResponse shape as the synchronous form, so callers can switch
            // forms without changing how they read results.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Posts a contacts record and returns the CreateResult alone.
        /// </summary>
        public CreateResult CustomerAddCustomerContacts(CustomerContacts customerContactsClass)
        {
            ApiResponse<CreateResult> localVarResponse = CustomerAddCustomerContactsWithHttpInfo(customerContactsClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Requires the contacts model. A null model fails with a 400 ApiException naming
        /// customerContactsClass, and no request is made.
        /// </summary>
        public ApiResponse<CreateResult> CustomerAddCustomerContactsWithHttpInfo(CustomerContacts customerContactsClass)
        {
            // verify the required parameter 'customerContactsClass' is set
            if (customerContactsClass == null)
                throw new ApiException(400, "Missing required parameter 'customerContactsClass' when calling CustomerApi->CustomerAddCustomerContacts");

            // Three verbs in this class use this route: POST here, PUT in the contacts modify call
            // and GET in the contacts search.
            var localVarPath = "/api/Customer/Contacts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The guard above makes this condition always true, so the body is always the
            // serialized contacts model and nothing goes into the query.
            if (customerContactsClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerContactsClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the contacts-create name, which is distinct from the names
                // of the contacts search and modify calls on the same route.
                Exception exception = ExceptionFactory("CustomerAddCustomerContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserializes a CreateResult, the same result type the customer create returns.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the async contacts create and returns only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> CustomerAddCustomerContactsAsync(CustomerContacts customerContactsClass)
        {
            ApiResponse<CreateResult> localVarResponse = await CustomerAddCustomerContactsAsyncWithHttpInfo(customerContactsClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the contacts create. The null check runs before the first await, so a
        /// null model yields a faulted task and no request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> CustomerAddCustomerContactsAsyncWithHttpInfo(CustomerContacts customerContactsClass)
        {
            // verify the required parameter 'customerContactsClass' is set
            if (customerContactsClass == null)
                throw new ApiException(400, "Missing required parameter 'customerContactsClass' when calling CustomerApi->CustomerAddCustomerContacts");

            var localVarPath = "/api/Customer/Contacts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serialization happens before the await, so a model that cannot be serialized fails
            // the task before anything is sent.
            if (customerContactsClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerContactsClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous contacts create.
                Exception exception = ExceptionFactory("CustomerAddCustomerContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Posts an issuing-document type record and returns the CreateResult alone.
        /// </summary>
        public CreateResult CustomerAddCustomerTypeOfIssuingDocuments(CustomerTypeOfIssuingDocuments typeOfIssuingDocumentsClass)
        {
            ApiResponse<CreateResult> localVarResponse = CustomerAddCustomerTypeOfIssuingDocumentsWithHttpInfo(typeOfIssuingDocumentsClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The model is required. Null raises a 400 ApiException before headers or body are built.
        /// </summary>
        public ApiResponse<CreateResult> CustomerAddCustomerTypeOfIssuingDocumentsWithHttpInfo(CustomerTypeOfIssuingDocuments typeOfIssuingDocumentsClass)
        {
            // verify the required parameter 'typeOfIssuingDocumentsClass' is set
            if (typeOfIssuingDocumentsClass == null)
                throw new ApiException(400, "Missing required parameter 'typeOfIssuingDocumentsClass' when calling CustomerApi->CustomerAddCustomerTypeOfIssuingDocuments");

            // This route is shared with the DELETE and GET issuing-document calls below; the HTTP
            // verb selects the action.
            var localVarPath = "/api/Customer/TypeOfIssuingDocuments";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Always taken after the guard. The serialized model is the only payload, with no
            // query or path values.
            if (typeOfIssuingDocumentsClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(typeOfIssuingDocumentsClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the issuing-document create name, separate from the delete
                // and search names on the same route.
                Exception exception = ExceptionFactory("CustomerAddCustomerTypeOfIssuingDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The reply is deserialized as CreateResult. If Deserialize yields null, the cast
            // keeps it and Data is null rather than an error being raised here.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the async issuing-document create and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> CustomerAddCustomerTypeOfIssuingDocumentsAsync(CustomerTypeOfIssuingDocuments typeOfIssuingDocumentsClass)
        {
            ApiResponse<CreateResult> localVarResponse = await CustomerAddCustomerTypeOfIssuingDocumentsAsyncWithHttpInfo(typeOfIssuingDocumentsClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the issuing-document create. A null model faults the returned task
        /// before any request is made.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> CustomerAddCustomerTypeOfIssuingDocumentsAsyncWithHttpInfo(CustomerTypeOfIssuingDocuments typeOfIssuingDocumentsClass)
        {
            // verify the required parameter 'typeOfIssuingDocumentsClass' is set
            if (typeOfIssuingDocumentsClass == null)
                throw new ApiException(400, "Missing required parameter 'typeOfIssuingDocumentsClass' when calling CustomerApi->CustomerAddCustomerTypeOfIssuingDocuments");

            var localVarPath = "/api/Customer/TypeOfIssuingDocuments";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Builds the body ahead of the awaited call, as the synchronous form does.
            if (typeOfIssuingDocumentsClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(typeOfIssuingDocumentsClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same name as the synchronous issuing-document create.
                Exception exception = ExceptionFactory("CustomerAddCustomerTypeOfIssuingDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Removes an issuing-document type entry selected by two strings and returns the
        /// DeleteResult alone.
        /// </summary>
        public DeleteResult CustomerDeleteCustomerTypeOfIssuingDocuments(string deleteQueryCustomerID, string deleteQueryDocumentType)
        {
            // Both required values are checked in the WithHttpInfo form, not here.
            ApiResponse<DeleteResult> localVarResponse = CustomerDeleteCustomerTypeOfIssuingDocumentsWithHttpInfo(deleteQueryCustomerID, deleteQueryDocumentType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Both arguments are required and are checked in order. If both are null, the exception
        /// names deleteQueryCustomerID, because that check runs first.
        /// </summary>
        public ApiResponse<DeleteResult> CustomerDeleteCustomerTypeOfIssuingDocumentsWithHttpInfo(string deleteQueryCustomerID, string deleteQueryDocumentType)
        {
            // verify the required parameter 'deleteQueryCustomerID' is set
            if (deleteQueryCustomerID == null)
                throw new ApiException(400, "Missing required parameter 'deleteQueryCustomerID' when calling CustomerApi->CustomerDeleteCustomerTypeOfIssuingDocuments");

            // verify the required parameter 'deleteQueryDocumentType' is set
            if (deleteQueryDocumentType == null)
                throw new ApiException(400, "Missing required parameter 'deleteQueryDocumentType' when calling CustomerApi->CustomerDeleteCustomerTypeOfIssuingDocuments");

            // Same route as the issuing-document create and search. The DELETE verb plus the two
            // query values identify the entry.
            var localVarPath = "/api/Customer/TypeOfIssuingDocuments";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // The delete carries no body; the entry is selected through the query values alone.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Always added because of the guard above. An empty string is not null, so it passes
            // the guard and is sent as an empty value.
            if (deleteQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(deleteQueryCustomerID))); // query parameter
            // After this line the list holds exactly two pairs, keyed deleteQuery.CustomerID and
            // then deleteQuery.DocumentType, each value produced by ParameterToString.
            if (deleteQueryDocumentType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.DocumentType", this.Configuration.ApiClient.ParameterToString(deleteQueryDocumentType))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory sees the delete's own name and can reject the response before it is
                // read as a DeleteResult.
                Exception exception = ExceptionFactory("CustomerDeleteCustomerTypeOfIssuingDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as DeleteResult. The delete is the only operation in this class with
            // that result type.
            return new ApiResponse<DeleteResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DeleteResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DeleteResult)));
        }

        /// <summary>
        /// Awaits the async delete and returns only its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<DeleteResult> CustomerDeleteCustomerTypeOfIssuingDocumentsAsync(string deleteQueryCustomerID, string deleteQueryDocumentType)
        {
            ApiResponse<DeleteResult> localVarResponse = await CustomerDeleteCustomerTypeOfIssuingDocumentsAsyncWithHttpInfo(deleteQueryCustomerID, deleteQueryDocumentType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the delete. Both null checks run before the first await, so a missing
        /// value in either argument faults the task without a request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DeleteResult>> CustomerDeleteCustomerTypeOfIssuingDocumentsAsyncWithHttpInfo(string deleteQueryCustomerID, string deleteQueryDocumentType)
        {
            // verify the required parameter 'deleteQueryCustomerID' is set
            if (deleteQueryCustomerID == null)
                throw new ApiException(400, "Missing required parameter 'deleteQueryCustomerID' when calling CustomerApi->CustomerDeleteCustomerTypeOfIssuingDocuments");

            // verify the required parameter 'deleteQueryDocumentType' is set
            if (deleteQueryDocumentType == null)
                throw new ApiException(400, "Missing required parameter 'deleteQueryDocumentType' when calling CustomerApi->CustomerDeleteCustomerTypeOfIssuingDocuments");

            // This is a separate copy of the route used by the synchronous delete.
            var localVarPath = "/api/Customer/TypeOfIssuingDocuments";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Adds both query pairs in the same order as the synchronous delete.
            if (deleteQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(deleteQueryCustomerID))); // query parameter
            if (deleteQueryDocumentType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("deleteQuery.DocumentType", this.Configuration.ApiClient.ParameterToString(deleteQueryDocumentType))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same factory name as the synchronous delete.
                Exception exception = ExceptionFactory("CustomerDeleteCustomerTypeOfIssuingDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the same result shape as the synchronous delete.
            return new ApiResponse<DeleteResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DeleteResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DeleteResult)));
        }

        /// <summary>
        /// Fetches one customer by code and returns the Customer alone.
        /// </summary>
        public Customer CustomerGetCustomer(string code)
        {
            ApiResponse<Customer> localVarResponse = CustomerGetCustomerWithHttpInfo(code);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A null code throws a 400 ApiException, and no request is made. An empty string passes
        /// the check.
        /// </summary>
        public ApiResponse<Customer> CustomerGetCustomerWithHttpInfo(string code)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ApiException(400, "Missing required parameter 'code' when calling CustomerApi->CustomerGetCustomer");

            // {Code} is a placeholder tied to the path dictionary entry with the same key, so the
            // key spelled below has to match it exactly.
            var localVarPath = "/api/Customer/{Code}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The null guard above guarantees this entry is always added. No query values go with
            // it.
            if (code != null) localVarPathParams.Add("Code", this.Configuration.ApiClient.ParameterToString(code)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory sees CustomerGetCustomer, which is separate from the name used by
                // the customer search.
                Exception exception = ExceptionFactory("CustomerGetCustomer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads a single Customer, whereas the search on /api/Customer returns a list of them.
            return new ApiResponse<Customer>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Customer) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Customer)));
        }

        /// <summary>
        /// Awaits the async customer lookup and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<Customer> CustomerGetCustomerAsync(string code)
        {
            ApiResponse<Customer> localVarResponse = await CustomerGetCustomerAsyncWithHttpInfo(code);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the lookup. A null code faults the task before anything is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Customer>> CustomerGetCustomerAsyncWithHttpInfo(string code)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ApiException(400, "Missing required parameter 'code' when calling CustomerApi->CustomerGetCustomer");

            var localVarPath = "/api/Customer/{Code}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Fills the {Code} placeholder exactly as the synchronous lookup does.
            if (code != null) localVarPathParams.Add("Code", this.Configuration.ApiClient.ParameterToString(code)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same factory name as the synchronous lookup.
                Exception exception = ExceptionFactory("CustomerGetCustomer", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Customer>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Customer) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(Customer)));
        }

        /// <summary>
        /// Searches contacts with five optional filters and returns the CustomerContacts object
        /// alone.
        /// </summary>
        public CustomerContacts CustomerGetCustomerContacts(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<CustomerContacts> localVarResponse = CustomerGetCustomerContactsWithHttpInfo(searchQueryCustomerID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No filter is required. Each null filter is omitted, so a call with no arguments sends a
        /// GET to /api/Customer/Contacts with no query pairs.
        /// </summary>
        public ApiResponse<CustomerContacts> CustomerGetCustomerContactsWithHttpInfo(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // The same route takes POST in the contacts create and PUT in the contacts modify
            // call.
            var localVarPath = "/api/Customer/Contacts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The query list keeps insertion order, so the pairs appear in the same order as the
            // parameters.
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            // A page value of 0 is not null and is still sent; only null leaves searchQuery.Page
            // out.
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // The DateTime filter is converted by ParameterToString like every other value, and
            // null leaves it out.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the contacts-search name, distinct from the create and
                // modify calls on this route.
                Exception exception = ExceptionFactory("CustomerGetCustomerContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The call accepts paging filters, yet the body is read as one CustomerContacts object
            // rather than a list.
            return new ApiResponse<CustomerContacts>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CustomerContacts) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CustomerContacts)));
        }

        /// <summary>
        /// Awaits the async contacts search and returns Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CustomerContacts> CustomerGetCustomerContactsAsync(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<CustomerContacts> localVarResponse = await CustomerGetCustomerContactsAsyncWithHttpInfo(searchQueryCustomerID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the contacts search. With no required arguments, nothing is checked
        /// before the request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CustomerContacts>> CustomerGetCustomerContactsAsyncWithHttpInfo(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Customer/Contacts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Adds the filters in the same order as the synchronous search.
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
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
                // Uses the same name as the synchronous contacts search.
                Exception exception = ExceptionFactory("CustomerGetCustomerContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads a single CustomerContacts, as the synchronous form does.
            return new ApiResponse<CustomerContacts>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CustomerContacts) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CustomerContacts)));
        }

        /// <summary>
        /// Lists custom properties matching up to seven optional filters and returns the list
        /// alone.
        /// </summary>
        public List<CustomerCustomProperties> CustomerGetCustomerCustomProperties(string searchQueryCustomerID = null, string searchQueryPropertyName = null, string searchQueryPropertyType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CustomerCustomProperties>> localVarResponse = CustomerGetCustomerCustomPropertiesWithHttpInfo(searchQueryCustomerID, searchQueryPropertyName, searchQueryPropertyType, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Every filter is optional and nullable; only non-null values become query pairs.
        /// </summary>
        public ApiResponse<List<CustomerCustomProperties>> CustomerGetCustomerCustomPropertiesWithHttpInfo(string searchQueryCustomerID = null, string searchQueryPropertyName = null, string searchQueryPropertyType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Only this GET targets this route in this class.
            var localVarPath = "/api/Customer/CustomProperties";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // An empty customer id is still sent, because only null is skipped.
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            // Name and type filters are independent. Supplying only searchQueryPropertyType, for
            // example, adds that single pair.
            if (searchQueryPropertyName != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PropertyName", this.Configuration.ApiClient.ParameterToString(searchQueryPropertyName))); // query parameter
            // Converted by ParameterToString and omitted when null, like its neighbours.
            if (searchQueryPropertyType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PropertyType", this.Configuration.ApiClient.ParameterToString(searchQueryPropertyType))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // With every filter null, the list stays empty and the GET goes out carrying only the
            // copied default headers and Accept.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the custom-properties search name.
                Exception exception = ExceptionFactory("CustomerGetCustomerCustomProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read as a list of CustomerCustomProperties, and a null result stays null
            // through the cast.
            return new ApiResponse<List<CustomerCustomProperties>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerCustomProperties>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerCustomProperties>)));
        }

        /// <summary>
        /// Awaits the async custom-properties search and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CustomerCustomProperties>> CustomerGetCustomerCustomPropertiesAsync(string searchQueryCustomerID = null, string searchQueryPropertyName = null, string searchQueryPropertyType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CustomerCustomProperties>> localVarResponse = await CustomerGetCustomerCustomPropertiesAsyncWithHttpInfo(searchQueryCustomerID, searchQueryPropertyName, searchQueryPropertyType, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the custom-properties search, awaiting CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CustomerCustomProperties>>> CustomerGetCustomerCustomPropertiesAsyncWithHttpInfo(string searchQueryCustomerID = null, string searchQueryPropertyName = null, string searchQueryPropertyType = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Customer/CustomProperties";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Adds the same seven filters in the same order.
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryPropertyName != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PropertyName", this.Configuration.ApiClient.ParameterToString(searchQueryPropertyName))); // query parameter
            if (searchQueryPropertyType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PropertyType", this.Configuration.ApiClient.ParameterToString(searchQueryPropertyType))); // query parameter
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
                // Uses the same factory name as the synchronous form.
                Exception exception = ExceptionFactory("CustomerGetCustomerCustomProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            // Uses the same list type as the synchronous form.
            return new ApiResponse<List<CustomerCustomProperties>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerCustomProperties>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerCustomProperties>)));
        }

        /// <summary>
        /// Lists financial-status records matching up to ten optional filters and returns the list
        /// alone.
        /// </summary>
        public List<CustomerFinancialStatus> CustomerGetCustomerFinancialStatus(string searchQueryCustomerID = null, string searchQueryCustomerPayerID = null, string searchQuerySourceTypeDept = null, int? searchQueryCustomerOrganizationID = null, int? searchQueryDKOrganizationID = null, string searchQueryDebtStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CustomerFinancialStatus>> localVarResponse = CustomerGetCustomerFinancialStatusWithHttpInfo(searchQueryCustomerID, searchQueryCustomerPayerID, searchQuerySourceTypeDept, searchQueryCustomerOrganizationID, searchQueryDKOrganizationID, searchQueryDebtStatus, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Takes ten optional filters: five strings, four int? values (two organization ids plus
        /// page and page size) and one DateTime?. None is required.
        /// </summary>
        public ApiResponse<List<CustomerFinancialStatus>> CustomerGetCustomerFinancialStatusWithHttpInfo(string searchQueryCustomerID = null, string searchQueryCustomerPayerID = null, string searchQuerySourceTypeDept = null, int? searchQueryCustomerOrganizationID = null, int? searchQueryDKOrganizationID = null, string searchQueryDebtStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Only this GET uses this route in this class.
            var localVarPath = "/api/Customer/FinancialStatus";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The customer id and payer id are separate filters. Passing only
            // searchQueryCustomerPayerID adds a single pair.
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            // Omitted when null and sent as given otherwise, including an empty string.
            if (searchQueryCustomerPayerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerPayerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerPayerID))); // query parameter
            if (searchQuerySourceTypeDept != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.SourceTypeDept", this.Configuration.ApiClient.ParameterToString(searchQuerySourceTypeDept))); // query parameter
            // Organization ids are nullable ints, so 0 is sent and only null is omitted.
            if (searchQueryCustomerOrganizationID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerOrganizationID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerOrganizationID))); // query parameter
            // Converted through ParameterToString like the other organization id.
            if (searchQueryDKOrganizationID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DKOrganizationID", this.Configuration.ApiClient.ParameterToString(searchQueryDKOrganizationID))); // query parameter
            // The debt status is passed as a plain string; this client does not check its value.
            if (searchQueryDebtStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DebtStatus", this.Configuration.ApiClient.ParameterToString(searchQueryDebtStatus))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Keeps the numeric status for the returned response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the financial-status search name.
                Exception exception = ExceptionFactory("CustomerGetCustomerFinancialStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads the body as a list of CustomerFinancialStatus.
            return new ApiResponse<List<CustomerFinancialStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerFinancialStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerFinancialStatus>)));
        }

        /// <summary>
        /// Awaits the async financial-status search and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CustomerFinancialStatus>> CustomerGetCustomerFinancialStatusAsync(string searchQueryCustomerID = null, string searchQueryCustomerPayerID = null, string searchQuerySourceTypeDept = null, int? searchQueryCustomerOrganizationID = null, int? searchQueryDKOrganizationID = null, string searchQueryDebtStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CustomerFinancialStatus>> localVarResponse = await CustomerGetCustomerFinancialStatusAsyncWithHttpInfo(searchQueryCustomerID, searchQueryCustomerPayerID, searchQuerySourceTypeDept, searchQueryCustomerOrganizationID, searchQueryDKOrganizationID, searchQueryDebtStatus, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror that takes the same ten filters in the same order.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CustomerFinancialStatus>>> CustomerGetCustomerFinancialStatusAsyncWithHttpInfo(string searchQueryCustomerID = null, string searchQueryCustomerPayerID = null, string searchQuerySourceTypeDept = null, int? searchQueryCustomerOrganizationID = null, int? searchQueryDKOrganizationID = null, string searchQueryDebtStatus = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Customer/FinancialStatus";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryCustomerPayerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerPayerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerPayerID))); // query parameter
            if (searchQuerySourceTypeDept != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.SourceTypeDept", this.Configuration.ApiClient.ParameterToString(searchQuerySourceTypeDept))); // query parameter
            // Applies the same null-only test to the int filter as the synchronous form.
            if (searchQueryCustomerOrganizationID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerOrganizationID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerOrganizationID))); // query parameter
            if (searchQueryDKOrganizationID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DKOrganizationID", this.Configuration.ApiClient.ParameterToString(searchQueryDKOrganizationID))); // query parameter
            if (searchQueryDebtStatus != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DebtStatus", this.Configuration.ApiClient.ParameterToString(searchQueryDebtStatus))); // query parameter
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
                // Uses the same factory name as the synchronous form.
                Exception exception = ExceptionFactory("CustomerGetCustomerFinancialStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Uses the same result list type as the synchronous form.
            return new ApiResponse<List<CustomerFinancialStatus>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerFinancialStatus>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerFinancialStatus>)));
        }

        /// <summary>
        /// Lists issuing-document types with five optional filters and returns the list alone.
        /// </summary>
        public List<CustomerTypeOfIssuingDocuments> CustomerGetCustomerTypeOfIssuingDocuments(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CustomerTypeOfIssuingDocuments>> localVarResponse = CustomerGetCustomerTypeOfIssuingDocumentsWithHttpInfo(searchQueryCustomerID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Has no required argument, unlike the delete on the same route, which needs two.
        /// </summary>
        public ApiResponse<List<CustomerTypeOfIssuingDocuments>> CustomerGetCustomerTypeOfIssuingDocumentsWithHttpInfo(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // On this route, GET here, POST in the create and DELETE in the delete select the
            // action.
            var localVarPath = "/api/Customer/TypeOfIssuingDocuments";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Filter keys here start with searchQuery, while the delete on this route uses
            // deleteQuery keys.
            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the issuing-document search name.
                Exception exception = ExceptionFactory("CustomerGetCustomerTypeOfIssuingDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads a list of CustomerTypeOfIssuingDocuments, the same model the create call
            // posts.
            return new ApiResponse<List<CustomerTypeOfIssuingDocuments>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerTypeOfIssuingDocuments>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerTypeOfIssuingDocuments>)));
        }

        /// <summary>
        /// Awaits the async issuing-document search and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<CustomerTypeOfIssuingDocuments>> CustomerGetCustomerTypeOfIssuingDocumentsAsync(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<CustomerTypeOfIssuingDocuments>> localVarResponse = await CustomerGetCustomerTypeOfIssuingDocumentsAsyncWithHttpInfo(searchQueryCustomerID, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the issuing-document search.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<CustomerTypeOfIssuingDocuments>>> CustomerGetCustomerTypeOfIssuingDocumentsAsyncWithHttpInfo(string searchQueryCustomerID = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // This is a separate copy of the route string used by the synchronous search.
            var localVarPath = "/api/Customer/TypeOfIssuingDocuments";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCustomerID != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerID", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerID))); // query parameter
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
                // Uses the same name as the synchronous search.
                Exception exception = ExceptionFactory("CustomerGetCustomerTypeOfIssuingDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<CustomerTypeOfIssuingDocuments>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<CustomerTypeOfIssuingDocuments>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<CustomerTypeOfIssuingDocuments>)));
        }

        /// <summary>
        /// Searches customers with seven optional filters and returns the list alone.
        /// </summary>
        public List<Customer> CustomerGetCustomers(string searchQueryCode = null, bool? searchQueryUsage = null, string searchQueryTaxNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Customer>> localVarResponse = CustomerGetCustomersWithHttpInfo(searchQueryCode, searchQueryUsage, searchQueryTaxNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// All filters are optional. One of them is a bool?, and its false value is still sent
        /// because only null is skipped.
        /// </summary>
        public ApiResponse<List<Customer>> CustomerGetCustomersWithHttpInfo(string searchQueryCode = null, bool? searchQueryUsage = null, string searchQueryTaxNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Shared with the create (POST) and update (PUT); the GET verb makes this call a
            // search.
            var localVarPath = "/api/Customer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Code is a query filter here, whereas the single-customer lookup puts it into the
            // path.
            if (searchQueryCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Code", this.Configuration.ApiClient.ParameterToString(searchQueryCode))); // query parameter
            // searchQueryUsage = false adds a pair and null adds none. The text of the value comes
            // from ParameterToString.
            if (searchQueryUsage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Usage", this.Configuration.ApiClient.ParameterToString(searchQueryUsage))); // query parameter
            // The tax number filter is omitted when null.
            if (searchQueryTaxNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TaxNumber", this.Configuration.ApiClient.ParameterToString(searchQueryTaxNumber))); // query parameter
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the customer search name, distinct from the single lookup's
                // name.
                Exception exception = ExceptionFactory("CustomerGetCustomers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads the body as a list of Customer objects.
            return new ApiResponse<List<Customer>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Customer>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Customer>)));
        }

        /// <summary>
        /// Awaits the async customer search and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Customer>> CustomerGetCustomersAsync(string searchQueryCode = null, bool? searchQueryUsage = null, string searchQueryTaxNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<Customer>> localVarResponse = await CustomerGetCustomersAsyncWithHttpInfo(searchQueryCode, searchQueryUsage, searchQueryTaxNumber, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the customer search with the same seven filters.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<Customer>>> CustomerGetCustomersAsyncWithHttpInfo(string searchQueryCode = null, bool? searchQueryUsage = null, string searchQueryTaxNumber = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Customer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (searchQueryCode != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Code", this.Configuration.ApiClient.ParameterToString(searchQueryCode))); // query parameter
            // Handles the bool? filter the same way as the synchronous form.
            if (searchQueryUsage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Usage", this.Configuration.ApiClient.ParameterToString(searchQueryUsage))); // query parameter
            if (searchQueryTaxNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.TaxNumber", this.Configuration.ApiClient.ParameterToString(searchQueryTaxNumber))); // query parameter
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
                // Uses the same factory name as the synchronous search.
                Exception exception = ExceptionFactory("CustomerGetCustomers", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<Customer>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<Customer>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<Customer>)));
        }

        /// <summary>
        /// Looks up a document form for a required document type and returns the DocumentForm
        /// alone.
        /// </summary>
        public DocumentForm CustomerGetFormTypeID(string searchQueryDocumentType, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<DocumentForm> localVarResponse = CustomerGetFormTypeIDWithHttpInfo(searchQueryDocumentType, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// searchQueryDocumentType is the only required argument and is checked first; the other
        /// four filters are optional.
        /// </summary>
        public ApiResponse<DocumentForm> CustomerGetFormTypeIDWithHttpInfo(string searchQueryDocumentType, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryDocumentType' is set
            if (searchQueryDocumentType == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryDocumentType' when calling CustomerApi->CustomerGetFormTypeID");

            // Only this GET uses this route in this class.
            var localVarPath = "/api/Customer/FormTypeID";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Always added because of the guard, so every request on this route carries
            // searchQuery.DocumentType as its first query pair.
            if (searchQueryDocumentType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DocumentType", this.Configuration.ApiClient.ParameterToString(searchQueryDocumentType))); // query parameter
            // The optional filters follow the required one. With searchQueryPage = 1 and the rest
            // null, the list holds two pairs: DocumentType and then Page.
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the document-form lookup name.
                Exception exception = ExceptionFactory("CustomerGetFormTypeID", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads one DocumentForm, even though paging filters are accepted.
            return new ApiResponse<DocumentForm>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentForm) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentForm)));
        }

        /// <summary>
        /// Awaits the async document-form lookup and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<DocumentForm> CustomerGetFormTypeIDAsync(string searchQueryDocumentType, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<DocumentForm> localVarResponse = await CustomerGetFormTypeIDAsyncWithHttpInfo(searchQueryDocumentType, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror. A null document type faults the returned task before any request is made.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentForm>> CustomerGetFormTypeIDAsyncWithHttpInfo(string searchQueryDocumentType, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // verify the required parameter 'searchQueryDocumentType' is set
            if (searchQueryDocumentType == null)
                throw new ApiException(400, "Missing required parameter 'searchQueryDocumentType' when calling CustomerApi->CustomerGetFormTypeID");

            var localVarPath = "/api/Customer/FormTypeID";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Adds the required pair first, as the synchronous form does.
            if (searchQueryDocumentType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.DocumentType", this.Configuration.ApiClient.ParameterToString(searchQueryDocumentType))); // query parameter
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
                // Uses the same factory name as the synchronous lookup.
                Exception exception = ExceptionFactory("CustomerGetFormTypeID", localVarResponse);
                if (exception != null) throw exception;
            }

            // Uses the same result type as the synchronous lookup.
            return new ApiResponse<DocumentForm>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentForm) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentForm)));
        }

        /// <summary>
        /// Fetches the mail service provider record and returns the CustomerMailServiceProvider
        /// alone. It takes no arguments.
        /// </summary>
        public CustomerMailServiceProvider CustomerGetMailServiceProvider()
        {
            ApiResponse<CustomerMailServiceProvider> localVarResponse = CustomerGetMailServiceProviderWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is the only operation here without parameters, so nothing is checked before the
        /// request.
        /// </summary>
        public ApiResponse<CustomerMailServiceProvider> CustomerGetMailServiceProviderWithHttpInfo()
        {
            // A fixed route with no placeholders.
            var localVarPath = "/api/Customer/MailServiceProvider";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // No parameters follow, so the request carries empty query and path collections and a
            // null body.
            localVarHeaderParams["Accept"] = "application/json";


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Keeps the numeric status for the returned response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the mail-service-provider name.
                Exception exception = ExceptionFactory("CustomerGetMailServiceProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads a single CustomerMailServiceProvider.
            return new ApiResponse<CustomerMailServiceProvider>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CustomerMailServiceProvider) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CustomerMailServiceProvider)));
        }

        /// <summary>
        /// Awaits the async mail-service-provider call and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CustomerMailServiceProvider> CustomerGetMailServiceProviderAsync()
        {
            ApiResponse<CustomerMailServiceProvider> localVarResponse = await CustomerGetMailServiceProviderAsyncWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror. There are no arguments and no guard.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CustomerMailServiceProvider>> CustomerGetMailServiceProviderAsyncWithHttpInfo()
        {
            var localVarPath = "/api/Customer/MailServiceProvider";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Only the Accept header is added on top of the copied defaults.
            localVarHeaderParams["Accept"] = "application/json";


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same name as the synchronous form.
                Exception exception = ExceptionFactory("CustomerGetMailServiceProvider", localVarResponse);
                if (exception != null) throw exception;
            }

            // Uses the same result type as the synchronous form.
            return new ApiResponse<CustomerMailServiceProvider>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CustomerMailServiceProvider) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CustomerMailServiceProvider)));
        }

        /// <summary>
        /// Lists open accounts matching up to fifteen optional filters and returns the list alone.
        /// </summary>
        public List<OpenAccounts> CustomerGetOpenAccounts(int? searchQuerySequenceNumber = null, string searchQueryCustomerId = null, string searchQueryCostCenterId = null, string searchQueryCostUnitId = null, string searchQueryClerkId = null, string searchQueryLedgerAccountId = null, int? searchQueryYear = null, string searchQueryDocument = null, string searchQueryAnalytic1Id = null, string searchQueryAnalytic2Id = null, string searchQueryAnalytic3Id = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Forwards all fifteen arguments by position. Many neighbours share the string type,
            // so a swapped pair would still compile and send values under the wrong keys.
            ApiResponse<List<OpenAccounts>> localVarResponse = CustomerGetOpenAccountsWithHttpInfo(searchQuerySequenceNumber, searchQueryCustomerId, searchQueryCostCenterId, searchQueryCostUnitId, searchQueryClerkId, searchQueryLedgerAccountId, searchQueryYear, searchQueryDocument, searchQueryAnalytic1Id, searchQueryAnalytic2Id, searchQueryAnalytic3Id, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// None of the fifteen filters is required: four are int?, ten are strings and one is a
        /// DateTime?. Each is sent only when it is not null.
        /// </summary>
        public ApiResponse<List<OpenAccounts>> CustomerGetOpenAccountsWithHttpInfo(int? searchQuerySequenceNumber = null, string searchQueryCustomerId = null, string searchQueryCostCenterId = null, string searchQueryCostUnitId = null, string searchQueryClerkId = null, string searchQueryLedgerAccountId = null, int? searchQueryYear = null, string searchQueryDocument = null, string searchQueryAnalytic1Id = null, string searchQueryAnalytic2Id = null, string searchQueryAnalytic3Id = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            // Only this GET uses this route in this class.
            var localVarPath = "/api/Customer/OpenAccounts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // A sequence number of 0 is still sent; only null is skipped.
            if (searchQuerySequenceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.SequenceNumber", this.Configuration.ApiClient.ParameterToString(searchQuerySequenceNumber))); // query parameter
            if (searchQueryCustomerId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerId", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerId))); // query parameter
            if (searchQueryCostCenterId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostCenterId", this.Configuration.ApiClient.ParameterToString(searchQueryCostCenterId))); // query parameter
            if (searchQueryCostUnitId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitId", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitId))); // query parameter
            if (searchQueryClerkId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ClerkId", this.Configuration.ApiClient.ParameterToString(searchQueryClerkId))); // query parameter
            if (searchQueryLedgerAccountId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.LedgerAccountId", this.Configuration.ApiClient.ParameterToString(searchQueryLedgerAccountId))); // query parameter
            // The year is an int? filter, and null leaves it out.
            if (searchQueryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Year", this.Configuration.ApiClient.ParameterToString(searchQueryYear))); // query parameter
            // The document filter is a plain string, sent as given when not null.
            if (searchQueryDocument != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Document", this.Configuration.ApiClient.ParameterToString(searchQueryDocument))); // query parameter
            // The three analytic filters are independent, and any subset may be given. Supplying
            // only searchQueryAnalytic2Id, for example, adds just that pair.
            if (searchQueryAnalytic1Id != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Analytic1Id", this.Configuration.ApiClient.ParameterToString(searchQueryAnalytic1Id))); // query parameter
            if (searchQueryAnalytic2Id != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Analytic2Id", this.Configuration.ApiClient.ParameterToString(searchQueryAnalytic2Id))); // query parameter
            if (searchQueryAnalytic3Id != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Analytic3Id", this.Configuration.ApiClient.ParameterToString(searchQueryAnalytic3Id))); // query parameter
            // The request type is a string passed as given.
            if (searchQueryRequestType != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RequestType", this.Configuration.ApiClient.ParameterToString(searchQueryRequestType))); // query parameter
            if (searchQueryPage != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Page", this.Configuration.ApiClient.ParameterToString(searchQueryPage))); // query parameter
            if (searchQueryPageSize != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.PageSize", this.Configuration.ApiClient.ParameterToString(searchQueryPageSize))); // query parameter
            // With all fifteen filters set, the list holds fifteen pairs in parameter order,
            // ending with this one.
            if (searchQueryRecordDtModifiedFrom != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.RecordDtModifiedFrom", this.Configuration.ApiClient.ParameterToString(searchQueryRecordDtModifiedFrom))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the open-accounts search name.
                Exception exception = ExceptionFactory("CustomerGetOpenAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads the body as a list of OpenAccounts.
            return new ApiResponse<List<OpenAccounts>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<OpenAccounts>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<OpenAccounts>)));
        }

        /// <summary>
        /// Awaits the async open-accounts search and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<List<OpenAccounts>> CustomerGetOpenAccountsAsync(int? searchQuerySequenceNumber = null, string searchQueryCustomerId = null, string searchQueryCostCenterId = null, string searchQueryCostUnitId = null, string searchQueryClerkId = null, string searchQueryLedgerAccountId = null, int? searchQueryYear = null, string searchQueryDocument = null, string searchQueryAnalytic1Id = null, string searchQueryAnalytic2Id = null, string searchQueryAnalytic3Id = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            ApiResponse<List<OpenAccounts>> localVarResponse = await CustomerGetOpenAccountsAsyncWithHttpInfo(searchQuerySequenceNumber, searchQueryCustomerId, searchQueryCostCenterId, searchQueryCostUnitId, searchQueryClerkId, searchQueryLedgerAccountId, searchQueryYear, searchQueryDocument, searchQueryAnalytic1Id, searchQueryAnalytic2Id, searchQueryAnalytic3Id, searchQueryRequestType, searchQueryPage, searchQueryPageSize, searchQueryRecordDtModifiedFrom);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror with the same fifteen filters.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<OpenAccounts>>> CustomerGetOpenAccountsAsyncWithHttpInfo(int? searchQuerySequenceNumber = null, string searchQueryCustomerId = null, string searchQueryCostCenterId = null, string searchQueryCostUnitId = null, string searchQueryClerkId = null, string searchQueryLedgerAccountId = null, int? searchQueryYear = null, string searchQueryDocument = null, string searchQueryAnalytic1Id = null, string searchQueryAnalytic2Id = null, string searchQueryAnalytic3Id = null, string searchQueryRequestType = null, int? searchQueryPage = null, int? searchQueryPageSize = null, DateTime? searchQueryRecordDtModifiedFrom = null)
        {
            var localVarPath = "/api/Customer/OpenAccounts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Adds the filters in the same order as the synchronous form.
            if (searchQuerySequenceNumber != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.SequenceNumber", this.Configuration.ApiClient.ParameterToString(searchQuerySequenceNumber))); // query parameter
            if (searchQueryCustomerId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CustomerId", this.Configuration.ApiClient.ParameterToString(searchQueryCustomerId))); // query parameter
            if (searchQueryCostCenterId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostCenterId", this.Configuration.ApiClient.ParameterToString(searchQueryCostCenterId))); // query parameter
            if (searchQueryCostUnitId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.CostUnitId", this.Configuration.ApiClient.ParameterToString(searchQueryCostUnitId))); // query parameter
            if (searchQueryClerkId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.ClerkId", this.Configuration.ApiClient.ParameterToString(searchQueryClerkId))); // query parameter
            if (searchQueryLedgerAccountId != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.LedgerAccountId", this.Configuration.ApiClient.ParameterToString(searchQueryLedgerAccountId))); // query parameter
            // Handles the year the same way as the synchronous form.
            if (searchQueryYear != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Year", this.Configuration.ApiClient.ParameterToString(searchQueryYear))); // query parameter
            if (searchQueryDocument != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Document", this.Configuration.ApiClient.ParameterToString(searchQueryDocument))); // query parameter
            if (searchQueryAnalytic1Id != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Analytic1Id", this.Configuration.ApiClient.ParameterToString(searchQueryAnalytic1Id))); // query parameter
            if (searchQueryAnalytic2Id != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Analytic2Id", this.Configuration.ApiClient.ParameterToString(searchQueryAnalytic2Id))); // query parameter
            if (searchQueryAnalytic3Id != null) localVarQueryParams.Add(new KeyValuePair<string, string>("searchQuery.Analytic3Id", this.Configuration.ApiClient.ParameterToString(searchQueryAnalytic3Id))); // query parameter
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
                // Uses the same factory name as the synchronous form.
                Exception exception = ExceptionFactory("CustomerGetOpenAccounts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Uses the same result list type as the synchronous form.
            return new ApiResponse<List<OpenAccounts>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<OpenAccounts>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<OpenAccounts>)));
        }

        /// <summary>
        /// Sends changed contacts and returns the UpdateResult alone.
        /// </summary>
        public UpdateResult CustomerModifyCustomerContacts(CustomerContacts customerContactsClass)
        {
            ApiResponse<UpdateResult> localVarResponse = CustomerModifyCustomerContactsWithHttpInfo(customerContactsClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The contacts model is required. Null gives a 400 ApiException before any request is
        /// built.
        /// </summary>
        public ApiResponse<UpdateResult> CustomerModifyCustomerContactsWithHttpInfo(CustomerContacts customerContactsClass)
        {
            // verify the required parameter 'customerContactsClass' is set
            if (customerContactsClass == null)
                throw new ApiException(400, "Missing required parameter 'customerContactsClass' when calling CustomerApi->CustomerModifyCustomerContacts");

            // Same route as the contacts create; the PUT verb makes this a modification.
            var localVarPath = "/api/Customer/Contacts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Always serialized into the body after the guard; the query stays empty.
            if (customerContactsClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerContactsClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Keeps the numeric status for the returned response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the contacts-modify name, distinct from the contacts
                // create.
                Exception exception = ExceptionFactory("CustomerModifyCustomerContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads an UpdateResult, unlike the contacts create, which returns CreateResult.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Awaits the async contacts modify and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> CustomerModifyCustomerContactsAsync(CustomerContacts customerContactsClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await CustomerModifyCustomerContactsAsyncWithHttpInfo(customerContactsClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the contacts modify. A null model faults the task without a request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> CustomerModifyCustomerContactsAsyncWithHttpInfo(CustomerContacts customerContactsClass)
        {
            // verify the required parameter 'customerContactsClass' is set
            if (customerContactsClass == null)
                throw new ApiException(400, "Missing required parameter 'customerContactsClass' when calling CustomerApi->CustomerModifyCustomerContacts");

            var localVarPath = "/api/Customer/Contacts";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The body is built before the await, so a serialization failure prevents the request.
            if (customerContactsClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerContactsClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same name as the synchronous modify.
                Exception exception = ExceptionFactory("CustomerModifyCustomerContacts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Uses the same UpdateResult type as the synchronous modify.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Sends a changed customer and returns the CreateResult alone.
        /// </summary>
        public CreateResult CustomerUpdateCustomer(Customer customerClass)
        {
            ApiResponse<CreateResult> localVarResponse = CustomerUpdateCustomerWithHttpInfo(customerClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The customer model is required. Null throws a 400 ApiException and nothing is sent.
        /// </summary>
        public ApiResponse<CreateResult> CustomerUpdateCustomerWithHttpInfo(Customer customerClass)
        {
            // verify the required parameter 'customerClass' is set
            if (customerClass == null)
                throw new ApiException(400, "Missing required parameter 'customerClass' when calling CustomerApi->CustomerUpdateCustomer");

            // Same route as the create; PUT takes the place of POST.
            var localVarPath = "/api/Customer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Always runs after the guard, putting the serialized customer in the body.
            if (customerClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory receives the customer-update name, distinct from the create on the
                // same route.
                Exception exception = ExceptionFactory("CustomerUpdateCustomer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reads a CreateResult, the same type the create returns, not the UpdateResult used by
            // the contacts modify call.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the async customer update and unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> CustomerUpdateCustomerAsync(Customer customerClass)
        {
            ApiResponse<CreateResult> localVarResponse = await CustomerUpdateCustomerAsyncWithHttpInfo(customerClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async mirror of the update. A null model faults the returned task before any request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> CustomerUpdateCustomerAsyncWithHttpInfo(Customer customerClass)
        {
            // verify the required parameter 'customerClass' is set
            if (customerClass == null)
                throw new ApiException(400, "Missing required parameter 'customerClass' when calling CustomerApi->CustomerUpdateCustomer");

            var localVarPath = "/api/Customer";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serializes the body before the await, as the synchronous update does.
            if (customerClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(customerClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Uses the same name as the synchronous update.
                Exception exception = ExceptionFactory("CustomerUpdateCustomer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Uses the same CreateResult type as the synchronous update.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }
    }
}
