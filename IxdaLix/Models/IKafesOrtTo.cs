/*
 * Dapper.Contrib row type for to_kafes_ort. It stores up to three ad/gr pairs, each slot with its
 * own ekleyen and ekleme_tarih, alongside ad_ort, gr_ort and a byte hesap_tip. No code here
 * computes the averages.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_kafes_ort")]
    public class IKafesOrtTo
    {
        public int? arefno { get; set; }
        public DateTime? tarih { get; set; }
        public byte? tartim_tip { get; set; }
        public int? kafesno { get; set; }
        public double? fcr_orn { get; set; }
        public double? ad_1 { get; set; }
        public double? gr_1 { get; set; }
        public double? ad_2 { get; set; }
        public double? gr_2 { get; set; }
        public double? ad_3 { get; set; }
        public double? gr_3 { get; set; }
        public byte? hesap_tip { get; set; }
        public double? ad_ort { get; set; }
        public double? gr_ort { get; set; }
        public short? ekleyen1 { get; set; }
        public DateTime? ekleme_tarih1 { get; set; }
        public short? ekleyen2 { get; set; }
        public DateTime? ekleme_tarih2 { get; set; }
        public short? ekleyen3 { get; set; }
        public DateTime? ekleme_tarih3 { get; set; }
        public string kafes_kodu { get; set; }
        public string kafes_adi { get; set; }
        public int? kafes_sira { get; set; }
        public byte? durum { get; set; }
        public string muhur_no { get; set; }
        public string kaynak { get; set; }
        /// <summary>
        /// Unlike every other property in these types, depono is a plain int, so it always holds a
        /// value and reads 0 when never assigned.
        /// </summary>
        public int depono { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
        /// <summary>
        /// Only the first slot has user strings, kullaniciE1 and kullanici_adiE1.
        /// </summary>
        public string kullaniciE1 { get; set; }
        public string kullanici_adiE1 { get; set; }
    }


}
