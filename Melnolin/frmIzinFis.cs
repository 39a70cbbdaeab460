using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// İzin fişi: fiş numarası girilir (F3 listeden seçer); kayıt varsa açılır, yoksa o numarayla
    /// yeni fiş başlar. Personel ve tanım kodları F3 ile listeden seçilir ya da yazılıp doğrulanır.
    /// Kaydet (F5), Yeni (F6), İptal (F8), Yazdır (F12). Açıklama satırları alttaki tablodadır.
    /// </summary>
    public class frmIzinFis : FisOfficeFormX
    {
        private FisKey fKey;
        private IzinFisDetay fis;
        private TableLayoutPanel tbl;
        private LabelX lblBaslik, lblIslem;
        private ButtonX btnKaydet, btnYeni, btnIptal, btnYazdir, btnCikis;

        internal GridEX grsAciklama;
        internal TextBoxX txtFisNo, txtCariKodu, txtBelgeNo, txtProjeKodu, txtIslemKodu, txtYetkiKodu, txtRaporKodu, txtAciklama, txtIzinSaat;
        internal ComboBoxEx cmbDurum, cmbIzinTip;
        internal ComboTree cmtBelgeTip;
        internal DateTimeInput dtmFisTarih, dtmIzinGTarih, dtmIzinDTarih;
        internal LabelX lblCariUnvani, lblProjeAdi, lblIslemAdi, lblYetkiAdi, lblRaporAdi;
        internal LabelX lblEkleyen, lblEklemeTarih, lblDuzelten, lblDuzeltmeTarih;

        public frmIzinFis(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            Name += "_" + fn.StrX(fKey.tipi);
            lblBaslik.Tag = fKey.tipi;
        }

        private void InitializeComponent()
        {
            Name = "frmIzinFis";
            Text = "İzin Fişi";
            tbl = new TableLayoutPanel { Name = "tbl", Dock = DockStyle.Top, ColumnCount = 3, AutoSize = true, Padding = new Padding(6) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            txtFisNo = Kod("txtFisNo", "Fiş No", null);
            dtmFisTarih = new DateTimeInput { Name = "dtmFisTarih" };
            Satir("Tarih", dtmFisTarih, null);
            cmbDurum = new ComboBoxEx { Name = "cmbDurum", DropDownStyle = ComboBoxStyle.DropDownList };
            Satir("Kayıt Durum", cmbDurum, null);
            lblCariUnvani = new LabelX { Name = "lblCariUnvani" };
            txtCariKodu = Kod("txtCariKodu", "Personel Kodu", lblCariUnvani);
            cmbIzinTip = new ComboBoxEx { Name = "cmbIzinTip", DropDownStyle = ComboBoxStyle.DropDownList };
            Satir("İzin Tipi", cmbIzinTip, null);
            dtmIzinGTarih = new DateTimeInput { Name = "dtmIzinGTarih", Format = DevComponents.Editors.eDateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm:ss" };
            Satir("İzin Gidiş", dtmIzinGTarih, null);
            dtmIzinDTarih = new DateTimeInput { Name = "dtmIzinDTarih", Format = DevComponents.Editors.eDateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm:ss" };
            Satir("İzin Dönüş", dtmIzinDTarih, null);
            txtIzinSaat = new TextBoxX { Name = "txtIzinSaat" };
            Satir("İzin Saat", txtIzinSaat, null);
            cmtBelgeTip = new ComboTree { Name = "cmtBelgeTip" };
            Satir("Belge Tipi", cmtBelgeTip, null);
            txtBelgeNo = new TextBoxX { Name = "txtBelgeNo" };
            txtBelgeNo.ButtonCustom.Visible = true;
            Satir("Belge No", txtBelgeNo, null);
            lblProjeAdi = new LabelX { Name = "lblProjeAdi" };
            txtProjeKodu = Kod("txtProjeKodu", "Proje Kodu", lblProjeAdi);
            lblIslemAdi = new LabelX { Name = "lblIslemAdi" };
            txtIslemKodu = Kod("txtIslemKodu", "İşlem Kodu", lblIslemAdi);
            lblYetkiAdi = new LabelX { Name = "lblYetkiAdi" };
            txtYetkiKodu = Kod("txtYetkiKodu", "Yetki Kodu", lblYetkiAdi);
            lblRaporAdi = new LabelX { Name = "lblRaporAdi" };
            txtRaporKodu = Kod("txtRaporKodu", "Rapor Kodu", lblRaporAdi);
            txtAciklama = new TextBoxX { Name = "txtAciklama" };
            Satir("Açıklama", txtAciklama, null);
            lblEkleyen = new LabelX { Name = "lblEkleyen" };
            lblEklemeTarih = new LabelX { Name = "lblEklemeTarih" };
            Satir("Ekleyen", lblEkleyen, lblEklemeTarih);
            lblDuzelten = new LabelX { Name = "lblDuzelten" };
            lblDuzeltmeTarih = new LabelX { Name = "lblDuzeltmeTarih" };
            Satir("Düzelten", lblDuzelten, lblDuzeltmeTarih);

            grsAciklama = new GridEX { Name = "grsAciklama", Dock = DockStyle.Fill, AllowAddNew = InheritableBoolean.True, AllowDelete = InheritableBoolean.True, NewRowPosition = NewRowPosition.BottomRow };

            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnYazdir = FormYardim.Dugme("btnYazdir", "Yazdır", "F12", "Yazdırmak");
            btnIptal = FormYardim.Dugme("btnIptal", "İptal", "F8", "Fiş İptali");
            btnYeni = FormYardim.Dugme("btnYeni", "Yeni", "F6", "Yeni Fiş");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            PanelEx p = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 70 };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            lblBaslik = new LabelX { Name = "lblBaslik", Text = Text, Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            p.Controls.Add(lblBaslik);
            p.Controls.Add(lblIslem);
            p.Controls.AddRange(new Control[] { btnKaydet, btnYeni, btnIptal, btnYazdir, btnCikis });

            Controls.Add(grsAciklama);
            Controls.Add(tbl);
            Controls.Add(p);
            ClientSize = new Size(640, 760);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        private void Satir(string etiket, Control c, Control ek)
        {
            c.Dock = DockStyle.Fill;
            tbl.Controls.Add(new LabelX { Text = etiket, Dock = DockStyle.Fill });
            tbl.Controls.Add(c);
            tbl.Controls.Add(ek ?? new Label());
            if (ek != null) ek.Dock = DockStyle.Fill;
        }

        private TextBoxX Kod(string ad, string etiket, LabelX lbl)
        {
            TextBoxX t = new TextBoxX { Name = ad };
            t.ButtonCustom.Visible = true;
            Satir(etiket, t, lbl);
            return t;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            fis = new IzinFisDetay(sirket, fKey);
            fis.FisBagla(this);

            btnKaydet.Click += (o, a) => { if (sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Kayit : YetkiSec.Duzelt) && fis.FisKayit(Iptal.Tamam)) btnYeni_Click(o, a); };
            btnIptal.Click += (o, a) => { if (sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil) && fis.FisKayit(Iptal.Iptal)) btnYeni_Click(o, a); };
            btnYazdir.Click += (o, a) => { if (sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Kayit : YetkiSec.Duzelt) && fis.FisYazdir() == DialogResult.OK) btnYeni_Click(o, a); };
            btnYeni.Click += btnYeni_Click;
            btnCikis.Click += (o, a) => { ActiveControl = btnCikis; Close(); };

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            txtBelgeNo.ButtonCustomClick += (o, a) => fis.BelgeSec();
            Kodla(txtCariKodu, "cari_kodu", s => fis.fis.CariEkle(s));
            Kodla(txtProjeKodu, "proje_kodu", s => fis.GD.ProjeEkle(fis.fis, s));
            Kodla(txtIslemKodu, "islem_kodu", s => fis.GD.IslemEkle(fis.fis, txtProjeKodu.Text, s));
            Kodla(txtYetkiKodu, "yetki_kodu", s => fis.GD.YetkiEkle(fis.fis, s));
            Kodla(txtRaporKodu, "rapor_kodu", s => fis.GD.RaporEkle(fis.fis, s));
            txtCariKodu.DoubleClick += CariTanit;

            // A positive number opens that slip; otherwise a new slip starts.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                txtFisNo_Validating(txtFisNo, new CancelEventArgs());
            }
            else btnYeni_Click(btnYeni, e);
        }

        /// <summary>
        /// F3 ya da düğme listeden seçtirir; yazılan kod doğrulanınca fişe aktarılır. Bulunamayan kod
        /// (…Ekle yalnız kod bulunamadığında true döner) ve boş personel kodu alandan çıkarmaz; boş tanım
        /// kodu kabul edilir.
        /// </summary>
        private void Kodla(TextBoxX t, string key, Func<string, bool> ekle)
        {
            t.ButtonCustomClick += (o, a) => { t.Focus(); fis.KodListe(key, txtProjeKodu.Text); fis.Bs.ResetBindings(false); };
            t.Validating += (o, a) =>
            {
                if (ActiveControl == btnCikis || ActiveControl == btnYeni || !t.Modified) return;
                fis.Bs.EndEdit();
                a.Cancel = ekle(t.Text) || (key == "cari_kodu" && t.TextLength == 0);
                // Mono doesn't push the row's change to the bound boxes itself: the name shows, and the
                // box's Tag holds the carino it writes back on its next validation.
                fis.Bs.ResetBindings(false);
                t.Modified = false;
            };
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    foreach (TextBoxX t in new[] { txtFisNo, txtCariKodu, txtProjeKodu, txtIslemKodu, txtYetkiKodu, txtRaporKodu, txtBelgeNo })
                        if (t.Focused) t.PerformButtonCustomClick();
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.F12: btnYazdir.PerformClick(); break;
                case Keys.Return:
                    if (!grsAciklama.Focused) SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    if (txtFisNo.Focused) btnCikis.PerformClick();
                    else btnYeni_Click(btnYeni, new EventArgs());
                    break;
            }
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            lblIslem.Text = XmlSql.IslemDil("YeniGirB");
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            using (friIzinFisSec bul = new friIzinFisSec(sirket, fKey))
            {
                bul.ShowDialog(this);
                if (bul.IzinFisBilgi == null) return;
                txtFisNo.Text = fn.StrX(bul.IzinFisBilgi["fisno"]);
            }
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni || txtFisNo.ReadOnly) return;
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;

            fis.FisTemizle();
            fKey.fisno = fn.IntX(txtFisNo.Text);
            bool bulundu = fis.FisGetir();
            fKey.yeni = !bulundu;
            if (bulundu) lblIslem.Text = XmlSql.IslemDil("EskiB", "@1", fis.SatirAdet);
            else lblIslem.Text = XmlSql.IslemDil("YeniB");
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.ReadOnly = true;
            grsAciklama.Enabled = true;
        }
    }
}
