/*
 * Maps tb_banka rows for Dapper.Contrib, splitting properties into two kinds: those written by
 * Insert and Update, and those marked Write(false) that are never written but are still filled by
 * Dapper queries returning matching columns. bankano is the declared key, so it drives Get, Update
 * and Delete and is left out of Insert's column list. Every other value is nullable and goes in as
 * NULL when unset.
 */
using System;

using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_banka")]
    public class IBankaTb
    {
        /// <summary>
        /// Dapper.Contrib treats [Key] as database-generated: Insert omits bankano and writes the
        /// new identity back into it, while Update and Delete match rows by it; a fresh object
        /// starts at 0.
        /// </summary>
        [Key]
        public int bankano { get; set; }
        public string banka_kodu { get; set; }
        public string banka_adi { get; set; }
        public string banka_id { get; set; }
        public byte? durum { get; set; }
        public int? dovizno { get; set; }
        public byte? kart_tip { get; set; }
        public byte? banka_tip { get; set; }
        public string yetki_kodu{ get; set; }
        public string iban_no { get; set; }
        public string sube_no { get; set; }
        public string sube_adi { get; set; }
        public string hesap_no { get; set; }
        public string hesap_adi { get; set; }
        public int? hesap_tur { get; set; }
        public short? hesap_gun { get; set; }
        public double? kredi_tutar { get; set; }
        public byte? raporla { get; set; }
        public string aciklama { get; set; }
        public string son_cekno { get; set; }
        public string ulke { get; set; }
        public string il { get; set; }
        public string ilce { get; set; }
        public string telefon { get; set; }
        public string eposta { get; set; }
        public string web { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        /// <summary>
        /// From here on every property is Write(false): Insert and Update skip it, but Dapper's
        /// Query still maps a same-named column into it, so these carry values a query returns,
        /// never values saved to tb_banka.
        /// </summary>
        [Write(false)]
        public string durum_bilgi { get; set; }
        [Write(false)]
        public double? yatirilan { get; set; }
        [Write(false)]
        public double? cekilen { get; set; }
        [Write(false)]
        public double? kalan { get; set; }
        [Write(false)]
        public string kalan_tip { get; set; }
        [Write(false)]
        public int? rg_grup { get; set; }
        [Write(false)]
        public double? ttutar { get; set; }
        /// <summary>
        /// The d_ and t_ groups repeat the unprefixed yatirilan, cekilen, kalan, kalan_tip shape:
        /// three double? values and one string each.
        /// </summary>
        [Write(false)]
        public double? d_yatirilan { get; set; }
        [Write(false)]
        public double? d_cekilen { get; set; }
        [Write(false)]
        public double? d_kalan { get; set; }
        [Write(false)]
        public string d_kalan_tip { get; set; }
        [Write(false)]
        public double? t_yatirilan { get; set; }
        [Write(false)]
        public double? t_cekilen { get; set; }
        [Write(false)]
        public double? t_kalan { get; set; }
        [Write(false)]
        public string t_kalan_tip { get; set; }
        [Write(false)]
        public double? guncel_bakiye { get; set; }
        [Write(false)]
        public string yetki_adi { get; set; }
        [Write(false)]
        public string hesap_tur_adi { get; set; }
        [Write(false)]
        public string doviz_kodu { get; set; }
        /// <summary>
        /// kullaniciE through kullanici_adiD are read-only strings, while ekleyen and duzelten
        /// above are short? and are written.
        /// </summary>
        [Write(false)]
        public string kullaniciE { get; set; }
        [Write(false)]
        public string kullanici_adiE { get; set; }
        [Write(false)]
        public string kullaniciD { get; set; }
        [Write(false)]
        public string kullanici_adiD { get; set; }
        
    }
}
