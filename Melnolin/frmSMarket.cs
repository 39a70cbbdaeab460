/*
 * Shows the marketplace rows from tb_smarket whose durum is 0 and lets the user switch them open
 * or closed, one row at a time or all together. OnShown loads the table into the bs binding source
 * behind the grid and then wires the buttons and the grid's column button. Each switch awaits
 * ALLFUNCTION.FirmaDurumGuncelle with the row's smarketno and the new state. The reply goes into
 * aciklama, and the row's durum and durumS are updated to match.
 */
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;
namespace Melnolin
{    public class frmSMarket : FisOfficeFormX
    {
        /// <summary>
        /// Shared by the grid and the column-button handler, which reads the clicked row from
        /// bs.Current.
        /// </summary>
        private BindingSource bs;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private BalloonTip bao;
        private BtnX btnCikis;
        private BtnX btnTamam;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private LabelX lblBaslik;
        private PanelEx pnlA;
        private GridEX grxSMarket;
        private LabelX lblEkstra;
        private IContainer components = null;

        public frmSMarket(Sirket sirket) : base(sirket)
        {
            InitializeComponent();
            // Sets the shared company before any ALLFUNCTION call.
            Melnolin.ALLFUNCTION.sirket = sirket;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Fills the % placeholder in the inherited caption and tip text with the key name ESC.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            // Only rows with durum 0 are loaded. The empty durumS, aciklama and smarket columns
            // exist only to hold display values filled in later.
            DataTableM f = new DataTableM(sirket, "tb_smarket", string.Format("SELECT *, ('')durumS,('')aciklama, ('')smarket FROM tb_smarket with(nolock) WHERE durum= {0}", 0));
            f.Getir();
            bs = new BindingSource();
            bs.DataSource = f;
            grxSMarket.DataSource = bs;
            btnCikis.Click += new EventHandler((object o, EventArgs a) => { Close(); });
            // The click only toggles Checked; the work runs in CheckedChanged.
            btnTamam.Click += new EventHandler((object o, EventArgs a) => { btnTamam.Checked = !btnTamam.Checked; });
            // Rows are handled one after another: each await finishes before the next marketplace
            // is called. Reply text is stored before durum changes, so a failing call leaves that
            // row's state as it was.
            btnTamam.CheckedChanged += new EventHandler(async (object o, EventArgs a) =>
            {
                // The label names what the next click will do. While Checked, the rows were just
                // sent true, so the label reads KAPAT and the next click sends false.
                btnTamam.Text = "TÜMÜ\n" + (btnTamam.Checked ? "KAPAT" : "AÇ");
                // Walks every loaded row, whatever its current durum, through the same table that
                // bs wraps.
                foreach (DataRow r in ((grxSMarket.DataSource as BindingSource).DataSource as DataTableM).Rows)
                {
                    // Refills the display name so rows show it even if the earlier fill was
                    // skipped.
                    r["smarket"] = MelnolinRapor.sen.GetSValue((SMarketTip)fn.IntX(r["smarketno"]));
                    r["aciklama"] = await ALLFUNCTION.FirmaDurumGuncelle((SMarketTip)fn.IntX(r["smarketno"]), btnTamam.Checked);
                    r["durum"] = btnTamam.Checked ? 1 : 0;
                    r["durumS"] = btnTamam.Checked ? "Kapat" : "AÇ";
                }
            });
            // Fills the display columns for the loaded rows without contacting any marketplace.
            foreach (DataRow r in f.Rows)
            {
                r["smarket"] = MelnolinRapor.sen.GetSValue((SMarketTip)fn.IntX(r["smarketno"]));
                r["durumS"] = fn.IntX(r["durum"]) == 1 ? "Kapat" : "AÇ";
            }

            grxSMarket.ColumnButtonClick+=new ColumnActionEventHandler( async (object o, ColumnActionEventArgs a) =>
            {
                // Column buttons in other columns are ignored.
                if (a.Column.Key == "durumS")
                {
                    DataRowView rw = bs.Current as DataRowView;
                    // A row with durum 1 is sent false and set to 0; any other value is sent true
                    // and set to 1.
                    bool tamam = fn.IntX(rw["durum"]) != 1;
                    rw["aciklama"] = await ALLFUNCTION.FirmaDurumGuncelle((SMarketTip)fn.IntX(rw["smarketno"]), tamam);
                    rw["durum"] = tamam ? 1 : 0;
                    rw["durumS"] = tamam ? "Kapat" : "AÇ";
                    // Commits the edit so the grid shows the new values.
                    rw.EndEdit();
                }
            });
        }

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then defers to the base form.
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
        /// Puts the grid inside pnlA, and pnlA, the labels and both buttons inside groupPanel13.
        /// The grid's columns come from the resource layout string, and AllowEdit is off, so cell
        /// values change only through the handlers in OnShown.
        /// </summary>
        private void InitializeComponent()
        {
            GridEXLayout grxSMarket_Layout_0 = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSMarket));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.grxSMarket = new GridEX();
            this.bao = new BalloonTip();
            this.btnCikis = new BtnX();
            this.btnTamam = new BtnX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblEkstra = new LabelX();
            this.lblBaslik = new LabelX();
            this.pnlA = new PanelEx();
            ((ISupportInitialize)(this.grxSMarket)).BeginInit();
            this.groupPanel13.SuspendLayout();
            this.pnlA.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // grxSMarket
            // 
            this.grxSMarket.AllowColumnDrag = false;
            this.grxSMarket.AllowEdit = InheritableBoolean.False;
            this.grxSMarket.AlternatingColors = true;
            this.grxSMarket.AlternatingRowFormatStyle.BackColor = Color.OldLace;
            this.grxSMarket.AutomaticSort = false;
            this.grxSMarket.CardCaptionFormatStyle.Font = new Font("Nina", 12F, FontStyle.Bold);
            this.grxSMarket.CardColumnHeaderFormatStyle.Font = new Font("Nina", 12F, FontStyle.Bold);
            this.grxSMarket.ColumnAutoResize = true;
            this.grxSMarket.ColumnSetHeaders = InheritableBoolean.False;
            this.grxSMarket.Dock = DockStyle.Fill;
            this.grxSMarket.EnterKeyBehavior = EnterKeyBehavior.NextRow;
            this.grxSMarket.FocusCellDisplayMode = FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grxSMarket.FocusStyle = FocusStyle.None;
            this.grxSMarket.Font = new Font("Arial Narrow", 11.25F);
            this.grxSMarket.GridLines = GridLines.RowOutline;
            this.grxSMarket.GridLineStyle = GridLineStyle.Solid;
            this.grxSMarket.GroupByBoxVisible = false;
            this.grxSMarket.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grxSMarket.HideSelection = HideSelection.HighlightInactive;
            this.highlighter1.SetHighlightOnFocus(this.grxSMarket, true);
            grxSMarket_Layout_0.IsCurrentLayout = true;
            grxSMarket_Layout_0.Key = "KasaFisVirman";
            grxSMarket_Layout_0.LayoutString = resources.GetString("grxSMarket_Layout_0.LayoutString");
            this.grxSMarket.Layouts.AddRange(new GridEXLayout[] { grxSMarket_Layout_0 });
            this.grxSMarket.Location = new Point(0, 0);
            this.grxSMarket.Name = "grxSMarket";
            this.grxSMarket.RowFormatStyle.Font = new Font("Nina", 12F, FontStyle.Bold);
            this.grxSMarket.Size = new Size(773, 429);
            this.grxSMarket.TabIndex = 395;
            this.grxSMarket.VisualStyle = VisualStyle.Office2010;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = AccessibleRole.PushButton;
            this.btnCikis.BackColor = Color.Transparent;
            this.btnCikis.ColorTable = eButtonColor.Magenta;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new Point(707, 44);
            this.btnCikis.Margin = new Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new Size(64, 64);
            this.btnCikis.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 4;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = Color.FromArgb(255, 192, 192);
            // 
            // btnTamam
            // 
            this.btnTamam.AccessibleRole = AccessibleRole.PushButton;
            this.btnTamam.BackColor = Color.Transparent;
            this.btnTamam.ColorTable = eButtonColor.BlueWithBackground;
            this.btnTamam.FocusCuesEnabled = false;
            this.btnTamam.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnTamam.Location = new Point(639, 44);
            this.btnTamam.Margin = new Padding(0);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Shape = new RoundRectangleShapeDescriptor(4);
            this.btnTamam.Size = new Size(64, 64);
            this.btnTamam.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnTamam.SymbolSize = 14F;
            this.btnTamam.TabIndex = 3;
            this.btnTamam.Text = "TÜMÜ\r\nAÇ\r\n";
            this.btnTamam.TextColor = Color.Green;
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = Color.Transparent;
            this.groupPanel13.CanvasColor = Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.lblEkstra);
            this.groupPanel13.Controls.Add(this.lblBaslik);
            this.groupPanel13.Controls.Add(this.btnCikis);
            this.groupPanel13.Controls.Add(this.pnlA);
            this.groupPanel13.Controls.Add(this.btnTamam);
            this.groupPanel13.DisabledBackColor = Color.Empty;
            this.groupPanel13.Dock = DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new Point(0, 0);
            this.groupPanel13.Margin = new Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new Size(783, 551);
            this.groupPanel13.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel13.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 2;
            this.groupPanel13.Style.BorderColor = Color.Navy;
            this.groupPanel13.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 2;
            this.groupPanel13.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 2;
            this.groupPanel13.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 2;
            this.groupPanel13.Style.CornerType = eCornerType.Rounded;
            this.groupPanel13.Style.TextAlignment = eStyleTextAlignment.Far;
            this.groupPanel13.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel13.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel13.TabIndex = 0;
            // 
            // lblEkstra
            // 
            this.lblEkstra.BackColor = Color.Transparent;
            this.lblEkstra.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblEkstra.Font = new Font("Nina", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblEkstra.ForeColor = Color.DarkRed;
            this.lblEkstra.Location = new Point(0, 44);
            this.lblEkstra.Name = "lblEkstra";
            this.lblEkstra.Size = new Size(316, 65);
            this.lblEkstra.TabIndex = 442;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = Color.FromArgb(255, 224, 192);
            this.lblBaslik.BackgroundStyle.BackColor = Color.FromArgb(66, 65, 66);
            this.lblBaslik.BackgroundStyle.BackColor2 = Color.FromArgb(66, 65, 66);
            this.lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBaslik.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderColor = Color.Black;
            this.lblBaslik.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderRightWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderTopWidth = 2;
            this.lblBaslik.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblBaslik.Dock = DockStyle.Top;
            this.lblBaslik.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.ForeColor = Color.White;
            this.lblBaslik.Location = new Point(0, 0);
            this.lblBaslik.Margin = new Padding(2, 3, 2, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.PaddingBottom = 2;
            this.lblBaslik.PaddingLeft = 2;
            this.lblBaslik.PaddingRight = 2;
            this.lblBaslik.PaddingTop = 2;
            this.lblBaslik.Size = new Size(773, 41);
            this.lblBaslik.TabIndex = 376;
            this.lblBaslik.Text = "Sanal Market Açma/Kapama İşlemi";
            this.lblBaslik.TextAlignment = StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // pnlA
            // 
            this.pnlA.CanvasColor = SystemColors.Control;
            this.pnlA.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.pnlA.Controls.Add(this.grxSMarket);
            this.pnlA.DisabledBackColor = Color.Empty;
            this.pnlA.Dock = DockStyle.Bottom;
            this.pnlA.Location = new Point(0, 112);
            this.pnlA.Margin = new Padding(2);
            this.pnlA.Name = "pnlA";
            this.pnlA.Size = new Size(773, 429);
            this.pnlA.Style.Alignment = StringAlignment.Center;
            this.pnlA.Style.BackColor1.Alpha = ((byte)(0));
            this.pnlA.Style.BackColor1.Color = Color.Transparent;
            this.pnlA.Style.BackColor2.Alpha = ((byte)(0));
            this.pnlA.Style.BackColor2.Color = Color.Transparent;
            this.pnlA.Style.Border = eBorderType.SingleLine;
            this.pnlA.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.pnlA.Style.BorderWidth = 0;
            this.pnlA.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.pnlA.Style.GradientAngle = 90;
            this.pnlA.TabIndex = 0;
            // 
            // frmSMarket
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(783, 551);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmSMarket";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sipariş Paket İşlemi";
            ((ISupportInitialize)(this.grxSMarket)).EndInit();
            this.groupPanel13.ResumeLayout(false);
            this.pnlA.ResumeLayout(false);
            this.ResumeLayout(false);
        }
      
    }
}
