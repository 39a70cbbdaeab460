namespace EvdeRo
{
    partial class frmKisayol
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

        private void InitializeComponent()
        {
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnCikis = new Melnolin.BtnX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.pnlA = new DevComponents.DotNetBar.PanelEx();
            this.btnX16 = new Melnolin.BtnX();
            this.btnX1 = new Melnolin.BtnX();
            this.btnX2 = new Melnolin.BtnX();
            this.btnX15 = new Melnolin.BtnX();
            this.btnX3 = new Melnolin.BtnX();
            this.btnX14 = new Melnolin.BtnX();
            this.btnX4 = new Melnolin.BtnX();
            this.btnX13 = new Melnolin.BtnX();
            this.btnX5 = new Melnolin.BtnX();
            this.btnX12 = new Melnolin.BtnX();
            this.btnX6 = new Melnolin.BtnX();
            this.btnX11 = new Melnolin.BtnX();
            this.btnX7 = new Melnolin.BtnX();
            this.btnX10 = new Melnolin.BtnX();
            this.btnX8 = new Melnolin.BtnX();
            this.btnX9 = new Melnolin.BtnX();
            this.groupPanel13.SuspendLayout();
            this.pnlA.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.btnCikis);
            this.groupPanel13.Controls.Add(this.lblBaslik);
            this.groupPanel13.Controls.Add(this.pnlA);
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
            this.groupPanel13.TabIndex = 383;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new System.Drawing.Point(526, 44);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new System.Drawing.Size(64, 64);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 449;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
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
            this.lblBaslik.Text = "KISAYOL Seçim İşlemi";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // pnlA
            // 
            this.pnlA.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlA.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlA.Controls.Add(this.btnX16);
            this.pnlA.Controls.Add(this.btnX1);
            this.pnlA.Controls.Add(this.btnX2);
            this.pnlA.Controls.Add(this.btnX15);
            this.pnlA.Controls.Add(this.btnX3);
            this.pnlA.Controls.Add(this.btnX14);
            this.pnlA.Controls.Add(this.btnX4);
            this.pnlA.Controls.Add(this.btnX13);
            this.pnlA.Controls.Add(this.btnX5);
            this.pnlA.Controls.Add(this.btnX12);
            this.pnlA.Controls.Add(this.btnX6);
            this.pnlA.Controls.Add(this.btnX11);
            this.pnlA.Controls.Add(this.btnX7);
            this.pnlA.Controls.Add(this.btnX10);
            this.pnlA.Controls.Add(this.btnX8);
            this.pnlA.Controls.Add(this.btnX9);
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
            this.pnlA.TabIndex = 394;
            // 
            // btnX16
            // 
            this.btnX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX16.BackColor = System.Drawing.Color.Transparent;
            this.btnX16.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX16.FocusCuesEnabled = false;
            this.btnX16.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX16.Location = new System.Drawing.Point(446, 206);
            this.btnX16.Margin = new System.Windows.Forms.Padding(2);
            this.btnX16.Name = "btnX16";
            this.btnX16.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX16.Size = new System.Drawing.Size(144, 64);
            this.btnX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX16.SymbolSize = 14F;
            this.btnX16.TabIndex = 410;
            this.btnX16.TabStop = false;
            this.btnX16.TextColor = System.Drawing.Color.Black;
            // 
            // btnX1
            // 
            this.btnX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX1.BackColor = System.Drawing.Color.Transparent;
            this.btnX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX1.FocusCuesEnabled = false;
            this.btnX1.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX1.Location = new System.Drawing.Point(2, 2);
            this.btnX1.Margin = new System.Windows.Forms.Padding(2);
            this.btnX1.Name = "btnX1";
            this.btnX1.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX1.Size = new System.Drawing.Size(144, 64);
            this.btnX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX1.SymbolSize = 14F;
            this.btnX1.TabIndex = 395;
            this.btnX1.TabStop = false;
            this.btnX1.TextColor = System.Drawing.Color.Black;
            // 
            // btnX2
            // 
            this.btnX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX2.BackColor = System.Drawing.Color.Transparent;
            this.btnX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX2.FocusCuesEnabled = false;
            this.btnX2.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX2.Location = new System.Drawing.Point(150, 2);
            this.btnX2.Margin = new System.Windows.Forms.Padding(2);
            this.btnX2.Name = "btnX2";
            this.btnX2.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX2.Size = new System.Drawing.Size(144, 64);
            this.btnX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX2.SymbolSize = 14F;
            this.btnX2.TabIndex = 396;
            this.btnX2.TabStop = false;
            this.btnX2.TextColor = System.Drawing.Color.Black;
            // 
            // btnX15
            // 
            this.btnX15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX15.BackColor = System.Drawing.Color.Transparent;
            this.btnX15.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX15.FocusCuesEnabled = false;
            this.btnX15.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX15.Location = new System.Drawing.Point(298, 206);
            this.btnX15.Margin = new System.Windows.Forms.Padding(2);
            this.btnX15.Name = "btnX15";
            this.btnX15.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX15.Size = new System.Drawing.Size(144, 64);
            this.btnX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX15.SymbolSize = 14F;
            this.btnX15.TabIndex = 409;
            this.btnX15.TabStop = false;
            this.btnX15.TextColor = System.Drawing.Color.Black;
            // 
            // btnX3
            // 
            this.btnX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX3.BackColor = System.Drawing.Color.Transparent;
            this.btnX3.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX3.FocusCuesEnabled = false;
            this.btnX3.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX3.Location = new System.Drawing.Point(298, 2);
            this.btnX3.Margin = new System.Windows.Forms.Padding(2);
            this.btnX3.Name = "btnX3";
            this.btnX3.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX3.Size = new System.Drawing.Size(144, 64);
            this.btnX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX3.SymbolSize = 14F;
            this.btnX3.TabIndex = 397;
            this.btnX3.TabStop = false;
            this.btnX3.TextColor = System.Drawing.Color.Black;
            // 
            // btnX14
            // 
            this.btnX14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX14.BackColor = System.Drawing.Color.Transparent;
            this.btnX14.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX14.FocusCuesEnabled = false;
            this.btnX14.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX14.Location = new System.Drawing.Point(150, 206);
            this.btnX14.Margin = new System.Windows.Forms.Padding(2);
            this.btnX14.Name = "btnX14";
            this.btnX14.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX14.Size = new System.Drawing.Size(144, 64);
            this.btnX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX14.SymbolSize = 14F;
            this.btnX14.TabIndex = 408;
            this.btnX14.TabStop = false;
            this.btnX14.TextColor = System.Drawing.Color.Black;
            // 
            // btnX4
            // 
            this.btnX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX4.BackColor = System.Drawing.Color.Transparent;
            this.btnX4.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX4.FocusCuesEnabled = false;
            this.btnX4.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX4.Location = new System.Drawing.Point(446, 2);
            this.btnX4.Margin = new System.Windows.Forms.Padding(2);
            this.btnX4.Name = "btnX4";
            this.btnX4.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX4.Size = new System.Drawing.Size(144, 64);
            this.btnX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX4.SymbolSize = 14F;
            this.btnX4.TabIndex = 398;
            this.btnX4.TabStop = false;
            this.btnX4.TextColor = System.Drawing.Color.Black;
            // 
            // btnX13
            // 
            this.btnX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX13.BackColor = System.Drawing.Color.Transparent;
            this.btnX13.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX13.FocusCuesEnabled = false;
            this.btnX13.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX13.Location = new System.Drawing.Point(2, 206);
            this.btnX13.Margin = new System.Windows.Forms.Padding(2);
            this.btnX13.Name = "btnX13";
            this.btnX13.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX13.Size = new System.Drawing.Size(144, 64);
            this.btnX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX13.SymbolSize = 14F;
            this.btnX13.TabIndex = 407;
            this.btnX13.TabStop = false;
            this.btnX13.TextColor = System.Drawing.Color.Black;
            // 
            // btnX5
            // 
            this.btnX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX5.BackColor = System.Drawing.Color.Transparent;
            this.btnX5.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX5.FocusCuesEnabled = false;
            this.btnX5.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX5.Location = new System.Drawing.Point(2, 70);
            this.btnX5.Margin = new System.Windows.Forms.Padding(2);
            this.btnX5.Name = "btnX5";
            this.btnX5.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX5.Size = new System.Drawing.Size(144, 64);
            this.btnX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX5.SymbolSize = 14F;
            this.btnX5.TabIndex = 399;
            this.btnX5.TabStop = false;
            this.btnX5.TextColor = System.Drawing.Color.Black;
            // 
            // btnX12
            // 
            this.btnX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX12.BackColor = System.Drawing.Color.Transparent;
            this.btnX12.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX12.FocusCuesEnabled = false;
            this.btnX12.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX12.Location = new System.Drawing.Point(446, 138);
            this.btnX12.Margin = new System.Windows.Forms.Padding(2);
            this.btnX12.Name = "btnX12";
            this.btnX12.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX12.Size = new System.Drawing.Size(144, 64);
            this.btnX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX12.SymbolSize = 14F;
            this.btnX12.TabIndex = 406;
            this.btnX12.TabStop = false;
            this.btnX12.TextColor = System.Drawing.Color.Black;
            // 
            // btnX6
            // 
            this.btnX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX6.BackColor = System.Drawing.Color.Transparent;
            this.btnX6.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX6.FocusCuesEnabled = false;
            this.btnX6.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX6.Location = new System.Drawing.Point(150, 70);
            this.btnX6.Margin = new System.Windows.Forms.Padding(2);
            this.btnX6.Name = "btnX6";
            this.btnX6.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX6.Size = new System.Drawing.Size(144, 64);
            this.btnX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX6.SymbolSize = 14F;
            this.btnX6.TabIndex = 400;
            this.btnX6.TabStop = false;
            this.btnX6.TextColor = System.Drawing.Color.Black;
            // 
            // btnX11
            // 
            this.btnX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX11.BackColor = System.Drawing.Color.Transparent;
            this.btnX11.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX11.FocusCuesEnabled = false;
            this.btnX11.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX11.Location = new System.Drawing.Point(298, 138);
            this.btnX11.Margin = new System.Windows.Forms.Padding(2);
            this.btnX11.Name = "btnX11";
            this.btnX11.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX11.Size = new System.Drawing.Size(144, 64);
            this.btnX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX11.SymbolSize = 14F;
            this.btnX11.TabIndex = 405;
            this.btnX11.TabStop = false;
            this.btnX11.TextColor = System.Drawing.Color.Black;
            // 
            // btnX7
            // 
            this.btnX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX7.BackColor = System.Drawing.Color.Transparent;
            this.btnX7.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX7.FocusCuesEnabled = false;
            this.btnX7.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX7.Location = new System.Drawing.Point(298, 70);
            this.btnX7.Margin = new System.Windows.Forms.Padding(2);
            this.btnX7.Name = "btnX7";
            this.btnX7.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX7.Size = new System.Drawing.Size(144, 64);
            this.btnX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX7.SymbolSize = 14F;
            this.btnX7.TabIndex = 401;
            this.btnX7.TabStop = false;
            this.btnX7.TextColor = System.Drawing.Color.Black;
            // 
            // btnX10
            // 
            this.btnX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX10.BackColor = System.Drawing.Color.Transparent;
            this.btnX10.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX10.FocusCuesEnabled = false;
            this.btnX10.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX10.Location = new System.Drawing.Point(150, 138);
            this.btnX10.Margin = new System.Windows.Forms.Padding(2);
            this.btnX10.Name = "btnX10";
            this.btnX10.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX10.Size = new System.Drawing.Size(144, 64);
            this.btnX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX10.SymbolSize = 14F;
            this.btnX10.TabIndex = 404;
            this.btnX10.TabStop = false;
            this.btnX10.TextColor = System.Drawing.Color.Black;
            // 
            // btnX8
            // 
            this.btnX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX8.BackColor = System.Drawing.Color.Transparent;
            this.btnX8.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX8.FocusCuesEnabled = false;
            this.btnX8.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX8.Location = new System.Drawing.Point(446, 70);
            this.btnX8.Margin = new System.Windows.Forms.Padding(2);
            this.btnX8.Name = "btnX8";
            this.btnX8.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX8.Size = new System.Drawing.Size(144, 64);
            this.btnX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX8.SymbolSize = 14F;
            this.btnX8.TabIndex = 402;
            this.btnX8.TabStop = false;
            this.btnX8.TextColor = System.Drawing.Color.Black;
            // 
            // btnX9
            // 
            this.btnX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX9.BackColor = System.Drawing.Color.Transparent;
            this.btnX9.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnX9.FocusCuesEnabled = false;
            this.btnX9.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX9.Location = new System.Drawing.Point(2, 138);
            this.btnX9.Margin = new System.Windows.Forms.Padding(2);
            this.btnX9.Name = "btnX9";
            this.btnX9.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnX9.Size = new System.Drawing.Size(144, 64);
            this.btnX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX9.SymbolSize = 14F;
            this.btnX9.TabIndex = 403;
            this.btnX9.TabStop = false;
            this.btnX9.TextColor = System.Drawing.Color.Black;
            // 
            // frmKisayol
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
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "frmKisayol";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rapor İşlemi";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.groupPanel13.ResumeLayout(false);
            this.pnlA.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        internal Melnolin.BtnX btnX1;
        internal Melnolin.BtnX btnX2;
        internal Melnolin.BtnX btnX3;
        internal Melnolin.BtnX btnX4;
        internal Melnolin.BtnX btnX5;
        internal Melnolin.BtnX btnX6;
        internal Melnolin.BtnX btnX7;
        internal Melnolin.BtnX btnX8;
        internal Melnolin.BtnX btnX9;
        internal Melnolin.BtnX btnX10;
        internal Melnolin.BtnX btnX11;
        internal Melnolin.BtnX btnX12;
        internal Melnolin.BtnX btnX13;
        internal Melnolin.BtnX btnX14;
        internal Melnolin.BtnX btnX15;
        private DevComponents.DotNetBar.PanelEx pnlA;
        internal Melnolin.BtnX btnX16;
        private Melnolin.BtnX btnCikis;
    }
}
