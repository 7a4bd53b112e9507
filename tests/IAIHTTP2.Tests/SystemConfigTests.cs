/*
 * Tests the connection check, which reports the shop owner and shop count or fails on wrong
 * credentials, and the stock and store lists.
 */
using System;
using System.Linq;
using Xunit;

namespace IAIHTTP2.Tests
{
    public class SystemConfigTests : ShopTest
    {
        [Fact]
        public void TestNamesTheOwnerAndCountsTheShops()
        {
            Assert.Equal("Właściciel sklepu: Sklep Przykładowy Sp. z o.o., liczba sklepów: 2", Client().Test());

            // A wrong password is rejected by the shop with SOAP error code 2, which the client
            // raises as an Exception.
            var wrong = Client(("IAI_Password", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("wrong"))));
            var error = Assert.Throws<Exception>(() => wrong.Test());
            Assert.StartsWith("Błąd SOAP, kod błędu: 2", error.Message);
        }
    

        [Fact]
        public void StocksAndStoresAnswerAgainOnTheSameClient()
        {
            var client = Client();
            // Both lists are asked for twice on one client to show that a second call still
            // answers with the same data.
            for (int call = 0; call < 2; call++)
            {
                Assert.Equal(new[] { "1 Magazyn główny", "2 Magazyn zewnętrzny" }, client.GetStocks().Select(s => s.id + " " + s.name));
                Assert.Equal(new[] { "1 Sklep główny", "2 Outlet" }, client.GetStores().Select(s => s.id + " " + s.name));
            }
            // After these calls the client's stores member holds the same two store ids.
            Assert.Equal(new[] { "1", "2" }, client.stores.Value.Select(s => s.id));
        }
    }
}
