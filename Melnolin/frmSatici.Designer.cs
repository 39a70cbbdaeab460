namespace Melnolin
{
    partial class frmSatici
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
            Janus.Windows.GridEX.GridEXLayout grsStokGrup_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSatici));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcKod = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSaticiSoyadi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSaticiAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTCKimlikNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtGorevi = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtSaticiTip = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtKartTip = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmCikisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmGirisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.grsStokGrup = new Janus.Windows.GridEX.GridEX();
            this.cmtOnayGoster = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtIrsaliyeOnay = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtSifre = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblPrim = new DevComponents.DotNetBar.LabelX();
            this.lblTahsilat = new DevComponents.DotNetBar.LabelX();
            this.lblSatis = new DevComponents.DotNetBar.LabelX();
            this.lblOrtalamaG = new DevComponents.DotNetBar.LabelX();
            this.lblCekTopla = new DevComponents.DotNetBar.LabelX();
            this.lblCek = new DevComponents.DotNetBar.LabelX();
            this.pgcSatici = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvSatici = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblCariBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvan = new DevComponents.DotNetBar.LabelX();
            this.txdPrimOran = new DevComponents.Editors.DoubleInput();
            this.txdMaasTutar = new DevComponents.Editors.DoubleInput();
            this.lblGrupAdi3 = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi2 = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi1 = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.lblProjeRapor = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiKodu = new DevComponents.DotNetBar.LabelX();
            this.lblTcKimlik = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblKasaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.lblTutar = new DevComponents.DotNetBar.LabelX();
            this.tbiIslem = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvGrup = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyenT = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltenT = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dtmCikisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmGirisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsStokGrup)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgcSatici)).BeginInit();
            this.pgcSatici.SuspendLayout();
            this.pgvSatici.SuspendLayout();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txdPrimOran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdMaasTutar)).BeginInit();
            this.pgvGrup.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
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
            this.cmtDurum.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtDurum.Location = new System.Drawing.Point(266, 7);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(102, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 1;
            // 
            // txtSaticiKodu
            // 
            this.txtSaticiKodu.Border.Class = "TextBoxBorder";
            this.txtSaticiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiKodu.ButtonCustom.Visible = true;
            this.txtSaticiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiKodu, true);
            this.txtSaticiKodu.Location = new System.Drawing.Point(92, 7);
            this.txtSaticiKodu.Name = "txtSaticiKodu";
            this.txtSaticiKodu.PreventEnterBeep = true;
            this.txtSaticiKodu.Size = new System.Drawing.Size(103, 21);
            this.txtSaticiKodu.TabIndex = 0;
            // 
            // chcKod
            // 
            this.chcKod.BackColor = System.Drawing.Color.Transparent;
            this.chcKod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcKod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcKod, true);
            this.chcKod.Location = new System.Drawing.Point(374, 7);
            this.chcKod.Name = "chcKod";
            this.chcKod.Size = new System.Drawing.Size(97, 21);
            this.chcKod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcKod.TabIndex = 31;
            this.chcKod.TabStop = false;
            this.chcKod.Text = "Kodu Değiştir";
            // 
            // txtSaticiSoyadi
            // 
            this.txtSaticiSoyadi.Border.Class = "TextBoxBorder";
            this.txtSaticiSoyadi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiSoyadi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiSoyadi, true);
            this.txtSaticiSoyadi.Location = new System.Drawing.Point(230, 30);
            this.txtSaticiSoyadi.Name = "txtSaticiSoyadi";
            this.txtSaticiSoyadi.Size = new System.Drawing.Size(138, 21);
            this.txtSaticiSoyadi.TabIndex = 3;
            // 
            // txtSaticiAdi
            // 
            this.txtSaticiAdi.Border.Class = "TextBoxBorder";
            this.txtSaticiAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiAdi, true);
            this.txtSaticiAdi.Location = new System.Drawing.Point(92, 30);
            this.txtSaticiAdi.Name = "txtSaticiAdi";
            this.txtSaticiAdi.Size = new System.Drawing.Size(138, 21);
            this.txtSaticiAdi.TabIndex = 2;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.Class = "TextBoxBorder";
            this.txtTCKimlikNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTCKimlikNo.ButtonCustom.Visible = true;
            this.txtTCKimlikNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTCKimlikNo, true);
            this.txtTCKimlikNo.Location = new System.Drawing.Point(95, 20);
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Size = new System.Drawing.Size(169, 21);
            this.txtTCKimlikNo.TabIndex = 0;
            // 
            // cmtGorevi
            // 
            this.cmtGorevi.BackColor = System.Drawing.SystemColors.Window;
            this.cmtGorevi.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtGorevi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtGorevi.ButtonCustom.DisplayPosition = -1;
            this.cmtGorevi.ButtonCustom.Text = "*";
            this.cmtGorevi.ButtonCustom.Visible = true;
            this.cmtGorevi.ButtonDropDown.Visible = true;
            this.cmtGorevi.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtGorevi, true);
            this.cmtGorevi.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtGorevi.Location = new System.Drawing.Point(95, 43);
            this.cmtGorevi.Name = "cmtGorevi";
            this.cmtGorevi.Size = new System.Drawing.Size(169, 21);
            this.cmtGorevi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtGorevi.TabIndex = 1;
            // 
            // cmtSaticiTip
            // 
            this.cmtSaticiTip.BackColor = System.Drawing.SystemColors.Window;
            this.cmtSaticiTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtSaticiTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtSaticiTip.ButtonCustom.DisplayPosition = -1;
            this.cmtSaticiTip.ButtonDropDown.Visible = true;
            this.cmtSaticiTip.ColumnsVisible = false;
            this.cmtSaticiTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtSaticiTip, true);
            this.cmtSaticiTip.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtSaticiTip.Location = new System.Drawing.Point(95, 89);
            this.cmtSaticiTip.Name = "cmtSaticiTip";
            this.cmtSaticiTip.Size = new System.Drawing.Size(102, 21);
            this.cmtSaticiTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtSaticiTip.TabIndex = 3;
            // 
            // cmtKartTip
            // 
            this.cmtKartTip.BackColor = System.Drawing.SystemColors.Window;
            this.cmtKartTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKartTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKartTip.ButtonCustom.DisplayPosition = -1;
            this.cmtKartTip.ButtonDropDown.Visible = true;
            this.cmtKartTip.ColumnsVisible = false;
            this.cmtKartTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKartTip, true);
            this.cmtKartTip.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtKartTip.Location = new System.Drawing.Point(95, 66);
            this.cmtKartTip.Name = "cmtKartTip";
            this.cmtKartTip.Size = new System.Drawing.Size(102, 21);
            this.cmtKartTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKartTip.TabIndex = 2;
            // 
            // txtYetkiKodu
            // 
            this.txtYetkiKodu.Border.Class = "TextBoxBorder";
            this.txtYetkiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkiKodu.ButtonCustom.Text = "*";
            this.txtYetkiKodu.ButtonCustom.Visible = true;
            this.txtYetkiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYetkiKodu, true);
            this.txtYetkiKodu.Location = new System.Drawing.Point(95, 227);
            this.txtYetkiKodu.Name = "txtYetkiKodu";
            this.txtYetkiKodu.Size = new System.Drawing.Size(115, 21);
            this.txtYetkiKodu.TabIndex = 8;
            this.txtYetkiKodu.Tag = "2";
            // 
            // txtGrupKod3
            // 
            this.txtGrupKod3.Border.Class = "TextBoxBorder";
            this.txtGrupKod3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod3.ButtonCustom.Text = "*";
            this.txtGrupKod3.ButtonCustom.Visible = true;
            this.txtGrupKod3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod3, true);
            this.txtGrupKod3.Location = new System.Drawing.Point(95, 158);
            this.txtGrupKod3.Name = "txtGrupKod3";
            this.txtGrupKod3.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod3.TabIndex = 6;
            this.txtGrupKod3.Tag = "2";
            // 
            // txtGrupKod2
            // 
            this.txtGrupKod2.Border.Class = "TextBoxBorder";
            this.txtGrupKod2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod2.ButtonCustom.Text = "*";
            this.txtGrupKod2.ButtonCustom.Visible = true;
            this.txtGrupKod2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod2, true);
            this.txtGrupKod2.Location = new System.Drawing.Point(95, 135);
            this.txtGrupKod2.Name = "txtGrupKod2";
            this.txtGrupKod2.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod2.TabIndex = 5;
            this.txtGrupKod2.Tag = "1";
            // 
            // txtGrupKod1
            // 
            this.txtGrupKod1.Border.Class = "TextBoxBorder";
            this.txtGrupKod1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod1.ButtonCustom.Text = "*";
            this.txtGrupKod1.ButtonCustom.Visible = true;
            this.txtGrupKod1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod1, true);
            this.txtGrupKod1.Location = new System.Drawing.Point(95, 112);
            this.txtGrupKod1.Name = "txtGrupKod1";
            this.txtGrupKod1.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod1.TabIndex = 4;
            this.txtGrupKod1.Tag = "0";
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(95, 181);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(167, 21);
            this.txtCariKodu.TabIndex = 7;
            // 
            // dtmCikisTarih
            // 
            this.dtmCikisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCikisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmCikisTarih.ButtonDropDown.Visible = true;
            this.dtmCikisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmCikisTarih, true);
            this.dtmCikisTarih.IsPopupCalendarOpen = false;
            this.dtmCikisTarih.Location = new System.Drawing.Point(448, 112);
            this.dtmCikisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCikisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmCikisTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmCikisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.dtmCikisTarih.Size = new System.Drawing.Size(115, 21);
            this.dtmCikisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmCikisTarih.TabIndex = 12;
            // 
            // dtmGirisTarih
            // 
            this.dtmGirisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmGirisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmGirisTarih.ButtonDropDown.Visible = true;
            this.dtmGirisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmGirisTarih, true);
            this.dtmGirisTarih.IsPopupCalendarOpen = false;
            this.dtmGirisTarih.Location = new System.Drawing.Point(448, 43);
            this.dtmGirisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGirisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmGirisTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmGirisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.dtmGirisTarih.Size = new System.Drawing.Size(115, 21);
            this.dtmGirisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmGirisTarih.TabIndex = 9;
            // 
            // grsStokGrup
            // 
            this.grsStokGrup.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsStokGrup.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsStokGrup.AlternatingColors = true;
            this.grsStokGrup.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsStokGrup.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grsStokGrup.ColumnAutoResize = true;
            grsStokGrup_DesignTimeLayout.LayoutString = resources.GetString("grsStokGrup_DesignTimeLayout.LayoutString");
            this.grsStokGrup.DesignTimeLayout = grsStokGrup_DesignTimeLayout;
            this.grsStokGrup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grsStokGrup.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsStokGrup.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsStokGrup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grsStokGrup.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsStokGrup.GroupByBoxVisible = false;
            this.grsStokGrup.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsStokGrup, true);
            this.grsStokGrup.Location = new System.Drawing.Point(0, 88);
            this.grsStokGrup.Name = "grsStokGrup";
            this.grsStokGrup.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsStokGrup.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsStokGrup.Size = new System.Drawing.Size(578, 266);
            this.grsStokGrup.TabIndex = 3;
            this.grsStokGrup.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsStokGrup.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // cmtOnayGoster
            // 
            this.cmtOnayGoster.BackColor = System.Drawing.SystemColors.Window;
            this.cmtOnayGoster.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtOnayGoster.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtOnayGoster.ButtonCustom.DisplayPosition = -1;
            this.cmtOnayGoster.ButtonDropDown.Visible = true;
            this.cmtOnayGoster.ColumnsVisible = false;
            this.cmtOnayGoster.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtOnayGoster, true);
            this.cmtOnayGoster.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtOnayGoster.Location = new System.Drawing.Point(110, 58);
            this.cmtOnayGoster.Name = "cmtOnayGoster";
            this.cmtOnayGoster.Size = new System.Drawing.Size(110, 21);
            this.cmtOnayGoster.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtOnayGoster.TabIndex = 45;
            // 
            // cmtIrsaliyeOnay
            // 
            this.cmtIrsaliyeOnay.BackColor = System.Drawing.SystemColors.Window;
            this.cmtIrsaliyeOnay.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtIrsaliyeOnay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtIrsaliyeOnay.ButtonCustom.DisplayPosition = -1;
            this.cmtIrsaliyeOnay.ButtonDropDown.Visible = true;
            this.cmtIrsaliyeOnay.ColumnsVisible = false;
            this.cmtIrsaliyeOnay.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtIrsaliyeOnay, true);
            this.cmtIrsaliyeOnay.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtIrsaliyeOnay.Location = new System.Drawing.Point(110, 35);
            this.cmtIrsaliyeOnay.Name = "cmtIrsaliyeOnay";
            this.cmtIrsaliyeOnay.Size = new System.Drawing.Size(110, 21);
            this.cmtIrsaliyeOnay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtIrsaliyeOnay.TabIndex = 44;
            // 
            // txtSifre
            // 
            this.txtSifre.BackColor = System.Drawing.Color.White;
            this.txtSifre.Border.Class = "TextBoxBorder";
            this.txtSifre.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSifre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSifre.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSifre, true);
            this.txtSifre.Location = new System.Drawing.Point(110, 12);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '░';
            this.txtSifre.Size = new System.Drawing.Size(110, 21);
            this.txtSifre.TabIndex = 46;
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
            this.btnCikis.Location = new System.Drawing.Point(537, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 29;
            this.btnCikis.Text = "Kapat";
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
            this.btnIptal.Location = new System.Drawing.Point(493, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 28;
            this.btnIptal.Text = "İptal";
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
            this.btnKaydet.Location = new System.Drawing.Point(449, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 26;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(405, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 27;
            this.btnYeni.Text = "Yeni";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.chcKod);
            this.groupPanel3.Controls.Add(this.txtSaticiSoyadi);
            this.groupPanel3.Controls.Add(this.txtSaticiAdi);
            this.groupPanel3.Controls.Add(this.cmtDurum);
            this.groupPanel3.Controls.Add(this.lblDurum);
            this.groupPanel3.Controls.Add(this.labelX1);
            this.groupPanel3.Controls.Add(this.labelX3);
            this.groupPanel3.Controls.Add(this.txtSaticiKodu);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 70);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(584, 64);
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
            // lblDurum
            // 
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(198, 7);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(64, 17);
            this.lblDurum.TabIndex = 2;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(17, 31);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(71, 17);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Adı Soyadı";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(17, 7);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(71, 17);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "Satıcı Kodu";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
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
            this.panelEx1.TabIndex = 2;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(327, 31);
            this.lblBaslik.TabIndex = 2;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(327, 31);
            this.lblIslem.TabIndex = 20;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.lblPrim);
            this.panelEx2.Controls.Add(this.lblTahsilat);
            this.panelEx2.Controls.Add(this.lblSatis);
            this.panelEx2.Controls.Add(this.lblOrtalamaG);
            this.panelEx2.Controls.Add(this.lblCekTopla);
            this.panelEx2.Controls.Add(this.lblCek);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 521);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(584, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 9;
            // 
            // lblPrim
            // 
            this.lblPrim.BackColor = System.Drawing.Color.Transparent;
            this.lblPrim.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPrim.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblPrim.BackgroundStyle.Class = "ItemPanel";
            this.lblPrim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPrim.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPrim.Location = new System.Drawing.Point(468, 12);
            this.lblPrim.Name = "lblPrim";
            this.lblPrim.Size = new System.Drawing.Size(97, 17);
            this.lblPrim.TabIndex = 433;
            this.lblPrim.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTahsilat
            // 
            this.lblTahsilat.BackColor = System.Drawing.Color.Transparent;
            this.lblTahsilat.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTahsilat.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblTahsilat.BackgroundStyle.Class = "ItemPanel";
            this.lblTahsilat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTahsilat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTahsilat.Location = new System.Drawing.Point(286, 12);
            this.lblTahsilat.Name = "lblTahsilat";
            this.lblTahsilat.Size = new System.Drawing.Size(97, 17);
            this.lblTahsilat.TabIndex = 433;
            this.lblTahsilat.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSatis
            // 
            this.lblSatis.BackColor = System.Drawing.Color.Transparent;
            this.lblSatis.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSatis.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblSatis.BackgroundStyle.Class = "ItemPanel";
            this.lblSatis.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSatis.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSatis.Location = new System.Drawing.Point(104, 12);
            this.lblSatis.Name = "lblSatis";
            this.lblSatis.Size = new System.Drawing.Size(97, 17);
            this.lblSatis.TabIndex = 433;
            this.lblSatis.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOrtalamaG
            // 
            this.lblOrtalamaG.BackColor = System.Drawing.Color.Transparent;
            this.lblOrtalamaG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaG.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOrtalamaG.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOrtalamaG.Location = new System.Drawing.Point(383, 12);
            this.lblOrtalamaG.Name = "lblOrtalamaG";
            this.lblOrtalamaG.Size = new System.Drawing.Size(79, 17);
            this.lblOrtalamaG.TabIndex = 7;
            this.lblOrtalamaG.Text = "Pirim";
            this.lblOrtalamaG.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekTopla
            // 
            this.lblCekTopla.BackColor = System.Drawing.Color.Transparent;
            this.lblCekTopla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekTopla.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekTopla.ForeColor = System.Drawing.Color.Black;
            this.lblCekTopla.Location = new System.Drawing.Point(201, 12);
            this.lblCekTopla.Name = "lblCekTopla";
            this.lblCekTopla.Size = new System.Drawing.Size(79, 17);
            this.lblCekTopla.TabIndex = 7;
            this.lblCekTopla.Text = "Tahsilat";
            this.lblCekTopla.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCek
            // 
            this.lblCek.BackColor = System.Drawing.Color.Transparent;
            this.lblCek.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCek.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCek.ForeColor = System.Drawing.Color.Black;
            this.lblCek.Location = new System.Drawing.Point(19, 12);
            this.lblCek.Name = "lblCek";
            this.lblCek.Size = new System.Drawing.Size(79, 17);
            this.lblCek.TabIndex = 7;
            this.lblCek.Text = "Satış";
            this.lblCek.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pgcSatici
            // 
            this.pgcSatici.ControlBox.CloseBox.Name = "";
            this.pgcSatici.ControlBox.MenuBox.Name = "";
            this.pgcSatici.ControlBox.Name = "";
            this.pgcSatici.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pgcSatici.ControlBox.MenuBox,
            this.pgcSatici.ControlBox.CloseBox});
            this.pgcSatici.Controls.Add(this.pgvSatici);
            this.pgcSatici.Controls.Add(this.pgvGrup);
            this.pgcSatici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgcSatici.Font = new System.Drawing.Font("Nina", 9F);
            this.pgcSatici.ForeColor = System.Drawing.Color.Black;
            this.pgcSatici.HorizontalText = false;
            this.pgcSatici.Location = new System.Drawing.Point(0, 134);
            this.pgcSatici.Name = "pgcSatici";
            this.pgcSatici.ReorderTabsEnabled = true;
            this.pgcSatici.RotateVerticalText = true;
            this.pgcSatici.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcSatici.SelectedTabIndex = 0;
            this.pgcSatici.Size = new System.Drawing.Size(584, 387);
            this.pgcSatici.TabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcSatici.TabIndex = 1;
            this.pgcSatici.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiIslem,
            this.superTabItem1});
            this.pgcSatici.Text = "superTabControl1";
            // 
            // pgvSatici
            // 
            this.pgvSatici.Controls.Add(this.panelEx3);
            this.pgvSatici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvSatici.Location = new System.Drawing.Point(0, 27);
            this.pgvSatici.Name = "pgvSatici";
            this.pgvSatici.Size = new System.Drawing.Size(584, 360);
            this.pgvSatici.TabIndex = 1;
            this.pgvSatici.TabItem = this.tbiIslem;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.lblDuzelten);
            this.panelEx3.Controls.Add(this.lblEklemeTarih);
            this.panelEx3.Controls.Add(this.lblEkleyen);
            this.panelEx3.Controls.Add(this.lblEkleyenT);
            this.panelEx3.Controls.Add(this.lblEklemeTarihT);
            this.panelEx3.Controls.Add(this.lblDuzeltmeTarihT);
            this.panelEx3.Controls.Add(this.lblDuzeltmeTarih);
            this.panelEx3.Controls.Add(this.lblDuzeltenT);
            this.panelEx3.Controls.Add(this.lblCariBakiye);
            this.panelEx3.Controls.Add(this.lblCariUnvan);
            this.panelEx3.Controls.Add(this.txdPrimOran);
            this.panelEx3.Controls.Add(this.txdMaasTutar);
            this.panelEx3.Controls.Add(this.lblGrupAdi3);
            this.panelEx3.Controls.Add(this.lblGrupAdi2);
            this.panelEx3.Controls.Add(this.lblGrupAdi1);
            this.panelEx3.Controls.Add(this.lblYetkiAdi);
            this.panelEx3.Controls.Add(this.dtmCikisTarih);
            this.panelEx3.Controls.Add(this.dtmGirisTarih);
            this.panelEx3.Controls.Add(this.txtTCKimlikNo);
            this.panelEx3.Controls.Add(this.cmtGorevi);
            this.panelEx3.Controls.Add(this.cmtSaticiTip);
            this.panelEx3.Controls.Add(this.cmtKartTip);
            this.panelEx3.Controls.Add(this.txtYetkiKodu);
            this.panelEx3.Controls.Add(this.txtGrupKod3);
            this.panelEx3.Controls.Add(this.txtGrupKod2);
            this.panelEx3.Controls.Add(this.txtGrupKod1);
            this.panelEx3.Controls.Add(this.txtCariKodu);
            this.panelEx3.Controls.Add(this.labelX5);
            this.panelEx3.Controls.Add(this.lblProjeRapor);
            this.panelEx3.Controls.Add(this.lblYetkiKodu);
            this.panelEx3.Controls.Add(this.lblTcKimlik);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.Controls.Add(this.lblKasaKodu);
            this.panelEx3.Controls.Add(this.lblRaporKodu);
            this.panelEx3.Controls.Add(this.labelX6);
            this.panelEx3.Controls.Add(this.labelX4);
            this.panelEx3.Controls.Add(this.lblCariKodu);
            this.panelEx3.Controls.Add(this.lblProjeKodu);
            this.panelEx3.Controls.Add(this.lblAciklama);
            this.panelEx3.Controls.Add(this.lblIslemKodu);
            this.panelEx3.Controls.Add(this.lblTutar);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(584, 360);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 1;
            // 
            // lblCariBakiye
            // 
            this.lblCariBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblCariBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblCariBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariBakiye.Location = new System.Drawing.Point(263, 181);
            this.lblCariBakiye.Name = "lblCariBakiye";
            this.lblCariBakiye.Size = new System.Drawing.Size(109, 21);
            this.lblCariBakiye.TabIndex = 434;
            this.lblCariBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvan
            // 
            this.lblCariUnvan.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariUnvan.BackgroundStyle.Class = "ItemPanel";
            this.lblCariUnvan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvan.Location = new System.Drawing.Point(95, 204);
            this.lblCariUnvan.Name = "lblCariUnvan";
            this.lblCariUnvan.Size = new System.Drawing.Size(277, 21);
            this.lblCariUnvan.TabIndex = 434;
            // 
            // txdPrimOran
            // 
            this.txdPrimOran.AccessibleRole = System.Windows.Forms.AccessibleRole.Separator;
            this.txdPrimOran.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txdPrimOran.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txdPrimOran.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txdPrimOran.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txdPrimOran.Increment = 1D;
            this.txdPrimOran.Location = new System.Drawing.Point(448, 89);
            this.txdPrimOran.Name = "txdPrimOran";
            this.txdPrimOran.Size = new System.Drawing.Size(115, 21);
            this.txdPrimOran.TabIndex = 11;
            // 
            // txdMaasTutar
            // 
            this.txdMaasTutar.AccessibleRole = System.Windows.Forms.AccessibleRole.Separator;
            this.txdMaasTutar.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txdMaasTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txdMaasTutar.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txdMaasTutar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txdMaasTutar.Increment = 1D;
            this.txdMaasTutar.Location = new System.Drawing.Point(448, 66);
            this.txdMaasTutar.Name = "txdMaasTutar";
            this.txdMaasTutar.Size = new System.Drawing.Size(115, 21);
            this.txdMaasTutar.TabIndex = 10;
            // 
            // lblGrupAdi3
            // 
            this.lblGrupAdi3.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi3.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblGrupAdi3.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi3.Location = new System.Drawing.Point(211, 158);
            this.lblGrupAdi3.Name = "lblGrupAdi3";
            this.lblGrupAdi3.Size = new System.Drawing.Size(161, 21);
            this.lblGrupAdi3.TabIndex = 433;
            // 
            // lblGrupAdi2
            // 
            this.lblGrupAdi2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi2.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblGrupAdi2.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi2.Location = new System.Drawing.Point(211, 135);
            this.lblGrupAdi2.Name = "lblGrupAdi2";
            this.lblGrupAdi2.Size = new System.Drawing.Size(161, 21);
            this.lblGrupAdi2.TabIndex = 433;
            // 
            // lblGrupAdi1
            // 
            this.lblGrupAdi1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi1.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblGrupAdi1.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi1.Location = new System.Drawing.Point(211, 112);
            this.lblGrupAdi1.Name = "lblGrupAdi1";
            this.lblGrupAdi1.Size = new System.Drawing.Size(161, 21);
            this.lblGrupAdi1.TabIndex = 433;
            // 
            // lblYetkiAdi
            // 
            this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiAdi.Location = new System.Drawing.Point(211, 227);
            this.lblYetkiAdi.Name = "lblYetkiAdi";
            this.lblYetkiAdi.Size = new System.Drawing.Size(161, 21);
            this.lblYetkiAdi.TabIndex = 433;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(375, 112);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(69, 17);
            this.labelX5.TabIndex = 277;
            this.labelX5.Text = "Çıkış Tarih";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblProjeRapor
            // 
            this.lblProjeRapor.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeRapor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeRapor.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeRapor.ForeColor = System.Drawing.Color.Black;
            this.lblProjeRapor.Location = new System.Drawing.Point(375, 89);
            this.lblProjeRapor.Name = "lblProjeRapor";
            this.lblProjeRapor.Size = new System.Drawing.Size(69, 17);
            this.lblProjeRapor.TabIndex = 277;
            this.lblProjeRapor.Text = "Prim Oranı";
            this.lblProjeRapor.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkiKodu
            // 
            this.lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblYetkiKodu.Location = new System.Drawing.Point(7, 227);
            this.lblYetkiKodu.Name = "lblYetkiKodu";
            this.lblYetkiKodu.Size = new System.Drawing.Size(84, 17);
            this.lblYetkiKodu.TabIndex = 279;
            this.lblYetkiKodu.Text = "Yetki Kodu";
            this.lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTcKimlik
            // 
            this.lblTcKimlik.BackColor = System.Drawing.Color.Transparent;
            this.lblTcKimlik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTcKimlik.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTcKimlik.ForeColor = System.Drawing.Color.Black;
            this.lblTcKimlik.Location = new System.Drawing.Point(7, 20);
            this.lblTcKimlik.Name = "lblTcKimlik";
            this.lblTcKimlik.Size = new System.Drawing.Size(84, 17);
            this.lblTcKimlik.TabIndex = 0;
            this.lblTcKimlik.Text = "T.C Kimlik No";
            this.lblTcKimlik.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(7, 66);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(84, 17);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "Kart Tipi";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaKodu
            // 
            this.lblKasaKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblKasaKodu.Location = new System.Drawing.Point(7, 43);
            this.lblKasaKodu.Name = "lblKasaKodu";
            this.lblKasaKodu.Size = new System.Drawing.Size(84, 17);
            this.lblKasaKodu.TabIndex = 0;
            this.lblKasaKodu.Text = "Görevi";
            this.lblKasaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRaporKodu
            // 
            this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            this.lblRaporKodu.Location = new System.Drawing.Point(7, 158);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new System.Drawing.Size(84, 17);
            this.lblRaporKodu.TabIndex = 0;
            this.lblRaporKodu.Text = "Grup Kodu 3";
            this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(7, 204);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(84, 17);
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "Cari Ünvanı";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(7, 181);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(84, 17);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "Bağlı Cari";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKodu
            // 
            this.lblCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblCariKodu.Location = new System.Drawing.Point(7, 89);
            this.lblCariKodu.Name = "lblCariKodu";
            this.lblCariKodu.Size = new System.Drawing.Size(84, 17);
            this.lblCariKodu.TabIndex = 0;
            this.lblCariKodu.Text = "Satıcı Tipi";
            this.lblCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(7, 112);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(84, 17);
            this.lblProjeKodu.TabIndex = 0;
            this.lblProjeKodu.Text = "Grup Kodu 1";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAciklama
            // 
            this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = System.Drawing.Color.Black;
            this.lblAciklama.Location = new System.Drawing.Point(375, 66);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(69, 17);
            this.lblAciklama.TabIndex = 0;
            this.lblAciklama.Text = "Maaş Tutarı";
            this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemKodu
            // 
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(7, 135);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(84, 17);
            this.lblIslemKodu.TabIndex = 0;
            this.lblIslemKodu.Text = "Grup Kodu 2";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar
            // 
            this.lblTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar.ForeColor = System.Drawing.Color.Black;
            this.lblTutar.Location = new System.Drawing.Point(375, 43);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Size = new System.Drawing.Size(69, 17);
            this.lblTutar.TabIndex = 0;
            this.lblTutar.Text = "İşe Giriş Tarih";
            this.lblTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiIslem
            // 
            this.tbiIslem.AttachedControl = this.pgvSatici;
            this.tbiIslem.GlobalItem = false;
            this.tbiIslem.Name = "tbiIslem";
            this.tbiIslem.Text = "İşlem Bilgi";
            // 
            // pgvGrup
            // 
            this.pgvGrup.Controls.Add(this.groupPanel1);
            this.pgvGrup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvGrup.Location = new System.Drawing.Point(0, 27);
            this.pgvGrup.Name = "pgvGrup";
            this.pgvGrup.Size = new System.Drawing.Size(584, 360);
            this.pgvGrup.TabIndex = 0;
            this.pgvGrup.TabItem = this.superTabItem1;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.txtSifre);
            this.groupPanel1.Controls.Add(this.cmtOnayGoster);
            this.groupPanel1.Controls.Add(this.cmtIrsaliyeOnay);
            this.groupPanel1.Controls.Add(this.grsStokGrup);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.labelX12);
            this.groupPanel1.Controls.Add(this.labelX10);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(584, 360);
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
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 1;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(37, 35);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(69, 17);
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "İrsaliye Onay";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(37, 58);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(69, 17);
            this.labelX12.TabIndex = 0;
            this.labelX12.Text = "Onaylı Göster";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(37, 12);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(69, 17);
            this.labelX10.TabIndex = 0;
            this.labelX10.Text = "Yetki Gir";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.pgvGrup;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "Grup Bilgi";
            // 
            // lblDuzelten
            // 
            this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzelten.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new System.Drawing.Point(95, 300);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new System.Drawing.Size(212, 21);
            this.lblDuzelten.TabIndex = 461;
            // 
            // lblEklemeTarih
            // 
            this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new System.Drawing.Point(95, 277);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new System.Drawing.Size(212, 21);
            this.lblEklemeTarih.TabIndex = 466;
            // 
            // lblEkleyen
            // 
            this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new System.Drawing.Point(95, 254);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new System.Drawing.Size(212, 21);
            this.lblEkleyen.TabIndex = 465;
            // 
            // lblEkleyenT
            // 
            this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
            this.lblEkleyenT.Location = new System.Drawing.Point(7, 254);
            this.lblEkleyenT.Name = "lblEkleyenT";
            this.lblEkleyenT.Size = new System.Drawing.Size(84, 20);
            this.lblEkleyenT.TabIndex = 459;
            this.lblEkleyenT.Text = "Ekleyen";
            this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEklemeTarihT
            // 
            this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihT.Location = new System.Drawing.Point(7, 277);
            this.lblEklemeTarihT.Name = "lblEklemeTarihT";
            this.lblEklemeTarihT.Size = new System.Drawing.Size(84, 20);
            this.lblEklemeTarihT.TabIndex = 460;
            this.lblEklemeTarihT.Text = "Ekleme Tarih";
            this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltmeTarihT
            // 
            this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(7, 323);
            this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(84, 20);
            this.lblDuzeltmeTarihT.TabIndex = 464;
            this.lblDuzeltmeTarihT.Text = "Düzeltme Tarih";
            this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltmeTarih
            // 
            this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new System.Drawing.Point(95, 323);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new System.Drawing.Size(212, 21);
            this.lblDuzeltmeTarih.TabIndex = 462;
            // 
            // lblDuzeltenT
            // 
            this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltenT.Location = new System.Drawing.Point(7, 300);
            this.lblDuzeltenT.Name = "lblDuzeltenT";
            this.lblDuzeltenT.Size = new System.Drawing.Size(84, 20);
            this.lblDuzeltenT.TabIndex = 463;
            this.lblDuzeltenT.Text = "Düzelten";
            this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmSatici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 561);
            this.Controls.Add(this.pgcSatici);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmSatici";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Satıcı Tanıtım";
            ((System.ComponentModel.ISupportInitialize)(this.dtmCikisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmGirisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsStokGrup)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pgcSatici)).EndInit();
            this.pgcSatici.ResumeLayout(false);
            this.pgvSatici.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txdPrimOran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdMaasTutar)).EndInit();
            this.pgvGrup.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtDurum;
        private DevComponents.DotNetBar.LabelX lblDurum;
        private DevComponents.DotNetBar.LabelX labelX3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSaticiKodu;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.Controls.CheckBoxX chcKod;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSaticiSoyadi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSaticiAdi;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        internal DevComponents.DotNetBar.LabelX lblPrim;
        internal DevComponents.DotNetBar.LabelX lblTahsilat;
        internal DevComponents.DotNetBar.LabelX lblSatis;
        private DevComponents.DotNetBar.LabelX lblOrtalamaG;
        private DevComponents.DotNetBar.LabelX lblCekTopla;
        private DevComponents.DotNetBar.LabelX lblCek;
        private DevComponents.DotNetBar.SuperTabControl pgcSatici;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvSatici;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX lblProjeRapor;
        private DevComponents.DotNetBar.LabelX lblYetkiKodu;
        private DevComponents.DotNetBar.LabelX lblTcKimlik;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX lblKasaKodu;
        private DevComponents.DotNetBar.LabelX lblRaporKodu;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblCariKodu;
        private DevComponents.DotNetBar.LabelX lblProjeKodu;
        private DevComponents.DotNetBar.LabelX lblAciklama;
        private DevComponents.DotNetBar.LabelX lblIslemKodu;
        private DevComponents.DotNetBar.LabelX lblTutar;
        private DevComponents.DotNetBar.SuperTabItem tbiIslem;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvGrup;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.LabelX labelX5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTCKimlikNo;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtGorevi;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtSaticiTip;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtKartTip;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYetkiKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupKod3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupKod2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupKod1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        internal DevComponents.Editors.DoubleInput txdPrimOran;
        internal DevComponents.Editors.DoubleInput txdMaasTutar;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmCikisTarih;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmGirisTarih;
        private DevComponents.DotNetBar.LabelX labelX6;
        internal DevComponents.DotNetBar.LabelX lblGrupAdi3;
        internal DevComponents.DotNetBar.LabelX lblGrupAdi2;
        internal DevComponents.DotNetBar.LabelX lblGrupAdi1;
        internal DevComponents.DotNetBar.LabelX lblYetkiAdi;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        internal Janus.Windows.GridEX.GridEX grsStokGrup;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtOnayGoster;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtIrsaliyeOnay;
        private DevComponents.DotNetBar.LabelX labelX10;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSifre;
        private DevComponents.DotNetBar.LabelX labelX12;
        internal DevComponents.DotNetBar.LabelX lblCariUnvan;
        internal DevComponents.DotNetBar.LabelX lblCariBakiye;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        internal DevComponents.DotNetBar.LabelX lblDuzelten;
        internal DevComponents.DotNetBar.LabelX lblEklemeTarih;
        internal DevComponents.DotNetBar.LabelX lblEkleyen;
        private DevComponents.DotNetBar.LabelX lblEkleyenT;
        private DevComponents.DotNetBar.LabelX lblEklemeTarihT;
        private DevComponents.DotNetBar.LabelX lblDuzeltmeTarihT;
        internal DevComponents.DotNetBar.LabelX lblDuzeltmeTarih;
        private DevComponents.DotNetBar.LabelX lblDuzeltenT;
    }
}
