using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinDil;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Sonucu ızgarada gösteren rapor ekranlarının temeli: "Rapor" sekmesinde ölçütler (panelEx2),
    /// "Liste" sekmesinde grdGrid. Getir (F9) Bw_DoWork'ü Yazici.Yok ile çalıştırır ve dolan "fis"
    /// tablosunu ızgaraya bağlar; Rapor (F5) ve Yazdır (F12) aynı veriyi rapor olarak gösterir.
    /// gridAyar açıksa ızgaranın sütun düzeni ve dili kullanıcı ayarlarından okunur ve kapanışta saklanır.
    /// </summary>
    public class FRaporYGrid : Office2007Form
    {
        protected Sirket sirket;
        protected GenelLs ls;
        protected YeniAdoR rpr;
        protected XmlSql xms;
        protected friFisTurSec ftur;
        protected FBekle f;
        private readonly bool gridAyar;
        private readonly BackgroundWorker bw = new BackgroundWorker();
        private bool liste;

        protected SuperTabControl tabRapor;
        protected SuperTabControlPanel superTabControlPanel1;
        protected SuperTabControlPanel superTabControlPanel2;
        protected SuperTabItem tbiRapor;
        protected SuperTabItem tbiListe;
        protected PanelEx panelEx1;
        protected PanelEx panelEx2;
        protected internal GridEX grdGrid;
        protected Highlighter highlighter1;
        protected LabelX lblIslem;
        protected ButtonX btnFisTur;
        protected ButtonX btnGetir;
        protected ButtonX btnExcel;
        protected ButtonX btnRaporF;
        protected ButtonX btnRapor;
        protected ButtonX btnCikis;
        private BalloonTip bao;

        public FRaporYGrid()
        {
            InitializeComponent();
            bw.DoWork += (o, a) => Bw_DoWork(o, a);
            bw.RunWorkerCompleted += (o, a) => Bw_RunWorkerCompleted(o, a);
            // Rapor/Yazdır, alt sınıfın tamamlama işi (ör. etiket satırlarını çoğaltması) bittikten sonra gösterilir.
            bw.RunWorkerCompleted += (o, a) => { if (Rapor && a.Error == null) rpr.DataGoster(true); };
        }

        public FRaporYGrid(Sirket sirket, bool gridAyar = false) : this()
        {
            this.sirket = sirket;
            this.gridAyar = gridAyar;
            ls = new GenelLs(sirket);
            xms = new XmlSql(sirket);
            ftur = new friFisTurSec(sirket);
        }

        private void InitializeComponent()
        {
            highlighter1 = new Highlighter { ContainerControl = this };
            bao = new BalloonTip();
            panelEx1 = new PanelEx { Dock = DockStyle.Top, Height = 70, Name = "panelEx1" };
            tabRapor = new SuperTabControl { Dock = DockStyle.Fill, Name = "tabRapor" };
            superTabControlPanel1 = new SuperTabControlPanel { Dock = DockStyle.Fill, Name = "superTabControlPanel1" };
            superTabControlPanel2 = new SuperTabControlPanel { Dock = DockStyle.Fill, Name = "superTabControlPanel2" };
            tbiRapor = new SuperTabItem { Name = "tbiRapor", Text = "Rapor Ölçütleri", AttachedControl = superTabControlPanel1 };
            tbiListe = new SuperTabItem { Name = "tbiListe", Text = "Liste", AttachedControl = superTabControlPanel2 };
            superTabControlPanel1.TabItem = tbiRapor;
            superTabControlPanel2.TabItem = tbiListe;
            panelEx2 = new PanelEx { Dock = DockStyle.Fill, Name = "panelEx2", AutoScroll = true };
            grdGrid = new GridEX { Dock = DockStyle.Fill, Name = "grdGrid" };
            superTabControlPanel1.Controls.Add(panelEx2);
            superTabControlPanel2.Controls.Add(grdGrid);
            tabRapor.Controls.Add(superTabControlPanel1);
            tabRapor.Controls.Add(superTabControlPanel2);
            tabRapor.Tabs.Add(tbiRapor);
            tabRapor.Tabs.Add(tbiListe);
            tabRapor.SelectedTab = tbiRapor;

            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Fill, ForeColor = Color.DarkRed };
            btnCikis = Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnRapor = Dugme("btnRapor", "Rapor", "F5", "Rapor");
            btnRaporF = Dugme("btnRaporF", "Yazdır", "F12", "Yazdırmak");
            btnExcel = Dugme("btnExcel", "Excel", "F11", "Excel'e Aktarmak");
            btnGetir = Dugme("btnGetir", "Getir", "F9", "Listelemek");
            btnFisTur = Dugme("btnFisTur", "Fiş Türü", "F2", "Fiş Türü");
            btnExcel.Visible = false;
            btnFisTur.Visible = false;
            panelEx1.Controls.Add(lblIslem);
            panelEx1.Controls.AddRange(new Control[] { btnFisTur, btnGetir, btnExcel, btnRaporF, btnRapor, btnCikis });

            Controls.Add(tabRapor);
            Controls.Add(panelEx1);
            ClientSize = new Size(984, 620);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;

            btnCikis.Click += (o, a) => Close();
            btnGetir.Click += btnGetir_Click;
            btnRapor.Click += (o, a) => Calistir(Yazici.Onizle);
            btnRaporF.Click += (o, a) => Calistir(Yazici.Yazdir);
            btnFisTur.Click += (o, a) => ftur.ShowDialog(this);
        }

        private ButtonX Dugme(string ad, string yazi, string tus, string islem)
        {
            ButtonX b = new ButtonX { Name = ad, Text = yazi, Width = 56, ColorTable = eButtonColor.Office2007WithBackground };
            bao.SetBalloonCaption(b, FormYardim.KisayolBaslik.Replace("%", tus));
            bao.SetBalloonText(b, FormYardim.KisayolYazi(islem).Replace("%", tus));
            return b;
        }

        /// <summary>
        /// Alt sınıflar grdGrid.Name'i ve Name'i belirledikten sonra, gösterilirken çağırır.
        /// </summary>
        protected virtual void OnYukleme()
        {
            if (Tag == null) Tag = sirket.MYetki(Name);
            rpr = new YeniAdoR(sirket, this);
            pd.FormDil(this, Name, false);
            if (gridAyar) xms.GridDil(this, "");
        }

        protected override void OnLoad(EventArgs e)
        {
            FormYardim.DugmeYerleri(panelEx1, btnFisTur, btnGetir, btnExcel, btnRaporF, btnRapor, btnCikis);
            base.OnLoad(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            if (gridAyar && xms != null) xms.GridDilKayit(this, "");
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F2: if (btnFisTur.Visible) btnFisTur.PerformClick(); break;
                case Keys.F5: btnRapor.PerformClick(); break;
                case Keys.F9: btnGetir.PerformClick(); break;
                case Keys.F11: if (btnExcel.Visible) btnExcel.PerformClick(); break;
                case Keys.F12: btnRaporF.PerformClick(); break;
                case Keys.Escape: Close(); break;
            }
        }

        /// <summary>Ekranın listeyi doldurduğu iş (Bw_DoWork'ün ızgara için beklediği Yazici değeri).</summary>
        protected virtual Yazici GetirTip => Yazici.Yok;

        /// <summary>
        /// İş rapor içindir: Rapor/Yazdır düğmesiyle başladı ya da alt sınıf çıktı türünü (RYazdirTip) listeninkinden
        /// başkasına çevirdi (ızgarayı kendisi doldurur).
        /// </summary>
        private bool Rapor => !liste || rpr.RYazdirTip != GetirTip;

        /// <summary>Ölçütlere uyan kayıtları Liste sekmesindeki ızgaraya getirir.</summary>
        public virtual void btnGetir_Click(object sender, EventArgs e)
        {
            Calistir(GetirTip, true);
        }

        private void Calistir(Yazici tip, bool liste = false)
        {
            if (rpr == null || bw.IsBusy) return;
            this.liste = liste;
            rpr.RYazdirTip = tip;
            panelEx1.Enabled = false;
            lblIslem.Text = "Veriler hazırlanıyor...";
            bw.RunWorkerAsync(tip);
        }

        /// <summary>Arka planda çalışır; alt sınıf e.Argument'taki (Yazici) işe göre veriyi doldurur.</summary>
        public virtual void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        public virtual void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            panelEx1.Enabled = true;
            lblIslem.Text = "";
            if (e.Error != null)
            {
                new frmMBox(F.Tamam, B.Yanlis, M.GecersizYazdir, "@1", Text, "@2", e.Error.Message).ShowDialog();
                return;
            }
            if (Rapor) return;
            DataTable dt = rpr.DsRapor == null ? null : rpr.DsRapor.Tables["fis"];
            if (dt == null) return;
            // Ekranlar kök tabloyu bağlı tablonun adıyla ("fis") tanır; alt satırları "detaylar" ilişkisindedir.
            grdGrid.RootTable.Key = dt.TableName;
            grdGrid.DataSource = dt;
            lblIslem.Text = dt.Rows.Count + " kayıt listelendi.";
            tabRapor.SelectedTab = tbiListe;
        }

        /// <summary>
        /// İşlem bitince çağrılır: alt sınıfın ayrı iş parçacığında açtığı bekleme penceresini (f)
        /// kapatır ve ızgarayı yeniler.
        /// </summary>
        protected void DataGoster()
        {
            // Pencere alt sınıfın iş parçacığında kurulur; yüklü makinede bu yarım saniyeyi aşabilir, açık kalan
            // pencere de kendi iletilerini işlemeyi sürdürür: beş saniyeye dek beklenir.
            for (int i = 0; f == null && i < 250; i++) Thread.Sleep(20);
            FBekle b = f;
            f = null;
            if (b != null) b.Kapat();
            grdGrid.Refresh();
        }

        public void SetBalon(Control c, Kisayol k) { FormYardim.SetBalon(bao, c, k); }
        public int ItemDeger(ItemPanel ip) { return FormYardim.ItemDeger(ip); }
        public string ItemValue(ItemPanel ip) { return FormYardim.ItemValue(ip); }

        protected void CariTanit(object sender, EventArgs e) { FormYardim.CariTanit(sirket, sender); }
        protected void SaticiTanit(object sender, EventArgs e) { FormYardim.SaticiTanit(sirket, sender); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                bw.Dispose();
                bao.Dispose();
                ftur?.Dispose();
                rpr?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
