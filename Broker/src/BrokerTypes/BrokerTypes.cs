/*
 * Plain data classes for products, prices, invoices, stock items and command outcomes; apart from
 * Price.FromGrossToNet they only hold values. Product nests one Price for the regular price and
 * one for the wholesale price. The result wrappers hold lists that start empty.
 * GetProductsCommandResult pairs the products read with LineError entries, each carrying an id, a
 * message and an exception.
 */
using System;
using System.Collections.Generic;

namespace Broker.BrokerTypes
{
    public class IdNamePair
    {
        /// <summary>
        /// The empty constructor lets a pair be created first and filled later through the setters.
        /// </summary>
        public IdNamePair() { }

        public IdNamePair(string id, string name)
        {
            this.id = id;
            this.name = name;
        }

        public string id { get; set; }
        public string name { get; set; }
    }

    public class CommandResult
    {
        public long id { get; set; }
        public string message { get; set; }
        public bool success { get; set; }
    }

    public class CommandResults
    {
        /// <summary>
        /// Starts as an empty list, so results can be added at once without a null check; the
        /// setter can still assign null.
        /// </summary>
        public List<CommandResult> Results { get; set; } = new List<CommandResult>();
    }

    public class Product
    {
        public long id { get; set; }
        public long? local_id { get; set; }
        public string symbol { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string short_description { get; set; }
        public Price Price { get; set; }
        public Price WholesalePrice { get; set; }
        public List<int> categories { get; set; }
        public decimal? weight { get; set; }
        public decimal? quantity { get; set; }
        public bool enabled { get; set; }
        public List<IdNamePair> attributes { get; set; }
        public string ean { get; set; }
        public string manufacturer { get; set; }
        public bool? is_variant { get; set; }
        public string model { get; set; }
        public List<string> image_urls { get; set; }
    }

    public class Price
    {
        public decimal price_net { get; set; }
        public decimal price_gross { get; set; }

        /// <summary>
        /// VAT rate in percent.
        /// </summary>
        public decimal vat_rate { get; set; }

        /// <summary>
        /// Derives the net price from the gross price and vat_rate, leaving price_gross unchanged:
        /// a gross price of 123.00 at a vat_rate of 23 gives 123 / 1.23 = 100.00. Math.Round on a
        /// decimal rounds a midpoint to even, so 2.345 with 2 decimals gives 2.34. A decimals value
        /// outside 0..28 throws ArgumentOutOfRangeException, and a vat_rate of -100 divides by
        /// zero.
        /// </summary>
        public void FromGrossToNet(int decimals)
        {
            price_net = Math.Round(price_gross / (1 + vat_rate / 100), decimals);
        }
    }

    public class IndividualPrice
    {
    }

    public class OrderInvoice
    {
        public long order_id { get; set; }
        public string filePath { get; set; }
        public byte[] pdfInvoce { get; set; }
        public string local_invoice_number { get; set; }
    }

    public class ProductListItem
    {
        public long id { get; set; }
        public string symbol { get; set; }
        public string name { get; set; }
        public bool? is_variant { get; set; }
        public long? parent_id { get; set; }
        public string model { get; set; }
    }

    public class GetProductsListCommandResult
    {
        public List<ProductListItem> ProductListItem { get; set; } = new List<ProductListItem>();
    }

    public class GetProductsCommandResult
    {
        public List<Product> Products { get; set; } = new List<Product>();
        /// <summary>
        /// Both lists start empty, so one result can carry the products read and per-id errors side
        /// by side.
        /// </summary>
        public List<LineError> Errors { get; set; } = new List<LineError>();
    }

    public class LineError
    {
        public long id { get; set; }
        public string error { get; set; }
        public Exception inner_exception { get; set; }
    }

    public class ProductStockItem
    {
        public string symbol { get; set; }
        public decimal quantity { get; set; }
        public int remote_id { get; set; }
        public string size_id { get; set; }
    }
}
