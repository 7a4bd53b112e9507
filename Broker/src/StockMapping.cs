using Broker.BrokerTypes;
using System.Collections.Generic;
using System.Linq;

namespace SOLVONIX_Broker
{
    /// <summary>
    /// The stores whose stock is mapped, read as JSON or, through DeserializeFromString, from the
    /// old form: store ids separated by ';'.
    /// </summary>
    public class StockMapping
    {
        private List<StockMappingItem> items = new List<StockMappingItem>();

        public List<StockMappingItem> Items
        {
            get { return items; }
            set { items = value ?? new List<StockMappingItem>(); }
        }

        public static StockMapping DeserializeFromString(string value)
        {
            return new StockMapping
            {
                Items = (value ?? "").Split(';').Select(s => s.Trim()).Where(s => s != "")
                    .Select(s => new StockMappingItem { store = new IdNamePair(s, "") }).ToList()
            };
        }

        public class StockMappingItem
        {
            public IdNamePair store { get; set; }
        }
    }
}
