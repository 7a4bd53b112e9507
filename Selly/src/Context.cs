/*
 * Holds connection and default settings for a Selly shop API client, either left at defaults or
 * loaded from stored settings when constructed with fromSettings true. The constructor then
 * replaces non-positive ids and limits with fallbacks, and GetEndpointUrl builds API addresses
 * from the shop URL.
 */
using SOLVONIX_Broker;
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Selly
{
  public class Context
  {
    public int request_rate_msec { get; set; }

    /// <summary>
    /// Public API Key  
    /// Token in HTTP Authorization Bearer header
    /// </summary>
    public string api_id { get; set; }

    /// <summary>
    /// Public API Secret  
    /// Token in HTTP Authorization Bearer header
    /// </summary>
    public string api_secret { get; set; }

    /// <summary>
    /// https://{firma}.selly.pl
    /// </summary>
    public string shop_url { get; set; }


    /// <summary>
    /// Limit pobranych metod dostawy
    /// </summary>
    public int get_shipping_methods_limit { get; set; } = 2000;


    /// <summary>
    /// Limit pobranych metod płatności
    /// </summary>
    public int get_payment_methods_limit { get; set; }

    public ProductIdFields product_id_field { get; set; } = ProductIdFields.Symbol;
    public int default_warehouse_id { get; set; }
    public int default_category_id { get; set; }
    public int default_unit_id { get; set; }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public Context(bool fromSettings = false)
    {
      if (fromSettings)
      {
        shop_url = Settings.GetString("SellyURL");
        api_id = Settings.GetString("SellyApiID");
        api_secret = Settings.GetStringMasked("SellyApiSecret");

        get_shipping_methods_limit = Settings.GetInt("SellyGetShippingMethodsLimit");
        get_payment_methods_limit = Settings.GetInt("SellyGetPaymentMethodsLimit");

        product_id_field = Settings.GetEnum<ProductIdFields>("IdFieldShop", ProductIdFields.Symbol);

        default_warehouse_id = Settings.GetPrefixValueInt("SellyDefaultWarehouseId");

        default_unit_id = Settings.GetPrefixValueInt("SellyDefaultUnitId");
        default_category_id = Settings.GetPrefixValueInt("SellyShopNewProductDefaultCategoryId");
      }

      // Runs whether or not settings were read, so unit and category ids of zero or below fall
      // back to 1.
      if (default_unit_id <= 0) default_unit_id = 1;
      if (default_category_id <= 0) default_category_id = 1;
      // A limit read as zero or below becomes 1000, which also replaces the 2000 initializer; a
      // Context built without settings has a shipping limit of 2000 and a payment limit of 1000.
      if (get_shipping_methods_limit <= 0) get_shipping_methods_limit = 1000;
      if (get_payment_methods_limit <= 0) get_payment_methods_limit = 1000;

    }

    public string GetEndpointUrl(string endpoint)
    {
      // Trailing slashes are trimmed so exactly one slash comes before "api/"; with a null or
      // empty endpoint the base address ending in "/api/" is returned.
      string result = shop_url.TrimEnd('/') + "/api/";
      if (!string.IsNullOrEmpty(endpoint))
        result += endpoint;

      return result;
    }

    public enum ProductIdFields
    {
      Symbol = 0,
      EAN = 1
    }

  }
}
