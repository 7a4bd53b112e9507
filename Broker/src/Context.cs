/*
 * Holds the connection settings for one broker endpoint and turns them into an HTTP handler. The
 * constructor either loads every value from Settings or starts from fixed defaults. When loading
 * for the rakuten platform, it also takes the store ids from the saved stock mapping.
 * CreateHttpHandler reads disableProxy and UseSSL3 from this state, so they must be set before it
 * is called.
 */
using Broker.HttpDebugger;
using Newtonsoft.Json;
using SOLVONIX_Broker;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;

namespace Broker
{
    public class Context
    {
        /// <summary>
        /// Die (erste) API-Url des Brokers
        /// </summary>
        public string endpointUrl { get; set; }

        /// <summary>
        /// Dass erste API-Secret des Drittstellers
        /// </summary>
        public string secret { get; set; }

        /// <summary>
        /// Das zweite API-Secret des Drittstellers (für Webhook-Authentifizierung durch den Drittsteller)
        /// </summary>
        public string secret2 { get; set; }

        public StorePlatform storePlatform { get; set; }

        /// <summary>
        /// Gibt an ob die Debug-Werte des Brokers im TRACE Log angezeigt werden
        /// </summary>
        public bool debug { get; set; }

        /// <summary>
        /// Die aktuelle Version des Brokers
        /// </summary>
        public string appVersion { get; set; }

        /// <summary>
        /// Deaktiviert einen gesetzten Windows-Proxy
        /// </summary>
        public bool disableProxy { get; set; }

        /// <summary>
        /// Setzt die TLS-Verschlüsselung der Verbindung auf SSL3
        /// </summary>
        public bool UseSSL3 { get; set; }

        public bool UseHttpAuth { get; set; }

        public string HttpAuthUser { get; set; }

        public string HttpAuthPassword { get; set; }

        public string ContextSettings { get; set; }

        /// <summary>
        /// Only the constructor sets this, and only when loading from Settings; otherwise it stays
        /// null.
        /// </summary>
        public string BrokerContext { get; private set; }


        /// <summary>
        /// When loading from Settings, this is filled only for rakuten and stays null for other
        /// platforms. Without settings it is the constructor argument.
        /// </summary>
        public int[] store_ids { get; set; }

        public IonCubeVersion ionCubeVersion { get; set; }

        public enum IonCubeVersion { Auto, v9, v10, v11, v12, v13, v14 }

        /// <summary>
        /// appVersion, storePlatform and ionCubeVersion are set on both paths, while the store_ids
        /// argument is used only when fromSettings is false.
        /// </summary>
        public Context(StorePlatform storePlatform, bool fromSettings = false, int[] store_ids = null)
        {
            appVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            this.storePlatform = storePlatform;
            this.ionCubeVersion = IonCubeVersion.Auto;

            if (fromSettings)
            {
                this.endpointUrl = Settings.GetString("BrokerUrl");
                this.secret = Settings.GetString("BrokerSecret");
                this.secret2 = Settings.GetString("BrokerSecret2");
                this.debug = Settings.GetBool("BrokerDebug");
                // The BrokerProxy setting feeds disableProxy, so true here turns the proxy off in
                // CreateHttpHandler.
                this.disableProxy = Settings.GetBool("BrokerProxy");
                this.UseSSL3 = Settings.GetBool("BrokerSSL3");
                this.UseHttpAuth = Settings.GetBool("BrokerHttpAuth");
                this.HttpAuthUser = Settings.GetString("BrokerHttpUser");
                this.HttpAuthPassword = Settings.GetStringMasked("BrokerHttpPassword");
                this.BrokerContext = Settings.GetString("BrokerContext");
                this.ContextSettings = Settings.GetString("ShopContextSettings");
                this.ionCubeVersion = Settings.GetEnum<IonCubeVersion>("BrokerIonCubeVersion", IonCubeVersion.Auto);

                if (storePlatform == StorePlatform.rakuten)
                {
                    string stockmapping_string = Settings.GetString("StockMapping");
                    StockMapping stockMapping = null;
                    // A value starting with '{' is read as JSON; anything else, including an empty
                    // string, goes to the older text parser.
                    if (stockmapping_string.StartsWith("{"))
                    {
                        stockMapping = JsonConvert.DeserializeObject<StockMapping>(stockmapping_string);
                    }
                    else
                    {
                        //das nachfolgende nur für Auswertung von alten Usersettings notwendig, falls einer noch stockmapping in alter Form hat.
                        stockMapping = StockMapping.DeserializeFromString(stockmapping_string);
                    }
                    // An empty mapping keeps store_ids an empty array rather than null when
                    // nothing could be parsed.
                    if (stockMapping == null)
                        stockMapping = new StockMapping();

                    // Each mapping item gives its store id through Convert.ToInt32, in item order
                    // and with duplicates kept; items with ids 3, 7 and 3 give {3, 7, 3}.
                    this.store_ids = (from i in stockMapping.Items select Convert.ToInt32(i.store.id)).ToArray();
                }
            }
            else
            {
                // Without settings there is no endpoint, secret or auth data, debugging is off and
                // the proxy is always bypassed.
                this.debug = false;
                this.disableProxy = true;
                this.store_ids = store_ids;
            }
        }

        /// <summary>
        /// Each call returns a new handler, but the protocol choice is written to the process-wide
        /// ServicePointManager, so it also applies to connections made elsewhere in the process.
        /// </summary>
        public HttpClientHandler CreateHttpHandler()
        {
            HttpClientHandler handler = new System.Net.Http.HttpClientHandler();
            if (disableProxy)
            {
                handler.UseProxy = false;
                handler.Proxy = null;
            }
#pragma warning disable CS0618 //warnung unterdrücken
            try
            {
                // Try with TLS 1.2 and TLS 1.3
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;
            }
            catch (NotSupportedException)
            {
                // If TLS 1.3 is not supported, we can try with TLS 1.2
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            }
#pragma warning restore CS0618 //warnung unterdrücken

            // This runs after the TLS choice, so when set it replaces that choice with SSL3 alone
            // instead of adding to it.
            if (UseSSL3)
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3;
            }
            return handler;
        }
    }
}
