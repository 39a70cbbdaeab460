/*
 * Carries one tb_menu row for Dapper. Each nullable property is filled from the result column of
 * the same name, and properties with no matching column stay null.
 */
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_menu")]
    public class IMenuTb
    {
        public short? mno { get; set; }
        public int? kullanicino { get; set; }
        public int? firmano { get; set; }
        public short? mno_ana { get; set; }
        public short? mkey { get; set; }
        public string adi { get; set; }
        public string adi_eng { get; set; }
        public string adi_rus { get; set; }
        public string resim { get; set; }
        public byte? seviye { get; set; }
        public short? sira { get; set; }
        /// <summary>
        /// goster through islem are five byte? columns of the same shape, each holding 0–255 or
        /// null.
        /// </summary>
        public byte? goster { get; set; }
        public byte? ekle { get; set; }
        public byte? duzelt { get; set; }
        public byte? sil { get; set; }
        public byte? ozel { get; set; }
        public byte? islem { get; set; }
    }
}
