namespace Melnolin
{
    partial class frmStokKampanya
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
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStokKampanya));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.grdStok = new Janus.Windows.GridEX.GridEX();
            this.dtmTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtKampKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmZamanI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmZamanS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKampAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.btnExcel = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnEtiket = new DevComponents.DotNetBar.ButtonX();
            this.btnEtiketS = new DevComponents.DotNetBar.ButtonItem();
            this.btnEtiketT = new DevComponents.DotNetBar.ButtonItem();
            this.btnEtiketY = new DevComponents.DotNetBar.ButtonItem();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrup1C = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtGrup3C = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtGrup2C = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblGecerliZamanS = new DevComponents.DotNetBar.LabelX();
            this.lblGecerliZamanI = new DevComponents.DotNetBar.LabelX();
            this.lblKayitDurum = new DevComponents.DotNetBar.LabelX();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblTarih = new DevComponents.DotNetBar.LabelX();
            this.lblListeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblListeKodu = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmZamanI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmZamanS)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // grdStok
            // 
            this.grdStok.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AlternatingColors = true;
            this.grdStok.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStok.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdStok.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdStok.GroupByBoxVisible = false;
            this.grdStok.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdStok, true);
            grdStok_Layout_0.IsCurrentLayout = true;
            grdStok_Layout_0.Key = "StokFis";
            grdStok_Layout_0.LayoutString = resources.GetString("grdStok_Layout_0.LayoutString");
            this.grdStok.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdStok_Layout_0});
            this.grdStok.Location = new System.Drawing.Point(0, 170);
            this.grdStok.Name = "grdStok";
            this.grdStok.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdStok.RecordNavigator = true;
            this.grdStok.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.Size = new System.Drawing.Size(1004, 491);
            this.grdStok.TabIndex = 0;
            this.grdStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // dtmTarih
            // 
            this.dtmTarih.AutoAdvance = true;
            this.dtmTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarih.ButtonDropDown.Visible = true;
            this.dtmTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarih, true);
            this.dtmTarih.IsPopupCalendarOpen = false;
            this.dtmTarih.Location = new System.Drawing.Point(115, 48);
            this.dtmTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarih.Name = "dtmTarih";
            this.dtmTarih.Size = new System.Drawing.Size(99, 21);
            this.dtmTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarih.TabIndex = 2;
            // 
            // txtKampKodu
            // 
            this.txtKampKodu.BackColor = System.Drawing.SystemColors.Window;
            this.txtKampKodu.Border.Class = "TextBoxBorder";
            this.txtKampKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKampKodu.ButtonCustom.Text = "F";
            this.txtKampKodu.ButtonCustom.Visible = true;
            this.txtKampKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKampKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtKampKodu, true);
            this.txtKampKodu.Location = new System.Drawing.Point(115, 2);
            this.txtKampKodu.Name = "txtKampKodu";
            this.txtKampKodu.PreventEnterBeep = true;
            this.txtKampKodu.Size = new System.Drawing.Size(99, 21);
            this.txtKampKodu.TabIndex = 0;
            // 
            // dtmZamanI
            // 
            this.dtmZamanI.AutoAdvance = true;
            this.dtmZamanI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmZamanI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmZamanI.ButtonDropDown.Visible = true;
            this.dtmZamanI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmZamanI, true);
            this.dtmZamanI.IsPopupCalendarOpen = false;
            this.dtmZamanI.Location = new System.Drawing.Point(458, 25);
            this.dtmZamanI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmZamanI.MonthCalendar.ClearButtonVisible = true;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmZamanI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmZamanI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmZamanI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmZamanI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmZamanI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmZamanI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanI.MonthCalendar.TodayButtonVisible = true;
            this.dtmZamanI.Name = "dtmZamanI";
            this.dtmZamanI.Size = new System.Drawing.Size(112, 21);
            this.dtmZamanI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmZamanI.TabIndex = 5;
            // 
            // dtmZamanS
            // 
            this.dtmZamanS.AutoAdvance = true;
            this.dtmZamanS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmZamanS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmZamanS.ButtonDropDown.Visible = true;
            this.dtmZamanS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmZamanS, true);
            this.dtmZamanS.IsPopupCalendarOpen = false;
            this.dtmZamanS.Location = new System.Drawing.Point(458, 48);
            this.dtmZamanS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmZamanS.MonthCalendar.ClearButtonVisible = true;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmZamanS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmZamanS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmZamanS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmZamanS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmZamanS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmZamanS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmZamanS.MonthCalendar.TodayButtonVisible = true;
            this.dtmZamanS.Name = "dtmZamanS";
            this.dtmZamanS.Size = new System.Drawing.Size(112, 21);
            this.dtmZamanS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmZamanS.TabIndex = 6;
            // 
            // txtAciklama
            // 
            this.txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(115, 71);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(455, 21);
            this.txtAciklama.TabIndex = 3;
            // 
            // txtKampAdi
            // 
            this.txtKampAdi.BackColor = System.Drawing.SystemColors.Window;
            this.txtKampAdi.Border.Class = "TextBoxBorder";
            this.txtKampAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKampAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKampAdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtKampAdi, true);
            this.txtKampAdi.Location = new System.Drawing.Point(115, 25);
            this.txtKampAdi.Name = "txtKampAdi";
            this.txtKampAdi.Size = new System.Drawing.Size(214, 21);
            this.txtKampAdi.TabIndex = 1;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.btnCikis.TabIndex = 4;
            this.btnCikis.Text = "Çıkış";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(869, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 2;
            this.btnIptal.Text = "İptal";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(737, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(48, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 5;
            this.btnYeni.Text = "Yeni";
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnExcel.FocusCuesEnabled = false;
            this.btnExcel.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnExcel, true);
            this.btnExcel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExcel.Location = new System.Drawing.Point(829, 8);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(40, 56);
            this.btnExcel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.TabIndex = 1;
            this.btnExcel.Text = "Excel";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(785, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnEtiket
            // 
            this.btnEtiket.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEtiket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEtiket.AutoExpandOnClick = true;
            this.btnEtiket.BackColor = System.Drawing.Color.Transparent;
            this.btnEtiket.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnEtiket.FocusCuesEnabled = false;
            this.btnEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnEtiket, true);
            this.btnEtiket.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEtiket.Location = new System.Drawing.Point(913, 6);
            this.btnEtiket.Name = "btnEtiket";
            this.btnEtiket.ShowSubItems = false;
            this.btnEtiket.Size = new System.Drawing.Size(44, 58);
            this.btnEtiket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEtiket.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnEtiketS,
            this.btnEtiketT,
            this.btnEtiketY});
            this.btnEtiket.Symbol = "58702";
            this.btnEtiket.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiket.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiket.TabIndex = 3;
            this.btnEtiket.Text = "Etiket";
            // 
            // btnEtiketS
            // 
            this.btnEtiketS.Name = "btnEtiketS";
            this.btnEtiketS.Symbol = "59500";
            this.btnEtiketS.SymbolColor = System.Drawing.Color.Green;
            this.btnEtiketS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketS.Text = "Etiket Seç";
            // 
            // btnEtiketT
            // 
            this.btnEtiketT.Name = "btnEtiketT";
            this.btnEtiketT.Symbol = "57899";
            this.btnEtiketT.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketT.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketT.Text = "Tasarla";
            // 
            // btnEtiketY
            // 
            this.btnEtiketY.Name = "btnEtiketY";
            this.btnEtiketY.Symbol = "58709";
            this.btnEtiketY.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketY.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketY.Text = "Yazdır";
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.BackColor = System.Drawing.SystemColors.Window;
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCariKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(688, 2);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(134, 21);
            this.txtCariKodu.TabIndex = 7;
            // 
            // txtGrup1C
            // 
            this.txtGrup1C.BackColor = System.Drawing.SystemColors.Window;
            this.txtGrup1C.Border.Class = "TextBoxBorder";
            this.txtGrup1C.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrup1C.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrup1C.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtGrup1C, true);
            this.txtGrup1C.Location = new System.Drawing.Point(688, 25);
            this.txtGrup1C.Name = "txtGrup1C";
            this.txtGrup1C.PreventEnterBeep = true;
            this.txtGrup1C.Size = new System.Drawing.Size(105, 21);
            this.txtGrup1C.TabIndex = 8;
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.Enabled = false;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new System.Drawing.Point(458, 1);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(112, 22);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 248;
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Analiz32.png");
            this.ımageList1.Images.SetKeyName(1, "iptal32.png");
            this.ımageList1.Images.SetKeyName(2, "kapat32.png");
            this.ımageList1.Images.SetKeyName(3, "kaydet32.png");
            this.ımageList1.Images.SetKeyName(4, "yeni32.png");
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnEtiket);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.Controls.Add(this.btnExcel);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1004, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(290, 31);
            this.lblBaslik.TabIndex = 418;
            this.lblBaslik.Text = ".";
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(290, 31);
            this.lblIslem.TabIndex = 418;
            this.lblIslem.Text = ".";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.cmbDurum);
            this.groupPanel3.Controls.Add(this.txtGrup3C);
            this.groupPanel3.Controls.Add(this.labelX3);
            this.groupPanel3.Controls.Add(this.txtGrup2C);
            this.groupPanel3.Controls.Add(this.labelX2);
            this.groupPanel3.Controls.Add(this.txtGrup1C);
            this.groupPanel3.Controls.Add(this.labelX1);
            this.groupPanel3.Controls.Add(this.txtCariKodu);
            this.groupPanel3.Controls.Add(this.lblCariKoduT);
            this.groupPanel3.Controls.Add(this.txtKampAdi);
            this.groupPanel3.Controls.Add(this.txtAciklama);
            this.groupPanel3.Controls.Add(this.lblGecerliZamanS);
            this.groupPanel3.Controls.Add(this.lblGecerliZamanI);
            this.groupPanel3.Controls.Add(this.lblKayitDurum);
            this.groupPanel3.Controls.Add(this.dtmZamanS);
            this.groupPanel3.Controls.Add(this.lblAciklama);
            this.groupPanel3.Controls.Add(this.lblTarih);
            this.groupPanel3.Controls.Add(this.dtmZamanI);
            this.groupPanel3.Controls.Add(this.lblListeAdi);
            this.groupPanel3.Controls.Add(this.lblListeKodu);
            this.groupPanel3.Controls.Add(this.txtKampKodu);
            this.groupPanel3.Controls.Add(this.dtmTarih);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 70);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(1004, 100);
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
            this.groupPanel3.TabIndex = 0;
            // 
            // txtGrup3C
            // 
            this.txtGrup3C.BackColor = System.Drawing.SystemColors.Window;
            this.txtGrup3C.Border.Class = "TextBoxBorder";
            this.txtGrup3C.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrup3C.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrup3C.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGrup3C.Location = new System.Drawing.Point(688, 71);
            this.txtGrup3C.Name = "txtGrup3C";
            this.txtGrup3C.PreventEnterBeep = true;
            this.txtGrup3C.Size = new System.Drawing.Size(105, 21);
            this.txtGrup3C.TabIndex = 10;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(573, 75);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(110, 17);
            this.labelX3.TabIndex = 247;
            this.labelX3.Text = "Cari Grup3";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrup2C
            // 
            this.txtGrup2C.BackColor = System.Drawing.SystemColors.Window;
            this.txtGrup2C.Border.Class = "TextBoxBorder";
            this.txtGrup2C.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrup2C.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrup2C.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtGrup2C.Location = new System.Drawing.Point(688, 48);
            this.txtGrup2C.Name = "txtGrup2C";
            this.txtGrup2C.PreventEnterBeep = true;
            this.txtGrup2C.Size = new System.Drawing.Size(105, 21);
            this.txtGrup2C.TabIndex = 9;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(573, 52);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 17);
            this.labelX2.TabIndex = 247;
            this.labelX2.Text = "Cari Grup2";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(573, 29);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 17);
            this.labelX1.TabIndex = 247;
            this.labelX1.Text = "Cari Grup1";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduT
            // 
            this.lblCariKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduT.Location = new System.Drawing.Point(573, 6);
            this.lblCariKoduT.Name = "lblCariKoduT";
            this.lblCariKoduT.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduT.TabIndex = 245;
            this.lblCariKoduT.Text = "Cari Kodu";
            this.lblCariKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGecerliZamanS
            // 
            this.lblGecerliZamanS.BackColor = System.Drawing.Color.Transparent;
            this.lblGecerliZamanS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGecerliZamanS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGecerliZamanS.ForeColor = System.Drawing.Color.Black;
            this.lblGecerliZamanS.Location = new System.Drawing.Point(343, 52);
            this.lblGecerliZamanS.Name = "lblGecerliZamanS";
            this.lblGecerliZamanS.Size = new System.Drawing.Size(110, 17);
            this.lblGecerliZamanS.TabIndex = 243;
            this.lblGecerliZamanS.Text = "Son";
            this.lblGecerliZamanS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGecerliZamanI
            // 
            this.lblGecerliZamanI.BackColor = System.Drawing.Color.Transparent;
            this.lblGecerliZamanI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGecerliZamanI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGecerliZamanI.ForeColor = System.Drawing.Color.Black;
            this.lblGecerliZamanI.Location = new System.Drawing.Point(343, 29);
            this.lblGecerliZamanI.Name = "lblGecerliZamanI";
            this.lblGecerliZamanI.Size = new System.Drawing.Size(110, 17);
            this.lblGecerliZamanI.TabIndex = 242;
            this.lblGecerliZamanI.Text = "Geçerli Zaman İlk";
            this.lblGecerliZamanI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKayitDurum
            // 
            this.lblKayitDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblKayitDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKayitDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKayitDurum.ForeColor = System.Drawing.Color.Black;
            this.lblKayitDurum.Location = new System.Drawing.Point(343, 6);
            this.lblKayitDurum.Name = "lblKayitDurum";
            this.lblKayitDurum.Size = new System.Drawing.Size(110, 17);
            this.lblKayitDurum.TabIndex = 241;
            this.lblKayitDurum.Text = "Kayıt Durum";
            this.lblKayitDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAciklama
            // 
            this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = System.Drawing.Color.Black;
            this.lblAciklama.Location = new System.Drawing.Point(0, 75);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(110, 17);
            this.lblAciklama.TabIndex = 240;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTarih
            // 
            this.lblTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarih.ForeColor = System.Drawing.Color.Black;
            this.lblTarih.Location = new System.Drawing.Point(0, 52);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(110, 17);
            this.lblTarih.TabIndex = 239;
            this.lblTarih.Text = "Tarih";
            this.lblTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblListeAdi
            // 
            this.lblListeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblListeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblListeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblListeAdi.ForeColor = System.Drawing.Color.Black;
            this.lblListeAdi.Location = new System.Drawing.Point(0, 29);
            this.lblListeAdi.Name = "lblListeAdi";
            this.lblListeAdi.Size = new System.Drawing.Size(110, 17);
            this.lblListeAdi.TabIndex = 1;
            this.lblListeAdi.Text = "Kampanya Adı";
            this.lblListeAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblListeKodu
            // 
            this.lblListeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblListeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblListeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblListeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblListeKodu.Location = new System.Drawing.Point(0, 6);
            this.lblListeKodu.Name = "lblListeKodu";
            this.lblListeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblListeKodu.TabIndex = 0;
            this.lblListeKodu.Text = "Kampanya Kodu";
            this.lblListeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmStokKampanya
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 661);
            this.Controls.Add(this.grdStok);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmStokKampanya";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stok Kampanya";
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmZamanI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmZamanS)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList ımageList1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        internal Janus.Windows.GridEX.GridEX grdStok;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarih;
        private DevComponents.DotNetBar.BalloonTip bao;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKampKodu;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmZamanS;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmZamanI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKampAdi;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX lblGecerliZamanS;
        private DevComponents.DotNetBar.LabelX lblGecerliZamanI;
        private DevComponents.DotNetBar.LabelX lblKayitDurum;
        private DevComponents.DotNetBar.LabelX lblAciklama;
        private DevComponents.DotNetBar.LabelX lblTarih;
        private DevComponents.DotNetBar.LabelX lblListeAdi;
        private DevComponents.DotNetBar.LabelX lblListeKodu;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        private DevComponents.DotNetBar.ButtonX btnExcel;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.ButtonX btnEtiket;
        private DevComponents.DotNetBar.ButtonItem btnEtiketS;
        private DevComponents.DotNetBar.ButtonItem btnEtiketT;
        private DevComponents.DotNetBar.ButtonItem btnEtiketY;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrup1C;
        private DevComponents.DotNetBar.LabelX labelX1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        private DevComponents.DotNetBar.LabelX lblCariKoduT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrup3C;
        private DevComponents.DotNetBar.LabelX labelX3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrup2C;
        private DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
    }
}
