/*
 * Tests CustomerApi end to end against a StandInHost that is seeded with record arrays named after
 * the collections the API reads, such as Customer and CustomerContacts. Most tests build their own
 * host and API from host.BasePath, so a write in one test is never seen by another. Add, update
 * and delete calls are followed by a get through the same API, which shows the change reached the
 * stored data rather than only the returned value. The last two tests cover failures: a missing
 * record gives ApiException with ErrorCode 404, and a null required argument gives 400 before any
 * request is sent.
 */
using System.Linq;
using System.Threading.Tasks;
using MellaTec.Swagger.Api;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;
using Xunit;

namespace MellaTec.Swagger.Tests
{
    public class CustomerApiTests
    {
        /// <summary>
        /// The two customers have opposite Usage values and distinct tax numbers, so a filter on
        /// either field picks out a known subset.
        /// </summary>
        private static Customer[] TwoCustomers() => new[]
        {
            new Customer(code: "C1", usage: true, taxNumber: "T1"),
            new Customer(code: "C2", usage: false, taxNumber: "T2"),
        };

        /// <summary>
        /// Both contacts share type MAIL, so only the customer ID tells them apart. IDs returned
        /// after a write join customer and type, for example "C2/MAIL".
        /// </summary>
        private static CustomerContacts[] TwoContacts() => new[]
        {
            new CustomerContacts(customerID: "C1", contactTypeID: "MAIL", contactLastName: "Novak"),
            new CustomerContacts(customerID: "C2", contactTypeID: "MAIL", contactLastName: "Kranjc"),
        };

        /// <summary>
        /// Positional arguments are customer ID and document type. C1 has two types and C2 has one,
        /// so per-customer queries return different counts.
        /// </summary>
        private static CustomerTypeOfIssuingDocuments[] ThreeTypes() => new[]
        {
            new CustomerTypeOfIssuingDocuments("C1", "INV"),
            new CustomerTypeOfIssuingDocuments("C1", "PRO"),
            new CustomerTypeOfIssuingDocuments("C2", "INV"),
        };

        [Fact]
        public void CustomerAddCustomer_StoresTheCustomerUnderItsCode()
        {
            using var host = new StandInHost(new { Customer = TwoCustomers() });
            var api = new CustomerApi(host.BasePath);

            // The returned ID is the new customer's code. The follow-up get confirms the record
            // was stored and not only echoed back.
            var result = api.CustomerAddCustomer(new Customer(code: "C3", usage: true, taxNumber: "T3"));

            Assert.Equal("C3", result.ID);
            Assert.Equal("T3", api.CustomerGetCustomer("C3").TaxNumber);
        }

        [Fact]
        public void CustomerGetCustomer_ReturnsTheCustomerWithThatCode()
        {
            using var host = new StandInHost(new { Customer = TwoCustomers() });
            var api = new CustomerApi(host.BasePath);

            var customer = api.CustomerGetCustomer("C2");

            Assert.Equal("C2", customer.Code);
            Assert.Equal("T2", customer.TaxNumber);
            Assert.False(customer.Usage);
        }

        [Fact]
        public async Task CustomerGetCustomers_ReturnsTheCustomersMatchingTheFilters()
        {
            // Adding C3 with Usage true means the usage filter matches two of three customers, C1
            // and C3.
            var customers = TwoCustomers().Append(new Customer(code: "C3", usage: true, taxNumber: "T3")).ToArray();
            using var host = new StandInHost(new { Customer = customers });
            var api = new CustomerApi(host.BasePath);

            // The async and sync overloads are both used against the same host, so both request
            // paths are covered with different filters.
            var inUse = await api.CustomerGetCustomersAsync(searchQueryUsage: true);
            var byTaxNumber = api.CustomerGetCustomers(searchQueryTaxNumber: "T2");

            // Equal on sequences checks order as well as members, so the results must come back as
            // C1 then C3.
            Assert.Equal(new[] { "C1", "C3" }, inUse.Select(c => c.Code));
            Assert.Equal("C2", Assert.Single(byTaxNumber).Code);
        }

