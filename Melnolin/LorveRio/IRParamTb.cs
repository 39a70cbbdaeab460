/*
 * Maps a tb_param row for Dapper.Contrib, keyed by a caller-assigned short kullanicino, so the
 * table holds at most one row per value of that key. The other columns are nullable ids, byte
 * flags, strings and two short/DateTime pairs. None is marked Write(false), so Insert and Update
 * write every one of them.
 */
using System;
using Dapper.Contrib.Extensions;

namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("tb_param")]
    public class IRParamTb
    {
        /// <summary>
        /// As an ExplicitKey, kullanicino is included in the INSERT and must be assigned first. If
        /// it is left at its default, Insert writes a row whose key is 0.
        /// </summary>
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short kullanicino { get; set; }
        public int? subeno { get; set; }
        public int? depono { get; set; }
        public int? kasano { get; set; }
        public int? bankano { get; set; }
        public int? dovizno { get; set; }
        public int? saticino { get; set; }
        public byte? ozel { get; set; }
        public byte? vallavex_posac { get; set; }
        public byte? vallavex_resac { get; set; }
        public byte? vallavex_kios { get; set; }
        public byte? urun_ipt_y { get; set; }
        public byte? iptal_y { get; set; }
        public byte? rapor_y { get; set; }
        public byte? gunluk_kasa { get; set; }
        public byte? takvim_ac { get; set; }
        public int? carino { get; set; }
        public string islem_kod { get; set; }
        public byte? cikis_y { get; set; }
        public byte? islem_y { get; set; }
        public int? depono_i { get; set; }
        public short? pos_islem { get; set; }
        public int? pos_yetki { get; set; }
        public byte? yeni_siparis { get; set; }
        public int? kcarino { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public string belge_yetki { get; set; }
        public byte? afiyat_acik { get; set; }
        public byte? ikram_y { get; set; }
        public string fiyat_yetki { get; set; }
    }
}
