/*
 * Shows a grid of general definition entries as a pick list and returns the picked codes or
 * descriptions as one comma-joined string. The constructor binds the grid, and loading and marking
 * wait until the form is shown, when GenelBilgi's incoming entries become ticks in the grup
 * column. Seç, F10, Enter or a double-click turns the ticks, or the current row if none is ticked,
 * back into GenelBilgi and closes the form. The refresh, Excel, print and close entries share one
 * handler that dispatches by item name. The grid layout is saved on close.
 */
#region Using directives
using System;
using System.Data;

using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinDil;

#endregion

namespace Melnolin
{
    /// <summary>
    /// Pick-list for general definition entries. The caller reads GenelBilgi after the dialog
    /// closes.
    /// </summary>
    public class frmGenelListeG : DevComponents.DotNetBar.Office2007Form
    {
        #region Definations

        /// <summary>
        /// On input this holds the already chosen entries. After selection it holds the
        /// comma-joined codes (when kod is true) or descriptions.
        /// </summary>
        public String GenelBilgi { get { return rw; } set { rw = value; } }

        /// <summary>
        /// Kept only to pass to the add-entry dialog.
        /// </summary>
        VelroVia.Sirket _sirket;
        /// <summary>
        /// Owns the loaded rows: OnShown ticks them, btnSec_Click reads ticks from a copy, and
        /// btnEkle_Click reloads them.
        /// </summary>
        GenelKart kart;
        String rw;
        /// <summary>
        /// Passed unchanged to list loading and to the add dialog; only _anaTip and _tip key the
        /// saved grid layout.
        /// </summary>
        short _anaTip, _anaNo, _tip;
        /// <summary>
        /// Picks the refkodu column when true and aciklama when false, both when matching incoming
        /// entries and when building the result, so input and output use the same column.
        /// </summary>
        Boolean _kod;
        #endregion

        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        internal Janus.Windows.GridEX.GridEX grdGenelGX;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.ButtonX btnEkle;
        private DevComponents.DotNetBar.ButtonX btnSec;
        private DevComponents.DotNetBar.ButtonX btnTumu;
        private DevComponents.DotNetBar.ButtonItem btnYenile;
        private DevComponents.DotNetBar.ButtonItem btnYazdir;
        private DevComponents.DotNetBar.ButtonItem btnExcel;
        private DevComponents.DotNetBar.ButtonItem btnCikis;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls must exist before the title is set and IlkYukle binds the grid by ref. Rows are
        /// not loaded here but in OnShown, so GenelBilgi can still be set between construction and
        /// showing.
        /// </summary>
        public frmGenelListeG(VelroVia.Sirket sirket, Int16 anaTip, Int16 anaNo, Int16 tip, Boolean kod = false)
        {
            InitializeComponent();

            lblBaslik.Text = sirket.TanimAdi(tip, true);
            _sirket = sirket;
            _anaTip = anaTip; _anaNo = anaNo;
            _tip = tip;
            kart = new GenelKart(sirket);
            kart.IlkYukle(ref grdGenelGX, anaTip, tip);

            pd.FormDil(this, this.Name, true);
            _kod = kod;
        }

        /// <summary>
        /// Order matters: GenelBagla, then Liste fills kart.Rows, then the marking loop edits those
        /// rows. For example, with rw "A,B" the search text is ",A,B,". A code "B" finds ",B," and
        /// is ticked, while "AB" finds no ",AB," and stays unticked.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            kart.GenelBagla(this);
            kart.Liste(_anaTip, _anaNo, _tip);
            // GenelBilgi must be set before the form is shown, or Contains throws on a null
            // string. A row is ticked (grup = 1) when its non-empty code or description stands
            // between the commas of that string as a whole item.
            foreach (DataRow d in kart.Rows) { string k = fn.StrX(_kod ? d["refkodu"] : d["aciklama"]); d["grup"] = k.Length > 0 && ("," + rw + ",").Contains("," + k + ",") ? 1 : 0; }

