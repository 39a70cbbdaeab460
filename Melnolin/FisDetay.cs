/*
 * Maps te_fis_detay for Dapper.Contrib and adds enum views of smarketno and islem that are kept
 * out of writes.
 */
using Dapper.Contrib.Extensions;
using VelroVia;
using LorveRio;
using static VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    [Table("te_fis_detay")]
    public class FisDetay: IRFisDetayTe
    {
        [Write(false)]
        public SMarketTip MarketTipi { get=>(SMarketTip)IntX(smarketno);}
        [Write(false)]
        public int islem { get; set; }
        /// <summary>
        /// Narrows islem to a byte before the enum cast.
        /// </summary>
        [Write(false)]
        public PaketTip _islem { get =>(PaketTip)(byte)islem ;}
    }
}
