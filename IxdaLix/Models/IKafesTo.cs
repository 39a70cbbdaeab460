/*
 * Dapper.Contrib row type for to_kafes, with nullable properties throughout. Next to the
 * kafes_kodu, kafes_adi, kafes_sira, durum and muhur_no columns that recur in the detail types, it
 * holds a double kafes_cap, three byte columns and son_yemno.
 */
using Dapper.Contrib.Extensions;
using System;

namespace IxdaLix.Models
{
    [Table("to_kafes")]
    public class IKafesTo
    {
        public int? arefno { get; set; }
        public string kafes_kodu { get; set; }
        public string kafes_adi { get; set; }
        public byte? durum { get; set; }
        public string kaynak { get; set; }
        public int? depono { get; set; }
        public double? kafes_cap { get; set; }
        public int? kafes_sira { get; set; }
        public string muhur_no { get; set; }
        /// <summary>
        /// immersiyon, boylama and enjeksiyon are single bytes, so each holds values from 0 to 255,
        /// or null.
        /// </summary>
        public byte? immersiyon { get; set; }
        public byte? boylama { get; set; }
        public byte? enjeksiyon { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public int? son_yemno { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }


}
