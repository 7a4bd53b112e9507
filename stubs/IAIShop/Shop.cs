// Part of IAIShop, the stand-in for the outside IAI shop SOAP API (see Program.cs).
using System.Globalization;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using SC = com.fenrorex.systemconfig.get;
using OG = com.fenrorex.orders.get;
using OU = com.fenrorex.orders.update;
using PG = com.fenrorex.products.get;
using PS = com.fenrorex.products.getSizes;
using PU = com.fenrorex.products.update;
using PI = com.fenrorex.products.insert;
using PC = com.fenrorex.products.checkCodeExistence;
using PQ = com.fenrorex.products.setstockquantity;
using SG = com.fenrorex.productsstocks.get;
using DC = com.fenrorex.stockdocuments.create;
using DA = com.fenrorex.stockdocuments.addProductsToDocument;
using DX = com.fenrorex.stockdocuments.closeDocument;
using ID = com.fenrorex.ordersdocuments.insertdocuments;

namespace IAIShop;

/// <summary>
/// The gates of the shop API: each reads a generated request object, works on the in-memory
/// state and answers with the generated response object. Faults are the API's own fields
/// (faultCode/faultString), never made-up data.
/// </summary>
public class Shop
{
    // Fault codes of this stand-in.
    const int AuthFault = 2, NotFound = 10, BadInput = 11;

    /// <summary>
    /// Every change the gates make lands only in this in-memory state, so it is lost when the
    /// process stops, unlike the real shop API, which keeps the orders, products and stock
    /// documents it is sent.
    /// </summary>
    readonly ShopState state;
    readonly string login, password;
    readonly Dictionary<string, (SoapOperation Operation, Delegate Handler)> gates = new(StringComparer.OrdinalIgnoreCase);

    public Shop(ShopState state, string login, string password)
    {
        this.state = state;
        this.login = login;
        this.password = password;
        var operations = SoapOperation.FromAssembly(typeof(PG.responseType).Assembly);
        void Gate<TRequest, TResponse>(string gate, Func<TRequest, TResponse> handler) =>
            gates[gate] = (operations.TryGetValue(typeof(TRequest), out var op) ? op
                : throw new InvalidOperationException($"No service contract takes {typeof(TRequest)} (gate {gate})"), handler);

        Gate<SC.requestType, SC.responseType>("systemconfig/get", SystemConfig);
        Gate<OG.requestType, OG.responseType>("orders/get", GetOrders);
        Gate<OU.requestType, OU.responseType>("orders/update", UpdateOrders);
        Gate<PG.requestType, PG.responseType>("products/get", GetProducts);
        Gate<PS.getSizesRequestType, PS.getSizesResponseType>("products/getSizes", GetSizes);
        Gate<PU.requestType, PU.responseType>("products/update", UpdateProducts);
        Gate<PI.requestType, PI.responseType>("products/insert", InsertProducts);
        Gate<PC.requestType, PC.responseType>("products/checkCodeExistence", CheckCodeExistence);
        Gate<PQ.requestType, PQ.responseType>("products/setStockQuantity", SetStockQuantity);
        Gate<SG.getRequestType, SG.getResponseType>("productsstocks/get", GetStocks);
        Gate<DC.createRequestType, DC.createResponseType>("stocksdocuments/create", CreateDocument);
        Gate<DA.addProductsToDocumentRequestType, DA.addProductsToDocumentResponseType>("stocksdocuments/addProductsToDocument", AddToDocument);
        Gate<DX.closeDocumentRequestType, DX.closeDocumentResponseType>("stocksdocuments/closeDocument", CloseDocument);
        Gate<ID.insertDocumentsRequestType, ID.insertDocumentsResponseType>("ordersdocuments/insertDocuments", InsertDocuments);
    }

    public bool Knows(string gate) => gates.ContainsKey(gate);

