/*
 * SMarket maps table tb_smarket for Dapper.Contrib. sm_tip casts base.smarketno through fn.IntX,
 * and Write(false) keeps uyariBOOL out of writes.
 */
using Dapper.Contrib.Extensions;
using Newtonsoft.Json;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;

namespace Melnolin
{
    [Table("tb_smarket")]
    public class SMarket : IRSmarketTb
    {
        public SMarketTip sm_tip { get => (SMarketTip)fn.IntX(base.smarketno); }
        [Write(false)]
        public bool uyariBOOL { get => fn.BlnX(base.uyari); }
    }
}
