namespace EvdeRo
{
    partial class frmMasalarF
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.pnlU = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnCikis = new Melnolin.BtnX();
            this.btnAktar = new Melnolin.BtnX();
            this.metroTilePanel1 = new DevComponents.DotNetBar.Metro.MetroTilePanel();
            this.itmB = new DevComponents.DotNetBar.ItemContainer();
            this.metroTilePanel2 = new DevComponents.DotNetBar.Metro.MetroTilePanel();
            this.itmM = new DevComponents.DotNetBar.ItemContainer();
            this.pnlU.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlU
            // 
            this.pnlU.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlU.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlU.Controls.Add(this.lblBaslik);
            this.pnlU.Controls.Add(this.panelEx1);
            this.pnlU.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlU.Location = new System.Drawing.Point(0, 0);
            this.pnlU.Margin = new System.Windows.Forms.Padding(2);
            this.pnlU.Name = "pnlU";
            this.pnlU.Size = new System.Drawing.Size(870, 64);
            this.pnlU.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlU.Style.BackColor1.Alpha = ((byte)(0));
            this.pnlU.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlU.Style.BackColor2.Alpha = ((byte)(0));
            this.pnlU.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlU.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlU.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.pnlU.Style.BorderWidth = 0;
            this.pnlU.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedCaptionText;
            this.pnlU.Style.GradientAngle = 90;
            this.pnlU.TabIndex = 507;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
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
            this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaslik.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.ForeColor = System.Drawing.Color.White;
            this.lblBaslik.Location = new System.Drawing.Point(0, 0);
            this.lblBaslik.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.PaddingBottom = 2;
            this.lblBaslik.PaddingLeft = 2;
            this.lblBaslik.PaddingRight = 2;
            this.lblBaslik.PaddingTop = 2;
            this.lblBaslik.Size = new System.Drawing.Size(678, 64);
            this.lblBaslik.TabIndex = 456;
            this.lblBaslik.Text = "Masa Seçim İşlemi";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnAktar);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx1.Location = new System.Drawing.Point(678, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(2);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(192, 64);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx1.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.panelEx1.Style.BorderWidth = 0;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedCaptionText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 523;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCikis.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new System.Drawing.Point(128, 0);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new System.Drawing.Size(64, 64);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 456;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // 
            // btnAktar
            // 
            this.btnAktar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAktar.BackColor = System.Drawing.Color.Transparent;
            this.btnAktar.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnAktar.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAktar.FocusCuesEnabled = false;
            this.btnAktar.Font = new System.Drawing.Font("Impact", 12F);
            this.btnAktar.Location = new System.Drawing.Point(0, 0);
            this.btnAktar.Margin = new System.Windows.Forms.Padding(0);
            this.btnAktar.Name = "btnAktar";
            this.btnAktar.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnAktar.Size = new System.Drawing.Size(128, 64);
            this.btnAktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnAktar.SymbolSize = 14F;
            this.btnAktar.TabIndex = 457;
            this.btnAktar.Text = "MASA AKTAR";
            // 
            // metroTilePanel1
            // 
            this.metroTilePanel1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.metroTilePanel1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.metroTilePanel1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.metroTilePanel1.BackgroundStyle.Class = "MetroTilePanel";
            this.metroTilePanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTilePanel1.ContainerControlProcessDialogKey = true;
            this.metroTilePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroTilePanel1.DragDropSupport = true;
            this.metroTilePanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itmB});
            this.metroTilePanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.metroTilePanel1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.metroTilePanel1.Location = new System.Drawing.Point(0, 64);
            this.metroTilePanel1.Name = "metroTilePanel1";
            this.metroTilePanel1.ReserveLeftSpace = false;
            this.metroTilePanel1.ScrollBarAppearance = DevComponents.DotNetBar.eScrollBarAppearance.VisibleVertical;
            this.metroTilePanel1.Size = new System.Drawing.Size(870, 120);
            this.metroTilePanel1.TabIndex = 508;
            this.metroTilePanel1.Text = "metroTilePanel1";
            // 
            // 
            // 
            this.itmB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmB.Name = "itmB";
            this.itmB.TitleMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmB.TitleStyle.Class = "MetroTileGroupTitle";
            this.itmB.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // metroTilePanel2
            // 
            this.metroTilePanel2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.metroTilePanel2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.metroTilePanel2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.metroTilePanel2.BackgroundStyle.Class = "MetroTilePanel";
            this.metroTilePanel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTilePanel2.ContainerControlProcessDialogKey = true;
            this.metroTilePanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroTilePanel2.DragDropSupport = true;
            this.metroTilePanel2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itmM});
            this.metroTilePanel2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.metroTilePanel2.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.metroTilePanel2.Location = new System.Drawing.Point(0, 184);
            this.metroTilePanel2.Name = "metroTilePanel2";
            this.metroTilePanel2.ReserveLeftSpace = false;
            this.metroTilePanel2.ScrollBarAppearance = DevComponents.DotNetBar.eScrollBarAppearance.VisibleVertical;
            this.metroTilePanel2.Size = new System.Drawing.Size(870, 390);
            this.metroTilePanel2.TabIndex = 512;
            this.metroTilePanel2.Text = "metroTilePanel2";
            // 
            // 
            // 
            this.itmM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmM.MultiLine = true;
            this.itmM.Name = "itmM";
            this.itmM.TitleMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmM.TitleStyle.Class = "MetroTileGroupTitle";
            this.itmM.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // frmMasalarF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            this.ClientSize = new System.Drawing.Size(870, 574);
            this.Controls.Add(this.metroTilePanel2);
            this.Controls.Add(this.metroTilePanel1);
            this.Controls.Add(this.pnlU);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "frmMasalarF";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VallavexRES Masalar";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlU.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx pnlU;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Melnolin.BtnX btnCikis;
        private Melnolin.BtnX btnAktar;
        private DevComponents.DotNetBar.Metro.MetroTilePanel metroTilePanel1;
        private DevComponents.DotNetBar.ItemContainer itmB;
        private DevComponents.DotNetBar.Metro.MetroTilePanel metroTilePanel2;
        private DevComponents.DotNetBar.ItemContainer itmM;
    }
}
