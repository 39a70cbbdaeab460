namespace Melnolin
{
    partial class fraBarkodOzelS
    {
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdSQL_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fraBarkodOzelS));
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.txtEBarkod = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnEkle = new DevComponents.DotNetBar.ButtonX();
            this.txtStok = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokBarkodu = new DevComponents.DotNetBar.LabelX();
            this.txtAdet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grdSQL = new Janus.Windows.GridEX.GridEX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.txtSQL = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnSQL = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSQL)).BeginInit();
            this.panelEx6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.ControlBox.Visible = false;
            this.tabRapor.SelectedTabIndex = 1;
            this.tabRapor.Text = "";
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel2, 0);
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.SetChildIndex(this.panelEx2, 0);
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelEx3);
            this.superTabControlPanel2.Controls.SetChildIndex(this.panelEx3, 0);
            this.superTabControlPanel2.Controls.SetChildIndex(this.grdGrid, 0);
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.grdSQL);
            this.panelEx2.Controls.Add(this.panelEx6);
            this.panelEx2.Size = new System.Drawing.Size(984, 484);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // grdGrid
            // 
            this.grdGrid.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Location = new System.Drawing.Point(0, 146);
            this.grdGrid.Size = new System.Drawing.Size(984, 338);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new System.Drawing.Point(883, 4);
            this.btnRapor.Size = new System.Drawing.Size(48, 62);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(933, 4);
            this.btnCikis.Size = new System.Drawing.Size(48, 62);
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnRaporF
            // 
            this.btnRaporF.Location = new System.Drawing.Point(832, 4);
            this.btnRaporF.Size = new System.Drawing.Size(48, 62);
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.txtEBarkod);
            this.panelEx3.Controls.Add(this.btnEkle);
            this.panelEx3.Controls.Add(this.txtStok);
            this.panelEx3.Controls.Add(this.lblStokBarkodu);
            this.panelEx3.Controls.Add(this.txtAdet);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(984, 146);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 8;
            // 
            // txtEBarkod
            // 
            this.txtEBarkod.BackColor = System.Drawing.Color.White;
            this.txtEBarkod.Border.Class = "TextBoxBorder";
            this.txtEBarkod.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEBarkod.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEBarkod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtEBarkod, true);
            this.txtEBarkod.Location = new System.Drawing.Point(128, 36);
            this.txtEBarkod.Multiline = true;
            this.txtEBarkod.Name = "txtEBarkod";
            this.txtEBarkod.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEBarkod.Size = new System.Drawing.Size(141, 106);
            this.txtEBarkod.TabIndex = 658;
            // 
            // btnEkle
            // 
            this.btnEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEkle.FocusCuesEnabled = false;
            this.btnEkle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnEkle, true);
            this.btnEkle.Location = new System.Drawing.Point(275, 40);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(79, 36);
            this.btnEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEkle.Symbol = "58052";
            this.btnEkle.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnEkle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEkle.TabIndex = 657;
            this.btnEkle.Text = "Barkod Ekle";
            // 
            // txtStok
            // 
            this.txtStok.BackColor = System.Drawing.Color.White;
            this.txtStok.Border.Class = "TextBoxBorder";
            this.txtStok.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStok.ButtonCustom.Visible = true;
            this.txtStok.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtStok.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtStok, true);
            this.txtStok.Location = new System.Drawing.Point(128, 13);
            this.txtStok.Name = "txtStok";
            this.txtStok.Size = new System.Drawing.Size(141, 21);
            this.txtStok.TabIndex = 0;
            // 
            // lblStokBarkodu
            // 
            this.lblStokBarkodu.BackColor = System.Drawing.Color.Transparent;
            this.lblStokBarkodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokBarkodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokBarkodu.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStokBarkodu.Location = new System.Drawing.Point(12, 15);
            this.lblStokBarkodu.Name = "lblStokBarkodu";
            this.lblStokBarkodu.Size = new System.Drawing.Size(110, 17);
            this.lblStokBarkodu.TabIndex = 439;
            this.lblStokBarkodu.Text = "Stok Barkodu";
            this.lblStokBarkodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtAdet
            // 
            this.txtAdet.BackColor = System.Drawing.Color.White;
            this.txtAdet.Border.Class = "TextBoxBorder";
            this.txtAdet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdet.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAdet, true);
            this.txtAdet.Location = new System.Drawing.Point(275, 10);
            this.txtAdet.MaxLength = 3;
            this.txtAdet.Name = "txtAdet";
            this.txtAdet.Size = new System.Drawing.Size(76, 27);
            this.txtAdet.TabIndex = 1;
            this.txtAdet.Text = "1";
            // 
            // grdSQL
            // 
            this.grdSQL.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdSQL.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdSQL.AlternatingColors = true;
            this.grdSQL.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdSQL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSQL.DynamicFiltering = true;
            this.grdSQL.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdSQL.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdSQL.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdSQL.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdSQL.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grdSQL.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdSQL.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdSQL.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdSQL.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdSQL.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdSQL.Hierarchical = true;
            grdSQL_Layout_0.IsCurrentLayout = true;
            grdSQL_Layout_0.Key = "satis";
            grdSQL_Layout_0.LayoutString = resources.GetString("grdSQL_Layout_0.LayoutString");
            this.grdSQL.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdSQL_Layout_0});
            this.grdSQL.Location = new System.Drawing.Point(0, 134);
            this.grdSQL.Name = "grdSQL";
            this.grdSQL.RecordNavigator = true;
            this.grdSQL.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdSQL.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.grdSQL.Size = new System.Drawing.Size(984, 350);
            this.grdSQL.TabIndex = 667;
            this.grdSQL.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grdSQL.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.txtSQL);
            this.panelEx6.Controls.Add(this.labelX2);
            this.panelEx6.Controls.Add(this.btnSQL);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx6.Location = new System.Drawing.Point(0, 0);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(984, 134);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 668;
            // 
            // txtSQL
            // 
            this.txtSQL.BackColor = System.Drawing.Color.White;
            this.txtSQL.Border.Class = "TextBoxBorder";
            this.txtSQL.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSQL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSQL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSQL, true);
            this.txtSQL.Location = new System.Drawing.Point(125, 3);
            this.txtSQL.Multiline = true;
            this.txtSQL.Name = "txtSQL";
            this.txtSQL.Size = new System.Drawing.Size(856, 127);
            this.txtSQL.TabIndex = 658;
            this.txtSQL.Text = "SELECT (1)barkodu, ('test')stok_adi";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX2.Location = new System.Drawing.Point(9, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 17);
            this.labelX2.TabIndex = 439;
            this.labelX2.Text = "Barkod SQL";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnSQL
            // 
            this.btnSQL.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSQL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSQL.BackColor = System.Drawing.Color.Transparent;
            this.btnSQL.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSQL.FocusCuesEnabled = false;
            this.btnSQL.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnSQL, true);
            this.btnSQL.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSQL.Location = new System.Drawing.Point(71, 28);
            this.btnSQL.Name = "btnSQL";
            this.btnSQL.Size = new System.Drawing.Size(48, 62);
            this.btnSQL.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSQL.Symbol = "57399";
            this.btnSQL.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnSQL.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnSQL.TabIndex = 658;
            this.btnSQL.Text = "Çalıştır";
            // 
            // fraBarkodOzelS
            // 
            this.ClientSize = new System.Drawing.Size(984, 581);
            this.DoubleBuffered = true;
            this.Name = "fraBarkodOzelS";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSQL)).EndInit();
            this.panelEx6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStok;
        private DevComponents.DotNetBar.LabelX lblStokBarkodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAdet;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEBarkod;
        public Janus.Windows.GridEX.GridEX grdSQL;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSQL;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btnSQL;
        private DevComponents.DotNetBar.ButtonX btnEkle;
    }
}
