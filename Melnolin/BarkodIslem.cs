/*
 * Keeps the Sirket given to its constructor; EtiketYazildi takes a DataSet.
 */
using VelroVia;
using System.Data;

namespace Melnolin
{
    public class BarkodIslem
    {
        Sirket sirket;
        public BarkodIslem(VelroVia.Sirket sirket)
        {
            this.sirket = sirket;
        }
        public void EtiketYazildi(DataSet ds)
        {
        }
    }
}
