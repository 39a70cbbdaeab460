/*
 * Wraps one row of an ADO.NET DataTable so each column is read and written through a typed
 * property instead of the string indexer. Every getter reads base[columnName] and then does one of
 * two things: it unboxes the object with a direct cast, which needs the stored object to be
 * exactly that CLR type and throws InvalidCastException on DBNull, or it passes the raw object to
 * a Fonksiyon.fn helper (IntnoX, ByteX or StrX). Every setter stores the value through the same
 * indexer, so the table converts it to the column's type and records the change. The owning table
 * must define every column name used here.
 */
using System;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// The property-to-column mapping lives only in the string literals inside each accessor.
    /// Renaming a column therefore means editing both the getter and the setter literal, because
    /// the compiler cannot catch a mismatch.
    /// </summary>
    public class PosFisHizliRw : DataRow
    {
        new public String FisAciklama
        {
            // base[...] returns the Default version: the Proposed value while an edit opened with
            // BeginEdit is pending, otherwise the Current value. On a row whose state is Deleted,
            // every getter in this class throws DeletedRowInaccessibleException.
            get { return (String)base["fis_aciklama"]; }
            set { base["fis_aciklama"] = value; }
        }
        /// <summary>
        /// Unboxing needs an exact type match. If arefno were an Int32 column, a stored 42 would
        /// make this (Int64) cast throw even though the number fits.
        /// </summary>
        new public Int64 Arefno
        {
            get { return (Int64)base["arefno"]; }
            set { base["arefno"] = value; }
        }
        new public Int32 Subeno
        {
            // Unlike the plainly cast properties, this reads the raw object through
            // Fonksiyon.fn.IntnoX, so that helper decides what DBNull or another numeric type
            // yields. Carino, Bankano, Kasano, Depono, Posno, Saticino and Stokno use the same
            // helper.
            get { return Fonksiyon.fn.IntnoX(base["subeno"]); }
            // The DataRow indexer converts the Int32 to the column's DataType and throws
            // ArgumentException if it cannot be stored. On success, ColumnChanging and
            // ColumnChanged fire, and an attached Unchanged row outside an open edit becomes
            // Modified.
            set { base["subeno"] = value; }
        }
        /// <summary>
        /// The Int16 properties (Tipi, BelgeTip, Kartno, KisiAdet, Ekleyen, Silen, Ihbarno, Sirano)
        /// require the column to hold Int16. A column typed Int32 holding 5 would make every read
        /// of it throw.
        /// </summary>
        new public Int16 Tipi
        {
            get { return (Int16)base["tipi"]; }
            set { base["tipi"] = value; }
        }
        new public Int32 Fisno
        {
            // Fisno is unboxed directly rather than read through IntnoX as Subeno is, so a DBNull
            // fisno throws here instead of reaching a helper.
            get { return (Int32)base["fisno"]; }
            set { base["fisno"] = value; }
        }
        new public DateTime Tarih
        {
            // DateTime is a value type and the cast does not map DBNull to any date, so a missing
            // tarih throws InvalidCastException. The same applies to EklemeTarih and SilmeTarih.
            get { return (DateTime)base["tarih"]; }
            set { base["tarih"] = value; }
        }
        new public Byte Aktarim
        {
            // Byte values are unboxed, so the column must store System.Byte. A 1 held as Int32
            // would throw here, even though the setter can write Byte values into such a column
            // without error.
            get { return (Byte)base["aktarim"]; }
            set { base["aktarim"] = value; }
        }
        new public Byte Entegre
        {
            get { return (Byte)base["entegre"]; }
            set { base["entegre"] = value; }
        }
        new public Byte Kayit
        {
            get { return (Byte)base["kayit"]; }
            set { base["kayit"] = value; }
        }
        new public Int32 Carino
        {
            get { return Fonksiyon.fn.IntnoX(base["carino"]); }
            set { base["carino"] = value; }
        }
        new public Int32 Bankano
        {
            get { return Fonksiyon.fn.IntnoX(base["bankano"]); }
            set { base["bankano"] = value; }
        }
        new public Int32 Kasano
        {
            get { return Fonksiyon.fn.IntnoX(base["kasano"]); }
            set { base["kasano"] = value; }
        }
        new public Int32 Depono
        {
            get { return Fonksiyon.fn.IntnoX(base["depono"]); }
            set { base["depono"] = value; }
        }
        new public Int32 Posno
        {
            get { return Fonksiyon.fn.IntnoX(base["posno"]); }
            set { base["posno"] = value; }
        }
        new public Int32 Saticino
        {
            get { return Fonksiyon.fn.IntnoX(base["saticino"]); }
            set { base["saticino"] = value; }
        }
        new public Byte Pesin
        {
            // Pesin is the only Byte property that goes through Fonksiyon.fn.ByteX. All other Byte
            // getters in this class unbox directly and throw on DBNull.
            get { return Fonksiyon.fn.ByteX(base["pesin"]); }
            set { base["pesin"] = value; }
        }
        /// <summary>
        /// Stokno reads only the stokno column. StokKodu, StokAdi and StokTanim further down are
        /// separate columns, and assigning Stokno leaves them unchanged, so a caller switching the
        /// id must refresh them as well.
        /// </summary>
        new public Int32 Stokno
        {
            get { return Fonksiyon.fn.IntnoX(base["stokno"]); }
            set { base["stokno"] = value; }
        }
        new public String Barkodu
        {
            // A (String) cast on DBNull throws InvalidCastException rather than returning null.
            // Callers reading text columns that allow nulls must check IsNull on the column name
            // first; this holds for every string property here except CariUnvani.
            get { return (String)base["barkodu"]; }
            set { base["barkodu"] = value; }
        }
        new public String SeriKodu
        {
            get { return (String)base["seri_kodu"]; }
            set { base["seri_kodu"] = value; }
        }
        new public Int16 BelgeTip
        {
            get { return (Int16)base["belge_tip"]; }
            set { base["belge_tip"] = value; }
        }
        new public String BelgeSeri
        {
            get { return (String)base["belge_seri"]; }
            set { base["belge_seri"] = value; }
        }
        new public String BelgeNo
        {
            get { return (String)base["belge_no"]; }
            set { base["belge_no"] = value; }
        }
        new public String EttnNo
        {
            get { return (String)base["ettn_no"]; }
            set { base["ettn_no"] = value; }
        }
        new public String Aciklama
        {
            get { return (String)base["aciklama"]; }
            set { base["aciklama"] = value; }
        }
        new public String FisNot
        {
            get { return (String)base["fis_not"]; }
            set { base["fis_not"] = value; }
        }
        /// <summary>
        /// DrTip through GcTip are independent Byte columns. Nothing in this class ties them
        /// together or limits their values beyond the 0 to 255 range the Byte type enforces.
        /// </summary>
        new public Byte DrTip
        {
            get { return (Byte)base["dr_tip"]; }
            set { base["dr_tip"] = value; }
        }
        new public Byte IaTip
        {
            get { return (Byte)base["ia_tip"]; }
            set { base["ia_tip"] = value; }
        }
        new public Byte YzTip
        {
            get { return (Byte)base["yz_tip"]; }
            set { base["yz_tip"] = value; }
        }
        new public Byte SipYz
        {
            get { return (Byte)base["sip_yz"]; }
            set { base["sip_yz"] = value; }
        }
        new public Byte AdsYz
        {
            get { return (Byte)base["ads_yz"]; }
            set { base["ads_yz"] = value; }
        }
        new public Byte IptYz
        {
            get { return (Byte)base["ipt_yz"]; }
            set { base["ipt_yz"] = value; }
        }
        new public Byte GcTip
        {
            get { return (Byte)base["gc_tip"]; }
            set { base["gc_tip"] = value; }
        }
        /// <summary>
        /// Double properties require a System.Double column. A Decimal column holding 2.5 would
        /// make this cast throw even though the number is representable.
        /// </summary>
        new public Double Miktar
        {
            get { return (Double)base["miktar"]; }
            set { base["miktar"] = value; }
        }
        /// <summary>
        /// Birimno and Fiyatno are unboxed as Int32 directly, unlike the ids read through IntnoX. A
        /// DBNull in either column fails on read.
        /// </summary>
        new public Int32 Birimno
        {
            get { return (Int32)base["birimno"]; }
            set { base["birimno"] = value; }
        }
        new public Double Katsayi
        {
            get { return (Double)base["katsayi"]; }
            set { base["katsayi"] = value; }
        }
        new public Double Katsayi2
        {
            get { return (Double)base["katsayi2"]; }
            set { base["katsayi2"] = value; }
        }
        new public Int32 Fiyatno
        {
            get { return (Int32)base["fiyatno"]; }
            set { base["fiyatno"] = value; }
        }
        /// <summary>
        /// Bfiyat, Btutar and Tutar are stored independently. No getter here computes one from
        /// Miktar or another, so whatever fills the row is responsible for keeping them consistent.
        /// </summary>
        new public Double Bfiyat
        {
            get { return (Double)base["bfiyat"]; }
            set { base["bfiyat"] = value; }
        }
        new public Double Btutar
        {
            get { return (Double)base["btutar"]; }
            set { base["btutar"] = value; }
        }
        new public Double Tutar
        {
            get { return (Double)base["tutar"]; }
            set { base["tutar"] = value; }
        }
        /// <summary>
        /// KdvTip is a Byte column, while KdvOrn and the other rate columns through TevOrn are
        /// Doubles. Each pairs only by name with a matching amount column further down (KdvTutar
        /// through TevTutar), and nothing here enforces that pairing.
        /// </summary>
        new public Byte KdvTip
        {
            get { return (Byte)base["kdv_tip"]; }
            set { base["kdv_tip"] = value; }
        }
        new public Double KdvOrn
        {
            get { return (Double)base["kdv_orn"]; }
            set { base["kdv_orn"] = value; }
        }
        new public Double StpOrn
        {
            get { return (Double)base["stp_orn"]; }
            set { base["stp_orn"] = value; }
        }
        new public Double SgkOrn
        {
            get { return (Double)base["sgk_orn"]; }
            set { base["sgk_orn"] = value; }
        }
        new public Double BorOrn
        {
            get { return (Double)base["bor_orn"]; }
            set { base["bor_orn"] = value; }
        }
        new public Double TevOrn
        {
            get { return (Double)base["tev_orn"]; }
            set { base["tev_orn"] = value; }
        }
        /// <summary>
        /// Isk1 to Isk5 and IskG1 to IskG5 are two five-slot groups mapped to isk_1..isk_5 and
        /// isk_g1..isk_g5. The property digit and the column digit must stay aligned by hand, since
        /// no loop or index links them.
        /// </summary>
        new public Double Isk1
        {
            get { return (Double)base["isk_1"]; }
            set { base["isk_1"] = value; }
        }
        new public Double Isk2
        {
            get { return (Double)base["isk_2"]; }
            set { base["isk_2"] = value; }
        }
        new public Double Isk3
        {
            get { return (Double)base["isk_3"]; }
            set { base["isk_3"] = value; }
        }
        new public Double Isk4
        {
            get { return (Double)base["isk_4"]; }
            set { base["isk_4"] = value; }
        }
        new public Double Isk5
        {
            get { return (Double)base["isk_5"]; }
            set { base["isk_5"] = value; }
        }
        new public Double IskG1
        {
            get { return (Double)base["isk_g1"]; }
            set { base["isk_g1"] = value; }
        }
        new public Double IskG2
        {
            get { return (Double)base["isk_g2"]; }
            set { base["isk_g2"] = value; }
        }
        new public Double IskG3
        {
            get { return (Double)base["isk_g3"]; }
            set { base["isk_g3"] = value; }
        }
        new public Double IskG4
        {
            get { return (Double)base["isk_g4"]; }
            set { base["isk_g4"] = value; }
        }
        new public Double IskG5
        {
            get { return (Double)base["isk_g5"]; }
            set { base["isk_g5"] = value; }
        }
        /// <summary>
        /// IskTutar1 to IskTutar5 and IskTutarG1 to IskTutarG5 follow the same five-slot pattern as
        /// the rate groups above, with the column suffix spelled isk_tutar_N and isk_tutar_gN.
        /// </summary>
        new public Double IskTutar1
        {
            get { return (Double)base["isk_tutar_1"]; }
            set { base["isk_tutar_1"] = value; }
        }
        new public Double IskTutar2
        {
            get { return (Double)base["isk_tutar_2"]; }
            set { base["isk_tutar_2"] = value; }
        }
        new public Double IskTutar3
        {
            get { return (Double)base["isk_tutar_3"]; }
            set { base["isk_tutar_3"] = value; }
        }
        new public Double IskTutar4
        {
            get { return (Double)base["isk_tutar_4"]; }
            set { base["isk_tutar_4"] = value; }
        }
        new public Double IskTutar5
        {
            get { return (Double)base["isk_tutar_5"]; }
            set { base["isk_tutar_5"] = value; }
        }
        new public Double IskTutarG1
        {
            get { return (Double)base["isk_tutar_g1"]; }
            set { base["isk_tutar_g1"] = value; }
        }
        new public Double IskTutarG2
        {
            get { return (Double)base["isk_tutar_g2"]; }
            set { base["isk_tutar_g2"] = value; }
        }
        new public Double IskTutarG3
        {
            get { return (Double)base["isk_tutar_g3"]; }
            set { base["isk_tutar_g3"] = value; }
        }
        new public Double IskTutarG4
        {
            get { return (Double)base["isk_tutar_g4"]; }
            set { base["isk_tutar_g4"] = value; }
        }
        new public Double IskTutarG5
        {
            get { return (Double)base["isk_tutar_g5"]; }
            set { base["isk_tutar_g5"] = value; }
        }
        new public Double IndTutar
        {
            get { return (Double)base["ind_tutar"]; }
            set { base["ind_tutar"] = value; }
        }
        /// <summary>
        /// IskTutar and IskTutarG are stored columns, not sums. Reading them does not add up
        /// IskTutar1..5 or IskTutarG1..5, and writing them does not redistribute anything.
        /// </summary>
        new public Double IskTutar
        {
            get { return (Double)base["isk_tutar"]; }
            set { base["isk_tutar"] = value; }
        }
        new public Double IskTutarG
        {
            get { return (Double)base["isk_tutar_g"]; }
            set { base["isk_tutar_g"] = value; }
        }
        new public Double AraTutar
        {
            get { return (Double)base["ara_tutar"]; }
            set { base["ara_tutar"] = value; }
        }
        new public Double KdvTutar
        {
            get { return (Double)base["kdv_tutar"]; }
            set { base["kdv_tutar"] = value; }
        }
        new public Double StpTutar
        {
            get { return (Double)base["stp_tutar"]; }
            set { base["stp_tutar"] = value; }
        }
        new public Double SgkTutar
        {
            get { return (Double)base["sgk_tutar"]; }
            set { base["sgk_tutar"] = value; }
        }
        new public Double BorTutar
        {
            get { return (Double)base["bor_tutar"]; }
            set { base["bor_tutar"] = value; }
        }
        new public Double TevTutar
        {
            get { return (Double)base["tev_tutar"]; }
            set { base["tev_tutar"] = value; }
        }
        /// <summary>
        /// NetTutar and NetFiyat are also plain stored values. A change to Miktar, a rate or a
        /// discount is not reflected here until something assigns these properties again.
        /// </summary>
        new public Double NetTutar
        {
            get { return (Double)base["net_tutar"]; }
            set { base["net_tutar"] = value; }
        }
        new public Double NetFiyat
        {
            get { return (Double)base["net_fiyat"]; }
            set { base["net_fiyat"] = value; }
        }
        new public Int16 Kartno
        {
            get { return (Int16)base["kartno"]; }
            set { base["kartno"] = value; }
        }
        new public Int32 Masano
        {
            get { return (Int32)base["masano"]; }
            set { base["masano"] = value; }
        }
        new public Int16 KisiAdet
        {
            get { return (Int16)base["kisi_adet"]; }
            set { base["kisi_adet"] = value; }
        }
        /// <summary>
        /// Ekleyen and Silen are Int16 while Kullanici is a string column. They are distinct
        /// columns, and assigning one does not touch the others.
        /// </summary>
        new public Int16 Ekleyen
        {
            get { return (Int16)base["ekleyen"]; }
            set { base["ekleyen"] = value; }
        }
        new public DateTime EklemeTarih
        {
            get { return (DateTime)base["ekleme_tarih"]; }
            set { base["ekleme_tarih"] = value; }
        }
        new public Int16 Silen
        {
            get { return (Int16)base["silen"]; }
            set { base["silen"] = value; }
        }
        new public DateTime SilmeTarih
        {
            get { return (DateTime)base["silme_tarih"]; }
            set { base["silme_tarih"] = value; }
        }
        new public Int64 PosArefno
        {
            // PosArefno needs an Int64 column exactly like Arefno. The two are separate columns,
            // and neither setter writes the other.
            get { return (Int64)base["pos_arefno"]; }
            set { base["pos_arefno"] = value; }
        }
        new public String Kullanici
        {
            get { return (String)base["kullanici"]; }
            set { base["kullanici"] = value; }
        }
        new public String KullaniciAdi
        {
            get { return (String)base["kullanici_adi"]; }
            set { base["kullanici_adi"] = value; }
        }
        new public Double DepoMik
        {
            get { return (Double)base["depo_mik"]; }
            set { base["depo_mik"] = value; }
        }
        new public String StokKodu
        {
            get { return (String)base["stok_kodu"]; }
            set { base["stok_kodu"] = value; }
        }
        new public String StokAdi
        {
            get { return (String)base["stok_adi"]; }
            set { base["stok_adi"] = value; }
        }
        new public String StokTanim
        {
            get { return (String)base["stok_tanim"]; }
            set { base["stok_tanim"] = value; }
        }
        /// <summary>
        /// Columns ending in S (durumS, grup_koduS and the like) and in C (durumC, grup_koduC and
        /// the like) are distinct columns. Both sets must exist in the table, since each property
        /// names only its own column.
        /// </summary>
        new public Byte DurumS
        {
            get { return (Byte)base["durumS"]; }
            set { base["durumS"] = value; }
        }
        new public Byte KartTip
        {
            get { return (Byte)base["kart_tip"]; }
            set { base["kart_tip"] = value; }
        }
        new public String GrupKoduS
        {
            get { return (String)base["grup_koduS"]; }
            set { base["grup_koduS"] = value; }
        }
        new public String OzelKoduS
        {
            get { return (String)base["ozel_koduS"]; }
            set { base["ozel_koduS"] = value; }
        }
        new public String GrupAdiS
        {
            get { return (String)base["grup_adiS"]; }
            set { base["grup_adiS"] = value; }
        }
        new public String OzelAdiS
        {
            get { return (String)base["ozel_adiS"]; }
            set { base["ozel_adiS"] = value; }
        }
        /// <summary>
        /// MinStok and MaxStok are read as stored. Nothing here checks that MinStok is not greater
        /// than MaxStok or compares either with DepoMik.
        /// </summary>
        new public Double MinStok
        {
            get { return (Double)base["min_stok"]; }
            set { base["min_stok"] = value; }
        }
        new public Double MaxStok
        {
            get { return (Double)base["max_stok"]; }
            set { base["max_stok"] = value; }
        }
        new public Byte AktifKisim
        {
            get { return (Byte)base["aktif_kisim"]; }
            set { base["aktif_kisim"] = value; }
        }
        new public Byte FiyatGir
        {
            get { return (Byte)base["fiyat_gir"]; }
            set { base["fiyat_gir"] = value; }
        }
        new public String FiyatKodu
        {
            get { return (String)base["fiyat_kodu"]; }
            set { base["fiyat_kodu"] = value; }
        }
        new public String FiyatAdi
        {
            get { return (String)base["fiyat_adi"]; }
            set { base["fiyat_adi"] = value; }
        }
        new public Double AlisFiyat
        {
            get { return (Double)base["alis_fiyat"]; }
            set { base["alis_fiyat"] = value; }
        }
        new public Double SatisFiyat
        {
            get { return (Double)base["satis_fiyat"]; }
            set { base["satis_fiyat"] = value; }
        }
        new public String BirimKodu
        {
            get { return (String)base["birim_kodu"]; }
            set { base["birim_kodu"] = value; }
        }
        new public String BirimAdi
        {
            get { return (String)base["birim_adi"]; }
            set { base["birim_adi"] = value; }
        }
        new public String KisimKodu
        {
            get { return (String)base["kisim_kodu"]; }
            set { base["kisim_kodu"] = value; }
        }
        new public String KisimAdi
        {
            get { return (String)base["kisim_adi"]; }
            set { base["kisim_adi"] = value; }
        }
        /// <summary>
        /// SubeKodu and SubeAdi are separate from subeno. Setting Subeno does not update them, and
        /// the same holds for the Depo, Banka, Kasa, Cari, Satici and Pos code and name columns
        /// relative to their ids.
        /// </summary>
        new public String SubeKodu
        {
            get { return (String)base["sube_kodu"]; }
            set { base["sube_kodu"] = value; }
        }
        new public String SubeAdi
        {
            get { return (String)base["sube_adi"]; }
            set { base["sube_adi"] = value; }
        }
        new public String DepoKodu
        {
            get { return (String)base["depo_kodu"]; }
            set { base["depo_kodu"] = value; }
        }
        new public String DepoAdi
        {
            get { return (String)base["depo_adi"]; }
            set { base["depo_adi"] = value; }
        }
        new public String BankaKodu
        {
            get { return (String)base["banka_kodu"]; }
            set { base["banka_kodu"] = value; }
        }
        new public String BankaAdi
        {
            get { return (String)base["banka_adi"]; }
            set { base["banka_adi"] = value; }
        }
        new public String KasaKodu
        {
            get { return (String)base["kasa_kodu"]; }
            set { base["kasa_kodu"] = value; }
        }
        new public String KasaAdi
        {
            get { return (String)base["kasa_adi"]; }
            set { base["kasa_adi"] = value; }
        }
        new public String CariKodu
        {
            get { return (String)base["cari_kodu"]; }
            set { base["cari_kodu"] = value; }
        }
        new public String CariUnvani
        {
            // CariUnvani is the only string property read through Fonksiyon.fn.StrX instead of a
            // cast, so that helper decides what a DBNull cari_unvani returns.
            get { return Fonksiyon.fn.StrX(base["cari_unvani"]); }
            set { base["cari_unvani"] = value; }
        }
        new public String Yetkili
        {
            get { return (String)base["yetkili"]; }
            set { base["yetkili"] = value; }
        }
        new public Byte DurumC
        {
            get { return (Byte)base["durumC"]; }
            set { base["durumC"] = value; }
        }
        new public String TcKimliknoC
        {
            get { return (String)base["tc_kimliknoC"]; }
            set { base["tc_kimliknoC"] = value; }
        }
        new public Byte CariTip
        {
            get { return (Byte)base["cari_tip"]; }
            set { base["cari_tip"] = value; }
        }
        new public Int16 Ihbarno
        {
            get { return (Int16)base["ihbarno"]; }
            set { base["ihbarno"] = value; }
        }
        /// <summary>
        /// AlisFiyatno and SatisFiyatno are unboxed as Int32 directly. A DBNull or an Int16 column
        /// makes the read throw, unlike the id properties read through IntnoX.
        /// </summary>
        new public Int32 AlisFiyatno
        {
            get { return (Int32)base["alis_fiyatno"]; }
            set { base["alis_fiyatno"] = value; }
        }
        new public Int32 SatisFiyatno
        {
            get { return (Int32)base["satis_fiyatno"]; }
            set { base["satis_fiyatno"] = value; }
        }
        new public Int32 Flistno
        {
            // The getter unboxes the stored object as Byte and widens it to Int32, so the flistno
            // column must be System.Byte: a stored 7 comes back as 7. Values written through the
            // setter must fall in 0 to 255 for the indexer to store them in that column.
            get { return (Byte)base["flistno"]; }
            set { base["flistno"] = value; }
        }
        new public String GrupKoduC
        {
            get { return (String)base["grup_koduC"]; }
            set { base["grup_koduC"] = value; }
        }
        new public String OzelKoduC
        {
            get { return (String)base["ozel_koduC"]; }
            set { base["ozel_koduC"] = value; }
        }
        new public String GrupAdiC
        {
            get { return (String)base["grup_adiC"]; }
            set { base["grup_adiC"] = value; }
        }
        new public String OzelAdiC
        {
            get { return (String)base["ozel_adiC"]; }
            set { base["ozel_adiC"] = value; }
        }
        /// <summary>
        /// Cbakiye is read as a stored Double. It is not derived from any amount column in this
        /// row.
        /// </summary>
        new public Double Cbakiye
        {
            get { return (Double)base["cbakiye"]; }
            set { base["cbakiye"] = value; }
        }
        new public String SaticiKodu
        {
            get { return (String)base["satici_kodu"]; }
            set { base["satici_kodu"] = value; }
        }
        new public String SaticiAdi
        {
            get { return (String)base["satici_adi"]; }
            set { base["satici_adi"] = value; }
        }
        new public String SaticiSoyadi
        {
            get { return (String)base["satici_soyadi"]; }
            set { base["satici_soyadi"] = value; }
        }
        new public String PosKodu
        {
            get { return (String)base["pos_kodu"]; }
            set { base["pos_kodu"] = value; }
        }
        new public String PosAdi
        {
            get { return (String)base["pos_adi"]; }
            set { base["pos_adi"] = value; }
        }
        new public String BolumAdi
        {
            get { return (String)base["bolum_adi"]; }
            set { base["bolum_adi"] = value; }
        }

        /// <summary>
        /// MKodu, Sirano and Tanim, like every property here, look up their column by name on each
        /// access. If the owning table lacks the column, both get and set throw ArgumentException.
        /// </summary>
        new public Int32 MKodu
        {
            get { return (Int32)base["m_kodu"]; }
            set { base["m_kodu"] = value; }
        }
        new public Int16 Sirano
        {
            get { return (Int16)base["sirano"]; }
            set { base["sirano"] = value; }
        }
        new public String Tanim
        {
            get { return (String)base["tanim"]; }
            set { base["tanim"] = value; }
        }

        new public String Sorumlu
        {
            get { return (String)base["sorumlu"]; }
            set { base["sorumlu"] = value; }
        }
        /// <summary>
        /// VergiDaire, VergiNo, the address and phone columns are plain strings. Each throws on
        /// DBNull through the cast rule above, so optional values must be checked with IsNull
        /// before reading.
        /// </summary>
        new public String VergiDaire
        {
            get { return (String)base["vergi_daire"]; }
            set { base["vergi_daire"] = value; }
        }
        new public String VergiNo
        {
            get { return (String)base["vergi_no"]; }
            set { base["vergi_no"] = value; }
        }
        new public String Adres1
        {
            get { return (String)base["adres1"]; }
            set { base["adres1"] = value; }
        }
        new public String Adres2
        {
            get { return (String)base["adres2"]; }
            set { base["adres2"] = value; }
        }
        new public String TelefonIs
        {
            get { return (String)base["telefon_is"]; }
            set { base["telefon_is"] = value; }
        }
        new public String TelefonCep
        {
            get { return (String)base["telefon_cep"]; }
            set { base["telefon_cep"] = value; }
        }

        /// <summary>
        /// Only DataTable creates DataRowBuilder instances, so rows of this type can come only from
        /// a table that calls this constructor, for example in an override of NewRowFromBuilder.
        /// Because the constructor is internal, only code in this assembly can call it.
        /// </summary>
        internal PosFisHizliRw(System.Data.DataRowBuilder builder) : base(builder)
        {
        }
    }
}
