/*
 * Plain data classes that Dapper maps to and from the tables te_adres, te_adres_g, te_arsiv,
 * te_arsiv_fis, te_cari_banka, te_cari_plaka, te_cari_telefon, te_efatura_fis and
 * te_finans_fisdetay, each named by a Dapper.Contrib Table attribute. There is no logic, so
 * correctness depends on property names and types matching the columns: Dapper binds results by
 * name, and Dapper.Contrib generates SQL column lists from the properties. Every class has an int?
 * arefno, and several also carry carino, tipi and fisno, so rows of different classes can be
 * related on those values. All value-type properties are nullable, so a NULL column, or one a
 * query leaves out, comes back as null.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    #region TABLE
    // Adres Table------------------------------------------
    [Table("te_adres")]
    public class IAdresTe
    {
        /// <summary>
        /// arefno is int? here and in every other class of this file, so its values range from
        /// -2147483648 to 2147483647. reftip (short?) and refno (int?) are separate nullable values
        /// and may be set independently.
        /// </summary>
        public int? arefno { get; set; }
        public short? reftip { get; set; }
        public int? refno { get; set; }
        public string tanim { get; set; }
        public string sorumlu { get; set; }
        public string barkodu { get; set; }
        /// <summary>
        /// Values such as ilno and il, and the il_kodu string further down, are separate
        /// properties. Nothing in this class keeps them consistent, so code that changes one has to
        /// update the others itself.
        /// </summary>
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
        public string cadde { get; set; }
        public string sokak { get; set; }
        public string site { get; set; }
        public string binano { get; set; }
        public string posta_kodu { get; set; }
        public string adres1 { get; set; }
        public string adres2 { get; set; }
        public string eposta { get; set; }
        public string web { get; set; }
        public string telefon1 { get; set; }
        public string telefon2 { get; set; }
        public string telefon3 { get; set; }
        /// <summary>
        /// A byte? flag, where null (a NULL column) is distinct from 0. Code testing it must choose
        /// how to treat null, because a plain comparison with 1 treats null as not equal.
        /// </summary>
        public byte? aktif { get; set; }
        public string ulke_kodu { get; set; }
        public string il_kodu { get; set; }
        public string ilce_kodu { get; set; }
        public string semt_kodu { get; set; }
        public string mahalle_kodu { get; set; }
        /// <summary>
        /// vergi_daireno is a number while vergi_daireK and vergi_daire are strings. All three are
        /// stored separately, and none is derived from another.
        /// </summary>
        public int? vergi_daireno { get; set; }
        public string vergi_no { get; set; }
        public string vergi_daireK { get; set; }
        public string vergi_daire { get; set; }
        public string aitlik_is { get; set; }
        public string aitlik_cep { get; set; }
        public string aitlik_ev { get; set; }
        public string aitlik_faks { get; set; }
    }
    // te_adres_g Table------------------------------------------
    [Table("te_adres_g")]
    public class IAdresGTb
    {
        /// <summary>
        /// arefno and arefno_b are two independent int? values with the same range. tipi as short?
        /// accepts -32768 through 32767.
        /// </summary>
        public int? arefno { get; set; }
        public short? tipi { get; set; }
        public int? arefno_b { get; set; }
        public string kodu { get; set; }
        public string aciklama { get; set; }
    }
    /// <summary>
    /// The attribute still applies to IArsivTe. The comment between it and the class declaration is
    /// ignored by the compiler.
    /// </summary>
    [Table("te_arsiv")]
    //Arsiv Table----------------------------------------------------------
    public class IArsivTe
    {
        public int? arefno { get; set; }
        public short? arsiv_tip { get; set; }
        public string dosya_adi { get; set; }
        /// <summary>
        /// The full contents of the binary column are held in memory whenever a query selects it.
        /// Leaving the column out of a SELECT keeps this null and avoids that load.
        /// </summary>
        public byte[] dosya { get; set; }
        public string bilgi { get; set; }
        public byte? iptal { get; set; }
        public string belgeT_yetki { get; set; }
        public string belgeD_yetki { get; set; }
        public byte? buyuk { get; set; }
        /// <summary>
        /// Each short?/DateTime? pair (ekleyen with ekleme_tarih, duzelten with duzeltme_tarih,
        /// silen with silme_tarih) is set on its own. The short? part is limited to 32767, and a
        /// null DateTime? means no time was stored.
        /// </summary>
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public short? silen { get; set; }
        public DateTime? silme_tarih { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }
    /// <summary>
    /// Without this attribute Dapper.Contrib would use the name IArsivFisTes. The attribute, not
    /// the class name, is the only link to te_arsiv_fis.
    /// </summary>
    [Table("te_arsiv_fis")]
    //Arsiv_Fis Table-----------------------------------------------
    public class IArsivFisTe
    {
        public int? arefno { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        public byte? iptal { get; set; }
        public byte? kilit { get; set; }
        public int? carino { get; set; }
        public DateTime? tarih { get; set; }
        public short? belge_tip { get; set; }
        public short? belge_detay { get; set; }
        public string belge_no { get; set; }
        public string icerik_konu { get; set; }
        public string ilgili_kisi { get; set; }
        public string proje_kodu { get; set; }
        public string islem_kodu { get; set; }
        public string yetki_kodu { get; set; }
        public string rapor_kodu { get; set; }
        public string dosya_no { get; set; }
        public string aciklama { get; set; }
        public byte? takvim { get; set; }
        public string fis_not { get; set; }
        /// <summary>
        /// These are double?, so the amounts are approximate binary values: 0.1 + 0.2 gives
        /// 0.30000000000000004. Sums over many rows can drift in the last digits.
        /// </summary>
        public double? miktar { get; set; }
        public double? tutar { get; set; }
        public double? tutar_d { get; set; }
        /// <summary>
        /// bag_tipi, bag_fisno and bag_sirano are short?, int? and short?, the same types as the
        /// matching trio on IFinansFisTe, so values copy between the two classes without casts.
        /// </summary>
        public short? bag_tipi { get; set; }
        public int? bag_fisno { get; set; }
        public short? bag_sirano { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public short? silen { get; set; }
        public DateTime? silme_tarih { get; set; }
        public string fis_aciklama { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
        public string yetkili { get; set; }
        public string yetkili_tanim { get; set; }
        public string tc_kimliknoC { get; set; }
        public string grup_koduC { get; set; }
        public string ozel_koduC { get; set; }
        public string rapor_grupC { get; set; }
        public string ana_grupC { get; set; }
        public string tali_grupC { get; set; }
        public string telefon1 { get; set; }
        public string telefon2 { get; set; }
        public string telefon3 { get; set; }
        public string yetki_adi { get; set; }
        public string proje_adi { get; set; }
        public string islem_adi { get; set; }
        public string rapor_adi { get; set; }
        public string belgeT_kodu { get; set; }
        public string belgeT_adi { get; set; }
        public string belgeD_kodu { get; set; }
        public string belgeD_adi { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }
    /// <summary>
    /// No property here is marked Write(false) or Computed, so Dapper.Contrib Insert emits one
    /// column for each of the nine properties.
    /// </summary>
    [Table("te_cari_banka")]
    //Cari_Banka Table-----------------------------
    public class ICariBankaTe
    {
        public int? arefno { get; set; }
        public int? carino { get; set; }
        public string cb_swift_k { get; set; }
        public string cb_sube { get; set; }
        public string cb_adi { get; set; }
        public string cb_hesapno { get; set; }
        public string cb_ibanno { get; set; }
        public string cb_hesap_adi { get; set; }
        public string cb_hesap_tip { get; set; }
    }
    // Cari Plaka Table----------------------------
    [Table("te_cari_plaka")]
    public class ICariPlakaTe
    {
        /// <summary>
        /// satildi is a byte? flag and satildi_bilgi a separate string. Model is short?, so it
        /// holds at most 32767.
        /// </summary>
        public int? arefno { get; set; }
        public string plaka { get; set; }
        public byte? satildi { get; set; }
        public int? carino { get; set; }
        public short? model { get; set; }
        public string marka { get; set; }
        public string arac_cinsi { get; set; }
        public string arac_tipi { get; set; }
        public string renk { get; set; }
        public string sase_no { get; set; }
        public string motor_no { get; set; }
        public byte? yakit_tur { get; set; }
        public string satildi_bilgi { get; set; }
        public string yakit_tur_bilgi { get; set; }
        /// <summary>
        /// The four _ref properties are long?, wider than the int? arefno and carino in this class.
        /// Assigning one to an int needs an explicit cast, which fails or wraps for values above
        /// 2147483647.
        /// </summary>
        public long? marka_ref { get; set; }
        public string marka_adi { get; set; }
        public long? arac_cinsi_ref { get; set; }
        public string arac_cinsi_adi { get; set; }
        public long? arac_tipi_ref { get; set; }
        public string arac_tipi_adi { get; set; }
        public long? renk_ref { get; set; }
        public string renk_adi { get; set; }
    }
    // TelefonTable------------------------------
    [Table("te_cari_telefon")]
    public class ICariTelefonTe
    {
        /// <summary>
        /// oncelik is byte?, so it can take only 0 to 255, and two rows with the same carino may
        /// hold the same value, since nothing here prevents it.
        /// </summary>
        public int? arefno { get; set; }
        public int? carino { get; set; }
        public string telefon { get; set; }
        public byte? oncelik { get; set; }
    }
    /// <summary>
    /// As with the other classes, every property must match a column in te_efatura_fis for
    /// Dapper.Contrib Insert, because no property is excluded.
    /// </summary>
    [Table("te_efatura_fis")]
    //eFatura Table---------------------------
    public class IEFaturaFisTe
    {
        public int? arefno { get; set; }
        public string uuid_no { get; set; }
        public string fatura_unvan { get; set; }
        public string fatura_no { get; set; }
        /// <summary>
        /// fatura_tarih, alma_tarih, tarih and ekleme_tarih are four independent DateTime? values.
        /// None is filled from another.
        /// </summary>
        public DateTime? fatura_tarih { get; set; }
        public string gib_senaryo { get; set; }
        public double? e_toplam { get; set; }
        public byte? e_durum { get; set; }
        public byte? gel_gid { get; set; }
        public short? gib_kod { get; set; }
        public string gib_bilgi { get; set; }
        public byte? efat_yaz { get; set; }
        public byte? efat_sube { get; set; }
        public short? alan { get; set; }
        public DateTime? alma_tarih { get; set; }
        public string para_birim { get; set; }
        /// <summary>
        /// iptal is int? here but byte? in IArsivTe, IArsivFisTe and IFinansFisTe. Copying it into
        /// one of those needs a cast, and in an unchecked context (byte)256 gives 0.
        /// </summary>
        public int? iptal { get; set; }
        public string e_durum_bilgi { get; set; }
        public string ft_durum { get; set; }
        public DateTime? tarih { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        public string fis_aciklama { get; set; }
        public int? carino { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
        public string belge_no { get; set; }
        public string ettn_no { get; set; }
        public string il { get; set; }
        public string ilce { get; set; }
        public string cadde { get; set; }
        public string vergi_daire { get; set; }
        public string vergi_no { get; set; }
        public string tc_kimliknoC { get; set; }
        public string adiC { get; set; }
        public string soyadiC { get; set; }
        public byte? senaryo { get; set; }
        public string posta_kutu { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public string f_tutar_yazi { get; set; }
        /// <summary>
        /// These totals are independent double? values, and the class computes none of them from
        /// the others. Code that changes one has to set the related ones itself.
        /// </summary>
        public double? tutar_toplam { get; set; }
        public double? isk_detay { get; set; }
        public double? isk_toplam { get; set; }
        public double? ara_toplam { get; set; }
        public double? kdv_toplam { get; set; }
        public double? stp_toplam { get; set; }
        public double? net_toplam { get; set; }
    }
    /// <summary>
    /// The class name differs from the table name te_finans_fisdetay, so renaming the class leaves
    /// the mapping intact as long as this attribute stays.
    /// </summary>
    [Table("te_finans_fisdetay")]
    //Finans_Fisdetay Table-------------------------------
    public class IFinansFisTe
    {
        public int? arefno { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        /// <summary>
        /// tipi, fisno and sirano are short?, int? and short?, so sirano is limited to 32767 within
        /// one fisno.
        /// </summary>
        public short? sirano { get; set; }
        public byte? iptal { get; set; }
        public byte? kilit { get; set; }
        public int? kasano { get; set; }
        public int? bankano { get; set; }
        public int? carino { get; set; }
        public int? saticino { get; set; }
        public DateTime? tarih { get; set; }
        public DateTime? vade_tarih { get; set; }
        public byte? takvim { get; set; }
        public short? belge_tip { get; set; }
        public string belge_no { get; set; }
        /// <summary>
        /// cb_arefno is long? while every arefno in this file is int?, so moving a value between
        /// them needs a cast that overflows past 2147483647.
        /// </summary>
        public long? cb_arefno { get; set; }
        public int? bayino { get; set; }
        public int? basvuruno { get; set; }
        public byte? proje_ekle { get; set; }
        public string proje_kodu { get; set; }
        public string islem_kodu { get; set; }
        public string rapor_kodu { get; set; }
        public string yetki_kodu { get; set; }
        public byte? kaynak { get; set; }
        public byte? kasa_kayit { get; set; }
        public byte? banka_kayit { get; set; }
        public byte? cari_kayit { get; set; }
        public string aciklama { get; set; }
        public string kart_no { get; set; }
        /// <summary>
        /// ba_tip is a byte? stored alongside separate borc and alacak double? values. Nothing here
        /// sets one from the other, so all three are written as given.
        /// </summary>
        public byte? ba_tip { get; set; }
        public double? borc { get; set; }
        public double? alacak { get; set; }
        public int? dovizno { get; set; }
        /// <summary>
        /// dkur, dborc and dalacak are double? values stored next to dovizno. The class does not
        /// compute dborc or dalacak from dkur.
        /// </summary>
        public double? dkur { get; set; }
        public double? dborc { get; set; }
        public double? dalacak { get; set; }
        /// <summary>
        /// gg_carino and gg_ba_tip are a second int?/byte? pair next to carino and ba_tip, with the
        /// same types, so they can be assigned to each other directly.
        /// </summary>
        public int? gg_carino { get; set; }
        public byte? gg_ba_tip { get; set; }
        public short? bag_tipi { get; set; }
        public int? bag_fisno { get; set; }
        public short? bag_sirano { get; set; }
        public short? ent_tipi { get; set; }
        public int? ent_fisno { get; set; }
        /// <summary>
        /// Same short?/DateTime? pairing as IArsivTe, with each actor limited to 32767 and each
        /// timestamp null when not stored.
        /// </summary>
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public short? silen { get; set; }
        public DateTime? silme_tarih { get; set; }
        public string fis_aciklama { get; set; }
        public string f_tutar_yazi { get; set; }
        /// <summary>
        /// tutar and dtutar are separate double? properties from borc, alacak, dborc and dalacak,
        /// and are not derived from them here.
        /// </summary>
        public double? tutar { get; set; }
        public double? dtutar { get; set; }
        public string kasa_kodu { get; set; }
        public string kasa_adi { get; set; }
        public string banka_kodu { get; set; }
        public string banka_adi { get; set; }
        public string hesap_no { get; set; }
        public string hesap_adi { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
        public string yetkili { get; set; }
        public string yetkili_tanim { get; set; }
        public string tc_kimliknoC { get; set; }
        public string grup_koduC { get; set; }
        public string ozel_koduC { get; set; }
        public string rapor_grupC { get; set; }
        public string ana_grupC { get; set; }
        public string tali_grupC { get; set; }
        public string vergi_daire { get; set; }
        public string vergi_no { get; set; }
        public string cb_ibanno { get; set; }
        public string cb_hesap_adi { get; set; }
        public string telefon1 { get; set; }
        public string telefon2 { get; set; }
        public string telefon3 { get; set; }
        public string gg_kodu { get; set; }
        public string gg_adi { get; set; }
        public string satici_kodu { get; set; }
        public string satici_adi { get; set; }
        public string satici_soyadi { get; set; }
        public int? kisino { get; set; }
        public string tc_kimlikno { get; set; }
        public string adisoyadi { get; set; }
        public string dosya_no { get; set; }
        /// <summary>
        /// randevu_tarih is a DateTime? like the audit timestamps, so null means the column was
        /// NULL or not selected.
        /// </summary>
        public DateTime? randevu_tarih { get; set; }
        public string yetki_adi { get; set; }
        public string proje_adi { get; set; }
        public string islem_adi { get; set; }
        public string rapor_adi { get; set; }
        public string belgeT_kodu { get; set; }
        public string belgeT_adi { get; set; }
        public string doviz_kodu { get; set; }
        public string doviz_adi { get; set; }
        /// <summary>
        /// These strings are mapped like every other property. Dapper.Contrib Insert therefore
        /// needs matching columns for them in te_finans_fisdetay.
        /// </summary>
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }
    #endregion
}
