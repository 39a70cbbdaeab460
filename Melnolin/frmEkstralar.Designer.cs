using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using System.Drawing;

namespace Melnolin
{
    partial class frmEkstralar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            GridEXLayout Duzen = new GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Melnolin.frmEkstralar));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.grsEkstra = new Janus.Windows.GridEX.GridEX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.btnCikis = new Melnolin.BtnX();
            this.btnTamam = new Melnolin.BtnX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblEkstra = new DevComponents.DotNetBar.LabelX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.pnlA = new DevComponents.DotNetBar.PanelEx();
            ((System.ComponentModel.ISupportInitialize)(this.grsEkstra)).BeginInit();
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
            // grsEkstra
            // 
            this.grsEkstra.AllowColumnDrag = false;
            this.grsEkstra.AlternatingColors = true;
            this.grsEkstra.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.OldLace;
            this.grsEkstra.AutomaticSort = false;
            this.grsEkstra.CardCaptionFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
            this.grsEkstra.CardColumnHeaderFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
            this.grsEkstra.ColumnAutoResize = true;
            this.grsEkstra.ColumnSetHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsEkstra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grsEkstra.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsEkstra.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseUIStateFlag;
            this.grsEkstra.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsEkstra.Font = new System.Drawing.Font("Arial Narrow", 11.25F);
            this.grsEkstra.GridLines = Janus.Windows.GridEX.GridLines.Vertical;
            this.grsEkstra.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsEkstra.GroupByBoxVisible = false;
            this.grsEkstra.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grsEkstra.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.highlighter1.SetHighlightOnFocus(this.grsEkstra, true);
            Duzen.IsCurrentLayout = true;
            Duzen.Key = "KasaFisVirman";
            Duzen.LayoutString = resources.GetString("grsEkstra_Layout_0.LayoutString");
            this.grsEkstra.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            Duzen});
            this.grsEkstra.Location = new System.Drawing.Point(0, 0);
            this.grsEkstra.Name = "grsEkstra";
            this.grsEkstra.RowFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
            this.grsEkstra.Size = new System.Drawing.Size(453, 429);
            this.grsEkstra.TabIndex = 395;
            this.grsEkstra.VisualStyle = Janus.Windows.GridEX.VisualStyle.OfficeXP;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new System.Drawing.Point(387, 44);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new System.Drawing.Size(64, 64);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 4;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = System.Drawing.Color.FromArgb(255, 192, 192);
            // 
            // btnTamam
            // 
            this.btnTamam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTamam.BackColor = System.Drawing.Color.Transparent;
            this.btnTamam.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnTamam.FocusCuesEnabled = false;
            this.btnTamam.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnTamam.Location = new System.Drawing.Point(319, 44);
            this.btnTamam.Margin = new System.Windows.Forms.Padding(0);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnTamam.Size = new System.Drawing.Size(64, 64);
            this.btnTamam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTamam.SymbolSize = 14F;
            this.btnTamam.TabIndex = 3;
            this.btnTamam.Text = "TAMAM";
            this.btnTamam.TextColor = System.Drawing.Color.Green;
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.lblEkstra);
            this.groupPanel13.Controls.Add(this.lblBaslik);
            this.groupPanel13.Controls.Add(this.btnCikis);
            this.groupPanel13.Controls.Add(this.pnlA);
            this.groupPanel13.Controls.Add(this.btnTamam);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new System.Drawing.Point(0, 0);
            this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(463, 551);
            // 
            // 
            // 
            this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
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
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            // 
            // 
            // 
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 0;
            // 
            // lblEkstra
            // 
            this.lblEkstra.BackColor = System.Drawing.Color.Transparent;
            this.lblEkstra.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkstra.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkstra.ForeColor = System.Drawing.Color.DarkRed;
            this.lblEkstra.Location = new System.Drawing.Point(0, 44);
            this.lblEkstra.Name = "lblEkstra";
            this.lblEkstra.Size = new System.Drawing.Size(316, 65);
            this.lblEkstra.TabIndex = 442;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            // 
            // 
            // 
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
            this.lblBaslik.Size = new System.Drawing.Size(453, 41);
            this.lblBaslik.TabIndex = 376;
            this.lblBaslik.Text = "Ekstra Seçim İşlemi";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // pnlA
            // 
            this.pnlA.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlA.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlA.Controls.Add(this.grsEkstra);
            this.pnlA.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlA.Location = new System.Drawing.Point(0, 112);
            this.pnlA.Margin = new System.Windows.Forms.Padding(2);
            this.pnlA.Name = "pnlA";
            this.pnlA.Size = new System.Drawing.Size(453, 429);
            // 
            // 
            // 
            this.pnlA.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlA.Style.BackColor1.Alpha = ((byte)(0));
            this.pnlA.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlA.Style.BackColor2.Alpha = ((byte)(0));
            this.pnlA.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlA.Style.Border = DevComponents.DotNetBar.eBorderType.HorizontalLine;
            this.pnlA.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlA.Style.BorderWidth = 0;
            this.pnlA.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlA.Style.GradientAngle = 90;
            this.pnlA.TabIndex = 0;
            // 
            // frmEkstralar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(463, 551);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmEkstralar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sipariş Paket İşlemi";
            ((System.ComponentModel.ISupportInitialize)(this.grsEkstra)).EndInit();
            this.groupPanel13.ResumeLayout(false);
            this.pnlA.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
