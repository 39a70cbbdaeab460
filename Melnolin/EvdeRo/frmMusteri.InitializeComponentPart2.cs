/*
 * Configures this form's inputs, grids and buttons: position, size, font, style and focus
 * highlighting.
 */
namespace EvdeRo
{
    public partial class frmMusteri : Melnolin.KartOfficeFormX
    {
        /// <summary>
        /// Only sets properties on existing fields, so every control must be constructed before
        /// this runs, or it throws NullReferenceException.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Janus.Windows.GridEX.GridEXLayout grsKefil_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsEkKart_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsTelefon_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMusteri));
            Janus.Windows.GridEX.GridEXLayout grsSatici_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsAciklama_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            // dtmDogumTarih
            this.highlighter1.SetHighlightOnFocus(this.dtmDogumTarih, true);
            this.dtmDogumTarih.IsPopupCalendarOpen = false;
            this.dtmDogumTarih.Location = new System.Drawing.Point(493, 121);
            this.dtmDogumTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDogumTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmDogumTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmDogumTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmDogumTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmDogumTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmDogumTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmDogumTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmDogumTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmDogumTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDogumTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmDogumTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmDogumTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtmDogumTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmDogumTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtmDogumTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmDogumTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmDogumTarih.Name = "dtmDogumTarih";
            this.dtmDogumTarih.Size = new System.Drawing.Size(103, 21);
            this.dtmDogumTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmDogumTarih.TabIndex = 6;
            // txtBabaAdi
            this.txtBabaAdi.Border.Class = "TextBoxBorder";
            this.txtBabaAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBabaAdi.Enabled = false;
            this.txtBabaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBabaAdi, true);
            this.txtBabaAdi.Location = new System.Drawing.Point(493, 52);
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Size = new System.Drawing.Size(145, 21);
            this.txtBabaAdi.TabIndex = 3;
            // txtDogumYeri
            this.txtDogumYeri.Border.Class = "TextBoxBorder";
            this.txtDogumYeri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDogumYeri.Enabled = false;
            this.txtDogumYeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDogumYeri, true);
            this.txtDogumYeri.Location = new System.Drawing.Point(493, 98);
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.Size = new System.Drawing.Size(145, 21);
            this.txtDogumYeri.TabIndex = 5;
            // txtAnaAdi
            this.txtAnaAdi.Border.Class = "TextBoxBorder";
            this.txtAnaAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnaAdi.Enabled = false;
            this.txtAnaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAnaAdi, true);
            this.txtAnaAdi.Location = new System.Drawing.Point(493, 75);
            this.txtAnaAdi.Name = "txtAnaAdi";
            this.txtAnaAdi.Size = new System.Drawing.Size(145, 21);
            this.txtAnaAdi.TabIndex = 4;
            // txtTCKimlikNo
            this.txtTCKimlikNo.Border.Class = "TextBoxBorder";
            this.txtTCKimlikNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTCKimlikNo.ButtonCustom.Visible = true;
            this.txtTCKimlikNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTCKimlikNo, true);
            this.txtTCKimlikNo.Location = new System.Drawing.Point(493, 6);
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Size = new System.Drawing.Size(145, 21);
            this.txtTCKimlikNo.TabIndex = 1;
            // grsKefil
            this.grsKefil.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKefil.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKefil.AlternatingColors = true;
            this.grsKefil.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsKefil.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            this.grsKefil.ColumnAutoResize = true;
            grsKefil_DesignTimeLayout.LayoutString = resources.GetString("grsKefil_DesignTimeLayout.LayoutString");
            this.grsKefil.DesignTimeLayout = grsKefil_DesignTimeLayout;
            this.grsKefil.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsKefil.FocusStyle = Janus.Windows.GridEX.FocusStyle.Row;
            this.grsKefil.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsKefil.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsKefil.GroupByBoxVisible = false;
            this.grsKefil.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsKefil, true);
            this.grsKefil.Location = new System.Drawing.Point(3, 19);
            this.grsKefil.Name = "grsKefil";
            this.grsKefil.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsKefil.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKefil.Size = new System.Drawing.Size(463, 181);
            this.grsKefil.TabIndex = 0;
            this.grsKefil.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsKefil.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // grsEkKart
            this.grsEkKart.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsEkKart.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsEkKart.AlternatingColors = true;
            this.grsEkKart.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsEkKart.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            this.grsEkKart.ColumnAutoResize = true;
            grsEkKart_DesignTimeLayout.LayoutString = resources.GetString("grsEkKart_DesignTimeLayout.LayoutString");
            this.grsEkKart.DesignTimeLayout = grsEkKart_DesignTimeLayout;
            this.grsEkKart.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsEkKart.FocusStyle = Janus.Windows.GridEX.FocusStyle.Row;
            this.grsEkKart.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsEkKart.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsEkKart.GroupByBoxVisible = false;
            this.grsEkKart.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsEkKart, true);
            this.grsEkKart.Location = new System.Drawing.Point(3, 206);
            this.grsEkKart.Name = "grsEkKart";
            this.grsEkKart.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsEkKart.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsEkKart.Size = new System.Drawing.Size(463, 181);
            this.grsEkKart.TabIndex = 1;
            this.grsEkKart.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsEkKart.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // cmtGecikme
            this.cmtGecikme.BackColor = System.Drawing.SystemColors.Window;
            this.cmtGecikme.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtGecikme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtGecikme.ButtonCustom.DisplayPosition = -1;
            this.cmtGecikme.ButtonDropDown.Visible = true;
            this.cmtGecikme.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtGecikme, true);
            this.cmtGecikme.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtGecikme.Location = new System.Drawing.Point(94, 154);
            this.cmtGecikme.Name = "cmtGecikme";
            this.cmtGecikme.Size = new System.Drawing.Size(115, 21);
            this.cmtGecikme.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtGecikme.TabIndex = 6;
            // txtAylikGelir
            this.txtAylikGelir.Border.Class = "TextBoxBorder";
            this.txtAylikGelir.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAylikGelir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAylikGelir, true);
            this.txtAylikGelir.Location = new System.Drawing.Point(477, 34);
            this.txtAylikGelir.Name = "txtAylikGelir";
            this.txtAylikGelir.Size = new System.Drawing.Size(112, 21);
            this.txtAylikGelir.TabIndex = 12;
            // txtCalismaYil
            this.txtCalismaYil.Border.Class = "TextBoxBorder";
            this.txtCalismaYil.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCalismaYil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCalismaYil, true);
            this.txtCalismaYil.Location = new System.Drawing.Point(477, 11);
            this.txtCalismaYil.Name = "txtCalismaYil";
            this.txtCalismaYil.Size = new System.Drawing.Size(56, 21);
            this.txtCalismaYil.TabIndex = 11;
            // txtCocukAdet
            this.txtCocukAdet.Border.Class = "TextBoxBorder";
            this.txtCocukAdet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCocukAdet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCocukAdet, true);
            this.txtCocukAdet.Location = new System.Drawing.Point(477, 103);
            this.txtCocukAdet.Name = "txtCocukAdet";
            this.txtCocukAdet.Size = new System.Drawing.Size(56, 21);
            this.txtCocukAdet.TabIndex = 15;
            // dtmEvlilikTarih
            this.dtmEvlilikTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmEvlilikTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmEvlilikTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmEvlilikTarih.ButtonDropDown.Visible = true;
            this.dtmEvlilikTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmEvlilikTarih, true);
            this.dtmEvlilikTarih.IsPopupCalendarOpen = false;
            this.dtmEvlilikTarih.Location = new System.Drawing.Point(477, 80);
            this.dtmEvlilikTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmEvlilikTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmEvlilikTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmEvlilikTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmEvlilikTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmEvlilikTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmEvlilikTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmEvlilikTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmEvlilikTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmEvlilikTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmEvlilikTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmEvlilikTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmEvlilikTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtmEvlilikTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmEvlilikTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtmEvlilikTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmEvlilikTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmEvlilikTarih.Name = "dtmEvlilikTarih";
            this.dtmEvlilikTarih.Size = new System.Drawing.Size(112, 21);
            this.dtmEvlilikTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmEvlilikTarih.TabIndex = 14;
            // txtOpsiyonGun
            this.txtOpsiyonGun.Border.Class = "TextBoxBorder";
            this.txtOpsiyonGun.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOpsiyonGun.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtOpsiyonGun, true);
            this.txtOpsiyonGun.Location = new System.Drawing.Point(94, 177);
            this.txtOpsiyonGun.Name = "txtOpsiyonGun";
            this.txtOpsiyonGun.Size = new System.Drawing.Size(56, 21);
            this.txtOpsiyonGun.TabIndex = 7;
            // txtTaksitAdet
            this.txtTaksitAdet.Border.Class = "TextBoxBorder";
            this.txtTaksitAdet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaksitAdet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTaksitAdet, true);
            this.txtTaksitAdet.Location = new System.Drawing.Point(94, 131);
            this.txtTaksitAdet.Name = "txtTaksitAdet";
            this.txtTaksitAdet.Size = new System.Drawing.Size(56, 21);
            this.txtTaksitAdet.TabIndex = 5;
            // txtSatisOdm
            this.txtSatisOdm.Border.Class = "TextBoxBorder";
            this.txtSatisOdm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatisOdm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatisOdm, true);
            this.txtSatisOdm.Location = new System.Drawing.Point(94, 108);
            this.txtSatisOdm.Name = "txtSatisOdm";
            this.txtSatisOdm.Size = new System.Drawing.Size(56, 21);
            this.txtSatisOdm.TabIndex = 4;
            // txtPuan
            this.txtPuan.Border.Class = "TextBoxBorder";
            this.txtPuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPuan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtPuan, true);
            this.txtPuan.Location = new System.Drawing.Point(94, 85);
            this.txtPuan.Name = "txtPuan";
            this.txtPuan.Size = new System.Drawing.Size(56, 21);
            this.txtPuan.TabIndex = 3;
            // cmtCinsiyet
            this.cmtCinsiyet.BackColor = System.Drawing.SystemColors.Window;
            this.cmtCinsiyet.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCinsiyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtCinsiyet.ButtonCustom.DisplayPosition = -1;
            this.cmtCinsiyet.ButtonDropDown.Visible = true;
            this.cmtCinsiyet.ColumnsVisible = false;
            this.cmtCinsiyet.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtCinsiyet, true);
            this.cmtCinsiyet.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCinsiyet.Location = new System.Drawing.Point(477, 57);
            this.cmtCinsiyet.Name = "cmtCinsiyet";
            this.cmtCinsiyet.Size = new System.Drawing.Size(112, 21);
            this.cmtCinsiyet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCinsiyet.TabIndex = 13;
            // txtGorevi
            this.txtGorevi.Border.Class = "TextBoxBorder";
            this.txtGorevi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGorevi.ButtonCustom.Text = "*";
            this.txtGorevi.ButtonCustom.Visible = true;
            this.txtGorevi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGorevi, true);
            this.txtGorevi.Location = new System.Drawing.Point(94, 35);
            this.txtGorevi.Name = "txtGorevi";
            this.txtGorevi.Size = new System.Drawing.Size(115, 21);
            this.txtGorevi.TabIndex = 1;
            this.txtGorevi.Tag = "2";
            // txtGrupKod6
            this.txtGrupKod6.Border.Class = "TextBoxBorder";
            this.txtGrupKod6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod6.ButtonCustom.Text = "*";
            this.txtGrupKod6.ButtonCustom.Visible = true;
            this.txtGrupKod6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod6, true);
            this.txtGrupKod6.Location = new System.Drawing.Point(694, 126);
            this.txtGrupKod6.Name = "txtGrupKod6";
            this.txtGrupKod6.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod6.TabIndex = 34;
            this.txtGrupKod6.Tag = "5";
            // txtGrupKod5
            this.txtGrupKod5.Border.Class = "TextBoxBorder";
            this.txtGrupKod5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod5.ButtonCustom.Text = "*";
            this.txtGrupKod5.ButtonCustom.Visible = true;
            this.txtGrupKod5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod5, true);
            this.txtGrupKod5.Location = new System.Drawing.Point(694, 103);
            this.txtGrupKod5.Name = "txtGrupKod5";
            this.txtGrupKod5.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod5.TabIndex = 33;
            this.txtGrupKod5.Tag = "4";
            // txtRefKodu
            this.txtRefKodu.Border.Class = "TextBoxBorder";
            this.txtRefKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRefKodu.ButtonCustom.Visible = true;
            this.txtRefKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRefKodu, true);
            this.txtRefKodu.Location = new System.Drawing.Point(94, 12);
            this.txtRefKodu.Name = "txtRefKodu";
            this.txtRefKodu.Size = new System.Drawing.Size(115, 21);
            this.txtRefKodu.TabIndex = 0;
            this.txtRefKodu.Tag = "";
            // txtEgitimi
            this.txtEgitimi.Border.Class = "TextBoxBorder";
            this.txtEgitimi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEgitimi.ButtonCustom.Text = "*";
            this.txtEgitimi.ButtonCustom.Visible = true;
            this.txtEgitimi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEgitimi, true);
            this.txtEgitimi.Location = new System.Drawing.Point(94, 58);
            this.txtEgitimi.Name = "txtEgitimi";
            this.txtEgitimi.Size = new System.Drawing.Size(115, 21);
            this.txtEgitimi.TabIndex = 2;
            this.txtEgitimi.Tag = "2";
            // txtRiskLimit
            this.txtRiskLimit.Border.Class = "TextBoxBorder";
            this.txtRiskLimit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRiskLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRiskLimit, true);
            this.txtRiskLimit.Location = new System.Drawing.Point(94, 225);
            this.txtRiskLimit.Name = "txtRiskLimit";
            this.txtRiskLimit.Size = new System.Drawing.Size(115, 21);
            this.txtRiskLimit.TabIndex = 9;
            // txtIskonto
            this.txtIskonto.Border.Class = "TextBoxBorder";
            this.txtIskonto.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIskonto, true);
            this.txtIskonto.Location = new System.Drawing.Point(94, 248);
            this.txtIskonto.Name = "txtIskonto";
            this.txtIskonto.Size = new System.Drawing.Size(60, 21);
            this.txtIskonto.TabIndex = 10;
            // btnResim
            this.btnResim.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnResim.BackColor = System.Drawing.Color.Transparent;
            this.btnResim.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnResim.FocusCuesEnabled = false;
            this.btnResim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnResim, true);
            this.btnResim.Location = new System.Drawing.Point(619, 151);
            this.btnResim.Name = "btnResim";
            this.btnResim.Size = new System.Drawing.Size(71, 31);
            this.btnResim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnResim.TabIndex = 476;
            this.btnResim.Text = "Resim Ekle >";
            // txtCariKodu
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.ButtonCustom2.Text = "S";
            this.txtCariKodu.ButtonCustom2.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(131, 5);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(167, 21);
            this.txtCariKodu.TabIndex = 0;
            // chcKod
            this.chcKod.BackColor = System.Drawing.Color.Transparent;
            this.chcKod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcKod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcKod, true);
            this.chcKod.Location = new System.Drawing.Point(472, 5);
            this.chcKod.Name = "chcKod";
            this.chcKod.Size = new System.Drawing.Size(97, 21);
            this.chcKod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcKod.TabIndex = 4;
            this.chcKod.TabStop = false;
            this.chcKod.Text = "Kodu Değiştir";
            this.chcKod.TextColor = System.Drawing.Color.Black;
            // cmtDurum
            this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDurum.Location = new System.Drawing.Point(364, 5);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(102, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 3;
            this.cmtDurum.TabStop = false;
            // cmbAcikHesap
            this.cmbAcikHesap.DisplayMember = "Text";
            this.cmbAcikHesap.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAcikHesap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAcikHesap.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbAcikHesap, true);
            this.cmbAcikHesap.ItemHeight = 17;
            this.cmbAcikHesap.Location = new System.Drawing.Point(94, 271);
            this.cmbAcikHesap.Name = "cmbAcikHesap";
            this.cmbAcikHesap.Size = new System.Drawing.Size(115, 23);
            this.cmbAcikHesap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbAcikHesap.TabIndex = 11;
            // cmbIhbar
            this.cmbIhbar.DisplayMember = "Text";
            this.cmbIhbar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIhbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIhbar.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIhbar, true);
            this.cmbIhbar.ItemHeight = 17;
            this.cmbIhbar.Location = new System.Drawing.Point(119, 54);
            this.cmbIhbar.Name = "cmbIhbar";
            this.cmbIhbar.Size = new System.Drawing.Size(155, 23);
            this.cmbIhbar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbIhbar.TabIndex = 2;
            // grsTelefon
            this.grsTelefon.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsTelefon.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsTelefon.AlternatingColors = true;
            this.grsTelefon.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsTelefon.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            this.grsTelefon.ColumnAutoResize = true;
            grsTelefon_DesignTimeLayout.LayoutString = resources.GetString("grsTelefon_DesignTimeLayout.LayoutString");
            this.grsTelefon.DesignTimeLayout = grsTelefon_DesignTimeLayout;
            this.grsTelefon.Dock = System.Windows.Forms.DockStyle.Right;
            this.grsTelefon.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsTelefon.FocusStyle = Janus.Windows.GridEX.FocusStyle.Row;
            this.grsTelefon.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsTelefon.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsTelefon.GroupByBoxVisible = false;
            this.grsTelefon.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsTelefon, true);
            this.grsTelefon.Location = new System.Drawing.Point(747, 0);
            this.grsTelefon.Name = "grsTelefon";
            this.grsTelefon.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsTelefon.Size = new System.Drawing.Size(231, 407);
            this.grsTelefon.TabIndex = 495;
            this.grsTelefon.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grsTelefon.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // btnCikis
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(937, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 647;
            this.btnCikis.Text = "Kapat";
            // btnIptal
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(849, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 645;
            this.btnIptal.Text = "İptal";
            // btnCogalt
            this.btnCogalt.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCogalt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCogalt.BackColor = System.Drawing.Color.Transparent;
            this.btnCogalt.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCogalt.FocusCuesEnabled = false;
            this.btnCogalt.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCogalt, true);
            this.btnCogalt.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCogalt.Location = new System.Drawing.Point(805, 7);
            this.btnCogalt.Name = "btnCogalt";
            this.btnCogalt.Size = new System.Drawing.Size(44, 58);
            this.btnCogalt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCogalt.Symbol = "57677";
            this.btnCogalt.SymbolColor = System.Drawing.Color.Black;
            this.btnCogalt.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCogalt.TabIndex = 644;
            this.btnCogalt.Text = "Kopyala";
            // btnKaydet
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(761, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 643;
            this.btnKaydet.Text = "Kaydet";
            // btnYeni
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(673, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 642;
            this.btnYeni.Text = "Yeni";
            // btnEtiket
            this.btnEtiket.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEtiket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEtiket.AutoExpandOnClick = true;
            this.btnEtiket.BackColor = System.Drawing.Color.Transparent;
            this.btnEtiket.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEtiket.FocusCuesEnabled = false;
            this.btnEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnEtiket, true);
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
            this.btnEtiket.TabIndex = 649;
            this.btnEtiket.Text = "Etiket";
            // btnEtiketS
            this.btnEtiketS.Name = "btnEtiketS";
            this.btnEtiketS.Symbol = "59500";
            this.btnEtiketS.SymbolColor = System.Drawing.Color.Green;
            this.btnEtiketS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketS.Text = "Etiket Seç";
            // btnEtiketT
            this.btnEtiketT.Name = "btnEtiketT";
            this.btnEtiketT.Symbol = "57899";
            this.btnEtiketT.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketT.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketT.Text = "Tasarla";
            // btnEtiketY
            this.btnEtiketY.Name = "btnEtiketY";
            this.btnEtiketY.Symbol = "58709";
            this.btnEtiketY.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketY.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketY.Text = "Yazdır";
            // btnAnaliz
            this.btnAnaliz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAnaliz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnaliz.AutoExpandOnClick = true;
            this.btnAnaliz.BackColor = System.Drawing.Color.Transparent;
            this.btnAnaliz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAnaliz.FocusCuesEnabled = false;
            this.btnAnaliz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnAnaliz, true);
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
            this.btnAnaliz.TabIndex = 653;
            this.btnAnaliz.Text = "Analiz";
            // btnAnalizS
            this.btnAnalizS.Name = "btnAnalizS";
            this.btnAnalizS.Symbol = "59500";
            this.btnAnalizS.SymbolColor = System.Drawing.Color.Green;
            this.btnAnalizS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizS.Text = "Rapor Seç";
            // btnAnalizT
            this.btnAnalizT.Name = "btnAnalizT";
            this.btnAnalizT.Symbol = "57899";
            this.btnAnalizT.SymbolColor = System.Drawing.Color.Black;
            this.btnAnalizT.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizT.Text = "Tasarla";
            // btnAnalizY
            this.btnAnalizY.Name = "btnAnalizY";
            this.btnAnalizY.Symbol = "58709";
            this.btnAnalizY.SymbolColor = System.Drawing.Color.Black;
            this.btnAnalizY.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizY.Text = "Yazdır";
            // cmbSatisFiyat
            this.cmbSatisFiyat.DisplayMember = "Text";
            this.cmbSatisFiyat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSatisFiyat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSatisFiyat.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbSatisFiyat, true);
            this.cmbSatisFiyat.ItemHeight = 17;
            this.cmbSatisFiyat.Location = new System.Drawing.Point(694, 319);
            this.cmbSatisFiyat.Name = "cmbSatisFiyat";
            this.cmbSatisFiyat.Size = new System.Drawing.Size(115, 23);
            this.cmbSatisFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbSatisFiyat.TabIndex = 497;
            // cmbCariFiyat
            this.cmbCariFiyat.DisplayMember = "Text";
            this.cmbCariFiyat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCariFiyat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCariFiyat.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbCariFiyat, true);
            this.cmbCariFiyat.ItemHeight = 17;
            this.cmbCariFiyat.Location = new System.Drawing.Point(694, 344);
            this.cmbCariFiyat.Name = "cmbCariFiyat";
            this.cmbCariFiyat.Size = new System.Drawing.Size(115, 23);
            this.cmbCariFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbCariFiyat.TabIndex = 498;
            // grsSatici
            this.grsSatici.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsSatici.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsSatici.AlternatingColors = true;
            this.grsSatici.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsSatici.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            this.grsSatici.ColumnAutoResize = true;
            grsSatici_DesignTimeLayout.LayoutString = resources.GetString("grsSatici_DesignTimeLayout.LayoutString");
            this.grsSatici.DesignTimeLayout = grsSatici_DesignTimeLayout;
            this.grsSatici.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsSatici.FocusStyle = Janus.Windows.GridEX.FocusStyle.Row;
            this.grsSatici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsSatici.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsSatici.GroupByBoxVisible = false;
            this.grsSatici.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsSatici, true);
            this.grsSatici.Location = new System.Drawing.Point(2, 246);
            this.grsSatici.Name = "grsSatici";
            this.grsSatici.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsSatici.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsSatici.Size = new System.Drawing.Size(400, 161);
            this.grsSatici.TabIndex = 603;
            this.grsSatici.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsSatici.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // grsAciklama
            this.grsAciklama.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AlternatingColors = true;
            this.grsAciklama.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsAciklama.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            this.grsAciklama.ColumnAutoResize = true;
            grsAciklama_DesignTimeLayout.LayoutString = resources.GetString("grsAciklama_DesignTimeLayout.LayoutString");
            this.grsAciklama.DesignTimeLayout = grsAciklama_DesignTimeLayout;
            this.grsAciklama.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsAciklama.FocusStyle = Janus.Windows.GridEX.FocusStyle.Row;
            this.grsAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAciklama.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsAciklama.GroupByBoxVisible = false;
            this.grsAciklama.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsAciklama, true);
            this.grsAciklama.Location = new System.Drawing.Point(408, 246);
            this.grsAciklama.Name = "grsAciklama";
            this.grsAciklama.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsAciklama.Size = new System.Drawing.Size(570, 161);
            this.grsAciklama.TabIndex = 604;
            this.grsAciklama.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsAciklama.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // txtVergiDaire
            this.txtVergiDaire.Border.Class = "TextBoxBorder";
            this.txtVergiDaire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiDaire.ButtonCustom.Text = "*";
            this.txtVergiDaire.ButtonCustom.Visible = true;
            this.txtVergiDaire.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtVergiDaire, true);
            this.txtVergiDaire.Location = new System.Drawing.Point(95, 8);
            this.txtVergiDaire.Name = "txtVergiDaire";
            this.txtVergiDaire.Size = new System.Drawing.Size(97, 21);
            this.txtVergiDaire.TabIndex = 648;
            this.txtVergiDaire.Tag = "0";
            // txtVergiNo
            this.txtVergiNo.Border.Class = "TextBoxBorder";
            this.txtVergiNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtVergiNo, true);
            this.txtVergiNo.Location = new System.Drawing.Point(95, 31);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(97, 21);
            this.txtVergiNo.TabIndex = 649;
            // cmbRiskKontrol
            this.cmbRiskKontrol.DisplayMember = "Text";
            this.cmbRiskKontrol.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbRiskKontrol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRiskKontrol.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbRiskKontrol, true);
            this.cmbRiskKontrol.ItemHeight = 17;
            this.cmbRiskKontrol.Location = new System.Drawing.Point(94, 200);
            this.cmbRiskKontrol.Name = "cmbRiskKontrol";
            this.cmbRiskKontrol.Size = new System.Drawing.Size(115, 23);
            this.cmbRiskKontrol.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbRiskKontrol.TabIndex = 497;
            // btnSiparisAlan
            this.btnSiparisAlan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSiparisAlan.BackColor = System.Drawing.Color.Transparent;
            this.btnSiparisAlan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSiparisAlan.FocusCuesEnabled = false;
            this.btnSiparisAlan.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnSiparisAlan, true);
            this.btnSiparisAlan.Location = new System.Drawing.Point(815, 319);
            this.btnSiparisAlan.Name = "btnSiparisAlan";
            this.btnSiparisAlan.Size = new System.Drawing.Size(95, 31);
            this.btnSiparisAlan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSiparisAlan.TabIndex = 499;
            this.btnSiparisAlan.Text = "Sipariş Alan Ekle";
            this.btnSiparisAlan.TextColor = System.Drawing.Color.DarkRed;
            // checkBoxItem1
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
        }
    }
}
