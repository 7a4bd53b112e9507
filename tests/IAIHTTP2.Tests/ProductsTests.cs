/*
 * Tests the product calls of IAIHTTPClient2 against the shop: reading every page, listing items
 * per size, fetching details, updating, setting EANs, finding ids and creating products. The ids
 * the client uses combine the shop product id and a size, e.g. 1020000002 is product 102 size "2",
 * and 1010000000 is product 101's default size "uniw". IdFieldShop chooses which code identifies a
 * product: the size code ("KUB-01") by default, or the external size code ("EXT-KUB-01") with
 * SizeCodeExternal. xUnit builds a new instance for each test and ShopTest's Dispose stops the
 * shop, so each test starts from a fresh copy of the data.
 */
using Broker.BrokerTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

namespace IAIHTTP2.Tests
{
    public class ProductsTests : ShopTest
    {
        /// <summary>
        /// Used both as IdFieldShop, to identify products by external size code, and as
        /// IAI_EanSource, to read the EAN from that code.
        /// </summary>
        private const string ExternalIds = "SizeCodeExternal";

        [Fact]
        public void StoreProductsAreReadOverEveryPage()
        {
            // Adds products 200 to 349 to the four base products, so the store product list has to
            // span several pages.
            StartShop(data =>
            {
                var products = data["products"].AsArray();
                for (int i = 0; i < 150; i++)
                    products.Add(new JsonObject { ["id"] = 200 + i, ["code"] = "GEN-" + i, ["names"] = new JsonObject { ["pol"] = "Produkt " + i } });
            });

            var ids = Client().GetStoreProducts().Select(p => p.productId).ToList();
            // Products come back in shop order, the base products 101 to 104 first, with none lost
            // between pages.
            Assert.Equal(new[] { 101, 102, 103, 104 }.Concat(Enumerable.Range(200, 150)), ids);
        }

        [Fact]
        public void ProductsListHasOneItemPerSizeAndVariantsWithParentAndModel()
        {
            // The mug, lamp and book have only the default size and give one item each with empty
            // variant, parent and model, which leaves the trailing spaces. The shirt gives one
            // variant item per size, each with parent 102 and model "KOSZ-01".
            var items = Client(("IdFieldShop", ExternalIds)).GetProductsList().ProductListItem
                .Select(i => $"{i.id} {i.symbol} {i.name} {i.is_variant} {i.parent_id} {i.model}");
            Assert.Equal(new[]
            {
                "1010000000 EXT-KUB-01 Kubek ceramiczny   ",
                "1020000001 EXT-KOSZ-01-S Koszulka bawełniana - S True 102 KOSZ-01",
                "1020000002 EXT-KOSZ-01-M Koszulka bawełniana - M True 102 KOSZ-01",
                "1020000003 EXT-KOSZ-01-L Koszulka bawełniana - L True 102 KOSZ-01",
                "1030000000 EXT-LAMP-01 Lampka biurkowa   ",
                "1040000000 EXT-KSIAZ-01 Książka kucharska   ",
            }, items);
        }

        [Fact]
        public void GetProductsFillsFieldsDerivesTheNetPriceAndReportsErrorsPerId()
        {
            // Two ids are known; 9990000000 names an unknown product and 1020000009 an unknown
            // size of product 102.
            var result = Client(("IdFieldShop", ExternalIds), ("IAI_EanSource", "SKU"))
                .GetProducts(new List<long> { 1020000002, 1040000000, 9990000000, 1020000009 }, true, true);

            var shirt = result.Products[0];
            Assert.Equal((1020000002L, "EXT-KOSZ-01-M", "Koszulka bawełniana - M", "KOSZ-01-M", "Tekstylia"), (shirt.id, shirt.symbol, shirt.name, shirt.ean, shirt.manufacturer));
            Assert.Equal(("Koszulka z krótkim rękawem, trzy rozmiary.", "Koszulka 100% bawełny"), (shirt.description, shirt.short_description));
            // The net price is derived from gross and VAT: 49.2 / 1.23 = 40.
            Assert.Equal((49.2m, 23m, 40m), (shirt.Price.price_gross, shirt.Price.vat_rate, shirt.Price.price_net));
            Assert.Equal((200m, 15, true, "KOSZ-01"), (shirt.weight.Value, shirt.categories.Single(), shirt.is_variant.Value, shirt.model));
            Assert.Equal(2, shirt.image_urls.Count);
            var book = result.Products[1];
            // A product with no sizes other than the default is not a variant and has no model.
            // With images asked for, a product without images gets an empty list rather than null.
            Assert.Equal(("Książka kucharska", 50m, false, null), (book.name, book.Price.price_net, book.is_variant.Value, book.model));
            Assert.Empty(book.image_urls);

            // Unknown ids do not throw; each is reported with its id in Errors, and Products holds
            // only the found ones in request order. The message shows the size part of the id:
            // "uniw" for the 0 suffix and "9" for suffix 9.
            Assert.Equal(new[] { "9990000000 Nie odnaleziono rozmiaru o sizeId = 'uniw'", "1020000009 Nie odnaleziono rozmiaru o sizeId = '9'" },
                result.Errors.Select(e => e.id + " " + e.error));

            // With both flags false, description and image_urls stay null. IAI_EanSource set to
            // the external code puts "EXT-KUB-01" into ean while the symbol stays the plain size
            // code.
            var byExternal = Client(("IAI_EanSource", ExternalIds)).GetProducts(new List<long> { 1010000000 }, false, false).Products.Single();
            Assert.Equal(("KUB-01", "EXT-KUB-01", null, null), (byExternal.symbol, byExternal.ean, byExternal.description, byExternal.image_urls));
            // With the default EAN source this product has no EAN.
            Assert.Null(Client().GetProducts(new List<long> { 1010000000 }, false, false).Products.Single().ean);
        }

