/*
 * Tests the two ways IAIHTTPClient2 sends stock levels to the shop. UpdateQuantities (ByQuantity
 * mode, external codes here) sets each size's quantity directly, and UpdateQuantitiesByDocuments
 * brings each size to the target quantity. Both take the product list together with the id map
 * from GetProductsIds, so the ids are looked up first and passed in. Results are checked per
 * product, and the shop is read back with Stock.
 */
using Broker.BrokerTypes;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace IAIHTTP2.Tests
{
    public class StockTests : ShopTest
    {
        [Fact]
        public void UpdateQuantitiesSetsEachSizeAndReportsAnUnknownCode()
        {
            var client = Client(("IAI_StockUpdateMode", "ByQuantity"), ("IdFieldShop", "SizeCodeExternal"));
            var products = new List<Product>
            {
                new Product { local_id = 1, symbol = "EXT-KUB-01", quantity = 25 },
                new Product { local_id = 2, symbol = "EXT-KOSZ-01-M", quantity = 0 },
                new Product { local_id = 3, symbol = "EXT-NOPE", quantity = 3 },
            };
            // A success message is "size (product id)", e.g. "2 (102)" for the shirt's M size.
            var results = client.UpdateQuantities(products, client.GetProductsIds(products)).ToList();

            Assert.Equal(new[] { "1 True uniw (101)", "2 True 2 (102)" }, results.Take(2).Select(r => $"{r.id} {r.success} {r.message}"));
            Assert.False(results[2].success);
            Assert.Contains("EXT-NOPE", results[2].message);
            // Only stock 1 changes: the shirt M keeps its quantity of 2 in stock 2, while stock 1
            // is set to 0.
            Assert.Equal((25f, 0f, 2f), (Stock("EXT-KUB-01"), Stock("EXT-KOSZ-01-M"), Stock("EXT-KOSZ-01-M", 2)));
        }

        [Fact]
        public void UpdateQuantitiesByDocumentsRaisesLowersOrLeavesEachAndReportsBadSymbols()
        {
            var client = Client();
            var products = new List<Product>
            {
                new Product { local_id = 1, symbol = "KUB-01", quantity = 15 },
                new Product { local_id = 2, symbol = "LAMP-01", quantity = 0 },
                new Product { local_id = 3, symbol = "KSIAZ-01", quantity = 5 },
                new Product { local_id = 4, symbol = "KOSZ-01-M", quantity = 9 },
                new Product { local_id = 5, symbol = "", quantity = 1 },
                new Product { local_id = 6, symbol = "NOPE", quantity = 1 },
            };
            // The targets include a zero for the lamp and an unchanged value, so raising, lowering
            // and leaving a quantity are all covered.
            var results = client.UpdateQuantitiesByDocuments(products, client.GetProductsIds(products)).ToList();

            Assert.Equal(new[] { true, true, true, true, false, false }, results.Select(r => r.success));
            // The blank symbol and the unknown symbol fail with their own messages, while the four
            // known products succeed.
            Assert.Equal("Pusty symbol towaru", results[4].message);
            Assert.Equal("W sklepie nie istnieje produkt o symbolu 'NOPE'", results[5].message);
            // Stock 1 reaches each target exactly, and the shirt's S size, which was not in the
            // list, keeps its 4.
            Assert.Equal((15f, 0f, 5f, 9f, 4f), (Stock("KUB-01"), Stock("LAMP-01"), Stock("KSIAZ-01"), Stock("KOSZ-01-M"), Stock("KOSZ-01-S")));
            // Stock 2 is not touched by the document path either.
            Assert.Equal((3f, 5f), (Stock("KUB-01", 2), Stock("KSIAZ-01", 2)));
        }
    }
}
