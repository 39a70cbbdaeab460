namespace Melnolin {
	public partial class frmReceteFis : FisOfficeFormX
	{
		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsFiyatlar_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsFaturaKar_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceteFis));
            Janus.Windows.GridEX.GridEXLayout grsKdv_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtReceteKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.grdStok = new Janus.Windows.GridEX.GridEX();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRaporKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIslemKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtProjeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsFiyatlar = new Janus.Windows.GridEX.GridEX();
            this.grsFaturaKar = new Janus.Windows.GridEX.GridEX();
            this.txtAdres2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAdres1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVergiDaire = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPostaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBina = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSokak = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtWeb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSite = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCadde = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEposta = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFaks = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTelefon1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTelefon2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCepTelefon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVergiNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAdresSec = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSorumlu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsKdv = new Janus.Windows.GridEX.GridEX();
            this.txtIlgiliKisi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbIskDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbKdvDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtIskOranG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBelgeSeri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBelgeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbMaliyet = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chcDMiktar = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcSTopla = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cmbReceteTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dtmGTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmGTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtYuvarlama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnTumX = new DevComponents.DotNetBar.ButtonX();
            this.btnKopya = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnIptal = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.cmbGGYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtGGKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcIscilik = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.grsAciklama = new Janus.Windows.GridEX.GridEX();
            this.grsIscilik = new Janus.Windows.GridEX.GridEX();
            this.txtDKur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ımageList1 = new System.Windows.Forms.ImageList();
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblIlgiliKisi = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lblReceteTip = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeNo = new DevComponents.DotNetBar.LabelX();
            this.lblMiktarT = new DevComponents.DotNetBar.LabelX();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.lblMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblReceteAdi = new DevComponents.DotNetBar.LabelX();
            this.lblKMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblCariAdi = new DevComponents.DotNetBar.LabelX();
            this.lblCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblFisNoTarih = new DevComponents.DotNetBar.LabelX();
            this.pgcFis = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvGenel = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.btnMaliyet = new DevComponents.DotNetBar.ButtonX();
            this.lblDovizKurT = new DevComponents.DotNetBar.LabelX();
            this.lblDovizTipT = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblMAciklama = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.lblIndToplam = new DevComponents.DotNetBar.LabelX();
            this.lblKdvDurum = new DevComponents.DotNetBar.LabelX();
            this.lblIskDurum = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.lblEttnNo = new DevComponents.DotNetBar.LabelX();
            this.lblOran5 = new DevComponents.DotNetBar.LabelX();
            this.lblOran4 = new DevComponents.DotNetBar.LabelX();
            this.lblOran2 = new DevComponents.DotNetBar.LabelX();
            this.lblOran3 = new DevComponents.DotNetBar.LabelX();
            this.lblOran1 = new DevComponents.DotNetBar.LabelX();
            this.lblMaliyet = new DevComponents.DotNetBar.LabelX();
            this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
            this.lblIslemAdi = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblProjeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblRaporAdi = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiKodu = new DevComponents.DotNetBar.LabelX();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblEkleme = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
            this.tbiBilgi = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvDetay = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiIslem = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.tbiIscilik = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvFisOzet = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblSorumlu = new DevComponents.DotNetBar.LabelX();
            this.lblMahalleAdi = new DevComponents.DotNetBar.LabelX();
            this.lblTelefonEv = new DevComponents.DotNetBar.LabelX();
            this.lblSemtAdi = new DevComponents.DotNetBar.LabelX();
            this.lblTelefonNo = new DevComponents.DotNetBar.LabelX();
            this.lblIlceAdi = new DevComponents.DotNetBar.LabelX();
            this.lblAdresIs = new DevComponents.DotNetBar.LabelX();
            this.lblIlAdi = new DevComponents.DotNetBar.LabelX();
            this.lblAdresEv = new DevComponents.DotNetBar.LabelX();
            this.lblUlkeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblCaddeSokak = new DevComponents.DotNetBar.LabelX();
            this.lblVergiDairesi = new DevComponents.DotNetBar.LabelX();
            this.lblSiteSokak = new DevComponents.DotNetBar.LabelX();
            this.lblEpostaWeb = new DevComponents.DotNetBar.LabelX();
            this.lblAdresSec = new DevComponents.DotNetBar.LabelX();
            this.lblPostaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblUlke = new DevComponents.DotNetBar.LabelX();
            this.lblSemt = new DevComponents.DotNetBar.LabelX();
            this.lblIl = new DevComponents.DotNetBar.LabelX();
            this.tbiFisOzet = new DevComponents.DotNetBar.SuperTabItem();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnEkstre = new DevComponents.DotNetBar.ButtonX();
            this.btnTumu = new DevComponents.DotNetBar.ButtonX();
            this.btnToplam = new DevComponents.DotNetBar.ButtonX();
            this.lblFisToplam = new DevComponents.DotNetBar.LabelX();
            this.lblNetToplami = new DevComponents.DotNetBar.LabelX();
            this.lblIskToplamG = new DevComponents.DotNetBar.LabelX();
            this.lblIskToplamD = new DevComponents.DotNetBar.LabelX();
            this.lblAraToplami = new DevComponents.DotNetBar.LabelX();
            this.lblNetToplam = new DevComponents.DotNetBar.LabelX();
            this.lblKdvToplami = new DevComponents.DotNetBar.LabelX();
            this.lblAraToplam = new DevComponents.DotNetBar.LabelX();
            this.lblKdvToplam = new DevComponents.DotNetBar.LabelX();
            this.lblToplam = new DevComponents.DotNetBar.LabelX();
            this.lblIskontoDetay = new DevComponents.DotNetBar.LabelX();
            this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            this.txtDepoKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsFiyatlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsFaturaKar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsKdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmGTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmGTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsIscilik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelEx3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgcFis)).BeginInit();
            this.pgcFis.SuspendLayout();
            this.pgvGenel.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.pgvDetay.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.pgvFisOzet.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // txtReceteKodu
            // 
            // 
            // 
            // 
            this.txtReceteKodu.Border.Class = "TextBoxBorder";
            this.txtReceteKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtReceteKodu.ButtonCustom.Visible = true;
            this.txtReceteKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtReceteKodu, true);
            this.txtReceteKodu.Location = new System.Drawing.Point(89, 28);
            this.txtReceteKodu.Name = "txtReceteKodu";
            this.txtReceteKodu.PreventEnterBeep = true;
            this.txtReceteKodu.Size = new System.Drawing.Size(124, 21);
            this.txtReceteKodu.TabIndex = 2;
            // 
            // txtFisNo
            // 
            this.txtFisNo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtFisNo.Border.Class = "TextBoxBorder";
            this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNo.ButtonCustom.Text = "F";
            this.txtFisNo.ButtonCustom.Visible = true;
            this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFisNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
            this.txtFisNo.Location = new System.Drawing.Point(89, 5);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.PreventEnterBeep = true;
            this.txtFisNo.Size = new System.Drawing.Size(99, 21);
            this.txtFisNo.TabIndex = 0;
            // 
            // dtmFisTarih
            // 
            this.dtmFisTarih.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmFisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmFisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmFisTarih.ButtonDropDown.Visible = true;
            this.dtmFisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmFisTarih, true);
            this.dtmFisTarih.IsPopupCalendarOpen = false;
            // 
            // 
            // 
            this.dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.dtmFisTarih.Location = new System.Drawing.Point(189, 5);
            this.dtmFisTarih.Name = "dtmFisTarih";
            this.dtmFisTarih.Size = new System.Drawing.Size(112, 21);
            this.dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmFisTarih.TabIndex = 1;
            // 
            // grdStok
            // 
            this.grdStok.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AlternatingColors = true;
            this.grdStok.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStok.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextControl;
            this.grdStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdStok.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdStok.GroupByBoxVisible = false;
            this.grdStok.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdStok, true);
            grdStok_Layout_0.IsCurrentLayout = true;
            grdStok_Layout_0.Key = "SiparisFis";
            grdStok_Layout_0.LayoutString = resources.GetString("grdStok_Layout_0.LayoutString");
            this.grdStok.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdStok_Layout_0});
            this.grdStok.Location = new System.Drawing.Point(0, 0);
            this.grdStok.Name = "grdStok";
            this.grdStok.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdStok.RecordNavigator = true;
            this.grdStok.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.Size = new System.Drawing.Size(1004, 374);
            this.grdStok.TabIndex = 0;
            this.grdStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // txtAciklama
            // 
            this.txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(89, 143);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(472, 44);
            this.txtAciklama.TabIndex = 5;
            // 
            // txtYetkiKodu
            // 
            this.txtYetkiKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtYetkiKodu.Border.Class = "TextBoxBorder";
            this.txtYetkiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkiKodu.ButtonCustom.Text = "*";
            this.txtYetkiKodu.ButtonCustom.Visible = true;
            this.txtYetkiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYetkiKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYetkiKodu, true);
            this.txtYetkiKodu.Location = new System.Drawing.Point(89, 119);
            this.txtYetkiKodu.Name = "txtYetkiKodu";
            this.txtYetkiKodu.PreventEnterBeep = true;
            this.txtYetkiKodu.Size = new System.Drawing.Size(102, 21);
            this.txtYetkiKodu.TabIndex = 4;
            // 
            // txtRaporKodu
            // 
            // 
            // 
            // 
            this.txtRaporKodu.Border.Class = "TextBoxBorder";
            this.txtRaporKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaporKodu.ButtonCustom.Text = "*";
            this.txtRaporKodu.ButtonCustom.Visible = true;
            this.txtRaporKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRaporKodu, true);
            this.txtRaporKodu.Location = new System.Drawing.Point(89, 96);
            this.txtRaporKodu.Name = "txtRaporKodu";
            this.txtRaporKodu.Size = new System.Drawing.Size(102, 21);
            this.txtRaporKodu.TabIndex = 3;
            // 
            // txtIslemKodu
            // 
            this.txtIslemKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIslemKodu.Border.Class = "TextBoxBorder";
            this.txtIslemKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslemKodu.ButtonCustom.Text = "*";
            this.txtIslemKodu.ButtonCustom.Visible = true;
            this.txtIslemKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIslemKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIslemKodu, true);
            this.txtIslemKodu.Location = new System.Drawing.Point(89, 73);
            this.txtIslemKodu.Name = "txtIslemKodu";
            this.txtIslemKodu.PreventEnterBeep = true;
            this.txtIslemKodu.Size = new System.Drawing.Size(102, 21);
            this.txtIslemKodu.TabIndex = 2;
            // 
            // txtSaticiKodu
            // 
            this.txtSaticiKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtSaticiKodu.Border.Class = "TextBoxBorder";
            this.txtSaticiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiKodu.ButtonCustom.Visible = true;
            this.txtSaticiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSaticiKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiKodu, true);
            this.txtSaticiKodu.Location = new System.Drawing.Point(89, 27);
            this.txtSaticiKodu.Name = "txtSaticiKodu";
            this.txtSaticiKodu.PreventEnterBeep = true;
            this.txtSaticiKodu.Size = new System.Drawing.Size(102, 21);
            this.txtSaticiKodu.TabIndex = 0;
            // 
            // txtProjeKodu
            // 
            this.txtProjeKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtProjeKodu.Border.Class = "TextBoxBorder";
            this.txtProjeKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProjeKodu.ButtonCustom.Text = "*";
            this.txtProjeKodu.ButtonCustom.Visible = true;
            this.txtProjeKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtProjeKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtProjeKodu, true);
            this.txtProjeKodu.Location = new System.Drawing.Point(89, 50);
            this.txtProjeKodu.Name = "txtProjeKodu";
            this.txtProjeKodu.PreventEnterBeep = true;
            this.txtProjeKodu.Size = new System.Drawing.Size(102, 21);
            this.txtProjeKodu.TabIndex = 1;
            // 
            // grsFiyatlar
            // 
            this.grsFiyatlar.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grsFiyatlar.AlternatingColors = true;
            this.grsFiyatlar.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.LightYellow;
            this.grsFiyatlar.ColumnAutoResize = true;
            this.grsFiyatlar.Dock = System.Windows.Forms.DockStyle.Left;
            this.grsFiyatlar.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextControl;
            this.grsFiyatlar.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsFiyatlar.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsFiyatlar.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsFiyatlar.GroupByBoxVisible = false;
            this.grsFiyatlar.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsFiyatlar, true);
            grsFiyatlar_Layout_0.IsCurrentLayout = true;
            grsFiyatlar_Layout_0.Key = "FaturaFis";
            grsFiyatlar_Layout_0.LayoutString = resources.GetString("grsFiyatlar_Layout_0.LayoutString");
            this.grsFiyatlar.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grsFiyatlar_Layout_0});
            this.grsFiyatlar.Location = new System.Drawing.Point(0, 0);
            this.grsFiyatlar.Name = "grsFiyatlar";
            this.grsFiyatlar.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsFiyatlar.Size = new System.Drawing.Size(719, 114);
            this.grsFiyatlar.TabIndex = 107;
            // 
            // grsFaturaKar
            // 
            this.grsFaturaKar.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grsFaturaKar.AlternatingColors = true;
            this.grsFaturaKar.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Honeydew;
            this.grsFaturaKar.ColumnAutoResize = true;
            this.grsFaturaKar.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextControl;
            this.grsFaturaKar.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsFaturaKar.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsFaturaKar.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsFaturaKar.GroupByBoxVisible = false;
            this.grsFaturaKar.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsFaturaKar, true);
            grsFaturaKar_Layout_0.IsCurrentLayout = true;
            grsFaturaKar_Layout_0.Key = "FaturaFis";
            grsFaturaKar_Layout_0.LayoutString = resources.GetString("grsFaturaKar_Layout_0.LayoutString");
            this.grsFaturaKar.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grsFaturaKar_Layout_0});
            this.grsFaturaKar.Location = new System.Drawing.Point(3, 193);
            this.grsFaturaKar.Name = "grsFaturaKar";
            this.grsFaturaKar.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsFaturaKar.Size = new System.Drawing.Size(774, 178);
            this.grsFaturaKar.TabIndex = 19;
            this.grsFaturaKar.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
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
            this.highlighter1.SetHighlightOnFocus(this.txtAdres2, true);
            this.txtAdres2.Location = new System.Drawing.Point(609, 326);
            this.txtAdres2.Name = "txtAdres2";
            this.txtAdres2.Size = new System.Drawing.Size(312, 21);
            this.txtAdres2.TabIndex = 16;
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
            this.highlighter1.SetHighlightOnFocus(this.txtAdres1, true);
            this.txtAdres1.Location = new System.Drawing.Point(609, 303);
            this.txtAdres1.Name = "txtAdres1";
            this.txtAdres1.Size = new System.Drawing.Size(312, 21);
            this.txtAdres1.TabIndex = 15;
            // 
            // txtVergiDaire
            // 
            this.txtVergiDaire.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtVergiDaire.Border.Class = "TextBoxBorder";
            this.txtVergiDaire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiDaire.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtVergiDaire.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtVergiDaire, true);
            this.txtVergiDaire.Location = new System.Drawing.Point(609, 280);
            this.txtVergiDaire.Name = "txtVergiDaire";
            this.txtVergiDaire.Size = new System.Drawing.Size(155, 21);
            this.txtVergiDaire.TabIndex = 13;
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
            this.highlighter1.SetHighlightOnFocus(this.txtPostaKodu, true);
            this.txtPostaKodu.Location = new System.Drawing.Point(609, 188);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Size = new System.Drawing.Size(155, 21);
            this.txtPostaKodu.TabIndex = 6;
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
            this.highlighter1.SetHighlightOnFocus(this.txtBina, true);
            this.txtBina.Location = new System.Drawing.Point(766, 165);
            this.txtBina.Name = "txtBina";
            this.txtBina.Size = new System.Drawing.Size(155, 21);
            this.txtBina.TabIndex = 5;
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
            this.highlighter1.SetHighlightOnFocus(this.txtSokak, true);
            this.txtSokak.Location = new System.Drawing.Point(766, 142);
            this.txtSokak.Name = "txtSokak";
            this.txtSokak.Size = new System.Drawing.Size(155, 21);
            this.txtSokak.TabIndex = 3;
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
            this.highlighter1.SetHighlightOnFocus(this.txtWeb, true);
            this.txtWeb.Location = new System.Drawing.Point(766, 211);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new System.Drawing.Size(155, 21);
            this.txtWeb.TabIndex = 8;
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
            this.highlighter1.SetHighlightOnFocus(this.txtSite, true);
            this.txtSite.Location = new System.Drawing.Point(609, 165);
            this.txtSite.Name = "txtSite";
            this.txtSite.Size = new System.Drawing.Size(155, 21);
            this.txtSite.TabIndex = 4;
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
            this.highlighter1.SetHighlightOnFocus(this.txtCadde, true);
            this.txtCadde.Location = new System.Drawing.Point(609, 142);
            this.txtCadde.Name = "txtCadde";
            this.txtCadde.Size = new System.Drawing.Size(155, 21);
            this.txtCadde.TabIndex = 2;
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
            this.highlighter1.SetHighlightOnFocus(this.txtEposta, true);
            this.txtEposta.Location = new System.Drawing.Point(609, 211);
            this.txtEposta.Name = "txtEposta";
            this.txtEposta.Size = new System.Drawing.Size(155, 21);
            this.txtEposta.TabIndex = 7;
            // 
            // txtFaks
            // 
            // 
            // 
            // 
            this.txtFaks.Border.Class = "TextBoxBorder";
            this.txtFaks.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFaks.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFaks, true);
            this.txtFaks.Location = new System.Drawing.Point(766, 257);
            this.txtFaks.Name = "txtFaks";
            this.txtFaks.Size = new System.Drawing.Size(155, 21);
            this.txtFaks.TabIndex = 12;
            // 
            // txtTelefon1
            // 
            // 
            // 
            // 
            this.txtTelefon1.Border.Class = "TextBoxBorder";
            this.txtTelefon1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTelefon1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTelefon1, true);
            this.txtTelefon1.Location = new System.Drawing.Point(609, 234);
            this.txtTelefon1.Name = "txtTelefon1";
            this.txtTelefon1.Size = new System.Drawing.Size(155, 21);
            this.txtTelefon1.TabIndex = 9;
            // 
            // txtTelefon2
            // 
            // 
            // 
            // 
            this.txtTelefon2.Border.Class = "TextBoxBorder";
            this.txtTelefon2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTelefon2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTelefon2, true);
            this.txtTelefon2.Location = new System.Drawing.Point(766, 234);
            this.txtTelefon2.Name = "txtTelefon2";
            this.txtTelefon2.Size = new System.Drawing.Size(155, 21);
            this.txtTelefon2.TabIndex = 10;
            // 
            // txtCepTelefon
            // 
            // 
            // 
            // 
            this.txtCepTelefon.Border.Class = "TextBoxBorder";
            this.txtCepTelefon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCepTelefon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCepTelefon, true);
            this.txtCepTelefon.Location = new System.Drawing.Point(609, 257);
            this.txtCepTelefon.Name = "txtCepTelefon";
            this.txtCepTelefon.Size = new System.Drawing.Size(155, 21);
            this.txtCepTelefon.TabIndex = 11;
            // 
            // txtVergiNo
            // 
            // 
            // 
            // 
            this.txtVergiNo.Border.Class = "TextBoxBorder";
            this.txtVergiNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtVergiNo, true);
            this.txtVergiNo.Location = new System.Drawing.Point(766, 280);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(155, 21);
            this.txtVergiNo.TabIndex = 14;
            // 
            // txtAdresSec
            // 
            this.txtAdresSec.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtAdresSec.Border.Class = "TextBoxBorder";
            this.txtAdresSec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdresSec.ButtonCustom.Visible = true;
            this.txtAdresSec.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdresSec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAdresSec, true);
            this.txtAdresSec.Location = new System.Drawing.Point(609, 27);
            this.txtAdresSec.Name = "txtAdresSec";
            this.txtAdresSec.PreventEnterBeep = true;
            this.txtAdresSec.Size = new System.Drawing.Size(155, 21);
            this.txtAdresSec.TabIndex = 0;
            // 
            // txtSorumlu
            // 
            this.txtSorumlu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtSorumlu.Border.Class = "TextBoxBorder";
            this.txtSorumlu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSorumlu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSorumlu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSorumlu, true);
            this.txtSorumlu.Location = new System.Drawing.Point(609, 50);
            this.txtSorumlu.Name = "txtSorumlu";
            this.txtSorumlu.Size = new System.Drawing.Size(312, 21);
            this.txtSorumlu.TabIndex = 1;
            // 
            // grsKdv
            // 
            this.grsKdv.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.AlternatingColors = true;
            this.grsKdv.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsKdv.BoundMode = Janus.Windows.GridEX.BoundMode.Bound;
            this.grsKdv.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
                "ıt|dan</RecordNavigator></LocalizableData>";
            this.grsKdv.ColumnAutoResize = true;
            grsKdv_DesignTimeLayout.LayoutString = resources.GetString("grsKdv_DesignTimeLayout.LayoutString");
            this.grsKdv.DesignTimeLayout = grsKdv_DesignTimeLayout;
            this.grsKdv.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextControl;
            this.grsKdv.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsKdv.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsKdv.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsKdv.GroupByBoxVisible = false;
            this.grsKdv.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsKdv, true);
            this.grsKdv.Location = new System.Drawing.Point(89, 27);
            this.grsKdv.Name = "grsKdv";
            this.grsKdv.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsKdv.RecordNavigator = true;
            this.grsKdv.Size = new System.Drawing.Size(311, 184);
            this.grsKdv.TabIndex = 464;
            this.grsKdv.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Green;
            this.grsKdv.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtIlgiliKisi
            // 
            this.txtIlgiliKisi.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIlgiliKisi.Border.Class = "TextBoxBorder";
            this.txtIlgiliKisi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlgiliKisi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIlgiliKisi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIlgiliKisi, true);
            this.txtIlgiliKisi.Location = new System.Drawing.Point(609, 74);
            this.txtIlgiliKisi.Name = "txtIlgiliKisi";
            this.txtIlgiliKisi.Size = new System.Drawing.Size(216, 21);
            this.txtIlgiliKisi.TabIndex = 0;
            // 
            // cmbIskDurum
            // 
            this.cmbIskDurum.DisplayMember = "Text";
            this.cmbIskDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIskDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIskDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIskDurum, true);
            this.cmbIskDurum.ItemHeight = 17;
            this.cmbIskDurum.Location = new System.Drawing.Point(637, 29);
            this.cmbIskDurum.Name = "cmbIskDurum";
            this.cmbIskDurum.Size = new System.Drawing.Size(124, 23);
            this.cmbIskDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbIskDurum.TabIndex = 7;
            // 
            // cmbKdvDurum
            // 
            this.cmbKdvDurum.DisplayMember = "Text";
            this.cmbKdvDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKdvDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKdvDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKdvDurum, true);
            this.cmbKdvDurum.ItemHeight = 17;
            this.cmbKdvDurum.Location = new System.Drawing.Point(637, 4);
            this.cmbKdvDurum.Name = "cmbKdvDurum";
            this.cmbKdvDurum.Size = new System.Drawing.Size(124, 23);
            this.cmbKdvDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKdvDurum.TabIndex = 6;
            // 
            // txtIskOranG5
            // 
            this.txtIskOranG5.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOranG5.Border.Class = "TextBoxBorder";
            this.txtIskOranG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG5, true);
            this.txtIskOranG5.Location = new System.Drawing.Point(836, 119);
            this.txtIskOranG5.Name = "txtIskOranG5";
            this.txtIskOranG5.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG5.TabIndex = 16;
            this.txtIskOranG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG5
            // 
            this.txtIskTutarG5.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskTutarG5.Border.Class = "TextBoxBorder";
            this.txtIskTutarG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG5, true);
            this.txtIskTutarG5.Location = new System.Drawing.Point(889, 119);
            this.txtIskTutarG5.Name = "txtIskTutarG5";
            this.txtIskTutarG5.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG5.TabIndex = 17;
            this.txtIskTutarG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG3
            // 
            this.txtIskOranG3.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOranG3.Border.Class = "TextBoxBorder";
            this.txtIskOranG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG3, true);
            this.txtIskOranG3.Location = new System.Drawing.Point(836, 73);
            this.txtIskOranG3.Name = "txtIskOranG3";
            this.txtIskOranG3.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG3.TabIndex = 12;
            this.txtIskOranG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG4
            // 
            this.txtIskTutarG4.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskTutarG4.Border.Class = "TextBoxBorder";
            this.txtIskTutarG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG4, true);
            this.txtIskTutarG4.Location = new System.Drawing.Point(889, 96);
            this.txtIskTutarG4.Name = "txtIskTutarG4";
            this.txtIskTutarG4.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG4.TabIndex = 15;
            this.txtIskTutarG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG2
            // 
            this.txtIskOranG2.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOranG2.Border.Class = "TextBoxBorder";
            this.txtIskOranG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG2, true);
            this.txtIskOranG2.Location = new System.Drawing.Point(836, 50);
            this.txtIskOranG2.Name = "txtIskOranG2";
            this.txtIskOranG2.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG2.TabIndex = 10;
            this.txtIskOranG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG3
            // 
            this.txtIskTutarG3.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskTutarG3.Border.Class = "TextBoxBorder";
            this.txtIskTutarG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG3, true);
            this.txtIskTutarG3.Location = new System.Drawing.Point(889, 73);
            this.txtIskTutarG3.Name = "txtIskTutarG3";
            this.txtIskTutarG3.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG3.TabIndex = 13;
            this.txtIskTutarG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG1
            // 
            this.txtIskOranG1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtIskOranG1.Border.Class = "TextBoxBorder";
            this.txtIskOranG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG1.ForeColor = System.Drawing.SystemColors.ControlText;
            // The remaining control initializations and layouting are in InitializeComponentPart2-4 methods
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
        #endregion
    }
}