        /// <summary>
        /// The all flag turns on every field flag. The name option turns on only the first flag and
        /// the ean option only the ninth, so the other fields are left unchanged. ToList runs the
        /// whole enumeration before the test reads the shop back.
        /// </summary>
        private static IEnumerable<CommandResult> Update(IAIHTTP2.IAI.IAIHTTPClient2 client, List<Product> products, bool all, bool name = false, bool ean = false) =>
            client.UpdateProducts(products, null, null, all || name, all, all, all, all, all, all, all, all || ean, all).ToList();

        [Fact]
        public void UpdateProductsBySkuChangesEveryFlaggedFieldAndReportsAMissingSymbol()
        {
            var client = Client();
            var results = Update(client, new List<Product>
            {
                new Product
                {
                    // The lower-case "kub-01" is expected to match KUB-01. enabled = false should
                    // leave the product hidden, and the wholesale gross of 30 should become the
                    // shop's wholesale price.
                    local_id = 1, symbol = "kub-01", name = "Kubek duży", description = "Duży kubek.", short_description = "Kubek 500 ml",
                    Price = new Price { price_net = 32.52m, price_gross = 40m, vat_rate = 23m }, WholesalePrice = new Price { price_net = 24.39m, price_gross = 30m },
                    categories = new List<int> { 40 }, weight = 500.4m, enabled = false, ean = "5900000000001", manufacturer = "Nowy Producent",
                    attributes = new List<IdNamePair> { new IdNamePair("kolor", "biały") },
                },
                new Product { local_id = 2, symbol = "NOPE", Price = new Price(), categories = new List<int>(), attributes = new List<IdNamePair>() },
            }, all: true);
            // The message of a successful update is the shop product id, and a symbol the shop
            // does not have fails with its own message.
            Assert.Equal(new[] { "1 True 101", "2 False Błąd: w sklepie nie istnieje taki produkt" }, results.Select(r => $"{r.id} {r.success} {r.message}"));

            var mug = client.GetProducts(new List<long> { 1010000000 }, true, false).Products.Single();
            Assert.Equal(("Kubek duży", "Duży kubek.", "Kubek 500 ml", "Nowy Producent"), (mug.name, mug.description, mug.short_description, mug.manufacturer));
            // The weight of 500.4 comes back as 500.
            Assert.Equal((40m, 23m, 32.52m, 500m, 40), (mug.Price.price_gross, mug.Price.vat_rate, mug.Price.price_net, mug.weight.Value, mug.categories.Single()));
            var stored = client.GetStoreProducts().Single(p => p.productId == 101);
            Assert.Equal(("n", 30f), (stored.productIsVisible, stored.productWholesalePrice));
        }

        [Fact]
        public void UpdateProductsBySizeCodeExternalChangesOnlyFlaggedFields()
        {
            var client = Client(("IdFieldShop", ExternalIds));
            var results = Update(client, new List<Product>
            {
                new Product { local_id = 1, symbol = "EXT-LAMP-01", name = "Lampka stojąca", ean = "5900000000003", manufacturer = "Inny" },
                new Product { local_id = 2, symbol = "LAMP-01", name = "x" },
            }, all: false, name: true, ean: true);
            // With external codes, a success also names the size ("[uniw]"), and the plain symbol
            // "LAMP-01" is not found because only external codes are searched.
            Assert.Equal(new[] { "1 True 103 [uniw]", "2 False Błąd: w sklepie nie istnieje taki produkt" }, results.Select(r => $"{r.id} {r.success} {r.message}"));

            var lamp = client.GetProducts(new List<long> { 1030000000 }, false, false).Products.Single();
            // Only the name and EAN flags were set, so the manufacturer stays "Lumen" even though
            // "Inny" was sent, and the price is untouched.
            Assert.Equal(("Lampka stojąca", "Lumen", 123m), (lamp.name, lamp.manufacturer, lamp.Price.price_gross));
        }

