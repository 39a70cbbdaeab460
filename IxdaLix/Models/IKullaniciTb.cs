/*
 * Maps tb_kullanici rows for Dapper.Contrib; every value is nullable and none is marked [Key], so
 * Insert writes each property, kullanicino included, as an ordinary column.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_kullanici")]
    public class IKullaniciTb
    {
        public int? kullanicino { get; set; }
        public string kodu { get; set; }
        public string adi { get; set; }
        public string soyadi { get; set; }
        public byte? durum { get; set; }
        public string sifre { get; set; }
        public string adres1 { get; set; }
        public string telefon1{ get; set; }
        /// <summary>
        /// yetki_kod and donem are bytes, so each holds 0 to 255.
        /// </summary>
        public byte? yetki_kod { get; set; }
        public string seri_kod { get; set; }
        /// <summary>
        /// dnm_ilk and dnm_son share names and types with IFirmaTb's.
        /// </summary>
        public DateTime? dnm_ilk { get; set; }
        public DateTime? dnm_son { get; set; }
        public byte? donem { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        
    }
}
