namespace MellaTec.Swagger.Api
{
	using System.Collections.Generic;
	using System.Web;
	using System.ComponentModel.DataAnnotations;

    using MellaTec.Swagger.Client;
	using MellaTec.Swagger.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDocumentApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Add new document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>CreateResult</returns>
        CreateResult DocumentAddDocument (Document documentClass);

        /// <remarks>
        /// Add new document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > DocumentAddDocumentWithHttpInfo (Document documentClass);
        /// <remarks>
        /// Add document comment
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentCommentClass"></param>
        /// <returns>CreateResult</returns>
        CreateResult DocumentAddDocumentComment (DocumentComment documentCommentClass);

        /// <remarks>
        /// Add document comment
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentCommentClass"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > DocumentAddDocumentCommentWithHttpInfo (DocumentComment documentCommentClass);
        /// <remarks>
        /// Add new folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>CreateResult</returns>
        CreateResult DocumentAddFolder (Folder documentClass);

        /// <remarks>
        /// Add new folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > DocumentAddFolderWithHttpInfo (Folder documentClass);
        /// <remarks>
        /// Add folder comment
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folderCommentClass"></param>
        /// <returns>CreateResult</returns>
        CreateResult DocumentAddFolderComment (FolderComment folderCommentClass);

        /// <remarks>
        /// Add folder comment
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folderCommentClass"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > DocumentAddFolderCommentWithHttpInfo (FolderComment folderCommentClass);
        /// <remarks>
        /// Attach document to folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachDocumentFullClass"></param>
        /// <returns>UpdateResult</returns>
        UpdateResult DocumentAttachDocument (AttachDocument attachDocumentFullClass);

        /// <remarks>
        /// Attach document to folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachDocumentFullClass"></param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse< UpdateResult > DocumentAttachDocumentWithHttpInfo (AttachDocument attachDocumentFullClass);
        /// <remarks>
        /// Close folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="closeFolderFullClass"></param>
        /// <returns>UpdateResult</returns>
        UpdateResult DocumentCloseFolder (CloseFolder closeFolderFullClass);

        /// <remarks>
        /// Close folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="closeFolderFullClass"></param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse< UpdateResult > DocumentCloseFolderWithHttpInfo (CloseFolder closeFolderFullClass);
        /// <remarks>
        /// Detach document from folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachDocumentFullClass"></param>
        /// <returns>UpdateResult</returns>
        UpdateResult DocumentDetachDocument (DetachDocument detachDocumentFullClass);

        /// <remarks>
        /// Detach document from folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachDocumentFullClass"></param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse< UpdateResult > DocumentDetachDocumentWithHttpInfo (DetachDocument detachDocumentFullClass);
        /// <summary>
        /// Return document information and attachments
        /// </summary>
        /// <remarks>
        /// Get document information
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <param name="attachments"></param>
        /// <returns>DocumentData</returns>
        DocumentData DocumentGetDocument (string apiClientID, string documentID, bool? attachments);

        /// <summary>
        /// Return document information and attachments
        /// </summary>
        /// <remarks>
        /// Get document information
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <param name="attachments"></param>
        /// <returns>ApiResponse of DocumentData</returns>
        ApiResponse< DocumentData > DocumentGetDocumentWithHttpInfo (string apiClientID, string documentID, bool? attachments);
        /// <remarks>
        /// Get document data
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <returns>DocumentProperties</returns>
        DocumentProperties DocumentGetDocumentProperties (string apiClientID, string documentID);

        /// <remarks>
        /// Get document data
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <returns>ApiResponse of DocumentProperties</returns>
        ApiResponse< DocumentProperties > DocumentGetDocumentPropertiesWithHttpInfo (string apiClientID, string documentID);
        /// <remarks>
        /// Get attachments for a document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <returns>DocumentPropertiesDetails</returns>
        DocumentPropertiesDetails DocumentGetDocumentPropertiesDetails (string apiClientID, string documentID);

