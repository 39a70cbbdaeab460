/*
 * Dapper.Contrib row type for to_islem_fisdetay, opening with the arefno, posno, tipi and fisno
 * columns that also lead IIslemFisTo. All properties are nullable. No property is marked
 * [Computed] or [Write(false)], so Dapper.Contrib's Insert and Update treat every one of them as a
 * column, including the descriptive strings.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_islem_fisdetay")]
    public class IIslemFisDetayTo
    {
        public int? arefno { get; set; }
        public int? posno { get; set; }
        public byte? tipi { get; set; }
        public int? fisno { get; set; }
        public int? kafesno { get; set; }
        public int? dalgicno { get; set; }
        public byte? ag_temiz { get; set; }
        /// <summary>
        /// The olum_ group stores its counts and weights as doubles, while olum_sebep is a byte
        /// whose string form, olum_sebep_a, appears further down.
        /// </summary>
        public double? olum_sayi { get; set; }
        public double? olum_katsayi { get; set; }
        public double? olum_ad { get; set; }
        public double? olum_gr { get; set; }
        public byte? olum_sebep { get; set; }
        /// <summary>
        /// yemno with yem_gr, and dalgicno with dalgic_kodu and dalgic_adi, follow the
        /// id-plus-strings pattern used across these types.
        /// </summary>
        public int? yemno { get; set; }
        public double? yem_gr { get; set; }
        public string aciklama { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public string olum_sebep_a { get; set; }
        public double? olum_ort { get; set; }
        public string kafes_kodu { get; set; }
        public string kafes_adi { get; set; }
        public int? kafes_sira { get; set; }
        public byte? durum { get; set; }
        public string muhur_no { get; set; }
        public DateTime? olusum_tarih { get; set; }
        public double? olusum_ad { get; set; }
        public double? olusum_gr { get; set; }
        public double? olusum_ort { get; set; }
        public string dalgic_kodu { get; set; }
        public string dalgic_adi { get; set; }
        public string seri_kod { get; set; }
        public string adi { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }


}
