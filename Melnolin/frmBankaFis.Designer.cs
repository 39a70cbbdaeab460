namespace Melnolin
{
    partial class frmBankaFis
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
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIslemKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtProjeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRaporKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBelgeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBankaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmVadeTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtSms = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcSms = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cmbGGYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtGGKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDTutar = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDKur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbProjeEkle = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmtBelgeTip = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtTutar = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.chcTakvim = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.lblDurumT = new DevComponents.DotNetBar.LabelX();
            this.lblFisNoT = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.lblGGAcıklamaT = new DevComponents.DotNetBar.LabelX();
            this.lblMAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblGGKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblProjeRapor = new DevComponents.DotNetBar.LabelX();
            this.lblVadeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblFisTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeTipi = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvaniT = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeNo = new DevComponents.DotNetBar.LabelX();
            this.lblBankaA = new DevComponents.DotNetBar.LabelX();
            this.lblBankaAdi = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvani = new DevComponents.DotNetBar.LabelX();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.lblBankaKalan = new DevComponents.DotNetBar.LabelX();
            this.lblCariBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblIslemAdi = new DevComponents.DotNetBar.LabelX();
            this.lblProjeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblTutar = new DevComponents.DotNetBar.LabelX();
            this.lblRaporAdi = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblBankaK = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduT = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.lblDovizKurT = new DevComponents.DotNetBar.LabelX();
            this.lblDovizTutarT = new DevComponents.DotNetBar.LabelX();
            this.lblDovizTipT = new DevComponents.DotNetBar.LabelX();
            this.pnlKayit = new DevComponents.DotNetBar.PanelEx();
            this.btnOnc = new DevComponents.DotNetBar.ButtonX();
            this.btnSon = new DevComponents.DotNetBar.ButtonX();
            this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltenT = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyenT = new DevComponents.DotNetBar.LabelX();
            this.cmbKapali = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.pnlKayit.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Green;
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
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
            // txtAciklama
            // 
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(88, 377);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(284, 21);
            this.txtAciklama.TabIndex = 15;
            // 
            // txtIslemKodu
            // 
            this.txtIslemKodu.Border.Class = "TextBoxBorder";
            this.txtIslemKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslemKodu.ButtonCustom.Text = "*";
            this.txtIslemKodu.ButtonCustom.Visible = true;
            this.txtIslemKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIslemKodu, true);
            this.txtIslemKodu.Location = new System.Drawing.Point(88, 238);
            this.txtIslemKodu.Name = "txtIslemKodu";
            this.txtIslemKodu.Size = new System.Drawing.Size(103, 21);
            this.txtIslemKodu.TabIndex = 8;
            // 
            // txtProjeKodu
            // 
            this.txtProjeKodu.Border.Class = "TextBoxBorder";
            this.txtProjeKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProjeKodu.ButtonCustom.Text = "*";
            this.txtProjeKodu.ButtonCustom.Visible = true;
            this.txtProjeKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtProjeKodu, true);
            this.txtProjeKodu.Location = new System.Drawing.Point(88, 215);
            this.txtProjeKodu.Name = "txtProjeKodu";
            this.txtProjeKodu.Size = new System.Drawing.Size(103, 21);
            this.txtProjeKodu.TabIndex = 7;
            // 
            // txtSaticiKodu
            // 
            this.txtSaticiKodu.Border.Class = "TextBoxBorder";
            this.txtSaticiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiKodu.ButtonCustom.Visible = true;
            this.txtSaticiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiKodu, true);
            this.txtSaticiKodu.Location = new System.Drawing.Point(88, 168);
            this.txtSaticiKodu.Name = "txtSaticiKodu";
            this.txtSaticiKodu.Size = new System.Drawing.Size(103, 21);
            this.txtSaticiKodu.TabIndex = 5;
            // 
            // txtRaporKodu
            // 
            this.txtRaporKodu.Border.Class = "TextBoxBorder";
            this.txtRaporKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaporKodu.ButtonCustom.Text = "*";
            this.txtRaporKodu.ButtonCustom.Visible = true;
            this.txtRaporKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRaporKodu, true);
            this.txtRaporKodu.Location = new System.Drawing.Point(88, 261);
            this.txtRaporKodu.Name = "txtRaporKodu";
            this.txtRaporKodu.Size = new System.Drawing.Size(103, 21);
            this.txtRaporKodu.TabIndex = 9;
            // 
            // dtmFisTarih
            // 
            this.dtmFisTarih.AutoAdvance = true;
            this.dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmFisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmFisTarih.ButtonDropDown.Visible = true;
            this.dtmFisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmFisTarih, true);
            this.dtmFisTarih.IsPopupCalendarOpen = false;
            this.dtmFisTarih.Location = new System.Drawing.Point(88, 7);
            this.dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.SingleLine;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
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
            // txtCariKodu
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(88, 76);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.Size = new System.Drawing.Size(147, 21);
            this.txtCariKodu.TabIndex = 2;
            // 
            // txtBelgeNo
            // 
            this.txtBelgeNo.Border.Class = "TextBoxBorder";
            this.txtBelgeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNo, true);
            this.txtBelgeNo.Location = new System.Drawing.Point(88, 145);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new System.Drawing.Size(147, 21);
            this.txtBelgeNo.TabIndex = 4;
            // 
            // txtBankaKodu
            // 
            this.txtBankaKodu.Border.Class = "TextBoxBorder";
            this.txtBankaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaKodu.ButtonCustom.Visible = true;
            this.txtBankaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBankaKodu, true);
            this.txtBankaKodu.Location = new System.Drawing.Point(88, 30);
            this.txtBankaKodu.Name = "txtBankaKodu";
            this.txtBankaKodu.Size = new System.Drawing.Size(147, 21);
            this.txtBankaKodu.TabIndex = 1;
            // 
            // txtYetkiKodu
            // 
            this.txtYetkiKodu.Border.Class = "TextBoxBorder";
            this.txtYetkiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkiKodu.ButtonCustom.Text = "*";
            this.txtYetkiKodu.ButtonCustom.Visible = true;
            this.txtYetkiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYetkiKodu, true);
            this.txtYetkiKodu.Location = new System.Drawing.Point(88, 400);
            this.txtYetkiKodu.Name = "txtYetkiKodu";
            this.txtYetkiKodu.Size = new System.Drawing.Size(103, 21);
            this.txtYetkiKodu.TabIndex = 16;
            // 
            // dtmVadeTarih
            // 
            this.dtmVadeTarih.AutoAdvance = true;
            this.dtmVadeTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVadeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVadeTarih.ButtonDropDown.Visible = true;
            this.dtmVadeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVadeTarih, true);
            this.dtmVadeTarih.IsPopupCalendarOpen = false;
            this.dtmVadeTarih.Location = new System.Drawing.Point(88, 423);
            this.dtmVadeTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVadeTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.SingleLine;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVadeTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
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
            // txtSms
            // 
            this.txtSms.Border.Class = "TextBoxBorder";
            this.txtSms.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSms.ButtonCustom.Visible = true;
            this.txtSms.FocusHighlightColor = System.Drawing.Color.White;
            this.txtSms.FocusHighlightEnabled = true;
            this.txtSms.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSms, true);
            this.txtSms.Location = new System.Drawing.Point(477, 168);
            this.txtSms.Name = "txtSms";
            this.txtSms.Size = new System.Drawing.Size(284, 21);
            this.txtSms.TabIndex = 18;
            this.txtSms.Visible = false;
            // 
            // chcSms
            // 
            this.chcSms.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcSms.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcSms, true);
            this.chcSms.Location = new System.Drawing.Point(392, 168);
            this.chcSms.Name = "chcSms";
            this.chcSms.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcSms.Size = new System.Drawing.Size(81, 21);
            this.chcSms.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcSms.TabIndex = 551;
            this.chcSms.TabStop = false;
            this.chcSms.Text = "Sms Gönder";
            this.chcSms.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // cmbGGYon
            // 
            this.cmbGGYon.DisplayMember = "Text";
            this.cmbGGYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGGYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGGYon.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbGGYon, true);
            this.cmbGGYon.ItemHeight = 16;
            this.cmbGGYon.Location = new System.Drawing.Point(625, 191);
            this.cmbGGYon.Name = "cmbGGYon";
            this.cmbGGYon.Size = new System.Drawing.Size(92, 22);
            this.cmbGGYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbGGYon.TabIndex = 20;
            // 
            // txtGGKodu
            // 
            this.txtGGKodu.Border.Class = "TextBoxBorder";
            this.txtGGKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGGKodu.ButtonCustom.Visible = true;
            this.txtGGKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGGKodu, true);
            this.txtGGKodu.Location = new System.Drawing.Point(477, 191);
            this.txtGGKodu.Name = "txtGGKodu";
            this.txtGGKodu.Size = new System.Drawing.Size(147, 21);
            this.txtGGKodu.TabIndex = 19;
            // 
            // txtDTutar
            // 
            this.txtDTutar.Border.Class = "TextBoxBorder";
            this.txtDTutar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDTutar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDTutar, true);
            this.txtDTutar.Location = new System.Drawing.Point(88, 331);
            this.txtDTutar.Name = "txtDTutar";
            this.txtDTutar.Size = new System.Drawing.Size(103, 21);
            this.txtDTutar.TabIndex = 12;
            this.txtDTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDKur
            // 
            this.txtDKur.Border.Class = "TextBoxBorder";
            this.txtDKur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDKur.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDKur, true);
            this.txtDKur.Location = new System.Drawing.Point(88, 308);
            this.txtDKur.Name = "txtDKur";
            this.txtDKur.Size = new System.Drawing.Size(103, 21);
            this.txtDKur.TabIndex = 11;
            this.txtDKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbDovizT
            // 
            this.cmbDovizT.DisplayMember = "Text";
            this.cmbDovizT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDovizT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDovizT.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDovizT, true);
            this.cmbDovizT.ItemHeight = 16;
            this.cmbDovizT.Location = new System.Drawing.Point(88, 284);
            this.cmbDovizT.Name = "cmbDovizT";
            this.cmbDovizT.Size = new System.Drawing.Size(103, 22);
            this.cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDovizT.TabIndex = 10;
            // 
            // cmbYon
            // 
            this.cmbYon.DisplayMember = "Text";
            this.cmbYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYon.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbYon, true);
            this.cmbYon.ItemHeight = 16;
            this.cmbYon.Location = new System.Drawing.Point(192, 354);
            this.cmbYon.Name = "cmbYon";
            this.cmbYon.Size = new System.Drawing.Size(92, 22);
            this.cmbYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbYon.TabIndex = 14;
            // 
            // cmbProjeEkle
            // 
            this.cmbProjeEkle.DisplayMember = "Text";
            this.cmbProjeEkle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbProjeEkle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProjeEkle.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbProjeEkle, true);
            this.cmbProjeEkle.ItemHeight = 16;
            this.cmbProjeEkle.Location = new System.Drawing.Point(88, 191);
            this.cmbProjeEkle.Name = "cmbProjeEkle";
            this.cmbProjeEkle.Size = new System.Drawing.Size(102, 22);
            this.cmbProjeEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbProjeEkle.TabIndex = 6;
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new System.Drawing.Point(267, 10);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(102, 22);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 1;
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
            this.cmtBelgeTip.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtBelgeTip.Location = new System.Drawing.Point(88, 122);
            this.cmtBelgeTip.Name = "cmtBelgeTip";
            this.cmtBelgeTip.Size = new System.Drawing.Size(147, 21);
            this.cmtBelgeTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtBelgeTip.TabIndex = 3;
            // 
            // txtTutar
            // 
            this.txtTutar.Border.Class = "TextBoxBorder";
            this.txtTutar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTutar, true);
            this.txtTutar.Location = new System.Drawing.Point(88, 354);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(103, 21);
            this.txtTutar.TabIndex = 13;
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnYazdir
            // 
            this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYazdir.AutoExpandOnClick = true;
            this.btnYazdir.BackColor = System.Drawing.Color.Transparent;
            this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYazdir.FocusCuesEnabled = false;
            this.btnYazdir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYazdir, true);
            this.btnYazdir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYazdir.Location = new System.Drawing.Point(629, 6);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.ShowSubItems = false;
            this.btnYazdir.Size = new System.Drawing.Size(44, 58);
            this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.TabIndex = 23;
            this.btnYazdir.Text = "Yazdır";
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
            this.btnCikis.Location = new System.Drawing.Point(717, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 25;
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
            this.btnIptal.Location = new System.Drawing.Point(673, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 24;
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
            this.btnKaydet.Location = new System.Drawing.Point(585, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 21;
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
            this.btnYeni.Location = new System.Drawing.Point(541, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 22;
            this.btnYeni.Text = "Yeni";
            // 
            // chcTakvim
            // 
            this.chcTakvim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcTakvim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcTakvim, true);
            this.chcTakvim.Location = new System.Drawing.Point(392, 145);
            this.chcTakvim.Name = "chcTakvim";
            this.chcTakvim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcTakvim.Size = new System.Drawing.Size(81, 21);
            this.chcTakvim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcTakvim.TabIndex = 611;
            this.chcTakvim.TabStop = false;
            this.chcTakvim.Text = "Takvime Ekle";
            this.chcTakvim.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // lblDurumT
            // 
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = System.Drawing.Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(197, 10);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(64, 17);
            this.lblDurumT.TabIndex = 2;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFisNoT
            // 
            this.lblFisNoT.BackColor = System.Drawing.Color.Transparent;
            this.lblFisNoT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoT.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoT.Location = new System.Drawing.Point(2, 10);
            this.lblFisNoT.Name = "lblFisNoT";
            this.lblFisNoT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblFisNoT.Size = new System.Drawing.Size(82, 17);
            this.lblFisNoT.TabIndex = 0;
            this.lblFisNoT.Text = "Fiş No";
            this.lblFisNoT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnYazdir);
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
            this.panelEx1.Size = new System.Drawing.Size(764, 70);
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
            this.lblBaslik.TabIndex = 0;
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
            // lblGGAcıklamaT
            // 
            this.lblGGAcıklamaT.BackColor = System.Drawing.Color.Transparent;
            this.lblGGAcıklamaT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGGAcıklamaT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGGAcıklamaT.ForeColor = System.Drawing.Color.Black;
            this.lblGGAcıklamaT.Location = new System.Drawing.Point(392, 218);
            this.lblGGAcıklamaT.Name = "lblGGAcıklamaT";
            this.lblGGAcıklamaT.Size = new System.Drawing.Size(81, 17);
            this.lblGGAcıklamaT.TabIndex = 559;
            this.lblGGAcıklamaT.Text = "GG Açıklama";
            this.lblGGAcıklamaT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMAciklama
            // 
            this.lblMAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblMAciklama.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMAciklama.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblMAciklama.BackgroundStyle.Class = "ItemPanel";
            this.lblMAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMAciklama.Location = new System.Drawing.Point(477, 214);
            this.lblMAciklama.Name = "lblMAciklama";
            this.lblMAciklama.Size = new System.Drawing.Size(284, 21);
            this.lblMAciklama.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblMAciklama.TabIndex = 18;
            // 
            // lblGGKoduT
            // 
            this.lblGGKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblGGKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGGKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGGKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblGGKoduT.Location = new System.Drawing.Point(392, 195);
            this.lblGGKoduT.Name = "lblGGKoduT";
            this.lblGGKoduT.Size = new System.Drawing.Size(81, 17);
            this.lblGGKoduT.TabIndex = 557;
            this.lblGGKoduT.Text = "Gelir Gider K";
            this.lblGGKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkiAdi
            // 
            this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiAdi.Location = new System.Drawing.Point(192, 401);
            this.lblYetkiAdi.Name = "lblYetkiAdi";
            this.lblYetkiAdi.Size = new System.Drawing.Size(180, 21);
            this.lblYetkiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblYetkiAdi.TabIndex = 37;
            // 
            // lblProjeRapor
            // 
            this.lblProjeRapor.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeRapor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeRapor.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeRapor.ForeColor = System.Drawing.Color.Black;
            this.lblProjeRapor.Location = new System.Drawing.Point(3, 191);
            this.lblProjeRapor.Name = "lblProjeRapor";
            this.lblProjeRapor.Size = new System.Drawing.Size(81, 17);
            this.lblProjeRapor.TabIndex = 29;
            this.lblProjeRapor.Text = "Proje Rapor";
            this.lblProjeRapor.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblVadeTarihT
            // 
            this.lblVadeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblVadeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarihT.Location = new System.Drawing.Point(3, 423);
            this.lblVadeTarihT.Name = "lblVadeTarihT";
            this.lblVadeTarihT.Size = new System.Drawing.Size(81, 17);
            this.lblVadeTarihT.TabIndex = 28;
            this.lblVadeTarihT.Text = "Vade Tarih";
            this.lblVadeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkiKoduT
            // 
            this.lblYetkiKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblYetkiKoduT.Location = new System.Drawing.Point(3, 400);
            this.lblYetkiKoduT.Name = "lblYetkiKoduT";
            this.lblYetkiKoduT.Size = new System.Drawing.Size(81, 17);
            this.lblYetkiKoduT.TabIndex = 27;
            this.lblYetkiKoduT.Text = "Yetki Kodu";
            this.lblYetkiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFisTarihT
            // 
            this.lblFisTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblFisTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblFisTarihT.Location = new System.Drawing.Point(3, 7);
            this.lblFisTarihT.Name = "lblFisTarihT";
            this.lblFisTarihT.Size = new System.Drawing.Size(81, 17);
            this.lblFisTarihT.TabIndex = 15;
            this.lblFisTarihT.Text = "Fiş Tarih";
            this.lblFisTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBelgeTipi
            // 
            this.lblBelgeTipi.BackColor = System.Drawing.Color.Transparent;
            this.lblBelgeTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeTipi.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeTipi.Location = new System.Drawing.Point(3, 122);
            this.lblBelgeTipi.Name = "lblBelgeTipi";
            this.lblBelgeTipi.Size = new System.Drawing.Size(81, 17);
            this.lblBelgeTipi.TabIndex = 19;
            this.lblBelgeTipi.Text = "Belge Tipi";
            this.lblBelgeTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvaniT
            // 
            this.lblCariUnvaniT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvaniT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvaniT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvaniT.ForeColor = System.Drawing.Color.Black;
            this.lblCariUnvaniT.Location = new System.Drawing.Point(3, 99);
            this.lblCariUnvaniT.Name = "lblCariUnvaniT";
            this.lblCariUnvaniT.Size = new System.Drawing.Size(81, 17);
            this.lblCariUnvaniT.TabIndex = 18;
            this.lblCariUnvaniT.Text = "Cari Ünvanı";
            this.lblCariUnvaniT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBelgeNo
            // 
            this.lblBelgeNo.BackColor = System.Drawing.Color.Transparent;
            this.lblBelgeNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNo.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNo.Location = new System.Drawing.Point(3, 145);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new System.Drawing.Size(81, 17);
            this.lblBelgeNo.TabIndex = 20;
            this.lblBelgeNo.Text = "Belge No";
            this.lblBelgeNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaA
            // 
            this.lblBankaA.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaA.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaA.ForeColor = System.Drawing.Color.Black;
            this.lblBankaA.Location = new System.Drawing.Point(3, 53);
            this.lblBankaA.Name = "lblBankaA";
            this.lblBankaA.Size = new System.Drawing.Size(81, 17);
            this.lblBankaA.TabIndex = 16;
            this.lblBankaA.Text = "Banka Adı";
            this.lblBankaA.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaAdi
            // 
            this.lblBankaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblBankaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaAdi.Location = new System.Drawing.Point(88, 53);
            this.lblBankaAdi.Name = "lblBankaAdi";
            this.lblBankaAdi.Size = new System.Drawing.Size(284, 21);
            this.lblBankaAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblBankaAdi.TabIndex = 38;
            // 
            // lblSaticiKoduT
            // 
            this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKoduT.Location = new System.Drawing.Point(3, 168);
            this.lblSaticiKoduT.Name = "lblSaticiKoduT";
            this.lblSaticiKoduT.Size = new System.Drawing.Size(81, 17);
            this.lblSaticiKoduT.TabIndex = 21;
            this.lblSaticiKoduT.Text = "Satıcı Kodu";
            this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvani
            // 
            this.lblCariUnvani.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvani.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvani.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariUnvani.BackgroundStyle.Class = "ItemPanel";
            this.lblCariUnvani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvani.Location = new System.Drawing.Point(88, 99);
            this.lblCariUnvani.Name = "lblCariUnvani";
            this.lblCariUnvani.Size = new System.Drawing.Size(284, 21);
            this.lblCariUnvani.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblCariUnvani.TabIndex = 39;
            // 
            // lblRaporKodu
            // 
            this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            this.lblRaporKodu.Location = new System.Drawing.Point(3, 261);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new System.Drawing.Size(81, 17);
            this.lblRaporKodu.TabIndex = 24;
            this.lblRaporKodu.Text = "Rapor Kodu";
            this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaKalan
            // 
            this.lblBankaKalan.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaKalan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaKalan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblBankaKalan.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaKalan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaKalan.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaKalan.Location = new System.Drawing.Point(236, 30);
            this.lblBankaKalan.Name = "lblBankaKalan";
            this.lblBankaKalan.Size = new System.Drawing.Size(136, 21);
            this.lblBankaKalan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblBankaKalan.TabIndex = 30;
            this.lblBankaKalan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariBakiye
            // 
            this.lblCariBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblCariBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblCariBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariBakiye.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariBakiye.Location = new System.Drawing.Point(236, 76);
            this.lblCariBakiye.Name = "lblCariBakiye";
            this.lblCariBakiye.Size = new System.Drawing.Size(136, 21);
            this.lblCariBakiye.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblCariBakiye.TabIndex = 31;
            this.lblCariBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(3, 215);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(81, 17);
            this.lblProjeKodu.TabIndex = 22;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemAdi
            // 
            this.lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemAdi.Location = new System.Drawing.Point(192, 238);
            this.lblIslemAdi.Name = "lblIslemAdi";
            this.lblIslemAdi.Size = new System.Drawing.Size(180, 21);
            this.lblIslemAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblIslemAdi.TabIndex = 35;
            // 
            // lblProjeAdi
            // 
            this.lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeAdi.Location = new System.Drawing.Point(192, 215);
            this.lblProjeAdi.Name = "lblProjeAdi";
            this.lblProjeAdi.Size = new System.Drawing.Size(180, 21);
            this.lblProjeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblProjeAdi.TabIndex = 34;
            // 
            // lblTutar
            // 
            this.lblTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar.ForeColor = System.Drawing.Color.Black;
            this.lblTutar.Location = new System.Drawing.Point(3, 354);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Size = new System.Drawing.Size(81, 17);
            this.lblTutar.TabIndex = 25;
            this.lblTutar.Text = "Tutar";
            this.lblTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRaporAdi
            // 
            this.lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporAdi.Location = new System.Drawing.Point(192, 261);
            this.lblRaporAdi.Name = "lblRaporAdi";
            this.lblRaporAdi.Size = new System.Drawing.Size(180, 21);
            this.lblRaporAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblRaporAdi.TabIndex = 36;
            // 
            // lblSaticiAdi
            // 
            this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiAdi.Location = new System.Drawing.Point(192, 168);
            this.lblSaticiAdi.Name = "lblSaticiAdi";
            this.lblSaticiAdi.Size = new System.Drawing.Size(180, 21);
            this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblSaticiAdi.TabIndex = 33;
            // 
            // lblIslemKodu
            // 
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(3, 238);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(81, 17);
            this.lblIslemKodu.TabIndex = 23;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAciklama
            // 
            this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = System.Drawing.Color.Black;
            this.lblAciklama.Location = new System.Drawing.Point(3, 377);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(81, 17);
            this.lblAciklama.TabIndex = 26;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaK
            // 
            this.lblBankaK.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaK.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaK.ForeColor = System.Drawing.Color.Black;
            this.lblBankaK.Location = new System.Drawing.Point(3, 30);
            this.lblBankaK.Name = "lblBankaK";
            this.lblBankaK.Size = new System.Drawing.Size(81, 17);
            this.lblBankaK.TabIndex = 15;
            this.lblBankaK.Text = "Banka Kodu";
            this.lblBankaK.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduT
            // 
            this.lblCariKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduT.Location = new System.Drawing.Point(3, 76);
            this.lblCariKoduT.Name = "lblCariKoduT";
            this.lblCariKoduT.Size = new System.Drawing.Size(81, 17);
            this.lblCariKoduT.TabIndex = 17;
            this.lblCariKoduT.Text = "Cari Kodu";
            this.lblCariKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.txtFisNo);
            this.panelEx3.Controls.Add(this.lblDurumT);
            this.panelEx3.Controls.Add(this.lblFisNoT);
            this.panelEx3.Controls.Add(this.cmbDurum);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 70);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(764, 40);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.cmbKapali);
            this.panelEx4.Controls.Add(this.labelX1);
            this.panelEx4.Controls.Add(this.chcTakvim);
            this.panelEx4.Controls.Add(this.txtTutar);
            this.panelEx4.Controls.Add(this.txtDTutar);
            this.panelEx4.Controls.Add(this.txtDKur);
            this.panelEx4.Controls.Add(this.lblDovizKurT);
            this.panelEx4.Controls.Add(this.lblDovizTutarT);
            this.panelEx4.Controls.Add(this.cmbDovizT);
            this.panelEx4.Controls.Add(this.lblDovizTipT);
            this.panelEx4.Controls.Add(this.pnlKayit);
            this.panelEx4.Controls.Add(this.lblDuzelten);
            this.panelEx4.Controls.Add(this.lblEklemeTarih);
            this.panelEx4.Controls.Add(this.lblDuzeltmeTarih);
            this.panelEx4.Controls.Add(this.lblEkleyen);
            this.panelEx4.Controls.Add(this.lblDuzeltmeTarihT);
            this.panelEx4.Controls.Add(this.lblDuzeltenT);
            this.panelEx4.Controls.Add(this.lblEklemeTarihT);
            this.panelEx4.Controls.Add(this.lblEkleyenT);
            this.panelEx4.Controls.Add(this.lblGGAcıklamaT);
            this.panelEx4.Controls.Add(this.lblMAciklama);
            this.panelEx4.Controls.Add(this.dtmFisTarih);
            this.panelEx4.Controls.Add(this.cmbGGYon);
            this.panelEx4.Controls.Add(this.txtGGKodu);
            this.panelEx4.Controls.Add(this.lblCariKoduT);
            this.panelEx4.Controls.Add(this.lblGGKoduT);
            this.panelEx4.Controls.Add(this.lblBankaK);
            this.panelEx4.Controls.Add(this.txtSms);
            this.panelEx4.Controls.Add(this.chcSms);
            this.panelEx4.Controls.Add(this.lblAciklama);
            this.panelEx4.Controls.Add(this.cmtBelgeTip);
            this.panelEx4.Controls.Add(this.lblIslemKodu);
            this.panelEx4.Controls.Add(this.lblSaticiAdi);
            this.panelEx4.Controls.Add(this.txtAciklama);
            this.panelEx4.Controls.Add(this.txtBelgeNo);
            this.panelEx4.Controls.Add(this.lblRaporAdi);
            this.panelEx4.Controls.Add(this.lblYetkiAdi);
            this.panelEx4.Controls.Add(this.lblTutar);
            this.panelEx4.Controls.Add(this.txtCariKodu);
            this.panelEx4.Controls.Add(this.lblProjeAdi);
            this.panelEx4.Controls.Add(this.lblProjeRapor);
            this.panelEx4.Controls.Add(this.txtIslemKodu);
            this.panelEx4.Controls.Add(this.txtBankaKodu);
            this.panelEx4.Controls.Add(this.lblIslemAdi);
            this.panelEx4.Controls.Add(this.lblVadeTarihT);
            this.panelEx4.Controls.Add(this.lblProjeKodu);
            this.panelEx4.Controls.Add(this.lblYetkiKoduT);
            this.panelEx4.Controls.Add(this.lblCariBakiye);
            this.panelEx4.Controls.Add(this.txtRaporKodu);
            this.panelEx4.Controls.Add(this.txtProjeKodu);
            this.panelEx4.Controls.Add(this.txtYetkiKodu);
            this.panelEx4.Controls.Add(this.lblBankaKalan);
            this.panelEx4.Controls.Add(this.lblFisTarihT);
            this.panelEx4.Controls.Add(this.lblRaporKodu);
            this.panelEx4.Controls.Add(this.dtmVadeTarih);
            this.panelEx4.Controls.Add(this.lblCariUnvani);
            this.panelEx4.Controls.Add(this.lblBelgeTipi);
            this.panelEx4.Controls.Add(this.lblSaticiKoduT);
            this.panelEx4.Controls.Add(this.lblCariUnvaniT);
            this.panelEx4.Controls.Add(this.lblBankaAdi);
            this.panelEx4.Controls.Add(this.lblBelgeNo);
            this.panelEx4.Controls.Add(this.txtSaticiKodu);
            this.panelEx4.Controls.Add(this.lblBankaA);
            this.panelEx4.Controls.Add(this.cmbYon);
            this.panelEx4.Controls.Add(this.cmbProjeEkle);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(0, 110);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(764, 451);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 1;
            // 
            // lblDovizKurT
            // 
            this.lblDovizKurT.BackColor = System.Drawing.Color.Transparent;
            this.lblDovizKurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizKurT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizKurT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDovizKurT.Location = new System.Drawing.Point(3, 308);
            this.lblDovizKurT.Name = "lblDovizKurT";
            this.lblDovizKurT.Size = new System.Drawing.Size(81, 17);
            this.lblDovizKurT.TabIndex = 607;
            this.lblDovizKurT.Text = "Döviz Kur";
            this.lblDovizKurT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDovizTutarT
            // 
            this.lblDovizTutarT.BackColor = System.Drawing.Color.Transparent;
            this.lblDovizTutarT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizTutarT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizTutarT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDovizTutarT.Location = new System.Drawing.Point(3, 331);
            this.lblDovizTutarT.Name = "lblDovizTutarT";
            this.lblDovizTutarT.Size = new System.Drawing.Size(81, 17);
            this.lblDovizTutarT.TabIndex = 606;
            this.lblDovizTutarT.Text = "Döviz Tutar";
            this.lblDovizTutarT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDovizTipT
            // 
            this.lblDovizTipT.BackColor = System.Drawing.Color.Transparent;
            this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizTipT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDovizTipT.Location = new System.Drawing.Point(3, 284);
            this.lblDovizTipT.Name = "lblDovizTipT";
            this.lblDovizTipT.Size = new System.Drawing.Size(81, 17);
            this.lblDovizTipT.TabIndex = 605;
            this.lblDovizTipT.Text = "Döviz Tip";
            this.lblDovizTipT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlKayit
            // 
            this.pnlKayit.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlKayit.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlKayit.Controls.Add(this.btnOnc);
            this.pnlKayit.Controls.Add(this.btnSon);
            this.pnlKayit.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlKayit.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pnlKayit.Location = new System.Drawing.Point(477, 380);
            this.pnlKayit.Name = "pnlKayit";
            this.pnlKayit.Padding = new System.Windows.Forms.Padding(2);
            this.pnlKayit.Size = new System.Drawing.Size(105, 32);
            this.pnlKayit.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlKayit.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.pnlKayit.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground2;
            this.pnlKayit.Style.BorderColor.Color = System.Drawing.Color.Black;
            this.pnlKayit.Style.ForeColor.Color = System.Drawing.Color.Navy;
            this.pnlKayit.Style.GradientAngle = 90;
            this.pnlKayit.TabIndex = 587;
            // 
            // btnOnc
            // 
            this.btnOnc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOnc.BackColor = System.Drawing.Color.Transparent;
            this.btnOnc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnSon.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            // lblDuzelten
            // 
            this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new System.Drawing.Point(477, 327);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
            this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzelten.TabIndex = 592;
            // 
            // lblEklemeTarih
            // 
            this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new System.Drawing.Point(477, 304);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEklemeTarih.TabIndex = 593;
            // 
            // lblDuzeltmeTarih
            // 
            this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new System.Drawing.Point(477, 350);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzeltmeTarih.TabIndex = 594;
            // 
            // lblEkleyen
            // 
            this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new System.Drawing.Point(477, 281);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
            this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEkleyen.TabIndex = 595;
            // 
            // lblDuzeltmeTarihT
            // 
            this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(394, 350);
            this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(79, 17);
            this.lblDuzeltmeTarihT.TabIndex = 591;
            this.lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
            this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltenT
            // 
            this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltenT.Location = new System.Drawing.Point(394, 327);
            this.lblDuzeltenT.Name = "lblDuzeltenT";
            this.lblDuzeltenT.Size = new System.Drawing.Size(79, 17);
            this.lblDuzeltenT.TabIndex = 588;
            this.lblDuzeltenT.Text = "Duzelten";
            this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEklemeTarihT
            // 
            this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihT.Location = new System.Drawing.Point(394, 304);
            this.lblEklemeTarihT.Name = "lblEklemeTarihT";
            this.lblEklemeTarihT.Size = new System.Drawing.Size(79, 17);
            this.lblEklemeTarihT.TabIndex = 589;
            this.lblEklemeTarihT.Text = "Ekleme Tarih";
            this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEkleyenT
            // 
            this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
            this.lblEkleyenT.Location = new System.Drawing.Point(394, 281);
            this.lblEkleyenT.Name = "lblEkleyenT";
            this.lblEkleyenT.Size = new System.Drawing.Size(79, 17);
            this.lblEkleyenT.TabIndex = 590;
            this.lblEkleyenT.Text = "Ekleyen";
            this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbKapali
            // 
            this.cmbKapali.DisplayMember = "Text";
            this.cmbKapali.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKapali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKapali.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKapali, true);
            this.cmbKapali.ItemHeight = 16;
            this.cmbKapali.Location = new System.Drawing.Point(477, 124);
            this.cmbKapali.Name = "cmbKapali";
            this.cmbKapali.Size = new System.Drawing.Size(103, 22);
            this.cmbKapali.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKapali.TabIndex = 615;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX1.Location = new System.Drawing.Point(392, 124);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(81, 17);
            this.labelX1.TabIndex = 616;
            this.labelX1.Text = "Kapalı İşlem";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmBankaFis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 561);
            this.Controls.Add(this.panelEx4);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmBankaFis";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Banka İşlem";
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.pnlKayit.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.LabelX lblDurumT;
        private DevComponents.DotNetBar.LabelX lblFisNoT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        internal DevComponents.DotNetBar.LabelX lblCariUnvani;
        internal DevComponents.DotNetBar.LabelX lblCariBakiye;
        internal DevComponents.DotNetBar.LabelX lblIslemAdi;
        internal DevComponents.DotNetBar.LabelX lblProjeAdi;
        internal DevComponents.DotNetBar.LabelX lblRaporAdi;
        internal DevComponents.DotNetBar.LabelX lblSaticiAdi;
        private DevComponents.DotNetBar.LabelX lblCariKoduT;
        private DevComponents.DotNetBar.LabelX lblBankaK;
        private DevComponents.DotNetBar.LabelX lblAciklama;
        private DevComponents.DotNetBar.LabelX lblIslemKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        private DevComponents.DotNetBar.LabelX lblTutar;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIslemKodu;
        private DevComponents.DotNetBar.LabelX lblProjeKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtProjeKodu;
        private DevComponents.DotNetBar.LabelX lblRaporKodu;
        private DevComponents.DotNetBar.LabelX lblSaticiKoduT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSaticiKodu;
        private DevComponents.DotNetBar.LabelX lblBelgeNo;
        private DevComponents.DotNetBar.LabelX lblBelgeTipi;
        private DevComponents.DotNetBar.LabelX lblFisTarihT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtRaporKodu;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFisTarih;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBelgeNo;
        internal DevComponents.DotNetBar.LabelX lblBankaAdi;
        internal DevComponents.DotNetBar.LabelX lblBankaKalan;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaKodu;
        private DevComponents.DotNetBar.LabelX lblCariUnvaniT;
        private DevComponents.DotNetBar.LabelX lblBankaA;
        internal DevComponents.DotNetBar.LabelX lblYetkiAdi;
        private DevComponents.DotNetBar.LabelX lblProjeRapor;
        private DevComponents.DotNetBar.LabelX lblVadeTarihT;
        private DevComponents.DotNetBar.LabelX lblYetkiKoduT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYetkiKodu;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVadeTarih;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSms;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcSms;
        internal DevComponents.DotNetBar.LabelX lblGGAcıklamaT;
        internal DevComponents.DotNetBar.LabelX lblMAciklama;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbGGYon;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGGKodu;
        internal DevComponents.DotNetBar.LabelX lblGGKoduT;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx pnlKayit;
        private DevComponents.DotNetBar.ButtonX btnOnc;
        private DevComponents.DotNetBar.ButtonX btnSon;
        internal DevComponents.DotNetBar.LabelX lblDuzelten;
        internal DevComponents.DotNetBar.LabelX lblEklemeTarih;
        internal DevComponents.DotNetBar.LabelX lblDuzeltmeTarih;
        internal DevComponents.DotNetBar.LabelX lblEkleyen;
        private DevComponents.DotNetBar.LabelX lblDuzeltmeTarihT;
        private DevComponents.DotNetBar.LabelX lblDuzeltenT;
        private DevComponents.DotNetBar.LabelX lblEklemeTarihT;
        private DevComponents.DotNetBar.LabelX lblEkleyenT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDTutar;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDKur;
        private DevComponents.DotNetBar.LabelX lblDovizKurT;
        private DevComponents.DotNetBar.LabelX lblDovizTutarT;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDovizT;
        private DevComponents.DotNetBar.LabelX lblDovizTipT;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbYon;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbProjeEkle;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtBelgeTip;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTutar;
        private DevComponents.DotNetBar.ButtonX btnYazdir;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcTakvim;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbKapali;
        private DevComponents.DotNetBar.LabelX labelX1;
    }
}
