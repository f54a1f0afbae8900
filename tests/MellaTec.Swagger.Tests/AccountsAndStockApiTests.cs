using System;
using System.Linq;
using System.Threading.Tasks;
using MellaTec.Swagger.Api;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;
using Xunit;

namespace MellaTec.Swagger.Tests
{
    /// <summary>BankAccountApi, CashOperationApi, ComercialTermsApi and StockApi against the in-process stand-in.</summary>
    public class AccountsAndStockApiTests
    {
        /// <summary>
        /// Seed shared by several tests: customer C1 has two accounts (B1, B2) and C2 has one,
        /// three records in all. The constructor arguments are customer code, bank code and name,
        /// in the order the assertions read them back.
        /// </summary>
        private static object BankAccounts() => new
        {
            BankAccount = new[]
            {
                new BankAccount("C1", "B1", "Main"),
                new BankAccount("C1", "B2", "Spare"),
                new BankAccount("C2", "B1", "Main"),
            },
        };

        /// <summary>
        /// R1 holds operations 1 and 2 and R2 holds 7, so the next number for R1 is 3 if numbering
        /// is per register, but 8 if it were global. Only R1/2 carries item lines.
        /// </summary>
        private static object CashOperations() => new
        {
            CashOperation = new[] { new CashOperation("R1", 1), new CashOperation("R1", 2, items: Items("2400")), new CashOperation("R2", 7) },
        };

        /// <summary>
        /// Builds a fresh list with one line per call, so the comparison with a separately built
        /// list passes only if the list type's equality compares contents.
        /// </summary>
        private static CashOperationItemsList Items(string accountID) =>
            new CashOperationItemsList(new System.Collections.Generic.List<CashOperationLine> { new CashOperationLine(accountID: accountID) });

        // BankAccount

        [Fact]
        public void BankAccountAddBankAccount_AnswersTheKeyAsTextAndStoresTheAccount()
        {
            // The using declaration stops and disposes the host when the test ends; each test runs
            // its own host on its own port, so records one test adds never reach another.
            using var host = new StandInHost(BankAccounts());
            var api = new BankAccountApi(host.BasePath);

            // Add answers the key as plain text, the three key parts joined with slashes.
            var key = api.BankAccountAddBankAccount(new BankAccount("C3", "B9", "Payroll"));

            Assert.Equal("C3/B9/Payroll", key);
            var got = api.BankAccountGetBankAccount("C3", "B9", "Payroll");
            Assert.Equal(("C3", "B9", "Payroll"), (got.CustomerCode, got.CustomerBankCode, got.Name));
        }

        [Fact]
        public void BankAccountGetBankAccount_ReturnsTheAccountWithThoseKeys()
        {
            using var host = new StandInHost(BankAccounts());
            var api = new BankAccountApi(host.BasePath);

            var got = api.BankAccountGetBankAccount("C1", "B2", "Spare");

            Assert.Equal(("C1", "B2", "Spare"), (got.CustomerCode, got.CustomerBankCode, got.Name));
        }

        [Fact]
        public void BankAccountGetBankAccounts_ReturnsTheAccountsMatchingTheFilters()
        {
            using var host = new StandInHost(BankAccounts());
            var api = new BankAccountApi(host.BasePath);

            var ofC1 = api.BankAccountGetBankAccounts(searchQueryCustomerCode: "C1");
            // Lowercase c2 against seeded C2 expects the filter to match case-insensitively; the
            // second filter narrows C2's accounts to the one named Main.
            var mainOfC2 = api.BankAccountGetBankAccounts(searchQueryCustomerCode: "c2", searchQueryName: "Main");

            // Ordered before comparing so the test does not depend on the order the server returns
            // rows in.
            Assert.Equal(new[] { "B1", "B2" }, ofC1.Select(a => a.CustomerBankCode).OrderBy(c => c));
            Assert.All(ofC1, a => Assert.Equal("C1", a.CustomerCode));
            Assert.Equal(("C2", "B1"), (mainOfC2.Single().CustomerCode, mainOfC2.Single().CustomerBankCode));
        }

