using VelroVia;

namespace Melnolin
{
    partial class friSiparisSecIrs : frm_BSecY
	{
		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friSiparisSecIrs));
			((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
			this.panelEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
			this.groupPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnSec
			// 
			this.btnSec.Location = new System.Drawing.Point(793, 6);
			// 
			// btnTumu
			// 
			this.btnTumu.Location = new System.Drawing.Point(843, 6);
			// 
			// btnCikis
			// 
			this.btnCikis.Location = new System.Drawing.Point(893, 6);
			// 
			// panelEx3
			// 
			this.panelEx3.Size = new System.Drawing.Size(944, 70);
			this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx3.Style.GradientAngle = 90;
			// 
			// grdGrid
			// 
			this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
			this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
			this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.grdGrid.Hierarchical = true;
			this.grdGrid.Size = new System.Drawing.Size(938, 515);
			this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
			// 
			// groupPanel3
			// 
			this.groupPanel3.Size = new System.Drawing.Size(944, 521);
			this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel3.Style.BackColorGradientAngle = 90;
			this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderBottomWidth = 1;
			this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderLeftWidth = 1;
			this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderRightWidth = 1;
			this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderTopWidth = 1;
			this.groupPanel3.Style.CornerDiameter = 4;
			this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// friSiparisSecIrs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.ClientSize = new System.Drawing.Size(944, 591);
			this.DoubleBuffered = true;
			this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
			this.Name = "friSiparisSecIrs";
			this.Controls.SetChildIndex(this.panelEx3, 0);
			this.Controls.SetChildIndex(this.groupPanel3, 0);
			((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
			this.panelEx3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
			this.groupPanel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
