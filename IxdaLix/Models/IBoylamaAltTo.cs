/*
 * Dapper.Contrib row type for to_boylama_alt, with one nullable property per column. It starts
 * with the arefno, posno, tipi and fisno columns that also open IBoylamaTo. Where IBoylamaTo has a
 * single kafesno, this type has two, kafesno_alt and kafesno_ana.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_boylama_alt")]
    public class IBoylamaAltTo
    {
        public int? arefno { get; set; }
        public int? posno { get; set; }
        public byte? tipi { get; set; }
        public int? fisno { get; set; }
        public int? kafesno_alt { get; set; }
        /// <summary>
        /// adet, gram and ortalama are doubles, so fractional values pass through unchanged, and
        /// asi_sayi and doz_adet are doubles as well.
        /// </summary>
        public double? adet { get; set; }
        public double? gram { get; set; }
        public double? ortalama { get; set; }
        public double? asi_sayi { get; set; }
        public double? doz_adet { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public int? kafesno_ana { get; set; }
        public string kafes_kodu { get; set; }
        public string kafes_adi { get; set; }
        public int? kafes_sira { get; set; }
        public byte? durum { get; set; }
        public string muhur_no { get; set; }
        public int? depono { get; set; }
        public DateTime? olusum_tarih { get; set; }
        public double? olusum_ad { get; set; }
        public double? olusum_gr { get; set; }
        public double? olusum_ort { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }


}
