using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Tek satırlık kasa fişi (devir, işlem, virman, tahsilat, ödeme, bankadan çekilen, bankaya
    /// yatan, genel gelir / masraf). Fiş no girilince fiş getirilir, yoksa yeni fiş açılır; F5
    /// kaydeder (isteğe bağlı SMS), F8 iptal eder, F12 yazdırır. Bağlantı, kontroller ve kayıt
    /// KasaFis'tedir.
    /// </summary>
    public class frmKasaFis : FisOfficeFormX
    {
        private FisKey fKey;
        private KasaFis fis;

        private LabelX lblBaslik, lblIslem, lblCariKoduT, lblCariUnvaniT, lblBankaKoduT, lblBankaAdiT, pnlKayit;
        private ButtonX btnKaydet, btnYeni, btnIptal, btnYazdir, btnCikis, btnOnc, btnSon;
        private CheckBoxX chcSms;
        private TextBoxX txtSms;
        internal TextBoxX txtFisNo, txtKasaKodu, txtCariKodu, txtBankaKodu, txtSaticiKodu, txtBelgeNo, txtProjeKodu, txtIslemKodu,
            txtYetkiKodu, txtRaporKodu, txtGGKodu, txtAciklama, txtTutar, txtDKur, txtDTutar;
        internal LabelX lblKasaAdi, lblKasaKalan, lblCariUnvani, lblCariBakiye, lblBankaAdi, lblBankaKalan, lblSaticiAdi, lblProjeAdi,
            lblIslemAdi, lblYetkiAdi, lblRaporAdi, lblMAciklama, lblEkleyen, lblEklemeTarih, lblDuzelten, lblDuzeltmeTarih;
        internal ComboBoxEx cmbDurum, cmbYon, cmbProjeEkle, cmbGGYon, cmbDovizT;
        internal ComboTree cmtBelgeTip;
        internal DateTimeInput dtmFisTarih;
        internal CheckBoxX chcTakvim;

        public frmKasaFis(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            Name = Name + "_" + fn.StrX(fKey.tipi);
            lblBaslik.Tag = fKey.tipi;
        }

        private void InitializeComponent()
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnYazdir = FormYardim.Dugme("btnYazdir", "Yazdır", "F12", "Yazdırmak");
            btnIptal = FormYardim.Dugme("btnIptal", "İptal", "F8", "Fiş İptali");
            btnYeni = FormYardim.Dugme("btnYeni", "Yeni", "F6", "Yeni Fiş");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            PanelEx panelEx1 = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 60 };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            lblBaslik = new LabelX { Name = "lblBaslik", Text = "Kasa Fişi", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            panelEx1.Controls.Add(lblBaslik);
            panelEx1.Controls.Add(lblIslem);
            panelEx1.Controls.AddRange(new Control[] { btnKaydet, btnYeni, btnIptal, btnYazdir, btnCikis });

            PanelEx p = new PanelEx { Name = "panelEx2", Dock = DockStyle.Fill };
            txtFisNo = Kod(p, "Fiş No", "txtFisNo", 10, 10);
            cmbDurum = Alan(p, "Durum", new ComboBoxEx { Name = "cmbDurum", DropDownStyle = ComboBoxStyle.DropDownList }, 10, 100, 230);
            dtmFisTarih = Alan(p, "Tarih", new DateTimeInput { Name = "dtmFisTarih" }, 10, 110, 430);
            txtKasaKodu = Kod(p, "Kasa Kodu", "txtKasaKodu", 36, 10);
            lblKasaAdi = Alan(p, null, new LabelX { Name = "lblKasaAdi" }, 36, 240, 230);
            lblKasaKalan = Alan(p, null, new LabelX { Name = "lblKasaKalan", TextAlignment = StringAlignment.Far }, 36, 100, 560);
            lblCariKoduT = Baslik(p, "Cari Kodu", 10, 62);
            txtCariKodu = Alan(p, null, KodKutu("txtCariKodu"), 62, 130, 100);
            lblCariUnvaniT = Baslik(p, "Ünvanı", 230, 62);
            lblCariUnvani = Alan(p, null, new LabelX { Name = "lblCariUnvani" }, 62, 240, 230);
            lblCariBakiye = Alan(p, null, new LabelX { Name = "lblCariBakiye", TextAlignment = StringAlignment.Far }, 62, 100, 560);
            lblBankaKoduT = Baslik(p, "Banka Kodu", 10, 88);
            txtBankaKodu = Alan(p, null, KodKutu("txtBankaKodu"), 88, 130, 100);
            lblBankaAdiT = Baslik(p, "Banka Adı", 230, 88);
            lblBankaAdi = Alan(p, null, new LabelX { Name = "lblBankaAdi" }, 88, 240, 230);
            lblBankaKalan = Alan(p, null, new LabelX { Name = "lblBankaKalan", TextAlignment = StringAlignment.Far }, 88, 100, 560);
            txtSaticiKodu = Kod(p, "Satıcı Kodu", "txtSaticiKodu", 114, 10);
            lblSaticiAdi = Alan(p, null, new LabelX { Name = "lblSaticiAdi" }, 114, 240, 230);
            cmtBelgeTip = Alan(p, "Belge Tipi", new ComboTree { Name = "cmtBelgeTip" }, 140, 130, 10);
            cmtBelgeTip.ButtonCustom.Visible = true;
            txtBelgeNo = Alan(p, "Belge No", new TextBoxX { Name = "txtBelgeNo" }, 140, 130, 230);
            txtProjeKodu = Kod(p, "Proje Kodu", "txtProjeKodu", 166, 10);
            lblProjeAdi = Alan(p, null, new LabelX { Name = "lblProjeAdi" }, 166, 240, 230);
            cmbProjeEkle = Alan(p, "Proje Ekle", new ComboBoxEx { Name = "cmbProjeEkle", DropDownStyle = ComboBoxStyle.DropDownList }, 166, 80, 480);
            txtIslemKodu = Kod(p, "İşlem Kodu", "txtIslemKodu", 192, 10);
            lblIslemAdi = Alan(p, null, new LabelX { Name = "lblIslemAdi" }, 192, 240, 230);
            txtYetkiKodu = Kod(p, "Yetki Kodu", "txtYetkiKodu", 218, 10);
            lblYetkiAdi = Alan(p, null, new LabelX { Name = "lblYetkiAdi" }, 218, 240, 230);
            txtRaporKodu = Kod(p, "Rapor Kodu", "txtRaporKodu", 244, 10);
            lblRaporAdi = Alan(p, null, new LabelX { Name = "lblRaporAdi" }, 244, 240, 230);
            txtGGKodu = Kod(p, "Gelir/Gider", "txtGGKodu", 270, 10);
            lblMAciklama = Alan(p, null, new LabelX { Name = "lblMAciklama" }, 270, 240, 230);
            cmbGGYon = Alan(p, "G/G Yönü", new ComboBoxEx { Name = "cmbGGYon", DropDownStyle = ComboBoxStyle.DropDownList }, 270, 80, 480);
            txtAciklama = Alan(p, "Açıklama", new TextBoxX { Name = "txtAciklama" }, 296, 560, 10);
            txtTutar = Alan(p, "Tutar", new TextBoxX { Name = "txtTutar", TextAlign = HorizontalAlignment.Right }, 322, 130, 10);
            cmbYon = Alan(p, "Yönü", new ComboBoxEx { Name = "cmbYon", DropDownStyle = ComboBoxStyle.DropDownList }, 322, 100, 230);
            chcTakvim = Alan(p, null, new CheckBoxX { Name = "chcTakvim", Text = "Takvime Ekle" }, 322, 120, 440);
            cmbDovizT = Alan(p, "Döviz", new ComboBoxEx { Name = "cmbDovizT", DropDownStyle = ComboBoxStyle.DropDownList }, 348, 130, 10);
            txtDKur = Alan(p, "Kur", new TextBoxX { Name = "txtDKur", TextAlign = HorizontalAlignment.Right }, 348, 100, 230);
            txtDTutar = Alan(p, "Döviz Tutar", new TextBoxX { Name = "txtDTutar", TextAlign = HorizontalAlignment.Right }, 348, 100, 440);
            chcSms = Alan(p, null, new CheckBoxX { Name = "chcSms", Text = "SMS Gönder" }, 374, 100, 10);
            txtSms = Alan(p, null, KodKutu("txtSms"), 374, 550, 125);
            txtSms.Visible = false;
            lblEkleyen = Alan(p, "Ekleyen", new LabelX { Name = "lblEkleyen" }, 404, 130, 10);
            lblEklemeTarih = Alan(p, null, new LabelX { Name = "lblEklemeTarih" }, 404, 140, 230);
            lblDuzelten = Alan(p, "Düzelten", new LabelX { Name = "lblDuzelten" }, 430, 130, 10);
            lblDuzeltmeTarih = Alan(p, null, new LabelX { Name = "lblDuzeltmeTarih" }, 430, 140, 230);
            btnOnc = Alan(p, null, new ButtonX { Name = "btnOnc", Text = "<" }, 430, 30, 480);
            pnlKayit = Alan(p, null, new LabelX { Name = "pnlKayit", TextAlignment = StringAlignment.Center }, 430, 60, 515);
            btnSon = Alan(p, null, new ButtonX { Name = "btnSon", Text = ">" }, 430, 30, 580);

            Controls.Add(p);
            Controls.Add(panelEx1);
            Name = "frmKasaFis";
            Text = "Kasa Fişi";
            ClientSize = new Size(700, 530);
        }

        private static TextBoxX KodKutu(string ad)
        {
            TextBoxX t = new TextBoxX { Name = ad };
            t.ButtonCustom.Visible = true;
            return t;
        }

        private static LabelX Baslik(Control p, string baslik, int x, int y)
        {
            LabelX l = new LabelX { Text = baslik, Location = new Point(x, y), Size = new Size(85, 21) };
            p.Controls.Add(l);
            return l;
        }

        private static TextBoxX Kod(Control p, string baslik, string ad, int y, int x)
        {
            return Alan(p, baslik, KodKutu(ad), y, 130, x);
        }

        /// <summary>Alanı (başlığı varsa başlığın sağına, yoksa x'e) panele koyar.</summary>
        private static T Alan<T>(Control p, string baslik, T c, int y, int w, int x) where T : Control
        {
            if (baslik != null) Baslik(p, baslik, x, y);
            c.Location = new Point(baslik != null ? x + 90 : x, y);
            c.Size = new Size(w, 21);
            p.Controls.Add(c);
            return c;
        }

        protected override void OnShown(EventArgs e)
        {
            // Devir ve bankayla yapılan fişlerde cari yoktur; banka alanları yalnız bankadan çekilen
            // ve bankaya yatan fişlerde görünür.
            int tip = (int)fKey.tipi;
            bool cari = tip != 221 && tip != 226 && tip != 227;
            bool banka = tip == 226 || tip == 227;
            lblCariKoduT.Visible = txtCariKodu.Visible = lblCariUnvaniT.Visible = lblCariUnvani.Visible = lblCariBakiye.Visible = cari;
            lblBankaKoduT.Visible = txtBankaKodu.Visible = lblBankaAdiT.Visible = lblBankaAdi.Visible = lblBankaKalan.Visible = banka;
            base.OnShown(e);

            fis = new KasaFis(sirket, fKey);
            fis.FisBagla(this);

            btnCikis.Click += (o, a) => Close();
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnYazdir.Click += btnYazdir_Click;

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            KodBagla(txtKasaKodu, "kasa_kodu");
            KodBagla(txtCariKodu, "cari_kodu");
            KodBagla(txtBankaKodu, "banka_kodu");
            KodBagla(txtSaticiKodu, "satici_kodu");
            KodBagla(txtProjeKodu, "proje_kodu");
            KodBagla(txtYetkiKodu, "yetki_kodu");
            KodBagla(txtRaporKodu, "rapor_kodu");
            KodBagla(txtGGKodu, "gg_kodu");
            // İşlem kodları girilen projenin içinde listelenir ve aranır.
            txtIslemKodu.ButtonCustomClick += (o, a) => fis.KodListe("islem_kodu", txtProjeKodu.Text);
            txtIslemKodu.Validating += (o, a) => a.Cancel = fis.KodEkle("islem_kodu", txtIslemKodu.Text, txtProjeKodu.Text);
            txtCariKodu.Validated += (o, a) => DovizAlanlari();
            cmtBelgeTip.ButtonCustomClick += (o, a) => fis.GD.GSecTanit(0, null, GenelTanim.BelgeTip.IntsX(), cmtBelgeTip);
            chcSms.CheckedChanged += (o, a) => txtSms.Visible = chcSms.Checked;
            txtSms.ButtonCustomClick += txtSms_ButtonCustomClick;

            cmbDovizT.Enabled = P.GuncelDoviz;
            txtDKur.Enabled = P.GuncelDoviz;
            txtDTutar.Enabled = P.GuncelDoviz;
            if (P.GuncelDoviz)
            {
                cmbDovizT.SelectionChangeCommitted += (o, a) =>
                {
                    // İlk satır dövizsizdir: kur 0 olur, kur ve döviz tutarı kapanır.
                    txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0.0).ToString("N4");
                    txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
                    txtDTutar.Enabled = cmbDovizT.SelectedIndex > 0;
                };
                txtDKur.TextChanged += txtDoviz_TextChanged;
                txtDTutar.TextChanged += txtDoviz_TextChanged;
                txtTutar.TextChanged += txtDoviz_TextChanged;
            }
            btnOnc.Click += (o, a) => fis.BsDetay.MovePrevious();
            btnSon.Click += (o, a) => fis.BsDetay.MoveNext();
            fis.BsDetay.PositionChanged += (o, a) => pnlKayit.Text = (fis.BsDetay.Position + 1).ToString() + " / " + fis.BsDetay.Count.ToString();
            // Verilen fiş no Enter ile (Validating üzerinden) getirilir; yoksa yeni fiş açılır.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.StrX();
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else
                btnYeni_Click(btnYeni, e);
        }

        /// <summary>Kod kutusunun listesini (F3 / düğme) ve girişte kodun aranmasını bağlar.</summary>
        private void KodBagla(TextBoxX t, string key)
        {
            t.ButtonCustomClick += (o, a) => fis.KodListe(key, "");
            t.Validating += (o, a) =>
            {
                if (fis.BsDetay.Current != null) a.Cancel = fis.KodEkle(key, t.Text, "");
            };
        }

        private void DovizAlanlari()
        {
            bool doviz = fis.BsDetay.Current != null && ((KasaFisRw)((DataRowView)fis.BsDetay.Current).Row).Dovizno > 0;
            txtDKur.Enabled = doviz;
            txtDTutar.Enabled = doviz;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    foreach (TextBoxX t in new[] { txtFisNo, txtKasaKodu, txtCariKodu, txtBankaKodu, txtSaticiKodu, txtProjeKodu, txtIslemKodu, txtYetkiKodu, txtRaporKodu, txtGGKodu })
                        if (t.Focused) { t.PerformButtonCustomClick(); break; }
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.F12: btnYazdir.PerformClick(); break;
                case Keys.Enter: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    // Fiş no kutusundaysa kapatır, başka yerdeyse yeni fişe döner.
                    if (txtFisNo.Focused) btnCikis.PerformClick();
                    else btnYeni_Click(btnYeni, EventArgs.Empty);
                    break;
            }
        }

        private void txtDoviz_TextChanged(object sender, EventArgs e)
        {
            if (cmbDovizT.SelectedIndex > 0)
            {
                // Kur ya da döviz tutarı yazılırken tutar, tutar yazılırken döviz tutarı hesaplanır.
                if (ActiveControl == txtDTutar || ActiveControl == txtDKur)
                    txtTutar.Text = (txtDKur.Text.DblX() * txtDTutar.Text.DblX()).ToString("N" + P.KurusHane);
                else
                    txtDTutar.Text = (txtTutar.Text.DblX() / (txtDKur.Text.DblX() <= 0.0 ? 1.0 : txtDKur.Text.DblX())).ToString("N" + P.KurusHane);
            }
            else
            {
                txtDKur.Text = "0";
                txtDTutar.Text = "0";
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Kaydet : YetkiSec.Degistir)) return;
            if (fis.FisKayit(Iptal.Hayir, false))
            {
                // SMS yalnız başarılı kayıttan sonra, form temizlenmeden önceki değerlerle gider.
                if (chcSms.Checked) fis.SmsGonder(txtCariKodu.Text, txtSms.Text, txtTutar.Text);
                btnYeni_Click(sender, e);
            }
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Sil)) return;
            if (fis.FisKayit(Iptal.Evet, false))
                btnYeni_Click(sender, e);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Kaydet : YetkiSec.Degistir)) return;
            if (fis.FisYazdir(fKey, false))
                btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fKey.fisno.StrX();
            lblIslem.Text = XmlSql.IslemDil("YeniGirF");
            chcSms.Checked = false;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            if (new friKasaFisSec(sirket, fKey).ShowDialog(this) == DialogResult.OK)
                txtFisNo.Text = fKey.fisno.ToString();
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni)
                return;
            fKey.fisno = txtFisNo.Text.IntX();
            bool ok = fis.FisGetir(fKey);
            if (ok)
            {
                fKey.yeni = false;
                lblIslem.Text = XmlSql.IslemDil("EskiF", new object[] { "@1", fis.BsDetay.Count });
                // Kasa ve cari bakiyeleri fişte saklanmaz; getirilen satıra kartlarından yazılır.
                DataRowView view = (DataRowView)fis.BsDetay.Current;
                KasaRw kasaRw = new KasaTb(sirket).Getir(txtKasaKodu.Text);
                view["kbakiye"] = kasaRw == null ? 0 : kasaRw.Bakiye;
                CariRw cariRw = new CariTb(sirket).Getir(txtCariKodu.Text);
                view["cbakiye"] = cariRw == null ? 0 : cariRw.Bakiye;
                view.EndEdit();
            }
            else if (fis.SonFisNo(true) > fKey.fisno)
            {
                fKey.yeni = false;
                txtFisNo.Text = fKey.fisno.StrX();
                txtFisNo.SelectAll();
                lblIslem.Text = XmlSql.IslemDil("IptalF", new object[] { "@1", txtFisNo.Text });
            }
            else
            {
                fis.YeniFis();
                fKey.yeni = true;
                lblIslem.Text = XmlSql.IslemDil("YeniF");
            }
            e.Cancel = !ok && !fKey.yeni;
            DovizAlanlari();
            txtFisNo.ReadOnly = ok;
        }

        private void txtSms_ButtonCustomClick(object sender, EventArgs e)
        {
            frmSmsListe frm = new frmSmsListe(sirket);
            frm.ShowDialog();
            if (frm.SmsBilgi != null) txtSms.Text = fn.StrX(frm.SmsBilgi["aciklama"]);
            frm.Dispose();
        }
    }
}
