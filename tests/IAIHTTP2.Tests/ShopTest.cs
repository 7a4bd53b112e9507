using IAIHTTP2.IAI;
using SOLVONIX_Broker;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IAIHTTP2.Tests
{
    /// <summary>
    /// Starts the shop API stand-in (stubs/IAIShop) on a free port with a fresh copy of its data
    /// file, optionally changed by the test, and writes the test's own settings.json for
    /// ContextIAI. The certificate comes from IAISHOP_CERT and IAISHOP_KEY (made by test.sh, which
    /// also trusts it).
    /// </summary>
    public abstract class ShopTest : IDisposable
    {
        protected const string Login = "admin";
        protected const string Password = "test-password";

        private Process shop;
        private string folder;
        protected int Port;

        protected void StartShop(Action<JsonObject> changeData = null)
        {
            string root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "Backend.sln")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            string stub = Path.Combine(root, "stubs", "IAIShop");

            folder = Directory.CreateTempSubdirectory("iaishop").FullName;
            var data = JsonNode.Parse(File.ReadAllText(Path.Combine(stub, "data.json"))).AsObject();
            changeData?.Invoke(data);
            File.WriteAllText(Path.Combine(folder, "data.json"), data.ToJsonString());

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            var start = new ProcessStartInfo("dotnet") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            foreach (var arg in new[] { Path.Combine(stub, "bin", "Debug", "net10.0", "IAIShop.dll"),
                "--Port", Port.ToString(), "--Data", Path.Combine(folder, "data.json"), "--Login", Login, "--Password", Password,
                "--Cert", Environment.GetEnvironmentVariable("IAISHOP_CERT"), "--Key", Environment.GetEnvironmentVariable("IAISHOP_KEY") })
                start.ArgumentList.Add(arg);
            shop = Process.Start(start);
            shop.OutputDataReceived += (s, e) => { };
            shop.ErrorDataReceived += (s, e) => { };
            shop.BeginOutputReadLine();
            shop.BeginErrorReadLine();

            for (int i = 0; ; i++)
            {
                try { using (new TcpClient("127.0.0.1", Port)) break; }
                catch (SocketException) when (i < 100 && !shop.HasExited) { Thread.Sleep(100); }
            }

            WriteSettings();
        }

        /// <summary>
        /// Writes settings.json for ContextIAI; the given values replace or add to the defaults.
        /// </summary>
        protected void WriteSettings(params (string name, string value)[] values)
        {
            var settings = new Dictionary<string, string>
            {
                ["IAI_ShopUrl"] = $"https://127.0.0.1:{Port}/",
                ["IAI_UserName"] = Login,
                ["IAI_Password"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(Password)),
                ["IAI_StockId"] = "1 - Magazyn główny",
            };
            foreach (var (name, value) in values)
                settings[name] = value;
            File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "settings.json"), JsonSerializer.Serialize(settings));
        }

        /// <summary>
        /// A client built as the program builds it: from the settings, with the given values.
        /// </summary>
        protected IAIHTTPClient2 Client(params (string name, string value)[] values)
        {
            if (shop == null)
                StartShop();
            WriteSettings(values);
            return new IAIHTTPClient2(new ContextIAI(StorePlatform.IAI, fromSettings: true));
        }

        /// <summary>
        /// Reads a size's quantity in a stock back from the shop (productsstocks/get by size code),
        /// the way the client asks for stocks, to check what a job left there.
        /// </summary>
        protected float Stock(string sizeCode, int stockId = 1)
        {
            string Sha1(string text) => Convert.ToHexStringLower(System.Security.Cryptography.SHA1.HashData(Encoding.UTF8.GetBytes(text)));
            var stocks = new com.fenrorex.productsstocks.get.ApiProductsStocksPortTypeClient(
                com.fenrorex.productsstocks.get.ApiProductsStocksPortTypeClient.EndpointConfiguration.ApiProductsStocksPort,
                $"https://127.0.0.1:{Port}/api/?gate=productsstocks/get/177/soap");
            var response = stocks.get(new com.fenrorex.productsstocks.get.getRequestType
            {
                authenticate = new com.fenrorex.productsstocks.get.authenticateType { system_login = Login, system_key = Sha1(DateTime.Now.ToString("yyyyMMdd") + Sha1(Password)) },
                @params = new com.fenrorex.productsstocks.get.getParamsType
                {
                    products = new[] { new com.fenrorex.productsstocks.get.sizeIdentType { identType = com.fenrorex.productsstocks.get.identsType.size_symbol, identValue = sizeCode } }
                }
            });
            return response.results.Single().quantities.stocks.Single(s => s.stock_id == stockId).sizes.Single().quantity;
        }

        public void Dispose()
        {
            if (shop == null)
                return;
            shop.Kill(true);
            shop.WaitForExit();
            Directory.Delete(folder, true);
        }
    }
}
