/*
 * Dapper.Contrib row type for to_boylama, with one nullable property per column, so any column may
 * read back as null. Besides the shared arefno, posno, tipi and fisno header, it holds a byte
 * boylama_tip next to a string boylama_tip_a, and a single kafesno with its kafes_ columns.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("to_boylama")]
    public class IBoylamaTo
    {
        public int? arefno { get; set; }
        public int? posno { get; set; }
        public byte? tipi { get; set; }
        public int? fisno { get; set; }
        public DateTime? tarih { get; set; }
        public byte? boylama_tip { get; set; }
        public int? kafesno { get; set; }
        /// <summary>
        /// Only adet and gram are stored at this level, while the olusum_ group below adds an
        /// olusum_ort beside olusum_ad and olusum_gr.
        /// </summary>
        public double? adet { get; set; }
        public double? gram { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        public string boylama_tip_a { get; set; }
        public string kafes_kodu { get; set; }
        public string kafes_adi { get; set; }
        public int? kafes_sira { get; set; }
        public byte? durum { get; set; }
        public string muhur_no { get; set; }
        public int? depono { get; set; }
        public string depo_kodu { get; set; }
        public string depo_adi { get; set; }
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
