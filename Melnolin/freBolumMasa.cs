/*
 * Provides a two-tab editor: one tab edits sections in tb_bolum, and the other generates numbered
 * tables in tb_masa for each section. OnShown wires the toolbar items, the tab switch and the grid
 * events, then loads the section tab. Each tab switch reloads the data for the tab being entered.
 * Both tabs share bsBolum, because the bolumno column on the table tab shows section names from
 * it. The save button writes only the section table, while the table grid's "ekle" button writes
 * to tb_masa directly through sirket.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar.Validator;
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Melnolin
{
    #region
    public class freBolumMasa : global::DevComponents.DotNetBar.Office2007Form
    {
        #region  Fields
        /// <summary>
        /// Database handle supplied by the caller; every load, count, update and insert on this
        /// form goes through it.
        /// </summary>
        Sirket sirket;
        /// <summary>
        /// bsBolum feeds grdBolum and also the bolumno value list of grdBolumMasa, so rebinding it
        /// affects both tabs.
        /// </summary>
        BindingSource bsBolum = new BindingSource(),
                      bsBolumMasa = new BindingSource();
        /// <summary>
        /// Each GetBolum or GetBolumMasa call replaces these with a new instance, so the save
        /// handler always works on the most recent load.
        /// </summary>
        DataTableM dmBolum,
                   dmBolumMasa;
        private Highlighter highlighter1;
        private BalloonTip bao;
        private ButtonItem btnCikis;
        private ButtonItem btnExcel;
        protected ButtonX btnKaydet;
        private ButtonItem btnYazdir;
        private ButtonItem btnYenile;
        private ButtonX btnTumu;
        private PanelEx panelEx1;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        public SuperTabControl tabBolum;
        protected SuperTabControlPanel superTabControlPanel2;
        internal global::Janus.Windows.GridEX.GridEX grdBolumMasa;
        protected SuperTabItem tbiBolumMasa;
        private SuperTabControlPanel superTabControlPanel4;
        internal global::Janus.Windows.GridEX.GridEX grdBolum;
        protected SuperTabItem tbiBolum;

        System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        public freBolumMasa(Sirket sirket)
        {
            InitializeComponent();

            this.sirket = sirket;

            btnKaydet.Visible = P.OzelYetki;
        }
        #endregion

        #region Method and Functions
        /// <summary>
        /// Handlers are attached here rather than in the constructor, and the final GetBolum call
        /// fills the first tab and the value list that the second tab depends on.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // s is the tooltip header and k to p are the bodies; each % becomes the key name, so
            // for save the tooltip reads "Kısayol (F5)\n" followed by the F5 save sentence.
            string s = "Kısayol (%)\n",
                   k = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.",
                   l = "Kaydetmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.",
                   m = "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.",
                   n = "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.",
                   p = "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";

            btnKaydet.Tooltip = s.Replace("%", "F5") + l.Replace("%", "F5");
            btnYenile.Tooltip = s.Replace("%", "F9") + m.Replace("%", "F9");
            btnExcel.Tooltip = s.Replace("%", "F11") + n.Replace("%", "F11");
            btnYazdir.Tooltip = s.Replace("%", "F12") + p.Replace("%", "F12");
            btnCikis.Tooltip = s.Replace("%", "ESC") + k.Replace("%", "ESC");

            // All five items share one handler that picks the action by Name; btnTumu itself is
            // not attached, so clicking it only opens its sub items.
            btnKaydet.Click += (btnTumu_Click);
            btnYenile.Click += (btnTumu_Click);
            btnExcel.Click += (btnTumu_Click);
            btnYazdir.Click += (btnTumu_Click);
            btnCikis.Click += (btnTumu_Click);
            tabBolum.SelectedTabChanged += (tabBolum_SelectedTabChanged);

            grdBolumMasa.ColumnButtonClick += (o, a) =>
            {
                // Only the button column keyed "ekle" acts; any other button column click is
                // ignored.
                if (a.Column.Key == "ekle")
                {
                    // Tables are regenerated only when no live table of this section has a
                    // non-zero m_durum; otherwise the click does nothing and shows no message.
                    if (sirket.GetirCmd("SELECT COUNT(*) FROM tb_masa WHERE bolumno = " + grdBolumMasa.GetValue("bolumno").IntX() + " AND iptal=" + 0 + " AND m_durum <> " + 0).IntX() == 0
                        && grdBolumMasa.GetValue("masa_son").IntX() >= grdBolumMasa.GetValue("masa_ilk").IntX())
                    {
                        // Existing tables are marked iptal=1 rather than deleted, so old rows stay
                        // in tb_masa; the inserts below then add a fresh set alongside them.
                        sirket.UpdateCmd("UPDATE tb_masa SET iptal= " + 1 + " WHERE bolumno = @bolumno", "@bolumno", grdBolumMasa.GetValue("bolumno"));

                        // The range is inclusive at both ends: masa_ilk 5 and masa_son 8 insert
                        // m_kodu 5, 6, 7 and 8. If masa_son is below masa_ilk, the old tables
                        // are left as they are and nothing is inserted.
                        for (int i = grdBolumMasa.GetValue("masa_ilk").IntX(); i <= grdBolumMasa.GetValue("masa_son").IntX(); i++)
                            sirket.UpdateCmd("INSERT INTO tb_masa (bolumno,m_durum,m_kodu,ads_yaz,carino,tipi,fisno,iptal) VALUES (@bolumno,0,@m_kodu,0,0,0,0,0)", "@bolumno", grdBolumMasa.GetValue("bolumno"), "@m_kodu", i);
                    }
                }
            };
            grdBolumMasa.UpdatingCell += (o, a) =>
            {
            };
            // Grid key presses reach the form's shortcut handling through key preview; Escape also
            // cancels the current edit, and the form then closes.
            grdBolumMasa.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grdBolumMasa.CancelCurrentEdit(); };

            // The status text below is set whether or not the new row was cancelled.
            grdBolumMasa.AddingRecord += (o, a) =>
            {
                // A new row is accepted only with a non-zero bolumno, masa_ilk above 0 and
                // masa_son above 0; the order of masa_ilk and masa_son is not checked here.
                a.Cancel = !(grdBolumMasa.CurrentRow.Cells["bolumno"].Value.IntX() != 0 && grdBolumMasa.CurrentRow.Cells["masa_ilk"].Value.IntX() > 0);

                // masa_son is checked only when the first test passed, so a single failure is
                // enough to cancel.
                if (!a.Cancel)
                    a.Cancel = !(grdBolumMasa.CurrentRow.Cells["masa_son"].Value.IntX() > 0);

                lblIslem.Text = "Bölüm Masa bilgisi giriliyor.";
            };

            GetBolum();
        }
        /// <summary>
        /// Reloading on entry means rows left unsaved on the tab being entered are replaced by
        /// fresh data.
        /// </summary>
        private void tabBolum_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (tabBolum.SelectedTab == tbiBolum)
                GetBolum();
            else if (tabBolum.SelectedTab == tbiBolumMasa)
                GetBolumMasa();
        }
        void GetBolum()
        {
            // Each call reloads tb_bolum into a new table, so edits not yet saved on this tab are
            // dropped.
            dmBolum = new DataTableM(sirket, "tb_bolum", "SELECT * FROM tb_bolum").Getir(true);

            // The column name is held once so the MAX filter and the auto-increment settings refer
            // to the same column.
            string strLikeFilter = "bolumno";
            // This finds the row holding the largest bolumno, so new rows continue from it: with a
            // largest bolumno of 12, the next new section gets 13; with an empty table, the first
            // gets 1.
            DataRow[] drTempTable = dmBolum.Select(strLikeFilter + "=MAX(" + strLikeFilter + ")");
            // Auto-increment set after loading affects only rows added later; loaded rows keep
            // their stored numbers.
            dmBolum.Columns[strLikeFilter].AutoIncrement = true;
            dmBolum.Columns[strLikeFilter].AutoIncrementStep = 1;
            dmBolum.Columns[strLikeFilter].AutoIncrementSeed = (drTempTable != null && drTempTable.Length > 0 ? drTempTable[0][strLikeFilter].IntX() : 0) + 1;

            // The binding source is set before the grid so the grid binds to the new table through
            // it.
            bsBolum.DataSource = dmBolum;
            grdBolum.DataSource = bsBolum;

            // bolumno in the table grid shows the section name taken from bsBolum, so this list
            // has to be filled after bsBolum is bound.
            grdBolumMasa.RootTable.Columns["bolumno"].ValueList.PopulateValueList(bsBolum, "bolumno", "bolum_adi");
        }
        /// <summary>
        /// Called only from the tab switch, after GetBolum has already bound bsBolum in OnShown.
        /// </summary>
        void GetBolumMasa()
        {
            // Refilled on every switch to this tab so sections added on the first tab appear in
            // the list.
            grdBolumMasa.RootTable.Columns["bolumno"].ValueList.PopulateValueList(bsBolum, "bolumno", "bolum_adi");

            // One row per section, with masa_ilk and masa_son as the lowest and highest m_kodu in
            // tb_masa for it, cancelled tables included; a section with no tables gets nulls in
            // both.
            dmBolumMasa = new DataTableM(sirket, "tb_masa", "SELECT *, \n(SELECT MIN(m_kodu) FROM tb_masa m WHERE g.bolumno = bolumno)masa_ilk, \n(SELECT MAX(m_kodu) FROM tb_masa m WHERE g.bolumno = bolumno)masa_son \nFROM tb_bolum g").Getir(true);
            
            // The whole table is rebuilt, so the value list filled above applies to the freshly
            // bound rows.
            bsBolumMasa.DataSource = dmBolumMasa;
            grdBolumMasa.DataSource = bsBolumMasa;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys reach the form even while a grid
        /// has focus.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                // F5 goes through PerformClick, so when btnKaydet is hidden for users without
                // P.OzelYetki, the shortcut is expected to do nothing too.
                case Keys.F5: btnKaydet.PerformClick(); break;
                // These keys call the handler directly with the item as sender, so they skip the
                // Click event but follow the same Name switch.
                case Keys.F9: btnTumu_Click(btnYenile, e); break;
                case Keys.F11: btnTumu_Click(btnExcel, e); break;
                case Keys.F12: btnTumu_Click(btnYazdir, e); break;
                case Keys.Escape: Close(); break;
            }
        }
        /// <summary>
        /// Only passes the close on to the base class; no data is saved on closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }
        /// <summary>
        /// Precondition: sender must be a ButtonX or a ButtonItem, because any other type becomes
        /// null at the Name read.
        /// </summary>
        private void btnTumu_Click(object sender, System.EventArgs e)
        {
            // Buttons are told apart by Name, so the case labels below must stay equal to the Name
            // values set in InitializeComponent.
            string btnName = sender is ButtonX buttonX ? buttonX.Name : (sender as ButtonItem).Name;


            switch (btnName)
            {
                case "btnKaydet":
                    // If neither tab is selected, kaydet stays false and the error dialog is
                    // shown.
                    bool kaydet = false;

                    if (tabBolum.SelectedTab == tbiBolum)
                    {
                        // Saving the section tab writes the table and then reloads it, so the grid
                        // shows what the database holds.
                        kaydet = dmBolum.Update();

                        // Getir runs cmdSQL, which is set again here to the same query GetBolum
                        // used.
                        dmBolum.cmdSQL = "SELECT * FROM tb_bolum";
                        dmBolum.Getir();
                    }

                    else if (tabBolum.SelectedTab == tbiBolumMasa)
                    {
                        // This is the same query as GetBolumMasa, so the reload produces the same
                        // masa_ilk and masa_son columns.
                        dmBolumMasa.cmdSQL = "SELECT *, \n(SELECT MIN(m_kodu) FROM tb_masa m WHERE g.bolumno = bolumno)masa_ilk, \n(SELECT MAX(m_kodu) FROM tb_masa m WHERE g.bolumno = bolumno)masa_son \nFROM tb_bolum g";
                        dmBolumMasa.Getir();

                        // On the table tab nothing is written; the data is only reloaded, and the
                        // save counts as done whenever any row comes back.
                        kaydet = dmBolumMasa.KayitVar;
                    }

                    // On failure the status line is cleared before the error dialog opens.
                    lblIslem.Text = kaydet ? "Bölüm Masa Kaydı yapıldı." : "";

                    if (!kaydet)
                        new frmMBox(F.HataVar, B.Tamam, M.Kayit_Yapilamadi, new object[] { "@1", "", "@2", "Bölüm Masa " }).ShowDialog();

                    break;

                case "btnExcel":
                    // Export and print always use the section grid, whichever tab is open.
                    fn.Excel(grdBolum);

                    break;

                case "btnYazdir":
                    fn.Yazdir(grdBolum);

                    break;

                case "btnYenile":
                    // Refresh clears only sorting and filtering on the section grid; no data is
                    // read from the database.
                    grdBolum.RootTable.SortKeys.Clear();
                    grdBolum.RootTable.RemoveFilter();

                    break;

                case "btnCikis":
                    Close();

                    break;
            }
        }
        #endregion

        #region Kod Ekle

        /// <summary>
        /// The components container is disposed only when it exists and disposal is explicit, and
        /// base disposal always follows.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header panel with the save button and the Liste dropdown, then the two grid
        /// tabs. tbiBolum is added first and SelectedTabIndex is 0, so the section tab is shown
        /// first. Both grids take their column layout from resources under the key "TanimAna".
        /// KeyPreview is turned on here for OnKeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdBolumMasa_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(freBolumMasa));
            Janus.Windows.GridEX.GridEXLayout grdBolum_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.btnTumu = new DevComponents.DotNetBar.ButtonX();
            this.btnYenile = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonItem();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.grdBolumMasa = new Janus.Windows.GridEX.GridEX();
            this.grdBolum = new Janus.Windows.GridEX.GridEX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.tabBolum = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiBolumMasa = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiBolum = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolumMasa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolum)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabBolum)).BeginInit();
            this.tabBolum.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // btnTumu
            // 
            this.btnTumu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumu.AutoExpandOnClick = true;
            this.btnTumu.BackColor = System.Drawing.Color.Transparent;
            this.btnTumu.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnTumu.FocusCuesEnabled = false;
            this.btnTumu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            this.btnTumu.Location = new System.Drawing.Point(533, 6);
            this.btnTumu.Name = "btnTumu";
            this.btnTumu.ShowSubItems = false;
            this.btnTumu.Size = new System.Drawing.Size(48, 58);
            this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnTumu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnYenile,
            this.btnYazdir,
            this.btnExcel,
            this.btnCikis});
            this.btnTumu.Symbol = "57391";
            this.btnTumu.SymbolColor = System.Drawing.Color.Black;
            this.btnTumu.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTumu.TabIndex = 429;
            this.btnTumu.Text = "Liste";
            // 
            // btnYenile
            // 
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Symbol = "57384";
            this.btnYenile.SymbolColor = System.Drawing.Color.Black;
            this.btnYenile.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYenile.Text = "Yenile";
            // 
            // btnYazdir
            // 
            this.btnYazdir.GlobalItem = false;
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnExcel
            // 
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.Text = "Excel";
            // 
            // btnCikis
            // 
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.Text = "Kapat";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            this.btnKaydet.Location = new System.Drawing.Point(485, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(48, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 428;
            this.btnKaydet.Text = "Kaydet";
            // 
            // grdBolumMasa
            // 
            this.grdBolumMasa.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdBolumMasa.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdBolumMasa.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdBolumMasa.AlternatingColors = true;
            this.grdBolumMasa.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
            this.grdBolumMasa.ColumnAutoResize = true;
            this.grdBolumMasa.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdBolumMasa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBolumMasa.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNextDown;
            this.grdBolumMasa.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdBolumMasa.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdBolumMasa.FocusStyle = Janus.Windows.GridEX.FocusStyle.HighlightRow;
            this.grdBolumMasa.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdBolumMasa.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdBolumMasa.GroupByBoxVisible = false;
            this.grdBolumMasa.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdBolumMasa, true);
            grdBolumMasa_Layout_0.IsCurrentLayout = true;
            grdBolumMasa_Layout_0.Key = "TanimAna";
            grdBolumMasa_Layout_0.LayoutString = resources.GetString("grdBolumMasa_Layout_0.LayoutString");
            this.grdBolumMasa.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdBolumMasa_Layout_0});
            this.grdBolumMasa.Location = new System.Drawing.Point(0, 0);
            this.grdBolumMasa.Name = "grdBolumMasa";
            this.grdBolumMasa.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdBolumMasa.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdBolumMasa.Size = new System.Drawing.Size(584, 564);
            this.grdBolumMasa.TabIndex = 25;
            this.grdBolumMasa.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdBolumMasa.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grdBolum
            // 
            this.grdBolum.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdBolum.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdBolum.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdBolum.AlternatingColors = true;
            this.grdBolum.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdBolum.ColumnAutoResize = true;
            this.grdBolum.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdBolum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBolum.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNextDown;
            this.grdBolum.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdBolum.FocusStyle = Janus.Windows.GridEX.FocusStyle.HighlightRow;
            this.grdBolum.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdBolum.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdBolum.GroupByBoxVisible = false;
            this.grdBolum.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdBolum, true);
            grdBolum_Layout_0.IsCurrentLayout = true;
            grdBolum_Layout_0.Key = "TanimAna";
            grdBolum_Layout_0.LayoutString = resources.GetString("grdBolum_Layout_0.LayoutString");
            this.grdBolum.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdBolum_Layout_0});
            this.grdBolum.Location = new System.Drawing.Point(0, 0);
            this.grdBolum.Name = "grdBolum";
            this.grdBolum.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdBolum.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdBolum.Size = new System.Drawing.Size(584, 564);
            this.grdBolum.TabIndex = 22;
            this.grdBolum.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdBolum.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.btnTumu);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(584, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(400, 31);
            this.lblBaslik.TabIndex = 0;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(400, 31);
            this.lblIslem.TabIndex = 2;
            // 
            // tabBolum
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            this.tabBolum.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.tabBolum.ControlBox.MenuBox.Name = "";
            this.tabBolum.ControlBox.Name = "";
            this.tabBolum.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabBolum.ControlBox.MenuBox,
            this.tabBolum.ControlBox.CloseBox});
            this.tabBolum.ControlBox.Visible = false;
            this.tabBolum.Controls.Add(this.superTabControlPanel2);
            this.tabBolum.Controls.Add(this.superTabControlPanel4);
            this.tabBolum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBolum.ForeColor = System.Drawing.Color.Black;
            this.tabBolum.HorizontalText = false;
            this.tabBolum.Location = new System.Drawing.Point(0, 70);
            this.tabBolum.Name = "tabBolum";
            this.tabBolum.ReorderTabsEnabled = true;
            this.tabBolum.RotateVerticalText = true;
            this.tabBolum.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabBolum.SelectedTabIndex = 0;
            this.tabBolum.Size = new System.Drawing.Size(584, 591);
            this.tabBolum.TabFont = new System.Drawing.Font("Nina", 9F);
            this.tabBolum.TabIndex = 25;
            this.tabBolum.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiBolum,
            this.tbiBolumMasa});
            this.tabBolum.Text = "superTabControl1";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.grdBolumMasa);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(584, 564);
            this.superTabControlPanel2.TabIndex = 1;
            this.superTabControlPanel2.TabItem = this.tbiBolumMasa;
            // 
            // tbiBolumMasa
            // 
            this.tbiBolumMasa.AttachedControl = this.superTabControlPanel2;
            this.tbiBolumMasa.GlobalItem = false;
            this.tbiBolumMasa.Name = "tbiBolumMasa";
            this.tbiBolumMasa.Text = "Bölüm Masa Ekle";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.grdBolum);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(584, 564);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.tbiBolum;
            // 
            // tbiBolum
            // 
            this.tbiBolum.AttachedControl = this.superTabControlPanel4;
            this.tbiBolum.GlobalItem = false;
            this.tbiBolum.Name = "tbiBolum";
            this.tbiBolum.Text = "Bölüm Ekle";
            // 
            // freBolumMasa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 661);
            this.Controls.Add(this.tabBolum);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "freBolumMasa";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bölüm Masa Tanıtımı";
            ((System.ComponentModel.ISupportInitialize)(this.grdBolumMasa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBolum)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabBolum)).EndInit();
            this.tabBolum.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
    #endregion
}
