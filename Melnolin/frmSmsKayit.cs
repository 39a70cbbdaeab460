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
    /// SMS şablonu tanımları: ızgarada satır eklenir, düzeltilir, silinir; Kaydet (F5) kodu
    /// tekrar eden satır yoksa tabloyu kaydeder, varsa tekrar eden kodu bildirir.
    /// </summary>
    public class frmSmsKayit : Office2007Form
    {
        private SmsKart kart;
        private LabelX lblIslem;
        private ButtonX btnKaydet, btnCikis;
        public GridEX grdSmsX;

        public frmSmsKayit(Sirket sirket, bool yeni)
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            grdSmsX = FormYardim.Duzen(this, "grdSmsX", fn.BaslikAdi(Tablo.SmsKart), true, out lblIslem, btnKaydet, btnCikis);
            Name = "frmSmsKayit";
            kart = new SmsKart(sirket);
            if (yeni) lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
            btnKaydet.Click += btnKaydet_Click;
            // Kodu boş yeni satır kabul edilmez.
            grdSmsX.AddingRecord += (o, a) => a.Cancel = fn.StrX(grdSmsX.CurrentRow.Cells["sms_kodu"].Value) == "";
            btnCikis.Click += (o, a) => Close();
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
            if (e.KeyCode == Keys.F5) btnKaydet_Click(btnKaydet, e);
            else if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            grdSmsX.UpdateData();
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
