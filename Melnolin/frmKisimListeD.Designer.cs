namespace Melnolin
{
    partial class frmKisimListeD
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
            Janus.Windows.GridEX.GridEXLayout grdKisimX_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKisimListeD));
            DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.grdKisimX = new Janus.Windows.GridEX.GridEX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.tabKasa = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvTanim = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.grsKisim = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.tbiIslem = new DevComponents.DotNetBar.SuperTabItem();
            this.btnEkle = new DevComponents.DotNetBar.ButtonX();
            this.btnSec = new DevComponents.DotNetBar.ButtonX();
            this.btnTumX = new DevComponents.DotNetBar.ButtonX();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnYenile = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdKisimX)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabKasa)).BeginInit();
            this.tabKasa.SuspendLayout();
            this.pgvTanim.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // grdKisimX
            // 
            this.grdKisimX.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdKisimX.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdKisimX.AlternatingColors = true;
            this.grdKisimX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdKisimX.ColumnAutoResize = true;
            this.grdKisimX.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdKisimX.DynamicFiltering = true;
            this.grdKisimX.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdKisimX.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdKisimX.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdKisimX.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdKisimX.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdKisimX.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdKisimX.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdKisimX.GroupByBoxVisible = false;
            this.grdKisimX.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdKisimX, true);
            grdKisimX_Layout_0.IsCurrentLayout = true;
            grdKisimX_Layout_0.Key = "Kisim";
            grdKisimX_Layout_0.LayoutString = resources.GetString("grdKisimX_Layout_0.LayoutString");
            this.grdKisimX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdKisimX_Layout_0});
            this.grdKisimX.Location = new System.Drawing.Point(0, 0);
            this.grdKisimX.Name = "grdKisimX";
            this.grdKisimX.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdKisimX.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdKisimX.Size = new System.Drawing.Size(559, 139);
            this.grdKisimX.TabIndex = 22;
            this.grdKisimX.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdKisimX.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnEkle);
            this.panelEx3.Controls.Add(this.btnSec);
            this.panelEx3.Controls.Add(this.lblBaslik);
            this.panelEx3.Controls.Add(this.lblIslem);
            this.panelEx3.Controls.Add(this.btnTumX);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(584, 70);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 4;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(400, 31);
            this.lblBaslik.TabIndex = 418;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(400, 31);
            this.lblIslem.TabIndex = 419;
            // 
            // tabKasa
            // 
            this.tabKasa.ControlBox.CloseBox.Name = "";
            this.tabKasa.ControlBox.MenuBox.Name = "";
            this.tabKasa.ControlBox.Name = "";
            this.tabKasa.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabKasa.ControlBox.MenuBox,
            this.tabKasa.ControlBox.CloseBox});
            this.tabKasa.Controls.Add(this.pgvTanim);
            this.tabKasa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabKasa.ForeColor = System.Drawing.Color.Black;
            this.tabKasa.HorizontalText = false;
            this.tabKasa.Location = new System.Drawing.Point(0, 70);
            this.tabKasa.Name = "tabKasa";
            this.tabKasa.ReorderTabsEnabled = true;
            this.tabKasa.RotateVerticalText = true;
            this.tabKasa.SelectedTabFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabKasa.SelectedTabIndex = 0;
            this.tabKasa.Size = new System.Drawing.Size(584, 391);
            this.tabKasa.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.tabKasa.TabFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabKasa.TabIndex = 5;
            this.tabKasa.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiIslem});
            this.tabKasa.Text = "superTabControl1";
            // 
            // pgvTanim
            // 
            this.pgvTanim.Controls.Add(this.grsKisim);
            this.pgvTanim.Controls.Add(this.grdKisimX);
            this.pgvTanim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvTanim.Location = new System.Drawing.Point(25, 0);
            this.pgvTanim.Name = "pgvTanim";
            this.pgvTanim.Size = new System.Drawing.Size(559, 391);
            this.pgvTanim.TabIndex = 0;
            this.pgvTanim.TabItem = this.tbiIslem;
            // 
            // grsKisim
            // 
            this.grsKisim.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grsKisim.DefaultVisualStyles.CellStyles.Default.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsKisim.DefaultVisualStyles.ColumnHeaderStyles.Default.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsKisim.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.grsKisim.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grsKisim.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.grsKisim.Location = new System.Drawing.Point(3, 145);
            this.grsKisim.Name = "grsKisim";
            this.grsKisim.PrimaryGrid.AutoGenerateColumns = false;
            this.grsKisim.PrimaryGrid.ColumnAutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.AllCells;
            gridColumn1.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            gridColumn1.DataPropertyName = "palet_refno";
            gridColumn1.HeaderText = "Palet Barkod";
            gridColumn1.Name = "";
            gridColumn2.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            gridColumn2.DataPropertyName = "arefno";
            gridColumn2.FillWeight = 50;
            gridColumn2.HeaderText = "Sıra";
            gridColumn2.Name = "";
            gridColumn3.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            gridColumn3.DataPropertyName = "barkod";
            gridColumn3.HeaderText = "Koli Barkod";
            gridColumn3.Name = "";
            gridColumn4.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            gridColumn4.DataPropertyName = "zaman";
            gridColumn4.HeaderText = "Zamanı";
            gridColumn4.Name = "";
            this.grsKisim.PrimaryGrid.Columns.Add(gridColumn1);
            this.grsKisim.PrimaryGrid.Columns.Add(gridColumn2);
            this.grsKisim.PrimaryGrid.Columns.Add(gridColumn3);
            this.grsKisim.PrimaryGrid.Columns.Add(gridColumn4);
            this.grsKisim.PrimaryGrid.RowHeaderWidth = 0;
            this.grsKisim.PrimaryGrid.UseAlternateRowStyle = true;
            this.grsKisim.Size = new System.Drawing.Size(553, 243);
            this.grsKisim.TabIndex = 440;
            this.grsKisim.Text = "superGridControl1";
            // 
            // tbiIslem
            // 
            this.tbiIslem.AttachedControl = this.pgvTanim;
            this.tbiIslem.GlobalItem = false;
            this.tbiIslem.Name = "tbiIslem";
            this.tbiIslem.Text = "Kısım Bilgi";
            // 
            // btnEkle
            // 
            this.btnEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEkle.FocusCuesEnabled = false;
            this.btnEkle.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic);
            this.highlighter1.SetHighlightOnFocus(this.btnEkle, true);
            this.btnEkle.Image = global::GalnoRa.Properties.Resources.kaydet32;
            this.btnEkle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEkle.Location = new System.Drawing.Point(433, 6);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(48, 58);
            this.btnEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEkle.TabIndex = 421;
            this.btnEkle.Text = "Ekle";
            // 
            // btnSec
            // 
            this.btnSec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSec.BackColor = System.Drawing.Color.Transparent;
            this.btnSec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSec.FocusCuesEnabled = false;
            this.btnSec.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic);
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.Image = ((System.Drawing.Image)(resources.GetObject("btnSec.Image")));
            this.btnSec.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSec.Location = new System.Drawing.Point(483, 6);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(48, 58);
            this.btnSec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSec.TabIndex = 420;
            this.btnSec.Text = "Seç";
            // 
            // btnTumX
            // 
            this.btnTumX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumX.AutoExpandOnClick = true;
            this.btnTumX.BackColor = System.Drawing.Color.Transparent;
            this.btnTumX.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTumX.FocusCuesEnabled = false;
            this.btnTumX.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic);
            this.highlighter1.SetHighlightOnFocus(this.btnTumX, true);
            this.btnTumX.Image = ((System.Drawing.Image)(resources.GetObject("btnTumX.Image")));
            this.btnTumX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTumX.Location = new System.Drawing.Point(533, 6);
            this.btnTumX.Name = "btnTumX";
            this.btnTumX.ShowSubItems = false;
            this.btnTumX.Size = new System.Drawing.Size(48, 58);
            this.btnTumX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTumX.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnExcel,
            this.btnYazdir,
            this.btnYenile,
            this.btnCikis});
            this.btnTumX.TabIndex = 2;
            this.btnTumX.Text = "Liste";
            // 
            // btnExcel
            // 
            this.btnExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExcel.Image")));
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Text = "Excel";
            // 
            // btnYazdir
            // 
            this.btnYazdir.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdir.Image")));
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnYenile
            // 
            this.btnYenile.GlobalItem = false;
            this.btnYenile.Image = ((System.Drawing.Image)(resources.GetObject("btnYenile.Image")));
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Text = "Yenile";
            // 
            // btnCikis
            // 
            this.btnCikis.GlobalItem = false;
            this.btnCikis.Image = ((System.Drawing.Image)(resources.GetObject("btnCikis.Image")));
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Text = "Kapat";
            // 
            // frmKisimListeD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.tabKasa);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmKisimListeD";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kısım Liste";
            ((System.ComponentModel.ISupportInitialize)(this.grdKisimX)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabKasa)).EndInit();
            this.tabKasa.ResumeLayout(false);
            this.pgvTanim.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        internal DevComponents.DotNetBar.ButtonX btnTumX;
        internal DevComponents.DotNetBar.ButtonItem btnExcel;
        private DevComponents.DotNetBar.ButtonItem btnYazdir;
        private DevComponents.DotNetBar.ButtonItem btnYenile;
        private DevComponents.DotNetBar.ButtonItem btnCikis;
        private DevComponents.DotNetBar.SuperTabControl tabKasa;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvTanim;
        private DevComponents.DotNetBar.SuperTabItem tbiIslem;
        internal Janus.Windows.GridEX.GridEX grdKisimX;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.ButtonX btnEkle;
        private DevComponents.DotNetBar.ButtonX btnSec;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl grsKisim;
    }
}
