/*
 * Maps one tb_masa row for Dapper.Contrib: each public property matches a column by name. Every
 * value type is nullable, so a NULL column reads back as null.
 */
using System;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Models
{
    [Table("tb_masa")]
    public class IMasaTb
    {
        public int? masano { get; set; }
        public int? bolumno { get; set; }
        public byte? m_durum { get; set; }
        public short? m_kodu { get; set; }
        public byte? ads_yaz { get; set; }
        public int? carino { get; set; }
        public short? kartno { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        public DateTime? m_tarih { get; set; }
        public byte? iptal { get; set; }
    }
}
