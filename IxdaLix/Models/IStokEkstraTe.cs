/*
 * Holds a row of te_stok_ekstra for Dapper.Contrib; arefno here is long?, not int? as in the other
 * models.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("te_stok_ekstra")]
    public class IStokEkstraTe
    {
        public long? arefno { get; set; }
        public int? stokno { get; set; }
        public string ekstra_adi { get; set; }
        public double? ek_fiyat { get; set; }

    }
}
