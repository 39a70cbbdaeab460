using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
    partial class frmCekFis
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCekFis));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.cmtCekDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBelgeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRaporKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtProjeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIslemKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbGGYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtGGKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtBelgeTip = new DevComponents.DotNetBar.Controls.ComboTree();
            this.dtmVadeTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmCekTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txdTutar = new DevComponents.Editors.DoubleInput();
            this.txtSeriNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbCirolu = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtCiroEden = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCiroAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCekSahibi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTelefon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBankaIsim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOdemeYeri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSms = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcSms = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcTakvim = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBankaSehir = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBankaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBankaSube = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.cmbProjeEkle = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.pnlSize = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.lblCekDurum = new DevComponents.DotNetBar.LabelX();
            this.pnlCek = new DevComponents.DotNetBar.PanelEx();
            this.lblProjeRapor = new DevComponents.DotNetBar.LabelX();
            this.lblCekno = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.lblSonTarih = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.lblSonFisno = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.lblSonDrm = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.lblOrtalamaT = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.lblOrtalamaTarih = new DevComponents.DotNetBar.LabelX();
            this.lblOrtalamaGun = new DevComponents.DotNetBar.LabelX();
            this.lblOrtalamaG = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.lblToplam = new DevComponents.DotNetBar.LabelX();
            this.lblCekTopla = new DevComponents.DotNetBar.LabelX();
            this.lblCekAdet = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.lblCek = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.lblTutar = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.lblMAciklama = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblEkleme = new DevComponents.DotNetBar.LabelX();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiKodu = new DevComponents.DotNetBar.LabelX();
            this.lblIslemAdi = new DevComponents.DotNetBar.LabelX();
            this.lblProjeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblRaporAdi = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeTipi = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeNo = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblBankaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblBankaKalan = new DevComponents.DotNetBar.LabelX();
            this.lblBankaAdi = new DevComponents.DotNetBar.LabelX();
            this.lblTarih = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvan = new DevComponents.DotNetBar.LabelX();
            this.lblCariBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblCariAdi = new DevComponents.DotNetBar.LabelX();
            this.lblCariKodu = new DevComponents.DotNetBar.LabelX();
            this.pnlKayit = new DevComponents.DotNetBar.PanelEx();
            this.btnOnc = new DevComponents.DotNetBar.ButtonX();
            this.btnSon = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmCekTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.pnlSize.SuspendLayout();
            this.pnlCek.SuspendLayout();
            this.pnlKayit.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // cmtCekDurum
            // 
            this.cmtCekDurum.BackColor = System.Drawing.SystemColors.Window;
            this.cmtCekDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCekDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtCekDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtCekDurum.ButtonDropDown.Visible = true;
            this.cmtCekDurum.ColumnsVisible = false;
            this.cmtCekDurum.EnterKeyTogglesPopup = false;
            this.cmtCekDurum.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtCekDurum, true);
            this.cmtCekDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCekDurum.Location = new System.Drawing.Point(501, 9);
            this.cmtCekDurum.Name = "cmtCekDurum";
            this.cmtCekDurum.Size = new System.Drawing.Size(183, 21);
            this.cmtCekDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCekDurum.TabIndex = 15;
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(88, 32);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(124, 21);
            this.txtCariKodu.TabIndex = 1;
            // 
            // dtmFisTarih
            // 
            this.dtmFisTarih.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmFisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmFisTarih.ButtonDropDown.Visible = true;
            this.dtmFisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmFisTarih, true);
            this.dtmFisTarih.IsPopupCalendarOpen = false;
            this.dtmFisTarih.Location = new System.Drawing.Point(88, 9);
            // 
            // 
            // 
            this.dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmFisTarih.Name = "dtmFisTarih";
            this.dtmFisTarih.Size = new System.Drawing.Size(103, 21);
            this.dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmFisTarih.TabIndex = 0;
            // 
            // txtYetkiKodu
            // 
            this.txtYetkiKodu.Border.Class = "TextBoxBorder";
            this.txtYetkiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkiKodu.ButtonCustom.Text = "*";
            this.txtYetkiKodu.ButtonCustom.Visible = true;
            this.txtYetkiKodu.FocusHighlightColor = System.Drawing.Color.White;
            this.txtYetkiKodu.FocusHighlightEnabled = true;
            this.txtYetkiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYetkiKodu, true);
            this.txtYetkiKodu.Location = new System.Drawing.Point(88, 262);
            this.txtYetkiKodu.Name = "txtYetkiKodu";
            this.txtYetkiKodu.Size = new System.Drawing.Size(103, 21);
            this.txtYetkiKodu.TabIndex = 11;
            // 
            // txtBelgeNo
            // 
            this.txtBelgeNo.Border.Class = "TextBoxBorder";
            this.txtBelgeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNo.FocusHighlightColor = System.Drawing.Color.White;
            this.txtBelgeNo.FocusHighlightEnabled = true;
            this.txtBelgeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNo, true);
            this.txtBelgeNo.Location = new System.Drawing.Point(88, 147);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new System.Drawing.Size(147, 21);
            this.txtBelgeNo.TabIndex = 6;
            // 
            // txtRaporKodu
            // 
            this.txtRaporKodu.Border.Class = "TextBoxBorder";
            this.txtRaporKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaporKodu.ButtonCustom.Text = "*";
            this.txtRaporKodu.ButtonCustom.Visible = true;
            this.txtRaporKodu.FocusHighlightColor = System.Drawing.Color.White;
            this.txtRaporKodu.FocusHighlightEnabled = true;
            this.txtRaporKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRaporKodu, true);
            this.txtRaporKodu.Location = new System.Drawing.Point(88, 239);
            this.txtRaporKodu.Name = "txtRaporKodu";
            this.txtRaporKodu.Size = new System.Drawing.Size(103, 21);
            this.txtRaporKodu.TabIndex = 10;
            // 
            // txtSaticiKodu
            // 
            this.txtSaticiKodu.Border.Class = "TextBoxBorder";
            this.txtSaticiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiKodu.ButtonCustom.Visible = true;
            this.txtSaticiKodu.FocusHighlightColor = System.Drawing.Color.White;
            this.txtSaticiKodu.FocusHighlightEnabled = true;
            this.txtSaticiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiKodu, true);
            this.txtSaticiKodu.Location = new System.Drawing.Point(88, 170);
            this.txtSaticiKodu.Name = "txtSaticiKodu";
            this.txtSaticiKodu.Size = new System.Drawing.Size(103, 21);
            this.txtSaticiKodu.TabIndex = 7;
            // 
            // txtProjeKodu
            // 
            this.txtProjeKodu.Border.Class = "TextBoxBorder";
            this.txtProjeKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProjeKodu.ButtonCustom.Text = "*";
            this.txtProjeKodu.ButtonCustom.Visible = true;
            this.txtProjeKodu.FocusHighlightColor = System.Drawing.Color.White;
            this.txtProjeKodu.FocusHighlightEnabled = true;
            this.txtProjeKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtProjeKodu, true);
            this.txtProjeKodu.Location = new System.Drawing.Point(88, 193);
            this.txtProjeKodu.Name = "txtProjeKodu";
            this.txtProjeKodu.Size = new System.Drawing.Size(103, 21);
            this.txtProjeKodu.TabIndex = 8;
            // 
            // txtIslemKodu
            // 
            this.txtIslemKodu.Border.Class = "TextBoxBorder";
            this.txtIslemKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslemKodu.ButtonCustom.Text = "*";
            this.txtIslemKodu.ButtonCustom.Visible = true;
            this.txtIslemKodu.FocusHighlightColor = System.Drawing.Color.White;
            this.txtIslemKodu.FocusHighlightEnabled = true;
            this.txtIslemKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIslemKodu, true);
            this.txtIslemKodu.Location = new System.Drawing.Point(88, 216);
            this.txtIslemKodu.Name = "txtIslemKodu";
            this.txtIslemKodu.Size = new System.Drawing.Size(103, 21);
            this.txtIslemKodu.TabIndex = 9;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.FocusHighlightColor = System.Drawing.Color.White;
            this.txtAciklama.FocusHighlightEnabled = true;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(88, 285);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(284, 21);
            this.txtAciklama.TabIndex = 12;
            // 
            // cmbGGYon
            // 
            this.cmbGGYon.DisplayMember = "Text";
            this.cmbGGYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGGYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGGYon.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbGGYon.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbGGYon, true);
            this.cmbGGYon.ItemHeight = 15;
            this.cmbGGYon.Location = new System.Drawing.Point(236, 308);
            this.cmbGGYon.Name = "cmbGGYon";
            this.cmbGGYon.Size = new System.Drawing.Size(92, 21);
            this.cmbGGYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbGGYon.TabIndex = 14;
            // 
            // txtGGKodu
            // 
            this.txtGGKodu.Border.Class = "TextBoxBorder";
            this.txtGGKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGGKodu.ButtonCustom.Visible = true;
            this.txtGGKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGGKodu, true);
            this.txtGGKodu.Location = new System.Drawing.Point(88, 308);
            this.txtGGKodu.Name = "txtGGKodu";
            this.txtGGKodu.Size = new System.Drawing.Size(147, 21);
            this.txtGGKodu.TabIndex = 13;
            // 
            // cmtBelgeTip
            // 
            this.cmtBelgeTip.BackColor = System.Drawing.SystemColors.Window;
            this.cmtBelgeTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBelgeTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtBelgeTip.ButtonCustom.DisplayPosition = -1;
            this.cmtBelgeTip.ButtonCustom.Text = "*";
            this.cmtBelgeTip.ButtonCustom.Visible = true;
            this.cmtBelgeTip.ButtonDropDown.Visible = true;
            this.cmtBelgeTip.ColumnsVisible = false;
            this.cmtBelgeTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtBelgeTip, true);
            this.cmtBelgeTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBelgeTip.Location = new System.Drawing.Point(88, 124);
            this.cmtBelgeTip.Name = "cmtBelgeTip";
            this.cmtBelgeTip.Size = new System.Drawing.Size(147, 21);
            this.cmtBelgeTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtBelgeTip.TabIndex = 5;
            // 
            // dtmVadeTarih
            // 
            this.dtmVadeTarih.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmVadeTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVadeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVadeTarih.ButtonDropDown.Visible = true;
            this.dtmVadeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVadeTarih, true);
            this.dtmVadeTarih.IsPopupCalendarOpen = false;
            this.dtmVadeTarih.Location = new System.Drawing.Point(501, 55);
            // 
            // 
            // 
            this.dtmVadeTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVadeTarih.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVadeTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmVadeTarih.Name = "dtmVadeTarih";
            this.dtmVadeTarih.Size = new System.Drawing.Size(103, 21);
            this.dtmVadeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmVadeTarih.TabIndex = 17;
            // 
            // dtmCekTarih
            // 
            this.dtmCekTarih.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmCekTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCekTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCekTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmCekTarih.ButtonDropDown.Visible = true;
            this.dtmCekTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmCekTarih, true);
            this.dtmCekTarih.IsPopupCalendarOpen = false;
            this.dtmCekTarih.Location = new System.Drawing.Point(501, 32);
            // 
            // 
            // 
            this.dtmCekTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCekTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmCekTarih.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmCekTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmCekTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCekTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmCekTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmCekTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmCekTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmCekTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCekTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmCekTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmCekTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmCekTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCekTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmCekTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCekTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmCekTarih.Name = "dtmCekTarih";
            this.dtmCekTarih.Size = new System.Drawing.Size(103, 21);
            this.dtmCekTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmCekTarih.TabIndex = 16;
            // 
            // txdTutar
            // 
            // 
            // 
            // 
            this.txdTutar.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txdTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txdTutar.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txdTutar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txdTutar, true);
            this.txdTutar.Increment = 1D;
            this.txdTutar.Location = new System.Drawing.Point(501, 78);
            this.txdTutar.Name = "txdTutar";
            this.txdTutar.Size = new System.Drawing.Size(103, 21);
            this.txdTutar.TabIndex = 18;
            // 
            // txtSeriNo
            // 
            this.txtSeriNo.Border.Class = "TextBoxBorder";
            this.txtSeriNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSeriNo.FocusHighlightColor = System.Drawing.Color.White;
            this.txtSeriNo.FocusHighlightEnabled = true;
            this.txtSeriNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSeriNo, true);
            this.txtSeriNo.Location = new System.Drawing.Point(501, 101);
            this.txtSeriNo.Name = "txtSeriNo";
            this.txtSeriNo.Size = new System.Drawing.Size(147, 21);
            this.txtSeriNo.TabIndex = 19;
            // 
            // cmbCirolu
            // 
            this.cmbCirolu.DisplayMember = "Text";
            this.cmbCirolu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCirolu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCirolu.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbCirolu.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbCirolu, true);
            this.cmbCirolu.ItemHeight = 15;
            this.cmbCirolu.Location = new System.Drawing.Point(501, 124);
            this.cmbCirolu.Name = "cmbCirolu";
            this.cmbCirolu.Size = new System.Drawing.Size(92, 21);
            this.cmbCirolu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbCirolu.TabIndex = 20;
            // 
            // txtCiroEden
            // 
            this.txtCiroEden.Border.Class = "TextBoxBorder";
            this.txtCiroEden.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCiroEden.FocusHighlightColor = System.Drawing.Color.White;
            this.txtCiroEden.FocusHighlightEnabled = true;
            this.txtCiroEden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCiroEden, true);
            this.txtCiroEden.Location = new System.Drawing.Point(501, 147);
            this.txtCiroEden.Name = "txtCiroEden";
            this.txtCiroEden.Size = new System.Drawing.Size(183, 21);
            this.txtCiroEden.TabIndex = 21;
            // 
            // txtCiroAciklama
            // 
            this.txtCiroAciklama.Border.Class = "TextBoxBorder";
            this.txtCiroAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCiroAciklama.FocusHighlightColor = System.Drawing.Color.White;
            this.txtCiroAciklama.FocusHighlightEnabled = true;
            this.txtCiroAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCiroAciklama, true);
            this.txtCiroAciklama.Location = new System.Drawing.Point(501, 170);
            this.txtCiroAciklama.Name = "txtCiroAciklama";
            this.txtCiroAciklama.Size = new System.Drawing.Size(240, 21);
            this.txtCiroAciklama.TabIndex = 22;
            // 
            // txtCekSahibi
            // 
            this.txtCekSahibi.Border.Class = "TextBoxBorder";
            this.txtCekSahibi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekSahibi.FocusHighlightColor = System.Drawing.Color.White;
            this.txtCekSahibi.FocusHighlightEnabled = true;
            this.txtCekSahibi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCekSahibi, true);
            this.txtCekSahibi.Location = new System.Drawing.Point(501, 193);
            this.txtCekSahibi.Name = "txtCekSahibi";
            this.txtCekSahibi.Size = new System.Drawing.Size(240, 21);
            this.txtCekSahibi.TabIndex = 23;
            // 
            // txtTelefon
            // 
            this.txtTelefon.Border.Class = "TextBoxBorder";
            this.txtTelefon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTelefon.FocusHighlightColor = System.Drawing.Color.White;
            this.txtTelefon.FocusHighlightEnabled = true;
            this.txtTelefon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTelefon, true);
            this.txtTelefon.Location = new System.Drawing.Point(501, 216);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Size = new System.Drawing.Size(147, 21);
            this.txtTelefon.TabIndex = 24;
            // 
            // txtBankaIsim
            // 
            this.txtBankaIsim.Border.Class = "TextBoxBorder";
            this.txtBankaIsim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaIsim.FocusHighlightColor = System.Drawing.Color.White;
            this.txtBankaIsim.FocusHighlightEnabled = true;
            this.txtBankaIsim.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBankaIsim, true);
            this.txtBankaIsim.Location = new System.Drawing.Point(501, 239);
            this.txtBankaIsim.Name = "txtBankaIsim";
            this.txtBankaIsim.Size = new System.Drawing.Size(240, 21);
            this.txtBankaIsim.TabIndex = 25;
            // 
            // txtOdemeYeri
            // 
            this.txtOdemeYeri.Border.Class = "TextBoxBorder";
            this.txtOdemeYeri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOdemeYeri.FocusHighlightColor = System.Drawing.Color.White;
            this.txtOdemeYeri.FocusHighlightEnabled = true;
            this.txtOdemeYeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtOdemeYeri, true);
            this.txtOdemeYeri.Location = new System.Drawing.Point(501, 285);
            this.txtOdemeYeri.Name = "txtOdemeYeri";
            this.txtOdemeYeri.Size = new System.Drawing.Size(147, 21);
            this.txtOdemeYeri.TabIndex = 28;
            // 
            // txtSms
            // 
            this.txtSms.Border.Class = "TextBoxBorder";
            this.txtSms.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSms.ButtonCustom.Visible = true;
            this.txtSms.FocusHighlightColor = System.Drawing.Color.White;
            this.txtSms.FocusHighlightEnabled = true;
            this.txtSms.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSms, true);
            this.txtSms.Location = new System.Drawing.Point(501, 331);
            this.txtSms.Name = "txtSms";
            this.txtSms.Size = new System.Drawing.Size(284, 21);
            this.txtSms.TabIndex = 29;
            this.txtSms.Visible = false;
            // 
            // chcSms
            // 
            // 
            // 
            // 
            this.chcSms.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcSms.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcSms, true);
            this.chcSms.Location = new System.Drawing.Point(406, 331);
            this.chcSms.Name = "chcSms";
            this.chcSms.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcSms.Size = new System.Drawing.Size(91, 21);
            this.chcSms.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcSms.TabIndex = 610;
            this.chcSms.TabStop = false;
            this.chcSms.Text = "Sms Gönder";
            this.chcSms.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // chcTakvim
            // 
            // 
            // 
            // 
            this.chcTakvim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcTakvim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcTakvim, true);
            this.chcTakvim.Location = new System.Drawing.Point(406, 304);
            this.chcTakvim.Name = "chcTakvim";
            this.chcTakvim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcTakvim.Size = new System.Drawing.Size(91, 21);
            this.chcTakvim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcTakvim.TabIndex = 609;
            this.chcTakvim.TabStop = false;
            this.chcTakvim.Text = "Takvime Ekle";
            this.chcTakvim.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // txtBankaSehir
            // 
            this.txtBankaSehir.Border.Class = "TextBoxBorder";
            this.txtBankaSehir.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaSehir.FocusHighlightColor = System.Drawing.Color.White;
            this.txtBankaSehir.FocusHighlightEnabled = true;
            this.txtBankaSehir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBankaSehir, true);
            this.txtBankaSehir.Location = new System.Drawing.Point(622, 262);
            this.txtBankaSehir.Name = "txtBankaSehir";
            this.txtBankaSehir.Size = new System.Drawing.Size(119, 21);
            this.txtBankaSehir.TabIndex = 27;
            // 
            // txtBankaKodu
            // 
            this.txtBankaKodu.Border.Class = "TextBoxBorder";
            this.txtBankaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaKodu.ButtonCustom.Visible = true;
            this.txtBankaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBankaKodu, true);
            this.txtBankaKodu.Location = new System.Drawing.Point(88, 78);
            this.txtBankaKodu.Name = "txtBankaKodu";
            this.txtBankaKodu.PreventEnterBeep = true;
            this.txtBankaKodu.Size = new System.Drawing.Size(124, 21);
            this.txtBankaKodu.TabIndex = 3;
            // 
            // txtBankaSube
            // 
            this.txtBankaSube.Border.Class = "TextBoxBorder";
            this.txtBankaSube.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaSube.FocusHighlightColor = System.Drawing.Color.White;
            this.txtBankaSube.FocusHighlightEnabled = true;
            this.txtBankaSube.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBankaSube, true);
            this.txtBankaSube.Location = new System.Drawing.Point(501, 262);
            this.txtBankaSube.Name = "txtBankaSube";
            this.txtBankaSube.Size = new System.Drawing.Size(119, 21);
            this.txtBankaSube.TabIndex = 26;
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
            this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDurum.Location = new System.Drawing.Point(267, 10);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(102, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 1;
            // 
            // txtFisNo
            // 
            this.txtFisNo.Border.Class = "TextBoxBorder";
            this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNo.ButtonCustom.Visible = true;
            this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
            this.txtFisNo.Location = new System.Drawing.Point(88, 10);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.PreventEnterBeep = true;
            this.txtFisNo.Size = new System.Drawing.Size(103, 21);
            this.txtFisNo.TabIndex = 0;
            // 
            // btnYazdir
            // 
            this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYazdir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnYazdir.AutoExpandOnClick = true;
            this.btnYazdir.BackColor = System.Drawing.Color.Transparent;
            this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnYazdir.FocusCuesEnabled = false;
            this.btnYazdir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYazdir, true);
            this.btnYazdir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYazdir.Location = new System.Drawing.Point(868, 6);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.ShowSubItems = false;
            this.btnYazdir.Size = new System.Drawing.Size(44, 58);
            this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.TabIndex = 422;
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(956, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 424;
            this.btnCikis.Text = "Kapat";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(912, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 423;
            this.btnIptal.Text = "İptal";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(824, 6);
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
            this.btnYeni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(780, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 421;
            this.btnYeni.Text = "Yeni";
            // 
            // cmbProjeEkle
            // 
            this.cmbProjeEkle.DisplayMember = "Text";
            this.cmbProjeEkle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbProjeEkle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProjeEkle.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbProjeEkle, true);
            this.cmbProjeEkle.ItemHeight = 16;
            this.cmbProjeEkle.Location = new System.Drawing.Point(842, 308);
            this.cmbProjeEkle.Name = "cmbProjeEkle";
            this.cmbProjeEkle.Size = new System.Drawing.Size(102, 22);
            this.cmbProjeEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbProjeEkle.TabIndex = 630;
            // 
            // superValidator1
            // 
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            this.superValidator1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.ControlEnabled;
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
            this.pnlSize.Controls.Add(this.btnYazdir);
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
            // lblCekDurum
            // 
            this.lblCekDurum.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekDurum.ForeColor = System.Drawing.Color.Black;
            this.lblCekDurum.Location = new System.Drawing.Point(432, 9);
            this.lblCekDurum.Name = "lblCekDurum";
            this.lblCekDurum.Size = new System.Drawing.Size(64, 17);
            this.lblCekDurum.TabIndex = 7;
            this.lblCekDurum.Text = "Çek Durum";
            this.lblCekDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlCek
            // 
            this.pnlCek.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlCek.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlCek.Controls.Add(this.cmbProjeEkle);
            this.pnlCek.Controls.Add(this.lblProjeRapor);
            this.pnlCek.Controls.Add(this.lblCekno);
            this.pnlCek.Controls.Add(this.labelX24);
            this.pnlCek.Controls.Add(this.lblSonTarih);
            this.pnlCek.Controls.Add(this.labelX23);
            this.pnlCek.Controls.Add(this.lblSonFisno);
            this.pnlCek.Controls.Add(this.labelX19);
            this.pnlCek.Controls.Add(this.lblSonDrm);
            this.pnlCek.Controls.Add(this.labelX21);
            this.pnlCek.Controls.Add(this.cmtCekDurum);
            this.pnlCek.Controls.Add(this.lblCekDurum);
            this.pnlCek.Controls.Add(this.txtBankaSube);
            this.pnlCek.Controls.Add(this.txtBankaSehir);
            this.pnlCek.Controls.Add(this.txtSms);
            this.pnlCek.Controls.Add(this.chcSms);
            this.pnlCek.Controls.Add(this.chcTakvim);
            this.pnlCek.Controls.Add(this.lblOrtalamaT);
            this.pnlCek.Controls.Add(this.labelX17);
            this.pnlCek.Controls.Add(this.lblOrtalamaTarih);
            this.pnlCek.Controls.Add(this.txtOdemeYeri);
            this.pnlCek.Controls.Add(this.lblOrtalamaGun);
            this.pnlCek.Controls.Add(this.lblOrtalamaG);
            this.pnlCek.Controls.Add(this.labelX16);
            this.pnlCek.Controls.Add(this.lblToplam);
            this.pnlCek.Controls.Add(this.lblCekTopla);
            this.pnlCek.Controls.Add(this.lblCekAdet);
            this.pnlCek.Controls.Add(this.labelX15);
            this.pnlCek.Controls.Add(this.txtBankaIsim);
            this.pnlCek.Controls.Add(this.lblCek);
            this.pnlCek.Controls.Add(this.labelX14);
            this.pnlCek.Controls.Add(this.txtTelefon);
            this.pnlCek.Controls.Add(this.labelX13);
            this.pnlCek.Controls.Add(this.txtCekSahibi);
            this.pnlCek.Controls.Add(this.labelX12);
            this.pnlCek.Controls.Add(this.txtCiroAciklama);
            this.pnlCek.Controls.Add(this.labelX11);
            this.pnlCek.Controls.Add(this.txtCiroEden);
            this.pnlCek.Controls.Add(this.labelX10);
            this.pnlCek.Controls.Add(this.cmbCirolu);
            this.pnlCek.Controls.Add(this.txtSeriNo);
            this.pnlCek.Controls.Add(this.labelX9);
            this.pnlCek.Controls.Add(this.lblTutar);
            this.pnlCek.Controls.Add(this.txdTutar);
            this.pnlCek.Controls.Add(this.dtmCekTarih);
            this.pnlCek.Controls.Add(this.labelX8);
            this.pnlCek.Controls.Add(this.dtmVadeTarih);
            this.pnlCek.Controls.Add(this.labelX7);
            this.pnlCek.Controls.Add(this.cmtBelgeTip);
            this.pnlCek.Controls.Add(this.labelX5);
            this.pnlCek.Controls.Add(this.lblMAciklama);
            this.pnlCek.Controls.Add(this.cmbGGYon);
            this.pnlCek.Controls.Add(this.txtGGKodu);
            this.pnlCek.Controls.Add(this.labelX6);
            this.pnlCek.Controls.Add(this.lblDuzelten);
            this.pnlCek.Controls.Add(this.lblEklemeTarih);
            this.pnlCek.Controls.Add(this.lblDuzeltmeTarih);
            this.pnlCek.Controls.Add(this.lblEkleyen);
            this.pnlCek.Controls.Add(this.labelX3);
            this.pnlCek.Controls.Add(this.labelX2);
            this.pnlCek.Controls.Add(this.labelX1);
            this.pnlCek.Controls.Add(this.lblEkleme);
            this.pnlCek.Controls.Add(this.lblAciklama);
            this.pnlCek.Controls.Add(this.txtAciklama);
            this.pnlCek.Controls.Add(this.lblYetkiAdi);
            this.pnlCek.Controls.Add(this.lblYetkiKodu);
            this.pnlCek.Controls.Add(this.txtYetkiKodu);
            this.pnlCek.Controls.Add(this.txtBelgeNo);
            this.pnlCek.Controls.Add(this.lblIslemAdi);
            this.pnlCek.Controls.Add(this.txtRaporKodu);
            this.pnlCek.Controls.Add(this.lblProjeAdi);
            this.pnlCek.Controls.Add(this.lblRaporAdi);
            this.pnlCek.Controls.Add(this.lblBelgeTipi);
            this.pnlCek.Controls.Add(this.lblSaticiAdi);
            this.pnlCek.Controls.Add(this.lblBelgeNo);
            this.pnlCek.Controls.Add(this.txtSaticiKodu);
            this.pnlCek.Controls.Add(this.lblSaticiKodu);
            this.pnlCek.Controls.Add(this.lblRaporKodu);
            this.pnlCek.Controls.Add(this.txtProjeKodu);
            this.pnlCek.Controls.Add(this.lblProjeKodu);
            this.pnlCek.Controls.Add(this.txtIslemKodu);
            this.pnlCek.Controls.Add(this.lblIslemKodu);
            this.pnlCek.Controls.Add(this.txtBankaKodu);
            this.pnlCek.Controls.Add(this.labelX4);
            this.pnlCek.Controls.Add(this.lblBankaKodu);
            this.pnlCek.Controls.Add(this.lblBankaKalan);
            this.pnlCek.Controls.Add(this.lblBankaAdi);
            this.pnlCek.Controls.Add(this.dtmFisTarih);
            this.pnlCek.Controls.Add(this.lblTarih);
            this.pnlCek.Controls.Add(this.lblCariUnvan);
            this.pnlCek.Controls.Add(this.lblCariBakiye);
            this.pnlCek.Controls.Add(this.lblCariAdi);
            this.pnlCek.Controls.Add(this.lblCariKodu);
            this.pnlCek.Controls.Add(this.txtCariKodu);
            this.pnlCek.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlCek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCek.Location = new System.Drawing.Point(0, 110);
            this.pnlCek.Name = "pnlCek";
            this.pnlCek.Size = new System.Drawing.Size(1004, 360);
            this.pnlCek.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlCek.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlCek.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlCek.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlCek.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlCek.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlCek.Style.GradientAngle = 90;
            this.pnlCek.TabIndex = 1;
            // 
            // lblProjeRapor
            // 
            this.lblProjeRapor.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblProjeRapor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeRapor.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeRapor.ForeColor = System.Drawing.Color.Black;
            this.lblProjeRapor.Location = new System.Drawing.Point(759, 308);
            this.lblProjeRapor.Name = "lblProjeRapor";
            this.lblProjeRapor.Size = new System.Drawing.Size(79, 17);
            this.lblProjeRapor.TabIndex = 631;
            this.lblProjeRapor.Text = "Gelir Gider";
            this.lblProjeRapor.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekno
            // 
            this.lblCekno.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekno.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCekno.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCekno.BackgroundStyle.Class = "ItemPanel";
            this.lblCekno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekno.Font = new System.Drawing.Font("Nina", 9F);
            this.lblCekno.Location = new System.Drawing.Point(842, 9);
            this.lblCekno.Name = "lblCekno";
            this.lblCekno.Size = new System.Drawing.Size(91, 21);
            this.lblCekno.TabIndex = 620;
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX24.ForeColor = System.Drawing.Color.Black;
            this.labelX24.Location = new System.Drawing.Point(757, 9);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(79, 17);
            this.labelX24.TabIndex = 619;
            this.labelX24.Text = "ÇekSnt No";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSonTarih
            // 
            this.lblSonTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSonTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSonTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblSonTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblSonTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSonTarih.Font = new System.Drawing.Font("Nina", 9F);
            this.lblSonTarih.Location = new System.Drawing.Point(842, 78);
            this.lblSonTarih.Name = "lblSonTarih";
            this.lblSonTarih.Size = new System.Drawing.Size(91, 21);
            this.lblSonTarih.TabIndex = 618;
            this.lblSonTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX23.ForeColor = System.Drawing.Color.Black;
            this.labelX23.Location = new System.Drawing.Point(757, 79);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(79, 17);
            this.labelX23.TabIndex = 616;
            this.labelX23.Text = "Son İşlem Tarih";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSonFisno
            // 
            this.lblSonFisno.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSonFisno.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSonFisno.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblSonFisno.BackgroundStyle.Class = "ItemPanel";
            this.lblSonFisno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSonFisno.Font = new System.Drawing.Font("Nina", 9F);
            this.lblSonFisno.Location = new System.Drawing.Point(842, 55);
            this.lblSonFisno.Name = "lblSonFisno";
            this.lblSonFisno.Size = new System.Drawing.Size(91, 21);
            this.lblSonFisno.TabIndex = 613;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Location = new System.Drawing.Point(757, 55);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(79, 17);
            this.labelX19.TabIndex = 611;
            this.labelX19.Text = "Son Fiş No";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSonDrm
            // 
            this.lblSonDrm.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSonDrm.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSonDrm.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblSonDrm.BackgroundStyle.Class = "ItemPanel";
            this.lblSonDrm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSonDrm.Font = new System.Drawing.Font("Nina", 9F);
            this.lblSonDrm.Location = new System.Drawing.Point(842, 32);
            this.lblSonDrm.Name = "lblSonDrm";
            this.lblSonDrm.Size = new System.Drawing.Size(134, 21);
            this.lblSonDrm.TabIndex = 614;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX21.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX21.Location = new System.Drawing.Point(757, 33);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(79, 17);
            this.labelX21.TabIndex = 612;
            this.labelX21.Text = "Son Durum";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOrtalamaT
            // 
            this.lblOrtalamaT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblOrtalamaT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOrtalamaT.ForeColor = System.Drawing.Color.Black;
            this.lblOrtalamaT.Location = new System.Drawing.Point(757, 170);
            this.lblOrtalamaT.Name = "lblOrtalamaT";
            this.lblOrtalamaT.Size = new System.Drawing.Size(79, 17);
            this.lblOrtalamaT.TabIndex = 7;
            this.lblOrtalamaT.Text = "Ort.Tarih";
            this.lblOrtalamaT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(418, 285);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(79, 17);
            this.labelX17.TabIndex = 607;
            this.labelX17.Text = "Ödeme Yeri";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOrtalamaTarih
            // 
            this.lblOrtalamaTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblOrtalamaTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblOrtalamaTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblOrtalamaTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblOrtalamaTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaTarih.Font = new System.Drawing.Font("Nina", 9F);
            this.lblOrtalamaTarih.Location = new System.Drawing.Point(842, 170);
            this.lblOrtalamaTarih.Name = "lblOrtalamaTarih";
            this.lblOrtalamaTarih.Size = new System.Drawing.Size(91, 21);
            this.lblOrtalamaTarih.TabIndex = 433;
            this.lblOrtalamaTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOrtalamaGun
            // 
            this.lblOrtalamaGun.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblOrtalamaGun.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblOrtalamaGun.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblOrtalamaGun.BackgroundStyle.Class = "ItemPanel";
            this.lblOrtalamaGun.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaGun.Font = new System.Drawing.Font("Nina", 9F);
            this.lblOrtalamaGun.Location = new System.Drawing.Point(842, 147);
            this.lblOrtalamaGun.Name = "lblOrtalamaGun";
            this.lblOrtalamaGun.Size = new System.Drawing.Size(91, 21);
            this.lblOrtalamaGun.TabIndex = 433;
            // 
            // lblOrtalamaG
            // 
            this.lblOrtalamaG.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblOrtalamaG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaG.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOrtalamaG.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOrtalamaG.Location = new System.Drawing.Point(757, 147);
            this.lblOrtalamaG.Name = "lblOrtalamaG";
            this.lblOrtalamaG.Size = new System.Drawing.Size(79, 17);
            this.lblOrtalamaG.TabIndex = 7;
            this.lblOrtalamaG.Text = "Ort. Gün";
            this.lblOrtalamaG.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(418, 262);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(79, 17);
            this.labelX16.TabIndex = 605;
            this.labelX16.Text = "Şubesi / Şehir";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplam
            // 
            this.lblToplam.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblToplam.Font = new System.Drawing.Font("Nina", 9F);
            this.lblToplam.Location = new System.Drawing.Point(842, 124);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Size = new System.Drawing.Size(91, 21);
            this.lblToplam.TabIndex = 433;
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekTopla
            // 
            this.lblCekTopla.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekTopla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekTopla.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekTopla.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCekTopla.Location = new System.Drawing.Point(757, 124);
            this.lblCekTopla.Name = "lblCekTopla";
            this.lblCekTopla.Size = new System.Drawing.Size(79, 17);
            this.lblCekTopla.TabIndex = 7;
            this.lblCekTopla.Text = "Toplam";
            this.lblCekTopla.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekAdet
            // 
            this.lblCekAdet.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekAdet.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCekAdet.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCekAdet.BackgroundStyle.Class = "ItemPanel";
            this.lblCekAdet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekAdet.Font = new System.Drawing.Font("Nina", 9F);
            this.lblCekAdet.Location = new System.Drawing.Point(842, 101);
            this.lblCekAdet.Name = "lblCekAdet";
            this.lblCekAdet.Size = new System.Drawing.Size(91, 21);
            this.lblCekAdet.TabIndex = 433;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Location = new System.Drawing.Point(418, 239);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(79, 17);
            this.labelX15.TabIndex = 603;
            this.labelX15.Text = "Banka İsim";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCek
            // 
            this.lblCek.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCek.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCek.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCek.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCek.Location = new System.Drawing.Point(757, 102);
            this.lblCek.Name = "lblCek";
            this.lblCek.Size = new System.Drawing.Size(79, 17);
            this.lblCek.TabIndex = 7;
            this.lblCek.Text = "Çek Adet";
            this.lblCek.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Location = new System.Drawing.Point(418, 216);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(79, 17);
            this.labelX14.TabIndex = 601;
            this.labelX14.Text = "Telefon";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(418, 193);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(79, 17);
            this.labelX13.TabIndex = 599;
            this.labelX13.Text = "Çek Sahibi";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(418, 170);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(79, 17);
            this.labelX12.TabIndex = 597;
            this.labelX12.Text = "Ciro Açıklama";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(418, 147);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(79, 17);
            this.labelX11.TabIndex = 595;
            this.labelX11.Text = "Ciro Eden";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(416, 125);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(81, 17);
            this.labelX10.TabIndex = 593;
            this.labelX10.Text = "Cirolu";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(418, 101);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(79, 17);
            this.labelX9.TabIndex = 591;
            this.labelX9.Text = "Seri No";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar
            // 
            this.lblTutar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar.ForeColor = System.Drawing.Color.Black;
            this.lblTutar.Location = new System.Drawing.Point(416, 78);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Size = new System.Drawing.Size(81, 17);
            this.lblTutar.TabIndex = 588;
            this.lblTutar.Text = "Tutar";
            this.lblTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(418, 32);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(79, 17);
            this.labelX8.TabIndex = 587;
            this.labelX8.Text = "Çek Tarih";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(418, 55);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(79, 17);
            this.labelX7.TabIndex = 585;
            this.labelX7.Text = "Vade Tarih";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(3, 331);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(81, 17);
            this.labelX5.TabIndex = 582;
            this.labelX5.Text = "Açıklama";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMAciklama
            // 
            this.lblMAciklama.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblMAciklama.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMAciklama.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblMAciklama.BackgroundStyle.Class = "ItemPanel";
            this.lblMAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMAciklama.Location = new System.Drawing.Point(88, 331);
            this.lblMAciklama.Name = "lblMAciklama";
            this.lblMAciklama.Size = new System.Drawing.Size(284, 21);
            this.lblMAciklama.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblMAciklama.TabIndex = 580;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(3, 308);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(81, 17);
            this.labelX6.TabIndex = 581;
            this.labelX6.Text = "Gelir Gider K";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzelten
            // 
            this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new System.Drawing.Point(842, 262);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
            this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzelten.TabIndex = 574;
            // 
            // lblEklemeTarih
            // 
            this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new System.Drawing.Point(842, 239);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEklemeTarih.TabIndex = 575;
            // 
            // lblDuzeltmeTarih
            // 
            this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new System.Drawing.Point(842, 285);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzeltmeTarih.TabIndex = 576;
            // 
            // lblEkleyen
            // 
            this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new System.Drawing.Point(842, 216);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
            this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEkleyen.TabIndex = 577;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(759, 285);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(79, 17);
            this.labelX3.TabIndex = 573;
            this.labelX3.Text = "Duzeltme Tarih";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(759, 262);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(79, 17);
            this.labelX2.TabIndex = 570;
            this.labelX2.Text = "Duzelten";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(759, 239);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(79, 17);
            this.labelX1.TabIndex = 571;
            this.labelX1.Text = "Ekleme Tarih";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEkleme
            // 
            this.lblEkleme.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEkleme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleme.ForeColor = System.Drawing.Color.Black;
            this.lblEkleme.Location = new System.Drawing.Point(759, 216);
            this.lblEkleme.Name = "lblEkleme";
            this.lblEkleme.Size = new System.Drawing.Size(79, 17);
            this.lblEkleme.TabIndex = 572;
            this.lblEkleme.Text = "Ekleyen";
            this.lblEkleme.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAciklama
            // 
            this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = System.Drawing.Color.Black;
            this.lblAciklama.Location = new System.Drawing.Point(5, 285);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(79, 17);
            this.lblAciklama.TabIndex = 465;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkiAdi
            // 
            this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiAdi.Location = new System.Drawing.Point(192, 262);
            this.lblYetkiAdi.Name = "lblYetkiAdi";
            this.lblYetkiAdi.Size = new System.Drawing.Size(143, 21);
            this.lblYetkiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblYetkiAdi.TabIndex = 464;
            // 
            // lblYetkiKodu
            // 
            this.lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblYetkiKodu.Location = new System.Drawing.Point(5, 262);
            this.lblYetkiKodu.Name = "lblYetkiKodu";
            this.lblYetkiKodu.Size = new System.Drawing.Size(79, 17);
            this.lblYetkiKodu.TabIndex = 463;
            this.lblYetkiKodu.Text = "Yetki Kodu";
            this.lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemAdi
            // 
            this.lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemAdi.Location = new System.Drawing.Point(192, 216);
            this.lblIslemAdi.Name = "lblIslemAdi";
            this.lblIslemAdi.Size = new System.Drawing.Size(143, 21);
            this.lblIslemAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblIslemAdi.TabIndex = 462;
            // 
            // lblProjeAdi
            // 
            this.lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeAdi.Location = new System.Drawing.Point(192, 193);
            this.lblProjeAdi.Name = "lblProjeAdi";
            this.lblProjeAdi.Size = new System.Drawing.Size(143, 21);
            this.lblProjeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblProjeAdi.TabIndex = 458;
            // 
            // lblRaporAdi
            // 
            this.lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporAdi.Location = new System.Drawing.Point(192, 239);
            this.lblRaporAdi.Name = "lblRaporAdi";
            this.lblRaporAdi.Size = new System.Drawing.Size(143, 21);
            this.lblRaporAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblRaporAdi.TabIndex = 459;
            // 
            // lblBelgeTipi
            // 
            this.lblBelgeTipi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBelgeTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeTipi.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeTipi.Location = new System.Drawing.Point(5, 124);
            this.lblBelgeTipi.Name = "lblBelgeTipi";
            this.lblBelgeTipi.Size = new System.Drawing.Size(79, 17);
            this.lblBelgeTipi.TabIndex = 445;
            this.lblBelgeTipi.Text = "Belge Tipi";
            this.lblBelgeTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSaticiAdi
            // 
            this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiAdi.Location = new System.Drawing.Point(192, 170);
            this.lblSaticiAdi.Name = "lblSaticiAdi";
            this.lblSaticiAdi.Size = new System.Drawing.Size(143, 21);
            this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblSaticiAdi.TabIndex = 460;
            // 
            // lblBelgeNo
            // 
            this.lblBelgeNo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBelgeNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNo.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNo.Location = new System.Drawing.Point(5, 147);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new System.Drawing.Size(79, 17);
            this.lblBelgeNo.TabIndex = 449;
            this.lblBelgeNo.Text = "Belge No";
            this.lblBelgeNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSaticiKodu
            // 
            this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKodu.Location = new System.Drawing.Point(5, 170);
            this.lblSaticiKodu.Name = "lblSaticiKodu";
            this.lblSaticiKodu.Size = new System.Drawing.Size(79, 17);
            this.lblSaticiKodu.TabIndex = 448;
            this.lblSaticiKodu.Text = "Satıcı Kodu";
            this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRaporKodu
            // 
            this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            this.lblRaporKodu.Location = new System.Drawing.Point(5, 239);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new System.Drawing.Size(79, 17);
            this.lblRaporKodu.TabIndex = 447;
            this.lblRaporKodu.Text = "Rapor Kodu";
            this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(5, 193);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(79, 17);
            this.lblProjeKodu.TabIndex = 446;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemKodu
            // 
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(5, 216);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(79, 17);
            this.lblIslemKodu.TabIndex = 450;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(5, 101);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(79, 17);
            this.labelX4.TabIndex = 443;
            this.labelX4.Text = "Banka Adı";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaKodu
            // 
            this.lblBankaKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBankaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblBankaKodu.Location = new System.Drawing.Point(5, 78);
            this.lblBankaKodu.Name = "lblBankaKodu";
            this.lblBankaKodu.Size = new System.Drawing.Size(79, 17);
            this.lblBankaKodu.TabIndex = 444;
            this.lblBankaKodu.Text = "Banka Kodu";
            this.lblBankaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaKalan
            // 
            this.lblBankaKalan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBankaKalan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaKalan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblBankaKalan.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaKalan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaKalan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaKalan.Location = new System.Drawing.Point(213, 78);
            this.lblBankaKalan.Name = "lblBankaKalan";
            this.lblBankaKalan.Size = new System.Drawing.Size(122, 21);
            this.lblBankaKalan.TabIndex = 442;
            this.lblBankaKalan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaAdi
            // 
            this.lblBankaAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBankaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblBankaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaAdi.Location = new System.Drawing.Point(88, 101);
            this.lblBankaAdi.Name = "lblBankaAdi";
            this.lblBankaAdi.Size = new System.Drawing.Size(247, 21);
            this.lblBankaAdi.TabIndex = 4;
            // 
            // lblTarih
            // 
            this.lblTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarih.ForeColor = System.Drawing.Color.Black;
            this.lblTarih.Location = new System.Drawing.Point(5, 9);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(79, 17);
            this.lblTarih.TabIndex = 438;
            this.lblTarih.Text = "Fiş Tarih";
            this.lblTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvan
            // 
            this.lblCariUnvan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariUnvan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariUnvan.BackgroundStyle.Class = "ItemPanel";
            this.lblCariUnvan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvan.Location = new System.Drawing.Point(88, 55);
            this.lblCariUnvan.Name = "lblCariUnvan";
            this.lblCariUnvan.Size = new System.Drawing.Size(247, 21);
            this.lblCariUnvan.TabIndex = 2;
            // 
            // lblCariBakiye
            // 
            this.lblCariBakiye.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblCariBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariBakiye.Location = new System.Drawing.Point(213, 32);
            this.lblCariBakiye.Name = "lblCariBakiye";
            this.lblCariBakiye.Size = new System.Drawing.Size(122, 21);
            this.lblCariBakiye.TabIndex = 437;
            this.lblCariBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariAdi
            // 
            this.lblCariAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariAdi.ForeColor = System.Drawing.Color.Black;
            this.lblCariAdi.Location = new System.Drawing.Point(5, 55);
            this.lblCariAdi.Name = "lblCariAdi";
            this.lblCariAdi.Size = new System.Drawing.Size(79, 17);
            this.lblCariAdi.TabIndex = 435;
            this.lblCariAdi.Text = "Cari Ünvanı";
            this.lblCariAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKodu
            // 
            this.lblCariKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblCariKodu.Location = new System.Drawing.Point(5, 32);
            this.lblCariKodu.Name = "lblCariKodu";
            this.lblCariKodu.Size = new System.Drawing.Size(79, 17);
            this.lblCariKodu.TabIndex = 436;
            this.lblCariKodu.Text = "Cari Kodu";
            this.lblCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlKayit
            // 
            this.pnlKayit.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlKayit.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlKayit.Controls.Add(this.btnOnc);
            this.pnlKayit.Controls.Add(this.btnSon);
            this.pnlKayit.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlKayit.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pnlKayit.Location = new System.Drawing.Point(896, 4);
            this.pnlKayit.Name = "pnlKayit";
            this.pnlKayit.Padding = new System.Windows.Forms.Padding(2);
            this.pnlKayit.Size = new System.Drawing.Size(105, 32);
            this.pnlKayit.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlKayit.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pnlKayit.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.pnlKayit.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.pnlKayit.Style.ForeColor.Color = System.Drawing.Color.Navy;
            this.pnlKayit.Style.GradientAngle = 90;
            this.pnlKayit.TabIndex = 30;
            // 
            // btnOnc
            // 
            this.btnOnc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOnc.BackColor = System.Drawing.Color.Transparent;
            this.btnOnc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOnc.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOnc.FocusCuesEnabled = false;
            this.btnOnc.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnOnc.Location = new System.Drawing.Point(2, 2);
            this.btnOnc.Margin = new System.Windows.Forms.Padding(0);
            this.btnOnc.Name = "btnOnc";
            this.btnOnc.Size = new System.Drawing.Size(32, 28);
            this.btnOnc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOnc.Symbol = "\uF0A5";
            this.btnOnc.TabIndex = 0;
            this.btnOnc.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btnSon
            // 
            this.btnSon.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSon.BackColor = System.Drawing.Color.Transparent;
            this.btnSon.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSon.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSon.FocusCuesEnabled = false;
            this.btnSon.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSon.Location = new System.Drawing.Point(71, 2);
            this.btnSon.Margin = new System.Windows.Forms.Padding(0);
            this.btnSon.Name = "btnSon";
            this.btnSon.Size = new System.Drawing.Size(32, 28);
            this.btnSon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSon.Symbol = "\uF0A4";
            this.btnSon.TabIndex = 1;
            this.btnSon.TextColor = System.Drawing.Color.DarkRed;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.labelX20);
            this.panelEx1.Controls.Add(this.cmtDurum);
            this.panelEx1.Controls.Add(this.txtFisNo);
            this.panelEx1.Controls.Add(this.lblDurum);
            this.panelEx1.Controls.Add(this.labelX18);
            this.panelEx1.Controls.Add(this.pnlKayit);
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
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX20.ForeColor = System.Drawing.Color.Navy;
            this.labelX20.Location = new System.Drawing.Point(811, 12);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(79, 17);
            this.labelX20.TabIndex = 613;
            this.labelX20.Text = "Aktif Çek Kayıt";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblDurum.Location = new System.Drawing.Point(197, 10);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(64, 17);
            this.lblDurum.TabIndex = 2;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX18.ForeColor = System.Drawing.Color.Black;
            this.labelX18.Location = new System.Drawing.Point(14, 10);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(70, 17);
            this.labelX18.TabIndex = 0;
            this.labelX18.Text = "Fiş No";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmCekFis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 470);
            this.Controls.Add(this.pnlCek);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.pnlSize);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmCekFis";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çek Tanıtım";
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmCekTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.pnlSize.ResumeLayout(false);
            this.pnlCek.ResumeLayout(false);
            this.pnlKayit.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
