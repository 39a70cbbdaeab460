/*
 * Maps tb_grid_set rows to IRGridSet, keyed by four caller-supplied columns, and declares
 * GridRoot, which holds one string and has no table mapping.
 */
namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("tb_grid_set")]
    public class IRGridSet
    {
        /// <summary>
        /// All four ExplicitKey columns together form the WHERE clause of Dapper.Contrib's Update
        /// and Delete.
        /// </summary>
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int kullanicino { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int firmano { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int grid_ftip { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int grid_ekey { get; set; }
        public string grid_root { get; set; }
        public string grid_cols { get; set; }
    }

    public class GridRoot
    {
        public string jVisible { get; set; }
    }
}
