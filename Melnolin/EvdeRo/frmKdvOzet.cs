/*
 * Shows a document's VAT entries in a grid, one row per positive rate, plus a total row filled
 * from sums the form keeps. The constructor only stores the FisDetay. OnShown sets the exit
 * button's tips, attaches the total-row handler and then calls KdvEkle. KdvEkle fills the grid
 * from fis.KdvBilgi and accumulates kdvT, which the handler reads whenever the total row is drawn.
 */
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Janus.Windows.GridEX;
using Fonksiyon = VelroVia.Fonksiyon;

namespace EvdeRo
{
    public class frmKdvOzet : Melnolin.FisOfficeFormX
    {
        FisDetay fis;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        private Melnolin.BtnX btnCikis;
        private DevComponents.DotNetBar.PanelEx pnlA;
        internal Janus.Windows.GridEX.GridEX grsKdv;
        /// <summary>
        /// Running sums over every KdvBilgi entry; they start at zero and only KdvEkle adds to
        /// them.
        /// </summary>
        KdvMatrah kdvT = new KdvMatrah { Adet = 0, Tutar = 0, Matrah = 0 };
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// fis is dereferenced in the base call, so a null argument throws there.
        /// </summary>
        public frmKdvOzet(FisDetay fis)
            : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Both tip strings are built from cKK and tESC, with each % replaced by ESC.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            btnCikis.Click += (o, a) => Close();
            // The handler is attached before KdvEkle fills the grid, so the first drawn total row
            // already gets these values.
            grsKdv.FormattingRow += grsKdv_FormattingRow;
            KdvEkle();
        }
        void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // The grid's own total row is overwritten with the sums gathered in KdvEkle, so those
            // sums must be ready before the grid draws.
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                // Matches the data rows' sum: entries with Matrah 100, Tutar 18 and Matrah 50,
                // Tutar 4 give 172.
                e.Row.Cells["tutar"].Value = kdvT.Tutar + kdvT.Matrah;
                e.Row.Cells["matrah"].Value = kdvT.Tutar + kdvT.Matrah;
                e.Row.Cells["adet"].Value = kdvT.Adet;
            }
        }
        void KdvEkle()
        {
            // Clearing first removes rows left from an earlier fill.
            grsKdv.ClearItems();
            foreach (var kdvKeyValue in fis.KdvBilgi)
            {
                // Only rates above zero get a row, but every entry is still added to the totals
                // below, so the totals row can exceed the sum of the visible rows.
                if (kdvKeyValue.Value.KdvOrn.DblX() > 0)
                    grsKdv.AddItem(new object[] { kdvKeyValue.Value.KdvOrn, kdvKeyValue.Value.Matrah + kdvKeyValue.Value.Tutar,
                                 kdvKeyValue.Value.Matrah + kdvKeyValue.Value.Tutar, kdvKeyValue.Value.Adet });
                kdvT.Adet += kdvKeyValue.Value.Adet;
                kdvT.Tutar += kdvKeyValue.Value.Tutar;
                kdvT.Matrah += kdvKeyValue.Value.Matrah;
            }
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
            // The tutar column duplicates matrah, so hiding it leaves one amount column.
            grsKdv.RootTable.Columns["tutar"].Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is unbound and has its total row enabled. Its columns come from the layout
        /// string in the form's resources, which must define kdv_orn, tutar, matrah and adet for
        /// the code above.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grsKdv_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKdvOzet));
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.pnlA = new DevComponents.DotNetBar.PanelEx();
            this.btnCikis = new Melnolin.BtnX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.grsKdv = new Janus.Windows.GridEX.GridEX();
            this.groupPanel13.SuspendLayout();
            this.pnlA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grsKdv)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.pnlA);
            this.groupPanel13.Controls.Add(this.btnCikis);
            this.groupPanel13.Controls.Add(this.lblBaslik);
            this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new System.Drawing.Point(0, 0);
            this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(602, 395);
            this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 2;
            this.groupPanel13.Style.BorderColor = System.Drawing.Color.Navy;
            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 2;
            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 2;
            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 2;
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 0;
            // 
            // pnlA
            // 
            this.pnlA.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlA.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlA.Controls.Add(this.grsKdv);
            this.pnlA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlA.Location = new System.Drawing.Point(0, 113);
            this.pnlA.Margin = new System.Windows.Forms.Padding(2);
            this.pnlA.Name = "pnlA";
            this.pnlA.Size = new System.Drawing.Size(592, 272);
            this.pnlA.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlA.Style.BackColor1.Alpha = ((byte)(0));
            this.pnlA.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlA.Style.BackColor2.Alpha = ((byte)(0));
            this.pnlA.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlA.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlA.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlA.Style.BorderWidth = 0;
            this.pnlA.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlA.Style.GradientAngle = 90;
            this.pnlA.TabIndex = 451;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new System.Drawing.Point(526, 44);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new System.Drawing.Size(64, 64);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 450;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.lblBaslik.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBaslik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblBaslik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderRightWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderTopWidth = 2;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBaslik.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.ForeColor = System.Drawing.Color.White;
            this.lblBaslik.Location = new System.Drawing.Point(0, 0);
            this.lblBaslik.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.PaddingBottom = 2;
            this.lblBaslik.PaddingLeft = 2;
            this.lblBaslik.PaddingRight = 2;
            this.lblBaslik.PaddingTop = 2;
            this.lblBaslik.Size = new System.Drawing.Size(592, 41);
            this.lblBaslik.TabIndex = 376;
            this.lblBaslik.Text = "KDV Fiş Özet";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // checkBoxItem1
            // 
            this.checkBoxItem1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxItem1.CheckSignSize = new System.Drawing.Size(24, 24);
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // 
            // grsKdv
            // 
            this.grsKdv.AllowColumnDrag = false;
            this.grsKdv.AlternatingColors = true;
            this.grsKdv.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.OldLace;
            this.grsKdv.AutomaticSort = false;
            this.grsKdv.BoundMode = Janus.Windows.GridEX.BoundMode.Unbound;
            this.grsKdv.CardCaptionFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
            this.grsKdv.CardColumnHeaderFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
            this.grsKdv.ColumnAutoResize = true;
            this.grsKdv.ColumnSetHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grsKdv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grsKdv.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grsKdv.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsKdv.Font = new System.Drawing.Font("Arial Narrow", 11.25F, System.Drawing.FontStyle.Bold);
            this.grsKdv.GridLines = Janus.Windows.GridEX.GridLines.Default;
            this.grsKdv.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsKdv.GroupByBoxVisible = false;
            this.grsKdv.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grsKdv.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            grsKdv_Layout_0.IsCurrentLayout = true;
            grsKdv_Layout_0.Key = "KasaFisVirman";
            grsKdv_Layout_0.LayoutString = resources.GetString("grsKdv_Layout_0.LayoutString");
            this.grsKdv.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grsKdv_Layout_0});
            this.grsKdv.Location = new System.Drawing.Point(0, 0);
            this.grsKdv.Name = "grsKdv";
            this.grsKdv.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsKdv.RecordNavigator = true;
            this.grsKdv.RowFormatStyle.Font = new System.Drawing.Font("Nina", 12F);
            this.grsKdv.Size = new System.Drawing.Size(592, 272);
            this.grsKdv.TabIndex = 395;
            this.grsKdv.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.TotalRowFormatStyle.Font = new System.Drawing.Font("Nina", 12F);
            this.grsKdv.UpdateMode = Janus.Windows.GridEX.UpdateMode.RowUpdate;
            this.grsKdv.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // frmKdvOzet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            this.ClientSize = new System.Drawing.Size(602, 395);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmKdvOzet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bilgi Giriş İşlemi";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.groupPanel13.ResumeLayout(false);
            this.pnlA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grsKdv)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
