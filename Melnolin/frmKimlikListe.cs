/*
 * Shows identity records in a grid and lets the user pick one, add or edit records in a separate
 * dialog, and export, print or reset the grid view. The constructor builds the controls and sets
 * the result to Cancel. OnShown then binds and loads data through kart and attaches every event
 * handler. Picking a row stores it in rw, exposed through KimlikBilgi, and closes the form with
 * OK; closing any other way leaves Cancel. Keyboard shortcuts go through OnKeyDown, which calls
 * the same handlers as the buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar.Validator;
using DevComponents.DotNetBar;
using VelroVia;
using Janus.Windows.GridEX;
using System.Drawing;

namespace Melnolin
{
    public class frmKimlikListe : DevComponents.DotNetBar.Office2007Form
    {
        private Sirket _sirket;
        KimlikKart kart;
        DataRow rw;
        private Highlighter highlighter1;
        internal GridEX grdKimlikX;
        private BalloonTip bao;
        private PanelEx panelEx1;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        private ButtonX btnEkle;
        private ButtonX btnSec;
        private ButtonX btnTumu;
        private ButtonItem btnYenile;
        private ButtonItem btnYazdir;
        private ButtonItem btnExcel;
        private ButtonItem btnCikis;
        /// <summary>
        /// Meant to be read after the dialog returns OK. It stays null unless btnSec_Click found a
        /// bound row or a caller set it.
        /// </summary>
        public DataRow KimlikBilgi
        {
            get { return rw; }
            set { rw = value; }
        }
        public frmKimlikListe(Sirket sirket)
        {
            InitializeComponent();
            lblBaslik.Text = fn.BaslikAdi(Tablo.Kimlik);
            _sirket = sirket;
            kart = new KimlikKart(sirket);
            VelroVia.MelnolinDil.pd.FormDil(this, this.Name, true);
            // Esc, Kapat and the window's close box all leave this Cancel result, so only
            // btnSec_Click reports a selection.
            DialogResult = DialogResult.Cancel;
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Loading and wiring happen here, not in the constructor, so they run when the form is
            // first shown.
            kart.KimlikBagla(this);
            kart.Liste();
            // Each tooltip is the shared kkb prefix plus a hint, with % replaced by the key name.
            // For example, kkbs with F10 becomes "Kısayol (F10)", a newline, then the select hint
            // with F10.
            string kkb = "Kısayol (%)" + Environment.NewLine;
            string kkbc = kkb + "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string kkbn = kkb + "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string kkbe = kkb + "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string kkby = kkb + "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string kkbs = kkb + "Seçmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            // These key names must stay in step with the switch in OnKeyDown.
            btnSec.Tooltip = kkbs.Replace("%", "F10");
            btnYenile.Tooltip = kkbn.Replace("%", "F9");
            btnYazdir.Tooltip = kkby.Replace("%", "F12");
            btnExcel.Tooltip = kkbe.Replace("%", "F11");
            btnCikis.Tooltip = kkbc.Replace("%", "ESC");
            btnSec.Click += new EventHandler(btnSec_Click);
            btnEkle.Click += new EventHandler(btnEkle_Click);
            // All four drop-down items share btnTumu_Click, which tells them apart by Name.
            btnYenile.Click += new EventHandler(btnTumu_Click);
            btnExcel.Click += new EventHandler(btnTumu_Click);
            btnYazdir.Click += new EventHandler(btnTumu_Click);
            btnCikis.Click += new EventHandler(btnTumu_Click);
            // Double-clicking a row selects it exactly as the Seç button does.
            grdKimlikX.DoubleClick += new EventHandler(btnSec_Click);
            // Key releases in the grid are forwarded to the form's shortcut switch.
            grdKimlikX.KeyUp += (o, a) => { if (!KeyPreview) OnKeyDown(a); };
            grdKimlikX.AddingRecord += new System.ComponentModel.CancelEventHandler(grdGenel_AddingRecord);
            grdKimlikX.UpdatingCell += new UpdatingCellEventHandler(grdGenel_UpdatingCell);
            grdKimlikX.MouseClick += new MouseEventHandler(grdGenel_MouseClick);
        }
        private void grdGenel_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // Only edits to the ID column are checked; all other cells pass unchecked.
            if (e.Column == null || e.Column.Key != "tc_kimlikno") return;
            // Values are compared as text through fn.StrX. The current row is skipped by index:
            // editing row 2 to a value already in row 5 is cancelled, but re-entering row 2's own
            // value passes.
            foreach (GridEXRow r in grdKimlikX.GetRows())
            {
                if (r.RowIndex != grdKimlikX.CurrentRow.RowIndex && fn.StrX(e.Value) == fn.StrX(r.Cells["tc_kimlikno"].Value))
                {
                    // Cancelling rejects the edit. The message shows the duplicate value as @1,
                    // and break keeps it to a single message.
                    e.Cancel = true;
                    new frmMBox(F.F2, B.B3, M.M15, "@1", e.Value).ShowDialog();
                    break;
                }
            }
        }
        /// <summary>
        /// InitializeComponent sets KeyPreview to true, so keys pressed in the grid reach here
        /// first. The grid's KeyUp forwarding then does nothing, which keeps a key from being
        /// handled twice.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // The matching button is passed as sender so btnTumu_Click can dispatch on its
                // Name, just as a click would.
                case Keys.F9: btnTumu_Click(btnYenile, e); break;
                case Keys.F11: btnTumu_Click(btnExcel, e); break;
                case Keys.F12: btnTumu_Click(btnYazdir, e); break;
                // Escape closes without touching DialogResult, so the caller sees Cancel.
                case Keys.F10: btnSec_Click(btnSec, e); break;
                case Keys.Escape: Close(); break;
            }
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }
        void btnEkle_Click(object sender, EventArgs e)
        {
            // The current row's ID is passed on, or an empty string when no row is current. The
            // list is reloaded after the dialog closes.
            string TcKimlikNo = grdKimlikX.CurrentRow != null ? fn.StrX(grdKimlikX.CurrentRow.Cells["tc_kimlikno"].Value) : "";
            // The dialog's result is ignored, so the list is reloaded even when the user cancels.
            using (frmKimlikKayit frm = new frmKimlikKayit(_sirket, TcKimlikNo)) frm.ShowDialog();
            kart.Liste();
        }
        void btnSec_Click(object sender, EventArgs e)
        {
            // Rows with no bound DataRowView are ignored, so nothing is returned for them.
            if (grdKimlikX.CurrentRow != null && grdKimlikX.CurrentRow.DataRow != null)
            {
                // The cast assumes the grid is bound to a DataTable or DataView. With any other
                // binding the cast throws here.
                rw = ((DataRowView)grdKimlikX.CurrentRow.DataRow).Row;
                // The row is stored before the result is set to OK and the form closes, so
                // KimlikBilgi already holds the chosen row when the caller's dialog returns.
                DialogResult = DialogResult.OK;
                Close();
            }
        }
        void btnTumu_Click(object sender, EventArgs e)
        {
            // Only ButtonX and ButtonItem senders are expected; any other sender type throws on
            // the cast. Dispatch goes by Name, so renaming a button in InitializeComponent
            // silently disables its case.
            string name = sender is ButtonX ? ((ButtonX)sender).Name : ((ButtonItem)sender).Name;
            switch (name)
            {
                case "btnExcel": fn.Excel(grdKimlikX); break;
                case "btnYazdir": fn.Yazdir(grdKimlikX); break;
                case "btnYenile":
                    // Refresh only clears sorting and filtering on the grid. It does not reload
                    // data through kart.Liste.
                    grdKimlikX.RootTable.SortKeys.Clear();
                    grdKimlikX.RootTable.RemoveFilter();
                    break;
                // Closing from the menu leaves DialogResult at Cancel.
                case "btnCikis": Close(); break;
            }
        }
        void grdGenel_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the right button reacts. The field chooser opens owned by this form.
            if (e.Button == MouseButtons.Right) grdKimlikX.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }
        void grdGenel_AddingRecord(object sender, CancelEventArgs e)
        {
            // A new record is refused while its ID cell is empty. CurrentRow is assumed to be
            // non-null here.
            e.Cancel = fn.StrX(grdKimlikX.CurrentRow.Cells["tc_kimlikno"].Value) == string.Empty;
            // The status text is set even when the check above cancels the new record.
            lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
        }
        IContainer components = null;
        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only base disposal
        /// runs. That base disposal covers the child controls.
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
        /// Loads the grid layout "TanimAna" from the form's resources. The grid fills the area
        /// below the 70-pixel top panel, and btnTumu becomes a drop-down holding the Yenile,
        /// Yazdır, Excel and Kapat items. It also turns on KeyPreview, which OnKeyDown relies on.
        /// </summary>
        private void InitializeComponent()
        {
            GridEXLayout grdKimlikX_Layout_0 = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmKimlikListe));
            this.grdKimlikX = new GridEX();
            this.highlighter1 = new Highlighter();
            this.bao = new BalloonTip();
            this.panelEx1 = new PanelEx();
            this.lblBaslik = new LabelX();
            this.lblIslem = new LabelX();
            this.btnEkle = new ButtonX();
            this.btnSec = new ButtonX();
            this.btnTumu = new ButtonX();
            this.btnYenile = new ButtonItem();
            this.btnYazdir = new ButtonItem();
            this.btnExcel = new ButtonItem();
            this.btnCikis = new ButtonItem();
            ((ISupportInitialize)(this.grdKimlikX)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdKimlikX
            // 
            this.grdKimlikX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdKimlikX.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdKimlikX.AlternatingColors = true;
            this.grdKimlikX.AlternatingRowFormatStyle.BackColor = Color.Azure;
            this.grdKimlikX.ColumnAutoResize = true;
            this.grdKimlikX.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdKimlikX.Dock = DockStyle.Fill;
            this.grdKimlikX.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdKimlikX.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdKimlikX.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdKimlikX.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdKimlikX.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdKimlikX.Font = new Font("Tahoma", 8.25F);
            this.grdKimlikX.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdKimlikX.GroupByBoxVisible = false;
            this.grdKimlikX.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdKimlikX, true);
            grdKimlikX_Layout_0.IsCurrentLayout = true;
            grdKimlikX_Layout_0.Key = "TanimAna";
            grdKimlikX_Layout_0.LayoutString = resources.GetString("grdKimlikX_Layout_0.LayoutString");
            this.grdKimlikX.Layouts.AddRange(new GridEXLayout[] {
            grdKimlikX_Layout_0});
            this.grdKimlikX.Location = new Point(0, 70);
            this.grdKimlikX.Name = "grdKimlikX";
            this.grdKimlikX.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdKimlikX.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdKimlikX.Size = new Size(944, 521);
            this.grdKimlikX.TabIndex = 0;
            this.grdKimlikX.TableHeaderFormatStyle.ForeColor = Color.Purple;
            this.grdKimlikX.UpdateMode = Janus.Windows.GridEX.UpdateMode.CellUpdate;
            this.grdKimlikX.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "<LICENSE-KEY>";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnEkle);
            this.panelEx1.Controls.Add(this.btnSec);
            this.panelEx1.Controls.Add(this.btnTumu);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = Color.Empty;
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(944, 70);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBaslik.Font = new Font("Trebuchet MS", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new Size(400, 31);
            this.lblBaslik.TabIndex = 0;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblIslem.Font = new Font("Trebuchet MS", 12F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new Size(400, 31);
            this.lblIslem.TabIndex = 2;
            // 
            // btnEkle
            // 
            this.btnEkle.AccessibleRole = AccessibleRole.PushButton;
            this.btnEkle.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnEkle.BackColor = Color.Transparent;
            this.btnEkle.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnEkle.FocusCuesEnabled = false;
            this.btnEkle.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnEkle.ImagePosition = eImagePosition.Top;
            this.btnEkle.Location = new Point(797, 6);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new Size(48, 58);
            this.btnEkle.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnEkle.Symbol = "57404";
            this.btnEkle.SymbolColor = Color.Black;
            this.btnEkle.SymbolSet = eSymbolSet.Material;
            this.btnEkle.TabIndex = 424;
            this.btnEkle.Text = "Ekle";
            // 
            // btnSec
            // 
            this.btnSec.AccessibleRole = AccessibleRole.PushButton;
            this.btnSec.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSec.BackColor = Color.Transparent;
            this.btnSec.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnSec.FocusCuesEnabled = false;
            this.btnSec.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.ImagePosition = eImagePosition.Top;
            this.btnSec.Location = new Point(845, 6);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new Size(48, 58);
            this.btnSec.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnSec.Symbol = "59500";
            this.btnSec.SymbolColor = Color.Green;
            this.btnSec.SymbolSet = eSymbolSet.Material;
            this.btnSec.TabIndex = 425;
            this.btnSec.Text = "Seç";
            // 
            // btnTumu
            // 
            this.btnTumu.AccessibleRole = AccessibleRole.PushButton;
            this.btnTumu.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnTumu.AutoExpandOnClick = true;
            this.btnTumu.BackColor = Color.Transparent;
            this.btnTumu.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnTumu.FocusCuesEnabled = false;
            this.btnTumu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.ImagePosition = eImagePosition.Top;
            this.btnTumu.Location = new Point(893, 6);
            this.btnTumu.Name = "btnTumu";
            this.btnTumu.ShowSubItems = false;
            this.btnTumu.Size = new Size(48, 58);
            this.btnTumu.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnTumu.SubItems.AddRange(new BaseItem[] {
            this.btnYenile,
            this.btnYazdir,
            this.btnExcel,
            this.btnCikis});
            this.btnTumu.Symbol = "57391";
            this.btnTumu.SymbolColor = Color.Black;
            this.btnTumu.SymbolSet = eSymbolSet.Material;
            this.btnTumu.TabIndex = 426;
            this.btnTumu.Text = "Liste";
            // 
            // btnYenile
            // 
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Symbol = "57384";
            this.btnYenile.SymbolColor = Color.Black;
            this.btnYenile.SymbolSet = eSymbolSet.Material;
            this.btnYenile.Text = "Yenile";
            // 
            // btnYazdir
            // 
            this.btnYazdir.GlobalItem = false;
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = Color.Black;
            this.btnYazdir.SymbolSet = eSymbolSet.Material;
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnExcel
            // 
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = Color.Black;
            this.btnExcel.SymbolSet = eSymbolSet.Material;
            this.btnExcel.Text = "Excel";
            // 
            // btnCikis
            // 
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = Color.Black;
            this.btnCikis.SymbolSet = eSymbolSet.Material;
            this.btnCikis.Text = "Kapat";
            // 
            // frmKimlikListe
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(944, 591);
            this.Controls.Add(this.grdKimlikX);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmKimlikListe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kimlik Liste";
            ((ISupportInitialize)(this.grdKimlikX)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
