/*
 * Wraps a shop's SOAP API gates behind one client object: a ContextIAI supplies the shop URL,
 * login, password and mapping settings, and the constructor prepares one lazily created WCF client
 * per gate, each pointed at the shop URL joined with a versioned gate path. Every public method
 * builds a request with an authenticate block from GenerateKey, calls one or more gates, and turns
 * the SOAP reply into IdNamePair, CommandResult or product lists. Products are matched to the shop
 * by symbol, either as product code or as external size code, as context.product_id_field selects,
 * and most methods throw ArgumentOutOfRangeException for any other value. Stock is written either
 * directly through setStockQuantity or through stock documents that are created, filled and closed
 * in that order. Dispose closes only the lazy clients whose Value was ever created.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;
using com.fenrorex.systemconfig.get;
using IAI2.Helpers;
using IAIHTTP2.IAI.Helpers;
using Broker.BrokerTypes;
using System.Security.Cryptography;
using System.IO;
using com.fenrorex.stockdocuments.create;
using com.fenrorex.stockdocuments.closeDocument;
using com.fenrorex.stockdocuments.addProductsToDocument;
using com.fenrorex.products.checkCodeExistence;
using com.fenrorex.products.setstockquantity;
using com.fenrorex.productsstocks.get;
using com.fenrorex.products.update;
using com.fenrorex.orders.update;
using com.fenrorex.ordersdocuments.insertdocuments;
using com.fenrorex.products.getSizes;

namespace IAIHTTP2.IAI
{
    /// <summary>
    /// Every shared service client here is a Lazy, so constructing the object makes no network
    /// call; a client is built on first Value access and then reused by every later call through
    /// this object. Test and GetOrderList build their own short-lived clients instead of the shared
    /// ones.
    /// </summary>
    public class IAIHTTPClient2 : IDisposable
    {
        /// <summary>
        /// Read on every request for credentials and settings such as user_name, password,
        /// shop_url, product_id_field, stock_id, default_size_code_name and the order filters.
        /// </summary>
        private ContextIAI context;
        /// <summary>
        /// Language id written into every name, description and parameter entry sent, and used to
        /// pick the description block when reading products; a product with no entry for it is
        /// skipped by GetProductsList and reported as an error by GetProducts.
        /// </summary>
        private static string default_lang_id = "pol";
        /// <summary>
        /// Joined into every gate path in ShopUrls, so all gates are called at the same API
        /// version.
        /// </summary>
        private static string api_version = "177";

        #region Endpoint's URLs

        /// <summary>
        /// Gate paths relative to the shop root; MakeUrl joins one of them to context.shop_url
        /// whenever a lazy or short-lived client is built.
        /// </summary>
        private static class ShopUrls
        {
            // zwraca pełny adres do soap-owego API na podstawie samego adresu sklepu i nazwy endpointu
            public static string MakeUrl(string shop_url, string endpoint)
            {
                // Trimming both sides leaves exactly one slash at the join, however many there
                // were: shop_url "s/" with "/api/?gate=x" and shop_url "s" with "api/?gate=x" both
                // give "s/api/?gate=x".
                return shop_url.TrimEnd('/') + "/" + endpoint.TrimStart('/');
            }

            /// <summary>
            /// Each path has the form
            /// /api/?gate=&lt;group&gt;/&lt;function&gt;/&lt;api_version&gt;/soap and is paired in
            /// the constructor with the generated client type of the same function.
            /// </summary>
            internal static string Orders_Get = "/api/?gate=orders/get/" + api_version + "/soap";
            internal static string Orders_Update = "/api/?gate=orders/update/" + api_version + "/soap";
            internal static string SystemConfig_Get = "/api/?gate=systemconfig/get/" + api_version + "/soap";
            internal static string Payments_GetPaymentForms = "/api/?gate=payments/getPaymentForms/" + api_version + "/soap";
            internal static string Products_Update = "/api/?gate=products/update/" + api_version + "/soap";
            internal static string ProductsStocks_Set = "/api/?gate=productsstocks/set/" + api_version + "/soap";
            internal static string ProductsStocks_Get = "/api/?gate=productsstocks/get/" + api_version + "/soap";
            internal static string InsertDocuments_Insert = "/api/?gate=ordersdocuments/insertDocuments/" + api_version + "/soap";
            /// <summary>
            /// These three stock document gates are used together by CreateStockDocument, always in
            /// the order create, add products, close; their group is spelled stocksdocuments here.
            /// </summary>
            internal static string StockDocuments_Create = "/api/?gate=stocksdocuments/create/" + api_version + "/soap";
            internal static string StockDocuments_Close = "/api/?gate=stocksdocuments/closeDocument/" + api_version + "/soap";
            internal static string StockDocuments_AddProducts = "/api/?gate=stocksdocuments/addProductsToDocument/" + api_version + "/soap";
            internal static string ProductsCheckExistence = "/api/?gate=products/checkCodeExistence/" + api_version + "/soap";
            internal static string ProductsSetStockQuantity = "/api/?gate=products/setStockQuantity/" + api_version + "/soap";
            internal static string ProductsGetList = "/api/?gate=products/get/" + api_version + "/soap";
            internal static string ProductsGetSizes = "/api/?gate=products/getSizes/" + api_version + "/soap";
            internal static string ProductsInsert = "/api/?gate=products/insert/" + api_version + "/soap";
        }

        #endregion Endpoint's URLs

        /// <summary>
        /// Filled by GetStores on first Value; what is cached is a deferred projection over the
        /// already fetched shops array, so enumerating it again does not call the API again.
        /// </summary>
        public System.Lazy<IEnumerable<IdNamePair>> stores;

        /// <summary>
        /// Each Lazy wraps a WCF client for one gate; Lazy's default mode, ExecutionAndPublication,
        /// builds the client only once even when several threads ask at the same time, and all
        /// later calls share it.
        /// </summary>
        public System.Lazy<com.fenrorex.products.update.ApiProductsPortTypeClient> products_update_service;
        public System.Lazy<com.fenrorex.products.insert.ApiProductsPortTypeClient> products_insert_service;
        public System.Lazy<com.fenrorex.orders.get.ApiOrdersPortTypeClient> get_orders_service;
        public System.Lazy<com.fenrorex.orders.update.ApiOrdersPortTypeClient> update_orders_service;
        public System.Lazy<com.fenrorex.productsstocks.set.ApiProductsStocksPortTypeClient> set_stock_service;
        public System.Lazy<com.fenrorex.productsstocks.get.ApiProductsStocksPortTypeClient> get_stock_service;
        public System.Lazy<com.fenrorex.products.setstockquantity.ApiProductsPortTypeClient> products_setstockquantity;
        public System.Lazy<com.fenrorex.ordersdocuments.insertdocuments.ApiOrdersDocumentsPortTypeClient> orders_documents_service;
        public System.Lazy<com.fenrorex.systemconfig.get.SystemConfigPortTypeClient> system_config_service;

        /// <summary>
        /// These three are used only by CreateStockDocument, one document per call.
        /// </summary>
        public System.Lazy<com.fenrorex.stockdocuments.create.StocksDocumentsPortTypeClient> stockdocuments_create;
        public System.Lazy<com.fenrorex.stockdocuments.closeDocument.StocksDocumentsPortTypeClient> stockdocuments_close;
        public System.Lazy<com.fenrorex.stockdocuments.addProductsToDocument.StocksDocumentsPortTypeClient> stockdocuments_addProducts;
        public System.Lazy<com.fenrorex.products.checkCodeExistence.ApiProductsPortTypeClient> products_check_existence;
        public System.Lazy<com.fenrorex.products.get.ApiProductsPortTypeClient> products_get_list;
        public System.Lazy<com.fenrorex.products.getSizes.ApiProductsPortTypeClient> products_get_sizes;

        /// <summary>
        /// Sets ServicePointManager.SecurityProtocol to TLS 1.2 alone, a process-wide setting that
        /// replaces whatever protocols were allowed before, so other code in the process is
        /// affected too. After that the constructor only creates Lazy wrappers; no client or
        /// request exists until first use.
        /// </summary>
        public IAIHTTPClient2(ContextIAI context)
        {
            // ustawienie obsługiwanych zabezpieczeń
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Also process-wide: this switch turns off HTTP/2 support in SocketsHttpHandler for
            // the whole process, not only for these clients.
            AppContext.SetSwitch("System.Net.Http.SocketsHttpHandler.Http2Support", false);

            // The factories below close over the constructor parameter, which is this same object,
            // so they read shop_url only when a client is first built; a later change to
            // context.shop_url reaches clients not yet created but not ones already built.
            this.context = context;

            // produkty/aktualizacja
            // żródło: https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=products&function=update
            products_update_service = new Lazy<com.fenrorex.products.update.ApiProductsPortTypeClient>(() =>
                new com.fenrorex.products.update.ApiProductsPortTypeClient(com.fenrorex.products.update.ApiProductsPortTypeClient.EndpointConfiguration.ApiProductsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.Products_Update)));

            // zamówienia/lista
            get_orders_service = new Lazy<com.fenrorex.orders.get.ApiOrdersPortTypeClient>(() =>
                new com.fenrorex.orders.get.ApiOrdersPortTypeClient(com.fenrorex.orders.get.ApiOrdersPortTypeClient.EndpointConfiguration.ApiOrdersPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.Orders_Get)));

            // uaktualnia dane zamówienia
            // zrodlo: https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=orders&function=update
            update_orders_service = new Lazy<com.fenrorex.orders.update.ApiOrdersPortTypeClient>(() =>
                new com.fenrorex.orders.update.ApiOrdersPortTypeClient(com.fenrorex.orders.update.ApiOrdersPortTypeClient.EndpointConfiguration.ApiOrdersPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.Orders_Update)));

            // produktystany/set - ustawienie stanu magazynowego
            // zrodlo: https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=productsstocks&function=set
            set_stock_service = new Lazy<com.fenrorex.productsstocks.set.ApiProductsStocksPortTypeClient>(() =>
                new com.fenrorex.productsstocks.set.ApiProductsStocksPortTypeClient(com.fenrorex.productsstocks.set.ApiProductsStocksPortTypeClient.EndpointConfiguration.ApiProductsStocksPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.ProductsStocks_Set)));

            // produktystany/get - zwraca aktualne dane
            // zrodlo: https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=productsstocks&function=get
            get_stock_service = new Lazy<com.fenrorex.productsstocks.get.ApiProductsStocksPortTypeClient>(() =>
                new com.fenrorex.productsstocks.get.ApiProductsStocksPortTypeClient(com.fenrorex.productsstocks.get.ApiProductsStocksPortTypeClient.EndpointConfiguration.ApiProductsStocksPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.ProductsStocks_Get)));

            // zamowieniaDokumenty/insert - dodanie dokumentu do zamówienia
            // źródło: https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=ordersdocuments&function=insertDocuments
            orders_documents_service = new Lazy<com.fenrorex.ordersdocuments.insertdocuments.ApiOrdersDocumentsPortTypeClient>(() =>
                new com.fenrorex.ordersdocuments.insertdocuments.ApiOrdersDocumentsPortTypeClient(com.fenrorex.ordersdocuments.insertdocuments.ApiOrdersDocumentsPortTypeClient.EndpointConfiguration.ApiOrdersDocumentsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.InsertDocuments_Insert)));

            // configsystem/get - zwraca konfigurację magazynów i dostaw
            // zrodlo: http://demo.iai-shop.com/api/integrator.php?action=ext_help&group=systemconfig&function=get
            system_config_service = new Lazy<com.fenrorex.systemconfig.get.SystemConfigPortTypeClient>(() =>
                new com.fenrorex.systemconfig.get.SystemConfigPortTypeClient(com.fenrorex.systemconfig.get.SystemConfigPortTypeClient.EndpointConfiguration.SystemConfigPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.SystemConfig_Get)));

            // ustawia ilość produktu
            products_setstockquantity = new Lazy<com.fenrorex.products.setstockquantity.ApiProductsPortTypeClient>(() => 
                new com.fenrorex.products.setstockquantity.ApiProductsPortTypeClient(com.fenrorex.products.setstockquantity.ApiProductsPortTypeClient.EndpointConfiguration.ApiProductsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.ProductsSetStockQuantity)));

            // Tworzenie dokumentu
            stockdocuments_create = new Lazy<com.fenrorex.stockdocuments.create.StocksDocumentsPortTypeClient>(() =>
                new com.fenrorex.stockdocuments.create.StocksDocumentsPortTypeClient(com.fenrorex.stockdocuments.create.StocksDocumentsPortTypeClient.EndpointConfiguration.StocksDocumentsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.StockDocuments_Create)));
            // Zamykanie dokumentu
            stockdocuments_close = new Lazy<com.fenrorex.stockdocuments.closeDocument.StocksDocumentsPortTypeClient>(() =>
                new com.fenrorex.stockdocuments.closeDocument.StocksDocumentsPortTypeClient(com.fenrorex.stockdocuments.closeDocument.StocksDocumentsPortTypeClient.EndpointConfiguration.StocksDocumentsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.StockDocuments_Close)));
            // Dodawanie produktów do dokumentu
            stockdocuments_addProducts = new Lazy<com.fenrorex.stockdocuments.addProductsToDocument.StocksDocumentsPortTypeClient>(() =>
                new com.fenrorex.stockdocuments.addProductsToDocument.StocksDocumentsPortTypeClient(com.fenrorex.stockdocuments.addProductsToDocument.StocksDocumentsPortTypeClient.EndpointConfiguration.StocksDocumentsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.StockDocuments_AddProducts)));
            // Sprawdzenie czy istnieje produkt o podanym kodzie
            products_check_existence = new Lazy<com.fenrorex.products.checkCodeExistence.ApiProductsPortTypeClient>(() =>
                new com.fenrorex.products.checkCodeExistence.ApiProductsPortTypeClient(com.fenrorex.products.checkCodeExistence.ApiProductsPortTypeClient.EndpointConfiguration.ApiProductsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.ProductsCheckExistence)));
            // Pobranie listy towarów
            products_get_list = new Lazy<com.fenrorex.products.get.ApiProductsPortTypeClient>(() =>
                new com.fenrorex.products.get.ApiProductsPortTypeClient(com.fenrorex.products.get.ApiProductsPortTypeClient.EndpointConfiguration.ApiProductsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.ProductsGetList)));
            // Pobranie listy wariantów
            products_get_sizes = new Lazy<com.fenrorex.products.getSizes.ApiProductsPortTypeClient>(() =>
                new com.fenrorex.products.getSizes.ApiProductsPortTypeClient(com.fenrorex.products.getSizes.ApiProductsPortTypeClient.EndpointConfiguration.ApiProductsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.ProductsGetSizes)));
            //Dodanie produktu
            products_insert_service = new Lazy<com.fenrorex.products.insert.ApiProductsPortTypeClient>(() =>
                new com.fenrorex.products.insert.ApiProductsPortTypeClient(com.fenrorex.products.insert.ApiProductsPortTypeClient.EndpointConfiguration.ApiProductsPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.ProductsInsert)));

            // pobiera listę magazynów
            stores = new Lazy<IEnumerable<IdNamePair>>(() => this.GetStores());
        }

        /// <summary>
        /// Checks credentials and reachability with one systemconfig/get call on a client of its
        /// own and returns a one-line Polish summary with the owner's company name and the number
        /// of shops; a fault in the reply becomes an exception through ProcessErrors.
        /// </summary>
        public string Test()
        {
            // test authentication
            IAI2.Helpers.LoggingEndpointBehavior logging_behavior = new IAI2.Helpers.LoggingEndpointBehavior();

            // Uses its own client instead of the shared lazy one, so the logging behaviour added
            // here does not build up on the shared endpoint; it is closed when this method returns.
            using var system_config = new com.fenrorex.systemconfig.get.SystemConfigPortTypeClient(com.fenrorex.systemconfig.get.SystemConfigPortTypeClient.EndpointConfiguration.SystemConfigPort, ShopUrls.MakeUrl(context.shop_url, ShopUrls.SystemConfig_Get));
            // The behaviour must be on the endpoint before the call so that its inspector records
            // the raw reply of this exchange, which the catch block below reads.
            system_config.Endpoint.EndpointBehaviors.Add(logging_behavior);
            var request_config = new com.fenrorex.systemconfig.get.requestType
            {
                authenticate = new com.fenrorex.systemconfig.get.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password)
                }
            };

            // Starts as null so that the catch path can fill it from the recorded reply.
            com.fenrorex.systemconfig.get.responseType response_config = null;
            try
            {
                response_config = system_config.get(request_config);
            }
            catch
            {
                // When the call throws but a raw reply was recorded, that reply is parsed from XML
                // by XmlConverter, so its data and errors are still used; with nothing recorded,
                // the bare throw rethrows with the original stack trace.
                if (!string.IsNullOrWhiteSpace(logging_behavior.LoggingMessageInspector.response))
                {
                    response_config = XmlConverter.ConvertToClass<com.fenrorex.systemconfig.get.responseType>(logging_behavior.LoggingMessageInspector.response);
                }
                else
                {
                    throw;
                }
            }

            // ProcessErrors walks the errors object and throws when its faultCode is not zero, so
            // a fault reported by the shop ends the method here rather than in the summary below.
            ProcessErrors(response_config.errors);

            return string.Format("Właściciel sklepu: {0}, liczba sklepów: {1}",
                response_config.shop_owner_data.company_name,
                response_config.shops.Count());
        }

        /// <summary>
        /// Returns the warehouses from systemconfig/get as IdNamePair, with stock_id turned into a
        /// string; it goes through the shared system_config_service, so repeated calls reuse one
        /// client.
        /// </summary>
        public IEnumerable<IdNamePair> GetStocks()
        {
            // The shared lazy client keeps one logging behaviour (an endpoint holds one per type), added
            // on the first call and reused later, so the caught response is read from it. GetStores does the same.
            IAI2.Helpers.LoggingEndpointBehavior logging_behavior = system_config_service.Value.Endpoint.EndpointBehaviors.OfType<IAI2.Helpers.LoggingEndpointBehavior>().FirstOrDefault();
            if (logging_behavior == null) system_config_service.Value.Endpoint.EndpointBehaviors.Add(logging_behavior = new IAI2.Helpers.LoggingEndpointBehavior());

            com.fenrorex.systemconfig.get.responseType response_config;
            try
            {
                response_config = system_config_service.Value.get(new com.fenrorex.systemconfig.get.requestType { authenticate = new com.fenrorex.systemconfig.get.authenticateType { userLogin = context.user_name, authenticateKey = GenerateKey(context.password) } });
            }
            catch
            {
                // Same fallback as in Test: a recorded raw reply is parsed when the call throws,
                // otherwise the exception is rethrown unchanged.
                if (!string.IsNullOrWhiteSpace(logging_behavior.LoggingMessageInspector.response))
                {
                    response_config = XmlConverter.ConvertToClass<com.fenrorex.systemconfig.get.responseType>(logging_behavior.LoggingMessageInspector.response);
                }
                else
                {
                    throw;
                }
            }

            // Unlike Test, errors is not passed to ProcessErrors here; the Select is deferred, so
            // the projection runs each time the caller enumerates, without new requests.
            var stocks = response_config.stocks.Select(s => new IdNamePair(s.stock_id.ToString(), s.stock_name));

            return stocks;
        }

        /// <summary>
        /// Same call and fallback as GetStocks, but projects the shops list; the stores field calls
        /// this once and caches the result.
        /// </summary>
        public IEnumerable<IdNamePair> GetStores()
        {
            IAI2.Helpers.LoggingEndpointBehavior logging_behavior = system_config_service.Value.Endpoint.EndpointBehaviors.OfType<IAI2.Helpers.LoggingEndpointBehavior>().FirstOrDefault();
            if (logging_behavior == null) system_config_service.Value.Endpoint.EndpointBehaviors.Add(logging_behavior = new IAI2.Helpers.LoggingEndpointBehavior());

            com.fenrorex.systemconfig.get.responseType response_config;
            try
            {
                response_config = system_config_service.Value.get(new com.fenrorex.systemconfig.get.requestType { authenticate = new com.fenrorex.systemconfig.get.authenticateType { userLogin = context.user_name, authenticateKey = GenerateKey(context.password) } });
            }
            catch
            {
                if (!string.IsNullOrWhiteSpace(logging_behavior.LoggingMessageInspector.response))
                {
                    response_config = XmlConverter.ConvertToClass<com.fenrorex.systemconfig.get.responseType>(logging_behavior.LoggingMessageInspector.response);
                }
                else
                {
                    throw;
                }
            }

            // shop_id is turned into the string id; the projection is deferred, as in GetStocks.
            var sklepy = response_config.shops.Select(s => new IdNamePair(s.shop_id.ToString(), s.shop_name));

            return sklepy;
        }

        /// <summary>
        /// Downloads the whole product catalogue, 100 products per page, asking only for the listed
        /// return elements, and returns all pages concatenated in the order received;
        /// GetProductsList and GetProducts search it by productId.
        /// </summary>
        public IEnumerable<com.fenrorex.products.get.resultType> GetStoreProducts()
        {
            com.fenrorex.products.get.requestType request = new com.fenrorex
                .products.get.requestType();

            request.authenticate = new com.fenrorex.products.get.authenticateType { userLogin = context.user_name, authenticateKey = GenerateKey(context.password) };
            // resultsPage and resultsLimit are value types, so their Specified flags must be true
            // or XmlSerializer leaves them out of the request.
            request.@params = new com.fenrorex.products.get.paramsType
            {        
                resultsPage = 0,
                resultsPageSpecified = true,
                resultsLimit = 100,
                resultsLimitSpecified = true,
                returnElements = new[] { "lang_data", "code", "sizes", "retail_price", "taxcode", "pictures", "producer_name", "category_id", "vat", "weight" }
            };

            List<com.fenrorex.products.get.resultType> output = new List<com.fenrorex.products.get.resultType>();
            com.fenrorex.products.get.responseType response = null;
            do
            {
                // Each pass wraps the same authenticate and params objects in a new request, so
                // the increment below changes the page of the next request; the key is computed
                // once for the whole loop.
                response = this.products_get_list.Value.get(new com.fenrorex.products.get.requestType { authenticate = request.authenticate, @params = request.@params });
                output.AddRange(response.results);
                // The loop stops once the reply's page index reaches resultsNumberPage - 1: with 3
                // pages, the replies for pages 0 and 1 continue and page 2 stops it, 3 calls in
                // all; with a single page the first reply ends the loop.
                request.@params.resultsPage++;
            } while (response.resultsPage < response.resultsNumberPage - 1);

            return output;
        }

        /// <summary>
        /// A fixed table of order status ids with Polish labels, rebuilt on every call and not
        /// fetched from the shop.
        /// </summary>
        public IEnumerable<IdNamePair> GetOrderStatuses()
        {
            return new List<IdNamePair>(){
                new IdNamePair("finished_ext", "status zamówienia: realizowane w programie F/K"),
                new IdNamePair("finished", "wykonane"),
                new IdNamePair("new", "nieobsłużone"),
                new IdNamePair("complainted", "reklamacja"),
                new IdNamePair("payment_waiting", "oczekuje na wpłatę"),
                new IdNamePair("delivery_waiting", "oczekuje na dostawę"),
                new IdNamePair("on_order", "realizowane"),
                new IdNamePair("packed", "pakowane"),
                new IdNamePair("packed_fulfillment", "pakowane fulfillment"),
                new IdNamePair("packed_ready", "spakowane"),
                new IdNamePair("ready", "gotowe"),
                new IdNamePair("returned", "zwrot"),
                new IdNamePair("wait_for_dispatch", "oczekuje na termin wysłania"),
                new IdNamePair("suspended", "wstrzymane"),
                new IdNamePair("joined", "połączone"),
                new IdNamePair("missing", "zgubione"),
                new IdNamePair("lost", "stracone"),
                new IdNamePair("false", "fałszywe"),
                new IdNamePair("canceled", "Klient anulował"),
            };
        }

        /// <summary>
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=orders&function=get
        /// </summary>
        public IEnumerable<com.fenrorex.orders.get.ResultType> GetOrderList(IEnumerable<string> orderStatuses, int limit)
        {
            // Collects orders page by page, newest first by order_time, filters each page by order
            // source and shop id, and trims to limit at the end.
            List<com.fenrorex.orders.get.ResultType> output = new List<com.fenrorex.orders.get.ResultType>();

            // This method builds its own client from the same Orders_Get path instead of using
            // get_orders_service; the using declaration closes it when the method returns.
            string endpoint_address = ShopUrls.MakeUrl(context.shop_url, ShopUrls.Orders_Get);
            var request = new com.fenrorex.orders.get.requestType
            {
                authenticate = new com.fenrorex.orders.get.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password)
                }
            };

            using var orders_service = new com.fenrorex.orders.get.ApiOrdersPortTypeClient(com.fenrorex.orders.get.ApiOrdersPortTypeClient.EndpointConfiguration.ApiOrdersPort, endpoint_address);
            // Page size 100; without a positive limit, 250 pages are requested, at most 25,000
            // orders before filtering.
            int pages_size = 100;
            int pages_count = 250;
            if (limit > 0)
            {
                // With a limit, just enough pages to hold it: limit 250 gives PagesCount(100, 250)
                // = 3. The loop has no early exit, so all pages_count pages are requested even
                // after a page comes back short.
                pages_count = PagesCount(pages_size, limit);
            }
            for (int page = 0; page < pages_count; page++)
            {
                // params is replaced for each page; a null orderStatuses leaves ordersStatuses
                // null, so no status list is set on the request.
                request.@params = new com.fenrorex.orders.get.paramsType
                {
                    ordersStatuses = orderStatuses != null ? orderStatuses.ToArray() : null,
                    resultsPage = page,
                    resultsPageSpecified = true,
                    resultsLimit = pages_size,
                    resultsLimitSpecified = true,
                    ordersBy = new com.fenrorex.orders.get.orderByType[] { new com.fenrorex.orders.get.orderByType { elementName = "order_time", sortDirection = "DESC" } }
                };
                // The reply's errors are not checked here, unlike GetOrdersById; Results is taken
                // as it comes.
                var orders = orders_service.get(request);

                IEnumerable<com.fenrorex.orders.get.ResultType> page_orders = orders.Results;

                // Filter by order source if it's given
                if (!string.IsNullOrEmpty(context.order_source_filter))
                {
                    page_orders = FilterOrderListBySource(page_orders, context.order_source_filter);
                }

                // The shop filter applies only when it holds at least one positive id; a null
                // array short-circuits to null and then to false.
                if (context.shop_id_filter?.Where(s => s > 0)?.Any() ?? false)
                {
                    page_orders = FilterOrderListByShopIds(page_orders, context.shop_id_filter);
                }

                // add to list if any orders left after filtering
                if (page_orders != null)
                {
                    output.AddRange(page_orders);
                }
            }

            if (limit > 0)
            {
                // Pages arrive newest first, so Take keeps the newest limit orders that passed the
                // filters; it is a deferred view over output.
                return output.Take(limit);
            }

            return output;
        }


        /// <summary>
        /// Orders with no shop id in their source data compare as -1, so they are kept only when
        /// the filter array contains -1.
        /// </summary>
        private IEnumerable<com.fenrorex.orders.get.ResultType> FilterOrderListByShopIds(IEnumerable<com.fenrorex.orders.get.ResultType> orders, int[] shop_id_filter)
        {
            return orders.Where(o => shop_id_filter.Contains(o.orderDetails?.orderSourceResults?.shopId ?? -1));
        }

        /// <summary>
        /// order_source_filter is a ';' separated, case-insensitive list of auction service names:
        /// plain entries include, entries starting with '-' exclude, and '*' stands for any name.
        /// For "a;b;-c" an order is kept when its name is a or b and not c; "*;-c" keeps everything
        /// except c; "-*" removes everything.
        /// </summary>
        private IEnumerable<com.fenrorex.orders.get.ResultType> FilterOrderListBySource(IEnumerable<com.fenrorex.orders.get.ResultType> results, string order_source_filter)
        {
            var output = results;

            // An empty entry, such as the one after a trailing ';', becomes an inclusive "" that
            // matches orders with no auction service name, because missing names compare as "".
            var filters = order_source_filter.ToLower().Split(';');
            var filters_inclusive = filters.Where(f => !f.StartsWith("-") || f == "*").Select(f=>f.Trim());
            // The '-' test runs on the untrimmed entry, so " -c" with a leading space counts as an
            // inclusive "-c" once trimmed.
            var filters_exclusive = filters.Where(f => f.StartsWith("-")).Select(f => f.TrimStart('-').Trim());

            if (filters_inclusive.Any())
            {
                // An inclusive "*" keeps every order whatever its name; orders with no source data
                // compare as "".
                output = output.Where(r => filters_inclusive.Contains((r.orderDetails?.orderSourceResults?.auctionsServiceName ?? "").ToLower()) || filters_inclusive.Contains("*"));
            }

            if (filters_exclusive.Any())
            {
                // The two filters apply one after the other, so an exclusion wins over an
                // inclusion of the same name.
                output = output.Where(r => !filters_exclusive.Contains((r.orderDetails?.orderSourceResults?.auctionsServiceName ?? "").ToLower()) && !filters_exclusive.Contains("*"));
            }

            return output;
        }

        /// <summary>
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=orders&function=get
        /// </summary>
        public IEnumerable<com.fenrorex.orders.get.ResultType> GetOrdersById(IEnumerable<long> order_ids)
        {
            // Empty input is rejected with an exception before any request; otherwise the whole id
            // list is sent with every page and the pages are concatenated.
            if (!order_ids.Any())
            {
                throw new Exception("Brak zamówień do zaimportowania");
            }

            var request = new com.fenrorex.orders.get.requestType
            {
                authenticate = new com.fenrorex.orders.get.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password)
                },
            };

            var pages_size = 100;
            // One page per 100 ids: 250 ids give 3 pages, each request carrying all 250 serial
            // numbers with a different resultsPage. order_ids is enumerated here and again for
            // every page, so a lazily computed sequence is evaluated several times.
            var pages_count = this.PagesCount(pages_size, order_ids.Count());

            var output = new List<com.fenrorex.orders.get.ResultType>();
            for (int page = 0; page < pages_count; page++)
            {
                request.@params = new com.fenrorex.orders.get.paramsType
                {
                    ordersSerialNumbers = order_ids.Select(o=> Convert.ToInt32(o)).ToArray(),
                    resultsPage = page,
                    resultsPageSpecified = true,
                    resultsLimit = pages_size,
                    resultsLimitSpecified = true,
                    ordersBy = new com.fenrorex.orders.get.orderByType[] { new com.fenrorex.orders.get.orderByType { elementName = "order_time", sortDirection = "DESC" } }
                };
                // Uses the shared client, unlike GetOrderList.
                var orders = this.get_orders_service.Value.get(request);

                // The whole response is passed; ProcessErrors finds its errors property by
                // reflection and throws on a non-zero faultCode.
                this.ProcessErrors(orders);

                output.AddRange(orders.Results);
            }

            return output;
        }

        /// <summary>
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=orders&function=update
        /// status_id: https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=orders&function=get_order_statuses&page_num=1
        /// </summary>
        public void UpdateOrder(long order_id, string status_id, bool imported, string document)
        {
            // At least one change is required, a status, the imported flag or a document text;
            // otherwise ArgumentException is thrown before any request is made.
            if (!imported && string.IsNullOrWhiteSpace(status_id) && string.IsNullOrWhiteSpace(document))
            {
                throw new ArgumentException("Brak danych do zaktualizowania");
            }

            var request = new com.fenrorex.orders.update.requestType
            {
                authenticate = new com.fenrorex.orders.update.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password)
                },
            };

            var order = new com.fenrorex.orders.update.orderType
            {
                orderSerialNumber = (int)order_id,
                orderSerialNumberSpecified = true
            };

            if (!string.IsNullOrWhiteSpace(status_id))
            {
                order.orderStatus = status_id;
            }

            if (imported)
            {
                // imported sends the registered apiFlag; false leaves apiFlagSpecified unset, so
                // no flag is sent at all.
                order.apiFlag = com.fenrorex.orders.update.apiFlagType.registered;
                order.apiFlagSpecified = true;
            }

            if (!string.IsNullOrWhiteSpace(document))
            {                
                // Appending needs the current note, so the order is fetched first through
                // GetOrdersById, one extra round trip; trailing whitespace of the old note is
                // trimmed and the document text goes on a new line: note "abc  " plus "D1" gives
                // "abc\r\nD1", and a missing note gives "\r\nD1".
                var get_orders = this.GetOrdersById(new long[] { order_id });
                order.orderNote = string.Format("{0}\r\n{1}", (get_orders.FirstOrDefault()?.orderDetails?.orderNote ?? "").TrimEnd(), document);
            }

            request.@params = new com.fenrorex.orders.update.paramsType
            {
                orders = new com.fenrorex.orders.update.orderType[] {  order }
            };
            
            // One order per request; response-level errors are checked first, then only the first
            // per-order result, which belongs to the single order sent.
            com.fenrorex.orders.update.responseType response = this.update_orders_service.Value.update(request);

            this.ProcessErrors(response.errors);

            if (response.results.ordersResults.Any())
            {
                // A non-zero faultCode for the order throws, with its code and text in a Polish
                // message.
                if (response.results.ordersResults.First().faultCode != 0)
                {
                    throw new Exception(string.Format(
                        "Kod błędu = '{0}', tekst = '{1}'",
                        response.results.ordersResults.First().faultCode,
                        response.results.ordersResults.First().faultString));
                }
            }
        }

        /// <summary>
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=products&function=update&object=api.soap.products.product.update.update
        /// </summary>
        /// <param name="Products">
        /// productIndex ==> symbol
        /// ean == > producerCodesStandard ==> producerCodesStandardSpecified ==> productSizeCodeProducer
        /// pricenetto ==> productRetailPriceNetSpecified  ==> productRetailPriceNet
        /// pricebrutto ==> productRetailPriceSpecified ==> productRetailPrice
        /// ilosc ==> liczone poza API
        /// weight ==> productWeightSpecified ==> productWeight (int)
        /// name ==> productNames (dla języka domyślnego)
        /// long_description ==> productLongDescriptions (dla języka domyślnego)
        /// short_description ==> productParamDescriptions (dla języka domyślnego)
        /// categories ==> categoryIdSpecified ==> categoryId
        /// produesent ==> producerName
        /// dostawaWc ==> visibility == true = "y", false = "n"
        /// </param>
        /// <param name="update_name">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametr name</param>
        /// <param name="update_desc">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametr long_description</param>
        /// <param name="update_price">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametry price_net i price_gross</param>
        /// <param name="update_categories">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametr categories</param>
        /// <param name="update_weight">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametr weight</param>
        /// <param name="update_status">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametr visibility</param>
        /// <param name="update_attributes">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametr attributes</param>
        /// <param name="update_short_desc">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametr short_description</param>
        /// <param name="update_ean">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametr ean</param>
        /// <param name="update_manufacturer">Jeżeli parametr zostanie ustawiony na true należy wypełnić parametr manufacturer</param>
        public IEnumerable<CommandResult> UpdateProducts(
            List<Product> Products,
            dynamic ExtendedProperties,
            List<IndividualPrice> IndividualPrices,
            bool update_name,
            bool update_desc,
            bool update_price,
            bool update_categories,
            bool update_weight,
            bool update_status,
            bool update_attributes,
            bool update_short_desc,
            bool update_ean,
            bool update_manufacturer)
        {
            // Sends one products/update request for the whole list, setting only the fields whose
            // flag is true, then maps each reply entry back to the caller's product by symbol.
            var request = new com.fenrorex.products.update.requestType();
            request.authenticate = new com.fenrorex.products.update.authenticateType
            {
                userLogin = context.user_name,
                authenticateKey = GenerateKey(context.password)
            };
            request.@params = new com.fenrorex.products.update.paramsType();
            request.@params.settings = new com.fenrorex.products.update.settingsType();
            // Batch settings: edit mode, adding categories set to n and adding producers set to y.
            request.@params.settings.settingModificationType = com.fenrorex.products.update.settingModificationTypeType.edit;
            request.@params.settings.settingAddingCategoryAllowed = com.fenrorex.products.update.settingAddingCategoryAllowedType.n;
            request.@params.settings.settingAddingProducerAllowed = com.fenrorex.products.update.settingAddingProducerAllowedType.y;

            List<com.fenrorex.products.update.productType> products_list = new List<com.fenrorex.products.update.productType>();
            foreach (Product product in Products)
            {
                com.fenrorex.products.update.productType p = new com.fenrorex.products.update.productType();

                // The product is addressed either by productIndex or by productSizeCodeExternal;
                // any other product_id_field throws for the whole batch before a request is sent.
                if (context.product_id_field == ContextIAI.ProductIdField.SKU)
                {
                    p.productIndex = product.symbol;
                }
                else if (context.product_id_field == ContextIAI.ProductIdField.SizeCodeExternal)
                {
                    p.productSizeCodeExternal = product.symbol;
                }
                else
                {
                    throw new ArgumentOutOfRangeException("product_id_field");
                }

                // Fields whose flag is false stay null or unspecified in the request.
                if (update_name)
                {
                    p.productNames = new com.fenrorex.products.update.productNamesType();
                    p.productNames.productNamesLangData = new com.fenrorex.products.update.productNameLangDataType[] { new com.fenrorex.products.update.productNameLangDataType {
                        langId = default_lang_id,
                        productName = product.name
                    } };
                }

                if (update_desc)
                {
                    p.productLongDescriptions = new com.fenrorex.products.update.productLongDescriptionsType();
                    p.productLongDescriptions.productLongDescriptionsLangData = new com.fenrorex.products.update.productLongDescriptionLangDataType[] { new com.fenrorex.products.update.productLongDescriptionLangDataType {
                        langId = default_lang_id,
                        productLongDescription = product.description
                    } };
                }

                if (update_price)
                {
                    // For value-type fields XmlSerializer writes the value only when the matching
                    // Specified flag is true, so each value below is paired with its flag.
                    p.productRetailPriceNetSpecified = true;
                    p.productRetailPriceSpecified = true;
                    p.productVatSpecified = true;

                    // decimal to float keeps only about 7 significant digits, so large prices with
                    // many decimals can be rounded on the way.
                    p.productRetailPriceNet = (float)product.Price.price_net;
                    p.productRetailPrice = (float)product.Price.price_gross;
                    p.productVat = (float)product.Price.vat_rate;

                    // Wholesale prices are sent only when the product has them, and only as part
                    // of a price update.
                    if(product.WholesalePrice != null)
                    {
                        p.productWholesalePriceNetSpecified = true;
                        p.productWholesalePriceSpecified = true;
                        p.productWholesalePriceNet = (float)product.WholesalePrice.price_net;
                        p.productWholesalePrice = (float)product.WholesalePrice.price_gross;
                    }
                }

                if (update_categories)
                {
                    // Only the first category is used; an empty list gives 0, and 0 or a negative
                    // id sends no category.
                    int cat = product.categories.FirstOrDefault();
                    if (cat > 0)
                    {
                        p.categoryIdSpecified = true;
                        p.categoryId = cat;
                    }
                }

                if (update_weight)
                {
                    p.productWeightSpecified = true;
                    // weight is nullable, so Convert.ToInt32 receives an object: null becomes 0
                    // and is still sent as specified, and a decimal is rounded to the nearest
                    // integer with halves going to even, 2.5 to 2 and 3.5 to 4.
                    p.productWeight = Convert.ToInt32(product.weight);
                }

                if (update_status)
                {
                    // productInVisible gets "y" when enabled is true and "n" otherwise, exactly as
                    // written here.
                    p.productInVisible = product.enabled ? "y" : "n";
                }

                if (update_attributes)
                {
                    // Uwaga! Zastępowany jest cały zestaw; podczas aktualizacji należy podać zastawa kompletnego zestawu atrybutów
                    p.clearProductParameters = true;
                    p.clearProductParametersSpecified = true;

                    // Each attribute becomes one add_parameter entry with attr.id as its text id
                    // and attr.name as its description, both in the default language.
                    p.productParameters = product.attributes.Select(attr =>
                    {
                        var productParameter = new com.fenrorex.products.update.productParameterType();
                        productParameter.langId = default_lang_id;
                        productParameter.productParameterOperation = com.fenrorex.products.update.productParameterOperationType.add_parameter;
                        productParameter.productParameterTextIdsLangData = new com.fenrorex.products.update.productParameterTextIdLangDataType[]
                        {
                        new com.fenrorex.products.update.productParameterTextIdLangDataType
                        {
                            langId = default_lang_id,
                            productParameterTextId = attr.id
                        }
                        };
                        productParameter.productParametersDescriptionsLangData = new com.fenrorex.products.update.productParametersDescriptionLangDataType[]
                        {
                        new com.fenrorex.products.update.productParametersDescriptionLangDataType
                        {
                            langId = default_lang_id,
                            productParametersDescription = attr.name
                        }
                        };

                        return productParameter;
                    }).ToArray();
                }

                if (update_short_desc)
                {

                    // The short description goes into productParamDescriptions in the default
                    // language.
                    p.productParamDescriptions = new com.fenrorex.products.update.productParamDescriptionsType
                    {
                        productParamDescriptionsLangData = new com.fenrorex.products.update.productParamDescriptionLangDataType[] {
                        new com.fenrorex.products.update.productParamDescriptionLangDataType
                        {
                            langId = default_lang_id,
                            productParamDescriptions = product.short_description
                        }
                    }
                    };
                }

                if (update_ean)
                {
                    // The auto producer code standard travels with the EAN in
                    // productSizeCodeProducer; SetProductEANs sends the same pair.
                    p.producerCodesStandard = com.fenrorex.products.update.producerCodesStandardType.auto;
                    p.producerCodesStandardSpecified = true;
                    p.productSizeCodeProducer = product.ean;
                }

                if (update_manufacturer)
                {
                    p.producerName = product.manufacturer;
                }

                products_list.Add(p);
            }

            // All products go in one request, so a transport failure fails the whole batch, while
            // per-product faults come back in productsResults.
            request.@params.products = products_list.ToArray();

            com.fenrorex.products.update.responseType response = products_update_service.Value.update(request);

            // Batch-level faults throw here; per-product faults only set success to false below.
            ProcessErrors(response.errors);

            // A deferred Select, so this mapping runs each time the result is enumerated. Each
            // reply entry is matched to a caller product by upper-cased symbol against
            // productIndex or productSizeCodeExternal, as the mode selects; faultCode 0 gives
            // "productId" or "productId [sizeId]", faultCode 10 a Polish message that the product
            // does not exist in the shop, any other code the faultString.
            var output_list = response.results.productsResults.Select(r => new CommandResult()
            {
                id = Products.Where(p => p.symbol.ToUpper() == (context.product_id_field == ContextIAI.ProductIdField.SKU ? r.productIndex.ToUpper() : r.productSizeCodeExternal.ToUpper())).FirstOrDefault().local_id ?? 0,
                message = r.faultCode == 0 ? string.Format("{0}", r.productId) + (string.IsNullOrEmpty(r.sizeId) ? "" : " [" + r.sizeId + "]") : (r.faultCode == 10) ? "Błąd: w sklepie nie istnieje taki produkt" : ("Błąd: " + r.faultString),
                success = r.faultCode == 0
            });

            return output_list;
        }

        /// <summary>
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=products&function=update&object=api.soap.products.product.update.update
        /// </summary>
        /// <param name="Products">
        /// productIndex ==> symbol
        /// ean == > producerCodesStandard ==> producerCodesStandardSpecified ==> productSizeCodeProducer
        /// weight ==> productWeightSpecified ==> productWeight (int)
        /// </param>
        public IEnumerable<CommandResult> SetProductEANs(List<Product> Products)
        {
            // Writes each product's EAN both at product level and into one size entry whose sizeId
            // is default_size_code_name, all in one products/update request; CreateProducts calls
            // it after its inserts.
            var request = new com.fenrorex.products.update.requestType();
            request.authenticate = new com.fenrorex.products.update.authenticateType
            {
                userLogin = context.user_name,
                authenticateKey = GenerateKey(context.password)
            };
            request.@params = new com.fenrorex.products.update.paramsType();
            request.@params.settings = new com.fenrorex.products.update.settingsType();
            request.@params.settings.settingModificationType = com.fenrorex.products.update.settingModificationTypeType.edit;
            request.@params.settings.settingAddingCategoryAllowed = com.fenrorex.products.update.settingAddingCategoryAllowedType.n;
            request.@params.settings.settingAddingProducerAllowed = com.fenrorex.products.update.settingAddingProducerAllowedType.y; 

            List<com.fenrorex.products.update.productType> products_list = new List<com.fenrorex.products.update.productType>();
            foreach (Product product in Products)
            {
                com.fenrorex.products.update.productType p = new com.fenrorex.products.update.productType();

                if (context.product_id_field == ContextIAI.ProductIdField.SKU)
                {
                    p.productIndex = product.symbol;
                }
                else if (context.product_id_field == ContextIAI.ProductIdField.SizeCodeExternal)
                {
                    p.productSizeCodeExternal = product.symbol;
                }
                else
                {
                    throw new ArgumentOutOfRangeException("product_id_field");
                }

                // Same code standard and batch settings as UpdateProducts uses with update_ean.
                p.producerCodesStandard = com.fenrorex.products.update.producerCodesStandardType.auto;
                p.producerCodesStandardSpecified = true;
                p.productSizeCodeProducer = product.ean;
                p.productSizes = new com.fenrorex.products.update.productSizeType[] { new com.fenrorex.products.update.productSizeType {
                    productSizeCodeProducer = product.ean,
                    sizeId = context.default_size_code_name,
                    productSizeCodeExternal = product.symbol,
                    productWeight =  (int)(product.weight.GetValueOrDefault()),
                    productWeightSpecified = product.weight.HasValue
                } };

                products_list.Add(p);
            }

            request.@params.products = products_list.ToArray();

            com.fenrorex.products.update.responseType response = products_update_service.Value.update(request);

            ProcessErrors(response.errors);

            // Same deferred mapping and messages as in UpdateProducts.
            var output_list = response.results.productsResults.Select(r => new CommandResult()
            {
                id = Products.Where(p => p.symbol.ToUpper() == (context.product_id_field == ContextIAI.ProductIdField.SKU ? r.productIndex.ToUpper() : r.productSizeCodeExternal.ToUpper())).FirstOrDefault().local_id ?? 0,
                message = r.faultCode == 0 ? string.Format("{0}", r.productId) + (string.IsNullOrEmpty(r.sizeId) ? "" : " [" + r.sizeId + "]") : (r.faultCode == 10) ? "Błąd: w sklepie nie istnieje taki produkt" : ("Błąd: " + r.faultString),
                success = r.faultCode == 0
            });

            return output_list;
        }

        /// <summary>
        /// Zwraca słownik mapujący symbol produktu na jego ID
        /// RequestProductId jest symbole
        /// FoundProductID jest Id produktu
        /// FoundSizeId jest unikalnym symbolem wariantu
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=products&function=checkCodeExistence
        /// </summary>
        public Dictionary<string, Tuple<int, string>> GetProductsIds(List<Product> products)
        {
            // Maps each requested symbol to (productId, sizeId) with one checkCodeExistence call;
            // products whose symbol is null or empty are not sent.
            Dictionary<string, Tuple<int, string>> output = new Dictionary<string, Tuple<int, string>>();

            // The lookup kind follows product_id_field, code for SKU and sizecode for
            // SizeCodeExternal; any other mode throws while ToArray builds the list.
            var request_get_ids = new com.fenrorex.products.checkCodeExistence.requestType
            {
                authenticate = new com.fenrorex.products.checkCodeExistence.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password)
                },
                @params = new com.fenrorex.products.checkCodeExistence.paramsType
                {
                    products = products.Where(p => !String.IsNullOrEmpty(p.symbol)).Select(p => new com.fenrorex.products.checkCodeExistence.productIdentType()
                    {
                        productId = p.symbol,
                        productIdentType1 = (context.product_id_field == ContextIAI.ProductIdField.SKU) ? com.fenrorex.products.checkCodeExistence.productIdentTypeType.code : (context.product_id_field == ContextIAI.ProductIdField.SizeCodeExternal) ? com.fenrorex.products.checkCodeExistence.productIdentTypeType.sizecode : throw new ArgumentOutOfRangeException("product_id_field")
                    }).ToArray()
                }
            };
            var response_get_ids = products_check_existence.Value.checkCodeExistence(request_get_ids);

            // A reply without products gives an empty dictionary.
            if (response_get_ids.results?.products?.Any()??false)
            {
                foreach (var product in response_get_ids.results?.products)
                {
                    // Keys are requestProductId as returned by the shop, stored with the default
                    // case-sensitive comparer; Add throws ArgumentException when the same key
                    // comes back twice.
                    output.Add(product.requestProductId, new Tuple<int, string>(Convert.ToInt32(product.foundProductId), product.foundSizeId));
                }
            }
            return output;
        }

        /// <summary>
        /// Zwraca productId <Int> dla podanego produktu (na podstawie symbolu)
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=products&function=checkCodeExistence
        /// </summary>
        public Tuple<int, string> GetProductId(Product product)
        {
            // Looks up one product by symbol, with the same mode rule as GetProductsIds, and
            // returns (productId, sizeId) of the first entry with a positive id, or null.
            // CreateProducts treats a non-null result as an existing product, and
            // UpdateQuantitiesByDocuments uses it when the stock reply lacks a symbol.
            var request = new com.fenrorex.products.checkCodeExistence.requestType
            {
                authenticate = new com.fenrorex.products.checkCodeExistence.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password)
                },
                @params = new com.fenrorex.products.checkCodeExistence.paramsType
                {
                    products = new com.fenrorex.products.checkCodeExistence.productIdentType[]
                    {
                    new com.fenrorex.products.checkCodeExistence.productIdentType
                    {
                        productId = product.symbol,
                        productIdentType1 = (context.product_id_field == ContextIAI.ProductIdField.SKU) ? com.fenrorex.products.checkCodeExistence.productIdentTypeType.code : (context.product_id_field == ContextIAI.ProductIdField.SizeCodeExternal) ? com.fenrorex.products.checkCodeExistence.productIdentTypeType.sizecode : throw new ArgumentOutOfRangeException("product_id_field")
                    }
                    }
                }
            };

            var response = products_check_existence.Value.checkCodeExistence(request);

            if (response.results?.products?.Any()??false)
            {
                foreach (var product_ident in response.results?.products)
                {
                    // An entry whose converted id is 0 or less counts as not found.
                    if (Convert.ToInt32(product_ident.foundProductId) > 0)
                    {
                        return new Tuple<int, string>(Convert.ToInt32(product_ident.foundProductId), product_ident.foundSizeId);
                    }
                }
            }
            
            return null;
        }

        /// <summary>
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=products&function=setstockqty
        /// </summary>
        public IEnumerable<CommandResult> UpdateQuantities(List<Product> Products, Dictionary<string, Tuple<int, string>> symbol_mapping)
        {
            // Sets absolute stock levels in context.stock_id with one setStockQuantity request;
            // symbol_mapping is only used to build the success messages.
            List<com.fenrorex.products.setstockquantity.productType> product_list = new List<com.fenrorex.products.setstockquantity.productType>();
            foreach (Product product in Products)
            {
                // Every product is sent by productSizeCodeExternal whatever product_id_field says;
                // casting a null quantity to float throws InvalidOperationException while the list
                // is built.
                var p = new com.fenrorex.products.setstockquantity.productType
                {
                    productSizeCodeExternal = product.symbol,
                    stockId = this.context.stock_id,
                    stockIdSpecified = true,
                    productSizeQuantity = (float)product.quantity,
                    productSizeQuantitySpecified = true
                };

                product_list.Add(p);
            }

            var request = new com.fenrorex.products.setstockquantity.requestType
            {
                authenticate = new com.fenrorex.products.setstockquantity.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password)
                },
                @params = new com.fenrorex.products.setstockquantity.paramsType
                {
                    products = product_list.ToArray()
                }
            };

            var response = products_setstockquantity.Value.setStockQuantity(request);

            // Only a request-level faultString becomes an exception; per-product faults come back
            // inside results.
            if (!string.IsNullOrEmpty(response.errors?.faultString))
            {
                throw new Exception(response.errors?.faultString);
            }

            // Deferred mapping again. id is the first caller product whose symbol equals
            // productSizeCodeExternal ignoring case, or 0; a success message lists every
            // symbol_mapping entry whose key matches ignoring case as "sizeId (productId)", joined
            // by "; ", and is empty when none match.
            var output_list = response.results.Select(r =>
            new CommandResult
            {
                id = Products.Where(p => string.Compare(p.symbol, r.productSizeCodeExternal, true) == 0).FirstOrDefault()?.local_id??0,
                message = string.IsNullOrEmpty(r.faultString) ? String.Join("; ", symbol_mapping.Where(sm => String.Compare(sm.Key, r.productSizeCodeExternal, true) == 0)?.Select(sm => string.Format("{0} ({1})", sm.Value.Item2, sm.Value.Item1))) : r.faultString,
                success = string.IsNullOrEmpty(r.faultString)
            });

            return output_list;
        }

        /// <summary>
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=stocksdocuments&function=create
        /// </summary>
        public IEnumerable<CommandResult> UpdateQuantitiesByDocuments(List<Product> Products, Dictionary<string, Tuple<int, string>> symbol_mapping)
        {
            // Brings each product's stock in context.stock_id to its target through stock
            // documents rather than by setting it: current quantities are read first, items below
            // target go on a PW document and items above on an RW document, each created, filled
            // and closed by CreateStockDocument. Outcomes are collected per product in results.
            var results = new List<CommandResult>();

            // basket holds the current quantity per size code, only for codes found in
            // symbol_mapping; items_pw and items_rw receive those same item objects after their
            // quantity has been overwritten with the difference.
            List<ProductStockItem> basket = new List<ProductStockItem>();
            List<ProductStockItem> items_pw = new List<ProductStockItem>();
            List<ProductStockItem> items_rw = new List<ProductStockItem>();

            // One productsstocks/get request for all products; this gate authenticates with
            // system_login and system_key instead of userLogin and authenticateKey.
            var product_stocks_response = get_stock_service.Value.get(new com.fenrorex.productsstocks.get.getRequestType
            {
                authenticate = new com.fenrorex.productsstocks.get.authenticateType
                {
                    system_login = this.context.user_name,
                    system_key = GenerateKey(context.password)
                },
                @params = new com.fenrorex.productsstocks.get.getParamsType
                {
                    products = Products.Select(p => new com.fenrorex.productsstocks.get.sizeIdentType
                    {
                        identType = (context.product_id_field == ContextIAI.ProductIdField.SKU) ? com.fenrorex.productsstocks.get.identsType.product_symbol : (context.product_id_field == ContextIAI.ProductIdField.SizeCodeExternal) ? com.fenrorex.productsstocks.get.identsType.size_symbol : throw new ArgumentOutOfRangeException("product_id_field"),
                        identValue = p.symbol
                    }).ToArray()
                }
            });

            // A request-level fault aborts the whole method before any document is made.
            if (!string.IsNullOrEmpty(product_stocks_response.errors?.faultString))
            {
                throw new Exception("ProductStocks: " + product_stocks_response.errors?.faultString);
            }

            foreach(var result in product_stocks_response.results)
            {
                var symbol = result.ident.identValue;
                // Entries with an empty ident, an ident kind other than the one requested for the
                // current mode, or no quantities are ignored.
                if (string.IsNullOrEmpty(symbol) || result.ident.identType != ((context.product_id_field == ContextIAI.ProductIdField.SKU) ? com.fenrorex.productsstocks.get.identsType.product_symbol : com.fenrorex.productsstocks.get.identsType.size_symbol) || result.quantities == null)
                {
                    continue;
                }

                // Only the configured warehouse counts; a product with no entry for it stays out
                // of basket.
                var stock = result.quantities?.stocks?.Where(s => s.stock_id == context.stock_id).FirstOrDefault();
                if(stock == null)
                {
                    continue;
                }

                // Sizes without a size code are skipped.
                var sizes = stock.sizes.Where(s => !string.IsNullOrEmpty(s.product_sizecode));
                foreach (var size in sizes)
                {
                    // The first entry for a size code wins; later ones with the same code,
                    // ignoring case, are ignored.
                    var pw = (from cq in basket where string.Compare(cq.symbol, size.product_sizecode, true) == 0 select cq).FirstOrDefault();
                    // Jeżeli nie znaleziono więc można próbować szukać i dodać
                    if (pw == null)
                    {                        
                        // The size code must also be a key of symbol_mapping, matched ignoring
                        // case; the mapped productId and sizeId become the item's document ids,
                        // and the shop's current quantity becomes its start value.
                        var size_symbol = (from sm in symbol_mapping.Keys where string.Compare(sm, size.product_sizecode, true) == 0 select sm).FirstOrDefault();
                        // Jeżeli odnalezione dany symbol do listy
                        if (size_symbol!=null)
                        {
                            pw = new ProductStockItem()
                            {
                                symbol = size.product_sizecode,                                
                                quantity = Convert.ToDecimal(size.quantity),
                                remote_id = symbol_mapping[size_symbol].Item1,
                                size_id = symbol_mapping[size_symbol].Item2
                            };
                            basket.Add(pw);
                        }
                    }
                }
            }
          
            // Second pass over the caller's products. local_id.Value is read outside the try, so a
            // product without local_id throws InvalidOperationException out of the whole method.
            foreach (Product product in Products)
            {
                var result_item = new CommandResult
                {
                    id = product.local_id.Value,
                    success = true
                };

                try
                {

                    //Jeżeli podany parametr jest pusty zwróć wyjątek
                    if (string.IsNullOrWhiteSpace(product.symbol))
                    {
                        throw new Exception("Pusty symbol towaru");
                    }

                    //Pobierz produkt co jest na stanie
                    var pw = (from cq in basket where string.Compare(cq.symbol, product.symbol, true) == 0 select cq).FirstOrDefault();
                    // Jeżeli nie znaleziono więc można próbować szukać i dodać
                    if (pw == null)
                    {
                        // Without a hit the product is looked up by symbol and treated as having
                        // zero stock, so its whole target goes to PW; a target of 5 gives a PW
                        // line of 5.
                        var product_in_store = GetProductId(product);
                        if (product_in_store == null)
                        {
                            throw new Exception("W sklepie nie istnieje produkt o symbolu '" + product.symbol + "'");
                        }
                        pw = new ProductStockItem()
                        {
                            quantity = decimal.Zero,
                            remote_id = product_in_store.Item1,
                            size_id = product_in_store.Item2,
                            symbol = product.symbol
                        };
                    }

                    // The message is Tuple.ToString of the mapping, for example "(42, X-0)"; the
                    // indexer is case-sensitive, and a missing key throws KeyNotFoundException,
                    // which the catch records as this product's failure before any document line
                    // is added for it.
                    result_item.message = symbol_mapping[product.symbol].ToString();

                    // Example: current 3 and target 10 put 7 on PW; target 1 puts 2 on RW; equal
                    // quantities add nothing. A null target compares false both ways, so the
                    // product adds nothing and still reports success.
                    if (product.quantity > pw.quantity)
                    {
                        pw.quantity = product.quantity.Value - pw.quantity;
                        items_pw.Add(pw);      
                    }
                    else if (product.quantity < pw.quantity)
                    {
                        pw.quantity = pw.quantity - product.quantity.Value;
                        items_rw.Add(pw);
                    }
                }
                catch (Exception exc)
                {
                    // A failure marks only this product; the loop goes on and other products can
                    // still reach the documents.
                    result_item.success = false;
                    result_item.message = exc.Message;
                }
                finally
                {
                    results.Add(result_item);
                }
            }
          
            // PW is sent before RW, each in its own try, so the RW document is still attempted
            // after a PW failure. On failure every product on that document is marked failed with
            // the document's error, located by case-insensitive symbol and then by local_id.
            if (items_pw.Any())
            {
                try
                {
                    CreateStockDocument(items_pw, StockDocumentType.PW);
                }
                catch(Exception exc)
                {
                    foreach (var item in items_pw)
                    {
                        var symbol_id = Products.Where(p => string.Compare(p.symbol, item.symbol, true) == 0)?.FirstOrDefault()?.local_id;
                        if(symbol_id != null)
                        {
                            // A new result is added only when none with this id exists yet.
                            var result_item = results.Where(r => r.id == symbol_id).FirstOrDefault();
                            if (result_item == null)
                            {
                                result_item = new CommandResult { id = symbol_id.Value };
                                results.Add(result_item);
                            }
                            result_item.message = exc.Message;
                            result_item.success = false;

                        }
                    }
                }
            }
            // Same handling for the RW document.
            if (items_rw.Any())
            {
                try
                {
                    CreateStockDocument(items_rw, StockDocumentType.RW);
                }
                catch (Exception exc)
                {
                    foreach (var item in items_rw)
                    {
                        var symbol_id = Products.Where(p => string.Compare(p.symbol, item.symbol, true) == 0)?.FirstOrDefault()?.local_id;
                        if (symbol_id != null)
                        {
                            var result_item = results.Where(r => r.id == symbol_id).FirstOrDefault();
                            if (result_item == null)
                            {
                                result_item = new CommandResult { id = symbol_id.Value };
                                results.Add(result_item);
                            }
                            result_item.message = exc.Message;
                            result_item.success = false;

                        }
                    }
                }
            }
            return results;
        }

        /// <summary>
        /// The two document kinds CreateStockDocument can make; UpdateQuantitiesByDocuments uses PW
        /// for increases and RW for decreases.
        /// </summary>
        private enum StockDocumentType
        {
            PW, RW
        }

        /// <summary>
        /// Runs three calls for one document in a fixed order: create returns the document id,
        /// addProductsToDocument puts all items on it, and closeDocument closes it. Each step
        /// throws on a faultString, and nothing here undoes earlier steps when a later one fails.
        /// </summary>
        private void CreateStockDocument(IEnumerable<ProductStockItem> items, StockDocumentType stockDocumentType)
        {
            // The document is created in context.stock_id with a fixed note text.
            var response_save = stockdocuments_create.Value.create(new com.fenrorex.stockdocuments.create.createRequestType
            {
                authenticate = new com.fenrorex.stockdocuments.create.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password)
                },
                @params = new com.fenrorex.stockdocuments.create.createRequestParamsType
                {
                    type = (stockDocumentType == StockDocumentType.PW) ? com.fenrorex.stockdocuments.create.stockDocumentType.pw : com.fenrorex.stockdocuments.create.stockDocumentType.rw,
                    stockId = context.stock_id,
                    note = "shopsync.example",
                }
            });

            if (!string.IsNullOrEmpty(response_save.errors?.faultString))
            {
                // {0:F} prints the enum name, PW or RW, in the message.
                throw new Exception(string.Format("Błąd dodawania {0:F}: {1}", stockDocumentType, response_save.errors?.faultString));
            }
            else if (response_save.id < 1)
            {
                // An id below 1 counts as a failed create, since the next two calls need the
                // document id.
                throw new Exception(string.Format("Błąd dodawania {0:F}: pusty ID", stockDocumentType));
            }

            // This gate authenticates with system_login and system_key, like productsstocks/get.
            var response_add = stockdocuments_addProducts.Value.addProductsToDocument(new com.fenrorex.stockdocuments.addProductsToDocument.addProductsToDocumentRequestType
            {
                authenticate = new com.fenrorex.stockdocuments.addProductsToDocument.authenticateType
                {
                    system_login = context.user_name,
                    system_key = GenerateKey(context.password)
                },
                @params = new com.fenrorex.stockdocuments.addProductsToDocument.addProductsToDocumentRequestParamsType
                {
                    id = response_save.id,
                    type = (stockDocumentType == StockDocumentType.PW) ? com.fenrorex.stockdocuments.addProductsToDocument.stockDocumentType.pw : com.fenrorex.stockdocuments.addProductsToDocument.stockDocumentType.rw,
                    products = items.Select(item => new com.fenrorex.stockdocuments.addProductsToDocument.productDataType
                    {
                        size = item.size_id,
                        quantity = Convert.ToInt32(item.quantity),
                        quantitySpecified = true,
                        product = item.remote_id,
                        productSpecified = true
                    }).ToArray(),
                }
            });
            if (!string.IsNullOrEmpty(response_add.errors?.faultString))
            {
                throw new Exception(string.Format("Błąd dodawania pozycji {0:F}: {1}", stockDocumentType, response_add.errors?.faultString));
            }

            // The close call names the same id and kind as the created document.
            var response_close = stockdocuments_close.Value.closeDocument(new com.fenrorex.stockdocuments.closeDocument.closeDocumentRequestType()
            {
                authenticate = new com.fenrorex.stockdocuments.closeDocument.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password)
                },
                @params = new com.fenrorex.stockdocuments.closeDocument.closeDocumentsRequestParamsType
                {
                    id = response_save.id,
                    type = (stockDocumentType == StockDocumentType.PW) ? com.fenrorex.stockdocuments.closeDocument.stockDocumentType.pw : com.fenrorex.stockdocuments.closeDocument.stockDocumentType.rw
                }
            });
            if (!string.IsNullOrEmpty(response_close.errors?.faultString))
            {
                throw new Exception(string.Format("Błąd zamykania {0:F}: {1}", stockDocumentType, response_close.errors?.faultString));
            }
        }

        /// <summary>
        /// https://demo.iai-shop.com/api/integrator.php?action=ext_help&group=ordersdocuments&function=insertDocuments
        /// </summary>
        public CommandResults UploadInvoices(List<OrderInvoice> orderInvoices)
        {
            // Sends each invoice PDF to its order in a separate insertDocuments call and records
            // one result per invoice; a failure for one invoice, including a null PDF, which makes
            // Convert.ToBase64String throw, does not stop the others.
            var results = new CommandResults();

            // One request object is reused and only params is replaced per invoice, so the
            // authenticate key is computed once.
            var request = new com.fenrorex.ordersdocuments.insertdocuments.insertDocumentsRequestType()
            {
                authenticate = new com.fenrorex.ordersdocuments.insertdocuments.authenticateType
                {
                    userLogin = context.user_name,
                    authenticateKey = GenerateKey(context.password),
                }
            };

            foreach (var inv in orderInvoices)
            {
                var result_item = new CommandResult();
                // Every invoice is sent as vat_invoice.
                var invoice_type = com.fenrorex.ordersdocuments.insertdocuments.typeType.vat_invoice;
              
                try
                {
                    result_item.id = inv.order_id;
                    result_item.success = true;

                    request.@params = new com.fenrorex.ordersdocuments.insertdocuments.paramsType()
                    {
                        documents = new com.fenrorex.ordersdocuments.insertdocuments.documentType[1]
                        {
                            new com.fenrorex.ordersdocuments.insertdocuments.documentType
                            {
                                // order_id is cast to int unchecked; name is the file name part of
                                // filePath or a fixed Polish label; documentIssuedDate is the
                                // current local date as yyyy-MM-dd.
                                orderSerialNumber = (int)inv.order_id,
                                name = !string.IsNullOrEmpty(inv.filePath)?Path.GetFileName(inv.filePath):"Dokument sprzedaży",
                                pdfBase64 = System.Convert.ToBase64String(inv.pdfInvoce),
                                type = invoice_type, 
                                typeSpecified = true,
                                additionalData = new com.fenrorex.ordersdocuments.insertdocuments.additionalDataType
                                {
                                    documentId = inv.local_invoice_number,
                                    documentIssuedDate = DateTime.Now.ToString("yyyy-MM-dd")
                                }
                            }
                        }
                    };

                    var response = orders_documents_service.Value.insertDocuments(request);
                    // The invoice fails when any document result carries a non-blank faultString;
                    // the message joins the faultString of every result with "; ".
                    if (response.documentsResults?.Where(ds => !string.IsNullOrWhiteSpace(ds.errors?.faultString))?.Any()??false)
                    {
                        throw new Exception(string.Join("; ", response.documentsResults?.Select(ds => ds.errors.faultString)));
                    }
                }
                catch (Exception exc)
                {
                    result_item.success = false;
                    result_item.message = exc.Message;
                    // The stack trace is appended to the message on a new line.
                    result_item.message+="\r\n"+exc.StackTrace;
                }
                finally
                {
                    results.Results.Add(result_item);
                }
            }
            return results;
        }

        /// <summary>
        /// Lists every size of every shop product as a ProductListItem whose id packs product and
        /// size through MakeSizeId. Sizes come from paging through getSizes; names and model codes
        /// come from GetStoreProducts, which pages through the whole catalogue again for every size
        /// entry in the loop below.
        /// </summary>
        public GetProductsListCommandResult GetProductsList()
        {
            GetProductsListCommandResult output = new GetProductsListCommandResult();

            var request = new com.fenrorex.products.getSizes.getSizesRequestType();
            request.authenticate = new com.fenrorex.products.getSizes.authenticateType
            {
                userLogin = context.user_name,
                authenticateKey = GenerateKey(context.password)
            };
            // pageNumber stays 100 and page starts at 0; the loop increments page and stops when
            // the reply's page reaches pageAll - 1, as in GetStoreProducts.
            request.result = new com.fenrorex.products.getSizes.resultRequestType
            {
                pageNumber = 100,
                pageNumberSpecified = true,
                page = 0,
                pageSpecified = true
            }; 

            List<com.fenrorex.products.getSizes.resultItemType> size_products = new List<com.fenrorex.products.getSizes.resultItemType>();
            com.fenrorex.products.getSizes.getSizesResponseType response = null;
            do
            {
                response = products_get_sizes.Value.getSizes(request);
                size_products.AddRange(response.results);
                request.result.page++;
            } while (response.result.page < response.result.pageAll-1);
      
            foreach (com.fenrorex.products.getSizes.resultItemType size_product in size_products)
            {
                // Entries without a positive productId are skipped.
                if (!(size_product.productId > 0))
                {
                    continue;
                }

                // A size entry whose product is not in the catalogue is skipped.
                var main_product = GetStoreProducts().Where(p => p.productId == size_product.productId).FirstOrDefault();
                if (main_product == null)
                {
                    continue;
                }

                foreach (var s in size_product.sizesResult)
                {
                    var product = new ProductListItem();

                    // The symbol is the producer code in SKU mode and the external size code in
                    // SizeCodeExternal mode, the same fields GetProducts reads.
                    if (context.product_id_field == ContextIAI.ProductIdField.SKU)
                    {
                        product.symbol = s.productProducerCode;
                    }
                    else if (context.product_id_field == ContextIAI.ProductIdField.SizeCodeExternal)
                    {
                        product.symbol = s.productSizeCodeExternal;
                    }
                    else
                    {
                        throw new ArgumentOutOfRangeException("product_id_field");
                    }

                    // Sizes with no symbol for the current mode are not listed.
                    if (string.IsNullOrWhiteSpace(product.symbol))
                    {
                        continue;
                    }

                    //Pobierz nazwę produktu po wybranym języku
                    var product_data = main_product.productDescriptionsLangData?.Where(ld => ld.langId == default_lang_id).FirstOrDefault();
                    // A product with no description in default_lang_id has none of its sizes
                    // listed.
                    if (product_data == null)
                    {
                        continue;
                    }

                    product.name = MakeProductName(product_data.productName, s.sizePanelName);
                    // MakeSizeId(42, "3") gives 420000003; GetProducts decodes such ids back
                    // through GetProductAndSizeId.
                    product.id = MakeSizeId(main_product.productId, s.sizeId);

                    // jeżeli jest więcej rozmiarów to jest to wariant
                    if (size_product.sizesResult.Length > 1)
                    {
                        product.is_variant = true;
                        product.parent_id = main_product.productId;
                        product.model = MakeModelName(main_product);
                    }

                    output.ProductListItem.Add(product);
                }
            }

            return output;
        }

        /// <summary>
        /// Model code for variants: the displayed code, or "IAI-" plus the product id when that is
        /// blank, for example "IAI-57" for product 57.
        /// </summary>
        private static string MakeModelName(com.fenrorex.products.get.resultType product)
        {
            string model = product.productDisplayedCode;
            if (string.IsNullOrWhiteSpace(model))
            {
                model = string.Format("IAI-{0}", product.productId);
            }

            return model;
        }

        /// <summary>
        /// pobiera wszystkie pola produktu
        /// </summary>
        public GetProductsCommandResult GetProducts(List<long> product_ids, bool include_descriptions, bool include_images)
        {
            // Builds a full Product for each composite id of the kind GetProductsList returns.
            // Each id is split into productId and size code, the product's sizes are paged from
            // getSizes, the matching size is chosen, and the catalogue from GetStoreProducts
            // supplies name, price, weight, category, producer and images. A failure for one id
            // goes into output.Errors and the loop continues.
            var output = new GetProductsCommandResult();

            foreach (var p in product_ids)
            {
                long product_id;
                string size_code;
                            

                // This split runs outside the try; 420000003 gives product 42 and size "3", and
                // 420000000 gives default_size_code_name.
                this.GetProductAndSizeId(p, out product_id, out size_code);

                try
                {
                    // get size info
                    var request_sizes = new com.fenrorex.products.getSizes.getSizesRequestType();
                    request_sizes.authenticate = new com.fenrorex.products.getSizes.authenticateType
                    {
                        userLogin = context.user_name,
                        authenticateKey = GenerateKey(context.password)
                    };
                    request_sizes.result = new com.fenrorex.products.getSizes.resultRequestType
                    {
                        pageNumber = 100,
                        pageNumberSpecified = true,
                        page = 0,
                        pageSpecified = true
                    };
                    // The request names this one product only; the paging loop still runs until
                    // the reply's page reaches pageAll - 1.
                    request_sizes.sizesProductsData = new com.fenrorex.products.getSizes.sizesProductDataType[]
                    {
                        new com.fenrorex.products.getSizes.sizesProductDataType
                        {
                            productId = (int)product_id
                        }
                    };
       
                    List<com.fenrorex.products.getSizes.resultItemType> sizes = new List<com.fenrorex.products.getSizes.resultItemType>();
                    com.fenrorex.products.getSizes.getSizesResponseType response_sizes = null;
                    do
                    {
                        response_sizes = products_get_sizes.Value.getSizes(request_sizes);
                        sizes.AddRange(response_sizes.results);
                        request_sizes.result.page++;
                    } while (response_sizes.result.page < response_sizes.result.pageAll-1);

                    // The size is picked by sizeId equal to the decoded code; when none matches
                    // and the product has exactly one size, that size is used, so a product whose
                    // only size code is not numeric is still found through an id that decodes to
                    // the default size.
                    var product_variant = sizes.Where(s => s.productId == product_id)?.FirstOrDefault()?.sizesResult?.Where(sr => sr.sizeId == size_code)?.FirstOrDefault();
                    if (product_variant == null && (sizes.Where(s => s.productId == product_id)?.FirstOrDefault()?.sizesResult?.Count() == 1))
                    {
                        product_variant = sizes.Where(s => s.productId == product_id)?.FirstOrDefault()?.sizesResult.First();
                    }
                    if (product_variant == null)
                    {
                        throw new Exception("Nie odnaleziono rozmiaru o sizeId = '" + size_code + "'");
                    }

                    // fetch product info
                    com.fenrorex.products.get.resultType product_info = GetStoreProducts().Where(prd => prd.productId == product_id).FirstOrDefault();
                    if (product_info == null)
                    {
                        throw new Exception(string.Format("Nie odnaleziono produktu o productId = '{0}'", product_id));
                    }

                    Product product = new Product();

                    if (context.product_id_field == ContextIAI.ProductIdField.SKU)
                    {
                        // Symbol fields follow the same mode rule as GetProductsList.
                        product.symbol = product_variant.productProducerCode;
                    }
                    else if (context.product_id_field == ContextIAI.ProductIdField.SizeCodeExternal)
                    {
                        product.symbol = product_variant.productSizeCodeExternal;
                    }
                    else
                    {
                        throw new ArgumentOutOfRangeException("product_id_field");
                    }

                    if (string.IsNullOrWhiteSpace(product.symbol))
                    {
                        throw new Exception("Pusty symbol produktu");
                    }

                    // product.id keeps the composite id the caller passed.
                    product.id = p;
                    // Comparing a nullable count with > gives false when sizes are missing, so
                    // is_variant is then false rather than null.
                    product.is_variant = sizes.Where(s => s.productId == product_id)?.FirstOrDefault()?.sizesResult?.Count() > 1;
                    if (product.is_variant??false)
                    {
                        product.model = MakeModelName(product_info);
                    }

                    var product_data = product_info.productDescriptionsLangData?.Where(ld => ld.langId == default_lang_id).FirstOrDefault();
                    if (product_data == null)
                    {
                        throw new Exception("Brak opisu produktu dla języka #" + default_lang_id);
                    }

                    // MakeProductName appends the size panel name unless it is blank or the
                    // default size name.
                    product.name = MakeProductName(product_data.productName, product_variant.sizePanelName);

                    // productLongDescription becomes description and productDescription becomes
                    // short_description, matching how CreateProducts writes them.
                    if (include_descriptions)
                    {
                        product.description = product_data.productLongDescription;
                        product.short_description = product_data.productDescription;
                    }

                    // Only the retail gross price and the VAT rate are read here;
                    // FromGrossToNet(2) is called after both are set.
                    product.Price = new Price();
                    product.Price.price_gross = Convert.ToDecimal(product_info.productRetailPrice);
                    product.Price.vat_rate = Convert.ToDecimal(product_info.productVat);
                    product.Price.FromGrossToNet(2);
                    // Convert.ToDecimal keeps the shop's integer weight as is; categories receives
                    // the single categoryId below.
                    product.weight = Convert.ToDecimal(product_info.productWeight);
                    product.categories = new List<int>();
                    
                    if (context.ean_source != ContextIAI.EanSource.None)
                    {
                        // With EanSource.SKU the EAN is the producer code, with any other source
                        // except None the external size code; None leaves ean unset.
                        product.ean = (context.ean_source == ContextIAI.EanSource.SKU) ? product_variant.productProducerCode : product_variant.productSizeCodeExternal;
                    }
                    
                    product.categories.Add(product_info.categoryId);
                    if (include_images)
                    {
                        product.image_urls = new List<string>();
                        if (product_info.productImages != null && product_info.productImages.Any())
                        {
                            // Only large image URLs are collected; with include_images set, a
                            // product without images gets an empty list, not null.
                            product.image_urls.AddRange(product_info.productImages.Select(pi => pi.productImageLargeUrl));
                        }
                    }
                    product.manufacturer = product_info.producerName;

                    output.Products.Add(product);
                }
                catch (Exception exc)
                {
                    // The exception itself is kept as inner_exception next to its message.
                    output.Errors.Add(new LineError { id = p, error = exc.Message, inner_exception = exc });
                }
            }

            return output;
        }

        /// <summary>
        /// Example: "Shirt" with size panel name "XL" gives "Shirt - XL"; a blank panel name, or
        /// one equal to default_size_code_name, leaves "Shirt".
        /// </summary>
        private string MakeProductName(string productName, string sizePanelName)
        {
            if (string.IsNullOrWhiteSpace(sizePanelName) || sizePanelName == context.default_size_code_name)
            {
                return productName;
            }
            else
            {
                return productName + " - " + sizePanelName;
            }
        }

        /// <summary>
        /// Packs a product id and a numeric size code into one long: MakeSizeId(42, "3") is
        /// 420000003. A size code that does not parse as int adds nothing, so it shares the id of
        /// the default size; the round trip through GetProductAndSizeId holds only for codes from 0
        /// to 9,999,999.
        /// </summary>
        private static long MakeSizeId(long product_id, string size_code)
        {
            long output = product_id * 10000000;

            int s;
            if (Int32.TryParse(size_code, out s))
            {
                output += s;
            }

            return output;
        }

        /// <param name="product_size_id">design: product.id * 10`000`000 + size_code [int]</param>
        private void GetProductAndSizeId(long product_size_id, out long product_id, out string size_code)
        {
            // The floor of the division is the product part and the remainder is the size:
            // 420000003 gives 42 and 3. A remainder of 0 maps to default_size_code_name, so size
            // "0" and non-numeric sizes both decode to the default name.
            product_id = (long)Math.Floor((decimal)product_size_id / 10000000);
            long size_number = product_size_id - (product_id * 10000000);

            size_code = (size_number == 0) ? context.default_size_code_name : size_number.ToString();
        }

        /// <summary>
        /// For each product it rejects the product when GetProductId already finds its symbol,
        /// inserts it with one default size through products/insert, and records the new id in
        /// symbol_mapping. After all inserts, products with a positive quantity get their stock
        /// set, through documents or setStockQuantity as stock_update_mode selects, and products
        /// with an EAN get it written by SetProductEANs. output holds only the insert outcomes; the
        /// results of those later calls are not added to it.
        /// </summary>
        public CommandResults CreateProducts(List<Product> products)
        {
            CommandResults output = new CommandResults();

            List<Product> product_for_update_quantity = new List<Product>();
            List<Product> product_for_update_ean = new List<Product>();

            var symbol_mapping = new Dictionary<string, Tuple<int, string>>();

            foreach (var product in products)
            {
                CommandResult result_item = new CommandResult();

                // local_id.Value is read outside the try, so a product without local_id throws out
                // of the method and stops the remaining inserts.
                result_item.id = product.local_id.Value;
                result_item.success = true;

                try
                {
                    // check if product with the same symbol already exists
                    if (this.GetProductId(product) != null)
                    {
                        // An existing symbol fails this product; the existing product is left as
                        // it is.
                        throw new Exception("W sklepie istnieje już produkt o symbolu '" + product.symbol + "'");
                    }

                    // A null categories list gives null and no category is sent; an empty list
                    // gives 0, which is sent as a specified category id of 0.
                    int? category_to_save = product.categories?.FirstOrDefault();

                    var request = new com.fenrorex.products.insert.requestType();

                    request.authenticate = new com.fenrorex.products.insert.authenticateType
                    {
                        userLogin = context.user_name,
                        authenticateKey = GenerateKey(context.password)
                    };
                    // Settings allow adding a producer. The single product carries shopsMask from
                    // context; retail price and VAT fall back to 0 when Price is null and are
                    // always marked specified, while weight and category are marked only when
                    // present, and weight is cast to int, truncating.
                    request.@params = new com.fenrorex.products.insert.paramsType()
                    {
                        settings = new com.fenrorex.products.insert.settingsType
                        {
                            settingAddingProducerAllowed = "y"
                        },
                        products = new com.fenrorex.products.insert.productType[1] {
                            new com.fenrorex.products.insert.productType
                            {

                                productNames = new com.fenrorex.products.insert.productNamesType
                                {
                                    productNamesLangData = new com.fenrorex.products.insert.productNameLangDataType[] {
                                        new com.fenrorex.products.insert.productNameLangDataType
                                        {
                                            langId = default_lang_id,
                                            productName = product.name
                                        }
                                    }
                                },
                                shopsMask = context.default_shop_mask,
                                shopsMaskSpecified = true,
                                productRetailPrice = (float) (product.Price?.price_gross??0), 
                                productRetailPriceSpecified = true,
                                productVat = (float) (product.Price?.vat_rate??0),
                                productVatSpecified = true,
                                productWeight = (int) (product.weight??0),
                                productWeightSpecified = product.weight!=null,
                                producerName = product.manufacturer,
                                categoryId = category_to_save??0,
                                categoryIdSpecified = category_to_save!=null,
                                productDescriptions = new com.fenrorex.products.insert.productDescriptionsType
                                {
                                    productDescriptionsLangData = new com.fenrorex.products.insert.productDescriptionLangDataType[]
                                    {
                                        new com.fenrorex.products.insert.productDescriptionLangDataType
                                        {
                                            langId = default_lang_id,
                                            productDescription = product.short_description ?? ""
                                        }
                                    }
                                },
                                productLongDescriptions = new com.fenrorex.products.insert.ndlType
                                {
                                    productLongDescriptionsLangData = new com.fenrorex.products.insert.productLongDescriptionLangDataType[]
                                    {
                                        new com.fenrorex.products.insert.productLongDescriptionLangDataType
                                        {
                                            langId = default_lang_id,
                                            productLongDescription = product.description ?? ""
                                        }
                                    }
                                },
                                productSizes = new com.fenrorex.products.insert.productSizeType[] // Domyślnie tworzony jest rozmiar 0 (w przypadku towarów nie będących wariantami)
                                {
                                    new com.fenrorex.products.insert.productSizeType
                                    {
                                        // The one size uses default_size_code_name, the symbol as
                                        // productCode, the same weight and the same gross price.
                                        sizeId = context.default_size_code_name,
                                        productCode = product.symbol,
                                        productWeight = (int) (product.weight??0),
                                        productWeightSpecified = product.weight!=null,
                                        productRetailPrice = (float) (product.Price?.price_gross??0),
                                        productRetailPriceSpecified = true,
                                    }
                                }
                            }
                        }
                    };

                    // This empty-symbol check comes after the existence lookup and the request
                    // build, but before the insert is sent.
                    if (string.IsNullOrWhiteSpace(product.symbol))
                    {
                        throw new Exception("Pusty symbol produktu");
                    }

                    var response = this.products_insert_service.Value.insert(request);

                    // Any non-blank faultString among the product results fails this product, with
                    // all of them joined by ". ".
                    if (response.results?.productsResults?.Select(r=>r.faultString)?.Where(e=>!string.IsNullOrWhiteSpace(e))?.Any()??false)
                    {
                        throw new Exception(string.Join(". ", response.results?.productsResults?.Select(r => r.faultString)?.Where(e => !string.IsNullOrWhiteSpace(e))));
                    }

                    // A reply without a productId is also a failure.
                    var product_id = response.results?.productsResults?.FirstOrDefault()?.productId;
                    if(product_id== null)
                    {
                        throw new Exception("Nie można dodać produktu '"+product.symbol+"'. API zwróciło pusty identyfikator produktu.");
                    }
                    result_item.message = string.Format("{0}", product_id);

                    // Mapping entry for the stock update: (new productId, symbol + "-" +
                    // default_size_code_name); with symbol "AB1" and default size name "X" the
                    // second part is "AB1-X".
                    symbol_mapping[product.symbol] = new Tuple<int, string>(product_id.Value, product.symbol + "-" + this.context.default_size_code_name);

                    // Only products with a positive quantity get a stock update; a null quantity
                    // compares false.
                    if (product_id > 0 && product.quantity > 0)
                    {
                        product_for_update_quantity.Add(product);
                    }

                    if (!string.IsNullOrWhiteSpace(product.ean))
                    {
                        product_for_update_ean.Add(product);
                    }
                }
                catch (Exception exc)
                {
                    result_item.success = false;
                    result_item.message = exc.Message;
                    result_item.message+="\r\n"+exc.StackTrace;
                }
                finally
                {
                    output.Results.Add(result_item);
                }
            }

            if (product_for_update_quantity.Any())
            {
                // symbol_mapping holds only the products inserted in this call, keyed by their
                // symbols.
                if (this.context.stock_update_mode == ContextIAI.StockUpdateModes.ByDocuments)
                {
                    UpdateQuantitiesByDocuments(product_for_update_quantity, symbol_mapping);
                }
                else
                {
                    UpdateQuantities(product_for_update_quantity, symbol_mapping);
                }
            }

            if (product_for_update_ean.Any())
            {
                // The EAN write runs last, after the stock update.
                this.SetProductEANs(product_for_update_ean);
            }

            return output;
        }

        /// <summary>
        /// Ceiling of items over page size: 250 items at 100 per page give 3, 100 give 1, 0 give 0.
        /// </summary>
        private int PagesCount(int page_size, int items_count)
        {
            return (int)Math.Ceiling((decimal)items_count / page_size);
        }
      
        /// <summary>
        /// Takes any reply object through dynamic and reflection. A null argument returns at once;
        /// a property named errors is checked first, recursively; then, if the object has both
        /// faultCode and faultString, a non-zero faultCode throws with both in a Polish message. So
        /// a nested fault is reported before the object's own.
        /// </summary>
        private void ProcessErrors(dynamic errors_field)
        {
            int faultCode = 0;
            string faultText = "";

            if (errors_field == null)
                return;

            Type errors_type = errors_field.GetType();
            var properties = errors_type.GetProperties();

            if (properties.Where(p => p.Name == "errors").Any())
            {
                ProcessErrors(errors_field.errors);
            }

            if (properties.Where(p => p.Name == "faultCode").Any() 
                && (properties.Where(p => p.Name == "faultString").Any()))
            {
                // Both properties must exist; with only one of them the object is treated as
                // carrying no fault.
                faultCode = errors_field.faultCode;
                faultText = errors_field.faultString;
            }

            if (faultCode != 0)
            {
                throw new Exception(string.Format("Błąd SOAP, kod błędu: {0}, tekst: '{1}'", faultCode, faultText));
            }
        }

        /// <summary>
        /// Builds the authenticateKey sent with every request: the lowercase hex SHA-1 of the local
        /// date as yyyyMMdd followed by the lowercase hex SHA-1 of the password. The key depends on
        /// the day, so it is recomputed each time a request is built.
        /// </summary>
        private static string GenerateKey(string password)
        {
            string hashedPass = HashPassword(password);
            HashAlgorithm sha = new SHA1CryptoServiceProvider();
            var date = string.Format("{0:yyyyMMdd}", DateTime.Now);
            string pass = date + hashedPass;
            byte[] theByte = Encoding.UTF8.GetBytes(pass);
            byte[] hashedByte = sha.ComputeHash(theByte);
            string result = string.Empty;
            // Each byte becomes two lowercase hex digits, so the 20-byte hash gives a 40-character
            // string.
            foreach (var b in hashedByte)
                result += string.Format("{0:x2}", b);

            return result;
        }

        /// <summary>
        /// Lowercase hex SHA-1 of the UTF-8 password, which GenerateKey feeds into its second hash;
        /// a null password makes GetBytes throw ArgumentNullException.
        /// </summary>
        private static string HashPassword(string password)
        {
            HashAlgorithm sha = new SHA1CryptoServiceProvider();
            byte[] theByte = Encoding.UTF8.GetBytes(password);
            byte[] HashedPass = sha.ComputeHash(theByte);
            string result = string.Empty;
            foreach (var b in HashedPass)
                result += string.Format("{0:x2}", b);

            return result;
        }

        /// <summary>
        /// Closes each shared client in turn; the clients made by Test and GetOrderList are closed
        /// inside those methods, not here.
        /// </summary>
        public void Dispose()
        {
            // Closes the shared service clients that were created; the others were never opened.
            Close(products_update_service);
            Close(products_insert_service);
            Close(get_orders_service);
            Close(update_orders_service);
            Close(set_stock_service);
            Close(get_stock_service);
            Close(products_setstockquantity);
            Close(orders_documents_service);
            Close(system_config_service);
            Close(stockdocuments_create);
            Close(stockdocuments_close);
            Close(stockdocuments_addProducts);
            Close(products_check_existence);
            Close(products_get_list);
            Close(products_get_sizes);
        }

        /// <summary>
        /// IsValueCreated is checked so that disposing never creates a client just to close it.
        /// </summary>
        private static void Close<T>(System.Lazy<T> service) where T : ICommunicationObject
        {
            if (service.IsValueCreated)
                service.Value.Close();
        }
    }
}
