/*
 * Shows the rows of a TakvimKart in a grid, colours each row by its renk cell and writes a tick
 * state back for the current row on every click or cell edit. The constructor builds the
 * TakvimKart from the given Sirket and prepares the row styles. OnShown then binds the card to the
 * form, attaches the grid handlers and calls Getir to load the rows. After loading, it sets each
 * row's tick from the onay cell. Guncelle stores the current row's tick into the matching TakvimRw
 * and calls tkart.Guncelle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia;
using MelnolinDil = VelroVia.MelnolinDil;
using Fonksiyon = VelroVia.Fonksiyon;
using Melnolin;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public class frmTakvimListe : OfficeForm
    {
        /// <summary>
        /// tkart is the single data holder for this form: it is bound in OnShown, loaded by Getir,
        /// searched by arefno in Guncelle and told to save there.
        /// </summary>
        TakvimKart tkart;
        /// <summary>
        /// One style instance is shared by every ticked row, set both in the OnShown loop and in
        /// grdGorev_FormattingRow.
        /// </summary>
        GridEXFormatStyle grK;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private BalloonTip bao;
        private PanelEx pnlSize;
        private LabelX lblIslem;
        internal ButtonX btnExcel;
        private ButtonX btnCikis;
        internal GridEX grdGorev;
        private LabelX lblBaslik;
        
   
        /// <summary>
        /// Order must match the FormatStyles added in the constructor: a name's index here picks
        /// the style at the same index.
        /// </summary>
        string[] colr = {"Default","Blue","Green","Orange","Purple","Red","Yellow" };
        private System.ComponentModel.IContainer components = null;

        public frmTakvimListe(Sirket sirket)
            : base()
        {
            InitializeComponent();
            tkart = new TakvimKart(sirket);

            // renklendirme  
            grK = new GridEXFormatStyle();
            grK.ForeColor = System.Drawing.Color.Black;
            grK.FontStrikeout = TriState.False;
            grK.FontBold = TriState.True;

            // Seven styles, one per entry in colr; adding a colour needs both a name there and a
            // style here.
            grdGorev.FormatStyles.Add(new GridEXFormatStyle());
            grdGorev.FormatStyles.Add(new GridEXFormatStyle());
            grdGorev.FormatStyles.Add(new GridEXFormatStyle());
            grdGorev.FormatStyles.Add(new GridEXFormatStyle());
            grdGorev.FormatStyles.Add(new GridEXFormatStyle());
            grdGorev.FormatStyles.Add(new GridEXFormatStyle());
            grdGorev.FormatStyles.Add(new GridEXFormatStyle());

            // The colours do not always follow the names in colr: index 0 "Default" is SteelBlue,
            // index 5 "Red" is OrangeRed and index 6 "Yellow" is DarkGoldenrod.
            grdGorev.FormatStyles[0].ForeColor = System.Drawing.Color.SteelBlue;
            grdGorev.FormatStyles[1].ForeColor = System.Drawing.Color.Blue;
            grdGorev.FormatStyles[2].ForeColor = System.Drawing.Color.Green;
            grdGorev.FormatStyles[3].ForeColor = System.Drawing.Color.Orange;
            grdGorev.FormatStyles[4].ForeColor = System.Drawing.Color.Purple;
            grdGorev.FormatStyles[5].ForeColor = System.Drawing.Color.OrangeRed;
            grdGorev.FormatStyles[6].ForeColor = System.Drawing.Color.DarkGoldenrod;

            MelnolinDil.pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Each % is replaced with a key name, so one caption template serves both buttons; for
            // example, "Kısayol (%)" becomes "Kısayol (F11)" on btnExcel.
            string baslik = "Kısayol (%)";
            string cikis = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string excel = "Excel'e Aktarmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";

            bao.SetBalloonCaption(btnExcel, baslik.Replace("%", "F11"));
            bao.SetBalloonText(btnExcel, excel.Replace("%", "F11"));
            bao.SetBalloonCaption(btnCikis, baslik.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, cikis.Replace("%", "ESC"));
            tkart.TakvimBagla(this);
            // Handlers are attached before Getir so rows loaded from it are formatted through
            // grdGorev_FormattingRow.
            grdGorev.FormattingRow += new RowLoadEventHandler(grdGorev_FormattingRow);
            grdGorev.CellValueChanged += new ColumnActionEventHandler(grdGorev_CellValueChanged);
            grdGorev.Click += new EventHandler(grdGorev_Click);
            tkart.Getir(true);
            // Rows whose onay value is 2 start ticked; Guncelle writes back 2 for ticked and 0 for
            // unticked.
            foreach (GridEXRow sat in grdGorev.GetRows())
            {
                // IntX turns the cell into an int; any result other than 2 leaves the row
                // unticked.
                sat.IsChecked = Fonksiyon.fn.IntX(sat.Cells["onay"].Value) == 2;
                if (sat.IsChecked)
                    sat.RowStyle = grK;
            }
            // The button handlers are attached only here, after the grid has been loaded.
            btnExcel.Click += new EventHandler(btnExcel_Click);
            btnCikis.Click += new EventHandler(btnCikis_Click);

            MelnolinDil.pd.FormDil(this, Name, true);
        }
        /// <summary>
        /// KeyPreview is on, so Escape closes the window even while the grid has focus.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // Only Escape is acted on; every other key has already gone through base.OnKeyUp.
            switch (e.KeyCode)
            {
                case Keys.Escape: Close(); break;
                default: break;
            }
        }

        /// <summary>
        /// An edited cell is saved the same way as a click.
        /// </summary>
        private void grdGorev_CellValueChanged(object sender, ColumnActionEventArgs e)
        {
            // grdGorev_Click ignores its arguments, so a fresh EventArgs is enough here.
            grdGorev_Click(sender, new EventArgs());
        }

        void grdGorev_Click(object sender, EventArgs e)
        {
            Guncelle();
        }

        /// <summary>
        /// The renk text is looked up in colr to choose the style. For example, "Green" gives index
        /// 2 and the green style. Null or unknown text gives -1, which Math.Max turns into 0, the
        /// SteelBlue style.
        /// </summary>
        void grdGorev_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // A ticked row always shows in bold black, whatever its colour; only unticked rows get
            // the colour style.
            if (e.Row.IsChecked)
                e.Row.RowStyle = grK;
            else
                e.Row.RowStyle = grdGorev.FormatStyles[Math.Max(0, Array.IndexOf(colr,e.Row.Cells["renk"].Value))];

            e.Row.EndEdit();
        }

        void btnExcel_Click(object sender, EventArgs e)
        {
            Fonksiyon.fn.Excel(grdGorev);
        }
        void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void Guncelle()
        {
            // The task is found by the current row's arefno; with no match or no current row
            // nothing is saved.
            TakvimRw trw = tkart.Rows.Find(grdGorev.GetValue("arefno")) as TakvimRw;
            if (trw == null || grdGorev.CurrentRow == null)
                return;
            // A ticked row stores 2, which is the same value OnShown tests for, so the row comes
            // back ticked on the next load; an unticked row stores 0.
            trw.Onay = (byte)(grdGorev.CurrentRow.IsChecked ? 2 : 0);
            // Every click saves at once, even when the tick state did not change.
            tkart.Guncelle();
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so this null check skips it here;
            // base.Dispose still runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 70-pixel top panel holding the two labels and the Excel and Kapat buttons, with
        /// the grid filling the area below it. The grid's columns come from a layout string in the
        /// form's resources. Grid editing is off, and KeyPreview is set so OnKeyUp receives keys
        /// before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGorev_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTakvimListe));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.grdGorev = new Janus.Windows.GridEX.GridEX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.pnlSize = new DevComponents.DotNetBar.PanelEx();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.btnExcel = new DevComponents.DotNetBar.ButtonX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.grdGorev)).BeginInit();
            this.pnlSize.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Red;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(1096, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 3;
            this.btnCikis.Text = "Kapat";
            // 
            // grdGorev
            // 
            this.grdGorev.AllowColumnDrag = false;
            this.grdGorev.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGorev.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.OldLace;
            this.grdGorev.ColumnSetHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGorev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGorev.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.None;
            this.grdGorev.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormattingStyle;
            this.grdGorev.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdGorev.Font = new System.Drawing.Font("Arial Narrow", 9.75F);
            this.grdGorev.GridLines = Janus.Windows.GridEX.GridLines.Horizontal;
            this.grdGorev.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dashed;
            this.grdGorev.GroupByBoxVisible = false;
            this.grdGorev.HeaderFormatStyle.Font = new System.Drawing.Font("Nina", 9.75F);
            this.grdGorev.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGorev.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.highlighter1.SetHighlightOnFocus(this.grdGorev, true);
            grdGorev_Layout_0.IsCurrentLayout = true;
            grdGorev_Layout_0.Key = "KasaFisVirman";
            grdGorev_Layout_0.LayoutString = resources.GetString("grdGorev_Layout_0.LayoutString");
            this.grdGorev.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdGorev_Layout_0});
            this.grdGorev.Location = new System.Drawing.Point(0, 70);
            this.grdGorev.Name = "grdGorev";
            this.grdGorev.RowFormatStyle.Font = new System.Drawing.Font("Nina", 9.75F);
            this.grdGorev.SelectedFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdGorev.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.Lavender;
            this.grdGorev.SelectedFormatStyle.FontBold = Janus.Windows.GridEX.TriState.False;
            this.grdGorev.Size = new System.Drawing.Size(1143, 516);
            this.grdGorev.TabIndex = 4;
            this.grdGorev.UpdateMode = Janus.Windows.GridEX.UpdateMode.Cached;
            this.grdGorev.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // pnlSize
            // 
            this.pnlSize.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSize.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlSize.Controls.Add(this.lblBaslik);
            this.pnlSize.Controls.Add(this.lblIslem);
            this.pnlSize.Controls.Add(this.btnExcel);
            this.pnlSize.Controls.Add(this.btnCikis);
            this.pnlSize.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSize.Location = new System.Drawing.Point(0, 0);
            this.pnlSize.Name = "pnlSize";
            this.pnlSize.Size = new System.Drawing.Size(1143, 70);
            this.pnlSize.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSize.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSize.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSize.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlSize.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSize.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlSize.Style.GradientAngle = 90;
            this.pnlSize.TabIndex = 3;
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Arial Narrow", 15.75F);
            this.lblIslem.ForeColor = System.Drawing.Color.Navy;
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(290, 31);
            this.lblIslem.TabIndex = 416;
            this.lblIslem.Text = ".";
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcel.AutoExpandOnClick = true;
            this.btnExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnExcel.FocusCuesEnabled = false;
            this.btnExcel.Font = new System.Drawing.Font("Nina", 9F);
            this.btnExcel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExcel.Location = new System.Drawing.Point(1052, 6);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.ShowSubItems = false;
            this.btnExcel.Size = new System.Drawing.Size(44, 58);
            this.btnExcel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.TabIndex = 2;
            this.btnExcel.Text = "Excel";
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Arial Narrow", 15.75F);
            this.lblBaslik.ForeColor = System.Drawing.Color.Navy;
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(290, 31);
            this.lblBaslik.TabIndex = 416;
            this.lblBaslik.Text = "Görev Yapılma Durumu (3 Günlük)";
            // 
            // frmTakvimListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1143, 586);
            this.Controls.Add(this.grdGorev);
            this.Controls.Add(this.pnlSize);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "frmTakvimListe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Takvim Görev Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.grdGorev)).EndInit();
            this.pnlSize.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
