/*
 * Binds this object to the grid of one of three forms, routing it through the BS binding source
 * rather than bs.
 */
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class GenelKart : GenelBilgi
    {
        public GenelKart() { }

        public GenelKart(Sirket sirket) : base(sirket) { }

        //V* GÖSTERGE EKRANINA BAĞLANMA

        public void GenelBagla(frmGenelKayit frm)
        {
            Bosalt();
            // BS is pointed at this object before the grid takes BS, so the grid shows this
            // object's data.
            BS.DataSource = this;
            frm.grdGenelX.DataSource = this.BS;
        }

        public void GenelBagla(frmGenelListe frm)
        {
            Bosalt();
            BS.DataSource = this;
            frm.grdGenelLX.DataSource = this.BS;
        }

        public void GenelBagla(frmGenelListeG frm)
        {
            Bosalt();
            BS.DataSource = this;
            frm.grdGenelGX.DataSource = this.BS;
        }
    }
}
