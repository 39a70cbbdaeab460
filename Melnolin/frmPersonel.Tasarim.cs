namespace Melnolin
{
    public partial class frmPersonel : KartOfficeFormX
    {
        /// <summary>
        /// Continues InitializeComponent: ends the birth-date box, places the controls the other
        /// pieces leave unplaced beside their labels, and builds the tab control and the first tab's
        /// panel up to its style, which InitializeComponentPart3 finishes.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.dtmDogumTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmDogumTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmDogumTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmDogumTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDogumTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmDogumTarih.Name = "dtmDogumTarih";
            this.dtmDogumTarih.Size = new System.Drawing.Size(103, 21);
            this.dtmDogumTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmDogumTarih.TabIndex = 6;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.Class = "TextBoxBorder";
            this.txtTCKimlikNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTCKimlikNo.ButtonCustom.Visible = true;
            this.txtTCKimlikNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTCKimlikNo, true);
            this.txtTCKimlikNo.Location = new System.Drawing.Point(91, 6);
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Size = new System.Drawing.Size(145, 21);
            this.txtTCKimlikNo.TabIndex = 1;
            // 
            // txtBabaAdi
            // 
            this.txtBabaAdi.Border.Class = "TextBoxBorder";
            this.txtBabaAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBabaAdi.Enabled = false;
            this.txtBabaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBabaAdi, true);
            this.txtBabaAdi.Location = new System.Drawing.Point(91, 52);
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Size = new System.Drawing.Size(145, 21);
            this.txtBabaAdi.TabIndex = 3;
            // 
            // txtAnaAdi
            // 
            this.txtAnaAdi.Border.Class = "TextBoxBorder";
            this.txtAnaAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnaAdi.Enabled = false;
            this.txtAnaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAnaAdi, true);
            this.txtAnaAdi.Location = new System.Drawing.Point(91, 75);
            this.txtAnaAdi.Name = "txtAnaAdi";
            this.txtAnaAdi.Size = new System.Drawing.Size(145, 21);
            this.txtAnaAdi.TabIndex = 4;
            // 
            // txtDogumYeri
            // 
            this.txtDogumYeri.Border.Class = "TextBoxBorder";
            this.txtDogumYeri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDogumYeri.Enabled = false;
            this.txtDogumYeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDogumYeri, true);
            this.txtDogumYeri.Location = new System.Drawing.Point(91, 98);
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.Size = new System.Drawing.Size(145, 21);
            this.txtDogumYeri.TabIndex = 5;
            // 
            // txtGrupKod6
            // 
            this.txtGrupKod6.Border.Class = "TextBoxBorder";
            this.txtGrupKod6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod6.ButtonCustom.Text = "*";
            this.txtGrupKod6.ButtonCustom.Visible = true;
            this.txtGrupKod6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod6, true);
            this.txtGrupKod6.Location = new System.Drawing.Point(661, 132);
            this.txtGrupKod6.Name = "txtGrupKod6";
            this.txtGrupKod6.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod6.TabIndex = 27;
            // 
            // txtGrupKod5
            // 
            this.txtGrupKod5.Border.Class = "TextBoxBorder";
            this.txtGrupKod5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod5.ButtonCustom.Text = "*";
            this.txtGrupKod5.ButtonCustom.Visible = true;
            this.txtGrupKod5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod5, true);
            this.txtGrupKod5.Location = new System.Drawing.Point(661, 109);
            this.txtGrupKod5.Name = "txtGrupKod5";
            this.txtGrupKod5.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod5.TabIndex = 26;
            // 
            // btnResim
            // 
            this.btnResim.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnResim.BackColor = System.Drawing.Color.Transparent;
            this.btnResim.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnResim.FocusCuesEnabled = false;
            this.btnResim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnResim.Location = new System.Drawing.Point(580, 155);
            this.btnResim.Name = "btnResim";
            this.btnResim.Size = new System.Drawing.Size(77, 31);
            this.btnResim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnResim.TabIndex = 28;
            this.btnResim.Text = "Resim Ekle >";
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.ButtonCustom2.Text = "S";
            this.txtCariKodu.ButtonCustom2.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(116, 5);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(167, 21);
            this.txtCariKodu.TabIndex = 0;
            // 
            // cmtDurum
            // 
            this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.Location = new System.Drawing.Point(347, 5);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(104, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 3;
            // 
            // txdMaasTutar
            // 
            this.txdMaasTutar.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txdMaasTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txdMaasTutar.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txdMaasTutar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txdMaasTutar, true);
            this.txdMaasTutar.Increment = 1D;
            this.txdMaasTutar.Location = new System.Drawing.Point(597, 108);
            this.txdMaasTutar.Name = "txdMaasTutar";
            this.txdMaasTutar.Size = new System.Drawing.Size(103, 21);
            this.txdMaasTutar.TabIndex = 24;
            // 
            // dtmCikisTarih
            // 
            this.dtmCikisTarih.AutoAdvance = true;
            this.dtmCikisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCikisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmCikisTarih.ButtonDropDown.Visible = true;
            this.dtmCikisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmCikisTarih, true);
            this.dtmCikisTarih.IsPopupCalendarOpen = false;
            this.dtmCikisTarih.Location = new System.Drawing.Point(597, 29);
            this.dtmCikisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmCikisTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmCikisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmCikisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmCikisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCikisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmCikisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmCikisTarih.Name = "dtmCikisTarih";
            this.dtmCikisTarih.Size = new System.Drawing.Size(103, 21);
            this.dtmCikisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmCikisTarih.TabIndex = 21;
            // 
            // dtmGirisTarih
            // 
            this.dtmGirisTarih.AutoAdvance = true;
            this.dtmGirisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmGirisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmGirisTarih.ButtonDropDown.Visible = true;
            this.dtmGirisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmGirisTarih, true);
            this.dtmGirisTarih.IsPopupCalendarOpen = false;
            this.dtmGirisTarih.Location = new System.Drawing.Point(597, 6);
            this.dtmGirisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmGirisTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmGirisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmGirisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmGirisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmGirisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmGirisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmGirisTarih.Name = "dtmGirisTarih";
            this.dtmGirisTarih.Size = new System.Drawing.Size(103, 21);
            this.dtmGirisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmGirisTarih.TabIndex = 20;
            // 
            // txtIsSaat
            // 
            this.txtIsSaat.Border.Class = "TextBoxBorder";
            this.txtIsSaat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSaat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIsSaat, true);
            this.txtIsSaat.Location = new System.Drawing.Point(597, 251);
            this.txtIsSaat.Name = "txtIsSaat";
            this.txtIsSaat.Size = new System.Drawing.Size(103, 21);
            this.txtIsSaat.TabIndex = 27;
            // 
            // txtIsGun
            // 
            this.txtIsGun.Border.Class = "TextBoxBorder";
            this.txtIsGun.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsGun.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIsGun, true);
            this.txtIsGun.Location = new System.Drawing.Point(597, 205);
            this.txtIsGun.Name = "txtIsGun";
            this.txtIsGun.Size = new System.Drawing.Size(103, 21);
            this.txtIsGun.TabIndex = 25;
            // 
            // txtMSKatsayi
            // 
            this.txtMSKatsayi.Border.Class = "TextBoxBorder";
            this.txtMSKatsayi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMSKatsayi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtMSKatsayi, true);
            this.txtMSKatsayi.Location = new System.Drawing.Point(597, 274);
            this.txtMSKatsayi.Name = "txtMSKatsayi";
            this.txtMSKatsayi.Size = new System.Drawing.Size(103, 21);
            this.txtMSKatsayi.TabIndex = 28;
            // 
            // txtMGKatsayi
            // 
            this.txtMGKatsayi.Border.Class = "TextBoxBorder";
            this.txtMGKatsayi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMGKatsayi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtMGKatsayi, true);
            this.txtMGKatsayi.Location = new System.Drawing.Point(597, 228);
            this.txtMGKatsayi.Name = "txtMGKatsayi";
            this.txtMGKatsayi.Size = new System.Drawing.Size(103, 21);
            this.txtMGKatsayi.TabIndex = 26;
            // 
            // txtGorevi
            // 
            this.txtGorevi.Border.Class = "TextBoxBorder";
            this.txtGorevi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGorevi.ButtonCustom.Visible = true;
            this.txtGorevi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGorevi, true);
            this.txtGorevi.Location = new System.Drawing.Point(597, 297);
            this.txtGorevi.Name = "txtGorevi";
            this.txtGorevi.Size = new System.Drawing.Size(103, 21);
            this.txtGorevi.TabIndex = 29;
            // 
            // cmtSatisFiyat
            // 
            this.cmtSatisFiyat.BackColor = System.Drawing.SystemColors.Window;
            this.cmtSatisFiyat.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtSatisFiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtSatisFiyat.ButtonCustom.DisplayPosition = -1;
            this.cmtSatisFiyat.ButtonDropDown.Visible = true;
            this.cmtSatisFiyat.ColumnsVisible = false;
            this.cmtSatisFiyat.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtSatisFiyat, true);
            this.cmtSatisFiyat.Location = new System.Drawing.Point(661, 326);
            this.cmtSatisFiyat.Name = "cmtSatisFiyat";
            this.cmtSatisFiyat.Size = new System.Drawing.Size(115, 21);
            this.cmtSatisFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtSatisFiyat.TabIndex = 29;
            // 
            // cmbIhbar
            // 
            this.cmbIhbar.DisplayMember = "Text";
            this.cmbIhbar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIhbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIhbar.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIhbar, true);
            this.cmbIhbar.ItemHeight = 16;
            this.cmbIhbar.Location = new System.Drawing.Point(119, 40);
            this.cmbIhbar.Name = "cmbIhbar";
            this.cmbIhbar.Size = new System.Drawing.Size(168, 22);
            this.cmbIhbar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.cmbIhbar.TabIndex = 2;
            // 
            // dtmCikisSaat
            // 
            this.dtmCikisSaat.AutoAdvance = true;
            this.dtmCikisSaat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCikisSaat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisSaat.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmCikisSaat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dtmCikisSaat.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.highlighter1.SetHighlightOnFocus(this.dtmCikisSaat, true);
            this.dtmCikisSaat.IsPopupCalendarOpen = false;
            this.dtmCikisSaat.Location = new System.Drawing.Point(597, 79);
            this.dtmCikisSaat.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisSaat.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmCikisSaat.MonthCalendar.ClearButtonVisible = true;
            this.dtmCikisSaat.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmCikisSaat.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCikisSaat.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmCikisSaat.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmCikisSaat.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmCikisSaat.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmCikisSaat.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisSaat.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmCikisSaat.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmCikisSaat.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmCikisSaat.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCikisSaat.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmCikisSaat.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisSaat.MonthCalendar.TodayButtonVisible = true;
            this.dtmCikisSaat.Name = "dtmCikisSaat";
            this.dtmCikisSaat.Size = new System.Drawing.Size(103, 21);
            this.dtmCikisSaat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmCikisSaat.TabIndex = 23;
            // 
            // dtmGirisSaat
            // 
            this.dtmGirisSaat.AutoAdvance = true;
            this.dtmGirisSaat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmGirisSaat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisSaat.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmGirisSaat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dtmGirisSaat.Format = DevComponents.Editors.eDateTimePickerFormat.Time;
            this.highlighter1.SetHighlightOnFocus(this.dtmGirisSaat, true);
            this.dtmGirisSaat.IsPopupCalendarOpen = false;
            this.dtmGirisSaat.Location = new System.Drawing.Point(597, 56);
            this.dtmGirisSaat.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisSaat.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmGirisSaat.MonthCalendar.ClearButtonVisible = true;
            this.dtmGirisSaat.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmGirisSaat.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmGirisSaat.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmGirisSaat.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmGirisSaat.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmGirisSaat.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmGirisSaat.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisSaat.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmGirisSaat.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmGirisSaat.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmGirisSaat.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmGirisSaat.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmGirisSaat.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisSaat.MonthCalendar.TodayButtonVisible = true;
            this.dtmGirisSaat.Name = "dtmGirisSaat";
            this.dtmGirisSaat.Size = new System.Drawing.Size(103, 21);
            this.dtmGirisSaat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmGirisSaat.TabIndex = 22;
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
            this.btnEtiket.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEtiket.Location = new System.Drawing.Point(893, 6);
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
            this.btnEtiket.TabIndex = 35;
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
            // btnAnaliz
            // 
            this.btnAnaliz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAnaliz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnaliz.AutoExpandOnClick = true;
            this.btnAnaliz.BackColor = System.Drawing.Color.Transparent;
            this.btnAnaliz.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAnaliz.FocusCuesEnabled = false;
            this.btnAnaliz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAnaliz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAnaliz.Location = new System.Drawing.Point(717, 6);
            this.btnAnaliz.Name = "btnAnaliz";
            this.btnAnaliz.ShowSubItems = false;
            this.btnAnaliz.Size = new System.Drawing.Size(44, 58);
            this.btnAnaliz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAnaliz.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAnalizS,
            this.btnAnalizT,
            this.btnAnalizY});
            this.btnAnaliz.Symbol = "57373";
            this.btnAnaliz.SymbolColor = System.Drawing.Color.Black;
            this.btnAnaliz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnaliz.TabIndex = 31;
            this.btnAnaliz.Text = "Analiz";
            // 
            // btnAnalizS
            // 
            this.btnAnalizS.Name = "btnAnalizS";
            this.btnAnalizS.Symbol = "59500";
            this.btnAnalizS.SymbolColor = System.Drawing.Color.Green;
            this.btnAnalizS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizS.Text = "Rapor Seç";
            // 
            // btnAnalizT
            // 
            this.btnAnalizT.Name = "btnAnalizT";
            this.btnAnalizT.Symbol = "57899";
            this.btnAnalizT.SymbolColor = System.Drawing.Color.Black;
            this.btnAnalizT.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizT.Text = "Tasarla";
            // 
            // btnAnalizY
            // 
            this.btnAnalizY.Name = "btnAnalizY";
            this.btnAnalizY.Symbol = "58709";
            this.btnAnalizY.SymbolColor = System.Drawing.Color.Black;
            this.btnAnalizY.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizY.Text = "Yazdır";
            // 
            // grsDosya
            // 
            this.grsDosya.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AlternatingColors = true;
            this.grsDosya.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsDosya.ColumnAutoResize = true;
            this.grsDosya.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsDosya.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsDosya.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsDosya.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsDosya.GroupByBoxVisible = false;
            this.grsDosya.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsDosya, true);
            this.grsDosya.Location = new System.Drawing.Point(3, 3);
            this.grsDosya.Name = "grsDosya";
            this.grsDosya.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsDosya.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.Size = new System.Drawing.Size(736, 237);
            this.grsDosya.TabIndex = 0;
            this.grsDosya.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsDosya.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grsSatici
            // 
            this.grsSatici.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsSatici.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsSatici.AlternatingColors = true;
            this.grsSatici.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsSatici.ColumnAutoResize = true;
            this.grsSatici.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsSatici.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsSatici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsSatici.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsSatici.GroupByBoxVisible = false;
            this.grsSatici.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsSatici, true);
            this.grsSatici.Location = new System.Drawing.Point(2, 246);
            this.grsSatici.Name = "grsSatici";
            this.grsSatici.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsSatici.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsSatici.Size = new System.Drawing.Size(400, 158);
            this.grsSatici.TabIndex = 1;
            this.grsSatici.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsSatici.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grsAciklama
            // 
            this.grsAciklama.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AlternatingColors = true;
            this.grsAciklama.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsAciklama.ColumnAutoResize = true;
            this.grsAciklama.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsAciklama.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAciklama.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsAciklama.GroupByBoxVisible = false;
            this.grsAciklama.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsAciklama, true);
            this.grsAciklama.Location = new System.Drawing.Point(408, 246);
            this.grsAciklama.Name = "grsAciklama";
            this.grsAciklama.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsAciklama.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.Size = new System.Drawing.Size(567, 158);
            this.grsAciklama.TabIndex = 2;
            this.grsAciklama.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsAciklama.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // btnDegis
            // 
            this.btnDegis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDegis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDegis.BackColor = System.Drawing.Color.Transparent;
            this.btnDegis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDegis.FocusCuesEnabled = false;
            this.btnDegis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnDegis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDegis.Location = new System.Drawing.Point(805, 6);
            this.btnDegis.Name = "btnDegis";
            this.btnDegis.Size = new System.Drawing.Size(44, 58);
            this.btnDegis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDegis.Symbol = "59604";
            this.btnDegis.SymbolColor = System.Drawing.Color.Black;
            this.btnDegis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnDegis.TabIndex = 33;
            this.btnDegis.Text = "Değiştir";
            // 
            // grsIzinHakedis
            // 
            this.grsIzinHakedis.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsIzinHakedis.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsIzinHakedis.AlternatingColors = true;
            this.grsIzinHakedis.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsIzinHakedis.ColumnAutoResize = true;
            this.grsIzinHakedis.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsIzinHakedis.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsIzinHakedis.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsIzinHakedis.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsIzinHakedis.GroupByBoxVisible = false;
            this.grsIzinHakedis.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsIzinHakedis, true);
            this.grsIzinHakedis.Location = new System.Drawing.Point(8, 219);
            this.grsIzinHakedis.Name = "grsIzinHakedis";
            this.grsIzinHakedis.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsIzinHakedis.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsIzinHakedis.Size = new System.Drawing.Size(493, 185);
            this.grsIzinHakedis.TabIndex = 30;
            this.grsIzinHakedis.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsIzinHakedis.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // checkBoxItem1
            // 
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // 
            // checkBoxItem2
            // 
            this.checkBoxItem2.GlobalItem = false;
            this.checkBoxItem2.Name = "checkBoxItem2";
            // 
            // mxtTelefon3
            // 
            this.mxtTelefon3.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon3.ButtonClear.Visible = true;
            this.mxtTelefon3.Location = new System.Drawing.Point(119, 294);
            this.mxtTelefon3.Name = "mxtTelefon3";
            this.mxtTelefon3.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.mxtTelefon3.TabIndex = 16;
            this.mxtTelefon3.Text = "";
            // 
            // mxtTelefon2
            // 
            this.mxtTelefon2.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon2.ButtonClear.Visible = true;
            this.mxtTelefon2.Location = new System.Drawing.Point(119, 271);
            this.mxtTelefon2.Name = "mxtTelefon2";
            this.mxtTelefon2.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.mxtTelefon2.TabIndex = 14;
            this.mxtTelefon2.Text = "";
            // 
            // mxtTelefon1
            // 
            this.mxtTelefon1.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon1.ButtonClear.Visible = true;
            this.mxtTelefon1.Location = new System.Drawing.Point(119, 248);
            this.mxtTelefon1.Name = "mxtTelefon1";
            this.mxtTelefon1.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows2000;
            this.mxtTelefon1.TabIndex = 12;
            this.mxtTelefon1.Text = "";
            // 
            // superValidator1
            // 
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // tabCari
            // 
            this.tabCari.ControlBox.CloseBox.Name = "";
            this.tabCari.ControlBox.MenuBox.Name = "";
            this.tabCari.ControlBox.Name = "";
            this.tabCari.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabCari.ControlBox.MenuBox,
            this.tabCari.ControlBox.CloseBox});
            this.tabCari.Controls.Add(this.pgvCari);
            this.tabCari.Controls.Add(this.pgvSatici);
            this.tabCari.Controls.Add(this.superTabControlPanel1);
            this.tabCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCari.ForeColor = System.Drawing.Color.Black;
            this.tabCari.HorizontalText = false;
            this.tabCari.Location = new System.Drawing.Point(0, 60);
            this.tabCari.Name = "tabCari";
            this.tabCari.ReorderTabsEnabled = true;
            this.tabCari.RotateVerticalText = true;
            this.tabCari.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabCari.SelectedTabIndex = 0;
            this.tabCari.Size = new System.Drawing.Size(978, 434);
            this.tabCari.TabFont = new System.Drawing.Font("Nina", 9F);
            this.tabCari.TabIndex = 1;
            this.tabCari.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiIslem,
            this.tbiListe,
            this.tbiGenel});
            this.tabCari.Text = "superTabControl1";
            // 
            // pgvCari
            // 
            this.pgvCari.Controls.Add(this.panelEx2);
            this.pgvCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvCari.Location = new System.Drawing.Point(0, 27);
            this.pgvCari.Name = "pgvCari";
            this.pgvCari.Size = new System.Drawing.Size(978, 407);
            this.pgvCari.TabIndex = 1;
            this.pgvCari.TabItem = this.tbiIslem;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.txtIsyeri);
            this.panelEx2.Controls.Add(this.labelX14);
            this.panelEx2.Controls.Add(this.cmbIhbar);
            this.panelEx2.Controls.Add(this.labelX12);
            this.panelEx2.Controls.Add(this.txtSorumlu);
            this.panelEx2.Controls.Add(this.lblSorumlu);
            this.panelEx2.Controls.Add(this.txtUlke);
            this.panelEx2.Controls.Add(this.lblUlke);
            this.panelEx2.Controls.Add(this.lblUlkeAdi);
            this.panelEx2.Controls.Add(this.txtIl);
            this.panelEx2.Controls.Add(this.lblIl);
            this.panelEx2.Controls.Add(this.lblIlAdi);
            this.panelEx2.Controls.Add(this.txtIlce);
            this.panelEx2.Controls.Add(this.lblIlceAdi);
            this.panelEx2.Controls.Add(this.txtSemt);
            this.panelEx2.Controls.Add(this.lblSemt);
            this.panelEx2.Controls.Add(this.lblSemtAdi);
            this.panelEx2.Controls.Add(this.txtMahalle);
            this.panelEx2.Controls.Add(this.lblMahalleAdi);
            this.panelEx2.Controls.Add(this.txtCadde);
            this.panelEx2.Controls.Add(this.labelX11);
            this.panelEx2.Controls.Add(this.txtSokak);
            this.panelEx2.Controls.Add(this.txtSite);
            this.panelEx2.Controls.Add(this.labelX10);
            this.panelEx2.Controls.Add(this.txtBina);
            this.panelEx2.Controls.Add(this.txtPostaKodu);
            this.panelEx2.Controls.Add(this.lblPostaKodu);
            this.panelEx2.Controls.Add(this.txtEposta);
            this.panelEx2.Controls.Add(this.labelX9);
            this.panelEx2.Controls.Add(this.txtWeb);
            this.panelEx2.Controls.Add(this.mxtTelefon1);
            this.panelEx2.Controls.Add(this.labelX8);
            this.panelEx2.Controls.Add(this.cmtTelefon1);
            this.panelEx2.Controls.Add(this.mxtTelefon2);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.cmtTelefon2);
            this.panelEx2.Controls.Add(this.mxtTelefon3);
            this.panelEx2.Controls.Add(this.lblTelefon3);
            this.panelEx2.Controls.Add(this.cmtTelefon3);
            this.panelEx2.Controls.Add(this.txtBarkodu);
            this.panelEx2.Controls.Add(this.labelX13);
            this.panelEx2.Controls.Add(this.txtAdres1);
            this.panelEx2.Controls.Add(this.lblAdres1);
            this.panelEx2.Controls.Add(this.txtAdres2);
            this.panelEx2.Controls.Add(this.lblAdres2);
            this.panelEx2.Controls.Add(this.cmtKartTip);
            this.panelEx2.Controls.Add(this.labelX19);
            this.panelEx2.Controls.Add(this.cmtCariTip);
            this.panelEx2.Controls.Add(this.labelX18);
            this.panelEx2.Controls.Add(this.grsAdres);
            this.panelEx2.Controls.Add(this.txtGrupKod1);
            this.panelEx2.Controls.Add(this.lblGrup1);
            this.panelEx2.Controls.Add(this.lblGrupAdi1);
            this.panelEx2.Controls.Add(this.txtGrupKod2);
            this.panelEx2.Controls.Add(this.lblGrup2);
            this.panelEx2.Controls.Add(this.lblGrupAdi2);
            this.panelEx2.Controls.Add(this.txtGrupKod3);
            this.panelEx2.Controls.Add(this.lblGrup3);
            this.panelEx2.Controls.Add(this.lblGrupAdi3);
            this.panelEx2.Controls.Add(this.txtGrupKod4);
            this.panelEx2.Controls.Add(this.lblGrup4);
            this.panelEx2.Controls.Add(this.lblGrupAdi4);
            this.panelEx2.Controls.Add(this.txtGrupKod5);
            this.panelEx2.Controls.Add(this.lblGrup5);
            this.panelEx2.Controls.Add(this.lblGrupAdi5);
            this.panelEx2.Controls.Add(this.txtGrupKod6);
            this.panelEx2.Controls.Add(this.lblGrup6);
            this.panelEx2.Controls.Add(this.lblGrupAdi6);
            this.panelEx2.Controls.Add(this.btnResim);
            this.panelEx2.Controls.Add(this.pibResim);
            this.panelEx2.Controls.Add(this.cmtSatisFiyat);
            this.panelEx2.Controls.Add(this.labelX17);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(978, 407);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        }
    }
}
