/*
 * Declares a mutable data holder with 132 auto-properties and no methods, so it has no behaviour
 * of its own. Any code that fills or reads it sets and gets the properties directly, and no call
 * order is needed. The class carries a T attribute whose TableName is "tb_stok". Each property
 * carries a C attribute whose one string argument is a snake_case name, kept separate from the
 * property's own name. Value-type properties start at zero or their default, strings and the byte
 * array start as null, and nothing checks or links one property to another.
 */
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace VelroVia
{
    /// <summary>
    /// The TableName value is a plain string, so renaming the class does not change it, and
    /// changing it does not rename the class.
    /// </summary>
    [T(TableName = "tb_stok")]
    public class IStokRw
    {
        /// <summary>
        /// Each C string is written out by hand, so renaming a property leaves its string
        /// untouched. Some strings end in an upper-case S, E or D, and that casing is part of the
        /// string as written. The explicit = 0 initialisers give the same value a numeric property
        /// would get by default.
        /// </summary>
        [C("stokno")] public int Stokno { get; set; } = 0;
        [C("subeno")] public int Subeno { get; set; } = 0;
        /// <summary>
        /// String properties have no initialiser, so in a new instance each of them stays null
        /// until it is assigned, and code reading StokKodu or any other string here must allow for
        /// null.
        /// </summary>
        [C("stok_kodu")] public string StokKodu { get; set; }
        [C("stok_adi")] public string StokAdi { get; set; }
        [C("stok_adi_kisa")] public string StokAdiKisa { get; set; }
        [C("stok_tanim")] public string StokTanim { get; set; }
        /// <summary>
        /// Byte properties hold only 0 to 255. Assigning a wider integer needs an explicit cast,
        /// and in an unchecked context a value such as 256 wraps to 0.
        /// </summary>
        [C("iptal")] public byte Iptal { get; set; } = 0;
        [C("durum")] public byte Durum { get; set; } = 0;
        [C("kart_tip")] public byte KartTip { get; set; } = 0;
        /// <summary>
        /// Short properties range from -32768 to 32767, so a larger int cast into AlisGun or
        /// SatisGun is truncated rather than stored.
        /// </summary>
        [C("alis_gun")] public short AlisGun { get; set; } = 0;
        [C("satis_gun")] public short SatisGun { get; set; } = 0;
        /// <summary>
        /// Double properties are binary floating point and carry rounding, so for example 0.1 + 0.2
        /// gives 0.30000000000000004, not 0.3. Exact equality tests on these values can therefore
        /// fail.
        /// </summary>
        [C("alis_kdv")] public double AlisKdv { get; set; } = 0;
        [C("satis_kdv")] public double SatisKdv { get; set; } = 0;
        [C("psatis_kdv")] public double PsatisKdv { get; set; } = 0;
        [C("aktif_birim")] public int AktifBirim { get; set; } = 0;
        [C("aktif_alis")] public int AktifAlis { get; set; } = 0;
        [C("aktif_satis")] public int AktifSatis { get; set; } = 0;
        [C("aktif_kisim")] public byte AktifKisim { get; set; } = 0;
        [C("paktif_kisim")] public byte PaktifKisim { get; set; } = 0;
        [C("min_stok")] public double MinStok { get; set; } = 0;
        [C("max_stok")] public double MaxStok { get; set; } = 0;
        [C("islem_puan")] public double IslemPuan { get; set; } = 0;
        [C("prim_oran")] public double PrimOran { get; set; } = 0;
        [C("kar_oran")] public double KarOran { get; set; } = 0;
        [C("receteli")] public byte Receteli { get; set; } = 0;
        [C("fire_oran")] public double FireOran { get; set; } = 0;
        [C("otv_oran")] public double OtvOran { get; set; } = 0;
        [C("carino")] public int Carino { get; set; } = 0;
        [C("saticino")] public int Saticino { get; set; } = 0;
        [C("ureticino")] public int Ureticino { get; set; } = 0;
        [C("depono")] public int Depono { get; set; } = 0;
        [C("ana_stokno")] public int AnaStokno { get; set; } = 0;
        [C("ana_renk_beden")] public int AnaRenkBeden { get; set; } = 0;
        [C("pluno")] public short Pluno { get; set; } = 0;
        [C("agirlik")] public double Agirlik { get; set; } = 0;
        [C("kalori")] public double Kalori { get; set; } = 0;
        [C("fiyat_grup")] public string FiyatGrup { get; set; }
        [C("koli_kodu")] public string KoliKodu { get; set; }
        [C("sezon_kodu")] public string SezonKodu { get; set; }
        [C("yetki_kodu")] public string YetkiKodu { get; set; }
        [C("kategori_no")] public int KategoriNo { get; set; } = 0;
        [C("grup_koduS")] public string GrupKoduS { get; set; }
        [C("ozel_koduS")] public string OzelKoduS { get; set; }
        [C("rapor_grupS")] public string RaporGrupS { get; set; }
        [C("ana_grupS")] public string AnaGrupS { get; set; }
        [C("tali_grupS")] public string TaliGrupS { get; set; }
        [C("alt_grupS")] public string AltGrupS { get; set; }
        [C("terminal")] public byte Terminal { get; set; } = 0;
        [C("etiket_yaz")] public byte EtiketYaz { get; set; } = 0;
        [C("hizli_menu")] public byte HizliMenu { get; set; } = 0;
        [C("hizli_sira")] public byte HizliSira { get; set; } = 0;
        [C("fiyat_gir")] public byte FiyatGir { get; set; } = 0;
        [C("internet")] public byte Internet { get; set; } = 0;
        [C("internet_birim")] public int InternetBirim { get; set; } = 0;
        [C("ekleyen")] public short Ekleyen { get; set; } = 0;
        /// <summary>
        /// DateTime is a non-nullable value type with no initialiser here. An unassigned
        /// EklemeTarih, DuzeltmeTarih or SilmeTarih therefore holds DateTime.MinValue and cannot be
        /// told apart from that value set on purpose.
        /// </summary>
        [C("ekleme_tarih")] public DateTime EklemeTarih { get; set; }
        [C("duzelten")] public short Duzelten { get; set; } = 0;
        [C("duzeltme_tarih")] public DateTime DuzeltmeTarih { get; set; }
        [C("silen")] public short Silen { get; set; } = 0;
        [C("coklu_urun")] public byte CokluUrun { get; set; } = 0;
        [C("silme_tarih")] public DateTime SilmeTarih { get; set; }
        /// <summary>
        /// Resim is the only array property and starts null. Because an array is a reference, two
        /// instances given the same array share its contents.
        /// </summary>
        [C("resim")] public byte[] Resim { get; set; } = null;
        [C("kart_tip_a")] public string KartTipA { get; set; }
        [C("depo_kodu")] public string DepoKodu { get; set; }
        [C("depo_adi")] public string DepoAdi { get; set; }
        [C("giren")] public double Giren { get; set; } = 0.0;
        [C("cikan")] public double Cikan { get; set; } = 0.0;
        [C("kmiktar")] public double Kmiktar { get; set; } = 0.0;
        [C("miktar")] public double Miktar { get; set; } = 0.0;
        [C("giren_tut")] public double GirenTut { get; set; } = 0.0;
        [C("cikan_tut")] public double CikanTut { get; set; } = 0.0;
        [C("ktutar")] public double Ktutar { get; set; } = 0.0;
        [C("teminci_kodu")] public string TeminciKodu { get; set; }
        [C("teminci_unvani")] public string TeminciUnvani { get; set; }
        [C("astok_kodu")] public string AstokKodu { get; set; }
        [C("astok_adi")] public string AstokAdi { get; set; }
        [C("grupno")] public int Grupno { get; set; } = 0;
        [C("grup_adiS")] public string GrupAdiS { get; set; }
        [C("ozelno")] public int Ozelno { get; set; } = 0;
        [C("ozel_adiS")] public string OzelAdiS { get; set; }
        [C("rapor_grup_adiS")] public string RaporGrupAdiS { get; set; }
        [C("ana_grup_adiS")] public string AnaGrupAdiS { get; set; }
        [C("tali_grup_adiS")] public string TaliGrupAdiS { get; set; }
        [C("alt_grup_adiS")] public string AltGrupAdiS { get; set; }
        [C("afiyat_kodu")] public string AfiyatKodu { get; set; }
        [C("afiyat_adi")] public string AfiyatAdi { get; set; }
        [C("alis_fiyat")] public double AlisFiyat { get; set; } = 0.0;
        [C("alis_dovizno")] public byte AlisDovizno { get; set; } = 0;
        [C("alis_dkodu")] public string AlisDkodu { get; set; }
        [C("alis_dadi")] public string AlisDadi { get; set; }
        [C("alis_dfiyat")] public int AlisDfiyat { get; set; } = 0;
        [C("doviz_afiyat")] public double DovizAfiyat { get; set; } = 0.0;
        /// <summary>
        /// Aisk1 to Aisk5 are five separate properties, not an array, so code that walks them must
        /// name each one. Sisk1 to Sisk5 further down follow the same pattern.
        /// </summary>
        [C("aisk1")] public double Aisk1 { get; set; } = 0.0;
        [C("aisk2")] public double Aisk2 { get; set; } = 0.0;
        [C("aisk3")] public double Aisk3 { get; set; } = 0.0;
        [C("aisk4")] public double Aisk4 { get; set; } = 0.0;
        [C("aisk5")] public double Aisk5 { get; set; } = 0.0;
        [C("sfiyat_kodu")] public string SfiyatKodu { get; set; }
        [C("sfiyat_adi")] public string SfiyatAdi { get; set; }
        [C("satis_fiyat")] public double SatisFiyat { get; set; } = 0.0;
        [C("satis_dovizno")] public byte SatisDovizno { get; set; } = 0;
        [C("satis_dkodu")] public string SatisDkodu { get; set; }
        [C("satis_dadi")] public string SatisDadi { get; set; }
        [C("satis_dfiyat")] public int SatisDfiyat { get; set; } = 0;
        [C("doviz_sfiyat")] public double DovizSfiyat { get; set; } = 0.0;
        [C("sisk1")] public double Sisk1 { get; set; } = 0.0;
        [C("sisk2")] public double Sisk2 { get; set; } = 0.0;
        [C("sisk3")] public double Sisk3 { get; set; } = 0.0;
        [C("sisk4")] public double Sisk4 { get; set; } = 0.0;
        [C("sisk5")] public double Sisk5 { get; set; } = 0.0;
        [C("birimno")] public int Birimno { get; set; } = 0;
        [C("birim_kodu")] public string BirimKodu { get; set; }
        [C("birim_adi")] public string BirimAdi { get; set; }
        /// <summary>
        /// Katsayi and Katsayi2 default to 0.0. Code that divides by either must allow for zero,
        /// since double division by zero gives infinity or NaN rather than throwing.
        /// </summary>
        [C("katsayi")] public double Katsayi { get; set; } = 0.0;
        [C("katsayi2")] public double Katsayi2 { get; set; } = 0.0;
        [C("kisim_kodu")] public string KisimKodu { get; set; }
        [C("kisim_adi")] public string KisimAdi { get; set; }
        [C("pkisim_kodu")] public string PkisimKodu { get; set; }
        [C("pkisim_adi")] public string PkisimAdi { get; set; }
        [C("barkodu")] public string Barkodu { get; set; }
        /// <summary>
        /// The B-prefixed members repeat the types of Birimno, Katsayi and Katsayi2 above but are
        /// set independently, so nothing here keeps the two sets in step.
        /// </summary>
        [C("b_birimno")] public int BBirimno { get; set; } = 0;
        [C("b_birim")] public string BBirim { get; set; }
        [C("b_katsayi")] public double BKatsayi { get; set; } = 0.0;
        [C("b_katsayi2")] public double BKatsayi2 { get; set; } = 0.0;
        [C("b_fiyatno")] public int BFiyatno { get; set; } = 0;
        [C("kategori")] public string Kategori { get; set; }
        [C("kategori_adi")] public string KategoriAdi { get; set; }
        [C("model_no")] public string ModelNo { get; set; }
        /// <summary>
        /// The last four properties are strings that start as null. The class has no constructor,
        /// so every instance begins from the defaults set above.
        /// </summary>
        [C("kullaniciE")] public string KullaniciE { get; set; }
        [C("kullanici_adiE")] public string KullaniciAdiE { get; set; }
        [C("kullaniciD")] public string KullaniciD { get; set; }
        [C("kullanici_adiD")] public string KullaniciAdiD { get; set; }
    }
}