    /// <summary>Reads the request of the gate, checks its key, runs the handler and writes the answer.</summary>
    public byte[] Handle(string gate, Stream body)
    {
        var (operation, handler) = gates[gate];
        var request = operation.Read(body);
        object response;
        lock (state)
        {
            response = KeyIsValid(request) ? handler.DynamicInvoke(request)!
                : WithErrors(Activator.CreateInstance(operation.ResponseType)!, AuthFault, "Niepoprawny login lub klucz autoryzacji");
        }
        return operation.Write(response);
    }

    // ---- authentication ----

    /// <summary>The key is SHA-1 hex of today's date (yyyyMMdd) followed by the SHA-1 hex of the password.</summary>
    public static string Key(string password, DateTime day) =>
        Sha1(day.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + Sha1(password));

    static string Sha1(string text) => Convert.ToHexStringLower(SHA1.HashData(Encoding.UTF8.GetBytes(text)));

    /// <summary>Some request types carry userLogin/authenticateKey, others system_login/system_key.</summary>
    bool KeyIsValid(object request)
    {
        var auth = request?.GetType().GetProperty("authenticate")?.GetValue(request);
        if (auth == null) return false;
        string Read(string name) => auth.GetType().GetProperty(name)?.GetValue(auth) as string;
        string user = Read("userLogin") ?? Read("system_login");
        string key = Read("authenticateKey") ?? Read("system_key");
        return user == login && key == Key(password, DateTime.Now);
    }

    /// <summary>A new errors object of any generated type, with the given fault.</summary>
    static T Fault<T>(int code, string text) where T : new()
    {
        var errors = new T();
        SetFault(errors, code, text);
        return errors;
    }

    static void SetFault(object target, int code, string text)
    {
        var codeProperty = target.GetType().GetProperty("faultCode");
        codeProperty.SetValue(target, codeProperty.PropertyType == typeof(string) ? code.ToString() : code);
        target.GetType().GetProperty("faultString").SetValue(target, text);
    }

    /// <summary>Sets the response's top-level "errors" object to the fault.</summary>
    static object WithErrors(object response, int code, string text)
    {
        var property = response.GetType().GetProperty("errors");
        var errors = Activator.CreateInstance(property.PropertyType);
        SetFault(errors, code, text);
        property.SetValue(response, errors);
        return response;
    }

    // ---- look-ups ----

    ProductData ProductById(int id) => state.Products.FirstOrDefault(p => p.Id == id);

    static bool Same(string a, string b) => !string.IsNullOrEmpty(a) && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

    /// <summary>A product by its code (index), or by the code of one of its sizes.</summary>
    (ProductData, SizeData) ByCode(string code)
    {
        var product = state.Products.FirstOrDefault(p => Same(p.Code, code));
        if (product != null) return (product, product.Sizes.FirstOrDefault(s => Same(s.Code, code)) ?? product.Sizes.FirstOrDefault());
        return Find(s => Same(s.Code, code));
    }

    (ProductData, SizeData) Find(Func<SizeData, bool> match)
    {
        foreach (var p in state.Products)
            foreach (var s in p.Sizes)
                if (match(s)) return (p, s);
        return (null, null);
    }

    /// <summary>A size by its id; "CODE-uniw" (a size symbol built by the client) names size "uniw".</summary>
    static SizeData SizeOf(ProductData product, string size) =>
        product.Sizes.FirstOrDefault(s => s.Id == size)
        ?? product.Sizes.FirstOrDefault(s => Same(s.Code, size))
        ?? product.Sizes.FirstOrDefault(s => size != null && size.EndsWith("-" + s.Id, StringComparison.OrdinalIgnoreCase));

    static string Text(Dictionary<string, string> texts, string lang) => texts.TryGetValue(lang, out var t) ? t : "";

    /// <summary>Zero-based paging: the items of the page and the number of pages.</summary>
    static (List<T> Items, int Pages) Page<T>(IEnumerable<T> all, int page, int limit)
    {
        var list = all.ToList();
        if (limit <= 0) limit = 100;
        int pages = (list.Count + limit - 1) / limit;
        return (list.Skip(Math.Max(page, 0) * limit).Take(limit).ToList(), pages);
    }

    // ---- systemconfig/get ----

