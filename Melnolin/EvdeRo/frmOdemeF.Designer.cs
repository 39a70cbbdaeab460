namespace EvdeRo
{
    partial class frmOdemeF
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
            this.btnGonder = new Melnolin.BtnX();
            this.btnYeni = new Melnolin.BtnX();
            this.btnPesin = new Melnolin.BtnX();
            this.btnPaketKapat = new Melnolin.BtnX();
            this.btnCikis = new Melnolin.BtnX();
            this.itmB = new DevComponents.DotNetBar.ItemContainer();
            this.mtpM = new DevComponents.DotNetBar.Metro.MetroTilePanel();
            this.mtiG = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.itmM = new DevComponents.DotNetBar.ItemContainer();
            this.metroTileItem1 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem2 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.txtBarkod = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.lblPUstuT = new DevComponents.DotNetBar.LabelItem();
            this.lblPUstu = new DevComponents.DotNetBar.LabelItem();
            this.pnlU.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.mtpM.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlU
            // 
            this.pnlU.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlU.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlU.Controls.Add(this.lblBaslik);
            this.pnlU.Controls.Add(this.panelEx1);
            this.pnlU.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlU.Location = new System.Drawing.Point(0, 0);
            this.pnlU.Margin = new System.Windows.Forms.Padding(2);
            this.pnlU.Name = "pnlU";
            this.pnlU.Size = new System.Drawing.Size(1243, 64);
            // 
            // 
            // 
            this.pnlU.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlU.Style.BackColor1.Alpha = ((byte)(0));
            this.pnlU.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlU.Style.BackColor2.Alpha = ((byte)(0));
            this.pnlU.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlU.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlU.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlU.Style.BorderWidth = 0;
            this.pnlU.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlU.Style.GradientAngle = 90;
            this.pnlU.TabIndex = 511;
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
            this.lblBaslik.Size = new System.Drawing.Size(667, 64);
            this.lblBaslik.TabIndex = 527;
            this.lblBaslik.Text = "Ödeme Bilgi Giriş İşlemi";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnGonder);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.Controls.Add(this.btnPesin);
            this.panelEx1.Controls.Add(this.btnPaketKapat);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelEx1.Location = new System.Drawing.Point(667, 0);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(2);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(576, 64);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Alpha = ((byte)(0));
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx1.Style.BackColor2.Alpha = ((byte)(0));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderWidth = 0;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 523;
            // 
            // btnGonder
            // 
            this.btnGonder.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGonder.BackColor = System.Drawing.Color.Transparent;
            this.btnGonder.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnGonder.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGonder.FocusCuesEnabled = false;
            this.btnGonder.Font = new System.Drawing.Font("Impact", 12F);
            this.btnGonder.Location = new System.Drawing.Point(0, 0);
            this.btnGonder.Margin = new System.Windows.Forms.Padding(0);
            this.btnGonder.Name = "btnGonder";
            this.btnGonder.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnGonder.Size = new System.Drawing.Size(128, 64);
            this.btnGonder.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGonder.SymbolSize = 14F;
            this.btnGonder.TabIndex = 473;
            this.btnGonder.Text = "PAKET GÖNDER";
            this.btnGonder.TextColor = System.Drawing.Color.DarkGreen;
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnYeni.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Impact", 12F);
            this.btnYeni.Location = new System.Drawing.Point(128, 0);
            this.btnYeni.Margin = new System.Windows.Forms.Padding(0);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnYeni.Size = new System.Drawing.Size(128, 64);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.SymbolSize = 14F;
            this.btnYeni.TabIndex = 472;
            this.btnYeni.Text = "YENİ PAKET AÇ";
            // 
            // btnPesin
            // 
            this.btnPesin.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPesin.BackColor = System.Drawing.Color.Transparent;
            this.btnPesin.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnPesin.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPesin.FocusCuesEnabled = false;
            this.btnPesin.Font = new System.Drawing.Font("Impact", 12F);
            this.btnPesin.Location = new System.Drawing.Point(256, 0);
            this.btnPesin.Margin = new System.Windows.Forms.Padding(0);
            this.btnPesin.Name = "btnPesin";
            this.btnPesin.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnPesin.Size = new System.Drawing.Size(128, 64);
            this.btnPesin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPesin.SymbolSize = 14F;
            this.btnPesin.TabIndex = 471;
            this.btnPesin.Text = "PEŞİN PAKET AÇ";
            this.btnPesin.TextColor = System.Drawing.Color.Navy;
            // 
            // btnPaketKapat
            // 
            this.btnPaketKapat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPaketKapat.BackColor = System.Drawing.Color.Transparent;
            this.btnPaketKapat.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnPaketKapat.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPaketKapat.FocusCuesEnabled = false;
            this.btnPaketKapat.Font = new System.Drawing.Font("Impact", 12F);
            this.btnPaketKapat.Location = new System.Drawing.Point(384, 0);
            this.btnPaketKapat.Margin = new System.Windows.Forms.Padding(0);
            this.btnPaketKapat.Name = "btnPaketKapat";
            this.btnPaketKapat.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnPaketKapat.Size = new System.Drawing.Size(128, 64);
            this.btnPaketKapat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPaketKapat.SymbolSize = 14F;
            this.btnPaketKapat.TabIndex = 470;
            this.btnPaketKapat.Text = "PAKET KAPAT";
            this.btnPaketKapat.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCikis.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new System.Drawing.Point(512, 0);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(64, 64);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 469;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // 
            // itmB
            // 
            this.itmB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmB.MultiLine = true;
            this.itmB.Name = "itmB";
            this.itmB.TitleMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmB.TitleStyle.Class = "MetroTileGroupTitle";
            this.itmB.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // mtpM
            // 
            this.mtpM.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.mtpM.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.mtpM.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.TabGroupBackground;
            this.mtpM.BackgroundStyle.Class = "MetroTilePanel";
            this.mtpM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mtpM.ContainerControlProcessDialogKey = true;
            this.mtpM.Controls.Add(this.txtBarkod);
            this.mtpM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mtpM.DragDropSupport = true;
            this.mtpM.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.mtiG,
            this.itmM});
            this.mtpM.ItemSpacing = 2;
            this.mtpM.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.mtpM.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.mtpM.Location = new System.Drawing.Point(0, 64);
            this.mtpM.Name = "mtpM";
            this.mtpM.ReserveLeftSpace = false;
            this.mtpM.Size = new System.Drawing.Size(1243, 766);
            this.mtpM.TabIndex = 516;
            this.mtpM.Visible = false;
            // 
            // mtiG
            // 
            this.mtiG.Name = "mtiG";
            this.mtiG.Symbol = "57376";
            this.mtiG.SymbolColor = System.Drawing.Color.Empty;
            this.mtiG.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.mtiG.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Blue;
            this.mtiG.TileSize = new System.Drawing.Size(80, 40);
            this.mtiG.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.mtiG.TitleText = "GRUPLAR";
            this.mtiG.TitleTextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.mtiG.TitleTextColor = System.Drawing.Color.Yellow;
            // 
            // itmM
            // 
            this.itmM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmM.MultiLine = true;
            this.itmM.Name = "itmM";
            this.itmM.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblPUstuT,
            this.lblPUstu,
            this.metroTileItem2,
            this.metroTileItem1,
            this.controlContainerItem1});
            this.itmM.TitleMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmM.TitleStyle.Class = "MetroTileGroupTitle";
            this.itmM.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // metroTileItem1
            // 
            this.metroTileItem1.Name = "metroTileItem1";
            this.metroTileItem1.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem1.Text = "metroTileItem1";
            this.metroTileItem1.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Blue;
            this.metroTileItem1.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // metroTileItem2
            // 
            this.metroTileItem2.Name = "metroTileItem2";
            this.metroTileItem2.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem2.Text = "metroTileItem2";
            this.metroTileItem2.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Blue;
            this.metroTileItem2.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // txtBarkod
            // 
            this.txtBarkod.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtBarkod.Border.BackColor = System.Drawing.Color.White;
            this.txtBarkod.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBarkod.Border.BorderBottomWidth = 1;
            this.txtBarkod.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtBarkod.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBarkod.Border.BorderLeftWidth = 1;
            this.txtBarkod.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBarkod.Border.BorderRightWidth = 1;
            this.txtBarkod.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBarkod.Border.BorderTopWidth = 1;
            this.txtBarkod.Border.Class = "TextBoxBorder";
            this.txtBarkod.Border.CornerDiameter = 4;
            this.txtBarkod.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtBarkod.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtBarkod.Font = new System.Drawing.Font("Impact", 29F);
            this.txtBarkod.ForeColor = System.Drawing.Color.Maroon;
            this.txtBarkod.Location = new System.Drawing.Point(618, 73);
            this.txtBarkod.Name = "txtBarkod";
            this.txtBarkod.PreventEnterBeep = true;
            this.txtBarkod.Size = new System.Drawing.Size(181, 59);
            this.txtBarkod.TabIndex = 517;
            this.txtBarkod.WatermarkColor = System.Drawing.Color.Silver;
            this.txtBarkod.WatermarkText = "Barkod Okut...";
            // 
            // controlContainerItem1
            // 
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.Control = this.txtBarkod;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // 
            // lblPUstuT
            // 
            this.lblPUstuT.Font = new System.Drawing.Font("Impact", 24F);
            this.lblPUstuT.Name = "lblPUstuT";
            this.lblPUstuT.Text = "PARA ÜSTÜ";
            // 
            // lblPUstu
            // 
            this.lblPUstu.Font = new System.Drawing.Font("Impact", 32.25F);
            this.lblPUstu.Name = "lblPUstu";
            this.lblPUstu.Text = "15.00";
            // 
            // frmOdemeF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            this.ClientSize = new System.Drawing.Size(1243, 830);
            this.Controls.Add(this.mtpM);
            this.Controls.Add(this.pnlU);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "frmOdemeF";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VallavexRES Masalar";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlU.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.mtpM.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx pnlU;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Melnolin.BtnX btnGonder;
        private Melnolin.BtnX btnYeni;
        private Melnolin.BtnX btnPesin;
        private Melnolin.BtnX btnPaketKapat;
        private Melnolin.BtnX btnCikis;
        private DevComponents.DotNetBar.ItemContainer itmB;
        private DevComponents.DotNetBar.Metro.MetroTilePanel mtpM;
        private DevComponents.DotNetBar.Metro.MetroTileItem mtiG;
        private DevComponents.DotNetBar.ItemContainer itmM;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBarkod;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem1;
        private DevComponents.DotNetBar.ControlContainerItem controlContainerItem1;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem2;
        private DevComponents.DotNetBar.LabelItem lblPUstuT;
        private DevComponents.DotNetBar.LabelItem lblPUstu;
        private FisDetay fis;
        private System.Windows.Forms.Timer tmrY;
    }
}
