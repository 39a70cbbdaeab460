using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using VelroVia;

namespace Melnolin
{
	public partial class frmStokFisTrans : FisOfficeFormX
	{

		/// <summary>
		/// Designer-built layout; grid layouts load from the form's resources, so edit through the
		/// designer.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStokFisTrans));
			Janus.Windows.GridEX.GridEXLayout grsKdv_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout grsFiyatlar_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
			this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
			this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.grdStok = new Janus.Windows.GridEX.GridEX();
			this.txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtRaporKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIslemKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtProjeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtCDepoKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtTelefonIs = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtTelefonCep = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtAdres2 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtSorumlu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtUnvani = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtVergiDaire = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtAdres1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtVergiNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtAdresSec = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.grsKdv = new Janus.Windows.GridEX.GridEX();
			this.cmbIskDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.cmbKdvDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.txtIskOranG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskOranG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskTutarG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskOranG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskTutarG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskOranG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskTutarG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskOranG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskTutarG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskTutarG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cmbKayitYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.txtBelgeSeri = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtBelgeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cmbCariKayit = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.grsFiyatlar = new Janus.Windows.GridEX.GridEX();
			this.chcSTopla = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.chcDMiktar = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txtYuvarlama = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
			this.btnCikis = new DevComponents.DotNetBar.ButtonX();
			this.btnIptal = new DevComponents.DotNetBar.ButtonX();
			this.btnYeni = new DevComponents.DotNetBar.ButtonX();
			this.btnKopya = new DevComponents.DotNetBar.ButtonX();
			this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
			this.cmbGGYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.txtGGKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
			this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.bao = new DevComponents.DotNetBar.BalloonTip();
			this.tmr = new System.Windows.Forms.Timer(this.components);
			this.pnlSize = new DevComponents.DotNetBar.PanelEx();
			this.lblBaslik = new DevComponents.DotNetBar.LabelX();
			this.lblIslem = new DevComponents.DotNetBar.LabelX();
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.lblCariKayit = new DevComponents.DotNetBar.LabelX();
			this.lblBelgeNo = new DevComponents.DotNetBar.LabelX();
			this.txtGDepoKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblKayitYonu = new DevComponents.DotNetBar.LabelX();
			this.lblKayitDurum = new DevComponents.DotNetBar.LabelX();
			this.lblGDepoAdi = new DevComponents.DotNetBar.LabelX();
			this.lblCDepoAdi = new DevComponents.DotNetBar.LabelX();
			this.lblGirisDepo = new DevComponents.DotNetBar.LabelX();
			this.lblCariUnvan = new DevComponents.DotNetBar.LabelX();
			this.lblCariBakiye = new DevComponents.DotNetBar.LabelX();
			this.lblCikisDepo = new DevComponents.DotNetBar.LabelX();
			this.lblCariUnvaniT = new DevComponents.DotNetBar.LabelX();
			this.lblCariKoduT = new DevComponents.DotNetBar.LabelX();
			this.lblFisNoTarih = new DevComponents.DotNetBar.LabelX();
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
			this.pgcFis = new DevComponents.DotNetBar.SuperTabControl();
			this.pgvDetay = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.tbiIslem = new DevComponents.DotNetBar.SuperTabItem();
			this.pgvGenel = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
			this.lblIndToplam = new DevComponents.DotNetBar.LabelX();
			this.lblGGAcıklamaT = new DevComponents.DotNetBar.LabelX();
			this.lblMAciklama = new DevComponents.DotNetBar.LabelX();
			this.lblGGKoduT = new DevComponents.DotNetBar.LabelX();
			this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
			this.lblIslemAdi = new DevComponents.DotNetBar.LabelX();
			this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
			this.lblProjeAdi = new DevComponents.DotNetBar.LabelX();
			this.lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
			this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
			this.lblTevkifatT = new DevComponents.DotNetBar.LabelX();
			this.lblRaporAdi = new DevComponents.DotNetBar.LabelX();
			this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
			this.txdTevkifat = new DevComponents.Editors.DoubleInput();
			this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
			this.lblTevkifat = new DevComponents.DotNetBar.LabelX();
			this.lblKdvDurum = new DevComponents.DotNetBar.LabelX();
			this.lblTutar5 = new DevComponents.DotNetBar.LabelX();
			this.lblOran5 = new DevComponents.DotNetBar.LabelX();
			this.lblTutar4 = new DevComponents.DotNetBar.LabelX();
			this.lblOran4 = new DevComponents.DotNetBar.LabelX();
			this.lblTutar2 = new DevComponents.DotNetBar.LabelX();
			this.lblYetkiKodu = new DevComponents.DotNetBar.LabelX();
			this.lblOran2 = new DevComponents.DotNetBar.LabelX();
			this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
			this.lblIskDurum = new DevComponents.DotNetBar.LabelX();
			this.lblTutar3 = new DevComponents.DotNetBar.LabelX();
			this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
			this.lblOran3 = new DevComponents.DotNetBar.LabelX();
			this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
			this.lblTutar1 = new DevComponents.DotNetBar.LabelX();
			this.lblDuzeltmeTarihT = new DevComponents.DotNetBar.LabelX();
			this.lblOran1 = new DevComponents.DotNetBar.LabelX();
			this.lblDuzeltenT = new DevComponents.DotNetBar.LabelX();
			this.lblEklemeTarihT = new DevComponents.DotNetBar.LabelX();
			this.lblEkleyenT = new DevComponents.DotNetBar.LabelX();
			this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
			this.tbiBilgi = new DevComponents.DotNetBar.SuperTabItem();
			this.pgvFisOzet = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
			this.lblTelefon2 = new DevComponents.DotNetBar.LabelX();
			this.lblVergiNo = new DevComponents.DotNetBar.LabelX();
			this.lblAdres1 = new DevComponents.DotNetBar.LabelX();
			this.lblTelefon1 = new DevComponents.DotNetBar.LabelX();
			this.lblAdresSec = new DevComponents.DotNetBar.LabelX();
			this.lblAdres2 = new DevComponents.DotNetBar.LabelX();
			this.lblSorumlu = new DevComponents.DotNetBar.LabelX();
			this.lblVergiDairesi = new DevComponents.DotNetBar.LabelX();
			this.lblUnvaniAdi = new DevComponents.DotNetBar.LabelX();
			this.tbiFisOzet = new DevComponents.DotNetBar.SuperTabItem();
			this.txtFisNot = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblFisNot = new DevComponents.DotNetBar.LabelX();
			this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblAciklama = new DevComponents.DotNetBar.LabelX();
			((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdStok)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grsKdv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grsFiyatlar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.pnlSize.SuspendLayout();
			this.panelEx1.SuspendLayout();
			this.groupPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pgcFis)).BeginInit();
			this.pgcFis.SuspendLayout();
			this.pgvDetay.SuspendLayout();
			this.pgvGenel.SuspendLayout();
			this.panelEx4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txdTevkifat)).BeginInit();
			this.pgvFisOzet.SuspendLayout();
			this.panelEx2.SuspendLayout();
			this.SuspendLayout();
			// 
			// highlighter1
			// 
			this.highlighter1.ContainerControl = this;
			this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
			this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			// 
			// txtFisNo
			// 
			this.txtFisNo.BackColor = System.Drawing.SystemColors.Window;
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
			this.txtFisNo.TabIndex = (0);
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
			this.dtmFisTarih.Location = new System.Drawing.Point(189, 5);
			this.dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
			this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
			this.dtmFisTarih.Size = new System.Drawing.Size(112, 21);
			this.dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtmFisTarih.TabIndex = (1);
			// 
			// txtCariKodu
			// 
			this.txtCariKodu.Border.Class = "TextBoxBorder";
			this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCariKodu.ButtonCustom.Visible = true;
			this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
			this.txtCariKodu.Location = new System.Drawing.Point(89, 28);
			this.txtCariKodu.Name = "txtCariKodu";
			this.txtCariKodu.PreventEnterBeep = true;
			this.txtCariKodu.Size = new System.Drawing.Size(124, 21);
			this.txtCariKodu.TabIndex = (2);
			// 
			// grdStok
			// 
			this.grdStok.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdStok.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdStok.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdStok.AlternatingColors = true;
			this.grdStok.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			this.grdStok.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdStok.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
			this.grdStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.grdStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grdStok.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
			this.grdStok.GroupByBoxVisible = false;
			this.grdStok.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.highlighter1.SetHighlightOnFocus(this.grdStok, true);
			grdStok_Layout_0.IsCurrentLayout = true;
			grdStok_Layout_0.Key = "StokFis";
			grdStok_Layout_0.LayoutString = resources.GetString("grdStok_Layout_0.LayoutString");
			this.grdStok.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
			grdStok_Layout_0});
			this.grdStok.Location = new System.Drawing.Point(0, 0);
			this.grdStok.Name = "grdStok";
			this.grdStok.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
			this.grdStok.RecordNavigator = true;
			this.grdStok.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdStok.Size = new System.Drawing.Size(1004, 374);
			this.grdStok.TabIndex = (1);
			this.grdStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
			// 
			// txtYetkiKodu
			// 
			this.txtYetkiKodu.BackColor = System.Drawing.SystemColors.Window;
			this.txtYetkiKodu.Border.Class = "TextBoxBorder";
			this.txtYetkiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtYetkiKodu.ButtonCustom.Text = "*";
			this.txtYetkiKodu.ButtonCustom.Visible = true;
			this.txtYetkiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtYetkiKodu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtYetkiKodu, true);
			this.txtYetkiKodu.Location = new System.Drawing.Point(89, 128);
			this.txtYetkiKodu.Name = "txtYetkiKodu";
			this.txtYetkiKodu.PreventEnterBeep = true;
			this.txtYetkiKodu.Size = new System.Drawing.Size(102, 21);
			this.txtYetkiKodu.TabIndex = (4);
			// 
			// txtRaporKodu
			// 
			this.txtRaporKodu.Border.Class = "TextBoxBorder";
			this.txtRaporKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtRaporKodu.ButtonCustom.Text = "*";
			this.txtRaporKodu.ButtonCustom.Visible = true;
			this.txtRaporKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtRaporKodu, true);
			this.txtRaporKodu.Location = new System.Drawing.Point(89, 105);
			this.txtRaporKodu.Name = "txtRaporKodu";
			this.txtRaporKodu.Size = new System.Drawing.Size(102, 21);
			this.txtRaporKodu.TabIndex = (3);
			// 
			// txtIslemKodu
			// 
			this.txtIslemKodu.BackColor = System.Drawing.SystemColors.Window;
			this.txtIslemKodu.Border.Class = "TextBoxBorder";
			this.txtIslemKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIslemKodu.ButtonCustom.Text = "*";
			this.txtIslemKodu.ButtonCustom.Visible = true;
			this.txtIslemKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIslemKodu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIslemKodu, true);
			this.txtIslemKodu.Location = new System.Drawing.Point(89, 82);
			this.txtIslemKodu.Name = "txtIslemKodu";
			this.txtIslemKodu.PreventEnterBeep = true;
			this.txtIslemKodu.Size = new System.Drawing.Size(102, 21);
			this.txtIslemKodu.TabIndex = (2);
			// 
			// txtSaticiKodu
			// 
			this.txtSaticiKodu.BackColor = System.Drawing.SystemColors.Window;
			this.txtSaticiKodu.Border.Class = "TextBoxBorder";
			this.txtSaticiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSaticiKodu.ButtonCustom.Visible = true;
			this.txtSaticiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtSaticiKodu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtSaticiKodu, true);
			this.txtSaticiKodu.Location = new System.Drawing.Point(89, 36);
			this.txtSaticiKodu.Name = "txtSaticiKodu";
			this.txtSaticiKodu.PreventEnterBeep = true;
			this.txtSaticiKodu.Size = new System.Drawing.Size(102, 21);
			this.txtSaticiKodu.TabIndex = (0);
			// 
			// txtProjeKodu
			// 
			this.txtProjeKodu.BackColor = System.Drawing.SystemColors.Window;
			this.txtProjeKodu.Border.Class = "TextBoxBorder";
			this.txtProjeKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtProjeKodu.ButtonCustom.Text = "*";
			this.txtProjeKodu.ButtonCustom.Visible = true;
			this.txtProjeKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtProjeKodu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtProjeKodu, true);
			this.txtProjeKodu.Location = new System.Drawing.Point(89, 59);
			this.txtProjeKodu.Name = "txtProjeKodu";
			this.txtProjeKodu.PreventEnterBeep = true;
			this.txtProjeKodu.Size = new System.Drawing.Size(102, 21);
			this.txtProjeKodu.TabIndex = (1);
			// 
			// txtCDepoKodu
			// 
			this.txtCDepoKodu.BackColor = System.Drawing.SystemColors.Window;
			this.txtCDepoKodu.Border.Class = "TextBoxBorder";
			this.txtCDepoKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCDepoKodu.ButtonCustom.Visible = true;
			this.txtCDepoKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCDepoKodu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtCDepoKodu, true);
			this.txtCDepoKodu.Location = new System.Drawing.Point(590, 5);
			this.txtCDepoKodu.Name = "txtCDepoKodu";
			this.txtCDepoKodu.PreventEnterBeep = true;
			this.txtCDepoKodu.Size = new System.Drawing.Size(94, 21);
			this.txtCDepoKodu.TabIndex = (8);
			// 
			// txtTelefonIs
			// 
			this.txtTelefonIs.BackColor = System.Drawing.SystemColors.Window;
			this.txtTelefonIs.Border.Class = "TextBoxBorder";
			this.txtTelefonIs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTelefonIs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtTelefonIs.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtTelefonIs, true);
			this.txtTelefonIs.Location = new System.Drawing.Point(590, 246);
			this.txtTelefonIs.Multiline = true;
			this.txtTelefonIs.Name = "txtTelefonIs";
			this.txtTelefonIs.Size = new System.Drawing.Size(216, 21);
			this.txtTelefonIs.TabIndex = (563);
			// 
			// txtTelefonCep
			// 
			this.txtTelefonCep.BackColor = System.Drawing.SystemColors.Window;
			this.txtTelefonCep.Border.Class = "TextBoxBorder";
			this.txtTelefonCep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTelefonCep.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtTelefonCep.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtTelefonCep, true);
			this.txtTelefonCep.Location = new System.Drawing.Point(590, 269);
			this.txtTelefonCep.Multiline = true;
			this.txtTelefonCep.Name = "txtTelefonCep";
			this.txtTelefonCep.Size = new System.Drawing.Size(216, 21);
			this.txtTelefonCep.TabIndex = (564);
			// 
			// txtAdres2
			// 
			this.txtAdres2.BackColor = System.Drawing.SystemColors.Window;
			this.txtAdres2.Border.Class = "TextBoxBorder";
			this.txtAdres2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtAdres2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtAdres2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtAdres2, true);
			this.txtAdres2.Location = new System.Drawing.Point(590, 223);
			this.txtAdres2.Multiline = true;
			this.txtAdres2.Name = "txtAdres2";
			this.txtAdres2.Size = new System.Drawing.Size(340, 21);
			this.txtAdres2.TabIndex = (562);
			// 
			// txtSorumlu
			// 
			this.txtSorumlu.BackColor = System.Drawing.SystemColors.Window;
			this.txtSorumlu.Border.Class = "TextBoxBorder";
			this.txtSorumlu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSorumlu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtSorumlu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtSorumlu, true);
			this.txtSorumlu.Location = new System.Drawing.Point(590, 108);
			this.txtSorumlu.Name = "txtSorumlu";
			this.txtSorumlu.Size = new System.Drawing.Size(216, 21);
			this.txtSorumlu.TabIndex = (557);
			// 
			// txtUnvani
			// 
			this.txtUnvani.BackColor = System.Drawing.SystemColors.Window;
			this.txtUnvani.Border.Class = "TextBoxBorder";
			this.txtUnvani.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtUnvani.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtUnvani.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtUnvani, true);
			this.txtUnvani.Location = new System.Drawing.Point(590, 131);
			this.txtUnvani.Name = "txtUnvani";
			this.txtUnvani.Size = new System.Drawing.Size(340, 21);
			this.txtUnvani.TabIndex = (558);
			// 
			// txtVergiDaire
			// 
			this.txtVergiDaire.BackColor = System.Drawing.SystemColors.Window;
			this.txtVergiDaire.Border.Class = "TextBoxBorder";
			this.txtVergiDaire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtVergiDaire.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtVergiDaire.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtVergiDaire, true);
			this.txtVergiDaire.Location = new System.Drawing.Point(590, 154);
			this.txtVergiDaire.Name = "txtVergiDaire";
			this.txtVergiDaire.Size = new System.Drawing.Size(216, 21);
			this.txtVergiDaire.TabIndex = (559);
			// 
			// txtAdres1
			// 
			this.txtAdres1.BackColor = System.Drawing.SystemColors.Window;
			this.txtAdres1.Border.Class = "TextBoxBorder";
			this.txtAdres1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtAdres1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtAdres1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtAdres1, true);
			this.txtAdres1.Location = new System.Drawing.Point(590, 200);
			this.txtAdres1.Multiline = true;
			this.txtAdres1.Name = "txtAdres1";
			this.txtAdres1.Size = new System.Drawing.Size(340, 21);
			this.txtAdres1.TabIndex = (561);
			// 
			// txtVergiNo
			// 
			this.txtVergiNo.BackColor = System.Drawing.SystemColors.Window;
			this.txtVergiNo.Border.Class = "TextBoxBorder";
			this.txtVergiNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtVergiNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtVergiNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtVergiNo, true);
			this.txtVergiNo.Location = new System.Drawing.Point(590, 177);
			this.txtVergiNo.Name = "txtVergiNo";
			this.txtVergiNo.Size = new System.Drawing.Size(216, 21);
			this.txtVergiNo.TabIndex = (560);
			// 
			// txtAdresSec
			// 
			this.txtAdresSec.BackColor = System.Drawing.SystemColors.Window;
			this.txtAdresSec.Border.Class = "TextBoxBorder";
			this.txtAdresSec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtAdresSec.ButtonCustom.Visible = true;
			this.txtAdresSec.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtAdresSec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtAdresSec, true);
			this.txtAdresSec.Location = new System.Drawing.Point(590, 85);
			this.txtAdresSec.Name = "txtAdresSec";
			this.txtAdresSec.PreventEnterBeep = true;
			this.txtAdresSec.Size = new System.Drawing.Size(216, 21);
			this.txtAdresSec.TabIndex = (546);
			// 
			// grsKdv
			// 
			this.grsKdv.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grsKdv.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grsKdv.AlternatingColors = true;
			this.grsKdv.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			this.grsKdv.BoundMode = Janus.Windows.GridEX.BoundMode.Unbound;
			this.grsKdv.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
			this.grsKdv.ColumnAutoResize = true;
			grsKdv_DesignTimeLayout.LayoutString = resources.GetString("grsKdv_DesignTimeLayout.LayoutString");
			this.grsKdv.DesignTimeLayout = grsKdv_DesignTimeLayout;
			this.grsKdv.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
			this.grsKdv.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.grsKdv.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grsKdv.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
			this.grsKdv.GroupByBoxVisible = false;
			this.grsKdv.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.highlighter1.SetHighlightOnFocus(this.grsKdv, true);
			this.grsKdv.Location = new System.Drawing.Point(89, 85);
			this.grsKdv.Name = "grsKdv";
			this.grsKdv.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
			this.grsKdv.RecordNavigator = true;
			this.grsKdv.Size = new System.Drawing.Size(311, 184);
			this.grsKdv.TabIndex = (547);
			this.grsKdv.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Green;
			this.grsKdv.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grsKdv.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			// 
			// cmbIskDurum
			// 
			this.cmbIskDurum.DisplayMember = "Text";
			this.cmbIskDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbIskDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbIskDurum.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbIskDurum, true);
			this.cmbIskDurum.ItemHeight = 17;
			this.cmbIskDurum.Location = new System.Drawing.Point(771, 61);
			this.cmbIskDurum.Name = "cmbIskDurum";
			this.cmbIskDurum.Size = new System.Drawing.Size(186, 23);
			this.cmbIskDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbIskDurum.TabIndex = (572);
			// 
			// cmbKdvDurum
			// 
			this.cmbKdvDurum.DisplayMember = "Text";
			this.cmbKdvDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbKdvDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKdvDurum.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbKdvDurum, true);
			this.cmbKdvDurum.ItemHeight = 17;
			this.cmbKdvDurum.Location = new System.Drawing.Point(771, 36);
			this.cmbKdvDurum.Name = "cmbKdvDurum";
			this.cmbKdvDurum.Size = new System.Drawing.Size(186, 23);
			this.cmbKdvDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbKdvDurum.TabIndex = (570);
			// 
			// txtIskOranG5
			// 
			this.txtIskOranG5.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskOranG5.Border.Class = "TextBoxBorder";
			this.txtIskOranG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskOranG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskOranG5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskOranG5, true);
			this.txtIskOranG5.Location = new System.Drawing.Point(771, 201);
			this.txtIskOranG5.Name = "txtIskOranG5";
			this.txtIskOranG5.Size = new System.Drawing.Size(54, 21);
			this.txtIskOranG5.TabIndex = (6);
			this.txtIskOranG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIskOranG4
			// 
			this.txtIskOranG4.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskOranG4.Border.Class = "TextBoxBorder";
			this.txtIskOranG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskOranG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskOranG4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskOranG4, true);
			this.txtIskOranG4.Location = new System.Drawing.Point(771, 178);
			this.txtIskOranG4.Name = "txtIskOranG4";
			this.txtIskOranG4.Size = new System.Drawing.Size(54, 21);
			this.txtIskOranG4.TabIndex = (5);
			this.txtIskOranG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIskTutarG5
			// 
			this.txtIskTutarG5.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskTutarG5.Border.Class = "TextBoxBorder";
			this.txtIskTutarG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskTutarG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskTutarG5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG5, true);
			this.txtIskTutarG5.Location = new System.Drawing.Point(883, 201);
			this.txtIskTutarG5.Name = "txtIskTutarG5";
			this.txtIskTutarG5.Size = new System.Drawing.Size(74, 21);
			this.txtIskTutarG5.TabIndex = (12);
			this.txtIskTutarG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIskOranG3
			// 
			this.txtIskOranG3.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskOranG3.Border.Class = "TextBoxBorder";
			this.txtIskOranG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskOranG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskOranG3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskOranG3, true);
			this.txtIskOranG3.Location = new System.Drawing.Point(771, 155);
			this.txtIskOranG3.Name = "txtIskOranG3";
			this.txtIskOranG3.Size = new System.Drawing.Size(54, 21);
			this.txtIskOranG3.TabIndex = (4);
			this.txtIskOranG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIskTutarG4
			// 
			this.txtIskTutarG4.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskTutarG4.Border.Class = "TextBoxBorder";
			this.txtIskTutarG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskTutarG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskTutarG4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG4, true);
			this.txtIskTutarG4.Location = new System.Drawing.Point(883, 178);
			this.txtIskTutarG4.Name = "txtIskTutarG4";
			this.txtIskTutarG4.Size = new System.Drawing.Size(74, 21);
			this.txtIskTutarG4.TabIndex = (11);
			this.txtIskTutarG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIskOranG2
			// 
			this.txtIskOranG2.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskOranG2.Border.Class = "TextBoxBorder";
			this.txtIskOranG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskOranG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskOranG2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskOranG2, true);
			this.txtIskOranG2.Location = new System.Drawing.Point(771, 132);
			this.txtIskOranG2.Name = "txtIskOranG2";
			this.txtIskOranG2.Size = new System.Drawing.Size(54, 21);
			this.txtIskOranG2.TabIndex = (3);
			this.txtIskOranG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIskTutarG3
			// 
			this.txtIskTutarG3.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskTutarG3.Border.Class = "TextBoxBorder";
			this.txtIskTutarG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskTutarG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskTutarG3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG3, true);
			this.txtIskTutarG3.Location = new System.Drawing.Point(883, 155);
			this.txtIskTutarG3.Name = "txtIskTutarG3";
			this.txtIskTutarG3.Size = new System.Drawing.Size(74, 21);
			this.txtIskTutarG3.TabIndex = (10);
			this.txtIskTutarG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIskOranG1
			// 
			this.txtIskOranG1.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskOranG1.Border.Class = "TextBoxBorder";
			this.txtIskOranG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskOranG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskOranG1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskOranG1, true);
			this.txtIskOranG1.Location = new System.Drawing.Point(771, 109);
			this.txtIskOranG1.Name = "txtIskOranG1";
			this.txtIskOranG1.Size = new System.Drawing.Size(54, 21);
			this.txtIskOranG1.TabIndex = (2);
			this.txtIskOranG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIskTutarG2
			// 
			this.txtIskTutarG2.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskTutarG2.Border.Class = "TextBoxBorder";
			this.txtIskTutarG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskTutarG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskTutarG2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG2, true);
			this.txtIskTutarG2.Location = new System.Drawing.Point(883, 132);
			this.txtIskTutarG2.Name = "txtIskTutarG2";
			this.txtIskTutarG2.Size = new System.Drawing.Size(74, 21);
			this.txtIskTutarG2.TabIndex = (9);
			this.txtIskTutarG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIskTutarG1
			// 
			this.txtIskTutarG1.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskTutarG1.Border.Class = "TextBoxBorder";
			this.txtIskTutarG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIskTutarG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIskTutarG1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG1, true);
			this.txtIskTutarG1.Location = new System.Drawing.Point(883, 109);
			this.txtIskTutarG1.Name = "txtIskTutarG1";
			this.txtIskTutarG1.Size = new System.Drawing.Size(74, 21);
			this.txtIskTutarG1.TabIndex = (8);
			this.txtIskTutarG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cmbKayitYon
			// 
			this.cmbKayitYon.DisplayMember = "Text";
			this.cmbKayitYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbKayitYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKayitYon.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbKayitYon, true);
			this.cmbKayitYon.ItemHeight = 16;
			this.cmbKayitYon.Location = new System.Drawing.Point(391, 28);
			this.cmbKayitYon.Name = "cmbKayitYon";
			this.cmbKayitYon.Size = new System.Drawing.Size(112, 22);
			this.cmbKayitYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbKayitYon.TabIndex = (6);
			// 
			// cmbDurum
			// 
			this.cmbDurum.DisplayMember = "Text";
			this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDurum.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
			this.cmbDurum.ItemHeight = 16;
			this.cmbDurum.Location = new System.Drawing.Point(391, 5);
			this.cmbDurum.Name = "cmbDurum";
			this.cmbDurum.Size = new System.Drawing.Size(112, 22);
			this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbDurum.TabIndex = (5);
			// 
			// txtBelgeSeri
			// 
			this.txtBelgeSeri.Border.Class = "TextBoxBorder";
			this.txtBelgeSeri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBelgeSeri.ButtonCustom.Visible = true;
			this.txtBelgeSeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtBelgeSeri, true);
			this.txtBelgeSeri.Location = new System.Drawing.Point(89, 74);
			this.txtBelgeSeri.Name = "txtBelgeSeri";
			this.txtBelgeSeri.PreventEnterBeep = true;
			this.txtBelgeSeri.ReadOnly = true;
			this.txtBelgeSeri.Size = new System.Drawing.Size(83, 21);
			this.txtBelgeSeri.TabIndex = (3);
			// 
			// txtBelgeNo
			// 
			this.txtBelgeNo.BackColor = System.Drawing.SystemColors.Window;
			this.txtBelgeNo.Border.Class = "TextBoxBorder";
			this.txtBelgeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBelgeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtBelgeNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtBelgeNo, true);
			this.txtBelgeNo.Location = new System.Drawing.Point(173, 74);
			this.txtBelgeNo.Name = "txtBelgeNo";
			this.txtBelgeNo.Size = new System.Drawing.Size(128, 21);
			this.txtBelgeNo.TabIndex = (4);
			// 
			// cmbCariKayit
			// 
			this.cmbCariKayit.DisplayMember = "Text";
			this.cmbCariKayit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbCariKayit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCariKayit.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbCariKayit, true);
			this.cmbCariKayit.ItemHeight = 16;
			this.cmbCariKayit.Location = new System.Drawing.Point(391, 51);
			this.cmbCariKayit.Name = "cmbCariKayit";
			this.cmbCariKayit.Size = new System.Drawing.Size(112, 22);
			this.cmbCariKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbCariKayit.TabIndex = (7);
			// 
			// grsFiyatlar
			// 
			this.grsFiyatlar.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.grsFiyatlar.AlternatingColors = true;
			this.grsFiyatlar.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.LightYellow;
			this.grsFiyatlar.ColumnAutoResize = true;
			this.grsFiyatlar.Dock = System.Windows.Forms.DockStyle.Left;
			this.grsFiyatlar.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
			this.grsFiyatlar.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.grsFiyatlar.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grsFiyatlar.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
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
			this.grsFiyatlar.TabIndex = (435);
			// 
			// chcSTopla
			// 
			this.chcSTopla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chcSTopla.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.chcSTopla, true);
			this.chcSTopla.Location = new System.Drawing.Point(892, 74);
			this.chcSTopla.Name = "chcSTopla";
			this.chcSTopla.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.chcSTopla.Size = new System.Drawing.Size(110, 21);
			this.chcSTopla.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chcSTopla.TabIndex = (603);
			this.chcSTopla.TabStop = false;
			this.chcSTopla.Text = "Stok Topla";
			this.chcSTopla.TextColor = System.Drawing.Color.Navy;
			// 
			// chcDMiktar
			// 
			this.chcDMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.chcDMiktar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.chcDMiktar, true);
			this.chcDMiktar.Location = new System.Drawing.Point(892, 55);
			this.chcDMiktar.Name = "chcDMiktar";
			this.chcDMiktar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.chcDMiktar.Size = new System.Drawing.Size(110, 21);
			this.chcDMiktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.chcDMiktar.TabIndex = (602);
			this.chcDMiktar.TabStop = false;
			this.chcDMiktar.Text = "Depo Miktar";
			this.chcDMiktar.TextColor = System.Drawing.Color.DarkRed;
			// 
			// txtYuvarlama
			// 
			this.txtYuvarlama.BackColor = System.Drawing.SystemColors.Window;
			this.txtYuvarlama.Border.Class = "TextBoxBorder";
			this.txtYuvarlama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtYuvarlama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtYuvarlama.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtYuvarlama, true);
			this.txtYuvarlama.Location = new System.Drawing.Point(771, 86);
			this.txtYuvarlama.Name = "txtYuvarlama";
			this.txtYuvarlama.Size = new System.Drawing.Size(186, 21);
			this.txtYuvarlama.TabIndex = (636);
			this.txtYuvarlama.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btnYazdir
			// 
			this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnYazdir.AutoExpandOnClick = true;
			this.btnYazdir.BackColor = System.Drawing.Color.Transparent;
			this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnYazdir.FocusCuesEnabled = false;
			this.btnYazdir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnYazdir, true);
			this.btnYazdir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnYazdir.Location = new System.Drawing.Point(913, 6);
			this.btnYazdir.Name = "btnYazdir";
			this.btnYazdir.ShowSubItems = false;
			this.btnYazdir.Size = new System.Drawing.Size(44, 58);
			this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnYazdir.Symbol = "58709";
			this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
			this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnYazdir.TabIndex = (658);
			this.btnYazdir.Text = "Yazdır";
			// 
			// btnCikis
			// 
			this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCikis.BackColor = System.Drawing.Color.Transparent;
			this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
			this.btnCikis.TabIndex = (659);
			this.btnCikis.Text = "Çıkış";
			// 
			// btnIptal
			// 
			this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnIptal.BackColor = System.Drawing.Color.Transparent;
			this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
			this.btnIptal.TabIndex = (657);
			this.btnIptal.Text = "İptal";
			// 
			// btnYeni
			// 
			this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnYeni.BackColor = System.Drawing.Color.Transparent;
			this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnYeni.FocusCuesEnabled = false;
			this.btnYeni.Font = new System.Drawing.Font("Nina", 9F);
			this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
			this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnYeni.Location = new System.Drawing.Point(732, 6);
			this.btnYeni.Name = "btnYeni";
			this.btnYeni.Size = new System.Drawing.Size(48, 58);
			this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnYeni.Symbol = "57410";
			this.btnYeni.SymbolColor = System.Drawing.Color.Black;
			this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnYeni.TabIndex = (660);
			this.btnYeni.Text = "Yeni";
			// 
			// btnKopya
			// 
			this.btnKopya.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnKopya.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnKopya.BackColor = System.Drawing.Color.Transparent;
			this.btnKopya.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnKopya.FocusCuesEnabled = false;
			this.btnKopya.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnKopya, true);
			this.btnKopya.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnKopya.Location = new System.Drawing.Point(824, 7);
			this.btnKopya.Name = "btnKopya";
			this.btnKopya.Size = new System.Drawing.Size(45, 56);
			this.btnKopya.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnKopya.Symbol = "57677";
			this.btnKopya.SymbolColor = System.Drawing.Color.Black;
			this.btnKopya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnKopya.TabIndex = (656);
			this.btnKopya.Text = "Kopyala";
			// 
			// btnKaydet
			// 
			this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
			this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnKaydet.FocusCuesEnabled = false;
			this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
			this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnKaydet.Location = new System.Drawing.Point(780, 6);
			this.btnKaydet.Name = "btnKaydet";
			this.btnKaydet.Size = new System.Drawing.Size(44, 58);
			this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnKaydet.Symbol = "59500";
			this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
			this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnKaydet.TabIndex = (655);
			this.btnKaydet.Text = "Kaydet";
			// 
			// cmbGGYon
			// 
			this.cmbGGYon.DisplayMember = "Text";
			this.cmbGGYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbGGYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbGGYon.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbGGYon, true);
			this.cmbGGYon.ItemHeight = 17;
			this.cmbGGYon.Location = new System.Drawing.Point(237, 294);
			this.cmbGGYon.Name = "cmbGGYon";
			this.cmbGGYon.Size = new System.Drawing.Size(92, 23);
			this.cmbGGYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbGGYon.TabIndex = (577);
			// 
			// txtGGKodu
			// 
			this.txtGGKodu.Border.Class = "TextBoxBorder";
			this.txtGGKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGGKodu.ButtonCustom.Visible = true;
			this.txtGGKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtGGKodu, true);
			this.txtGGKodu.Location = new System.Drawing.Point(89, 294);
			this.txtGGKodu.Name = "txtGGKodu";
			this.txtGGKodu.Size = new System.Drawing.Size(147, 21);
			this.txtGGKodu.TabIndex = (576);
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
			// superValidator1
			// 
			this.superValidator1.ErrorProvider = this.errorProvider1;
			this.superValidator1.Highlighter = this.highlighter1;
			this.superValidator1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.ValidateOnControlMethodCausingValidation;
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			this.errorProvider1.Icon = (System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon"));
			// 
			// tmr
			// 
			this.tmr.Interval = 1000;
			// 
			// pnlSize
			// 
			this.pnlSize.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlSize.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.pnlSize.Controls.Add(this.lblBaslik);
			this.pnlSize.Controls.Add(this.btnYazdir);
			this.pnlSize.Controls.Add(this.btnCikis);
			this.pnlSize.Controls.Add(this.btnIptal);
			this.pnlSize.Controls.Add(this.btnYeni);
			this.pnlSize.Controls.Add(this.btnKopya);
			this.pnlSize.Controls.Add(this.btnKaydet);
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
			this.pnlSize.TabIndex = (2);
			// 
			// lblBaslik
			// 
			this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblBaslik.Location = new System.Drawing.Point(3, 3);
			this.lblBaslik.Name = "lblBaslik";
			this.lblBaslik.Size = new System.Drawing.Size(290, 31);
			this.lblBaslik.TabIndex = (661);
			this.lblBaslik.Text = ".";
			// 
			// lblIslem
			// 
			this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIslem.Location = new System.Drawing.Point(3, 37);
			this.lblIslem.Name = "lblIslem";
			this.lblIslem.Size = new System.Drawing.Size(290, 31);
			this.lblIslem.TabIndex = (416);
			this.lblIslem.Text = ".";
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx1.Controls.Add(this.chcSTopla);
			this.panelEx1.Controls.Add(this.chcDMiktar);
			this.panelEx1.Controls.Add(this.cmbCariKayit);
			this.panelEx1.Controls.Add(this.cmbKayitYon);
			this.panelEx1.Controls.Add(this.cmbDurum);
			this.panelEx1.Controls.Add(this.txtBelgeSeri);
			this.panelEx1.Controls.Add(this.txtBelgeNo);
			this.panelEx1.Controls.Add(this.lblCariKayit);
			this.panelEx1.Controls.Add(this.lblBelgeNo);
			this.panelEx1.Controls.Add(this.txtGDepoKodu);
			this.panelEx1.Controls.Add(this.txtCDepoKodu);
			this.panelEx1.Controls.Add(this.lblKayitYonu);
			this.panelEx1.Controls.Add(this.lblKayitDurum);
			this.panelEx1.Controls.Add(this.lblGDepoAdi);
			this.panelEx1.Controls.Add(this.lblCDepoAdi);
			this.panelEx1.Controls.Add(this.lblGirisDepo);
			this.panelEx1.Controls.Add(this.lblCariUnvan);
			this.panelEx1.Controls.Add(this.lblCariBakiye);
			this.panelEx1.Controls.Add(this.lblCikisDepo);
			this.panelEx1.Controls.Add(this.lblCariUnvaniT);
			this.panelEx1.Controls.Add(this.lblCariKoduT);
			this.panelEx1.Controls.Add(this.txtFisNo);
			this.panelEx1.Controls.Add(this.dtmFisTarih);
			this.panelEx1.Controls.Add(this.lblFisNoTarih);
			this.panelEx1.Controls.Add(this.txtCariKodu);
			this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelEx1.Location = new System.Drawing.Point(0, 70);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(1004, 100);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = (0);
			// 
			// lblCariKayit
			// 
			this.lblCariKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariKayit.BackColor = System.Drawing.Color.Transparent;
			this.lblCariKayit.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKayit.ForeColor = System.Drawing.Color.Black;
			this.lblCariKayit.Location = new System.Drawing.Point(302, 51);
			this.lblCariKayit.Name = "lblCariKayit";
			this.lblCariKayit.Size = new System.Drawing.Size(85, 17);
			this.lblCariKayit.TabIndex = (594);
			this.lblCariKayit.Text = "Cari Kayıt";
			this.lblCariKayit.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblBelgeNo
			// 
			this.lblBelgeNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblBelgeNo.BackColor = System.Drawing.Color.Transparent;
			this.lblBelgeNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblBelgeNo.ForeColor = System.Drawing.Color.Black;
			this.lblBelgeNo.Location = new System.Drawing.Point(5, 74);
			this.lblBelgeNo.Name = "lblBelgeNo";
			this.lblBelgeNo.Size = new System.Drawing.Size(80, 17);
			this.lblBelgeNo.TabIndex = (593);
			this.lblBelgeNo.Text = "Belge Seri / No";
			this.lblBelgeNo.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtGDepoKodu
			// 
			this.txtGDepoKodu.BackColor = System.Drawing.SystemColors.Window;
			this.txtGDepoKodu.Border.Class = "TextBoxBorder";
			this.txtGDepoKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGDepoKodu.ButtonCustom.Visible = true;
			this.txtGDepoKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtGDepoKodu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtGDepoKodu.Location = new System.Drawing.Point(590, 28);
			this.txtGDepoKodu.Name = "txtGDepoKodu";
			this.txtGDepoKodu.PreventEnterBeep = true;
			this.txtGDepoKodu.Size = new System.Drawing.Size(94, 21);
			this.txtGDepoKodu.TabIndex = (10);
			// 
			// lblKayitYonu
			// 
			this.lblKayitYonu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblKayitYonu.BackColor = System.Drawing.Color.Transparent;
			this.lblKayitYonu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblKayitYonu.ForeColor = System.Drawing.Color.Black;
			this.lblKayitYonu.Location = new System.Drawing.Point(307, 28);
			this.lblKayitYonu.Name = "lblKayitYonu";
			this.lblKayitYonu.Size = new System.Drawing.Size(80, 17);
			this.lblKayitYonu.TabIndex = (41);
			this.lblKayitYonu.Text = "Kayıt Yönü";
			this.lblKayitYonu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblKayitDurum
			// 
			this.lblKayitDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblKayitDurum.BackColor = System.Drawing.Color.Transparent;
			this.lblKayitDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblKayitDurum.ForeColor = System.Drawing.Color.Black;
			this.lblKayitDurum.Location = new System.Drawing.Point(307, 5);
			this.lblKayitDurum.Name = "lblKayitDurum";
			this.lblKayitDurum.Size = new System.Drawing.Size(80, 17);
			this.lblKayitDurum.TabIndex = (41);
			this.lblKayitDurum.Text = "Kayıt Durum";
			this.lblKayitDurum.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblGDepoAdi
			// 
			this.lblGDepoAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblGDepoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblGDepoAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblGDepoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblGDepoAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblGDepoAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblGDepoAdi.Location = new System.Drawing.Point(685, 28);
			this.lblGDepoAdi.Name = "lblGDepoAdi";
			this.lblGDepoAdi.Size = new System.Drawing.Size(205, 21);
			this.lblGDepoAdi.TabIndex = (10);
			// 
			// lblCDepoAdi
			// 
			this.lblCDepoAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblCDepoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblCDepoAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblCDepoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCDepoAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblCDepoAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCDepoAdi.Location = new System.Drawing.Point(685, 5);
			this.lblCDepoAdi.Name = "lblCDepoAdi";
			this.lblCDepoAdi.Size = new System.Drawing.Size(205, 21);
			this.lblCDepoAdi.TabIndex = (10);
			// 
			// lblGirisDepo
			// 
			this.lblGirisDepo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblGirisDepo.BackColor = System.Drawing.Color.Transparent;
			this.lblGirisDepo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblGirisDepo.ForeColor = System.Drawing.Color.Maroon;
			this.lblGirisDepo.Location = new System.Drawing.Point(506, 28);
			this.lblGirisDepo.Name = "lblGirisDepo";
			this.lblGirisDepo.Size = new System.Drawing.Size(80, 17);
			this.lblGirisDepo.TabIndex = (43);
			this.lblGirisDepo.Text = "Giriş Depo";
			this.lblGirisDepo.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblCariUnvan
			// 
			this.lblCariUnvan.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblCariUnvan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblCariUnvan.BackgroundStyle.Class = "ItemPanel";
			this.lblCariUnvan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariUnvan.BackColor = System.Drawing.Color.Transparent;
			this.lblCariUnvan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariUnvan.Location = new System.Drawing.Point(89, 51);
			this.lblCariUnvan.Name = "lblCariUnvan";
			this.lblCariUnvan.Size = new System.Drawing.Size(212, 21);
			this.lblCariUnvan.TabIndex = (4);
			// 
			// lblCariBakiye
			// 
			this.lblCariBakiye.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblCariBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblCariBakiye.BackgroundStyle.Class = "ItemPanel";
			this.lblCariBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariBakiye.BackColor = System.Drawing.Color.Transparent;
			this.lblCariBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariBakiye.Location = new System.Drawing.Point(214, 28);
			this.lblCariBakiye.Name = "lblCariBakiye";
			this.lblCariBakiye.Size = new System.Drawing.Size(87, 21);
			this.lblCariBakiye.TabIndex = (432);
			this.lblCariBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblCikisDepo
			// 
			this.lblCikisDepo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCikisDepo.BackColor = System.Drawing.Color.Transparent;
			this.lblCikisDepo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCikisDepo.ForeColor = System.Drawing.Color.Navy;
			this.lblCikisDepo.Location = new System.Drawing.Point(506, 5);
			this.lblCikisDepo.Name = "lblCikisDepo";
			this.lblCikisDepo.Size = new System.Drawing.Size(80, 17);
			this.lblCikisDepo.TabIndex = (43);
			this.lblCikisDepo.Text = "Çıkış Depo";
			this.lblCikisDepo.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblCariUnvaniT
			// 
			this.lblCariUnvaniT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariUnvaniT.BackColor = System.Drawing.Color.Transparent;
			this.lblCariUnvaniT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariUnvaniT.ForeColor = System.Drawing.Color.Black;
			this.lblCariUnvaniT.Location = new System.Drawing.Point(5, 51);
			this.lblCariUnvaniT.Name = "lblCariUnvaniT";
			this.lblCariUnvaniT.Size = new System.Drawing.Size(80, 17);
			this.lblCariUnvaniT.TabIndex = (43);
			this.lblCariUnvaniT.Text = "Cari Ünvanı";
			this.lblCariUnvaniT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblCariKoduT
			// 
			this.lblCariKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariKoduT.BackColor = System.Drawing.Color.Transparent;
			this.lblCariKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKoduT.ForeColor = System.Drawing.Color.Black;
			this.lblCariKoduT.Location = new System.Drawing.Point(5, 28);
			this.lblCariKoduT.Name = "lblCariKoduT";
			this.lblCariKoduT.Size = new System.Drawing.Size(80, 17);
			this.lblCariKoduT.TabIndex = (43);
			this.lblCariKoduT.Text = "Cari Kodu";
			this.lblCariKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblFisNoTarih
			// 
			this.lblFisNoTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFisNoTarih.BackColor = System.Drawing.Color.Transparent;
			this.lblFisNoTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblFisNoTarih.ForeColor = System.Drawing.Color.Black;
			this.lblFisNoTarih.Location = new System.Drawing.Point(5, 5);
			this.lblFisNoTarih.Name = "lblFisNoTarih";
			this.lblFisNoTarih.Size = new System.Drawing.Size(80, 17);
			this.lblFisNoTarih.TabIndex = (0);
			this.lblFisNoTarih.Text = "Fiş No / Tarih";
			this.lblFisNoTarih.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// groupPanel2
			// 
			this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel2.Controls.Add(this.btnEkstre);
			this.groupPanel2.Controls.Add(this.btnTumu);
			this.groupPanel2.Controls.Add(this.grsFiyatlar);
			this.groupPanel2.Controls.Add(this.btnToplam);
			this.groupPanel2.Controls.Add(this.lblFisToplam);
			this.groupPanel2.Controls.Add(this.lblNetToplami);
			this.groupPanel2.Controls.Add(this.lblIskToplamG);
			this.groupPanel2.Controls.Add(this.lblIskToplamD);
			this.groupPanel2.Controls.Add(this.lblAraToplami);
			this.groupPanel2.Controls.Add(this.lblNetToplam);
			this.groupPanel2.Controls.Add(this.lblKdvToplami);
			this.groupPanel2.Controls.Add(this.lblAraToplam);
			this.groupPanel2.Controls.Add(this.lblKdvToplam);
			this.groupPanel2.Controls.Add(this.lblToplam);
			this.groupPanel2.Controls.Add(this.lblIskontoDetay);
			this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupPanel2.Location = new System.Drawing.Point(0, 571);
			this.groupPanel2.Name = "groupPanel2";
			this.groupPanel2.Size = new System.Drawing.Size(1004, 120);
			this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel2.Style.BackColorGradientAngle = 90;
			this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderBottomWidth = 1;
			this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderLeftWidth = 1;
			this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderRightWidth = 1;
			this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderTopWidth = 1;
			this.groupPanel2.Style.CornerDiameter = 4;
			this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// groupPanel2.StyleMouseDown
			// 
			this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// groupPanel2.StyleMouseOver
			// 
			this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.TabIndex = (441);
			// 
			// btnEkstre
			// 
			this.btnEkstre.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnEkstre.BackColor = System.Drawing.Color.Transparent;
			this.btnEkstre.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnEkstre.FocusCuesEnabled = false;
			this.btnEkstre.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnEkstre.Location = new System.Drawing.Point(722, 3);
			this.btnEkstre.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.btnEkstre.Name = "btnEkstre";
			this.btnEkstre.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btnEkstre.Size = new System.Drawing.Size(56, 34);
			this.btnEkstre.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnEkstre.SymbolSize = 14F;
			this.btnEkstre.TabIndex = (437);
			// 
			// btnTumu
			// 
			this.btnTumu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnTumu.BackColor = System.Drawing.Color.Transparent;
			this.btnTumu.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnTumu.FocusCuesEnabled = false;
			this.btnTumu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnTumu.Location = new System.Drawing.Point(722, 40);
			this.btnTumu.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.btnTumu.Name = "btnTumu";
			this.btnTumu.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btnTumu.Size = new System.Drawing.Size(56, 34);
			this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnTumu.SymbolSize = 14F;
			this.btnTumu.TabIndex = (436);
			this.btnTumu.Text = "Tek Cari";
			// 
			// btnToplam
			// 
			this.btnToplam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnToplam.BackColor = System.Drawing.Color.Transparent;
			this.btnToplam.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnToplam.FocusCuesEnabled = false;
			this.btnToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnToplam.Location = new System.Drawing.Point(722, 80);
			this.btnToplam.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.btnToplam.Name = "btnToplam";
			this.btnToplam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btnToplam.Size = new System.Drawing.Size(56, 34);
			this.btnToplam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnToplam.SymbolSize = 14F;
			this.btnToplam.TabIndex = (434);
			this.btnToplam.Text = "Döviz Toplam";
			// 
			// lblFisToplam
			// 
			this.lblFisToplam.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblFisToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblFisToplam.BackgroundStyle.Class = "ItemPanel";
			this.lblFisToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFisToplam.BackColor = System.Drawing.Color.Transparent;
			this.lblFisToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblFisToplam.Location = new System.Drawing.Point(874, 0);
			this.lblFisToplam.Name = "lblFisToplam";
			this.lblFisToplam.Size = new System.Drawing.Size(123, 22);
			this.lblFisToplam.TabIndex = (432);
			this.lblFisToplam.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblNetToplami
			// 
			this.lblNetToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblNetToplami.BackColor = System.Drawing.Color.Transparent;
			this.lblNetToplami.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblNetToplami.ForeColor = System.Drawing.Color.Black;
			this.lblNetToplami.Location = new System.Drawing.Point(783, 92);
			this.lblNetToplami.Name = "lblNetToplami";
			this.lblNetToplami.Size = new System.Drawing.Size(86, 17);
			this.lblNetToplami.TabIndex = (39);
			this.lblNetToplami.Text = "Net Toplam";
			this.lblNetToplami.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIskToplamG
			// 
			this.lblIskToplamG.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblIskToplamG.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblIskToplamG.BackgroundStyle.Class = "ItemPanel";
			this.lblIskToplamG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIskToplamG.BackColor = System.Drawing.Color.Transparent;
			this.lblIskToplamG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIskToplamG.Location = new System.Drawing.Point(936, 23);
			this.lblIskToplamG.Name = "lblIskToplamG";
			this.lblIskToplamG.Size = new System.Drawing.Size(61, 22);
			this.lblIskToplamG.TabIndex = (432);
			this.lblIskToplamG.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIskToplamD
			// 
			this.lblIskToplamD.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblIskToplamD.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblIskToplamD.BackgroundStyle.Class = "ItemPanel";
			this.lblIskToplamD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIskToplamD.BackColor = System.Drawing.Color.Transparent;
			this.lblIskToplamD.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIskToplamD.Location = new System.Drawing.Point(874, 23);
			this.lblIskToplamD.Name = "lblIskToplamD";
			this.lblIskToplamD.Size = new System.Drawing.Size(61, 22);
			this.lblIskToplamD.TabIndex = (432);
			this.lblIskToplamD.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblAraToplami
			// 
			this.lblAraToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAraToplami.BackColor = System.Drawing.Color.Transparent;
			this.lblAraToplami.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAraToplami.ForeColor = System.Drawing.Color.Black;
			this.lblAraToplami.Location = new System.Drawing.Point(783, 46);
			this.lblAraToplami.Name = "lblAraToplami";
			this.lblAraToplami.Size = new System.Drawing.Size(86, 17);
			this.lblAraToplami.TabIndex = (39);
			this.lblAraToplami.Text = "Ara Toplam";
			this.lblAraToplami.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblNetToplam
			// 
			this.lblNetToplam.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblNetToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblNetToplam.BackgroundStyle.Class = "ItemPanel";
			this.lblNetToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblNetToplam.BackColor = System.Drawing.Color.Transparent;
			this.lblNetToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblNetToplam.Location = new System.Drawing.Point(874, 92);
			this.lblNetToplam.Name = "lblNetToplam";
			this.lblNetToplam.Size = new System.Drawing.Size(123, 22);
			this.lblNetToplam.TabIndex = (432);
			this.lblNetToplam.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblKdvToplami
			// 
			this.lblKdvToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblKdvToplami.BackColor = System.Drawing.Color.Transparent;
			this.lblKdvToplami.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblKdvToplami.ForeColor = System.Drawing.Color.Black;
			this.lblKdvToplami.Location = new System.Drawing.Point(783, 69);
			this.lblKdvToplami.Name = "lblKdvToplami";
			this.lblKdvToplami.Size = new System.Drawing.Size(86, 17);
			this.lblKdvToplami.TabIndex = (43);
			this.lblKdvToplami.Text = "Kdv Toplam";
			this.lblKdvToplami.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblAraToplam
			// 
			this.lblAraToplam.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblAraToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblAraToplam.BackgroundStyle.Class = "ItemPanel";
			this.lblAraToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAraToplam.BackColor = System.Drawing.Color.Transparent;
			this.lblAraToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAraToplam.Location = new System.Drawing.Point(874, 46);
			this.lblAraToplam.Name = "lblAraToplam";
			this.lblAraToplam.Size = new System.Drawing.Size(123, 22);
			this.lblAraToplam.TabIndex = (432);
			this.lblAraToplam.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblKdvToplam
			// 
			this.lblKdvToplam.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblKdvToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblKdvToplam.BackgroundStyle.Class = "ItemPanel";
			this.lblKdvToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblKdvToplam.BackColor = System.Drawing.Color.Transparent;
			this.lblKdvToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblKdvToplam.Location = new System.Drawing.Point(874, 69);
			this.lblKdvToplam.Name = "lblKdvToplam";
			this.lblKdvToplam.Size = new System.Drawing.Size(123, 22);
			this.lblKdvToplam.TabIndex = (432);
			this.lblKdvToplam.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblToplam
			// 
			this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblToplam.BackColor = System.Drawing.Color.Transparent;
			this.lblToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblToplam.ForeColor = System.Drawing.Color.Black;
			this.lblToplam.Location = new System.Drawing.Point(783, 0);
			this.lblToplam.Name = "lblToplam";
			this.lblToplam.Size = new System.Drawing.Size(86, 17);
			this.lblToplam.TabIndex = (43);
			this.lblToplam.Text = "Toplam";
			this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIskontoDetay
			// 
			this.lblIskontoDetay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIskontoDetay.BackColor = System.Drawing.Color.Transparent;
			this.lblIskontoDetay.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIskontoDetay.ForeColor = System.Drawing.Color.Black;
			this.lblIskontoDetay.Location = new System.Drawing.Point(783, 23);
			this.lblIskontoDetay.Name = "lblIskontoDetay";
			this.lblIskontoDetay.Size = new System.Drawing.Size(86, 17);
			this.lblIskontoDetay.TabIndex = (43);
			this.lblIskontoDetay.Text = "İsk.Detay/Genel";
			this.lblIskontoDetay.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// pgcFis
			// 
			this.pgcFis.ControlBox.CloseBox.Name = "";
			this.pgcFis.ControlBox.MenuBox.Name = "";
			this.pgcFis.ControlBox.Name = "";
			this.pgcFis.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.pgcFis.ControlBox.MenuBox,
			this.pgcFis.ControlBox.CloseBox});
			this.pgcFis.Controls.Add(this.pgvGenel);
			this.pgcFis.Controls.Add(this.pgvDetay);
			this.pgcFis.Controls.Add(this.pgvFisOzet);
			this.pgcFis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pgcFis.Font = new System.Drawing.Font("Nina", 9F);
			this.pgcFis.ForeColor = System.Drawing.Color.Black;
			this.pgcFis.HorizontalText = false;
			this.pgcFis.Location = new System.Drawing.Point(0, 170);
			this.pgcFis.Name = "pgcFis";
			this.pgcFis.ReorderTabsEnabled = true;
			this.pgcFis.RotateVerticalText = true;
			this.pgcFis.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.pgcFis.SelectedTabIndex = 0;
			this.pgcFis.Size = new System.Drawing.Size(1004, 401);
			this.pgcFis.TabFont = new System.Drawing.Font("Nina", 9F);
			this.pgcFis.TabIndex = (1);
			this.pgcFis.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.tbiIslem,
			this.tbiBilgi,
			this.tbiFisOzet});
			this.pgcFis.Text = "superTabControl1";
			// 
			// pgvDetay
			// 
			this.pgvDetay.Controls.Add(this.grdStok);
			this.pgvDetay.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pgvDetay.Location = new System.Drawing.Point(0, 27);
			this.pgvDetay.Name = "pgvDetay";
			this.pgvDetay.Size = new System.Drawing.Size(1004, 374);
			this.pgvDetay.TabIndex = (1);
			this.pgvDetay.TabItem = this.tbiIslem;
			// 
			// tbiIslem
			// 
			this.tbiIslem.AttachedControl = this.pgvDetay;
			this.tbiIslem.GlobalItem = false;
			this.tbiIslem.Name = "tbiIslem";
			this.tbiIslem.Text = "Detay";
			// 
			// pgvGenel
			// 
			this.pgvGenel.Controls.Add(this.panelEx4);
			this.pgvGenel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pgvGenel.Location = new System.Drawing.Point(0, 27);
			this.pgvGenel.Name = "pgvGenel";
			this.pgvGenel.Size = new System.Drawing.Size(1004, 374);
			this.pgvGenel.TabIndex = (1);
			this.pgvGenel.TabItem = this.tbiBilgi;
			// 
			// panelEx4
			// 
			this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx4.Controls.Add(this.txtFisNot);
			this.panelEx4.Controls.Add(this.lblFisNot);
			this.panelEx4.Controls.Add(this.txtAciklama);
			this.panelEx4.Controls.Add(this.lblAciklama);
			this.panelEx4.Controls.Add(this.lblIndToplam);
			this.panelEx4.Controls.Add(this.lblGGAcıklamaT);
			this.panelEx4.Controls.Add(this.txtYuvarlama);
			this.panelEx4.Controls.Add(this.lblMAciklama);
			this.panelEx4.Controls.Add(this.cmbIskDurum);
			this.panelEx4.Controls.Add(this.cmbGGYon);
			this.panelEx4.Controls.Add(this.cmbKdvDurum);
			this.panelEx4.Controls.Add(this.txtIskOranG5);
			this.panelEx4.Controls.Add(this.txtGGKodu);
			this.panelEx4.Controls.Add(this.txtIskOranG4);
			this.panelEx4.Controls.Add(this.lblGGKoduT);
			this.panelEx4.Controls.Add(this.txtIskTutarG5);
			this.panelEx4.Controls.Add(this.txtIskOranG3);
			this.panelEx4.Controls.Add(this.lblDuzelten);
			this.panelEx4.Controls.Add(this.txtIskTutarG4);
			this.panelEx4.Controls.Add(this.lblIslemAdi);
			this.panelEx4.Controls.Add(this.txtIskOranG2);
			this.panelEx4.Controls.Add(this.lblEklemeTarih);
			this.panelEx4.Controls.Add(this.txtIskTutarG3);
			this.panelEx4.Controls.Add(this.lblProjeAdi);
			this.panelEx4.Controls.Add(this.txtIskOranG1);
			this.panelEx4.Controls.Add(this.lblYetkiAdi);
			this.panelEx4.Controls.Add(this.txtIskTutarG2);
			this.panelEx4.Controls.Add(this.lblDuzeltmeTarih);
			this.panelEx4.Controls.Add(this.lblTevkifatT);
			this.panelEx4.Controls.Add(this.lblRaporAdi);
			this.panelEx4.Controls.Add(this.txtIskTutarG1);
			this.panelEx4.Controls.Add(this.lblEkleyen);
			this.panelEx4.Controls.Add(this.txdTevkifat);
			this.panelEx4.Controls.Add(this.lblSaticiAdi);
			this.panelEx4.Controls.Add(this.lblTevkifat);
			this.panelEx4.Controls.Add(this.lblKdvDurum);
			this.panelEx4.Controls.Add(this.txtYetkiKodu);
			this.panelEx4.Controls.Add(this.lblTutar5);
			this.panelEx4.Controls.Add(this.txtRaporKodu);
			this.panelEx4.Controls.Add(this.lblOran5);
			this.panelEx4.Controls.Add(this.txtIslemKodu);
			this.panelEx4.Controls.Add(this.lblTutar4);
			this.panelEx4.Controls.Add(this.txtSaticiKodu);
			this.panelEx4.Controls.Add(this.lblOran4);
			this.panelEx4.Controls.Add(this.txtProjeKodu);
			this.panelEx4.Controls.Add(this.lblTutar2);
			this.panelEx4.Controls.Add(this.lblYetkiKodu);
			this.panelEx4.Controls.Add(this.lblOran2);
			this.panelEx4.Controls.Add(this.lblRaporKodu);
			this.panelEx4.Controls.Add(this.lblIskDurum);
			this.panelEx4.Controls.Add(this.lblTutar3);
			this.panelEx4.Controls.Add(this.lblIslemKodu);
			this.panelEx4.Controls.Add(this.lblOran3);
			this.panelEx4.Controls.Add(this.lblProjeKodu);
			this.panelEx4.Controls.Add(this.lblTutar1);
			this.panelEx4.Controls.Add(this.lblDuzeltmeTarihT);
			this.panelEx4.Controls.Add(this.lblOran1);
			this.panelEx4.Controls.Add(this.lblDuzeltenT);
			this.panelEx4.Controls.Add(this.lblEklemeTarihT);
			this.panelEx4.Controls.Add(this.lblEkleyenT);
			this.panelEx4.Controls.Add(this.lblSaticiKoduT);
			this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx4.Location = new System.Drawing.Point(0, 0);
			this.panelEx4.Name = "panelEx4";
			this.panelEx4.Size = new System.Drawing.Size(1004, 374);
			this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx4.Style.GradientAngle = 90;
			this.panelEx4.TabIndex = (0);
			// 
			// lblIndToplam
			// 
			this.lblIndToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIndToplam.BackColor = System.Drawing.Color.Transparent;
			this.lblIndToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIndToplam.ForeColor = System.Drawing.Color.Black;
			this.lblIndToplam.Location = new System.Drawing.Point(700, 86);
			this.lblIndToplam.Name = "lblIndToplam";
			this.lblIndToplam.Size = new System.Drawing.Size(67, 17);
			this.lblIndToplam.TabIndex = (637);
			this.lblIndToplam.Text = "Yuvarlama";
			this.lblIndToplam.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblGGAcıklamaT
			// 
			this.lblGGAcıklamaT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblGGAcıklamaT.BackColor = System.Drawing.Color.Transparent;
			this.lblGGAcıklamaT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblGGAcıklamaT.ForeColor = System.Drawing.Color.Black;
			this.lblGGAcıklamaT.Location = new System.Drawing.Point(0, 323);
			this.lblGGAcıklamaT.Name = "lblGGAcıklamaT";
			this.lblGGAcıklamaT.Size = new System.Drawing.Size(85, 17);
			this.lblGGAcıklamaT.TabIndex = (580);
			this.lblGGAcıklamaT.Text = "GG Açıklama";
			this.lblGGAcıklamaT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblMAciklama
			// 
			this.lblMAciklama.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblMAciklama.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblMAciklama.BackgroundStyle.Class = "ItemPanel";
			this.lblMAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblMAciklama.BackColor = System.Drawing.Color.Transparent;
			this.lblMAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblMAciklama.Location = new System.Drawing.Point(89, 319);
			this.lblMAciklama.Name = "lblMAciklama";
			this.lblMAciklama.Size = new System.Drawing.Size(284, 21);
			this.lblMAciklama.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblMAciklama.TabIndex = (578);
			// 
			// lblGGKoduT
			// 
			this.lblGGKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblGGKoduT.BackColor = System.Drawing.Color.Transparent;
			this.lblGGKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblGGKoduT.ForeColor = System.Drawing.Color.Black;
			this.lblGGKoduT.Location = new System.Drawing.Point(0, 298);
			this.lblGGKoduT.Name = "lblGGKoduT";
			this.lblGGKoduT.Size = new System.Drawing.Size(85, 17);
			this.lblGGKoduT.TabIndex = (579);
			this.lblGGKoduT.Text = "Gelir Gider K";
			this.lblGGKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblDuzelten
			// 
			this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
			this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
			this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblDuzelten.Location = new System.Drawing.Point(465, 82);
			this.lblDuzelten.Name = "lblDuzelten";
			this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
			this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblDuzelten.TabIndex = (562);
			// 
			// lblIslemAdi
			// 
			this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIslemAdi.Location = new System.Drawing.Point(192, 82);
			this.lblIslemAdi.Name = "lblIslemAdi";
			this.lblIslemAdi.Size = new System.Drawing.Size(140, 21);
			this.lblIslemAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblIslemAdi.TabIndex = (561);
			// 
			// lblEklemeTarih
			// 
			this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
			this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
			this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblEklemeTarih.Location = new System.Drawing.Point(465, 59);
			this.lblEklemeTarih.Name = "lblEklemeTarih";
			this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
			this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblEklemeTarih.TabIndex = (563);
			// 
			// lblProjeAdi
			// 
			this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblProjeAdi.Location = new System.Drawing.Point(192, 59);
			this.lblProjeAdi.Name = "lblProjeAdi";
			this.lblProjeAdi.Size = new System.Drawing.Size(140, 21);
			this.lblProjeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblProjeAdi.TabIndex = (564);
			// 
			// lblYetkiAdi
			// 
			this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblYetkiAdi.Location = new System.Drawing.Point(192, 128);
			this.lblYetkiAdi.Name = "lblYetkiAdi";
			this.lblYetkiAdi.Size = new System.Drawing.Size(140, 21);
			this.lblYetkiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblYetkiAdi.TabIndex = (567);
			// 
			// lblDuzeltmeTarih
			// 
			this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
			this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
			this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblDuzeltmeTarih.Location = new System.Drawing.Point(465, 105);
			this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
			this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
			this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblDuzeltmeTarih.TabIndex = (565);
			// 
			// lblTevkifatT
			// 
			this.lblTevkifatT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTevkifatT.BackColor = System.Drawing.Color.Transparent;
			this.lblTevkifatT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTevkifatT.ForeColor = System.Drawing.Color.Black;
			this.lblTevkifatT.Location = new System.Drawing.Point(700, 224);
			this.lblTevkifatT.Name = "lblTevkifatT";
			this.lblTevkifatT.Size = new System.Drawing.Size(67, 18);
			this.lblTevkifatT.TabIndex = (571);
			this.lblTevkifatT.Text = "Tevkifat";
			this.lblTevkifatT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblRaporAdi
			// 
			this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblRaporAdi.Location = new System.Drawing.Point(192, 105);
			this.lblRaporAdi.Name = "lblRaporAdi";
			this.lblRaporAdi.Size = new System.Drawing.Size(140, 21);
			this.lblRaporAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblRaporAdi.TabIndex = (566);
			// 
			// lblEkleyen
			// 
			this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
			this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
			this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblEkleyen.Location = new System.Drawing.Point(465, 36);
			this.lblEkleyen.Name = "lblEkleyen";
			this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
			this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblEkleyen.TabIndex = (569);
			// 
			// txdTevkifat
			// 
			this.txdTevkifat.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txdTevkifat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txdTevkifat.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.txdTevkifat.Increment = 1;
			this.txdTevkifat.Location = new System.Drawing.Point(771, 224);
			this.txdTevkifat.Name = "txdTevkifat";
			this.txdTevkifat.Size = new System.Drawing.Size(54, 22);
			this.txdTevkifat.TabIndex = (7);
			// 
			// lblSaticiAdi
			// 
			this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSaticiAdi.Location = new System.Drawing.Point(192, 36);
			this.lblSaticiAdi.Name = "lblSaticiAdi";
			this.lblSaticiAdi.Size = new System.Drawing.Size(140, 21);
			this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblSaticiAdi.TabIndex = (568);
			// 
			// lblTevkifat
			// 
			this.lblTevkifat.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblTevkifat.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblTevkifat.BackgroundStyle.Class = "ItemPanel";
			this.lblTevkifat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTevkifat.BackColor = System.Drawing.Color.Transparent;
			this.lblTevkifat.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTevkifat.Location = new System.Drawing.Point(840, 224);
			this.lblTevkifat.Name = "lblTevkifat";
			this.lblTevkifat.Size = new System.Drawing.Size(117, 21);
			this.lblTevkifat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblTevkifat.TabIndex = (567);
			this.lblTevkifat.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblKdvDurum
			// 
			this.lblKdvDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblKdvDurum.BackColor = System.Drawing.Color.Transparent;
			this.lblKdvDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblKdvDurum.ForeColor = System.Drawing.Color.Black;
			this.lblKdvDurum.Location = new System.Drawing.Point(700, 36);
			this.lblKdvDurum.Name = "lblKdvDurum";
			this.lblKdvDurum.Size = new System.Drawing.Size(67, 17);
			this.lblKdvDurum.TabIndex = (41);
			this.lblKdvDurum.Text = "Kdv Durum";
			this.lblKdvDurum.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblTutar5
			// 
			this.lblTutar5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTutar5.BackColor = System.Drawing.Color.Transparent;
			this.lblTutar5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTutar5.ForeColor = System.Drawing.Color.Black;
			this.lblTutar5.Location = new System.Drawing.Point(829, 201);
			this.lblTutar5.Name = "lblTutar5";
			this.lblTutar5.Size = new System.Drawing.Size(49, 18);
			this.lblTutar5.TabIndex = (514);
			this.lblTutar5.Text = "Tutar 5";
			this.lblTutar5.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran5
			// 
			this.lblOran5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran5.BackColor = System.Drawing.Color.Transparent;
			this.lblOran5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran5.ForeColor = System.Drawing.Color.Black;
			this.lblOran5.Location = new System.Drawing.Point(700, 201);
			this.lblOran5.Name = "lblOran5";
			this.lblOran5.Size = new System.Drawing.Size(67, 18);
			this.lblOran5.TabIndex = (514);
			this.lblOran5.Text = "Oran 5";
			this.lblOran5.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblTutar4
			// 
			this.lblTutar4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTutar4.BackColor = System.Drawing.Color.Transparent;
			this.lblTutar4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTutar4.ForeColor = System.Drawing.Color.Black;
			this.lblTutar4.Location = new System.Drawing.Point(829, 178);
			this.lblTutar4.Name = "lblTutar4";
			this.lblTutar4.Size = new System.Drawing.Size(49, 18);
			this.lblTutar4.TabIndex = (514);
			this.lblTutar4.Text = "Tutar 4";
			this.lblTutar4.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran4
			// 
			this.lblOran4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran4.BackColor = System.Drawing.Color.Transparent;
			this.lblOran4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran4.ForeColor = System.Drawing.Color.Black;
			this.lblOran4.Location = new System.Drawing.Point(700, 178);
			this.lblOran4.Name = "lblOran4";
			this.lblOran4.Size = new System.Drawing.Size(67, 18);
			this.lblOran4.TabIndex = (514);
			this.lblOran4.Text = "Oran 4";
			this.lblOran4.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblTutar2
			// 
			this.lblTutar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTutar2.BackColor = System.Drawing.Color.Transparent;
			this.lblTutar2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTutar2.ForeColor = System.Drawing.Color.Black;
			this.lblTutar2.Location = new System.Drawing.Point(829, 132);
			this.lblTutar2.Name = "lblTutar2";
			this.lblTutar2.Size = new System.Drawing.Size(49, 18);
			this.lblTutar2.TabIndex = (514);
			this.lblTutar2.Text = "Tutar 2";
			this.lblTutar2.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblYetkiKodu
			// 
			this.lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
			this.lblYetkiKodu.Location = new System.Drawing.Point(0, 128);
			this.lblYetkiKodu.Name = "lblYetkiKodu";
			this.lblYetkiKodu.Size = new System.Drawing.Size(85, 17);
			this.lblYetkiKodu.TabIndex = (552);
			this.lblYetkiKodu.Text = "Yetki Kodu";
			this.lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran2
			// 
			this.lblOran2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran2.BackColor = System.Drawing.Color.Transparent;
			this.lblOran2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran2.ForeColor = System.Drawing.Color.Black;
			this.lblOran2.Location = new System.Drawing.Point(700, 132);
			this.lblOran2.Name = "lblOran2";
			this.lblOran2.Size = new System.Drawing.Size(67, 18);
			this.lblOran2.TabIndex = (514);
			this.lblOran2.Text = "Oran 2";
			this.lblOran2.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblRaporKodu
			// 
			this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
			this.lblRaporKodu.Location = new System.Drawing.Point(0, 105);
			this.lblRaporKodu.Name = "lblRaporKodu";
			this.lblRaporKodu.Size = new System.Drawing.Size(85, 17);
			this.lblRaporKodu.TabIndex = (550);
			this.lblRaporKodu.Text = "Rapor Kodu";
			this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIskDurum
			// 
			this.lblIskDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIskDurum.BackColor = System.Drawing.Color.Transparent;
			this.lblIskDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIskDurum.ForeColor = System.Drawing.Color.Black;
			this.lblIskDurum.Location = new System.Drawing.Point(700, 61);
			this.lblIskDurum.Name = "lblIskDurum";
			this.lblIskDurum.Size = new System.Drawing.Size(67, 17);
			this.lblIskDurum.TabIndex = (551);
			this.lblIskDurum.Text = "İsk Durumu";
			this.lblIskDurum.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblTutar3
			// 
			this.lblTutar3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTutar3.BackColor = System.Drawing.Color.Transparent;
			this.lblTutar3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTutar3.ForeColor = System.Drawing.Color.Black;
			this.lblTutar3.Location = new System.Drawing.Point(829, 155);
			this.lblTutar3.Name = "lblTutar3";
			this.lblTutar3.Size = new System.Drawing.Size(49, 18);
			this.lblTutar3.TabIndex = (514);
			this.lblTutar3.Text = "Tutar 3";
			this.lblTutar3.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIslemKodu
			// 
			this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
			this.lblIslemKodu.Location = new System.Drawing.Point(0, 82);
			this.lblIslemKodu.Name = "lblIslemKodu";
			this.lblIslemKodu.Size = new System.Drawing.Size(85, 17);
			this.lblIslemKodu.TabIndex = (547);
			this.lblIslemKodu.Text = "İşlem Kodu";
			this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran3
			// 
			this.lblOran3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran3.BackColor = System.Drawing.Color.Transparent;
			this.lblOran3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran3.ForeColor = System.Drawing.Color.Black;
			this.lblOran3.Location = new System.Drawing.Point(700, 155);
			this.lblOran3.Name = "lblOran3";
			this.lblOran3.Size = new System.Drawing.Size(67, 18);
			this.lblOran3.TabIndex = (514);
			this.lblOran3.Text = "Oran 3";
			this.lblOran3.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblProjeKodu
			// 
			this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
			this.lblProjeKodu.Location = new System.Drawing.Point(0, 59);
			this.lblProjeKodu.Name = "lblProjeKodu";
			this.lblProjeKodu.Size = new System.Drawing.Size(85, 17);
			this.lblProjeKodu.TabIndex = (554);
			this.lblProjeKodu.Text = "Proje Kodu";
			this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblTutar1
			// 
			this.lblTutar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTutar1.BackColor = System.Drawing.Color.Transparent;
			this.lblTutar1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTutar1.ForeColor = System.Drawing.Color.Black;
			this.lblTutar1.Location = new System.Drawing.Point(829, 109);
			this.lblTutar1.Name = "lblTutar1";
			this.lblTutar1.Size = new System.Drawing.Size(49, 18);
			this.lblTutar1.TabIndex = (514);
			this.lblTutar1.Text = "Tutar 1";
			this.lblTutar1.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblDuzeltmeTarihT
			// 
			this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
			this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
			this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(376, 105);
			this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
			this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(85, 17);
			this.lblDuzeltmeTarihT.TabIndex = (560);
			this.lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
			this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran1
			// 
			this.lblOran1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran1.BackColor = System.Drawing.Color.Transparent;
			this.lblOran1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran1.ForeColor = System.Drawing.Color.Black;
			this.lblOran1.Location = new System.Drawing.Point(700, 109);
			this.lblOran1.Name = "lblOran1";
			this.lblOran1.Size = new System.Drawing.Size(67, 18);
			this.lblOran1.TabIndex = (514);
			this.lblOran1.Text = "Oran 1";
			this.lblOran1.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblDuzeltenT
			// 
			this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
			this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
			this.lblDuzeltenT.Location = new System.Drawing.Point(376, 82);
			this.lblDuzeltenT.Name = "lblDuzeltenT";
			this.lblDuzeltenT.Size = new System.Drawing.Size(85, 17);
			this.lblDuzeltenT.TabIndex = (557);
			this.lblDuzeltenT.Text = "Duzelten";
			this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblEklemeTarihT
			// 
			this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
			this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
			this.lblEklemeTarihT.Location = new System.Drawing.Point(376, 59);
			this.lblEklemeTarihT.Name = "lblEklemeTarihT";
			this.lblEklemeTarihT.Size = new System.Drawing.Size(85, 17);
			this.lblEklemeTarihT.TabIndex = (558);
			this.lblEklemeTarihT.Text = "Ekleme Tarih";
			this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblEkleyenT
			// 
			this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
			this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
			this.lblEkleyenT.Location = new System.Drawing.Point(376, 36);
			this.lblEkleyenT.Name = "lblEkleyenT";
			this.lblEkleyenT.Size = new System.Drawing.Size(85, 17);
			this.lblEkleyenT.TabIndex = (559);
			this.lblEkleyenT.Text = "Ekleyen";
			this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblSaticiKoduT
			// 
			this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
			this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
			this.lblSaticiKoduT.Location = new System.Drawing.Point(0, 36);
			this.lblSaticiKoduT.Name = "lblSaticiKoduT";
			this.lblSaticiKoduT.Size = new System.Drawing.Size(85, 17);
			this.lblSaticiKoduT.TabIndex = (555);
			this.lblSaticiKoduT.Text = "Satıcı Kodu";
			this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// tbiBilgi
			// 
			this.tbiBilgi.AttachedControl = this.pgvGenel;
			this.tbiBilgi.GlobalItem = false;
			this.tbiBilgi.Name = "tbiBilgi";
			this.tbiBilgi.Text = "Genel";
			// 
			// pgvFisOzet
			// 
			this.pgvFisOzet.Controls.Add(this.panelEx2);
			this.pgvFisOzet.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pgvFisOzet.Location = new System.Drawing.Point(0, 27);
			this.pgvFisOzet.Name = "pgvFisOzet";
			this.pgvFisOzet.Size = new System.Drawing.Size(1004, 374);
			this.pgvFisOzet.TabIndex = (3);
			this.pgvFisOzet.TabItem = this.tbiFisOzet;
			// 
			// panelEx2
			// 
			this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx2.Controls.Add(this.txtTelefonIs);
			this.panelEx2.Controls.Add(this.txtTelefonCep);
			this.panelEx2.Controls.Add(this.txtAdres2);
			this.panelEx2.Controls.Add(this.txtSorumlu);
			this.panelEx2.Controls.Add(this.txtUnvani);
			this.panelEx2.Controls.Add(this.txtVergiDaire);
			this.panelEx2.Controls.Add(this.txtAdres1);
			this.panelEx2.Controls.Add(this.txtVergiNo);
			this.panelEx2.Controls.Add(this.lblTelefon2);
			this.panelEx2.Controls.Add(this.lblVergiNo);
			this.panelEx2.Controls.Add(this.lblAdres1);
			this.panelEx2.Controls.Add(this.lblTelefon1);
			this.panelEx2.Controls.Add(this.lblAdresSec);
			this.panelEx2.Controls.Add(this.lblAdres2);
			this.panelEx2.Controls.Add(this.lblSorumlu);
			this.panelEx2.Controls.Add(this.lblVergiDairesi);
			this.panelEx2.Controls.Add(this.lblUnvaniAdi);
			this.panelEx2.Controls.Add(this.txtAdresSec);
			this.panelEx2.Controls.Add(this.grsKdv);
			this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx2.Location = new System.Drawing.Point(0, 0);
			this.panelEx2.Name = "panelEx2";
			this.panelEx2.Size = new System.Drawing.Size(1004, 374);
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx2.Style.GradientAngle = 90;
			this.panelEx2.TabIndex = (0);
			// 
			// lblTelefon2
			// 
			this.lblTelefon2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTelefon2.BackColor = System.Drawing.Color.Transparent;
			this.lblTelefon2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTelefon2.ForeColor = System.Drawing.Color.Black;
			this.lblTelefon2.Location = new System.Drawing.Point(506, 269);
			this.lblTelefon2.Name = "lblTelefon2";
			this.lblTelefon2.Size = new System.Drawing.Size(80, 17);
			this.lblTelefon2.TabIndex = (555);
			this.lblTelefon2.Text = "Cep Telefon";
			this.lblTelefon2.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblVergiNo
			// 
			this.lblVergiNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblVergiNo.BackColor = System.Drawing.Color.Transparent;
			this.lblVergiNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblVergiNo.ForeColor = System.Drawing.Color.Black;
			this.lblVergiNo.Location = new System.Drawing.Point(506, 177);
			this.lblVergiNo.Name = "lblVergiNo";
			this.lblVergiNo.Size = new System.Drawing.Size(80, 17);
			this.lblVergiNo.TabIndex = (554);
			this.lblVergiNo.Text = "Vergi No";
			this.lblVergiNo.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblAdres1
			// 
			this.lblAdres1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAdres1.BackColor = System.Drawing.Color.Transparent;
			this.lblAdres1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAdres1.ForeColor = System.Drawing.Color.Black;
			this.lblAdres1.Location = new System.Drawing.Point(506, 200);
			this.lblAdres1.Name = "lblAdres1";
			this.lblAdres1.Size = new System.Drawing.Size(80, 17);
			this.lblAdres1.TabIndex = (553);
			this.lblAdres1.Text = "Site/Bina";
			this.lblAdres1.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblTelefon1
			// 
			this.lblTelefon1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTelefon1.BackColor = System.Drawing.Color.Transparent;
			this.lblTelefon1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTelefon1.ForeColor = System.Drawing.Color.Black;
			this.lblTelefon1.Location = new System.Drawing.Point(506, 246);
			this.lblTelefon1.Name = "lblTelefon1";
			this.lblTelefon1.Size = new System.Drawing.Size(80, 17);
			this.lblTelefon1.TabIndex = (548);
			this.lblTelefon1.Text = "Telefon İş";
			this.lblTelefon1.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblAdresSec
			// 
			this.lblAdresSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAdresSec.BackColor = System.Drawing.Color.Transparent;
			this.lblAdresSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAdresSec.ForeColor = System.Drawing.Color.Black;
			this.lblAdresSec.Location = new System.Drawing.Point(506, 85);
			this.lblAdresSec.Name = "lblAdresSec";
			this.lblAdresSec.Size = new System.Drawing.Size(80, 17);
			this.lblAdresSec.TabIndex = (556);
			this.lblAdresSec.Text = "Adres Seç";
			this.lblAdresSec.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblAdres2
			// 
			this.lblAdres2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAdres2.BackColor = System.Drawing.Color.Transparent;
			this.lblAdres2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAdres2.ForeColor = System.Drawing.Color.Black;
			this.lblAdres2.Location = new System.Drawing.Point(506, 223);
			this.lblAdres2.Name = "lblAdres2";
			this.lblAdres2.Size = new System.Drawing.Size(80, 17);
			this.lblAdres2.TabIndex = (550);
			this.lblAdres2.Text = "Posta Kodu";
			this.lblAdres2.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblSorumlu
			// 
			this.lblSorumlu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSorumlu.BackColor = System.Drawing.Color.Transparent;
			this.lblSorumlu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSorumlu.ForeColor = System.Drawing.Color.Black;
			this.lblSorumlu.Location = new System.Drawing.Point(506, 108);
			this.lblSorumlu.Name = "lblSorumlu";
			this.lblSorumlu.Size = new System.Drawing.Size(80, 17);
			this.lblSorumlu.TabIndex = (552);
			this.lblSorumlu.Text = "Sorumlu Kişi";
			this.lblSorumlu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblVergiDairesi
			// 
			this.lblVergiDairesi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblVergiDairesi.BackColor = System.Drawing.Color.Transparent;
			this.lblVergiDairesi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblVergiDairesi.ForeColor = System.Drawing.Color.Black;
			this.lblVergiDairesi.Location = new System.Drawing.Point(506, 154);
			this.lblVergiDairesi.Name = "lblVergiDairesi";
			this.lblVergiDairesi.Size = new System.Drawing.Size(80, 17);
			this.lblVergiDairesi.TabIndex = (549);
			this.lblVergiDairesi.Text = "Vergi Dairesi";
			this.lblVergiDairesi.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblUnvaniAdi
			// 
			this.lblUnvaniAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblUnvaniAdi.BackColor = System.Drawing.Color.Transparent;
			this.lblUnvaniAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblUnvaniAdi.ForeColor = System.Drawing.Color.Black;
			this.lblUnvaniAdi.Location = new System.Drawing.Point(506, 131);
			this.lblUnvaniAdi.Name = "lblUnvaniAdi";
			this.lblUnvaniAdi.Size = new System.Drawing.Size(80, 17);
			this.lblUnvaniAdi.TabIndex = (551);
			this.lblUnvaniAdi.Text = "Ünvan / Adı";
			this.lblUnvaniAdi.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// tbiFisOzet
			// 
			this.tbiFisOzet.AttachedControl = this.pgvFisOzet;
			this.tbiFisOzet.GlobalItem = false;
			this.tbiFisOzet.Name = "tbiFisOzet";
			this.tbiFisOzet.Text = "Fiş Özet";
			// 
			// txtFisNot
			// 
			this.txtFisNot.BackColor = System.Drawing.SystemColors.Window;
			this.txtFisNot.Border.Class = "TextBoxBorder";
			this.txtFisNot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtFisNot.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtFisNot.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtFisNot, true);
			this.txtFisNot.Location = new System.Drawing.Point(89, 213);
			this.txtFisNot.Multiline = true;
			this.txtFisNot.Name = "txtFisNot";
			this.txtFisNot.Size = new System.Drawing.Size(474, 79);
			this.txtFisNot.TabIndex = (639);
			// 
			// lblFisNot
			// 
			this.lblFisNot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFisNot.BackColor = System.Drawing.Color.Transparent;
			this.lblFisNot.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblFisNot.ForeColor = System.Drawing.Color.Black;
			this.lblFisNot.Location = new System.Drawing.Point(0, 212);
			this.lblFisNot.Name = "lblFisNot";
			this.lblFisNot.Size = new System.Drawing.Size(85, 17);
			this.lblFisNot.TabIndex = (641);
			this.lblFisNot.Text = "Fiş Not";
			this.lblFisNot.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtAciklama
			// 
			this.txtAciklama.BackColor = System.Drawing.SystemColors.Window;
			this.txtAciklama.Border.Class = "TextBoxBorder";
			this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
			this.txtAciklama.Location = new System.Drawing.Point(89, 151);
			this.txtAciklama.Multiline = true;
			this.txtAciklama.Name = "txtAciklama";
			this.txtAciklama.Size = new System.Drawing.Size(474, 60);
			this.txtAciklama.TabIndex = (638);
			// 
			// lblAciklama
			// 
			this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
			this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAciklama.ForeColor = System.Drawing.Color.Black;
			this.lblAciklama.Location = new System.Drawing.Point(0, 151);
			this.lblAciklama.Name = "lblAciklama";
			this.lblAciklama.Size = new System.Drawing.Size(85, 17);
			this.lblAciklama.TabIndex = (640);
			this.lblAciklama.Text = "Açıklama";
			this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// frmStokFisTrans
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1004, 691);
			this.Controls.Add(this.pgcFis);
			this.Controls.Add(this.groupPanel2);
			this.Controls.Add(this.panelEx1);
			this.Controls.Add(this.pnlSize);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.KeyPreview = true;
			this.Name = "frmStokFisTrans";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Stok Fişi";
			((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdStok)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grsKdv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grsFiyatlar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.pnlSize.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			this.groupPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pgcFis)).EndInit();
			this.pgcFis.ResumeLayout(false);
			this.pgvDetay.ResumeLayout(false);
			this.pgvGenel.ResumeLayout(false);
			this.panelEx4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txdTevkifat)).EndInit();
			this.pgvFisOzet.ResumeLayout(false);
			this.panelEx2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
