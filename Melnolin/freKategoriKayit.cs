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
    /// Stok kategori tanımları (tipi ve bağlı olduğu üst kayıt arefno_b ile): ızgarada satır eklenir,
    /// düzeltilir, silinir; aynı kod ikinci kez girilemez; Kaydet (F5) tabloyu kaydeder.
    /// </summary>
    public class freKategoriKayit : Office2007Form
    {
        private KategoriKart kart;
        private int _tipi;
        private long _arefno_b;
        private LabelX lblIslem;
        private ButtonX btnKaydet, btnCikis;
        public GridEX grdTanimGX;

        public freKategoriKayit(Sirket sirket)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            grdTanimGX = FormYardim.Duzen(this, "grdTanimGX", "Kategori", true, out lblIslem, btnKaydet, btnCikis);
            Name = "freKategoriKayit";
            kart = new KategoriKart(sirket);
            _tipi = (int)KategoriT.Kategori;
            _arefno_b = 0;
            btnKaydet.Click += btnKaydet_Click;
            // Kodu boş yeni satır kabul edilmez.
            grdTanimGX.AddingRecord += (o, a) => a.Cancel = fn.StrX(grdTanimGX.CurrentRow.Cells["kodu"].Value) == "";
            btnCikis.Click += (o, a) => Close();
            grdTanimGX.UpdatingCell += grd_UpdatingCell;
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
            if (e.KeyCode == Keys.F5) btnKaydet_Click(btnKaydet, e);
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private void grd_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (e.Column == null || e.Column.Key != "kodu") return;
            foreach (GridEXRow r in grdTanimGX.GetRows())
                if (r.RowIndex != grdTanimGX.CurrentRow.RowIndex && fn.StrX(e.Value) == fn.StrX(r.Cells["kodu"].Value))
                {
                    e.Cancel = true;
                    new frmMBox(F.Hata, B.Ok, M.KayitMevcut__Tanimladiniz_, "@1", e.Value).ShowDialog();
                    break;
                }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            grdTanimGX.UpdateData();
            kart.Guncelle();
            lblIslem.Text = "Kayıt yapıldı.";
            DialogResult = DialogResult.OK;
        }
    }
}