        [Fact]
        public void CustomerUpdateCustomer_ReplacesTheCustomerWithThatCode()
        {
            using var host = new StandInHost(new { Customer = TwoCustomers() });
            var api = new CustomerApi(host.BasePath);

            // The WithHttpInfo variant exposes the HTTP status code alongside the deserialized
            // Data.
            var response = api.CustomerUpdateCustomerWithHttpInfo(new Customer(code: "C1", usage: false, taxNumber: "T1-NEW"));

            Assert.Equal(200, response.StatusCode);
            Assert.Equal("C1", response.Data.ID);
            var updated = api.CustomerGetCustomer("C1");
            Assert.Equal("T1-NEW", updated.TaxNumber);
            Assert.False(updated.Usage);
            // C2 keeps its original tax number, so the update replaced only the record with the
            // matching code.
            Assert.Equal("T2", api.CustomerGetCustomer("C2").TaxNumber);
        }

        [Fact]
        public void CustomerAddCustomerContacts_StoresTheContact()
        {
            using var host = new StandInHost(new { CustomerContacts = TwoContacts() });
            var api = new CustomerApi(host.BasePath);

            var result = api.CustomerAddCustomerContacts(
                new CustomerContacts(customerID: "C3", contactTypeID: "PHONE", contactPhoneNo: "+386 1 555"));

            // The result ID is customer ID and contact type joined by a slash: "C3" and "PHONE"
            // give "C3/PHONE".
            Assert.Equal("C3/PHONE", result.ID);
            // Filtering by customer ID returns a single contact object, not a list.
            var contact = api.CustomerGetCustomerContacts(searchQueryCustomerID: "C3");
            Assert.Equal("PHONE", contact.ContactTypeID);
            Assert.Equal("+386 1 555", contact.ContactPhoneNo);
        }

        [Fact]
        public void CustomerGetCustomerContacts_ReturnsTheContactOfThatCustomer()
        {
            using var host = new StandInHost(new { CustomerContacts = TwoContacts() });
            var api = new CustomerApi(host.BasePath);

            var contact = api.CustomerGetCustomerContacts(searchQueryCustomerID: "C2");

            Assert.Equal("C2", contact.CustomerID);
            Assert.Equal("Kranjc", contact.ContactLastName);
        }

        [Fact]
        public void CustomerModifyCustomerContacts_ReplacesTheContact()
        {
            using var host = new StandInHost(new { CustomerContacts = TwoContacts() });
            var api = new CustomerApi(host.BasePath);

            var result = api.CustomerModifyCustomerContacts(
                new CustomerContacts(customerID: "C2", contactTypeID: "MAIL", contactLastName: "Zupan", contactEMail: "z@example.com"));

            Assert.Equal("C2/MAIL", result.ID);
            var contact = api.CustomerGetCustomerContacts(searchQueryCustomerID: "C2");
            Assert.Equal("Zupan", contact.ContactLastName);
            Assert.Equal("z@example.com", contact.ContactEMail);
            // C1's contact still has its old last name, so the modify matched on C2/MAIL only.
            Assert.Equal("Novak", api.CustomerGetCustomerContacts(searchQueryCustomerID: "C1").ContactLastName);
        }

        [Fact]
        public void CustomerAddCustomerTypeOfIssuingDocuments_StoresTheType()
        {
            using var host = new StandInHost(new { CustomerTypeOfIssuingDocuments = ThreeTypes() });
            var api = new CustomerApi(host.BasePath);

            var result = api.CustomerAddCustomerTypeOfIssuingDocuments(new CustomerTypeOfIssuingDocuments("C2", "PRO"));

            Assert.Equal("C2/PRO", result.ID);
            // The new PRO type appears after C2's existing INV type.
            Assert.Equal(new[] { "INV", "PRO" },
                api.CustomerGetCustomerTypeOfIssuingDocuments(searchQueryCustomerID: "C2").Select(t => t.DocumentType));
        }

