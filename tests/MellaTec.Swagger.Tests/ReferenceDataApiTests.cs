/*
 * Tests the reference-data API clients against a StandInHost seeded through anonymous objects
 * whose property names are the resource names. Besides get by id and filtered search, the tests
 * pin down behaviour callers depend on. Search and lookup ignore case, and some lookups also
 * accept an alternate code. An add is visible to later gets and searches on the same host, and
 * paging is one-based. An absent key raises ApiException 404, and a null required argument raises
 * 400 before any request. The sync and async forms return matching results.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using MellaTec.Swagger.Api;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;
using Xunit;

namespace MellaTec.Swagger.Tests
{
    public class ReferenceDataApiTests
    {
        /// <summary>
        /// Seeds a host whose Cashier resource holds one Cashier per id, in the given order, which
        /// the paging test relies on.
        /// </summary>
        private static StandInHost Cashiers(params string[] ids) =>
            new StandInHost(new { Cashier = ids.Select(id => new Cashier(id)).ToArray() });

        [Fact]
        public void ApiVersionGetApiVersion_ReturnsTheVersionText()
        {
            // A host with no seeded resources still answers the version request with plain text.
            using var host = new StandInHost();

            Assert.Equal("1.0", new ApiVersionApi(host.BasePath).ApiVersionGetApiVersion());
        }

        [Fact]
        public void AnalyticGetAnalytic_ReturnsTheAnalyticWithThatId()
        {
            // A2 is inactive, so checking Active is false shows that the second record's body came
            // back and not only its id.
            using var host = new StandInHost(new { Analytic = new[] { new Analytic("A1", true), new Analytic("A2", false) } });

            var analytic = new AnalyticApi(host.BasePath).AnalyticGetAnalytic("A2");

            Assert.Equal("A2", analytic.AnalyticId);
            Assert.False(analytic.Active);
        }

        [Fact]
        public void AnalyticGetAnalytics_ReturnsTheActiveOnes()
        {
            using var host = new StandInHost(new { Analytic = new[] { new Analytic("A1", true), new Analytic("A2", false), new Analytic("A3", true) } });

            // Filtering on active true keeps A1 and A3 in seeding order and drops the inactive A2.
            var analytics = new AnalyticApi(host.BasePath).AnalyticGetAnalytics(searchQueryActive: true);

            Assert.Equal(new[] { "A1", "A3" }, analytics.Select(a => a.AnalyticId));
        }

        [Fact]
        public void Analytic3GetAnalytic3_ReturnsTheAnalytic3WithThatId()
        {
            using var host = new StandInHost(new { Analytic3 = new[] { new Analytic3("X1", false), new Analytic3("X2", true) } });

            // Asking for X1, the first record, which is the inactive one, lets the Active check
            // tell it apart from X2.
            var response = new Analytic3Api(host.BasePath).Analytic3GetAnalytic3WithHttpInfo("X1");

            Assert.Equal(200, response.StatusCode);
            Assert.Equal("X1", response.Data.Analytic3Id);
            Assert.False(response.Data.Active);
        }

        [Fact]
        public void Analytic3GetAnalytics3_ReturnsTheOneWithThatId()
        {
            using var host = new StandInHost(new { Analytic3 = new[] { new Analytic3("X1", true), new Analytic3("X2", true) } });

            // The query is lowercase x2 while the stored id is X2, so a single match means the
            // search compares ids without regard to case.
            var found = new Analytic3Api(host.BasePath).Analytic3GetAnalytics3(searchQueryAnalytic3Id: "x2");

            Assert.Equal("X2", Assert.Single(found).Analytic3Id);
        }

        [Fact]
        public void CashierGetCashier_ReturnsTheCashierWithThatId()
        {
            using var host = Cashiers("C1", "C2");

            Assert.Equal("C2", new CashierApi(host.BasePath).CashierGetCashier("C2").CashierId);
        }

        [Fact]
        public void CashierGetCashiers_ReturnsTheOneWithThatId()
        {
            using var host = Cashiers("C1", "C2", "C3");

            var found = new CashierApi(host.BasePath).CashierGetCashiers(searchQueryCashierId: "C3");

            Assert.Equal("C3", Assert.Single(found).CashierId);
        }

        [Fact]
        public void ClerkGetClerk_ReturnsTheClerkWithThatId()
        {
            using var host = new StandInHost(new { Clerk = new[] { new Clerk("K1", "G1", "U1", true), new Clerk("K2", "G2", "U2", false) } });

            var clerk = new ClerkApi(host.BasePath).ClerkGetClerk("K2");

            // Compares the whole Clerk, so all four constructor values must round-trip and the
            // model's Equals must compare them by value.
            Assert.Equal(new Clerk("K2", "G2", "U2", false), clerk);
        }

        [Fact]
        public void ClerkGetClerks_ReturnsTheClerksOfThatGroupAndCostUnit()
        {
            using var host = new StandInHost(new
            {
                Clerk = new[] { new Clerk("K1", "G1", "U1", true), new Clerk("K2", "G1", "U2", true), new Clerk("K3", "G2", "U1", true) },
            });

            // K1 is the only clerk in both group G1 and cost unit U1; K2 shares only the group and
            // K3 only the unit.
            var clerks = new ClerkApi(host.BasePath).ClerkGetClerks(searchQueryGroupId: "G1", searchQueryCostUnitId: "U1");

            Assert.Equal("K1", Assert.Single(clerks).ClerkId);
        }

        [Fact]
        public void CostCenterGetCostCenter_ReturnsTheCostCenterWithThatId()
        {
            using var host = new StandInHost(new { CostCenter = new[] { new CostCenter("100", true), new CostCenter("200", false) } });

            var center = new CostCenterApi(host.BasePath).CostCenterGetCostCenter("200");

            Assert.Equal("200", center.CostCenterId);
            Assert.False(center.Active);
        }

        [Fact]
        public async Task CostCenterGetCostCenters_ReturnsTheInactiveOnes()
        {
            using var host = new StandInHost(new { CostCenter = new[] { new CostCenter("100", true), new CostCenter("200", false) } });

            // With active false, the awaited async search keeps only the inactive center, 200.
            var centers = await new CostCenterApi(host.BasePath).CostCenterGetCostCentersAsync(searchQueryActive: false);

            Assert.Equal("200", Assert.Single(centers).CostCenterId);
        }

        [Fact]
        public void CostUnitAddCostUnit_StoresTheUnitFoundByGetAndSearch()
        {
            using var host = new StandInHost(new { CostUnit = new[] { new CostUnit("U1", true), new CostUnit("U2", true) } });
            var api = new CostUnitApi(host.BasePath);

            // The added unit is inactive and has id U3; the answer's ID is expected to echo that
            // key.
            var result = api.CostUnitAddCostUnit(new CostUnit("U3", false));

            Assert.Equal("U3", result.ID);
            // The follow-up calls reuse the same host and API object, so the add must persist. The
            // get returns an equal unit, the search finds exactly it, and the unfiltered list
            // grows from two records to three.
            Assert.Equal(new CostUnit("U3", false), api.CostUnitGetCostUnit("U3"));
            Assert.Equal("U3", Assert.Single(api.CostUnitGetCostUnits(searchQueryCostUnitId: "U3")).CostUnitId);
            Assert.Equal(3, api.CostUnitGetCostUnits().Count);
        }

        [Fact]
        public void CostUnitGetCostUnit_ReturnsTheUnitWithThatId()
        {
            using var host = new StandInHost(new { CostUnit = new[] { new CostUnit("U1", true), new CostUnit("U2", false) } });

            var unit = new CostUnitApi(host.BasePath).CostUnitGetCostUnit("U1");

            Assert.Equal("U1", unit.CostUnitId);
            Assert.True(unit.Active);
        }

        [Fact]
        public void CostUnitGetCostUnits_ReturnsTheActiveOnes()
        {
            using var host = new StandInHost(new { CostUnit = new[] { new CostUnit("U1", false), new CostUnit("U2", true) } });

            var units = new CostUnitApi(host.BasePath).CostUnitGetCostUnits(searchQueryActive: true);

            Assert.Equal("U2", Assert.Single(units).CostUnitId);
        }

        [Fact]
        public void CountryGetCountries_ReturnsTheCountryWithThatIso3Code()
        {
            using var host = new StandInHost(new { Country = new[] { new Country("705", "SVN"), new Country("191", "HRV") } });

            var countries = new CountryApi(host.BasePath).CountryGetCountries(searchQueryCountryIdIso3: "HRV");

            Assert.Equal("191", Assert.Single(countries).CountryId);
        }

        [Fact]
        public void CountryGetCountry_ReturnsTheCountryByUnIdOrIso3Code()
        {
            using var host = new StandInHost(new { Country = new[] { new Country("705", "SVN"), new Country("191", "HRV") } });
            var api = new CountryApi(host.BasePath);

            // CountryGetCountry takes either the numeric id or the three-letter code in the same
            // parameter: 705 resolves to SVN, and HRV resolves to 191.
            Assert.Equal("SVN", api.CountryGetCountry("705").CountryIdIso3);
            Assert.Equal("191", api.CountryGetCountry("HRV").CountryId);
        }

        [Fact]
        public void CurrencyGetCurrencies_ReturnsTheCurrencyWithThatCode()
        {
            using var host = new StandInHost(new { Currency = new[] { new Currency("978", "EUR"), new Currency("840", "USD") } });

            // The lowercase code usd still matches the stored USD, so the code filter ignores
            // case.
            var currencies = new CurrencyApi(host.BasePath).CurrencyGetCurrencies(searchQueryCurrencyCode: "usd");

            Assert.Equal("840", Assert.Single(currencies).CurrencyId);
        }

        [Fact]
        public async Task CurrencyGetCurrency_ReturnsTheCurrencyByIdOrCode()
        {
            using var host = new StandInHost(new { Currency = new[] { new Currency("978", "EUR"), new Currency("840", "USD") } });
            var api = new CurrencyApi(host.BasePath);

            Assert.Equal("USD", api.CurrencyGetCurrency("840").CurrencyCode);
            // The currency get also takes either key, here through the async form with the code
            // EUR.
            Assert.Equal("978", (await api.CurrencyGetCurrencyAsync("EUR")).CurrencyId);
        }

        [Fact]
        public void DiscountGroupGetDiscountGroup_ReturnsTheGroupWithThatId()
        {
            using var host = new StandInHost(new { DiscountGroup = new[] { new DiscountGroup("D1"), new DiscountGroup("D2") } });

            Assert.Equal("D1", new DiscountGroupApi(host.BasePath).DiscountGroupGetDiscountGroup("D1").DiscountGroupId);
        }

        [Fact]
        public void DiscountGroupGetDiscountGroups_ReturnsTheOneWithThatId()
        {
            using var host = new StandInHost(new { DiscountGroup = new[] { new DiscountGroup("D1"), new DiscountGroup("D2") } });

            var groups = new DiscountGroupApi(host.BasePath).DiscountGroupGetDiscountGroups(searchQueryDiscountGroupId: "D2");

            Assert.Equal("D2", Assert.Single(groups).DiscountGroupId);
        }

        [Fact]
        public void GetOfAnAbsentKey_IsApiException404()
        {
            using var host = Cashiers("C1", "C2");

            // C9 is not among the seeded cashiers, so the get raises ApiException with ErrorCode
            // 404 instead of returning null.
            var ex = Assert.Throws<ApiException>(() => new CashierApi(host.BasePath).CashierGetCashier("C9"));

            Assert.Equal(404, ex.ErrorCode);
        }

        [Fact]
        public async Task RequiredArgumentLeftNull_ThrowsApiException400BeforeAnyRequest()
        {
            var basePath = StandInHost.NothingListening();

            // No host serves this base path, so the 400 expected below is the client's own
            // rejection of the null argument.
            var get = Assert.Throws<ApiException>(() => new CountryApi(basePath).CountryGetCountry(null));
            // ThrowsAsync awaits the returned task, so the rejection is expected through the task
            // of the async add.
            var add = await Assert.ThrowsAsync<ApiException>(() => new CostUnitApi(basePath).CostUnitAddCostUnitAsync(null));

            Assert.Equal(400, get.ErrorCode);
            // The messages name the parameter in single quotes, as countryId and costUnitClass.
            Assert.Contains("'countryId'", get.Message);
            Assert.Equal(400, add.ErrorCode);
            Assert.Contains("'costUnitClass'", add.Message);
        }

        [Fact]
        public async Task AsyncForm_ReturnsTheSameDataAsThePlainForm()
        {
            using var host = new StandInHost(new
            {
                Clerk = new[] { new Clerk("K1", "G1"), new Clerk("K2", "G2"), new Clerk("K3", "G1"), new Clerk("K4", "G1") },
            });
            var api = new ClerkApi(host.BasePath);

            // Group G1 holds K1, K3 and K4. With a page size of 2, page 2 starts at the third
            // match, which leaves only K4.
            var plain = api.ClerkGetClerks(searchQueryGroupId: "G1", searchQueryPage: 2, searchQueryPageSize: 2);
            var async = await api.ClerkGetClerksAsync(searchQueryGroupId: "G1", searchQueryPage: 2, searchQueryPageSize: 2);

            Assert.Equal("K4", Assert.Single(plain).ClerkId);
            // Assert.Equal compares the two lists element by element, so both forms must yield
            // equal Clerk values in the same order.
            Assert.Equal(plain, async);
        }

        [Fact]
        public void Paging_SelectsTheRecordsOfThatPage()
        {
            using var host = Cashiers("C1", "C2", "C3", "C4", "C5");
            var api = new CashierApi(host.BasePath);

            // Five cashiers with a page size of 2 form the pages [C1, C2], [C3, C4] and [C5]. Page
            // 4 lies past the end and is expected to be empty rather than to raise an error.
            Assert.Equal(new[] { "C3", "C4" }, api.CashierGetCashiers(searchQueryPage: 2, searchQueryPageSize: 2).Select(c => c.CashierId));
            Assert.Equal(new[] { "C5" }, api.CashierGetCashiers(searchQueryPage: 3, searchQueryPageSize: 2).Select(c => c.CashierId));
            Assert.Empty(api.CashierGetCashiers(searchQueryPage: 4, searchQueryPageSize: 2));
        }
    }
}
