using System;

namespace LorveRio
{
    /// <summary>
    /// sirano is a key column together with subeno, tipi and fisno, so Update and Delete act on a
    /// single line.
    /// </summary>
    [Dapper.Contrib.Extensions.Table("tb_uretis_isemri")]
    public class IRUretisIsemriTb
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int subeno { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short tipi { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int fisno { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short sirano { get; set; }
        public string iscilik_kod { get; set; }
        public int? carino { get; set; }
        public string aciklama { get; set; }
        public double? birim_fiyat { get; set; }
        public double? giris { get; set; }
        public DateTime? giris_tarih { get; set; }
        public double? cikis { get; set; }
        public DateTime? cikis_tarih { get; set; }
        public double? fark { get; set; }
        /// <summary>
        /// These are written on Insert and Update like every other property, so the table needs
        /// these columns.
        /// </summary>
        public string iscilik_adi { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
    }

}