    SC.responseType SystemConfig(SC.requestType request) => new()
    {
        shop_owner_data = new SC.shopOwnerDataType { company_name = state.CompanyName },
        shops = state.Shops.Select(s => new SC.shopType { shop_id = s.Id, shop_name = s.Name }).ToArray(),
        stocks = state.Stocks.Select(s => new SC.stockType { stock_id = s.Id, stock_name = s.Name }).ToArray(),
    };

    // ---- orders/get, orders/update ----

    OG.responseType GetOrders(OG.requestType request)
    {
        var p = request.@params ?? new OG.paramsType();
        IEnumerable<OrderData> orders = state.Orders;
        if (p.ordersStatuses?.Length > 0)
            orders = orders.Where(o => p.ordersStatuses.Contains(o.Status, StringComparer.OrdinalIgnoreCase));
        if (p.ordersSerialNumbers?.Length > 0)
            orders = orders.Where(o => p.ordersSerialNumbers.Contains(o.SerialNumber));
        var sort = p.ordersBy?.FirstOrDefault();
        orders = string.Equals(sort?.sortDirection, "ASC", StringComparison.OrdinalIgnoreCase)
            ? orders.OrderBy(o => o.OrderTime) : orders.OrderByDescending(o => o.OrderTime);

        var matching = orders.ToList();
        var (items, _) = Page(matching, p.resultsPage, p.resultsLimit);
        var response = new OG.responseType
        {
            Results = items.Select(o => new OG.ResultType
            {
                orderId = "ORD-" + o.SerialNumber,
                orderSerialNumber = o.SerialNumber,
                orderDetails = new OG.orderDetailsType
                {
                    orderStatus = o.Status,
                    orderNote = o.Note,
                    orderSourceResults = new OG.orderSourceResultsType
                    {
                        orderSourceType = string.IsNullOrEmpty(o.Source) ? "shop" : "auctions",
                        shopId = o.ShopId,
                        auctionsServiceName = o.Source,
                    },
                },
            }).ToArray(),
        };
        if (p.ordersSerialNumbers?.Length > 0 && matching.Count == 0)
            WithErrors(response, NotFound, "Nie znaleziono zamówień o numerach: " + string.Join(", ", p.ordersSerialNumbers));
        return response;
    }

    OU.responseType UpdateOrders(OU.requestType request)
    {
        var results = new List<OU.orderResultType>();
        foreach (var change in request.@params?.orders ?? [])
        {
            var result = new OU.orderResultType { orderSerialNumber = change.orderSerialNumber, orderId = change.orderId };
            var order = state.Orders.FirstOrDefault(o => o.SerialNumber == change.orderSerialNumber);
            if (order == null)
                SetFault(result, NotFound, $"Zamówienie {change.orderSerialNumber} nie istnieje");
            else
            {
                if (!string.IsNullOrEmpty(change.orderStatus)) order.Status = change.orderStatus;
                if (change.apiFlag != default) order.ApiFlag = change.apiFlag.ToString();
                if (change.orderNote != null) order.Note = change.orderNote;
                result.orderStatus = order.Status;
            }
            results.Add(result);
        }
        return new OU.responseType { results = new OU.resultsType { ordersResults = results.ToArray() } };
    }

    // ---- products/get, products/getSizes ----