        [Fact]
        public void BankAccountUpdateBankAccount_AnswersCreateResultAndTheNewValuesAreReadBack()
        {
            // Seeded with anonymous objects so a field such as IBAN can be set that the
            // three-argument constructor does not take.
            using var host = new StandInHost(new
            {
                BankAccount = new object[]
                {
                    new { CustomerCode = "C1", CustomerBankCode = "B1", Name = "Main", IBAN = "SI56 0000" },
                    new { CustomerCode = "C2", CustomerBankCode = "B1", Name = "Main", IBAN = "SI56 1111" },
                },
            });
            var api = new BankAccountApi(host.BasePath);

            var result = api.BankAccountUpdateBankAccount(new BankAccount("C2", "B1", "Main"));

            // Unlike add, update answers a result object whose ID holds the slash-joined key.
            Assert.Equal("C2/B1/Main", result.ID);
            var got = api.BankAccountGetBankAccount("C2", "B1", "Main");
            // Compares the whole read-back model with the one sent, not just its keys.
            Assert.Equal(new BankAccount("C2", "B1", "Main"), got);
        }

        // CashOperation

        [Fact]
        public void CashOperationAddCashOperation_WithoutIdGetsTheNextNumberOfItsRegister()
        {
            using var host = new StandInHost(CashOperations());
            var api = new CashOperationApi(host.BasePath);

            // Only the register is given; the operation number is left for the server to assign.
            var result = api.CashOperationAddCashOperation(new CashOperation(cashRegisterID: "R1"));

            Assert.Equal("R1/3", result.ID);
            var got = api.CashOperationGetCashOperation("R1", 3);
            Assert.Equal(("R1", 3), (got.CashRegisterID, got.CashOperationID));
        }

        [Fact]
        public void CashOperationGetCashOperation_ReturnsTheOperationOfThatRegisterAndId()
        {
            using var host = new StandInHost(CashOperations());
            var api = new CashOperationApi(host.BasePath);

            var got = api.CashOperationGetCashOperation("R1", 2);

            Assert.Equal(("R1", 2), (got.CashRegisterID, got.CashOperationID));
            Assert.Equal(Items("2400"), got.Items);
            // Guards the previous assertion: if the list's equality ignored its contents, an empty
            // list would also compare equal and this check would fail.
            Assert.False(got.Items.Equals(new CashOperationItemsList()));
        }

        [Fact]
        public void CashOperationGetCashOperationList_ReturnsTheListRowsMatchingTheFilters()
        {
            // Two filters combine: R2/1 is open but on another register, and R1/2 is on R1 but
            // closed, so only R1/1 should remain.
            using var host = new StandInHost(new
            {
                CashOperationList = new[]
                {
                    new CashOperationList { CashRegisterID = "R1", CashOperationID = 1, CashierID = "K1", CashOperationStatus = "Open" },
                    new CashOperationList { CashRegisterID = "R1", CashOperationID = 2, CashierID = "K2", CashOperationStatus = "Closed" },
                    new CashOperationList { CashRegisterID = "R2", CashOperationID = 1, CashierID = "K1", CashOperationStatus = "Open" },
                },
            });
            var api = new CashOperationApi(host.BasePath);

            // Lowercase open against seeded Open expects case-insensitive status matching.
            var rows = api.CashOperationGetCashOperationList(searchQueryCashRegisterID: "R1", searchQueryCashOperationStatus: "open");

            var row = Assert.Single(rows);
            Assert.Equal(("R1", 1, "K1"), (row.CashRegisterID, row.CashOperationID, row.CashierID));
        }

        // ComercialTerms

        [Fact]
        public void ComercialTermsGetCustomerComercialTerms_ReturnsTheTermsOfThatCustomer()
        {
            // 7.5 is exactly representable as a double, so the exact equality at the end is
            // reliable.
            using var host = new StandInHost(new
            {
                CustomerComercialTerms = new[]
                {
                    new CustomerComercialTerms { CustomerID = "C1", PriceListID = "PL1", RebatePercentage1 = 5 },
                    new CustomerComercialTerms { CustomerID = "C2", PriceListID = "PL2", RebatePercentage1 = 7.5 },
                },
            });
            var api = new ComercialTermsApi(host.BasePath);

            var terms = api.ComercialTermsGetCustomerComercialTerms(searchQueryCustomerID: "C2");

            var t = Assert.Single(terms);
            Assert.Equal(("C2", "PL2", 7.5), (t.CustomerID, t.PriceListID, t.RebatePercentage1));
        }