        /// <remarks>
        /// Get attachments for a document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <returns>ApiResponse of DocumentPropertiesDetails</returns>
        ApiResponse< DocumentPropertiesDetails > DocumentGetDocumentPropertiesDetailsWithHttpInfo (string apiClientID, string documentID);
        /// <summary>
        /// Return document information and attachments
        /// </summary>
        /// <remarks>
        /// Get document information
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <param name="attachments"></param>
        /// <param name="version">There are three choices: 0 is the original, 2 or above latest version</param>
        /// <returns>DocumentDataVersion</returns>
        DocumentDataVersion DocumentGetDocumentVersion (string apiClientID, string documentID, bool? attachments, int? version);

        /// <summary>
        /// Return document information and attachments
        /// </summary>
        /// <remarks>
        /// Get document information
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <param name="attachments"></param>
        /// <param name="version">There are three choices: 0 is the original, 2 or above latest version</param>
        /// <returns>ApiResponse of DocumentDataVersion</returns>
        ApiResponse< DocumentDataVersion > DocumentGetDocumentVersionWithHttpInfo (string apiClientID, string documentID, bool? attachments, int? version);
        /// <remarks>
        /// Get folder details
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="folderID"></param>
        /// <returns>FolderDetails</returns>
        FolderDetails DocumentGetFolderDetails (string apiClientID, string folderID);

        /// <remarks>
        /// Get folder details
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="folderID"></param>
        /// <returns>ApiResponse of FolderDetails</returns>
        ApiResponse< FolderDetails > DocumentGetFolderDetailsWithHttpInfo (string apiClientID, string folderID);
        /// <remarks>
        /// Grant access to folder to users
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantFolderFullClass">Full class that can update any field in document metadata</param>
        /// <returns>UpdateResult</returns>
        UpdateResult DocumentGrantFolder (GrantFolder grantFolderFullClass);

        /// <remarks>
        /// Grant access to folder to users
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantFolderFullClass">Full class that can update any field in document metadata</param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse< UpdateResult > DocumentGrantFolderWithHttpInfo (GrantFolder grantFolderFullClass);
        /// <remarks>
        /// Return document versions
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID">Api client Id</param>
        /// <param name="documentID">Document Id</param>
        /// <returns>List&lt;DocumentVersions&gt;</returns>
        List<DocumentVersions> DocumentListDocumentVersions (string apiClientID, string documentID);

        /// <remarks>
        /// Return document versions
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID">Api client Id</param>
        /// <param name="documentID">Document Id</param>
        /// <returns>ApiResponse of List&lt;DocumentVersions&gt;</returns>
        ApiResponse< List<DocumentVersions> > DocumentListDocumentVersionsWithHttpInfo (string apiClientID, string documentID);
        /// <remarks>
        /// Return document list
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>List&lt;DocumentDetail&gt;</returns>
        List<DocumentDetail> DocumentListDocuments (DocumentDetailSearchQuery documentClass);

        /// <remarks>
        /// Return document list
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>ApiResponse of List&lt;DocumentDetail&gt;</returns>
        ApiResponse< List<DocumentDetail> > DocumentListDocumentsWithHttpInfo (DocumentDetailSearchQuery documentClass);
        /// <remarks>
        /// Return document list in a specified folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID">Api client Id</param>
        /// <param name="folderID">Folder Id</param>
        /// <returns>List&lt;DocumentDetail&gt;</returns>
        List<DocumentDetail> DocumentListFolderDocuments (string apiClientID, string folderID);

        /// <remarks>
        /// Return document list in a specified folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID">Api client Id</param>
        /// <param name="folderID">Folder Id</param>
        /// <returns>ApiResponse of List&lt;DocumentDetail&gt;</returns>
        ApiResponse< List<DocumentDetail> > DocumentListFolderDocumentsWithHttpInfo (string apiClientID, string folderID);
        /// <remarks>
        /// Return folder list
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>List&lt;FolderDetail&gt;</returns>
        List<FolderDetail> DocumentListFolders (FolderSearchQuery documentClass);

