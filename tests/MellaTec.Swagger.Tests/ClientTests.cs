/*
 * Tests the generated client's shared helpers: the default exception factory, string and model
 * serialization, and culture-independent formatting of DateTime parameters. Most tests call one
 * static ApiClient directly, with no request sent. Two tests go through API classes instead. One
 * sends to a base path where nothing listens, to see how a failed connection is reported. The
 * other sends to a StandInHost seeded with price records, to see a date filter reach the server.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using MellaTec.Swagger.Api;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;
using Newtonsoft.Json.Linq;
using RestSharp;
using Xunit;

namespace MellaTec.Swagger.Tests
{
    public class ClientTests
    {
        /// <summary>
        /// Serialize, Deserialize and ParameterToString are called on this instance without any
        /// request, so one shared client serves every test.
        /// </summary>
        private static readonly ApiClient Client = new ApiClient(new Configuration());

        [Theory]
        [InlineData(HttpStatusCode.NotFound, "{\"Message\":\"Cashier X not found\"}")]
        [InlineData(HttpStatusCode.InternalServerError, "server fault 42")]
        public void ExceptionFactory_ErrorStatus_GivesApiExceptionWithCodeAndContent(HttpStatusCode status, string content)
        {
            var response = new RestResponse { StatusCode = status, Content = content };

            // The factory returns the exception rather than throwing it, so IsType checks the
            // returned value. Both the method name and the body must appear in the message.
            var ex = Assert.IsType<ApiException>(Configuration.DefaultExceptionFactory("CashierGetCashier", response));

            Assert.Equal((int)status, ex.ErrorCode);
            Assert.Equal(content, (string)ex.ErrorContent);
            Assert.Contains("CashierGetCashier", ex.Message);
            Assert.Contains(content, ex.Message);
        }

        [Fact]
        public void ExceptionFactory_NothingListening_GivesApiExceptionWithTheErrorMessage()
        {
            var api = new CashierApi(StandInHost.NothingListening());

            var ex = Assert.Throws<ApiException>(() => api.CashierGetCashier("C1"));

            // No HTTP status arrives when the connection fails, so ErrorCode is 0 and the
            // transport's error text is carried as ErrorContent.
            Assert.Equal(0, ex.ErrorCode);
            Assert.False(string.IsNullOrEmpty((string)ex.ErrorContent));
            Assert.Contains((string)ex.ErrorContent, ex.Message);
        }

        [Fact]
        public void Deserialize_StringResult_IsTheRawContent()
        {
            // The content is not valid JSON, so the test passes only if a string target returns
            // the body unchanged instead of parsing it.
            var content = "\"1.0\" {not json}";

            var result = Client.Deserialize(new RestResponse { Content = content }, typeof(string));

            Assert.Equal(content, result);
        }

        [Fact]
        public void ParameterToString_DateTime_GivesRoundTripIso8601InAnyCulture()
        {
            // The culture is saved and restored in finally so that later tests on the same thread
            // do not run under ar-SA.
            var saved = CultureInfo.CurrentCulture;
            try
            {
                // The default calendar for ar-SA is not Gregorian, so a culture-dependent format
                // would not print the year as 2024.
                CultureInfo.CurrentCulture = new CultureInfo("ar-SA");
                var date = new DateTime(2024, 3, 1, 13, 45, 30, 123, DateTimeKind.Utc);

                // Round-trip format: 123 ms becomes the seven fractional digits .1230000, and Utc
                // kind appends Z. The Unspecified-kind date on the next line gets no suffix.
                Assert.Equal("2024-03-01T13:45:30.1230000Z", Client.ParameterToString(date));
                Assert.Equal("2024-03-01T13:45:30.1230000", Client.ParameterToString(new DateTime(2024, 3, 1, 13, 45, 30, 123)));
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Fact]
        public void PriceGetPrices_DateFilter_ReachesTheServerAsSent()
        {
            using var host = new StandInHost(new
            {
                ItemPrice = new[]
                {
                    new ItemPrice(new DateTime(2024, 3, 1), "PL1", "I-MAR"),
                    new ItemPrice(new DateTime(2024, 4, 1), "PL1", "I-APR"),
                },
            });

            // Both prices share PL1, so only the date separates them. A single I-APR result shows
            // 2024-04-01 survived formatting and the server's comparison.
            var prices = new PriceApi(host.BasePath).PriceGetPrices(new DateTime(2024, 4, 1), "PL1");

            var price = Assert.Single(prices);
            Assert.Equal("I-APR", price.ItemCode);
            Assert.Equal(new DateTime(2024, 4, 1), price.PriceListDate);
        }

        [Fact]
        public void Serialize_ModelWithUnsetMembers_LeavesThemOut()
        {
            // Only clerkId and active are set. Active is false yet still present, so members are
            // left out for being unset, not for holding a default value.
            var json = JObject.Parse(Client.Serialize(new Clerk(clerkId: "K1", active: false)));

            Assert.Equal("K1", (string)json["ClerkId"]);
            Assert.False((bool)json["Active"]);
            Assert.False(json.ContainsKey("GroupId"));
            Assert.False(json.ContainsKey("CostUnitId"));
            Assert.Equal(2, json.Count);
        }

        [Fact]
        public void InvoiceLineWrapper_RoundTripsThroughJsonWithItsLines()
        {
            var wrapper = new InvoiceLine_(new List<InvoiceLineDetail>
            {
                new InvoiceLineDetail(lineNumber: 1, itemCode: "A-1", quantity: 2.5, price: 10.25, insertedTime: new DateTime(2024, 5, 6, 7, 8, 9)),
                new InvoiceLineDetail(lineNumber: 2, itemCode: "B-2", quantity: 1, note: "second"),
            });

            var json = Client.Serialize(wrapper);
            // Deserialize reads from a RestResponse, so the serialized text is wrapped in one.
            var back = (InvoiceLine_)Client.Deserialize(new RestResponse { Content = json }, typeof(InvoiceLine_));

            Assert.True(wrapper.Equals(back));
            Assert.Equal(2, back.InvoiceLine.Count);
            Assert.Equal("A-1", back.InvoiceLine[0].ItemCode);
            Assert.Equal(2.5, back.InvoiceLine[0].Quantity);
            Assert.Equal(10.25, back.InvoiceLine[0].Price);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), back.InvoiceLine[0].InsertedTime);
            Assert.Equal(2, back.InvoiceLine[1].LineNumber);
            Assert.Equal("second", back.InvoiceLine[1].Note);
        }
    }
}
