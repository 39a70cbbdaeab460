using Melnolin;
using VelroVia;

namespace EvdeRo
{
    public partial class FisDetay
    {
        /// <summary>Lets the user pick stock cards from the stock list; the chosen rows come back.</summary>
        public StokTb StokListe()
        {
            return new GenelLs(sirket).StokListe();
        }
    }
}
