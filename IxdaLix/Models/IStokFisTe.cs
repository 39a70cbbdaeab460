/*
 * Holds one header row of te_stok_fis as a flat set of nullable properties with no behaviour.
 * Dapper.Contrib uses the Table attribute for its Insert, Update, Get and Delete helpers, and
 * plain Dapper queries fill properties by column name. Numbers, flags, double totals and strings
 * sit together, followed by name, address and user fields. Several names also appear in
 * IStokFisDetayTe and IFisAdresTe, sometimes with the same type and sometimes not, so copying
 * between them needs care.
 */
using Dapper.Contrib.Extensions;
using System;

namespace IxdaLix.Models
{
    [Table("te_stok_fis")]
    public class IStokFisTe
    {
        public int? arefno { get; set; }
        /// <summary>
        /// posno and fisno are int? and may be null until assigned.
        /// </summary>
        public int? posno { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        public DateTime? tarih { get; set; }
        public int? kasano { get; set; }
        public int? bankano { get; set; }
        public int? carino { get; set; }
        public int? saticino { get; set; }
        public int? depono { get; set; }
        /// <summary>
        /// xdepono is paired with xdepo_kodu and xdepo_adi further down, just as depono is paired
        /// with depo_kodu and depo_adi.
        /// </summary>
        public int? xdepono { get; set; }
        /// <summary>
        /// kartno and masano are short? here but int? in IStokFisDetayTe, so assigning a detail
        /// value to the header needs an explicit cast.
        /// </summary>
        public short? kartno { get; set; }
        public short? masano { get; set; }
        /// <summary>
        /// iptal and kilit are byte?, so each holds 0 to 255 or null, and a null flag is distinct
        /// from 0.
        /// </summary>
        public byte? iptal { get; set; }
        public byte? kilit { get; set; }
        public byte? ba_tip { get; set; }
        public short? bag_tipi { get; set; }
        public int? bag_fisno { get; set; }
        public short? ent_tipi { get; set; }
        public int? ent_fisno { get; set; }
        /// <summary>
        /// kasa_kayit, banka_kayit and cari_kayit are byte? values stored independently of kasano,
        /// bankano and carino.
        /// </summary>
        public byte? kasa_kayit { get; set; }
        public byte? banka_kayit { get; set; }
        public byte? cari_kayit { get; set; }
        public int? aktif_adres { get; set; }
        public short? belge_tip { get; set; }
        public string belge_seri { get; set; }
        public string belge_no { get; set; }
        public int? basvuruno { get; set; }
        /// <summary>
        /// proje_ekle is byte? and sits beside the string proje_kodu; the class links neither to
        /// the other.
        /// </summary>
        public byte? proje_ekle { get; set; }
        public string proje_kodu { get; set; }
        public string islem_kodu { get; set; }
        public string rapor_kodu { get; set; }
        public string yetki_kodu { get; set; }
        public string aciklama { get; set; }
        public string ilgili_kisi { get; set; }
        public string fis_not { get; set; }
        public byte? takvim { get; set; }
        public byte? kdv_tip { get; set; }
        public byte? tev_tip { get; set; }
        public byte? isk_tip { get; set; }
        public DateTime? vade_tarih { get; set; }
        public short? fisno_gunluk { get; set; }
        public short? kisi_adet { get; set; }
        public byte? pesin { get; set; }
        /// <summary>
        /// isk_g1 to isk_g5 line up by number with isk_toplam_g1 to isk_toplam_g5; both sets are
        /// stored as given.
        /// </summary>
        public double? isk_g1 { get; set; }
        public double? isk_g2 { get; set; }
        public double? isk_g3 { get; set; }
        public double? isk_g4 { get; set; }
        public double? isk_g5 { get; set; }
        public double? isk_toplam_g1 { get; set; }
        public double? isk_toplam_g2 { get; set; }
        public double? isk_toplam_g3 { get; set; }
        public double? isk_toplam_g4 { get; set; }
        public double? isk_toplam_g5 { get; set; }
        /// <summary>
        /// The *_toplam doubles and net_toplam are stored values. Nothing here sums the detail rows
        /// or checks that net_toplam matches the other totals.
        /// </summary>
        public double? tutar_toplam { get; set; }
        public double? isk_detay { get; set; }
        public double? isk_toplam { get; set; }
        public double? ara_toplam { get; set; }
        public double? kdv_toplam { get; set; }
        public double? stp_toplam { get; set; }
        public double? tev_toplam { get; set; }
        public double? otv_toplam { get; set; }
        public double? bor_toplam { get; set; }
        public double? sgk_toplam { get; set; }
        /// <summary>
        /// yuvarlama is double? and accepts negative as well as positive values.
        /// </summary>
        public double? yuvarlama { get; set; }
        public double? ind_toplam { get; set; }
        public double? net_toplam { get; set; }
        /// <summary>
        /// dovizno is int? here but byte? on detail rows, and an unchecked narrowing cast wraps, so
        /// 300 becomes 44.
        /// </summary>
        public int? dovizno { get; set; }
        public double? dkur { get; set; }
        public double? dnet_toplam { get; set; }
        /// <summary>
        /// gg_carino and gg_ba_tip are matched later by the strings gg_kodu and gg_adi.
        /// </summary>
        public int? gg_carino { get; set; }
        public byte? gg_ba_tip { get; set; }
        /// <summary>
        /// The eirs_* fields, arac_plaka and the efat_* strings are plain strings with no length or
        /// format checks here.
        /// </summary>
        public string eirs_tc_kimlikno { get; set; }
        public string eirs_plaka_d { get; set; }
        public string eirs_kunye { get; set; }
        public string eirs_plaka { get; set; }
        public string eirs_sofor_adi { get; set; }
        public string eirs_telefon { get; set; }
        public string arac_plaka { get; set; }
        public int? km_yol { get; set; }
        public byte? senaryo { get; set; }
        public byte? efat_tip { get; set; }
        public string ettn_no { get; set; }
        public byte? efatura_fis { get; set; }
        public int? efatura_arefno { get; set; }
        public byte? efat_gonderim { get; set; }
        public byte? efat_satis_tip { get; set; }
        public string efat_satis_web { get; set; }
        public byte? efat_odm_tip { get; set; }
        public string efat_kargo_vkn { get; set; }
        public string efat_kargo_adi { get; set; }
        public string efat_odm_not { get; set; }
        /// <summary>
        /// ekleyen, duzelten and silen are short? and each is paired with a DateTime? field; either
        /// member of a pair can be null on its own.
        /// </summary>
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public short? silen { get; set; }
        public DateTime? silme_tarih { get; set; }
        /// <summary>
        /// vade_gun is int? and vade_tarih is DateTime?; the class derives neither from the other.
        /// </summary>
        public int? vade_gun { get; set; }
        public double? borc { get; set; }
        public double? alacak { get; set; }
        public string yetki_adi { get; set; }
        public string proje_adi { get; set; }
        public string islem_adi { get; set; }
        public string rapor_adi { get; set; }
        public string belge_kodu { get; set; }
        public string belge_adi { get; set; }
        public string fis_aciklama { get; set; }
        public string f_tutar_yazi { get; set; }
        /// <summary>
        /// The fields from mkey onward are filled by Dapper only when a query returns columns with
        /// matching names, and they stay null otherwise.
        /// </summary>
        public short? mkey { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
        public string b_belge1 { get; set; }
        public string b_belge2 { get; set; }
        public string b_belge3 { get; set; }
        public string xdepo_kodu { get; set; }
        public string xdepo_adi { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
        public string cari_barkod { get; set; }
        /// <summary>
        /// durumC, ihbarno and the C-suffixed group strings have the same names and types as in
        /// IStokFisDetayTe, so they copy across without conversion.
        /// </summary>
        public byte? durumC { get; set; }
        public string tc_kimliknoC { get; set; }
        public string adiC { get; set; }
        public string soyadiC { get; set; }
        public double? risk_tutar { get; set; }
        public byte? e_fatura { get; set; }
        public double? e_toplam { get; set; }
        public string uuid_no { get; set; }
        public byte? e_kurum { get; set; }
        public byte? senaryo_fat { get; set; }
        public string posta_kutu { get; set; }
        public string fatura_unvan { get; set; }
        public byte? ihbarno { get; set; }
        /// <summary>
        /// alis_fiyatno and satis_fiyatno are byte? here, while fiyatno on detail rows is int?.
        /// </summary>
        public byte? alis_fiyatno { get; set; }
        public byte? satis_fiyatno { get; set; }
        public int? flistno { get; set; }
        /// <summary>
        /// stopaj_oran is byte?, so it holds only whole numbers from 0 to 255, unlike the double?
        /// *_orn fields on detail rows.
        /// </summary>
        public byte? stopaj_oran { get; set; }
        public string grup_koduC { get; set; }
        public string ozel_koduC { get; set; }
        public string rapor_grupC { get; set; }
        public string ana_grupC { get; set; }
        public string tali_grupC { get; set; }
        public string alt_grupC { get; set; }
        public string grup_adiC { get; set; }
        public string ozel_adiC { get; set; }
        public string gg_kodu { get; set; }
        public string gg_adi { get; set; }
        public string kasa_kodu { get; set; }
        public string kasa_adi { get; set; }
        public string banka_kodu { get; set; }
        public string banka_adi { get; set; }
        public string satici_kodu { get; set; }
        public string satici_adi { get; set; }
        public string satici_soyadi { get; set; }
        public int? kisino { get; set; }
        public string tc_kimlikno { get; set; }
        public string adisoyadi { get; set; }
        public string dosya_no { get; set; }
        public string yardim_sekli { get; set; }
        public double? nakit_limit { get; set; }
        public DateTime? randevu_tarih { get; set; }
        public string k_adres1 { get; set; }
        public string k_adres2 { get; set; }
        /// <summary>
        /// The address fields from tanim to adres2 repeat names and types from IFisAdresTe, so a
        /// copy by name needs no conversion.
        /// </summary>
        public int? adres_arefno { get; set; }
        public string tanim { get; set; }
        public string sorumlu { get; set; }
        public string telefon1 { get; set; }
        public string telefon2 { get; set; }
        public string telefon3 { get; set; }
        public int? ulkeno { get; set; }
        public string ulke { get; set; }
        public int? ilno { get; set; }
        public string il { get; set; }
        public int? ilceno { get; set; }
        public string ilce { get; set; }
        public int? semtno { get; set; }
        public string semt { get; set; }
        public int? mahalleno { get; set; }
        public string mahalle { get; set; }
        /// <summary>
        /// vergi_daireno has no counterpart in IFisAdresTe, which keeps only the string
        /// vergi_daire.
        /// </summary>
        public short? vergi_daireno { get; set; }
        public string vergi_no { get; set; }
        public string vergi_daire { get; set; }
        public string cadde { get; set; }
        public string sokak { get; set; }
        public string site { get; set; }
        public string binano { get; set; }
        public string posta_kodu { get; set; }
        public string eposta { get; set; }
        public string web { get; set; }
        public string adres1 { get; set; }
        public string adres2 { get; set; }
        public string doviz_kodu { get; set; }
        public string doviz_adi { get; set; }
        /// <summary>
        /// e_durum is byte?, while e_durum_bilgi and gib_bilgi are free strings.
        /// </summary>
        public byte? e_durum { get; set; }
        public string e_durum_bilgi { get; set; }
        public string gib_bilgi { get; set; }
        /// <summary>
        /// kullaniciE, kullaniciD and kullaniciS each come with a kullanici_adi field of the same
        /// suffix, and all of them are strings.
        /// </summary>
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
        public string kullaniciS { get; set; }
        public string kullanici_adiS { get; set; }

    }
}
