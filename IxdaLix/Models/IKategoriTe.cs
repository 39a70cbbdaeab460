/*
 * Holds a row of te_kategori for Dapper.Contrib; the short? fields range from -32768 to 32767, and
 * the DateTime? fields are null when the column is NULL.
 */
using Dapper.Contrib.Extensions;
using System;

namespace IxdaLix.Models
{
    [Table("te_kategori")]
    public class IKategoriTe
    {
        public int? arefno { get; set; }
        public short? tipi { get; set; }
        public int? arefno_b { get; set; }
        public string kodu { get; set; }
        public string aciklama { get; set; }
        public short? ekleyen { get; set; }
        public DateTime? ekleme_tarih { get; set; }
        public short? duzelten { get; set; }
        public DateTime? duzeltme_tarih { get; set; }

    }
}