        [Fact]
        public void CustomerGetCustomerTypeOfIssuingDocuments_ReturnsTheTypesOfThatCustomer()
        {
            using var host = new StandInHost(new { CustomerTypeOfIssuingDocuments = ThreeTypes() });
            var api = new CustomerApi(host.BasePath);

            var types = api.CustomerGetCustomerTypeOfIssuingDocuments(searchQueryCustomerID: "C1");

            Assert.All(types, t => Assert.Equal("C1", t.CustomerID));
            Assert.Equal(new[] { "INV", "PRO" }, types.Select(t => t.DocumentType));
        }

        [Fact]
        public void CustomerDeleteCustomerTypeOfIssuingDocuments_RemovesTheMatchingType()
        {
            using var host = new StandInHost(new { CustomerTypeOfIssuingDocuments = ThreeTypes() });
            var api = new CustomerApi(host.BasePath);

            // Delete is keyed by customer ID and document type. The result's Count is the number
            // removed: one of C1's two types.
            var result = api.CustomerDeleteCustomerTypeOfIssuingDocuments("C1", "INV");

            Assert.Equal(1, result.Count);
            Assert.Equal("PRO", Assert.Single(api.CustomerGetCustomerTypeOfIssuingDocuments(searchQueryCustomerID: "C1")).DocumentType);
            // C2's INV type remains, so the delete matched both keys, not only the document type.
            Assert.Equal("INV", Assert.Single(api.CustomerGetCustomerTypeOfIssuingDocuments(searchQueryCustomerID: "C2")).DocumentType);
        }

        [Fact]
        public void CustomerGetCustomerCustomProperties_ReturnsThePropertiesMatchingTheFilters()
        {
            using var host = new StandInHost(new
            {
                CustomerCustomProperties = new[]
                {
                    new CustomerCustomProperties("C1", "Region", "Text"),
                    new CustomerCustomProperties("C1", "Limit", "Number"),
                    new CustomerCustomProperties("C2", "Region", "Text"),
                },
            });
            var api = new CustomerApi(host.BasePath);

            // The two filters combine. C1 has Region and Limit, and C2 has Region, so only the
            // C1/Limit row matches both.
            var properties = api.CustomerGetCustomerCustomProperties(searchQueryCustomerID: "C1", searchQueryPropertyName: "Limit");

            var property = Assert.Single(properties);
            Assert.Equal("C1", property.CustomerID);
            Assert.Equal("Number", property.PropertyType);
        }

        [Fact]
        public void CustomerGetCustomerFinancialStatus_ReturnsTheStatusOfThatCustomer()
        {
            using var host = new StandInHost(new
            {
                CustomerFinancialStatus = new[]
                {
                    new CustomerFinancialStatus(customerID: "C1", customerTitle: "First", openAmount: 120.5),
                    new CustomerFinancialStatus(customerID: "C2", customerTitle: "Second", openAmount: 75.25),
                },
            });
            var api = new CustomerApi(host.BasePath);

            // This filter returns a list even for one customer, so Single both unwraps it and
            // checks that no other row matched.
            var status = Assert.Single(api.CustomerGetCustomerFinancialStatus(searchQueryCustomerID: "C2"));

            Assert.Equal("Second", status.CustomerTitle);
            Assert.Equal(75.25, status.OpenAmount);
        }

        [Fact]
        public void CustomerGetOpenAccounts_ReturnsTheOpenAccountsOfThatCustomer()
        {
            using var host = new StandInHost(new
            {
                OpenAccounts = new[]
                {
                    new OpenAccounts(year: 2023, sequenceNumber: 1, customerId: "C1", document: "INV-1"),
                    new OpenAccounts(year: 2024, sequenceNumber: 2, customerId: "C1", document: "INV-2"),
                    new OpenAccounts(year: 2024, sequenceNumber: 3, customerId: "C2", document: "INV-3"),
                },
            });
            var api = new CustomerApi(host.BasePath);

            // C1 has accounts in 2023 and 2024, so the year filter leaves only sequence number 2.
            var accounts = api.CustomerGetOpenAccounts(searchQueryCustomerId: "C1", searchQueryYear: 2024);

            var account = Assert.Single(accounts);
            Assert.Equal(2, account.SequenceNumber);
            Assert.Equal("INV-2", account.Document);
        }

