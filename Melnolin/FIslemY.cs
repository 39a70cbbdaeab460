using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;
using VelroVia;
using VelroVia.MelnolinDil;

namespace Melnolin
{
    /// <summary>
    /// Toplu işlem ekranlarının temeli: üstte işlem düğmelerinin konduğu panelEx1 (başlık ve Çıkış
    /// ESC), altta tek sekmede (tbiIslem) işlem alanı pnlC. Izgara düzenleri Ekey ile jgrid'den
    /// okunur, dil ayarları xms ile uygulanır.
    /// </summary>
    public class FIslemY : Office2007Form
    {
        protected Sirket sirket;
        protected GenelLs ls;
        protected JDapper jgrid;
        protected XmlSql xms;
        public GridEkey Ekey { get; set; }

        protected SuperTabControl tabRapor;
        protected SuperTabControlPanel superTabControlPanel1;
        protected SuperTabItem tbiIslem;
        protected PanelEx pnlC;
        protected PanelEx panelEx1;
        protected Highlighter highlighter1;
        protected LabelX lblTasarim;
        protected ButtonX btnCikis;

        public FIslemY()
        {
            InitializeComponent();
        }

        public FIslemY(Sirket sirket) : this()
        {
            this.sirket = sirket;
            ls = new GenelLs(sirket);
            jgrid = new JDapper(sirket);
            xms = new XmlSql(sirket);
        }

        private void InitializeComponent()
        {
            highlighter1 = new Highlighter { ContainerControl = this };
            panelEx1 = new PanelEx { Dock = DockStyle.Top, Height = 70, Name = "panelEx1" };
            tabRapor = new SuperTabControl { Dock = DockStyle.Fill, Name = "tabRapor" };
            superTabControlPanel1 = new SuperTabControlPanel { Dock = DockStyle.Fill, Name = "superTabControlPanel1" };
            tbiIslem = new SuperTabItem { Name = "tbiIslem", Text = "İşlem", AttachedControl = superTabControlPanel1 };
            superTabControlPanel1.TabItem = tbiIslem;
            pnlC = new PanelEx { Dock = DockStyle.Fill, Name = "pnlC" };
            superTabControlPanel1.Controls.Add(pnlC);
            tabRapor.Controls.Add(superTabControlPanel1);
            tabRapor.Tabs.Add(tbiIslem);
            tabRapor.SelectedTab = tbiIslem;

            lblTasarim = new LabelX { Name = "lblTasarim", Dock = DockStyle.Fill, ForeColor = Color.DarkRed };
            btnCikis = new ButtonX { Name = "btnCikis", Text = "Çıkış", Dock = DockStyle.Right, Width = 56, ColorTable = eButtonColor.Office2007WithBackground };
            BalloonTip bao = new BalloonTip();
            bao.SetBalloonCaption(btnCikis, FormYardim.KisayolBaslik.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, FormYardim.KisayolYazi("Çıkış").Replace("%", "ESC"));
            Disposed += (o, a) => bao.Dispose();
            panelEx1.Controls.Add(lblTasarim);
            panelEx1.Controls.Add(btnCikis);

            Controls.Add(tabRapor);
            Controls.Add(panelEx1);
            ClientSize = new Size(984, 611);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
            btnCikis.Click += (o, a) => Close();
        }

        /// <summary>Alt sınıf gösterilirken çağırır: yetki, başlık ve dil.</summary>
        protected virtual void OnYukleme()
        {
            if (Tag == null) Tag = sirket.MYetki(Name);
            lblTasarim.Text = Text;
            pd.FormDil(this, Name, false);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) Close();
        }
    }
}
