/*
 * A Windows Forms screen for maintaining two tables: printers (tb_yazici) and the assignment of
 * stock groups to printers (tb_yazici_grup). Each tab has a grid over a DataTableM loaded through
 * a BindingSource, and the tables are reloaded whenever a tab is selected. The printer
 * BindingSource also supplies the printer dropdown on the group grid, so the group tab depends on
 * GetYazici having run first. Save, list actions and the function keys all go through
 * btnTumu_Click, which chooses what to do from the sender's Name and, for save, from the selected
 * tab. Group codes are checked against tb_tanim rows whose reftip is the stock-group type.
 */
using Janus.Windows.GridEX;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Melnolin
{
    public class freYaziciGrup : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Passed to every DataTableM and to the general list dialog, so all queries and lookups
        /// run against this company.
        /// </summary>
        private VelroVia.Sirket sirket;
        /// <summary>
        /// Replaced by a fresh table on each GetYazici call. Save also reloads it in place.
        /// </summary>
        private VelroVia.DataTableM dmYazici;
        /// <summary>
        /// Stays null until the group tab is first selected. Save only touches it while that tab is
        /// selected, and selecting the tab loads it.
        /// </summary>
        private VelroVia.DataTableM dmYaziciGrup;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.ButtonX btnTumu;
        private DevComponents.DotNetBar.ButtonItem btnYenile;
        private DevComponents.DotNetBar.ButtonItem btnYazdir;
        private DevComponents.DotNetBar.ButtonItem btnExcel;
        private DevComponents.DotNetBar.ButtonItem btnCikis;
        protected DevComponents.DotNetBar.ButtonX btnKaydet;
        public DevComponents.DotNetBar.SuperTabControl tabYazici;
        protected DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        internal GridEX grdYaziciGrup;
        protected DevComponents.DotNetBar.SuperTabItem tbiYaziciGrup;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        internal GridEX grdYazici;
        protected DevComponents.DotNetBar.SuperTabItem tbiYazici;
        /// <summary>
        /// Shared by the printer grid and by the value list of the group grid's yazicino column.
        /// Rebinding it in GetYazici changes what both of them read.
        /// </summary>
        private BindingSource bsYazici = new BindingSource();
        private BindingSource bsYaziciGrup = new BindingSource();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before btnKaydet is used, because the designer code creates
        /// it.
        /// </summary>
        public freYaziciGrup(VelroVia.Sirket sirket)
        {
            InitializeComponent();
            this.sirket = sirket;
            // Only users with OzelYetki see the save button, and F5 goes through this same button.
            btnKaydet.Visible = VelroVia.P.OzelYetki;
        }

        /// <summary>
        /// Handlers are attached here, after the form is shown. The designer selects the printer
        /// tab first (SelectedTabIndex 0), and the GetYazici call at the end loads it.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The % placeholder is swapped for the key name, so each tooltip's heading and body
            // show the same key, e.g. "Kısayol (F5)".
            string baslik = "Kısayol (%)\n";
            string cikis = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string kaydet = "Kaydetmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string yenile = "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string excel = "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string yazdir = "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";

            btnKaydet.Tooltip = baslik.Replace("%", "F5") + kaydet.Replace("%", "F5");
            btnYenile.Tooltip = baslik.Replace("%", "F9") + yenile.Replace("%", "F9");
            btnExcel.Tooltip = baslik.Replace("%", "F11") + excel.Replace("%", "F11");
            btnYazdir.Tooltip = baslik.Replace("%", "F12") + yazdir.Replace("%", "F12");
            btnCikis.Tooltip = baslik.Replace("%", "ESC") + cikis.Replace("%", "ESC");

            // Save and the list items share one handler that branches on the sender's Name, so
            // renaming a button in the designer silently disconnects its action.
            btnKaydet.Click += btnTumu_Click;
            btnYenile.Click += btnTumu_Click;
            btnExcel.Click += btnTumu_Click;
            btnYazdir.Click += btnTumu_Click;
            btnCikis.Click += btnTumu_Click;

            tabYazici.SelectedTabChanged += tabYazici_SelectedTabChanged;

            // Only the grup_koduS column reacts to its cell button. Cancelling the dialog leaves
            // the row unchanged.
            grdYaziciGrup.ColumnButtonClick += (o, a) =>
            {
                if (a.Column.Key == "grup_koduS")
                {
                    // Opens the general list filtered to stock group definitions. Only an OK
                    // result copies the chosen code and its description into the row.
                    using (Melnolin.frmGenelListe f = new frmGenelListe(sirket, 0, 0, VelroVia.Fonksiyon.fn.IntsX(VelroVia.StokTanim.Grup)))
                    {
                        if (f.ShowDialog(this) == DialogResult.OK)
                        {
                            grdYaziciGrup.SetValue(a.Column, f.GenelBilgi["refkodu"]);
                            grdYaziciGrup.SetValue("grup_adiS", f.GenelBilgi["aciklama"]);
                        }
                    }
                }
            };

            grdYaziciGrup.UpdatingCell += (o, a) =>
            {
                if (a.Column.Key == "grup_koduS")
                {
                    // The stock-group reftip number is placed into the SQL text from the enum. The
                    // typed code is passed as the @grup_koduS parameter, and Getir gives back the
                    // matching row or null.
                    DataRow drC = new VelroVia.DataTableM(sirket, "", "SELECT * FROM tb_tanim WHERE reftip=" + (int)VelroVia.StokTanim.Grup + " AND refkodu= @grup_koduS").Getir("@grup_koduS", grdYaziciGrup.GetValue(a.Column));
                    // Cancelling the edit when tb_tanim has no stock group with the typed code
                    // keeps unknown group codes out of the row. On a match, the group name column
                    // is filled from that group.
                    a.Cancel = drC == null;
                    if (!a.Cancel)
                        grdYaziciGrup.SetValue("grup_adiS", drC["aciklama"]);
                }
            };

            grdYaziciGrup.KeyUp += (o, a) =>
            {
                // Form shortcuts reach the form through key preview; Escape here also drops the
                // half-edited row.
                if (a.KeyCode == Keys.Escape) grdYaziciGrup.CancelCurrentEdit();
            };

            // Example: a row with yazicino 0, or with an empty group code, is refused. The status
            // label is set whether or not the row is accepted.
            grdYaziciGrup.AddingRecord += (o, a) =>
            {
                // A new row is refused until both a printer and a group code are set, since both
                // form the table's key.
                a.Cancel = VelroVia.Fonksiyon.fn.IntX(grdYaziciGrup.CurrentRow.Cells["yazicino"].Value) == 0 || VelroVia.Fonksiyon.fn.StrX(grdYaziciGrup.CurrentRow.Cells["grup_koduS"].Value) == "";
                lblIslem.Text = "Yazıcı Grup bilgisi giriliyor.";
            };

            GetYazici();
        }

        /// <summary>
        /// Fires only when the user changes tabs. The first tab's load comes from OnShown.
        /// </summary>
        private void tabYazici_SelectedTabChanged(object sender, DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs e)
        {
            // Each tab switch reloads its table from the database, which discards unsaved edits on
            // the tab being opened.
            if (tabYazici.SelectedTab == tbiYazici)
                GetYazici();
            else if (tabYazici.SelectedTab == tbiYaziciGrup)
                GetYaziciGrup();
        }

        /// <summary>
        /// Seeds yazicino so rows added in the grid get the next number after the current maximum.
        /// With 3 as the largest, new rows get 4, 5, 6. On an empty table, Select finds no row and
        /// the seed is 0 + 1 = 1.
        /// </summary>
        private void GetYazici()
        {
            // Building a new DataTableM discards any unsaved printer edits on every reload.
            dmYazici = new VelroVia.DataTableM(sirket, "tb_yazici", "SELECT * FROM tb_yazici").Getir(true);
            var pk = "yazicino";
            // A filter of the form col=MAX(col) returns the row or rows that hold the largest key.
            // Only the first match is read.
            DataRow[] maxRow = dmYazici.Select(pk + "=MAX(" + pk + ")");
            // AutoIncrement is turned on after the load, so keys already in the table keep their
            // values and only new grid rows take numbers from the seed.
            dmYazici.Columns[pk].AutoIncrement = true;
            dmYazici.Columns[pk].AutoIncrementStep = 1;
            dmYazici.Columns[pk].AutoIncrementSeed = VelroVia.Fonksiyon.fn.IntX(maxRow != null && maxRow.Length > 0 ? maxRow[0][pk] : "0") + 1;

            bsYazici.DataSource = dmYazici;
            grdYazici.DataSource = bsYazici;
            // Maps each yazicino in the group grid to the printer's name for display. Because it
            // runs after the rebind, the dropdown matches the freshly loaded printers.
            grdYaziciGrup.RootTable.Columns["yazicino"].ValueList.PopulateValueList(bsYazici, "yazicino", "yazici_adi");
        }

        private void GetYaziciGrup()
        {
            // The printer value list is rebuilt from bsYazici each time this tab opens, so
            // printers added or renamed on the first tab show up in the dropdown.
            grdYaziciGrup.RootTable.Columns["yazicino"].ValueList.PopulateValueList(bsYazici, "yazicino", "yazici_adi");
            // The two correlated subqueries add the display-only yazici_adi and grup_adiS columns.
            // grup_adiS is filled only for codes that exist in tb_tanim under the stock-group
            // reftip, and is null otherwise.
            dmYaziciGrup = new VelroVia.DataTableM(sirket, "tb_yazici_grup", "SELECT *, \n(SELECT yazici_adi FROM tb_yazici WHERE g.yazicino = yazicino)yazici_adi, \n(SELECT aciklama FROM tb_tanim WHERE reftip = " + (int)VelroVia.StokTanim.Grup + " AND g.grup_koduS = refkodu)grup_adiS \nFROM tb_yazici_grup g").Getir(true);
            // The composite key on (yazicino, grup_koduS) makes the DataTable reject assigning the
            // same group to the same printer twice before anything reaches the database.
            dmYaziciGrup.PrimaryKey = new DataColumn[] { dmYaziciGrup.Columns["yazicino"], dmYaziciGrup.Columns["grup_koduS"] };
            bsYaziciGrup.DataSource = dmYaziciGrup;
            grdYaziciGrup.DataSource = bsYaziciGrup;
        }

        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form even while a grid has
        /// focus. F9, F11 and F12 pass the matching ButtonItem as sender, so btnTumu_Click finds
        /// the same Name it gets from a click.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    // PerformClick is used for save so that F5 does nothing when the button is
                    // hidden for users without OzelYetki.
                    btnKaydet.PerformClick();
                    break;
                case Keys.F9:
                    btnTumu_Click(btnYenile, e);
                    break;
                case Keys.F11:
                    btnTumu_Click(btnExcel, e);
                    break;
                case Keys.F12:
                    btnTumu_Click(btnYazdir, e);
                    break;
                // Escape closes the form directly rather than going through btnCikis.
                case Keys.Escape:
                    Close();
                    break;
                case Keys.F10:
                    break;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        /// <summary>
        /// The sender must be a ButtonX (save) or a ButtonItem (the list entries). The cast chooses
        /// between these two types only, and any other sender type throws InvalidCastException.
        /// </summary>
        private void btnTumu_Click(object sender, EventArgs e)
        {
            var item = sender is DevComponents.DotNetBar.ButtonX ? ((DevComponents.DotNetBar.ButtonX)sender).Name : ((DevComponents.DotNetBar.ButtonItem)sender).Name;
            switch (item)
            {
                case "btnKaydet":
                    var sonuc = false;
                    if (tabYazici.SelectedTab == tbiYazici)
                    {
                        // Save writes only the tab that is currently selected. Edits left on the
                        // other tab stay unsaved until that tab is selected and saved.
                        sonuc = dmYazici.Update();
                        // The reload runs the same plain query, so yazicino values assigned by the
                        // database replace the locally seeded ones.
                        dmYazici.cmdSQL = "SELECT * FROM tb_yazici";
                        dmYazici.Getir();
                    }
                    else if (tabYazici.SelectedTab == tbiYaziciGrup)
                    {
                        // Update runs against the plain table query, because the loaded query adds
                        // the computed yazici_adi and grup_adiS columns that do not exist in
                        // tb_yazici_grup. The joined query is put back afterwards so the reload
                        // fills the display names again.
                        dmYaziciGrup.cmdSQL = "SELECT * FROM tb_yazici_grup";
                        sonuc = dmYaziciGrup.Update();
                        dmYaziciGrup.cmdSQL = "SELECT *, \n(SELECT yazici_adi FROM tb_yazici WHERE g.yazicino = yazicino)yazici_adi, \n(SELECT aciklama FROM tb_tanim WHERE reftip = " + (int)VelroVia.StokTanim.Grup + " AND g.grup_koduS = refkodu)grup_adiS \nFROM tb_yazici_grup g";
                        dmYaziciGrup.Getir();
                    }
                    // With only two tabs, one of the branches above always runs, so sonuc reflects
                    // the Update result of whichever table was saved.
                    lblIslem.Text = sonuc ? "Yazıcı Grup Kaydı yapıldı." : "";
                    // A failed save leaves lblIslem empty and shows an error box naming the
                    // printer group.
                    if (!sonuc) using (var mb = new VelroVia.frmMBox(VelroVia.F.Hata, VelroVia.B.Tamam, VelroVia.M.Belirle, "@1", "", "@2", "Yazıcı Grup ")) mb.ShowDialog();
                    break;

                case "btnExcel":
                    // Excel, print and refresh always act on the printer grid, whichever tab is
                    // selected.
                    VelroVia.Fonksiyon.fn.Excel(grdYazici);
                    break;
                case "btnYazdir":
                    VelroVia.Fonksiyon.fn.Yazdir(grdYazici);
                    break;
                case "btnYenile":
                    // Refresh only clears the grid's sorting and filter. It does not reload data
                    // from the database; reloading happens on tab changes and after a save.
                    grdYazici.RootTable.SortKeys.Clear();
                    grdYazici.RootTable.RemoveFilter();
                    break;

                case "btnCikis":
                    Close();
                    break;
            }
        }

        /// <summary>
        /// Disposes designer-owned components before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The grid column layouts come from the form's resources, the
        /// four list actions are sub-items of btnTumu, and KeyPreview is enabled here, which
        /// OnKeyDown relies on.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdYazici_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(freYaziciGrup));
            Janus.Windows.GridEX.GridEXLayout grdYaziciGrup_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.btnTumu = new DevComponents.DotNetBar.ButtonX();
            this.btnYenile = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonItem();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.grdYaziciGrup = new Janus.Windows.GridEX.GridEX();
            this.grdYazici = new Janus.Windows.GridEX.GridEX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.tabYazici = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiYaziciGrup = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiYazici = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdYaziciGrup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYazici)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabYazici)).BeginInit();
            this.tabYazici.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // btnTumu
            // 
            this.btnTumu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumu.AutoExpandOnClick = true;
            this.btnTumu.BackColor = System.Drawing.Color.Transparent;
            this.btnTumu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTumu.FocusCuesEnabled = false;
            this.btnTumu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTumu.Location = new System.Drawing.Point(533, 6);
            this.btnTumu.Name = "btnTumu";
            this.btnTumu.ShowSubItems = false;
            this.btnTumu.Size = new System.Drawing.Size(48, 58);
            this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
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
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(485, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(48, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 428;
            this.btnKaydet.Text = "Kaydet";
            // 
            // grdYaziciGrup
            // 
            this.grdYaziciGrup.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdYaziciGrup.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdYaziciGrup.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdYaziciGrup.AlternatingColors = true;
            this.grdYaziciGrup.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
            this.grdYaziciGrup.ColumnAutoResize = true;
            this.grdYaziciGrup.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCells;
            this.grdYaziciGrup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdYaziciGrup.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDown;
            this.grdYaziciGrup.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdYaziciGrup.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdYaziciGrup.FocusStyle = Janus.Windows.GridEX.FocusStyle.SolidRowBold;
            this.grdYaziciGrup.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdYaziciGrup.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdYaziciGrup.GroupByBoxVisible = false;
            this.grdYaziciGrup.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdYaziciGrup, true);
            grdYaziciGrup_Layout_0.IsCurrentLayout = true;
            grdYaziciGrup_Layout_0.Key = "TanimAna";
            grdYaziciGrup_Layout_0.LayoutString = resources.GetString("grdYaziciGrup_Layout_0.LayoutString");
            this.grdYaziciGrup.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdYaziciGrup_Layout_0});
            this.grdYaziciGrup.Location = new System.Drawing.Point(0, 0);
            this.grdYaziciGrup.Name = "grdYaziciGrup";
            this.grdYaziciGrup.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdYaziciGrup.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdYaziciGrup.Size = new System.Drawing.Size(584, 564);
            this.grdYaziciGrup.TabIndex = 25;
            this.grdYaziciGrup.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdYaziciGrup.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grdYazici
            // 
            this.grdYazici.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdYazici.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdYazici.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdYazici.AlternatingColors = true;
            this.grdYazici.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdYazici.ColumnAutoResize = true;
            this.grdYazici.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCells;
            this.grdYazici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdYazici.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.None;
            this.grdYazici.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdYazici.FocusStyle = Janus.Windows.GridEX.FocusStyle.SolidRowBold;
            this.grdYazici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdYazici.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdYazici.GroupByBoxVisible = false;
            this.grdYazici.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdYazici, true);
            grdYazici_Layout_0.IsCurrentLayout = true;
            grdYazici_Layout_0.Key = "TanimAna";
            grdYazici_Layout_0.LayoutString = resources.GetString("grdYazici_Layout_0.LayoutString");
            this.grdYazici.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdYazici_Layout_0});
            this.grdYazici.Location = new System.Drawing.Point(0, 0);
            this.grdYazici.Name = "grdYazici";
            this.grdYazici.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdYazici.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdYazici.Size = new System.Drawing.Size(584, 564);
            this.grdYazici.TabIndex = 22;
            this.grdYazici.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdYazici.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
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
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(400, 31);
            this.lblIslem.TabIndex = 2;
            // 
            // tabYazici
            // 
            this.tabYazici.ControlBox.CloseBox.Name = "";
            this.tabYazici.ControlBox.MenuBox.Name = "";
            this.tabYazici.ControlBox.Name = "";
            this.tabYazici.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabYazici.ControlBox.MenuBox,
            this.tabYazici.ControlBox.CloseBox});
            this.tabYazici.ControlBox.Visible = false;
            this.tabYazici.Controls.Add(this.superTabControlPanel2);
            this.tabYazici.Controls.Add(this.superTabControlPanel4);
            this.tabYazici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabYazici.ForeColor = System.Drawing.Color.Black;
            this.tabYazici.HorizontalText = false;
            this.tabYazici.Location = new System.Drawing.Point(0, 70);
            this.tabYazici.Name = "tabYazici";
            this.tabYazici.ReorderTabsEnabled = true;
            this.tabYazici.RotateVerticalText = true;
            this.tabYazici.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabYazici.SelectedTabIndex = 0;
            this.tabYazici.Size = new System.Drawing.Size(584, 591);
            this.tabYazici.TabFont = new System.Drawing.Font("Nina", 9F);
            this.tabYazici.TabIndex = 25;
            this.tabYazici.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiYazici,
            this.tbiYaziciGrup});
            this.tabYazici.Text = "superTabControl1";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.grdYaziciGrup);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(584, 564);
            this.superTabControlPanel2.TabIndex = 1;
            this.superTabControlPanel2.TabItem = this.tbiYaziciGrup;
            // 
            // tbiYaziciGrup
            // 
            this.tbiYaziciGrup.AttachedControl = this.superTabControlPanel2;
            this.tbiYaziciGrup.GlobalItem = false;
            this.tbiYaziciGrup.Name = "tbiYaziciGrup";
            this.tbiYaziciGrup.Text = "Yazıcı Grup Ekle";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.grdYazici);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(584, 564);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.tbiYazici;
            // 
            // tbiYazici
            // 
            this.tbiYazici.AttachedControl = this.superTabControlPanel4;
            this.tbiYazici.GlobalItem = false;
            this.tbiYazici.Name = "tbiYazici";
            this.tbiYazici.Text = "Yazıcı Ekle";
            // 
            // freYaziciGrup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 661);
            this.Controls.Add(this.tabYazici);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "freYaziciGrup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yazıcı Grup Tanıtımı";
            ((System.ComponentModel.ISupportInitialize)(this.grdYaziciGrup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdYazici)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabYazici)).EndInit();
            this.tabYazici.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
