/*
 * Tests for how a Context is built for a store platform. With fromSettings it is expected to take
 * each broker field from the values that SettingsFile.Write stored, and without fromSettings those
 * stored values must not be used. One test reads store ids from StockMapping in several formats.
 * One test checks CreateHttpHandler, which changes the process-wide
 * ServicePointManager.SecurityProtocol as well as the handler it returns.
 */
using SOLVONIX_Broker;
using System.Net;
using Xunit;

namespace Broker.Tests
{
    public class ContextTests
    {
        [Fact]
        public void FromSettingsFillsEveryField()
        {
            // The password is stored through SettingsFile.Mask, but the context is expected to
            // hand back the plain text, so reading from settings must undo the mask.
            SettingsFile.Write(new
            {
                BrokerUrl = "https://broker.test/api",
                BrokerSecret = "s1",
                BrokerSecret2 = "s2",
                BrokerDebug = "true",
                BrokerProxy = "1",
                BrokerSSL3 = "false",
                BrokerHttpAuth = "true",
                BrokerHttpUser = "user",
                BrokerHttpPassword = SettingsFile.Mask("pässwort"),
                BrokerContext = "ctx",
                ShopContextSettings = "{\"a\":1}",
                BrokerIonCubeVersion = "V12",
            });

            var context = new Context(StorePlatform.IAI, fromSettings: true);

            Assert.Equal("https://broker.test/api", context.endpointUrl);
            Assert.Equal("s1", context.secret);
            Assert.Equal("s2", context.secret2);
            Assert.True(context.debug);
            Assert.True(context.disableProxy);
            Assert.False(context.UseSSL3);
            Assert.True(context.UseHttpAuth);
            Assert.Equal("user", context.HttpAuthUser);
            Assert.Equal("pässwort", context.HttpAuthPassword);
            Assert.Equal("ctx", context.BrokerContext);
            Assert.Equal("{\"a\":1}", context.ContextSettings);
            Assert.Equal(Context.IonCubeVersion.v12, context.ionCubeVersion);
            Assert.Equal(StorePlatform.IAI, context.storePlatform);
            // IAI does not fill store ids from settings here, so they stay null.
            Assert.Null(context.store_ids);
        }

        /// <summary>
        /// The first case reads each store.id string out of the JSON Items, giving {3, 5}. The
        /// second case splits "3;5" on the semicolon, giving {3, 5}. An empty mapping gives an
        /// empty array, not null.
        /// </summary>
        [Theory]
        [InlineData("{\"Items\":[{\"store\":{\"id\":\"3\",\"name\":\"Sklep\"}},{\"store\":{\"id\":\"5\",\"name\":\"B\"}}]}", new[] { 3, 5 })]
        [InlineData("3;5", new[] { 3, 5 })]
        [InlineData("", new int[0])]
        public void RakutenStoreIdsComeFromTheStockMapping(string mapping, int[] expected)
        {
            // BrokerIonCubeVersion "nonsense" is not a known version, so the context is expected
            // to fall back to Auto. BrokerDebug is absent, so debug must be false.
            SettingsFile.Write(new { StockMapping = mapping, BrokerIonCubeVersion = "nonsense" });

            var context = new Context(StorePlatform.rakuten, fromSettings: true);

            Assert.Equal(expected, context.store_ids);
            Assert.Equal(Context.IonCubeVersion.Auto, context.ionCubeVersion);
            Assert.False(context.debug);
        }

        [Fact]
        public void WithoutSettingsTheGivenStoreIdsStandAndTheProxyIsOff()
        {
            // These settings would turn debug on and give store id 7. They must be ignored because
            // fromSettings is not passed.
            SettingsFile.Write(new { BrokerDebug = "true", StockMapping = "7" });

            var context = new Context(StorePlatform.rakuten, store_ids: new[] { 9 });

            Assert.False(context.debug);
            Assert.True(context.disableProxy);
            Assert.Equal(new[] { 9 }, context.store_ids);
            Assert.Null(context.endpointUrl);
        }

        [Fact]
        public void CreateHttpHandlerDropsTheProxyAndSetsTheProtocol()
        {
            var context = new Context(StorePlatform.IAI) { disableProxy = true };
            var handler = context.CreateHttpHandler();
            Assert.False(handler.UseProxy);
            Assert.Null(handler.Proxy);
            Assert.True(ServicePointManager.SecurityProtocol.HasFlag(SecurityProtocolType.Tls12));

            // UseSSL3 replaces the whole global protocol value with Ssl3, so the test checks
            // equality rather than a flag.
            context = new Context(StorePlatform.IAI) { disableProxy = false, UseSSL3 = true };
            handler = context.CreateHttpHandler();
            Assert.True(handler.UseProxy);
            Assert.Equal(SecurityProtocolType.Ssl3, ServicePointManager.SecurityProtocol);
        }
    }
}
