/*
 * Form shell that keeps the company and card key it is given and fills the header and status
 * labels, starting in new-record mode.
 */
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using System.Windows.Forms;

namespace Melnolin
{
    public partial class frmDurum : DevComponents.DotNetBar.Office2007Form
    {
        public  frmDurum(VelroVia.Sirket sirket,VelroVia.KartKey kKey)
        {
            InitializeComponent();
            kartKey = kKey;

            // This reads kartKey, so the assignment above must come first.
            lblBaslik.Text = fn.BaslikAdi(kartKey.tablo);

            lblIslem.Text = "Yeni İşlem Kaydı yapılacak.";

            this.sirket = sirket;

        }
        internal VelroVia.KartKey kartKey;
        private VelroVia.Sirket sirket;
    }
}
