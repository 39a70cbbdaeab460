namespace Melnolin
{
    partial class frmResimCek
    {
        private System.ComponentModel.IContainer components = null;
        #region Designer Variables
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX btnCek;
        private DevComponents.DotNetBar.ButtonX btnSec;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        protected System.Windows.Forms.PictureBox pibResim;
        #endregion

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
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.pibResim = new System.Windows.Forms.PictureBox();
            this.btnCek = new DevComponents.DotNetBar.ButtonX();
            this.btnSec = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pibResim)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnCek);
            this.panelEx3.Controls.Add(this.btnSec);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.Controls.Add(this.pibResim);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(284, 361);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 3;
            // 
            // pibResim
            // 
            this.pibResim.BackColor = System.Drawing.Color.Transparent;
            this.pibResim.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pibResim.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pibResim.Location = new System.Drawing.Point(0, 67);
            this.pibResim.Name = "pibResim";
            this.pibResim.Size = new System.Drawing.Size(284, 294);
            this.pibResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pibResim.TabIndex = 94;
            this.pibResim.TabStop = false;
            // 
            // btnCek
            // 
            this.btnCek.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCek.BackColor = System.Drawing.Color.Transparent;
            this.btnCek.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCek.FocusCuesEnabled = false;
            this.btnCek.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCek, true);
            this.btnCek.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCek.Location = new System.Drawing.Point(149, 3);
            this.btnCek.Name = "btnCek";
            this.btnCek.Size = new System.Drawing.Size(44, 58);
            this.btnCek.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCek.Symbol = "58711";
            this.btnCek.SymbolColor = System.Drawing.Color.Black;
            this.btnCek.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCek.TabIndex = 430;
            this.btnCek.Text = "Resim Çek";
            // 
            // btnSec
            // 
            this.btnSec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSec.BackColor = System.Drawing.Color.Transparent;
            this.btnSec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSec.FocusCuesEnabled = false;
            this.btnSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSec.Location = new System.Drawing.Point(193, 3);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(44, 58);
            this.btnSec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSec.Symbol = "59500";
            this.btnSec.SymbolColor = System.Drawing.Color.Green;
            this.btnSec.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnSec.TabIndex = 431;
            this.btnSec.Text = "Seç";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(237, 3);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 432;
            this.btnCikis.Text = "Çıkış";
            // 
            // frmResimCek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 361);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmResimCek";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resim İşlem";
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pibResim)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
