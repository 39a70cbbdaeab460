/*
 * Maps tb_mno rows, which are identified by tipi, mno_ana and mno together.
 */
namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("tb_mno")]
    public class IRMno
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public byte tipi { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short mno_ana { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short mno { get; set; }
        /// <summary>
        /// mkey, seviye and sira are non-nullable, so an object with them unset writes 0 to each on
        /// Insert.
        /// </summary>
        public short mkey { get; set; }
        public string adi { get; set; }
        public string adi_eng { get; set; }
        public string adi_rus { get; set; }
        public string resim { get; set; }
        public short seviye { get; set; }
        public short sira { get; set; }
    }
}
