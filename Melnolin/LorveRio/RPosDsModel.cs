/*
 * IRRPosDs bundles two row lists so they can be passed together. IRPosSeriTb maps tb_pos_seri with
 * a composite key of posno and tipi, both supplied by the caller. Its seri columns are written on
 * Insert and Update, while its _no columns are Write(false) and are never written by
 * Dapper.Contrib.
 */
using System.Collections.Generic;

namespace LorveRio
{
    public class IRRPosDs
    {
        /// <summary>
        /// Both lists start out null, and nothing here creates them.
        /// </summary>
        public List<IRFisDetayTe> FisDetayLst { get; set; }
        public List<IRArayanTe> ArayanLst { get; set; }
    }
    [Dapper.Contrib.Extensions.Table("tb_pos_seri")]
    public class IRPosSeriTb
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int posno { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public short tipi { get; set; }
        public string fis_seri { get; set; }
        public string fatura_seri { get; set; }
        public string earsiv_seri { get; set; }
        public string efatura_seri { get; set; }
        public string eirsaliye_seri { get; set; }

        [Dapper.Contrib.Extensions.Write(false)]
        public string fis_no { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string fatura_no { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string earsiv_no { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string efatura_no { get; set; }
        [Dapper.Contrib.Extensions.Write(false)]
        public string eirsaliye_no { get; set; }
    }

}
