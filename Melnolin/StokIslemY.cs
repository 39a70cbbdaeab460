using VelroVia;

namespace Melnolin
{
    /// <summary>
    /// Helper of the unknown-stock-lines dialog (fraStokIslem); holds the company it works on.
    /// </summary>
    public class StokIslemY
    {
        private Sirket sirket;

        public StokIslemY(Sirket sirket)
        {
            this.sirket = sirket;
        }
    }
}
