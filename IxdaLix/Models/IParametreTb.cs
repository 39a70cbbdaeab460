/*
 * Carries one tb_parametre row through Dapper as a single flat object. Its properties include
 * numbered groups of doubles, runs of strings sharing a prefix, and many byte? columns. Dapper
 * fills each property whose name matches a result column, ignoring case, and leaves the rest null.
 * A query that selects only some columns therefore yields a partly filled object. Every value type
 * is nullable, so reading code must handle null before arithmetic or comparison. No property
 * carries an attribute that would exclude it, so Dapper.Contrib writes every public property when
 * it builds SQL from this type.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    /// <summary>
    /// Dapper.Contrib uses this table name instead of one derived from the class name. Renaming the
    /// class leaves the SQL target unchanged; editing this string does not.
    /// </summary>
    [Table("tb_parametre")]
    public class IParametreTb
    {
        /// <summary>
        /// These int? numbers and the code and name strings near the end of the class are separate
        /// properties. Nothing in the type keeps them consistent with each other.
        /// </summary>
        public int? aktif_kullanici { get; set; }
        public int? aktif_firma { get; set; }
        public string vallavex_kullanici { get; set; }
        public string vallavex_firma { get; set; }
        public string tanim { get; set; }
        /// <summary>
        /// Two independent nullable dates. The type does not check their order, and either one may
        /// be null while the other is set.
        /// </summary>
        public DateTime? dnm_ilk { get; set; }
        public DateTime? dnm_son { get; set; }
        public int? aktif_pos { get; set; }
        public int? kullanicino { get; set; }
        public int? aktif_isyeri { get; set; }
        public int? aktif_depo { get; set; }
        public int? aktif_kasa { get; set; }
        public int? aktif_banka { get; set; }
        public int? aktif_doviz { get; set; }
        public int? aktif_satici { get; set; }
        /// <summary>
        /// From here most settings are byte?, each holding 0–255 or null. The class gives no value
        /// a meaning, so the code that reads a property decides what each number stands for.
        /// </summary>
        public byte? kayit_onay { get; set; }
        public byte? iptal_onay { get; set; }
        public byte? yazim_onay { get; set; }
        public byte? cikis_onay { get; set; }
        public byte? kdv_tip { get; set; }
        public byte? isk_tip { get; set; }
        public byte? cari_liste { get; set; }
        /// <summary>
        /// barkod_on/barkod_tip, trz_adet_on/trz_adet_tip and trz_agirlik_on/trz_agirlik_tip form
        /// three string and byte? pairs with matching suffixes. Either half of a pair can be null
        /// on its own.
        /// </summary>
        public string barkod_on { get; set; }
        public byte? barkod_tip { get; set; }
        public string trz_adet_on { get; set; }
        public byte? trz_adet_tip { get; set; }
        public string trz_agirlik_on { get; set; }
        public byte? trz_agirlik_tip { get; set; }
        public byte? risk_genel { get; set; }
        public byte? risk_siparis { get; set; }
        public byte? risk_irsaliye { get; set; }
        public byte? risk_cek { get; set; }
        public byte? risk_senet { get; set; }
        public byte? sp_ozel { get; set; }
        /// <summary>
        /// Two separate path-like strings that differ only by the trailing A. Dapper matches each
        /// to its own column, so setting one never touches the other.
        /// </summary>
        public string dosya_yolu { get; set; }
        public string dosya_yoluA { get; set; }
        public byte? script_calis { get; set; }
        public int? scriptno { get; set; }
        public string aktarim_ip { get; set; }
        /// <summary>
        /// short? holds -32768 to 32767 or null.
        /// </summary>
        public short? aktarim_tip { get; set; }
        public byte? hizli_kayit { get; set; }
        /// <summary>
        /// prim1 to prim5 are five numbered sets of three doubles, each ending in _orn, _ilk and
        /// _son. Each value is nullable by itself, so a set can be only partly filled. Code that
        /// walks the sets must name all fifteen properties, because nothing here indexes them.
        /// </summary>
        public double? prim1_orn { get; set; }
        public double? prim1_ilk { get; set; }
        public double? prim1_son { get; set; }
        public double? prim2_orn { get; set; }
        public double? prim2_ilk { get; set; }
        public double? prim2_son { get; set; }
        public double? prim3_orn { get; set; }
        public double? prim3_ilk { get; set; }
        public double? prim3_son { get; set; }
        public double? prim4_orn { get; set; }
        public double? prim4_ilk { get; set; }
        public double? prim4_son { get; set; }
        public double? prim5_orn { get; set; }
        public double? prim5_ilk { get; set; }
        public double? prim5_son { get; set; }
        /// <summary>
        /// kom_orn stands alone, outside the numbered prim sets.
        /// </summary>
        public double? kom_orn { get; set; }
        public string t_durum { get; set; }
        public string t_yapan { get; set; }
        public string nakdi_grup { get; set; }
        public string kurul_kabul { get; set; }
        public byte? kurul_zorunlu { get; set; }
        public byte? kayitta_yaz { get; set; }
        public byte? tutardan_hes { get; set; }
        public byte? eksi_stok { get; set; }
        public byte? fazla_siparis { get; set; }
        public byte? para_yukle { get; set; }
        /// <summary>
        /// Eight strings in two runs of four. The second run repeats the stems of the first with _i
        /// inserted before _drm, for example cekm_drm and cekm_i_drm.
        /// </summary>
        public string cekm_drm { get; set; }
        public string cekf_drm { get; set; }
        public string sntm_drm { get; set; }
        public string sntf_drm { get; set; }
        public string cekm_i_drm { get; set; }
        public string cekf_i_drm { get; set; }
        public string sntm_i_drm { get; set; }
        public string sntf_i_drm { get; set; }
        public byte? miktar_enboy { get; set; }
        /// <summary>
        /// vallavex_posislem is short?, while the neighbouring vallavex_ settings are byte?. It can
        /// therefore hold values above 255.
        /// </summary>
        public short? vallavex_posislem { get; set; }
        public byte? vallavex_resislem { get; set; }
        public byte? odeme_islem { get; set; }
        public byte? stok_liste { get; set; }
        public int? pesin_carino { get; set; }
        public int? personel_carino { get; set; }
        public byte? tc_zorunlu { get; set; }
        public byte? plaka_oku { get; set; }
        public byte? aktif_kisim { get; set; }
        public byte? aktif_birim { get; set; }
        public byte? aktif_afiyat { get; set; }
        public byte? aktif_sfiyat { get; set; }
        public byte? afiyat_hesap { get; set; }
        public byte? sfiyat_hesap { get; set; }
        public byte? min_max { get; set; }
        /// <summary>
        /// These rates are double?, which is binary floating point. A value such as 0.18 is stored
        /// as the nearest binary fraction, so exact equality tests on these rates can miss.
        /// </summary>
        public double? kdv_orn { get; set; }
        public double? sgk_orn { get; set; }
        public double? bor_orn { get; set; }
        public double? stp_orn { get; set; }
        public int? bekleme { get; set; }
        public byte? hatirla { get; set; }
        public byte? isim_gir { get; set; }
        public byte? miktar_gir { get; set; }
        public byte? indirim_gir { get; set; }
        public byte? fazla_tahsil { get; set; }
        public byte? sip_hazirla { get; set; }
        public byte? caller_id { get; set; }
        public byte? caller_no { get; set; }
        /// <summary>
        /// paket_fiyat is int?, so it holds whole numbers only, even though other numeric settings
        /// in this class are doubles.
        /// </summary>
        public int? paket_fiyat { get; set; }
        public byte? paket_kapat { get; set; }
        /// <summary>
        /// sms_ strings, followed by mail_ strings and a few numeric mail_ settings. Dapper.Contrib
        /// writes them back as plain text columns like any other string.
        /// </summary>
        public string sms_baslik { get; set; }
        public string sms_kullanici { get; set; }
        public string sms_sifre { get; set; }
        public string sms_eadres { get; set; }
        public string sms_kullanicino { get; set; }
        public string mail_kullanici { get; set; }
        public string mail_sifre { get; set; }
        public string mail_yonetici { get; set; }
        public string mail_host { get; set; }
        /// <summary>
        /// short? holds -32768 to 32767 or null.
        /// </summary>
        public short? mail_port { get; set; }
        public byte? mail_gonder { get; set; }
        public string mail_baslik { get; set; }
        public byte? mail_ssl { get; set; }
        public short? aktarim_firma { get; set; }
        public byte? akdv_ekle { get; set; }
        public byte? skdv_ekle { get; set; }
        /// <summary>
        /// Two double? values, tevkifat1 and tevkifat2, with no relation enforced between them.
        /// </summary>
        public double? tevkifat1 { get; set; }
        public double? tevkifat2 { get; set; }
        public byte? kare_kod { get; set; }
        public int? paket_y { get; set; }
        public string hizli_yazici { get; set; }
        public byte? f2_fis { get; set; }
        public byte? f4_fis { get; set; }
        public byte? kurus_hane { get; set; }
        public byte? ozel_barkod { get; set; }
        public byte? barkod_birimi { get; set; }
        public byte? proje_zorunlu { get; set; }
        public byte? vkn_zorunlu { get; set; }
        public byte? fis_yedek { get; set; }
        public byte? belge_kayit { get; set; }
        public byte? son_liste { get; set; }
        public byte? aciklama_stok { get; set; }
        public byte? ft_satici { get; set; }
        public byte? st_satici { get; set; }
        public byte? cr_satici { get; set; }
        public byte? ks_satici { get; set; }
        public byte? bn_satici { get; set; }
        public byte? cs_satici { get; set; }
        public byte? depo_miktar { get; set; }
        public byte? aktif_belge { get; set; }
        public byte? earsiv_var { get; set; }
        public byte? fiyat_oncelik { get; set; }
        public byte? e_aktar { get; set; }
        public byte? e_firma { get; set; }
        public string e_firma_no { get; set; }
        public string e_firma_dn { get; set; }
        public string e_firma_kullanici { get; set; }
        public string e_firma_sifre { get; set; }
        public string e_data { get; set; }
        public byte? frz_aktif { get; set; }
        public byte? birkez_yaz { get; set; }
        public byte? mobel_fiyat { get; set; }
        public byte? topla_yaz { get; set; }
        public byte? fis_sec_detay { get; set; }
        /// <summary>
        /// fis_limit is the only double among the byte? settings around it.
        /// </summary>
        public double? fis_limit { get; set; }
        public byte? yedek_onay { get; set; }
        public byte? barkod_adres { get; set; }
        public byte? sfiyat_sec { get; set; }
        public byte? kisa_tarih { get; set; }
        public byte? risk_stok { get; set; }
        public byte? risk_fatura { get; set; }
        public byte? must_ekran { get; set; }
        public byte? buyuk_font { get; set; }
        public byte? kasa_k_gir { get; set; }
        /// <summary>
        /// ws_ strings, stored and written as plain text with no format checks in this class.
        /// </summary>
        public string ws_firma_kodu { get; set; }
        public string ws_kullanici { get; set; }
        public string ws_sifre { get; set; }
        public string ws_adres { get; set; }
        public string ws_adres_irs { get; set; }
        public byte? ayni_stok_ekle { get; set; }
        public byte? yeni_mobel { get; set; }
        public byte? aktarim_tarih { get; set; }
        public byte? barkodlu { get; set; }
        /// <summary>
        /// m_saat is short?, so unlike the byte? settings around it, it can exceed 255.
        /// </summary>
        public short? m_saat { get; set; }
        public byte? kom_kayit { get; set; }
        public byte? fat_odeme { get; set; }
        public byte? stok_artir { get; set; }
        public byte? cari_artir { get; set; }
        /// <summary>
        /// yuvarlama is double?, and the binary floating-point limits noted for the rates apply
        /// here too.
        /// </summary>
        public double? yuvarlama { get; set; }
        /// <summary>
        /// Fourteen string columns share the efrm_ prefix, from efrm_unvani through efrm_iban_no.
        /// They are independent, and any of them may be null.
        /// </summary>
        public string efrm_unvani { get; set; }
        public string efrm_adres { get; set; }
        public string efrm_il { get; set; }
        public string efrm_ilce { get; set; }
        public string efrm_telefon { get; set; }
        public string efrm_web { get; set; }
        public string efrm_vergi_daire { get; set; }
        public string efrm_vergi_no { get; set; }
        public string efrm_tic_sicilno { get; set; }
        public string efrm_mersis_no { get; set; }
        public string efrm_kadi { get; set; }
        public string efrm_ksoyadi { get; set; }
        public string efrm_banka { get; set; }
        public string efrm_iban_no { get; set; }
        public byte? vallavex_uretim { get; set; }
        public byte? emustahsil_var { get; set; }
        public byte? kartli_sistem { get; set; }
        public string etasarim_kod { get; set; }
        public byte? paket_onc { get; set; }
        public byte? beklet_yaz { get; set; }
        public byte? adres_degis { get; set; }
        public byte? cari_liste_r { get; set; }
        /// <summary>
        /// kart_data is a single string column; any structure inside it is up to the code that
        /// reads it.
        /// </summary>
        public string kart_data { get; set; }
        public byte? ycekmece { get; set; }
        public string d_firma_no { get; set; }
        public string d_firma_dn { get; set; }
        /// <summary>
        /// ayni_stok_ekleR is a separate column from ayni_stok_ekle above. The names differ by a
        /// trailing R, not only by case, so Dapper's case-insensitive matching keeps them apart.
        /// </summary>
        public byte? ayni_stok_ekleR { get; set; }
        /// <summary>
        /// Eight string columns from e_youtube through e_slogan.
        /// </summary>
        public string e_youtube { get; set; }
        public string e_facebook { get; set; }
        public string e_twitter { get; set; }
        public string e_instagram { get; set; }
        public string e_pinterest { get; set; }
        public string e_hakkimizda { get; set; }
        public string e_iletisim { get; set; }
        public string e_slogan { get; set; }
        /// <summary>
        /// alt_limit and ust_limit are two double? values. Nothing in the class compares them, so
        /// any ordering check must live in the reading code.
        /// </summary>
        public double? alt_limit { get; set; }
        public double? ust_limit { get; set; }
        public byte? stok_adet { get; set; }
        public byte? kalan_aktar { get; set; }
        public byte? trans_afiyat { get; set; }
        public byte? ekstra_sirala { get; set; }
        public byte? cari_kayit { get; set; }
        public byte? tum_stok { get; set; }
        public byte? alma_sure { get; set; }
        /// <summary>
        /// alma_saatI and alma_saatS differ only in their final letter and map to separate columns.
        /// </summary>
        public byte? alma_saatI { get; set; }
        public byte? alma_saatS { get; set; }
        public byte? aktif_kur { get; set; }
        public byte? guncel_doviz { get; set; }
        /// <summary>
        /// Five arsivT_ strings, from arsivT_stok through arsivT_fis.
        /// </summary>
        public string arsivT_stok { get; set; }
        public string arsivT_grupS { get; set; }
        public string arsivT_cari { get; set; }
        public string arsivT_kategori { get; set; }
        public string arsivT_fis { get; set; }
        /// <summary>
        /// Value and _orn pairs: fcr1–fcr3, olum1–olum5 and cap1–cap6, fourteen pairs and
        /// twenty-eight doubles in all. Each half of a pair is nullable independently. Adding a
        /// sixth olum or a seventh cap means adding both properties and the columns behind them.
        /// </summary>
        public double? fcr1 { get; set; }
        public double? fcr1_orn { get; set; }
        public double? fcr2 { get; set; }
        public double? fcr2_orn { get; set; }
        public double? fcr3 { get; set; }
        public double? fcr3_orn { get; set; }
        public double? olum1 { get; set; }
        public double? olum1_orn { get; set; }
        public double? olum2 { get; set; }
        public double? olum2_orn { get; set; }
        public double? olum3 { get; set; }
        public double? olum3_orn { get; set; }
        public double? olum4 { get; set; }
        public double? olum4_orn { get; set; }
        public double? olum5 { get; set; }
        public double? olum5_orn { get; set; }
        public double? cap1 { get; set; }
        public double? cap1_orn { get; set; }
        public double? cap2 { get; set; }
        public double? cap2_orn { get; set; }
        public double? cap3 { get; set; }
        public double? cap3_orn { get; set; }
        public double? cap4 { get; set; }
        public double? cap4_orn { get; set; }
        public double? cap5 { get; set; }
        public double? cap5_orn { get; set; }
        public double? cap6 { get; set; }
        public double? cap6_orn { get; set; }
        /// <summary>
        /// The byte? settings from ozel through yeni_siparis hold 0–255 or null. pos_yetki sits
        /// among them as int?.
        /// </summary>
        public byte? ozel { get; set; }
        public byte? vallavex_posac { get; set; }
        public byte? vallavex_resac { get; set; }
        public byte? vallavex_kios { get; set; }
        public byte? urun_ipt_y { get; set; }
        public byte? iptal_y { get; set; }
        public byte? rapor_y { get; set; }
        public byte? cikis_y { get; set; }
        public byte? islem_y { get; set; }
        public byte? gunluk_kasa { get; set; }
        public byte? takvim_ac { get; set; }
        public int? pos_yetki { get; set; }
        public byte? yeni_siparis { get; set; }
        /// <summary>
        /// belgeT_yetki and belgeD_yetki are two strings that differ only by the capital letter
        /// before _yetki.
        /// </summary>
        public string belgeT_yetki { get; set; }
        public string belgeD_yetki { get; set; }
        /// <summary>
        /// From here most properties come in *_kodu and *_adi string pairs. Several share a stem
        /// with an aktif_ number above, but nothing here keeps them in step. Dapper leaves them
        /// null when a query does not select them.
        /// </summary>
        public string firma { get; set; }
        public string kullanici_kodu { get; set; }
        public string kullanici_adi { get; set; }
        public string isyeri_kodu { get; set; }
        public string isyeri_adi { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
        public string kasa_kodu { get; set; }
        public string kasa_adi { get; set; }
        public string banka_kodu { get; set; }
        public string banka_adi { get; set; }
        public string pesin_ckodu { get; set; }
        public string pesin_cunvani { get; set; }
        public string personel_ckodu { get; set; }
        public string personel_cunvani { get; set; }
        public string satici_kodu { get; set; }
        public string satici_adi { get; set; }
        public string doviz_kodu { get; set; }
        public string doviz_adi { get; set; }
        /// <summary>
        /// Four doubles: md_alis, md_satis, sd_alis and sd_satis.
        /// </summary>
        public double? md_alis { get; set; }
        public double? md_satis { get; set; }
        public double? sd_alis { get; set; }
        public double? sd_satis { get; set; }
        /// <summary>
        /// t_durum_adi and t_yapan_adi share their stems with the t_durum and t_yapan strings above
        /// and are read and written as separate columns.
        /// </summary>
        public string t_durum_adi { get; set; }
        public string t_yapan_adi { get; set; }

    }
}
