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
    /// Birim listesi: seçilen satır BirimBilgi ile döner (seçilmeden kapanırsa null); Ekle tanım
    /// penceresini açar ve liste yeniden yüklenir.
    /// </summary>
    public class frmBirimListe : Office2007Form
    {
        private Sirket _sirket;
        private BirimKart kart;
        private LabelX lblIslem;
        private ButtonX btnEkle, btnSec, btnCikis;
        public GridEX grdBirimX;
        public DataRow BirimBilgi { get; set; }

        public frmBirimListe(Sirket sirket)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnSec = FormYardim.Dugme("btnSec", "Seç", "F10", "Seçmek");
            btnEkle = FormYardim.Dugme("btnEkle", "Ekle", "F6", "Yeni Kart");
            grdBirimX = FormYardim.Duzen(this, "grdBirimX", fn.BaslikAdi(Tablo.BirimKart), false, out lblIslem, btnEkle, btnSec, btnCikis);
            Name = "frmBirimListe";
            _sirket = sirket;
            kart = new BirimKart(sirket);
            btnEkle.Click += btnEkle_Click;
            btnSec.Click += btnSec_Click;
            btnCikis.Click += (o, a) => Close();
            grdBirimX.DoubleClick += btnSec_Click;
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.BirimBagla(this);
            kart.Liste();
            grdBirimX.Focus();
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
            new frmBirimKayit(_sirket, true).ShowDialog();
            kart.Liste();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdBirimX.CurrentRow != null && grdBirimX.CurrentRow.DataRow is DataRowView)
            {
                BirimBilgi = ((DataRowView)grdBirimX.CurrentRow.DataRow).Row;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
