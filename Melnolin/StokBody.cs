/*
 * StokBody holds four int values and StockCode, with no defaults or logic of its own.
 */
using Newtonsoft.Json;

namespace Melnolin
{
    public class StokBody
    {
        public int ProductStatus { get; set; }
        public int PageSize { get; set; }
        public int Page { get; set; }
        public int SortMethod { get; set; }
        public string StockCode { get; set; }
    }
}
