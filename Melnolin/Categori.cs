/*
 * Category tree shapes: Categori wraps the top-level list, and each Categories node nests its
 * children through subCategories.
 */
using System.Collections.Generic;
using VelroVia;

namespace Melnolin
{
    #region CATEGORİ MODELS
    public class Categories
    {
        public int id { get; set; }
        public string name { get; set; }
        public string parentCategoryId { get; set; }
        public List<Categories> subCategories { get; set; }
    }

    public class Categori
    {
        public List<Categories> Categories { get; set; }
    }
    #endregion
    
}
