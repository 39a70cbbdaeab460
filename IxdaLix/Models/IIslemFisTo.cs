/*
 * Dapper.Contrib row type for to_islem_fis, with every property nullable. It carries a byte ogun,
 * the depono with its depo_kodu and depo_adi, and the satrasyon, oksijen, derece and ph_deger
 * doubles that IGunlukBilgiTo also holds.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_islem_fis")]
    public class IIslemFisTo
    {
        public int? arefno { get; set; }
        public int? posno { get; set; }
        public byte? tipi { get; set; }
        public int? fisno { get; set; }
        public DateTime? tarih { get; set; }
        public int? depono { get; set; }
        public byte? ogun { get; set; }
        public string aciklama { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        /// <summary>
        /// These four readings are nullable doubles, so a missing value stays null rather than
        /// becoming 0.
        /// </summary>
        public double? satrasyon { get; set; }
        public double? oksijen { get; set; }
        public double? derece { get; set; }
        public double? ph_deger { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }


}
