/*
 * Declares Dapper.Contrib row classes for te_fis_detay, tg_stok_t and te_islem, plus a table-name
 * attribute. Each X class and its subclass map the same table. The X form marks arefno as
 * ExplicitKey, so Insert writes the caller's value. The subclass overrides arefno with Key, so
 * Insert omits it and reads back the database-generated identity. Choose the class by who supplies
 * arefno.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace LorveRio
{
    /// <summary>
    /// Every column except arefno is nullable. Insert and Update write all non-key properties, so
    /// anything left unset is sent as NULL, which overrides column defaults and earlier values.
    /// </summary>
    [Dapper.Contrib.Extensions.Table("te_fis_detay")]
    public class IRFisDetayTeX
    {
        /// <summary>
        /// Virtual so IRFisDetayTe can re-declare it with Key instead of ExplicitKey.
        /// </summary>
        [Dapper.Contrib.Extensions.ExplicitKey]
        public virtual long arefno { get; set; }
        public int? posno { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        public DateTime? tarih { get; set; }
        public byte? aktarim { get; set; }
        public byte? entegre { get; set; }
        public int? carino { get; set; }
        public int? bankano { get; set; }
        public int? subeno { get; set; }
        public int? kasano { get; set; }
        public int? depono { get; set; }
        public int? xdepono { get; set; }
        public int? saticino { get; set; }
        public int? stokno { get; set; }
        public string barkodu { get; set; }
        public string seri_kodu { get; set; }
        public short? belge_tip { get; set; }
        public string belge_seri { get; set; }
        public string belge_no { get; set; }
        public string ettn_no { get; set; }
        public DateTime? vade_tarih { get; set; }
        public string aciklama { get; set; }
        public string fis_not { get; set; }
        public string satir_not { get; set; }
        public byte? dr_tip { get; set; }
        public byte? ia_tip { get; set; }
        public byte? gc_tip { get; set; }
        public double? miktar { get; set; }
        public int? birimno { get; set; }
        public double? katsayi { get; set; }
        public double? katsayi2 { get; set; }
        public int? fiyatno { get; set; }
        public double? bfiyat { get; set; }
        public double? btutar { get; set; }
        public double? tutar { get; set; }
        public byte? kdv_tip { get; set; }
        public double? kdv_orn { get; set; }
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
        public double? isk_tutar { get; set; }
        public double? isk_tutar_g { get; set; }
        public double? ara_tutar { get; set; }
        public double? kdv_tutar { get; set; }
        public double? net_tutar { get; set; }
        public double? net_fiyat { get; set; }
        public int? dovizno { get; set; }
        public double? alinan { get; set; }
        public byte? od_tip { get; set; }
        /// <summary>
        /// ekleyen is short? here but int? in IRIslemTeX, so copying from te_islem needs an
        /// explicit narrowing cast.
        /// </summary>
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? silen { get; set; }
        public DateTime? silme_tarih { get; set; }
        public byte? pesin { get; set; }
        public byte? kayit { get; set; }
        public byte? yz_tip { get; set; }
        public byte? sip_yaz { get; set; }
        public byte? ipt_yaz { get; set; }
        public short? masano { get; set; }
        public double? otv_orn { get; set; }
        public double? otv_tutar { get; set; }
        public double? stp_orn { get; set; }
        public double? stp_tutar { get; set; }
        public double? tev_orn { get; set; }
        public double? tev_tutar { get; set; }
        public int? sip_fisno { get; set; }
        public short? sip_sirano { get; set; }
        public double? sip_miktar { get; set; }
        public string seri_detay { get; set; }
        public double? dkur { get; set; }
        public double? dfiyat { get; set; }
        public short? bag_tipi { get; set; }
        public int? bag_fisno { get; set; }
        public double? sgk_orn { get; set; }
        public double? sgk_tutar { get; set; }
        public double? miktar_b { get; set; }
        public double? bor_orn { get; set; }
        public double? bor_tutar { get; set; }
        public byte? isk_tip { get; set; }
        public double? ind_tutar { get; set; }
        public byte? kamp_tip { get; set; }
        public long? kamp_arefno { get; set; }
        public byte? smarketno { get; set; }
        public string gib_no { get; set; }
        public double? islem_puan { get; set; }
        public short? aktif_adres { get; set; }
        public int? basvuruno { get; set; }
    }

    /// <summary>
    /// The Table attribute is repeated so this subclass also maps to te_fis_detay. Use it when the
    /// database should assign arefno.
    /// </summary>
    [Dapper.Contrib.Extensions.Table("te_fis_detay")]
    public class IRFisDetayTe : IRFisDetayTeX
    {
        /// <summary>
        /// After Insert, Dapper.Contrib writes the new identity into this property, so the same
        /// object can go straight to Update or Delete.
        /// </summary>
        [Dapper.Contrib.Extensions.Key]
        public override long arefno { get; set; }

    }


    /// <summary>
    /// Holds a table name for classes, structs and interfaces. The parameterless constructor leaves
    /// TableName null. The row classes here use Dapper.Contrib's Table attribute instead.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public class TAttribute : Attribute
    {
        public string TableName { get; set; }

        public TAttribute() { }

        public TAttribute(string tablo_name)
        {
            TableName = tablo_name;
        }
    }


    /// <summary>
    /// There is no arefno here. A row is matched on depono, stokno and barkodu together, and all
    /// three are supplied by the caller.
    /// </summary>
    [Dapper.Contrib.Extensions.Table("tg_stok_t")]
    public class IRStokTTg
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int depono { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int stokno { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public string barkodu { get; set; }
        public double? giren { get; set; }
        public double? cikan { get; set; }
        public double? kmiktar { get; set; }
        public double? giren_tut { get; set; }
        public double? cikan_tut { get; set; }
        public double? ktutar { get; set; }
        public double? net_giris { get; set; }
        public double? net_cikis { get; set; }
    }



    [Dapper.Contrib.Extensions.Table("te_islem")]
    public class IRIslemTeX
    {
        /// <summary>
        /// This key is an int, unlike te_fis_detay's long. It is virtual so IRIslemTe can apply the
        /// same Key override.
        /// </summary>
        [Dapper.Contrib.Extensions.ExplicitKey]
        public virtual int arefno { get; set; }
        public int? posno { get; set; }
        public DateTime? tarih { get; set; }
        public Byte? islem { get; set; }
        public short? istipi { get; set; }
        public int? isrefno { get; set; }
        public double? isdeger { get; set; }
        public string isdetay { get; set; }
        public Byte? onay { get; set; }
        public int? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }

        /// <summary>
        /// Returns a fresh list whose only element is this same instance, not a copy. After
        /// x.ToList()[0].onay = 1, x.onay is also 1.
        /// </summary>
        public List<IRIslemTeX> ToList()
        {
            return new List<IRIslemTeX>() { this };
        }
    }


    [Dapper.Contrib.Extensions.Table("te_islem")]
    public class IRIslemTe : IRIslemTeX
    {
        /// <summary>
        /// Key makes Insert leave arefno to te_islem and then copy the generated value back here.
        /// </summary>
        [Dapper.Contrib.Extensions.Key]
        public override int arefno { get; set; }
    }

}