            // Each tooltip is the shortcut line with % replaced by the key, then the hint with the
            // same key. The keys match the cases in OnKeyDown.
            string msgk, msgc, msgy, msgg, msgp, msgs;
            msgk = "Kısayol (%)\n";
            msgc = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            msgy = "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            msgg = "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            msgp = "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";

            msgs = "Seçmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";

            btnSec.Tooltip = msgk.Replace("%", "F10") + msgs.Replace("%", "F10");
            btnYenile.Tooltip = msgk.Replace("%", "F9") + msgy.Replace("%", "F9");
            btnYazdir.Tooltip = msgk.Replace("%", "F12") + msgp.Replace("%", "F12");
            btnExcel.Tooltip = msgk.Replace("%", "F11") + msgg.Replace("%", "F11");
            btnCikis.Tooltip = msgk.Replace("%", "ESC") + msgc.Replace("%", "ESC");

            // Handlers are attached after the list is loaded and marked, so filling the grid
            // raises none of them.
            btnSec.Click += new System.EventHandler(btnSec_Click);
            btnEkle.Click += new EventHandler(btnEkle_Click);
            btnYenile.Click += new System.EventHandler(btnTumu_Click);
            btnExcel.Click += new System.EventHandler(btnTumu_Click);
            btnYazdir.Click += new System.EventHandler(btnTumu_Click);
            btnCikis.Click += new System.EventHandler(btnTumu_Click);
            grdGenelGX.DoubleClick += new EventHandler(btnSec_Click);
            grdGenelGX.KeyUp += new KeyEventHandler(grdGenel_KeyUp);
            grdGenelGX.AddingRecord += new System.ComponentModel.CancelEventHandler(grdGenel_AddingRecord);
            grdGenelGX.UpdatingCell += new Janus.Windows.GridEX.UpdatingCellEventHandler(grdGenel_UpdatingCell);
            grdGenelGX.MouseClick += new MouseEventHandler(grdGenel_MouseClick);

            // The designer starts the grid with AllowEdit False, and this handler turns it on only
            // while a grup cell is current.
            grdGenelGX.CurrentCellChanged += grdGenelG_CurrentCellChanged;
            grdGenelGX.Focus();
        }

        private void grdGenelG_CurrentCellChanged(object sender, EventArgs e)
        {
            // Editing is allowed only in the grup column, so the user can toggle ticks but not
            // change the listed data.
            grdGenelGX.AllowEdit = grdGenelGX.CurrentColumn != null && grdGenelGX.CurrentColumn.Key == "grup" ? Janus.Windows.GridEX.InheritableBoolean.True : Janus.Windows.GridEX.InheritableBoolean.False;
        }

        private void grdGenel_KeyUp(object sender, KeyEventArgs e)
        {
            // Forwards grid key releases to the form's shortcut handling; export and print keys
            // already reach it through key preview.
            if (e.KeyCode != Keys.F11 && e.KeyCode != Keys.F12) this.OnKeyDown(e);
        }

        private void grdGenel_UpdatingCell(object sender, Janus.Windows.GridEX.UpdatingCellEventArgs e)
        {
            // Only a change to refkodu is checked. The new value is compared with every grid row,
            // and a match cancels the edit and shows the duplicate-record message.
            if (e.Column == null || e.Column.Key != "refkodu") return;

            // Values are compared as strings through fn.StrX. The first match cancels the edit and
            // breaks the loop, so at most one message appears, with e.Value given for the "@1"
            // token.
            foreach (Janus.Windows.GridEX.GridEXRow satir in grdGenelGX.GetRows())
                if (fn.StrX(e.Value) == fn.StrX(satir.Cells["refkodu"].Value))
                {
                    e.Cancel = true;
                    new frmMBox(F.Onay, B.Tamam, M.MukerrerKayit, "@1", e.Value).ShowDialog();
                    break;
                }
        }

