/*
 * Checks that Selly.Context reads its values from settings.json, falls back when a value is
 * missing, zero, negative or has no leading number, and builds API endpoint URLs. Each settings
 * test writes the file with SettingsFile.Write before building the context with fromSettings:
 * true, because the constructor reads the file at that moment. Numbered settings are written as
 * "id - name" text, and only the leading number is expected back as the id.
 */
using Xunit;

namespace Broker.Tests
{
    public class SellyContextTests
    {
        [Fact]
        public void FromSettingsReadsValuesAndPrefixIds()
        {
            // The secret goes in Base64-masked and must come back as the plain "tajne", and the
            // lower-case "ean" must select ProductIdFields.EAN.
            SettingsFile.Write(new
            {
                SellyURL = "https://firma.selly.pl/",
                SellyApiID = "id-1",
                SellyApiSecret = SettingsFile.Mask("tajne"),
                SellyGetShippingMethodsLimit = "50",
                SellyGetPaymentMethodsLimit = "60",
                IdFieldShop = "ean",
                SellyDefaultWarehouseId = "12 - Magazyn główny",
                SellyDefaultUnitId = "3 - szt.",
                SellyShopNewProductDefaultCategoryId = "44 - Buty",
            });

            // A context built from settings holds the values as they were when it was built, so
            // the file must already be written at this point.
            var context = new Selly.Context(fromSettings: true);

            Assert.Equal("https://firma.selly.pl/", context.shop_url);
            Assert.Equal("id-1", context.api_id);
            Assert.Equal("tajne", context.api_secret);
            Assert.Equal(50, context.get_shipping_methods_limit);
            Assert.Equal(60, context.get_payment_methods_limit);
            Assert.Equal(Selly.Context.ProductIdFields.EAN, context.product_id_field);
            Assert.Equal(12, context.default_warehouse_id);
            Assert.Equal(3, context.default_unit_id);
            Assert.Equal(44, context.default_category_id);
        }

        [Fact]
        public void ZeroOrNegativeValuesFallBack()
        {
            SettingsFile.Write(new
            {
                SellyApiSecret = "",
                SellyGetShippingMethodsLimit = "-5",
                SellyDefaultWarehouseId = "Magazyn",
                SellyDefaultUnitId = "-2 - szt.",
            });

            var context = new Selly.Context(fromSettings: true);

            // From settings, a negative shipping limit and a missing payment limit both fall back
            // to 1000.
            Assert.Equal(1000, context.get_shipping_methods_limit);
            Assert.Equal(1000, context.get_payment_methods_limit);
            Assert.Equal(Selly.Context.ProductIdFields.Symbol, context.product_id_field);
            // Fallbacks differ per field: text with no number gives warehouse 0, while a negative
            // unit id and a missing category both give 1.
            Assert.Equal(0, context.default_warehouse_id);
            Assert.Equal(1, context.default_unit_id);
            Assert.Equal(1, context.default_category_id);

            // A context built without settings starts from its own defaults, where the shipping
            // limit is 2000 and not 1000.
            var plain = new Selly.Context();
            Assert.Equal(2000, plain.get_shipping_methods_limit);
            Assert.Equal(1000, plain.get_payment_methods_limit);
            Assert.Equal(1, plain.default_unit_id);
        }

        [Fact]
        public void GetEndpointUrlJoinsWithOneSlash()
        {
            // The shop URL may end with or without a slash, and the result has exactly one slash
            // before "api/". An empty endpoint leaves just the "api/" base.
            var context = new Selly.Context { shop_url = "https://firma.selly.pl/" };
            Assert.Equal("https://firma.selly.pl/api/orders", context.GetEndpointUrl("orders"));
            context.shop_url = "https://firma.selly.pl";
            Assert.Equal("https://firma.selly.pl/api/orders", context.GetEndpointUrl("orders"));
            Assert.Equal("https://firma.selly.pl/api/", context.GetEndpointUrl(""));
        }
    }
}
