/*
 * Wraps one row of a settings table as a DataRow subclass, so the rest of the program reads and
 * writes its columns through typed properties instead of string indexers. Almost every property
 * looks up a named column through the row indexer. It converts the raw object with the Fn helper
 * that matches its type (IntX, IntsX, ByteX, StrX or DblX) and writes by assigning straight back
 * to the same column. A few plain auto-properties at the top hold values in memory only, outside
 * the row's columns. Rows of this type come from a DataTable whose row factory builds them, and
 * each column name used here must exist in that table's schema before its property is touched.
 */
using System;
using System.Data;

namespace IxdaLix
{
    /// <summary>
    /// Apart from the auto-properties, all data lives in the base DataRow storage. RowState,
    /// BeginEdit/EndEdit/CancelEdit, AcceptChanges, RejectChanges, GetChanges and DataAdapter
    /// updates therefore cover every column-backed property below, but not the in-memory ones at
    /// the top.
    /// </summary>
    public class ParametreRw : DataRow
    {
        /// <summary>
        /// DataRow has no public constructor, so this type can only be created with a
        /// DataRowBuilder supplied by a DataTable. That table's NewRowFromBuilder must call this
        /// constructor. Otherwise NewRow returns plain DataRow objects, and casting them to
        /// ParametreRw throws InvalidCastException. The builder binds the row to its table's
        /// columns, which is what lets the indexers below find them by name.
        /// </summary>
        public ParametreRw(DataRowBuilder builder) : base(builder) { }
        /// <summary>
        /// AktifSirket and the other auto-properties down to DnmSon sit in ordinary backing fields,
        /// not table columns. They are not in ItemArray, are not sent back by a DataAdapter, are
        /// not reverted by RejectChanges, and do not mark the row Modified when set. A row built by
        /// ImportRow, Copy or LoadDataRow gets only column values, so these start at their
        /// defaults: null for AktifSirket and the strings, 0 for the ints, DateTime.MinValue for
        /// the dates.
        /// </summary>
        public Sirket AktifSirket { get; set; }
        /// <summary>
        /// AktifKullanici is not tied to the Kullanicino column property further down. Setting one
        /// leaves the other as it was, so code that needs both to agree must assign both.
        /// </summary>
        public int AktifKullanici { get; set; }
        /// <summary>
        /// AktifFirma is likewise independent of the Firma string column and the AktarimFirma short
        /// column. Nothing in this class copies a value between them.
        /// </summary>
        public int AktifFirma { get; set; }
        /// <summary>
        /// RKullanici, RFirma and RTanim are free strings with no column behind them; they stay
        /// null until assigned and are lost when the row object is replaced.
        /// </summary>
        public string RKullanici { get; set; }
        public string RFirma { get; set; }
        public string RTanim { get; set; }
        /// <summary>
        /// DnmIlk and DnmSon default to DateTime.MinValue until assigned, and this class does not
        /// compare them. Callers that treat them as a start/end pair should set both before using
        /// either, and should check their order themselves.
        /// </summary>
        public DateTime DnmIlk { get; set; }
        public DateTime DnmSon { get; set; }
        /// <summary>
        /// Every column-backed property follows this shape. The getter looks up the column by name
        /// on each call, with no caching, and reads the row's default version: Proposed while
        /// inside BeginEdit, Current otherwise. It hands the raw object to the Fn helper for the
        /// property type. The setter boxes the value and assigns it through the same indexer, which
        /// raises the table's ColumnChanging and ColumnChanged events. An Unchanged row attached to
        /// a table becomes Modified. A misspelled or absent column name throws ArgumentException on
        /// first access, not at construction.
        /// </summary>
        public int Kullanicino { get { return Fn.IntX(this["kullanicino"]); } set { this["kullanicino"] = value; } }
        /// <summary>
        /// AktifIsyeri through AktifSatici store only numeric ids. The matching code and name
        /// strings near the end (IsyeriKodu, DepoAdi and so on) are separate columns, and setting
        /// an id here does not refresh them. Example: assigning AktifDepo = 5 writes 5 into
        /// aktif_depo, while depo_kodu and depo_adi keep whatever they held before.
        /// </summary>
        public int AktifIsyeri { get { return Fn.IntX(this["aktif_isyeri"]); } set { this["aktif_isyeri"] = value; } }
        public int AktifDepo { get { return Fn.IntX(this["aktif_depo"]); } set { this["aktif_depo"] = value; } }
        public int AktifKasa { get { return Fn.IntX(this["aktif_kasa"]); } set { this["aktif_kasa"] = value; } }
        public int AktifBanka { get { return Fn.IntX(this["aktif_banka"]); } set { this["aktif_banka"] = value; } }
        public int AktifDoviz { get { return Fn.IntX(this["aktif_doviz"]); } set { this["aktif_doviz"] = value; } }
        public int AktifSatici { get { return Fn.IntX(this["aktif_satici"]); } set { this["aktif_satici"] = value; } }
        /// <summary>
        /// Byte properties such as KayitOnay box a byte on write, but the stored value takes the
        /// column's DataType, not the property's. If kayit_onay is an Int32 column, assigning 1
        /// stores Int32 1, and the getter still passes that object to Fn.ByteX. The property type
        /// alone limits what callers can pass to 0 through 255.
        /// </summary>
        public byte KayitOnay { get { return Fn.ByteX(this["kayit_onay"]); } set { this["kayit_onay"] = value; } }
        public byte IptalOnay { get { return Fn.ByteX(this["iptal_onay"]); } set { this["iptal_onay"] = value; } }
        public byte YazimOnay { get { return Fn.ByteX(this["yazim_onay"]); } set { this["yazim_onay"] = value; } }
        public byte CikisOnay { get { return Fn.ByteX(this["cikis_onay"]); } set { this["cikis_onay"] = value; } }
        public byte KdvTip { get { return Fn.ByteX(this["kdv_tip"]); } set { this["kdv_tip"] = value; } }
        public byte IskTip { get { return Fn.ByteX(this["isk_tip"]); } set { this["isk_tip"] = value; } }
        public byte CariListe { get { return Fn.ByteX(this["cari_liste"]); } set { this["cari_liste"] = value; } }
        /// <summary>
        /// String properties such as BarkodOn give the raw object to Fn.StrX on read. On write the
        /// string goes to the column exactly as given. If the column has a MaxLength and the string
        /// is longer, the assignment throws and the old value stays.
        /// </summary>
        public string BarkodOn { get { return Fn.StrX(this["barkod_on"]); } set { this["barkod_on"] = value; } }
        public byte BarkodTip { get { return Fn.ByteX(this["barkod_tip"]); } set { this["barkod_tip"] = value; } }
        /// <summary>
        /// BarkodOn/BarkodTip, TrzAdetOn/TrzAdetTip and TrzAgirlikOn/TrzAgirlikTip are three
        /// string-plus-byte pairs with the same naming shape. Each member is its own column, and no
        /// getter here reads its partner.
        /// </summary>
        public string TrzAdetOn { get { return Fn.StrX(this["trz_adet_on"]); } set { this["trz_adet_on"] = value; } }
        public byte TrzAdetTip { get { return Fn.ByteX(this["trz_adet_tip"]); } set { this["trz_adet_tip"] = value; } }
        public string TrzAgirlikOn { get { return Fn.StrX(this["trz_agirlik_on"]); } set { this["trz_agirlik_on"] = value; } }
        public byte TrzAgirlikTip { get { return Fn.ByteX(this["trz_agirlik_tip"]); } set { this["trz_agirlik_tip"] = value; } }
        /// <summary>
        /// RiskGenel through RiskSenet, together with RiskStok and RiskFatura further down, are
        /// independent byte columns. None is derived from another in this class, so each must be
        /// set on its own.
        /// </summary>
        public byte RiskGenel { get { return Fn.ByteX(this["risk_genel"]); } set { this["risk_genel"] = value; } }
        public byte RiskSiparis { get { return Fn.ByteX(this["risk_siparis"]); } set { this["risk_siparis"] = value; } }
        public byte RiskIrsaliye { get { return Fn.ByteX(this["risk_irsaliye"]); } set { this["risk_irsaliye"] = value; } }
        public byte RiskCek { get { return Fn.ByteX(this["risk_cek"]); } set { this["risk_cek"] = value; } }
        public byte RiskSenet { get { return Fn.ByteX(this["risk_senet"]); } set { this["risk_senet"] = value; } }
        public byte SpOzel { get { return Fn.ByteX(this["sp_ozel"]); } set { this["sp_ozel"] = value; } }
        public string DosyaYolu { get { return Fn.StrX(this["dosya_yolu"]); } set { this["dosya_yolu"] = value; } }
        /// <summary>
        /// The mixed-case name dosya_yoluA is matched case-sensitively first. If the table spells
        /// it in another case, the lookup falls back to a case-insensitive match, which works only
        /// while no other column has the same name ignoring case. A schema rename must be repeated
        /// in this string.
        /// </summary>
        public string DosyaYoluA { get { return Fn.StrX(this["dosya_yoluA"]); } set { this["dosya_yoluA"] = value; } }
        public byte ScriptCalis { get { return Fn.ByteX(this["script_calis"]); } set { this["script_calis"] = value; } }
        /// <summary>
        /// ScriptCalis and Scriptno are independent columns, a byte and an int; setting one does
        /// not check or change the other.
        /// </summary>
        public int Scriptno { get { return Fn.IntX(this["scriptno"]); } set { this["scriptno"] = value; } }
        public string AktarimIp { get { return Fn.StrX(this["aktarim_ip"]); } set { this["aktarim_ip"] = value; } }
        /// <summary>
        /// Short properties such as AktarimTip read through Fn.IntsX and write a boxed short. A
        /// narrower column rejects out-of-range values: assigning 300 when aktarim_tip is a Byte
        /// column throws ArgumentException during conversion, and the row keeps its previous value.
        /// </summary>
        public short AktarimTip { get { return Fn.IntsX(this["aktarim_tip"]); } set { this["aktarim_tip"] = value; } }
        public byte HizliKayit { get { return Fn.ByteX(this["hizli_kayit"]); } set { this["hizli_kayit"] = value; } }
        /// <summary>
        /// Prim1 to Prim5 are five groups of three doubles each (Orn, Ilk and Son), stored in
        /// columns prim1_orn through prim5_son. This class keeps no relation among the three in a
        /// group or across groups. Any ordering between Ilk and Son, and any use of Orn, is up to
        /// the code that reads them.
        /// </summary>
        public double Prim1Orn { get { return Fn.DblX(this["prim1_orn"]); } set { this["prim1_orn"] = value; } }
        public double Prim1Ilk { get { return Fn.DblX(this["prim1_ilk"]); } set { this["prim1_ilk"] = value; } }
        public double Prim1Son { get { return Fn.DblX(this["prim1_son"]); } set { this["prim1_son"] = value; } }
        public double Prim2Orn { get { return Fn.DblX(this["prim2_orn"]); } set { this["prim2_orn"] = value; } }
        public double Prim2Ilk { get { return Fn.DblX(this["prim2_ilk"]); } set { this["prim2_ilk"] = value; } }
        public double Prim2Son { get { return Fn.DblX(this["prim2_son"]); } set { this["prim2_son"] = value; } }
        public double Prim3Orn { get { return Fn.DblX(this["prim3_orn"]); } set { this["prim3_orn"] = value; } }
        public double Prim3Ilk { get { return Fn.DblX(this["prim3_ilk"]); } set { this["prim3_ilk"] = value; } }
        public double Prim3Son { get { return Fn.DblX(this["prim3_son"]); } set { this["prim3_son"] = value; } }
        public double Prim4Orn { get { return Fn.DblX(this["prim4_orn"]); } set { this["prim4_orn"] = value; } }
        public double Prim4Ilk { get { return Fn.DblX(this["prim4_ilk"]); } set { this["prim4_ilk"] = value; } }
        public double Prim4Son { get { return Fn.DblX(this["prim4_son"]); } set { this["prim4_son"] = value; } }
        public double Prim5Orn { get { return Fn.DblX(this["prim5_orn"]); } set { this["prim5_orn"] = value; } }
        public double Prim5Ilk { get { return Fn.DblX(this["prim5_ilk"]); } set { this["prim5_ilk"] = value; } }
        public double Prim5Son { get { return Fn.DblX(this["prim5_son"]); } set { this["prim5_son"] = value; } }
        /// <summary>
        /// KomOrn is a single double column outside the numbered Prim groups and is read and
        /// written the same way.
        /// </summary>
        public double KomOrn { get { return Fn.DblX(this["kom_orn"]); } set { this["kom_orn"] = value; } }
        /// <summary>
        /// TDurum and TYapan hold raw strings. Their Adi counterparts, TDurumAdi and TYapanAdi at
        /// the end of the class, are separate columns that this class does not keep in step.
        /// </summary>
        public string TDurum { get { return Fn.StrX(this["t_durum"]); } set { this["t_durum"] = value; } }
        public string TYapan { get { return Fn.StrX(this["t_yapan"]); } set { this["t_yapan"] = value; } }
        public string NakdiGrup { get { return Fn.StrX(this["nakdi_grup"]); } set { this["nakdi_grup"] = value; } }
        public string KurulKabul { get { return Fn.StrX(this["kurul_kabul"]); } set { this["kurul_kabul"] = value; } }
        public byte KurulZorunlu { get { return Fn.ByteX(this["kurul_zorunlu"]); } set { this["kurul_zorunlu"] = value; } }
        public byte KayittaYaz { get { return Fn.ByteX(this["kayitta_yaz"]); } set { this["kayitta_yaz"] = value; } }
        public byte TutardanHes { get { return Fn.ByteX(this["tutardan_hes"]); } set { this["tutardan_hes"] = value; } }
        public byte EksiStok { get { return Fn.ByteX(this["eksi_stok"]); } set { this["eksi_stok"] = value; } }
        public byte FazlaSiparis { get { return Fn.ByteX(this["fazla_siparis"]); } set { this["fazla_siparis"] = value; } }
        public byte ParaYukle { get { return Fn.ByteX(this["para_yukle"]); } set { this["para_yukle"] = value; } }
        public string CekmDrm { get { return Fn.StrX(this["cekm_drm"]); } set { this["cekm_drm"] = value; } }
        public string CekfDrm { get { return Fn.StrX(this["cekf_drm"]); } set { this["cekf_drm"] = value; } }
        public string SntmDrm { get { return Fn.StrX(this["sntm_drm"]); } set { this["sntm_drm"] = value; } }
        public string SntfDrm { get { return Fn.StrX(this["sntf_drm"]); } set { this["sntf_drm"] = value; } }
        public string CekmIDrm { get { return Fn.StrX(this["cekm_i_drm"]); } set { this["cekm_i_drm"] = value; } }
        public string CekfIDrm { get { return Fn.StrX(this["cekf_i_drm"]); } set { this["cekf_i_drm"] = value; } }
        public string SntmIDrm { get { return Fn.StrX(this["sntm_i_drm"]); } set { this["sntm_i_drm"] = value; } }
        public string SntfIDrm { get { return Fn.StrX(this["sntf_i_drm"]); } set { this["sntf_i_drm"] = value; } }
        public byte MiktarEnboy { get { return Fn.ByteX(this["miktar_enboy"]); } set { this["miktar_enboy"] = value; } }
        /// <summary>
        /// VallavexPosislem is a short, while the other Vallavex properties (Resislem here; Uretim,
        /// Posac, Resac and Kios later) are bytes. This is the only Vallavex property that can
        /// carry a value above 255.
        /// </summary>
        public short VallavexPosislem { get { return Fn.IntsX(this["vallavex_posislem"]); } set { this["vallavex_posislem"] = value; } }
        public byte VallavexResislem { get { return Fn.ByteX(this["vallavex_resislem"]); } set { this["vallavex_resislem"] = value; } }
        public byte OdemeIslem { get { return Fn.ByteX(this["odeme_islem"]); } set { this["odeme_islem"] = value; } }
        public byte StokListe { get { return Fn.ByteX(this["stok_liste"]); } set { this["stok_liste"] = value; } }
        /// <summary>
        /// PesinCarino and PersonelCarino hold int ids. The matching code and title strings
        /// (PesinCkodu, PesinCunvani, PersonelCkodu, PersonelCunvani) are separate columns near the
        /// end and must be set separately.
        /// </summary>
        public int PesinCarino { get { return Fn.IntX(this["pesin_carino"]); } set { this["pesin_carino"] = value; } }
        public int PersonelCarino { get { return Fn.IntX(this["personel_carino"]); } set { this["personel_carino"] = value; } }
        public byte TcZorunlu { get { return Fn.ByteX(this["tc_zorunlu"]); } set { this["tc_zorunlu"] = value; } }
        public byte PlakaOku { get { return Fn.ByteX(this["plaka_oku"]); } set { this["plaka_oku"] = value; } }
        /// <summary>
        /// These byte Aktif properties differ from the int Aktif ids above in type and column. A
        /// value assigned to one does not change any other Aktif property.
        /// </summary>
        public byte AktifKisim { get { return Fn.ByteX(this["aktif_kisim"]); } set { this["aktif_kisim"] = value; } }
        public byte AktifBirim { get { return Fn.ByteX(this["aktif_birim"]); } set { this["aktif_birim"] = value; } }
        public byte AktifAfiyat { get { return Fn.ByteX(this["aktif_afiyat"]); } set { this["aktif_afiyat"] = value; } }
        public byte AktifSfiyat { get { return Fn.ByteX(this["aktif_sfiyat"]); } set { this["aktif_sfiyat"] = value; } }
        public byte AfiyatHesap { get { return Fn.ByteX(this["afiyat_hesap"]); } set { this["afiyat_hesap"] = value; } }
        public byte SfiyatHesap { get { return Fn.ByteX(this["sfiyat_hesap"]); } set { this["sfiyat_hesap"] = value; } }
        public byte MinMax { get { return Fn.ByteX(this["min_max"]); } set { this["min_max"] = value; } }
        /// <summary>
        /// KdvOrn, SgkOrn, BorOrn and StpOrn are independent doubles. Each read repeats the column
        /// lookup and the Fn.DblX conversion, so code reading them many times in a loop may want to
        /// copy the value to a local first.
        /// </summary>
        public double KdvOrn { get { return Fn.DblX(this["kdv_orn"]); } set { this["kdv_orn"] = value; } }
        public double SgkOrn { get { return Fn.DblX(this["sgk_orn"]); } set { this["sgk_orn"] = value; } }
        public double BorOrn { get { return Fn.DblX(this["bor_orn"]); } set { this["bor_orn"] = value; } }
        public double StpOrn { get { return Fn.DblX(this["stp_orn"]); } set { this["stp_orn"] = value; } }
        public int Bekleme { get { return Fn.IntX(this["bekleme"]); } set { this["bekleme"] = value; } }
        public byte Hatirla { get { return Fn.ByteX(this["hatirla"]); } set { this["hatirla"] = value; } }
        public byte IsimGir { get { return Fn.ByteX(this["isim_gir"]); } set { this["isim_gir"] = value; } }
        public byte MiktarGir { get { return Fn.ByteX(this["miktar_gir"]); } set { this["miktar_gir"] = value; } }
        public byte IndirimGir { get { return Fn.ByteX(this["indirim_gir"]); } set { this["indirim_gir"] = value; } }
        public byte FazlaTahsil { get { return Fn.ByteX(this["fazla_tahsil"]); } set { this["fazla_tahsil"] = value; } }
        public byte SipHazirla { get { return Fn.ByteX(this["sip_hazirla"]); } set { this["sip_hazirla"] = value; } }
        public byte CallerId { get { return Fn.ByteX(this["caller_id"]); } set { this["caller_id"] = value; } }
        public byte CallerNo { get { return Fn.ByteX(this["caller_no"]); } set { this["caller_no"] = value; } }
        public int PaketFiyat { get { return Fn.IntX(this["paket_fiyat"]); } set { this["paket_fiyat"] = value; } }
        public byte PaketKapat { get { return Fn.ByteX(this["paket_kapat"]); } set { this["paket_kapat"] = value; } }
        /// <summary>
        /// The Sms and Mail strings are stored exactly as assigned and read back through Fn.StrX.
        /// This class applies no encoding or transformation, so callers receive whatever the column
        /// holds.
        /// </summary>
        public string SmsBaslik { get { return Fn.StrX(this["sms_baslik"]); } set { this["sms_baslik"] = value; } }
        public string SmsKullanici { get { return Fn.StrX(this["sms_kullanici"]); } set { this["sms_kullanici"] = value; } }
        public string SmsSifre { get { return Fn.StrX(this["sms_sifre"]); } set { this["sms_sifre"] = value; } }
        public string SmsEadres { get { return Fn.StrX(this["sms_eadres"]); } set { this["sms_eadres"] = value; } }
        public string SmsKullanicino { get { return Fn.StrX(this["sms_kullanicino"]); } set { this["sms_kullanicino"] = value; } }
        public string MailKullanici { get { return Fn.StrX(this["mail_kullanici"]); } set { this["mail_kullanici"] = value; } }
        public string MailSifre { get { return Fn.StrX(this["mail_sifre"]); } set { this["mail_sifre"] = value; } }
        public string MailYonetici { get { return Fn.StrX(this["mail_yonetici"]); } set { this["mail_yonetici"] = value; } }
        public string MailHost { get { return Fn.StrX(this["mail_host"]); } set { this["mail_host"] = value; } }
        /// <summary>
        /// MailPort is read through Fn.IntsX into a short, so the property can carry only values
        /// from -32768 to 32767, whatever type the mail_port column itself has.
        /// </summary>
        public short MailPort { get { return Fn.IntsX(this["mail_port"]); } set { this["mail_port"] = value; } }
        public byte MailGonder { get { return Fn.ByteX(this["mail_gonder"]); } set { this["mail_gonder"] = value; } }
        public string MailBaslik { get { return Fn.StrX(this["mail_baslik"]); } set { this["mail_baslik"] = value; } }
        public byte MailSsl { get { return Fn.ByteX(this["mail_ssl"]); } set { this["mail_ssl"] = value; } }
        public short AktarimFirma { get { return Fn.IntsX(this["aktarim_firma"]); } set { this["aktarim_firma"] = value; } }
        /// <summary>
        /// AkdvEkle and SkdvEkle are separate byte columns, as are the doubles Tevkifat1 and
        /// Tevkifat2 that follow; no property combines or checks them against each other.
        /// </summary>
        public byte AkdvEkle { get { return Fn.ByteX(this["akdv_ekle"]); } set { this["akdv_ekle"] = value; } }
        public byte SkdvEkle { get { return Fn.ByteX(this["skdv_ekle"]); } set { this["skdv_ekle"] = value; } }
        public double Tevkifat1 { get { return Fn.DblX(this["tevkifat1"]); } set { this["tevkifat1"] = value; } }
        public double Tevkifat2 { get { return Fn.DblX(this["tevkifat2"]); } set { this["tevkifat2"] = value; } }
        public byte KareKod { get { return Fn.ByteX(this["kare_kod"]); } set { this["kare_kod"] = value; } }
        public int PaketY { get { return Fn.IntX(this["paket_y"]); } set { this["paket_y"] = value; } }
        public string HizliYazici { get { return Fn.StrX(this["hizli_yazici"]); } set { this["hizli_yazici"] = value; } }
        public byte F2Fis { get { return Fn.ByteX(this["f2_fis"]); } set { this["f2_fis"] = value; } }
        public byte F4Fis { get { return Fn.ByteX(this["f4_fis"]); } set { this["f4_fis"] = value; } }
        /// <summary>
        /// KurusHane is a stored byte like the rest; nothing in this class applies it to any
        /// amount, including the double properties.
        /// </summary>
        public byte KurusHane { get { return Fn.ByteX(this["kurus_hane"]); } set { this["kurus_hane"] = value; } }
        public byte OzelBarkod { get { return Fn.ByteX(this["ozel_barkod"]); } set { this["ozel_barkod"] = value; } }
        public byte BarkodBirimi { get { return Fn.ByteX(this["barkod_birimi"]); } set { this["barkod_birimi"] = value; } }
        public byte ProjeZorunlu { get { return Fn.ByteX(this["proje_zorunlu"]); } set { this["proje_zorunlu"] = value; } }
        public byte VknZorunlu { get { return Fn.ByteX(this["vkn_zorunlu"]); } set { this["vkn_zorunlu"] = value; } }
        public byte FisYedek { get { return Fn.ByteX(this["fis_yedek"]); } set { this["fis_yedek"] = value; } }
        public byte BelgeKayit { get { return Fn.ByteX(this["belge_kayit"]); } set { this["belge_kayit"] = value; } }
        public byte SonListe { get { return Fn.ByteX(this["son_liste"]); } set { this["son_liste"] = value; } }
        public byte AciklamaStok { get { return Fn.ByteX(this["aciklama_stok"]); } set { this["aciklama_stok"] = value; } }
        public byte FtSatici { get { return Fn.ByteX(this["ft_satici"]); } set { this["ft_satici"] = value; } }
        public byte StSatici { get { return Fn.ByteX(this["st_satici"]); } set { this["st_satici"] = value; } }
        public byte CrSatici { get { return Fn.ByteX(this["cr_satici"]); } set { this["cr_satici"] = value; } }
        public byte KsSatici { get { return Fn.ByteX(this["ks_satici"]); } set { this["ks_satici"] = value; } }
        public byte BnSatici { get { return Fn.ByteX(this["bn_satici"]); } set { this["bn_satici"] = value; } }
        public byte CsSatici { get { return Fn.ByteX(this["cs_satici"]); } set { this["cs_satici"] = value; } }
        public byte DepoMiktar { get { return Fn.ByteX(this["depo_miktar"]); } set { this["depo_miktar"] = value; } }
        public byte AktifBelge { get { return Fn.ByteX(this["aktif_belge"]); } set { this["aktif_belge"] = value; } }
        /// <summary>
        /// EarsivVar, EAktar and EFirma are byte switches, while EFirmaNo, EFirmaDn,
        /// EFirmaKullanici, EFirmaSifre and EData are strings. The row stores each as given and
        /// runs no check between a switch and its related strings.
        /// </summary>
        public byte EarsivVar { get { return Fn.ByteX(this["earsiv_var"]); } set { this["earsiv_var"] = value; } }
        public byte FiyatOncelik { get { return Fn.ByteX(this["fiyat_oncelik"]); } set { this["fiyat_oncelik"] = value; } }
        public byte EAktar { get { return Fn.ByteX(this["e_aktar"]); } set { this["e_aktar"] = value; } }
        public byte EFirma { get { return Fn.ByteX(this["e_firma"]); } set { this["e_firma"] = value; } }
        public string EFirmaNo { get { return Fn.StrX(this["e_firma_no"]); } set { this["e_firma_no"] = value; } }
        public string EFirmaDn { get { return Fn.StrX(this["e_firma_dn"]); } set { this["e_firma_dn"] = value; } }
        public string EFirmaKullanici { get { return Fn.StrX(this["e_firma_kullanici"]); } set { this["e_firma_kullanici"] = value; } }
        public string EFirmaSifre { get { return Fn.StrX(this["e_firma_sifre"]); } set { this["e_firma_sifre"] = value; } }
        public string EData { get { return Fn.StrX(this["e_data"]); } set { this["e_data"] = value; } }
        public byte FrzAktif { get { return Fn.ByteX(this["frz_aktif"]); } set { this["frz_aktif"] = value; } }
        public byte BirkezYaz { get { return Fn.ByteX(this["birkez_yaz"]); } set { this["birkez_yaz"] = value; } }
        public byte MobelFiyat { get { return Fn.ByteX(this["mobel_fiyat"]); } set { this["mobel_fiyat"] = value; } }
        public byte ToplaYaz { get { return Fn.ByteX(this["topla_yaz"]); } set { this["topla_yaz"] = value; } }
        public byte FisSecDetay { get { return Fn.ByteX(this["fis_sec_detay"]); } set { this["fis_sec_detay"] = value; } }
        /// <summary>
        /// FisLimit is a double column with no range imposed here, so 0 or a negative value is
        /// stored and returned as written.
        /// </summary>
        public double FisLimit { get { return Fn.DblX(this["fis_limit"]); } set { this["fis_limit"] = value; } }
        public byte YedekOnay { get { return Fn.ByteX(this["yedek_onay"]); } set { this["yedek_onay"] = value; } }
        public byte BarkodAdres { get { return Fn.ByteX(this["barkod_adres"]); } set { this["barkod_adres"] = value; } }
        public byte SfiyatSec { get { return Fn.ByteX(this["sfiyat_sec"]); } set { this["sfiyat_sec"] = value; } }
        public byte KisaTarih { get { return Fn.ByteX(this["kisa_tarih"]); } set { this["kisa_tarih"] = value; } }
        public byte RiskStok { get { return Fn.ByteX(this["risk_stok"]); } set { this["risk_stok"] = value; } }
        public byte RiskFatura { get { return Fn.ByteX(this["risk_fatura"]); } set { this["risk_fatura"] = value; } }
        public byte MustEkran { get { return Fn.ByteX(this["must_ekran"]); } set { this["must_ekran"] = value; } }
        public byte BuyukFont { get { return Fn.ByteX(this["buyuk_font"]); } set { this["buyuk_font"] = value; } }
        public byte KasaKGir { get { return Fn.ByteX(this["kasa_k_gir"]); } set { this["kasa_k_gir"] = value; } }
        /// <summary>
        /// WsFirmaKodu through WsAdresIrs are five independent string columns with no validation or
        /// formatting in this class.
        /// </summary>
        public string WsFirmaKodu { get { return Fn.StrX(this["ws_firma_kodu"]); } set { this["ws_firma_kodu"] = value; } }
        public string WsKullanici { get { return Fn.StrX(this["ws_kullanici"]); } set { this["ws_kullanici"] = value; } }
        public string WsSifre { get { return Fn.StrX(this["ws_sifre"]); } set { this["ws_sifre"] = value; } }
        public string WsAdres { get { return Fn.StrX(this["ws_adres"]); } set { this["ws_adres"] = value; } }
        public string WsAdresIrs { get { return Fn.StrX(this["ws_adres_irs"]); } set { this["ws_adres_irs"] = value; } }
        public byte AyniStokEkle { get { return Fn.ByteX(this["ayni_stok_ekle"]); } set { this["ayni_stok_ekle"] = value; } }
        public byte YeniMobel { get { return Fn.ByteX(this["yeni_mobel"]); } set { this["yeni_mobel"] = value; } }
        public byte AktarimTarih { get { return Fn.ByteX(this["aktarim_tarih"]); } set { this["aktarim_tarih"] = value; } }
        public byte Barkodlu { get { return Fn.ByteX(this["barkodlu"]); } set { this["barkodlu"] = value; } }
        /// <summary>
        /// MSaat is a short read through Fn.IntsX; like the other shorts, it is converted to the
        /// column's own type on write, and assigning fails if the value does not fit that type.
        /// </summary>
        public short MSaat { get { return Fn.IntsX(this["m_saat"]); } set { this["m_saat"] = value; } }
        public byte KomKayit { get { return Fn.ByteX(this["kom_kayit"]); } set { this["kom_kayit"] = value; } }
        public byte FatOdeme { get { return Fn.ByteX(this["fat_odeme"]); } set { this["fat_odeme"] = value; } }
        public byte StokArtir { get { return Fn.ByteX(this["stok_artir"]); } set { this["stok_artir"] = value; } }
        public byte CariArtir { get { return Fn.ByteX(this["cari_artir"]); } set { this["cari_artir"] = value; } }
        /// <summary>
        /// Yuvarlama is only a stored double; no rounding is done by this class, and callers read
        /// the raw value.
        /// </summary>
        public double Yuvarlama { get { return Fn.DblX(this["yuvarlama"]); } set { this["yuvarlama"] = value; } }
        /// <summary>
        /// The fourteen Efrm strings from EfrmUnvani through EfrmIbanNo are separate columns,
        /// stored as given; none is derived from another or from the EFirma properties above.
        /// </summary>
        public string EfrmUnvani { get { return Fn.StrX(this["efrm_unvani"]); } set { this["efrm_unvani"] = value; } }
        public string EfrmAdres { get { return Fn.StrX(this["efrm_adres"]); } set { this["efrm_adres"] = value; } }
        public string EfrmIl { get { return Fn.StrX(this["efrm_il"]); } set { this["efrm_il"] = value; } }
        public string EfrmIlce { get { return Fn.StrX(this["efrm_ilce"]); } set { this["efrm_ilce"] = value; } }
        public string EfrmTelefon { get { return Fn.StrX(this["efrm_telefon"]); } set { this["efrm_telefon"] = value; } }
        public string EfrmWeb { get { return Fn.StrX(this["efrm_web"]); } set { this["efrm_web"] = value; } }
        public string EfrmVergiDaire { get { return Fn.StrX(this["efrm_vergi_daire"]); } set { this["efrm_vergi_daire"] = value; } }
        public string EfrmVergiNo { get { return Fn.StrX(this["efrm_vergi_no"]); } set { this["efrm_vergi_no"] = value; } }
        public string EfrmTicSicilno { get { return Fn.StrX(this["efrm_tic_sicilno"]); } set { this["efrm_tic_sicilno"] = value; } }
        public string EfrmMersisNo { get { return Fn.StrX(this["efrm_mersis_no"]); } set { this["efrm_mersis_no"] = value; } }
        public string EfrmKadi { get { return Fn.StrX(this["efrm_kadi"]); } set { this["efrm_kadi"] = value; } }
        public string EfrmKsoyadi { get { return Fn.StrX(this["efrm_ksoyadi"]); } set { this["efrm_ksoyadi"] = value; } }
        public string EfrmBanka { get { return Fn.StrX(this["efrm_banka"]); } set { this["efrm_banka"] = value; } }
        public string EfrmIbanNo { get { return Fn.StrX(this["efrm_iban_no"]); } set { this["efrm_iban_no"] = value; } }
        public byte VallavexUretim { get { return Fn.ByteX(this["vallavex_uretim"]); } set { this["vallavex_uretim"] = value; } }
        public byte EmustahsilVar { get { return Fn.ByteX(this["emustahsil_var"]); } set { this["emustahsil_var"] = value; } }
        /// <summary>
        /// KartliSistem is a byte column and KartData a string column a few lines below; they are
        /// independent, and this class does not read one when the other is set.
        /// </summary>
        public byte KartliSistem { get { return Fn.ByteX(this["kartli_sistem"]); } set { this["kartli_sistem"] = value; } }
        public string EtasarimKod { get { return Fn.StrX(this["etasarim_kod"]); } set { this["etasarim_kod"] = value; } }
        public byte PaketOnc { get { return Fn.ByteX(this["paket_onc"]); } set { this["paket_onc"] = value; } }
        public byte BekletYaz { get { return Fn.ByteX(this["beklet_yaz"]); } set { this["beklet_yaz"] = value; } }
        public byte AdresDegis { get { return Fn.ByteX(this["adres_degis"]); } set { this["adres_degis"] = value; } }
        public byte CariListeR { get { return Fn.ByteX(this["cari_liste_r"]); } set { this["cari_liste_r"] = value; } }
        public string KartData { get { return Fn.StrX(this["kart_data"]); } set { this["kart_data"] = value; } }
        public byte Ycekmece { get { return Fn.ByteX(this["ycekmece"]); } set { this["ycekmece"] = value; } }
        /// <summary>
        /// DFirmaNo and DFirmaDn have the same shape as EFirmaNo and EFirmaDn but their own
        /// columns; assigning one pair does not copy into the other.
        /// </summary>
        public string DFirmaNo { get { return Fn.StrX(this["d_firma_no"]); } set { this["d_firma_no"] = value; } }
        public string DFirmaDn { get { return Fn.StrX(this["d_firma_dn"]); } set { this["d_firma_dn"] = value; } }
        /// <summary>
        /// ayni_stok_ekleR differs from ayni_stok_ekle only by its trailing R. AyniStokEkle and
        /// AyniStokEkleR are separate columns with no link in this class.
        /// </summary>
        public byte AyniStokEkleR { get { return Fn.ByteX(this["ayni_stok_ekleR"]); } set { this["ayni_stok_ekleR"] = value; } }
        /// <summary>
        /// The eight E strings from EYoutube to ESlogan are plain text columns stored exactly as
        /// assigned.
        /// </summary>
        public string EYoutube { get { return Fn.StrX(this["e_youtube"]); } set { this["e_youtube"] = value; } }
        public string EFacebook { get { return Fn.StrX(this["e_facebook"]); } set { this["e_facebook"] = value; } }
        public string ETwitter { get { return Fn.StrX(this["e_twitter"]); } set { this["e_twitter"] = value; } }
        public string EInstagram { get { return Fn.StrX(this["e_instagram"]); } set { this["e_instagram"] = value; } }
        public string EPinterest { get { return Fn.StrX(this["e_pinterest"]); } set { this["e_pinterest"] = value; } }
        public string EHakkimizda { get { return Fn.StrX(this["e_hakkimizda"]); } set { this["e_hakkimizda"] = value; } }
        public string EIletisim { get { return Fn.StrX(this["e_iletisim"]); } set { this["e_iletisim"] = value; } }
        public string ESlogan { get { return Fn.StrX(this["e_slogan"]); } set { this["e_slogan"] = value; } }
        /// <summary>
        /// AltLimit and UstLimit are independent doubles. The class does not require AltLimit to be
        /// no greater than UstLimit, so code treating them as a range must check their order before
        /// use.
        /// </summary>
        public double AltLimit { get { return Fn.DblX(this["alt_limit"]); } set { this["alt_limit"] = value; } }
        public double UstLimit { get { return Fn.DblX(this["ust_limit"]); } set { this["ust_limit"] = value; } }
        public byte StokAdet { get { return Fn.ByteX(this["stok_adet"]); } set { this["stok_adet"] = value; } }
        public byte KalanAktar { get { return Fn.ByteX(this["kalan_aktar"]); } set { this["kalan_aktar"] = value; } }
        public byte TransAfiyat { get { return Fn.ByteX(this["trans_afiyat"]); } set { this["trans_afiyat"] = value; } }
        public byte EkstraSirala { get { return Fn.ByteX(this["ekstra_sirala"]); } set { this["ekstra_sirala"] = value; } }
        public byte CariKayit { get { return Fn.ByteX(this["cari_kayit"]); } set { this["cari_kayit"] = value; } }
        public byte TumStok { get { return Fn.ByteX(this["tum_stok"]); } set { this["tum_stok"] = value; } }
        public byte AlmaSure { get { return Fn.ByteX(this["alma_sure"]); } set { this["alma_sure"] = value; } }
        public byte AlmaSaatI { get { return Fn.ByteX(this["alma_saatI"]); } set { this["alma_saatI"] = value; } }
        public byte AlmaSaatS { get { return Fn.ByteX(this["alma_saatS"]); } set { this["alma_saatS"] = value; } }
        public byte AktifKur { get { return Fn.ByteX(this["aktif_kur"]); } set { this["aktif_kur"] = value; } }
        public byte GuncelDoviz { get { return Fn.ByteX(this["guncel_doviz"]); } set { this["guncel_doviz"] = value; } }
        /// <summary>
        /// The five arsivT column names keep a capital T (and S in arsivT_grupS). A schema spelled
        /// with different case resolves only through the case-insensitive fallback.
        /// </summary>
        public string ArsivTStok { get { return Fn.StrX(this["arsivT_stok"]); } set { this["arsivT_stok"] = value; } }
        public string ArsivTGrupS { get { return Fn.StrX(this["arsivT_grupS"]); } set { this["arsivT_grupS"] = value; } }
        public string ArsivTCari { get { return Fn.StrX(this["arsivT_cari"]); } set { this["arsivT_cari"] = value; } }
        public string ArsivTKategori { get { return Fn.StrX(this["arsivT_kategori"]); } set { this["arsivT_kategori"] = value; } }
        public string ArsivTFis { get { return Fn.StrX(this["arsivT_fis"]); } set { this["arsivT_fis"] = value; } }
        /// <summary>
        /// Fcr1 to Fcr3 are three pairs of doubles, each with an Orn companion; like the Prim
        /// groups, no relation between a value and its Orn is enforced here.
        /// </summary>
        public double Fcr1 { get { return Fn.DblX(this["fcr1"]); } set { this["fcr1"] = value; } }
        public double Fcr1Orn { get { return Fn.DblX(this["fcr1_orn"]); } set { this["fcr1_orn"] = value; } }
        public double Fcr2 { get { return Fn.DblX(this["fcr2"]); } set { this["fcr2"] = value; } }
        public double Fcr2Orn { get { return Fn.DblX(this["fcr2_orn"]); } set { this["fcr2_orn"] = value; } }
        public double Fcr3 { get { return Fn.DblX(this["fcr3"]); } set { this["fcr3"] = value; } }
        public double Fcr3Orn { get { return Fn.DblX(this["fcr3_orn"]); } set { this["fcr3_orn"] = value; } }
        /// <summary>
        /// Olum1 to Olum5 follow the same value-plus-Orn pattern as Fcr, as five independent pairs
        /// of double columns.
        /// </summary>
        public double Olum1 { get { return Fn.DblX(this["olum1"]); } set { this["olum1"] = value; } }
        public double Olum1Orn { get { return Fn.DblX(this["olum1_orn"]); } set { this["olum1_orn"] = value; } }
        public double Olum2 { get { return Fn.DblX(this["olum2"]); } set { this["olum2"] = value; } }
        public double Olum2Orn { get { return Fn.DblX(this["olum2_orn"]); } set { this["olum2_orn"] = value; } }
        public double Olum3 { get { return Fn.DblX(this["olum3"]); } set { this["olum3"] = value; } }
        public double Olum3Orn { get { return Fn.DblX(this["olum3_orn"]); } set { this["olum3_orn"] = value; } }
        public double Olum4 { get { return Fn.DblX(this["olum4"]); } set { this["olum4"] = value; } }
        public double Olum4Orn { get { return Fn.DblX(this["olum4_orn"]); } set { this["olum4_orn"] = value; } }
        public double Olum5 { get { return Fn.DblX(this["olum5"]); } set { this["olum5"] = value; } }
        public double Olum5Orn { get { return Fn.DblX(this["olum5_orn"]); } set { this["olum5_orn"] = value; } }
        /// <summary>
        /// Cap1 to Cap6 repeat the pattern with six pairs; adding a seventh needs both a new pair
        /// of properties here and matching columns in the table.
        /// </summary>
        public double Cap1 { get { return Fn.DblX(this["cap1"]); } set { this["cap1"] = value; } }
        public double Cap1Orn { get { return Fn.DblX(this["cap1_orn"]); } set { this["cap1_orn"] = value; } }
        public double Cap2 { get { return Fn.DblX(this["cap2"]); } set { this["cap2"] = value; } }
        public double Cap2Orn { get { return Fn.DblX(this["cap2_orn"]); } set { this["cap2_orn"] = value; } }
        public double Cap3 { get { return Fn.DblX(this["cap3"]); } set { this["cap3"] = value; } }
        public double Cap3Orn { get { return Fn.DblX(this["cap3_orn"]); } set { this["cap3_orn"] = value; } }
        public double Cap4 { get { return Fn.DblX(this["cap4"]); } set { this["cap4"] = value; } }
        public double Cap4Orn { get { return Fn.DblX(this["cap4_orn"]); } set { this["cap4_orn"] = value; } }
        public double Cap5 { get { return Fn.DblX(this["cap5"]); } set { this["cap5"] = value; } }
        public double Cap5Orn { get { return Fn.DblX(this["cap5_orn"]); } set { this["cap5_orn"] = value; } }
        public double Cap6 { get { return Fn.DblX(this["cap6"]); } set { this["cap6"] = value; } }
        public double Cap6Orn { get { return Fn.DblX(this["cap6_orn"]); } set { this["cap6_orn"] = value; } }
        public byte Ozel { get { return Fn.ByteX(this["ozel"]); } set { this["ozel"] = value; } }
        /// <summary>
        /// VallavexPosac, VallavexResac and VallavexKios are independent byte columns, separate
        /// from the short VallavexPosislem above.
        /// </summary>
        public byte VallavexPosac { get { return Fn.ByteX(this["vallavex_posac"]); } set { this["vallavex_posac"] = value; } }
        public byte VallavexResac { get { return Fn.ByteX(this["vallavex_resac"]); } set { this["vallavex_resac"] = value; } }
        public byte VallavexKios { get { return Fn.ByteX(this["vallavex_kios"]); } set { this["vallavex_kios"] = value; } }
        /// <summary>
        /// UrunIptY, IptalY, RaporY, CikisY and IslemY are separate byte columns. They are not the
        /// same as the Onay bytes near the top, such as IptalOnay and CikisOnay.
        /// </summary>
        public byte UrunIptY { get { return Fn.ByteX(this["urun_ipt_y"]); } set { this["urun_ipt_y"] = value; } }
        public byte IptalY { get { return Fn.ByteX(this["iptal_y"]); } set { this["iptal_y"] = value; } }
        public byte RaporY { get { return Fn.ByteX(this["rapor_y"]); } set { this["rapor_y"] = value; } }
        public byte CikisY { get { return Fn.ByteX(this["cikis_y"]); } set { this["cikis_y"] = value; } }
        public byte IslemY { get { return Fn.ByteX(this["islem_y"]); } set { this["islem_y"] = value; } }
        public byte GunlukKasa { get { return Fn.ByteX(this["gunluk_kasa"]); } set { this["gunluk_kasa"] = value; } }
        public byte TakvimAc { get { return Fn.ByteX(this["takvim_ac"]); } set { this["takvim_ac"] = value; } }
        /// <summary>
        /// PosYetki is an int column, while the BelgeTYetki and BelgeDYetki strings that follow
        /// keep capital letters inside their column names and resolve by the same case rules as the
        /// other mixed-case names.
        /// </summary>
        public int PosYetki { get { return Fn.IntX(this["pos_yetki"]); } set { this["pos_yetki"] = value; } }
        public byte YeniSiparis { get { return Fn.ByteX(this["yeni_siparis"]); } set { this["yeni_siparis"] = value; } }
        public string BelgeTYetki { get { return Fn.StrX(this["belgeT_yetki"]); } set { this["belgeT_yetki"] = value; } }
        public string BelgeDYetki { get { return Fn.StrX(this["belgeD_yetki"]); } set { this["belgeD_yetki"] = value; } }
        /// <summary>
        /// From here the properties hold descriptive text: Firma plus Kodu/Adi pairs for the user,
        /// workplace, depot, cash desk, bank, the Pesin and Personel accounts, seller and currency.
        /// Nothing in this class fills them from the id properties above, so each pair keeps its
        /// old text until it is assigned directly.
        /// </summary>
        public string Firma { get { return Fn.StrX(this["firma"]); } set { this["firma"] = value; } }
        /// <summary>
        /// KullaniciKodu and KullaniciAdi sit beside the int Kullanicino column and the in-memory
        /// AktifKullanici; the four are independent, and changing one changes no other.
        /// </summary>
        public string KullaniciKodu { get { return Fn.StrX(this["kullanici_kodu"]); } set { this["kullanici_kodu"] = value; } }
        public string KullaniciAdi { get { return Fn.StrX(this["kullanici_adi"]); } set { this["kullanici_adi"] = value; } }
        public string IsyeriKodu { get { return Fn.StrX(this["isyeri_kodu"]); } set { this["isyeri_kodu"] = value; } }
        public string IsyeriAdi { get { return Fn.StrX(this["isyeri_adi"]); } set { this["isyeri_adi"] = value; } }
        public string DepoKodu { get { return Fn.StrX(this["depo_kodu"]); } set { this["depo_kodu"] = value; } }
        public string DepoAdi { get { return Fn.StrX(this["depo_adi"]); } set { this["depo_adi"] = value; } }
        public string KasaKodu { get { return Fn.StrX(this["kasa_kodu"]); } set { this["kasa_kodu"] = value; } }
        public string KasaAdi { get { return Fn.StrX(this["kasa_adi"]); } set { this["kasa_adi"] = value; } }
        public string BankaKodu { get { return Fn.StrX(this["banka_kodu"]); } set { this["banka_kodu"] = value; } }
        public string BankaAdi { get { return Fn.StrX(this["banka_adi"]); } set { this["banka_adi"] = value; } }
        public string PesinCkodu { get { return Fn.StrX(this["pesin_ckodu"]); } set { this["pesin_ckodu"] = value; } }
        public string PesinCunvani { get { return Fn.StrX(this["pesin_cunvani"]); } set { this["pesin_cunvani"] = value; } }
        public string PersonelCkodu { get { return Fn.StrX(this["personel_ckodu"]); } set { this["personel_ckodu"] = value; } }
        public string PersonelCunvani { get { return Fn.StrX(this["personel_cunvani"]); } set { this["personel_cunvani"] = value; } }
        public string SaticiKodu { get { return Fn.StrX(this["satici_kodu"]); } set { this["satici_kodu"] = value; } }
        public string SaticiAdi { get { return Fn.StrX(this["satici_adi"]); } set { this["satici_adi"] = value; } }
        /// <summary>
        /// DovizKodu and DovizAdi describe a currency, but AktifDoviz above is a separate int
        /// column that is not updated when these change.
        /// </summary>
        public string DovizKodu { get { return Fn.StrX(this["doviz_kodu"]); } set { this["doviz_kodu"] = value; } }
        public string DovizAdi { get { return Fn.StrX(this["doviz_adi"]); } set { this["doviz_adi"] = value; } }
        /// <summary>
        /// MdAlis, MdSatis, SdAlis and SdSatis are four plain doubles read through Fn.DblX; none is
        /// computed from another, so changing one leaves the rest as they were.
        /// </summary>
        public double MdAlis { get { return Fn.DblX(this["md_alis"]); } set { this["md_alis"] = value; } }
        public double MdSatis { get { return Fn.DblX(this["md_satis"]); } set { this["md_satis"] = value; } }
        public double SdAlis { get { return Fn.DblX(this["sd_alis"]); } set { this["sd_alis"] = value; } }
        public double SdSatis { get { return Fn.DblX(this["sd_satis"]); } set { this["sd_satis"] = value; } }
        /// <summary>
        /// TDurumAdi and TYapanAdi end the class. Like every column property, they throw
        /// ArgumentException if the table lacks the column, and DeletedRowInaccessibleException if
        /// used after the row is deleted but before AcceptChanges removes it.
        /// </summary>
        public string TDurumAdi { get { return Fn.StrX(this["t_durum_adi"]); } set { this["t_durum_adi"] = value; } }
        public string TYapanAdi { get { return Fn.StrX(this["t_yapan_adi"]); } set { this["t_yapan_adi"] = value; } }
    }
}