    PG.responseType GetProducts(PG.requestType request)
    {
        var p = request.@params ?? new PG.paramsType();
        var (items, pages) = Page(state.Products.OrderBy(x => x.Id), p.resultsPage, p.resultsLimit);
        return new PG.responseType
        {
            results = items.Select(x => new PG.resultType
            {
                productId = x.Id,
                productDisplayedCode = x.Code,
                producerName = x.Producer,
                categoryId = x.CategoryId,
                productRetailPrice = x.RetailPrice,
                productWholesalePrice = x.WholesalePrice,
                productVat = x.Vat,
                productWeight = x.Weight,
                productIsVisible = x.Visible,
                shopsMask = x.ShopsMask,
                productDescriptionsLangData = x.Names.Keys.Union(x.LongDescriptions.Keys).Select(lang => new PG.productDescriptionLangDataType
                {
                    langId = lang,
                    productName = Text(x.Names, lang),
                    productDescription = Text(x.Descriptions, lang),
                    productLongDescription = Text(x.LongDescriptions, lang),
                }).ToArray(),
                productImages = x.Pictures.Select(url => new PG.productImageType { productImageLargeUrl = url }).ToArray(),
                productSizes = x.Sizes.Select(s => new PG.productSizeType { sizeId = s.Id, sizePanelName = s.PanelName }).ToArray(),
            }).ToArray(),
            resultsNumberAll = state.Products.Count,
            resultsNumberPage = pages,
            resultsPage = p.resultsPage,
            resultsLimit = p.resultsLimit,
        };
    }

    PS.getSizesResponseType GetSizes(PS.getSizesRequestType request)
    {
        var wanted = request.sizesProductsData?.Select(d => d.productId).ToList();
        var missing = wanted?.Where(id => ProductById(id) == null).ToList();
        var products = state.Products.Where(x => wanted == null || wanted.Count == 0 || wanted.Contains(x.Id)).OrderBy(x => x.Id);
        int page = request.result?.page ?? 0;
        var (items, pages) = Page(products, page, request.result?.pageNumber ?? 0);
        var response = new PS.getSizesResponseType
        {
            results = items.Select(x => new PS.resultItemType
            {
                productId = x.Id,
                sizesResult = x.Sizes.Select(s => new PS.sizeResultType
                {
                    sizeId = s.Id,
                    sizePanelName = s.PanelName,
                    productProducerCode = s.Code,
                    productSizeCodeExternal = s.CodeExternal,
                    productWeight = s.Weight,
                }).ToArray(),
            }).ToArray(),
            result = new PS.resultType { page = page, pageNumber = items.Count, pageAll = pages, pageNumberAll = products.Count() },
        };
        if (missing?.Count > 0)
            response.errors = Fault<PS.ProductErrorsType>(NotFound, "Nie istnieje produkt o id: " + string.Join(", ", missing));
        return response;
    }

    // ---- products/update, products/insert ----

    PU.responseType UpdateProducts(PU.requestType request)
    {
        var results = new List<PU.productResultType>();
        foreach (var change in request.@params?.products ?? [])
        {
            var result = new PU.productResultType { productIndex = change.productIndex, productSizeCodeExternal = change.productSizeCodeExternal };
            results.Add(result);
            ProductData product; SizeData size;
            if (change.productId > 0) { product = ProductById(change.productId); size = product?.Sizes.FirstOrDefault(); }
            else if (!string.IsNullOrEmpty(change.productIndex)) (product, size) = ByCode(change.productIndex);
            else (product, size) = Find(s => Same(s.CodeExternal, change.productSizeCodeExternal));
            if (product == null)
            {
                SetFault(result, NotFound, "Produkt nie istnieje");
                continue;
            }
            result.productId = product.Id;
            if (!string.IsNullOrEmpty(change.productSizeCodeExternal)) result.sizeId = size?.Id;

            foreach (var n in change.productNames?.productNamesLangData ?? []) product.Names[n.langId] = n.productName ?? "";
            foreach (var d in change.productLongDescriptions?.productLongDescriptionsLangData ?? []) product.LongDescriptions[d.langId] = d.productLongDescription ?? "";
            foreach (var d in change.productParamDescriptions?.productParamDescriptionsLangData ?? []) product.Descriptions[d.langId] = d.productParamDescriptions ?? "";
            // Numbers the client leaves out arrive as 0, so only other values change the product.
            if (change.productRetailPrice != 0) product.RetailPrice = change.productRetailPrice;
            if (change.productRetailPriceNet != 0) product.RetailPriceNet = change.productRetailPriceNet;
            if (change.productWholesalePrice != 0) product.WholesalePrice = change.productWholesalePrice;
            if (change.productWholesalePriceNet != 0) product.WholesalePriceNet = change.productWholesalePriceNet;
            if (change.productVat != 0) product.Vat = change.productVat;
            if (change.categoryId > 0) product.CategoryId = change.categoryId;
            if (change.productWeight > 0) product.Weight = change.productWeight;
            if (!string.IsNullOrEmpty(change.productInVisible)) product.Visible = change.productInVisible;
            if (change.producerName != null) product.Producer = change.producerName;
            if (change.clearProductParameters) product.Parameters.Clear();
            foreach (var parameter in change.productParameters ?? [])
                product.Parameters.Add(new NamedText
                {
                    Id = parameter.productParameterTextIdsLangData?.FirstOrDefault()?.productParameterTextId ?? "",
                    Name = parameter.productParametersDescriptionsLangData?.FirstOrDefault()?.productParametersDescription ?? "",
                });
            if (change.productSizeCodeProducer != null && size != null) size.CodeProducer = change.productSizeCodeProducer;
            foreach (var s in change.productSizes ?? [])
            {
                var target = SizeOf(product, s.sizeId);
                if (target == null) { SetFault(result, NotFound, $"Rozmiar '{s.sizeId}' nie istnieje w produkcie {product.Id}"); continue; }
                if (s.productSizeCodeProducer != null) target.CodeProducer = s.productSizeCodeProducer;
                if (s.productSizeCodeExternal != null) target.CodeExternal = s.productSizeCodeExternal;
                if (s.productWeight > 0) target.Weight = s.productWeight;
                result.sizeId = target.Id;
            }
        }
        return new PU.responseType { results = new PU.resultsType { productsResults = results.ToArray() } };
    }

