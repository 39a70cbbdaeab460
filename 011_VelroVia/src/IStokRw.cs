using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace VelroVia
{
    /// <summary>
    /// Every property is bound to its column by the string in its attribute, not by the property
    /// name. Renaming a property is harmless, but editing a Column string changes which column it
    /// reads and writes.
    /// </summary>
    [Table(TableName = "tb_stok")]
    public class IStokRw
    {
        /// <summary>
        /// Value-type fields start at 0 and string fields start at null. A freshly built record
        /// therefore holds zero key numbers, and a zero should not be read as a real row key
        /// without checking.
        /// </summary>
        [Column("stokno")] public int Stokno { get; set; } = 0;
        [Column("subeno")] public int Subeno { get; set; } = 0;
        [Column("stok_kodu")] public string StokKodu { get; set; }
        [Column("stok_adi")] public string StokAdi { get; set; }
        [Column("stok_adi_kisa")] public string StokAdiKisa { get; set; }
        [Column("stok_tanim")] public string StokTanim { get; set; }
        /// <summary>
        /// Byte fields such as this one hold 0 to 255. A stored value outside that range cannot be
        /// loaded into this property.
        /// </summary>
        [Column("iptal")] public byte Iptal { get; set; } = 0;
        [Column("durum")] public byte Durum { get; set; } = 0;
        [Column("kart_tip")] public byte KartTip { get; set; } = 0;
        /// <summary>
        /// Short fields hold -32768 to 32767. A larger column value will not fit into this
        /// property.
        /// </summary>
        [Column("alis_gun")] public short AlisGun { get; set; } = 0;
        [Column("satis_gun")] public short SatisGun { get; set; } = 0;
        [Column("alis_kdv")] public double AlisKdv { get; set; } = 0;
        [Column("satis_kdv")] public double SatisKdv { get; set; } = 0;
        [Column("psatis_kdv")] public double PsatisKdv { get; set; } = 0;
        [Column("aktif_birim")] public int AktifBirim { get; set; } = 0;
        [Column("aktif_alis")] public int AktifAlis { get; set; } = 0;
        [Column("aktif_satis")] public int AktifSatis { get; set; } = 0;
        [Column("aktif_kisim")] public byte AktifKisim { get; set; } = 0;
        [Column("paktif_kisim")] public byte PaktifKisim { get; set; } = 0;
        [Column("min_stok")] public double MinStok { get; set; } = 0;
        [Column("max_stok")] public double MaxStok { get; set; } = 0;
        [Column("islem_puan")] public double IslemPuan { get; set; } = 0;
        [Column("prim_oran")] public double PrimOran { get; set; } = 0;
        [Column("kar_oran")] public double KarOran { get; set; } = 0;
        [Column("receteli")] public byte Receteli { get; set; } = 0;
        [Column("fire_oran")] public double FireOran { get; set; } = 0;
        [Column("otv_oran")] public double OtvOran { get; set; } = 0;
        [Column("carino")] public int Carino { get; set; } = 0;
        [Column("saticino")] public int Saticino { get; set; } = 0;
        [Column("ureticino")] public int Ureticino { get; set; } = 0;
        [Column("depono")] public int Depono { get; set; } = 0;
        [Column("ana_stokno")] public int AnaStokno { get; set; } = 0;
        [Column("ana_renk_beden")] public int AnaRenkBeden { get; set; } = 0;
        /// <summary>
        /// This is a short, so its values are limited to the short range (-32768 to 32767).
        /// </summary>
        [Column("pluno")] public short Pluno { get; set; } = 0;
        [Column("agirlik")] public double Agirlik { get; set; } = 0;
        [Column("kalori")] public double Kalori { get; set; } = 0;
        [Column("fiyat_grup")] public string FiyatGrup { get; set; }
        [Column("koli_kodu")] public string KoliKodu { get; set; }
        [Column("sezon_kodu")] public string SezonKodu { get; set; }
        [Column("yetki_kodu")] public string YetkiKodu { get; set; }
        [Column("kategori_no")] public int KategoriNo { get; set; } = 0;
        /// <summary>
        /// The column name ends in an upper-case "S", as do the other group and name columns below.
        /// The attribute string has to keep that exact spelling if the mapping compares names
        /// case-sensitively.
        /// </summary>
        [Column("grup_koduS")] public string GrupKoduS { get; set; }
        [Column("ozel_koduS")] public string OzelKoduS { get; set; }
        [Column("rapor_grupS")] public string RaporGrupS { get; set; }
        [Column("ana_grupS")] public string AnaGrupS { get; set; }
        [Column("tali_grupS")] public string TaliGrupS { get; set; }
        [Column("alt_grupS")] public string AltGrupS { get; set; }
        [Column("terminal")] public byte Terminal { get; set; } = 0;
        [Column("etiket_yaz")] public byte EtiketYaz { get; set; } = 0;
        [Column("hizli_menu")] public byte HizliMenu { get; set; } = 0;
        [Column("hizli_sira")] public byte HizliSira { get; set; } = 0;
        [Column("fiyat_gir")] public byte FiyatGir { get; set; } = 0;
        [Column("internet")] public byte Internet { get; set; } = 0;
        [Column("internet_birim")] public int InternetBirim { get; set; } = 0;
        /// <summary>
        /// The user-number fields (Ekleyen, Duzelten, Silen) are shorts. They carry the same range
        /// limit as the other short fields.
        /// </summary>
        [Column("ekleyen")] public short Ekleyen { get; set; } = 0;
        /// <summary>
        /// DateTime is a non-nullable value type, so a record built in code without setting this
        /// property holds DateTime.MinValue (0001-01-01), not a missing value. A database column
        /// that allows null needs a DateTime? property, or the read will not fill it.
        /// </summary>
        [Column("ekleme_tarih")] public DateTime EklemeTarih { get; set; }
        [Column("duzelten")] public short Duzelten { get; set; } = 0;
        /// <summary>
        /// Like EklemeTarih, this is DateTime.MinValue until it is set. Code that treats "never
        /// edited" as a special case has to test for that value.
        /// </summary>
        [Column("duzeltme_tarih")] public DateTime DuzeltmeTarih { get; set; }
        [Column("silen")] public short Silen { get; set; } = 0;
        [Column("coklu_urun")] public byte CokluUrun { get; set; } = 0;
        /// <summary>
        /// This is DateTime.MinValue on records that were never set. The Silen and Iptal fields
        /// default to 0, so a new record starts with every deletion-related field at its zero
        /// value.
        /// </summary>
        [Column("silme_tarih")] public DateTime SilmeTarih { get; set; }
        /// <summary>
        /// This holds the raw bytes of the column and defaults to null, not an empty array. Callers
        /// must check for null before reading its Length or decoding it as an image.
        /// </summary>
        [Column("resim")] public byte[] Resim { get; set; } = null;
        [Column("kart_tip_a")] public string KartTipA { get; set; }
        [Column("depo_kodu")] public string DepoKodu { get; set; }
        [Column("depo_adi")] public string DepoAdi { get; set; }
        /// <summary>
        /// The warehouse totals start at 0.0 and are doubles. Sums built from them can show binary
        /// rounding; for example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        [Column("giren")] public double Giren { get; set; } = 0.0;
        [Column("cikan")] public double Cikan { get; set; } = 0.0;
        [Column("kmiktar")] public double Kmiktar { get; set; } = 0.0;
        [Column("miktar")] public double Miktar { get; set; } = 0.0;
        [Column("giren_tut")] public double GirenTut { get; set; } = 0.0;
        [Column("cikan_tut")] public double CikanTut { get; set; } = 0.0;
        [Column("ktutar")] public double Ktutar { get; set; } = 0.0;
        [Column("teminci_kodu")] public string TeminciKodu { get; set; }
        [Column("teminci_unvani")] public string TeminciUnvani { get; set; }
        [Column("astok_kodu")] public string AstokKodu { get; set; }
        [Column("astok_adi")] public string AstokAdi { get; set; }
        [Column("grupno")] public int Grupno { get; set; } = 0;
        [Column("grup_adiS")] public string GrupAdiS { get; set; }
        [Column("ozelno")] public int Ozelno { get; set; } = 0;
        [Column("ozel_adiS")] public string OzelAdiS { get; set; }
        [Column("rapor_grup_adiS")] public string RaporGrupAdiS { get; set; }
        [Column("ana_grup_adiS")] public string AnaGrupAdiS { get; set; }
        [Column("tali_grup_adiS")] public string TaliGrupAdiS { get; set; }
        [Column("alt_grup_adiS")] public string AltGrupAdiS { get; set; }
        [Column("afiyat_kodu")] public string AfiyatKodu { get; set; }
        [Column("afiyat_adi")] public string AfiyatAdi { get; set; }
        [Column("alis_fiyat")] public double AlisFiyat { get; set; } = 0.0;
        [Column("alis_dovizno")] public byte AlisDovizno { get; set; } = 0;
        [Column("alis_dkodu")] public string AlisDkodu { get; set; }
        [Column("alis_dadi")] public string AlisDadi { get; set; }
        [Column("alis_dfiyat")] public int AlisDfiyat { get; set; } = 0;
        [Column("doviz_afiyat")] public double DovizAfiyat { get; set; } = 0.0;
        /// <summary>
        /// The five purchase discount fields start at 0.0. A record that is never loaded from a row
        /// therefore carries no discount on any level.
        /// </summary>
        [Column("aisk1")] public double Aisk1 { get; set; } = 0.0;
        [Column("aisk2")] public double Aisk2 { get; set; } = 0.0;
        [Column("aisk3")] public double Aisk3 { get; set; } = 0.0;
        [Column("aisk4")] public double Aisk4 { get; set; } = 0.0;
        [Column("aisk5")] public double Aisk5 { get; set; } = 0.0;
        [Column("sfiyat_kodu")] public string SfiyatKodu { get; set; }
        [Column("sfiyat_adi")] public string SfiyatAdi { get; set; }
        [Column("satis_fiyat")] public double SatisFiyat { get; set; } = 0.0;
        [Column("satis_dovizno")] public byte SatisDovizno { get; set; } = 0;
        [Column("satis_dkodu")] public string SatisDkodu { get; set; }
        [Column("satis_dadi")] public string SatisDadi { get; set; }
        [Column("satis_dfiyat")] public int SatisDfiyat { get; set; } = 0;
        [Column("doviz_sfiyat")] public double DovizSfiyat { get; set; } = 0.0;
        /// <summary>
        /// The five sale discount fields start at 0.0, the same as the purchase discounts.
        /// </summary>
        [Column("sisk1")] public double Sisk1 { get; set; } = 0.0;
        [Column("sisk2")] public double Sisk2 { get; set; } = 0.0;
        [Column("sisk3")] public double Sisk3 { get; set; } = 0.0;
        [Column("sisk4")] public double Sisk4 { get; set; } = 0.0;
        [Column("sisk5")] public double Sisk5 { get; set; } = 0.0;
        [Column("birimno")] public int Birimno { get; set; } = 0;
        [Column("birim_kodu")] public string BirimKodu { get; set; }
        [Column("birim_adi")] public string BirimAdi { get; set; }
        [Column("katsayi")] public double Katsayi { get; set; } = 0.0;
        [Column("katsayi2")] public double Katsayi2 { get; set; } = 0.0;
        [Column("kisim_kodu")] public string KisimKodu { get; set; }
        [Column("kisim_adi")] public string KisimAdi { get; set; }
        [Column("pkisim_kodu")] public string PkisimKodu { get; set; }
        [Column("pkisim_adi")] public string PkisimAdi { get; set; }
        [Column("barkodu")] public string Barkodu { get; set; }
        [Column("b_birimno")] public int BBirimno { get; set; } = 0;
        [Column("b_birim")] public string BBirim { get; set; }
        [Column("b_katsayi")] public double BKatsayi { get; set; } = 0.0;
        [Column("b_katsayi2")] public double BKatsayi2 { get; set; } = 0.0;
        [Column("b_fiyatno")] public int BFiyatno { get; set; } = 0;
        [Column("kategori")] public string Kategori { get; set; }
        [Column("kategori_adi")] public string KategoriAdi { get; set; }
        [Column("model_no")] public string ModelNo { get; set; }
        [Column("kullaniciE")] public string KullaniciE { get; set; }
        [Column("kullanici_adiE")] public string KullaniciAdiE { get; set; }
        [Column("kullaniciD")] public string KullaniciD { get; set; }
        [Column("kullanici_adiD")] public string KullaniciAdiD { get; set; }
    }
}