        [Fact]
        public void CustomerGetFormTypeID_ReturnsTheFormOfThatDocumentType()
        {
            using var host = new StandInHost(new
            {
                DocumentForm = new[] { new DocumentForm("INV", "F-INV"), new DocumentForm("PRO", "F-PRO") },
            });
            var api = new CustomerApi(host.BasePath);

            var form = api.CustomerGetFormTypeID("PRO");

            Assert.Equal("PRO", form.DocumentType);
            Assert.Equal("F-PRO", form.FormTypeID);
        }

        [Fact]
        public void CustomerGetMailServiceProvider_ReadsTheRecordAndIs404WhenThereIsNone()
        {
            // An anonymous record with only a Name is enough for a non-null result. The host built
            // with no arguments has no record, so the same call gives 404.
            using var withOne = new StandInHost(new { CustomerMailServiceProvider = new[] { new { Name = "smtp.example.com" } } });
            using var withNone = new StandInHost();

            Assert.NotNull(new CustomerApi(withOne.BasePath).CustomerGetMailServiceProvider());
            var e = Assert.Throws<ApiException>(() => new CustomerApi(withNone.BasePath).CustomerGetMailServiceProvider());
            Assert.Equal(404, e.ErrorCode);
        }

        [Fact]
        public void AbsentCustomerOrContactOrType_IsApiException404()
        {
            using var host = new StandInHost(new
            {
                Customer = TwoCustomers(),
                CustomerContacts = TwoContacts(),
                CustomerTypeOfIssuingDocuments = ThreeTypes(),
            });
            var api = new CustomerApi(host.BasePath);

            // Each call targets data absent from the seed: customer C9, a FAX contact for C1, and
            // a PRO type for C2, which has only INV.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.CustomerGetCustomer("C9")).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.CustomerUpdateCustomer(new Customer(code: "C9"))).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.CustomerGetCustomerContacts(searchQueryCustomerID: "C9")).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() =>
                api.CustomerModifyCustomerContacts(new CustomerContacts(customerID: "C1", contactTypeID: "FAX"))).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.CustomerDeleteCustomerTypeOfIssuingDocuments("C2", "PRO")).ErrorCode);
        }

        [Fact]
        public void RequiredArgumentLeftNull_ThrowsApiException400NamingItBeforeAnyRequest()
        {
            // Nothing listens on port 9. If validation ran only after sending, the connection
            // failure would give ErrorCode 0, as the ClientTests connection test shows, instead of
            // 400.
            var api = new CustomerApi("http://127.0.0.1:9"); // nothing listens there

            // The helper expects ErrorCode 400 and a message naming the parameter in single
            // quotes.
            void Missing(string parameter, System.Action call)
            {
                var e = Assert.Throws<ApiException>(call);
                Assert.Equal(400, e.ErrorCode);
                Assert.Contains($"'{parameter}'", e.Message);
            }

            Missing("customerClass", () => api.CustomerAddCustomer(null));
            Missing("code", () => api.CustomerGetCustomer(null));
            Missing("customerContactsClass", () => api.CustomerModifyCustomerContacts(null));
            // The customer ID is given but the document type is null, so the check must name the
            // second parameter, deleteQueryDocumentType.
            Missing("deleteQueryDocumentType", () => api.CustomerDeleteCustomerTypeOfIssuingDocuments("C1", null));
            Missing("searchQueryDocumentType", () => api.CustomerGetFormTypeID(null));
        }
    }
}