    PI.responseType InsertProducts(PI.requestType request)
    {
        var results = new List<PI.productResultType>();
        foreach (var item in request.@params?.products ?? [])
        {
            var result = new PI.productResultType();
            results.Add(result);
            var sizes = item.productSizes?.Length > 0 ? item.productSizes : [new PI.productSizeType { sizeId = "uniw" }];
            var taken = sizes.Select(s => s.productCode).FirstOrDefault(c => ByCode(c).Item1 != null);
            if (taken != null) { SetFault(result, BadInput, $"Kod '{taken}' jest już używany"); continue; }
            var product = new ProductData
            {
                Id = state.Products.Select(x => x.Id).DefaultIfEmpty(100).Max() + 1,
                Code = sizes.Select(s => s.productCode).FirstOrDefault(c => !string.IsNullOrEmpty(c)) ?? "",
                RetailPrice = item.productRetailPrice,
                Vat = item.productVat,
                Weight = item.productWeight,
                CategoryId = item.categoryId,
                Producer = item.producerName ?? "",
                ShopsMask = item.shopsMask > 0 ? item.shopsMask : 1,
                Visible = string.IsNullOrEmpty(item.productInVisible) ? "y" : item.productInVisible,
                Pictures = item.productPictures?.ToList() ?? new(),
                Sizes = sizes.Select(s => new SizeData
                {
                    Id = string.IsNullOrEmpty(s.sizeId) ? "uniw" : s.sizeId,
                    PanelName = string.IsNullOrEmpty(s.sizePanelName) ? s.sizeId ?? "uniw" : s.sizePanelName,
                    Code = s.productCode ?? "",
                    Weight = s.productWeight > 0 ? s.productWeight : item.productWeight,
                }).ToList(),
            };
            foreach (var n in item.productNames?.productNamesLangData ?? []) product.Names[n.langId] = n.productName ?? "";
            foreach (var d in item.productDescriptions?.productDescriptionsLangData ?? []) product.Descriptions[d.langId] = d.productDescription ?? "";
            foreach (var d in item.productLongDescriptions?.productLongDescriptionsLangData ?? []) product.LongDescriptions[d.langId] = d.productLongDescription ?? "";
            if (product.Vat != 0) product.RetailPriceNet = (float)Math.Round(product.RetailPrice / (1 + product.Vat / 100), 2);
            state.Products.Add(product);
            result.productId = product.Id;
        }
        return new PI.responseType { results = new PI.resultsType { productsResults = results.ToArray() } };
    }

