/*
 * Holds a row of te_takvim for Dapper.Contrib; the nullable fields let missing columns come back
 * as null.
 */
using Dapper.Contrib.Extensions;
using System;

namespace IxdaLix.Models
{
    [Table("te_takvim")]
    public class ITakvimTe
    {
        /// <summary>
        /// zaman_ilk and zaman_son are both DateTime?, and nothing here requires one to come before
        /// the other.
        /// </summary>
        public int? arefno { get; set; }
        public DateTime? zaman_ilk { get; set; }
        public DateTime? zaman_son { get; set; }
        public byte? onay { get; set; }
        public string konu { get; set; }
        public string aciklama { get; set; }
        /// <summary>
        /// renk is a free string with no format check here.
        /// </summary>
        public string renk { get; set; }
        /// <summary>
        /// isaret, sms, email and ekran are byte? values, each limited to 0 to 255 or null.
        /// </summary>
        public byte? isaret { get; set; }
        public byte? sms { get; set; }
        public byte? email { get; set; }
        public byte? ekran { get; set; }
        /// <summary>
        /// tipi and fisno use the same types as in IStokFisTe, so they can be assigned from a
        /// header row directly.
        /// </summary>
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        public int? cksn_no { get; set; }
        public byte? tekrar { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }

    }
}
