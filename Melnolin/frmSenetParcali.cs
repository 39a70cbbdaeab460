using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.MelnolinDil;
using fn = VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    /// <summary>
    /// Senede parçalı tahsilat/ödeme: senet numarası yazılır ya da listeden (F3; parçalı
    /// olanlar ikinci düğmeyle) seçilir, parçalar ızgaraya girilir; altta senet tutarı, parçalar
    /// toplamı ve kalan görünür. Kaydet (F5), iptal (F8), yazdır (F12). Alanları
    /// SenetParcali.ParcaliBagla bağlar.
    /// </summary>
    public class frmSenetParcali : FisOfficeFormX
    {
        private FisKey fKey;
        private FisTip ftip;
        private SenetParcali parca;
        private TableLayoutPanel tbl;
        private LabelX lblBaslik, lblIslem;
        private ButtonX btnYeni, btnKaydet, btnIptal, btnYazdir, btnCikis;
        internal TextBoxX txtCekNo, txtCekSeri, txtCariKodu, txtKasaKodu, txtBankaKodu;
        internal DateTimeInput dtmTarih, dtmVadeTarih;
        internal ComboTree cmtDurumu;
        internal LabelX lblCariUnvan, lblKasaAdi, lblBankaAdi, lblToplam, lblParcali, lblKalan;
        internal GridEX grdParcali;

        public frmSenetParcali(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            // Parçalı türü, senet türünden dört sonradır (341 -> 345).
            ftip = (FisTip)((short)fKey.tipi + 4);
            DilModul = Modul.Senet;
            DilTip = ftip;
            DilForm = this;
            lblBaslik.Text = pd.BaslikDil(fKey);
        }

        private void InitializeComponent()
        {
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

            tbl = new TableLayoutPanel { Name = "tblSenet", Dock = DockStyle.Top, AutoSize = true, ColumnCount = 3, Padding = new Padding(6, 0, 6, 0) };
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160));
            tbl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            txtCekNo = new TextBoxX { Name = "txtCekNo" };
            txtCekNo.ButtonCustom.Visible = true;
            txtCekNo.ButtonCustom2.Visible = true;
            Satir("Senet No", txtCekNo, null);
            Satir("Seri No", txtCekSeri = new TextBoxX { Name = "txtCekSeri", ReadOnly = true }, null);
            Satir("Tarih", dtmTarih = new DateTimeInput { Name = "dtmTarih", Enabled = false }, null);
            Satir("Vade Tarihi", dtmVadeTarih = new DateTimeInput { Name = "dtmVadeTarih", Enabled = false }, null);
            Satir("Durumu", cmtDurumu = new ComboTree { Name = "cmtDurumu", Enabled = false }, null);
            Satir("Cari Kodu", txtCariKodu = new TextBoxX { Name = "txtCariKodu", ReadOnly = true }, lblCariUnvan = new LabelX { Name = "lblCariUnvan" });
            Satir("Kasa Kodu", txtKasaKodu = new TextBoxX { Name = "txtKasaKodu", ReadOnly = true }, lblKasaAdi = new LabelX { Name = "lblKasaAdi" });
            Satir("Banka Kodu", txtBankaKodu = new TextBoxX { Name = "txtBankaKodu", ReadOnly = true }, lblBankaAdi = new LabelX { Name = "lblBankaAdi" });

            FlowLayoutPanel alt = new FlowLayoutPanel { Name = "panelEx2", Dock = DockStyle.Bottom, Height = 26 };
            alt.Controls.AddRange(new Control[] {
                new LabelX { Text = "Senet Tutarı:", AutoSize = true }, lblToplam = new LabelX { Name = "lblToplam", Width = 100 },
                new LabelX { Text = "Parçalı:", AutoSize = true }, lblParcali = new LabelX { Name = "lblParcali", Width = 100 },
                new LabelX { Text = "Kalan:", AutoSize = true }, lblKalan = new LabelX { Name = "lblKalan", Width = 100 } });

            grdParcali = new GridEX { Name = "grdParcali", Dock = DockStyle.Fill, AllowEdit = InheritableBoolean.True, AllowAddNew = InheritableBoolean.True, AllowDelete = InheritableBoolean.True, TotalRow = InheritableBoolean.True };
            // Sütunlar: fişin kodunun satırda okuyup yazdığı alanlar; öteki alanlar alan seçimindedir.
            foreach (string k in "tarih,vade_tarih,tutar,kasa_kodu,kasa_adi,banka_kodu,banka_adi,cari_kodu,cari_unvani,satici_kodu,satici_adi,aciklama,kasano,bankano,saticino".Split(','))
                grdParcali.RootTable.Columns.Add(k).Caption = k;
            Controls.Add(grdParcali);
            Controls.Add(alt);
            Controls.Add(tbl);
            Controls.Add(ust);
            ClientSize = new Size(760, 560);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        private void Satir(string etiket, Control c, Control ek)
        {
            c.Dock = DockStyle.Fill;
            tbl.Controls.Add(new LabelX { Text = etiket, Dock = DockStyle.Fill });
            tbl.Controls.Add(c);
            if (ek != null) ek.Dock = DockStyle.Fill;
            tbl.Controls.Add(ek ?? new Label());
        }

        protected override void OnShown(EventArgs e)
        {
            Name = fn.StrX(ftip);
            grdParcali.Name = fn.StrX(ftip);
            base.OnShown(e);
            parca = new SenetParcali(sirket, fKey);
            parca.ParcaliBagla(this, fKey);

            btnCikis.Click += btnCikis_Click;
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnYazdir.Click += btnYazdir_Click;
            grdParcali.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grdParcali.CancelCurrentEdit(); };
            grdParcali.MouseClick += (o, a) => { if (a.Button == MouseButtons.Right) grdParcali.ShowFieldChooser(this, "Alan Seçim İşlemi"); };
            grdParcali.ColumnButtonClick += (o, a) => parca.KodListe((GridEX)o, a.Column.Key, "");
            // Parça sıfırdan büyük tutarla eklenir.
            grdParcali.AddingRecord += (o, a) => a.Cancel = fn.DblX(grdParcali.CurrentRow.Cells["tutar"].Value) <= 0;
            grdParcali.EditingCell += (o, a) =>
            {
                // Yeni parça satırı senedin bilgileriyle başlar.
                if (((GridEX)o).CurrentRow.RowType == RowType.NewRecord && fn.DblX(grdParcali.GetValue("tutar")) == 0)
                    parca.SatirEkle(((GridEX)o).CurrentRow.Cells);
            };
            grdParcali.UpdatingCell += (o, a) => parca.KodEkle((GridEX)o, a.Column.Key, a.Value);
            grdParcali.RecordUpdated += (o, a) => AltBilgi();
            grdParcali.RecordsDeleted += (o, a) => AltBilgi();
            grdParcali.RecordAdded += (o, a) => AltBilgi();

            txtCekNo.ButtonCustomClick += (o, a) => SenetListeSec(false);
            txtCekNo.ButtonCustom2Click += (o, a) => SenetListeSec(true);
            txtCekNo.Validating += txtCekNo_Validating;
            btnYeni_Click(btnYeni, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtCekNo.Focused) txtCekNo.PerformButtonCustomClick();
                    else if (grdParcali.Focused && grdParcali.CurrentColumn != null) parca.KodListe(grdParcali, grdParcali.CurrentColumn.Key, "");
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.F12: btnYazdir.PerformClick(); break;
                case Keys.Return: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    if (!txtCekNo.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis_Click(btnCikis, new EventArgs());
                    break;
            }
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            ActiveControl = btnCikis;
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (parca.ParcaliKayit(Iptal.Hayir)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil)) return;
            if (parca.ParcaliKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (parca.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            parca.FisTemizle();
            fKey.ckseno = 0;
            txtCekNo.Text = fn.StrX(fKey.ckseno);
            lblIslem.Text = pd.IslemDil("YeniGirF");
            txtCekNo.ReadOnly = false;
            txtCekNo.Focus();
            txtCekNo.SelectAll();
        }

        private void txtCekNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || (fn.IntX(txtCekNo.Text) == 0 && ActiveControl == txtCekNo)) return;
            e.Cancel = fn.IntX(txtCekNo.Text) == 0;
            if (e.Cancel) return;
            fKey.ckseno = fn.IntX(txtCekNo.Text);
            fKey.yeni = false;
            if (parca.ParcaliGetir(fKey))
                lblIslem.Text = pd.IslemDil("EskiF", "@1", parca.SatirAdet);
            else
            {
                lblIslem.Text = pd.IslemDil("YeniF");
                fKey.yeni = true;
                txtCekNo.Text = fn.StrX(fKey.ckseno);
            }
            AltBilgi();
            txtCekNo.ReadOnly = true;
        }

        /// <summary>Senet tutarı, parçaların toplamı ve kalan.</summary>
        private void AltBilgi()
        {
            double parcali = fn.DblX(grdParcali.GetTotal(grdParcali.RootTable.Columns["tutar"], AggregateFunction.Sum));
            double toplam = fn.DblX(lblToplam.Text);
            lblToplam.Text = toplam.ToString("N2");
            lblParcali.Text = parcali.ToString("N2");
            lblKalan.Text = (toplam - parcali).ToString("N2");
        }

        private void SenetListeSec(bool parcali)
        {
            txtCekNo.Focus();
            using (friCekParcaliSec f = new friCekParcaliSec(sirket, fKey))
            {
                f.FisParcali = parcali;
                f.ShowDialog(this);
                if (f.CekParcaliBilgi != null) txtCekNo.Text = fn.StrX(f.CekParcaliBilgi["ceksntno"]);
            }
            SendKeys.Send("{TAB}");
        }
    }
}
