using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;
using VelroVia.MelnolinDil;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Nüfus kimlik kartı: T.C. kimlik numarasının kaydı açılır, yoksa o numarayla yeni kayıt
    /// başlar. Adres kodları listeden (düğme) ya da yazılan koddan bulunur. Kaydet (F5) kaydı
    /// saklar ve pencere OK ile kapanır; Sil (F8) işlem görmemiş kimliği siler.
    /// </summary>
    public class frmKimlikKayit : Office2007Form
    {
        private KimlikKart kart;
        private string _tcKimlikNo;
        private LabelX lblIslem;
        private ButtonX btnKaydet, btnSil, btnCikis;
        private TableLayoutPanel tbl;

        public TextBoxX txtTCKimlikNo, txtSeriNo, txtAdi, txtSoyadi, txtBabaAdi, txtAnaAdi, txtDogumYeri;
        public DateTimeInput dtmDogumTarih;
        public ComboTree cmtCinsiyet, cmtKanGrub;
        public ComboBoxEx cmbMedeniHal;
        public TextBoxX txtUlke, txtIl, txtIlce, txtSemt, txtMahalle;
        public LabelX lblUlkeAdi, lblIlAdi, lblIlceAdi, lblSemtAdi, lblMahalleAdi;
        public TextBoxX txtCiltNo, txtAileSira, txtSiraNo, txtKayitNo;

        public frmKimlikKayit(Sirket sirket, string tcKimlikNo)
        {
            InitializeComponent();
            _tcKimlikNo = tcKimlikNo;
            kart = new KimlikKart(sirket);
            pd.FormDil(this, Name, true);
        }

        private void InitializeComponent()
        {
            Name = "frmKimlikKayit";
            Text = fn.BaslikAdi(Tablo.Kimlik);
            tbl = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, AutoScroll = true, Padding = new Padding(6) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));

            txtTCKimlikNo = Yazi("T.C. Kimlik No");
            txtSeriNo = Yazi("Seri No");
            txtAdi = Yazi("Adı");
            txtSoyadi = Yazi("Soyadı");
            txtBabaAdi = Yazi("Baba Adı");
            txtAnaAdi = Yazi("Ana Adı");
            txtDogumYeri = Yazi("Doğum Yeri");
            dtmDogumTarih = new DateTimeInput { Name = "dtmDogumTarih" };
            Satir("Doğum Tarihi", dtmDogumTarih, null);
            cmtCinsiyet = new ComboTree { Name = "cmtCinsiyet" };
            Satir("Cinsiyet", cmtCinsiyet, null);
            cmbMedeniHal = new ComboBoxEx { Name = "cmbMedeniHal", DropDownStyle = ComboBoxStyle.DropDownList };
            Satir("Medeni Hal", cmbMedeniHal, null);
            cmtKanGrub = new ComboTree { Name = "cmtKanGrub" };
            Satir("Kan Grubu", cmtKanGrub, null);

            txtUlke = Adres("Ülke", AdresT.Ulke, null, out lblUlkeAdi);
            txtIl = Adres("İl", AdresT.Il, () => txtUlke.Tag, out lblIlAdi);
            txtIlce = Adres("İlçe", AdresT.IlceLokal, () => txtIl.Tag, out lblIlceAdi);
            txtSemt = Adres("Semt", AdresT.Semt, () => txtIlce.Tag, out lblSemtAdi);
            txtMahalle = Adres("Mahalle", AdresT.Mahalle, () => txtSemt.Tag, out lblMahalleAdi);

            txtCiltNo = Yazi("Cilt No");
            txtAileSira = Yazi("Aile Sıra No");
            txtSiraNo = Yazi("Sıra No");
            txtKayitNo = Yazi("Kayıt No");

            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnSil = FormYardim.Dugme("btnSil", "Sil", "F8", "Kart Silme");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            PanelEx p = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 70 };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            p.Controls.Add(new LabelX { Name = "lblBaslik", Text = Text, Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) });
            p.Controls.Add(lblIslem);
            p.Controls.AddRange(new Control[] { btnKaydet, btnSil, btnCikis });
            Controls.Add(tbl);
            Controls.Add(p);
            ClientSize = new Size(520, 640);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;

            btnKaydet.Click += (o, a) => Kaydet(Iptal.Hayir);
            btnSil.Click += (o, a) => Kaydet(Iptal.Var);
            btnCikis.Click += (o, a) => Close();
        }

        private void Satir(string etiket, Control c, Control ek)
        {
            c.Dock = DockStyle.Fill;
            tbl.Controls.Add(new LabelX { Text = etiket, Dock = DockStyle.Fill });
            tbl.Controls.Add(c);
            tbl.Controls.Add(ek ?? new Label());
        }

        private TextBoxX Yazi(string etiket)
        {
            TextBoxX t = new TextBoxX { Name = "txt" + etiket };
            Satir(etiket, t, null);
            return t;
        }

        /// <summary>Adres kodu: düğmesi üst düzeyin (ust) altındaki adres listesini açar, yazılan kod doğrulanınca aranır.</summary>
        private TextBoxX Adres(string etiket, AdresT tip, Func<object> ust, out LabelX lbl)
        {
            TextBoxX t = new TextBoxX { Name = "txt" + tip };
            t.ButtonCustom.Visible = true;
            lbl = new LabelX { Name = "lbl" + tip + "Adi" };
            Satir(etiket, t, lbl);
            t.ButtonCustomClick += (o, a) => kart.AdresGSec(tip, fn.LngX(ust?.Invoke()));
            t.Validated += (o, a) => { if (t.Modified) kart.AdresGKontrol(tip, fn.LngX(ust?.Invoke()), t.Text); };
            return t;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.KimlikBagla(this);
            kart.Getir(_tcKimlikNo);
            if (kart.DataRw == null)
            {
                KimlikRw r = kart.GetNewRow();
                r["tc_kimlikno"] = _tcKimlikNo;
                kart.Add(r);
                lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
            }
            txtAdi.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F5: Kaydet(Iptal.Hayir); break;
                case Keys.F8: Kaydet(Iptal.Var); break;
                case Keys.Escape: Close(); break;
            }
        }

        private void Kaydet(Iptal iptal)
        {
            Validate();
            if (!kart.Kaydet(iptal)) return;
            lblIslem.Text = "Kayıt yapıldı.";
            DialogResult = DialogResult.OK;
        }
    }
}
