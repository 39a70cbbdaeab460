/*
 * Maps tb_cari_satici rows for Dapper.Contrib, pairing a carino with a saticino and a byte
 * oncelik, alongside the satici's code, names, dates and maas_tutar. With no Write(false), Insert
 * also writes the satici and grup_koduP strings as columns.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_cari_satici")]
    public class ICariSaticiTb
    {
        public int? carino { get; set; }
        public int? saticino { get; set; }
        public byte? oncelik { get; set; }
        public string satici_kodu { get; set; }
        public string satici_adi { get; set; }
        public string satici_soyadi { get; set; }
        public string grup_koduP { get; set; }
        public string ozel_koduP { get; set; }
        public DateTime? giris_tarih { get; set; }
        public DateTime? cikis_tarih { get; set; }
        public double? maas_tutar { get; set; }
        
    }
}
