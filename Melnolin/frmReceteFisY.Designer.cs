using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Melnolin
{
    /// <summary>
    /// Designer of the recipe slip, the same design as frmReceteFis without its recipe, account and
    /// depot boxes, with a product grid above the material grid and a copy option in the header.
    /// The image list is used by no control and no images ship, so it stays empty.
    /// </summary>
    public partial class frmReceteFisY
    {
		private void InitializeComponent()
		{
            Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsFiyatlar_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsFaturaKar_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceteFisY));
            Janus.Windows.GridEX.GridEXLayout grsKdv_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.grdStok = new Janus.Windows.GridEX.GridEX();
            this.grdUrun = new Janus.Windows.GridEX.GridEX();
            this.chcKopyala = new DevComponents.DotNetBar.Controls.CheckBoxX();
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
            this.lblFisNoTarih = new DevComponents.DotNetBar.LabelX();
            this.pgcFis = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvGenel = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUrun)).BeginInit();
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
            // 
            // 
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
            // 
            // grdUrun
            // 
            this.grdUrun.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdUrun.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdUrun.AlternatingColors = true;
            this.grdUrun.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grdUrun.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdUrun.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextControl;
            this.grdUrun.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdUrun.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdUrun.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdUrun.GroupByBoxVisible = false;
            this.grdUrun.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdUrun, true);
            this.grdUrun.Location = new System.Drawing.Point(0, 0);
            this.grdUrun.Name = "grdUrun";
            this.grdUrun.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdUrun.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdUrun.Size = new System.Drawing.Size(1004, 120);
            this.grdUrun.TabIndex = 1;
            this.grdUrun.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // chcKopyala
            // 
            this.chcKopyala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcKopyala.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcKopyala, true);
            this.chcKopyala.Location = new System.Drawing.Point(904, 32);
            this.chcKopyala.Name = "chcKopyala";
            this.chcKopyala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcKopyala.Size = new System.Drawing.Size(97, 21);
            this.chcKopyala.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcKopyala.TabIndex = 587;
            this.chcKopyala.TabStop = false;
            this.chcKopyala.Text = "Kopyala";
            this.chcKopyala.TextColor = System.Drawing.Color.DarkRed;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReceteFisY));
            Janus.Windows.GridEX.GridEXLayout grsAciklama_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsIscilik_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG1, true);
            this.txtIskOranG1.Location = new System.Drawing.Point(836, 27);
            this.txtIskOranG1.Name = "txtIskOranG1";
            this.txtIskOranG1.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG1.TabIndex = 8;
            this.txtIskOranG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtIskTutarG2
            this.txtIskTutarG2.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG2.Border.Class = "TextBoxBorder";
            this.txtIskTutarG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG2, true);
            this.txtIskTutarG2.Location = new System.Drawing.Point(889, 50);
            this.txtIskTutarG2.Name = "txtIskTutarG2";
            this.txtIskTutarG2.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG2.TabIndex = 11;
            this.txtIskTutarG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtIskTutarG1
            this.txtIskTutarG1.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG1.Border.Class = "TextBoxBorder";
            this.txtIskTutarG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG1, true);
            this.txtIskTutarG1.Location = new System.Drawing.Point(889, 27);
            this.txtIskTutarG1.Name = "txtIskTutarG1";
            this.txtIskTutarG1.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG1.TabIndex = 9;
            this.txtIskTutarG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtIskOranG4
            this.txtIskOranG4.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG4.Border.Class = "TextBoxBorder";
            this.txtIskOranG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG4, true);
            this.txtIskOranG4.Location = new System.Drawing.Point(836, 96);
            this.txtIskOranG4.Name = "txtIskOranG4";
            this.txtIskOranG4.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG4.TabIndex = 14;
            this.txtIskOranG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // txtBelgeSeri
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
            this.txtBelgeSeri.TabIndex = 586;
            // txtBelgeNo
            this.txtBelgeNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtBelgeNo.Border.Class = "TextBoxBorder";
            this.txtBelgeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBelgeNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNo, true);
            this.txtBelgeNo.Location = new System.Drawing.Point(173, 74);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new System.Drawing.Size(128, 21);
            this.txtBelgeNo.TabIndex = 584;
            // cmbDurum
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.Enabled = false;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new System.Drawing.Point(405, 5);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(112, 22);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 587;
            // cmbMaliyet
            this.cmbMaliyet.DisplayMember = "Text";
            this.cmbMaliyet.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaliyet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaliyet.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbMaliyet, true);
            this.cmbMaliyet.ItemHeight = 17;
            this.cmbMaliyet.Location = new System.Drawing.Point(637, 143);
            this.cmbMaliyet.Name = "cmbMaliyet";
            this.cmbMaliyet.Size = new System.Drawing.Size(103, 23);
            this.cmbMaliyet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbMaliyet.TabIndex = 599;
            // chcDMiktar
            this.chcDMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcDMiktar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcDMiktar, true);
            this.chcDMiktar.Location = new System.Drawing.Point(904, 55);
            this.chcDMiktar.Name = "chcDMiktar";
            this.chcDMiktar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcDMiktar.Size = new System.Drawing.Size(97, 21);
            this.chcDMiktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcDMiktar.TabIndex = 588;
            this.chcDMiktar.TabStop = false;
            this.chcDMiktar.Text = "Depo Miktar";
            this.chcDMiktar.TextColor = System.Drawing.Color.DarkRed;
            // chcSTopla
            this.chcSTopla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcSTopla.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcSTopla, true);
            this.chcSTopla.Location = new System.Drawing.Point(904, 74);
            this.chcSTopla.Name = "chcSTopla";
            this.chcSTopla.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcSTopla.Size = new System.Drawing.Size(97, 21);
            this.chcSTopla.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcSTopla.TabIndex = 589;
            this.chcSTopla.TabStop = false;
            this.chcSTopla.Text = "Stok Topla";
            // cmbReceteTip
            this.cmbReceteTip.DisplayMember = "Text";
            this.cmbReceteTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbReceteTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReceteTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbReceteTip, true);
            this.cmbReceteTip.ItemHeight = 16;
            this.cmbReceteTip.Location = new System.Drawing.Point(405, 28);
            this.cmbReceteTip.Name = "cmbReceteTip";
            this.cmbReceteTip.Size = new System.Drawing.Size(112, 22);
            this.cmbReceteTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbReceteTip.TabIndex = 590;
            // dtmGTarihS
            this.dtmGTarihS.AutoAdvance = true;
            this.dtmGTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmGTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmGTarihS.ButtonDropDown.Visible = true;
            this.dtmGTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmGTarihS, true);
            this.dtmGTarihS.IsPopupCalendarOpen = false;
            this.dtmGTarihS.Location = new System.Drawing.Point(609, 28);
            this.dtmGTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmGTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmGTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmGTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmGTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmGTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmGTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmGTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmGTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmGTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmGTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmGTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmGTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmGTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmGTarihS.Name = "dtmGTarihS";
            this.dtmGTarihS.Size = new System.Drawing.Size(112, 21);
            this.dtmGTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmGTarihS.TabIndex = 593;
            // dtmGTarihI
            this.dtmGTarihI.AutoAdvance = true;
            this.dtmGTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmGTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmGTarihI.ButtonDropDown.Visible = true;
            this.dtmGTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmGTarihI, true);
            this.dtmGTarihI.IsPopupCalendarOpen = false;
            this.dtmGTarihI.Location = new System.Drawing.Point(609, 5);
            this.dtmGTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmGTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmGTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmGTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmGTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmGTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmGTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmGTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmGTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmGTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmGTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmGTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmGTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmGTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmGTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmGTarihI.Name = "dtmGTarihI";
            this.dtmGTarihI.Size = new System.Drawing.Size(112, 21);
            this.dtmGTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmGTarihI.TabIndex = 592;
            // txtYuvarlama
            this.txtYuvarlama.BackColor = System.Drawing.SystemColors.Window;
            this.txtYuvarlama.Border.Class = "TextBoxBorder";
            this.txtYuvarlama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYuvarlama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYuvarlama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYuvarlama, true);
            this.txtYuvarlama.Location = new System.Drawing.Point(836, 4);
            this.txtYuvarlama.Name = "txtYuvarlama";
            this.txtYuvarlama.Size = new System.Drawing.Size(124, 21);
            this.txtYuvarlama.TabIndex = 634;
            this.txtYuvarlama.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // btnTumX
            this.btnTumX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumX.AutoExpandOnClick = true;
            this.btnTumX.BackColor = System.Drawing.Color.Transparent;
            this.btnTumX.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTumX.FocusCuesEnabled = false;
            this.btnTumX.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTumX, true);
            this.btnTumX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTumX.Location = new System.Drawing.Point(869, 6);
            this.btnTumX.Name = "btnTumX";
            this.btnTumX.ShowSubItems = false;
            this.btnTumX.Size = new System.Drawing.Size(44, 58);
            this.btnTumX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTumX.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnKopya,
            this.btnExcel,
            this.btnYazdir,
            this.btnIptal});
            this.btnTumX.Symbol = "57391";
            this.btnTumX.SymbolColor = System.Drawing.Color.Black;
            this.btnTumX.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTumX.TabIndex = 600;
            this.btnTumX.Text = "Liste";
            // btnKopya
            this.btnKopya.Name = "btnKopya";
            this.btnKopya.Symbol = "57677";
            this.btnKopya.SymbolColor = System.Drawing.Color.Black;
            this.btnKopya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKopya.Text = "Kopyala";
            // btnExcel
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.Text = "Excel";
            // btnYazdir
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.Text = "Yazdır";
            // btnIptal
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.Text = "İptal";
            // btnCikis
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnCikis.TabIndex = 599;
            this.btnCikis.Text = "Kapat";
            // btnKaydet
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(913, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 597;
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
            this.btnYeni.Location = new System.Drawing.Point(825, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 598;
            this.btnYeni.Text = "Yeni";
            // cmbGGYon
            this.cmbGGYon.DisplayMember = "Text";
            this.cmbGGYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGGYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGGYon.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbGGYon, true);
            this.cmbGGYon.ItemHeight = 17;
            this.cmbGGYon.Location = new System.Drawing.Point(836, 169);
            this.cmbGGYon.Name = "cmbGGYon";
            this.cmbGGYon.Size = new System.Drawing.Size(92, 23);
            this.cmbGGYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbGGYon.TabIndex = 639;
            // txtGGKodu
            this.txtGGKodu.Border.Class = "TextBoxBorder";
            this.txtGGKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGGKodu.ButtonCustom.Visible = true;
            this.txtGGKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGGKodu, true);
            this.txtGGKodu.Location = new System.Drawing.Point(836, 146);
            this.txtGGKodu.Name = "txtGGKodu";
            this.txtGGKodu.Size = new System.Drawing.Size(124, 21);
            this.txtGGKodu.TabIndex = 638;
            // chcIscilik
            this.chcIscilik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcIscilik.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcIscilik, true);
            this.chcIscilik.Location = new System.Drawing.Point(322, 74);
            this.chcIscilik.Name = "chcIscilik";
            this.chcIscilik.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcIscilik.Size = new System.Drawing.Size(97, 21);
            this.chcIscilik.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcIscilik.TabIndex = 596;
            this.chcIscilik.TabStop = false;
            this.chcIscilik.Text = "İşçilik Maliyet";
            // grsAciklama
            this.grsAciklama.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AlternatingColors = true;
            this.grsAciklama.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsAciklama.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|" +
    "dan</RecordNavigator></LocalizableData>";
            this.grsAciklama.ColumnAutoResize = true;
            grsAciklama_DesignTimeLayout.LayoutString = resources.GetString("grsAciklama_DesignTimeLayout.LayoutString");
            this.grsAciklama.DesignTimeLayout = grsAciklama_DesignTimeLayout;
            this.grsAciklama.Dock = System.Windows.Forms.DockStyle.Right;
            this.grsAciklama.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsAciklama.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAciklama.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsAciklama.GroupByBoxVisible = false;
            this.grsAciklama.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsAciklama, true);
            this.grsAciklama.Location = new System.Drawing.Point(671, 0);
            this.grsAciklama.Name = "grsAciklama";
            this.grsAciklama.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.AboveRecords;
            this.grsAciklama.Size = new System.Drawing.Size(333, 374);
            this.grsAciklama.TabIndex = 606;
            this.grsAciklama.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsAciklama.Visible = false;
            this.grsAciklama.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // grsIscilik
            this.grsIscilik.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsIscilik.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsIscilik.AlternatingColors = true;
            this.grsIscilik.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsIscilik.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|" +
    "dan</RecordNavigator></LocalizableData>";
            grsIscilik_DesignTimeLayout.LayoutString = resources.GetString("grsIscilik_DesignTimeLayout.LayoutString");
            this.grsIscilik.DesignTimeLayout = grsIscilik_DesignTimeLayout;
            this.grsIscilik.Dock = System.Windows.Forms.DockStyle.Left;
            this.grsIscilik.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsIscilik.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsIscilik.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsIscilik.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsIscilik.GroupByBoxVisible = false;
            this.grsIscilik.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsIscilik, true);
            this.grsIscilik.Location = new System.Drawing.Point(0, 0);
            this.grsIscilik.Name = "grsIscilik";
            this.grsIscilik.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.AboveRecords;
            this.grsIscilik.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsIscilik.Size = new System.Drawing.Size(641, 374);
            this.grsIscilik.TabIndex = 605;
            this.grsIscilik.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsIscilik.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsIscilik.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // txtDKur
            this.txtDKur.Border.Class = "TextBoxBorder";
            this.txtDKur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDKur.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDKur, true);
            this.txtDKur.Location = new System.Drawing.Point(637, 78);
            this.txtDKur.Name = "txtDKur";
            this.txtDKur.Size = new System.Drawing.Size(103, 21);
            this.txtDKur.TabIndex = 644;
            this.txtDKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // cmbDovizT
            this.cmbDovizT.DisplayMember = "Text";
            this.cmbDovizT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDovizT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDovizT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbDovizT.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDovizT, true);
            this.cmbDovizT.ItemHeight = 16;
            this.cmbDovizT.Location = new System.Drawing.Point(637, 54);
            this.cmbDovizT.Name = "cmbDovizT";
            this.cmbDovizT.Size = new System.Drawing.Size(103, 22);
            this.cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDovizT.TabIndex = 643;
            // ımageList1
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            // superValidator1
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            this.superValidator1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.Manual;
            // errorProvider1
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
            // panelEx3
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnTumX);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.Controls.Add(this.btnKaydet);
            this.panelEx3.Controls.Add(this.btnYeni);
            this.panelEx3.Controls.Add(this.lblBaslik);
            this.panelEx3.Controls.Add(this.lblIslem);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(1004, 70);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 2;
            // lblBaslik
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(290, 31);
            this.lblBaslik.TabIndex = 416;
            this.lblBaslik.Text = ".";
            // lblIslem
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(290, 31);
            this.lblIslem.TabIndex = 416;
            this.lblIslem.Text = ".";
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.chcIscilik);
            this.panelEx1.Controls.Add(this.txtIlgiliKisi);
            this.panelEx1.Controls.Add(this.lblIlgiliKisi);
            this.panelEx1.Controls.Add(this.dtmGTarihS);
            this.panelEx1.Controls.Add(this.dtmGTarihI);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.cmbReceteTip);
            this.panelEx1.Controls.Add(this.lblReceteTip);
            this.panelEx1.Controls.Add(this.chcDMiktar);
            this.panelEx1.Controls.Add(this.chcKopyala);
            this.panelEx1.Controls.Add(this.chcSTopla);
            this.panelEx1.Controls.Add(this.cmbDurum);
            this.panelEx1.Controls.Add(this.txtBelgeSeri);
            this.panelEx1.Controls.Add(this.lblBelgeNo);
            this.panelEx1.Controls.Add(this.txtBelgeNo);
            this.panelEx1.Controls.Add(this.lblMiktarT);
            this.panelEx1.Controls.Add(this.lblDurum);
            this.panelEx1.Controls.Add(this.lblMiktar);
            this.panelEx1.Controls.Add(this.txtFisNo);
            this.panelEx1.Controls.Add(this.dtmFisTarih);
            this.panelEx1.Controls.Add(this.lblFisNoTarih);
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
            this.panelEx1.TabIndex = 0;
            // lblIlgiliKisi
            this.lblIlgiliKisi.BackColor = System.Drawing.Color.Transparent;
            this.lblIlgiliKisi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlgiliKisi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlgiliKisi.ForeColor = System.Drawing.Color.Black;
            this.lblIlgiliKisi.Location = new System.Drawing.Point(520, 74);
            this.lblIlgiliKisi.Name = "lblIlgiliKisi";
            this.lblIlgiliKisi.Size = new System.Drawing.Size(85, 17);
            this.lblIlgiliKisi.TabIndex = 565;
            this.lblIlgiliKisi.Text = "İlgili Kişi";
            this.lblIlgiliKisi.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX7
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(526, 28);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(79, 17);
            this.labelX7.TabIndex = 594;
            this.labelX7.Text = "Son";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX6
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(526, 5);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(79, 17);
            this.labelX6.TabIndex = 595;
            this.labelX6.Text = "Geçerli Tarih İlk";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblReceteTip
            this.lblReceteTip.BackColor = System.Drawing.Color.Transparent;
            this.lblReceteTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblReceteTip.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblReceteTip.ForeColor = System.Drawing.Color.Maroon;
            this.lblReceteTip.Location = new System.Drawing.Point(322, 28);
            this.lblReceteTip.Name = "lblReceteTip";
            this.lblReceteTip.Size = new System.Drawing.Size(79, 17);
            this.lblReceteTip.TabIndex = 591;
            this.lblReceteTip.Text = "Reçete Tipi";
            this.lblReceteTip.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblBelgeNo
            this.lblBelgeNo.BackColor = System.Drawing.Color.Transparent;
            this.lblBelgeNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNo.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNo.Location = new System.Drawing.Point(5, 74);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new System.Drawing.Size(80, 17);
            this.lblBelgeNo.TabIndex = 585;
            this.lblBelgeNo.Text = "Belge Seri / No";
            this.lblBelgeNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblMiktarT
            this.lblMiktarT.BackColor = System.Drawing.Color.Transparent;
            this.lblMiktarT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMiktarT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMiktarT.ForeColor = System.Drawing.Color.Black;
            this.lblMiktarT.Location = new System.Drawing.Point(523, 51);
            this.lblMiktarT.Name = "lblMiktarT";
            this.lblMiktarT.Size = new System.Drawing.Size(80, 17);
            this.lblMiktarT.TabIndex = 39;
            this.lblMiktarT.Text = "Miktar Toplam";
            this.lblMiktarT.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblDurum
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(321, 5);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(80, 17);
            this.lblDurum.TabIndex = 41;
            this.lblDurum.Text = "Kayıt Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblMiktar
            this.lblMiktar.BackColor = System.Drawing.Color.Transparent;
            this.lblMiktar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblMiktar.BackgroundStyle.Class = "ItemPanel";
            this.lblMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMiktar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMiktar.Location = new System.Drawing.Point(609, 51);
            this.lblMiktar.Name = "lblMiktar";
            this.lblMiktar.Size = new System.Drawing.Size(91, 21);
            this.lblMiktar.TabIndex = 432;
            this.lblMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblFisNoTarih
            this.lblFisNoTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblFisNoTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoTarih.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoTarih.Location = new System.Drawing.Point(5, 5);
            this.lblFisNoTarih.Name = "lblFisNoTarih";
            this.lblFisNoTarih.Size = new System.Drawing.Size(80, 17);
            this.lblFisNoTarih.TabIndex = 0;
            this.lblFisNoTarih.Text = "Fiş No / Tarih";
            this.lblFisNoTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // pgcFis
            this.pgcFis.ControlBox.CloseBox.Name = "";
            this.pgcFis.ControlBox.MenuBox.Name = "";
            this.pgcFis.ControlBox.Name = "";
            this.pgcFis.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pgcFis.ControlBox.MenuBox,
            this.pgcFis.ControlBox.CloseBox});
            this.pgcFis.Controls.Add(this.pgvGenel);
            this.pgcFis.Controls.Add(this.pgvDetay);
            this.pgcFis.Controls.Add(this.superTabControlPanel1);
            this.pgcFis.Controls.Add(this.pgvFisOzet);
            this.pgcFis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgcFis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.ForeColor = System.Drawing.Color.Black;
            this.pgcFis.HorizontalText = false;
            this.pgcFis.Location = new System.Drawing.Point(0, 170);
            this.pgcFis.Name = "pgcFis";
        }

    private void InitializeComponentPart3()
    {
      this.pgcFis.ReorderTabsEnabled = true;
      this.pgcFis.RotateVerticalText = true;
      this.pgcFis.SelectedTabFont = new System.Drawing.Font("Nina", 9F);
      this.pgcFis.SelectedTabIndex = 0;
      this.pgcFis.Size = new System.Drawing.Size(1004, 401);
      this.pgcFis.TabFont = new System.Drawing.Font("Nina", 9F);
      this.pgcFis.TabIndex = 1;
      this.pgcFis.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiIslem,
            this.tbiBilgi,
            this.tbiIscilik,
            this.tbiFisOzet});
      this.pgcFis.Text = "superTabControl1";
      this.pgvGenel.Controls.Add(this.panelEx4);
      this.pgvGenel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pgvGenel.Location = new System.Drawing.Point(0, 27);
      this.pgvGenel.Name = "pgvGenel";
      this.pgvGenel.Size = new System.Drawing.Size(1004, 374);
      this.pgvGenel.TabIndex = 1;
      this.pgvGenel.TabItem = this.tbiBilgi;
      this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx4.Controls.Add(this.txtDKur);
      this.panelEx4.Controls.Add(this.lblDovizKurT);
      this.panelEx4.Controls.Add(this.cmbDovizT);
      this.panelEx4.Controls.Add(this.lblDovizTipT);
      this.panelEx4.Controls.Add(this.labelX4);
      this.panelEx4.Controls.Add(this.lblMAciklama);
      this.panelEx4.Controls.Add(this.cmbGGYon);
      this.panelEx4.Controls.Add(this.txtGGKodu);
      this.panelEx4.Controls.Add(this.labelX8);
      this.panelEx4.Controls.Add(this.lblIndToplam);
      this.panelEx4.Controls.Add(this.txtYuvarlama);
      this.panelEx4.Controls.Add(this.lblKdvDurum);
      this.panelEx4.Controls.Add(this.lblIskDurum);
      this.panelEx4.Controls.Add(this.cmbMaliyet);
      this.panelEx4.Controls.Add(this.labelX10);
      this.panelEx4.Controls.Add(this.lblEttnNo);
      this.panelEx4.Controls.Add(this.txtIskOranG4);
      this.panelEx4.Controls.Add(this.cmbIskDurum);
      this.panelEx4.Controls.Add(this.cmbKdvDurum);
      this.panelEx4.Controls.Add(this.txtIskOranG5);
      this.panelEx4.Controls.Add(this.txtIskTutarG5);
      this.panelEx4.Controls.Add(this.txtIskOranG3);
      this.panelEx4.Controls.Add(this.txtIskTutarG4);
      this.panelEx4.Controls.Add(this.txtIskOranG2);
      this.panelEx4.Controls.Add(this.txtIskTutarG3);
      this.panelEx4.Controls.Add(this.txtIskOranG1);
      this.panelEx4.Controls.Add(this.txtIskTutarG2);
      this.panelEx4.Controls.Add(this.txtIskTutarG1);
      this.panelEx4.Controls.Add(this.lblOran5);
      this.panelEx4.Controls.Add(this.lblOran4);
      this.panelEx4.Controls.Add(this.lblOran2);
      this.panelEx4.Controls.Add(this.lblOran3);
      this.panelEx4.Controls.Add(this.lblOran1);
      this.panelEx4.Controls.Add(this.lblMaliyet);
      this.panelEx4.Controls.Add(this.grsFaturaKar);
      this.panelEx4.Controls.Add(this.lblDuzelten);
      this.panelEx4.Controls.Add(this.lblIslemAdi);
      this.panelEx4.Controls.Add(this.lblEklemeTarih);
      this.panelEx4.Controls.Add(this.lblProjeAdi);
      this.panelEx4.Controls.Add(this.lblYetkiAdi);
      this.panelEx4.Controls.Add(this.lblDuzeltmeTarih);
      this.panelEx4.Controls.Add(this.lblRaporAdi);
      this.panelEx4.Controls.Add(this.lblEkleyen);
      this.panelEx4.Controls.Add(this.lblSaticiAdi);
      this.panelEx4.Controls.Add(this.txtAciklama);
      this.panelEx4.Controls.Add(this.txtYetkiKodu);
      this.panelEx4.Controls.Add(this.txtRaporKodu);
      this.panelEx4.Controls.Add(this.txtIslemKodu);
      this.panelEx4.Controls.Add(this.txtSaticiKodu);
      this.panelEx4.Controls.Add(this.txtProjeKodu);
      this.panelEx4.Controls.Add(this.lblYetkiKodu);
      this.panelEx4.Controls.Add(this.lblRaporKodu);
      this.panelEx4.Controls.Add(this.lblAciklama);
      this.panelEx4.Controls.Add(this.lblIslemKodu);
      this.panelEx4.Controls.Add(this.lblProjeKodu);
      this.panelEx4.Controls.Add(this.labelX3);
      this.panelEx4.Controls.Add(this.labelX2);
      this.panelEx4.Controls.Add(this.labelX1);
      this.panelEx4.Controls.Add(this.lblEkleme);
      this.panelEx4.Controls.Add(this.lblSaticiKodu);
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
      this.panelEx4.TabIndex = 0;
      this.lblDovizKurT.BackColor = System.Drawing.Color.Transparent;
      this.lblDovizKurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblDovizKurT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblDovizKurT.ForeColor = System.Drawing.Color.Navy;
      this.lblDovizKurT.Location = new System.Drawing.Point(566, 80);
      this.lblDovizKurT.Name = "lblDovizKurT";
      this.lblDovizKurT.Size = new System.Drawing.Size(67, 17);
      this.lblDovizKurT.TabIndex = 646;
      this.lblDovizKurT.Text = "Döviz Kur";
      this.lblDovizKurT.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblDovizTipT.BackColor = System.Drawing.Color.Transparent;
      this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblDovizTipT.ForeColor = System.Drawing.Color.Navy;
      this.lblDovizTipT.Location = new System.Drawing.Point(566, 57);
      this.lblDovizTipT.Name = "lblDovizTipT";
      this.lblDovizTipT.Size = new System.Drawing.Size(67, 17);
      this.lblDovizTipT.TabIndex = 645;
      this.lblDovizTipT.Text = "Döviz Tip";
      this.lblDovizTipT.TextAlignment = System.Drawing.StringAlignment.Far;
      this.labelX4.BackColor = System.Drawing.Color.Transparent;
      this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX4.ForeColor = System.Drawing.Color.Black;
      this.labelX4.Location = new System.Drawing.Point(780, 198);
      this.labelX4.Name = "labelX4";
      this.labelX4.Size = new System.Drawing.Size(52, 17);
      this.labelX4.TabIndex = 642;
      this.labelX4.Text = "Açıklama";
      this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblMAciklama.BackColor = System.Drawing.Color.Transparent;
      this.lblMAciklama.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblMAciklama.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblMAciklama.BackgroundStyle.Class = "ItemPanel";
      this.lblMAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblMAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblMAciklama.Location = new System.Drawing.Point(836, 194);
      this.lblMAciklama.Name = "lblMAciklama";
      this.lblMAciklama.Size = new System.Drawing.Size(165, 21);
      this.lblMAciklama.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblMAciklama.TabIndex = 640;
      this.labelX8.BackColor = System.Drawing.Color.Transparent;
      this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX8.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX8.ForeColor = System.Drawing.Color.Black;
      this.labelX8.Location = new System.Drawing.Point(751, 150);
      this.labelX8.Name = "labelX8";
      this.labelX8.Size = new System.Drawing.Size(81, 17);
      this.labelX8.TabIndex = 641;
      this.labelX8.Text = "Gelir Gider K";
      this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblIndToplam.BackColor = System.Drawing.Color.Transparent;
      this.lblIndToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblIndToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblIndToplam.ForeColor = System.Drawing.Color.Black;
      this.lblIndToplam.Location = new System.Drawing.Point(765, 4);
      this.lblIndToplam.Name = "lblIndToplam";
      this.lblIndToplam.Size = new System.Drawing.Size(67, 17);
      this.lblIndToplam.TabIndex = 637;
      this.lblIndToplam.Text = "Yuvarlama";
      this.lblIndToplam.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblKdvDurum.BackColor = System.Drawing.Color.Transparent;
      this.lblKdvDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblKdvDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblKdvDurum.ForeColor = System.Drawing.Color.Black;
      this.lblKdvDurum.Location = new System.Drawing.Point(566, 7);
      this.lblKdvDurum.Name = "lblKdvDurum";
      this.lblKdvDurum.Size = new System.Drawing.Size(67, 17);
      this.lblKdvDurum.TabIndex = 635;
      this.lblKdvDurum.Text = "Kdv Durum";
      this.lblKdvDurum.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblIskDurum.BackColor = System.Drawing.Color.Transparent;
      this.lblIskDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblIskDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblIskDurum.ForeColor = System.Drawing.Color.Black;
      this.lblIskDurum.Location = new System.Drawing.Point(566, 32);
      this.lblIskDurum.Name = "lblIskDurum";
      this.lblIskDurum.Size = new System.Drawing.Size(67, 17);
      this.lblIskDurum.TabIndex = 636;
      this.lblIskDurum.Text = "İskonto Hesap";
      this.lblIskDurum.TextAlignment = System.Drawing.StringAlignment.Far;
      this.labelX10.BackColor = System.Drawing.Color.Transparent;
      this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX10.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX10.ForeColor = System.Drawing.Color.Black;
      this.labelX10.Location = new System.Drawing.Point(5, 4);
      this.labelX10.Name = "labelX10";
      this.labelX10.Size = new System.Drawing.Size(80, 17);
      this.labelX10.TabIndex = 598;
      this.labelX10.Text = "ETTN No";
      this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblEttnNo.BackColor = System.Drawing.Color.Transparent;
      this.lblEttnNo.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblEttnNo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblEttnNo.BackgroundStyle.Class = "ItemPanel";
      this.lblEttnNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblEttnNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblEttnNo.Location = new System.Drawing.Point(89, 4);
      this.lblEttnNo.Name = "lblEttnNo";
      this.lblEttnNo.Size = new System.Drawing.Size(243, 21);
      this.lblEttnNo.TabIndex = 597;
      this.lblOran5.BackColor = System.Drawing.Color.Transparent;
      this.lblOran5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblOran5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblOran5.ForeColor = System.Drawing.Color.Black;
      this.lblOran5.Location = new System.Drawing.Point(765, 119);
      this.lblOran5.Name = "lblOran5";
      this.lblOran5.Size = new System.Drawing.Size(67, 17);
      this.lblOran5.TabIndex = 591;
      this.lblOran5.Text = "Oran 5";
      this.lblOran5.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblOran4.BackColor = System.Drawing.Color.Transparent;
      this.lblOran4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblOran4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblOran4.ForeColor = System.Drawing.Color.Black;
      this.lblOran4.Location = new System.Drawing.Point(765, 96);
      this.lblOran4.Name = "lblOran4";
      this.lblOran4.Size = new System.Drawing.Size(67, 17);
      this.lblOran4.TabIndex = 592;
      this.lblOran4.Text = "Oran 4";
      this.lblOran4.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblOran2.BackColor = System.Drawing.Color.Transparent;
      this.lblOran2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblOran2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblOran2.ForeColor = System.Drawing.Color.Black;
      this.lblOran2.Location = new System.Drawing.Point(765, 50);
      this.lblOran2.Name = "lblOran2";
      this.lblOran2.Size = new System.Drawing.Size(67, 17);
      this.lblOran2.TabIndex = 593;
      this.lblOran2.Text = "Oran 2";
      this.lblOran2.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblOran3.BackColor = System.Drawing.Color.Transparent;
      this.lblOran3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblOran3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblOran3.ForeColor = System.Drawing.Color.Black;
      this.lblOran3.Location = new System.Drawing.Point(765, 73);
      this.lblOran3.Name = "lblOran3";
      this.lblOran3.Size = new System.Drawing.Size(67, 17);
      this.lblOran3.TabIndex = 590;
      this.lblOran3.Text = "Oran 3";
      this.lblOran3.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblOran1.BackColor = System.Drawing.Color.Transparent;
      this.lblOran1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblOran1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblOran1.ForeColor = System.Drawing.Color.Black;
      this.lblOran1.Location = new System.Drawing.Point(765, 27);
      this.lblOran1.Name = "lblOran1";
      this.lblOran1.Size = new System.Drawing.Size(67, 17);
      this.lblOran1.TabIndex = 594;
      this.lblOran1.Text = "Oran 1";
      this.lblOran1.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblMaliyet.BackColor = System.Drawing.Color.Transparent;
      this.lblMaliyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblMaliyet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblMaliyet.ForeColor = System.Drawing.Color.DarkRed;
      this.lblMaliyet.Location = new System.Drawing.Point(566, 143);
      this.lblMaliyet.Name = "lblMaliyet";
      this.lblMaliyet.Size = new System.Drawing.Size(67, 17);
      this.lblMaliyet.TabIndex = 577;
      this.lblMaliyet.Text = "Maliyet Türü";
      this.lblMaliyet.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
      this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
      this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblDuzelten.Location = new System.Drawing.Point(427, 50);
      this.lblDuzelten.Name = "lblDuzelten";
      this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
      this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblDuzelten.TabIndex = 562;
      this.lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
      this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
      this.lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblIslemAdi.Location = new System.Drawing.Point(192, 73);
      this.lblIslemAdi.Name = "lblIslemAdi";
      this.lblIslemAdi.Size = new System.Drawing.Size(140, 21);
      this.lblIslemAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblIslemAdi.TabIndex = 561;
      this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
      this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
      this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblEklemeTarih.Location = new System.Drawing.Point(427, 27);
      this.lblEklemeTarih.Name = "lblEklemeTarih";
      this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
      this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblEklemeTarih.TabIndex = 563;
      this.lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
      this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
      this.lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblProjeAdi.Location = new System.Drawing.Point(192, 50);
      this.lblProjeAdi.Name = "lblProjeAdi";
      this.lblProjeAdi.Size = new System.Drawing.Size(140, 21);
      this.lblProjeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblProjeAdi.TabIndex = 564;
      this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
      this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
      this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblYetkiAdi.Location = new System.Drawing.Point(192, 119);
      this.lblYetkiAdi.Name = "lblYetkiAdi";
      this.lblYetkiAdi.Size = new System.Drawing.Size(140, 21);
      this.lblYetkiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblYetkiAdi.TabIndex = 567;
      this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
      this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
      this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblDuzeltmeTarih.Location = new System.Drawing.Point(427, 73);
      this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
      this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
      this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblDuzeltmeTarih.TabIndex = 565;
      this.lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
      this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
      this.lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblRaporAdi.Location = new System.Drawing.Point(192, 96);
      this.lblRaporAdi.Name = "lblRaporAdi";
      this.lblRaporAdi.Size = new System.Drawing.Size(140, 21);
      this.lblRaporAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblRaporAdi.TabIndex = 566;
      this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
      this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
      this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblEkleyen.Location = new System.Drawing.Point(427, 4);
      this.lblEkleyen.Name = "lblEkleyen";
      this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
      this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblEkleyen.TabIndex = 569;
      this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
      this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
      this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
      this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblSaticiAdi.Location = new System.Drawing.Point(192, 27);
      this.lblSaticiAdi.Name = "lblSaticiAdi";
      this.lblSaticiAdi.Size = new System.Drawing.Size(140, 21);
      this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.lblSaticiAdi.TabIndex = 568;
      this.lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
      this.lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
      this.lblYetkiKodu.Location = new System.Drawing.Point(5, 119);
      this.lblYetkiKodu.Name = "lblYetkiKodu";
      this.lblYetkiKodu.Size = new System.Drawing.Size(80, 17);
      this.lblYetkiKodu.TabIndex = 552;
      this.lblYetkiKodu.Text = "Yetki Kodu";
      this.lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
      this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
      this.lblRaporKodu.Location = new System.Drawing.Point(5, 96);
      this.lblRaporKodu.Name = "lblRaporKodu";
      this.lblRaporKodu.Size = new System.Drawing.Size(80, 17);
      this.lblRaporKodu.TabIndex = 550;
      this.lblRaporKodu.Text = "Rapor Kodu";
      this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
      this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblAciklama.ForeColor = System.Drawing.Color.Black;
      this.lblAciklama.Location = new System.Drawing.Point(5, 143);
      this.lblAciklama.Name = "lblAciklama";
      this.lblAciklama.Size = new System.Drawing.Size(80, 17);
      this.lblAciklama.TabIndex = 549;
      this.lblAciklama.Text = "Açıklama";
      this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
      this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
      this.lblIslemKodu.Location = new System.Drawing.Point(5, 73);
      this.lblIslemKodu.Name = "lblIslemKodu";
      this.lblIslemKodu.Size = new System.Drawing.Size(80, 17);
      this.lblIslemKodu.TabIndex = 547;
      this.lblIslemKodu.Text = "İşlem Kodu";
      this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
      this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
      this.lblProjeKodu.Location = new System.Drawing.Point(5, 50);
      this.lblProjeKodu.Name = "lblProjeKodu";
      this.lblProjeKodu.Size = new System.Drawing.Size(80, 17);
      this.lblProjeKodu.TabIndex = 554;
      this.lblProjeKodu.Text = "Proje Kodu";
      this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
      this.labelX3.BackColor = System.Drawing.Color.Transparent;
      this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX3.ForeColor = System.Drawing.Color.Black;
      this.labelX3.Location = new System.Drawing.Point(338, 73);
      this.labelX3.Name = "labelX3";
      this.labelX3.Size = new System.Drawing.Size(85, 17);
      this.labelX3.TabIndex = 560;
      this.labelX3.Text = "Duzeltme Tarih";
      this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
      this.labelX2.BackColor = System.Drawing.Color.Transparent;
      this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX2.ForeColor = System.Drawing.Color.Black;
      this.labelX2.Location = new System.Drawing.Point(338, 50);
      this.labelX2.Name = "labelX2";
      this.labelX2.Size = new System.Drawing.Size(85, 17);
      this.labelX2.TabIndex = 557;
      this.labelX2.Text = "Duzelten";
      this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
      this.labelX1.BackColor = System.Drawing.Color.Transparent;
      this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.labelX1.ForeColor = System.Drawing.Color.Black;
      this.labelX1.Location = new System.Drawing.Point(338, 27);
      this.labelX1.Name = "labelX1";
      this.labelX1.Size = new System.Drawing.Size(85, 17);
      this.labelX1.TabIndex = 558;
      this.labelX1.Text = "Ekleme Tarih";
      this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblEkleme.BackColor = System.Drawing.Color.Transparent;
      this.lblEkleme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblEkleme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblEkleme.ForeColor = System.Drawing.Color.Black;
      this.lblEkleme.Location = new System.Drawing.Point(338, 4);
      this.lblEkleme.Name = "lblEkleme";
      this.lblEkleme.Size = new System.Drawing.Size(85, 17);
      this.lblEkleme.TabIndex = 559;
      this.lblEkleme.Text = "Ekleyen";
      this.lblEkleme.TextAlignment = System.Drawing.StringAlignment.Far;
      this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
      this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblSaticiKodu.ForeColor = System.Drawing.Color.Black;
      this.lblSaticiKodu.Location = new System.Drawing.Point(5, 27);
      this.lblSaticiKodu.Name = "lblSaticiKodu";
      this.lblSaticiKodu.Size = new System.Drawing.Size(80, 17);
      this.lblSaticiKodu.TabIndex = 555;
      this.lblSaticiKodu.Text = "Satıcı Kodu";
      this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
      this.tbiBilgi.AttachedControl = this.pgvGenel;
      this.tbiBilgi.GlobalItem = false;
      this.tbiBilgi.Name = "tbiBilgi";
      this.tbiBilgi.Text = "Genel";
      this.pgvDetay.Controls.Add(this.grdStok);
      this.pgvDetay.Controls.Add(this.grdUrun);
      this.pgvDetay.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pgvDetay.Location = new System.Drawing.Point(0, 27);
      this.pgvDetay.Name = "pgvDetay";
      this.pgvDetay.Size = new System.Drawing.Size(1004, 374);
      this.pgvDetay.TabIndex = 1;
      this.pgvDetay.TabItem = this.tbiIslem;
      this.tbiIslem.AttachedControl = this.pgvDetay;
      this.tbiIslem.GlobalItem = false;
      this.tbiIslem.Name = "tbiIslem";
      this.tbiIslem.Text = "Detay";
      this.superTabControlPanel1.Controls.Add(this.panelEx5);
      this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.superTabControlPanel1.Location = new System.Drawing.Point(0, 27);
      this.superTabControlPanel1.Name = "superTabControlPanel1";
      this.superTabControlPanel1.Size = new System.Drawing.Size(1004, 374);
      this.superTabControlPanel1.TabIndex = 2;
      this.superTabControlPanel1.TabItem = this.tbiIscilik;
      this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx5.Controls.Add(this.grsAciklama);
      this.panelEx5.Controls.Add(this.grsIscilik);
      this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
      this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelEx5.Location = new System.Drawing.Point(0, 0);
      this.panelEx5.Name = "panelEx5";
      this.panelEx5.Size = new System.Drawing.Size(1004, 374);
      this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
      this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx5.Style.GradientAngle = 90;
      this.panelEx5.TabIndex = 0;
      this.tbiIscilik.AttachedControl = this.superTabControlPanel1;
      this.tbiIscilik.GlobalItem = false;
      this.tbiIscilik.Name = "tbiIscilik";
      this.tbiIscilik.Text = "İşçilik";
      this.pgvFisOzet.Controls.Add(this.panelEx2);
      this.pgvFisOzet.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pgvFisOzet.Location = new System.Drawing.Point(0, 27);
      this.pgvFisOzet.Name = "pgvFisOzet";
      this.pgvFisOzet.Size = new System.Drawing.Size(1004, 374);
      this.pgvFisOzet.TabIndex = 0;
      this.pgvFisOzet.TabItem = this.tbiFisOzet;
      this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
      this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.panelEx2.Controls.Add(this.lblSorumlu);
      this.panelEx2.Controls.Add(this.txtAdres2);
      this.panelEx2.Controls.Add(this.txtAdres1);
      this.panelEx2.Controls.Add(this.txtVergiDaire);
      this.panelEx2.Controls.Add(this.lblMahalleAdi);
      this.panelEx2.Controls.Add(this.lblTelefonEv);
      this.panelEx2.Controls.Add(this.lblSemtAdi);
      this.panelEx2.Controls.Add(this.lblTelefonNo);
      this.panelEx2.Controls.Add(this.lblIlceAdi);
      this.panelEx2.Controls.Add(this.lblAdresIs);
      this.panelEx2.Controls.Add(this.lblIlAdi);
      this.panelEx2.Controls.Add(this.lblAdresEv);
      this.panelEx2.Controls.Add(this.lblUlkeAdi);
      this.panelEx2.Controls.Add(this.lblCaddeSokak);
      this.panelEx2.Controls.Add(this.lblVergiDairesi);
      this.panelEx2.Controls.Add(this.lblSiteSokak);
      this.panelEx2.Controls.Add(this.lblEpostaWeb);
      this.panelEx2.Controls.Add(this.txtPostaKodu);
      this.panelEx2.Controls.Add(this.lblAdresSec);
      this.panelEx2.Controls.Add(this.lblPostaKodu);
      this.panelEx2.Controls.Add(this.txtBina);
      this.panelEx2.Controls.Add(this.txtSokak);
      this.panelEx2.Controls.Add(this.lblUlke);
      this.panelEx2.Controls.Add(this.txtWeb);
      this.panelEx2.Controls.Add(this.txtSite);
      this.panelEx2.Controls.Add(this.lblSemt);
      this.panelEx2.Controls.Add(this.txtCadde);
      this.panelEx2.Controls.Add(this.lblIl);
      this.panelEx2.Controls.Add(this.txtEposta);
      this.panelEx2.Controls.Add(this.txtFaks);
      this.panelEx2.Controls.Add(this.txtTelefon1);
      this.panelEx2.Controls.Add(this.txtTelefon2);
      this.panelEx2.Controls.Add(this.txtCepTelefon);
      this.panelEx2.Controls.Add(this.txtVergiNo);
      this.panelEx2.Controls.Add(this.txtAdresSec);
      this.panelEx2.Controls.Add(this.txtSorumlu);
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
      this.panelEx2.TabIndex = 1;
      this.lblSorumlu.BackColor = System.Drawing.Color.Transparent;
      this.lblSorumlu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblSorumlu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblSorumlu.ForeColor = System.Drawing.Color.Black;
      this.lblSorumlu.Location = new System.Drawing.Point(525, 50);
    }

        private void InitializeComponentPart4()
        {
            this.lblSorumlu.Name = "lblSorumlu";
            this.lblSorumlu.Size = new System.Drawing.Size(80, 17);
            this.lblSorumlu.TabIndex = 500;
            this.lblSorumlu.Text = "Sorumlu";
            this.lblSorumlu.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblMahalleAdi.BackColor = Color.Transparent;
            this.lblMahalleAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMahalleAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblMahalleAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblMahalleAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMahalleAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblMahalleAdi.Location = new System.Drawing.Point(766, 119);
            this.lblMahalleAdi.Name = "lblMahalleAdi";
            this.lblMahalleAdi.Size = new System.Drawing.Size(155, 21);
            this.lblMahalleAdi.TabIndex = 475;
            this.lblTelefonEv.BackColor = Color.Transparent;
            this.lblTelefonEv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefonEv.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblTelefonEv.ForeColor = Color.Black;
            this.lblTelefonEv.Location = new System.Drawing.Point(525, 234);
            this.lblTelefonEv.Name = "lblTelefonEv";
            this.lblTelefonEv.Size = new System.Drawing.Size(80, 17);
            this.lblTelefonEv.TabIndex = 498;
            this.lblTelefonEv.Text = "Telefon 1/2";
            this.lblTelefonEv.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblSemtAdi.BackColor = Color.Transparent;
            this.lblSemtAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSemtAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblSemtAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSemtAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemtAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblSemtAdi.Location = new System.Drawing.Point(609, 119);
            this.lblSemtAdi.Name = "lblSemtAdi";
            this.lblSemtAdi.Size = new System.Drawing.Size(155, 21);
            this.lblSemtAdi.TabIndex = 473;
            this.lblTelefonNo.BackColor = Color.Transparent;
            this.lblTelefonNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefonNo.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblTelefonNo.ForeColor = Color.Black;
            this.lblTelefonNo.Location = new System.Drawing.Point(525, 257);
            this.lblTelefonNo.Name = "lblTelefonNo";
            this.lblTelefonNo.Size = new System.Drawing.Size(80, 17);
            this.lblTelefonNo.TabIndex = 492;
            this.lblTelefonNo.Text = "Cep T./Faks";
            this.lblTelefonNo.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIlceAdi.BackColor = Color.Transparent;
            this.lblIlceAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlceAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlceAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlceAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlceAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblIlceAdi.Location = new System.Drawing.Point(766, 96);
            this.lblIlceAdi.Name = "lblIlceAdi";
            this.lblIlceAdi.Size = new System.Drawing.Size(155, 21);
            this.lblIlceAdi.TabIndex = 470;
            this.lblAdresIs.BackColor = Color.Transparent;
            this.lblAdresIs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdresIs.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblAdresIs.ForeColor = Color.Black;
            this.lblAdresIs.Location = new System.Drawing.Point(525, 326);
            this.lblAdresIs.Name = "lblAdresIs";
            this.lblAdresIs.Size = new System.Drawing.Size(80, 17);
            this.lblAdresIs.TabIndex = 487;
            this.lblAdresIs.Text = "Adres 2";
            this.lblAdresIs.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIlAdi.BackColor = Color.Transparent;
            this.lblIlAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblIlAdi.Location = new System.Drawing.Point(609, 96);
            this.lblIlAdi.Name = "lblIlAdi";
            this.lblIlAdi.Size = new System.Drawing.Size(155, 21);
            this.lblIlAdi.TabIndex = 468;
            this.lblAdresEv.BackColor = Color.Transparent;
            this.lblAdresEv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdresEv.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblAdresEv.ForeColor = Color.Black;
            this.lblAdresEv.Location = new System.Drawing.Point(525, 303);
            this.lblAdresEv.Name = "lblAdresEv";
            this.lblAdresEv.Size = new System.Drawing.Size(80, 17);
            this.lblAdresEv.TabIndex = 489;
            this.lblAdresEv.Text = "Adres 1";
            this.lblAdresEv.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblUlkeAdi.BackColor = Color.Transparent;
            this.lblUlkeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblUlkeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblUlkeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblUlkeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlkeAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblUlkeAdi.Location = new System.Drawing.Point(609, 73);
            this.lblUlkeAdi.Name = "lblUlkeAdi";
            this.lblUlkeAdi.Size = new System.Drawing.Size(155, 21);
            this.lblUlkeAdi.TabIndex = 466;
            this.lblCaddeSokak.BackColor = Color.Transparent;
            this.lblCaddeSokak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCaddeSokak.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCaddeSokak.ForeColor = Color.Black;
            this.lblCaddeSokak.Location = new System.Drawing.Point(525, 142);
            this.lblCaddeSokak.Name = "lblCaddeSokak";
            this.lblCaddeSokak.Size = new System.Drawing.Size(80, 17);
            this.lblCaddeSokak.TabIndex = 497;
            this.lblCaddeSokak.Text = "Cadde/Sokak";
            this.lblCaddeSokak.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblVergiDairesi.BackColor = Color.Transparent;
            this.lblVergiDairesi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVergiDairesi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblVergiDairesi.ForeColor = Color.Black;
            this.lblVergiDairesi.Location = new System.Drawing.Point(525, 280);
            this.lblVergiDairesi.Name = "lblVergiDairesi";
            this.lblVergiDairesi.Size = new System.Drawing.Size(80, 17);
            this.lblVergiDairesi.TabIndex = 495;
            this.lblVergiDairesi.Text = "Vergi Daire/No";
            this.lblVergiDairesi.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblSiteSokak.BackColor = Color.Transparent;
            this.lblSiteSokak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSiteSokak.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblSiteSokak.ForeColor = Color.Black;
            this.lblSiteSokak.Location = new System.Drawing.Point(525, 165);
            this.lblSiteSokak.Name = "lblSiteSokak";
            this.lblSiteSokak.Size = new System.Drawing.Size(80, 17);
            this.lblSiteSokak.TabIndex = 496;
            this.lblSiteSokak.Text = "Site/Bina";
            this.lblSiteSokak.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblEpostaWeb.BackColor = Color.Transparent;
            this.lblEpostaWeb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEpostaWeb.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblEpostaWeb.ForeColor = Color.Black;
            this.lblEpostaWeb.Location = new System.Drawing.Point(525, 211);
            this.lblEpostaWeb.Name = "lblEpostaWeb";
            this.lblEpostaWeb.Size = new System.Drawing.Size(80, 17);
            this.lblEpostaWeb.TabIndex = 488;
            this.lblEpostaWeb.Text = "E-Posta/Web";
            this.lblEpostaWeb.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblAdresSec.BackColor = Color.Transparent;
            this.lblAdresSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdresSec.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblAdresSec.ForeColor = Color.Black;
            this.lblAdresSec.Location = new System.Drawing.Point(525, 27);
            this.lblAdresSec.Name = "lblAdresSec";
            this.lblAdresSec.Size = new System.Drawing.Size(80, 17);
            this.lblAdresSec.TabIndex = 499;
            this.lblAdresSec.Text = "Adres Seç";
            this.lblAdresSec.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblPostaKodu.BackColor = Color.Transparent;
            this.lblPostaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPostaKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblPostaKodu.ForeColor = Color.Black;
            this.lblPostaKodu.Location = new System.Drawing.Point(525, 188);
            this.lblPostaKodu.Name = "lblPostaKodu";
            this.lblPostaKodu.Size = new System.Drawing.Size(80, 17);
            this.lblPostaKodu.TabIndex = 491;
            this.lblPostaKodu.Text = "Posta Kodu";
            this.lblPostaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblUlke.BackColor = Color.Transparent;
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblUlke.ForeColor = Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(525, 73);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(80, 17);
            this.lblUlke.TabIndex = 494;
            this.lblUlke.Text = "Ülke";
            this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblSemt.BackColor = Color.Transparent;
            this.lblSemt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemt.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblSemt.ForeColor = Color.Black;
            this.lblSemt.Location = new System.Drawing.Point(525, 119);
            this.lblSemt.Name = "lblSemt";
            this.lblSemt.Size = new System.Drawing.Size(80, 17);
            this.lblSemt.TabIndex = 490;
            this.lblSemt.Text = "SemtMahalle";
            this.lblSemt.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIl.BackColor = Color.Transparent;
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblIl.ForeColor = Color.Black;
            this.lblIl.Location = new System.Drawing.Point(525, 96);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(80, 17);
            this.lblIl.TabIndex = 493;
            this.lblIl.Text = "İl / İlçe";
            this.lblIl.TextAlignment = System.Drawing.StringAlignment.Far;
            this.tbiFisOzet.AttachedControl = this.pgvFisOzet;
            this.tbiFisOzet.GlobalItem = false;
            this.tbiFisOzet.Name = "tbiFisOzet";
            this.tbiFisOzet.Text = "Fiş Özet";
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.btnEkstre);
            this.groupPanel2.Controls.Add(this.btnTumu);
            this.groupPanel2.Controls.Add(this.btnToplam);
            this.groupPanel2.Controls.Add(this.lblFisToplam);
            this.groupPanel2.Controls.Add(this.lblNetToplami);
            this.groupPanel2.Controls.Add(this.lblIskToplamG);
            this.groupPanel2.Controls.Add(this.grsFiyatlar);
            this.groupPanel2.Controls.Add(this.lblIskToplamD);
            this.groupPanel2.Controls.Add(this.lblAraToplami);
            this.groupPanel2.Controls.Add(this.lblNetToplam);
            this.groupPanel2.Controls.Add(this.lblKdvToplami);
            this.groupPanel2.Controls.Add(this.lblAraToplam);
            this.groupPanel2.Controls.Add(this.lblKdvToplam);
            this.groupPanel2.Controls.Add(this.lblToplam);
            this.groupPanel2.Controls.Add(this.lblIskontoDetay);
            this.groupPanel2.DisabledBackColor = Color.Empty;
            this.groupPanel2.Dock = DockStyle.Bottom;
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
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 436;
            this.btnEkstre.AccessibleRole = AccessibleRole.PushButton;
            this.btnEkstre.BackColor = Color.Transparent;
            this.btnEkstre.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEkstre.FocusCuesEnabled = false;
            this.btnEkstre.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.btnEkstre.Location = new System.Drawing.Point(722, 3);
            this.btnEkstre.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnEkstre.Name = "btnEkstre";
            this.btnEkstre.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnEkstre.Size = new System.Drawing.Size(56, 34);
            this.btnEkstre.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEkstre.SymbolSize = 14F;
            this.btnEkstre.TabIndex = 436;
            this.btnTumu.AccessibleRole = AccessibleRole.PushButton;
            this.btnTumu.BackColor = Color.Transparent;
            this.btnTumu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTumu.FocusCuesEnabled = false;
            this.btnTumu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.btnTumu.Location = new System.Drawing.Point(722, 40);
            this.btnTumu.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnTumu.Name = "btnTumu";
            this.btnTumu.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnTumu.Size = new System.Drawing.Size(56, 34);
            this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTumu.SymbolSize = 14F;
            this.btnTumu.TabIndex = 435;
            this.btnTumu.Text = "Tek Cari";
            this.btnToplam.AccessibleRole = AccessibleRole.PushButton;
            this.btnToplam.BackColor = Color.Transparent;
            this.btnToplam.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnToplam.FocusCuesEnabled = false;
            this.btnToplam.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.btnToplam.Location = new System.Drawing.Point(722, 80);
            this.btnToplam.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnToplam.Name = "btnToplam";
            this.btnToplam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnToplam.Size = new System.Drawing.Size(56, 34);
            this.btnToplam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnToplam.SymbolSize = 14F;
            this.btnToplam.TabIndex = 434;
            this.btnToplam.Text = "Döviz Toplam";
            this.lblFisToplam.BackColor = Color.Transparent;
            this.lblFisToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFisToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblFisToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblFisToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblFisToplam.Location = new System.Drawing.Point(874, 0);
            this.lblFisToplam.Name = "lblFisToplam";
            this.lblFisToplam.Size = new System.Drawing.Size(123, 22);
            this.lblFisToplam.TabIndex = 432;
            this.lblFisToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblNetToplami.BackColor = Color.Transparent;
            this.lblNetToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetToplami.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblNetToplami.ForeColor = Color.Black;
            this.lblNetToplami.Location = new System.Drawing.Point(783, 92);
            this.lblNetToplami.Name = "lblNetToplami";
            this.lblNetToplami.Size = new System.Drawing.Size(86, 17);
            this.lblNetToplami.TabIndex = 39;
            this.lblNetToplami.Text = "Net Toplam";
            this.lblNetToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIskToplamG.BackColor = Color.Transparent;
            this.lblIskToplamG.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskToplamG.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIskToplamG.BackgroundStyle.Class = "ItemPanel";
            this.lblIskToplamG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskToplamG.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblIskToplamG.Location = new System.Drawing.Point(936, 23);
            this.lblIskToplamG.Name = "lblIskToplamG";
            this.lblIskToplamG.Size = new System.Drawing.Size(61, 22);
            this.lblIskToplamG.TabIndex = 432;
            this.lblIskToplamG.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIskToplamD.BackColor = Color.Transparent;
            this.lblIskToplamD.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskToplamD.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIskToplamD.BackgroundStyle.Class = "ItemPanel";
            this.lblIskToplamD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskToplamD.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblIskToplamD.Location = new System.Drawing.Point(874, 23);
            this.lblIskToplamD.Name = "lblIskToplamD";
            this.lblIskToplamD.Size = new System.Drawing.Size(61, 22);
            this.lblIskToplamD.TabIndex = 432;
            this.lblIskToplamD.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblAraToplami.BackColor = Color.Transparent;
            this.lblAraToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAraToplami.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblAraToplami.ForeColor = Color.Black;
            this.lblAraToplami.Location = new System.Drawing.Point(783, 46);
            this.lblAraToplami.Name = "lblAraToplami";
            this.lblAraToplami.Size = new System.Drawing.Size(86, 17);
            this.lblAraToplami.TabIndex = 39;
            this.lblAraToplami.Text = "Ara Toplam";
            this.lblAraToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblNetToplam.BackColor = Color.Transparent;
            this.lblNetToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblNetToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblNetToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblNetToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblNetToplam.Location = new System.Drawing.Point(874, 92);
            this.lblNetToplam.Name = "lblNetToplam";
            this.lblNetToplam.Size = new System.Drawing.Size(123, 22);
            this.lblNetToplam.TabIndex = 432;
            this.lblNetToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblKdvToplami.BackColor = Color.Transparent;
            this.lblKdvToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvToplami.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblKdvToplami.ForeColor = Color.Black;
            this.lblKdvToplami.Location = new System.Drawing.Point(783, 69);
            this.lblKdvToplami.Name = "lblKdvToplami";
            this.lblKdvToplami.Size = new System.Drawing.Size(86, 17);
            this.lblKdvToplami.TabIndex = 43;
            this.lblKdvToplami.Text = "Kdv Toplam";
            this.lblKdvToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblAraToplam.BackColor = Color.Transparent;
            this.lblAraToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAraToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblAraToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblAraToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAraToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblAraToplam.Location = new System.Drawing.Point(874, 46);
            this.lblAraToplam.Name = "lblAraToplam";
            this.lblAraToplam.Size = new System.Drawing.Size(123, 22);
            this.lblAraToplam.TabIndex = 432;
            this.lblAraToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblKdvToplam.BackColor = Color.Transparent;
            this.lblKdvToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKdvToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKdvToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblKdvToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblKdvToplam.Location = new System.Drawing.Point(874, 69);
            this.lblKdvToplam.Name = "lblKdvToplam";
            this.lblKdvToplam.Size = new System.Drawing.Size(123, 22);
            this.lblKdvToplam.TabIndex = 432;
            this.lblKdvToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblToplam.BackColor = Color.Transparent;
            this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblToplam.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblToplam.ForeColor = Color.Black;
            this.lblToplam.Location = new System.Drawing.Point(783, 0);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Size = new System.Drawing.Size(86, 17);
            this.lblToplam.TabIndex = 43;
            this.lblToplam.Text = "Toplam";
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIskontoDetay.BackColor = Color.Transparent;
            this.lblIskontoDetay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskontoDetay.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblIskontoDetay.ForeColor = Color.Black;
            this.lblIskontoDetay.Location = new System.Drawing.Point(783, 23);
            this.lblIskontoDetay.Name = "lblIskontoDetay";
            this.lblIskontoDetay.Size = new System.Drawing.Size(86, 17);
            this.lblIskontoDetay.TabIndex = 43;
            this.lblIskontoDetay.Text = "İsk.Detay/Genel";
            this.lblIskontoDetay.TextAlignment = System.Drawing.StringAlignment.Far;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1004, 691);
            base.Controls.Add(this.pgcFis);
            base.Controls.Add(this.groupPanel2);
            base.Controls.Add(this.panelEx1);
            base.Controls.Add(this.panelEx3);
            base.DoubleBuffered = true;
            base.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            base.KeyPreview = true;
            base.Name = "frmReceteFisY";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Reçete Fiş";
            this.dtmFisTarih.EndInit();
            this.grdStok.EndInit();
            this.grdUrun.EndInit();
            this.grsFiyatlar.EndInit();
            this.grsFaturaKar.EndInit();
            this.grsKdv.EndInit();
            this.dtmGTarihS.EndInit();
            this.dtmGTarihI.EndInit();
            this.grsAciklama.EndInit();
            this.grsIscilik.EndInit();
            ((System.ComponentModel.ISupportInitialize)this.errorProvider1).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pgcFis).EndInit();
            this.pgcFis.ResumeLayout(false);
            this.pgvGenel.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.pgvDetay.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.pgvFisOzet.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
