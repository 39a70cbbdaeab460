/*
 * Maps tb_fiyat rows for Dapper.Contrib: an int? fiyatno, its code and name, and a byte fiyat_tip.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_fiyat")]
    public class IFiyatTb
    {
        public int? fiyatno { get; set; }
        public string fiyat_kodu { get; set; }
        public string fiyat_adi { get; set; }
        public byte? fiyat_tip { get; set; }
        
    }
}
