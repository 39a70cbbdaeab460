using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinDil;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Adres tanımları (tipi ve bağlı olduğu üst kayıt arefno_b ile): ızgarada satır eklenir,
    /// düzeltilir, silinir; aynı kod ikinci kez girilemez; Kaydet (F5) tabloyu kaydeder.
    /// </summary>
    public class frmAdresGKyt : Office2007Form
    {
        private AdresGKart kart;
        private short _tipi;
        private long _arefno_b;
        private LabelX lblIslem;
        private ButtonX btnKaydet, btnCikis;
        public GridEX grdAdresGX;

        public frmAdresGKyt(Sirket sirket, short tipi, long arefno_b)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            grdAdresGX = FormYardim.Duzen(this, "grdAdresGX", fn.BaslikAdi((AdresT)tipi), true, out lblIslem, btnKaydet, btnCikis);
            Name = "frmAdresGKyt";
            kart = new AdresGKart(sirket);
            _tipi = tipi;
            _arefno_b = arefno_b;
            btnKaydet.Click += btnKaydet_Click;
            // Kodu boş yeni satır kabul edilmez.
            grdAdresGX.AddingRecord += (o, a) => a.Cancel = fn.StrX(grdAdresGX.CurrentRow.Cells["kodu"].Value) == "";
            btnCikis.Click += (o, a) => Close();
            grdAdresGX.UpdatingCell += grd_UpdatingCell;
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
            if (e.KeyCode == Keys.F5) btnKaydet_Click(btnKaydet, e);
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private void grd_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (e.Column == null || e.Column.Key != "kodu") return;
            foreach (GridEXRow r in grdAdresGX.GetRows())
                if (r.RowIndex != grdAdresGX.CurrentRow.RowIndex && fn.StrX(e.Value) == fn.StrX(r.Cells["kodu"].Value))
                {
                    e.Cancel = true;
                    new frmMBox(F.Hata, B.Ok, M.KayitMevcut__Tanimladiniz_, "@1", e.Value).ShowDialog();
                    break;
                }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            grdAdresGX.UpdateData();
            kart.Guncelle();
            lblIslem.Text = "Kayıt yapıldı.";
            DialogResult = DialogResult.OK;
        }
    }
}
