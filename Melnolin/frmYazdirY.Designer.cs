namespace Melnolin
{
    partial class frmYazdirY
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
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.cmtYazici = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtBelge = new DevComponents.DotNetBar.Controls.ComboTree();
            this.btnOnizle = new DevComponents.DotNetBar.ButtonX();
            this.btnTasarla = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // cmtYazici
            // 
            this.cmtYazici.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtYazici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtYazici.BackColor = System.Drawing.SystemColors.Window;
            this.cmtYazici.ButtonCustom.DisplayPosition = -1;
            this.cmtYazici.ButtonDropDown.Visible = true;
            this.cmtYazici.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtYazici, true);
            this.cmtYazici.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtYazici.Location = new System.Drawing.Point(85, 50);
            this.cmtYazici.Name = "cmtYazici";
            this.cmtYazici.Size = new System.Drawing.Size(300, 21);
            this.cmtYazici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtYazici.TabIndex = 210;
            // 
            // cmtBelge
            // 
            this.cmtBelge.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBelge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtBelge.BackColor = System.Drawing.SystemColors.Window;
            this.cmtBelge.ButtonCustom.DisplayPosition = -1;
            this.cmtBelge.ButtonDropDown.Visible = true;
            this.cmtBelge.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtBelge, true);
            this.cmtBelge.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBelge.Location = new System.Drawing.Point(85, 23);
            this.cmtBelge.Name = "cmtBelge";
            this.cmtBelge.Size = new System.Drawing.Size(300, 21);
            this.cmtBelge.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtBelge.TabIndex = 0;
            // 
            // btnOnizle
            // 
            this.btnOnizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOnizle.BackColor = System.Drawing.Color.Transparent;
            this.btnOnizle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnOnizle.FocusCuesEnabled = false;
            this.btnOnizle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnOnizle, true);
            this.btnOnizle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOnizle.Location = new System.Drawing.Point(443, 18);
            this.btnOnizle.Name = "btnOnizle";
            this.btnOnizle.Size = new System.Drawing.Size(48, 58);
            this.btnOnizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOnizle.Symbol = "59520";
            this.btnOnizle.SymbolColor = System.Drawing.Color.Black;
            this.btnOnizle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnOnizle.TabIndex = 3;
            this.btnOnizle.Text = "Önİzle";
            // 
            // btnTasarla
            // 
            this.btnTasarla.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTasarla.BackColor = System.Drawing.Color.Transparent;
            this.btnTasarla.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnTasarla.FocusCuesEnabled = false;
            this.btnTasarla.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTasarla, true);
            this.btnTasarla.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTasarla.Location = new System.Drawing.Point(493, 18);
            this.btnTasarla.Name = "btnTasarla";
            this.btnTasarla.Size = new System.Drawing.Size(48, 58);
            this.btnTasarla.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTasarla.Symbol = "57899";
            this.btnTasarla.SymbolColor = System.Drawing.Color.Black;
            this.btnTasarla.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTasarla.TabIndex = 4;
            this.btnTasarla.Text = "Tasarla";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(543, 18);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(48, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 5;
            this.btnCikis.Text = "Kapat";
            // 
            // btnYazdir
            // 
            this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYazdir.BackColor = System.Drawing.Color.Transparent;
            this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnYazdir.FocusCuesEnabled = false;
            this.btnYazdir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYazdir, true);
            this.btnYazdir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYazdir.Location = new System.Drawing.Point(393, 18);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(48, 58);
            this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.TabIndex = 426;
            this.btnYazdir.Text = "Yazdır";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnYazdir);
            this.panelEx3.Controls.Add(this.cmtYazici);
            this.panelEx3.Controls.Add(this.btnOnizle);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.Controls.Add(this.cmtBelge);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.Controls.Add(this.btnTasarla);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(594, 94);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(3, 50);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 17);
            this.labelX2.TabIndex = 425;
            this.labelX2.Text = "Yazıcı Seç";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX1.Location = new System.Drawing.Point(3, 23);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(76, 17);
            this.labelX1.TabIndex = 422;
            this.labelX1.Text = "Tasarım Seç";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmYazdirY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 94);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmYazdirY";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Belge Yazdır";
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.Controls.ComboTree cmtBelge;
        private DevComponents.DotNetBar.Controls.ComboTree cmtYazici;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX btnYazdir;
        private DevComponents.DotNetBar.ButtonX btnOnizle;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnTasarla;
        private DevComponents.DotNetBar.ButtonX btnCikis;
    }
}
