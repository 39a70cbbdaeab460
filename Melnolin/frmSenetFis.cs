using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.MelnolinDil;
using fn = VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    /// <summary>
    /// Senet fişi: bir fişte birden çok senet girilir, kaydedilir (F5), iptal edilir (F8),
    /// yazdırılır (F12). Senetler arasında önceki/sonraki düğmeleriyle gezilir; senedin son durumu
    /// fişin türünden ilerlemişse senet alanları kilitlenir. Alanları SenetFis.FisBagla bağlar.
    /// </summary>
    public class frmSenetFis : FisOfficeFormX
    {
        private FisKey fKey;
        private SenetFis fis;
        private BalloonTip bao;
        private TableLayoutPanel tbl, tblFis;
        private PanelEx pnlSenet, pnlKayit;
        private LabelX lblBaslik, lblIslem;
        private ButtonX btnYeni, btnKaydet, btnIptal, btnYazdir, btnCikis, btnOnc, btnSon;

        internal TextBoxX txtFisNo, txtCariKodu, txtBankaKodu, txtBelgeNo, txtSaticiKodu, txtProjeKodu, txtIslemKodu, txtRaporKodu, txtYetkiKodu, txtAciklama, txtGGKodu;
        internal TextBoxX txtSeriNo, txtCiroEden, txtCiroAciklama, txtSenetSahibi, txtTelefon, txtBankaIsim, txtBankaSube, txtBankaSehir, txtOdemeYeri, txtSms;
        internal ComboTree cmtDurum, cmtBelgeTip, cmtSenetDurum;
        internal ComboBoxEx cmbProjeEkle, cmbGGYon, cmbCirolu;
        internal DateTimeInput dtmFisTarih, dtmVadeTarih, dtmSenetTarih;
        internal DoubleInput txdTutar;
        internal CheckBoxX chcTakvim, chcSms;
        internal LabelX lblCariUnvan, lblBankaAdi, lblSaticiAdi, lblProjeAdi, lblIslemAdi, lblRaporAdi, lblYetkiAdi, lblMAciklama;
        internal LabelX lblCekno, lblSonDrm, lblSonFisno, lblSonTarih, lblEkleyen, lblEklemeTarih, lblDuzelten, lblDuzeltmeTarih;
        internal LabelX lblSenetAdet, lblToplam, lblOrtalamaGun, lblOrtalamaTarih;

        public frmSenetFis(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            DilModul = Modul.Senet;
            DilTip = fKey.tipi;
            DilForm = this;
            lblBaslik.Text = pd.BaslikDil(fKey);
            Name = fn.StrX(fKey.tipi);
        }

        private void InitializeComponent()
        {
            bao = new BalloonTip();
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnYazdir = FormYardim.Dugme("btnYazdir", "Yazdır", "F12", "Yazdırmak");
            btnIptal = FormYardim.Dugme("btnIptal", "İptal", "F8", "Fiş İptali");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            btnYeni = FormYardim.Dugme("btnYeni", "Yeni", "F6", "Yeni Fiş");
            PanelEx ust = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 70 };
            lblBaslik = new LabelX { Name = "lblBaslik", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            ust.Controls.Add(lblBaslik);
            ust.Controls.Add(lblIslem);
            ust.Controls.AddRange(new Control[] { btnYeni, btnKaydet, btnIptal, btnYazdir, btnCikis });

            // Fiş numarası ayrı tabloda durur: senet alanları kilitlense de başka fiş okunabilir.
            tblFis = tbl = Tablo("tblFis", DockStyle.Top);
            tblFis.AutoSize = true;
            txtFisNo = Kod("txtFisNo", "Fiş No", null);
            cmtDurum = new ComboTree { Name = "cmtDurum" }; Satir("Durum", cmtDurum, null);
            dtmFisTarih = new DateTimeInput { Name = "dtmFisTarih" }; Satir("Tarih", dtmFisTarih, null);
            tbl = Tablo("tblSenet", DockStyle.Fill);
            tbl.AutoScroll = true;
            pnlSenet = new PanelEx { Name = "pnlSenet", Dock = DockStyle.Fill };
            pnlSenet.Controls.Add(tbl);

            txtCariKodu = Kod("txtCariKodu", "Cari Kodu", lblCariUnvan = Ad("lblCariUnvan"));
            txtBankaKodu = Kod("txtBankaKodu", "Banka Kodu", lblBankaAdi = Ad("lblBankaAdi"));
            cmtBelgeTip = new ComboTree { Name = "cmtBelgeTip" }; cmtBelgeTip.ButtonCustom.Visible = true; Satir("Belge Tipi", cmtBelgeTip, null);
            txtBelgeNo = Yazi("txtBelgeNo", "Belge No");
            txtSaticiKodu = Kod("txtSaticiKodu", "Satıcı Kodu", lblSaticiAdi = Ad("lblSaticiAdi"));
            // Senet bilgileri
            cmtSenetDurum = new ComboTree { Name = "cmtSenetDurum" }; Satir("Senet Durumu", cmtSenetDurum, null);
            dtmSenetTarih = new DateTimeInput { Name = "dtmSenetTarih" }; Satir("Senet Tarihi", dtmSenetTarih, null);
            dtmVadeTarih = new DateTimeInput { Name = "dtmVadeTarih" }; Satir("Vade Tarihi", dtmVadeTarih, null);
            txdTutar = new DoubleInput { Name = "txdTutar" }; Satir("Tutar", txdTutar, null);
            txtSeriNo = Yazi("txtSeriNo", "Seri No");
            cmbCirolu = new ComboBoxEx { Name = "cmbCirolu", DropDownStyle = ComboBoxStyle.DropDownList }; Satir("Cirolu", cmbCirolu, null);
            txtCiroEden = Yazi("txtCiroEden", "Ciro Eden");
            txtCiroAciklama = Yazi("txtCiroAciklama", "Ciro Açıklama");
            txtSenetSahibi = Yazi("txtSenetSahibi", "Senet Sahibi");
            txtTelefon = Yazi("txtTelefon", "Telefon");
            txtBankaIsim = Yazi("txtBankaIsim", "Banka");
            txtBankaSube = Yazi("txtBankaSube", "Şube");
            txtBankaSehir = Yazi("txtBankaSehir", "Şehir");
            txtOdemeYeri = Yazi("txtOdemeYeri", "Ödeme Yeri");
            // Kodlar
            txtProjeKodu = Kod("txtProjeKodu", "Proje Kodu", lblProjeAdi = Ad("lblProjeAdi"));
            txtIslemKodu = Kod("txtIslemKodu", "İşlem Kodu", lblIslemAdi = Ad("lblIslemAdi"));
            txtRaporKodu = Kod("txtRaporKodu", "Rapor Kodu", lblRaporAdi = Ad("lblRaporAdi"));
            txtYetkiKodu = Kod("txtYetkiKodu", "Yetki Kodu", lblYetkiAdi = Ad("lblYetkiAdi"));
            cmbProjeEkle = new ComboBoxEx { Name = "cmbProjeEkle", DropDownStyle = ComboBoxStyle.DropDownList }; Satir("Proje/Rapor Ekle", cmbProjeEkle, null);
            txtGGKodu = Kod("txtGGKodu", "Gelir/Gider", lblMAciklama = Ad("lblMAciklama"));
            cmbGGYon = new ComboBoxEx { Name = "cmbGGYon", DropDownStyle = ComboBoxStyle.DropDownList }; Satir("G/G Yönü", cmbGGYon, null);
            txtAciklama = Yazi("txtAciklama", "Açıklama");
            chcTakvim = new CheckBoxX { Name = "chcTakvim", Text = "Takvime Ekle" };
            chcSms = new CheckBoxX { Name = "chcSms", Text = "SMS Gönder" };
            txtSms = new TextBoxX { Name = "txtSms", Visible = false }; txtSms.ButtonCustom.Visible = true;
            Satir("", chcTakvim, null);
            Satir("", chcSms, txtSms);
            // Senedin son hareketi
            Satir("Senet No", lblCekno = Ad("lblCekno"), null);
            Satir("Son Durum", lblSonDrm = Ad("lblSonDrm"), null);
            Satir("Son Fiş No", lblSonFisno = Ad("lblSonFisno"), null);
            Satir("Son Tarih", lblSonTarih = Ad("lblSonTarih"), null);
            Satir("Ekleyen", lblEkleyen = Ad("lblEkleyen"), lblEklemeTarih = Ad("lblEklemeTarih"));
            Satir("Düzelten", lblDuzelten = Ad("lblDuzelten"), lblDuzeltmeTarih = Ad("lblDuzeltmeTarih"));

            // Alt bilgi: gezinme ve ortalama vade
            pnlKayit = new PanelEx { Name = "pnlKayit", Dock = DockStyle.Bottom, Height = 26 };
            btnOnc = new ButtonX { Name = "btnOnc", Text = "<", Dock = DockStyle.Left, Width = 30 };
            btnSon = new ButtonX { Name = "btnSon", Text = ">", Dock = DockStyle.Right, Width = 30 };
            pnlKayit.Controls.Add(btnOnc);
            pnlKayit.Controls.Add(btnSon);
            FlowLayoutPanel alt = new FlowLayoutPanel { Name = "pnlOzet", Dock = DockStyle.Bottom, Height = 26 };
            alt.Controls.Add(new LabelX { Text = "Adet:", AutoSize = true });
            alt.Controls.Add(lblSenetAdet = Ad("lblSenetAdet"));
            alt.Controls.Add(new LabelX { Text = "Toplam:", AutoSize = true });
            alt.Controls.Add(lblToplam = Ad("lblToplam"));
            alt.Controls.Add(new LabelX { Text = "Ort.Gün:", AutoSize = true });
            alt.Controls.Add(lblOrtalamaGun = Ad("lblOrtalamaGun"));
            alt.Controls.Add(new LabelX { Text = "Ort.Tarih:", AutoSize = true });
            alt.Controls.Add(lblOrtalamaTarih = Ad("lblOrtalamaTarih"));

            Controls.Add(pnlSenet);
            Controls.Add(tblFis);
            Controls.Add(alt);
            Controls.Add(pnlKayit);
            Controls.Add(ust);
            ClientSize = new Size(620, 720);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        private TableLayoutPanel Tablo(string ad, DockStyle dock)
        {
            TableLayoutPanel t = new TableLayoutPanel { Name = ad, Dock = dock, ColumnCount = 3, Padding = new Padding(6, 0, 6, 0) };
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170));
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            return t;
        }

        private void Satir(string etiket, Control c, Control ek)
        {
            c.Dock = DockStyle.Fill;
            tbl.Controls.Add(new LabelX { Text = etiket, Dock = DockStyle.Fill });
            tbl.Controls.Add(c);
            if (ek != null) ek.Dock = DockStyle.Fill;
            tbl.Controls.Add(ek ?? new Label());
        }

        private LabelX Ad(string ad) { return new LabelX { Name = ad, AutoSize = true }; }

        private TextBoxX Yazi(string ad, string etiket)
        {
            TextBoxX t = new TextBoxX { Name = ad };
            Satir(etiket, t, null);
            return t;
        }

        /// <summary>Listesi düğmeyle (F3) açılan kod alanı; adı yanındaki etikette görünür.</summary>
        private TextBoxX Kod(string ad, string etiket, LabelX adi)
        {
            TextBoxX t = new TextBoxX { Name = ad };
            t.ButtonCustom.Visible = true;
            Satir(etiket, t, adi);
            return t;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            fis = new SenetFis(sirket, fKey);
            fis.FisBagla(this);
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnYazdir, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnYazdir, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            btnCikis.Click += (o, a) => { Close(); };
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnYazdir.Click += btnYazdir_Click;

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            KodBagla(txtCariKodu, "cari_kodu", null);
            KodBagla(txtGGKodu, "gg_kodu", null);
            KodBagla(txtBankaKodu, "banka_kodu", null);
            KodBagla(txtSaticiKodu, "satici_kodu", null);
            KodBagla(txtProjeKodu, "proje_kodu", null);
            // İşlem kodları seçili projenin işlemleridir.
            KodBagla(txtIslemKodu, "islem_kodu", txtProjeKodu);
            KodBagla(txtYetkiKodu, "yetki_kodu", null);
            KodBagla(txtRaporKodu, "rapor_kodu", null);

            // Adet, toplam ve ortalama vade; vade, senet tarihi ya da tutardan çıkınca yenilenir.
            dtmVadeTarih.LostFocus += (o, a) => { AdatGoster(); };
            dtmSenetTarih.LostFocus += (o, a) => { AdatGoster(); };
            txdTutar.LostFocus += (o, a) => { AdatGoster(); };

            // Belge tipi seçimi çek ve senet türleriyle sınırlıdır.
            cmtBelgeTip.ButtonCustomClick += (o, a) => fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.GCEKI | GenelTanim.GSENEDI), cmtBelgeTip);

            chcSms.CheckedChanged += (o, a) => { txtSms.Visible = chcSms.Checked; };
            txtSms.ButtonCustomClick += txtSms_ButtonCustomClick;

            btnOnc.Click += (o, a) => { fis.BsDetay.MovePrevious(); };
            btnSon.Click += (o, a) => { fis.BsDetay.MoveNext(); };
            fis.BsDetay.PositionChanged += (o, a) =>
            {
                pnlKayit.Text = (fis.BsDetay.Position + 1).ToString() + " / " + fis.BsDetay.Count.ToString();
                if (fis.BsDetay.Count > 0 && !fKey.yeni) PanelYetki();
            };

            // Numarası verilen fiş, numara kutusundan çıkılınca (doğrulama) okunur.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else btnYeni_Click(btnYeni, e);
        }

        /// <summary>Kod alanının listesi (düğme) ve yazılan kodun doğrulanması.</summary>
        private void KodBagla(TextBoxX t, string key, TextBoxX proje)
        {
            t.ButtonCustomClick += (o, a) => fis.KodListe(key, proje == null ? "" : proje.Text);
            t.Validating += (o, a) => { a.Cancel = fis.KodEkle(key, t.Text, proje == null ? "" : proje.Text); };
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    foreach (TextBoxX t in new[] { txtFisNo, txtCariKodu, txtBankaKodu, txtProjeKodu, txtIslemKodu, txtYetkiKodu, txtSaticiKodu, txtRaporKodu, txtGGKodu })
                        if (t.Focused) { t.PerformButtonCustomClick(); break; }
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.F12: btnYazdir.PerformClick(); break;
                case Keys.Return: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis.PerformClick();
                    break;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (fis.FisKayit(Iptal.Hayir)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil)) return;
            if (fis.FisKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            lblIslem.Text = pd.IslemDil("YeniGirF");
            chcSms.Checked = false;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
            lblSenetAdet.Text = ""; lblToplam.Text = ""; lblOrtalamaGun.Text = ""; lblOrtalamaTarih.Text = "";
            pnlSenet.Enabled = true;
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            using (var sec = new friCekFisSec(sirket, fKey))
                if (sec.ShowDialog(this) == DialogResult.OK)
                    txtFisNo.Text = fKey.fisno.ToString();
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            bool fb = fis.FisGetir(fKey);
            if (fb)
            {
                fKey.yeni = false;
                lblIslem.Text = pd.IslemDil("EskiF", "@1", fis.BsDetay.Count);
                PanelYetki();
                AdatGoster();
            }
            else if (fis.SonFisNo(true) > fKey.fisno)
            {
                // Son numaradan küçük, okunamayan numara iptal edilmiş fiştir; yeniden kullanılmaz.
                fKey.yeni = false;
                txtFisNo.SelectAll();
                lblIslem.Text = pd.IslemDil("IptalF", "@1", txtFisNo.Text);
            }
            else
            {
                fis.YeniFis();
                fKey.yeni = true;
                lblIslem.Text = pd.IslemDil("YeniF");
            }
            e.Cancel = !fb && !fKey.yeni;
            txtFisNo.ReadOnly = fb;
        }

        private void txtSms_ButtonCustomClick(object sender, EventArgs e)
        {
            frmSmsListe sms = new frmSmsListe(sirket);
            sms.ShowDialog();
            if (sms.SmsBilgi != null) txtSms.Text = fn.StrX(sms.SmsBilgi["aciklama"]);
            sms.Dispose();
        }

        private void AdatGoster()
        {
            var adat = fis.AdatHesapla();
            lblSenetAdet.Text = fn.StrX(fis.BsDetay.Count);
            lblToplam.Text = adat.Toplam.ToString("N2");
            lblOrtalamaGun.Text = fn.StrX(Math.Round(adat.OrtGun));
            lblOrtalamaTarih.Text = adat.OrtTarih.ToString("dd/MM/yyyy");
        }

        /// <summary>Senet alanları, senedin son durumu fiş türünün durumuyken düzeltilebilir.</summary>
        private void PanelYetki()
        {
            pnlSenet.Enabled = fn.StrX((fis.BsDetay.Current as DataRowView)["son_drm"]) == fn.FTipCDurum(fKey.tipi);
            pnlKayit.Text = (fis.BsDetay.Position + 1).ToString() + " / " + fis.BsDetay.Count.ToString();
        }
    }
}
