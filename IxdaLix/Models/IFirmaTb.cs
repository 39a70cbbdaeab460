/*
 * Maps tb_firma rows for Dapper.Contrib; firmano is nullable and unmarked, so Insert sends it as
 * an ordinary column.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_firma")]
    public class IFirmaTb
    {
        public int? firmano { get; set; }
        public string kodu { get; set; }
        public string tanim { get; set; }
        public byte? durum { get; set; }
        public byte? oto_yedek { get; set; }
        public string veri_dizin { get; set; }
        /// <summary>
        /// dnm_ilk and dnm_son are separate DateTime? values; nothing here checks that dnm_ilk
        /// comes before dnm_son.
        /// </summary>
        public DateTime? dnm_ilk { get; set; }
        public DateTime? dnm_son { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }
        
    }
}
