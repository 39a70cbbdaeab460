using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Kasa kartı: kod girilince kart getirilir (yoksa yeni kart olur), F5 kaydeder, F8 kartı
    /// siler (iptal), F6 yeni kart; kod değiştirmek için "Kod Değiştir" işaretlenir. Alanların
    /// bağlantısı ve kayıt KasaKart'tadır.
    /// </summary>
    public class frmKasa : KartOfficeFormX
    {
        private KartKey kKey;
        private KasaKart kart;

        private LabelX lblBaslik, lblIslem;
        private ButtonX btnKaydet, btnYeni, btnIptal, btnCikis;
        private CheckBoxX chcKod;
        internal LabelX lblNo, lblBorc, lblAlacak, lblBakiye, lblEkleyen, lblEklemeTarih, lblDuzelten, lblDuzeltmeTarih;
        internal TextBoxX txtKasaKodu, txtKasaAdi, txtYetkili, txtAdres, txtAciklama;
        internal ComboBoxEx cmbDurum, cmbRapor, cmbDovizT;

        public frmKasa(Sirket sirket) : base(sirket, false)
        {
            InitializeComponent();
            kKey = new KartKey();
            kKey.tablo = Tablo.Kasa;
            lblBaslik.Tag = kKey.tablo;
        }

        private void InitializeComponent()
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnIptal = FormYardim.Dugme("btnIptal", "Sil", "F8", "Kart Silme");
            btnYeni = FormYardim.Dugme("btnYeni", "Yeni", "F6", "Yeni Kart");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            PanelEx panelEx1 = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 60 };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            lblBaslik = new LabelX { Name = "lblBaslik", Text = "Kasa Kartı", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            panelEx1.Controls.Add(lblBaslik);
            panelEx1.Controls.Add(lblIslem);
            panelEx1.Controls.AddRange(new Control[] { btnKaydet, btnYeni, btnIptal, btnCikis });

            PanelEx pnlKart = new PanelEx { Name = "pnlKart", Dock = DockStyle.Fill };
            txtKasaKodu = Alan(pnlKart, "Kasa Kodu", new TextBoxX { Name = "txtKasaKodu" }, 10, 120);
            txtKasaKodu.ButtonCustom.Visible = true;
            chcKod = new CheckBoxX { Name = "chcKod", Text = "Kod Değiştir", Location = new Point(250, 10), Width = 110 };
            pnlKart.Controls.Add(chcKod);
            lblNo = Alan(pnlKart, "No", new LabelX { Name = "lblNo" }, 10, 80, 400);
            txtKasaAdi = Alan(pnlKart, "Kasa Adı", new TextBoxX { Name = "txtKasaAdi" }, 36, 360);
            txtYetkili = Alan(pnlKart, "Yetkili", new TextBoxX { Name = "txtYetkili" }, 62, 360);
            txtAdres = Alan(pnlKart, "Adres", new TextBoxX { Name = "txtAdres" }, 88, 360);
            txtAciklama = Alan(pnlKart, "Açıklama", new TextBoxX { Name = "txtAciklama" }, 114, 360);
            cmbDurum = Alan(pnlKart, "Durum", new ComboBoxEx { Name = "cmbDurum", DropDownStyle = ComboBoxStyle.DropDownList }, 140, 120);
            cmbRapor = Alan(pnlKart, "Raporla", new ComboBoxEx { Name = "cmbRapor", DropDownStyle = ComboBoxStyle.DropDownList }, 140, 80, 300);
            cmbDovizT = Alan(pnlKart, "Döviz", new ComboBoxEx { Name = "cmbDovizT", DropDownStyle = ComboBoxStyle.DropDownList }, 166, 120);
            lblBorc = Alan(pnlKart, "Borç", new LabelX { Name = "lblBorc", TextAlignment = StringAlignment.Far }, 196, 120);
            lblAlacak = Alan(pnlKart, "Alacak", new LabelX { Name = "lblAlacak", TextAlignment = StringAlignment.Far }, 222, 120);
            lblBakiye = Alan(pnlKart, "Bakiye", new LabelX { Name = "lblBakiye", TextAlignment = StringAlignment.Far }, 248, 120);
            lblEkleyen = Alan(pnlKart, "Ekleyen", new LabelX { Name = "lblEkleyen" }, 196, 100, 280);
            lblEklemeTarih = Alan(pnlKart, "Ekleme", new LabelX { Name = "lblEklemeTarih" }, 222, 140, 280);
            lblDuzelten = Alan(pnlKart, "Düzelten", new LabelX { Name = "lblDuzelten" }, 248, 100, 280);
            lblDuzeltmeTarih = Alan(pnlKart, "Düzeltme", new LabelX { Name = "lblDuzeltmeTarih" }, 274, 140, 280);

            Controls.Add(pnlKart);
            Controls.Add(panelEx1);
            Name = "frmKasa";
            Text = "Kasa Kartı";
            ClientSize = new Size(520, 370);
        }

        /// <summary>Başlığı ile birlikte alanı (x: başlığın solu) panele koyar.</summary>
        private static T Alan<T>(Control p, string baslik, T c, int y, int w, int x = 10) where T : Control
        {
            p.Controls.Add(new LabelX { Text = baslik, Location = new Point(x, y), Size = new Size(80, 21) });
            c.Location = new Point(x + 85, y);
            c.Size = new Size(w, 21);
            p.Controls.Add(c);
            return c;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart = new KasaKart(sirket, kKey);
            // Yeni tuşundan önce bağlanır: btnYeni_Click kart.KasaTemizle'yi çağırır.
            kart.KasaBagla(this);

            btnCikis.Click += (o, a) => Close();
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            chcKod.CheckedChanged += chcKod_CheckedChanged;
            txtKasaKodu.ButtonCustomClick += (o, a) => ls.KasaListe(txtKasaKodu, false);
            txtKasaKodu.Validating += txtKasaKodu_Validating;
            btnYeni.PerformClick();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtKasaKodu.Focused) txtKasaKodu.PerformButtonCustomClick();
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.Return: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    // Kod kutusundaysa kapatır, başka yerdeyse yeni karta döner.
                    if (!txtKasaKodu.Focused) btnYeni_Click(btnYeni, EventArgs.Empty);
                    else btnCikis.PerformClick();
                    break;
            }
        }

        private void chcKod_CheckedChanged(object sender, EventArgs e)
        {
            txtKasaKodu.ReadOnly = !chcKod.Checked;
            txtKasaKodu.Focus();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, kKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (kart.KasaKayit(Iptal.Hayir))
                btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Sil)) return;
            if (kart.KasaKayit(Iptal.Evet))
                btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // Yeni kart: temizlenen kartın yerine varsayılanlarını taşıyan boş kodlu satır bağlanır.
            kart.KasaTemizle();
            kKey.yeni = !kart.KasaGetir(kKey);
            lblIslem.Text = XmlSql.IslemDil("YeniGir");
            chcKod.Checked = false;
            txtKasaKodu.ReadOnly = false;
            txtKasaKodu.Focus();
            txtKasaKodu.SelectAll();
        }

        private void txtKasaKodu_Validating(object sender, CancelEventArgs e)
        {
            // Çıkışa giderken, boş kod kutusundan ayrılmadan ya da kod değiştirilirken aranmaz.
            if (ActiveControl == btnCikis || (txtKasaKodu.TextLength == 0 && ActiveControl == txtKasaKodu) || chcKod.Checked)
                return;
            e.Cancel = txtKasaKodu.TextLength == 0;
            if (e.Cancel) return;
            kKey.kodu = txtKasaKodu.Text;
            kKey.yeni = !kart.KasaGetir(kKey);
            lblIslem.Text = XmlSql.IslemDil(kKey.yeni ? "Yeni" : "Eski");
            txtKasaKodu.ReadOnly = true;
        }
    }
}
