/*
 * Dapper.Contrib row type for to_gunluk_bilgi. It holds a date, a depono and four nullable double
 * readings, plus the short-id and timestamp pairs used across these types.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_gunluk_bilgi")]
    public class IGunlukBilgiTo
    {
        public int? arefno { get; set; }
        public DateTime? tarih { get; set; }
        public int? depono { get; set; }
        /// <summary>
        /// The same four doubles, satrasyon through ph_deger, also appear on IIslemFisTo.
        /// </summary>
        public double? satrasyon { get; set; }
        public double? oksijen { get; set; }
        public double? derece { get; set; }
        public double? ph_deger { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }


}
