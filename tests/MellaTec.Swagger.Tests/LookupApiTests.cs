/*
 * Exercises the lookup API client classes end to end. Each test seeds a StandInHost with records
 * of one resource, builds the matching API class on host.BasePath, and checks two things: a get by
 * key returns the matching record, and a search returns only the records its filters select. Host,
 * PriceHost and WarehouseHost build the seeded hosts, and each test disposes its host through
 * using. The plain, Async and WithHttpInfo call forms are mixed across resources. The last two
 * tests cover failures: a null required argument raises ApiException 400 naming the parameter, and
 * an absent key raises ApiException 404.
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
    /// <summary>The lookup resources (books, codes, prices, warehouses...) through their API classes against the stand-in.</summary>
    public class LookupApiTests
    {
        /// <summary>A stand-in holding the given records of one resource.</summary>
        private static StandInHost Host(string resource, params object[] records) =>
            new StandInHost(new Dictionary<string, object[]> { [resource] = records });

        [Fact]
        public void IncomingInvoicePostingGroupGetIncomingInvoicePostingGroup_ReturnsTheGroupWithThatId()
        {
            // Two records are seeded and the second is asked for, so a lookup that ignored its key
            // and answered with the first record would give PG1 and fail.
            using var host = Host("IncomingInvoicePostingGroup", new IncomingInvoicePostingGroup("PG1"), new IncomingInvoicePostingGroup("PG2"));
            var group = new IncomingInvoicePostingGroupApi(host.BasePath).IncomingInvoicePostingGroupGetIncomingInvoicePostingGroup("PG2");
            Assert.Equal("PG2", group.PostingGroupID);
        }

        [Fact]
        public void IncomingInvoicePostingGroupGetIncomingInvoicePostingGroups_ReturnsTheGroupsMatchingTheFilter()
        {
            using var host = Host("IncomingInvoicePostingGroup", new IncomingInvoicePostingGroup("PG1"), new IncomingInvoicePostingGroup("PG2"));
            // Assert.Single fails unless the filter leaves exactly one record, and it returns that
            // record so its id can be checked.
            var groups = new IncomingInvoicePostingGroupApi(host.BasePath).IncomingInvoicePostingGroupGetIncomingInvoicePostingGroups(searchQueryPostingGroupID: "PG2");
            Assert.Equal("PG2", Assert.Single(groups).PostingGroupID);
        }

        [Fact]
        public void InvoiceBookGetInvoiceBook_ReturnsTheBookWithThatId()
        {
            using var host = Host("InvoiceBook", new InvoiceBook("IB1", "Domestic"), new InvoiceBook("IB2", "Export"));
            var book = new InvoiceBookApi(host.BasePath).InvoiceBookGetInvoiceBook("IB2");
            // The tuple checks id and description in one assertion; the description shows that the
            // second record's body came back, not just the requested key echoed.
            Assert.Equal(("IB2", "Export"), (book.InvoiceBookID, book.InvoiceBookDescription));
        }

        [Fact]
        public async Task InvoiceBookGetInvoiceBooks_ReturnsTheBooksMatchingTheFilter()
        {
            using var host = Host("InvoiceBook", new InvoiceBook("IB1", "Domestic"), new InvoiceBook("IB2", "Export"));
            // The same kind of filter goes through the awaited Async form, so the task-based path
            // is checked against the same seeded data.
            var books = await new InvoiceBookApi(host.BasePath).InvoiceBookGetInvoiceBooksAsync(searchQueryInvoiceBookID: "IB2");
            Assert.Equal("Export", Assert.Single(books).InvoiceBookDescription);
        }

        [Fact]
        public void OrderBookGetOrderBook_ReturnsTheBookWithThatId()
        {
            using var host = Host("OrderBook", new OrderBook("OB1"), new OrderBook("OB2"));
            // The get is chained straight into the id check; a failed lookup would surface as an
            // exception here rather than as a wrong id.
            Assert.Equal("OB2", new OrderBookApi(host.BasePath).OrderBookGetOrderBook("OB2").OrderBookID);
        }

        [Fact]
        public void OrderBookGetOrderBooks_ReturnsTheBooksMatchingTheFilter()
        {
            using var host = Host("OrderBook", new OrderBook("OB1"), new OrderBook("OB2"));
            var books = new OrderBookApi(host.BasePath).OrderBookGetOrderBooks(searchQueryOrderBookID: "OB2");
            Assert.Equal("OB2", Assert.Single(books).OrderBookID);
        }

        [Fact]
        public void PaymentCodeGetPaymentCode_ReturnsTheCodeWithThatId()
        {
            using var host = Host("PaymentCode", new PaymentCode("P1", "Cash"), new PaymentCode("P2", "Card"));
            // The WithHttpInfo form returns the HTTP status code alongside the deserialized body,
            // which is read from Data.
            var code = new PaymentCodeApi(host.BasePath).PaymentCodeGetPaymentCodeWithHttpInfo("P2");
            Assert.Equal(200, code.StatusCode);
            Assert.Equal(("P2", "Card"), (code.Data.PaymentCodeId, code.Data.PaymentCodeDescription));
        }

        [Fact]
        public void PaymentCodeGetPaymentCodes_ReturnsTheCodesMatchingTheFilter()
        {
            using var host = Host("PaymentCode", new PaymentCode("P1", "Cash"), new PaymentCode("P2", "Card"));
            // Filtering on P2 must drop P1; the description Card confirms which record survived.
            var codes = new PaymentCodeApi(host.BasePath).PaymentCodeGetPaymentCodes(searchQueryPaymentCodeId: "P2");
            Assert.Equal("Card", Assert.Single(codes).PaymentCodeDescription);
        }

        [Fact]
        public void PaymentPurposeGetPaymentPurpose_ReturnsThePurposeWithThatId()
        {
            using var host = Host("PaymentPurpose",
                new PaymentPurpose("PP1", "Salary", PaymentPurpose.PaymentPurposeTypeEnum.G),
                new PaymentPurpose("PP2", "Rent", PaymentPurpose.PaymentPurposeTypeEnum.K));
            var purpose = new PaymentPurposeApi(host.BasePath).PaymentPurposeGetPaymentPurpose("PP2");
            Assert.Equal(("PP2", "Rent", PaymentPurpose.PaymentPurposeTypeEnum.K),
                (purpose.PaymentPurposeId, purpose.PaymentPurposeDescription, purpose.PaymentPurposeType));
        }

        [Fact]
        public void PaymentPurposeGetPaymentPurposes_ReturnsThePurposesOfThatType()
        {
            using var host = Host("PaymentPurpose",
                new PaymentPurpose("PP1", "Salary", PaymentPurpose.PaymentPurposeTypeEnum.G),
                new PaymentPurpose("PP2", "Rent", PaymentPurpose.PaymentPurposeTypeEnum.K),
                new PaymentPurpose("PP3", "Bonus", PaymentPurpose.PaymentPurposeTypeEnum.G));
            // Filtering by type G keeps PP1 and PP3 and drops PP2, which is of type K.
            // Assert.Equal on sequences compares element by element, so the results must also come
            // back in seeding order.
            var purposes = new PaymentPurposeApi(host.BasePath).PaymentPurposeGetPaymentPurposes(searchQueryPaymentPurposeType: "G");
            Assert.Equal(new[] { "PP1", "PP3" }, purposes.Select(p => p.PaymentPurposeId));
        }

        [Fact]
        public void PostalCodeGetPostalCode_ReturnsTheCodeOfThatCountry()
        {
            // Postal code 1000 exists in two countries, so the key is the country and code pair.
            // The country comes first in the call, and ("HR", "1000") must not return the SI
            // record.
            using var host = Host("PostalCode", new PostalCode("1000", "SI"), new PostalCode("1000", "HR"), new PostalCode("2000", "HR"));
            var code = new PostalCodeApi(host.BasePath).PostalCodeGetPostalCode("HR", "1000");
            Assert.Equal(("1000", "HR"), (code.PostalCodeId, code.CountryId));
        }

        [Fact]
        public void PostalCodeGetPostalCodes_ReturnsTheCodesMatchingCodeAndCountry()
        {
            using var host = Host("PostalCode", new PostalCode("1000", "SI"), new PostalCode("1000", "HR"), new PostalCode("2000", "HR"));
            // Both filters apply together: code 1000 alone matches two records and country HR
            // alone matches two, but only their intersection is a single record.
            var codes = new PostalCodeApi(host.BasePath).PostalCodeGetPostalCodes(searchQueryPostalCodeId: "1000", searchQueryCountryId: "HR");
            var code = Assert.Single(codes);
            Assert.Equal(("1000", "HR"), (code.PostalCodeId, code.CountryId));
        }

        /// <summary>Two prices of one item on one list, differing only by date, and one on another list.</summary>
        private static StandInHost PriceHost() => Host("ItemPrice",
            new ItemPrice(new DateTime(2024, 1, 1), "PL1", "ART1", itemEAN: "111"),
            new ItemPrice(new DateTime(2024, 2, 1), "PL1", "ART1", itemEAN: "222"),
            new ItemPrice(new DateTime(2024, 2, 1), "PL2", "ART1", itemEAN: "333"));

        [Fact]
        public void PriceGetPrice_ReturnsThePriceOfThatDateListAndItem()
        {
            using var host = PriceHost();
            // The key has three parts. With list PL1 and item ART1 fixed, only the date separates
            // the first two records, and EAN 222 shows that the later-dated one was chosen.
            var price = new PriceApi(host.BasePath).PriceGetPrice(new DateTime(2024, 2, 1), "PL1", "ART1");
            Assert.Equal((new DateTime(2024, 2, 1), "PL1", "ART1", "222"), (price.PriceListDate, price.PriceListID, price.ItemCode, price.ItemEAN));
        }

        [Fact]
        public void PriceGetPrices_ReturnsThePricesOfThatDateAndList()
        {
            using var host = PriceHost();
            // The list search takes a date and a list. PL1 at the earlier date matches only the
            // record with EAN 111; the PL2 record shares the item but not the list or the date.
            var prices = new PriceApi(host.BasePath).PriceGetPrices(new DateTime(2024, 1, 1), "PL1");
            var price = Assert.Single(prices);
            Assert.Equal((new DateTime(2024, 1, 1), "PL1", "111"), (price.PriceListDate, price.PriceListID, price.ItemEAN));
        }

        [Fact]
        public void PriceListGetPriceList_ReturnsTheListWithThatId()
        {
            using var host = Host("PriceList", new PriceList("PL1"), new PriceList("PL2"));
            // PriceList exposes its key as PriceListId, unlike the PriceListID property of
            // ItemPrice.
            Assert.Equal("PL2", new PriceListApi(host.BasePath).PriceListGetPriceList("PL2").PriceListId);
        }

        [Fact]
        public void PriceListGetPriceLists_ReturnsTheListsMatchingTheFilter()
        {
            using var host = Host("PriceList", new PriceList("PL1"), new PriceList("PL2"));
            var lists = new PriceListApi(host.BasePath).PriceListGetPriceLists(searchQueryPriceListId: "PL2");
            Assert.Equal("PL2", Assert.Single(lists).PriceListId);
        }

        [Fact]
        public async Task TurnoverTypeGetTurnoverType_ReturnsTheTypeWithThatId()
        {
            using var host = Host("TurnoverType", new TurnoverType("T1"), new TurnoverType("T2"));
            // The awaited Async get must resolve to the second record, T2, just as the plain form
            // would.
            var type = await new TurnoverTypeApi(host.BasePath).TurnoverTypeGetTurnoverTypeAsync("T2");
            Assert.Equal("T2", type.TurnoverTypeId);
        }

        [Fact]
        public void TurnoverTypeGetTurnoverTypes_ReturnsTheTypesMatchingTheFilter()
        {
            using var host = Host("TurnoverType", new TurnoverType("T1"), new TurnoverType("T2"));
            var types = new TurnoverTypeApi(host.BasePath).TurnoverTypeGetTurnoverTypes(searchQueryTurnoverTypeId: "T2");
            Assert.Equal("T2", Assert.Single(types).TurnoverTypeId);
        }

        [Fact]
        public void VatRateGetVatRate_ReturnsTheRateWithThatId()
        {
            using var host = Host("VatRate", new VatRate("V22"), new VatRate("V95"));
            // The ids are opaque keys here; V95 is asked for so the first seeded rate cannot
            // satisfy the check.
            Assert.Equal("V95", new VatRateApi(host.BasePath).VatRateGetVatRate("V95").VATRateId);
        }

        [Fact]
        public void VatRateGetVatRates_ReturnsTheRatesMatchingTheFilter()
        {
            using var host = Host("VatRate", new VatRate("V22"), new VatRate("V95"));
            var rates = new VatRateApi(host.BasePath).VatRateGetVatRates(searchQueryVATRateId: "V95");
            Assert.Equal("V95", Assert.Single(rates).VATRateId);
        }

        /// <summary>Three warehouses in two groups.</summary>
        private static StandInHost WarehouseHost() => Host("Warehouse",
            new Warehouse("W1", "G1", "M"), new Warehouse("W2", "G2", "R"), new Warehouse("W3", "G2", "M"));

        [Fact]
        public void WarehouseGetWarehouse_ReturnsTheWarehouseWithThatId()
        {
            using var host = WarehouseHost();
            // W2 is the only warehouse of type R, so checking its group and type confirms the full
            // record and not only the id.
            var warehouse = new WarehouseApi(host.BasePath).WarehouseGetWarehouse("W2");
            Assert.Equal(("W2", "G2", "R"), (warehouse.WarehouseId, warehouse.WarehouseGroupId, warehouse.WareHouseType));
        }

        [Fact]
        public void WarehouseGetWarehouses_ReturnsTheWarehousesMatchingGroupAndType()
        {
            using var host = WarehouseHost();
            // Group G2 holds W2 and W3, and type M holds W1 and W3; only W3 satisfies both
            // filters.
            var warehouses = new WarehouseApi(host.BasePath).WarehouseGetWarehouses(searchQueryWarehouseGroupId: "G2", searchQueryWareHouseType: "M");
            Assert.Equal("W3", Assert.Single(warehouses).WarehouseId);
        }

        [Fact]
        public void WarehousePostWarehouseTransfer_AnswersTheSourceWarehouse()
        {
            using var host = WarehouseHost();
            // The transfer posts a heading instead of reading a record. The test expects the
            // answer's ID to be the from-warehouse, W3, not the to-warehouse, W1.
            var result = new WarehouseApi(host.BasePath).WarehousePostWarehouseTransfer(
                new WarehouseTransferHeading(typeID: "TR", fromWarehouseID: "W3", toWarehouseID: "W1", transferDate: new DateTime(2024, 3, 1)));
            Assert.Equal("W3", result.ID);
        }

        [Fact]
        public void WarehouseGroupGetWarehouseGroup_ReturnsTheGroupWithThatId()
        {
            using var host = Host("WarehouseGroup", new WarehouseGroup("G1"), new WarehouseGroup("G2"));
            // The group lookup uses the WarehouseGroup resource, separate from the Warehouse
            // records that carry group ids.
            Assert.Equal("G2", new WarehouseGroupApi(host.BasePath).WarehouseGroupGetWarehouseGroup("G2").WarehouseGroupId);
        }

        [Fact]
        public void WarehouseGroupGetWarehouseGroups_ReturnsTheRequestedPage()
        {
            using var host = Host("WarehouseGroup", new WarehouseGroup("G1"), new WarehouseGroup("G2"), new WarehouseGroup("G3"));
            // Pages are numbered from 1: with a page size of 1 over G1, G2 and G3, page 2 is the
            // second record, G2.
            var groups = new WarehouseGroupApi(host.BasePath).WarehouseGroupGetWarehouseGroups(searchQueryPage: 2, searchQueryPageSize: 1);
            Assert.Equal("G2", Assert.Single(groups).WarehouseGroupId);
        }

        [Fact]
        public void ShippingMethodGetShippingMethod_ReturnsTheMethodWithThatId()
        {
            using var host = Host("ShippingMethod", new ShippingMethod("S1", "Post"), new ShippingMethod("S2", "Courier"));
            var method = new ShippingMethodApi(host.BasePath).ShippingMethodGetShippingMethod("S2");
            Assert.Equal(("S2", "Courier"), (method.ShippingMethodId, method.ShippingMethodDescription));
        }

        [Fact]
        public async Task ShippingMethodGetShippingMethods_ReturnsTheMethodsMatchingTheFilter()
        {
            using var host = Host("ShippingMethod", new ShippingMethod("S1", "Post"), new ShippingMethod("S2", "Courier"));
            // This combines the Async and WithHttpInfo forms; the list is read from Data after
            // awaiting.
            var methods = await new ShippingMethodApi(host.BasePath).ShippingMethodGetShippingMethodsAsyncWithHttpInfo(searchQueryShippingMethodId: "S2");
            Assert.Equal("Courier", Assert.Single(methods.Data).ShippingMethodDescription);
        }

        [Fact]
        public void ShopsGetshop_ReturnsTheShopWithThatId()
        {
            using var host = Host("Shop", new Shop("SH1"), new Shop("SH2"));
            // The API class is ShopsApi and the method ShopsGetshop, while the resource is seeded
            // under the model name Shop.
            Assert.Equal("SH2", new ShopsApi(host.BasePath).ShopsGetshop("SH2").ShopId);
        }

        [Fact]
        public void ShopsGetshops_ReturnsTheShopsMatchingTheFilter()
        {
            using var host = Host("Shop", new Shop("SH1"), new Shop("SH2"));
            var shops = new ShopsApi(host.BasePath).ShopsGetshops(searchQueryShopId: "SH2");
            Assert.Equal("SH2", Assert.Single(shops).ShopId);
        }

        [Fact]
        public void TechnologicalProcessGetTechnologicalProcess_ReturnsTheProcessesMatchingTheFilter()
        {
            // The resource is seeded under the model name TechnologicalProcessHeader, and the
            // search is the only call shown for this API, returning a list filtered by process id.
            using var host = Host("TechnologicalProcessHeader", new TechnologicalProcessHeader("TP1"), new TechnologicalProcessHeader("TP2"));
            var processes = new TechnologicalProcessApi(host.BasePath).TechnologicalProcessGetTechnologicalProcess(searchQueryTechProcessID: "TP2");
            Assert.Equal("TP2", Assert.Single(processes).TechProcessID);
        }

        [Fact]
        public void ContactTypesGetContactTypes_ReturnsTheTypeMatchingTheFilter()
        {
            using var host = Host("ContactTypes", new ContactTypes("EMAIL"), new ContactTypes("PHONE"));
            // This search returns a single ContactTypes object rather than a list, so
            // Assert.Single is not used; AbsentRecord_ThrowsApiException404 shows that a filter
            // matching nothing raises 404.
            var type = new ContactTypesApi(host.BasePath).ContactTypesGetContactTypes(searchQueryContactTypeID: "PHONE");
            Assert.Equal("PHONE", type.ContactTypeID);
        }

        [Fact]
        public void CustomerPriceGetCustomerPrices_ReturnsThePriceOfThatCustomerAndItem()
        {
            using var host = Host("CustomerPrices",
                new CustomerPrices("C1", "I1", 1), new CustomerPrices("C2", "I2", 2), new CustomerPrices("C1", "I2", 3));
            // Customer C1 has prices on I1 and I2, and item I2 appears for both C1 and C2, so only
            // the pair (C1, I2) identifies the record with quantity 3.
            var price = new CustomerPriceApi(host.BasePath).CustomerPriceGetCustomerPrices("C1", "I2");
            Assert.Equal(("C1", "I2", 3.0), (price.CustomerID, price.ItemID, price.Quantity));
        }

        [Fact]
        public void TravelOrderItineraryGetTravelOrderItineraries_ReturnsTheItineraryMatchingTheFilter()
        {
            using var host = Host("TravelOrderItineraries", new TravelOrderItineraries("IT1"), new TravelOrderItineraries("IT2"));
            // Like the contact types search, this returns one itinerary object instead of a list.
            var itinerary = new TravelOrderItineraryApi(host.BasePath).TravelOrderItineraryGetTravelOrderItineraries(searchQueryItineraryID: "IT2");
            Assert.Equal("IT2", itinerary.ItineraryID);
        }

        [Fact]
        public void TravelOrderTaskGetTravelOrderTasks_ReturnsTheTaskMatchingTheFilter()
        {
            using var host = Host("TravelOrderTasks", new TravelOrderTasks("TK1"), new TravelOrderTasks("TK2"));
            // The task search also answers with one TravelOrderTasks object, whose TaskID is
            // checked directly.
            var task = new TravelOrderTaskApi(host.BasePath).TravelOrderTaskGetTravelOrderTasks(searchQueryTaskID: "TK2");
            Assert.Equal("TK2", task.TaskID);
        }

        [Fact]
        public void RequiredArgumentLeftNull_ThrowsApiException400NamingIt_BeforeAnyRequest()
        {
            // No StandInHost is created for this address, so the expected 400 naming the parameter
            // has to come from the client's own check of the null argument.
            const string nothingListens = "http://127.0.0.1:9";
            // Each case pairs the parameter name expected in the message with a call that leaves
            // that one argument null while the others are valid. The reported names can differ
            // from the call's argument labels; for example, the transfer heading is reported as
            // orderHeaderClass.
            var cases = new (string Name, Action Call)[]
            {
                ("searchQueryCustomerID", () => new CustomerPriceApi(nothingListens).CustomerPriceGetCustomerPrices(null, "I1")),
                ("searchQueryPriceListDate", () => new PriceApi(nothingListens).PriceGetPrices(null, "PL1")),
                ("priceListDate", () => new PriceApi(nothingListens).PriceGetPrice(null, "PL1", "ART1")),
                ("countryId", () => new PostalCodeApi(nothingListens).PostalCodeGetPostalCode(null, "1000")),
                ("orderHeaderClass", () => new WarehouseApi(nothingListens).WarehousePostWarehouseTransfer(null)),
            };
            foreach (var (name, call) in cases)
            {
                // Assert.Throws requires exactly ApiException, not a subclass, and returns it for
                // the code and message checks.
                var e = Assert.Throws<ApiException>(call);
                Assert.Equal(400, e.ErrorCode);
                // The name is matched together with its surrounding single quotes, so a message
                // that merely contained the word elsewhere would not pass.
                Assert.Contains($"'{name}'", e.Message);
            }
        }

        [Fact]
        public void AbsentRecord_ThrowsApiException404()
        {
            // This constructor takes an anonymous object whose property names serve as resource
            // names, seeding three resources in one host.
            using var host = new StandInHost(new
            {
                PostalCode = new[] { new PostalCode("1000", "SI"), new PostalCode("2000", "HR") },
                ContactTypes = new[] { new ContactTypes("EMAIL") },
                Warehouse = new[] { new Warehouse("W1") },
            });
            // Each call misses in a different way. HR with 1000 misses even though both values
            // exist in separate records, PHONE is an absent contact type, and the transfer names a
            // from-warehouse, W9, that was never seeded.
            var calls = new Action[]
            {
                () => new PostalCodeApi(host.BasePath).PostalCodeGetPostalCode("HR", "1000"),
                () => new ContactTypesApi(host.BasePath).ContactTypesGetContactTypes(searchQueryContactTypeID: "PHONE"),
                () => new WarehouseApi(host.BasePath).WarehousePostWarehouseTransfer(new WarehouseTransferHeading(fromWarehouseID: "W9", toWarehouseID: "W1")),
            };
            foreach (var call in calls)
                Assert.Equal(404, Assert.Throws<ApiException>(call).ErrorCode);
        }
    }
}
