/*
 * Edits, for one category and one stock item given to the constructor, which features belong to
 * the category, which values belong to each feature, which values the stock item has, and the
 * master list of features and values itself. Each of the five tabs loads its own DataTableM from
 * SQL into a BindingSource and a grid when the tab is selected, and OnShown loads the first tab
 * once. The toolbar buttons and F-key shortcuts all run through btnTumu_Click, and its save branch
 * is chosen by the selected tab. On link tabs, a save deletes the whole link set and inserts the
 * ticked rows again. On master tabs, a save stamps audit columns and pushes pending grid edits
 * with Update. On the feature-value tab the upper grid drives the lower one, and the lower grid's
 * button columns move picture bytes between files and the resim column.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar.Metro;
using System.IO;
using System.Diagnostics;


namespace Melnolin
{
    /// <summary>
    /// Screen with five tabs: category-feature links, feature-value links, stock-item values, and
    /// the two master lists in te_ozellik_deger. Features and values share that one table, and the
    /// ozellik column tells them apart (1 marks a feature, 0 or null a value).
    /// </summary>
    public class freKategoriOzellikDeger : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Stock item number, read only by the stock-value query and by the delete and inserts of
        /// that tab's save branch.
        /// </summary>
        private int stokno;
        /// <summary>
        /// Category number, which filters the category-feature and feature-value queries and scopes
        /// the category-feature delete.
        /// </summary>
        private long kategorino;
        /// <summary>
        /// Passed to every DataTableM built here and used for every UpdateCmd call, so all reads
        /// and writes of this form go through it.
        /// </summary>
        private Sirket sirket;
        /// <summary>
        /// One table per grid. Each reload assigns a new instance, and the save branches read
        /// whichever instance was assigned last, so a save writes what the tab loaded and the user
        /// changed.
        /// </summary>
        private DataTableM dmKOzellikSec, dmKOzellik, dmODegerSec, dmSDegerSec, dmOzellik, dmDeger;
        /// <summary>
        /// Each grid is bound through one of these, and every reload points it at the fresh
        /// DataTableM and rebinds the grid to it.
        /// </summary>
        private BindingSource bsKOzellikSec = new BindingSource();
        private BindingSource bsKOzellik = new BindingSource();
        private BindingSource bsODegerSec = new BindingSource();
        private BindingSource bsSDegerSec = new BindingSource();
        private BindingSource bsOzellik = new BindingSource();
        private BindingSource bsDeger = new BindingSource();
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        /// <summary>
        /// Drop-down holding the refresh, print, Excel and close items.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnTumu;
        private DevComponents.DotNetBar.ButtonItem btnYenile;
        private DevComponents.DotNetBar.ButtonItem btnYazdir;
        private DevComponents.DotNetBar.ButtonItem btnExcel;
        private DevComponents.DotNetBar.ButtonItem btnCikis;
        protected DevComponents.DotNetBar.ButtonX btnKaydet;
        internal GridEX grdOzellik;
        /// <summary>
        /// Tabs in order: category-feature, feature-value, stock-value, feature master and value
        /// master. SelectedTabIndex 0 makes the category-feature tab the one open at start.
        /// </summary>
        public DevComponents.DotNetBar.SuperTabControl tabKategori;
        protected DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        protected DevComponents.DotNetBar.SuperTabItem tbiOzellik;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        internal GridEX grdDeger;
        private DevComponents.DotNetBar.SuperTabItem tbiDeger;
        protected DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        public DevComponents.DotNetBar.PanelEx panelEx2;
        protected DevComponents.DotNetBar.SuperTabItem tbiOzellikDeger;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        protected DevComponents.DotNetBar.SuperTabItem tbiSDegerSec;
        internal GridEX grdSDegerSec;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        internal GridEX grdKOzellikSec;
        private DevComponents.DotNetBar.SuperTabItem tbiKOzellikSec;
        /// <summary>
        /// Upper grid of the feature-value tab, which cannot be edited. Its current row supplies
        /// ozellikno and marka to grdODegerSec below it.
        /// </summary>
        internal Janus.Windows.GridEX.GridEX grdKOzellik;
        internal Janus.Windows.GridEX.GridEX grdODegerSec;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores the inputs only. No data is read until OnShown.
        /// </summary>
        public freKategoriOzellikDeger(VelroVia.Sirket sirket, int stokno, long kategorino)
        {
            // Must run before the assignments below, since it creates btnKaydet and the grids.
            InitializeComponent();

            this.stokno = stokno;
            this.kategorino = kategorino;
            this.sirket = sirket;

            // The save button only appears for users with P.OzelYetki. F5 goes through
            // PerformClick, so the shortcut cannot save while the button is hidden.
            btnKaydet.Visible = P.OzelYetki;
        }

        /// <summary>
        /// Sets tooltips, attaches the grid and button handlers, then loads the first tab. Until
        /// this runs, the grids have no handlers and no data.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The two templates are combined per key. For F5 the tooltip becomes "Kısayol (F5)"
            // and a line break, followed by the save sentence with F5 in place of %.
            string str = "Kısayol (%)\n";
            string Cikis = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string Kaydet = "Kaydetmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string Yenile = "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string Excel = "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string Yazdir = "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";

            btnKaydet.Tooltip = str.Replace("%", "F5") + Kaydet.Replace("%", "F5");
            btnYenile.Tooltip = str.Replace("%", "F9") + Yenile.Replace("%", "F9");
            btnExcel.Tooltip = str.Replace("%", "F11") + Excel.Replace("%", "F11");
            btnYazdir.Tooltip = str.Replace("%", "F12") + Yazdir.Replace("%", "F12");
            btnCikis.Tooltip = str.Replace("%", "ESC") + Cikis.Replace("%", "ESC");

            // Every toolbar button goes to the same handler, which chooses the action from the
            // sender's Name. Renaming a button in the designer therefore silently disables its
            // action.
            btnKaydet.Click += btnTumu_Click;
            btnYenile.Click += btnTumu_Click;
            btnExcel.Click += btnTumu_Click;
            btnYazdir.Click += btnTumu_Click;
            btnCikis.Click += btnTumu_Click;
            // Selecting a tab is what loads its data. The tab open at start is loaded separately
            // at the end of this method.
            tabKategori.SelectedTabChanged += tabKategori_SelectedTabChanged;
            // Moving to another feature row reloads the value list for that feature. Without this,
            // the lower grid would keep showing the values of the feature selected before.
            grdKOzellik.SelectionChanged += (o, a) => { GetODegerSec(); };
            // Picture load, preview, save and delete buttons in the lower grid of the
            // feature-value tab.
            grdODegerSec.ColumnButtonClick += grdODegerSec_ColumnButtonClick;
            grdODegerSec.CurrentCellChanged += (o, a) => 
            {
                // Values read from the database stay read-only. Only the new-record row lets a
                // value name be typed.
                if (((GridEX)o).CurrentRow.RowType == RowType.Record)
                    ((GridEX)o).RootTable.Columns["deger"].EditType = EditType.NoEdit;
                else
                    ((GridEX)o).RootTable.Columns["deger"].EditType = EditType.Default;
            };
            grdSDegerSec.CurrentCellChanged += (o, a) =>
            {
               // On the stock-value grid both name columns are locked for loaded rows and left
               // open on the new-record row.
               if (((GridEX)o).CurrentRow.RowType == RowType.Record)
            {
                    ((GridEX)o).RootTable.Columns["ozellik"].EditType = EditType.NoEdit;
                    ((GridEX)o).RootTable.Columns["deger"].EditType = EditType.NoEdit;
            }
                    else
            {
                    ((GridEX)o).RootTable.Columns["ozellik"].EditType = EditType.Default;
                    ((GridEX)o).RootTable.Columns["deger"].EditType = EditType.Default;
                }
            };
            grdOzellik.AddingRecord += (o, a) => {
                // A new feature row with an empty description is refused, so no unnamed features
                // are stored.
                a.Cancel = grdOzellik.CurrentRow.Cells["aciklama"].Value.StrX() == "";
                // The status text is set even when the add is cancelled.
                lblIslem.Text = "Yeni Ozellik bilgisi giriliyor.";
            };
            grdOzellik.UpdatingCell += (o, a) =>
            {
                // Renaming to a description that already exists on another row is cancelled and
                // reported.
                if (a.Column.Key != "aciklama") return;
                // Each other row's description is compared with the new one using string == on the
                // StrX results.
                foreach (GridEXRow r in grdOzellik.GetRows())
                {
                    // The row being edited is skipped, so keeping an unchanged description does
                    // not match itself.
                    if (r.RowIndex != grdOzellik.CurrentRow.RowIndex && a.Value.StrX() == r.Cells["aciklama"].Value.StrX())
                    {
                        a.Cancel = true;
                        (new frmMBox(F.Cancel, B.Tamam, M.Ozellik, "@1", a.Value.StrX(), "@2", "Özellik")).ShowDialog();
                        break;
                    }
                }
            };
            grdOzellik.KeyUp += (o, a) =>
            {
                // Grid key presses other than F5, F11 and F12 are passed to the form's shortcut
                // handling. Escape therefore closes the whole form, and the edit is only cancelled
                // as the form goes.
                if (a.KeyCode != Keys.F5 && a.KeyCode != Keys.F11 && a.KeyCode != Keys.F12) OnKeyDown(a);
                if (a.KeyCode == Keys.Escape) grdOzellik.CancelCurrentEdit(); 
            };
            grdOzellik.EditingCell += (o, a) => 
            {
                // A new row in the feature list starts with ozellik=1, which keeps it visible
                // under this tab's coalesce(ozellik,0)=1 filter after reload, and with marka=0.
                if (((GridEX)o).CurrentRow.RowType == RowType.NewRecord)
                {
                    ((GridEX)o).CurrentRow.Cells["ozellik"].Value = 1;
                    ((GridEX)o).CurrentRow.Cells["marka"].Value = 0; 
                }
                // Editing marka on one row clears it on every other row. At most one feature is
                // meant to carry the marka flag, which turns on the picture columns in the value
                // grid.
                if (a.Column.Key == "marka")
                {
                    foreach(GridEXRow r in grdOzellik.GetRows())
                    {
                        if (((GridEX)o).CurrentRow.RowIndex != r.RowIndex)
                        {
                            // Each other row is edited and committed on its own, so its cleared
                            // flag becomes a pending change of dmOzellik and is written by the
                            // next save on this tab.
                            r.BeginEdit();
                            r.Cells["marka"].Value = 0; 
                            r.EndEdit();
                        }
                    }
                }
            };
            // Same rule as the feature list: a new value row needs a description.
            grdDeger.AddingRecord += (o, a) =>
            {
                a.Cancel = grdDeger.CurrentRow.Cells["aciklama"].Value.StrX() == "";
                lblIslem.Text = "Yeni Değer bilgisi giriliyor.";
            };
            // Duplicate value descriptions are refused the same way, with "Değer" in the message.
            grdDeger.UpdatingCell += (o, a) =>
            {
                if (a.Column.Key != "aciklama") return;
                foreach (GridEXRow r in grdDeger.GetRows())
                {
                    if (r.RowIndex != grdDeger.CurrentRow.RowIndex && a.Value.StrX() == r.Cells["aciklama"].Value.StrX())
                    {
                        a.Cancel = true;
                        (new frmMBox(F.Cancel, B.Tamam, M.Ozellik, "@1", a.Value.StrX(), "@2", "Değer")).ShowDialog();
                        break;
                    }
                }
            };
            // Shortcut forwarding and Escape cancel work as they do on the feature grid.
            grdDeger.KeyUp += (o, a) =>
            {
                if (a.KeyCode != Keys.F5 && a.KeyCode != Keys.F11 && a.KeyCode != Keys.F12) OnKeyDown(a);
                if (a.KeyCode == Keys.Escape) grdDeger.CancelCurrentEdit();  
            };
            grdDeger.EditingCell += (o, a) =>
            {
                // A new row in the value list gets ozellik=0, which puts it under the
                // coalesce(ozellik,0)=0 filter of the value tab.
                if (((GridEX)o).CurrentRow.RowType == RowType.NewRecord)
                {
                    ((GridEX)o).CurrentRow.Cells["ozellik"].Value = 0;
                    ((GridEX)o).CurrentRow.Cells["marka"].Value = 0;
                }
            };
            // The tab handler attached above fires only on later tab changes, so the tab open at
            // start is loaded here.
            GetKOzellikSec();
        }

        /// <summary>
        /// Dispatches on the tab object, not its index, so tabs reordered by the user
        /// (ReorderTabsEnabled is on) still run the right loader.
        /// </summary>
        private void tabKategori_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // Link tabs are also rebuilt on every visit, so unsaved ticks are dropped when the
            // user leaves a tab and returns.
            if (tabKategori.SelectedTab == tbiKOzellikSec)
                GetKOzellikSec();
            else if (tabKategori.SelectedTab == tbiOzellikDeger)
                GetOzellikDeger();
            else if (tabKategori.SelectedTab == tbiSDegerSec)
                GetSDegerSec();
            else if (tabKategori.SelectedTab == tbiOzellik)
            {
                // The master list is reloaded from the database each time its tab is selected, so
                // unsaved edits on this tab are lost when switching away and back.
                dmOzellik = new DataTableM(sirket, "te_ozellik_deger", "SELECT * FROM te_ozellik_deger WHERE coalesce(ozellik,0)=1").Getir(true);
                bsOzellik.DataSource = dmOzellik;
                grdOzellik.DataSource = bsOzellik;
            }
            else if (tabKategori.SelectedTab == tbiDeger)
            {
                // Value rows are those whose ozellik is 0 or null. coalesce puts rows with a null
                // flag here rather than in the feature list.
                dmDeger = new DataTableM(sirket, "te_ozellik_deger", "SELECT * FROM te_ozellik_deger WHERE coalesce(ozellik,0)=0").Getir(true);
                bsDeger.DataSource = dmDeger;
                grdDeger.DataSource = bsDeger;
            }
        }

        private void GetKOzellikSec()
        {
            // Lists every feature with a tinyint sec flag. sec is 1 when the LEFT JOIN finds a
            // link to this category, so ticked rows are exactly the existing links. kategorino is
            // a long built straight into the SQL text.
            dmKOzellikSec = new DataTableM(sirket, "tb_kategori_ozellik",
                            "SELECT k.*, arefno, (aciklama)ozellik, cast(case when ozellikno>0 then 1 else 0 end as tinyint)sec \n" +
                            "FROM te_ozellik_deger o \n" +
                            "LEFT JOIN tb_kategori_ozellik k ON ozellikno= arefno AND kategorino= " + kategorino + "\n" +
                            "WHERE ozellik= 1 ").Getir(true);
            bsKOzellikSec.DataSource = dmKOzellikSec;
            grdKOzellikSec.DataSource = bsKOzellikSec;
        }

        private void GetOzellikDeger()
        {
            // Links of this category, with each feature's description and marka flag taken from
            // the master table. GetODegerSec reads ozellikno and marka from the current row of
            // this grid.
            dmKOzellik = new DataTableM(sirket, "tb_kategori_ozellik",
                            "SELECT *, \n" +
                            "(SELECT aciklama FROM te_ozellik_deger WHERE ozellik=1 AND ozellikno= arefno)ozellik, \n" +
                            "(SELECT marka FROM te_ozellik_deger WHERE ozellik=1 AND ozellikno= arefno)marka \n" +
                            "FROM tb_kategori_ozellik \n" +
                            "WHERE kategorino= " + kategorino).Getir(true);
            bsKOzellik.DataSource = dmKOzellik;
            grdKOzellik.DataSource = bsKOzellik;
            // Called after rebinding so it reads ozellikno and marka from the upper grid's new
            // current row.
            GetODegerSec();
        }

        /// <summary>
        /// Lists every value, with sec=1 where it is already linked to the feature selected above.
        /// With no current feature row, IntX of the missing value gives the number that is joined,
        /// so normally nothing is ticked.
        /// </summary>
        private void GetODegerSec()
        {
            // sec is 1 only for a join hit with a positive degerno. With feature 7 selected, the
            // join text reads ozellikno= 7 and the values linked to 7 come back ticked. resim
            // comes from the master value row.
            dmODegerSec = new DataTableM(sirket, "tb_kategori_ozellik",
                            "SELECT k.*, arefno, (aciklama)deger, cast(case when degerno>0 then 1 else 0 end as tinyint)sec, resim \n" +
                            "FROM te_ozellik_deger o \n" +
                            "LEFT JOIN tb_ozellik_deger k ON degerno= arefno AND ozellikno= " + grdKOzellik.GetValue("ozellikno").IntX() + "\n" +
                            "WHERE coalesce(ozellik,0)= 0 ").Getir(true);
            bsODegerSec.DataSource = dmODegerSec;
            grdODegerSec.DataSource = bsODegerSec;
            // The load, save, preview and delete picture buttons only show for a feature whose
            // marka is 1. The width is set each time because rebinding can resize the columns.
            grdODegerSec.RootTable.Columns["yukle"].Visible = grdKOzellik.GetValue("marka").IntX() == 1;
            grdODegerSec.RootTable.Columns["kaydet"].Visible = grdKOzellik.GetValue("marka").IntX() == 1;
            grdODegerSec.RootTable.Columns["onizle"].Visible = grdKOzellik.GetValue("marka").IntX() == 1;
            grdODegerSec.RootTable.Columns["sil"].Visible = grdKOzellik.GetValue("marka").IntX() == 1;

            grdODegerSec.RootTable.Columns["yukle"].Width = 65;
            grdODegerSec.RootTable.Columns["kaydet"].Width = 65;
            grdODegerSec.RootTable.Columns["onizle"].Width = 65;
            grdODegerSec.RootTable.Columns["sil"].Width = 65;
        }

        private void GetSDegerSec()
        {
            // Rows cover every value reachable from this category's features, with sec=1 for
            // values the stock item already has. A value linked under two features of the category
            // appears twice, which the save removes with DISTINCT.
            dmSDegerSec = new DataTableM(sirket, "tb_stok_deger",
                            "SELECT d.degerno,(oo.aciklama)ozellik,(dd.aciklama)deger, cast(case when s.degerno>0 then 1 else 0 end as tinyint)sec \n" +
                            "FROM tb_kategori_ozellik k\n" +
                            "INNER JOIN tb_ozellik_deger d ON k.ozellikno=d.ozellikno \n" +
                            "INNER JOIN te_ozellik_deger oo ON d.ozellikno=oo.arefno AND oo.ozellik=1 \n" +
                            "INNER JOIN te_ozellik_deger dd ON d.degerno=dd.arefno AND coalesce(dd.ozellik,0)=0 \n" +
                            "LEFT JOIN tb_stok_deger s ON d.degerno=s.degerno AND s.stokno=" + stokno + "\n" +
                            "WHERE k.kategorino=" + kategorino).Getir(true);
            bsSDegerSec.DataSource = dmSDegerSec;
            grdSDegerSec.DataSource = bsSDegerSec;
        }

        /// <summary>
        /// KeyPreview is on, so these shortcuts work from any control. The grids also call this
        /// method from KeyUp for keys other than F5, F11 and F12, so those other keys can be
        /// handled twice.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // F5 goes through PerformClick. The other keys call btnTumu_Click directly with the
            // matching item as sender, so the name switch there picks the action.
            switch (e.KeyCode)
            {
                case Keys.F5:
                    btnKaydet.PerformClick(); break;
                case Keys.F9:
                    btnTumu_Click(btnYenile, e); break;
                case Keys.F11:
                    btnTumu_Click(btnExcel, e); break;
                case Keys.F12:
                    btnTumu_Click(btnYazdir, e); break;
                case Keys.Escape:
                    this.Close(); break;
                // F10 is caught and does nothing here, after base.OnKeyDown has already run.
                case Keys.F10:
                    break;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
           
        }

        /// <summary>
        /// Closes the form when the feature master grid's current row is bound to a data row, so
        /// the new-record row does not close it.
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdOzellik.CurrentRow.DataRow != null)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Single handler for the save button, the four drop-down items and the F9, F11 and F12
        /// shortcuts.
        /// </summary>
        private void btnTumu_Click(object sender, EventArgs e)
        {
            // The action comes from the control name. Any sender that is not a ButtonX is cast to
            // ButtonItem.
            var name = sender is ButtonX ? ((ButtonX)sender).Name : ((ButtonItem)sender).Name;
            bool kayit; 
            switch (name)
            {
                case "btnKaydet":
                    kayit = false;
                    if (tabKategori.SelectedTab == tbiKOzellikSec)
                    {
                        // Every save is done by deleting all existing links and inserting the
                        // ticked rows again. The delete is a separate command, so if Update fails
                        // afterwards the category is left with no features.
                        sirket.UpdateCmd("DELETE FROM tb_kategori_ozellik WHERE kategorino= " + kategorino);
                        // WHERE 0>1 returns no rows, which gives an empty table with the schema,
                        // so Update sends only the rows added below as inserts.
                        DataTableM cmdNew = new DataTableM(sirket, "tb_kategori_ozellik", "SELECT * FROM tb_kategori_ozellik WHERE 0>1").Getir(true);
                        foreach (DataRow r in dmKOzellikSec.Rows)
                            if (r["sec"].BlnX())  
                                cmdNew.Rows.Add(kategorino, r["arefno"]); 
                        kayit = cmdNew.Update();
                    }
                    else if (tabKategori.SelectedTab == tbiOzellikDeger)
                    {
                        // The link set for the current feature is replaced in the same way, by
                        // deleting and reinserting.
                        sirket.UpdateCmd("DELETE FROM tb_ozellik_deger WHERE ozellikno= " + grdKOzellik.GetValue("ozellikno").IntX());
                        DataTableM cmdNew = new DataTableM(sirket, "tb_ozellik_deger", "SELECT * FROM tb_ozellik_deger WHERE 0>1").Getir(true);
                        foreach (DataRow r in dmODegerSec.Rows)
                            if (r["sec"].BlnX())  
                                cmdNew.Rows.Add(grdKOzellik.GetValue("ozellikno").IntX(), r["arefno"]); 
                        kayit = cmdNew.Update();
                        // Pictures go onto the master value row, so they are shared by every
                        // feature that links the value. Only ticked rows are written; a picture
                        // cleared in the grid is removed from the database.
                        foreach (DataRow r in dmODegerSec.Rows)
                            if (r["sec"].BlnX() && !r.IsNull("resim"))
                                sirket.UpdateCmd("UPDATE te_ozellik_deger SET resim= @resim WHERE arefno= @arefno", "@arefno", r["arefno"], "@resim", r["resim"]);
                            else if (r["sec"].BlnX() && r.RowState == DataRowState.Modified)
                                sirket.UpdateCmd("UPDATE te_ozellik_deger SET resim= NULL WHERE arefno= @arefno", "@arefno", r["arefno"]);
                    }
                    else if (tabKategori.SelectedTab == tbiSDegerSec)
                    {
                        // The delete covers every value of the stock item, and only the values
                        // listed for this category can be inserted back.
                        sirket.UpdateCmd("DELETE FROM tb_stok_deger WHERE stokno= " + stokno);
                        DataTableM cmdNew = new DataTableM(sirket, "tb_stok_deger", "SELECT * FROM tb_stok_deger WHERE 0>1").Getir(true);
                        // ToTable(true, ...) keeps distinct (degerno, sec) pairs, so a value that
                        // appears under two features is not inserted twice for the stock item.
                        foreach (DataRow r in dmSDegerSec.DefaultView.ToTable(true,"degerno","sec").Rows)
                            if (r["sec"].BlnX()) 
                                cmdNew.Rows.Add(stokno, r["degerno"]); 
                        kayit = cmdNew.Update();
                    }

                    else if (tabKategori.SelectedTab == tbiOzellik)
                    {
                        // Audit columns are filled before Update. Added rows record who created
                        // them, and Modified rows record who edited them. Deleted rows are left
                        // untouched.
                        foreach(DataRow r in dmOzellik.Rows)
                        {
                            if (r.RowState == DataRowState.Added)
                            {
                                r["ekleyen"] = P.AktifKullanici;
                                r["ekleme_tarih"] = DateTime.Now;
                            }
                            else if (r.RowState == DataRowState.Modified)
                            {
                                r["duzelten"] = P.AktifKullanici;
                                r["duzeltme_tarih"] = DateTime.Now;
                            }
                        }
                        // kayit reports only this Update. The re-fetch that follows does not
                        // change it.
                        kayit = dmOzellik.Update();
                        // The command is set again before the re-fetch so the grid shows the saved
                        // rows with the keys the database assigned.
                        dmOzellik.cmdSQL = "SELECT * FROM te_ozellik_deger WHERE coalesce(ozellik,0)=1"; dmOzellik.Getir(); 
                    }
                    else if (tabKategori.SelectedTab == tbiDeger)
                    {
                        // Same audit stamping as the feature list, applied to the value table.
                        foreach (DataRow r in dmDeger.Rows)
                        {
                            if (r.RowState == DataRowState.Added)
                            {
                                r["ekleyen"] = P.AktifKullanici;
                                r["ekleme_tarih"] = DateTime.Now;
                            }
                            else if (r.RowState == DataRowState.Modified)
                            {
                                r["duzelten"] = P.AktifKullanici;
                                r["duzeltme_tarih"] = DateTime.Now;
                            }
                        }
                        kayit = dmDeger.Update();
                        dmDeger.cmdSQL = "SELECT * FROM te_ozellik_deger WHERE coalesce(ozellik,0)=0"; dmDeger.Getir(); 
                    }
                    // kayit is set only when one of the tab branches runs. If it stays false, the
                    // failure box is shown.
                    lblIslem.Text = kayit ? "Kategori Kaydı yapıldı." : "";
                    if (!kayit) (new frmMBox(F.Cancel,B.Tamam,M.Ozellik, "@1", "", "@2", "Kategori ")).ShowDialog();
                    return;
                case "btnExcel":
                    // Excel export, print and refresh always act on the feature master grid,
                    // whatever tab is open.
                    grdOzellik.Excel(); return;
                case "btnYazdir":
                    grdOzellik.Yazdir(); return;
                case "btnYenile":
                    // Refresh clears sorting and filtering of the feature master grid and does not
                    // query the database.
                    grdOzellik.RootTable.SortKeys.Clear();
                    grdOzellik.RootTable.RemoveFilter();
                    return;
                case "btnCikis":
                    this.Close(); return;
            }
        }

        private void grdODegerSec_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "yukle")
            {
                // The dialog offers png and jpg files. When the user confirms, fg_FileOk reads the
                // bytes into the current row.
                OpenFileDialog fg = new OpenFileDialog();
                fg.Filter = "PNG Dosyası *.png|*.png|JPEG Dosyası *.jpg|*.jpg";
                fg.FileOk += fg_FileOk;
                fg.ShowDialog(this);
            }
            else if (e.Column.Key == "onizle")
            {
                // Nothing happens for a row whose resim is DBNull.
                if (grdODegerSec.GetValue("resim") != DBNull.Value)
                {
                    byte[] resimBytes = (byte[])grdODegerSec.GetValue("resim");
                    // Every preview uses the same temp file with a png extension, whatever format
                    // was loaded, and each preview overwrites the last one. Process.Start opens it
                    // with the program registered for that extension.
                    string p = Path.GetTempPath() + "tmpkategori.png";
                    File.WriteAllBytes(p,resimBytes);
                    System.Diagnostics.Process.Start(p);
                }
            }
            else if (e.Column.Key == "kaydet")
            {
                // The default file name is the value's description plus .png, so a value described
                // as Blue is offered as Blue.png.
                SaveFileDialog fg = new SaveFileDialog();
                fg.FileOk += fg_FileSave;
                fg.FileName = grdODegerSec.GetValue("deger").StrX() + ".png";
                fg.ShowDialog(this);
            }
            else if (e.Column.Key == "sil")
            {
                // The picture of the current row is cleared in the grid.
                grdODegerSec.SetValue("resim", DBNull.Value);
            }
        }

        private void fg_FileOk(object sender, CancelEventArgs e)
        {
            // The whole file is read into the current row's resim column. It reaches the database
            // only when the row is ticked and saved on the feature-value tab.
            byte[] resimBytes = File.ReadAllBytes(((OpenFileDialog)sender).FileName);
            grdODegerSec.SetValue("resim", resimBytes);
        }

        private void fg_FileSave(object sender, CancelEventArgs e)
        {
            // Only reached from the save button. If the current row has no picture, nothing is
            // written.
            byte[] resimBytes = grdODegerSec.GetValue("resim") as byte[];
            // as byte[] yields null for DBNull, which is how a row without a picture is detected.
            if (resimBytes == null) return;
            File.WriteAllBytes(((SaveFileDialog)sender).FileName, resimBytes);
        }

        /// <summary>
        /// components is disposed only on explicit disposal, and the base class then disposes the
        /// child controls.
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
        /// Designer-built layout: a 70-pixel toolbar panel on top with the save button and the list
        /// drop-down, and the tab control filling the rest. Each tab panel holds one grid, except
        /// the feature-value tab, whose panel stacks grdKOzellik above grdODegerSec. Each grid's
        /// column layout is loaded from the form's resources. grdOzellik and grdDeger are set to
        /// allow adding and deleting rows, grdKOzellik is set to forbid editing, and KeyPreview is
        /// set so OnKeyDown sees keys from any control.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdOzellik_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdDeger_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(freKategoriOzellikDeger));
            Janus.Windows.GridEX.GridEXLayout grdSDegerSec_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdKOzellikSec_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdKOzellik_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdODegerSec_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.btnTumu = new DevComponents.DotNetBar.ButtonX();
            this.btnYenile = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonItem();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.grdOzellik = new Janus.Windows.GridEX.GridEX();
            this.grdDeger = new Janus.Windows.GridEX.GridEX();
            this.grdSDegerSec = new Janus.Windows.GridEX.GridEX();
            this.grdKOzellikSec = new Janus.Windows.GridEX.GridEX();
            this.grdKOzellik = new Janus.Windows.GridEX.GridEX();
            this.grdODegerSec = new Janus.Windows.GridEX.GridEX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.tabKategori = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.tbiOzellikDeger = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiDeger = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiKOzellikSec = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiOzellik = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiSDegerSec = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdOzellik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDeger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSDegerSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKOzellikSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKOzellik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdODegerSec)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabKategori)).BeginInit();
            this.tabKategori.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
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
            this.btnTumu.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnTumu.FocusCuesEnabled = false;
            this.btnTumu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTumu.Location = new System.Drawing.Point(539, 6);
            this.btnTumu.Name = "btnTumu";
            this.btnTumu.ShowSubItems = false;
            this.btnTumu.Size = new System.Drawing.Size(48, 58);
            this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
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
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(491, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(48, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 428;
            this.btnKaydet.Text = "Kaydet";
            // 
            // grdOzellik
            // 
            this.grdOzellik.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdOzellik.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdOzellik.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdOzellik.AlternatingColors = true;
            this.grdOzellik.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdOzellik.ColumnAutoResize = true;
            this.grdOzellik.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdOzellik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOzellik.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextColumn;
            this.grdOzellik.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionalOperator;
            this.grdOzellik.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdOzellik.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdOzellik.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdOzellik.GroupByBoxVisible = false;
            this.grdOzellik.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdOzellik, true);
            grdOzellik_Layout_0.IsCurrentLayout = true;
            grdOzellik_Layout_0.Key = "TanimAna";
            grdOzellik_Layout_0.LayoutString = ((string)(resources.GetObject("grdOzellik_Layout_0.LayoutString")));
            this.grdOzellik.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdOzellik_Layout_0});
            this.grdOzellik.Location = new System.Drawing.Point(0, 0);
            this.grdOzellik.Name = "grdOzellik";
            this.grdOzellik.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdOzellik.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdOzellik.Size = new System.Drawing.Size(590, 514);
            this.grdOzellik.TabIndex = 12;
            this.grdOzellik.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdOzellik.UpdateMode = Janus.Windows.GridEX.UpdateMode.WhenValidating;
            this.grdOzellik.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grdDeger
            // 
            this.grdDeger.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDeger.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDeger.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDeger.AlternatingColors = true;
            this.grdDeger.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.grdDeger.ColumnAutoResize = true;
            this.grdDeger.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdDeger.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDeger.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextColumn;
            this.grdDeger.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdDeger.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionalOperator;
            this.grdDeger.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdDeger.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdDeger.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdDeger.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdDeger.GroupByBoxVisible = false;
            this.grdDeger.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdDeger, true);
            grdDeger_Layout_0.IsCurrentLayout = true;
            grdDeger_Layout_0.Key = "TanimAna";
            grdDeger_Layout_0.LayoutString = ((string)(resources.GetObject("grdDeger_Layout_0.LayoutString")));
            this.grdDeger.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdDeger_Layout_0});
            this.grdDeger.Location = new System.Drawing.Point(0, 0);
            this.grdDeger.Name = "grdDeger";
            this.grdDeger.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDeger.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDeger.Size = new System.Drawing.Size(590, 514);
            this.grdDeger.TabIndex = 13;
            this.grdDeger.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdDeger.UpdateMode = Janus.Windows.GridEX.UpdateMode.WhenValidating;
            this.grdDeger.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grdSDegerSec
            // 
            this.grdSDegerSec.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdSDegerSec.AlternatingColors = true;
            this.grdSDegerSec.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
            this.grdSDegerSec.ColumnAutoResize = true;
            this.grdSDegerSec.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdSDegerSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSDegerSec.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextColumn;
            this.grdSDegerSec.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdSDegerSec.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionalOperator;
            this.grdSDegerSec.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdSDegerSec.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdSDegerSec.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdSDegerSec.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdSDegerSec.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdSDegerSec, true);
            grdSDegerSec_Layout_0.IsCurrentLayout = true;
            grdSDegerSec_Layout_0.Key = "TanimAna";
            grdSDegerSec_Layout_0.LayoutString = ((string)(resources.GetObject("grdSDegerSec_Layout_0.LayoutString")));
            this.grdSDegerSec.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdSDegerSec_Layout_0});
            this.grdSDegerSec.Location = new System.Drawing.Point(0, 0);
            this.grdSDegerSec.Name = "grdSDegerSec";
            this.grdSDegerSec.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdSDegerSec.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdSDegerSec.Size = new System.Drawing.Size(590, 514);
            this.grdSDegerSec.TabIndex = 14;
            this.grdSDegerSec.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdSDegerSec.UpdateMode = Janus.Windows.GridEX.UpdateMode.WhenValidating;
            this.grdSDegerSec.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grdKOzellikSec
            // 
            this.grdKOzellikSec.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdKOzellikSec.AlternatingColors = true;
            this.grdKOzellikSec.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
            this.grdKOzellikSec.ColumnAutoResize = true;
            this.grdKOzellikSec.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdKOzellikSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKOzellikSec.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextColumn;
            this.grdKOzellikSec.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionalOperator;
            this.grdKOzellikSec.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdKOzellikSec.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdKOzellikSec.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdKOzellikSec.GroupByBoxVisible = false;
            this.grdKOzellikSec.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdKOzellikSec, true);
            grdKOzellikSec_Layout_0.IsCurrentLayout = true;
            grdKOzellikSec_Layout_0.Key = "TanimAna";
            grdKOzellikSec_Layout_0.LayoutString = ((string)(resources.GetObject("grdKOzellikSec_Layout_0.LayoutString")));
            this.grdKOzellikSec.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdKOzellikSec_Layout_0});
            this.grdKOzellikSec.Location = new System.Drawing.Point(0, 0);
            this.grdKOzellikSec.Name = "grdKOzellikSec";
            this.grdKOzellikSec.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdKOzellikSec.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdKOzellikSec.Size = new System.Drawing.Size(590, 514);
            this.grdKOzellikSec.TabIndex = 15;
            this.grdKOzellikSec.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdKOzellikSec.UpdateMode = Janus.Windows.GridEX.UpdateMode.WhenValidating;
            this.grdKOzellikSec.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grdKOzellik
            // 
            this.grdKOzellik.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdKOzellik.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdKOzellik.AlternatingColors = true;
            this.grdKOzellik.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
            this.grdKOzellik.ColumnAutoResize = true;
            this.grdKOzellik.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdKOzellik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKOzellik.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextColumn;
            this.grdKOzellik.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionalOperator;
            this.grdKOzellik.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdKOzellik.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdKOzellik.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdKOzellik.GroupByBoxVisible = false;
            this.grdKOzellik.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdKOzellik, true);
            grdKOzellik_Layout_0.IsCurrentLayout = true;
            grdKOzellik_Layout_0.Key = "TanimAna";
            grdKOzellik_Layout_0.LayoutString = ((string)(resources.GetObject("grdKOzellik_Layout_0.LayoutString")));
            this.grdKOzellik.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdKOzellik_Layout_0});
            this.grdKOzellik.Location = new System.Drawing.Point(0, 0);
            this.grdKOzellik.Name = "grdKOzellik";
            this.grdKOzellik.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdKOzellik.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdKOzellik.Size = new System.Drawing.Size(590, 108);
            this.grdKOzellik.TabIndex = 16;
            this.grdKOzellik.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdKOzellik.UpdateMode = Janus.Windows.GridEX.UpdateMode.WhenValidating;
            this.grdKOzellik.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grdODegerSec
            // 
            this.grdODegerSec.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdODegerSec.AlternatingColors = true;
            this.grdODegerSec.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdODegerSec.ColumnAutoResize = true;
            this.grdODegerSec.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdODegerSec.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grdODegerSec.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextColumn;
            this.grdODegerSec.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdODegerSec.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionalOperator;
            this.grdODegerSec.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdODegerSec.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdODegerSec.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdODegerSec.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdODegerSec.GroupByBoxVisible = false;
            this.grdODegerSec.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdODegerSec, true);
            grdODegerSec_Layout_0.IsCurrentLayout = true;
            grdODegerSec_Layout_0.Key = "TanimAna";
            grdODegerSec_Layout_0.LayoutString = ((string)(resources.GetObject("grdODegerSec_Layout_0.LayoutString")));
            this.grdODegerSec.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdODegerSec_Layout_0});
            this.grdODegerSec.Location = new System.Drawing.Point(0, 108);
            this.grdODegerSec.Name = "grdODegerSec";
            this.grdODegerSec.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdODegerSec.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdODegerSec.Size = new System.Drawing.Size(590, 406);
            this.grdODegerSec.TabIndex = 17;
            this.grdODegerSec.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdODegerSec.UpdateMode = Janus.Windows.GridEX.UpdateMode.WhenValidating;
            this.grdODegerSec.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panelEx1.Controls.Add(this.btnTumu);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(590, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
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
            // tabKategori
            // 
            // 
            // 
            // 
            this.tabKategori.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.tabKategori.ControlBox.MenuBox.Name = "";
            this.tabKategori.ControlBox.Name = "";
            this.tabKategori.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabKategori.ControlBox.MenuBox,
            this.tabKategori.ControlBox.CloseBox});
            this.tabKategori.ControlBox.Visible = false;
            this.tabKategori.Controls.Add(this.superTabControlPanel3);
            this.tabKategori.Controls.Add(this.superTabControlPanel2);
            this.tabKategori.Controls.Add(this.superTabControlPanel4);
            this.tabKategori.Controls.Add(this.superTabControlPanel1);
            this.tabKategori.Controls.Add(this.superTabControlPanel5);
            this.tabKategori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabKategori.ForeColor = System.Drawing.Color.Black;
            this.tabKategori.HorizontalText = false;
            this.tabKategori.Location = new System.Drawing.Point(0, 70);
            this.tabKategori.Name = "tabKategori";
            this.tabKategori.ReorderTabsEnabled = true;
            this.tabKategori.RotateVerticalText = true;
            this.tabKategori.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabKategori.SelectedTabIndex = 0;
            this.tabKategori.Size = new System.Drawing.Size(590, 541);
            this.tabKategori.TabFont = new System.Drawing.Font("Nina", 9F);
            this.tabKategori.TabIndex = 16;
            this.tabKategori.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiKOzellikSec,
            this.tbiOzellikDeger,
            this.tbiSDegerSec,
            this.tbiOzellik,
            this.tbiDeger});
            this.tabKategori.Text = "superTabControl1";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelEx2);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(590, 514);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.tbiOzellikDeger;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.panelEx2.Controls.Add(this.grdKOzellik);
            this.panelEx2.Controls.Add(this.grdODegerSec);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(590, 514);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            // 
            // tbiOzellikDeger
            // 
            this.tbiOzellikDeger.AttachedControl = this.superTabControlPanel1;
            this.tbiOzellikDeger.GlobalItem = false;
            this.tbiOzellikDeger.Name = "tbiOzellikDeger";
            this.tbiOzellikDeger.Text = "Özellik + Değer ";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.grdDeger);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(590, 514);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.tbiDeger;
            // 
            // tbiDeger
            // 
            this.tbiDeger.AttachedControl = this.superTabControlPanel3;
            this.tbiDeger.GlobalItem = false;
            this.tbiDeger.Name = "tbiDeger";
            this.tbiDeger.Text = "Değer Ekle";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.grdKOzellikSec);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(590, 514);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.tbiKOzellikSec;
            // 
            // tbiKOzellikSec
            // 
            this.tbiKOzellikSec.AttachedControl = this.superTabControlPanel5;
            this.tbiKOzellikSec.GlobalItem = false;
            this.tbiKOzellikSec.Name = "tbiKOzellikSec";
            this.tbiKOzellikSec.Text = "Kategori + Özellik";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.grdOzellik);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(590, 514);
            this.superTabControlPanel2.TabIndex = 1;
            this.superTabControlPanel2.TabItem = this.tbiOzellik;
            // 
            // tbiOzellik
            // 
            this.tbiOzellik.AttachedControl = this.superTabControlPanel2;
            this.tbiOzellik.GlobalItem = false;
            this.tbiOzellik.Name = "tbiOzellik";
            this.tbiOzellik.Text = "Özellik Ekle";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.grdSDegerSec);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(590, 514);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.tbiSDegerSec;
            // 
            // tbiSDegerSec
            // 
            this.tbiSDegerSec.AttachedControl = this.superTabControlPanel4;
            this.tbiSDegerSec.GlobalItem = false;
            this.tbiSDegerSec.Name = "tbiSDegerSec";
            this.tbiSDegerSec.Text = "Stok + Değer";
            // 
            // freKategoriOzellikDeger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 611);
            this.Controls.Add(this.tabKategori);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "freKategoriOzellikDeger";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Genel Tanıtım";
            ((System.ComponentModel.ISupportInitialize)(this.grdOzellik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDeger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSDegerSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKOzellikSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdKOzellik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdODegerSec)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabKategori)).EndInit();
            this.tabKategori.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
