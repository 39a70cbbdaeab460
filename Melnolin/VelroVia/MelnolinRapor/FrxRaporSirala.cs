/*
 * Stores the Sirket passed to the constructor and exposes a settable MSiraList property for
 * callers.
 */
using LorveRio;

namespace VelroVia.MelnolinRapor
{
    public class FrxRaporSirala
    {
        private Sirket sirket;
        public MSiraList SiraBilgi { get; set; }

        public FrxRaporSirala(Sirket sirket)
        {
           this.sirket = sirket;           
        }

    }
}