    // ---- products/checkCodeExistence ----

    PC.responseType CheckCodeExistence(PC.requestType request)
    {
        var results = new List<PC.productResultType>();
        foreach (var ident in request.@params?.products ?? [])
        {
            var (product, size) = ident.productIdentType1 switch
            {
                PC.productIdentTypeType.sizecode => Find(s => Same(s.CodeExternal, ident.productId)),
                _ => ByCode(ident.productId),
            };
            var result = new PC.productResultType { requestProductId = ident.productId };
            if (product == null) result.errors = Fault<PC.errorsType>(NotFound, $"Kod '{ident.productId}' nie istnieje");
            else { result.foundProductId = product.Id; result.foundSizeId = (size ?? product.Sizes.FirstOrDefault())?.Id; }
            results.Add(result);
        }
        return new PC.responseType { results = new PC.resultsType { products = results.ToArray() } };
    }

    // ---- products/setStockQuantity, productsstocks/get ----

    PQ.responseType SetStockQuantity(PQ.requestType request)
    {
        var results = new List<PQ.resultType>();
        foreach (var item in request.@params?.products ?? [])
        {
            var result = new PQ.resultType { productSizeCodeExternal = item.productSizeCodeExternal };
            var (_, size) = Find(s => Same(s.CodeExternal, item.productSizeCodeExternal));
            if (size == null) SetFault(result, NotFound, $"Nie istnieje rozmiar o kodzie zewnętrznym '{item.productSizeCodeExternal}'");
            else if (state.Stocks.All(s => s.Id != item.stockId)) SetFault(result, BadInput, $"Magazyn {item.stockId} nie istnieje");
            else size.Quantities[item.stockId] = item.productSizeQuantity;
            results.Add(result);
        }
        return new PQ.responseType { results = results.ToArray() };
    }

    SG.getResponseType GetStocks(SG.getRequestType request)
    {
        var results = new List<SG.getProductResponseType>();
        foreach (var ident in request.@params?.products ?? [])
        {
            var result = new SG.getProductResponseType { ident = new SG.productIdentType { identType = ident.identType, identValue = ident.identValue } };
            results.Add(result);
            ProductData product; IEnumerable<SizeData> sizes;
            switch (ident.identType)
            {
                case SG.identsType.size_symbol:
                    (product, var size) = Find(s => Same(s.CodeExternal, ident.identValue) || Same(s.Code, ident.identValue));
                    sizes = size == null ? [] : [size];
                    break;
                default:
                    (product, _) = ByCode(ident.identValue);
                    sizes = product?.Sizes ?? [];
                    break;
            }
            if (product == null) { result.error = Fault<SG.errorsType>(NotFound, $"Produkt '{ident.identValue}' nie istnieje"); continue; }
            result.quantities = new SG.getQuantitiesType
            {
                stocks = state.Stocks.Select(stock => new SG.getStockType
                {
                    stock_id = stock.Id,
                    sizes = sizes.Select(s => new SG.getSizeType
                    {
                        size_id = s.Id,
                        size_name = s.PanelName,
                        product_sizecode = s.Code,
                        quantity = s.Quantities.GetValueOrDefault(stock.Id),
                    }).ToArray(),
                }).ToArray(),
            };
        }
        return new SG.getResponseType { results = results.ToArray(), is_errors = results.Any(r => r.error != null) };
    }

    // ---- stocksdocuments: create, addProductsToDocument, closeDocument ----

    DC.createResponseType CreateDocument(DC.createRequestType request)
    {
        var p = request.@params;
        var response = new DC.createResponseType();
        if (p == null || state.Stocks.All(s => s.Id != p.stockId))
            return (DC.createResponseType)WithErrors(response, BadInput, $"Magazyn {p?.stockId} nie istnieje");
        var document = new StockDocument { Id = state.Documents.Count + 1, Type = p.type.ToString(), StockId = p.stockId, Note = p.note ?? "" };
        state.Documents.Add(document);
        response.id = document.Id;
        return response;
    }

