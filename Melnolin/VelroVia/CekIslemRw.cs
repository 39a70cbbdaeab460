/*
 * Gives typed access to a DataRow whose values live in named columns. Each property reads its
 * column through the DataRow indexer and unboxes the value to the stated type, and each setter
 * writes back through the same indexer. No state is kept outside the row. The only constructor
 * takes a DataRowBuilder, so a DataTable creates the instances. Getters that cast directly throw
 * when the column holds DBNull or a boxed value of another type; a few getters read through fn
 * helpers instead.
 */
#region Imports

using System;
using System.Data;

using VelroVia.Fonksiyon;

#endregion

namespace VelroVia {

    public class CekIslemRw : DataRow {

        /// <summary>
        /// A name missing from the owning table's columns makes the DataRow indexer throw an
        /// ArgumentException, on read and write alike.
        /// </summary>
        public string FisAciklama { get { return (string)this["fis_aciklama"]; } set { this["fis_aciklama"] = value; } }
        public string FTutarYazi { get { return (string)this["f_tutar_yazi"]; } set { this["f_tutar_yazi"] = value; } }
        /// <summary>
        /// Unboxing needs the exact stored type: subeno must be declared Int32 and tipi Int16,
        /// since casting a boxed Int32 straight to Int16 throws InvalidCastException even when the
        /// number fits.
        /// </summary>
        public Int32  Subeno { get { return (Int32)this["subeno"]; } set { this["subeno"] = value; } }
        public Int16  Tipi { get { return (Int16)this["tipi"]; } set { this["tipi"] = value; } }
        public Int32  Fisno { get { return (Int32)this["fisno"]; } set { this["fisno"] = value; } }
        public Int32  Ceksntno { get { return (Int32)this["ceksntno"]; } set { this["ceksntno"] = value; } }
        public Int32  Carino { get { return (Int32)this["carino"]; } set { this["carino"] = value; } }
        public Int32  GgCarino { get { return (Int32)this["gg_carino"]; } set { this["gg_carino"] = value; } }
        public Int32  Bankano { get { return (Int32)this["bankano"]; } set { this["bankano"] = value; } }
        public Int32  Kasano { get { return (Int32)this["kasano"]; } set { this["kasano"] = value; } }
        public Int32  Saticino { get { return (Int32)this["saticino"]; } set { this["saticino"] = value; } }
        /// <summary>
        /// A null date is stored as DBNull, and the (DateTime) cast then throws; check IsNull
        /// before reading any date property that may be empty.
        /// </summary>
        public DateTime  Tarih { get { return (DateTime)this["tarih"]; } set { this["tarih"] = value; } }
        /// <summary>
        /// The flag columns are read as Byte; a column declared as another integer type, or left
        /// unset with no default, makes these getters throw.
        /// </summary>
        public Byte   Iptal { get { return (Byte)this["iptal"]; } set { this["iptal"] = value; } }
        public Byte   Kilit { get { return (Byte)this["kilit"]; } set { this["kilit"] = value; } }
        public Byte   CariKayit { get { return (Byte)this["cari_kayit"]; } set { this["cari_kayit"] = value; } }
        public Byte   BankaKayit { get { return (Byte)this["banka_kayit"]; } set { this["banka_kayit"] = value; } }
        public Byte   KasaKayit { get { return (Byte)this["kasa_kayit"]; } set { this["kasa_kayit"] = value; } }
        /// <summary>
        /// Setters are looser than getters: a value of another numeric type is converted by the
        /// column on write, while the matching getter still requires the exact unboxed type.
        /// </summary>
        public Int16  BelgeTip { get { return (Int16)this["belge_tip"]; } set { this["belge_tip"] = value; } }
        public string BelgeNo { get { return (string)this["belge_no"]; } set { this["belge_no"] = value; } }
        public string IslemKodu { get { return (string)this["islem_kodu"]; } set { this["islem_kodu"] = value; } }
        public string RaporKodu { get { return (string)this["rapor_kodu"]; } set { this["rapor_kodu"] = value; } }
        public string YetkiKodu { get { return (string)this["yetki_kodu"]; } set { this["yetki_kodu"] = value; } }
        public string ProjeKodu { get { return (string)this["proje_kodu"]; } set { this["proje_kodu"] = value; } }
        public string Aciklama { get { return (string)this["aciklama"]; } set { this["aciklama"] = value; } }
        public Byte   ProjeEkle { get { return (Byte)this["proje_ekle"]; } set { this["proje_ekle"] = value; } }
        public string DrmKodu { get { return (string)this["drm_kodu"]; } set { this["drm_kodu"] = value; } }
        public string DrmAdi { get { return (string)this["drm_adi"]; } set { this["drm_adi"] = value; } }
        public Int16  Modul { get { return (Int16)this["modul"]; } set { this["modul"] = value; } }
        public Byte   Kayit { get { return (Byte)this["kayit"]; } set { this["kayit"] = value; } }
        /// <summary>
        /// BaTip and GgBaTip are separate columns; nothing in this class ties one value to the
        /// other.
        /// </summary>
        public Byte   BaTip { get { return (Byte)this["ba_tip"]; } set { this["ba_tip"] = value; } }
        public Byte   GgBaTip { get { return (Byte)this["gg_ba_tip"]; } set { this["gg_ba_tip"] = value; } }
        public Int32  Kayitno { get { return (Int32)this["kayitno"]; } set { this["kayitno"] = value; } }
        /// <summary>
        /// The Onc properties mirror DrmKodu, Tarih, Fisno, Kayitno and Prim under onc_ column
        /// names, each with the same type as its counterpart.
        /// </summary>
        public string OncDrm { get { return (string)this["onc_drm"]; } set { this["onc_drm"] = value; } }
        public DateTime  OncTarih { get { return (DateTime)this["onc_tarih"]; } set { this["onc_tarih"] = value; } }
        public Int32  OncFisno { get { return (Int32)this["onc_fisno"]; } set { this["onc_fisno"] = value; } }
        public Int32  OncKayitno { get { return (Int32)this["onc_kayitno"]; } set { this["onc_kayitno"] = value; } }
        public Byte   Prim { get { return (Byte)this["prim"]; } set { this["prim"] = value; } }
        public Byte   OncPrim { get { return (Byte)this["onc_prim"]; } set { this["onc_prim"] = value; } }
        public Byte   Takvim { get { return (Byte)this["takvim"]; } set { this["takvim"] = value; } }
        public Int16  Ekleyen { get { return (Int16)this["ekleyen"]; } set { this["ekleyen"] = value; } }
        public DateTime  EklemeTarih { get { return (DateTime)this["ekleme_tarih"]; } set { this["ekleme_tarih"] = value; } }
        public Int16  Duzelten { get { return (Int16)this["duzelten"]; } set { this["duzelten"] = value; } }
        public DateTime  DuzeltmeTarih { get { return (DateTime)this["duzeltme_tarih"]; } set { this["duzeltme_tarih"] = value; } }
        /// <summary>
        /// These user columns are cast directly to string, unlike GgKodu or SaticiKodu, so they
        /// throw on DBNull.
        /// </summary>
        public string KullaniciE { get { return (string)this["kullaniciE"]; } set { this["kullaniciE"] = value; } }
        public string KullaniciAdiE { get { return (string)this["kullanici_adiE"]; } set { this["kullanici_adiE"] = value; } }
        public string KullaniciD { get { return (string)this["kullaniciD"]; } set { this["kullaniciD"] = value; } }
        public string KullaniciAdiD { get { return (string)this["kullanici_adiD"]; } set { this["kullanici_adiD"] = value; } }
        /// <summary>
        /// Reading any property of a deleted row throws DeletedRowInaccessibleException, because
        /// the indexer uses the default row version.
        /// </summary>
        public DateTime  CekTarih { get { return (DateTime)this["cek_tarih"]; } set { this["cek_tarih"] = value; } }
        public DateTime  VadeTarih { get { return (DateTime)this["vade_tarih"]; } set { this["vade_tarih"] = value; } }
        public Int16  GunFarki { get { return (Int16)this["gun_farki"]; } set { this["gun_farki"] = value; } }
        /// <summary>
        /// Amounts are double; a decimal given to a setter is converted to double by the column,
        /// and the getter returns that converted value.
        /// </summary>
        public double AdatTutar { get { return (double)this["adat_tutar"]; } set { this["adat_tutar"] = value; } }
        public double Tutar { get { return (double)this["tutar"]; } set { this["tutar"] = value; } }
        public double Borc { get { return (double)this["borc"]; } set { this["borc"] = value; } }
        public double Alacak { get { return (double)this["alacak"]; } set { this["alacak"] = value; } }
        public string Serino { get { return (string)this["serino"]; } set { this["serino"] = value; } }
        public Byte   Cirolu { get { return (Byte)this["cirolu"]; } set { this["cirolu"] = value; } }
        public string CiroEden { get { return (string)this["ciro_eden"]; } set { this["ciro_eden"] = value; } }
        public string CiroAciklama { get { return (string)this["ciro_aciklama"]; } set { this["ciro_aciklama"] = value; } }
        public string CekSahibi { get { return (string)this["cek_sahibi"]; } set { this["cek_sahibi"] = value; } }
        public string Telefon { get { return (string)this["telefon"]; } set { this["telefon"] = value; } }
        public string BankaIsim { get { return (string)this["banka_isim"]; } set { this["banka_isim"] = value; } }
        public string BankaSube { get { return (string)this["banka_sube"]; } set { this["banka_sube"] = value; } }
        public string BankaSehir { get { return (string)this["banka_sehir"]; } set { this["banka_sehir"] = value; } }
        public string OdemeYeri { get { return (string)this["odeme_yeri"]; } set { this["odeme_yeri"] = value; } }
        public string CariKodu { get { return (string)this["cari_kodu"]; } set { this["cari_kodu"] = value; } }
        public string CariUnvani { get { return (string)this["cari_unvani"]; } set { this["cari_unvani"] = value; } }
        public string GrupKoduC { get { return (string)this["grup_koduC"]; } set { this["grup_koduC"] = value; } }
        public string OzelKoduC { get { return (string)this["ozel_koduC"]; } set { this["ozel_koduC"] = value; } }
        public string RaporGrupC { get { return (string)this["rapor_grupC"]; } set { this["rapor_grupC"] = value; } }
        public string AnaGrupC { get { return (string)this["ana_grupC"]; } set { this["ana_grupC"] = value; } }
        public string TaliGrupC { get { return (string)this["tali_grupC"]; } set { this["tali_grupC"] = value; } }
        public Byte   Durum { get { return (Byte)this["durum"]; } set { this["durum"] = value; } }
        public string Yetkili { get { return (string)this["yetkili"]; } set { this["yetkili"] = value; } }
        /// <summary>
        /// Ihbarno is the only Int16 property read through fn.IntsX instead of a direct cast; its
        /// setter still writes the value as given.
        /// </summary>
        public Int16  Ihbarno { get { return fn.IntsX(this["ihbarno"]); } set { this["ihbarno"] = value; } }
        /// <summary>
        /// Cborc, Calacak and Cbakiye are stored values, not computed here; setting Cborc or
        /// Calacak leaves Cbakiye unchanged.
        /// </summary>
        public double Cborc { get { return (double)this["cborc"]; } set { this["cborc"] = value; } }
        public double Calacak { get { return (double)this["calacak"]; } set { this["calacak"] = value; } }
        public double Cbakiye { get { return (double)this["cbakiye"]; } set { this["cbakiye"] = value; } }
        public string BankaKodu { get { return (string)this["banka_kodu"]; } set { this["banka_kodu"] = value; } }
        public string BankaAdi { get { return (string)this["banka_adi"]; } set { this["banka_adi"] = value; } }
        /// <summary>
        /// Yatirilan, Cekilen and Kalan are independent columns; the row does not recompute Kalan
        /// when either of the others is set.
        /// </summary>
        public double Yatirilan { get { return (double)this["yatirilan"]; } set { this["yatirilan"] = value; } }
        public double Cekilen { get { return (double)this["cekilen"]; } set { this["cekilen"] = value; } }
        public double Kalan { get { return (double)this["kalan"]; } set { this["kalan"] = value; } }
        public string HesapNo { get { return (string)this["hesap_no"]; } set { this["hesap_no"] = value; } }
        public string HesapAdi { get { return (string)this["hesap_adi"]; } set { this["hesap_adi"] = value; } }
        /// <summary>
        /// GgKodu, GgAdi and SaticiKodu are the only string getters here that read through fn.StrX
        /// rather than a (string) cast.
        /// </summary>
        public string GgKodu { get { return fn.StrX(this["gg_kodu"]); } set { this["gg_kodu"] = value; } }
        public string GgAdi { get { return fn.StrX(this["gg_adi"]); } set { this["gg_adi"] = value; } }
        public string KasaKodu { get { return (string)this["kasa_kodu"]; } set { this["kasa_kodu"] = value; } }
        public string KasaAdi { get { return (string)this["kasa_adi"]; } set { this["kasa_adi"] = value; } }
        public string SaticiKodu { get { return fn.StrX(this["satici_kodu"]); } set { this["satici_kodu"] = value; } }
        public string SaticiAdi { get { return (string)this["satici_adi"]; } set { this["satici_adi"] = value; } }
        public string SaticiSoyadi { get { return (string)this["satici_soyadi"]; } set { this["satici_soyadi"] = value; } }
        public string KayitKodu { get { return (string)this["kayit_kodu"]; } set { this["kayit_kodu"] = value; } }
        public string KayitAdi { get { return (string)this["kayit_adi"]; } set { this["kayit_adi"] = value; } }
        /// <summary>
        /// KayitKodu, KayitAdi and KayitBakiye read kayit_kodu, kayit_adi and kayit_bakiye, which
        /// are separate from the Byte column read by Kayit.
        /// </summary>
        public double KayitBakiye { get { return (double)this["kayit_bakiye"]; } set { this["kayit_bakiye"] = value; } }
        public string YetkiAdi { get { return (string)this["yetki_adi"]; } set { this["yetki_adi"] = value; } }
        public string BelgeKodu { get { return (string)this["belge_kodu"]; } set { this["belge_kodu"] = value; } }
        public string BelgeAdi { get { return (string)this["belge_adi"]; } set { this["belge_adi"] = value; } }
        public string IslemAdi { get { return (string)this["islem_adi"]; } set { this["islem_adi"] = value; } }
        public string RaporAdi { get { return (string)this["rapor_adi"]; } set { this["rapor_adi"] = value; } }
        public string ProjeAdi { get { return (string)this["proje_adi"]; } set { this["proje_adi"] = value; } }
        /// <summary>
        /// Kadet uses a direct int cast, so its column must be declared Int32.
        /// </summary>
        public int    Kadet { get { return (int)this["kadet"]; } set { this["kadet"] = value; } }

        /// <summary>
        /// The only constructor is internal and takes a DataRowBuilder, so rows of this type come
        /// from a table's NewRowFromBuilder inside this assembly rather than from outside callers.
        /// </summary>
        internal CekIslemRw(DataRowBuilder builder) : base(builder) { }
    }
}
