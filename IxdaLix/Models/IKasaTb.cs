/*
 * Maps tb_kasa rows for Dapper.Contrib, combining stored fields with borc, alacak and bakiye
 * totals in unprefixed, d_ and t_ groups, plus code and name strings. With no [Key] and no
 * Write(false), Insert writes every property as a tb_kasa column.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_kasa")]
    public class IKasaTb
    {
        public int? kasano { get; set; }
        public string kasa_kodu { get; set; }
        public string kasa_adi { get; set; }
        public byte? durum { get; set; }
        public int? dovizno { get; set; }
        public string yetki_kodu { get; set; }
        public string yetkili { get; set; }
        public string adres { get; set; }
        public byte? raporla { get; set; }
        public string aciklama { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        /// <summary>
        /// durum_bilgi onward mirror IBankaTb's Write(false) fields but are unmarked here, so
        /// Insert and Update include them.
        /// </summary>
        public string durum_bilgi { get; set; }
        public string yetki_adi { get; set; }
        public double? borc { get; set; }
        public double? alacak { get; set; }
        public double? bakiye { get; set; }
        public string bakiye_tip { get; set; }
        public int? rg_grup { get; set; }
        /// <summary>
        /// Each d_ and t_ group repeats the borc, alacak, bakiye, bakiye_tip shape: three double?
        /// values and a string.
        /// </summary>
        public double? d_borc { get; set; }
        public double? d_alacak { get; set; }
        public double? d_bakiye { get; set; }
        public string d_bakiye_tip { get; set; }
        public double? t_borc { get; set; }
        public double? t_alacak { get; set; }
        public double? t_bakiye { get; set; }
        public string t_bakiye_tip { get; set; }
        public double? guncel_bakiye { get; set; }
        public string doviz_kodu { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
        
    }
}
