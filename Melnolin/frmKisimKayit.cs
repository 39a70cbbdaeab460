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
    /// Kısım tanımları: ızgarada satır eklenir, düzeltilir, silinir; Kaydet (F5) kodu
    /// tekrar eden satır yoksa tabloyu kaydeder, varsa tekrar eden kodu bildirir.
    /// </summary>
    public class frmKisimKayit : Office2007Form
    {
        private KisimKart kart;
        private LabelX lblIslem;
        private ButtonX btnKaydet, btnCikis;
        public GridEX grdKisimX;

        public frmKisimKayit(Sirket sirket, bool yeni)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            grdKisimX = FormYardim.Duzen(this, "grdKisimX", fn.BaslikAdi(Tablo.Kisim_), true, out lblIslem, btnKaydet, btnCikis);
            Name = "frmKisimKayit";
            kart = new KisimKart(sirket);
            if (yeni) lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
            btnKaydet.Click += btnKaydet_Click;
            // Kodu boş yeni satır kabul edilmez.
            grdKisimX.AddingRecord += (o, a) => a.Cancel = fn.StrX(grdKisimX.CurrentRow.Cells["kisim_kodu"].Value) == "";
            btnCikis.Click += (o, a) => Close();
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
            if (e.KeyCode == Keys.F5) btnKaydet_Click(btnKaydet, e);
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            grdKisimX.UpdateData();
            string kodu = "";
            if (kart.Guncelle(ref kodu))
            {
                lblIslem.Text = "Kayıt yapıldı.";
                DialogResult = DialogResult.OK;
            }
            else new frmMBox(F.Hata, B.Ok, M.KayitMevcut__Tanimladiniz_, "@1", kodu).ShowDialog();
        }
    }
}
