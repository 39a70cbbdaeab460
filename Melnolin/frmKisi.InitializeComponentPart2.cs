namespace Melnolin
{
    /// <summary>
    /// Designer class of the form.
    /// </summary>
    public partial class frmKisi : Melnolin.KartOfficeFormX
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {
            Janus.Windows.GridEX.GridEXLayout grsDosya_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKisi));
            Janus.Windows.GridEX.GridEXLayout grsAltKisi_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsAdres_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            txtAciklama.Size = new System.Drawing.Size(251, 21);
            txtAciklama.TabIndex = 44;
            // 
            // txtBedenNo
            // 
            // 
            // 
            // 
            this.txtBedenNo.Border.Class = "TextBoxBorder";
            this.txtBedenNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBedenNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtBedenNo, true);
            this.txtBedenNo.Location = new System.Drawing.Point(876, 320);
            this.txtBedenNo.Name = "txtBedenNo";
            this.txtBedenNo.Size = new System.Drawing.Size(93, 21);
            this.txtBedenNo.TabIndex = 46;
            // 
            // dtmRandevu
            // 
            this.dtmRandevu.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmRandevu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmRandevu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmRandevu.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmRandevu.ButtonDropDown.Visible = true;
            this.dtmRandevu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.dtmRandevu, true);
            // 
            // 
            // 
            this.dtmRandevu.IsPopupCalendarOpen = false;
            this.dtmRandevu.Location = new System.Drawing.Point(718, 274);
            // 
            // 
            // 
            this.dtmRandevu.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmRandevu.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmRandevu.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmRandevu.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmRandevu.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmRandevu.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmRandevu.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmRandevu.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmRandevu.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmRandevu.MonthCalendar.TodayButtonVisible = true;
            this.dtmRandevu.Name = "dtmRandevu";
            this.dtmRandevu.Size = new System.Drawing.Size(115, 21);
            this.dtmRandevu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dtmRandevu.TabIndex = 43;
            // 
            // txtTopGelir
            // 
            // 
            // 
            // 
            this.txtTopGelir.Border.Class = "TextBoxBorder";
            this.txtTopGelir.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTopGelir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtTopGelir, true);
            this.txtTopGelir.Location = new System.Drawing.Point(718, 343);
            this.txtTopGelir.Name = "txtTopGelir";
            this.txtTopGelir.Size = new System.Drawing.Size(93, 21);
            this.txtTopGelir.TabIndex = 47;
            // 
            // txtAileNufus
            // 
            // 
            // 
            // 
            this.txtAileNufus.Border.Class = "TextBoxBorder";
            this.txtAileNufus.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAileNufus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtAileNufus, true);
            this.txtAileNufus.Location = new System.Drawing.Point(718, 366);
            this.txtAileNufus.Name = "txtAileNufus";
            this.txtAileNufus.Size = new System.Drawing.Size(93, 21);
            this.txtAileNufus.TabIndex = 48;
            // 
            // txtDosya
            // 
            // 
            // 
            // 
            this.txtDosya.Border.Class = "TextBoxBorder";
            this.txtDosya.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDosya.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtDosya, true);
            this.txtDosya.Location = new System.Drawing.Point(876, 366);
            this.txtDosya.Name = "txtDosya";
            this.txtDosya.Size = new System.Drawing.Size(93, 21);
            this.txtDosya.TabIndex = 49;
            // 
            // txtOzelKodu
            // 
            // 
            // 
            // 
            this.txtOzelKodu.Border.Class = "TextBoxBorder";
            this.txtOzelKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOzelKodu.ButtonCustom.Text = "*";
            this.txtOzelKodu.ButtonCustom.Visible = true;
            this.txtOzelKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtOzelKodu, true);
            this.txtOzelKodu.Location = new System.Drawing.Point(718, 205);
            this.txtOzelKodu.Name = "txtOzelKodu";
            this.txtOzelKodu.Size = new System.Drawing.Size(115, 21);
            this.txtOzelKodu.TabIndex = 40;
            this.txtOzelKodu.Tag = "1";
            // 
            // txtGrupKodu
            // 
            // 
            // 
            // 
            this.txtGrupKodu.Border.Class = "TextBoxBorder";
            this.txtGrupKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKodu.ButtonCustom.Text = "*";
            this.txtGrupKodu.ButtonCustom.Visible = true;
            this.txtGrupKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtGrupKodu, true);
            this.txtGrupKodu.Location = new System.Drawing.Point(718, 182);
            this.txtGrupKodu.Name = "txtGrupKodu";
            this.txtGrupKodu.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKodu.TabIndex = 39;
            this.txtGrupKodu.Tag = "0";
            // 
            // txtIbanNo
            // 
            // 
            // 
            // 
            this.txtIbanNo.Border.Class = "TextBoxBorder";
            this.txtIbanNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIbanNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtIbanNo, true);
            this.txtIbanNo.Location = new System.Drawing.Point(119, 118);
            this.txtIbanNo.Name = "txtIbanNo";
            this.txtIbanNo.Size = new System.Drawing.Size(247, 21);
            this.txtIbanNo.TabIndex = 4;
            // 
            // txtBanka
            // 
            // 
            // 
            // 
            this.txtBanka.Border.Class = "TextBoxBorder";
            this.txtBanka.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanka.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtBanka, true);
            this.txtBanka.Location = new System.Drawing.Point(119, 95);
            this.txtBanka.Name = "txtBanka";
            this.txtBanka.Size = new System.Drawing.Size(247, 21);
            this.txtBanka.TabIndex = 3;
            // 
            // cmtOkulDrm
            // 
            this.cmtOkulDrm.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtOkulDrm.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtOkulDrm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtOkulDrm.ButtonCustom.DisplayPosition = -1;
            this.cmtOkulDrm.ButtonCustom.Text = "*";
            this.cmtOkulDrm.ButtonCustom.Visible = true;
            this.cmtOkulDrm.ButtonDropDown.Visible = true;
            this.cmtOkulDrm.ColumnsVisible = false;
            this.cmtOkulDrm.EnterKeyTogglesPopup = false;
            this.hig.SetHighlightOnFocus(this.cmtOkulDrm, true);
            this.cmtOkulDrm.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtOkulDrm.Location = new System.Drawing.Point(119, 72);
            this.cmtOkulDrm.Name = "cmtOkulDrm";
            this.cmtOkulDrm.Size = new System.Drawing.Size(167, 21);
            this.cmtOkulDrm.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmtOkulDrm.TabIndex = 2;
            // 
            // cmtEgitimDvm
            // 
            this.cmtEgitimDvm.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtEgitimDvm.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtEgitimDvm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtEgitimDvm.ButtonCustom.DisplayPosition = -1;
            this.cmtEgitimDvm.ButtonCustom.Text = "*";
            this.cmtEgitimDvm.ButtonCustom.Visible = true;
            this.cmtEgitimDvm.ButtonDropDown.Visible = true;
            this.cmtEgitimDvm.ColumnsVisible = false;
            this.cmtEgitimDvm.EnterKeyTogglesPopup = false;
            this.hig.SetHighlightOnFocus(this.cmtEgitimDvm, true);
            this.cmtEgitimDvm.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtEgitimDvm.Location = new System.Drawing.Point(478, 114);
            this.cmtEgitimDvm.Name = "cmtEgitimDvm";
            this.cmtEgitimDvm.Size = new System.Drawing.Size(110, 21);
            this.cmtEgitimDvm.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmtEgitimDvm.TabIndex = 10;
            // 
            // txtBursAciklama
            // 
            this.txtBursAciklama.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtBursAciklama.Border.Class = "TextBoxBorder";
            this.txtBursAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBursAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBursAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtBursAciklama, true);
            this.txtBursAciklama.Location = new System.Drawing.Point(727, 45);
            this.txtBursAciklama.Multiline = true;
            this.txtBursAciklama.Name = "txtBursAciklama";
            this.txtBursAciklama.Size = new System.Drawing.Size(210, 89);
            this.txtBursAciklama.TabIndex = 15;
            // 
            // txtRefKodu
            // 
            // 
            // 
            // 
            this.txtRefKodu.Border.Class = "TextBoxBorder";
            this.txtRefKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRefKodu.ButtonCustom.Text = "*";
            this.txtRefKodu.ButtonCustom.Visible = true;
            this.txtRefKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtRefKodu, true);
            this.txtRefKodu.Location = new System.Drawing.Point(119, 49);
            this.txtRefKodu.Name = "txtRefKodu";
            this.txtRefKodu.Size = new System.Drawing.Size(115, 21);
            this.txtRefKodu.TabIndex = 1;
            this.txtRefKodu.Tag = "";
            // 
            // txtGorevi
            // 
            // 
            // 
            // 
            this.txtGorevi.Border.Class = "TextBoxBorder";
            this.txtGorevi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGorevi.ButtonCustom.Text = "*";
            this.txtGorevi.ButtonCustom.Visible = true;
            this.txtGorevi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtGorevi, true);
            this.txtGorevi.Location = new System.Drawing.Point(119, 26);
            this.txtGorevi.Name = "txtGorevi";
            this.txtGorevi.Size = new System.Drawing.Size(115, 21);
            this.txtGorevi.TabIndex = 0;
            this.txtGorevi.Tag = "";
            // 
            // txtBolum
            // 
            // 
            // 
            // 
            this.txtBolum.Border.Class = "TextBoxBorder";
            this.txtBolum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBolum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtBolum, true);
            this.txtBolum.Location = new System.Drawing.Point(478, 45);
            this.txtBolum.Name = "txtBolum";
            this.txtBolum.Size = new System.Drawing.Size(247, 21);
            this.txtBolum.TabIndex = 7;
            // 
            // txtOkulAdi
            // 
            // 
            // 
            // 
            this.txtOkulAdi.Border.Class = "TextBoxBorder";
            this.txtOkulAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOkulAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtOkulAdi, true);
            this.txtOkulAdi.Location = new System.Drawing.Point(478, 22);
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Size = new System.Drawing.Size(247, 21);
            this.txtOkulAdi.TabIndex = 6;
            // 
            // txtSinifNo
            // 
            // 
            // 
            // 
            this.txtSinifNo.Border.Class = "TextBoxBorder";
            this.txtSinifNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSinifNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtSinifNo, true);
            this.txtSinifNo.Location = new System.Drawing.Point(478, 68);
            this.txtSinifNo.Name = "txtSinifNo";
            this.txtSinifNo.Size = new System.Drawing.Size(113, 21);
            this.txtSinifNo.TabIndex = 8;
            // 
            // txtOgrNo
            // 
            // 
            // 
            // 
            this.txtOgrNo.Border.Class = "TextBoxBorder";
            this.txtOgrNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOgrNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtOgrNo, true);
            this.txtOgrNo.Location = new System.Drawing.Point(478, 91);
            this.txtOgrNo.Name = "txtOgrNo";
            this.txtOgrNo.Size = new System.Drawing.Size(113, 21);
            this.txtOgrNo.TabIndex = 9;
            // 
            // txtAltDers
            // 
            // 
            // 
            // 
            this.txtAltDers.Border.Class = "TextBoxBorder";
            this.txtAltDers.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAltDers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtAltDers, true);
            this.txtAltDers.Location = new System.Drawing.Point(658, 91);
            this.txtAltDers.Name = "txtAltDers";
            this.txtAltDers.Size = new System.Drawing.Size(67, 21);
            this.txtAltDers.TabIndex = 13;
            // 
            // txtNotOrt
            // 
            // 
            // 
            // 
            this.txtNotOrt.Border.Class = "TextBoxBorder";
            this.txtNotOrt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNotOrt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtNotOrt, true);
            this.txtNotOrt.Location = new System.Drawing.Point(658, 114);
            this.txtNotOrt.Name = "txtNotOrt";
            this.txtNotOrt.Size = new System.Drawing.Size(67, 21);
            this.txtNotOrt.TabIndex = 14;
            // 
            // txtEgitimSure
            // 
            // 
            // 
            // 
            this.txtEgitimSure.Border.Class = "TextBoxBorder";
            this.txtEgitimSure.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEgitimSure.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtEgitimSure, true);
            this.txtEgitimSure.Location = new System.Drawing.Point(658, 68);
            this.txtEgitimSure.Name = "txtEgitimSure";
            this.txtEgitimSure.Size = new System.Drawing.Size(67, 21);
            this.txtEgitimSure.TabIndex = 12;
            // 
            // grsDosya
            // 
            this.grsDosya.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AlternatingColors = true;
            this.grsDosya.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsDosya.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grsDosya.ColumnAutoResize = true;
            grsDosya_DesignTimeLayout.LayoutString = resources.GetString("grsDosya_DesignTimeLayout.LayoutString");
            this.grsDosya.DesignTimeLayout = grsDosya_DesignTimeLayout;
            this.grsDosya.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsDosya.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsDosya.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsDosya.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsDosya.GroupByBoxVisible = false;
            this.grsDosya.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.hig.SetHighlightOnFocus(this.grsDosya, true);
            this.grsDosya.Location = new System.Drawing.Point(478, 141);
            this.grsDosya.Name = "grsDosya";
            this.grsDosya.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsDosya.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.Size = new System.Drawing.Size(456, 252);
            this.grsDosya.TabIndex = 11;
            this.grsDosya.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsDosya.VisualStyle = Janus.Windows.GridEX.VisualStyle.Outlook2007;
            // 
            // grsAltKisi
            // 
            this.grsAltKisi.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAltKisi.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grsAltKisi.AlternatingColors = true;
            this.grsAltKisi.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.MistyRose;
            this.grsAltKisi.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grsAltKisi.ColumnAutoResize = true;
            grsAltKisi_DesignTimeLayout.LayoutString = resources.GetString("grsAltKisi_DesignTimeLayout.LayoutString");
            this.grsAltKisi.DesignTimeLayout = grsAltKisi_DesignTimeLayout;
            this.grsAltKisi.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsAltKisi.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsAltKisi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAltKisi.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsAltKisi.GroupByBoxVisible = false;
            this.grsAltKisi.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.hig.SetHighlightOnFocus(this.grsAltKisi, true);
            this.grsAltKisi.Location = new System.Drawing.Point(9, 141);
            this.grsAltKisi.Name = "grsAltKisi";
            this.grsAltKisi.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsAltKisi.Size = new System.Drawing.Size(380, 252);
            this.grsAltKisi.TabIndex = 5;
            this.grsAltKisi.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsAltKisi.TableHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAltKisi.VisualStyle = Janus.Windows.GridEX.VisualStyle.Outlook2007;
            // 
            // txtSorumlu
            // 
            // 
            // 
            // 
            this.txtSorumlu.Border.Class = "TextBoxBorder";
            this.txtSorumlu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSorumlu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtSorumlu, true);
            this.txtSorumlu.Location = new System.Drawing.Point(119, 33);
            this.txtSorumlu.Name = "txtSorumlu";
            this.txtSorumlu.Size = new System.Drawing.Size(196, 21);
            this.txtSorumlu.TabIndex = 0;
            // 
            // txtAdres2
            // 
            this.txtAdres2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAdres2.Border.Class = "TextBoxBorder";
            this.txtAdres2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdres2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdres2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtAdres2, true);
            this.txtAdres2.Location = new System.Drawing.Point(119, 355);
            this.txtAdres2.Name = "txtAdres2";
            this.txtAdres2.Size = new System.Drawing.Size(312, 21);
            this.txtAdres2.TabIndex = 20;
            // 
            // txtAdres1
            // 
            this.txtAdres1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAdres1.Border.Class = "TextBoxBorder";
            this.txtAdres1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdres1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdres1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtAdres1, true);
            this.txtAdres1.Location = new System.Drawing.Point(119, 332);
            this.txtAdres1.Name = "txtAdres1";
            this.txtAdres1.Size = new System.Drawing.Size(312, 21);
            this.txtAdres1.TabIndex = 19;
            // 
            // txtUlke
            // 
            // 
            // 
            // 
            this.txtUlke.Border.Class = "TextBoxBorder";
            this.txtUlke.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUlke.ButtonCustom.Text = "*";
            this.txtUlke.ButtonCustom.Visible = true;
            this.txtUlke.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtUlke, true);
            this.txtUlke.Location = new System.Drawing.Point(119, 56);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.Size = new System.Drawing.Size(103, 21);
            this.txtUlke.TabIndex = 1;
            this.txtUlke.Tag = "0";
            // 
            // txtIl
            // 
            // 
            // 
            // 
            this.txtIl.Border.Class = "TextBoxBorder";
            this.txtIl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIl.ButtonCustom.Text = "*";
            this.txtIl.ButtonCustom.Visible = true;
            this.txtIl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtIl, true);
            this.txtIl.Location = new System.Drawing.Point(119, 79);
            this.txtIl.Name = "txtIl";
            this.txtIl.Size = new System.Drawing.Size(103, 21);
            this.txtIl.TabIndex = 2;
            this.txtIl.Tag = "0";
            // 
            // txtIlce
            // 
            // 
            // 
            // 
            this.txtIlce.Border.Class = "TextBoxBorder";
            this.txtIlce.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlce.ButtonCustom.Text = "*";
            this.txtIlce.ButtonCustom.Visible = true;
            this.txtIlce.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtIlce, true);
            this.txtIlce.Location = new System.Drawing.Point(119, 102);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Size = new System.Drawing.Size(103, 21);
            this.txtIlce.TabIndex = 3;
            this.txtIlce.Tag = "0";
            // 
            // txtSemt
            // 
            // 
            // 
            // 
            this.txtSemt.Border.Class = "TextBoxBorder";
            this.txtSemt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSemt.ButtonCustom.Text = "*";
            this.txtSemt.ButtonCustom.Visible = true;
            this.txtSemt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtSemt, true);
            this.txtSemt.Location = new System.Drawing.Point(119, 125);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.Size = new System.Drawing.Size(103, 21);
            this.txtSemt.TabIndex = 4;
            this.txtSemt.Tag = "0";
            // 
            // txtMahalle
            // 
            // 
            // 
            // 
            this.txtMahalle.Border.Class = "TextBoxBorder";
            this.txtMahalle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMahalle.ButtonCustom.Text = "*";
            this.txtMahalle.ButtonCustom.Visible = true;
            this.txtMahalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtMahalle, true);
            this.txtMahalle.Location = new System.Drawing.Point(119, 148);
            this.txtMahalle.Name = "txtMahalle";
            this.txtMahalle.Size = new System.Drawing.Size(103, 21);
            this.txtMahalle.TabIndex = 5;
            this.txtMahalle.Tag = "0";
            // 
            // txtEposta
            // 
            this.txtEposta.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtEposta.Border.Class = "TextBoxBorder";
            this.txtEposta.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEposta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEposta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtEposta, true);
            this.txtEposta.Location = new System.Drawing.Point(119, 240);
            this.txtEposta.Name = "txtEposta";
            this.txtEposta.Size = new System.Drawing.Size(155, 21);
            this.txtEposta.TabIndex = 11;
            // 
            // txtCadde
            // 
            this.txtCadde.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtCadde.Border.Class = "TextBoxBorder";
            this.txtCadde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCadde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCadde.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtCadde, true);
            this.txtCadde.Location = new System.Drawing.Point(119, 171);
            this.txtCadde.Name = "txtCadde";
            this.txtCadde.Size = new System.Drawing.Size(155, 21);
            this.txtCadde.TabIndex = 6;
            // 
            // txtSite
            // 
            this.txtSite.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSite.Border.Class = "TextBoxBorder";
            this.txtSite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtSite, true);
            this.txtSite.Location = new System.Drawing.Point(119, 194);
            this.txtSite.Name = "txtSite";
            this.txtSite.Size = new System.Drawing.Size(155, 21);
            this.txtSite.TabIndex = 8;
            // 
            // txtWeb
            // 
            this.txtWeb.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtWeb.Border.Class = "TextBoxBorder";
            this.txtWeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWeb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtWeb.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtWeb, true);
            this.txtWeb.Location = new System.Drawing.Point(276, 240);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new System.Drawing.Size(155, 21);
            this.txtWeb.TabIndex = 12;
            // 
            // txtSokak
            // 
            this.txtSokak.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSokak.Border.Class = "TextBoxBorder";
            this.txtSokak.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSokak.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSokak.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtSokak, true);
            this.txtSokak.Location = new System.Drawing.Point(276, 171);
            this.txtSokak.Name = "txtSokak";
            this.txtSokak.Size = new System.Drawing.Size(155, 21);
            this.txtSokak.TabIndex = 7;
            // 
            // txtBina
            // 
            this.txtBina.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBina.Border.Class = "TextBoxBorder";
            this.txtBina.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtBina, true);
            this.txtBina.Location = new System.Drawing.Point(276, 194);
            this.txtBina.Name = "txtBina";
            this.txtBina.Size = new System.Drawing.Size(155, 21);
            this.txtBina.TabIndex = 9;
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtPostaKodu.Border.Class = "TextBoxBorder";
            this.txtPostaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPostaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPostaKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hig.SetHighlightOnFocus(this.txtPostaKodu, true);
            this.txtPostaKodu.Location = new System.Drawing.Point(119, 217);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Size = new System.Drawing.Size(155, 21);
            this.txtPostaKodu.TabIndex = 10;
            // 
            // txtVergiNo
            // 
            // 
            // 
            // 
            this.txtVergiNo.Border.Class = "TextBoxBorder";
            this.txtVergiNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtVergiNo, true);
            this.txtVergiNo.Location = new System.Drawing.Point(276, 309);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(155, 21);
            this.txtVergiNo.TabIndex = 18;
            // 
            // cmtVergiDaire
            // 
            this.cmtVergiDaire.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtVergiDaire.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtVergiDaire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtVergiDaire.ButtonCustom.DisplayPosition = -1;
            this.cmtVergiDaire.ButtonCustom.Text = "*";
            this.cmtVergiDaire.ButtonCustom.Visible = true;
            this.cmtVergiDaire.ButtonDropDown.Visible = true;
            this.cmtVergiDaire.ColumnsVisible = false;
            this.cmtVergiDaire.EnterKeyTogglesPopup = false;
            this.hig.SetHighlightOnFocus(this.cmtVergiDaire, true);
            this.cmtVergiDaire.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtVergiDaire.Location = new System.Drawing.Point(119, 309);
            this.cmtVergiDaire.Name = "cmtVergiDaire";
            this.cmtVergiDaire.Size = new System.Drawing.Size(155, 21);
            this.cmtVergiDaire.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmtVergiDaire.TabIndex = 17;
            // 
            // grsAdres
            // 
            this.grsAdres.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAdres.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAdres.AlternatingColors = true;
            this.grsAdres.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsAdres.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grsAdres.ColumnAutoResize = true;
            grsAdres_DesignTimeLayout.LayoutString = resources.GetString("grsAdres_DesignTimeLayout.LayoutString");
            this.grsAdres.DesignTimeLayout = grsAdres_DesignTimeLayout;
            this.grsAdres.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsAdres.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsAdres.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAdres.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsAdres.GroupByBoxVisible = false;
            this.grsAdres.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.hig.SetHighlightOnFocus(this.grsAdres, true);
            this.grsAdres.Location = new System.Drawing.Point(437, 56);
            this.grsAdres.Name = "grsAdres";
            this.grsAdres.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsAdres.Size = new System.Drawing.Size(146, 320);
            this.grsAdres.TabIndex = 21;
            this.grsAdres.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grsAdres.TabStop = false;
            this.grsAdres.VisualStyle = Janus.Windows.GridEX.VisualStyle.Outlook2007;
            // 
            // dtmAnaOlum
            // 
            this.dtmAnaOlum.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmAnaOlum.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmAnaOlum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmAnaOlum.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmAnaOlum.ButtonDropDown.Visible = true;
            this.dtmAnaOlum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.dtmAnaOlum, true);
            // 
            // 
            // 
            this.dtmAnaOlum.IsPopupCalendarOpen = false;
            this.dtmAnaOlum.Location = new System.Drawing.Point(492, 27);
            // 
            // 
            // 
            this.dtmAnaOlum.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmAnaOlum.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmAnaOlum.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmAnaOlum.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmAnaOlum.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmAnaOlum.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmAnaOlum.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmAnaOlum.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmAnaOlum.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmAnaOlum.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmAnaOlum.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmAnaOlum.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmAnaOlum.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmAnaOlum.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmAnaOlum.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmAnaOlum.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmAnaOlum.MonthCalendar.TodayButtonVisible = true;
            this.dtmAnaOlum.Name = "dtmAnaOlum";
            this.dtmAnaOlum.Size = new System.Drawing.Size(83, 21);
            this.dtmAnaOlum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dtmAnaOlum.TabIndex = 18;
            // 
            // dtmBabaOlum
            // 
            this.dtmBabaOlum.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmBabaOlum.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmBabaOlum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmBabaOlum.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmBabaOlum.ButtonDropDown.Visible = true;
            this.dtmBabaOlum.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.dtmBabaOlum, true);
            // 
            // 
            // 
            this.dtmBabaOlum.IsPopupCalendarOpen = false;
            this.dtmBabaOlum.Location = new System.Drawing.Point(492, 50);
            // 
            // 
            // 
            this.dtmBabaOlum.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmBabaOlum.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmBabaOlum.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmBabaOlum.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmBabaOlum.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmBabaOlum.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmBabaOlum.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmBabaOlum.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmBabaOlum.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmBabaOlum.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmBabaOlum.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmBabaOlum.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmBabaOlum.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmBabaOlum.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmBabaOlum.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmBabaOlum.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmBabaOlum.MonthCalendar.TodayButtonVisible = true;
            this.dtmBabaOlum.Name = "dtmBabaOlum";
            this.dtmBabaOlum.Size = new System.Drawing.Size(83, 21);
            this.dtmBabaOlum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dtmBabaOlum.TabIndex = 20;
            // 
            // txtDurumNot
            // 
            // 
            // 
            // 
            this.txtDurumNot.Border.Class = "TextBoxBorder";
            this.txtDurumNot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDurumNot.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.hig.SetHighlightOnFocus(this.txtDurumNot, true);
            this.txtDurumNot.Location = new System.Drawing.Point(408, 73);
            this.txtDurumNot.Name = "txtDurumNot";
            this.txtDurumNot.Size = new System.Drawing.Size(167, 21);
            this.txtDurumNot.TabIndex = 21;
            // 
            // cmbAnaDrm
            // 
            this.cmbAnaDrm.DisplayMember = "Text";
            this.cmbAnaDrm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAnaDrm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnaDrm.FormattingEnabled = true;
            this.hig.SetHighlightOnFocus(this.cmbAnaDrm, true);
            this.cmbAnaDrm.ItemHeight = 16;
            this.cmbAnaDrm.Location = new System.Drawing.Point(408, 27);
            this.cmbAnaDrm.Name = "cmbAnaDrm";
            this.cmbAnaDrm.Size = new System.Drawing.Size(83, 22);
            this.cmbAnaDrm.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmbAnaDrm.TabIndex = 17;
            // 
            // cmbBabaDrm
            // 
            this.cmbBabaDrm.DisplayMember = "Text";
            this.cmbBabaDrm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBabaDrm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBabaDrm.FormattingEnabled = true;
            this.hig.SetHighlightOnFocus(this.cmbBabaDrm, true);
            this.cmbBabaDrm.ItemHeight = 16;
            this.cmbBabaDrm.Location = new System.Drawing.Point(408, 50);
            this.cmbBabaDrm.Name = "cmbBabaDrm";
            this.cmbBabaDrm.Size = new System.Drawing.Size(83, 22);
            this.cmbBabaDrm.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmbBabaDrm.TabIndex = 19;
            // 
            // cmtKayitDrm
            // 
            this.cmtKayitDrm.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtKayitDrm.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKayitDrm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKayitDrm.ButtonCustom.DisplayPosition = -1;
            this.cmtKayitDrm.ButtonCustom.Text = "*";
            this.cmtKayitDrm.ButtonCustom.Visible = true;
            this.cmtKayitDrm.ButtonDropDown.Visible = true;
            this.cmtKayitDrm.ColumnsVisible = false;
            this.cmtKayitDrm.EnterKeyTogglesPopup = false;
            this.hig.SetHighlightOnFocus(this.cmtKayitDrm, true);
            this.cmtKayitDrm.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKayitDrm.Location = new System.Drawing.Point(646, 119);
            this.cmtKayitDrm.Name = "cmtKayitDrm";
            this.cmtKayitDrm.Size = new System.Drawing.Size(149, 21);
            this.cmtKayitDrm.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmtKayitDrm.TabIndex = 497;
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
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx1.Controls.Add(this.btnAnaliz);
            this.panelEx1.Controls.Add(this.btnEtiket);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnDegis);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(984, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            // 
            // btnAnaliz
            // 
            this.btnAnaliz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAnaliz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnaliz.AutoExpandOnClick = true;
            this.btnAnaliz.BackColor = System.Drawing.Color.Transparent;
            this.btnAnaliz.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnAnaliz.FocusCuesEnabled = false;
            this.btnAnaliz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAnaliz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAnaliz.Location = new System.Drawing.Point(721, 6);
            this.btnAnaliz.Name = "btnAnaliz";
            this.btnAnaliz.ShowSubItems = false;
            this.btnAnaliz.Size = new System.Drawing.Size(44, 58);
            this.btnAnaliz.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnAnaliz.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAnalizS,
            this.btnAnalizT,
            this.btnAnalizY});
            this.btnAnaliz.Symbol = "57373";
            this.btnAnaliz.SymbolColor = System.Drawing.Color.Black;
            this.btnAnaliz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnaliz.TabIndex = 653;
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
            // btnEtiket
            // 
            this.btnEtiket.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEtiket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEtiket.AutoExpandOnClick = true;
            this.btnEtiket.BackColor = System.Drawing.Color.Transparent;
            this.btnEtiket.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnEtiket.FocusCuesEnabled = false;
            this.btnEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnEtiket.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEtiket.Location = new System.Drawing.Point(893, 6);
            this.btnEtiket.Name = "btnEtiket";
            this.btnEtiket.ShowSubItems = false;
            this.btnEtiket.Size = new System.Drawing.Size(44, 58);
            this.btnEtiket.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnEtiket.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnEtiketS,
            this.btnEtiketT,
            this.btnEtiketY});
            this.btnEtiket.Symbol = "58702";
            this.btnEtiket.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiket.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiket.TabIndex = 650;
            this.btnEtiket.Text = "Etiket";
            // 
            // btnEtiketS
            // 
            this.btnEtiketS.Name = "btnEtiketS";
            this.btnEtiketS.Symbol = "59500";
            this.btnEtiketS.SymbolColor = System.Drawing.Color.Green;
        }
    }
}
