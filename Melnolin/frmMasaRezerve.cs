/*
 * Shows a modal dialog that lets the user either open one table for dine-in or reserve it, and
 * records that choice on the table object the caller passes in. When the form is shown, OnShown
 * sets the ESC balloon tip, wires both confirm buttons to one handler and the cancel button to
 * Close, and fills the header label from the table. The shared handler picks the type from
 * whichever button was clicked and returns OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Net.Http;
using System.Resources;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;

namespace Melnolin
{
    public class frmMasaRezerve : FisOfficeFormX
    {
        #region Bileşenler

        /// <summary>
        /// Shared with the caller: only Gecici is written here, while BolumAdi and MKodu are read
        /// for the label.
        /// </summary>
        private VelroVia.MelnolinRapor.TMasa ms;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private BtnX btnMasaAc;
        private DevComponents.DotNetBar.LabelX lblMasaRezerve;
        private BtnX btnCikis;
        private BtnX btnRezerve;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.PanelEx pnlA;

		#endregion
		private System.ComponentModel.IContainer components = null;
		#region Constructor
		/// <summary>
		/// The table passed in is kept by reference and changed in place.
		/// </summary>
		public frmMasaRezerve(VelroVia.MelnolinRapor.TMasa ms)
        {
            InitializeComponent();
            this.ms = ms;

        }
        #endregion
        #region Diğer Methodlar

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
			// The "%" placeholder in both inherited strings is filled with the key name ESC.
			bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
			bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
			// Handlers are attached in OnShown rather than the constructor, so each time this runs
			// on the same instance another copy is added.
			this.btnMasaAc.Click += new System.EventHandler(this.btnTamam_Click);
			this.btnRezerve.Click += new System.EventHandler(this.btnTamam_Click);
			// Close on a modal form with no DialogResult set returns Cancel to the caller.
			this.btnCikis.Click += new System.EventHandler((o, a) =>
			{
				Close();
			});
            // The fn.r4/fn.r3 prefixes and fn.rs suffix wrap the section name and table code as
            // label markup.
            lblMasaRezerve.Text = fn.r4 + ms.BolumAdi + fn.rs + " -Masa: " + fn.r3 + ms.MKodu.ToString() + fn.rs;
        }

        void btnTamam_Click(object sender, EventArgs e)
        {
            // Whichever of the two confirm buttons raised Click decides the type: only btnRezerve
            // reserves, any other sender opens the table for dine-in.
            ms.Gecici = (BtnX)sender == btnRezerve ? PaketTip.Rezerv : PaketTip.YerindeYemek;
            // Setting DialogResult on a modal form closes it, so the caller reads ms.Gecici only
            // after an OK result; cancelling leaves it untouched.
            DialogResult = DialogResult.OK;
        }
        #endregion

		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then always lets the base
		/// form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            bao = new DevComponents.DotNetBar.BalloonTip();
            btnMasaAc = new BtnX();
            lblMasaRezerve = new DevComponents.DotNetBar.LabelX();
            btnCikis = new BtnX();
            btnRezerve = new BtnX();
            groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            lblBaslik = new DevComponents.DotNetBar.LabelX();
            pnlA = new DevComponents.DotNetBar.PanelEx();
            groupPanel13.SuspendLayout();
            pnlA.SuspendLayout();
            SuspendLayout();
            // 
            // highlighter1
            // 
            highlighter1.ContainerControl = this;
            highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // btnMasaAc
            // 
            btnMasaAc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMasaAc.BackColor = System.Drawing.Color.Transparent;
            btnMasaAc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            btnMasaAc.FocusCuesEnabled = false;
            btnMasaAc.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnMasaAc.Location = new System.Drawing.Point(390, 44);
            btnMasaAc.Margin = new System.Windows.Forms.Padding(0);
            btnMasaAc.Name = "btnMasaAc";
            btnMasaAc.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnMasaAc.Size = new System.Drawing.Size(64, 64);
            btnMasaAc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnMasaAc.SymbolSize = 14F;
            btnMasaAc.TabIndex = 1;
            btnMasaAc.Text = "MASA AÇ";
            // 
            // lblMasaRezerve
            // 
            lblMasaRezerve.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            lblMasaRezerve.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(132, 130, 132);
            lblMasaRezerve.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            lblMasaRezerve.BackgroundStyle.BackColorGradientAngle = 90;
            lblMasaRezerve.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblMasaRezerve.BackgroundStyle.BorderBottomWidth = 2;
            lblMasaRezerve.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            lblMasaRezerve.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblMasaRezerve.BackgroundStyle.BorderLeftWidth = 2;
            lblMasaRezerve.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblMasaRezerve.BackgroundStyle.BorderRightWidth = 2;
            lblMasaRezerve.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblMasaRezerve.BackgroundStyle.BorderTopWidth = 2;
            lblMasaRezerve.BackgroundStyle.CornerDiameter = 4;
            lblMasaRezerve.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblMasaRezerve.Font = new Font("Nina", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblMasaRezerve.ForeColor = System.Drawing.Color.White;
            lblMasaRezerve.Location = new System.Drawing.Point(0, 3);
            lblMasaRezerve.Name = "lblMasaRezerve";
            lblMasaRezerve.PaddingBottom = 2;
            lblMasaRezerve.PaddingLeft = 2;
            lblMasaRezerve.PaddingRight = 2;
            lblMasaRezerve.PaddingTop = 2;
            lblMasaRezerve.Size = new System.Drawing.Size(592, 55);
            lblMasaRezerve.TabIndex = 2;
            // 
            // btnCikis
            // 
            btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnCikis.BackColor = System.Drawing.Color.Transparent;
            btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnCikis.FocusCuesEnabled = false;
            btnCikis.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnCikis.Location = new System.Drawing.Point(526, 44);
            btnCikis.Margin = new System.Windows.Forms.Padding(0);
            btnCikis.Name = "btnCikis";
            btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnCikis.Size = new System.Drawing.Size(64, 64);
            btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnCikis.SymbolSize = 8F;
            btnCikis.TabIndex = 4;
            btnCikis.Text = "VAZGEÇ";
            btnCikis.TextColor = Color.FromArgb(255, 192, 192);
            // 
            // btnRezerve
            // 
            btnRezerve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnRezerve.BackColor = System.Drawing.Color.Transparent;
            btnRezerve.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            btnRezerve.FocusCuesEnabled = false;
            btnRezerve.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnRezerve.Location = new System.Drawing.Point(458, 44);
            btnRezerve.Margin = new System.Windows.Forms.Padding(0);
            btnRezerve.Name = "btnRezerve";
            btnRezerve.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnRezerve.Size = new System.Drawing.Size(64, 64);
            btnRezerve.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            btnRezerve.SymbolSize = 14F;
            btnRezerve.TabIndex = 3;
            btnRezerve.Text = "REVERVE ET";
            btnRezerve.TextColor = System.Drawing.Color.Green;
            // 
            // groupPanel13
            // 
            groupPanel13.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel13.Controls.Add(lblBaslik);
            groupPanel13.Controls.Add(btnCikis);
            groupPanel13.Controls.Add(pnlA);
            groupPanel13.Controls.Add(btnRezerve);
            groupPanel13.Controls.Add(btnMasaAc);
            groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            groupPanel13.DrawTitleBox = false;
            groupPanel13.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            groupPanel13.Location = new System.Drawing.Point(0, 0);
            groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            groupPanel13.Name = "groupPanel13";
            // 
            // 
            // 
            groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel13.Style.BackColorGradientAngle = 90;
            groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderBottomWidth = 2;
            groupPanel13.Style.BorderColor = System.Drawing.Color.Navy;
            groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderLeftWidth = 2;
            groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderRightWidth = 2;
            groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderTopWidth = 2;
            groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.TabIndex = 0;
            groupPanel13.Size = new System.Drawing.Size(602, 233);
            // 
            // lblBaslik
            // 
            lblBaslik.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            // 
            // 
            // 
            lblBaslik.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(66, 65, 66);
            lblBaslik.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(66, 65, 66);
            lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
            lblBaslik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
            lblBaslik.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            lblBaslik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
            lblBaslik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderRightWidth = 2;
            lblBaslik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderTopWidth = 2;
            lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            lblBaslik.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            lblBaslik.ForeColor = System.Drawing.Color.White;
            lblBaslik.Location = new System.Drawing.Point(0, 0);
            lblBaslik.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            lblBaslik.Name = "lblBaslik";
            lblBaslik.PaddingBottom = 2;
            lblBaslik.PaddingLeft = 2;
            lblBaslik.PaddingRight = 2;
            lblBaslik.PaddingTop = 2;
            lblBaslik.Size = new System.Drawing.Size(592, 41);
            lblBaslik.TabIndex = 376;
            lblBaslik.Text = "Masa Açma veya Rezerve İşlemi";
            lblBaslik.TextAlignment = StringAlignment.Center;
            lblBaslik.WordWrap = true;
            // 
            // pnlA
            // 
            pnlA.CanvasColor = System.Drawing.SystemColors.Control;
            pnlA.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            pnlA.Controls.Add(lblMasaRezerve);
            pnlA.DisabledBackColor = System.Drawing.Color.Empty;
            pnlA.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlA.Location = new System.Drawing.Point(0, 137);
            pnlA.Margin = new System.Windows.Forms.Padding(2);
            pnlA.Name = "pnlA";
            // 
            // 
            // 
            pnlA.Style.Alignment = StringAlignment.Center;
            pnlA.Style.BackColor1.Alpha = ((byte)(0));
            pnlA.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            pnlA.Style.BackColor2.Alpha = ((byte)(0));
            pnlA.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            pnlA.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            pnlA.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            pnlA.Style.BorderWidth = 0;
            pnlA.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            pnlA.Style.GradientAngle = 90;
            pnlA.TabIndex = 0;
            pnlA.Size = new System.Drawing.Size(592, 86);
            // 
            // frmMasaRezerve
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(602, 233);
            Controls.Add(groupPanel13);
            this.DoubleBuffered = true;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            KeyPreview = true;
            Name = "frmMasaRezerve";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Sipariş Paket İşlemi";
            groupPanel13.ResumeLayout(false);
            pnlA.ResumeLayout(false);
            ResumeLayout(false);

		}

        #endregion // Component Designer generated code

        /// <summary>
        /// Closes the form the same way as the cancel button's lambda.
        /// </summary>
        void hz(object o,EventArgs a)
        {
            Close();
        }

    }
}
