/*
 * Maps tb_cari rows for Dapper.Contrib in one wide class: the stored card fields come first, then
 * borc, alacak and bakiye totals, satici, bayi and ref names, telefon and address parts, and
 * code-and-name strings. No property is marked [Key] or Write(false), and none is named Id, so
 * Insert writes every property as a tb_cari column, and Get, Update and Delete find no key to
 * match on. Dapper queries fill whichever properties have a matching column and leave the rest at
 * their defaults.
 */
using System;

using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_cari")]
    public class ICariTb
    {
        /// <summary>
        /// carino is nullable and unmarked, so Insert sends it like any other column: NULL when
        /// unset, not a generated value.
        /// </summary>
        public int? carino { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
        public string yetkili { get; set; }
        public string yetkili_tanim { get; set; }
        public byte? durum { get; set; }
        public byte? kart_tip { get; set; }
        public byte? cari_tip { get; set; }
        public int? ust_carino { get; set; }
        public int? ref_carino { get; set; }
        /// <summary>
        /// alis_fiyatno and satis_fiyatno are bytes, while IFiyatTb's fiyatno is int?, so only
        /// values 0 to 255 fit here.
        /// </summary>
        public byte? alis_fiyatno { get; set; }
        public byte? satis_fiyatno { get; set; }
        public int? flistno { get; set; }
        public short? alis_odm { get; set; }
        public short? satis_odm { get; set; }
        public double? alis_isk { get; set; }
        public double? satis_isk { get; set; }
        public int? dovizno { get; set; }
        /// <summary>
        /// stopaj_oran and puan_oran are whole bytes, so a rate such as 2.5 cannot be stored;
        /// alis_isk and satis_isk above are double?.
        /// </summary>
        public byte? stopaj_oran { get; set; }
        public byte? puan_oran { get; set; }
        public byte? ihbarno { get; set; }
        public double? teminat { get; set; }
        public double? risk_tutar { get; set; }
        public byte? risk_kontrol { get; set; }
        public int? aktif_adres { get; set; }
        public string grup_koduC { get; set; }
        public string ozel_koduC { get; set; }
        public string rapor_grupC { get; set; }
        public string ana_grupC { get; set; }
        public string tali_grupC { get; set; }
        public string alt_grupC { get; set; }
        public string bolge_koduC { get; set; }
        public string yetki_kodu { get; set; }
        public int? aktif_satici { get; set; }
        public short? rut_gunu { get; set; }
        public short? ziyaret_gunu { get; set; }
        /// <summary>
        /// The e_ flags and the senaryo_ values are bytes; nothing here limits them to 0 and 1.
        /// </summary>
        public byte? e_fatura { get; set; }
        public byte? e_irsaliye { get; set; }
        public byte? e_arsiv { get; set; }
        public byte? e_kurum { get; set; }
        public string fatura_unvan { get; set; }
        public string posta_kutu { get; set; }
        public string posta_kutu_irs { get; set; }
        public byte? senaryo_fat { get; set; }
        public byte? senaryo_irs { get; set; }
        /// <summary>
        /// tc_kimlikno and vergi_no are strings, so leading zeros are kept as given.
        /// </summary>
        public string tc_kimlikno { get; set; }
        public string vergi_no { get; set; }
        public string vergi_daire{ get; set; }
        public string web_sifre { get; set; }

        public string epostaC { get; set; }

        public byte? parcali_d { get; set; }
        public byte? acik_hesap { get; set; }
        public byte? cari_fiyat { get; set; }
        /// <summary>
        /// taksit_adet, opsiyon_gun and cocuk_adet are bytes, so a value of 300 does not fit.
        /// </summary>
        public byte? taksit_adet { get; set; }
        public byte? gecikme_hes { get; set; }
        public byte? opsiyon_gun { get; set; }
        public DateTime? evlilik_tarih { get; set; }
        public byte? cocuk_adet { get; set; }
        public byte? cinsiyet { get; set; }

        public short? gorevno { get; set; }
        public short? egitimno { get; set; }
        public short? referansno { get; set; }

        public byte? abone_bayi { get; set; }
        public short? bayi_adet { get; set; }
        public double? bayi_fiyat { get; set; }
        public short? kisi_adet { get; set; }
        public string aciklama { get; set; }
        public byte? calisma_yili { get; set; }
        public double? aylik_gelir { get; set; }
        public DateTime? giris_tarih { get; set; }
        public DateTime? cikis_tarih { get; set; }
        /// <summary>
        /// The is_gun through mesai_saat_k values are double?, so fractions such as 7.5 are kept.
        /// </summary>
        public double? is_gun { get; set; }
        public double? is_saat { get; set; }
        public double? mesai_gun { get; set; }
        public double? mesai_saat { get; set; }
        public double? mesai_gun_k { get; set; }
        public double? mesai_saat_k { get; set; }
        /// <summary>
        /// giris_saat and cikis_saat are DateTime?, which always carry a date part along with the
        /// time of day.
        /// </summary>
        public DateTime? giris_saat { get; set; }
        public DateTime? cikis_saat { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        /// <summary>
        /// resim is a byte array, written as binary and sent as NULL when left null.
        /// </summary>
        public byte[] resim { get; set; }

        /// <summary>
        /// From durum_bilgi down, the properties have no Write(false), so Insert includes each one
        /// as a tb_cari column just like the stored fields above.
        /// </summary>
        public string durum_bilgi { get; set; }
        public string ihbar { get; set; }
        /// <summary>
        /// borc, alacak and bakiye are repeated below in d_ and t_ forms, each group pairing three
        /// double? values with a string _tip.
        /// </summary>
        public double? borc { get; set; }
        public double? alacak { get; set; }
        public double? bakiye { get; set; }
        public double? pbakiye { get; set; }
        public string bakiye_tip { get; set; }
        public int? rg_grup { get; set; }
        public double? ttutar { get; set; }
        public double? d_borc { get; set; }
        public double? d_alacak { get; set; }
        public double? d_bakiye { get; set; }
        public string d_bakiye_tip { get; set; }
        public double? t_borc { get; set; }
        public double? t_alacak { get; set; }
        public double? t_bakiye { get; set; }
        public string t_bakiye_tip { get; set; }
        public double? guncel_bakiye { get; set; }
        public string satici_kodu { get; set; }
        public string satici_adi { get; set; }
        public string satici_soyadi { get; set; }
        public string asatici_kodu { get; set; }
        public string adi { get; set; }
        public string soyadi { get; set; }
        public byte? bayi { get; set; }
        public string bayi_kodu { get; set; }
        public string bayi_adi { get; set; }
        public string bayi_soyadi { get; set; }
        public string bayi_unvani { get; set; }
        public string bayi_grup_koduC { get; set; }
        public string bayi_grup_adiC { get; set; }
        public string ref_kodu { get; set; }
        public string ref_adi { get; set; }
        public string ref_soyadi { get; set; }
        public string ref_unvani { get; set; }
        public string flist_kodu { get; set; }
        public string flist_adi { get; set; }
        public string telefon { get; set; }
        public int? arefno { get; set; }
        public string tanim { get; set; }
        public string barkodu { get; set; }
        public string sorumlu { get; set; }
        public string telefon1 { get; set; }
        public string telefon2 { get; set; }
        public string telefon3 { get; set; }
        /// <summary>
        /// ulkeno through mahalleno are int? here but short? in IKimlikTe, so values over 32767 fit
        /// only here.
        /// </summary>
        public int? ulkeno { get; set; }
        public int? ilno { get; set; }
        public int? ilceno { get; set; }
        public int? semtno { get; set; }
        public int? mahalleno { get; set; }
        public string cadde { get; set; }
        public string sokak { get; set; }
        public string site { get; set; }
        public string binano { get; set; }
        public string posta_kodu { get; set; }
        public string eposta { get; set; }
        public string web { get; set; }
        public string adres1 { get; set; }
        public string adres2 { get; set; }

        /// <summary>
        /// grupnoC is the only non-nullable number, so a new object holds 0, Insert writes 0 rather
        /// than NULL, and it stays 0 when a query returns no grupnoC column.
        /// </summary>
        public int grupnoC { get; set; }

        public string grup_adiC { get; set; }
        public string ozel_adiC { get; set; }
        public string rapor_grup_adiC { get; set; }
        public string ana_grup_adiC { get; set; }
        public string tali_grup_adiC { get; set; }
        public string alt_grup_adiC { get; set; }
        /// <summary>
        /// Each of ulkeno through mahalleno has a matching _kodu and name string here; nothing in
        /// the class keeps them in step with the numbers.
        /// </summary>
        public string ulke_kodu { get; set; }
        public string il_kodu { get; set; }
        public string ilce_kodu { get; set; }
        public string semt_kodu { get; set; }
        public string mahalle_kodu { get; set; }
        public string ulke { get; set; }
        public string il { get; set; }
        public string ilce { get; set; }
        public string semt { get; set; }
        public string mahalle { get; set; }
        public string gorev_kodu { get; set; }
        public string gorev { get; set; }
        public string egitim_kodu { get; set; }
        public string egitim { get; set; }
        public string doviz_kodu { get; set; }
        /// <summary>
        /// kullaniciE through kullanici_adiD are strings beside the short? ekleyen and duzelten,
        /// and like every property here they are written on Insert.
        /// </summary>
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }

    }
}
