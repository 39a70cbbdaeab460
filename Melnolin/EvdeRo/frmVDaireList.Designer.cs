namespace EvdeRo
{
    partial class frmVDaireList
    {
		private System.ComponentModel.IContainer components = null;

		private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
		private DevComponents.DotNetBar.BalloonTip bao;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
		private Janus.Windows.GridEX.GridEX grdVDaireSec;
		private DevComponents.DotNetBar.PanelEx pnlU;
		private DevComponents.DotNetBar.LabelX lblBaslik;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private Melnolin.BtnX btnSec;
		private Melnolin.BtnX btnCikis;
		private DevComponents.DotNetBar.LabelX lblIslem;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout grdVDaireSec_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVDaireList));
			highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
			grdVDaireSec = new Janus.Windows.GridEX.GridEX();
			bao = new DevComponents.DotNetBar.BalloonTip();
			groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
			pnlU = new DevComponents.DotNetBar.PanelEx();
			lblBaslik = new DevComponents.DotNetBar.LabelX();
			lblIslem = new DevComponents.DotNetBar.LabelX();
			panelEx1 = new DevComponents.DotNetBar.PanelEx();
			btnSec = new Melnolin.BtnX();
			btnCikis = new Melnolin.BtnX();
			((System.ComponentModel.ISupportInitialize)grdVDaireSec).BeginInit();
			groupPanel13.SuspendLayout();
			pnlU.SuspendLayout();
			panelEx1.SuspendLayout();
			SuspendLayout();
			// 
			// highlighter1
			// 
			highlighter1.ContainerControl = this;
			highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
			highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
			// 
			// grdVDaireSec
			// 
			grdVDaireSec.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			grdVDaireSec.AlternatingColors = true;
			grdVDaireSec.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			grdVDaireSec.CardCaptionFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
			grdVDaireSec.CardColumnHeaderFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
			grdVDaireSec.Dock = System.Windows.Forms.DockStyle.Fill;
			grdVDaireSec.DynamicFiltering = true;
			grdVDaireSec.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextRow;
			grdVDaireSec.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
			grdVDaireSec.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
			grdVDaireSec.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
			grdVDaireSec.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
			grdVDaireSec.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			grdVDaireSec.Font = new System.Drawing.Font("Arial Narrow", 11.25F);
			grdVDaireSec.GridLines = Janus.Windows.GridEX.GridLines.RowOutline;
			grdVDaireSec.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
			grdVDaireSec.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			grdVDaireSec.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
			grdVDaireSec_Layout_0.IsCurrentLayout = true;
			grdVDaireSec_Layout_0.Key = "KasaFisVirman";
			grdVDaireSec_Layout_0.LayoutString = resources.GetString("grdVDaireSec_Layout_0.LayoutString");
			grdVDaireSec.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] { grdVDaireSec_Layout_0 });
			grdVDaireSec.Location = new System.Drawing.Point(0, 64);
			grdVDaireSec.Name = "grdVDaireSec";
			grdVDaireSec.RecordNavigator = true;
			grdVDaireSec.RowFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
			grdVDaireSec.Size = new System.Drawing.Size(775, 749);
			grdVDaireSec.TabIndex = 396;
			grdVDaireSec.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
			// 
			// groupPanel13
			// 
			groupPanel13.BackColor = System.Drawing.Color.Transparent;
			groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
			groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			groupPanel13.Controls.Add(grdVDaireSec);
			groupPanel13.Controls.Add(pnlU);
			groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
			groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			groupPanel13.DrawTitleBox = false;
			groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			groupPanel13.Location = new System.Drawing.Point(0, 0);
			groupPanel13.Margin = new System.Windows.Forms.Padding(0);
			groupPanel13.Name = "groupPanel13";
			groupPanel13.Size = new System.Drawing.Size(785, 823);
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
			// 
			// pnlU
			// 
			pnlU.CanvasColor = System.Drawing.SystemColors.Control;
			pnlU.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			pnlU.Controls.Add(lblBaslik);
			pnlU.Controls.Add(lblIslem);
			pnlU.Controls.Add(panelEx1);
			pnlU.DisabledBackColor = System.Drawing.Color.Empty;
			pnlU.Dock = System.Windows.Forms.DockStyle.Top;
			pnlU.Location = new System.Drawing.Point(0, 0);
			pnlU.Margin = new System.Windows.Forms.Padding(2);
			pnlU.Name = "pnlU";
			pnlU.Size = new System.Drawing.Size(775, 64);
			pnlU.Style.Alignment = System.Drawing.StringAlignment.Center;
			pnlU.Style.BackColor1.Alpha = ((byte)(0));
			pnlU.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			pnlU.Style.BackColor2.Alpha = ((byte)(0));
			pnlU.Style.BackColor2.Color = System.Drawing.Color.Transparent;
			pnlU.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			pnlU.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			pnlU.Style.BorderWidth = 0;
			pnlU.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			pnlU.Style.GradientAngle = 90;
			pnlU.TabIndex = 515;
			// 
			// lblBaslik
			// 
			lblBaslik.BackColor = System.Drawing.Color.Transparent;
			lblBaslik.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
			lblBaslik.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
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
			lblBaslik.Dock = System.Windows.Forms.DockStyle.Fill;
			lblBaslik.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			lblBaslik.ForeColor = System.Drawing.Color.White;
			lblBaslik.Location = new System.Drawing.Point(272, 0);
			lblBaslik.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			lblBaslik.Name = "lblBaslik";
			lblBaslik.PaddingBottom = 2;
			lblBaslik.PaddingLeft = 2;
			lblBaslik.PaddingRight = 2;
			lblBaslik.PaddingTop = 2;
			lblBaslik.Size = new System.Drawing.Size(311, 64);
			lblBaslik.TabIndex = 527;
			lblBaslik.Text = "Vergi Daire Seçim İşlemi";
			lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
			lblBaslik.WordWrap = true;
			// 
			// lblIslem
			// 
			lblIslem.BackColor = System.Drawing.Color.Transparent;
			lblIslem.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
			lblIslem.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
			lblIslem.BackgroundStyle.BackColorGradientAngle = 90;
			lblIslem.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblIslem.BackgroundStyle.BorderBottomWidth = 2;
			lblIslem.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
			lblIslem.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblIslem.BackgroundStyle.BorderLeftWidth = 2;
			lblIslem.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblIslem.BackgroundStyle.BorderRightWidth = 2;
			lblIslem.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			lblIslem.BackgroundStyle.BorderTopWidth = 2;
			lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			lblIslem.Dock = System.Windows.Forms.DockStyle.Left;
			lblIslem.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			lblIslem.ForeColor = System.Drawing.Color.Yellow;
			lblIslem.Location = new System.Drawing.Point(0, 0);
			lblIslem.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			lblIslem.Name = "lblIslem";
			lblIslem.PaddingBottom = 2;
			lblIslem.PaddingLeft = 2;
			lblIslem.PaddingRight = 2;
			lblIslem.PaddingTop = 2;
			lblIslem.Size = new System.Drawing.Size(272, 64);
			lblIslem.TabIndex = 531;
			lblIslem.TextAlignment = System.Drawing.StringAlignment.Center;
			lblIslem.WordWrap = true;
			// 
			// panelEx1
			// 
			panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			panelEx1.Controls.Add(btnSec);
			panelEx1.Controls.Add(btnCikis);
			panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
			panelEx1.Dock = System.Windows.Forms.DockStyle.Right;
			panelEx1.Location = new System.Drawing.Point(583, 0);
			panelEx1.Margin = new System.Windows.Forms.Padding(2);
			panelEx1.Name = "panelEx1";
			panelEx1.Size = new System.Drawing.Size(192, 64);
			panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			panelEx1.Style.BackColor1.Alpha = ((byte)(0));
			panelEx1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			panelEx1.Style.BackColor2.Alpha = ((byte)(0));
			panelEx1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
			panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			panelEx1.Style.BorderWidth = 0;
			panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			panelEx1.Style.GradientAngle = 90;
			panelEx1.TabIndex = 523;
			// 
			// btnSec
			// 
			btnSec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnSec.BackColor = System.Drawing.Color.Transparent;
			btnSec.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			btnSec.Dock = System.Windows.Forms.DockStyle.Right;
			btnSec.FocusCuesEnabled = false;
			btnSec.Font = new System.Drawing.Font("Impact", 12F);
			btnSec.Location = new System.Drawing.Point(0, 0);
			btnSec.Margin = new System.Windows.Forms.Padding(0);
			btnSec.Name = "btnSec";
			btnSec.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			btnSec.Size = new System.Drawing.Size(128, 64);
			btnSec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnSec.SymbolSize = 14F;
			btnSec.TabIndex = 473;
			btnSec.Text = "V.DAİRE SEÇ";
			btnSec.TextColor = System.Drawing.Color.DarkGreen;
			// 
			// btnCikis
			// 
			btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnCikis.BackColor = System.Drawing.Color.Transparent;
			btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
			btnCikis.Dock = System.Windows.Forms.DockStyle.Right;
			btnCikis.FocusCuesEnabled = false;
			btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			btnCikis.Location = new System.Drawing.Point(128, 0);
			btnCikis.Margin = new System.Windows.Forms.Padding(0);
			btnCikis.Name = "btnCikis";
			btnCikis.Size = new System.Drawing.Size(64, 64);
			btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			btnCikis.SymbolSize = 8F;
			btnCikis.TabIndex = 469;
			btnCikis.Text = "VAZGEÇ";
			btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			// 
			// frmVDaireList
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(785, 823);
			Controls.Add(groupPanel13);
			DoubleBuffered = true;
			KeyPreview = true;
			MinimizeBox = false;
			Name = "frmVDaireList";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)grdVDaireSec).EndInit();
			groupPanel13.ResumeLayout(false);
			pnlU.ResumeLayout(false);
			panelEx1.ResumeLayout(false);
			ResumeLayout(false);
		}
    }
}
