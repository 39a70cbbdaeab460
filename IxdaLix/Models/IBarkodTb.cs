/*
 * Maps tb_barkod rows for Dapper.Contrib, keeping a barkodu string with its reftip and refno pair,
 * plus birimno and fiyatno with their codes and names. Nothing is marked [Key] or Write(false), so
 * Insert writes every property, the code and name strings included.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_barkod")]
    public class IBarkodTb
    {
        public string barkodu { get; set; }
        public short? reftip { get; set; }
        public int? refno { get; set; }
        public byte? bartip { get; set; }
        public int? birimno { get; set; }
        public int? fiyatno { get; set; }
        public byte? oncelik { get; set; }
        public string urun_ozellik { get; set; }
        public string birim_kodu { get; set; }
        public string birim_adi { get; set; }
        public double? katsayi { get; set; }
        public double? katsayi2 { get; set; }
        public double? agirlik { get; set; }
        public string fiyat_kodu { get; set; }
        public string fiyat_adi{ get; set; }
        
    }
}
