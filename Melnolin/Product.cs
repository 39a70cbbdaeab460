/*
 * Product is a paged result: a totalCount plus a products list that starts empty. The option class
 * names an option tied to a ProductOrderId.
 */
using System.Collections.Generic;
using Dapper.Contrib.Extensions;
using VelroVia;
using LorveRio;

namespace Melnolin
{
    public class Product
    {
        public int totalCount { get; set; }
        public List<Products> products { get; set; }= new List<Products>();
        public List<Product> productCategories { get; set; }

    }

    public class option
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string ProductOrderId { get; set; }
    }
}
