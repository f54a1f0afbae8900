/*
 * Tests the DocumentApi client against a StandInHost seeded with the documents, folders and
 * document versions defined below. Each test builds its own host and client from the host's
 * BasePath, so writes in one test never reach another, and `using` disposes the host when the test
 * ends. Write calls are expected to answer an ID that joins the api client key and the document or
 * folder key with a slash. Most writes are then confirmed by reading the record back through a get
 * call. The last two tests cover the error paths: 404 for keys absent under the named api client,
 * and 400 for required arguments left null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MellaTec.Swagger.Api;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;
using Xunit;

namespace MellaTec.Swagger.Tests
{
    public class DocumentApiTests
    {
        // Documents of two api clients, each filed in a folder.
        private static DocumentDetail[] Documents() => new[]
        {
            new DocumentDetail("A1", "D1", "F1"),
            new DocumentDetail("A1", "D2", "F2"),
            new DocumentDetail("A1", "D3", "F1"),
            new DocumentDetail("A2", "D4", "F1"),
        };

        /// <summary>
        /// Folders are keyed by api client and folder ID. F1, F2, F4 and F5 belong to A1 and F3
        /// belongs to A2, with mixed statuses and organisation IDs so the folder list test can
        /// filter on both.
        /// </summary>
        private static FolderDetails[] Folders() => new[]
        {
            new FolderDetails(apiClientID: "A1", folderID: "F1", folderName: "Contracts", folderStatus: "Open", organisationID: 1),
            new FolderDetails(apiClientID: "A1", folderID: "F2", folderName: "Invoices", folderStatus: "Open", organisationID: 2),
            new FolderDetails(apiClientID: "A1", folderID: "F4", folderName: "Drafts", folderStatus: "Closed", organisationID: 2),
            new FolderDetails(apiClientID: "A1", folderID: "F5", folderName: "Offers", folderStatus: "Open", organisationID: 3),
            new FolderDetails(apiClientID: "A2", folderID: "F3", folderName: "Archive", folderStatus: "Open", organisationID: 2),
        };

        /// <summary>
        /// Versions are anonymous objects rather than model types. D1 has two versions, posted by
        /// P1 and P2, and D2 has one, so the version list test can show that only the named
        /// document's versions come back.
        /// </summary>
        private static object[] Versions() => new object[]
        {
            new { apiClientID = "A1", DocumentID = "D1", Version = 1, PosterID = "P1" },
            new { apiClientID = "A1", DocumentID = "D1", Version = 2, PosterID = "P2" },
            new { apiClientID = "A1", DocumentID = "D2", Version = 1, PosterID = "P3" },
        };

        /// <summary>
        /// The property names of the anonymous object select the collections the host is seeded
        /// with. Each call builds fresh arrays, so no two hosts share records.
        /// </summary>
        private static StandInHost Host() =>
            new StandInHost(new { Document = Documents(), Folder = Folders(), DocumentVersion = Versions() });

        [Fact]
        public void DocumentAddDocument_StoresTheDocumentUnderItsKeys()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            // D5 does not exist yet under A1, so this is a plain add; the answered ID is A1 and D5
            // joined by a slash.
            var result = api.DocumentAddDocument(new Document("A1", "D5"));

            Assert.Equal("A1/D5", result.ID);
            var added = api.DocumentGetDocument("A1", "D5", false);
            Assert.Equal("A1", added.ApiClientID);
            Assert.Equal("D5", added.DocumentID);
        }

        [Fact]
        public async Task DocumentGetDocument_ReturnsTheDocumentWithThoseIds()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            // One read uses the async variant with attachments true and the other the sync variant
            // with false, so both call paths and both flag values are covered on different
            // documents.
            var withAttachments = await api.DocumentGetDocumentAsync("A1", "D2", true);
            var without = api.DocumentGetDocument("A1", "D3", false);

            Assert.Equal(("A1", "D2"), (withAttachments.ApiClientID, withAttachments.DocumentID));
            Assert.Equal(("A1", "D3"), (without.ApiClientID, without.DocumentID));
        }

        [Fact]
        public void DocumentGetDocumentVersion_ReturnsThatVersionOfThatDocument()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            // The last argument selects the version. D1 has versions 1 and 2, so asking for 2 must
            // pick the second seeded row rather than the first row matching the document keys.
            var version = api.DocumentGetDocumentVersion("A1", "D1", false, 2);

            Assert.Equal("D1", version.DocumentID);
            Assert.Equal(2, version.Version);
        }

        [Fact]
        public void DocumentGetDocumentProperties_ReturnsThePropertiesOfThatDocument()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            var properties = api.DocumentGetDocumentProperties("A1", "D2");

            Assert.Equal(("A1", "D2"), (properties.ApiClientID, properties.DocumentID));
        }

        [Fact]
        public void DocumentGetDocumentPropertiesDetails_ReturnsThePropertyDetailsOfThatDocument()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            // D4 is the only document of api client A2, so this also checks that lookups are not
            // limited to A1.
            var details = api.DocumentGetDocumentPropertiesDetails("A2", "D4");

            Assert.Equal(("A2", "D4"), (details.ApiClientID, details.DocumentID));
        }

        [Fact]
        public void DocumentModifyDocument_AnswersTheKeysOfTheModifiedDocument()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            var result = api.DocumentModifyDocument(new DocumentData("A1", "D3"));

            Assert.Equal("A1/D3", result.ID);
            Assert.Equal("D3", api.DocumentGetDocument("A1", "D3", false).DocumentID);
        }

        [Fact]
        public void DocumentModifyDocumentProperties_AnswersTheKeysOfTheModifiedDocument()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            var result = api.DocumentModifyDocumentProperties(new DocumentProperties("A1", "D2"));

            Assert.Equal("A1/D2", result.ID);
            Assert.Equal("D2", api.DocumentGetDocumentProperties("A1", "D2").DocumentID);
        }

        [Fact]
        public void DocumentListDocumentVersions_ReturnsTheVersionsOfThatDocument()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            // Worked example: the seeded versions are A1/D1 v1 by P1, A1/D1 v2 by P2 and A1/D2 v1
            // by P3. Asking for A1/D1 keeps the first two in seeded order, giving versions 1, 2
            // and posters P1, P2.
            var versions = api.DocumentListDocumentVersions("A1", "D1");

            Assert.Equal(new int?[] { 1, 2 }, versions.Select(v => v.Version));
            Assert.Equal(new[] { "P1", "P2" }, versions.Select(v => v.PosterID));
        }

        [Fact]
        public void DocumentListDocuments_AppliesTheSearchModelsFiltersOrderAndPage()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);
            // Both calls share the api client, filter and order and differ only in paging; null
            // page and page size ask for every match.
            DocumentDetailSearchQuery Query(int? page, int? pageSize) => new DocumentDetailSearchQuery(page, pageSize, "A1",
                new List<FilterParameter> { new FilterParameter("FolderID", "=", "F1") },
                new List<OrderParameter> { new OrderParameter("DocumentID", "desc") });

            // Worked example: A1 has D1 in F1, D2 in F2 and D3 in F1. The filter FolderID = F1
            // keeps D1 and D3, and DocumentID descending gives D3, D1. Page 2 with size 1 then
            // yields only D1, so pages count from 1.
            var all = api.DocumentListDocuments(Query(null, null));
            var secondPage = api.DocumentListDocuments(Query(2, 1));

            Assert.Equal(new[] { "D3", "D1" }, all.Select(d => d.DocumentID));
            Assert.Equal("D1", Assert.Single(secondPage).DocumentID);
        }

        [Fact]
        public void DocumentListFolderDocuments_ReturnsTheDocumentsOfThatFolder()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            // Of A1's documents only D1 and D3 are filed in F1, and they come back in seeded
            // order. D4 is also in F1 but belongs to A2, so it must be left out.
            var documents = api.DocumentListFolderDocuments("A1", "F1");

            Assert.Equal(new[] { "D1", "D3" }, documents.Select(d => d.DocumentID));
            Assert.All(documents, d => Assert.Equal("F1", d.FolderID));
        }

        [Fact]
        public void DocumentAddFolder_StoresTheFolderUnderItsKeys()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            var result = api.DocumentAddFolder(new Folder("A2", "F9"));

            Assert.Equal("A2/F9", result.ID);
            var added = api.DocumentGetFolderDetails("A2", "F9");
            Assert.Equal(("A2", "F9"), (added.ApiClientID, added.FolderID));
        }

        [Fact]
        public void DocumentModifyFolder_AnswersTheKeysOfTheModifiedFolder()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            var result = api.DocumentModifyFolder(new Folder("A1", "F2"));

            Assert.Equal("A1/F2", result.ID);
            Assert.Equal("F2", api.DocumentGetFolderDetails("A1", "F2").FolderID);
        }

        [Fact]
        public void DocumentGetFolderDetails_ReturnsTheFolderWithThoseIds()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            // F2's name and organisation differ from F1's, so a lookup that ignored the folder key
            // would fail these checks.
            var folder = api.DocumentGetFolderDetails("A1", "F2");

            Assert.Equal("F2", folder.FolderID);
            Assert.Equal("Invoices", folder.FolderName);
            Assert.Equal(2, folder.OrganisationID);
        }

        [Fact]
        public void DocumentListFolders_AppliesTheSearchModelsFiltersAndOrder()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);
            var query = new FolderSearchQuery(apiClientID: "A1", folderStatus: "Open",
                filterParameters: new List<FilterParameter> { new FilterParameter("OrganisationID", ">=", "2") },
                orderParameters: new List<OrderParameter> { new OrderParameter("FolderName", "desc") });

            // Worked example: A1's open folders are F1 (organisation 1), F2 (organisation 2) and
            // F5 (organisation 3). The filter OrganisationID >= 2, whose value is sent as the
            // string "2", drops F1. FolderName descending then puts Offers before Invoices, giving
            // F5, F2. The WithHttpInfo variant also exposes the status code.
            var response = api.DocumentListFoldersWithHttpInfo(query);

            Assert.Equal(200, response.StatusCode);
            Assert.Equal(new[] { "F5", "F2" }, response.Data.Select(f => f.FolderID));
        }

        [Fact]
        public void DocumentCloseFolder_AnswersTheKeysOfThatFolder()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            Assert.Equal("A1/F5", api.DocumentCloseFolder(new CloseFolder("A1", "F5")).ID);
        }

        [Fact]
        public void DocumentGrantFolder_AnswersTheKeysOfThatFolder()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            // The user ID and flag in the grant body do not show in the answer, which is only the
            // folder's joined keys; F3 exists under A2.
            Assert.Equal("A2/F3", api.DocumentGrantFolder(new GrantFolder("A2", "F3", "U7", true)).ID);
        }

        [Fact]
        public void DocumentRevokeFolder_AnswersTheKeysOfThatFolder()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            Assert.Equal("A1/F4", api.DocumentRevokeFolder(new RevokeFolder("A1", "F4", "U7")).ID);
        }

        [Fact]
        public void DocumentAttachDocument_AnswersTheKeysOfThatDocument()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            // The body names folder F1, but the answer carries only the api client and document
            // keys.
            Assert.Equal("A1/D2", api.DocumentAttachDocument(new AttachDocument("A1", "F1", "D2")).ID);
        }

        [Fact]
        public void DocumentDetachDocument_AnswersTheKeysOfThatDocument()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            Assert.Equal("A1/D3", api.DocumentDetachDocument(new DetachDocument("A1", "F1", "D3")).ID);
        }

        [Fact]
        public void DocumentAddDocumentComment_AnswersTheKeysOfThatDocument()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            Assert.Equal("A2/D4", api.DocumentAddDocumentComment(new DocumentComment("A2", "D4", "Checked")).ID);
        }

        [Fact]
        public void DocumentAddFolderComment_AnswersTheKeysOfThatFolder()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);

            Assert.Equal("A1/F1", api.DocumentAddFolderComment(new FolderComment("A1", "F1", "Complete")).ID);
        }

        [Fact]
        public void WriteNamingAnAbsentDocumentOrFolder_IsApiException404()
        {
            using var host = Host();
            var api = new DocumentApi(host.BasePath);
            // Each call must throw ApiException with ErrorCode 404. A call that succeeds, or that
            // throws another exception type, fails the test.
            void NotFound(Action call) => Assert.Equal(404, Assert.Throws<ApiException>(call).ErrorCode);

            // D4 and F3 exist, but under api client A2, not A1
            NotFound(() => api.DocumentModifyDocument(new DocumentData("A1", "D4")));
            // D9 and F9 exist under no api client, which covers keys absent everywhere; D4 and F3
            // cover keys present only under another client.
            NotFound(() => api.DocumentModifyDocumentProperties(new DocumentProperties("A1", "D9")));
            NotFound(() => api.DocumentAttachDocument(new AttachDocument("A1", "F1", "D4")));
            NotFound(() => api.DocumentDetachDocument(new DetachDocument("A1", "F1", "D9")));
            NotFound(() => api.DocumentAddDocumentComment(new DocumentComment("A1", "D9", "x")));
            NotFound(() => api.DocumentModifyFolder(new Folder("A1", "F3")));
            NotFound(() => api.DocumentCloseFolder(new CloseFolder("A1", "F9")));
            NotFound(() => api.DocumentGrantFolder(new GrantFolder("A1", "F9", "U7")));
            NotFound(() => api.DocumentRevokeFolder(new RevokeFolder("A1", "F9", "U7")));
            NotFound(() => api.DocumentAddFolderComment(new FolderComment("A1", "F3", "x")));
        }

        [Fact]
        public void RequiredArgumentLeftNull_ThrowsApiException400NamingItBeforeAnyRequest()
        {
            var api = new DocumentApi("http://127.0.0.1:9"); // nothing listens there

            // Each check expects ErrorCode 400 and the parameter name in single quotes in the
            // message, spelled as the client declares it.
            void Missing(string parameter, Action call)
            {
                var e = Assert.Throws<ApiException>(call);
                Assert.Equal(400, e.ErrorCode);
                Assert.Contains($"'{parameter}'", e.Message);
            }

            // Nullable flags and numbers count as required: null for attachments or version is
            // rejected in the same way as a null string or body. No host is started in this test,
            // so the 400 can only come from the client's own argument checks.
            Missing("attachments", () => api.DocumentGetDocument("A1", "D1", null));
            Missing("version", () => api.DocumentGetDocumentVersion("A1", "D1", false, null));
            Missing("folderID", () => api.DocumentListFolderDocuments("A1", null));
            Missing("documentClass", () => api.DocumentListDocuments(null));
            Missing("grantFolderFullClass", () => api.DocumentGrantFolder(null));
        }
    }
}
