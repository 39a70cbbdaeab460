/*
 * Maps tb_seri_kod two ways on one table: IRSeriKodTbX inserts with a caller-supplied long arefno,
 * and IRSeriKodTb uses an arefno the database assigns and writes back onto the object.
 */
using System;

namespace LorveRio.RPosDs
{
    [Dapper.Contrib.Extensions.Table("tb_seri_kod")]
    public class IRSeriKodTbX
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public virtual long arefno { get; set; }
        public string seri_kodu { get; set; }
        public string seri_grup { get; set; }
        public int? stokno { get; set; }
        /// <summary>
        /// Byte? holds 0–255, or null when the column is NULL.
        /// </summary>
        public Byte? etiket { get; set; }
        public Byte? durum { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public long? arefno_p { get; set; }
        public int? posno { get; set; }
        public string paket_kodu { get; set; }
        public double? agirlik { get; set; }
        public double? miktar { get; set; }
        public double? adet { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }

    }


    [Dapper.Contrib.Extensions.Table("tb_seri_kod")]
    public class IRSeriKodTb : IRSeriKodTbX
    {
        /// <summary>
        /// arefno is the only key in either class, so Update and Delete through both forms match on
        /// arefno alone.
        /// </summary>
        [Dapper.Contrib.Extensions.Key]
        public override long arefno { get; set; }

    }
}
