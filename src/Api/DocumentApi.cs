/*
 * Wraps the document and folder endpoints of a remote JSON HTTP service as typed C# calls, each
 * offered in four forms: a plain call, a WithHttpInfo call that also exposes status code and
 * headers, and async twins of both. Each plain form only unwraps Data from its WithHttpInfo form,
 * and each WithHttpInfo form follows one fixed sequence: reject null required arguments with
 * ApiException 400, build path, query, header and body collections, pass them to
 * Configuration.ApiClient.CallApi or CallApiAsync, let ExceptionFactory turn the raw response into
 * an exception, then deserialize the body into the declared result type. The only state shared
 * between calls is the Configuration, with its ApiClient and DefaultHeader, and the
 * ExceptionFactory delegate; the constructors set both and public setters can replace them.
 * Endpoints that take a model send it serialized as the request body, while lookups put
 * identifiers into path segments and, for two endpoints, add an attachments query value.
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
    public partial class DocumentApi : IDocumentApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentApi"/> class.
        /// </summary>
        public DocumentApi(string basePath)
        {
            // Builds a new Configuration object instead of using Configuration.Default. Only
            // BasePath is set here, so every other setting, including ApiClient and DefaultHeader,
            // comes from that type's own initialisation.
            this.Configuration = new Configuration { BasePath = basePath };

            // Seeds the hook that every request method consults after its call returns. A caller
            // can later swap it or null it through the ExceptionFactory setter. With null, the
            // methods below skip error mapping entirely and return whatever the response
            // deserializes to, whatever the status code.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public DocumentApi(Configuration configuration = null)
        {
            // A null argument, which is also the default when the constructor is called with no
            // arguments, falls back to Configuration.Default instead of building a new object as
            // the string constructor does.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Configuration.Default;
            else
                this.Configuration = configuration;

            // Same hook as in the string constructor, so both ways of constructing start with the
            // same response checking, whichever Configuration was chosen.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public string GetBasePath()
        {
            // The value is read from the RestClient's BaseUrl inside ApiClient, not from
            // Configuration.BasePath, so it reports the URL held by the client that actually sends
            // the requests.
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
        /// Convenience form that forwards to DocumentAddDocumentWithHttpInfo and returns only the
        /// deserialized CreateResult, dropping the status code and headers. An ApiException from
        /// argument validation, or any exception the factory produces, propagates unchanged.
        /// </summary>
        public CreateResult DocumentAddDocument(Document documentClass)
        {
            // The whole request, including validation and error mapping, happens inside this call,
            // so the Data read on the next line only runs after a response the factory accepted.
            ApiResponse<CreateResult> localVarResponse = DocumentAddDocumentWithHttpInfo(documentClass);
            // Data is whatever ApiClient.Deserialize produced for the body. This method adds no
            // further check on it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs a serialized Document to /api/Document and wraps the reply in an ApiResponse.
        /// DocumentModifyDocumentWithHttpInfo uses the same path with PUT, so only the HTTP verb
        /// tells these two operations apart.
        /// </summary>
        public ApiResponse<CreateResult> DocumentAddDocumentWithHttpInfo(Document documentClass)
        {
            // verify the required parameter 'documentClass' is set
            if (documentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentClass' when calling DocumentApi->DocumentAddDocument");

            // Fixed route with no braced placeholders, so localVarPathParams stays empty for this
            // call.
            var localVarPath = "/api/Document";
            // Created empty even when unused, because CallApi takes path, query and header
            // collections as positional arguments.
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // Copying DefaultHeader into a new dictionary keeps the Accept assignment below local
            // to this request. Writing into Configuration.DefaultHeader itself would change the
            // headers of every later call that shares that configuration.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // Stays null for requests without a model. Only endpoints that take a model replace it
            // with the serialized argument.
            object localVarPostBody = null;
            // The indexer overwrites any Accept value copied from DefaultHeader. Calling Add would
            // throw ArgumentException on a key that is already present.
            localVarHeaderParams["Accept"] = "application/json";

            // The serializer's output, not the Document object itself, becomes the body handed to
            // CallApi. Later changes to the Document object therefore cannot affect a request that
            // has already been built.
            if (documentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Casting the HttpStatusCode enum gives the numeric code, for example
            // HttpStatusCode.Created becomes 201. ApiResponse exposes this number as the status.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The factory runs before deserialization, so a failing response can abort the call
            // before its body is read as a CreateResult.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory say which call failed, so it has to
                // stay equal to this method's public name.
                Exception exception = ExceptionFactory("DocumentAddDocument", localVarResponse);
                // A null return means the factory accepted the response. Only a non-null exception
                // is thrown.
                if (exception != null) throw exception;
            }

            // Response headers are flattened into a name-to-text dictionary. LINQ ToDictionary
            // throws ArgumentException when two headers share a name, so a response that repeats a
            // header name fails at this step even after the factory has accepted the status.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Awaits the async WithHttpInfo twin and keeps only Data. Callers that need the status or
        /// headers must await DocumentAddDocumentAsyncWithHttpInfo instead.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> DocumentAddDocumentAsync(Document documentClass)
        {
            // Awaiting here rethrows any ApiException from the inner task directly, not wrapped in
            // an AggregateException.
            ApiResponse<CreateResult> localVarResponse = await DocumentAddDocumentAsyncWithHttpInfo(documentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Follows DocumentAddDocumentWithHttpInfo step for step, with CallApiAsync awaited instead
        /// of CallApi. Because this is an async method, the null-argument ApiException is stored in
        /// the returned task and surfaces when that task is awaited, not when the method is called.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentAddDocumentAsyncWithHttpInfo(Document documentClass)
        {
            // verify the required parameter 'documentClass' is set
            if (documentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentClass' when calling DocumentApi->DocumentAddDocument");

            // Same route and verb as the synchronous add. If the endpoint changes, the two methods
            // have to be edited together.
            var localVarPath = "/api/Document";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            // A fresh copy per call means header edits made by this call never reach other
            // requests running at the same time on the same DocumentApi.
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            // Same Accept override as the synchronous version, so both return paths ask for JSON.
            localVarHeaderParams["Accept"] = "application/json";

            if (documentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Read after the await has completed, so it holds the status of the finished response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The property is read when the response arrives, not when the call starts, so a
            // factory swapped during the await is the one that judges this response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentAddDocument", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same header flattening and deserialization as the synchronous twin, so a change to
            // either must be copied to the other.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Returns only the CreateResult from posting a DocumentComment. Validation and error
        /// mapping happen in DocumentAddDocumentCommentWithHttpInfo.
        /// </summary>
        public CreateResult DocumentAddDocumentComment(DocumentComment documentCommentClass)
        {
            ApiResponse<CreateResult> localVarResponse = DocumentAddDocumentCommentWithHttpInfo(documentCommentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs a DocumentComment to /api/Document/Comment and returns status, headers and a
        /// CreateResult. The shape of this method matches DocumentAddDocumentWithHttpInfo, with a
        /// different route, body type and operation name.
        /// </summary>
        public ApiResponse<CreateResult> DocumentAddDocumentCommentWithHttpInfo(DocumentComment documentCommentClass)
        {
            // verify the required parameter 'documentCommentClass' is set
            if (documentCommentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentCommentClass' when calling DocumentApi->DocumentAddDocumentComment");

            // A literal segment appended to the document route. Because it has no placeholders,
            // nothing is added to localVarPathParams.
            var localVarPath = "/api/Document/Comment";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The body is the serialized comment model. The caller's DocumentComment object is not
            // sent directly.
            if (documentCommentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentCommentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The numeric status is kept even for success codes other than 200, such as 201 or
            // 204, because only the factory decides what counts as failure.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Errors for comment creation are reported under DocumentAddDocumentComment,
                // separately from plain document creation.
                Exception exception = ExceptionFactory("DocumentAddDocumentComment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read as CreateResult, the same result type the document and folder add
            // endpoints use.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async convenience wrapper. It awaits DocumentAddDocumentCommentAsyncWithHttpInfo and
        /// returns its Data.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> DocumentAddDocumentCommentAsync(DocumentComment documentCommentClass)
        {
            ApiResponse<CreateResult> localVarResponse = await DocumentAddDocumentCommentAsyncWithHttpInfo(documentCommentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async counterpart of DocumentAddDocumentCommentWithHttpInfo, with the same route, body
        /// and result type.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentAddDocumentCommentAsyncWithHttpInfo(DocumentComment documentCommentClass)
        {
            // verify the required parameter 'documentCommentClass' is set
            if (documentCommentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentCommentClass' when calling DocumentApi->DocumentAddDocumentComment");

            // Must match the route in the synchronous version, or the two forms would post
            // comments to different endpoints.
            var localVarPath = "/api/Document/Comment";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (documentCommentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentCommentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form, so a factory cannot tell sync and
                // async failures apart by name.
                Exception exception = ExceptionFactory("DocumentAddDocumentComment", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Posts a Folder model, held in the parameter named documentClass, and returns only the
        /// resulting CreateResult.
        /// </summary>
        public CreateResult DocumentAddFolder(Folder documentClass)
        {
            ApiResponse<CreateResult> localVarResponse = DocumentAddFolderWithHttpInfo(documentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs a Folder to /api/Document/Folder. The same path with PUT is used by
        /// DocumentModifyFolderWithHttpInfo, which returns UpdateResult instead of CreateResult.
        /// </summary>
        public ApiResponse<CreateResult> DocumentAddFolderWithHttpInfo(Folder documentClass)
        {
            // verify the required parameter 'documentClass' is set
            if (documentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentClass' when calling DocumentApi->DocumentAddFolder");

            // Shares its route with the folder modify call. The POST verb passed below is what
            // selects folder creation.
            var localVarPath = "/api/Document/Folder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Serializes the Folder model. The parameter name documentClass is only a local name
            // and does not change the body.
            if (documentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status code is captured before the factory runs, so a factory that returns null
            // still leaves a usable status for the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory gets the raw IRestResponse, so it can inspect the content as well as
                // the status before deciding.
                Exception exception = ExceptionFactory("DocumentAddFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as CreateResult, matching the other add endpoints.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async convenience wrapper that returns only the CreateResult for the new folder.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> DocumentAddFolderAsync(Folder documentClass)
        {
            ApiResponse<CreateResult> localVarResponse = await DocumentAddFolderAsyncWithHttpInfo(documentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async counterpart of DocumentAddFolderWithHttpInfo. It uses the same validation message,
        /// which names DocumentAddFolder, not the async method.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentAddFolderAsyncWithHttpInfo(Folder documentClass)
        {
            // verify the required parameter 'documentClass' is set
            if (documentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentClass' when calling DocumentApi->DocumentAddFolder");

            // Same route as the synchronous folder add.
            var localVarPath = "/api/Document/Folder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (documentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous version.
                Exception exception = ExceptionFactory("DocumentAddFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Returns only the CreateResult from posting a FolderComment. Everything else happens in
        /// DocumentAddFolderCommentWithHttpInfo.
        /// </summary>
        public CreateResult DocumentAddFolderComment(FolderComment folderCommentClass)
        {
            ApiResponse<CreateResult> localVarResponse = DocumentAddFolderCommentWithHttpInfo(folderCommentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs a FolderComment to /api/Document/Folder/Comment, the folder-level twin of the
        /// document comment endpoint.
        /// </summary>
        public ApiResponse<CreateResult> DocumentAddFolderCommentWithHttpInfo(FolderComment folderCommentClass)
        {
            // verify the required parameter 'folderCommentClass' is set
            if (folderCommentClass == null)
                throw new ApiException(400, "Missing required parameter 'folderCommentClass' when calling DocumentApi->DocumentAddFolderComment");

            // A literal route under the folder path, so no path parameters are needed.
            var localVarPath = "/api/Document/Folder/Comment";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The body is the serialized FolderComment.
            if (folderCommentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(folderCommentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentAddFolderComment, keeping folder comment failures apart from
                // document comment failures in the factory.
                Exception exception = ExceptionFactory("DocumentAddFolderComment", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same CreateResult shape as the document comment call.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async wrapper returning only Data from DocumentAddFolderCommentAsyncWithHttpInfo.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> DocumentAddFolderCommentAsync(FolderComment folderCommentClass)
        {
            ApiResponse<CreateResult> localVarResponse = await DocumentAddFolderCommentAsyncWithHttpInfo(folderCommentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async counterpart of the folder comment post, identical apart from the awaited
        /// CallApiAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentAddFolderCommentAsyncWithHttpInfo(FolderComment folderCommentClass)
        {
            // verify the required parameter 'folderCommentClass' is set
            if (folderCommentClass == null)
                throw new ApiException(400, "Missing required parameter 'folderCommentClass' when calling DocumentApi->DocumentAddFolderComment");

            // Must stay equal to the synchronous route.
            var localVarPath = "/api/Document/Folder/Comment";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (folderCommentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(folderCommentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentAddFolderComment", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Posts an AttachDocument model and returns the UpdateResult from
        /// DocumentAttachDocumentWithHttpInfo.
        /// </summary>
        public UpdateResult DocumentAttachDocument(AttachDocument attachDocumentFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = DocumentAttachDocumentWithHttpInfo(attachDocumentFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs to /api/Document/Attach. Unlike the add endpoints, the reply is read as
        /// UpdateResult, the result type shared by the attach, detach, close, grant, revoke and
        /// modify-properties or modify-folder calls.
        /// </summary>
        public ApiResponse<UpdateResult> DocumentAttachDocumentWithHttpInfo(AttachDocument attachDocumentFullClass)
        {
            // verify the required parameter 'attachDocumentFullClass' is set
            if (attachDocumentFullClass == null)
                throw new ApiException(400, "Missing required parameter 'attachDocumentFullClass' when calling DocumentApi->DocumentAttachDocument");

            // Literal route. Attach and detach differ only in this segment and in their body
            // types.
            var localVarPath = "/api/Document/Attach";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The whole AttachDocument model travels in the body; nothing is placed in the path or
            // query.
            if (attachDocumentFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(attachDocumentFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status for the ApiResponse, for example HttpStatusCode.OK becomes 200.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name tells the factory that the failure came from an attach.
                Exception exception = ExceptionFactory("DocumentAttachDocument", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is deserialized as UpdateResult, so callers of attach must not expect a
            // CreateResult.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async wrapper that keeps only the UpdateResult of the attach call.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> DocumentAttachDocumentAsync(AttachDocument attachDocumentFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await DocumentAttachDocumentAsyncWithHttpInfo(attachDocumentFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async counterpart of DocumentAttachDocumentWithHttpInfo, with the same route, verb and
        /// result type.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentAttachDocumentAsyncWithHttpInfo(AttachDocument attachDocumentFullClass)
        {
            // verify the required parameter 'attachDocumentFullClass' is set
            if (attachDocumentFullClass == null)
                throw new ApiException(400, "Missing required parameter 'attachDocumentFullClass' when calling DocumentApi->DocumentAttachDocument");

            // Same attach route as the synchronous form.
            var localVarPath = "/api/Document/Attach";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (attachDocumentFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(attachDocumentFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentAttachDocument", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Posts a CloseFolder model and returns only the UpdateResult.
        /// </summary>
        public UpdateResult DocumentCloseFolder(CloseFolder closeFolderFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = DocumentCloseFolderWithHttpInfo(closeFolderFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs to /api/Document/Folder/Close. The request carries no identifier in the path, so
        /// whatever selects the folder has to be inside the serialized CloseFolder body.
        /// </summary>
        public ApiResponse<UpdateResult> DocumentCloseFolderWithHttpInfo(CloseFolder closeFolderFullClass)
        {
            // verify the required parameter 'closeFolderFullClass' is set
            if (closeFolderFullClass == null)
                throw new ApiException(400, "Missing required parameter 'closeFolderFullClass' when calling DocumentApi->DocumentCloseFolder");

            // Literal route under the folder path; localVarPathParams stays empty.
            var localVarPath = "/api/Document/Folder/Close";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The serialized CloseFolder model becomes the whole request body.
            if (closeFolderFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(closeFolderFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Failures are named DocumentCloseFolder for the factory.
                Exception exception = ExceptionFactory("DocumentCloseFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Closing returns UpdateResult, like the other folder state changes.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async wrapper over DocumentCloseFolderAsyncWithHttpInfo that returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> DocumentCloseFolderAsync(CloseFolder closeFolderFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await DocumentCloseFolderAsyncWithHttpInfo(closeFolderFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the close call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentCloseFolderAsyncWithHttpInfo(CloseFolder closeFolderFullClass)
        {
            // verify the required parameter 'closeFolderFullClass' is set
            if (closeFolderFullClass == null)
                throw new ApiException(400, "Missing required parameter 'closeFolderFullClass' when calling DocumentApi->DocumentCloseFolder");

            // Same close route as the synchronous form.
            var localVarPath = "/api/Document/Folder/Close";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (closeFolderFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(closeFolderFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentCloseFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Posts a DetachDocument model and returns only the UpdateResult.
        /// </summary>
        public UpdateResult DocumentDetachDocument(DetachDocument detachDocumentFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = DocumentDetachDocumentWithHttpInfo(detachDocumentFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs to /api/Document/Detach, the counterpart of the attach call, and returns an
        /// UpdateResult.
        /// </summary>
        public ApiResponse<UpdateResult> DocumentDetachDocumentWithHttpInfo(DetachDocument detachDocumentFullClass)
        {
            // verify the required parameter 'detachDocumentFullClass' is set
            if (detachDocumentFullClass == null)
                throw new ApiException(400, "Missing required parameter 'detachDocumentFullClass' when calling DocumentApi->DocumentDetachDocument");

            // Literal route that differs from attach only in its last segment.
            var localVarPath = "/api/Document/Detach";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The serialized DetachDocument is the body.
            if (detachDocumentFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(detachDocumentFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Named DocumentDetachDocument so the factory can tell detach failures from attach
                // failures.
                Exception exception = ExceptionFactory("DocumentDetachDocument", localVarResponse);
                if (exception != null) throw exception;
            }

            // Read as UpdateResult, the same as attach.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async wrapper that keeps only Data of the detach response.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> DocumentDetachDocumentAsync(DetachDocument detachDocumentFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await DocumentDetachDocumentAsyncWithHttpInfo(detachDocumentFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the detach call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentDetachDocumentAsyncWithHttpInfo(DetachDocument detachDocumentFullClass)
        {
            // verify the required parameter 'detachDocumentFullClass' is set
            if (detachDocumentFullClass == null)
                throw new ApiException(400, "Missing required parameter 'detachDocumentFullClass' when calling DocumentApi->DocumentDetachDocument");

            // Same detach route as the synchronous form.
            var localVarPath = "/api/Document/Detach";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (detachDocumentFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(detachDocumentFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentDetachDocument", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Fetches a document and returns only the DocumentData. All three arguments are required,
        /// including attachments, even though it is a nullable bool.
        /// </summary>
        public DocumentData DocumentGetDocument(string apiClientID, string documentID, bool? attachments)
        {
            ApiResponse<DocumentData> localVarResponse = DocumentGetDocumentWithHttpInfo(apiClientID, documentID, attachments);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GETs /api/Document/{ApiClientID}/{DocumentID} with an attachments query value. Passing
        /// null for any argument throws ApiException 400 before a request is built, so a bool? here
        /// does not make attachments optional.
        /// </summary>
        public ApiResponse<DocumentData> DocumentGetDocumentWithHttpInfo(string apiClientID, string documentID, bool? attachments)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetDocument");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentGetDocument");

            // verify the required parameter 'attachments' is set
            if (attachments == null)
                throw new ApiException(400, "Missing required parameter 'attachments' when calling DocumentApi->DocumentGetDocument");

            // A template with two braced placeholders. The keys added to localVarPathParams below
            // are spelled exactly like them, ApiClientID and DocumentID, so each value lines up
            // with its segment.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            // A GET sends no body, so this stays null.
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // ParameterToString turns the value into the text used for the segment. The dictionary
            // key must keep its exact spelling to match the template.
            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            // Adds the second path value. Dictionary.Add would throw on a repeated key, but each
            // key is added only once here.
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter
            // Attachments goes into the query list, not the path. For attachments true, the list
            // holds one pair with key attachments and the text that ParameterToString gives for
            // true.
            if (attachments != null) localVarQueryParams.Add(new KeyValuePair<string, string>("attachments", this.Configuration.ApiClient.ParameterToString(attachments))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The numeric status code. HttpStatusCode.NotFound, for example, becomes 404, which is
            // then left to the factory to judge.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentGetDocument.
                Exception exception = ExceptionFactory("DocumentGetDocument", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as DocumentData, the same type DocumentModifyDocument sends as its
            // body.
            return new ApiResponse<DocumentData>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentData) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentData)));
        }

        /// <summary>
        /// Async wrapper returning only the DocumentData.
        /// </summary>
        public async System.Threading.Tasks.Task<DocumentData> DocumentGetDocumentAsync(string apiClientID, string documentID, bool? attachments)
        {
            ApiResponse<DocumentData> localVarResponse = await DocumentGetDocumentAsyncWithHttpInfo(apiClientID, documentID, attachments);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the document fetch. Its null checks, like all async checks here, surface
        /// only when the returned task is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentData>> DocumentGetDocumentAsyncWithHttpInfo(string apiClientID, string documentID, bool? attachments)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetDocument");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentGetDocument");

            // verify the required parameter 'attachments' is set
            if (attachments == null)
                throw new ApiException(400, "Missing required parameter 'attachments' when calling DocumentApi->DocumentGetDocument");

            // The template must match the synchronous one, or the two forms would address
            // different resources.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter
            // The query value is built the same way as in the synchronous version, so both forms
            // send identical request URLs.
            if (attachments != null) localVarQueryParams.Add(new KeyValuePair<string, string>("attachments", this.Configuration.ApiClient.ParameterToString(attachments))); // query parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentGetDocument", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentData>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentData) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentData)));
        }

        /// <summary>
        /// Returns only the DocumentProperties for one document.
        /// </summary>
        public DocumentProperties DocumentGetDocumentProperties(string apiClientID, string documentID)
        {
            ApiResponse<DocumentProperties> localVarResponse = DocumentGetDocumentPropertiesWithHttpInfo(apiClientID, documentID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GETs /api/Document/{ApiClientID}/{DocumentID}/Properties. It takes no query values,
        /// unlike the document fetch.
        /// </summary>
        public ApiResponse<DocumentProperties> DocumentGetDocumentPropertiesWithHttpInfo(string apiClientID, string documentID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetDocumentProperties");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentGetDocumentProperties");

            // Adds the Properties segment after the two placeholders.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}/Properties";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The key matches the {ApiClientID} placeholder.
            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            // The key matches the {DocumentID} placeholder.
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentGetDocumentProperties.
                Exception exception = ExceptionFactory("DocumentGetDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as DocumentProperties, the same type DocumentModifyDocumentProperties
            // sends with PUT to /api/Document/Properties.
            return new ApiResponse<DocumentProperties>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Async wrapper that returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<DocumentProperties> DocumentGetDocumentPropertiesAsync(string apiClientID, string documentID)
        {
            ApiResponse<DocumentProperties> localVarResponse = await DocumentGetDocumentPropertiesAsyncWithHttpInfo(apiClientID, documentID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the properties fetch, with the same template and result type.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> DocumentGetDocumentPropertiesAsyncWithHttpInfo(string apiClientID, string documentID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetDocumentProperties");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentGetDocumentProperties");

            // Same template as the synchronous properties fetch.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}/Properties";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentGetDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentProperties>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentProperties) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentProperties)));
        }

        /// <summary>
        /// Returns only the DocumentPropertiesDetails for one document.
        /// </summary>
        public DocumentPropertiesDetails DocumentGetDocumentPropertiesDetails(string apiClientID, string documentID)
        {
            ApiResponse<DocumentPropertiesDetails> localVarResponse = DocumentGetDocumentPropertiesDetailsWithHttpInfo(apiClientID, documentID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GETs /api/Document/{ApiClientID}/{DocumentID}/PropertiesDetails. It differs from the
        /// properties fetch only in the last segment, the result type and the operation name.
        /// </summary>
        public ApiResponse<DocumentPropertiesDetails> DocumentGetDocumentPropertiesDetailsWithHttpInfo(string apiClientID, string documentID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetDocumentPropertiesDetails");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentGetDocumentPropertiesDetails");

            // Uses PropertiesDetails as a single segment, not Properties followed by Details.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}/PropertiesDetails";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Each path value is added only when non-null, a condition the checks above have
            // already made true.
            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentGetDocumentPropertiesDetails.
                Exception exception = ExceptionFactory("DocumentGetDocumentPropertiesDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as DocumentPropertiesDetails.
            return new ApiResponse<DocumentPropertiesDetails>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentPropertiesDetails) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentPropertiesDetails)));
        }

        /// <summary>
        /// Async wrapper around the details fetch.
        /// </summary>
        public async System.Threading.Tasks.Task<DocumentPropertiesDetails> DocumentGetDocumentPropertiesDetailsAsync(string apiClientID, string documentID)
        {
            ApiResponse<DocumentPropertiesDetails> localVarResponse = await DocumentGetDocumentPropertiesDetailsAsyncWithHttpInfo(apiClientID, documentID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the properties-details fetch.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentPropertiesDetails>> DocumentGetDocumentPropertiesDetailsAsyncWithHttpInfo(string apiClientID, string documentID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetDocumentPropertiesDetails");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentGetDocumentPropertiesDetails");

            // Same template as the synchronous details fetch.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}/PropertiesDetails";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentGetDocumentPropertiesDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentPropertiesDetails>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentPropertiesDetails) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentPropertiesDetails)));
        }

        /// <summary>
        /// Returns only the DocumentDataVersion for one version of a document. All four arguments
        /// are required.
        /// </summary>
        public DocumentDataVersion DocumentGetDocumentVersion(string apiClientID, string documentID, bool? attachments, int? version)
        {
            ApiResponse<DocumentDataVersion> localVarResponse = DocumentGetDocumentVersionWithHttpInfo(apiClientID, documentID, attachments, version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GETs /api/Document/{ApiClientID}/{DocumentID}/Versions/{Version}. Three values go into
        /// the path and attachments goes into the query, and each of the four throws ApiException
        /// 400 when null.
        /// </summary>
        public ApiResponse<DocumentDataVersion> DocumentGetDocumentVersionWithHttpInfo(string apiClientID, string documentID, bool? attachments, int? version)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetDocumentVersion");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentGetDocumentVersion");

            // verify the required parameter 'attachments' is set
            if (attachments == null)
                throw new ApiException(400, "Missing required parameter 'attachments' when calling DocumentApi->DocumentGetDocumentVersion");

            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling DocumentApi->DocumentGetDocumentVersion");

            // Three placeholders. The keys ApiClientID, DocumentID and Version below must keep the
            // same spelling and capitalisation.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}/Versions/{Version}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // Path and query values go into separate collections, so the order of these four
            // additions does not affect the request.
            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter
            // Query value, as in the plain document fetch.
            if (attachments != null) localVarQueryParams.Add(new KeyValuePair<string, string>("attachments", this.Configuration.ApiClient.ParameterToString(attachments))); // query parameter
            // The int version is turned into text for its segment. For version 3, the Version key
            // holds what ParameterToString returns for 3.
            if (version != null) localVarPathParams.Add("Version", this.Configuration.ApiClient.ParameterToString(version)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentGetDocumentVersion.
                Exception exception = ExceptionFactory("DocumentGetDocumentVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as DocumentDataVersion, not DocumentData.
            return new ApiResponse<DocumentDataVersion>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentDataVersion) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentDataVersion)));
        }

        /// <summary>
        /// Async wrapper that keeps only Data of the version fetch.
        /// </summary>
        public async System.Threading.Tasks.Task<DocumentDataVersion> DocumentGetDocumentVersionAsync(string apiClientID, string documentID, bool? attachments, int? version)
        {
            ApiResponse<DocumentDataVersion> localVarResponse = await DocumentGetDocumentVersionAsyncWithHttpInfo(apiClientID, documentID, attachments, version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the version fetch, with the same four required arguments.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DocumentDataVersion>> DocumentGetDocumentVersionAsyncWithHttpInfo(string apiClientID, string documentID, bool? attachments, int? version)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetDocumentVersion");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentGetDocumentVersion");

            // verify the required parameter 'attachments' is set
            if (attachments == null)
                throw new ApiException(400, "Missing required parameter 'attachments' when calling DocumentApi->DocumentGetDocumentVersion");

            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling DocumentApi->DocumentGetDocumentVersion");

            // Same three-placeholder template as the synchronous form.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}/Versions/{Version}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter
            if (attachments != null) localVarQueryParams.Add(new KeyValuePair<string, string>("attachments", this.Configuration.ApiClient.ParameterToString(attachments))); // query parameter
            // The version segment is built the same way as in the synchronous form.
            if (version != null) localVarPathParams.Add("Version", this.Configuration.ApiClient.ParameterToString(version)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentGetDocumentVersion", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<DocumentDataVersion>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DocumentDataVersion) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DocumentDataVersion)));
        }

        /// <summary>
        /// Returns only the FolderDetails for one folder.
        /// </summary>
        public FolderDetails DocumentGetFolderDetails(string apiClientID, string folderID)
        {
            ApiResponse<FolderDetails> localVarResponse = DocumentGetFolderDetailsWithHttpInfo(apiClientID, folderID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GETs /api/Document/Folder/{ApiClientID}/{FolderID}, the folder counterpart of the
        /// document fetch, with no query values.
        /// </summary>
        public ApiResponse<FolderDetails> DocumentGetFolderDetailsWithHttpInfo(string apiClientID, string folderID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetFolderDetails");

            // verify the required parameter 'folderID' is set
            if (folderID == null)
                throw new ApiException(400, "Missing required parameter 'folderID' when calling DocumentApi->DocumentGetFolderDetails");

            // The second placeholder is FolderID, not DocumentID, so the key added below differs
            // from the document routes.
            var localVarPath = "/api/Document/Folder/{ApiClientID}/{FolderID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The key matches {ApiClientID}.
            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            // The key matches {FolderID}. A DocumentID key here would leave the placeholder
            // unfilled.
            if (folderID != null) localVarPathParams.Add("FolderID", this.Configuration.ApiClient.ParameterToString(folderID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentGetFolderDetails.
                Exception exception = ExceptionFactory("DocumentGetFolderDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as FolderDetails, which is a different type from the FolderDetail items
            // returned by the folder search.
            return new ApiResponse<FolderDetails>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (FolderDetails) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(FolderDetails)));
        }

        /// <summary>
        /// Async wrapper that keeps only the FolderDetails.
        /// </summary>
        public async System.Threading.Tasks.Task<FolderDetails> DocumentGetFolderDetailsAsync(string apiClientID, string folderID)
        {
            ApiResponse<FolderDetails> localVarResponse = await DocumentGetFolderDetailsAsyncWithHttpInfo(apiClientID, folderID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the folder fetch.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<FolderDetails>> DocumentGetFolderDetailsAsyncWithHttpInfo(string apiClientID, string folderID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentGetFolderDetails");

            // verify the required parameter 'folderID' is set
            if (folderID == null)
                throw new ApiException(400, "Missing required parameter 'folderID' when calling DocumentApi->DocumentGetFolderDetails");

            // Same folder template as the synchronous form.
            var localVarPath = "/api/Document/Folder/{ApiClientID}/{FolderID}";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            if (folderID != null) localVarPathParams.Add("FolderID", this.Configuration.ApiClient.ParameterToString(folderID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentGetFolderDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<FolderDetails>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (FolderDetails) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(FolderDetails)));
        }

        /// <summary>
        /// Posts a GrantFolder model and returns only the UpdateResult.
        /// </summary>
        public UpdateResult DocumentGrantFolder(GrantFolder grantFolderFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = DocumentGrantFolderWithHttpInfo(grantFolderFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs to /api/Document/Folder/Grant. It pairs with the revoke call, which uses the same
        /// shape with a different route and model.
        /// </summary>
        public ApiResponse<UpdateResult> DocumentGrantFolderWithHttpInfo(GrantFolder grantFolderFullClass)
        {
            // verify the required parameter 'grantFolderFullClass' is set
            if (grantFolderFullClass == null)
                throw new ApiException(400, "Missing required parameter 'grantFolderFullClass' when calling DocumentApi->DocumentGrantFolder");

            // Literal route. Anything that identifies the folder travels in the body.
            var localVarPath = "/api/Document/Folder/Grant";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The serialized GrantFolder is the body.
            if (grantFolderFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(grantFolderFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentGrantFolder.
                Exception exception = ExceptionFactory("DocumentGrantFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Read as UpdateResult.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async wrapper over the grant call.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> DocumentGrantFolderAsync(GrantFolder grantFolderFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await DocumentGrantFolderAsyncWithHttpInfo(grantFolderFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the grant call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentGrantFolderAsyncWithHttpInfo(GrantFolder grantFolderFullClass)
        {
            // verify the required parameter 'grantFolderFullClass' is set
            if (grantFolderFullClass == null)
                throw new ApiException(400, "Missing required parameter 'grantFolderFullClass' when calling DocumentApi->DocumentGrantFolder");

            // Same grant route as the synchronous form.
            var localVarPath = "/api/Document/Folder/Grant";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (grantFolderFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(grantFolderFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentGrantFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Returns only the list of DocumentVersions for one document.
        /// </summary>
        public List<DocumentVersions> DocumentListDocumentVersions(string apiClientID, string documentID)
        {
            ApiResponse<List<DocumentVersions>> localVarResponse = DocumentListDocumentVersionsWithHttpInfo(apiClientID, documentID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GETs /api/Document/{ApiClientID}/{DocumentID}/Versions. It is the list form of the
        /// single-version fetch, without the {Version} segment and without the attachments value.
        /// </summary>
        public ApiResponse<List<DocumentVersions>> DocumentListDocumentVersionsWithHttpInfo(string apiClientID, string documentID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentListDocumentVersions");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentListDocumentVersions");

            // Ends at Versions. Adding a version number would address the single-version route
            // instead.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}/Versions";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The key matches {ApiClientID}.
            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            // The key matches {DocumentID}.
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentListDocumentVersions.
                Exception exception = ExceptionFactory("DocumentListDocumentVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialize is asked for List<DocumentVersions>, and the cast must name the same
            // type or it throws InvalidCastException.
            return new ApiResponse<List<DocumentVersions>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DocumentVersions>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DocumentVersions>)));
        }

        /// <summary>
        /// Async wrapper returning only the version list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<DocumentVersions>> DocumentListDocumentVersionsAsync(string apiClientID, string documentID)
        {
            ApiResponse<List<DocumentVersions>> localVarResponse = await DocumentListDocumentVersionsAsyncWithHttpInfo(apiClientID, documentID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the version list call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<DocumentVersions>>> DocumentListDocumentVersionsAsyncWithHttpInfo(string apiClientID, string documentID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentListDocumentVersions");

            // verify the required parameter 'documentID' is set
            if (documentID == null)
                throw new ApiException(400, "Missing required parameter 'documentID' when calling DocumentApi->DocumentListDocumentVersions");

            // Same list template as the synchronous form.
            var localVarPath = "/api/Document/{ApiClientID}/{DocumentID}/Versions";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            if (documentID != null) localVarPathParams.Add("DocumentID", this.Configuration.ApiClient.ParameterToString(documentID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentListDocumentVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<DocumentVersions>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DocumentVersions>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DocumentVersions>)));
        }

        /// <summary>
        /// Runs a document search and returns only the list of DocumentDetail entries.
        /// </summary>
        public List<DocumentDetail> DocumentListDocuments(DocumentDetailSearchQuery documentClass)
        {
            ApiResponse<List<DocumentDetail>> localVarResponse = DocumentListDocumentsWithHttpInfo(documentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends a DocumentDetailSearchQuery to /api/Document/Search with POST, so the search
        /// criteria travel in the body rather than in query values.
        /// </summary>
        public ApiResponse<List<DocumentDetail>> DocumentListDocumentsWithHttpInfo(DocumentDetailSearchQuery documentClass)
        {
            // verify the required parameter 'documentClass' is set
            if (documentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentClass' when calling DocumentApi->DocumentListDocuments");

            // Literal search route under the document path.
            var localVarPath = "/api/Document/Search";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The whole query model is serialized into the body.
            if (documentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // The status of the search request itself. The number of matches is not exposed here,
            // only through the returned list.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentListDocuments.
                Exception exception = ExceptionFactory("DocumentListDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Read as List<DocumentDetail>, the same item type the folder-contents call returns.
            return new ApiResponse<List<DocumentDetail>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DocumentDetail>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DocumentDetail>)));
        }

        /// <summary>
        /// Async wrapper over the document search.
        /// </summary>
        public async System.Threading.Tasks.Task<List<DocumentDetail>> DocumentListDocumentsAsync(DocumentDetailSearchQuery documentClass)
        {
            ApiResponse<List<DocumentDetail>> localVarResponse = await DocumentListDocumentsAsyncWithHttpInfo(documentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the document search.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<DocumentDetail>>> DocumentListDocumentsAsyncWithHttpInfo(DocumentDetailSearchQuery documentClass)
        {
            // verify the required parameter 'documentClass' is set
            if (documentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentClass' when calling DocumentApi->DocumentListDocuments");

            // Same search route as the synchronous form.
            var localVarPath = "/api/Document/Search";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (documentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentListDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<DocumentDetail>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DocumentDetail>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DocumentDetail>)));
        }

        /// <summary>
        /// Returns only the documents listed for one folder.
        /// </summary>
        public List<DocumentDetail> DocumentListFolderDocuments(string apiClientID, string folderID)
        {
            ApiResponse<List<DocumentDetail>> localVarResponse = DocumentListFolderDocumentsWithHttpInfo(apiClientID, folderID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GETs /api/Document/Folder/{ApiClientID}/{FolderID}/Documents, adding a Documents segment
        /// to the folder-details route, and reads the reply as a list of DocumentDetail.
        /// </summary>
        public ApiResponse<List<DocumentDetail>> DocumentListFolderDocumentsWithHttpInfo(string apiClientID, string folderID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentListFolderDocuments");

            // verify the required parameter 'folderID' is set
            if (folderID == null)
                throw new ApiException(400, "Missing required parameter 'folderID' when calling DocumentApi->DocumentListFolderDocuments");

            // Shares its first part with the folder-details template, so both routes must change
            // together if the folder path changes.
            var localVarPath = "/api/Document/Folder/{ApiClientID}/{FolderID}/Documents";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The key matches {ApiClientID}.
            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            // The key matches {FolderID}.
            if (folderID != null) localVarPathParams.Add("FolderID", this.Configuration.ApiClient.ParameterToString(folderID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentListFolderDocuments.
                Exception exception = ExceptionFactory("DocumentListFolderDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The same DocumentDetail item type as the document search, so the two results can be
            // handled by the same code.
            return new ApiResponse<List<DocumentDetail>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DocumentDetail>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DocumentDetail>)));
        }

        /// <summary>
        /// Async wrapper that keeps only the document list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<DocumentDetail>> DocumentListFolderDocumentsAsync(string apiClientID, string folderID)
        {
            ApiResponse<List<DocumentDetail>> localVarResponse = await DocumentListFolderDocumentsAsyncWithHttpInfo(apiClientID, folderID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the folder-contents call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<DocumentDetail>>> DocumentListFolderDocumentsAsyncWithHttpInfo(string apiClientID, string folderID)
        {
            // verify the required parameter 'apiClientID' is set
            if (apiClientID == null)
                throw new ApiException(400, "Missing required parameter 'apiClientID' when calling DocumentApi->DocumentListFolderDocuments");

            // verify the required parameter 'folderID' is set
            if (folderID == null)
                throw new ApiException(400, "Missing required parameter 'folderID' when calling DocumentApi->DocumentListFolderDocuments");

            // Same template as the synchronous form.
            var localVarPath = "/api/Document/Folder/{ApiClientID}/{FolderID}/Documents";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (apiClientID != null) localVarPathParams.Add("ApiClientID", this.Configuration.ApiClient.ParameterToString(apiClientID)); // path parameter
            if (folderID != null) localVarPathParams.Add("FolderID", this.Configuration.ApiClient.ParameterToString(folderID)); // path parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentListFolderDocuments", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<DocumentDetail>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DocumentDetail>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DocumentDetail>)));
        }

        /// <summary>
        /// Runs a folder search and returns only the FolderDetail entries.
        /// </summary>
        public List<FolderDetail> DocumentListFolders(FolderSearchQuery documentClass)
        {
            ApiResponse<List<FolderDetail>> localVarResponse = DocumentListFoldersWithHttpInfo(documentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs a FolderSearchQuery, held in the parameter named documentClass, to
        /// /api/Document/Folder/Search and reads the reply as a list of FolderDetail.
        /// </summary>
        public ApiResponse<List<FolderDetail>> DocumentListFoldersWithHttpInfo(FolderSearchQuery documentClass)
        {
            // verify the required parameter 'documentClass' is set
            if (documentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentClass' when calling DocumentApi->DocumentListFolders");

            // Literal route, the folder counterpart of /api/Document/Search.
            var localVarPath = "/api/Document/Folder/Search";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The search criteria are sent as the serialized body.
            if (documentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentListFolders.
                Exception exception = ExceptionFactory("DocumentListFolders", localVarResponse);
                if (exception != null) throw exception;
            }

            // Read as List<FolderDetail>, the list item type, distinct from the FolderDetails
            // returned by the single-folder fetch.
            return new ApiResponse<List<FolderDetail>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<FolderDetail>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<FolderDetail>)));
        }

        /// <summary>
        /// Async wrapper over the folder search.
        /// </summary>
        public async System.Threading.Tasks.Task<List<FolderDetail>> DocumentListFoldersAsync(FolderSearchQuery documentClass)
        {
            ApiResponse<List<FolderDetail>> localVarResponse = await DocumentListFoldersAsyncWithHttpInfo(documentClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the folder search.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<FolderDetail>>> DocumentListFoldersAsyncWithHttpInfo(FolderSearchQuery documentClass)
        {
            // verify the required parameter 'documentClass' is set
            if (documentClass == null)
                throw new ApiException(400, "Missing required parameter 'documentClass' when calling DocumentApi->DocumentListFolders");

            // Same route as the synchronous folder search.
            var localVarPath = "/api/Document/Folder/Search";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (documentClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentListFolders", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<FolderDetail>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<FolderDetail>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<FolderDetail>)));
        }

        /// <summary>
        /// Sends a modified DocumentData and returns only the CreateResult.
        /// </summary>
        public CreateResult DocumentModifyDocument(DocumentData documentModifyClass)
        {
            ApiResponse<CreateResult> localVarResponse = DocumentModifyDocumentWithHttpInfo(documentModifyClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUTs a DocumentData to /api/Document, the same path the add call POSTs to. The reply is
        /// read as CreateResult, the add endpoints' type, not UpdateResult.
        /// </summary>
        public ApiResponse<CreateResult> DocumentModifyDocumentWithHttpInfo(DocumentData documentModifyClass)
        {
            // verify the required parameter 'documentModifyClass' is set
            if (documentModifyClass == null)
                throw new ApiException(400, "Missing required parameter 'documentModifyClass' when calling DocumentApi->DocumentModifyDocument");

            // The same literal as the add route. Method.PUT below is what selects modification.
            var localVarPath = "/api/Document";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The body is the serialized DocumentData, the type that DocumentGetDocument returns.
            if (documentModifyClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentModifyClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            // Numeric status of the PUT, for example HttpStatusCode.NoContent becomes 204. Whether
            // that counts as success is left to the factory.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentModifyDocument.
                Exception exception = ExceptionFactory("DocumentModifyDocument", localVarResponse);
                if (exception != null) throw exception;
            }

            // Deserialized as CreateResult to match this method's declared return type.
            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Async wrapper returning only the CreateResult.
        /// </summary>
        public async System.Threading.Tasks.Task<CreateResult> DocumentModifyDocumentAsync(DocumentData documentModifyClass)
        {
            ApiResponse<CreateResult> localVarResponse = await DocumentModifyDocumentAsyncWithHttpInfo(documentModifyClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the document modify call, also sent with PUT.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentModifyDocumentAsyncWithHttpInfo(DocumentData documentModifyClass)
        {
            // verify the required parameter 'documentModifyClass' is set
            if (documentModifyClass == null)
                throw new ApiException(400, "Missing required parameter 'documentModifyClass' when calling DocumentApi->DocumentModifyDocument");

            // Same route as the synchronous form.
            var localVarPath = "/api/Document";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (documentModifyClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentModifyClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentModifyDocument", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CreateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CreateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(CreateResult)));
        }

        /// <summary>
        /// Sends DocumentProperties and returns only the UpdateResult.
        /// </summary>
        public UpdateResult DocumentModifyDocumentProperties(DocumentProperties documentMetadataFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = DocumentModifyDocumentPropertiesWithHttpInfo(documentMetadataFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUTs DocumentProperties to /api/Document/Properties. Unlike the properties fetch, this
        /// route has no identifier segments, so the target has to be carried inside the serialized
        /// model.
        /// </summary>
        public ApiResponse<UpdateResult> DocumentModifyDocumentPropertiesWithHttpInfo(DocumentProperties documentMetadataFullClass)
        {
            // verify the required parameter 'documentMetadataFullClass' is set
            if (documentMetadataFullClass == null)
                throw new ApiException(400, "Missing required parameter 'documentMetadataFullClass' when calling DocumentApi->DocumentModifyDocumentProperties");

            // Literal route, unlike the GET template with two placeholders.
            var localVarPath = "/api/Document/Properties";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The serialized DocumentProperties is the body.
            if (documentMetadataFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentMetadataFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentModifyDocumentProperties.
                Exception exception = ExceptionFactory("DocumentModifyDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            // Read as UpdateResult.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async wrapper around the properties update.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> DocumentModifyDocumentPropertiesAsync(DocumentProperties documentMetadataFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await DocumentModifyDocumentPropertiesAsyncWithHttpInfo(documentMetadataFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the properties update.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentModifyDocumentPropertiesAsyncWithHttpInfo(DocumentProperties documentMetadataFullClass)
        {
            // verify the required parameter 'documentMetadataFullClass' is set
            if (documentMetadataFullClass == null)
                throw new ApiException(400, "Missing required parameter 'documentMetadataFullClass' when calling DocumentApi->DocumentModifyDocumentProperties");

            // Same route as the synchronous form.
            var localVarPath = "/api/Document/Properties";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (documentMetadataFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(documentMetadataFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentModifyDocumentProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Sends a Folder and returns only the UpdateResult.
        /// </summary>
        public UpdateResult DocumentModifyFolder(Folder folderMetadataFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = DocumentModifyFolderWithHttpInfo(folderMetadataFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUTs a Folder to /api/Document/Folder, the path the folder add POSTs to. Here the same
        /// Folder type is sent and the reply is read as UpdateResult.
        /// </summary>
        public ApiResponse<UpdateResult> DocumentModifyFolderWithHttpInfo(Folder folderMetadataFullClass)
        {
            // verify the required parameter 'folderMetadataFullClass' is set
            if (folderMetadataFullClass == null)
                throw new ApiException(400, "Missing required parameter 'folderMetadataFullClass' when calling DocumentApi->DocumentModifyFolder");

            // The same literal as the folder add route. Method.PUT below tells the server which
            // operation is meant.
            var localVarPath = "/api/Document/Folder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The serialized Folder is the body.
            if (folderMetadataFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(folderMetadataFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Reported as DocumentModifyFolder.
                Exception exception = ExceptionFactory("DocumentModifyFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Read as UpdateResult, while the folder add reads CreateResult from the same path.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async wrapper around the folder modify call.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> DocumentModifyFolderAsync(Folder folderMetadataFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await DocumentModifyFolderAsyncWithHttpInfo(folderMetadataFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the folder modify call.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentModifyFolderAsyncWithHttpInfo(Folder folderMetadataFullClass)
        {
            // verify the required parameter 'folderMetadataFullClass' is set
            if (folderMetadataFullClass == null)
                throw new ApiException(400, "Missing required parameter 'folderMetadataFullClass' when calling DocumentApi->DocumentModifyFolder");

            // Same route as the synchronous form.
            var localVarPath = "/api/Document/Folder";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (folderMetadataFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(folderMetadataFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DocumentModifyFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Posts a RevokeFolder model and returns only the UpdateResult.
        /// </summary>
        public UpdateResult DocumentRevokeFolder(RevokeFolder revokeFolderFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = DocumentRevokeFolderWithHttpInfo(revokeFolderFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs to /api/Document/Folder/Revoke, the counterpart of the grant call, with the same
        /// body-only request shape and UpdateResult reply.
        /// </summary>
        public ApiResponse<UpdateResult> DocumentRevokeFolderWithHttpInfo(RevokeFolder revokeFolderFullClass)
        {
            // verify the required parameter 'revokeFolderFullClass' is set
            if (revokeFolderFullClass == null)
                throw new ApiException(400, "Missing required parameter 'revokeFolderFullClass' when calling DocumentApi->DocumentRevokeFolder");

            // Literal route that differs from grant only in its last segment.
            var localVarPath = "/api/Document/Folder/Revoke";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            // The serialized RevokeFolder is the body.
            if (revokeFolderFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(revokeFolderFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Named DocumentRevokeFolder so the factory can tell revoke failures from grant
                // failures.
                Exception exception = ExceptionFactory("DocumentRevokeFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Read as UpdateResult, like grant.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }

        /// <summary>
        /// Async wrapper over the revoke call.
        /// </summary>
        public async System.Threading.Tasks.Task<UpdateResult> DocumentRevokeFolderAsync(RevokeFolder revokeFolderFullClass)
        {
            ApiResponse<UpdateResult> localVarResponse = await DocumentRevokeFolderAsyncWithHttpInfo(revokeFolderFullClass);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the revoke call, the last of the async forms. Like the others it only
        /// awaits CallApiAsync and otherwise repeats the synchronous steps.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentRevokeFolderAsyncWithHttpInfo(RevokeFolder revokeFolderFullClass)
        {
            // verify the required parameter 'revokeFolderFullClass' is set
            if (revokeFolderFullClass == null)
                throw new ApiException(400, "Missing required parameter 'revokeFolderFullClass' when calling DocumentApi->DocumentRevokeFolder");

            // Same revoke route as the synchronous form.
            var localVarPath = "/api/Document/Folder/Revoke";
            var localVarPathParams = new Dictionary<string, string>();
            var localVarQueryParams = new List<KeyValuePair<string, string>>();
            var localVarHeaderParams = new Dictionary<string, string>(this.Configuration.DefaultHeader);
            object localVarPostBody = null;
            localVarHeaderParams["Accept"] = "application/json";

            if (revokeFolderFullClass != null)
                localVarPostBody = this.Configuration.ApiClient.Serialize(revokeFolderFullClass); // http body (model) parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarPathParams,
                "application/json");

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous version.
                Exception exception = ExceptionFactory("DocumentRevokeFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same ApiResponse construction as every other method here.
            return new ApiResponse<UpdateResult>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (UpdateResult) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(UpdateResult)));
        }
    }
}