        /// <remarks>
        /// Return folder list
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>ApiResponse of List&lt;FolderDetail&gt;</returns>
        ApiResponse< List<FolderDetail> > DocumentListFoldersWithHttpInfo (FolderSearchQuery documentClass);
        /// <remarks>
        /// Modify document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentModifyClass"></param>
        /// <returns>CreateResult</returns>
        CreateResult DocumentModifyDocument (DocumentData documentModifyClass);

        /// <remarks>
        /// Modify document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentModifyClass"></param>
        /// <returns>ApiResponse of CreateResult</returns>
        ApiResponse< CreateResult > DocumentModifyDocumentWithHttpInfo (DocumentData documentModifyClass);
        /// <remarks>
        /// Modify document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentMetadataFullClass"></param>
        /// <returns>UpdateResult</returns>
        UpdateResult DocumentModifyDocumentProperties (DocumentProperties documentMetadataFullClass);

        /// <remarks>
        /// Modify document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentMetadataFullClass"></param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse< UpdateResult > DocumentModifyDocumentPropertiesWithHttpInfo (DocumentProperties documentMetadataFullClass);
        /// <remarks>
        /// Modify folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folderMetadataFullClass"></param>
        /// <returns>UpdateResult</returns>
        UpdateResult DocumentModifyFolder (Folder folderMetadataFullClass);

        /// <remarks>
        /// Modify folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folderMetadataFullClass"></param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse< UpdateResult > DocumentModifyFolderWithHttpInfo (Folder folderMetadataFullClass);
        /// <remarks>
        /// Revoke access to folder from users
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revokeFolderFullClass">Full class that can update any field in document metadata</param>
        /// <returns>UpdateResult</returns>
        UpdateResult DocumentRevokeFolder (RevokeFolder revokeFolderFullClass);

        /// <remarks>
        /// Revoke access to folder from users
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revokeFolderFullClass">Full class that can update any field in document metadata</param>
        /// <returns>ApiResponse of UpdateResult</returns>
        ApiResponse< UpdateResult > DocumentRevokeFolderWithHttpInfo (RevokeFolder revokeFolderFullClass);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Add new document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> DocumentAddDocumentAsync (Document documentClass);

        /// <remarks>
        /// Add new document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentAddDocumentAsyncWithHttpInfo (Document documentClass);
        /// <remarks>
        /// Add document comment
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentCommentClass"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> DocumentAddDocumentCommentAsync (DocumentComment documentCommentClass);

        /// <remarks>
        /// Add document comment
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentCommentClass"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentAddDocumentCommentAsyncWithHttpInfo (DocumentComment documentCommentClass);
        /// <remarks>
        /// Add new folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> DocumentAddFolderAsync (Folder documentClass);

        /// <remarks>
        /// Add new folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentAddFolderAsyncWithHttpInfo (Folder documentClass);
        /// <remarks>
        /// Add folder comment
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folderCommentClass"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> DocumentAddFolderCommentAsync (FolderComment folderCommentClass);

        /// <remarks>
        /// Add folder comment
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folderCommentClass"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentAddFolderCommentAsyncWithHttpInfo (FolderComment folderCommentClass);
        /// <remarks>
        /// Attach document to folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachDocumentFullClass"></param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> DocumentAttachDocumentAsync (AttachDocument attachDocumentFullClass);

        /// <remarks>
        /// Attach document to folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attachDocumentFullClass"></param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentAttachDocumentAsyncWithHttpInfo (AttachDocument attachDocumentFullClass);
        /// <remarks>
        /// Close folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="closeFolderFullClass"></param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> DocumentCloseFolderAsync (CloseFolder closeFolderFullClass);

        /// <remarks>
        /// Close folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="closeFolderFullClass"></param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentCloseFolderAsyncWithHttpInfo (CloseFolder closeFolderFullClass);
        /// <remarks>
        /// Detach document from folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachDocumentFullClass"></param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> DocumentDetachDocumentAsync (DetachDocument detachDocumentFullClass);

