/*
 * Checks that ContextIAI parses the IAI settings, including its fallbacks and list parsing, and
 * that it accepts only the IAI platform.
 */
using IAIHTTP2.IAI;
using SOLVONIX_Broker;
using System;
using Xunit;

namespace IAIHTTP2.Tests
{
    public class ContextIAITests : ShopTest
    {
        [Fact]
        public void SettingsAreReadWithTheirFallbacks()
        {
            // " 3; 0;7" gives {3, 7}, so entries are trimmed and zero is dropped. "0 - brak" falls
            // back to shop mask 1, and the unset size code name defaults to "uniw". Stock id 1 and
            // the password come from the defaults in WriteSettings, where the password is
            // Base64-masked.
            WriteSettings(("IAI_ShopIdFilter", " 3; 0;7"), ("IAI_DefaultShopMask", "0 - brak"), ("IdFieldShop", "sizecodeexternal"),
                ("IAI_StockUpdateMode", "ByQuantity"), ("IAI_EanSource", "SKU"), ("IAI_IgnoreOrderApiFlag", "1"));
            var context = new ContextIAI(StorePlatform.IAI, fromSettings: true);

            Assert.Equal(new[] { 3, 7 }, context.shop_id_filter);
            Assert.Equal(1, context.default_shop_mask);
            Assert.Equal(1, context.stock_id);
            Assert.Equal(Password, context.password);
            Assert.Equal(ContextIAI.ProductIdField.SizeCodeExternal, context.product_id_field);
            Assert.Equal(ContextIAI.StockUpdateModes.ByQuantity, context.stock_update_mode);
            Assert.Equal(ContextIAI.EanSource.SKU, context.ean_source);
            Assert.True(context.ignore_order_api_flag);
            Assert.Equal("uniw", context.default_size_code_name);

            // WriteSettings rewrites the whole file, so the earlier values are gone here. One
            // unparsable entry ("x") empties the whole shop filter rather than keeping 3.
            WriteSettings(("IAI_ShopIdFilter", "3;x"), ("IAI_DefaultShopMask", "4"), ("IAI_DefaultSizeCodeName", "one"));
            context = new ContextIAI(StorePlatform.IAI, fromSettings: true);
            Assert.Empty(context.shop_id_filter);
            Assert.Equal(4, context.default_shop_mask);
            Assert.Equal("one", context.default_size_code_name);

            // Any platform other than IAI is refused in the constructor.
            Assert.Throws<ArgumentException>(() => new ContextIAI(StorePlatform.rakuten));
        }
    }
}
