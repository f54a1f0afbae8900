/*
 * Tests the invoice, proforma, purchase order, receiving advice, dispatch advice, pre-receipt,
 * inventory and project work order clients, each against its own StandInHost. Every host is seeded
 * through an anonymous object whose property names select the collection. The record helpers build
 * header details with one line, so seeding needs few arguments. Key joins key parts with slashes
 * into the form that write calls answer as their ID. Add tests seed numbers with gaps across books
 * to show that a new number follows the highest in the same book. Get, status and modify tests
 * seed a second record to show that the key selects exactly one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MellaTec.Swagger.Api;
using MellaTec.Swagger.Client;
using MellaTec.Swagger.Model;
using Xunit;

namespace MellaTec.Swagger.Tests
{
    /// <summary>
    /// The document APIs (invoice, proforma invoice, purchase order, receiving advice, dispatch advice, pre-receipt,
    /// inventory, project work order) against the in-process stand-in, on documents of the tests' own making.
    /// </summary>
    public class DocumentFlowApiTests
    {
        /// <summary>
        /// This year is shared by every seeded and added record. A few records use Year - 1 so the
        /// status searches can show that their year filter excludes them.
        /// </summary>
        private const int Year = 2024;

        /// <summary>
        /// Joins the parts with slashes; for example, Key(Year, "A", 5) gives the year, A and 5
        /// separated by slashes. Tests compare this string with the ID answered by write calls.
        /// </summary>
        private static string Key(params object[] parts) => string.Join("/", parts);

        // ---- records ----

        private static InvoiceHeaderDetail Invoice(string book, int number, string customer, string item, int year = Year) =>
            new InvoiceHeaderDetail
            {
                InvoiceYear = year, InvoiceBook = book, InvoiceNumber = number, CustomerID = customer,
                InvoiceLines = new InvoiceLine_ { InvoiceLine = new List<InvoiceLineDetail> { new InvoiceLineDetail { LineNumber = 1, ItemID = item, Quantity = 1 } } },
            };

        /// <summary>
        /// Builds a proforma header with one line holding the given item and quantity 1, so seeding
        /// needs only book, number, customer and item.
        /// </summary>
        private static ProformaInvoiceHeaderDetail Proforma(string book, int number, string customer, string item, int year = Year) =>
            new ProformaInvoiceHeaderDetail
            {
                ProformaInvoiceYear = year, ProformaInvoiceBook = book, ProformaInvoiceNumber = number, CustomerID = customer,
                ProformaInvoiceLines = new ProformaInvoiceLine_ { ProformaInvoiceLine = new List<ProformaInvoiceLineDetail> { new ProformaInvoiceLineDetail { LineNumber = 1, ItemID = item, Quantity = 1 } } },
            };

        /// <summary>
        /// Status defaults to O. The status search test overrides it per order, and the modify test
        /// sends C to check that status is replaced together with supplier and lines.
        /// </summary>
        private static PurchaseOrderHeaderDetail PurchaseOrder(string book, int number, string supplier, string item, string status = "O") =>
            new PurchaseOrderHeaderDetail
            {
                PurchaseOrderYear = Year, PurchaseOrderBook = book, PurchaseOrderNumber = number, SupplierID = supplier, Status = status,
                PurchaseOrderLines = new PurchaseOrderLine_ { PurchaseOrderLine = new List<PurchaseOrderLineDetail> { new PurchaseOrderLineDetail { LineSEQNumber = 1, ItemID = item, OrderedQuantity = 1 } } },
            };

        /// <summary>
        /// The advice number goes into the ReceivingAdvice property, while the status result and
        /// the processing body carry it as ReceivingAdviceNumber. The tests expect both names to
        /// address the same record.
        /// </summary>
        private static ReceivingAdviceHeaderDetail ReceivingAdvice(string book, int number, string supplier, string item) =>
            new ReceivingAdviceHeaderDetail
            {
                ReceivingAdviceYear = Year, ReceivingAdviceBook = book, ReceivingAdvice = number, SupplierID = supplier,
                ReceivingAdviceLines = new ReceivingAdviceLine_ { ReceivingAdviceLine = new List<ReceivingAdviceLineDetail> { new ReceivingAdviceLineDetail { LineNumber = 1, ItemID = item, ReceivedQuantity = 1 } } },
            };

        /// <summary>
        /// The optional year lets the status test seed one advice in Year - 1.
        /// </summary>
        private static DispatchAdviceHeaderDetail DispatchAdvice(string book, int number, string customer, string item, int year = Year) =>
            new DispatchAdviceHeaderDetail
            {
                DispatchAdviceYear = year, DispatchAdviceBook = book, DispatchAdviceNumber = number, CustomerID = customer,
                DispatchAdviceLines = new DispatchAdviceLine_ { DispatchAdviceLine = new List<DispatchAdviceLineDetail> { new DispatchAdviceLineDetail { LineNumber = 1, ItemID = item, Quantity = 1 } } },
            };

        /// <summary>
        /// Builds the given count of empty PreReceiptLine objects; only their count is checked, for
        /// example 2 lines for B/1 in the get test and 4 after the modify.
        /// </summary>
        private static PreReceiptHeaderDetail PreReceipt(string book, int number, string supplier, int lines) =>
            new PreReceiptHeaderDetail
            {
                PreReceiptYear = Year, PreReceiptBook = book, PreReceiptNumber = number, SupplierID = supplier,
                PreReceiptLines = Enumerable.Range(0, lines).Select(_ => new PreReceiptLine()).ToList(),
            };

        /// <summary>
        /// The warehouse ID is derived from the number, so Inventory(Year, 2, "C") gets W2. The
        /// status is set through Status but read back as InventoryStatus.
        /// </summary>
        private static InventoryHeaderDetail Inventory(int year, int number, string status) =>
            new InventoryHeaderDetail { InventoryYear = year, InventoryNumber = number, WarehouseID = "W" + number, Status = status };

        /// <summary>
        /// Notes carries a distinct text for each record, so list results can be told apart without
        /// comparing keys.
        /// </summary>
        private static ProjectWorkOrderHeader WorkOrder(string book, int number, string status, string notes) =>
            new ProjectWorkOrderHeader { WorkOrderYear = Year, WorkOrderBook = book, WorkOrderNumber = number, WorkOrderStatus = status, Notes = notes };

        /// <summary>
        /// Wraps a single machine line in ProjectWorkOrderMachineWorkLine_. The modify test sends
        /// lines this way and reads them back through the same
        /// ProjectWorkOrderMachineWorkLines.ProjectWorkOrderMachineWorkLine path.
        /// </summary>
        private static ProjectWorkOrderHeaderDetail WorkOrderDetail(string book, int number, string machine, double hours) =>
            new ProjectWorkOrderHeaderDetail
            {
                WorkOrderYear = Year, WorkOrderBook = book, WorkOrderNumber = number,
                ProjectWorkOrderMachineWorkLines = new ProjectWorkOrderMachineWorkLine_(new List<ProjectWorkOrderMachineWorkLineDetail> { new ProjectWorkOrderMachineWorkLineDetail { LineNumber = 1, MachineID = machine, WorkHours = hours } }),
            };

        // ---- Invoice ----

        [Fact]
        public void InvoiceAddInvoice_StoresTheInvoiceAndItsLinesUnderTheNextNumberOfItsBook()
        {
            // Book A's highest number is 4 and book B's is 9, so the add into book A must give 5.
            // Taking B's 9 or the total count would give a different key.
            using var host = new StandInHost(new { Invoice = new[] { Invoice("A", 4, "C1", "I1"), Invoice("B", 9, "C2", "I2") } });
            var api = new InvoiceApi(host.BasePath);

            // The header carries no invoice number. The two lines have different quantities and
            // prices, so each line has to be stored with its own values.
            var result = api.InvoiceAddInvoice(new InvoiceHeader
            {
                InvoiceYear = Year, InvoiceBook = "A", CustomerID = "C3",
                InvoiceLines = new List<InvoiceLine> { new InvoiceLine { ItemID = "X1", Quantity = 2, Price = 10.5 }, new InvoiceLine { ItemID = "X2", Quantity = 3, Price = 4 } },
            });

            Assert.Equal(Key(Year, "A", 5), result.ID);
            var got = api.InvoiceGetInvoice(Year, "A", 5);
            Assert.Equal("C3", got.CustomerID);
            // Lines must come back in the order they were sent. The tuples compare item, quantity
            // and price together, with quantity and price as nullable doubles.
            Assert.Equal(new (string, double?, double?)[] { ("X1", 2, 10.5), ("X2", 3, 4) },
                got.InvoiceLines.InvoiceLine.Select(l => (l.ItemID, l.Quantity, l.Price)));
        }

        [Fact]
        public void InvoiceGetInvoice_ReturnsTheInvoiceWithThatKeyAndItsLines()
        {
            using var host = new StandInHost(new { Invoice = new[] { Invoice("A", 1, "C1", "I1"), Invoice("B", 1, "C2", "I2") } });

            var api = new InvoiceApi(host.BasePath);
            // Books A and B both hold number 1, so this read shows that the book is part of the
            // key.
            var got = api.InvoiceGetInvoice(Year, "B", 1);

            Assert.Equal("B", got.InvoiceBook);
            Assert.Equal("C2", got.CustomerID);
            Assert.Equal("I2", Assert.Single(got.InvoiceLines.InvoiceLine).ItemID);
            // A HashSet keeps one element for two items only when they are equal by Equals and
            // GetHashCode, so two separate reads of the same key must yield value-equal models.
            Assert.Single(new HashSet<InvoiceHeaderDetail> { got, api.InvoiceGetInvoice(Year, "B", 1) });
        }

        [Fact]
        public void InvoiceGetInvoiceStatus_ReturnsTheInvoicesOfThatBookAndYear()
        {
            // Worked example: A/1, B/1 and A/2 are in Year and A/3 is in Year - 1. Book A with
            // Year keeps A/1 and A/2, in seeded order.
            using var host = new StandInHost(new { Invoice = new[] { Invoice("A", 1, "C1", "I1"), Invoice("B", 1, "C2", "I2"), Invoice("A", 2, "C3", "I3"), Invoice("A", 3, "C4", "I4", Year - 1) } });

            var found = new InvoiceApi(host.BasePath).InvoiceGetInvoiceStatus("A", Year);

            Assert.Equal(new[] { Key(Year, "A", 1), Key(Year, "A", 2) }, found.Select(s => Key(s.InvoiceYear, s.InvoiceBook, s.InvoiceNumber)));
        }

        [Fact]
        public void InvoiceModifyInvoice_ReplacesTheInvoiceWithThatKey()
        {
            using var host = new StandInHost(new { Invoice = new[] { Invoice("A", 1, "C1", "I1"), Invoice("B", 1, "C2", "I2") } });
            var api = new InvoiceApi(host.BasePath);

            // The replacement keeps the key Year/B/1 but changes customer and item. The reads then
            // check that B/1 was replaced whole, lines included, and that A/1 kept its seeded
            // customer.
            var result = api.InvoiceModifyInvoice(Invoice("B", 1, "C9", "I9"));

            Assert.Equal(Key(Year, "B", 1), result.ID);
            var got = api.InvoiceGetInvoice(Year, "B", 1);
            Assert.Equal("C9", got.CustomerID);
            Assert.Equal("I9", Assert.Single(got.InvoiceLines.InvoiceLine).ItemID);
            Assert.Equal("C1", api.InvoiceGetInvoice(Year, "A", 1).CustomerID);
        }

        [Fact]
        public void InvoicePrintInvoiceToPDF_AnswersTheKeyOfThatInvoice()
        {
            using var host = new StandInHost(new { Invoice = new[] { Invoice("A", 1, "C1", "I1"), Invoice("B", 1, "C2", "I2") } });

            // The print request names its invoice by year, book and number in the body; only the
            // answered key is checked.
            var result = new InvoiceApi(host.BasePath).InvoicePrintInvoiceToPDF(new PrintInvoiceToPDF(Year, "B", 1));

            Assert.Equal(Key(Year, "B", 1), result.ID);
        }

        // ---- ProformaInvoice ----

        [Fact]
        public void ProformaInvoiceAddProformaInvoice_StoresTheProformaAndItsLinesUnderTheNextNumberOfItsBook()
        {
            // Book A's highest proforma number is 2 and book B's is 7, so the add into A is
            // expected under 3.
            using var host = new StandInHost(new { ProformaInvoice = new[] { Proforma("A", 2, "C1", "I1"), Proforma("B", 7, "C2", "I2") } });
            var api = new ProformaInvoiceApi(host.BasePath);

            var result = api.ProformaInvoiceAddProformaInvoice(new ProformaInvoiceHeader
            {
                ProformaInvoiceYear = Year, ProformaInvoiceBook = "A", CustomerID = "C3",
                ProformaInvoiceLines = new List<ProformaInvoiceLine> { new ProformaInvoiceLine { ItemID = "X1", Quantity = 5, Price = 1.25 }, new ProformaInvoiceLine { ItemID = "X2", Quantity = 1, Price = 99 } },
            });

            Assert.Equal(Key(Year, "A", 3), result.ID);
            var got = api.ProformaInvoiceGetProformaInvoice(Year, "A", 3);
            Assert.Equal("C3", got.CustomerID);
            Assert.Equal(new (string, double?, double?)[] { ("X1", 5, 1.25), ("X2", 1, 99) },
                got.ProformaInvoiceLines.ProformaInvoiceLine.Select(l => (l.ItemID, l.Quantity, l.Price)));
        }

        [Fact]
        public void ProformaInvoiceGetProformaInvoice_ReturnsTheProformaWithThatKeyAndItsLines()
        {
            using var host = new StandInHost(new { ProformaInvoice = new[] { Proforma("A", 1, "C1", "I1"), Proforma("B", 1, "C2", "I2") } });

            var got = new ProformaInvoiceApi(host.BasePath).ProformaInvoiceGetProformaInvoice(Year, "B", 1);

            Assert.Equal("B", got.ProformaInvoiceBook);
            Assert.Equal("C2", got.CustomerID);
            Assert.Equal("I2", Assert.Single(got.ProformaInvoiceLines.ProformaInvoiceLine).ItemID);
        }

        [Fact]
        public void ProformaInvoiceGetProformaInvoiceStatus_ReturnsTheProformasOfThatBookAndNumber()
        {
            using var host = new StandInHost(new { ProformaInvoice = new[] { Proforma("A", 1, "C1", "I1"), Proforma("B", 1, "C2", "I2"), Proforma("B", 2, "C3", "I3") } });

            // Worked example: A/1, B/1 and B/2 are seeded. Book B with number 1 matches only B/1,
            // so exactly one status comes back.
            var found = new ProformaInvoiceApi(host.BasePath).ProformaInvoiceGetProformaInvoiceStatus("B", searchQueryProformaInvoiceNumber: 1);

            var only = Assert.Single(found);
            Assert.Equal(Key(Year, "B", 1), Key(only.ProformaInvoiceYear, only.ProformaInvoiceBook, only.ProformaInvoiceNumber));
        }

        [Fact]
        public void ProformaInvoiceModifyProformaInvoice_ReplacesTheProformaWithThatKey()
        {
            using var host = new StandInHost(new { ProformaInvoice = new[] { Proforma("A", 1, "C1", "I1"), Proforma("B", 1, "C2", "I2") } });
            var api = new ProformaInvoiceApi(host.BasePath);

            var result = api.ProformaInvoiceModifyProformaInvoice(Proforma("B", 1, "C9", "I9"));

            Assert.Equal(Key(Year, "B", 1), result.ID);
            var got = api.ProformaInvoiceGetProformaInvoice(Year, "B", 1);
            Assert.Equal("C9", got.CustomerID);
            Assert.Equal("I9", Assert.Single(got.ProformaInvoiceLines.ProformaInvoiceLine).ItemID);
            Assert.Equal("C1", api.ProformaInvoiceGetProformaInvoice(Year, "A", 1).CustomerID);
        }

        // ---- PurchaseOrder ----

        [Fact]
        public void PurchaseOrderAddPurchaseOrder_StoresTheOrderAndItsLinesUnderTheNextNumberOfItsBook()
        {
            // Book A's highest order is 6, so the add into A is expected under 7, whatever book B
            // holds.
            using var host = new StandInHost(new { PurchaseOrder = new[] { PurchaseOrder("A", 6, "S1", "I1"), PurchaseOrder("B", 1, "S2", "I2") } });
            var api = new PurchaseOrderApi(host.BasePath);

            // Order lines carry OrderedQuantity rather than Quantity, and the tuple check below
            // reads that field back.
            var result = api.PurchaseOrderAddPurchaseOrder(new PurchaseOrderHeader
            {
                PurchaseOrderYear = Year, PurchaseOrderBook = "A", SupplierID = "S3",
                PurchaseOrderLines = new List<PurchaseOrderLine> { new PurchaseOrderLine { ItemID = "X1", OrderedQuantity = 12, Price = 3.5 }, new PurchaseOrderLine { ItemID = "X2", OrderedQuantity = 1, Price = 20 } },
            });

            Assert.Equal(Key(Year, "A", 7), result.ID);
            var got = api.PurchaseOrderGetPurchaseOrder(Year, "A", 7);
            Assert.Equal("S3", got.SupplierID);
            Assert.Equal(new (string, double?, double?)[] { ("X1", 12, 3.5), ("X2", 1, 20) },
                got.PurchaseOrderLines.PurchaseOrderLine.Select(l => (l.ItemID, l.OrderedQuantity, l.Price)));
        }

        [Fact]
        public void PurchaseOrderGetPurchaseOrder_ReturnsTheOrderWithThatKeyAndItsLines()
        {
            using var host = new StandInHost(new { PurchaseOrder = new[] { PurchaseOrder("A", 1, "S1", "I1"), PurchaseOrder("B", 1, "S2", "I2") } });

            var got = new PurchaseOrderApi(host.BasePath).PurchaseOrderGetPurchaseOrder(Year, "B", 1);

            Assert.Equal("B", got.PurchaseOrderBook);
            Assert.Equal("S2", got.SupplierID);
            Assert.Equal("I2", Assert.Single(got.PurchaseOrderLines.PurchaseOrderLine).ItemID);
        }

        [Fact]
        public void PurchaseOrderGetPurchaseOrdersStatus_ReturnsTheOrderOfThatBookAndStatus()
        {
            using var host = new StandInHost(new { PurchaseOrder = new[] { PurchaseOrder("A", 1, "S1", "I1", "P"), PurchaseOrder("B", 1, "S2", "I2", "C"), PurchaseOrder("B", 2, "S3", "I3", "P") } });

            // Worked example: A/1 is P, B/1 is C and B/2 is P, so book B with status P leaves B/2.
            // This endpoint answers one object, not a list, and the seeded Status is expected back
            // as PurchaseOrderStatus.
            var found = new PurchaseOrderApi(host.BasePath).PurchaseOrderGetPurchaseOrdersStatus(searchQueryPurchaseOrderBook: "B", searchQueryPurchaseOrderStatus: "P");

            Assert.Equal(Key(Year, "B", 2), Key(found.PurchaseOrderYear, found.PurchaseOrderBook, found.PurchaseOrderNumber));
            Assert.Equal("P", found.PurchaseOrderStatus);
        }

        [Fact]
        public void PurchaseOrderModifyPurchaseOrder_ReplacesTheOrderWithThatKey()
        {
            using var host = new StandInHost(new { PurchaseOrder = new[] { PurchaseOrder("A", 1, "S1", "I1"), PurchaseOrder("B", 1, "S2", "I2") } });
            var api = new PurchaseOrderApi(host.BasePath);

            // The replacement sets status C with a new supplier and item. The read checks that all
            // three changed on B/1 and that A/1 kept supplier S1.
            var result = api.PurchaseOrderModifyPurchaseOrder(PurchaseOrder("B", 1, "S9", "I9", "C"));

            Assert.Equal(Key(Year, "B", 1), result.ID);
            var got = api.PurchaseOrderGetPurchaseOrder(Year, "B", 1);
            Assert.Equal(("S9", "C"), (got.SupplierID, got.Status));
            Assert.Equal("I9", Assert.Single(got.PurchaseOrderLines.PurchaseOrderLine).ItemID);
            Assert.Equal("S1", api.PurchaseOrderGetPurchaseOrder(Year, "A", 1).SupplierID);
        }

        [Fact]
        public void PurchaseOrderPostPurchaseOrder_AnswersTheKeyOfThatOrder()
        {
            using var host = new StandInHost(new { PurchaseOrder = new[] { PurchaseOrder("A", 1, "S1", "I1"), PurchaseOrder("B", 1, "S2", "I2") } });

            // The fourth argument is the one the error test below names receivingAdviceYear; here
            // it is Year, and the answer is the order's key.
            var result = new PurchaseOrderApi(host.BasePath).PurchaseOrderPostPurchaseOrder(Year, "B", 1, Year);

            Assert.Equal(Key(Year, "B", 1), result.ID);
        }

        // ---- ReceivingAdvice ----

        [Fact]
        public void ReceivingAdviceAddReceivingAdvice_StoresTheAdviceAndItsLinesUnderTheNextNumberOfItsBook()
        {
            // Book A's highest advice is 3 and book B's is 8, so the add into A is expected under
            // 4.
            using var host = new StandInHost(new { ReceivingAdvice = new[] { ReceivingAdvice("A", 3, "S1", "I1"), ReceivingAdvice("B", 8, "S2", "I2") } });
            var api = new ReceivingAdviceApi(host.BasePath);

            var result = api.ReceivingAdviceAddReceivingAdvice(new ReceivingAdviceHeader
            {
                ReceivingAdviceYear = Year, ReceivingAdviceBook = "A", SupplierID = "S3",
                ReceivingAdviceLines = new List<ReceivingAdviceLine> { new ReceivingAdviceLine { ItemID = "X1", ReceivedQuantity = 4, Price = 2.5 }, new ReceivingAdviceLine { ItemID = "X2", ReceivedQuantity = 6, Price = 1 } },
            });

            Assert.Equal(Key(Year, "A", 4), result.ID);
            var got = api.ReceivingAdviceGetReceivingAdvice(Year, "A", 4);
            Assert.Equal("S3", got.SupplierID);
            Assert.Equal(new (string, double?, double?)[] { ("X1", 4, 2.5), ("X2", 6, 1) },
                got.ReceivingAdviceLines.ReceivingAdviceLine.Select(l => (l.ItemID, l.ReceivedQuantity, l.Price)));
        }

        [Fact]
        public void ReceivingAdviceGetReceivingAdvice_ReturnsTheAdviceWithThatKeyAndItsLines()
        {
            using var host = new StandInHost(new { ReceivingAdvice = new[] { ReceivingAdvice("A", 1, "S1", "I1"), ReceivingAdvice("B", 1, "S2", "I2") } });

            var got = new ReceivingAdviceApi(host.BasePath).ReceivingAdviceGetReceivingAdvice(Year, "B", 1);

            // The number is read from the ReceivingAdvice property, the same property the helper
            // writes.
            Assert.Equal(("B", 1), (got.ReceivingAdviceBook, got.ReceivingAdvice));
            Assert.Equal("S2", got.SupplierID);
            Assert.Equal("I2", Assert.Single(got.ReceivingAdviceLines.ReceivingAdviceLine).ItemID);
        }

        [Fact]
        public void ReceivingAdviceGetReceivingAdviceStatus_ReturnsTheAdvicesOfThatBookAndStatus()
        {
            // These anonymous records hold only keys and status, which is all the status search
            // needs.
            using var host = new StandInHost(new
            {
                ReceivingAdvice = new[]
                {
                    new { ReceivingAdviceYear = Year, ReceivingAdviceBook = "A", ReceivingAdvice = 1, Status = "P" },
                    new { ReceivingAdviceYear = Year, ReceivingAdviceBook = "B", ReceivingAdvice = 1, Status = "N" },
                    new { ReceivingAdviceYear = Year, ReceivingAdviceBook = "B", ReceivingAdvice = 2, Status = "P" },
                },
            });

            // Worked example: A/1 is P, B/1 is N and B/2 is P, so book B with status P leaves B/2.
            // Its number comes back as ReceivingAdviceNumber, though it was seeded as
            // ReceivingAdvice.
            var found = new ReceivingAdviceApi(host.BasePath).ReceivingAdviceGetReceivingAdviceStatus("B", searchQueryReceivingAdviceStatus: "P");

            var only = Assert.Single(found);
            Assert.Equal(Key(Year, "B", 2), Key(only.ReceivingAdviceYear, only.ReceivingAdviceBook, only.ReceivingAdviceNumber));
            Assert.Equal("P", only.Status);
        }

        [Fact]
        public void ReceivingAdviceModifyReceivingAdvice_ReplacesTheAdviceWithThatKey()
        {
            using var host = new StandInHost(new { ReceivingAdvice = new[] { ReceivingAdvice("A", 1, "S1", "I1"), ReceivingAdvice("B", 1, "S2", "I2") } });
            var api = new ReceivingAdviceApi(host.BasePath);

            var result = api.ReceivingAdviceModifyReceivingAdvice(ReceivingAdvice("B", 1, "S9", "I9"));

            Assert.Equal(Key(Year, "B", 1), result.ID);
            var got = api.ReceivingAdviceGetReceivingAdvice(Year, "B", 1);
            Assert.Equal("S9", got.SupplierID);
            Assert.Equal("I9", Assert.Single(got.ReceivingAdviceLines.ReceivingAdviceLine).ItemID);
            Assert.Equal("S1", api.ReceivingAdviceGetReceivingAdvice(Year, "A", 1).SupplierID);
        }

        [Fact]
        public void ReceivingAdvicePostReceivingAdvice_AnswersTheKeyOfThatAdvice()
        {
            using var host = new StandInHost(new { ReceivingAdvice = new[] { ReceivingAdvice("A", 1, "S1", "I1"), ReceivingAdvice("B", 1, "S2", "I2") } });

            // Posting takes year, book and number as separate arguments. B/1 exists, so the answer
            // is its key.
            var result = new ReceivingAdviceApi(host.BasePath).ReceivingAdvicePostReceivingAdvice(Year, "B", 1);

            Assert.Equal(Key(Year, "B", 1), result.ID);
        }

        [Fact]
        public void ReceivingAdviceProcessingReceivingAdvice_AnswersTheKeyOfTheAdviceItNames()
        {
            using var host = new StandInHost(new { ReceivingAdvice = new[] { ReceivingAdvice("A", 1, "S1", "I1"), ReceivingAdvice("B", 1, "S2", "I2") } });

            // The processing body names the advice through ReceivingAdviceNumber. Action is sent,
            // but only the answered key is checked.
            var result = new ReceivingAdviceApi(host.BasePath).ReceivingAdviceProcessingReceivingAdvice(
                new ProcessingReceivingAdvice { ReceivingAdviceYear = Year, ReceivingAdviceBook = "B", ReceivingAdviceNumber = 1, Action = "Confirm" });

            Assert.Equal(Key(Year, "B", 1), result.ID);
        }

        // ---- DispatchAdvice ----

        [Fact]
        public void DispatchAdviceAddDispatchAdvice_StoresTheAdviceAndItsLinesUnderTheNextNumberOfItsBook()
        {
            // Book A's highest is 10 and book B's is 2, so the add into A is expected under 11.
            using var host = new StandInHost(new { DispatchAdvice = new[] { DispatchAdvice("A", 10, "C1", "I1"), DispatchAdvice("B", 2, "C2", "I2") } });
            var api = new DispatchAdviceApi(host.BasePath);

            var result = api.DispatchAdviceAddDispatchAdvice(new DispatchAdviceHeader
            {
                DispatchAdviceYear = Year, DispatchAdviceBook = "A", CustomerID = "C3",
                DispatchAdviceLines = new List<DispatchAdviceLine> { new DispatchAdviceLine { ItemID = "X1", Quantity = 7, Price = 0.5 }, new DispatchAdviceLine { ItemID = "X2", Quantity = 2, Price = 8 } },
            });

            Assert.Equal(Key(Year, "A", 11), result.ID);
            var got = api.DispatchAdviceGetDispatchAdvice(Year, "A", 11);
            Assert.Equal("C3", got.CustomerID);
            Assert.Equal(new (string, double?, double?)[] { ("X1", 7, 0.5), ("X2", 2, 8) },
                got.DispatchAdviceLines.DispatchAdviceLine.Select(l => (l.ItemID, l.Quantity, l.Price)));
        }

        [Fact]
        public void DispatchAdviceGeIssuedSerialNumbers_ReturnsTheRequestedPage()
        {
            // Three serial numbers S1, S2 and S3 sit on advices A/1, A/2 and A/3, since each
            // number is its index plus one.
            using var host = new StandInHost(new
            {
                IssuedSerialNumber = new[] { "S1", "S2", "S3" }.Select((s, i) => new IssuedSerialNumber { DispatchAdviceYear = Year, DispatchAdviceBook = "A", DispatchAdviceNumber = i + 1, DispatchAdviceSeriaNumber = s }).ToArray(),
            });

            // Worked example: with page size 1, page 2 holds only the second record, S2 on advice
            // number 2, so pages count from 1.
            var page = new DispatchAdviceApi(host.BasePath).DispatchAdviceGeIssuedSerialNumbers(searchQueryPage: 2, searchQueryPageSize: 1);

            var only = Assert.Single(page);
            Assert.Equal(("S2", 2), (only.DispatchAdviceSeriaNumber, only.DispatchAdviceNumber));
        }

        [Fact]
        public void DispatchAdviceGetDispatchAdvice_ReturnsTheAdviceWithThatKeyAndItsLines()
        {
            using var host = new StandInHost(new { DispatchAdvice = new[] { DispatchAdvice("A", 1, "C1", "I1"), DispatchAdvice("B", 1, "C2", "I2") } });

            var got = new DispatchAdviceApi(host.BasePath).DispatchAdviceGetDispatchAdvice(Year, "B", 1);

            Assert.Equal("B", got.DispatchAdviceBook);
            Assert.Equal("C2", got.CustomerID);
            Assert.Equal("I2", Assert.Single(got.DispatchAdviceLines.DispatchAdviceLine).ItemID);
        }

        [Fact]
        public void DispatchAdviceGetDispatchAdviceStatus_ReturnsTheAdvicesOfThatBookAndYear()
        {
            using var host = new StandInHost(new { DispatchAdvice = new[] { DispatchAdvice("A", 1, "C1", "I1"), DispatchAdvice("B", 1, "C2", "I2"), DispatchAdvice("B", 2, "C3", "I3"), DispatchAdvice("B", 3, "C4", "I4", Year - 1) } });

            // Worked example: A/1, B/1 and B/2 are in Year and B/3 is in Year - 1. Book B with
            // Year keeps B/1 and B/2, in seeded order.
            var found = new DispatchAdviceApi(host.BasePath).DispatchAdviceGetDispatchAdviceStatus("B", Year);

            Assert.Equal(new[] { Key(Year, "B", 1), Key(Year, "B", 2) }, found.Select(s => Key(s.DispatchAdviceYear, s.DispatchAdviceBook, s.DispatchAdviceNumber)));
        }

        [Fact]
        public void DispatchAdviceModifyDispatchAdvice_ReplacesTheAdviceWithThatKey()
        {
            using var host = new StandInHost(new { DispatchAdvice = new[] { DispatchAdvice("A", 1, "C1", "I1"), DispatchAdvice("B", 1, "C2", "I2") } });
            var api = new DispatchAdviceApi(host.BasePath);

            var result = api.DispatchAdviceModifyDispatchAdvice(DispatchAdvice("B", 1, "C9", "I9"));

            Assert.Equal(Key(Year, "B", 1), result.ID);
            var got = api.DispatchAdviceGetDispatchAdvice(Year, "B", 1);
            Assert.Equal("C9", got.CustomerID);
            Assert.Equal("I9", Assert.Single(got.DispatchAdviceLines.DispatchAdviceLine).ItemID);
            Assert.Equal("C1", api.DispatchAdviceGetDispatchAdvice(Year, "A", 1).CustomerID);
        }

        [Fact]
        public void DispatchAdvicePrintDeliveryNoteToPDF_AnswersTheKeyOfThatAdvice()
        {
            using var host = new StandInHost(new { DispatchAdvice = new[] { DispatchAdvice("A", 1, "C1", "I1"), DispatchAdvice("B", 1, "C2", "I2") } });

            var result = new DispatchAdviceApi(host.BasePath).DispatchAdvicePrintDeliveryNoteToPDF(new PrintDeliveryNoteToPDF(Year, "B", 1));

            Assert.Equal(Key(Year, "B", 1), result.ID);
        }

        [Fact]
        public void DispatchAdviceProcessingDispatchAdvice_AnswersTheKeyOfTheAdviceItNames()
        {
            using var host = new StandInHost(new { DispatchAdvice = new[] { DispatchAdvice("A", 1, "C1", "I1"), DispatchAdvice("B", 1, "C2", "I2") } });

            // The WithHttpInfo variant exposes the status code alongside the answered key.
            var response = new DispatchAdviceApi(host.BasePath).DispatchAdviceProcessingDispatchAdviceWithHttpInfo(
                new ProcessingDispatchAdvice { DispatchAdviceYear = Year, DispatchAdviceBook = "B", DispatchAdviceNumber = 1, Action = "Ship" });

            Assert.Equal(200, response.StatusCode);
            Assert.Equal(Key(Year, "B", 1), response.Data.ID);
        }

        // ---- PreReceipt ----

        [Fact]
        public void PreReceiptAddPreReceipt_StoresThePreReceiptAndItsLinesUnderTheNextNumberOfItsBook()
        {
            // Book A's highest pre-receipt is 5, so the add into A is expected under 6.
            using var host = new StandInHost(new { PreReceipt = new[] { PreReceipt("A", 5, "S1", 1), PreReceipt("B", 1, "S2", 1) } });
            var api = new PreReceiptApi(host.BasePath);

            // Three empty lines and a note are sent; the read checks supplier, note and that all
            // three lines were kept.
            var result = api.PreReceiptAddPreReceipt(new PreReceiptHeader
            {
                PreReceiptYear = Year, PreReceiptBook = "A", SupplierID = "S3", Note = "first delivery",
                PreReceiptLines = new List<PreReceiptLine> { new PreReceiptLine(), new PreReceiptLine(), new PreReceiptLine() },
            });

            Assert.Equal(Key(Year, "A", 6), result.ID);
            var got = api.PreReceiptGetPreReceipt(Year, "A", 6);
            Assert.Equal(("S3", "first delivery"), (got.SupplierID, got.Note));
            Assert.Equal(3, got.PreReceiptLines.Count);
        }

        [Fact]
        public void PreReceiptGetPreReceipt_ReturnsThePreReceiptWithThatKeyAndItsLines()
        {
            using var host = new StandInHost(new { PreReceipt = new[] { PreReceipt("A", 1, "S1", 1), PreReceipt("B", 1, "S2", 2) } });

            var got = new PreReceiptApi(host.BasePath).PreReceiptGetPreReceipt(Year, "B", 1);

            Assert.Equal(("B", "S2"), (got.PreReceiptBook, got.SupplierID));
            Assert.Equal(2, got.PreReceiptLines.Count);
        }

        [Fact]
        public void PreReceiptModifyPreReceipt_ReplacesThePreReceiptWithThatKey()
        {
            using var host = new StandInHost(new { PreReceipt = new[] { PreReceipt("A", 1, "S1", 1), PreReceipt("B", 1, "S2", 1) } });
            var api = new PreReceiptApi(host.BasePath);

            // B/1 was seeded with one line and is replaced with supplier S9 and four lines.
            // Reading back four lines shows the lines were replaced, not appended.
            var result = api.PreReceiptModifyPreReceipt(PreReceipt("B", 1, "S9", 4));

            Assert.Equal(Key(Year, "B", 1), result.ID);
            var got = api.PreReceiptGetPreReceipt(Year, "B", 1);
            Assert.Equal("S9", got.SupplierID);
            Assert.Equal(4, got.PreReceiptLines.Count);
            Assert.Equal("S1", api.PreReceiptGetPreReceipt(Year, "A", 1).SupplierID);
        }

        /// <summary>
        /// System.Threading.Tasks is not imported in this file, so Task is written fully qualified.
        /// </summary>
        [Fact]
        public async System.Threading.Tasks.Task PreReceiptPostPreReceipt_AnswersTheKeyOfThatPreReceipt()
        {
            using var host = new StandInHost(new { PreReceipt = new[] { PreReceipt("A", 1, "S1", 1), PreReceipt("B", 1, "S2", 1) } });

            var result = await new PreReceiptApi(host.BasePath).PreReceiptPostPreReceiptAsync(Year, "B", 1);

            Assert.Equal(Key(Year, "B", 1), result.ID);
        }

        // ---- Inventory ----

        [Fact]
        public void InventoryAddInventory_StoresTheInventoryUnderTheNextNumberOfItsYear()
        {
            // Inventories are numbered per year: Year holds number 1 and Year - 1 holds 5. The add
            // into Year is therefore expected under 2, not 6.
            using var host = new StandInHost(new { Inventory = new[] { Inventory(Year, 1, "O"), Inventory(Year - 1, 5, "C") } });
            var api = new InventoryApi(host.BasePath);

            var result = api.InventoryAddInventory(new InventoryHeaderDetail { InventoryYear = Year, WarehouseID = "W9", Status = "O" });

            // The key has two parts because inventories are keyed by year and number only, with no
            // book.
            Assert.Equal(Key(Year, 2), result.ID);
            var got = api.InventoryGetInventory(Year, 2);
            Assert.Equal((Year, 2), (got.InventoryYear, got.InventoryNumber));
        }

        [Fact]
        public void InventoryAddInventoryList_StoresANewInventory()
        {
            using var host = new StandInHost(new { Inventory = new[] { Inventory(Year, 1, "O"), Inventory(Year, 2, "C") } });
            var api = new InventoryApi(host.BasePath);

            // The empty header sets no year, so the store then holds three inventories, the added
            // one with a null year.
            var result = api.InventoryAddInventoryList(new InventoryHeader());

            // Called without arguments, the status search returns every inventory, which lets the
            // test find the added one.
            var all = api.InventoryGetInventoryStatus();
            Assert.Equal(3, all.Count);
            var added = Assert.Single(all, i => i.InventoryYear == null);
            // The answered ID is compared with Key built from the null year and the number the
            // store assigned.
            Assert.Equal(Key(null, added.InventoryNumber), result.ID);
        }

        [Fact]
        public void InventoryGetInventory_ReturnsTheInventoryWithThatKey()
        {
            using var host = new StandInHost(new { Inventory = new[] { Inventory(Year, 1, "O"), Inventory(Year, 2, "C") } });

            var got = new InventoryApi(host.BasePath).InventoryGetInventory(Year, 2);

            Assert.Equal((Year, 2), (got.InventoryYear, got.InventoryNumber));
            // The seeded Status C is expected back as InventoryStatus.
            Assert.Equal("C", got.InventoryStatus);
        }

        [Fact]
        public void InventoryGetInventoryStatus_ReturnsTheInventoriesOfThatYearAndStatus()
        {
            using var host = new StandInHost(new { Inventory = new[] { Inventory(Year, 1, "O"), Inventory(Year, 2, "C"), Inventory(Year - 1, 3, "O") } });

            // Worked example: Year/1 is O, Year/2 is C and (Year - 1)/3 is O. Year with status O
            // leaves only Year/1.
            var found = new InventoryApi(host.BasePath).InventoryGetInventoryStatus(Year, searchQueryInventoryStatus: "O");

            var only = Assert.Single(found);
            Assert.Equal((Year, 1), (only.InventoryYear, only.InventoryNumber));
            Assert.Equal("O", only.InventoryStatus);
        }

        // ---- ProjectWorkOrder ----

        [Fact]
        public void ProjectWorkOrderGetProjectWorkOrder_ReturnsTheWorkOrdersOfThatBookAndStatus()
        {
            using var host = new StandInHost(new { ProjectWorkOrder = new[] { WorkOrder("A", 1, "L", "a1"), WorkOrder("B", 1, "L", "b1"), WorkOrder("B", 2, "C", "b2"), WorkOrder("B", 3, "L", "b3") } });

            // Worked example: A/1 is L, B/1 is L, B/2 is C and B/3 is L. Book B with status L
            // keeps B/1 and B/3, told apart by their notes b1 and b3 in seeded order.
            var found = new ProjectWorkOrderApi(host.BasePath).ProjectWorkOrderGetProjectWorkOrder(searchQueryWorkOrderBook: "B", searchQueryWorkOrderStatus: "L");

            Assert.Equal(new[] { "b1", "b3" }, found.Select(w => w.Notes));
            Assert.All(found, w => Assert.Equal("B", w.WorkOrderBook));
        }

        [Fact]
        public void ProjectWorkOrderGetProjectWorkOrderDetails_ReturnsTheWorkOrderWithItsLines()
        {
            // These records hold their lines as a bare array, while the read returns them through
            // ProjectWorkOrderMachineWorkLines.ProjectWorkOrderMachineWorkLine.
            using var host = new StandInHost(new
            {
                ProjectWorkOrder = new[]
                {
                    new { WorkOrderYear = Year, WorkOrderBook = "A", WorkOrderNumber = 1, ProjectWorkOrderMachineWorkLines = new[] { new ProjectWorkOrderMachineWorkLineDetail { LineNumber = 1, MachineID = "M1", WorkHours = 3 } } },
                    new { WorkOrderYear = Year, WorkOrderBook = "B", WorkOrderNumber = 1, ProjectWorkOrderMachineWorkLines = new[] { new ProjectWorkOrderMachineWorkLineDetail { LineNumber = 1, MachineID = "M2", WorkHours = 1.5 }, new ProjectWorkOrderMachineWorkLineDetail { LineNumber = 2, MachineID = "M3", WorkHours = 2 } } },
                },
            });

            // Book B with number 1 selects the second record. Its two lines, M2 at 1.5 hours and
            // M3 at 2 hours, come back in order.
            var found = new ProjectWorkOrderApi(host.BasePath).ProjectWorkOrderGetProjectWorkOrderDetails(searchQueryWorkOrderBook: "B", searchQueryWorkOrderNumber: 1);

            var only = Assert.Single(found);
            Assert.Equal(new (string, double?)[] { ("M2", 1.5), ("M3", 2) },
                only.ProjectWorkOrderMachineWorkLines.ProjectWorkOrderMachineWorkLine.Select(l => (l.MachineID, l.WorkHours)));
        }

        [Fact]
        public void ProjectWorkOrderGetProjectWorkOrderValues_ReturnsTheValuesOfThatWorkOrder()
        {
            // Value records go into the same ProjectWorkOrder collection as headers. A/1 and A/2
            // differ in both amounts, so a wrong match shows in either field.
            using var host = new StandInHost(new
            {
                ProjectWorkOrder = new[]
                {
                    new ProjectWorkOrderValuesHeader { WorkOrderYear = Year, WorkOrderBook = "A", WorkOrderNumber = 1, WorkOrderCostAmount = 100, WorkOrderNetAmount = 150 },
                    new ProjectWorkOrderValuesHeader { WorkOrderYear = Year, WorkOrderBook = "A", WorkOrderNumber = 2, WorkOrderCostAmount = 40.5, WorkOrderNetAmount = 60 },
                },
            });

            // Year, book A and number 2 select the second record, so cost 40.5 and net 60 are
            // expected.
            var found = new ProjectWorkOrderApi(host.BasePath).ProjectWorkOrderGetProjectWorkOrderValues(Year, "A", 2);

            var only = Assert.Single(found);
            Assert.Equal((40.5, 60), (only.WorkOrderCostAmount, only.WorkOrderNetAmount));
        }

        [Fact]
        public void ProjectWorkOrderModifyProjectWorkOrder_ReplacesTheWorkOrderWithThatKey()
        {
            using var host = new StandInHost(new { ProjectWorkOrder = new[] { WorkOrder("A", 1, "L", "a1"), WorkOrder("B", 1, "L", "b1") } });
            var api = new ProjectWorkOrderApi(host.BasePath);

            var result = api.ProjectWorkOrderModifyProjectWorkOrder(WorkOrder("B", 1, "C", "closed"));

            Assert.Equal(Key(Year, "B", 1), result.ID);
            // A search by book alone returns one order here because each book holds a single
            // seeded order. Notes and status show that B/1 was replaced and A/1 was left alone.
            var got = Assert.Single(api.ProjectWorkOrderGetProjectWorkOrder(searchQueryWorkOrderBook: "B"));
            Assert.Equal(("C", "closed"), (got.WorkOrderStatus, got.Notes));
            Assert.Equal("a1", Assert.Single(api.ProjectWorkOrderGetProjectWorkOrder(searchQueryWorkOrderBook: "A")).Notes);
        }

        [Fact]
        public void ProjectWorkOrderModifyProjectWorkOrderDetails_ReplacesTheLinesOfTheWorkOrderWithThatKey()
        {
            using var host = new StandInHost(new { ProjectWorkOrder = new[] { WorkOrderDetail("A", 1, "M1", 1), WorkOrderDetail("B", 1, "M2", 2) } });
            var api = new ProjectWorkOrderApi(host.BasePath);

            // B/1's single line, M2 at 2 hours, is replaced by M9 at 7.5 hours, while A/1 must
            // keep its M1 line.
            var result = api.ProjectWorkOrderModifyProjectWorkOrderDetails(WorkOrderDetail("B", 1, "M9", 7.5));

            Assert.Equal(Key(Year, "B", 1), result.ID);
            var lines = Assert.Single(api.ProjectWorkOrderGetProjectWorkOrderDetails(searchQueryWorkOrderBook: "B")).ProjectWorkOrderMachineWorkLines.ProjectWorkOrderMachineWorkLine;
            Assert.Equal(("M9", 7.5), (Assert.Single(lines).MachineID, lines[0].WorkHours));
            Assert.Equal("M1", Assert.Single(Assert.Single(api.ProjectWorkOrderGetProjectWorkOrderDetails(searchQueryWorkOrderBook: "A")).ProjectWorkOrderMachineWorkLines.ProjectWorkOrderMachineWorkLine).MachineID);
        }

        // ---- error paths ----

        [Fact]
        public void ActionOrModifyOfAnAbsentDocument_IsApiException404()
        {
            // Orders and advices exist only in book A, so every call below that names book B finds
            // nothing.
            using var host = new StandInHost(new { PurchaseOrder = new[] { PurchaseOrder("A", 1, "S1", "I1") }, ReceivingAdvice = new[] { ReceivingAdvice("A", 1, "S1", "I1") } });
            var orders = new PurchaseOrderApi(host.BasePath);
            var advices = new ReceivingAdviceApi(host.BasePath);

            // keyed by path, keyed by body (number renamed), and a modify: each names book B, where nothing is
            Assert.Equal(404, Assert.Throws<ApiException>(() => orders.PurchaseOrderPostPurchaseOrder(Year, "B", 1, Year)).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => advices.ReceivingAdviceProcessingReceivingAdvice(
                new ProcessingReceivingAdvice { ReceivingAdviceYear = Year, ReceivingAdviceBook = "B", ReceivingAdviceNumber = 1 })).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => orders.PurchaseOrderModifyPurchaseOrder(PurchaseOrder("B", 1, "S1", "I1"))).ErrorCode);
        }

        [Fact]
        public void RequiredArgumentLeftNull_IsApiException400NamingItBeforeAnyRequest()
        {
            const string nowhere = "http://127.0.0.1:1";
            // Each check expects ErrorCode 400 and the parameter name in single quotes in the
            // message. No host is started for this address, so the error must come from the
            // client's own argument checks.
            static void Check(string parameter, Action call)
            {
                var e = Assert.Throws<ApiException>(call);
                Assert.Equal(400, e.ErrorCode);
                Assert.Contains($"'{parameter}'", e.Message);
            }

            Check("invoiceBook", () => new InvoiceApi(nowhere).InvoiceGetInvoice(Year, null, 1));
            // Null for the post's fourth argument is reported under the client's name for it,
            // receivingAdviceYear.
            Check("receivingAdviceYear", () => new PurchaseOrderApi(nowhere).PurchaseOrderPostPurchaseOrder(Year, "A", 1, null));
            // A null book for the dispatch advice status search is reported under its
            // searchQuery-prefixed parameter name.
            Check("searchQueryDispatchAdviceBook", () => new DispatchAdviceApi(nowhere).DispatchAdviceGetDispatchAdviceStatus(null));
            // A null body is reported under the client's parameter name for it,
            // preReceiptHeaderClass.
            Check("preReceiptHeaderClass", () => new PreReceiptApi(nowhere).PreReceiptAddPreReceipt(null));
        }
    }
}
