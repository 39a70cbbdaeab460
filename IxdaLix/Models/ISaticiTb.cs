/*
 * Maps one tb_satici row for Dapper and Dapper.Contrib, with each nullable property matched to a
 * column by name. Dapper fills only the columns a query returns, and every other property stays
 * null.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_satici")]
    public class ISaticiTb
    {
        public int? saticino { get; set; }
        public string satici_kodu { get; set; }
        public string satici_adi { get; set; }
        public string satici_soyadi { get; set; }
        public byte? durum { get; set; }
        public int? carino { get; set; }
        public string tc_kimlikno { get; set; }
        public short? gorevno { get; set; }
        public string grup_koduP { get; set; }
        public string ozel_koduP { get; set; }
        public string yetki_kodu { get; set; }
        public byte? irsaliye_onay { get; set; }
        public byte? onay_goster { get; set; }
        /// <summary>
        /// prim_orani and maas_tutar are double?, so they are binary approximations of decimal
        /// values.
        /// </summary>
        public double? prim_orani { get; set; }
        /// <summary>
        /// giris_tarih and cikis_tarih are independent and may each be null. The class does not
        /// check their order.
        /// </summary>
        public DateTime? giris_tarih { get; set; }
        public DateTime? cikis_tarih { get; set; }
        public double? maas_tutar { get; set; }
        public string yetki { get; set; }
        /// <summary>
        /// ekleyen and duzelten are short? here, while IPosTb stores the same names as strings.
        /// </summary>
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        /// <summary>
        /// satici_adi_soyadi is its own column, separate from satici_adi and satici_soyadi. Nothing
        /// here keeps the three in sync.
        /// </summary>
        public string satici_adi_soyadi { get; set; }
        /// <summary>
        /// borc, alacak and bakiye are int?, so they hold whole numbers only. The class does not
        /// derive bakiye from the other two.
        /// </summary>
        public int? borc { get; set; }
        public int? alacak { get; set; }
        public int? bakiye { get; set; }
        public int? rg_grup { get; set; }
        public string kimlik_adi { get; set; }
        public string kimlik_soyadi { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
        public string yetki_adi { get; set; }
        public string grup_adiC { get; set; }
        public string ozel_adiC { get; set; }
        public string gorev_kodu { get; set; }
        public string gorev { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }
}
