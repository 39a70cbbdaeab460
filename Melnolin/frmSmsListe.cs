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
    /// SMS şablonu listesi: seçilen satır SmsBilgi ile döner (seçilmeden kapanırsa null); Ekle tanım
    /// penceresini açar ve liste yeniden yüklenir.
    /// </summary>
    public class frmSmsListe : Office2007Form
    {
        private Sirket _sirket;
        private SmsKart kart;
        private LabelX lblIslem;
        private ButtonX btnEkle, btnSec, btnCikis;
        public GridEX grdSmsX;
        public DataRow SmsBilgi { get; set; }

        public frmSmsListe(Sirket sirket)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnSec = FormYardim.Dugme("btnSec", "Seç", "F10", "Seçmek");
            btnEkle = FormYardim.Dugme("btnEkle", "Ekle", "F6", "Yeni Kart");
            grdSmsX = FormYardim.Duzen(this, "grdSmsX", fn.BaslikAdi(Tablo.SmsKart), false, out lblIslem, btnEkle, btnSec, btnCikis);
            Name = "frmSmsListe";
            _sirket = sirket;
            kart = new SmsKart(sirket);
            btnEkle.Click += btnEkle_Click;
            btnSec.Click += btnSec_Click;
            btnCikis.Click += (o, a) => Close();
            grdSmsX.DoubleClick += btnSec_Click;
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.SmsBagla(this);
            kart.Liste();
            grdSmsX.Focus();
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
            new frmSmsKayit(_sirket, true).ShowDialog();
            kart.Liste();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdSmsX.CurrentRow != null && grdSmsX.CurrentRow.DataRow is DataRowView)
            {
                SmsBilgi = ((DataRowView)grdSmsX.CurrentRow.DataRow).Row;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
