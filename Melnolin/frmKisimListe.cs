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
    /// Kısım listesi: seçilen satır KisimBilgi ile döner (seçilmeden kapanırsa null); Ekle tanım
    /// penceresini açar ve liste yeniden yüklenir.
    /// </summary>
    public class frmKisimListe : Office2007Form
    {
        private Sirket _sirket;
        private KisimKart kart;
        private LabelX lblIslem;
        private ButtonX btnEkle, btnSec, btnCikis;
        public GridEX grdKisimX;
        public DataRow KisimBilgi { get; set; }

        public frmKisimListe(Sirket sirket)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnSec = FormYardim.Dugme("btnSec", "Seç", "F10", "Seçmek");
            btnEkle = FormYardim.Dugme("btnEkle", "Ekle", "F6", "Yeni Kart");
            grdKisimX = FormYardim.Duzen(this, "grdKisimX", fn.BaslikAdi(Tablo.Kisim_), false, out lblIslem, btnEkle, btnSec, btnCikis);
            Name = "frmKisimListe";
            _sirket = sirket;
            kart = new KisimKart(sirket);
            btnEkle.Click += btnEkle_Click;
            btnSec.Click += btnSec_Click;
            btnCikis.Click += (o, a) => Close();
            grdKisimX.DoubleClick += btnSec_Click;
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.KisimBagla(this);
            kart.Liste();
            grdKisimX.Focus();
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
            new frmKisimKayit(_sirket, true).ShowDialog();
            kart.Liste();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdKisimX.CurrentRow != null && grdKisimX.CurrentRow.DataRow is DataRowView)
            {
                KisimBilgi = ((DataRowView)grdKisimX.CurrentRow.DataRow).Row;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
