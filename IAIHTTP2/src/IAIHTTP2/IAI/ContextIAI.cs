/*
 * Holds connection and behaviour settings for the IAI store platform, either as defaults or, when
 * fromSettings is true, read from the shared settings store. The constructor rejects any other
 * platform and sets defaults first, so that values read from settings override them. It then
 * clamps or parses a few of those values.
 */
using System;
using System.Linq;
using SOLVONIX_Broker;
using RTNET_Broker = SOLVONIX_Broker;

namespace IAIHTTP2.IAI
{
	public class ContextIAI
	{
		public string user_name { get; set; }

		public string password { get; set; }

		public string shop_url { get; set; }

		public int stock_id { get; set; }

		public StorePlatform storePlatform { get; set; }

		public ProductIdField product_id_field { get; set; }

		public StockUpdateModes stock_update_mode { get; set; }

		public string order_source_filter { get; set; }

		public WantInvoiceFlags want_invoice_flag { get; set; }

		public EanSource ean_source { get; set; }

		public bool ignore_order_api_flag { get; set; }

		public int default_shop_mask { get; set; }

		public int[] shop_id_filter { get; set; }

		public string default_size_code_name { get; set; }

		public ContextIAI(StorePlatform storePlatform, bool fromSettings = false)
		{
			// Any platform other than IAI throws ArgumentException before any field is set.
			if (storePlatform != StorePlatform.IAI)
				throw new ArgumentException($"Próba użycia platformy '{storePlatform:F}' z platformą 'IAI'");

			// These defaults stay in place when fromSettings is false.
			this.storePlatform = storePlatform;
			product_id_field = ProductIdField.SKU;
			stock_update_mode = StockUpdateModes.ByDocuments;
			want_invoice_flag = WantInvoiceFlags.want_invoice;
			default_shop_mask = 1;
			shop_id_filter = new int[0];

			if (fromSettings)
			{
				shop_url = RTNET_Broker.Settings.GetString("IAI_ShopUrl");
				user_name = RTNET_Broker.Settings.GetString("IAI_UserName");
				password = RTNET_Broker.Settings.GetStringMasked("IAI_Password");
				order_source_filter = RTNET_Broker.Settings.GetString("IAI_OrderSourceFilter");
				stock_id = RTNET_Broker.Settings.GetPrefixValueInt("IAI_StockId");
				product_id_field = RTNET_Broker.Settings.GetEnum("IdFieldShop", ProductIdField.SKU);
				stock_update_mode = RTNET_Broker.Settings.GetEnum("IAI_StockUpdateMode", StockUpdateModes.ByDocuments);
				want_invoice_flag = RTNET_Broker.Settings.GetEnum("IAI_WantInvoiceFlag", WantInvoiceFlags.want_invoice);
				ean_source = RTNET_Broker.Settings.GetEnum("IAI_EanSource", EanSource.None);
				ignore_order_api_flag = RTNET_Broker.Settings.GetBool("IAI_IgnoreOrderApiFlag");
				// An unset or non-positive mask, such as 0, is raised to 1.
				default_shop_mask = RTNET_Broker.Settings.GetPrefixValueInt("IAI_DefaultShopMask");
				if (default_shop_mask < 1)
					default_shop_mask = 1;

				string filterString = RTNET_Broker.Settings.GetString("IAI_ShopIdFilter");
				if (!string.IsNullOrEmpty(filterString))
				{
					try
					{
						// Semicolon-separated IDs such as "3; 0;7" yield [3, 7], because entries
						// are trimmed and non-positive values dropped. One unparsable entry, such
						// as "3;x", fails the whole parse and keeps the empty default array.
						shop_id_filter = filterString.Split(';')
							.Select(s => int.Parse(s.Trim()))
							.Where(i => i > 0)
							.ToArray();
					}
					catch { }

				}

				default_size_code_name = RTNET_Broker.Settings.GetString("IAI_DefaultSizeCodeName");
			}

			// Runs in both modes, so a context built without settings also receives this fallback
			// name.
			if (string.IsNullOrWhiteSpace(default_size_code_name))
			{
				default_size_code_name = "uniw";
			}
		}

		public enum ProductIdField
		{
			SKU,
			SizeCodeExternal
		}

		public enum WantInvoiceFlags
		{
			want_invoice,
			NIP
		}

		public enum StockUpdateModes
		{
			ByDocuments,
			ByQuantity,
		}

		public enum EanSource
		{
			None,
			SKU,
			SizeCodeExternal
		}
	}
}
