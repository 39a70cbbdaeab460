/*
 * A borderless dialog, centred on screen, shows a grid of 64-pixel buttons in pnlA, a title label
 * and a cancel button. The constructor builds the layout and keeps the given FisDetay. OnShown
 * then sets the cancel button's balloon tip and wires every panel control to one shared click
 * handler. Escape or the cancel button closes the form.
 */
using LorveRio;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvdeRo
{
    public partial class frmKartlar : Melnolin.FisOfficeFormX
    {
        private FisDetay fis;

        Melnolin.BtnX btnCikis;
        DevComponents.DotNetBar.LabelX lblBaslik;
        internal Melnolin.BtnX btnX16;
        internal Melnolin.BtnX btnX1;
        internal Melnolin.BtnX btnX2;
        internal Melnolin.BtnX btnX15;
        internal Melnolin.BtnX btnX3;
        internal Melnolin.BtnX btnX14;
        internal Melnolin.BtnX btnX4;
        internal Melnolin.BtnX btnX13;
        internal Melnolin.BtnX btnX5;
        internal Melnolin.BtnX btnX12;
        internal Melnolin.BtnX btnX6;
        internal Melnolin.BtnX btnX11;
        internal Melnolin.BtnX btnX7;
        internal Melnolin.BtnX btnX10;
        internal Melnolin.BtnX btnX8;
        internal Melnolin.BtnX btnX9;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// fis must be non-null, because its sirket is read for the base constructor before the
        /// body runs.
        /// </summary>
        public frmKartlar(FisDetay fis)
            : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // In both templates, the % placeholder is replaced with the key name ESC.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            // Each child of pnlA gets the same handler; the `as Control` cast relies on every
            // child being a Control.
            foreach (var control in pnlA.Controls)
                (control as Control).Click += btnKart_Click;

            btnCikis.Click += (object o, EventArgs a) => { Close(); };
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnKart_Click(object sender, EventArgs e)
        {
            // A button's data comes only from its Tag; a button whose Tag was never set yields
            // null and is skipped.
            VelroVia.MelnolinRapor.ResMasa m = (VelroVia.MelnolinRapor.ResMasa)((Melnolin.BtnX)sender).Tag;
            if (m != null)
            {
            }
        }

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
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCikis = new Melnolin.BtnX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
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
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.pnlA = new DevComponents.DotNetBar.PanelEx();
            this.btnX51 = new Melnolin.BtnX();
            this.btnX52 = new Melnolin.BtnX();
            this.btnX53 = new Melnolin.BtnX();
            this.btnX54 = new Melnolin.BtnX();
            this.btnX55 = new Melnolin.BtnX();
            this.btnX56 = new Melnolin.BtnX();
            this.btnX57 = new Melnolin.BtnX();
            this.btnX58 = new Melnolin.BtnX();
            this.btnX59 = new Melnolin.BtnX();
            this.btnX60 = new Melnolin.BtnX();
            this.btnX41 = new Melnolin.BtnX();
            this.btnX42 = new Melnolin.BtnX();
            this.btnX43 = new Melnolin.BtnX();
            this.btnX44 = new Melnolin.BtnX();
            this.btnX45 = new Melnolin.BtnX();
            this.btnX46 = new Melnolin.BtnX();
            this.btnX47 = new Melnolin.BtnX();
            this.btnX48 = new Melnolin.BtnX();
            this.btnX49 = new Melnolin.BtnX();
            this.btnX50 = new Melnolin.BtnX();
            this.btnX40 = new Melnolin.BtnX();
            this.btnX39 = new Melnolin.BtnX();
            this.btnX38 = new Melnolin.BtnX();
            this.btnX37 = new Melnolin.BtnX();
            this.btnX36 = new Melnolin.BtnX();
            this.btnX35 = new Melnolin.BtnX();
            this.btnX34 = new Melnolin.BtnX();
            this.btnX33 = new Melnolin.BtnX();
            this.btnX32 = new Melnolin.BtnX();
            this.btnX31 = new Melnolin.BtnX();
            this.btnX23 = new Melnolin.BtnX();
            this.btnX24 = new Melnolin.BtnX();
            this.btnX25 = new Melnolin.BtnX();
            this.btnX26 = new Melnolin.BtnX();
            this.btnX27 = new Melnolin.BtnX();
            this.btnX28 = new Melnolin.BtnX();
            this.btnX29 = new Melnolin.BtnX();
            this.btnX30 = new Melnolin.BtnX();
            this.btnX17 = new Melnolin.BtnX();
            this.btnX18 = new Melnolin.BtnX();
            this.btnX19 = new Melnolin.BtnX();
            this.btnX20 = new Melnolin.BtnX();
            this.btnX21 = new Melnolin.BtnX();
            this.btnX22 = new Melnolin.BtnX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.pnlA.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new System.Drawing.Point(596, 44);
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
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.lblBaslik.Size = new System.Drawing.Size(662, 41);
            this.lblBaslik.TabIndex = 376;
            this.lblBaslik.Text = "Kart Seçim İşlemi";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // btnX16
            // 
            this.btnX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX16.BackColor = System.Drawing.Color.Transparent;
            this.btnX16.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX16.FocusCuesEnabled = false;
            this.btnX16.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX16.Location = new System.Drawing.Point(333, 68);
            this.btnX16.Margin = new System.Windows.Forms.Padding(2);
            this.btnX16.Name = "btnX16";
            this.btnX16.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX16.Size = new System.Drawing.Size(64, 64);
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
            this.btnX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX1.FocusCuesEnabled = false;
            this.btnX1.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX1.Location = new System.Drawing.Point(2, 2);
            this.btnX1.Margin = new System.Windows.Forms.Padding(2);
            this.btnX1.Name = "btnX1";
            this.btnX1.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX1.Size = new System.Drawing.Size(64, 64);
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
            this.btnX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX2.FocusCuesEnabled = false;
            this.btnX2.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX2.Location = new System.Drawing.Point(68, 2);
            this.btnX2.Margin = new System.Windows.Forms.Padding(2);
            this.btnX2.Name = "btnX2";
            this.btnX2.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX2.Size = new System.Drawing.Size(64, 64);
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
            this.btnX15.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX15.FocusCuesEnabled = false;
            this.btnX15.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX15.Location = new System.Drawing.Point(267, 68);
            this.btnX15.Margin = new System.Windows.Forms.Padding(2);
            this.btnX15.Name = "btnX15";
            this.btnX15.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX15.Size = new System.Drawing.Size(64, 64);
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
            this.btnX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX3.FocusCuesEnabled = false;
            this.btnX3.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX3.Location = new System.Drawing.Point(134, 2);
            this.btnX3.Margin = new System.Windows.Forms.Padding(2);
            this.btnX3.Name = "btnX3";
            this.btnX3.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX3.Size = new System.Drawing.Size(64, 64);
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
            this.btnX14.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX14.FocusCuesEnabled = false;
            this.btnX14.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX14.Location = new System.Drawing.Point(201, 68);
            this.btnX14.Margin = new System.Windows.Forms.Padding(2);
            this.btnX14.Name = "btnX14";
            this.btnX14.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX14.Size = new System.Drawing.Size(64, 64);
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
            this.btnX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX4.FocusCuesEnabled = false;
            this.btnX4.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX4.Location = new System.Drawing.Point(200, 2);
            this.btnX4.Margin = new System.Windows.Forms.Padding(2);
            this.btnX4.Name = "btnX4";
            this.btnX4.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX4.Size = new System.Drawing.Size(64, 64);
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
            this.btnX13.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX13.FocusCuesEnabled = false;
            this.btnX13.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX13.Location = new System.Drawing.Point(135, 68);
            this.btnX13.Margin = new System.Windows.Forms.Padding(2);
            this.btnX13.Name = "btnX13";
            this.btnX13.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX13.Size = new System.Drawing.Size(64, 64);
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
            this.btnX5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX5.FocusCuesEnabled = false;
            this.btnX5.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX5.Location = new System.Drawing.Point(266, 2);
            this.btnX5.Margin = new System.Windows.Forms.Padding(2);
            this.btnX5.Name = "btnX5";
            this.btnX5.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX5.Size = new System.Drawing.Size(64, 64);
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
            this.btnX12.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX12.FocusCuesEnabled = false;
            this.btnX12.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX12.Location = new System.Drawing.Point(69, 68);
            this.btnX12.Margin = new System.Windows.Forms.Padding(2);
            this.btnX12.Name = "btnX12";
            this.btnX12.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX12.Size = new System.Drawing.Size(64, 64);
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
            this.btnX6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX6.FocusCuesEnabled = false;
            this.btnX6.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX6.Location = new System.Drawing.Point(332, 2);
            this.btnX6.Margin = new System.Windows.Forms.Padding(2);
            this.btnX6.Name = "btnX6";
            this.btnX6.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX6.Size = new System.Drawing.Size(64, 64);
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
            this.btnX11.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX11.FocusCuesEnabled = false;
            this.btnX11.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX11.Location = new System.Drawing.Point(2, 68);
            this.btnX11.Margin = new System.Windows.Forms.Padding(2);
            this.btnX11.Name = "btnX11";
            this.btnX11.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX11.Size = new System.Drawing.Size(64, 64);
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
            this.btnX7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX7.FocusCuesEnabled = false;
            this.btnX7.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX7.Location = new System.Drawing.Point(398, 2);
            this.btnX7.Margin = new System.Windows.Forms.Padding(2);
            this.btnX7.Name = "btnX7";
            this.btnX7.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX7.Size = new System.Drawing.Size(64, 64);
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
            this.btnX10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX10.FocusCuesEnabled = false;
            this.btnX10.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX10.Location = new System.Drawing.Point(596, 2);
            this.btnX10.Margin = new System.Windows.Forms.Padding(2);
            this.btnX10.Name = "btnX10";
            this.btnX10.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX10.Size = new System.Drawing.Size(64, 64);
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
            this.btnX8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX8.FocusCuesEnabled = false;
            this.btnX8.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX8.Location = new System.Drawing.Point(464, 2);
            this.btnX8.Margin = new System.Windows.Forms.Padding(2);
            this.btnX8.Name = "btnX8";
            this.btnX8.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX8.Size = new System.Drawing.Size(64, 64);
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
            this.btnX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX9.FocusCuesEnabled = false;
            this.btnX9.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX9.Location = new System.Drawing.Point(530, 2);
            this.btnX9.Margin = new System.Windows.Forms.Padding(2);
            this.btnX9.Name = "btnX9";
            this.btnX9.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX9.Size = new System.Drawing.Size(64, 64);
            this.btnX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX9.SymbolSize = 14F;
            this.btnX9.TabIndex = 403;
            this.btnX9.TabStop = false;
            this.btnX9.TextColor = System.Drawing.Color.Black;
            // 
            // pnlA
            // 
            this.pnlA.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlA.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlA.Controls.Add(this.btnX51);
            this.pnlA.Controls.Add(this.btnX52);
            this.pnlA.Controls.Add(this.btnX53);
            this.pnlA.Controls.Add(this.btnX54);
            this.pnlA.Controls.Add(this.btnX55);
            this.pnlA.Controls.Add(this.btnX56);
            this.pnlA.Controls.Add(this.btnX57);
            this.pnlA.Controls.Add(this.btnX58);
            this.pnlA.Controls.Add(this.btnX59);
            this.pnlA.Controls.Add(this.btnX60);
            this.pnlA.Controls.Add(this.btnX41);
            this.pnlA.Controls.Add(this.btnX42);
            this.pnlA.Controls.Add(this.btnX43);
            this.pnlA.Controls.Add(this.btnX44);
            this.pnlA.Controls.Add(this.btnX45);
            this.pnlA.Controls.Add(this.btnX46);
            this.pnlA.Controls.Add(this.btnX47);
            this.pnlA.Controls.Add(this.btnX48);
            this.pnlA.Controls.Add(this.btnX49);
            this.pnlA.Controls.Add(this.btnX50);
            this.pnlA.Controls.Add(this.btnX40);
            this.pnlA.Controls.Add(this.btnX39);
            this.pnlA.Controls.Add(this.btnX38);
            this.pnlA.Controls.Add(this.btnX37);
            this.pnlA.Controls.Add(this.btnX36);
            this.pnlA.Controls.Add(this.btnX35);
            this.pnlA.Controls.Add(this.btnX34);
            this.pnlA.Controls.Add(this.btnX33);
            this.pnlA.Controls.Add(this.btnX32);
            this.pnlA.Controls.Add(this.btnX31);
            this.pnlA.Controls.Add(this.btnX23);
            this.pnlA.Controls.Add(this.btnX24);
            this.pnlA.Controls.Add(this.btnX25);
            this.pnlA.Controls.Add(this.btnX26);
            this.pnlA.Controls.Add(this.btnX27);
            this.pnlA.Controls.Add(this.btnX28);
            this.pnlA.Controls.Add(this.btnX29);
            this.pnlA.Controls.Add(this.btnX30);
            this.pnlA.Controls.Add(this.btnX17);
            this.pnlA.Controls.Add(this.btnX18);
            this.pnlA.Controls.Add(this.btnX19);
            this.pnlA.Controls.Add(this.btnX20);
            this.pnlA.Controls.Add(this.btnX21);
            this.pnlA.Controls.Add(this.btnX22);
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
            this.pnlA.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlA.Location = new System.Drawing.Point(0, 110);
            this.pnlA.Margin = new System.Windows.Forms.Padding(2);
            this.pnlA.Name = "pnlA";
            this.pnlA.Size = new System.Drawing.Size(662, 397);
            this.pnlA.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlA.Style.BackColor1.Alpha = ((byte)(0));
            this.pnlA.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlA.Style.BackColor2.Alpha = ((byte)(0));
            this.pnlA.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlA.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlA.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlA.Style.BorderWidth = 0;
            this.pnlA.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlA.Style.GradientAngle = 90;
            this.pnlA.TabIndex = 451;
            // 
            // btnX51
            // 
            this.btnX51.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX51.BackColor = System.Drawing.Color.Transparent;
            this.btnX51.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX51.FocusCuesEnabled = false;
            this.btnX51.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX51.Location = new System.Drawing.Point(2, 332);
            this.btnX51.Margin = new System.Windows.Forms.Padding(2);
            this.btnX51.Name = "btnX51";
            this.btnX51.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX51.Size = new System.Drawing.Size(64, 64);
            this.btnX51.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX51.SymbolSize = 14F;
            this.btnX51.TabIndex = 454;
            this.btnX51.TabStop = false;
            this.btnX51.TextColor = System.Drawing.Color.Black;
            // 
            // btnX52
            // 
            this.btnX52.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX52.BackColor = System.Drawing.Color.Transparent;
            this.btnX52.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX52.FocusCuesEnabled = false;
            this.btnX52.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX52.Location = new System.Drawing.Point(69, 332);
            this.btnX52.Margin = new System.Windows.Forms.Padding(2);
            this.btnX52.Name = "btnX52";
            this.btnX52.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX52.Size = new System.Drawing.Size(64, 64);
            this.btnX52.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX52.SymbolSize = 14F;
            this.btnX52.TabIndex = 453;
            this.btnX52.TabStop = false;
            this.btnX52.TextColor = System.Drawing.Color.Black;
            // 
            // btnX53
            // 
            this.btnX53.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX53.BackColor = System.Drawing.Color.Transparent;
            this.btnX53.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX53.FocusCuesEnabled = false;
            this.btnX53.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX53.Location = new System.Drawing.Point(135, 332);
            this.btnX53.Margin = new System.Windows.Forms.Padding(2);
            this.btnX53.Name = "btnX53";
            this.btnX53.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX53.Size = new System.Drawing.Size(64, 64);
            this.btnX53.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX53.SymbolSize = 14F;
            this.btnX53.TabIndex = 452;
            this.btnX53.TabStop = false;
            this.btnX53.TextColor = System.Drawing.Color.Black;
            // 
            // btnX54
            // 
            this.btnX54.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX54.BackColor = System.Drawing.Color.Transparent;
            this.btnX54.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX54.FocusCuesEnabled = false;
            this.btnX54.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX54.Location = new System.Drawing.Point(201, 332);
            this.btnX54.Margin = new System.Windows.Forms.Padding(2);
            this.btnX54.Name = "btnX54";
            this.btnX54.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX54.Size = new System.Drawing.Size(64, 64);
            this.btnX54.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX54.SymbolSize = 14F;
            this.btnX54.TabIndex = 451;
            this.btnX54.TabStop = false;
            this.btnX54.TextColor = System.Drawing.Color.Black;
            // 
            // btnX55
            // 
            this.btnX55.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX55.BackColor = System.Drawing.Color.Transparent;
            this.btnX55.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX55.FocusCuesEnabled = false;
            this.btnX55.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX55.Location = new System.Drawing.Point(267, 332);
            this.btnX55.Margin = new System.Windows.Forms.Padding(2);
            this.btnX55.Name = "btnX55";
            this.btnX55.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX55.Size = new System.Drawing.Size(64, 64);
            this.btnX55.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX55.SymbolSize = 14F;
            this.btnX55.TabIndex = 450;
            this.btnX55.TabStop = false;
            this.btnX55.TextColor = System.Drawing.Color.Black;
            // 
            // btnX56
            // 
            this.btnX56.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX56.BackColor = System.Drawing.Color.Transparent;
            this.btnX56.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX56.FocusCuesEnabled = false;
            this.btnX56.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX56.Location = new System.Drawing.Point(333, 332);
            this.btnX56.Margin = new System.Windows.Forms.Padding(2);
            this.btnX56.Name = "btnX56";
            this.btnX56.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX56.Size = new System.Drawing.Size(64, 64);
            this.btnX56.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX56.SymbolSize = 14F;
            this.btnX56.TabIndex = 449;
            this.btnX56.TabStop = false;
            this.btnX56.TextColor = System.Drawing.Color.Black;
            // 
            // btnX57
            // 
            this.btnX57.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX57.BackColor = System.Drawing.Color.Transparent;
            this.btnX57.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX57.FocusCuesEnabled = false;
            this.btnX57.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX57.Location = new System.Drawing.Point(399, 332);
            this.btnX57.Margin = new System.Windows.Forms.Padding(2);
            this.btnX57.Name = "btnX57";
            this.btnX57.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX57.Size = new System.Drawing.Size(64, 64);
            this.btnX57.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX57.SymbolSize = 14F;
            this.btnX57.TabIndex = 448;
            this.btnX57.TabStop = false;
            this.btnX57.TextColor = System.Drawing.Color.Black;
            // 
            // btnX58
            // 
            this.btnX58.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX58.BackColor = System.Drawing.Color.Transparent;
            this.btnX58.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX58.FocusCuesEnabled = false;
            this.btnX58.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX58.Location = new System.Drawing.Point(465, 332);
            this.btnX58.Margin = new System.Windows.Forms.Padding(2);
            this.btnX58.Name = "btnX58";
            this.btnX58.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX58.Size = new System.Drawing.Size(64, 64);
            this.btnX58.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX58.SymbolSize = 14F;
            this.btnX58.TabIndex = 447;
            this.btnX58.TabStop = false;
            this.btnX58.TextColor = System.Drawing.Color.Black;
            // 
            // btnX59
            // 
            this.btnX59.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX59.BackColor = System.Drawing.Color.Transparent;
            this.btnX59.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX59.FocusCuesEnabled = false;
            this.btnX59.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX59.Location = new System.Drawing.Point(531, 332);
            this.btnX59.Margin = new System.Windows.Forms.Padding(2);
            this.btnX59.Name = "btnX59";
            this.btnX59.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX59.Size = new System.Drawing.Size(64, 64);
            this.btnX59.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX59.SymbolSize = 14F;
            this.btnX59.TabIndex = 446;
            this.btnX59.TabStop = false;
            this.btnX59.TextColor = System.Drawing.Color.Black;
            // 
            // btnX60
            // 
            this.btnX60.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX60.BackColor = System.Drawing.Color.Transparent;
            this.btnX60.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX60.FocusCuesEnabled = false;
            this.btnX60.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX60.Location = new System.Drawing.Point(597, 332);
            this.btnX60.Margin = new System.Windows.Forms.Padding(2);
            this.btnX60.Name = "btnX60";
            this.btnX60.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX60.Size = new System.Drawing.Size(64, 64);
            this.btnX60.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX60.SymbolSize = 14F;
            this.btnX60.TabIndex = 445;
            this.btnX60.TabStop = false;
            this.btnX60.TextColor = System.Drawing.Color.Black;
            // 
            // btnX41
            // 
            this.btnX41.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX41.BackColor = System.Drawing.Color.Transparent;
            this.btnX41.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX41.FocusCuesEnabled = false;
            this.btnX41.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX41.Location = new System.Drawing.Point(2, 266);
            this.btnX41.Margin = new System.Windows.Forms.Padding(2);
            this.btnX41.Name = "btnX41";
            this.btnX41.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX41.Size = new System.Drawing.Size(64, 64);
            this.btnX41.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX41.SymbolSize = 14F;
            this.btnX41.TabIndex = 444;
            this.btnX41.TabStop = false;
            this.btnX41.TextColor = System.Drawing.Color.Black;
            // 
            // btnX42
            // 
            this.btnX42.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX42.BackColor = System.Drawing.Color.Transparent;
            this.btnX42.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX42.FocusCuesEnabled = false;
            this.btnX42.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX42.Location = new System.Drawing.Point(69, 266);
            this.btnX42.Margin = new System.Windows.Forms.Padding(2);
            this.btnX42.Name = "btnX42";
            this.btnX42.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX42.Size = new System.Drawing.Size(64, 64);
            this.btnX42.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX42.SymbolSize = 14F;
            this.btnX42.TabIndex = 443;
            this.btnX42.TabStop = false;
            this.btnX42.TextColor = System.Drawing.Color.Black;
            // 
            // btnX43
            // 
            this.btnX43.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX43.BackColor = System.Drawing.Color.Transparent;
            this.btnX43.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX43.FocusCuesEnabled = false;
            this.btnX43.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX43.Location = new System.Drawing.Point(135, 266);
            this.btnX43.Margin = new System.Windows.Forms.Padding(2);
            this.btnX43.Name = "btnX43";
            this.btnX43.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX43.Size = new System.Drawing.Size(64, 64);
            this.btnX43.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX43.SymbolSize = 14F;
            this.btnX43.TabIndex = 442;
            this.btnX43.TabStop = false;
            this.btnX43.TextColor = System.Drawing.Color.Black;
            // 
            // btnX44
            // 
            this.btnX44.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX44.BackColor = System.Drawing.Color.Transparent;
            this.btnX44.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX44.FocusCuesEnabled = false;
            this.btnX44.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX44.Location = new System.Drawing.Point(201, 266);
            this.btnX44.Margin = new System.Windows.Forms.Padding(2);
            this.btnX44.Name = "btnX44";
            this.btnX44.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX44.Size = new System.Drawing.Size(64, 64);
            this.btnX44.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX44.SymbolSize = 14F;
            this.btnX44.TabIndex = 441;
            this.btnX44.TabStop = false;
            this.btnX44.TextColor = System.Drawing.Color.Black;
            // 
            // btnX45
            // 
            this.btnX45.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX45.BackColor = System.Drawing.Color.Transparent;
            this.btnX45.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX45.FocusCuesEnabled = false;
            this.btnX45.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX45.Location = new System.Drawing.Point(267, 266);
            this.btnX45.Margin = new System.Windows.Forms.Padding(2);
            this.btnX45.Name = "btnX45";
            this.btnX45.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX45.Size = new System.Drawing.Size(64, 64);
            this.btnX45.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX45.SymbolSize = 14F;
            this.btnX45.TabIndex = 440;
            this.btnX45.TabStop = false;
            this.btnX45.TextColor = System.Drawing.Color.Black;
            // 
            // btnX46
            // 
            this.btnX46.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX46.BackColor = System.Drawing.Color.Transparent;
            this.btnX46.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX46.FocusCuesEnabled = false;
            this.btnX46.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX46.Location = new System.Drawing.Point(333, 266);
            this.btnX46.Margin = new System.Windows.Forms.Padding(2);
            this.btnX46.Name = "btnX46";
            this.btnX46.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX46.Size = new System.Drawing.Size(64, 64);
            this.btnX46.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX46.SymbolSize = 14F;
            this.btnX46.TabIndex = 439;
            this.btnX46.TabStop = false;
            this.btnX46.TextColor = System.Drawing.Color.Black;
            // 
            // btnX47
            // 
            this.btnX47.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX47.BackColor = System.Drawing.Color.Transparent;
            this.btnX47.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX47.FocusCuesEnabled = false;
            this.btnX47.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX47.Location = new System.Drawing.Point(399, 266);
            this.btnX47.Margin = new System.Windows.Forms.Padding(2);
            this.btnX47.Name = "btnX47";
            this.btnX47.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX47.Size = new System.Drawing.Size(64, 64);
            this.btnX47.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX47.SymbolSize = 14F;
            this.btnX47.TabIndex = 438;
            this.btnX47.TabStop = false;
            this.btnX47.TextColor = System.Drawing.Color.Black;
            // 
            // btnX48
            // 
            this.btnX48.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX48.BackColor = System.Drawing.Color.Transparent;
            this.btnX48.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX48.FocusCuesEnabled = false;
            this.btnX48.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX48.Location = new System.Drawing.Point(465, 266);
            this.btnX48.Margin = new System.Windows.Forms.Padding(2);
            this.btnX48.Name = "btnX48";
            this.btnX48.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX48.Size = new System.Drawing.Size(64, 64);
            this.btnX48.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX48.SymbolSize = 14F;
            this.btnX48.TabIndex = 437;
            this.btnX48.TabStop = false;
            this.btnX48.TextColor = System.Drawing.Color.Black;
            // 
            // btnX49
            // 
            this.btnX49.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX49.BackColor = System.Drawing.Color.Transparent;
            this.btnX49.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX49.FocusCuesEnabled = false;
            this.btnX49.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX49.Location = new System.Drawing.Point(531, 266);
            this.btnX49.Margin = new System.Windows.Forms.Padding(2);
            this.btnX49.Name = "btnX49";
            this.btnX49.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX49.Size = new System.Drawing.Size(64, 64);
            this.btnX49.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX49.SymbolSize = 14F;
            this.btnX49.TabIndex = 436;
            this.btnX49.TabStop = false;
            this.btnX49.TextColor = System.Drawing.Color.Black;
            // 
            // btnX50
            // 
            this.btnX50.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX50.BackColor = System.Drawing.Color.Transparent;
            this.btnX50.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX50.FocusCuesEnabled = false;
            this.btnX50.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX50.Location = new System.Drawing.Point(597, 266);
            this.btnX50.Margin = new System.Windows.Forms.Padding(2);
            this.btnX50.Name = "btnX50";
            this.btnX50.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX50.Size = new System.Drawing.Size(64, 64);
            this.btnX50.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX50.SymbolSize = 14F;
            this.btnX50.TabIndex = 435;
            this.btnX50.TabStop = false;
            this.btnX50.TextColor = System.Drawing.Color.Black;
            // 
            // btnX40
            // 
            this.btnX40.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX40.BackColor = System.Drawing.Color.Transparent;
            this.btnX40.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX40.FocusCuesEnabled = false;
            this.btnX40.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX40.Location = new System.Drawing.Point(597, 200);
            this.btnX40.Margin = new System.Windows.Forms.Padding(2);
            this.btnX40.Name = "btnX40";
            this.btnX40.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX40.Size = new System.Drawing.Size(64, 64);
            this.btnX40.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX40.SymbolSize = 14F;
            this.btnX40.TabIndex = 434;
            this.btnX40.TabStop = false;
            this.btnX40.TextColor = System.Drawing.Color.Black;
            // 
            // btnX39
            // 
            this.btnX39.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX39.BackColor = System.Drawing.Color.Transparent;
            this.btnX39.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX39.FocusCuesEnabled = false;
            this.btnX39.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX39.Location = new System.Drawing.Point(531, 200);
            this.btnX39.Margin = new System.Windows.Forms.Padding(2);
            this.btnX39.Name = "btnX39";
            this.btnX39.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX39.Size = new System.Drawing.Size(64, 64);
            this.btnX39.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX39.SymbolSize = 14F;
            this.btnX39.TabIndex = 433;
            this.btnX39.TabStop = false;
            this.btnX39.TextColor = System.Drawing.Color.Black;
            // 
            // btnX38
            // 
            this.btnX38.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX38.BackColor = System.Drawing.Color.Transparent;
            this.btnX38.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX38.FocusCuesEnabled = false;
            this.btnX38.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX38.Location = new System.Drawing.Point(465, 200);
            this.btnX38.Margin = new System.Windows.Forms.Padding(2);
            this.btnX38.Name = "btnX38";
            this.btnX38.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX38.Size = new System.Drawing.Size(64, 64);
            this.btnX38.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX38.SymbolSize = 14F;
            this.btnX38.TabIndex = 432;
            this.btnX38.TabStop = false;
            this.btnX38.TextColor = System.Drawing.Color.Black;
            // 
            // btnX37
            // 
            this.btnX37.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX37.BackColor = System.Drawing.Color.Transparent;
            this.btnX37.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX37.FocusCuesEnabled = false;
            this.btnX37.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX37.Location = new System.Drawing.Point(399, 200);
            this.btnX37.Margin = new System.Windows.Forms.Padding(2);
            this.btnX37.Name = "btnX37";
            this.btnX37.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX37.Size = new System.Drawing.Size(64, 64);
            this.btnX37.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX37.SymbolSize = 14F;
            this.btnX37.TabIndex = 431;
            this.btnX37.TabStop = false;
            this.btnX37.TextColor = System.Drawing.Color.Black;
            // 
            // btnX36
            // 
            this.btnX36.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX36.BackColor = System.Drawing.Color.Transparent;
            this.btnX36.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX36.FocusCuesEnabled = false;
            this.btnX36.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX36.Location = new System.Drawing.Point(333, 200);
            this.btnX36.Margin = new System.Windows.Forms.Padding(2);
            this.btnX36.Name = "btnX36";
            this.btnX36.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX36.Size = new System.Drawing.Size(64, 64);
            this.btnX36.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX36.SymbolSize = 14F;
            this.btnX36.TabIndex = 430;
            this.btnX36.TabStop = false;
            this.btnX36.TextColor = System.Drawing.Color.Black;
            // 
            // btnX35
            // 
            this.btnX35.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX35.BackColor = System.Drawing.Color.Transparent;
            this.btnX35.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX35.FocusCuesEnabled = false;
            this.btnX35.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX35.Location = new System.Drawing.Point(267, 200);
            this.btnX35.Margin = new System.Windows.Forms.Padding(2);
            this.btnX35.Name = "btnX35";
            this.btnX35.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX35.Size = new System.Drawing.Size(64, 64);
            this.btnX35.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX35.SymbolSize = 14F;
            this.btnX35.TabIndex = 429;
            this.btnX35.TabStop = false;
            this.btnX35.TextColor = System.Drawing.Color.Black;
            // 
            // btnX34
            // 
            this.btnX34.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX34.BackColor = System.Drawing.Color.Transparent;
            this.btnX34.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX34.FocusCuesEnabled = false;
            this.btnX34.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX34.Location = new System.Drawing.Point(201, 200);
            this.btnX34.Margin = new System.Windows.Forms.Padding(2);
            this.btnX34.Name = "btnX34";
            this.btnX34.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX34.Size = new System.Drawing.Size(64, 64);
            this.btnX34.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX34.SymbolSize = 14F;
            this.btnX34.TabIndex = 428;
            this.btnX34.TabStop = false;
            this.btnX34.TextColor = System.Drawing.Color.Black;
            // 
            // btnX33
            // 
            this.btnX33.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX33.BackColor = System.Drawing.Color.Transparent;
            this.btnX33.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX33.FocusCuesEnabled = false;
            this.btnX33.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX33.Location = new System.Drawing.Point(135, 200);
            this.btnX33.Margin = new System.Windows.Forms.Padding(2);
            this.btnX33.Name = "btnX33";
            this.btnX33.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX33.Size = new System.Drawing.Size(64, 64);
            this.btnX33.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX33.SymbolSize = 14F;
            this.btnX33.TabIndex = 427;
            this.btnX33.TabStop = false;
            this.btnX33.TextColor = System.Drawing.Color.Black;
            // 
            // btnX32
            // 
            this.btnX32.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX32.BackColor = System.Drawing.Color.Transparent;
            this.btnX32.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX32.FocusCuesEnabled = false;
            this.btnX32.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX32.Location = new System.Drawing.Point(69, 200);
            this.btnX32.Margin = new System.Windows.Forms.Padding(2);
            this.btnX32.Name = "btnX32";
            this.btnX32.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX32.Size = new System.Drawing.Size(64, 64);
            this.btnX32.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX32.SymbolSize = 14F;
            this.btnX32.TabIndex = 426;
            this.btnX32.TabStop = false;
            this.btnX32.TextColor = System.Drawing.Color.Black;
            // 
            // btnX31
            // 
            this.btnX31.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX31.BackColor = System.Drawing.Color.Transparent;
            this.btnX31.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX31.FocusCuesEnabled = false;
            this.btnX31.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX31.Location = new System.Drawing.Point(2, 200);
            this.btnX31.Margin = new System.Windows.Forms.Padding(2);
            this.btnX31.Name = "btnX31";
            this.btnX31.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX31.Size = new System.Drawing.Size(64, 64);
            this.btnX31.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX31.SymbolSize = 14F;
            this.btnX31.TabIndex = 425;
            this.btnX31.TabStop = false;
            this.btnX31.TextColor = System.Drawing.Color.Black;
            // 
            // btnX23
            // 
            this.btnX23.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX23.BackColor = System.Drawing.Color.Transparent;
            this.btnX23.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX23.FocusCuesEnabled = false;
            this.btnX23.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX23.Location = new System.Drawing.Point(135, 134);
            this.btnX23.Margin = new System.Windows.Forms.Padding(2);
            this.btnX23.Name = "btnX23";
            this.btnX23.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX23.Size = new System.Drawing.Size(64, 64);
            this.btnX23.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX23.SymbolSize = 14F;
            this.btnX23.TabIndex = 424;
            this.btnX23.TabStop = false;
            this.btnX23.TextColor = System.Drawing.Color.Black;
            // 
            // btnX24
            // 
            this.btnX24.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX24.BackColor = System.Drawing.Color.Transparent;
            this.btnX24.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX24.FocusCuesEnabled = false;
            this.btnX24.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX24.Location = new System.Drawing.Point(201, 134);
            this.btnX24.Margin = new System.Windows.Forms.Padding(2);
            this.btnX24.Name = "btnX24";
            this.btnX24.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX24.Size = new System.Drawing.Size(64, 64);
            this.btnX24.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX24.SymbolSize = 14F;
            this.btnX24.TabIndex = 423;
            this.btnX24.TabStop = false;
            this.btnX24.TextColor = System.Drawing.Color.Black;
            // 
            // btnX25
            // 
            this.btnX25.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX25.BackColor = System.Drawing.Color.Transparent;
            this.btnX25.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX25.FocusCuesEnabled = false;
            this.btnX25.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX25.Location = new System.Drawing.Point(267, 134);
            this.btnX25.Margin = new System.Windows.Forms.Padding(2);
            this.btnX25.Name = "btnX25";
            this.btnX25.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX25.Size = new System.Drawing.Size(64, 64);
            this.btnX25.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX25.SymbolSize = 14F;
            this.btnX25.TabIndex = 422;
            this.btnX25.TabStop = false;
            this.btnX25.TextColor = System.Drawing.Color.Black;
            // 
            // btnX26
            // 
            this.btnX26.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX26.BackColor = System.Drawing.Color.Transparent;
            this.btnX26.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX26.FocusCuesEnabled = false;
            this.btnX26.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX26.Location = new System.Drawing.Point(333, 134);
            this.btnX26.Margin = new System.Windows.Forms.Padding(2);
            this.btnX26.Name = "btnX26";
            this.btnX26.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX26.Size = new System.Drawing.Size(64, 64);
            this.btnX26.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX26.SymbolSize = 14F;
            this.btnX26.TabIndex = 421;
            this.btnX26.TabStop = false;
            this.btnX26.TextColor = System.Drawing.Color.Black;
            // 
            // btnX27
            // 
            this.btnX27.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX27.BackColor = System.Drawing.Color.Transparent;
            this.btnX27.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX27.FocusCuesEnabled = false;
            this.btnX27.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX27.Location = new System.Drawing.Point(399, 134);
            this.btnX27.Margin = new System.Windows.Forms.Padding(2);
            this.btnX27.Name = "btnX27";
            this.btnX27.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX27.Size = new System.Drawing.Size(64, 64);
            this.btnX27.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX27.SymbolSize = 14F;
            this.btnX27.TabIndex = 420;
            this.btnX27.TabStop = false;
            this.btnX27.TextColor = System.Drawing.Color.Black;
            // 
            // btnX28
            // 
            this.btnX28.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX28.BackColor = System.Drawing.Color.Transparent;
            this.btnX28.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX28.FocusCuesEnabled = false;
            this.btnX28.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX28.Location = new System.Drawing.Point(465, 134);
            this.btnX28.Margin = new System.Windows.Forms.Padding(2);
            this.btnX28.Name = "btnX28";
            this.btnX28.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX28.Size = new System.Drawing.Size(64, 64);
            this.btnX28.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX28.SymbolSize = 14F;
            this.btnX28.TabIndex = 419;
            this.btnX28.TabStop = false;
            this.btnX28.TextColor = System.Drawing.Color.Black;
            // 
            // btnX29
            // 
            this.btnX29.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX29.BackColor = System.Drawing.Color.Transparent;
            this.btnX29.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX29.FocusCuesEnabled = false;
            this.btnX29.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX29.Location = new System.Drawing.Point(531, 134);
            this.btnX29.Margin = new System.Windows.Forms.Padding(2);
            this.btnX29.Name = "btnX29";
            this.btnX29.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX29.Size = new System.Drawing.Size(64, 64);
            this.btnX29.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX29.SymbolSize = 14F;
            this.btnX29.TabIndex = 418;
            this.btnX29.TabStop = false;
            this.btnX29.TextColor = System.Drawing.Color.Black;
            // 
            // btnX30
            // 
            this.btnX30.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX30.BackColor = System.Drawing.Color.Transparent;
            this.btnX30.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX30.FocusCuesEnabled = false;
            this.btnX30.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX30.Location = new System.Drawing.Point(597, 134);
            this.btnX30.Margin = new System.Windows.Forms.Padding(2);
            this.btnX30.Name = "btnX30";
            this.btnX30.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX30.Size = new System.Drawing.Size(64, 64);
            this.btnX30.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX30.SymbolSize = 14F;
            this.btnX30.TabIndex = 417;
            this.btnX30.TabStop = false;
            this.btnX30.TextColor = System.Drawing.Color.Black;
            // 
            // btnX17
            // 
            this.btnX17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX17.BackColor = System.Drawing.Color.Transparent;
            this.btnX17.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX17.FocusCuesEnabled = false;
            this.btnX17.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX17.Location = new System.Drawing.Point(399, 68);
            this.btnX17.Margin = new System.Windows.Forms.Padding(2);
            this.btnX17.Name = "btnX17";
            this.btnX17.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX17.Size = new System.Drawing.Size(64, 64);
            this.btnX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX17.SymbolSize = 14F;
            this.btnX17.TabIndex = 416;
            this.btnX17.TabStop = false;
            this.btnX17.TextColor = System.Drawing.Color.Black;
            // 
            // btnX18
            // 
            this.btnX18.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX18.BackColor = System.Drawing.Color.Transparent;
            this.btnX18.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX18.FocusCuesEnabled = false;
            this.btnX18.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX18.Location = new System.Drawing.Point(465, 68);
            this.btnX18.Margin = new System.Windows.Forms.Padding(2);
            this.btnX18.Name = "btnX18";
            this.btnX18.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX18.Size = new System.Drawing.Size(64, 64);
            this.btnX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX18.SymbolSize = 14F;
            this.btnX18.TabIndex = 415;
            this.btnX18.TabStop = false;
            this.btnX18.TextColor = System.Drawing.Color.Black;
            // 
            // btnX19
            // 
            this.btnX19.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX19.BackColor = System.Drawing.Color.Transparent;
            this.btnX19.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX19.FocusCuesEnabled = false;
            this.btnX19.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX19.Location = new System.Drawing.Point(531, 68);
            this.btnX19.Margin = new System.Windows.Forms.Padding(2);
            this.btnX19.Name = "btnX19";
            this.btnX19.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX19.Size = new System.Drawing.Size(64, 64);
            this.btnX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX19.SymbolSize = 14F;
            this.btnX19.TabIndex = 414;
            this.btnX19.TabStop = false;
            this.btnX19.TextColor = System.Drawing.Color.Black;
            // 
            // btnX20
            // 
            this.btnX20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX20.BackColor = System.Drawing.Color.Transparent;
            this.btnX20.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX20.FocusCuesEnabled = false;
            this.btnX20.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX20.Location = new System.Drawing.Point(597, 68);
            this.btnX20.Margin = new System.Windows.Forms.Padding(2);
            this.btnX20.Name = "btnX20";
            this.btnX20.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX20.Size = new System.Drawing.Size(64, 64);
            this.btnX20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX20.SymbolSize = 14F;
            this.btnX20.TabIndex = 413;
            this.btnX20.TabStop = false;
            this.btnX20.TextColor = System.Drawing.Color.Black;
            // 
            // btnX21
            // 
            this.btnX21.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX21.BackColor = System.Drawing.Color.Transparent;
            this.btnX21.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX21.FocusCuesEnabled = false;
            this.btnX21.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX21.Location = new System.Drawing.Point(2, 134);
            this.btnX21.Margin = new System.Windows.Forms.Padding(2);
            this.btnX21.Name = "btnX21";
            this.btnX21.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX21.Size = new System.Drawing.Size(64, 64);
            this.btnX21.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX21.SymbolSize = 14F;
            this.btnX21.TabIndex = 412;
            this.btnX21.TabStop = false;
            this.btnX21.TextColor = System.Drawing.Color.Black;
            // 
            // btnX22
            // 
            this.btnX22.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX22.BackColor = System.Drawing.Color.Transparent;
            this.btnX22.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnX22.FocusCuesEnabled = false;
            this.btnX22.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX22.Location = new System.Drawing.Point(69, 134);
            this.btnX22.Margin = new System.Windows.Forms.Padding(2);
            this.btnX22.Name = "btnX22";
            this.btnX22.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX22.Size = new System.Drawing.Size(64, 64);
            this.btnX22.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX22.SymbolSize = 14F;
            this.btnX22.TabIndex = 411;
            this.btnX22.TabStop = false;
            this.btnX22.TextColor = System.Drawing.Color.Black;
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.pnlA);
            this.groupPanel13.Controls.Add(this.btnCikis);
            this.groupPanel13.Controls.Add(this.lblBaslik);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new System.Drawing.Point(0, 0);
            this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(672, 517);
            this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackgroundShadow;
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
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel13.TabIndex = 1;
            // 
            // frmKartlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            this.ClientSize = new System.Drawing.Size(672, 517);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "frmKartlar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VallavexRES Kartlar";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.pnlA.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void eb(object o, EventArgs a) { Close(); }



        #endregion
    }
}
