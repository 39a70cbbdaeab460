namespace Melnolin
{
    partial class friSiparisFisSec
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friSiparisFisSec));
            this.btnHareket = new DevComponents.DotNetBar.ButtonX();
            this.cmbBul = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtBul = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSec
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.Location = new System.Drawing.Point(1043, 6);
            this.btnSec.Margin = new System.Windows.Forms.Padding(5);
            // 
            // btnTumu
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.Location = new System.Drawing.Point(1087, 6);
            this.btnTumu.Margin = new System.Windows.Forms.Padding(5);
            // 
            // btnCikis
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.Location = new System.Drawing.Point(1131, 6);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(5);
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.Add(this.cmbBul);
            this.panelEx3.Controls.Add(this.txtBul);
            this.panelEx3.Controls.Add(this.btnHareket);
            this.panelEx3.Size = new System.Drawing.Size(1180, 70);
            // 
            // 
            // 
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Controls.SetChildIndex(this.btnCikis, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnTumu, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnSec, 0);
            this.panelEx3.Controls.SetChildIndex(this.rlbBaslik, 0);
            this.panelEx3.Controls.SetChildIndex(this.lblTasarim, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnHareket, 0);
            this.panelEx3.Controls.SetChildIndex(this.txtBul, 0);
            this.panelEx3.Controls.SetChildIndex(this.cmbBul, 0);
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Hierarchical = true;
            this.grdGrid.Margin = new System.Windows.Forms.Padding(5);
            this.grdGrid.Size = new System.Drawing.Size(1174, 515);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Size = new System.Drawing.Size(1180, 521);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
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
            // rlbBaslik
            // 
            // 
            // 
            // 
            this.rlbBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lblTasarim
            // 
            // 
            // 
            // 
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnHareket
            // 
            this.btnHareket.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHareket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHareket.BackColor = System.Drawing.Color.Transparent;
            this.btnHareket.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHareket.FocusCuesEnabled = false;
            this.btnHareket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnHareket.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnHareket.Location = new System.Drawing.Point(999, 6);
            this.btnHareket.Margin = new System.Windows.Forms.Padding(4);
            this.btnHareket.Name = "btnHareket";
            this.btnHareket.Size = new System.Drawing.Size(44, 58);
            this.btnHareket.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnHareket.Symbol = "";
            this.btnHareket.SymbolColor = System.Drawing.Color.Black;
            this.btnHareket.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnHareket.TabIndex = 425;
            this.btnHareket.Text = "Arşiv Göster";
            // 
            // cmbBul
            // 
            this.cmbBul.DisplayMember = "Text";
            this.cmbBul.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBul.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBul.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbBul, true);
            this.cmbBul.ItemHeight = 16;
            this.cmbBul.Location = new System.Drawing.Point(827, 9);
            this.cmbBul.Name = "cmbBul";
            this.cmbBul.Size = new System.Drawing.Size(165, 22);
            this.cmbBul.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbBul.TabIndex = 591;
            // 
            // txtBul
            // 
            this.txtBul.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtBul.Border.Class = "TextBoxBorder";
            this.txtBul.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBul.ButtonCustom.Symbol = "";
            this.txtBul.ButtonCustom.SymbolColor = System.Drawing.Color.Red;
            this.txtBul.ButtonCustom.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.txtBul.ButtonCustom.Visible = true;
            this.txtBul.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBul.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBul, true);
            this.txtBul.Location = new System.Drawing.Point(827, 40);
            this.txtBul.Name = "txtBul";
            this.txtBul.Size = new System.Drawing.Size(165, 21);
            this.txtBul.TabIndex = 590;
            // 
            // friSiparisFisSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(60, 28, 60, 28);
            this.Name = "friSiparisFisSec";
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.Controls.SetChildIndex(this.groupPanel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        public DevComponents.DotNetBar.ButtonX btnHareket;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbBul;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBul;
    }
}
