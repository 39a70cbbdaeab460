using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;
using VelroVia;
using VelroVia.MelnolinDil;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Rapor ekranlarının temeli: üstte işlem düğmeleri (Fiş Türü F2, Rapor F5, Tasarla F6,
    /// Yazdır F12, Çıkış ESC) ve tasarım adı, altta ölçütlerin konduğu pnlC. Düğmeler Bw_DoWork'ü
    /// arka planda çalıştırır (alt sınıf ölçütleri toplayıp rpr.Frx... ile veriyi doldurur), bitince
    /// rapor seçilen biçimde (önizle, tasarla, yazdır) gösterilir.
    /// </summary>
    public class FRaporY : Office2007Form
    {
        protected Sirket sirket;
        protected GenelLs ls;
        protected YeniAdoR rpr;
        protected friFisTurSec ftur;
        private readonly BackgroundWorker bw = new BackgroundWorker();

        protected SuperTabControl tabRapor;
        protected SuperTabControlPanel superTabControlPanel1;
        protected SuperTabItem tbiRapor;
        protected PanelEx pnlC;
        protected PanelEx panelEx1;
        protected Highlighter highlighter1;
        protected LabelX lblTasarim;
        protected ButtonX btnFisTur;
        protected ButtonX btnRapor;
        protected ButtonX btnTasarla;
        protected ButtonX btnYazdir;
        protected ButtonX btnCikis;
        private BalloonTip bao;

        public FRaporY()
        {
            InitializeComponent();
            bw.DoWork += (o, a) => Bw_DoWork(o, a);
            bw.RunWorkerCompleted += (o, a) => Bw_RunWorkerCompleted(o, a);
        }

        public FRaporY(Sirket sirket) : this()
        {
            this.sirket = sirket;
            ls = new GenelLs(sirket);
            ftur = new friFisTurSec(sirket);
        }

        private void InitializeComponent()
        {
            highlighter1 = new Highlighter { ContainerControl = this };
            bao = new BalloonTip();
            panelEx1 = new PanelEx { Dock = DockStyle.Top, Height = 70, Name = "panelEx1" };
            tabRapor = new SuperTabControl { Dock = DockStyle.Fill, Name = "tabRapor" };
            superTabControlPanel1 = new SuperTabControlPanel { Dock = DockStyle.Fill, Name = "superTabControlPanel1" };
            tbiRapor = new SuperTabItem { Name = "tbiRapor", Text = "Rapor Ölçütleri", AttachedControl = superTabControlPanel1 };
            superTabControlPanel1.TabItem = tbiRapor;
            pnlC = new PanelEx { Dock = DockStyle.Fill, Name = "pnlC", AutoScroll = true };
            superTabControlPanel1.Controls.Add(pnlC);
            tabRapor.Controls.Add(superTabControlPanel1);
            tabRapor.Tabs.Add(tbiRapor);
            tabRapor.SelectedTab = tbiRapor;

            lblTasarim = new LabelX { Name = "lblTasarim", Dock = DockStyle.Fill, ForeColor = Color.DarkRed, Cursor = Cursors.Hand };
            btnCikis = Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnYazdir = Dugme("btnYazdir", "Yazdır", "F12", "Yazdırmak");
            btnTasarla = Dugme("btnTasarla", "Tasarla", "F6", "Tasarım");
            btnRapor = Dugme("btnRapor", "Rapor", "F5", "Rapor");
            btnFisTur = Dugme("btnFisTur", "Fiş Türü", "F2", "Fiş Türü");
            btnFisTur.Visible = false;
            panelEx1.Controls.Add(lblTasarim);
            panelEx1.Controls.AddRange(new Control[] { btnFisTur, btnRapor, btnTasarla, btnYazdir, btnCikis });

            Controls.Add(tabRapor);
            Controls.Add(panelEx1);
            ClientSize = new Size(804, 520);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;

            btnCikis.Click += (o, a) => Close();
            btnRapor.Click += (o, a) => RaporCalistir(Yazici.Onizle);
            btnTasarla.Click += (o, a) => RaporCalistir(Yazici.Tasarla);
            btnYazdir.Click += (o, a) => RaporCalistir(Yazici.Yazdir);
            btnFisTur.Click += (o, a) => ftur.ShowDialog(this);
            lblTasarim.Click += (o, a) => FormYardim.TasarimSec(sirket, rpr, Name, lblTasarim);
        }

        private ButtonX Dugme(string ad, string yazi, string tus, string islem)
        {
            ButtonX b = new ButtonX { Name = ad, Text = yazi, Width = 56, ColorTable = eButtonColor.Office2007WithBackground };
            bao.SetBalloonCaption(b, FormYardim.KisayolBaslik.Replace("%", tus));
            bao.SetBalloonText(b, FormYardim.KisayolYazi(islem).Replace("%", tus));
            return b;
        }

        /// <summary>
        /// Alt sınıflar Name'i kurucuda belirledikten sonra, gösterilirken çağırır: rapor, adının
        /// tasarımına bağlanır, form seçili dile çevrilir.
        /// </summary>
        protected virtual void OnYukleme()
        {
            if (Tag == null) Tag = sirket.MYetki(Name);
            rpr = new YeniAdoR(sirket, this);
            lblTasarim.Text = rpr.FrxAdi;
            pd.FormDil(this, Name, false);
        }

        protected override void OnLoad(EventArgs e)
        {
            FormYardim.DugmeYerleri(panelEx1, btnFisTur, btnRapor, btnTasarla, btnYazdir, btnCikis);
            base.OnLoad(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F2: if (btnFisTur.Visible) btnFisTur.PerformClick(); break;
                case Keys.F5: btnRapor.PerformClick(); break;
                case Keys.F6: btnTasarla.PerformClick(); break;
                case Keys.F12: btnYazdir.PerformClick(); break;
                case Keys.Escape: Close(); break;
            }
        }

        private void RaporCalistir(Yazici tip)
        {
            if (rpr == null || bw.IsBusy) return;
            rpr.RYazdirTip = tip;
            panelEx1.Enabled = false;
            bw.RunWorkerAsync(tip);
        }

        /// <summary>Arka planda çalışır; alt sınıf ölçütleri toplayıp raporun verisini doldurur.</summary>
        public virtual void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        public virtual void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            panelEx1.Enabled = true;
            if (e.Error != null) new frmMBox(F.Tamam, B.Yanlis, M.GecersizYazdir, "@1", Text, "@2", e.Error.Message).ShowDialog();
            else rpr.DataGoster(true);
        }

        public void SetBalon(Control c, Kisayol k) { FormYardim.SetBalon(bao, c, k); }
        public int ItemDeger(ItemPanel ip) { return FormYardim.ItemDeger(ip); }
        public string ItemValue(ItemPanel ip) { return FormYardim.ItemValue(ip); }

        protected void CariTanit(object sender, EventArgs e) { FormYardim.CariTanit(sirket, sender); }
        protected void BankaTanit(object sender, EventArgs e) { FormYardim.BankaTanit(sirket, sender); }
        protected void SaticiTanit(object sender, EventArgs e) { FormYardim.SaticiTanit(sirket, sender); }
        protected void StokTanit(object sender, EventArgs e) { FormYardim.StokTanit(sirket, sender); }
        protected void KisiTanit(object sender, EventArgs e) { FormYardim.KisiTanit(sirket, sender); }
        protected void KasaTanit(object sender, EventArgs e) { FormYardim.KasaTanit(sirket, sender); }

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
