/*
 * Maps tb_yazici, keyed by a caller-set yazicino, and tb_yazici_grup, which pairs a yazicino with
 * a grup_koduS.
 */
namespace LorveRio
{
    [Dapper.Contrib.Extensions.Table("tb_yazici_grup")]
    public class IRYaziciGrupTb
    {
        /// <summary>
        /// Both properties are ExplicitKey, so the pair forms the key and each must be set before
        /// Insert.
        /// </summary>
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short yazicino { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public string grup_koduS { get; set; }
    }
    [Dapper.Contrib.Extensions.Table("tb_yazici")]
    public class IRYaziciTb
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short yazicino { get; set; }
        public string yazici_adi { get; set; }
        public string paylasim_adi { get; set; }
        public byte? adisyon { get; set; }
    }
}
