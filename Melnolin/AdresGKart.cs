/*
 * Attaches this table to the grdAdresGX grid of any of three forms. Each overload calls Bosalt and
 * then sets that grid's DataSource to the bs binding source.
 */
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class AdresGKart : AdresGTe
    {
        public AdresGKart() { }
        public AdresGKart(Sirket sirket) : base(sirket) { }

        //V* BAĞLAMA KOMUTLARI
        public void AdresGBagla(frmAdresGKyt f)
        {
            Bosalt();
            f.grdAdresGX.DataSource = this.bs;
        }
        public void AdresGBagla(frmAdresGLst f)
        {
            Bosalt();
            f.grdAdresGX.DataSource = this.bs;
        }

        public void AdresGBagla(freAdresGList f)
        {
            Bosalt();
            f.grdAdresGX.DataSource = this.bs;
        }
    }
}