    StockDocument OpenDocument(int id, string type, out string fault)
    {
        var document = state.Documents.FirstOrDefault(d => d.Id == id && d.Type == type);
        fault = document == null ? $"Dokument {type} nr {id} nie istnieje" : document.Closed ? $"Dokument {type} nr {id} jest już zamknięty" : null;
        return fault == null ? document : null;
    }

    DA.addProductsToDocumentResponseType AddToDocument(DA.addProductsToDocumentRequestType request)
    {
        var response = new DA.addProductsToDocumentResponseType();
        var document = OpenDocument(request.@params?.id ?? 0, request.@params?.type.ToString(), out var fault);
        if (document == null) return (DA.addProductsToDocumentResponseType)WithErrors(response, NotFound, fault);
        var lines = new List<(ProductData, SizeData, float)>();
        foreach (var item in request.@params.products ?? [])
        {
            var product = ProductById(item.product);
            var size = product == null ? null : SizeOf(product, item.size);
            if (size == null)
                return (DA.addProductsToDocumentResponseType)WithErrors(response, NotFound, $"Produkt {item.product} w rozmiarze '{item.size}' nie istnieje");
            if (item.quantity <= 0)
                return (DA.addProductsToDocumentResponseType)WithErrors(response, BadInput, $"Niepoprawna ilość {item.quantity} produktu {item.product}");
            lines.Add((product, size, item.quantity));
        }
        document.Items.AddRange(lines);
        return response;
    }

    /// <summary>Closing a PW adds its quantities to the document's stock, closing an RW takes them away.</summary>
    DX.closeDocumentResponseType CloseDocument(DX.closeDocumentRequestType request)
    {
        var response = new DX.closeDocumentResponseType();
        var document = OpenDocument(request.@params?.id ?? 0, request.@params?.type.ToString(), out var fault);
        if (document == null) return (DX.closeDocumentResponseType)WithErrors(response, NotFound, fault);
        int sign = document.Type == "rw" ? -1 : 1;
        var lacking = document.Items.FirstOrDefault(i => sign < 0 && i.Size.Quantities.GetValueOrDefault(document.StockId) < i.Quantity);
        if (lacking.Size != null)
            return (DX.closeDocumentResponseType)WithErrors(response, BadInput, $"Za mało towaru {lacking.Size.Code} w magazynie {document.StockId}");
        foreach (var (_, size, quantity) in document.Items)
            size.Quantities[document.StockId] = size.Quantities.GetValueOrDefault(document.StockId) + sign * quantity;
        document.Closed = true;
        return response;
    }

    // ---- ordersdocuments/insertDocuments ----

    ID.insertDocumentsResponseType InsertDocuments(ID.insertDocumentsRequestType request)
    {
        var results = new List<ID.documentResultType>();
        foreach (var document in request.@params?.documents ?? [])
        {
            var result = new ID.documentResultType { orderSerialNumber = document.orderSerialNumber };
            var order = state.Orders.FirstOrDefault(o => o.SerialNumber == document.orderSerialNumber);
            byte[] pdf = null;
            try { pdf = Convert.FromBase64String(document.pdfBase64 ?? ""); } catch (FormatException) { }
            if (order == null)
                result.errors = Fault<ID.errorsType>(NotFound, $"Zamówienie {document.orderSerialNumber} nie istnieje");
            else if (pdf == null || pdf.Length == 0)
                result.errors = Fault<ID.errorsType>(BadInput, "Pusty lub niepoprawny plik PDF");
            else
                order.Documents.Add(new OrderDocument
                {
                    Id = order.Documents.Count + 1,
                    Name = document.name ?? "",
                    Type = document.type.ToString(),
                    DocumentId = document.additionalData?.documentId ?? "",
                    IssuedDate = document.additionalData?.documentIssuedDate ?? "",
                    PdfSize = pdf.Length,
                });
            results.Add(result);
        }
        return new ID.insertDocumentsResponseType { documentsResults = results.ToArray() };
    }
}
