namespace Melnolin
{
    partial class frmCekFisToplu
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
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout grdCek_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCekFisToplu));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcKopyala = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.grdCek = new Janus.Windows.GridEX.GridEX();
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.pnlSize = new DevComponents.DotNetBar.PanelEx();
            this.btnTumX = new DevComponents.DotNetBar.ButtonX();
            this.btnKopya = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnIptal = new DevComponents.DotNetBar.ButtonItem();
            this.btnAlVer = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.lblFisNo = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            ((System.ComponentModel.ISupportInitialize)(this.grdCek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.pnlSize.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // cmtDurum
            // 
            this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDurum.Location = new System.Drawing.Point(295, 10);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(102, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 1;
            // 
            // txtFisNo
            // 
            // 
            // 
            // 
            this.txtFisNo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtFisNo.Border.Class = "TextBoxBorder";
            this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNo.ButtonCustom.Visible = true;
            this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFisNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
            this.txtFisNo.Location = new System.Drawing.Point(119, 10);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.PreventEnterBeep = true;
            this.txtFisNo.Size = new System.Drawing.Size(103, 21);
            this.txtFisNo.TabIndex = 0;
            // 
            // chcKopyala
            // 
            // 
            // 
            // 
            this.chcKopyala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcKopyala.BackColor = System.Drawing.Color.Transparent;
            this.chcKopyala.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcKopyala, true);
            this.chcKopyala.Location = new System.Drawing.Point(609, 10);
            this.chcKopyala.Name = "chcKopyala";
            this.chcKopyala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcKopyala.Size = new System.Drawing.Size(100, 21);
            this.chcKopyala.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcKopyala.TabIndex = 3;
            this.chcKopyala.TabStop = false;
            this.chcKopyala.Text = "Son Satır Kopyala";
            this.chcKopyala.TextColor = System.Drawing.Color.DarkRed;
            // 
            // grdCek
            // 
            this.grdCek.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdCek.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdCek.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdCek.AlternatingColors = true;
            this.grdCek.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdCek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCek.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdCek.FocusStyle = Janus.Windows.GridEX.FocusStyle.HighlightRow;
            this.grdCek.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdCek.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grdCek.GroupByBoxVisible = false;
            this.grdCek.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdCek, true);
            grdCek_Layout_0.IsCurrentLayout = true;
            grdCek_Layout_0.Key = "KasaFisVirman";
            grdCek_Layout_0.LayoutString = resources.GetString("grdCek_Layout_0.LayoutString");
            this.grdCek.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdCek_Layout_0});
            this.grdCek.Location = new System.Drawing.Point(0, 0);
            this.grdCek.Name = "grdCek";
            this.grdCek.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdCek.RecordNavigator = true;
            this.grdCek.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdCek.Size = new System.Drawing.Size(998, 354);
            this.grdCek.TabIndex = 0;
            this.grdCek.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdCek.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // superValidator1
            // 
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            this.superValidator1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.ValidatingEventPerControl;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
            // 
            // pnlSize
            // 
            this.pnlSize.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSize.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlSize.Controls.Add(this.btnTumX);
            this.pnlSize.Controls.Add(this.btnCikis);
            this.pnlSize.Controls.Add(this.btnKaydet);
            this.pnlSize.Controls.Add(this.btnYeni);
            this.pnlSize.Controls.Add(this.lblBaslik);
            this.pnlSize.Controls.Add(this.lblIslem);
            this.pnlSize.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSize.Location = new System.Drawing.Point(0, 0);
            this.pnlSize.Name = "pnlSize";
            this.pnlSize.Size = new System.Drawing.Size(1004, 70);
            this.pnlSize.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSize.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSize.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSize.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlSize.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSize.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSize.Style.GradientAngle = 90;
            this.pnlSize.TabIndex = 2;
            // 
            // btnTumX
            // 
            this.btnTumX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumX.AutoExpandOnClick = true;
            this.btnTumX.BackColor = System.Drawing.Color.Transparent;
            this.btnTumX.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnTumX.FocusCuesEnabled = false;
            this.btnTumX.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTumX, true);
            this.btnTumX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTumX.Location = new System.Drawing.Point(869, 6);
            this.btnTumX.Name = "btnTumX";
            this.btnTumX.ShowSubItems = false;
            this.btnTumX.Size = new System.Drawing.Size(44, 58);
            this.btnTumX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTumX.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnKopya,
            this.btnExcel,
            this.btnYazdir,
            this.btnIptal,
            this.btnAlVer});
            this.btnTumX.Symbol = "57391";
            this.btnTumX.SymbolColor = System.Drawing.Color.Black;
            this.btnTumX.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTumX.TabIndex = 423;
            this.btnTumX.Text = "Liste";
            // 
            // btnKopya
            // 
            this.btnKopya.Name = "btnKopya";
            this.btnKopya.Symbol = "57677";
            this.btnKopya.SymbolColor = System.Drawing.Color.Black;
            this.btnKopya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKopya.Text = "Kopyala";
            // 
            // btnExcel
            // 
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.Text = "Excel";
            // 
            // btnYazdir
            // 
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnIptal
            // 
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.Text = "İptal";
            // 
            // btnAlVer
            // 
            this.btnAlVer.Name = "btnAlVer";
            this.btnAlVer.Symbol = "57408";
            this.btnAlVer.SymbolColor = System.Drawing.Color.Black;
            this.btnAlVer.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAlVer.Text = "Al-Ver";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(957, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 422;
            this.btnCikis.Text = "Kapat";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(913, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 420;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(825, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 421;
            this.btnYeni.Text = "Yeni";
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(327, 31);
            this.lblBaslik.TabIndex = 418;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(327, 31);
            this.lblIslem.TabIndex = 419;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.chcKopyala);
            this.panelEx1.Controls.Add(this.lblDurum);
            this.panelEx1.Controls.Add(this.lblFisNo);
            this.panelEx1.Controls.Add(this.cmtDurum);
            this.panelEx1.Controls.Add(this.txtFisNo);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 70);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1004, 40);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblDurum
            // 
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(225, 10);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(64, 17);
            this.lblDurum.TabIndex = 7;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFisNo
            // 
            this.lblFisNo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFisNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNo.ForeColor = System.Drawing.Color.Black;
            this.lblFisNo.Location = new System.Drawing.Point(37, 10);
            this.lblFisNo.Name = "lblFisNo";
            this.lblFisNo.Size = new System.Drawing.Size(79, 17);
            this.lblFisNo.TabIndex = 7;
            this.lblFisNo.Text = "Fiş No";
            this.lblFisNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.grdCek);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 110);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1004, 360);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 3;
            // 
            // frmCekFisToplu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 470);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.pnlSize);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmCekFisToplu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çek Tanıtım";
            ((System.ComponentModel.ISupportInitialize)(this.grdCek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.pnlSize.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx pnlSize;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblFisNo;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtDurum;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
        internal DevComponents.DotNetBar.LabelX lblDurum;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.Controls.CheckBoxX chcKopyala;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        internal Janus.Windows.GridEX.GridEX grdCek;
        internal DevComponents.DotNetBar.ButtonX btnTumX;
        internal DevComponents.DotNetBar.ButtonItem btnKopya;
        internal DevComponents.DotNetBar.ButtonItem btnExcel;
        private DevComponents.DotNetBar.ButtonItem btnYazdir;
        private DevComponents.DotNetBar.ButtonItem btnIptal;
        private DevComponents.DotNetBar.ButtonItem btnAlVer;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnYeni;
    }
}
