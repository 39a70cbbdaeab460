/*
 * Maps tb_arsiv_bag rows for Dapper.Contrib; every property is nullable, so Insert sends NULL for
 * any left unset.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_arsiv_bag")]
    public class IArsivBagTb
    {
        public int? arefno { get; set; }
        public short? reftip { get; set; }
        public int? refno { get; set; }
        public int? arsiv_arefno { get; set; }
        public short? sirano { get; set; }
        
    }
}
