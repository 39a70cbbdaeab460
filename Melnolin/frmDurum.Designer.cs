namespace Melnolin
{
    partial class frmDurum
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

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdDurumAlt_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDurum));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtDurumKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDurumAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtKayitModul = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtKayit = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtSonDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtKayitBA = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtPrim = new DevComponents.DotNetBar.Controls.ComboTree();
            this.grdDurumAlt = new Janus.Windows.GridEX.GridEX();
            this.txtKisaAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.pnlSize = new DevComponents.DotNetBar.PanelEx();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblKayitTarih = new DevComponents.DotNetBar.LabelX();
            this.lblCekNo = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblKisaAdi = new DevComponents.DotNetBar.LabelX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.grdDurumAlt)).BeginInit();
            this.pnlSize.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // txtDurumKodu
            // 
            this.txtDurumKodu.Border.Class = "TextBoxBorder";
            this.txtDurumKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDurumKodu.ButtonCustom.Visible = true;
            this.txtDurumKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDurumKodu, true);
            this.txtDurumKodu.Location = new System.Drawing.Point(153, 8);
            this.txtDurumKodu.Name = "txtDurumKodu";
            this.txtDurumKodu.PreventEnterBeep = true;
            this.txtDurumKodu.Size = new System.Drawing.Size(103, 21);
            this.txtDurumKodu.TabIndex = 0;
            // 
            // txtDurumAdi
            // 
            this.txtDurumAdi.Border.Class = "TextBoxBorder";
            this.txtDurumAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDurumAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDurumAdi, true);
            this.txtDurumAdi.Location = new System.Drawing.Point(153, 31);
            this.txtDurumAdi.Name = "txtDurumAdi";
            this.txtDurumAdi.Size = new System.Drawing.Size(293, 21);
            this.txtDurumAdi.TabIndex = 1;
            // 
            // cmtKayitModul
            // 
            this.cmtKayitModul.BackColor = System.Drawing.SystemColors.Window;
            this.cmtKayitModul.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKayitModul.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKayitModul.ButtonCustom.DisplayPosition = -1;
            this.cmtKayitModul.ButtonDropDown.Visible = true;
            this.cmtKayitModul.ColumnsVisible = false;
            this.cmtKayitModul.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKayitModul, true);
            this.cmtKayitModul.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKayitModul.Location = new System.Drawing.Point(153, 70);
            this.cmtKayitModul.Name = "cmtKayitModul";
            this.cmtKayitModul.Size = new System.Drawing.Size(103, 21);
            this.cmtKayitModul.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKayitModul.TabIndex = 2;
            // 
            // cmtKayit
            // 
            this.cmtKayit.BackColor = System.Drawing.SystemColors.Window;
            this.cmtKayit.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKayit.ButtonCustom.DisplayPosition = -1;
            this.cmtKayit.ButtonDropDown.Visible = true;
            this.cmtKayit.ColumnsVisible = false;
            this.cmtKayit.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKayit, true);
            this.cmtKayit.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKayit.Location = new System.Drawing.Point(153, 47);
            this.cmtKayit.Name = "cmtKayit";
            this.cmtKayit.Size = new System.Drawing.Size(103, 21);
            this.cmtKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKayit.TabIndex = 1;
            // 
            // cmtSonDurum
            // 
            this.cmtSonDurum.BackColor = System.Drawing.SystemColors.Window;
            this.cmtSonDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtSonDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtSonDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtSonDurum.ButtonDropDown.Visible = true;
            this.cmtSonDurum.ColumnsVisible = false;
            this.cmtSonDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtSonDurum, true);
            this.cmtSonDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtSonDurum.Location = new System.Drawing.Point(153, 116);
            this.cmtSonDurum.Name = "cmtSonDurum";
            this.cmtSonDurum.Size = new System.Drawing.Size(103, 21);
            this.cmtSonDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtSonDurum.TabIndex = 4;
            // 
            // cmtKayitBA
            // 
            this.cmtKayitBA.BackColor = System.Drawing.SystemColors.Window;
            this.cmtKayitBA.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKayitBA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKayitBA.ButtonCustom.DisplayPosition = -1;
            this.cmtKayitBA.ButtonDropDown.Visible = true;
            this.cmtKayitBA.ColumnsVisible = false;
            this.cmtKayitBA.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKayitBA, true);
            this.cmtKayitBA.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKayitBA.Location = new System.Drawing.Point(153, 93);
            this.cmtKayitBA.Name = "cmtKayitBA";
            this.cmtKayitBA.Size = new System.Drawing.Size(103, 21);
            this.cmtKayitBA.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKayitBA.TabIndex = 3;
            // 
            // cmtPrim
            // 
            this.cmtPrim.BackColor = System.Drawing.SystemColors.Window;
            this.cmtPrim.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtPrim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtPrim.ButtonCustom.DisplayPosition = -1;
            this.cmtPrim.ButtonDropDown.Visible = true;
            this.cmtPrim.ColumnsVisible = false;
            this.cmtPrim.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtPrim, true);
            this.cmtPrim.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtPrim.Location = new System.Drawing.Point(343, 47);
            this.cmtPrim.Name = "cmtPrim";
            this.cmtPrim.Size = new System.Drawing.Size(103, 21);
            this.cmtPrim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtPrim.TabIndex = 5;
            // 
            // grdDurumAlt
            // 
            this.grdDurumAlt.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDurumAlt.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDurumAlt.AlternatingColors = true;
            this.grdDurumAlt.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdDurumAlt.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grdDurumAlt.ColumnAutoResize = true;
            grdDurumAlt_DesignTimeLayout.LayoutString = resources.GetString("grdDurumAlt_DesignTimeLayout.LayoutString");
            this.grdDurumAlt.DesignTimeLayout = grdDurumAlt_DesignTimeLayout;
            this.grdDurumAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grdDurumAlt.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdDurumAlt.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdDurumAlt.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdDurumAlt.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdDurumAlt.GroupByBoxVisible = false;
            this.grdDurumAlt.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdDurumAlt, true);
            this.grdDurumAlt.Location = new System.Drawing.Point(0, 153);
            this.grdDurumAlt.Name = "grdDurumAlt";
            this.grdDurumAlt.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDurumAlt.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDurumAlt.Size = new System.Drawing.Size(627, 187);
            this.grdDurumAlt.TabIndex = 6;
            this.grdDurumAlt.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grdDurumAlt.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // txtKisaAdi
            // 
            this.txtKisaAdi.Border.Class = "TextBoxBorder";
            this.txtKisaAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKisaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKisaAdi, true);
            this.txtKisaAdi.Location = new System.Drawing.Point(153, 24);
            this.txtKisaAdi.Name = "txtKisaAdi";
            this.txtKisaAdi.Size = new System.Drawing.Size(293, 21);
            this.txtKisaAdi.TabIndex = 0;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(580, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 420;
            this.btnCikis.Text = "Kapat";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(536, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 419;
            this.btnIptal.Text = "İptal";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(492, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 417;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(448, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 418;
            this.btnYeni.Text = "Yeni";
            // 
            // pnlSize
            // 
            this.pnlSize.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSize.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlSize.Controls.Add(this.btnCikis);
            this.pnlSize.Controls.Add(this.btnIptal);
            this.pnlSize.Controls.Add(this.btnKaydet);
            this.pnlSize.Controls.Add(this.btnYeni);
            this.pnlSize.Controls.Add(this.lblBaslik);
            this.pnlSize.Controls.Add(this.lblIslem);
            this.pnlSize.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSize.Location = new System.Drawing.Point(0, 0);
            this.pnlSize.Name = "pnlSize";
            this.pnlSize.Size = new System.Drawing.Size(627, 70);
            this.pnlSize.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSize.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSize.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSize.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlSize.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSize.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSize.Style.GradientAngle = 90;
            this.pnlSize.TabIndex = 2;
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(290, 31);
            this.lblIslem.TabIndex = 416;
            this.lblIslem.Text = ".";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtDurumKodu);
            this.panelEx1.Controls.Add(this.txtDurumAdi);
            this.panelEx1.Controls.Add(this.lblKayitTarih);
            this.panelEx1.Controls.Add(this.lblCekNo);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 70);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(627, 60);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblKayitTarih
            // 
            this.lblKayitTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblKayitTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKayitTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKayitTarih.ForeColor = System.Drawing.Color.Black;
            this.lblKayitTarih.Location = new System.Drawing.Point(69, 31);
            this.lblKayitTarih.Name = "lblKayitTarih";
            this.lblKayitTarih.Size = new System.Drawing.Size(80, 17);
            this.lblKayitTarih.TabIndex = 437;
            this.lblKayitTarih.Text = "Adı";
            this.lblKayitTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekNo
            // 
            this.lblCekNo.BackColor = System.Drawing.Color.Transparent;
            this.lblCekNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekNo.ForeColor = System.Drawing.Color.Black;
            this.lblCekNo.Location = new System.Drawing.Point(69, 8);
            this.lblCekNo.Name = "lblCekNo";
            this.lblCekNo.Size = new System.Drawing.Size(80, 17);
            this.lblCekNo.TabIndex = 437;
            this.lblCekNo.Text = "Durum Kodu";
            this.lblCekNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.grdDurumAlt);
            this.panelEx2.Controls.Add(this.cmtPrim);
            this.panelEx2.Controls.Add(this.cmtSonDurum);
            this.panelEx2.Controls.Add(this.cmtKayitBA);
            this.panelEx2.Controls.Add(this.cmtKayitModul);
            this.panelEx2.Controls.Add(this.cmtKayit);
            this.panelEx2.Controls.Add(this.txtKisaAdi);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.labelX3);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.lblKisaAdi);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 130);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(627, 340);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(69, 116);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(80, 17);
            this.labelX4.TabIndex = 437;
            this.labelX4.Text = "Son Durum";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(69, 70);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(80, 17);
            this.labelX2.TabIndex = 437;
            this.labelX2.Text = "Kayıt Yeri";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(282, 47);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(57, 17);
            this.labelX5.TabIndex = 437;
            this.labelX5.Text = "Primi";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(69, 93);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(80, 17);
            this.labelX3.TabIndex = 437;
            this.labelX3.Text = "Kayıt Yönü";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(69, 47);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(80, 17);
            this.labelX1.TabIndex = 437;
            this.labelX1.Text = "Kayıt";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKisaAdi
            // 
            this.lblKisaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKisaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKisaAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKisaAdi.ForeColor = System.Drawing.Color.Black;
            this.lblKisaAdi.Location = new System.Drawing.Point(69, 24);
            this.lblKisaAdi.Name = "lblKisaAdi";
            this.lblKisaAdi.Size = new System.Drawing.Size(80, 17);
            this.lblKisaAdi.TabIndex = 437;
            this.lblKisaAdi.Text = "Kısa Adı";
            this.lblKisaAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(290, 31);
            this.lblBaslik.TabIndex = 416;
            this.lblBaslik.Text = ".";
            // 
            // frmDurum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(627, 470);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.pnlSize);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmDurum";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Durum Tanıtımı";
            ((System.ComponentModel.ISupportInitialize)(this.grdDurumAlt)).EndInit();
            this.pnlSize.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.PanelEx pnlSize;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        internal DevComponents.DotNetBar.LabelX lblKayitTarih;
        internal DevComponents.DotNetBar.LabelX lblCekNo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDurumKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDurumAdi;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKisaAdi;
        internal DevComponents.DotNetBar.LabelX lblKisaAdi;
        internal DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.LabelX labelX1;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtKayitModul;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtKayit;
        internal DevComponents.DotNetBar.LabelX labelX4;
        internal DevComponents.DotNetBar.LabelX labelX3;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtSonDurum;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtKayitBA;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtPrim;
        internal DevComponents.DotNetBar.LabelX labelX5;
        internal Janus.Windows.GridEX.GridEX grdDurumAlt;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        private DevComponents.DotNetBar.LabelX lblBaslik;
    }
}
