// Example: builds the contexts from settings.json beside the program and runs a few jobs of the
// IAI shop client against the shop API stand-in (stubs/IAIShop). example/run.sh starts both.
using IAIHTTP2.IAI;
using SOLVONIX_Broker;
using System;

var broker = new Broker.Context(StorePlatform.IAI, fromSettings: true);
Console.WriteLine($"Broker: {broker.endpointUrl}, debug: {broker.debug}, proxy off: {broker.disableProxy}");
var selly = new Selly.Context(fromSettings: true);
Console.WriteLine($"Selly: {selly.GetEndpointUrl("orders")}, unit: {selly.default_unit_id}");

var context = new ContextIAI(StorePlatform.IAI, fromSettings: true);
using var client = new IAIHTTPClient2(context);
Console.WriteLine(client.Test());
foreach (var stock in client.GetStocks())
    Console.WriteLine($"Magazyn {stock.id}: {stock.name}");
foreach (var order in client.GetOrderList(new[] { "new" }, 10))
    Console.WriteLine($"Zamówienie {order.orderSerialNumber}: {order.orderDetails?.orderSourceResults?.auctionsServiceName}");
foreach (var item in client.GetProductsList().ProductListItem)
    Console.WriteLine($"Produkt {item.id}: {item.symbol} {item.name}");