        /// <summary>
        /// KeyPreview is on, so keys reach this handler as well as the focused control.
        /// base.OnKeyDown runs first, and each shortcut then calls the same handler as its button,
        /// passing the matching item as sender so name dispatch works.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                case Keys.F9: btnTumu_Click(btnYenile, e); break;
                case Keys.F11: btnTumu_Click(btnExcel, e); break;
                case Keys.F12: btnTumu_Click(btnYazdir, e); break;
                // Enter selects just like F10, double-click and the Seç button.
                case Keys.F10: case Keys.Enter: btnSec_Click(btnSec, e); break;
                case Keys.Escape: this.Close(); break;
            }
        }
        /// <summary>
        /// Saving runs after base.OnClosed, on both the select path and the cancel path.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // The grid layout is saved after closing, keyed by the main type and type given to the
            // constructor.
            fn.GridKaydet(grdGenelGX, _anaTip, _tip);
        }

        #region Buton Tikama İşlemleri
        /// <summary>
        /// The add dialog is modal and is disposed by the using block, so Liste runs only after it
        /// has closed.
        /// </summary>
        void btnEkle_Click(object sender, EventArgs e)
        {
            using (frmGenelKayit f = new frmGenelKayit(_sirket, _anaTip, _anaNo, _tip, true)) f.ShowDialog();
            // Reloads the list so an entry added in the dialog appears.
            kart.Liste(_anaTip, _anaNo, _tip);
        }

        /// <summary>
        /// With _kod true and rows A ticked, B unticked and C ticked, the loop builds "A,C,". The
        /// trim further down turns this into "A,C".
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
        {
            // Filtering runs on a copy's DefaultView, so the grid's own view, sort and filters are
            // left unchanged.
            DataView dv = kart.Copy().DefaultView;
            dv.RowFilter = "grup = 1";
            rw = "";
            foreach (DataRowView drv in dv)
                rw += fn.StrX(_kod ? drv["refkodu"] : drv["aciklama"]) + ",";

            // Removes the separator left after the last item; "A,B," becomes "A,B". If nothing is
            // ticked, the result stays empty.
            rw = rw.TrimEnd(',');

            // The current row is used only when no row is ticked, so ticks always win. With no
            // ticks and no record row, GenelBilgi comes back as an empty string.
            if (grdGenelGX.CurrentRow != null && grdGenelGX.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record && rw.Length < 1)
            {
                DataRowView drv = (DataRowView)grdGenelGX.CurrentRow.DataRow;
                rw = fn.StrX(_kod ? drv["refkodu"] : drv["aciklama"]);
            }
            this.Close();
        }

        /// <summary>
        /// Yenile clears only sorting and filtering and does not requery the data. A name without a
        /// case, such as the owner button's own, does nothing. A sender that is neither ButtonX nor
        /// ButtonItem fails the cast.
        /// </summary>
        private void btnTumu_Click(object sender, EventArgs e)
        {
            // Toolbar items are ButtonItem and the dropdown owner is ButtonX. Dispatch goes by
            // Name, so keyboard shortcuts can pass the item itself as sender.
            switch (sender is DevComponents.DotNetBar.ButtonX ? ((DevComponents.DotNetBar.ButtonX)sender).Name : ((DevComponents.DotNetBar.ButtonItem)sender).Name)
            {
                case "btnExcel": fn.Excel(grdGenelGX); break;
                case "btnYazdir": fn.Yazdir(grdGenelGX); break;
                case "btnYenile": grdGenelGX.RootTable.SortKeys.Clear(); grdGenelGX.RootTable.RemoveFilter(); break;
                case "btnCikis": this.Close(); break;
            }
        }
        #endregion
        #region Grid Hücre Tıklama İşlemleri

        /// <summary>
        /// Only the right button opens the field chooser. Left clicks still reach the grid's normal
        /// handling.
        /// </summary>
        void grdGenel_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                grdGenelGX.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        /// <summary>
        /// The status label is set even when the add is cancelled. The check reads CurrentRow,
        /// which during an add is the new row.
        /// </summary>
        void grdGenel_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A new row is refused while its refkodu is empty.
            e.Cancel = fn.StrX(grdGenelGX.CurrentRow.Cells["refkodu"].Value) == string.Empty;
            lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
        }
        #endregion

        /// <summary>
        /// base.Dispose releases the form's child controls, including the grid.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the grid's starting state, which the rest of the form relies on. Editing is off,
        /// the layout keyed "TanimAna" comes from resources, and new rows go at the bottom. btnTumu
        /// holds the refresh, print, Excel and close items as its dropdown, and KeyPreview is on
        /// for the shortcuts.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGenelGX_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenelListeG));
            this.grdGenelGX = new Janus.Windows.GridEX.GridEX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.btnEkle = new DevComponents.DotNetBar.ButtonX();
            this.btnSec = new DevComponents.DotNetBar.ButtonX();
            this.btnTumu = new DevComponents.DotNetBar.ButtonX();
            this.btnYenile = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdGenelGX)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdGenelGX
            // 
            this.grdGenelGX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGenelGX.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdGenelGX.AlternatingColors = true;
            this.grdGenelGX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdGenelGX.ColumnAutoResize = true;
            this.grdGenelGX.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdGenelGX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGenelGX.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdGenelGX.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdGenelGX.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdGenelGX.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdGenelGX.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdGenelGX.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdGenelGX.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdGenelGX.GroupByBoxVisible = false;
            this.grdGenelGX.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdGenelGX, true);
            grdGenelGX_Layout_0.IsCurrentLayout = true;
            grdGenelGX_Layout_0.Key = "TanimAna";
            grdGenelGX_Layout_0.LayoutString = resources.GetString("grdGenelGX_Layout_0.LayoutString");
            this.grdGenelGX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdGenelGX_Layout_0});
            this.grdGenelGX.Location = new System.Drawing.Point(0, 70);
            this.grdGenelGX.Name = "grdGenelGX";
            this.grdGenelGX.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdGenelGX.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdGenelGX.Size = new System.Drawing.Size(584, 391);
            this.grdGenelGX.TabIndex = 0;
            this.grdGenelGX.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdGenelGX.UpdateMode = Janus.Windows.GridEX.UpdateMode.CellUpdate;
            this.grdGenelGX.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Green;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnEkle);
            this.panelEx1.Controls.Add(this.btnSec);
            this.panelEx1.Controls.Add(this.btnTumu);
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
            // btnEkle
            // 
            this.btnEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEkle.FocusCuesEnabled = false;
            this.btnEkle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnEkle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEkle.Location = new System.Drawing.Point(437, 6);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(48, 58);
            this.btnEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEkle.Symbol = "57404";
            this.btnEkle.SymbolColor = System.Drawing.Color.Black;
            this.btnEkle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEkle.TabIndex = 430;
            this.btnEkle.Text = "Ekle";
            // 
            // btnSec
            // 
            this.btnSec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSec.BackColor = System.Drawing.Color.Transparent;
            this.btnSec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSec.FocusCuesEnabled = false;
            this.btnSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSec.Location = new System.Drawing.Point(485, 6);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(48, 58);
            this.btnSec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSec.Symbol = "59500";
            this.btnSec.SymbolColor = System.Drawing.Color.Green;
            this.btnSec.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnSec.TabIndex = 431;
            this.btnSec.Text = "Seç";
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
            this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTumu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnYenile,
            this.btnYazdir,
            this.btnExcel,
            this.btnCikis});
            this.btnTumu.Symbol = "57391";
            this.btnTumu.SymbolColor = System.Drawing.Color.Black;
            this.btnTumu.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTumu.TabIndex = 432;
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
            // frmGenelListeG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.grdGenelGX);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmGenelListeG";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Genel Bilgi Tanıtım";
            ((System.ComponentModel.ISupportInitialize)(this.grdGenelGX)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
