/*
 * Holds one detail row of te_stok_fisdetay as a flat set of nullable properties with no logic. The
 * Table attribute serves Dapper.Contrib's helpers, and plain Dapper queries fill properties by
 * column name. Integer, byte and short numbers, double quantities and amounts, and strings all sit
 * side by side. From mkey onward, code and name strings such as stok_kodu, depo_adi and
 * cari_unvani follow the integer numbers. No value is computed or checked here, so any totals or
 * discount amounts must be set consistently by whoever fills the object.
 */
using Dapper.Contrib.Extensions;
using System;

namespace IxdaLix.Models
{
    [Table("te_stok_fisdetay")]
    public class IStokFisDetayTe
    {
        /// <summary>
        /// arefno and arefno_b are both int? and may be null; nothing in the class requires either
        /// to be set.
        /// </summary>
        public int? arefno { get; set; }
        public int? arefno_b { get; set; }
        public int? depono { get; set; }
        public int? saticino { get; set; }
        /// <summary>
        /// kartno and masano are int? here but short? in IStokFisTe. Copying a value above 32767
        /// into the header needs an explicit cast, and an unchecked cast wraps, so 40000 becomes
        /// -25536.
        /// </summary>
        public int? kartno { get; set; }
        public int? masano { get; set; }
        public DateTime? tarih { get; set; }
        public DateTime? vade_tarih { get; set; }
        public int? stokno { get; set; }
        /// <summary>
        /// sirano is short? and holds -32768 to 32767; bag_sirano below has the same type.
        /// </summary>
        public short? sirano { get; set; }
        public string barkodu { get; set; }
        public string seri_kodu { get; set; }
        public string seri_detay { get; set; }
        public string aciklama { get; set; }
        /// <summary>
        /// dr_tip, ia_tip and gc_tip are byte? and hold only 0 to 255 or null.
        /// </summary>
        public byte? dr_tip { get; set; }
        public byte? ia_tip { get; set; }
        public byte? gc_tip { get; set; }
        /// <summary>
        /// Quantities and amounts are double?, which is binary floating point: 0.1 + 0.2 gives
        /// 0.30000000000000004. Sums built from these fields can therefore differ in the last
        /// digits from decimal arithmetic and may not compare equal to an exact figure.
        /// </summary>
        public double? mik_en { get; set; }
        public double? mik_by { get; set; }
        public double? mik_ad { get; set; }
        public double? miktar { get; set; }
        public int? birimno { get; set; }
        public double? katsayi { get; set; }
        public double? katsayi2 { get; set; }
        /// <summary>
        /// dovizno is byte? here but int? in IStokFisTe, so assigning the header value to a detail
        /// row needs an explicit narrowing cast.
        /// </summary>
        public byte? dovizno { get; set; }
        public double? dkur { get; set; }
        public double? dfiyat { get; set; }
        public int? fiyatno { get; set; }
        public double? bfiyat { get; set; }
        public double? btutar { get; set; }
        public double? tutar { get; set; }
        public double? kdv_orn { get; set; }
        /// <summary>
        /// isk_1 to isk_5 line up by number with isk_tutar_1 to isk_tutar_5, and isk_g1 to isk_g5
        /// line up with isk_tutar_g1 to isk_tutar_g5. Each value is stored independently, and the
        /// class derives none of them.
        /// </summary>
        public double? isk_1 { get; set; }
        public double? isk_2 { get; set; }
        public double? isk_3 { get; set; }
        public double? isk_4 { get; set; }
        public double? isk_5 { get; set; }
        public double? isk_g1 { get; set; }
        public double? isk_g2 { get; set; }
        public double? isk_g3 { get; set; }
        public double? isk_g4 { get; set; }
        public double? isk_g5 { get; set; }
        public double? isk_tutar_1 { get; set; }
        public double? isk_tutar_2 { get; set; }
        public double? isk_tutar_3 { get; set; }
        public double? isk_tutar_4 { get; set; }
        public double? isk_tutar_5 { get; set; }
        public double? isk_tutar_g1 { get; set; }
        public double? isk_tutar_g2 { get; set; }
        public double? isk_tutar_g3 { get; set; }
        public double? isk_tutar_g4 { get; set; }
        public double? isk_tutar_g5 { get; set; }
        /// <summary>
        /// isk_tutar and isk_tutar_g are stored fields in their own right; nothing here keeps them
        /// equal to the sum of the numbered fields above.
        /// </summary>
        public double? isk_tutar { get; set; }
        public double? isk_tutar_g { get; set; }
        public double? ara_tutar { get; set; }
        public double? kdv_tutar { get; set; }
        /// <summary>
        /// Each *_orn double is followed by a matching *_tutar double. Both are kept as given, and
        /// no link between them is enforced.
        /// </summary>
        public double? stp_orn { get; set; }
        public double? stp_tutar { get; set; }
        public double? tev_orn { get; set; }
        public double? tev_tutar { get; set; }
        public double? otv_orn { get; set; }
        public double? otv_tutar { get; set; }
        public double? bor_orn { get; set; }
        public double? bor_tutar { get; set; }
        public double? sgk_orn { get; set; }
        public double? sgk_tutar { get; set; }
        public double? ind_tutar { get; set; }
        public double? net_tutar { get; set; }
        public double? net_fiyat { get; set; }
        public double? gmiktar { get; set; }
        public double? cmiktar { get; set; }
        public double? gtutar { get; set; }
        public double? ctutar { get; set; }
        public byte? kamp_tip { get; set; }
        public int? kamp_arefno { get; set; }
        /// <summary>
        /// bag_sirano has the same short? type as sirano, so values can be assigned between them
        /// without a cast.
        /// </summary>
        public short? bag_sirano { get; set; }
        public byte? etki_yok { get; set; }
        public short? gonderino { get; set; }
        public string eistisna_kod { get; set; }
        public string etevkifat_kod { get; set; }
        public string ekab_cins { get; set; }
        public string ekab_no { get; set; }
        public int? ekab_adet { get; set; }
        public string eteslim_kod { get; set; }
        public string eteslim_ulke { get; set; }
        public string eteslim_il { get; set; }
        public string eteslim_ilce { get; set; }
        public byte? egonderim { get; set; }
        public string egtip_no { get; set; }
        /// <summary>
        /// carp, vade_gun and fisno_sip are int?, while kalan_sip is double?, so it can hold a
        /// fractional remainder.
        /// </summary>
        public int? carp { get; set; }
        public int? vade_gun { get; set; }
        public int? fisno_sip { get; set; }
        public double? kalan_sip { get; set; }
        public short? tipi { get; set; }
        public int? carino { get; set; }
        public int? bankano { get; set; }
        public int? kasano { get; set; }
        public short? belge_tip { get; set; }
        public string belge_no { get; set; }
        public string proje_kodu { get; set; }
        public string islem_kodu { get; set; }
        public string rapor_kodu { get; set; }
        public string yetki_kodu { get; set; }
        /// <summary>
        /// ba_tip, bag_tipi and bag_fisno have the same types as the fields of the same names in
        /// IStokFisTe, so they copy across directly.
        /// </summary>
        public byte? ba_tip { get; set; }
        public short? bag_tipi { get; set; }
        public int? bag_fisno { get; set; }
        public double? borc { get; set; }
        public double? alacak { get; set; }
        public double? kmiktar { get; set; }
        public double? bakiye { get; set; }
        public double? devir { get; set; }
        public string yetki_adi { get; set; }
        public string proje_adi { get; set; }
        public string islem_adi { get; set; }
        public string rapor_adi { get; set; }
        public string belge_kodu { get; set; }
        public string belge_adi { get; set; }
        public string fis_aciklama { get; set; }
        /// <summary>
        /// The fields from mkey onward exist only as properties here. Dapper fills them only when a
        /// query returns columns with exactly these names, and they stay null otherwise.
        /// </summary>
        public short? mkey { get; set; }
        public string stok_kodu { get; set; }
        public string stok_adi { get; set; }
        public string stok_adi_kisa { get; set; }
        public string stok_tanim { get; set; }
        /// <summary>
        /// Fields ending in S, from durumS to ozel_adiS, and fields ending in C, from durumC to
        /// ozel_adiC, form two groups with parallel names. A query must alias its columns to these
        /// exact names for Dapper to set them.
        /// </summary>
        public byte? durumS { get; set; }
        public byte? kart_tip { get; set; }
        public string grup_koduS { get; set; }
        public string ozel_koduS { get; set; }
        public string rapor_grupS { get; set; }
        public string ana_grupS { get; set; }
        public string tali_grupS { get; set; }
        public string alt_grupS { get; set; }
        public string grup_adiS { get; set; }
        public string ozel_adiS { get; set; }
        public double? min_stok { get; set; }
        public double? max_stok { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
        public string cari_kodu { get; set; }
        public string cari_unvani { get; set; }
        public string yetkili { get; set; }
        /// <summary>
        /// durumC, ihbarno and the C-suffixed strings match IStokFisTe in both name and type, so
        /// they copy between header and detail without conversion.
        /// </summary>
        public byte? durumC { get; set; }
        public byte? cari_tip { get; set; }
        public byte? ihbarno { get; set; }
        public string grup_koduC { get; set; }
        public string ozel_koduC { get; set; }
        public string rapor_grupC { get; set; }
        public string ana_grupC { get; set; }
        public string tali_grupC { get; set; }
        public string alt_grupC { get; set; }
        public string grup_adiC { get; set; }
        public string ozel_adiC { get; set; }
        public string bagisci_kodu { get; set; }
        public string bagisci_unvani { get; set; }
        public string kasa_kodu { get; set; }
        public string kasa_adi { get; set; }
        public string banka_kodu { get; set; }
        public string banka_adi { get; set; }
        public string satici_kodu { get; set; }
        public string satici_adi { get; set; }
        public string satici_soyadi { get; set; }
        public string fiyat_kodu { get; set; }
        public string fiyat_adi { get; set; }
        /// <summary>
        /// alis_fiyat, satis_fiyat, doviz_afiyat, doviz_sfiyat and ilk_fiyat are separate double?
        /// values and are not derived from bfiyat or dfiyat here.
        /// </summary>
        public double? alis_fiyat { get; set; }
        public double? satis_fiyat { get; set; }
        public string doviz_kodu { get; set; }
        public string doviz_adi { get; set; }
        public double? doviz_afiyat { get; set; }
        public double? doviz_sfiyat { get; set; }
        public double? ilk_fiyat { get; set; }
        public string birim_kodu { get; set; }
        public string birim_adi { get; set; }
        /// <summary>
        /// oncelik is int? and has no counterpart in the header class.
        /// </summary>
        public int? oncelik { get; set; }

    }
}
