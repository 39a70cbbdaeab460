/*
 * Maps the te_arayan table for Dapper.Contrib; each property added here is marked Write(false), so
 * Contrib inserts and updates skip it.
 */
using Dapper.Contrib.Extensions;
using VelroVia;
using static VelroVia.Fonksiyon.fn;
using LorveRio;

namespace Melnolin
{
    [Table("te_arayan")]
    public class Arayan : IRArayanTe
    {
        [Write(false)]
        public int? smarketno { get;set; }
        /// <summary>
        /// Converts smarketno through IntX before casting it to the enum.
        /// </summary>
        [Write(false)]
        public SMarketTip sm_tip { get =>(SMarketTip)IntX(smarketno); }
        [Write(false)]
        public PaketTip _islem { get => (PaketTip)base.islem.Value;}
        [Write(false)]
        public string fisno2 { get;set; }
        [Write(false)]
        public string userId { get; set; }
        [Write(false)]
        public string ileri_zamanli { get; set; }
    }
}
