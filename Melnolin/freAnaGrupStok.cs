/*
 * Edits two related tables in one form: group rows from et_ana_grup and group-to-stock links from
 * et_ana_grupS, each bound through its own BindingSource to a grid on its own tab. The grid
 * handlers and the stock picker are attached in OnShown, not in the constructor, so they take
 * effect only once the form is first shown. Selecting a tab rebuilds that tab's DataTableM from
 * the database, and saving writes only the table behind the selected tab. Toolbar buttons and
 * function keys both end in btnTumu_Click, which acts on the sender's Name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using VelroVia;
using System.Threading;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar.Validator;
namespace Melnolin
{
    /// <summary>
    /// Two-tab editor: the first tab edits et_ana_grup rows, the second links stock items to a
    /// group through et_ana_grupS. Each tab reloads its table when it is selected, so unsaved edits
    /// on a tab are lost when switching away.
    /// </summary>
    public  class freAnaGrupStok : DevComponents.DotNetBar.Office2007Form
    {
        
        private Highlighter highlighter1;
        /// <summary>
        /// The same BindingSource objects stay in use for the form's lifetime; each reload only
        /// points them at a newly built table.
        /// </summary>
        private BindingSource bsAnaGrupS = new BindingSource();
        private BindingSource bsAnaGrup = new BindingSource();
        /// <summary>
        /// Company context handed to every DataTableM, StokTb and friStokSec built here; it is set
        /// once in the constructor.
        /// </summary>
        private Sirket sirket;
        /// <summary>
        /// Replaced with a new instance on every switch to the link tab, and btnKaydet saves
        /// whichever instance is current at that moment.
        /// </summary>
        private DataTableM dmAnaGrupS;
        /// <summary>
        /// Rebuilt by GetAnaGrupSec both when the form is shown and whenever the group tab is
        /// selected again.
        /// </summary>
        private DataTableM dmAnaGrup;


        BalloonTip bao;
        private PanelEx panelEx1;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        private ButtonX btnTumu;
        private ButtonItem btnYenile;
        private ButtonItem btnYazdir;
        private ButtonItem btnExcel;
        private ButtonItem btnCikis;
        protected ButtonX btnKaydet;
        internal GridEX grdAnaGrup;
        public SuperTabControl tabAnaGrup;
        protected SuperTabControlPanel superTabControlPanel2;
        protected SuperTabItem tbiAnaGrup;
        private SuperTabControlPanel superTabControlPanel4;
        protected SuperTabItem tbiAnaGrupS;
        internal GridEX grdAnaGrupS;
        private System.ComponentModel.IContainer components = null;

       
        
        public freAnaGrupStok(Sirket sirket)
        {
            InitializeComponent();
            this.sirket = sirket;
            // The save button appears only for users with P.OzelYetki, and F5 saves only for
            // them as well.
            btnKaydet.Visible = P.OzelYetki;
           
        }
        /// <summary>
        /// Shown fires only on the first display, so this wiring runs once; base.OnShown runs
        /// first, so Shown subscribers run before these handlers are attached.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
           
            base.OnShown(e);
           
                // Each tooltip joins a header and a body with % replaced by the key, so the save
                // button shows "Kısayol (F5)" on one line and the F5 sentence on the next.
                string BaslikAciklama = "Kısayol (%)\n";
                string Cikis = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
                string Kaydet = "Kaydetmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
                string Yenile = "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
                string Excel = "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
                string Yazdir = "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
                btnKaydet.Tooltip = BaslikAciklama.Replace("%", "F5") + Kaydet.Replace("%", "F5");
                btnYenile.Tooltip = BaslikAciklama.Replace("%", "F9") + Yenile.Replace("%", "F9");
                btnExcel.Tooltip = BaslikAciklama.Replace("%", "F11") + Excel.Replace("%", "F11");
                btnYazdir.Tooltip = BaslikAciklama.Replace("%", "F12") + Yazdir.Replace("%", "F12");
                btnCikis.Tooltip = BaslikAciklama.Replace("%", "ESC") + Cikis.Replace("%", "ESC");

                // Every button goes through btnTumu_Click, which dispatches on the control's Name,
                // so renaming a button in the designer silently breaks its action.
                btnKaydet.Click += new EventHandler(btnTumu_Click);
                btnYenile.Click += new EventHandler(btnTumu_Click);
                btnExcel.Click += new EventHandler(btnTumu_Click);
                btnYazdir.Click += new EventHandler(btnTumu_Click);
                btnCikis.Click += new EventHandler(btnTumu_Click);
                // Tab changes reload data through this handler, while the first tab, already
                // selected by the designer's SelectedTabIndex 0, is loaded by the call at the end
                // of this method.
                tabAnaGrup.SelectedTabChanged += new EventHandler<SuperTabStripSelectedTabChangedEventArgs>(tabAnaGrup_SelectedTabChanged);
                // This overrides the designer setting, so group rows cannot be deleted from the
                // grid, while link rows can.
                grdAnaGrup.AllowDelete = InheritableBoolean.False;
                grdAnaGrupS.AllowDelete = InheritableBoolean.True;

                // Fires for any cell button in the link grid; only the stok_adi column opens the
                // picker, and other button columns do nothing.
                grdAnaGrupS.ColumnButtonClick += new ColumnActionEventHandler((object o, ColumnActionEventArgs a)=> 
                {
                    if (a.Column.Key == "stok_adi")
                    {
                        friStokSec f = new friStokSec(sirket);
                        // The wait display runs on its own thread while the stock list loads on
                        // the UI thread. Only rows with internet set to 1 are offered, and a null
                        // internet value counts as 0.
                        Thread bekle = new Thread(new ThreadStart(f.BekleGoster));
                        // The wait thread is started before GetListe, so the wait display can show
                        // while the query blocks the UI thread.
                        bekle.Start();
                        f.KartTb = new StokTb(sirket).GetListe("coalesce(internet,0)=1");
                        System.Windows.Forms.DialogResult Sonuc = f.ShowDialog(this);
                        // The stock number and name are written only when the dialog returns OK;
                        // cancelling leaves the cell unchanged.
                        if (Sonuc == System.Windows.Forms.DialogResult.OK)
                        {
                            // Both values go into the grid's current row; stokno is half of the
                            // table's key, so picking a stock already linked to the same group
                            // runs into the key rule set in GetAnaGrupSSec.
                            grdAnaGrupS.SetValue("stokno", f.StokBilgi["stokno"]);
                            grdAnaGrupS.SetValue("stok_adi", f.StokBilgi["stok_adi"]);
                        }
                    }
                } );



                // The empty test reads the aciklama cell of the grid's current row.
                grdAnaGrup.AddingRecord += new CancelEventHandler((object o, CancelEventArgs a) =>
                {
                    // A new group row is refused while its aciklama is empty. The status text is
                    // set even when the add is cancelled.
                    a.Cancel = VelroVia.Fonksiyon.fn.StrX(grdAnaGrup.CurrentRow.Cells["aciklama"].Value) == "";
                    lblIslem.Text = "Yeni Ana Grup bilgisi giriliyor.";
                } );
                // With existing rows "Et" and "Süt", typing "Et" into the Süt row is refused with
                // a warning, while "et" is accepted because the match is exact.
                grdAnaGrup.UpdatingCell += new UpdatingCellEventHandler((object o, UpdatingCellEventArgs a) =>
                {
                    // The check compares a new aciklama value with the aciklama of every other
                    // row; the row being edited is skipped.
                    // Values pass through StrX before comparing, and the comparison is
                    // case-sensitive.
                    if (a.Column.Key != "aciklama")
                        return;
                    foreach (GridEXRow r in grdAnaGrup.GetRows())
                    {
                        if (r.RowIndex != grdAnaGrup.CurrentRow.RowIndex && VelroVia.Fonksiyon.fn.StrX(a.Value) == VelroVia.Fonksiyon.fn.StrX(r.Cells["aciklama"].Value))
                        {
                            // Cancel rejects this cell update, and break stops at the first match
                            // so only one warning box appears.
                            a.Cancel = true;
                            new VelroVia.frmMBox(F.Uyari, B.Bilgi, M.Mukerrer, "@1", VelroVia.Fonksiyon.fn.StrX(a.Value), "@2", "Ana Grup").ShowDialog();
                            break;
                        }
                    }
                } );
                // Escape on the group grid drops the pending cell edit. Because KeyPreview is on,
                // the form's OnKeyDown also receives Escape and closes the window.
                grdAnaGrup.KeyUp += new KeyEventHandler((object o, KeyEventArgs a) => 
                {
                    // This calls the inherited OnKeyDown directly, not this form's override, so it
                    // raises KeyDown subscribers with the key-up arguments but does not rerun the
                    // shortcut switch.
                    base.OnKeyDown(a);
                    if (a.KeyCode == Keys.Escape)
                    {
                        grdAnaGrup.CancelCurrentEdit();
                    }
                } );
                
                
                    // The group tab is selected first, so its data is loaded here; the link tab
                    // loads only when it is first chosen.
                    GetAnaGrupSec();
          
        }
        /// <summary>
        /// The tests compare tab item references; selecting any tab other than these two loads
        /// nothing.
        /// </summary>
        private void tabAnaGrup_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            
            if (tabAnaGrup.SelectedTab == tbiAnaGrup)
            {
                GetAnaGrupSec();
            }
            else if (tabAnaGrup.SelectedTab == tbiAnaGrupS)
            {
                GetAnaGrupSSec();
                // The drop-down and its columns are added only on the first switch to the link
                // tab. The combo stores arefno and shows the group's aciklama.
                if (grdAnaGrupS.DropDowns["ana_grup"] == null)
                {
                    grdAnaGrupS.DropDowns.Add("ana_grup");
                    grdAnaGrupS.DropDowns["ana_grup"].Columns.Add("arefno").Caption = "Arefno";
                    grdAnaGrupS.DropDowns["ana_grup"].Columns.Add("aciklama").Caption = "Açıklama";
                }
                // These settings are reapplied and the drop-down rebound on every switch, so
                // groups saved on the first tab appear in the combo after switching back here.
                grdAnaGrupS.DropDowns["ana_grup"].AlternatingColors = true;
                grdAnaGrupS.DropDowns["ana_grup"].DisplayMember = "aciklama";
                grdAnaGrupS.DropDowns["ana_grup"].ValueMember = "arefno";
                grdAnaGrupS.DropDowns["ana_grup"].SetDataBinding(new DataTableM(sirket, "", "SELECT * FROM et_ana_grup WHERE 0=0").Getir(true), "arefno_a");
                grdAnaGrupS.RootTable.Columns["arefno_a"].DropDown = grdAnaGrupS.DropDowns["ana_grup"];
                // MultiColumnCombo makes the edit list show both the Arefno and Açıklama columns
                // added above.
                grdAnaGrupS.RootTable.Columns["arefno_a"].EditType = EditType.MultiColumnCombo;

            }
        }
        private void GetAnaGrupSec()
        {
            // WHERE 0=0 is always true, so every group row is loaded; the returned table is the
            // one btnKaydet later writes back.
            dmAnaGrup = new DataTableM(sirket, "et_ana_grup", "SELECT * FROM et_ana_grup WHERE 0=0").Getir(true);
            bsAnaGrup.DataSource = dmAnaGrup;
            grdAnaGrup.DataSource = bsAnaGrup;
             // The value list is rebuilt on each reload from byte keys and texts, so a form_tip
             // cell keeps the byte and shows its text.
             List<System.Collections.Generic.KeyValuePair<byte, string>> pSatisTipi = VelroVia.MelnolinRapor.sen.GetAFormTip().ToList();
            grdAnaGrup.RootTable.Columns["form_tip"].ValueList.PopulateValueList(pSatisTipi, "Key", "Value");
           
        }
        private void GetAnaGrupSSec()
        {
            // Both joins are inner joins, so a link row whose group or stock record no longer
            // exists is not shown and cannot be edited here.
            dmAnaGrupS = new DataTableM(sirket, "et_ana_grupS", "SELECT gs.*, g.aciklama, s.stok_adi \nFROM et_ana_grupS gs \nINNER JOIN et_ana_grup g ON gs.arefno_a = g.arefno \nINNER JOIN tb_stok s ON gs.stokno = s.stokno").Getir(true);
            // The key is the pair (arefno_a, stokno), so the same stock item may sit under several
            // groups, but adding the same pair twice fails when the row is committed to the table.
            dmAnaGrupS.PrimaryKey = new System.Data.DataColumn[] { dmAnaGrupS.Columns["arefno_a"], dmAnaGrupS.Columns["stokno"] };
            bsAnaGrupS.DataSource = dmAnaGrupS;
            grdAnaGrupS.DataSource = bsAnaGrupS;
            
        }
        /// <summary>
        /// The keys reach here before the focused control because KeyPreview is set. F9, F11 and
        /// F12 call the handler with names that have no case there.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // base.OnKeyDown runs first, so KeyDown subscribers see each key before the shortcut
            // below acts on it.
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    if (P.OzelYetki)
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
                case Keys.Escape:
                    Close();
                    break;
                // F10 has no action here, so it only passes through base.OnKeyDown.
                case Keys.F10:
                    break;
                
            }
        }
        /// <summary>
        /// ButtonX senders are the buttons on the top panel, and ButtonItem senders are the items
        /// in the btnTumu drop-down list.
        /// </summary>
        private void btnTumu_Click(object sender, EventArgs e)
        {
            // Any sender that is not a ButtonX is cast to ButtonItem, so calling this from another
            // control type throws.
            string ad = sender is ButtonX ? ((ButtonX)sender).Name : ((ButtonItem)sender).Name;
            switch (ad)
            {
                case "btnKaydet":
                    bool Sonuc = false;
                    // Only the table behind the selected tab is saved; rows edited on the other
                    // tab are not written and are rebuilt from the database when that tab is
                    // chosen again.
                    if (tabAnaGrup.SelectedTab == tbiAnaGrup)
                    {
                        // The select is rewritten to a condition that is never true, so any reload
                        // inside Update brings back no rows and only the schema is used to build
                        // the write commands.
                        dmAnaGrup.cmdSQL = "SELECT * FROM et_ana_grup WHERE 0>0";
                        Sonuc = dmAnaGrup.Update();
                    }
                    else
                        if (tabAnaGrup.SelectedTab == tbiAnaGrupS)
                        {
                            // As with the group tab, the command text only supplies the table's
                            // column shape for Update; 0>1 is always false, so no rows are read.
                            dmAnaGrupS.cmdSQL = "SELECT * FROM et_ana_grupS WHERE 0>1";
                            Sonuc = dmAnaGrupS.Update();
                        }
                    // If neither tab is selected, Sonuc stays false and the failure message is
                    // shown.
                    lblIslem.Text = Sonuc ? "Ana Grup Kaydı yapıldı." : "Kayıt yapılamadı";
                    // A failed save shows the same warning box used for a repeated aciklama, with
                    // an empty first argument.
                    if (!Sonuc)
                        new frmMBox(F.Uyari, B.Bilgi, M.Mukerrer, "@1", "", "@2", "Ana Grup ").ShowDialog();
                    break;
                // btnCikis is the only drop-down item with a case; Escape reaches Close directly
                // through OnKeyDown.
                case "btnCikis":
                    Close();
                    break;
            }
        }

        /// Clean up any resources being used.
        /// true if managed resources should be disposed; otherwise, false.
        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from a finalizer, where other managed objects must
            // not be touched, so components is released only on an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(freAnaGrupStok));
            Janus.Windows.GridEX.GridEXLayout grdAnaGrup_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdAnaGrupS_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.btnTumu = new DevComponents.DotNetBar.ButtonX();
            this.btnYenile = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonItem();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.grdAnaGrup = new Janus.Windows.GridEX.GridEX();
            this.grdAnaGrupS = new Janus.Windows.GridEX.GridEX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.tabAnaGrup = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiAnaGrup = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiAnaGrupS = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdAnaGrup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAnaGrupS)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabAnaGrup)).BeginInit();
            this.tabAnaGrup.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Red;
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
            this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 428;
            this.btnKaydet.Text = "Kaydet";
            // 
            // grdAnaGrup
            // 
            this.grdAnaGrup.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdAnaGrup.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdAnaGrup.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdAnaGrup.AlternatingColors = true;
            this.grdAnaGrup.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdAnaGrup.ColumnAutoResize = true;
            this.grdAnaGrup.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedDataAndHeader;
            this.grdAnaGrup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAnaGrup.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdAnaGrup.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionalOperatorDropDown;
            this.grdAnaGrup.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grdAnaGrup.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdAnaGrup.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Light;
            this.grdAnaGrup.GroupByBoxVisible = false;
            this.grdAnaGrup.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdAnaGrup, true);
            grdAnaGrup_Layout_0.IsCurrentLayout = true;
            grdAnaGrup_Layout_0.Key = "TanimAna";
            grdAnaGrup_Layout_0.LayoutString = resources.GetString("grdAnaGrup_Layout_0.LayoutString");
            this.grdAnaGrup.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdAnaGrup_Layout_0});
            this.grdAnaGrup.Location = new System.Drawing.Point(0, 0);
            this.grdAnaGrup.Name = "grdAnaGrup";
            this.grdAnaGrup.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdAnaGrup.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdAnaGrup.Size = new System.Drawing.Size(590, 514);
            this.grdAnaGrup.TabIndex = 12;
            this.grdAnaGrup.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdAnaGrup.UpdateMode = Janus.Windows.GridEX.UpdateMode.KeyGuidColumn;
            this.grdAnaGrup.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grdAnaGrupS
            // 
            this.grdAnaGrupS.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdAnaGrupS.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdAnaGrupS.AlternatingColors = true;
            this.grdAnaGrupS.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Bisque;
            this.grdAnaGrupS.ColumnAutoResize = true;
            this.grdAnaGrupS.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedDataAndHeader;
            this.grdAnaGrupS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAnaGrupS.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdAnaGrupS.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdAnaGrupS.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionalOperatorDropDown;
            this.grdAnaGrupS.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdAnaGrupS.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grdAnaGrupS.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdAnaGrupS.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Light;
            this.grdAnaGrupS.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdAnaGrupS, true);
            grdAnaGrupS_Layout_0.IsCurrentLayout = true;
            grdAnaGrupS_Layout_0.Key = "TanimAna";
            grdAnaGrupS_Layout_0.LayoutString = resources.GetString("grdAnaGrupS_Layout_0.LayoutString");
            this.grdAnaGrupS.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdAnaGrupS_Layout_0});
            this.grdAnaGrupS.Location = new System.Drawing.Point(0, 0);
            this.grdAnaGrupS.Name = "grdAnaGrupS";
            this.grdAnaGrupS.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdAnaGrupS.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdAnaGrupS.Size = new System.Drawing.Size(590, 514);
            this.grdAnaGrupS.TabIndex = 14;
            this.grdAnaGrupS.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdAnaGrupS.UpdateMode = Janus.Windows.GridEX.UpdateMode.KeyGuidColumn;
            this.grdAnaGrupS.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            // tabAnaGrup
            // 
            this.tabAnaGrup.ControlBox.CloseBox.Name = "";
            this.tabAnaGrup.ControlBox.MenuBox.Name = "";
            this.tabAnaGrup.ControlBox.Name = "";
            this.tabAnaGrup.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabAnaGrup.ControlBox.MenuBox,
            this.tabAnaGrup.ControlBox.CloseBox});
            this.tabAnaGrup.ControlBox.Visible = false;
            this.tabAnaGrup.Controls.Add(this.superTabControlPanel4);
            this.tabAnaGrup.Controls.Add(this.superTabControlPanel2);
            this.tabAnaGrup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabAnaGrup.ForeColor = System.Drawing.Color.Black;
            this.tabAnaGrup.HorizontalText = false;
            this.tabAnaGrup.Location = new System.Drawing.Point(0, 70);
            this.tabAnaGrup.Name = "tabAnaGrup";
            this.tabAnaGrup.ReorderTabsEnabled = true;
            this.tabAnaGrup.RotateVerticalText = true;
            this.tabAnaGrup.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabAnaGrup.SelectedTabIndex = 0;
            this.tabAnaGrup.Size = new System.Drawing.Size(590, 541);
            this.tabAnaGrup.TabFont = new System.Drawing.Font("Nina", 9F);
            this.tabAnaGrup.TabIndex = 16;
            this.tabAnaGrup.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiAnaGrup,
            this.tbiAnaGrupS});
            this.tabAnaGrup.Text = "superTabControl1";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.grdAnaGrup);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(590, 514);
            this.superTabControlPanel2.TabIndex = 1;
            this.superTabControlPanel2.TabItem = this.tbiAnaGrup;
            // 
            // tbiAnaGrup
            // 
            this.tbiAnaGrup.AttachedControl = this.superTabControlPanel2;
            this.tbiAnaGrup.GlobalItem = false;
            this.tbiAnaGrup.Name = "tbiAnaGrup";
            this.tbiAnaGrup.Text = "Ana Grup Ekle";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.grdAnaGrupS);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(590, 514);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.tbiAnaGrupS;
            // 
            // tbiAnaGrupS
            // 
            this.tbiAnaGrupS.AttachedControl = this.superTabControlPanel4;
            this.tbiAnaGrupS.GlobalItem = false;
            this.tbiAnaGrupS.Name = "tbiAnaGrupS";
            this.tbiAnaGrupS.Text = "Ana Grup + Stok";
            // 
            // freAnaGrupStok
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 611);
            this.Controls.Add(this.tabAnaGrup);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "freAnaGrupStok";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Genel Tanıtım";
            ((System.ComponentModel.ISupportInitialize)(this.grdAnaGrup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAnaGrupS)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabAnaGrup)).EndInit();
            this.tabAnaGrup.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
