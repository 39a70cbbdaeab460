namespace Melnolin
{
    partial class frmFiyatListe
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdFiyatX_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFiyatListe));
            this.grdFiyatX = new Janus.Windows.GridEX.GridEX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.btnEkle = new DevComponents.DotNetBar.ButtonX();
            this.btnSec = new DevComponents.DotNetBar.ButtonX();
            this.btnTumu = new DevComponents.DotNetBar.ButtonX();
            this.btnYenile = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdFiyatX)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdFiyatX
            // 
            this.grdFiyatX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdFiyatX.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdFiyatX.AlternatingColors = true;
            this.grdFiyatX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdFiyatX.ColumnAutoResize = true;
            this.grdFiyatX.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdFiyatX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFiyatX.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdFiyatX.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdFiyatX.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdFiyatX.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdFiyatX.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdFiyatX.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdFiyatX.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdFiyatX.GroupByBoxVisible = false;
            this.grdFiyatX.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdFiyatX, true);
            grdFiyatX_Layout_0.IsCurrentLayout = true;
            grdFiyatX_Layout_0.Key = "TanimAna";
            grdFiyatX_Layout_0.LayoutString = resources.GetString("grdFiyatX_Layout_0.LayoutString");
            this.grdFiyatX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdFiyatX_Layout_0});
            this.grdFiyatX.Location = new System.Drawing.Point(0, 70);
            this.grdFiyatX.Name = "grdFiyatX";
            this.grdFiyatX.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdFiyatX.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdFiyatX.Size = new System.Drawing.Size(584, 391);
            this.grdFiyatX.TabIndex = 0;
            this.grdFiyatX.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdFiyatX.UpdateMode = Janus.Windows.GridEX.UpdateMode.CellUpdate;
            this.grdFiyatX.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "<DOTNETBAR-LICENSE-KEY>";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnEkle);
            this.panelEx1.Controls.Add(this.btnSec);
            this.panelEx1.Controls.Add(this.btnTumu);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(584, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(400, 31);
            this.lblBaslik.TabIndex = 0;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(400, 31);
            this.lblIslem.TabIndex = 2;
            // 
            // btnEkle
            // 
            this.btnEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEkle.FocusCuesEnabled = false;
            this.btnEkle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnEkle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEkle.Location = new System.Drawing.Point(437, 6);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(48, 58);
            this.btnEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEkle.Symbol = "57404";
            this.btnEkle.SymbolColor = System.Drawing.Color.Black;
            this.btnEkle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEkle.TabIndex = 424;
            this.btnEkle.Text = "Ekle";
            // 
            // btnSec
            // 
            this.btnSec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSec.BackColor = System.Drawing.Color.Transparent;
            this.btnSec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSec.FocusCuesEnabled = false;
            this.btnSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSec.Location = new System.Drawing.Point(485, 6);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(48, 58);
            this.btnSec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSec.Symbol = "59500";
            this.btnSec.SymbolColor = System.Drawing.Color.Green;
            this.btnSec.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnSec.TabIndex = 425;
            this.btnSec.Text = "Seç";
            // 
            // btnTumu
            // 
            this.btnTumu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumu.AutoExpandOnClick = true;
            this.btnTumu.BackColor = System.Drawing.Color.Transparent;
            this.btnTumu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTumu.FocusCuesEnabled = false;
            this.btnTumu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTumu.Location = new System.Drawing.Point(533, 6);
            this.btnTumu.Name = "btnTumu";
            this.btnTumu.ShowSubItems = false;
            this.btnTumu.Size = new System.Drawing.Size(48, 58);
            this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTumu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnYenile,
            this.btnYazdir,
            this.btnExcel,
            this.btnCikis});
            this.btnTumu.Symbol = "57391";
            this.btnTumu.SymbolColor = System.Drawing.Color.Black;
            this.btnTumu.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTumu.TabIndex = 426;
            this.btnTumu.Text = "Liste";
            // 
            // btnYenile
            // 
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Symbol = "57384";
            this.btnYenile.SymbolColor = System.Drawing.Color.Black;
            this.btnYenile.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYenile.Text = "Yenile";
            // 
            // btnYazdir
            // 
            this.btnYazdir.GlobalItem = false;
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnExcel
            // 
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.Text = "Excel";
            // 
            // btnCikis
            // 
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.Text = "Kapat";
            // 
            // frmFiyatListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.grdFiyatX);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmFiyatListe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fiyat Liste";
            ((System.ComponentModel.ISupportInitialize)(this.grdFiyatX)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        internal Janus.Windows.GridEX.GridEX grdFiyatX;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.ButtonX btnEkle;
        private DevComponents.DotNetBar.ButtonX btnSec;
        private DevComponents.DotNetBar.ButtonX btnTumu;
        private DevComponents.DotNetBar.ButtonItem btnYenile;
        private DevComponents.DotNetBar.ButtonItem btnYazdir;
        private DevComponents.DotNetBar.ButtonItem btnExcel;
        private DevComponents.DotNetBar.ButtonItem btnCikis;
    }
}
