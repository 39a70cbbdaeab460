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
    /// Fiyat tanımları: ızgarada satır eklenir, düzeltilir, silinir; Kaydet (F5) kodu
    /// tekrar eden satır yoksa tabloyu kaydeder, varsa tekrar eden kodu bildirir.
    /// </summary>
    public class frmFiyatKayit : Office2007Form
    {
        private FiyatKart kart;
        private LabelX lblIslem;
        private ButtonX btnKaydet, btnCikis;
        public GridEX grdFiyatX;

        public frmFiyatKayit(Sirket sirket, bool yeni)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            grdFiyatX = FormYardim.Duzen(this, "grdFiyatX", fn.BaslikAdi(Tablo.FiyatKart), true, out lblIslem, btnKaydet, btnCikis);
            Name = "frmFiyatKayit";
            kart = new FiyatKart(sirket);
            if (yeni) lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
            btnKaydet.Click += btnKaydet_Click;
            // Kodu boş yeni satır kabul edilmez.
            grdFiyatX.AddingRecord += (o, a) => a.Cancel = fn.StrX(grdFiyatX.CurrentRow.Cells["fiyat_kodu"].Value) == "";
            btnCikis.Click += (o, a) => Close();
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.FiyatBagla(this);
            kart.Liste();
            grdFiyatX.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F5) btnKaydet_Click(btnKaydet, e);
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            grdFiyatX.UpdateData();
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