        /// <remarks>
        /// Detach document from folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="detachDocumentFullClass"></param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentDetachDocumentAsyncWithHttpInfo (DetachDocument detachDocumentFullClass);
        /// <summary>
        /// Return document information and attachments
        /// </summary>
        /// <remarks>
        /// Get document information
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <param name="attachments"></param>
        /// <returns>Task of DocumentData</returns>
        System.Threading.Tasks.Task<DocumentData> DocumentGetDocumentAsync (string apiClientID, string documentID, bool? attachments);

        /// <summary>
        /// Return document information and attachments
        /// </summary>
        /// <remarks>
        /// Get document information
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <param name="attachments"></param>
        /// <returns>Task of ApiResponse (DocumentData)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentData>> DocumentGetDocumentAsyncWithHttpInfo (string apiClientID, string documentID, bool? attachments);
        /// <remarks>
        /// Get document data
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <returns>Task of DocumentProperties</returns>
        System.Threading.Tasks.Task<DocumentProperties> DocumentGetDocumentPropertiesAsync (string apiClientID, string documentID);

        /// <remarks>
        /// Get document data
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <returns>Task of ApiResponse (DocumentProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> DocumentGetDocumentPropertiesAsyncWithHttpInfo (string apiClientID, string documentID);
        /// <remarks>
        /// Get attachments for a document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <returns>Task of DocumentPropertiesDetails</returns>
        System.Threading.Tasks.Task<DocumentPropertiesDetails> DocumentGetDocumentPropertiesDetailsAsync (string apiClientID, string documentID);

        /// <remarks>
        /// Get attachments for a document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <returns>Task of ApiResponse (DocumentPropertiesDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentPropertiesDetails>> DocumentGetDocumentPropertiesDetailsAsyncWithHttpInfo (string apiClientID, string documentID);
        /// <summary>
        /// Return document information and attachments
        /// </summary>
        /// <remarks>
        /// Get document information
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <param name="attachments"></param>
        /// <param name="version">There are three choices: 0 is the original, 2 or above latest version</param>
        /// <returns>Task of DocumentDataVersion</returns>
        System.Threading.Tasks.Task<DocumentDataVersion> DocumentGetDocumentVersionAsync (string apiClientID, string documentID, bool? attachments, int? version);

        /// <summary>
        /// Return document information and attachments
        /// </summary>
        /// <remarks>
        /// Get document information
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="documentID"></param>
        /// <param name="attachments"></param>
        /// <param name="version">There are three choices: 0 is the original, 2 or above latest version</param>
        /// <returns>Task of ApiResponse (DocumentDataVersion)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentDataVersion>> DocumentGetDocumentVersionAsyncWithHttpInfo (string apiClientID, string documentID, bool? attachments, int? version);
        /// <remarks>
        /// Get folder details
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="folderID"></param>
        /// <returns>Task of FolderDetails</returns>
        System.Threading.Tasks.Task<FolderDetails> DocumentGetFolderDetailsAsync (string apiClientID, string folderID);

        /// <remarks>
        /// Get folder details
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID"></param>
        /// <param name="folderID"></param>
        /// <returns>Task of ApiResponse (FolderDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<FolderDetails>> DocumentGetFolderDetailsAsyncWithHttpInfo (string apiClientID, string folderID);
        /// <remarks>
        /// Grant access to folder to users
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantFolderFullClass">Full class that can update any field in document metadata</param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> DocumentGrantFolderAsync (GrantFolder grantFolderFullClass);

        /// <remarks>
        /// Grant access to folder to users
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantFolderFullClass">Full class that can update any field in document metadata</param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentGrantFolderAsyncWithHttpInfo (GrantFolder grantFolderFullClass);
        /// <remarks>
        /// Return document versions
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID">Api client Id</param>
        /// <param name="documentID">Document Id</param>
        /// <returns>Task of List&lt;DocumentVersions&gt;</returns>
        System.Threading.Tasks.Task<List<DocumentVersions>> DocumentListDocumentVersionsAsync (string apiClientID, string documentID);

        /// <remarks>
        /// Return document versions
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID">Api client Id</param>
        /// <param name="documentID">Document Id</param>
        /// <returns>Task of ApiResponse (List&lt;DocumentVersions&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocumentVersions>>> DocumentListDocumentVersionsAsyncWithHttpInfo (string apiClientID, string documentID);
        /// <remarks>
        /// Return document list
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>Task of List&lt;DocumentDetail&gt;</returns>
        System.Threading.Tasks.Task<List<DocumentDetail>> DocumentListDocumentsAsync (DocumentDetailSearchQuery documentClass);

        /// <remarks>
        /// Return document list
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>Task of ApiResponse (List&lt;DocumentDetail&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocumentDetail>>> DocumentListDocumentsAsyncWithHttpInfo (DocumentDetailSearchQuery documentClass);
        /// <remarks>
        /// Return document list in a specified folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID">Api client Id</param>
        /// <param name="folderID">Folder Id</param>
        /// <returns>Task of List&lt;DocumentDetail&gt;</returns>
        System.Threading.Tasks.Task<List<DocumentDetail>> DocumentListFolderDocumentsAsync (string apiClientID, string folderID);

        /// <remarks>
        /// Return document list in a specified folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiClientID">Api client Id</param>
        /// <param name="folderID">Folder Id</param>
        /// <returns>Task of ApiResponse (List&lt;DocumentDetail&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DocumentDetail>>> DocumentListFolderDocumentsAsyncWithHttpInfo (string apiClientID, string folderID);
        /// <remarks>
        /// Return folder list
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>Task of List&lt;FolderDetail&gt;</returns>
        System.Threading.Tasks.Task<List<FolderDetail>> DocumentListFoldersAsync (FolderSearchQuery documentClass);

        /// <remarks>
        /// Return folder list
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentClass"></param>
        /// <returns>Task of ApiResponse (List&lt;FolderDetail&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FolderDetail>>> DocumentListFoldersAsyncWithHttpInfo (FolderSearchQuery documentClass);
        /// <remarks>
        /// Modify document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentModifyClass"></param>
        /// <returns>Task of CreateResult</returns>
        System.Threading.Tasks.Task<CreateResult> DocumentModifyDocumentAsync (DocumentData documentModifyClass);

        /// <remarks>
        /// Modify document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentModifyClass"></param>
        /// <returns>Task of ApiResponse (CreateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResult>> DocumentModifyDocumentAsyncWithHttpInfo (DocumentData documentModifyClass);
        /// <remarks>
        /// Modify document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentMetadataFullClass"></param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> DocumentModifyDocumentPropertiesAsync (DocumentProperties documentMetadataFullClass);

        /// <remarks>
        /// Modify document
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentMetadataFullClass"></param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentModifyDocumentPropertiesAsyncWithHttpInfo (DocumentProperties documentMetadataFullClass);
        /// <remarks>
        /// Modify folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folderMetadataFullClass"></param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> DocumentModifyFolderAsync (Folder folderMetadataFullClass);

        /// <remarks>
        /// Modify folder
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="folderMetadataFullClass"></param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentModifyFolderAsyncWithHttpInfo (Folder folderMetadataFullClass);
        /// <remarks>
        /// Revoke access to folder from users
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revokeFolderFullClass">Full class that can update any field in document metadata</param>
        /// <returns>Task of UpdateResult</returns>
        System.Threading.Tasks.Task<UpdateResult> DocumentRevokeFolderAsync (RevokeFolder revokeFolderFullClass);

        /// <remarks>
        /// Revoke access to folder from users
        /// </remarks>
        /// <exception cref="MellaTec.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="revokeFolderFullClass">Full class that can update any field in document metadata</param>
        /// <returns>Task of ApiResponse (UpdateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdateResult>> DocumentRevokeFolderAsyncWithHttpInfo (RevokeFolder revokeFolderFullClass);
        #endregion Asynchronous Operations
    }
}
