/*
 * Plain data classes that Dapper maps to and from the tables tb_stok, tb_stok_birim,
 * tb_stok_fiyat, tb_yazici and tb_yazici_grup, with the Dapper.Contrib Table attribute setting
 * each table name. They hold no logic, only auto-properties whose names must match the column
 * names: Dapper binds query columns to properties by name, and Dapper.Contrib builds its INSERT
 * column list from the property names. Every value-type property is nullable, so a NULL column, or
 * one a query leaves out, reads back as null rather than a zero that looks like a real value.
 * stokno appears in three of the classes and yazicino in two, so rows from these classes can be
 * matched on those values.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    /// <summary>
    /// Dapper.Contrib takes the table name from this attribute. Without it the name would come from
    /// the class name plus an s, giving IStokTbs, so the attribute must stay in step with the real
    /// table name.
    /// </summary>
    [Table("tb_stok")]
    public class IStokTb
    {
        #region Ana Alanlar
        /// <summary>
        /// A column absent from the SELECT leaves its property null, so code reading this object
        /// must allow for null even on rows that exist.
        /// </summary>
        public int? stokno { get; set; }
        public string stok_kodu { get; set; }
        public string stok_adi { get; set; }
        public string stok_adi_kisa { get; set; }
        public string stok_tanim { get; set; }
        /// <summary>
        /// byte? holds only 0 to 255, so durum, kart_tip and the other byte? properties in this
        /// class cannot carry larger codes.
        /// </summary>
        public byte? durum { get; set; }
        public byte? kart_tip { get; set; }
        /// <summary>
        /// short? limits these to -32768 through 32767, so a value such as 40000 cannot be stored
        /// here.
        /// </summary>
        public short? alis_gun { get; set; }
        public short? satis_gun { get; set; }
        /// <summary>
        /// double? is binary floating point, so these rates and the amounts below are approximate:
        /// 0.1 + 0.2 evaluates to 0.30000000000000004, not 0.3.
        /// </summary>
        public double? alis_kdv { get; set; }
        public double? satis_kdv { get; set; }
        public double? psatis_kdv { get; set; }
        public int? aktif_birim { get; set; }
        public int? aktif_alis { get; set; }
        public int? aktif_satis { get; set; }
        public byte? aktif_kisim { get; set; }
        public double? min_stok { get; set; }
        public double? max_stok { get; set; }
        public double? islem_puan { get; set; }
        public double? prim_oran { get; set; }
        public double? kar_oran { get; set; }
        public byte? receteli { get; set; }
        public double? fire_oran { get; set; }
        public double? otv_oran { get; set; }
        public int? carino { get; set; }
        public int? saticino { get; set; }
        public int? ureticino { get; set; }
        public int? depono { get; set; }
        public int? ana_stokno { get; set; }
        public short? pluno { get; set; }
        public double? agirlik { get; set; }
        public double? kalori { get; set; }
        public string fiyat_grup { get; set; }
        public string koli_kodu { get; set; }
        public string sezon_kodu { get; set; }
        public string yetki_kodu { get; set; }
        public int? kategori_no { get; set; }
        public string grup_koduS { get; set; }
        public string ozel_koduS { get; set; }
        public string rapor_grupS { get; set; }
        public string ana_grupS { get; set; }
        public string tali_grupS { get; set; }
        public string alt_grupS { get; set; }
        public byte? terminal { get; set; }
        public byte? etiket_yaz { get; set; }
        public byte? hizli_menu { get; set; }
        public byte? hizli_sira { get; set; }
        public byte? fiyat_gir { get; set; }
        public byte? internet { get; set; }
        public int? internet_birim { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        /// <summary>
        /// The whole binary column is loaded into memory whenever a query selects it. The property
        /// stays null when the column is NULL or is not selected.
        /// </summary>
        public byte[] resim { get; set; }
        public string kart_tip_a { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
        public double? giren { get; set; }
        public double? cikan { get; set; }
        public double? kmiktar { get; set; }
        public double? giren_tut { get; set; }
        public double? cikan_tut { get; set; }
        public double? ktutar { get; set; }
        public string teminci_kodu { get; set; }
        public string teminci_unvani { get; set; }
        public string astok_kodu { get; set; }
        public string astok_adi { get; set; }
        /// <summary>
        /// Unlike the int? reference properties in this class, this one is long?, so it can hold
        /// values above 2147483647.
        /// </summary>
        public long? grupno { get; set; }
        public string grup_adiS { get; set; }
        public string ozel_adiS { get; set; }
        public string rapor_grup_adiS { get; set; }
        public string ana_grup_adiS { get; set; }
        public string tali_grup_adiS { get; set; }
        public string alt_grup_adiS { get; set; }
        public string afiyat_kodu { get; set; }
        public string afiyat_adi { get; set; }
        public double? alis_fiyat { get; set; }
        public int? alis_dovizno { get; set; }
        public string alis_dkodu { get; set; }
        public string alis_dadi { get; set; }
        public int? alis_dfiyat { get; set; }
        public double? doviz_afiyat { get; set; }
        /// <summary>
        /// The five aisk properties, and the five sisk properties below, are independent nullable
        /// values. Any of them can be null while the others hold numbers, so code that combines
        /// them must decide how to treat null.
        /// </summary>
        public double? aisk1 { get; set; }
        public double? aisk2 { get; set; }
        public double? aisk3 { get; set; }
        public double? aisk4 { get; set; }
        public double? aisk5 { get; set; }
        public string sfiyat_kodu { get; set; }
        public string sfiyat_adi { get; set; }
        public double? satis_fiyat { get; set; }
        public int? satis_dovizno { get; set; }
        public string satis_dkodu { get; set; }
        public string satis_dadi { get; set; }
        public int? satis_dfiyat { get; set; }
        public double? doviz_sfiyat { get; set; }
        public double? sisk1 { get; set; }
        public double? sisk2 { get; set; }
        public double? sisk3 { get; set; }
        public double? sisk4 { get; set; }
        public double? sisk5 { get; set; }
        public int? birimno { get; set; }
        public string birim_kodu { get; set; }
        public string birim_adi { get; set; }
        public double? katsayi { get; set; }
        public double? katsayi2 { get; set; }
        public string kisim_kodu { get; set; }
        public string kisim_adi { get; set; }
        public string barkodu { get; set; }
        public int? b_birimno { get; set; }
        public string b_birim { get; set; }
        public double? b_katsayi { get; set; }
        public double? b_katsayi2 { get; set; }
        public int? b_fiyatno { get; set; }
        public string kategori { get; set; }
        public string kategori_adi { get; set; }
        #endregion
        #region Diğer Alanlar;
        /// <summary>
        /// Properties in this region are mapped like all the others. A region only groups source
        /// text and has no effect on Dapper mapping.
        /// </summary>
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
        #endregion
    }
    /// <summary>
    /// Shares stokno and birimno with IStokTb. Its katsayi and katsayi2 belong to each row here and
    /// are separate from the same-named properties on IStokTb.
    /// </summary>
    [Table("tb_stok_birim")]
    public class IStokBirimTb
    {
        public int? stokno { get; set; }
        public int? birimno { get; set; }
        public byte? oncelik { get; set; }
        public byte? pasif { get; set; }
        public double? katsayi { get; set; }
        public double? katsayi2 { get; set; }
        public double? agirlik { get; set; }
        public string birim_kodu { get; set; }
        public string birim_adi { get; set; }
    }
    /// <summary>
    /// Rows are tied to a stokno like IStokBirimTb. Because no property is marked Write(false) or
    /// Computed, Dapper.Contrib Insert sends every property here as a column, so each one must
    /// exist in tb_stok_fiyat.
    /// </summary>
    [Table("tb_stok_fiyat")]
    public class IStokFiyatTb
    {
        public int? stokno { get; set; }
        public int? fiyatno { get; set; }
        public double? fiyat { get; set; }
        public byte? fiyat_tip { get; set; }
        public byte? kdv_tip { get; set; }
        public byte? oncelik { get; set; }
        public byte? kilit { get; set; }
        public int? birimno { get; set; }
        public int? dovizno { get; set; }
        public double? isk_1 { get; set; }
        public double? isk_2 { get; set; }
        public double? isk_3 { get; set; }
        public double? isk_4 { get; set; }
        public double? isk_5 { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public string fiyat_tip_adi { get; set; }
        public string fiyat_kodu { get; set; }
        public string fiyat_adi { get; set; }
        public string birim_kodu { get; set; }
        public string birim_adi { get; set; }
        public string doviz_kodu { get; set; }
        public string doviz_adi { get; set; }
        public string simge { get; set; }
        public double? doviz_afiyat { get; set; }
        public double? doviz_sfiyat { get; set; }
    }
    [Table("tb_yazici")]
    public class IYaziciTb
    {
        /// <summary>
        /// yazicino is the value shared with IYaziciGrupTb.
        /// </summary>
        public int? yazicino { get; set; }
        public string yazici_adi { get; set; }
        public string paylasim_adi { get; set; }
        public byte? adisyon { get; set; }
    }
    /// <summary>
    /// Holds one yazicino with one grup_koduS string. grup_koduS has the same name and type as the
    /// property on IStokTb.
    /// </summary>
    [Table("tb_yazici_grup")]
    public class IYaziciGrupTb
    {
        public int? yazicino { get; set; }
        public string grup_koduS { get; set; }
    }
}
