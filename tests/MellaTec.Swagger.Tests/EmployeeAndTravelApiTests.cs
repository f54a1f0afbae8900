/*
 * Exercises the generated EmployeeApi, SupportedFamilyMemberApi, PayrollLedgerApi and TravelOrder,
 * TravelOrderAdvance, TravelOrderBilling and TravelOrderMonthly clients over HTTP against a
 * StandInHost seeded per test. Each test builds a host from an anonymous seed object, points one
 * or more API clients at its BasePath, and then checks both the direct answer of a call and what
 * later searches return. That makes each write test also depend on the matching search call. The
 * private builders supply shared seed rows with known keys, so the expected IDs and counts in the
 * assertions can be traced from them. The error-path tests at the end use the Assert404 and
 * AssertMissing helpers to pin the ApiException codes and messages.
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
    /// <summary>EmployeeApi, SupportedFamilyMemberApi, PayrollLedgerApi and the TravelOrder* APIs against the in-process stand-in.</summary>
    public class EmployeeAndTravelApiTests
    {
        /// <summary>
        /// Name is derived as "N" plus the ID, so a search test can check a full row, for example
        /// Emp("E2", "Horvat") yields Name "NE2".
        /// </summary>
        private static Employee Emp(string id, string familyName) => new Employee { EmployeeID = id, FamilyName = familyName, Name = "N" + id };

        /// <summary>
        /// Each property of the anonymous seed object names one collection given to StandInHost;
        /// this one seeds two employees, E1 and E2.
        /// </summary>
        private static object Employees() => new { Employee = new[] { Emp("E1", "Novak"), Emp("E2", "Horvat") } };

        private static object FamilyMembers() => new
        {
            SupportedFamilyMember = new[] { new SupportedFamilyMembers("E1", 1), new SupportedFamilyMembers("E1", 2), new SupportedFamilyMembers("E2", 1) },
        };

        /// <summary>
        /// TravelOrderNumber is nullable so an add test can leave it out and let the server choose
        /// one.
        /// </summary>
        private static TravelOrder Order(int year, int? number, string employee) =>
            new TravelOrder { TravelOrderYear = year, TravelOrderNumber = number, EmployeeID = employee };

        private static object TravelOrders() => new
        {
            TravelOrder = new[] { Order(2024, 1, "E1"), Order(2024, 2, "E2"), Order(2025, 1, "E1") },
        };

        private static object MonthlyOrders() => new
        {
            TravelOrderMonthly = new[] { new TravelOrdersMonthly(2024, 1, 1), new TravelOrdersMonthly(2024, 1, 2), new TravelOrdersMonthly(2024, 2, 1) },
        };

        // Employee

        [Fact]
        public void EmployeeAddAddEmployees_StoresEachEmployeeOfTheWrapper()
        {
            // The host is disposed by the using declaration when the test returns, so every test
            // starts from its own seed.
            using var host = new StandInHost(Employees());
            var api = new EmployeeApi(host.BasePath);

            var result = api.EmployeeAddAddEmployees(new Employees(new List<Employee> { Emp("E3", "Kranjc"), Emp("E4", "Zupan") }));

            // The result ID joins the IDs of the stored items with commas, in the order they were
            // sent.
            Assert.Equal("E3,E4", result.ID);
            // The stored rows are read back through the search call, so this also depends on
            // EmployeeGetEmployees filtering by ID.
            Assert.Equal("Kranjc", Assert.Single(api.EmployeeGetEmployees("E3").Employee).FamilyName);
            Assert.Equal("Zupan", Assert.Single(api.EmployeeGetEmployees("E4").Employee).FamilyName);
        }

        [Fact]
        public void EmployeeGetEmployees_AnswersTheWrapperHoldingTheMatches()
        {
            using var host = new StandInHost(Employees());
            var api = new EmployeeApi(host.BasePath);

            // Only the employee ID filter is given, and other filters are left at their defaults
            // so they do not narrow the search.
            var found = api.EmployeeGetEmployees(searchQueryEmployeeID: "E2");

            var e = Assert.Single(found.Employee);
            // Comparing a tuple checks all three fields in one assertion and reports every
            // mismatch together.
            Assert.Equal(("E2", "Horvat", "NE2"), (e.EmployeeID, e.FamilyName, e.Name));
        }

        [Fact]
        public void EmployeeUpdateEmployees_ReplacesTheEmployeesOfTheWrapper()
        {
            using var host = new StandInHost(Employees());
            var api = new EmployeeApi(host.BasePath);

            var result = api.EmployeeUpdateEmployees(new Employees(new List<Employee> { Emp("E2", "Horvat-Novak") }));

            // The update answers the IDs of the replaced employees, here just the one sent.
            Assert.Equal("E2", result.ID);
            Assert.Equal("Horvat-Novak", Assert.Single(api.EmployeeGetEmployees("E2").Employee).FamilyName);
            // E1 is checked to show that an update touches only the employees named in the
            // wrapper.
            Assert.Equal("Novak", Assert.Single(api.EmployeeGetEmployees("E1").Employee).FamilyName);
        }

        [Fact]
        public void EmployeeUpdateEmployeesV2_ReplacesTheEmployeesOfTheV2Wrapper()
        {
            using var host = new StandInHost(Employees());
            var api = new EmployeeApi(host.BasePath);

            // The V2 wrapper carries EmployeeV2 items but writes to the same employee rows that
            // EmployeeGetEmployees reads.
            var result = api.EmployeeUpdateEmployeesV2(new EmployeesV2(new List<EmployeeV2>
            {
                new EmployeeV2 { EmployeeID = "E1", FamilyName = "Novak-Kos", Name = "Ana" },
            }));

            Assert.Equal("E1", result.ID);
            var e = Assert.Single(api.EmployeeGetEmployees("E1").Employee);
            Assert.Equal(("Novak-Kos", "Ana"), (e.FamilyName, e.Name));
            // E2 must keep its seeded family name because only E1 was in the V2 wrapper.
            Assert.Equal("Horvat", Assert.Single(api.EmployeeGetEmployees("E2").Employee).FamilyName);
        }

        // SupportedFamilyMember

        [Fact]
        public void SupportedFamilyMemberAddSupportedFamilyMember_WithoutOrderNumGetsTheNextNumberOfThatEmployee()
        {
            using var host = new StandInHost(FamilyMembers());
            var api = new SupportedFamilyMemberApi(host.BasePath);

            // The constructor is called with only the employee ID, so OrderNum is left for the
            // server to assign.
            var result = api.SupportedFamilyMemberAddSupportedFamilyMember(new SupportedFamilyMembers("E1"));

            // The ID has the form employee/order number, and 3 follows E1's existing 1 and 2.
            Assert.Equal("E1/3", result.ID);
            var got = api.SupportedFamilyMemberGetSupportedFamilyMember("E1", 3);
            Assert.Equal(("E1", 3), (got.EmployeeID, got.OrderNum));
        }

        [Fact]
        public void SupportedFamilyMemberGetSupportedFamilyMember_ReturnsTheFirstMatch()
        {
            using var host = new StandInHost(FamilyMembers());
            var api = new SupportedFamilyMemberApi(host.BasePath);

            // Unlike the employee search, this call returns one model rather than a wrapper,
            // namely the first row matching every given filter.
            var byOrder = api.SupportedFamilyMemberGetSupportedFamilyMember(searchQueryEmployeeID: "E1", searchQueryOrderNum: 2);
            // With only the employee filter set, E2's single row (E2, 1) is the first match.
            var ofE2 = api.SupportedFamilyMemberGetSupportedFamilyMember(searchQueryEmployeeID: "E2");

            Assert.Equal(("E1", 2), (byOrder.EmployeeID, byOrder.OrderNum));
            Assert.Equal(("E2", 1), (ofE2.EmployeeID, ofE2.OrderNum));
        }

        [Fact]
        public void SupportedFamilyMemberUpdateSupportedFamilyMember_AnswersTheStoredModel()
        {
            // This seed is built from anonymous objects instead of models, so each row can also
            // carry a Relation field.
            using var host = new StandInHost(new
            {
                SupportedFamilyMember = new object[]
                {
                    new { EmployeeID = "E1", OrderNum = 1, Relation = "child" },
                    new { EmployeeID = "E2", OrderNum = 1, Relation = "spouse" },
                },
            });
            var api = new SupportedFamilyMemberApi(host.BasePath);

            var answer = api.SupportedFamilyMemberUpdateSupportedFamilyMember(new SupportedFamilyMembers("E2", 1));

            // The answer is compared with Assert.Equal, which relies on the model's own equality
            // with a model built from the same two keys.
            Assert.Equal(new SupportedFamilyMembers("E2", 1), answer);
            // The same row read back through the get call must match the answer of the update.
            Assert.Equal(new SupportedFamilyMembers("E2", 1), api.SupportedFamilyMemberGetSupportedFamilyMember("E2", 1));
        }

        // PayrollLedger

        [Fact]
        public void PayrollLedgerGetPayrollLedger_ReturnsTheFirstMatchingRow()
        {
            using var host = new StandInHost(new
            {
                PayrollLedgerRows = new[] { new PayrollLedgerRows(2024, 1, 1), new PayrollLedgerRows(2024, 2, 1), new PayrollLedgerRows(2024, 2, 2) },
            });
            var api = new PayrollLedgerApi(host.BasePath);

            var row = api.PayrollLedgerGetPayrollLedger(searchQueryYear: 2024, searchQueryMonth: 2, searchQueryCycleID: 2);

            // Only the third row matches all three filters.
            Assert.Equal((2024, 2, 2), (row.Year, row.Month, row.CycleID));
        }

        [Fact]
        public void PayrollLedgerGetPayrollPaymentsLedger_ReturnsTheFirstMatchingRow()
        {
            using var host = new StandInHost(new
            {
                PayrollPaymentsLedgerRows = new[] { new PayrollPaymentsLedgerRows(2023, 12, 1), new PayrollPaymentsLedgerRows(2024, 1, 3) },
            });
            var api = new PayrollLedgerApi(host.BasePath);

            var row = api.PayrollLedgerGetPayrollPaymentsLedger(searchQueryYear: 2024);

            Assert.Equal((2024, 1, 3), (row.Year, row.Month, row.CycleID));
        }

        [Fact]
        public void PayrollLedgerGetPayrollRuns_AnswersThePayrollsWrapperHoldingTheMatches()
        {
            using var host = new StandInHost(new
            {
                Payroll = new[]
                {
                    new Payroll { Year = 2024, Month = 1, CycleID = 1 },
                    new Payroll { Year = 2024, Month = 2, CycleID = 1 },
                    new Payroll { Year = 2024, Month = 2, CycleID = 2 },
                },
            });
            var api = new PayrollLedgerApi(host.BasePath);

            // Year and month filters are set with no cycle filter, so both February 2024 runs
            // match.
            var runs = api.PayrollLedgerGetPayrollRuns(searchQueryYear: 2024, searchQueryMonth: 2);

            // The cycle IDs are sorted before comparing, so the test does not depend on the order
            // in which runs are returned.
            Assert.Equal(new int?[] { 1, 2 }, runs.Payroll.Select(p => p.CycleID).OrderBy(c => c));
            Assert.All(runs.Payroll, p => Assert.Equal(2, p.Month));
        }

        // TravelOrder

        [Fact]
        public void TravelOrderAddTravelOrders_StoresTheWrapperItemsNumberingAnAbsentNumber()
        {
            using var host = new StandInHost(TravelOrders());
            var api = new TravelOrderApi(host.BasePath);

            // The order is sent without a number, and the server must number it within year 2024.
            var result = api.TravelOrderAddTravelOrders(new TravelOrders(new List<TravelOrder> { Order(2024, null, "E7") }));

            // The ID has the form year/number: 2024 already holds 1 and 2, so the new order is 3,
            // and 2025's order 1 does not count.
            Assert.Equal("2024/3", result.ID);
            var found = api.TravelOrderGetTravelOrders(searchQueryTravelOrderYear: 2024, searchQueryTravelOrderNumber: 3);
            Assert.Equal("E7", Assert.Single(found.TravelOrder).EmployeeID);
        }

        [Fact]
        public async Task TravelOrderGetTravelOrders_AnswersTheWrapperHoldingTheMatches()
        {
            using var host = new StandInHost(TravelOrders());
            var api = new TravelOrderApi(host.BasePath);

            // The async variant is awaited to cover the Task-returning path of the same search.
            var found = await api.TravelOrderGetTravelOrdersAsync(searchQueryTravelOrderYear: 2025, searchQueryEmployeeID: "E1");

            var order = Assert.Single(found.TravelOrder);
            // Year 2025 and employee E1 together leave only the single order 2025/1.
            Assert.Equal((2025, 1, "E1"), (order.TravelOrderYear, order.TravelOrderNumber, order.EmployeeID));
        }

        [Fact]
        public void TravelOrderDeleteTravelOrders_RemovesTheOrderOfThatYearAndNumber()
        {
            using var host = new StandInHost(TravelOrders());
            var api = new TravelOrderApi(host.BasePath);

            // The year and number are passed positionally and together select exactly one order.
            var result = api.TravelOrderDeleteTravelOrders(2024, 2);

            // Count reports how many orders were removed.
            Assert.Equal(1, result.Count);
            Assert.Empty(api.TravelOrderGetTravelOrders(searchQueryTravelOrderYear: 2024, searchQueryTravelOrderNumber: 2).TravelOrder);
            // A search with no filters returns every remaining order: three seeded minus one
            // removed leaves two.
            Assert.Equal(2, api.TravelOrderGetTravelOrders().TravelOrder.Count);
        }

        // TravelOrderAdvance

        [Fact]
        public void TravelOrderAdvanceAddTravelOrderAdvances_StoresEachAdvanceNumberingAnAbsentItem()
        {
            // One advance, item 1 of order 2024/1, is seeded so the added advance must be numbered
            // after it.
            using var host = new StandInHost(new { TravelOrderAdvance = new[] { new TravelOrderAdvance { TravelOrderYear = 2024, TravelOrderNumber = 1, ItemNumber = 1, CurrencyID = "EUR" } } });
            var api = new TravelOrderAdvanceApi(host.BasePath);

            // ItemNumber is left out, so the server must assign it within order 2024/1.
            var result = api.TravelOrderAdvanceAddTravelOrderAdvances(new TravelOrderAdvances(new List<TravelOrderAdvance>
            {
                new TravelOrderAdvance { TravelOrderYear = 2024, TravelOrderNumber = 1, CurrencyID = "USD", Amount = 150 },
            }));

            // The ID has the form year/number/item, and item 2 follows the seeded item 1.
            Assert.Equal("2024/1/2", result.ID);
            // USD appears only on the added advance, so the currency filter isolates it.
            var added = Assert.Single(api.TravelOrderAdvanceGetTravelOrderAdvances(searchQueryCurrencyID: "USD").TravelOrderAdvance);
            // Amount is compared as a double, hence 150.0.
            Assert.Equal((2, 150.0), (added.ItemNumber, added.Amount));
        }

        [Fact]
        public void TravelOrderAdvanceGetTravelOrderAdvances_AnswersTheWrapperHoldingTheMatches()
        {
            using var host = new StandInHost(new
            {
                TravelOrderAdvance = new[]
                {
                    new TravelOrderAdvance { TravelOrderYear = 2024, TravelOrderNumber = 1, ItemNumber = 1, CurrencyID = "EUR", Amount = 100 },
                    new TravelOrderAdvance { TravelOrderYear = 2024, TravelOrderNumber = 1, ItemNumber = 2, CurrencyID = "USD", Amount = 50 },
                    new TravelOrderAdvance { TravelOrderYear = 2024, TravelOrderNumber = 2, ItemNumber = 1, CurrencyID = "EUR", Amount = 70 },
                },
            });
            var api = new TravelOrderAdvanceApi(host.BasePath);

            // The currency filter is given in lower case against rows stored as "EUR", so the test
            // expects case-insensitive matching; the year filter is left out.
            var found = api.TravelOrderAdvanceGetTravelOrderAdvances(searchQueryTravelOrderNumber: 1, searchQueryCurrencyID: "eur");

            var a = Assert.Single(found.TravelOrderAdvance);
            // Order number 1 with EUR leaves only item 1, with amount 100.
            Assert.Equal((1, 1, 100.0), (a.TravelOrderNumber, a.ItemNumber, a.Amount));
        }

        // TravelOrderBilling

        [Fact]
        public void TravelOrderBillingAddAddTravelOrdersBilling_StoresEachBillingItem()
        {
            // Item 1 of order 2024/1 is seeded so that the two added items, 2 and 3, sit beside
            // it.
            using var host = new StandInHost(new { TravelOrderBilling = new[] { new TravelOrderBilling { TravelOrderYear = 2024, TravelOrderNumber = 1, ItemNumber = 1, CostID = "K1" } } });
            var api = new TravelOrderBillingApi(host.BasePath);

            // Here the item numbers are sent explicitly, unlike the advance add above.
            var result = api.TravelOrderBillingAddAddTravelOrdersBilling(new TravelOrdersBilling(new List<TravelOrderBilling>
            {
                new TravelOrderBilling { TravelOrderYear = 2024, TravelOrderNumber = 1, ItemNumber = 2, CostID = "K2" },
                new TravelOrderBilling { TravelOrderYear = 2024, TravelOrderNumber = 1, ItemNumber = 3, CostID = "K3" },
            }));

            // The IDs of both stored items are joined with a comma in the order sent.
            Assert.Equal("2024/1/2,2024/1/3", result.ID);
            // The positional arguments are year, order number and item number, so this selects
            // item 3 of order 2024/1.
            var third = Assert.Single(api.TravelOrderBillingGetTravelOrders(2024, 1, 3).TravelOrderBilling);
            Assert.Equal("K3", third.CostID);
        }

        [Fact]
        public void TravelOrderBillingGetTravelOrders_AnswersTheWrapperHoldingTheMatches()
        {
            using var host = new StandInHost(new
            {
                TravelOrderBilling = new[]
                {
                    new TravelOrderBilling { TravelOrderYear = 2024, TravelOrderNumber = 1, ItemNumber = 1, CostID = "K1" },
                    new TravelOrderBilling { TravelOrderYear = 2024, TravelOrderNumber = 1, ItemNumber = 2, CostID = "K2" },
                    new TravelOrderBilling { TravelOrderYear = 2024, TravelOrderNumber = 2, ItemNumber = 2, CostID = "K3" },
                },
            });
            var api = new TravelOrderBillingApi(host.BasePath);

            // Item 2 exists on both orders 2024/1 and 2024/2, so the number filter is what leaves
            // only K2.
            var found = api.TravelOrderBillingGetTravelOrders(searchQueryTravelOrderNumber: 1, searchQueryItemNumber: 2);

            Assert.Equal("K2", Assert.Single(found.TravelOrderBilling).CostID);
        }

        // TravelOrderMonthly

        [Fact]
        public void TravelOrderMonthlyAddTravelOrdersMonthly_WithoutItemNumberGetsTheNextNumberOfThatOrder()
        {
            using var host = new StandInHost(MonthlyOrders());
            var api = new TravelOrderMonthlyApi(host.BasePath);

            // Only year and order number are given, so the item number is assigned after the
            // existing items 1 and 2 of order 2024/1.
            var result = api.TravelOrderMonthlyAddTravelOrdersMonthly(new TravelOrdersMonthly(2024, 1));

            Assert.Equal("2024/1/3", result.ID);
            // The monthly search answers a wrapper whose list property is TravelOrder, and exactly
            // one item must be 2024/1/3.
            Assert.Single(api.TravelOrderMonthlyGetTravelOrdersMonthly(2024, 1, 3).TravelOrder);
        }

        [Fact]
        public void TravelOrderMonthlyDeleteTravelOrdersMonthly_RemovesTheItemsMatchingTheDeleteQuery()
        {
            using var host = new StandInHost(MonthlyOrders());
            var api = new TravelOrderMonthlyApi(host.BasePath);

            // The WithHttpInfo variant exposes the HTTP status code along with the deserialized
            // body.
            var response = api.TravelOrderMonthlyDeleteTravelOrdersMonthlyWithHttpInfo(2024, 1);

            // Deleting with only year and order number removes both items of order 2024/1, so
            // Count is 2 and the status is 200.
            Assert.Equal((200, 2), (response.StatusCode, response.Data.Count));
            // Only the item of order 2024/2 remains.
            var left = Assert.Single(api.TravelOrderMonthlyGetTravelOrdersMonthly().TravelOrder);
            Assert.Equal((2024, 2), (left.TravelOrderYear, left.TravelOrderNumber));
        }

        [Fact]
        public void TravelOrderMonthlyGetTravelOrdersMonthly_AnswersTheTravelOrdersWrapperHoldingTheMatches()
        {
            using var host = new StandInHost(MonthlyOrders());
            var api = new TravelOrderMonthlyApi(host.BasePath);

            // Both items of order 2024/1 match, and Assert.All checks that the year and number
            // hold for each.
            var found = api.TravelOrderMonthlyGetTravelOrdersMonthly(searchQueryTravelOrderYear: 2024, searchQueryTravelOrderNumber: 1);

            Assert.Equal(2, found.TravelOrder.Count);
            Assert.All(found.TravelOrder, o => Assert.Equal((2024, 1), (o.TravelOrderYear, o.TravelOrderNumber)));
        }

        // Error paths

        [Fact]
        public void AbsentKey_UpdateOrDelete_IsApiException404AndChangesNothing()
        {
            // One host seeds four collections so that every update or delete in this test hits the
            // same data.
            using var host = new StandInHost(new
            {
                Employee = new[] { Emp("E1", "Novak"), Emp("E2", "Horvat") },
                SupportedFamilyMember = new[] { new SupportedFamilyMembers("E1", 1), new SupportedFamilyMembers("E2", 1) },
                TravelOrder = new[] { Order(2024, 1, "E1"), Order(2024, 2, "E2") },
                TravelOrderMonthly = new[] { new TravelOrdersMonthly(2024, 1, 1), new TravelOrdersMonthly(2024, 2, 1) },
            });
            var employees = new EmployeeApi(host.BasePath);
            var members = new SupportedFamilyMemberApi(host.BasePath);
            var orders = new TravelOrderApi(host.BasePath);
            var monthly = new TravelOrderMonthlyApi(host.BasePath);

            // E9 is not seeded, so the update must fail with 404 instead of adding the employee.
            Assert404(() => employees.EmployeeUpdateEmployees(new Employees(new List<Employee> { Emp("E9", "X") })));
            Assert404(() => employees.EmployeeUpdateEmployeesV2(new EmployeesV2(new List<EmployeeV2> { new EmployeeV2 { EmployeeID = "E9" } })));
            // E1 exists, but E1 with order number 9 does not, so the key has to match both parts.
            Assert404(() => members.SupportedFamilyMemberUpdateSupportedFamilyMember(new SupportedFamilyMembers("E1", 9)));
            Assert404(() => orders.TravelOrderDeleteTravelOrders(2024, 9));
            // Order 2024/1 exists, but item 9 does not, so a delete that names an item must match
            // it exactly.
            Assert404(() => monthly.TravelOrderMonthlyDeleteTravelOrdersMonthly(2024, 1, 9));

            // The counts confirm that none of the failed calls above changed the seeded rows.
            Assert.Equal(2, employees.EmployeeGetEmployees().Employee.Count);
            Assert.Equal(2, orders.TravelOrderGetTravelOrders().TravelOrder.Count);
            Assert.Equal(2, monthly.TravelOrderMonthlyGetTravelOrdersMonthly().TravelOrder.Count);
        }

        [Fact]
        public void FirstMatchSearchWithNoMatch_IsApiException404()
        {
            using var host = new StandInHost(new
            {
                SupportedFamilyMember = new[] { new SupportedFamilyMembers("E1", 1), new SupportedFamilyMembers("E2", 1) },
                PayrollLedgerRows = new[] { new PayrollLedgerRows(2024, 1, 1), new PayrollLedgerRows(2024, 2, 1) },
                PayrollPaymentsLedgerRows = new[] { new PayrollPaymentsLedgerRows(2024, 1, 1), new PayrollPaymentsLedgerRows(2024, 2, 1) },
            });
            var members = new SupportedFamilyMemberApi(host.BasePath);
            var ledger = new PayrollLedgerApi(host.BasePath);

            // Search calls that return a single model answer 404 when no row matches, while the
            // wrapper searches answer an empty list.
            Assert404(() => members.SupportedFamilyMemberGetSupportedFamilyMember("E3"));
            Assert404(() => ledger.PayrollLedgerGetPayrollLedger(searchQueryYear: 2023));
            // Both ledger rows are in 2024, but neither has month 3, so every given filter must
            // match.
            Assert404(() => ledger.PayrollLedgerGetPayrollPaymentsLedger(searchQueryYear: 2024, searchQueryMonth: 3));
        }

        [Fact]
        public void RequiredArgumentLeftNull_ThrowsApiException400NamingItBeforeAnyRequest()
        {
            // The test relies on no server answering at this address, so an ApiException with code
            // 400 can only come from the client's own argument check.
            const string nothingListens = "http://127.0.0.1:9";
            var employees = new EmployeeApi(nothingListens);
            var members = new SupportedFamilyMemberApi(nothingListens);
            var orders = new TravelOrderApi(nothingListens);
            var monthly = new TravelOrderMonthlyApi(nothingListens);

            AssertMissing("employeesClass", () => employees.EmployeeAddAddEmployees(null));
            // The expected name is the one the client quotes for this parameter, and it differs
            // from the other Employee methods.
            AssertMissing("customerClass", () => employees.EmployeeUpdateEmployees(null));
            AssertMissing("employeesClass", () => employees.EmployeeUpdateEmployeesV2(null));
            AssertMissing("supportedFamilyMembersClass", () => members.SupportedFamilyMemberAddSupportedFamilyMember(null));
            AssertMissing("supportedFamilyMembers", () => members.SupportedFamilyMemberUpdateSupportedFamilyMember(null));
            AssertMissing("travelOrdersClass", () => orders.TravelOrderAddTravelOrders(null));
            // Each required key of a delete is checked on its own: year null here, number null on
            // the next line.
            AssertMissing("travelOrderYear", () => orders.TravelOrderDeleteTravelOrders(null, 1));
            AssertMissing("travelOrderNumber", () => orders.TravelOrderDeleteTravelOrders(2024, null));
            AssertMissing("travelOrderAdvancesClass", () => new TravelOrderAdvanceApi(nothingListens).TravelOrderAdvanceAddTravelOrderAdvances(null));
            AssertMissing("travelOrdersBillingClass", () => new TravelOrderBillingApi(nothingListens).TravelOrderBillingAddAddTravelOrdersBilling(null));
            AssertMissing("travelOrdersMonthly", () => monthly.TravelOrderMonthlyAddTravelOrdersMonthly(null));
            AssertMissing("deleteQueryTravelOrderYear", () => monthly.TravelOrderMonthlyDeleteTravelOrdersMonthly(null, 1));
            AssertMissing("deleteQueryTravelOrderNumber", () => monthly.TravelOrderMonthlyDeleteTravelOrdersMonthly(2024, null));
        }

        /// <summary>
        /// ErrorCode carries the HTTP status of the failed call, or the client's own code for a
        /// rejected argument.
        /// </summary>
        private static void Assert404(Action call) => Assert.Equal(404, Assert.Throws<ApiException>(call).ErrorCode);

        private static void AssertMissing(string parameter, Action call)
        {
            var e = Assert.Throws<ApiException>(call);
            Assert.Equal(400, e.ErrorCode);
            // The parameter name must appear in single quotes, so a name that only occurs as part
            // of a longer word does not count as a match.
            Assert.Contains($"'{parameter}'", e.Message);
        }
    }
}
