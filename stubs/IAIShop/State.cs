// Part of IAIShop, the stand-in for the outside IAI shop SOAP API (see Program.cs).
using System.Text.Json;

namespace IAIShop;

// The shop's state: read from the JSON data file at start, then kept and changed in memory only.

public class ShopState
{
    public string CompanyName { get; set; } = "";
    public List<NamedId> Shops { get; set; } = new();
    public List<NamedId> Stocks { get; set; } = new();
    public List<ProductData> Products { get; set; } = new();
    public List<OrderData> Orders { get; set; } = new();
    public List<StockDocument> Documents { get; } = new();

    public static ShopState Load(string path) =>
        JsonSerializer.Deserialize<ShopState>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip })
        ?? throw new InvalidDataException("Empty data file: " + path);
}

public class NamedId
{
    public int Id { get; set; }
    public string Name { get; set; } = "";
}

public class ProductData
{
    public int Id { get; set; }
    /// <summary>The product's code (index), also shown as its displayed code.</summary>
    public string Code { get; set; } = "";
    /// <summary>Texts by language id ("pol").</summary>
    public Dictionary<string, string> Names { get; set; } = new();
    public Dictionary<string, string> Descriptions { get; set; } = new();
    public Dictionary<string, string> LongDescriptions { get; set; } = new();
    public float RetailPrice { get; set; }
    public float RetailPriceNet { get; set; }
    public float WholesalePrice { get; set; }
    public float WholesalePriceNet { get; set; }
    public float Vat { get; set; }
    public int Weight { get; set; }
    public int CategoryId { get; set; }
    public string Producer { get; set; } = "";
    public string Visible { get; set; } = "y";
    public int ShopsMask { get; set; } = 1;
    public List<string> Pictures { get; set; } = new();
    public List<NamedText> Parameters { get; set; } = new();
    public List<SizeData> Sizes { get; set; } = new();
}

public class NamedText
{
    public string Id { get; set; } = "";
    public string Name { get; set; } = "";
}

public class SizeData
{
    /// <summary>Size id, e.g. "uniw" for a product without sizes, or "M".</summary>
    public string Id { get; set; } = "";
    public string PanelName { get; set; } = "";
    /// <summary>The size's own code in the shop (productCode, product_sizecode).</summary>
    public string Code { get; set; } = "";
    public string CodeExternal { get; set; } = "";
    /// <summary>The producer's code, e.g. the EAN.</summary>
    public string CodeProducer { get; set; } = "";
    public int Weight { get; set; }
    /// <summary>Quantity by stock id.</summary>
    public Dictionary<int, float> Quantities { get; set; } = new();
}

public class OrderData
{
    public int SerialNumber { get; set; }
    public string Status { get; set; } = "new";
    public string Note { get; set; } = "";
    /// <summary>"yyyy-MM-dd HH:mm:ss"</summary>
    public string OrderTime { get; set; } = "";
    public int ShopId { get; set; }
    /// <summary>The auction service the order came from (allegro, ebay) or "" for the shop itself.</summary>
    public string Source { get; set; } = "";
    public string ApiFlag { get; set; } = "none";
    public List<OrderDocument> Documents { get; set; } = new();
}

public class OrderDocument
{
    public int Id { get; set; }
    public string Name { get; set; } = "";
    public string Type { get; set; } = "";
    public string DocumentId { get; set; } = "";
    public string IssuedDate { get; set; } = "";
    public int PdfSize { get; set; }
}

public class StockDocument
{
    public int Id { get; set; }
    public string Type { get; set; } = "";
    public int StockId { get; set; }
    public string Note { get; set; } = "";
    public bool Closed { get; set; }
    public List<(ProductData Product, SizeData Size, float Quantity)> Items { get; } = new();
}
