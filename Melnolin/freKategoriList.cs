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
    /// Stok kategori listesi (tipi ve üst kaydı arefno_b ile): seçilen satır TanimGBilgi ile döner, seçilmeden
    /// kapanırsa null; Ekle tanım penceresini açar ve liste yeniden yüklenir.
    /// </summary>
    public class freKategoriList : Office2007Form
    {
        private Sirket _sirket;
        private KategoriKart kart;
        private int _tipi;
        private long _arefno_b;
        private LabelX lblIslem;
        private ButtonX btnEkle, btnSec, btnCikis;
        public GridEX grdTanimGX;
        public KategoriRw TanimGBilgi { get; set; }

        public freKategoriList(Sirket sirket, long stokno)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnSec = FormYardim.Dugme("btnSec", "Seç", "F10", "Seçmek");
            btnEkle = FormYardim.Dugme("btnEkle", "Ekle", "F6", "Yeni Kart");
            grdTanimGX = FormYardim.Duzen(this, "grdTanimGX", "Kategori", false, out lblIslem, btnEkle, btnSec, btnCikis);
            Name = "freKategoriList";
            _sirket = sirket;
            kart = new KategoriKart(sirket);
            _tipi = (int)KategoriT.Kategori;
            _arefno_b = 0;
            btnEkle.Click += btnEkle_Click;
            btnSec.Click += btnSec_Click;
            btnCikis.Click += (o, a) => Close();
            grdTanimGX.DoubleClick += btnSec_Click;
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.TanimGBagla(this);
            kart.Liste(_tipi, _arefno_b);
            grdTanimGX.Focus();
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
            new freKategoriKayit(_sirket).ShowDialog();
            kart.Liste(_tipi, _arefno_b);
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdTanimGX.CurrentRow != null && grdTanimGX.CurrentRow.DataRow is DataRowView)
            {
                TanimGBilgi = (KategoriRw)((DataRowView)grdTanimGX.CurrentRow.DataRow).Row;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
