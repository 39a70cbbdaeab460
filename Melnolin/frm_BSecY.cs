using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinDil;

namespace Melnolin
{
    /// <summary>
    /// Seçim (liste) pencerelerinin temeli: üstte başlık (rlbBaslik), Seç (F10/Enter), Tümü
    /// (filtreleri kaldırır; Analiz alt seçeneğiyle) ve Çıkış (ESC) düğmeleri; altta kayıtların
    /// listelendiği grdGrid. Alt sınıf list/listDs ile ızgarayı doldurur, seçilen satırı RowBilgi'ye
    /// (çoklu seçimde kodları TumSec'e) koyar ve DialogResult.OK ile kapanır.
    /// </summary>
    public class frm_BSecY : Office2007Form
    {
        protected Sirket sirket;
        protected Tablo tablo;
        protected dynamic list;
        protected DataSet listDs;
        protected JDapper jgrid;
        protected XmlSql xms;
        public GridEkey Ekey { get; set; }
        public DataRow RowBilgi { get; set; }
        public string TumSec { get; set; } = "";

        protected PanelEx panelEx3;
        protected GroupPanel groupPanel3;
        protected GridEX grdGrid;
        protected BindingSource bs;
        protected ReflectionLabel rlbBaslik;
        protected LabelX lblTasarim;
        protected ButtonX btnSec;
        protected ButtonX btnTumu;
        protected ButtonItem btiAnaliz;
        protected ButtonX btnCikis;
        protected Highlighter highlighter1;

        public frm_BSecY()
        {
            InitializeComponent();
        }

        public frm_BSecY(Sirket sirket, Tablo tablo) : this()
        {
            this.sirket = sirket;
            this.tablo = tablo;
            jgrid = new JDapper(sirket);
            xms = new XmlSql(sirket);
        }

        private void InitializeComponent()
        {
            highlighter1 = new Highlighter { ContainerControl = this };
            bs = new BindingSource();
            panelEx3 = new PanelEx { Dock = DockStyle.Top, Height = 70, Name = "panelEx3" };
            groupPanel3 = new GroupPanel { Dock = DockStyle.Fill, Name = "groupPanel3" };
            grdGrid = new GridEX { Dock = DockStyle.Fill, Name = "grdGrid" };
            groupPanel3.Controls.Add(grdGrid);

            rlbBaslik = new ReflectionLabel { Name = "rlbBaslik", Dock = DockStyle.Fill, Font = new Font("Tahoma", 14F) };
            lblTasarim = new LabelX { Name = "lblTasarim", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnTumu = FormYardim.Dugme("btnTumu", "Tümü", "F9", "Tüm Kayıtları Görmek");
            btnSec = FormYardim.Dugme("btnSec", "Seç", "F10", "Seçmek");
            // Yerlerini ekranın tasarımcısı ya da yüklenirken DugmeYerleri verir; tasarımcılar yerleştirdiklerine boy vermez.
            foreach (ButtonX b in new[] { btnSec, btnTumu, btnCikis }) { b.Dock = DockStyle.None; b.Size = new Size(44, 58); }
            btiAnaliz = new ButtonItem("btiAnaliz") { Text = "Analiz" };
            btnTumu.SubItems.Add(btiAnaliz);
            panelEx3.Controls.Add(rlbBaslik);
            panelEx3.Controls.Add(lblTasarim);
            panelEx3.Controls.AddRange(new Control[] { btnSec, btnTumu, btnCikis });

            Controls.Add(groupPanel3);
            Controls.Add(panelEx3);
            ClientSize = new Size(944, 591);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;

            btnCikis.Click += (o, a) => { DialogResult = DialogResult.Cancel; Close(); };
            btnTumu.Click += btnTumu_Click;
        }

        /// <summary>Alt sınıf ızgarayı bağladıktan sonra çağırır: yetki, başlık, dil ve ilk satıra odak.</summary>
        protected virtual void OnYukleme()
        {
            if (Tag == null) Tag = sirket.MYetki(Name);
            rlbBaslik.Text = pd.BaslikDil(tablo);
            pd.FormDil(this, Name, false);
            grdGrid.Focus();
            if (grdGrid.RecordCount > 0) grdGrid.MoveFirst();
        }

        /// <summary>Izgaranın süzgeç satırını temizler; tüm kayıtlar yeniden listelenir.</summary>
        protected void btnTumu_Click(object sender, EventArgs e)
        {
            if (grdGrid.RootTable == null) return;
            foreach (GridEXColumn c in grdGrid.RootTable.Columns)
            {
                c.NullText = "";
                grdGrid.FilterRow.Cells[c.Key].Value = null;
            }
            grdGrid.UpdateData();
            grdGrid.Focus();
        }

        protected override void OnLoad(EventArgs e)
        {
            FormYardim.DugmeYerleri(panelEx3, btnSec, btnTumu, btnCikis);
            base.OnLoad(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F10:
                case Keys.Enter:
                    if (grdGrid.Focused || e.KeyCode == Keys.F10) { btnSec.PerformClick(); e.Handled = true; }
                    break;
                case Keys.F9: btnTumu.PerformClick(); break;
                case Keys.Escape: btnCikis.PerformClick(); break;
            }
        }
    }
}
