/*
 * Dapper.Contrib row type for the to_balik_fistarti table, with one nullable property per column,
 * so a NULL column reads back as null rather than as a default. It holds no logic of its own. Its
 * first four properties, arefno, posno, tipi and fisno, are the same four that open IBalikFisTo,
 * and the rest pair numeric ids with code and name strings.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_balik_fistarti")]
    public class IBalikFisTartiTo
    {
        public int? arefno { get; set; }
        public int? posno { get; set; }
        public byte? tipi { get; set; }
        public int? fisno { get; set; }
        public int? kafesno { get; set; }
        public byte? tank_no { get; set; }
        /// <summary>
        /// tarti_ad, tarti_gr and tarti_ort form a triple of doubles, and olusum_ad, olusum_gr and
        /// olusum_ort below repeat the same pattern.
        /// </summary>
        public double? tarti_ad { get; set; }
        public double? tarti_gr { get; set; }
        public double? tarti_ort { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public string kafes_kodu { get; set; }
        public string kafes_adi { get; set; }
        public int? kafes_sira { get; set; }
        public byte? durum { get; set; }
        public string muhur_no { get; set; }
        public int? depono { get; set; }
        public DateTime? olusum_tarih { get; set; }
        public double? olusum_ad { get; set; }
        public double? olusum_gr { get; set; }
        public double? olusum_ort { get; set; }
        public string kullaniciE { get; set; }
        public string kullanici_adiE { get; set; }
        public string kullaniciD { get; set; }
        public string kullanici_adiD { get; set; }
    }


}
