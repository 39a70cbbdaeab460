/*
 * Holds a row of te_proje that Dapper.Contrib locates through the Table attribute; plain Dapper
 * queries map columns onto these properties by name.
 */
using Dapper.Contrib.Extensions;
using System;

namespace IxdaLix.Models
{
    [Table("te_proje")]
    public class IProjeTe
    {
        public int? arefno { get; set; }
        public int? arefno_b { get; set; }
        public string kodu { get; set; }
        public string aciklama { get; set; }
        /// <summary>
        /// sorumlu is int? here but string in IFisAdresTe, so values cannot pass between the two
        /// without conversion.
        /// </summary>
        public int? sorumlu { get; set; }
        public string bilgi { get; set; }
        public string grup_koduR { get; set; }
        public string ozel_koduR { get; set; }
        public string yetki_kodu { get; set; }
        public DateTime? zaman_ilk { get; set; }
        public DateTime? zaman_son { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }

    }
}