        [Fact]
        public void ComercialTermsGetCustomerItemGroupDiscountsComercialTerms_ReturnsTheDiscountsOfThatCustomerGroup()
        {
            // The customer-group query should keep only the G2 record with its item group and
            // percent.
            using var host = new StandInHost(new
            {
                CustomerItemGroupDiscountsComercialTerms = new object[]
                {
                    new { DiscountCustomerGroupID = "G1", DiscountItemGroupID = "IG1", DiscountPercent = 3.0 },
                    new { DiscountCustomerGroupID = "G2", DiscountItemGroupID = "IG2", DiscountPercent = 4.0 },
                },
            });
            var api = new ComercialTermsApi(host.BasePath);

            var discounts = api.ComercialTermsGetCustomerItemGroupDiscountsComercialTerms(searchQueryCustomerGroupID: "G2");

            var d = Assert.Single(discounts);
            Assert.Equal(("G2", "IG2", 4.0), (d.DiscountCustomerGroupID, d.DiscountItemGroupID, d.DiscountPercent));
        }

        [Fact]
        public void ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException_ReturnsTheExceptionsValidFromThatDate()
        {
            // Three records: I1 from January, I1 from February and I2 from January; a January
            // query for I1 should leave out both the February record and the other item.
            var jan = new DateTime(2024, 1, 1);
            using var host = new StandInHost(new
            {
                CustomerItemGroupDiscountsComercialTermsException = new[]
                {
                    new CustomerItemGroupDiscountsComercialTermsException { ValidFrom = jan, ItemID = "I1", Code = "X" },
                    new CustomerItemGroupDiscountsComercialTermsException { ValidFrom = jan.AddMonths(1), ItemID = "I1", Code = "Y" },
                    new CustomerItemGroupDiscountsComercialTermsException { ValidFrom = jan, ItemID = "I2", Code = "Z" },
                },
            });
            var api = new ComercialTermsApi(host.BasePath);

            // The date is the required first argument, passed positionally; the item filter is
            // named.
            var found = api.ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException(jan, searchQueryItemID: "I1");

            var e = Assert.Single(found);
            Assert.Equal(("I1", "X", jan), (e.ItemID, e.Code, e.ValidFrom));
        }

        [Fact]
        public void ComercialTermsGetItemComercialTerms_ReturnsTheTermsOfThatItem()
        {
            // The single constructor argument is asserted back as ItemID.
            using var host = new StandInHost(new { ItemComercialTerms = new[] { new ItemComercialTerms("I1"), new ItemComercialTerms("I2") } });
            var api = new ComercialTermsApi(host.BasePath);

            var terms = api.ComercialTermsGetItemComercialTerms(searchQueryItemID: "I2");

            Assert.Equal("I2", Assert.Single(terms).ItemID);
        }

        // Stock

        [Fact]
        public void StockGetStockASAPUF_ReturnsTheRowsOfThatItem()
        {
            using var host = new StandInHost(new { StockASAPUF = new[] { new StockASAPUF("I1"), new StockASAPUF("I2") } });
            var api = new StockApi(host.BasePath);

            var rows = api.StockGetStockASAPUF(searchQueryItemID: "I1");

            Assert.Equal("I1", Assert.Single(rows).ItemID);
        }

        [Fact]
        public void StockGetStockAdvance_ReturnsTheRowsOfThatItem()
        {
            using var host = new StandInHost(new { StockAdvanceItem = new[] { new StockAdvanceItem("I1"), new StockAdvanceItem("I2") } });
            var api = new StockApi(host.BasePath);

            // The required warehouse list goes as one comma-separated string; only the item filter
            // decides which seeded row comes back.
            var rows = api.StockGetStockAdvance("W1,W2", searchQueryItemId: "I2");

            Assert.Equal("I2", Assert.Single(rows).ItemId);
        }

        [Fact]
        public void StockGetStockForecasting_ReturnsTheRowsOfThatItem()
        {
            using var host = new StandInHost(new { StockForecasting = new[] { new StockForecasting("I1"), new StockForecasting("I2") } });
            var api = new StockApi(host.BasePath);

            // Both date and item are required positional arguments, as the null checks below
            // confirm.
            var rows = api.StockGetStockForecasting(new DateTime(2024, 6, 30), "I1");

            Assert.Equal("I1", Assert.Single(rows).ItemId);
        }

