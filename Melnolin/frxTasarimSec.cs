/*
 * Lets the user pick a FastReport-style .frx design for one report or label group, from a shared
 * folder or from a personal folder whose name ends in the upper-cased user name. OnShown fills the
 * left grid with shared designs and the right grid with personal ones. Adding copies a shared
 * design into the personal folder, and removing deletes the personal copy after a Yes answer.
 * Whichever grid last got focus or a cell change writes a marker into lblIslem.Tag. OK reads that
 * marker to set FrxAdi and Kullanici for the caller.
 */
using VelroVia;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class frxTasarimSec : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Supplies AnaDizin, the root that every design path in this form starts from.
        /// </summary>
        private Sirket sirket = null;
        /// <summary>
        /// Subfolder name for the report group; every folder path in this form ends with it.
        /// </summary>
        private string frp_adi = null;
        /// <summary>
        /// Either "Etiket" or "Rapor", inserted right after "Tasarim\frx" so labels and reports use
        /// separate folder trees.
        /// </summary>
        private string ek_dizin = null;
        /// <summary>
        /// Set only by BtnTamam_Click: true when the personal grid was the last one used.
        /// </summary>
        public bool Kullanici { get; set; }
        /// <summary>
        /// File name from the "alan" column of the chosen grid, read by the caller after the dialog
        /// returns OK.
        /// </summary>
        public string FrxAdi { get; set; }
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        internal Janus.Windows.GridEX.GridEX grdSecilen;
        internal Janus.Windows.GridEX.GridEX grdSec;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnTamam;
        private DevComponents.DotNetBar.ButtonX btnEkle;
        private DevComponents.DotNetBar.ButtonX btnCikar;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With etiket true, every path uses frxEtiket instead of frxRapor.
        /// </summary>
        public frxTasarimSec(Sirket sirket, string frp_adi, bool etiket = false)
        {
            InitializeComponent();
            this.sirket = sirket;
            this.frp_adi = frp_adi;
            ek_dizin = etiket ? "Etiket" : "Rapor";
            lblBaslik.Text = fn.r1 + ek_dizin + " tasarımı seçim işlemi" + fn.rs;
        }

        /// <summary>
        /// Handlers are wired here rather than in the constructor so loading and folder renaming
        /// run only when the form is actually shown.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            btnCikis.Click += new EventHandler((o, a) => Close());
            btnTamam.Click += new EventHandler(BtnTamam_Click);
            btnEkle.Click += new EventHandler(BtnEkle_Click);
            btnCikar.Click += new EventHandler(BtnCikar_Click);

            // The shared list is loaded before FrxListe(true), which may rename the personal
            // folder; the shared path does not depend on that rename.
            grdSec.DataSource = FrxListe();
            grdSecilen.DataSource = FrxListe(true);
            // Both CurrentCellChanged and Enter run the same handler, so tabbing into a grid
            // without moving its cell still updates the marker and the button states.
            grdSec.CurrentCellChanged += new EventHandler(grdSec_CurrentCellChanged);
            grdSec.Enter += new EventHandler(grdSec_CurrentCellChanged);
            grdSecilen.CurrentCellChanged += new EventHandler(grdSecilen_CurrentCellChanged);
            grdSecilen.Enter += new EventHandler(grdSecilen_CurrentCellChanged);

            grdSecilen.RootTable.Columns[0].Caption = P.VallavexKullanici.ToUpper() + " Kullanıcı Raporları";
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // The form sees these keys before the focused control because InitializeComponent
                // sets KeyPreview to true.
                case Keys.F2:
                    // F2 toggles the add and remove buttons, which start hidden in the designer.
                    btnCikar.Visible = !btnCikar.Visible;
                    btnEkle.Visible = !btnEkle.Visible;
                    break;
                case Keys.F5:
                    btnTamam.PerformClick();
                    break;
                case Keys.Enter:
                    // Turns Enter into Tab so focus moves to the next control.
                    SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape triggers removal, not closing; it still asks for confirmation first.
                    btnCikar.PerformClick();
                    break;
            }
        }

        private void grdSec_CurrentCellChanged(object sender, EventArgs e) {
            lblIslem.Text = fn.r6 + "Genel Kullanıcı, " + fn.rs + fn.StrX(grdSec.GetValue("alan"));
            // A Tag of 0 marks the shared grid, so only adding is allowed.
            lblIslem.Tag = 0; btnEkle.Enabled = true; btnCikar.Enabled = false;
        }

        private void grdSecilen_CurrentCellChanged(object sender, EventArgs e) {
            lblIslem.Text = fn.r5 + P.VallavexKullanici.ToUpper() + " Kullanıcı, " + fn.rs + fn.StrX(grdSecilen.GetValue("alan"));
            // Storing the user id here makes BtnTamam_Click treat this grid as the personal one,
            // since any positive tag counts.
            lblIslem.Tag = P.AktifKullanici; btnEkle.Enabled = false; btnCikar.Enabled = true;
        }

        private void BtnEkle_Click(object sender, EventArgs e) {
            if (grdSec.CurrentRow == null) return;
            // The "alan" cell holds the .frx file name that FrxEkle copies.
            string alan = grdSec.CurrentRow.Cells["alan"].Text;
            // The same design is listed only once in the personal grid, but the file is copied
            // again anyway so the personal copy is refreshed from the shared one.
            if (!((List<MFrx>)grdSecilen.DataSource).Exists(x => x.alan == alan))
            {
                ((List<MFrx>)grdSecilen.DataSource).Add((MFrx)grdSec.CurrentRow.DataRow);
                // Moving focus back to grdSec raises its Enter handler, which resets the marker to
                // the shared grid.
                grdSecilen.Refetch(); grdSec.Focus();
            }
            FrxEkle(alan);
        }

        private void BtnCikar_Click(object sender, EventArgs e) {
            if (grdSecilen.CurrentRow == null) return;
            string alan = grdSecilen.CurrentRow.Cells["alan"].Text;
            // Nothing is deleted unless the confirmation dialog returns Yes.
            if (new frmMBox(F.Aktif, B.B, M.M52, "@1", alan).ShowDialog() == DialogResult.Yes)
            {
                // Files are removed before the grid row, so a failed delete leaves the row in
                // place.
                FrxCikar(alan);
                ((List<MFrx>)grdSecilen.DataSource).Remove((MFrx)grdSecilen.CurrentRow.DataRow);
                // Refetch after removing the current row can throw in the grid; the error is
                // swallowed so the deletion still stands.
                try { grdSecilen.Refetch(); grdSecilen.Focus(); } catch { }
            }
        }

        private void BtnTamam_Click(object sender, EventArgs e) {
            // lblIslem.Tag records which grid was focused last: 0 means the shared list, the
            // active user id means the personal list, so this decides Kullanici and which grid
            // FrxAdi is read from.
            Kullanici = fn.IntX(lblIslem.Tag) > 0;
            // Example: Tag 0 gives Kullanici false and the name from grdSec; Tag 7 gives Kullanici
            // true and the name from grdSecilen.
            FrxAdi = (fn.IntX(lblIslem.Tag) == 0) ? fn.StrX(grdSec.GetValue("alan")) : fn.StrX(grdSecilen.GetValue("alan"));
            // Setting DialogResult closes a modal form, so the caller reads FrxAdi and Kullanici
            // only after this line.
            DialogResult = DialogResult.OK;
        }

        public void FrxEkle(string frx_adi) {
            // Example: AnaDizin "C:\P\", etiket false, frp_adi "Fatura", user "ali" gives shared
            // C:\P\Tasarim\frxRapor\Fatura\x.frx and personal
            // C:\P\Tasarim\frxRaporALI\Fatura\x.frx.
            string yol = sirket.AnaDizin + "Tasarim\\frx" + ek_dizin + "\\" + frp_adi + "\\" + frx_adi;
            // Personal folder for this report group, without a file name; it is created on demand.
            string yol1 = sirket.AnaDizin + "Tasarim\\frx" + ek_dizin + P.VallavexKullanici.ToUpper() + "\\" + frp_adi;
            if (!Directory.Exists(yol1)) Directory.CreateDirectory(yol1);
            // Overwrites any existing personal copy; the matching .txt file travels with the .frx
            // only when it exists.
            File.Copy(yol, yol1 + "\\" + frx_adi, true);
            // Example: x.frx pairs with x.txt beside it in the shared folder.
            if (File.Exists(yol.Replace(".frx", ".txt"))) File.Copy(yol.Replace(".frx", ".txt"), yol1 + "\\" + frx_adi.Replace(".frx", ".txt"), true);
        }

        public void FrxCikar(string frx_adi) {
            // Builds the same personal folder path as FrxEkle, so it removes exactly the files
            // FrxEkle copied.
            string yol1 = sirket.AnaDizin + "Tasarim\\frx" + ek_dizin + P.VallavexKullanici.ToUpper() + "\\" + frp_adi;
            // The .txt is deleted only when the .frx exists; a missing .txt is not an error
            // because File.Delete ignores absent files.
            if (File.Exists(yol1 + "\\" + frx_adi)) { File.Delete(yol1 + "\\" + frx_adi); File.Delete(yol1 + "\\" + frx_adi.Replace(".frx", ".txt")); }
        }

        /// <summary>
        /// Returns an empty list when the folder is missing, so both grids always get a non-null
        /// list that the add and remove handlers cast back to List&lt;MFrx&gt;.
        /// </summary>
        public List<MFrx> FrxListe(bool kullanici = false) {
            // Shared folder path, used unless kullanici is true.
            string yol = sirket.AnaDizin + "Tasarim\\frx" + ek_dizin + "\\" + frp_adi;
            if (kullanici) {
                // A legacy personal folder named after the user's numeric id is renamed once to
                // the upper-cased user name; if the name folder already exists, Directory.Move
                // throws and the dialog fails to open.
                if (Directory.Exists(sirket.AnaDizin + "Tasarim\\frx" + ek_dizin + fn.StrX(P.AktifKullanici))) Directory.Move(sirket.AnaDizin + "Tasarim\\frx" + ek_dizin + fn.StrX(P.AktifKullanici), sirket.AnaDizin + "Tasarim\\frx" + ek_dizin + P.VallavexKullanici.ToUpper());
                // Example: user "ali" gives Tasarim\frxRaporALI\<frp_adi>.
                yol = sirket.AnaDizin + "Tasarim\\frx" + ek_dizin + P.VallavexKullanici.ToUpper() + "\\" + frp_adi;
            }
            List<MFrx> liste = new List<MFrx>();
            if (Directory.Exists(yol)) {
                // Each key returned by fn.FrxList becomes one row; the values are not used.
                var x = fn.FrxList(yol, "*.frx"); foreach (var y in x.Keys) liste.Add(new MFrx(y));
            }
            return liste;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Sets up the starting state: btnEkle and btnCikar start hidden, btnCikar starts disabled,
        /// and KeyPreview is on so OnKeyDown receives F2, F5, Enter and Escape.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdSec_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdSecilen_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frxTasarimSec));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.grdSec = new Janus.Windows.GridEX.GridEX();
            this.grdSecilen = new Janus.Windows.GridEX.GridEX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnTamam = new DevComponents.DotNetBar.ButtonX();
            this.btnEkle = new DevComponents.DotNetBar.ButtonX();
            this.btnCikar = new DevComponents.DotNetBar.ButtonX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            ((System.ComponentModel.ISupportInitialize)(this.grdSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSecilen)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // grdSec
            // 
            this.grdSec.AllowColumnDrag = false;
            this.grdSec.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdSec.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdSec.AlternatingColors = true;
            this.grdSec.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdSec.AutomaticSort = false;
            this.grdSec.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator" +
    ">Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grdSec.ColumnAutoResize = true;
            grdSec_DesignTimeLayout.LayoutString = resources.GetString("grdSec_DesignTimeLayout.LayoutString");
            this.grdSec.DesignTimeLayout = grdSec_DesignTimeLayout;
            this.grdSec.Dock = System.Windows.Forms.DockStyle.Left;
            this.grdSec.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdSec.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdSec.Font = new System.Drawing.Font("Arial Narrow", 9.75F);
            this.grdSec.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdSec.GroupByBoxVisible = false;
            this.grdSec.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdSec, true);
            this.grdSec.Location = new System.Drawing.Point(0, 0);
            this.grdSec.Name = "grdSec";
            this.grdSec.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdSec.Size = new System.Drawing.Size(287, 391);
            this.grdSec.TabIndex = 0;
            this.grdSec.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grdSec.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grdSecilen
            // 
            this.grdSecilen.AllowColumnDrag = false;
            this.grdSecilen.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdSecilen.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdSecilen.AlternatingColors = true;
            this.grdSecilen.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grdSecilen.AutomaticSort = false;
            this.grdSecilen.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator" +
    ">Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grdSecilen.ColumnAutoResize = true;
            grdSecilen_DesignTimeLayout.LayoutString = resources.GetString("grdSecilen_DesignTimeLayout.LayoutString");
            this.grdSecilen.DesignTimeLayout = grdSecilen_DesignTimeLayout;
            this.grdSecilen.Dock = System.Windows.Forms.DockStyle.Right;
            this.grdSecilen.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdSecilen.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdSecilen.Font = new System.Drawing.Font("Arial Narrow", 9.75F);
            this.grdSecilen.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdSecilen.GroupByBoxVisible = false;
            this.grdSecilen.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdSecilen, true);
            this.grdSecilen.Location = new System.Drawing.Point(347, 0);
            this.grdSecilen.Name = "grdSecilen";
            this.grdSecilen.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdSecilen.Size = new System.Drawing.Size(287, 391);
            this.grdSecilen.TabIndex = 4;
            this.grdSecilen.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grdSecilen.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(587, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 7;
            this.btnCikis.Text = "Kapat";
            // 
            // btnTamam
            // 
            this.btnTamam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTamam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTamam.BackColor = System.Drawing.Color.Transparent;
            this.btnTamam.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTamam.FocusCuesEnabled = false;
            this.btnTamam.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnTamam, true);
            this.btnTamam.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTamam.Location = new System.Drawing.Point(543, 6);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnTamam.Size = new System.Drawing.Size(44, 58);
            this.btnTamam.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnTamam.Symbol = "59500";
            this.btnTamam.SymbolColor = System.Drawing.Color.Green;
            this.btnTamam.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTamam.TabIndex = 6;
            this.btnTamam.Text = "Tamam";
            // 
            // btnEkle
            // 
            this.btnEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEkle.FocusCuesEnabled = false;
            this.btnEkle.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnEkle, true);
            this.btnEkle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEkle.Location = new System.Drawing.Point(293, 3);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(48, 48);
            this.btnEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnEkle.Symbol = "57684";
            this.btnEkle.SymbolColor = System.Drawing.Color.Black;
            this.btnEkle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEkle.TabIndex = 373;
            this.btnEkle.Text = "Ekle";
            this.btnEkle.Visible = false;
            // 
            // btnCikar
            // 
            this.btnCikar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikar.BackColor = System.Drawing.Color.Transparent;
            this.btnCikar.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikar.Enabled = false;
            this.btnCikar.FocusCuesEnabled = false;
            this.btnCikar.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnCikar, true);
            this.btnCikar.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikar.Location = new System.Drawing.Point(293, 51);
            this.btnCikar.Name = "btnCikar";
            this.btnCikar.Size = new System.Drawing.Size(48, 48);
            this.btnCikar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnCikar.Symbol = "58825";
            this.btnCikar.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnCikar.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikar.TabIndex = 374;
            this.btnCikar.Text = "Çıkar";
            this.btnCikar.Visible = false;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(524, 31);
            this.lblIslem.TabIndex = 2;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(524, 31);
            this.lblBaslik.TabIndex = 0;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnTamam);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(634, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 368;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.grdSecilen);
            this.panelEx3.Controls.Add(this.btnEkle);
            this.panelEx3.Controls.Add(this.grdSec);
            this.panelEx3.Controls.Add(this.btnCikar);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 70);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(634, 391);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.CornerDiameter = 4;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 384;
            // 
            // frxTasarimSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 461);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frxTasarimSec";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tasarım seçim işlemi";
            ((System.ComponentModel.ISupportInitialize)(this.grdSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSecilen)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
