/*
 * Attaches this object to the grdTanimGX grid of any of four forms. Every overload calls Bosalt
 * first and then sets that grid's DataSource to bs.
 */
using VelroVia;

namespace Melnolin
{
    public class KategoriKart : KategoriTe
    {
        public KategoriKart() { }

        public KategoriKart(Sirket sirket) : base(sirket) { }

        //V* BAĞLAMA KOMUTLARI
        public void TanimGBagla(frmKategoriKyt f)
        {
            Bosalt();
            f.grdTanimGX.DataSource = this.bs;
        }


        /// <summary>
        /// The fre form overloads differ from the frm ones only in the form type they accept.
        /// </summary>
        public void TanimGBagla(freKategoriKayit f)
        {
            Bosalt();
            f.grdTanimGX.DataSource = this.bs;
        }
        public void TanimGBagla(frmKategoriLst f)
        {
            Bosalt();
            f.grdTanimGX.DataSource = this.bs;
        }

        public void TanimGBagla(freKategoriList f)
        {
            Bosalt();
            f.grdTanimGX.DataSource = this.bs;
        }
    }
}
