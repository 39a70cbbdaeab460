using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinDil;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Adres listesi (tipi ve üst kaydı arefno_b ile): seçilen satır AdresGBilgi ile döner, seçilmeden
    /// kapanırsa null; Ekle tanım penceresini açar ve liste yeniden yüklenir.
    /// </summary>
    public class frmAdresGLst : Office2007Form
    {
        private Sirket _sirket;
        private AdresGKart kart;
        private short _tipi;
        private long _arefno_b;
        private LabelX lblIslem;
        private ButtonX btnEkle, btnSec, btnCikis;
        public GridEX grdAdresGX;
        public AdresGRw AdresGBilgi { get; set; }

        public frmAdresGLst(Sirket sirket, short tipi, long arefno_b)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnSec = FormYardim.Dugme("btnSec", "Seç", "F10", "Seçmek");
            btnEkle = FormYardim.Dugme("btnEkle", "Ekle", "F6", "Yeni Kart");
            grdAdresGX = FormYardim.Duzen(this, "grdAdresGX", fn.BaslikAdi((AdresT)tipi), false, out lblIslem, btnEkle, btnSec, btnCikis);
            Name = "frmAdresGLst";
            _sirket = sirket;
            kart = new AdresGKart(sirket);
            _tipi = tipi;
            _arefno_b = arefno_b;
            btnEkle.Click += btnEkle_Click;
            btnSec.Click += btnSec_Click;
            btnCikis.Click += (o, a) => Close();
            grdAdresGX.DoubleClick += btnSec_Click;
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.AdresGBagla(this);
            kart.Liste(_tipi, _arefno_b);
            grdAdresGX.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F6: btnEkle_Click(btnEkle, e); break;
                case Keys.Enter:
                case Keys.F10: btnSec_Click(btnSec, e); break;
                case Keys.Escape: Close(); break;
            }
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            new frmAdresGKyt(_sirket, _tipi, _arefno_b).ShowDialog();
            kart.Liste(_tipi, _arefno_b);
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdAdresGX.CurrentRow != null && grdAdresGX.CurrentRow.DataRow is DataRowView)
            {
                AdresGBilgi = (AdresGRw)((DataRowView)grdAdresGX.CurrentRow.DataRow).Row;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
