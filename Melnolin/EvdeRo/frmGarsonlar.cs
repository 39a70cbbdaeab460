/*
 * Shows a modal picker of up to fifteen tile buttons, one per row of the list that SaticiTb loads,
 * and writes the chosen row into the FisDetay given at construction. OnShown wires every tile in
 * pnlA to one click handler and wires the exit button, then GarsonEkle fills the tiles in row
 * order. A tile click hands its row to SaticiAktar and ends the dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuataTix.Properties;

namespace EvdeRo
{
    public class frmGarsonlar : Melnolin.FisOfficeFormX
    {
        /// <summary>
        /// The document that receives the chosen row; only btnKart_Click uses it.
        /// </summary>
        FisDetay fis;

        /// <summary>
        /// fis must not be null, because its sirket is read for the base constructor before the
        /// body runs.
        /// </summary>
        public frmGarsonlar(FisDetay fis) : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // In both inherited balloon strings, % is replaced by the key name ESC.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            // Handlers are attached before GarsonEkle sets any Tag, so every tile is clickable,
            // including empty ones.
            foreach (Control k in pnlA.Controls) k.Click += btnKart_Click;
            btnCikis.Click += (o, a) => { Close(); };

            GarsonEkle();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Closing a modal dialog this way reports Cancel, like the cancel button.
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnKart_Click(object sender, EventArgs e)
        {
            // Every control in pnlA is wired to this handler, so each must be a BtnX or this cast
            // throws.
            VelroVia.SaticiRw sr = (VelroVia.SaticiRw)((Melnolin.BtnX)sender).Tag;
            // Buttons left unfilled keep a null Tag, so pressing one leaves the dialog open.
            if (sr != null)
            {
                // The row is copied into the document before DialogResult is set, so the caller
                // sees an updated fis once ShowDialog returns OK.
                fis.SaticiAktar(sr);
                // Setting DialogResult closes a modal dialog with OK.
                DialogResult = DialogResult.OK;
            }
        }
        private void GarsonEkle()
        {
            int i = 0;
            foreach (VelroVia.SaticiRw sr in new VelroVia.SaticiTb(sirket).GetListe().Rows)
            {
                // Buttons are looked up by name, so the first row fills btnX1. A missing name
                // returns null, which ends the loop after btnX15 and ignores any further rows.
                var d = (Melnolin.BtnX)pnlA.Controls["btnX" + (++i)];
                if (d == null) break;
                d.Tag = sr;
                d.Image = Resources.garson;
                d.Text = sr.SaticiAdiSoyadi;
            }
        }

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent never assigns components, so only the base disposal runs here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tiles form a 5 by 3 grid: each is 132 pixels, x steps by 136 (2, 138 … 546) and y
        /// runs 2, 138, 274, filling the 408-pixel panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCikis = new Melnolin.BtnX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.btnX1 = new Melnolin.BtnX();
            this.btnX2 = new Melnolin.BtnX();
            this.btnX3 = new Melnolin.BtnX();
            this.btnX4 = new Melnolin.BtnX();
            this.btnX5 = new Melnolin.BtnX();
            this.btnX6 = new Melnolin.BtnX();
            this.btnX7 = new Melnolin.BtnX();
            this.btnX10 = new Melnolin.BtnX();
            this.btnX8 = new Melnolin.BtnX();
            this.btnX9 = new Melnolin.BtnX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.pnlA = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnX11 = new Melnolin.BtnX();
            this.btnX12 = new Melnolin.BtnX();
            this.btnX13 = new Melnolin.BtnX();
            this.btnX14 = new Melnolin.BtnX();
            this.btnX15 = new Melnolin.BtnX();
            this.pnlA.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new System.Drawing.Point(614, 44);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new System.Drawing.Size(64, 64);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 1;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = System.Drawing.Color.FromArgb(255, 192, 192);
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(66, 65, 66);
            this.lblBaslik.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(66, 65, 66);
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
            this.lblBaslik.Size = new System.Drawing.Size(680, 41);
            this.lblBaslik.TabIndex = 2;
            this.lblBaslik.Text = "Garson Seçim İşlemi";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // btnX1
            // 
            this.btnX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX1.BackColor = System.Drawing.Color.Transparent;
            this.btnX1.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX1.FocusCuesEnabled = false;
            this.btnX1.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX1.Location = new System.Drawing.Point(2, 2);
            this.btnX1.Margin = new System.Windows.Forms.Padding(2);
            this.btnX1.Name = "btnX1";
            this.btnX1.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX1.Size = new System.Drawing.Size(132, 132);
            this.btnX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX1.SymbolSize = 14F;
            this.btnX1.TabIndex = 0;
            this.btnX1.TabStop = false;
            this.btnX1.TextColor = System.Drawing.Color.Black;
            // 
            // btnX2
            // 
            this.btnX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX2.BackColor = System.Drawing.Color.Transparent;
            this.btnX2.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX2.FocusCuesEnabled = false;
            this.btnX2.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX2.Location = new System.Drawing.Point(138, 2);
            this.btnX2.Margin = new System.Windows.Forms.Padding(2);
            this.btnX2.Name = "btnX2";
            this.btnX2.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX2.Size = new System.Drawing.Size(132, 132);
            this.btnX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX2.SymbolSize = 14F;
            this.btnX2.TabIndex = 1;
            this.btnX2.TabStop = false;
            this.btnX2.TextColor = System.Drawing.Color.Black;
            // 
            // btnX3
            // 
            this.btnX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX3.BackColor = System.Drawing.Color.Transparent;
            this.btnX3.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX3.FocusCuesEnabled = false;
            this.btnX3.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX3.Location = new System.Drawing.Point(274, 2);
            this.btnX3.Margin = new System.Windows.Forms.Padding(2);
            this.btnX3.Name = "btnX3";
            this.btnX3.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX3.Size = new System.Drawing.Size(132, 132);
            this.btnX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX3.SymbolSize = 14F;
            this.btnX3.TabIndex = 2;
            this.btnX3.TabStop = false;
            this.btnX3.TextColor = System.Drawing.Color.Black;
            // 
            // btnX4
            // 
            this.btnX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX4.BackColor = System.Drawing.Color.Transparent;
            this.btnX4.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX4.FocusCuesEnabled = false;
            this.btnX4.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX4.Location = new System.Drawing.Point(410, 2);
            this.btnX4.Margin = new System.Windows.Forms.Padding(2);
            this.btnX4.Name = "btnX4";
            this.btnX4.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX4.Size = new System.Drawing.Size(132, 132);
            this.btnX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX4.SymbolSize = 14F;
            this.btnX4.TabIndex = 3;
            this.btnX4.TabStop = false;
            this.btnX4.TextColor = System.Drawing.Color.Black;
            // 
            // btnX5
            // 
            this.btnX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX5.BackColor = System.Drawing.Color.Transparent;
            this.btnX5.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX5.FocusCuesEnabled = false;
            this.btnX5.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX5.Location = new System.Drawing.Point(546, 2);
            this.btnX5.Margin = new System.Windows.Forms.Padding(2);
            this.btnX5.Name = "btnX5";
            this.btnX5.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX5.Size = new System.Drawing.Size(132, 132);
            this.btnX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX5.SymbolSize = 14F;
            this.btnX5.TabIndex = 4;
            this.btnX5.TabStop = false;
            this.btnX5.TextColor = System.Drawing.Color.Black;
            // 
            // btnX6
            // 
            this.btnX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX6.BackColor = System.Drawing.Color.Transparent;
            this.btnX6.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX6.FocusCuesEnabled = false;
            this.btnX6.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX6.Location = new System.Drawing.Point(2, 138);
            this.btnX6.Margin = new System.Windows.Forms.Padding(2);
            this.btnX6.Name = "btnX6";
            this.btnX6.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX6.Size = new System.Drawing.Size(132, 132);
            this.btnX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX6.SymbolSize = 14F;
            this.btnX6.TabIndex = 5;
            this.btnX6.TabStop = false;
            this.btnX6.TextColor = System.Drawing.Color.Black;
            // 
            // btnX7
            // 
            this.btnX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX7.BackColor = System.Drawing.Color.Transparent;
            this.btnX7.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX7.FocusCuesEnabled = false;
            this.btnX7.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX7.Location = new System.Drawing.Point(138, 138);
            this.btnX7.Margin = new System.Windows.Forms.Padding(2);
            this.btnX7.Name = "btnX7";
            this.btnX7.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX7.Size = new System.Drawing.Size(132, 132);
            this.btnX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX7.SymbolSize = 14F;
            this.btnX7.TabIndex = 6;
            this.btnX7.TabStop = false;
            this.btnX7.TextColor = System.Drawing.Color.Black;
            // 
            // btnX10
            // 
            this.btnX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX10.BackColor = System.Drawing.Color.Transparent;
            this.btnX10.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX10.FocusCuesEnabled = false;
            this.btnX10.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX10.Location = new System.Drawing.Point(546, 138);
            this.btnX10.Margin = new System.Windows.Forms.Padding(2);
            this.btnX10.Name = "btnX10";
            this.btnX10.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX10.Size = new System.Drawing.Size(132, 132);
            this.btnX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX10.SymbolSize = 14F;
            this.btnX10.TabIndex = 9;
            this.btnX10.TabStop = false;
            this.btnX10.TextColor = System.Drawing.Color.Black;
            // 
            // btnX8
            // 
            this.btnX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX8.BackColor = System.Drawing.Color.Transparent;
            this.btnX8.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX8.FocusCuesEnabled = false;
            this.btnX8.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX8.Location = new System.Drawing.Point(274, 138);
            this.btnX8.Margin = new System.Windows.Forms.Padding(2);
            this.btnX8.Name = "btnX8";
            this.btnX8.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX8.Size = new System.Drawing.Size(132, 132);
            this.btnX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX8.SymbolSize = 14F;
            this.btnX8.TabIndex = 7;
            this.btnX8.TabStop = false;
            this.btnX8.TextColor = System.Drawing.Color.Black;
            // 
            // btnX9
            // 
            this.btnX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX9.BackColor = System.Drawing.Color.Transparent;
            this.btnX9.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX9.FocusCuesEnabled = false;
            this.btnX9.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX9.Location = new System.Drawing.Point(410, 138);
            this.btnX9.Margin = new System.Windows.Forms.Padding(2);
            this.btnX9.Name = "btnX9";
            this.btnX9.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX9.Size = new System.Drawing.Size(132, 132);
            this.btnX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX9.SymbolSize = 14F;
            this.btnX9.TabIndex = 8;
            this.btnX9.TabStop = false;
            this.btnX9.TextColor = System.Drawing.Color.Black;
            // 
            // pnlA
            // 
            this.pnlA.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlA.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlA.Controls.Add(this.btnX11);
            this.pnlA.Controls.Add(this.btnX12);
            this.pnlA.Controls.Add(this.btnX13);
            this.pnlA.Controls.Add(this.btnX14);
            this.pnlA.Controls.Add(this.btnX15);
            this.pnlA.Controls.Add(this.btnX2);
            this.pnlA.Controls.Add(this.btnX3);
            this.pnlA.Controls.Add(this.btnX4);
            this.pnlA.Controls.Add(this.btnX5);
            this.pnlA.Controls.Add(this.btnX6);
            this.pnlA.Controls.Add(this.btnX7);
            this.pnlA.Controls.Add(this.btnX10);
            this.pnlA.Controls.Add(this.btnX8);
            this.pnlA.Controls.Add(this.btnX9);
            this.pnlA.Controls.Add(this.btnX1);
            this.pnlA.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlA.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlA.Location = new System.Drawing.Point(0, 110);
            this.pnlA.Margin = new System.Windows.Forms.Padding(2);
            this.pnlA.Name = "pnlA";
            this.pnlA.Size = new System.Drawing.Size(680, 408);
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
            this.pnlA.TabIndex = 0;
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
            this.groupPanel13.Size = new System.Drawing.Size(690, 528);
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
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 0;
            // 
            // btnX11
            // 
            this.btnX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX11.BackColor = System.Drawing.Color.Transparent;
            this.btnX11.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX11.FocusCuesEnabled = false;
            this.btnX11.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX11.Location = new System.Drawing.Point(2, 274);
            this.btnX11.Margin = new System.Windows.Forms.Padding(2);
            this.btnX11.Name = "btnX11";
            this.btnX11.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX11.Size = new System.Drawing.Size(132, 132);
            this.btnX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX11.SymbolSize = 14F;
            this.btnX11.TabIndex = 10;
            this.btnX11.TabStop = false;
            this.btnX11.TextColor = System.Drawing.Color.Black;
            // 
            // btnX12
            // 
            this.btnX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX12.BackColor = System.Drawing.Color.Transparent;
            this.btnX12.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX12.FocusCuesEnabled = false;
            this.btnX12.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX12.Location = new System.Drawing.Point(138, 274);
            this.btnX12.Margin = new System.Windows.Forms.Padding(2);
            this.btnX12.Name = "btnX12";
            this.btnX12.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX12.Size = new System.Drawing.Size(132, 132);
            this.btnX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX12.SymbolSize = 14F;
            this.btnX12.TabIndex = 11;
            this.btnX12.TabStop = false;
            this.btnX12.TextColor = System.Drawing.Color.Black;
            // 
            // btnX13
            // 
            this.btnX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX13.BackColor = System.Drawing.Color.Transparent;
            this.btnX13.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX13.FocusCuesEnabled = false;
            this.btnX13.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX13.Location = new System.Drawing.Point(274, 274);
            this.btnX13.Margin = new System.Windows.Forms.Padding(2);
            this.btnX13.Name = "btnX13";
            this.btnX13.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX13.Size = new System.Drawing.Size(132, 132);
            this.btnX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX13.SymbolSize = 14F;
            this.btnX13.TabIndex = 12;
            this.btnX13.TabStop = false;
            this.btnX13.TextColor = System.Drawing.Color.Black;
            // 
            // btnX14
            // 
            this.btnX14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX14.BackColor = System.Drawing.Color.Transparent;
            this.btnX14.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX14.FocusCuesEnabled = false;
            this.btnX14.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX14.Location = new System.Drawing.Point(410, 274);
            this.btnX14.Margin = new System.Windows.Forms.Padding(2);
            this.btnX14.Name = "btnX14";
            this.btnX14.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX14.Size = new System.Drawing.Size(132, 132);
            this.btnX14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX14.SymbolSize = 14F;
            this.btnX14.TabIndex = 13;
            this.btnX14.TabStop = false;
            this.btnX14.TextColor = System.Drawing.Color.Black;
            // 
            // btnX15
            // 
            this.btnX15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnX15.BackColor = System.Drawing.Color.Transparent;
            this.btnX15.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnX15.FocusCuesEnabled = false;
            this.btnX15.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnX15.Location = new System.Drawing.Point(546, 274);
            this.btnX15.Margin = new System.Windows.Forms.Padding(2);
            this.btnX15.Name = "btnX15";
            this.btnX15.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(16);
            this.btnX15.Size = new System.Drawing.Size(132, 132);
            this.btnX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnX15.SymbolSize = 14F;
            this.btnX15.TabIndex = 14;
            this.btnX15.TabStop = false;
            this.btnX15.TextColor = System.Drawing.Color.Black;
            // 
            // frmGarsonlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            this.ClientSize = new System.Drawing.Size(690, 528);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "frmGarsonlar";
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

        private Melnolin.BtnX btnCikis;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        internal Melnolin.BtnX btnX1;
        internal Melnolin.BtnX btnX2;
        internal Melnolin.BtnX btnX3;
        internal Melnolin.BtnX btnX4;
        internal Melnolin.BtnX btnX5;
        internal Melnolin.BtnX btnX6;
        internal Melnolin.BtnX btnX7;
        internal Melnolin.BtnX btnX10;
        internal Melnolin.BtnX btnX8;
        internal Melnolin.BtnX btnX9;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx pnlA;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        internal Melnolin.BtnX btnX11;
        internal Melnolin.BtnX btnX12;
        internal Melnolin.BtnX btnX13;
        internal Melnolin.BtnX btnX14;
        internal Melnolin.BtnX btnX15;
    }
}
