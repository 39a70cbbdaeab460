/*
 * Maps tb_masa and tb_bolum twice each. The X classes mark the id as ExplicitKey, so the caller
 * supplies it and Insert writes it. The derived classes override the same property with Key, so
 * the database generates the id, Insert leaves it out and returns the new value. Choose the class
 * by who assigns the id; the override keeps every other column shared.
 */
using Dapper.Contrib.Extensions;
using System;

namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("tb_masa")]
    public class IRMasaTbX
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public virtual short masano { get; set; }
        public short? bolumno { get; set; }
        public byte? m_durum { get; set; }
        public short? m_kodu { get; set; }
        public byte? ads_yaz { get; set; }
        public int? carino { get; set; }
        public short? tipi { get; set; }
        public int? fisno { get; set; }
        public DateTime? m_tarih { get; set; }
        public byte? iptal { get; set; }
    }
    [Dapper.Contrib.Extensions.Table("tb_masa")]
    public class IRMasaTb : IRMasaTbX
    {
        [Dapper.Contrib.Extensions.Key]
        public override short masano { get; set; }
    }
    [Dapper.Contrib.Extensions.Table("tb_bolum")]
    public class IRBolumTbX
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public virtual int bolumno { get; set; }
        public string bolum_adi { get; set; }
    }
    [Dapper.Contrib.Extensions.Table("tb_bolum")]
    public class IRBolumTb : IRBolumTbX
    {
        [Dapper.Contrib.Extensions.Key]
        public override int bolumno { get; set; }
    }
}
