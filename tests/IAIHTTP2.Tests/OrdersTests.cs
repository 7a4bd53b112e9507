/*
 * Tests the order calls of IAIHTTPClient2 against the shop started by ShopTest. The calls covered
 * are the status list, order lists filtered by status, source and shop, lookups by serial number,
 * status and note updates, and invoice upload. Expected serial numbers (1001 to 1005) and notes
 * come from the shop's data file. Client() starts the shop on first use and rewrites settings.json
 * on every call, so each client reads only the settings passed to it.
 */
using Broker.BrokerTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

namespace IAIHTTP2.Tests
{
    public class OrdersTests : ShopTest
    {
        /// <summary>
        /// Casting to long lets the results compare directly with long[] expectations.
        /// </summary>
        private static long[] Numbers(IEnumerable<com.fenrorex.orders.get.ResultType> orders) => orders.Select(o => (long)o.orderSerialNumber).ToArray();

        [Fact]
        public void OrderStatusesAreTheShopsStatusList()
        {
            var statuses = Client().GetOrderStatuses().ToList();
            Assert.Equal(19, statuses.Select(s => s.id).Distinct().Count());
            Assert.Equal("nieobsłużone", statuses.Single(s => s.id == "new").name);
            Assert.Equal("Klient anulował", statuses.Single(s => s.id == "canceled").name);
        }

        [Fact]
        public void OrderListFiltersByStatusAndStopsAtTheLimitOverPages()
        {
            // The extra orders must be added through StartShop before Client() is called, because
            // Client() starts a shop with the unchanged data when none is running yet.
            StartShop(data =>
            {
                var orders = data["orders"].AsArray();
                for (int i = 0; i < 150; i++)
                    orders.Add(new JsonObject { ["serialNumber"] = 2000 + i, ["status"] = "new", ["orderTime"] = new DateTime(2024, 6, 1).AddMinutes(i).ToString("yyyy-MM-dd HH:mm:ss"), ["shopId"] = 1 });
                orders.Add(new JsonObject { ["serialNumber"] = 3000, ["status"] = "finished", ["orderTime"] = "2024-07-01 00:00:00", ["shopId"] = 1 });
            });
            var client = Client();

            // Only 3000 and the base order 1004 have status "finished". Newest comes first, so the
            // added order, dated later, leads.
            Assert.Equal(new long[] { 3000, 1004 }, Numbers(client.GetOrderList(new[] { "finished" }, 10)));

            // With 150 added "new" orders and a limit of 150, exactly the 150 newest come back
            // (2149 down to 2000). This shows the listing pages through the shop and stops at the
            // limit, rather than stopping after one page or running past it.
            var newest = Numbers(client.GetOrderList(new[] { "new" }, 150));
            Assert.Equal(Enumerable.Range(2000, 150).Reverse().Select(n => (long)n), newest);
        }

        [Fact]
        public void OrderListAppliesTheSourceAndShopFiltersFromTheSettings()
        {
            // "allegro;-ebay" keeps only allegro orders, and "*;-ebay" keeps every source except
            // ebay. The shop filter "2" keeps {1005, 1003}, and combining it with the source
            // filter intersects the two sets: {1005, 1003} ∩ {1005, 1004, 1002, 1001} = {1005}.
            Assert.Equal(new long[] { 1004, 1002 }, Numbers(Client(("IAI_OrderSourceFilter", "allegro;-ebay")).GetOrderList(null, 10)));
            Assert.Equal(new long[] { 1005, 1004, 1002, 1001 }, Numbers(Client(("IAI_OrderSourceFilter", "*;-ebay")).GetOrderList(null, 10)));
            Assert.Equal(new long[] { 1005, 1003 }, Numbers(Client(("IAI_ShopIdFilter", "2")).GetOrderList(null, 10)));
            Assert.Equal(new long[] { 1005 }, Numbers(Client(("IAI_ShopIdFilter", "2"), ("IAI_OrderSourceFilter", "*;-ebay")).GetOrderList(null, 10)));
        }

        [Fact]
        public void OrdersByIdReturnsThoseOrdersAndRefusesAnEmptyList()
        {
            var client = Client();
            // Orders come back newest first whatever order the ids were asked in, so orders[1] is
            // 1002.
            var orders = client.GetOrdersById(new long[] { 1002, 1004 }).ToList();
            Assert.Equal(new long[] { 1004, 1002 }, Numbers(orders));
            Assert.Equal("Proszę o szybką wysyłkę", orders[1].orderDetails.orderNote);

            // An empty id list fails in the client with its own message, while an unknown serial
            // number surfaces the shop's SOAP error code 10 as an Exception.
            Assert.Equal("Brak zamówień do zaimportowania", Assert.Throws<Exception>(() => client.GetOrdersById(new long[0])).Message);
            Assert.StartsWith("Błąd SOAP, kod błędu: 10", Assert.Throws<Exception>(() => client.GetOrdersById(new long[] { 9999 })).Message);
        }

        [Fact]
        public void UpdateOrderSetsStatusAndFlagAndAppendsTheDocumentToTheNote()
        {
            var client = Client();
            // The arguments are the order, the new status, the flag and a document number. A null
            // status leaves the status unchanged, as the check on 1001 below shows.
            client.UpdateOrder(1004, "on_order", true, "FV 7/05/2024");
            client.UpdateOrder(1001, null, true, null);

            var order = client.GetOrdersById(new long[] { 1004 }).Single().orderDetails;
            // Order 1004 already had "FV 1/05/2024" in its note, so the new document is appended
            // on a new line rather than replacing it.
            Assert.Equal("on_order", order.orderStatus);
            // The client joins with "\r\n"; XML carries a bare CR as a line break, so "\n" arrives.
            Assert.Equal(new[] { "FV 1/05/2024", "FV 7/05/2024" }, order.orderNote.Split('\n').Select(line => line.TrimEnd('\r')));
            Assert.Equal("new", client.GetOrdersById(new long[] { 1001 }).Single().orderDetails.orderStatus);

            // A whitespace-only status is refused with ArgumentException, whereas an unknown order
            // fails in the shop with error code 10.
            Assert.Throws<ArgumentException>(() => client.UpdateOrder(1001, " ", false, ""));
            Assert.StartsWith("Kod błędu = '10'", Assert.Throws<Exception>(() => client.UpdateOrder(9999, "finished", false, null)).Message);
        }

        [Fact]
        public void UploadInvoicesKeepsEachInvoiceAndReportsAFaultPerInvoice()
        {
            var pdf = new byte[] { 0x25, 0x50, 0x44, 0x46 };
            // Order 9999 does not exist in the shop. It sits in the middle to show that a failing
            // invoice does not stop the ones after it.
            var results = Client().UploadInvoices(new List<OrderInvoice>
            {
                new OrderInvoice { order_id = 1001, filePath = "/tmp/FV-1.pdf", pdfInvoce = pdf, local_invoice_number = "FV 1/2024" },
                new OrderInvoice { order_id = 9999, pdfInvoce = pdf, local_invoice_number = "FV 2/2024" },
                new OrderInvoice { order_id = 1002, pdfInvoce = pdf, local_invoice_number = "FV 3/2024" },
            }).Results;

            // Results keep the input order, one per invoice, and only the failing one carries the
            // shop's message.
            Assert.Equal(new long[] { 1001, 9999, 1002 }, results.Select(r => r.id));
            Assert.Equal(new[] { true, false, true }, results.Select(r => r.success));
            Assert.StartsWith("Zamówienie 9999 nie istnieje", results[1].message);
        }
    }
}