        [Fact]
        public void SetProductEansUpdatesTheDefaultSizeOfEachProduct()
        {
            // The EAN goes to the producer code, which no client job reads back (getSizes reports the
            // size code there), so the per-product results are what shows the shop took it.
            var results = Client().SetProductEANs(new List<Product>
            {
                new Product { local_id = 1, symbol = "KUB-01", ean = "5900000000002", weight = 360 },
                new Product { local_id = 2, symbol = "KSIAZ-01", ean = "9788300000002" },
            });
            // Each product's default size ("uniw") is updated, and the result names the shop
            // product and that size.
            Assert.Equal(new[] { "1 True 101 [uniw]", "2 True 104 [uniw]" }, results.Select(r => $"{r.id} {r.success} {r.message}"));
        }

        [Fact]
        public void ProductIdsAreFoundByTheConfiguredCode()
        {
            var client = Client();
            // The map is keyed by symbol, with a value of (shop product id, size code). The size
            // part tells a product's default size ("uniw") from a shirt size ("2").
            var ids = client.GetProductsIds(new List<Product> { new Product { symbol = "KUB-01" }, new Product { symbol = "KOSZ-01-M" }, new Product { symbol = "NOPE" }, new Product { symbol = "" } });
            Assert.Equal(Tuple.Create(101, "uniw"), ids["KUB-01"]);
            Assert.Equal(Tuple.Create(102, "2"), ids["KOSZ-01-M"]);
            // An empty symbol never becomes a key, and an unknown symbol is either absent or
            // mapped to a non-positive id.
            Assert.False(ids.ContainsKey("") || ids.TryGetValue("NOPE", out var none) && none.Item1 > 0);
            Assert.Equal(Tuple.Create(103, "uniw"), client.GetProductId(new Product { symbol = "LAMP-01" }));
            // GetProductId returns null rather than throwing for an unknown symbol.
            Assert.Null(client.GetProductId(new Product { symbol = "NOPE" }));

            var external = Client(("IdFieldShop", ExternalIds));
            // In external-code mode "EXT-KOSZ-01-L" finds size "3" of product 102, and the plain
            // code no longer matches.
            Assert.Equal(Tuple.Create(102, "3"), external.GetProductId(new Product { symbol = "EXT-KOSZ-01-L" }));
            Assert.Null(external.GetProductId(new Product { symbol = "KOSZ-01-L" }));
        }

        [Fact]
        public void CreateProductsInsertsRefusesAnExistingSymbolAndSetsStockAndEan()
        {
            var client = Client();
            // Each product gets its own result in input order: one new, one clashing with an
            // existing symbol and one with a blank symbol.
            var results = client.CreateProducts(new List<Product>
            {
                new Product { local_id = 1, symbol = "NOWY-01", name = "Nowy produkt", Price = new Price { price_gross = 61.5m, vat_rate = 23m }, quantity = 7, ean = "5900000000017", categories = new List<int> { 12 } },
                new Product { local_id = 2, symbol = "KUB-01", name = "Kubek", quantity = 1 },
                new Product { local_id = 3, symbol = " ", name = "Bez symbolu" },
            }).Results;

            // The new product gets the next shop id, 105, and the result message is that id.
            Assert.Equal(new[] { "1 True 105" }, results.Take(1).Select(r => $"{r.id} {r.success} {r.message}"));
            Assert.StartsWith("W sklepie istnieje już produkt o symbolu 'KUB-01'", results[1].message);
            Assert.StartsWith("Pusty symbol produktu", results[2].message);
            Assert.Equal(new[] { false, false }, results.Skip(1).Select(r => r.success));

            Assert.Equal(Tuple.Create(105, "uniw"), client.GetProductId(new Product { symbol = "NOWY-01" }));
            // The created product's quantity of 7 is expected in stock 1.
            Assert.Equal(7f, Stock("NOWY-01"));
            var created = client.GetProducts(new List<long> { 1050000000 }, false, false).Products.Single();
            // The net price is derived as 61.5 / 1.23 = 50.
            Assert.Equal(("Nowy produkt", 50m, 12), (created.name, created.Price.price_net, created.categories.Single()));
            // The EAN update also writes the symbol as the default size's external code.
            Assert.Equal(Tuple.Create(105, "uniw"), Client(("IdFieldShop", ExternalIds)).GetProductId(new Product { symbol = "NOWY-01" }));
        }
    }
}