        [Fact]
        public void StockGetStockFutureUF_ReturnsTheRowsOfThatItem()
        {
            using var host = new StandInHost(new { StockFutureUF = new[] { new StockFutureUF("I1"), new StockFutureUF("I2") } });
            var api = new StockApi(host.BasePath);

            // The WithHttpInfo variant returns the status code alongside the deserialized rows in
            // Data.
            var response = api.StockGetStockFutureUFWithHttpInfo(searchQueryItemID: "I2");

            Assert.Equal(200, response.StatusCode);
            Assert.Equal("I2", Assert.Single(response.Data).ItemID);
        }

        [Fact]
        public async Task StockGetStocks_ReturnsTheStockOfThatItem()
        {
            using var host = new StandInHost(new { StockItem = new[] { new StockItem("I1"), new StockItem("I2"), new StockItem("I3") } });
            var api = new StockApi(host.BasePath);

            // Uses the awaited asynchronous variant, which is why this test method returns Task.
            var rows = await api.StockGetStocksAsync("W1", searchQueryItemId: "I3");

            Assert.Equal("I3", Assert.Single(rows).ItemId);
        }

        // Error paths

        [Fact]
        public void AbsentKey_GetOrUpdate_IsApiException404()
        {
            // Keys C1/B9/Main and C9/B1/Main match no seeded account.
            using var host = new StandInHost(BankAccounts());
            var accounts = new BankAccountApi(host.BasePath);

            Assert.Equal(404, Assert.Throws<ApiException>(() => accounts.BankAccountGetBankAccount("C1", "B9", "Main")).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => accounts.BankAccountUpdateBankAccount(new BankAccount("C9", "B1", "Main"))).ErrorCode);
            // The count stays at the seeded 3, so the failed update did not add a record.
            Assert.Equal(3, accounts.BankAccountGetBankAccounts().Count);
        }

        [Fact]
        public void RequiredArgumentLeftNull_ThrowsApiException400NamingItBeforeAnyRequest()
        {
            // Port 9 on loopback is not expected to be served; since the test expects 400 errors
            // rather than connection failures, each check must fail inside the client before any
            // request is sent.
            const string nothingListens = "http://127.0.0.1:9";
            var accounts = new BankAccountApi(nothingListens);
            var cash = new CashOperationApi(nothingListens);
            var terms = new ComercialTermsApi(nothingListens);
            var stock = new StockApi(nothingListens);

            // The quoted names are the client methods' parameter names, which the error message
            // must mention.
            AssertMissing("bankAccountClass", () => accounts.BankAccountAddBankAccount(null));
            AssertMissing("name", () => accounts.BankAccountGetBankAccount("C1", "B1", null));
            AssertMissing("bankAccountClass", () => accounts.BankAccountUpdateBankAccount(null));
            AssertMissing("cashOperationClass", () => cash.CashOperationAddCashOperation(null));
            // The operation number is nullable, so leaving it null is what triggers the
            // missing-argument error.
            AssertMissing("cashOperationID", () => cash.CashOperationGetCashOperation("R1", null));
            AssertMissing("searchQueryValidFrom", () => terms.ComercialTermsGetCustomerItemGroupDiscountsComercialTermsException(null));
            AssertMissing("searchQueryWarehouseIdList", () => stock.StockGetStockAdvance(null));
            AssertMissing("searchQueryDate", () => stock.StockGetStockForecasting(null, "I1"));
            AssertMissing("searchQueryItemId", () => stock.StockGetStockForecasting(DateTime.Today, null));
            AssertMissing("searchQueryWarehouseIdList", () => stock.StockGetStocks(null));
        }

        /// <summary>
        /// Passes only if the call throws ApiException with ErrorCode 400 and a message naming the
        /// parameter in single quotes.
        /// </summary>
        private static void AssertMissing(string parameter, Action call)
        {
            var e = Assert.Throws<ApiException>(call);
            Assert.Equal(400, e.ErrorCode);
            Assert.Contains($"'{parameter}'", e.Message);
        }
    }
}
