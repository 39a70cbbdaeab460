using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using Janus.Windows.GridEX;
using System.Data;


namespace Melnolin
{
    partial class frmOStokFis
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout grsOdeme_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsKdv_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOStokFis));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtBasvuruno = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcOzel = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTeslimAlan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBelgeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmRandevu = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVade = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmVadeTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.grsOdeme = new Janus.Windows.GridEX.GridEX();
            this.txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRaporKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIslemKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtProjeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsKdv = new Janus.Windows.GridEX.GridEX();
            this.grdStok = new Janus.Windows.GridEX.GridEX();
            this.cmtKayitYon = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtCariKayit = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtPesinKasa = new DevComponents.DotNetBar.Controls.ComboTree();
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
            this.txtYuvarlama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.pnlSize = new DevComponents.DotNetBar.PanelEx();
            this.btnKopya = new DevComponents.DotNetBar.ButtonX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblAdres2 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lblAdiSoyad = new DevComponents.DotNetBar.LabelX();
            this.lblBMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblDMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblDepoAdi = new DevComponents.DotNetBar.LabelX();
            this.lblAdres1 = new DevComponents.DotNetBar.LabelX();
            this.lblYardimLimit = new DevComponents.DotNetBar.LabelX();
            this.lblAdiSoyadi = new DevComponents.DotNetBar.LabelX();
            this.lblDosyaNo = new DevComponents.DotNetBar.LabelX();
            this.lblTCKimlikNo = new DevComponents.DotNetBar.LabelX();
            this.lblYardimSekli = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.lblDepo = new DevComponents.DotNetBar.LabelX();
            this.lblTCKimlik = new DevComponents.DotNetBar.LabelX();
            this.lblBasvuru = new DevComponents.DotNetBar.LabelX();
            this.lblFisNoTarih = new DevComponents.DotNetBar.LabelX();
            this.txtDepoKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblFisToplam = new DevComponents.DotNetBar.LabelX();
            this.lblNetToplami = new DevComponents.DotNetBar.LabelX();
            this.lblIskToplamG = new DevComponents.DotNetBar.LabelX();
            this.lblIskToplamD = new DevComponents.DotNetBar.LabelX();
            this.lblAraToplami = new DevComponents.DotNetBar.LabelX();
            this.lblNetToplam = new DevComponents.DotNetBar.LabelX();
            this.btnToplam = new DevComponents.DotNetBar.ButtonX();
            this.lblKdvToplami = new DevComponents.DotNetBar.LabelX();
            this.lblAraToplam = new DevComponents.DotNetBar.LabelX();
            this.lblKdvToplam = new DevComponents.DotNetBar.LabelX();
            this.lblToplam = new DevComponents.DotNetBar.LabelX();
            this.lblIskontoDetay = new DevComponents.DotNetBar.LabelX();
            this.pgcFis = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvDetay = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiIslem = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvFisOzet = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvOdeme = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.lblOrtalamaFisVadesi = new DevComponents.DotNetBar.LabelX();
            this.btnSablonTanitim = new DevComponents.DotNetBar.ButtonX();
            this.btnOtomatikOlustur = new DevComponents.DotNetBar.ButtonX();
            this.btnSatirEkle = new DevComponents.DotNetBar.ButtonX();
            this.btnSablonGetir = new DevComponents.DotNetBar.ButtonX();
            this.txtKasaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblKasaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblKasaBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblKasaAdi = new DevComponents.DotNetBar.LabelX();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvGenel = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.grpGenel = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblIndToplam = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txdTevkifat = new DevComponents.Editors.DoubleInput();
            this.lblTevkifat = new DevComponents.DotNetBar.LabelX();
            this.lblKdvDurum = new DevComponents.DotNetBar.LabelX();
            this.lblTutar5 = new DevComponents.DotNetBar.LabelX();
            this.lblOran5 = new DevComponents.DotNetBar.LabelX();
            this.lblTutar4 = new DevComponents.DotNetBar.LabelX();
            this.lblOran4 = new DevComponents.DotNetBar.LabelX();
            this.lblTutar2 = new DevComponents.DotNetBar.LabelX();
            this.lblOran2 = new DevComponents.DotNetBar.LabelX();
            this.lblIskDurum = new DevComponents.DotNetBar.LabelX();
            this.lblTutar3 = new DevComponents.DotNetBar.LabelX();
            this.lblOran3 = new DevComponents.DotNetBar.LabelX();
            this.lblTutar1 = new DevComponents.DotNetBar.LabelX();
            this.lblOran1 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lblCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblKayitYonu = new DevComponents.DotNetBar.LabelX();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.lblIslemAdi = new DevComponents.DotNetBar.LabelX();
            this.lblProjeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblRaporAdi = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiKodu = new DevComponents.DotNetBar.LabelX();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
            this.tbiBilgi = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmRandevu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsOdeme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsKdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.pnlSize.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgcFis)).BeginInit();
            this.pgcFis.SuspendLayout();
            this.pgvDetay.SuspendLayout();
            this.pgvFisOzet.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.pgvOdeme.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.pgvGenel.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.grpGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txdTevkifat)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Green;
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
            this.txtFisNo.TabIndex = 1;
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
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmFisTarih.Name = "dtmFisTarih";
            this.dtmFisTarih.Size = new System.Drawing.Size(112, 21);
            this.dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmFisTarih.TabIndex = 2;
            // 
            // txtBasvuruno
            // 
            this.txtBasvuruno.Border.Class = "TextBoxBorder";
            this.txtBasvuruno.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBasvuruno.ButtonCustom.Visible = true;
            this.txtBasvuruno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBasvuruno, true);
            this.txtBasvuruno.Location = new System.Drawing.Point(89, 28);
            this.txtBasvuruno.Name = "txtBasvuruno";
            this.txtBasvuruno.PreventEnterBeep = true;
            this.txtBasvuruno.Size = new System.Drawing.Size(124, 21);
            this.txtBasvuruno.TabIndex = 3;
            // 
            // chcOzel
            // 
            this.chcOzel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcOzel.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcOzel, true);
            this.chcOzel.Location = new System.Drawing.Point(226, 51);
            this.chcOzel.Name = "chcOzel";
            this.chcOzel.Size = new System.Drawing.Size(76, 21);
            this.chcOzel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcOzel.TabIndex = 433;
            this.chcOzel.TabStop = false;
            this.chcOzel.Text = "Özel Barkod";
            // 
            // txtTeslimAlan
            // 
            this.txtTeslimAlan.BackColor = System.Drawing.SystemColors.Window;
            this.txtTeslimAlan.Border.Class = "TextBoxBorder";
            this.txtTeslimAlan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeslimAlan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTeslimAlan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtTeslimAlan, true);
            this.txtTeslimAlan.Location = new System.Drawing.Point(390, 75);
            this.txtTeslimAlan.Name = "txtTeslimAlan";
            this.txtTeslimAlan.Size = new System.Drawing.Size(103, 21);
            this.txtTeslimAlan.TabIndex = 4;
            // 
            // txtBelgeNo
            // 
            this.txtBelgeNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtBelgeNo.Border.Class = "TextBoxBorder";
            this.txtBelgeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNo.ButtonCustom.Visible = true;
            this.txtBelgeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBelgeNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNo, true);
            this.txtBelgeNo.Location = new System.Drawing.Point(581, 75);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new System.Drawing.Size(103, 21);
            this.txtBelgeNo.TabIndex = 5;
            // 
            // dtmRandevu
            // 
            this.dtmRandevu.AutoAdvance = true;
            this.dtmRandevu.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmRandevu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmRandevu.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmRandevu.ButtonDropDown.Visible = true;
            this.dtmRandevu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmRandevu, true);
            this.dtmRandevu.IsPopupCalendarOpen = false;
            this.dtmRandevu.Location = new System.Drawing.Point(765, 75);
            this.dtmRandevu.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmRandevu.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmRandevu.MonthCalendar.ClearButtonVisible = true;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmRandevu.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmRandevu.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmRandevu.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmRandevu.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmRandevu.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmRandevu.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmRandevu.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmRandevu.MonthCalendar.TodayButtonVisible = true;
            this.dtmRandevu.Name = "dtmRandevu";
            this.dtmRandevu.Size = new System.Drawing.Size(112, 21);
            this.dtmRandevu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmRandevu.TabIndex = 8;
            // 
            // txtAciklama
            // 
            this.txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(765, 52);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(236, 21);
            this.txtAciklama.TabIndex = 7;
            // 
            // txtVade
            // 
            this.txtVade.BackColor = System.Drawing.SystemColors.Window;
            this.txtVade.Border.Class = "TextBoxBorder";
            this.txtVade.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVade.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtVade.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtVade, true);
            this.txtVade.Location = new System.Drawing.Point(700, 150);
            this.txtVade.Name = "txtVade";
            this.txtVade.Size = new System.Drawing.Size(63, 21);
            this.txtVade.TabIndex = 4;
            // 
            // dtmVadeTarih
            // 
            this.dtmVadeTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVadeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVadeTarih.ButtonDropDown.Visible = true;
            this.dtmVadeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVadeTarih, true);
            this.dtmVadeTarih.IsPopupCalendarOpen = false;
            this.dtmVadeTarih.Location = new System.Drawing.Point(765, 150);
            this.dtmVadeTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVadeTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVadeTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmVadeTarih.Name = "dtmVadeTarih";
            this.dtmVadeTarih.Size = new System.Drawing.Size(104, 21);
            this.dtmVadeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmVadeTarih.TabIndex = 5;
            // 
            // grsOdeme
            // 
            this.grsOdeme.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsOdeme.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsOdeme.AlternatingColors = true;
            this.grsOdeme.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsOdeme.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            grsOdeme_DesignTimeLayout.LayoutString = resources.GetString("grsOdeme_DesignTimeLayout.LayoutString");
            this.grsOdeme.DesignTimeLayout = grsOdeme_DesignTimeLayout;
            this.grsOdeme.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsOdeme.FocusStyle = Janus.Windows.GridEX.FocusStyle.FocusCell;
            this.grsOdeme.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsOdeme.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsOdeme.GroupByBoxVisible = false;
            this.grsOdeme.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsOdeme, true);
            this.grsOdeme.Location = new System.Drawing.Point(64, 82);
            this.grsOdeme.Name = "grsOdeme";
            this.grsOdeme.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.AboveRoot;
            this.grsOdeme.RecordNavigator = true;
            this.grsOdeme.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsOdeme.Size = new System.Drawing.Size(484, 174);
            this.grsOdeme.TabIndex = 0;
            this.grsOdeme.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Green;
            this.grsOdeme.TableHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsOdeme.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsOdeme.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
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
            this.txtYetkiKodu.Location = new System.Drawing.Point(89, 116);
            this.txtYetkiKodu.Name = "txtYetkiKodu";
            this.txtYetkiKodu.PreventEnterBeep = true;
            this.txtYetkiKodu.Size = new System.Drawing.Size(102, 21);
            this.txtYetkiKodu.TabIndex = 4;
            // 
            // txtRaporKodu
            // 
            this.txtRaporKodu.Border.Class = "TextBoxBorder";
            this.txtRaporKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaporKodu.ButtonCustom.Text = "*";
            this.txtRaporKodu.ButtonCustom.Visible = true;
            this.txtRaporKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRaporKodu, true);
            this.txtRaporKodu.Location = new System.Drawing.Point(89, 93);
            this.txtRaporKodu.Name = "txtRaporKodu";
            this.txtRaporKodu.Size = new System.Drawing.Size(102, 21);
            this.txtRaporKodu.TabIndex = 3;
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
            this.txtIslemKodu.Location = new System.Drawing.Point(89, 70);
            this.txtIslemKodu.Name = "txtIslemKodu";
            this.txtIslemKodu.PreventEnterBeep = true;
            this.txtIslemKodu.Size = new System.Drawing.Size(102, 21);
            this.txtIslemKodu.TabIndex = 2;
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
            this.txtSaticiKodu.Location = new System.Drawing.Point(89, 24);
            this.txtSaticiKodu.Name = "txtSaticiKodu";
            this.txtSaticiKodu.PreventEnterBeep = true;
            this.txtSaticiKodu.Size = new System.Drawing.Size(102, 21);
            this.txtSaticiKodu.TabIndex = 0;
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
            this.txtProjeKodu.Location = new System.Drawing.Point(89, 47);
            this.txtProjeKodu.Name = "txtProjeKodu";
            this.txtProjeKodu.PreventEnterBeep = true;
            this.txtProjeKodu.Size = new System.Drawing.Size(102, 21);
            this.txtProjeKodu.TabIndex = 1;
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
            this.grsKdv.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsKdv.FocusStyle = Janus.Windows.GridEX.FocusStyle.FocusCell;
            this.grsKdv.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsKdv.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsKdv.GroupByBoxVisible = false;
            this.grsKdv.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsKdv, true);
            this.grsKdv.Location = new System.Drawing.Point(64, 14);
            this.grsKdv.Name = "grsKdv";
            this.grsKdv.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.AboveRoot;
            this.grsKdv.RecordNavigator = true;
            this.grsKdv.Size = new System.Drawing.Size(311, 184);
            this.grsKdv.TabIndex = 0;
            this.grsKdv.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Green;
            this.grsKdv.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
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
            this.grdStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.FocusCell;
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
            this.grdStok.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.AboveRoot;
            this.grdStok.RecordNavigator = true;
            this.grdStok.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.Size = new System.Drawing.Size(1004, 374);
            this.grdStok.TabIndex = 1;
            this.grdStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // cmtKayitYon
            // 
            this.cmtKayitYon.BackColor = System.Drawing.SystemColors.Window;
            this.cmtKayitYon.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKayitYon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKayitYon.ButtonCustom.DisplayPosition = -1;
            this.cmtKayitYon.ButtonDropDown.Visible = true;
            this.cmtKayitYon.ColumnsVisible = false;
            this.cmtKayitYon.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKayitYon, true);
            this.cmtKayitYon.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKayitYon.Location = new System.Drawing.Point(89, 208);
            this.cmtKayitYon.Name = "cmtKayitYon";
            this.cmtKayitYon.Size = new System.Drawing.Size(99, 21);
            this.cmtKayitYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKayitYon.TabIndex = 8;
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
            this.cmtDurum.Location = new System.Drawing.Point(89, 185);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(99, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 7;
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(89, 139);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(99, 21);
            this.txtCariKodu.TabIndex = 5;
            // 
            // cmtCariKayit
            // 
            this.cmtCariKayit.BackColor = System.Drawing.SystemColors.Window;
            this.cmtCariKayit.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCariKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtCariKayit.ButtonCustom.DisplayPosition = -1;
            this.cmtCariKayit.ButtonDropDown.Visible = true;
            this.cmtCariKayit.ColumnsVisible = false;
            this.cmtCariKayit.Enabled = false;
            this.cmtCariKayit.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtCariKayit, true);
            this.cmtCariKayit.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCariKayit.Location = new System.Drawing.Point(89, 162);
            this.cmtCariKayit.Name = "cmtCariKayit";
            this.cmtCariKayit.Size = new System.Drawing.Size(99, 21);
            this.cmtCariKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCariKayit.TabIndex = 6;
            // 
            // cmtPesinKasa
            // 
            this.cmtPesinKasa.BackColor = System.Drawing.SystemColors.Window;
            this.cmtPesinKasa.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtPesinKasa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtPesinKasa.ButtonCustom.DisplayPosition = -1;
            this.cmtPesinKasa.ButtonDropDown.Visible = true;
            this.cmtPesinKasa.ColumnsVisible = false;
            this.cmtPesinKasa.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtPesinKasa, true);
            this.cmtPesinKasa.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtPesinKasa.Location = new System.Drawing.Point(700, 81);
            this.cmtPesinKasa.Name = "cmtPesinKasa";
            this.cmtPesinKasa.Size = new System.Drawing.Size(118, 21);
            this.cmtPesinKasa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtPesinKasa.TabIndex = 1;
            // 
            // cmbIskDurum
            // 
            this.cmbIskDurum.DisplayMember = "Text";
            this.cmbIskDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIskDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIskDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIskDurum, true);
            this.cmbIskDurum.ItemHeight = 16;
            this.cmbIskDurum.Location = new System.Drawing.Point(78, 24);
            this.cmbIskDurum.Name = "cmbIskDurum";
            this.cmbIskDurum.Size = new System.Drawing.Size(186, 22);
            this.cmbIskDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbIskDurum.TabIndex = 572;
            // 
            // cmbKdvDurum
            // 
            this.cmbKdvDurum.DisplayMember = "Text";
            this.cmbKdvDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKdvDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKdvDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKdvDurum, true);
            this.cmbKdvDurum.ItemHeight = 16;
            this.cmbKdvDurum.Location = new System.Drawing.Point(78, 1);
            this.cmbKdvDurum.Name = "cmbKdvDurum";
            this.cmbKdvDurum.Size = new System.Drawing.Size(186, 22);
            this.cmbKdvDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKdvDurum.TabIndex = 570;
            // 
            // txtIskOranG5
            // 
            this.txtIskOranG5.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG5.Border.Class = "TextBoxBorder";
            this.txtIskOranG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG5, true);
            this.txtIskOranG5.Location = new System.Drawing.Point(78, 162);
            this.txtIskOranG5.Name = "txtIskOranG5";
            this.txtIskOranG5.Size = new System.Drawing.Size(54, 21);
            this.txtIskOranG5.TabIndex = 6;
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
            this.txtIskOranG4.Location = new System.Drawing.Point(78, 139);
            this.txtIskOranG4.Name = "txtIskOranG4";
            this.txtIskOranG4.Size = new System.Drawing.Size(54, 21);
            this.txtIskOranG4.TabIndex = 5;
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
            this.txtIskTutarG5.Location = new System.Drawing.Point(190, 162);
            this.txtIskTutarG5.Name = "txtIskTutarG5";
            this.txtIskTutarG5.Size = new System.Drawing.Size(74, 21);
            this.txtIskTutarG5.TabIndex = 12;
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
            this.txtIskOranG3.Location = new System.Drawing.Point(78, 116);
            this.txtIskOranG3.Name = "txtIskOranG3";
            this.txtIskOranG3.Size = new System.Drawing.Size(54, 21);
            this.txtIskOranG3.TabIndex = 4;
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
            this.txtIskTutarG4.Location = new System.Drawing.Point(190, 139);
            this.txtIskTutarG4.Name = "txtIskTutarG4";
            this.txtIskTutarG4.Size = new System.Drawing.Size(74, 21);
            this.txtIskTutarG4.TabIndex = 11;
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
            this.txtIskOranG2.Location = new System.Drawing.Point(78, 93);
            this.txtIskOranG2.Name = "txtIskOranG2";
            this.txtIskOranG2.Size = new System.Drawing.Size(54, 21);
            this.txtIskOranG2.TabIndex = 3;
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
            this.txtIskTutarG3.Location = new System.Drawing.Point(190, 116);
            this.txtIskTutarG3.Name = "txtIskTutarG3";
            this.txtIskTutarG3.Size = new System.Drawing.Size(74, 21);
            this.txtIskTutarG3.TabIndex = 10;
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
            this.txtIskOranG1.Location = new System.Drawing.Point(78, 70);
            this.txtIskOranG1.Name = "txtIskOranG1";
            this.txtIskOranG1.Size = new System.Drawing.Size(54, 21);
            this.txtIskOranG1.TabIndex = 2;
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
            this.txtIskTutarG2.Location = new System.Drawing.Point(190, 93);
            this.txtIskTutarG2.Name = "txtIskTutarG2";
            this.txtIskTutarG2.Size = new System.Drawing.Size(74, 21);
            this.txtIskTutarG2.TabIndex = 9;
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
            this.txtIskTutarG1.Location = new System.Drawing.Point(190, 70);
            this.txtIskTutarG1.Name = "txtIskTutarG1";
            this.txtIskTutarG1.Size = new System.Drawing.Size(74, 21);
            this.txtIskTutarG1.TabIndex = 8;
            this.txtIskTutarG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtYuvarlama
            // 
            this.txtYuvarlama.BackColor = System.Drawing.SystemColors.Window;
            this.txtYuvarlama.Border.Class = "TextBoxBorder";
            this.txtYuvarlama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYuvarlama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYuvarlama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYuvarlama, true);
            this.txtYuvarlama.Location = new System.Drawing.Point(78, 47);
            this.txtYuvarlama.Name = "txtYuvarlama";
            this.txtYuvarlama.Size = new System.Drawing.Size(186, 21);
            this.txtYuvarlama.TabIndex = 638;
            this.txtYuvarlama.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.btnYazdir.Location = new System.Drawing.Point(869, 6);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.ShowSubItems = false;
            this.btnYazdir.Size = new System.Drawing.Size(44, 58);
            this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.TabIndex = 419;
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
            this.btnCikis.Location = new System.Drawing.Point(957, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 421;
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
            this.btnIptal.Location = new System.Drawing.Point(913, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 420;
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
            this.btnKaydet.Location = new System.Drawing.Point(781, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 417;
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
            this.btnYeni.Location = new System.Drawing.Point(737, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 418;
            this.btnYeni.Text = "Yeni";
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
            this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.OnSave;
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
            this.pnlSize.Controls.Add(this.btnKopya);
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
            this.pnlSize.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pnlSize.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.pnlSize.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlSize.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pnlSize.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSize.Style.GradientAngle = 90;
            this.pnlSize.TabIndex = 2;
            // 
            // btnKopya
            // 
            this.btnKopya.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKopya.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKopya.AutoExpandOnClick = true;
            this.btnKopya.BackColor = System.Drawing.Color.Transparent;
            this.btnKopya.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKopya.FocusCuesEnabled = false;
            this.btnKopya.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKopya.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKopya.Location = new System.Drawing.Point(825, 6);
            this.btnKopya.Name = "btnKopya";
            this.btnKopya.ShowSubItems = false;
            this.btnKopya.Size = new System.Drawing.Size(44, 58);
            this.btnKopya.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKopya.Symbol = "57677";
            this.btnKopya.SymbolColor = System.Drawing.Color.Black;
            this.btnKopya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKopya.TabIndex = 419;
            this.btnKopya.Text = "Kopyala";
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(290, 31);
            this.lblBaslik.TabIndex = 416;
            this.lblBaslik.Text = ".";
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(290, 31);
            this.lblIslem.TabIndex = 416;
            this.lblIslem.Text = ".";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblAdres2);
            this.panelEx1.Controls.Add(this.dtmRandevu);
            this.panelEx1.Controls.Add(this.txtAciklama);
            this.panelEx1.Controls.Add(this.txtBelgeNo);
            this.panelEx1.Controls.Add(this.txtTeslimAlan);
            this.panelEx1.Controls.Add(this.chcOzel);
            this.panelEx1.Controls.Add(this.labelX8);
            this.panelEx1.Controls.Add(this.labelX13);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.lblAdiSoyad);
            this.panelEx1.Controls.Add(this.lblBMiktar);
            this.panelEx1.Controls.Add(this.lblDMiktar);
            this.panelEx1.Controls.Add(this.lblDepoAdi);
            this.panelEx1.Controls.Add(this.lblAdres1);
            this.panelEx1.Controls.Add(this.lblYardimLimit);
            this.panelEx1.Controls.Add(this.lblAdiSoyadi);
            this.panelEx1.Controls.Add(this.lblDosyaNo);
            this.panelEx1.Controls.Add(this.lblTCKimlikNo);
            this.panelEx1.Controls.Add(this.lblYardimSekli);
            this.panelEx1.Controls.Add(this.labelX12);
            this.panelEx1.Controls.Add(this.lblDepoKodu);
            this.panelEx1.Controls.Add(this.labelX11);
            this.panelEx1.Controls.Add(this.labelX9);
            this.panelEx1.Controls.Add(this.lblDepo);
            this.panelEx1.Controls.Add(this.lblTCKimlik);
            this.panelEx1.Controls.Add(this.lblBasvuru);
            this.panelEx1.Controls.Add(this.txtFisNo);
            this.panelEx1.Controls.Add(this.dtmFisTarih);
            this.panelEx1.Controls.Add(this.lblFisNoTarih);
            this.panelEx1.Controls.Add(this.txtDepoKodu);
            this.panelEx1.Controls.Add(this.txtBasvuruno);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 70);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1004, 100);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblAdres2
            // 
            this.lblAdres2.BackColor = System.Drawing.Color.Transparent;
            this.lblAdres2.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAdres2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblAdres2.BackgroundStyle.Class = "ItemPanel";
            this.lblAdres2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdres2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdres2.Location = new System.Drawing.Point(390, 53);
            this.lblAdres2.Name = "lblAdres2";
            this.lblAdres2.Size = new System.Drawing.Size(294, 21);
            this.lblAdres2.TabIndex = 434;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(497, 75);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(80, 17);
            this.labelX8.TabIndex = 42;
            this.labelX8.Text = "Belge No";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(497, 6);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(80, 17);
            this.labelX13.TabIndex = 42;
            this.labelX13.Text = "Yardım Limit";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(306, 7);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(80, 17);
            this.labelX4.TabIndex = 42;
            this.labelX4.Text = "Belge No";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(306, 75);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 17);
            this.labelX6.TabIndex = 42;
            this.labelX6.Text = "Teslim Alan";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(306, 29);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 17);
            this.labelX7.TabIndex = 42;
            this.labelX7.Text = "Adres";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAdiSoyad
            // 
            this.lblAdiSoyad.BackColor = System.Drawing.Color.Transparent;
            this.lblAdiSoyad.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdiSoyad.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdiSoyad.ForeColor = System.Drawing.Color.Black;
            this.lblAdiSoyad.Location = new System.Drawing.Point(5, 74);
            this.lblAdiSoyad.Name = "lblAdiSoyad";
            this.lblAdiSoyad.Size = new System.Drawing.Size(80, 17);
            this.lblAdiSoyad.TabIndex = 42;
            this.lblAdiSoyad.Text = "Adı Soyadi";
            this.lblAdiSoyad.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBMiktar
            // 
            this.lblBMiktar.BackColor = System.Drawing.Color.Transparent;
            this.lblBMiktar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblBMiktar.BackgroundStyle.Class = "ItemPanel";
            this.lblBMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBMiktar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBMiktar.Location = new System.Drawing.Point(924, 28);
            this.lblBMiktar.Name = "lblBMiktar";
            this.lblBMiktar.Size = new System.Drawing.Size(77, 21);
            this.lblBMiktar.TabIndex = 7;
            this.lblBMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDMiktar
            // 
            this.lblDMiktar.BackColor = System.Drawing.Color.Transparent;
            this.lblDMiktar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblDMiktar.BackgroundStyle.Class = "ItemPanel";
            this.lblDMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDMiktar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDMiktar.Location = new System.Drawing.Point(765, 28);
            this.lblDMiktar.Name = "lblDMiktar";
            this.lblDMiktar.Size = new System.Drawing.Size(77, 21);
            this.lblDMiktar.TabIndex = 432;
            this.lblDMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoAdi
            // 
            this.lblDepoAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDepoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblDepoAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblDepoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoAdi.Location = new System.Drawing.Point(862, 5);
            this.lblDepoAdi.Name = "lblDepoAdi";
            this.lblDepoAdi.Size = new System.Drawing.Size(139, 21);
            this.lblDepoAdi.TabIndex = 10;
            // 
            // lblAdres1
            // 
            this.lblAdres1.BackColor = System.Drawing.Color.Transparent;
            this.lblAdres1.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAdres1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblAdres1.BackgroundStyle.Class = "ItemPanel";
            this.lblAdres1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdres1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdres1.Location = new System.Drawing.Point(390, 30);
            this.lblAdres1.Name = "lblAdres1";
            this.lblAdres1.Size = new System.Drawing.Size(294, 21);
            this.lblAdres1.TabIndex = 4;
            // 
            // lblYardimLimit
            // 
            this.lblYardimLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblYardimLimit.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYardimLimit.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblYardimLimit.BackgroundStyle.Class = "ItemPanel";
            this.lblYardimLimit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYardimLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYardimLimit.Location = new System.Drawing.Point(581, 7);
            this.lblYardimLimit.Name = "lblYardimLimit";
            this.lblYardimLimit.Size = new System.Drawing.Size(103, 21);
            this.lblYardimLimit.TabIndex = 4;
            this.lblYardimLimit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.BackColor = System.Drawing.Color.Transparent;
            this.lblAdiSoyadi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAdiSoyadi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblAdiSoyadi.BackgroundStyle.Class = "ItemPanel";
            this.lblAdiSoyadi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdiSoyadi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdiSoyadi.Location = new System.Drawing.Point(89, 74);
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Size = new System.Drawing.Size(212, 21);
            this.lblAdiSoyadi.TabIndex = 4;
            // 
            // lblDosyaNo
            // 
            this.lblDosyaNo.BackColor = System.Drawing.Color.Transparent;
            this.lblDosyaNo.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDosyaNo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblDosyaNo.BackgroundStyle.Class = "ItemPanel";
            this.lblDosyaNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDosyaNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDosyaNo.Location = new System.Drawing.Point(390, 7);
            this.lblDosyaNo.Name = "lblDosyaNo";
            this.lblDosyaNo.Size = new System.Drawing.Size(103, 21);
            this.lblDosyaNo.TabIndex = 4;
            // 
            // lblTCKimlikNo
            // 
            this.lblTCKimlikNo.BackColor = System.Drawing.Color.Transparent;
            this.lblTCKimlikNo.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTCKimlikNo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblTCKimlikNo.BackgroundStyle.Class = "ItemPanel";
            this.lblTCKimlikNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCKimlikNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCKimlikNo.Location = new System.Drawing.Point(89, 51);
            this.lblTCKimlikNo.Name = "lblTCKimlikNo";
            this.lblTCKimlikNo.Size = new System.Drawing.Size(124, 21);
            this.lblTCKimlikNo.TabIndex = 4;
            // 
            // lblYardimSekli
            // 
            this.lblYardimSekli.BackColor = System.Drawing.Color.Transparent;
            this.lblYardimSekli.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYardimSekli.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblYardimSekli.BackgroundStyle.Class = "ItemPanel";
            this.lblYardimSekli.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYardimSekli.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYardimSekli.Location = new System.Drawing.Point(214, 28);
            this.lblYardimSekli.Name = "lblYardimSekli";
            this.lblYardimSekli.Size = new System.Drawing.Size(87, 21);
            this.lblYardimSekli.TabIndex = 432;
            this.lblYardimSekli.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(691, 52);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(70, 17);
            this.labelX12.TabIndex = 43;
            this.labelX12.Text = "Açıklama";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoKodu
            // 
            this.lblDepoKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoKodu.ForeColor = System.Drawing.Color.Black;
            this.lblDepoKodu.Location = new System.Drawing.Point(691, 5);
            this.lblDepoKodu.Name = "lblDepoKodu";
            this.lblDepoKodu.Size = new System.Drawing.Size(70, 17);
            this.lblDepoKodu.TabIndex = 43;
            this.lblDepoKodu.Text = "Depo Kodu";
            this.lblDepoKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(691, 75);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(70, 17);
            this.labelX11.TabIndex = 43;
            this.labelX11.Text = "Randevu Tarih";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(848, 28);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(70, 17);
            this.labelX9.TabIndex = 43;
            this.labelX9.Text = "Bağışcı Miktar";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepo
            // 
            this.lblDepo.BackColor = System.Drawing.Color.Transparent;
            this.lblDepo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepo.ForeColor = System.Drawing.Color.Black;
            this.lblDepo.Location = new System.Drawing.Point(691, 28);
            this.lblDepo.Name = "lblDepo";
            this.lblDepo.Size = new System.Drawing.Size(70, 17);
            this.lblDepo.TabIndex = 43;
            this.lblDepo.Text = "Depo Miktar";
            this.lblDepo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTCKimlik
            // 
            this.lblTCKimlik.BackColor = System.Drawing.Color.Transparent;
            this.lblTCKimlik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCKimlik.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCKimlik.ForeColor = System.Drawing.Color.Black;
            this.lblTCKimlik.Location = new System.Drawing.Point(5, 51);
            this.lblTCKimlik.Name = "lblTCKimlik";
            this.lblTCKimlik.Size = new System.Drawing.Size(80, 17);
            this.lblTCKimlik.TabIndex = 43;
            this.lblTCKimlik.Text = "TC.Kimlik No";
            this.lblTCKimlik.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBasvuru
            // 
            this.lblBasvuru.BackColor = System.Drawing.Color.Transparent;
            this.lblBasvuru.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBasvuru.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBasvuru.ForeColor = System.Drawing.Color.Black;
            this.lblBasvuru.Location = new System.Drawing.Point(5, 28);
            this.lblBasvuru.Name = "lblBasvuru";
            this.lblBasvuru.Size = new System.Drawing.Size(80, 17);
            this.lblBasvuru.TabIndex = 43;
            this.lblBasvuru.Text = "Başvuru No";
            this.lblBasvuru.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFisNoTarih
            // 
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
            // 
            // txtDepoKodu
            // 
            this.txtDepoKodu.Border.Class = "TextBoxBorder";
            this.txtDepoKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepoKodu.ButtonCustom.Visible = true;
            this.txtDepoKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDepoKodu.Location = new System.Drawing.Point(765, 5);
            this.txtDepoKodu.Name = "txtDepoKodu";
            this.txtDepoKodu.PreventEnterBeep = true;
            this.txtDepoKodu.Size = new System.Drawing.Size(95, 21);
            this.txtDepoKodu.TabIndex = 6;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lblFisToplam);
            this.groupPanel2.Controls.Add(this.lblNetToplami);
            this.groupPanel2.Controls.Add(this.lblIskToplamG);
            this.groupPanel2.Controls.Add(this.lblIskToplamD);
            this.groupPanel2.Controls.Add(this.lblAraToplami);
            this.groupPanel2.Controls.Add(this.lblNetToplam);
            this.groupPanel2.Controls.Add(this.btnToplam);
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
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.groupPanel2.TabIndex = 441;
            // 
            // lblFisToplam
            // 
            this.lblFisToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblFisToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFisToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblFisToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblFisToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisToplam.Location = new System.Drawing.Point(874, 0);
            this.lblFisToplam.Name = "lblFisToplam";
            this.lblFisToplam.Size = new System.Drawing.Size(123, 22);
            this.lblFisToplam.TabIndex = 432;
            this.lblFisToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNetToplami
            // 
            this.lblNetToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblNetToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetToplami.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNetToplami.ForeColor = System.Drawing.Color.Black;
            this.lblNetToplami.Location = new System.Drawing.Point(783, 92);
            this.lblNetToplami.Name = "lblNetToplami";
            this.lblNetToplami.Size = new System.Drawing.Size(86, 17);
            this.lblNetToplami.TabIndex = 39;
            this.lblNetToplami.Text = "Net Toplam";
            this.lblNetToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskToplamG
            // 
            this.lblIskToplamG.BackColor = System.Drawing.Color.Transparent;
            this.lblIskToplamG.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskToplamG.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblIskToplamG.BackgroundStyle.Class = "ItemPanel";
            this.lblIskToplamG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskToplamG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskToplamG.Location = new System.Drawing.Point(936, 23);
            this.lblIskToplamG.Name = "lblIskToplamG";
            this.lblIskToplamG.Size = new System.Drawing.Size(61, 22);
            this.lblIskToplamG.TabIndex = 432;
            this.lblIskToplamG.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskToplamD
            // 
            this.lblIskToplamD.BackColor = System.Drawing.Color.Transparent;
            this.lblIskToplamD.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskToplamD.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblIskToplamD.BackgroundStyle.Class = "ItemPanel";
            this.lblIskToplamD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskToplamD.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskToplamD.Location = new System.Drawing.Point(874, 23);
            this.lblIskToplamD.Name = "lblIskToplamD";
            this.lblIskToplamD.Size = new System.Drawing.Size(61, 22);
            this.lblIskToplamD.TabIndex = 432;
            this.lblIskToplamD.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAraToplami
            // 
            this.lblAraToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblAraToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAraToplami.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAraToplami.ForeColor = System.Drawing.Color.Black;
            this.lblAraToplami.Location = new System.Drawing.Point(783, 46);
            this.lblAraToplami.Name = "lblAraToplami";
            this.lblAraToplami.Size = new System.Drawing.Size(86, 17);
            this.lblAraToplami.TabIndex = 39;
            this.lblAraToplami.Text = "Ara Toplam";
            this.lblAraToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNetToplam
            // 
            this.lblNetToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblNetToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblNetToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblNetToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblNetToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNetToplam.Location = new System.Drawing.Point(874, 92);
            this.lblNetToplam.Name = "lblNetToplam";
            this.lblNetToplam.Size = new System.Drawing.Size(123, 22);
            this.lblNetToplam.TabIndex = 432;
            this.lblNetToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnToplam
            // 
            this.btnToplam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnToplam.BackColor = System.Drawing.Color.Transparent;
            this.btnToplam.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnToplam.FocusCuesEnabled = false;
            this.btnToplam.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnToplam.Location = new System.Drawing.Point(699, 80);
            this.btnToplam.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnToplam.Name = "btnToplam";
            this.btnToplam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnToplam.Size = new System.Drawing.Size(79, 34);
            this.btnToplam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnToplam.SymbolSize = 14F;
            this.btnToplam.TabIndex = 106;
            this.btnToplam.Text = "Döviz Toplam";
            // 
            // lblKdvToplami
            // 
            this.lblKdvToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvToplami.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvToplami.ForeColor = System.Drawing.Color.Black;
            this.lblKdvToplami.Location = new System.Drawing.Point(783, 69);
            this.lblKdvToplami.Name = "lblKdvToplami";
            this.lblKdvToplami.Size = new System.Drawing.Size(86, 17);
            this.lblKdvToplami.TabIndex = 43;
            this.lblKdvToplami.Text = "Kdv Toplam";
            this.lblKdvToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAraToplam
            // 
            this.lblAraToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblAraToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAraToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblAraToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblAraToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAraToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAraToplam.Location = new System.Drawing.Point(874, 46);
            this.lblAraToplam.Name = "lblAraToplam";
            this.lblAraToplam.Size = new System.Drawing.Size(123, 22);
            this.lblAraToplam.TabIndex = 432;
            this.lblAraToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKdvToplam
            // 
            this.lblKdvToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKdvToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblKdvToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblKdvToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvToplam.Location = new System.Drawing.Point(874, 69);
            this.lblKdvToplam.Name = "lblKdvToplam";
            this.lblKdvToplam.Size = new System.Drawing.Size(123, 22);
            this.lblKdvToplam.TabIndex = 432;
            this.lblKdvToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplam
            // 
            this.lblToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblToplam.ForeColor = System.Drawing.Color.Black;
            this.lblToplam.Location = new System.Drawing.Point(783, 0);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Size = new System.Drawing.Size(86, 17);
            this.lblToplam.TabIndex = 43;
            this.lblToplam.Text = "Toplam";
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskontoDetay
            // 
            this.lblIskontoDetay.BackColor = System.Drawing.Color.Transparent;
            this.lblIskontoDetay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskontoDetay.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskontoDetay.ForeColor = System.Drawing.Color.Black;
            this.lblIskontoDetay.Location = new System.Drawing.Point(783, 23);
            this.lblIskontoDetay.Name = "lblIskontoDetay";
            this.lblIskontoDetay.Size = new System.Drawing.Size(86, 17);
            this.lblIskontoDetay.TabIndex = 43;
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
            this.pgcFis.Controls.Add(this.pgvDetay);
            this.pgcFis.Controls.Add(this.pgvFisOzet);
            this.pgcFis.Controls.Add(this.pgvOdeme);
            this.pgcFis.Controls.Add(this.pgvGenel);
            this.pgcFis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgcFis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.ForeColor = System.Drawing.Color.Black;
            this.pgcFis.HorizontalText = false;
            this.pgcFis.Location = new System.Drawing.Point(0, 170);
            this.pgcFis.Name = "pgcFis";
            this.pgcFis.ReorderTabsEnabled = true;
            this.pgcFis.RotateVerticalText = true;
            this.pgcFis.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.SelectedTabIndex = 0;
            this.pgcFis.Size = new System.Drawing.Size(1004, 401);
            this.pgcFis.TabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.TabIndex = 0;
            this.pgcFis.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiIslem,
            this.tbiBilgi,
            this.superTabItem1,
            this.superTabItem2});
            this.pgcFis.Text = "superTabControl1";
            // 
            // pgvDetay
            // 
            this.pgvDetay.Controls.Add(this.grdStok);
            this.pgvDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvDetay.Location = new System.Drawing.Point(0, 27);
            this.pgvDetay.Name = "pgvDetay";
            this.pgvDetay.Size = new System.Drawing.Size(1004, 374);
            this.pgvDetay.TabIndex = 1;
            this.pgvDetay.TabItem = this.tbiIslem;
            // 
            // tbiIslem
            // 
            this.tbiIslem.AttachedControl = this.pgvDetay;
            this.tbiIslem.GlobalItem = false;
            this.tbiIslem.Name = "tbiIslem";
            this.tbiIslem.Text = "Detay Bilgi";
            // 
            // pgvFisOzet
            // 
            this.pgvFisOzet.Controls.Add(this.panelEx2);
            this.pgvFisOzet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvFisOzet.Location = new System.Drawing.Point(0, 27);
            this.pgvFisOzet.Name = "pgvFisOzet";
            this.pgvFisOzet.Size = new System.Drawing.Size(1004, 374);
            this.pgvFisOzet.TabIndex = 3;
            this.pgvFisOzet.TabItem = this.superTabItem2;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.grsKdv);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1004, 374);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.pgvFisOzet;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "Fiş Özeti";
            // 
            // pgvOdeme
            // 
            this.pgvOdeme.Controls.Add(this.panelEx5);
            this.pgvOdeme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvOdeme.Location = new System.Drawing.Point(0, 27);
            this.pgvOdeme.Name = "pgvOdeme";
            this.pgvOdeme.Size = new System.Drawing.Size(1004, 374);
            this.pgvOdeme.TabIndex = 2;
            this.pgvOdeme.TabItem = this.superTabItem1;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.cmtPesinKasa);
            this.panelEx5.Controls.Add(this.lblOrtalamaFisVadesi);
            this.panelEx5.Controls.Add(this.btnSablonTanitim);
            this.panelEx5.Controls.Add(this.btnOtomatikOlustur);
            this.panelEx5.Controls.Add(this.btnSatirEkle);
            this.panelEx5.Controls.Add(this.btnSablonGetir);
            this.panelEx5.Controls.Add(this.txtKasaKodu);
            this.panelEx5.Controls.Add(this.labelX1);
            this.panelEx5.Controls.Add(this.labelX2);
            this.panelEx5.Controls.Add(this.lblKasaKodu);
            this.panelEx5.Controls.Add(this.txtVade);
            this.panelEx5.Controls.Add(this.dtmVadeTarih);
            this.panelEx5.Controls.Add(this.lblKasaBakiye);
            this.panelEx5.Controls.Add(this.lblKasaAdi);
            this.panelEx5.Controls.Add(this.grsOdeme);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Location = new System.Drawing.Point(0, 0);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(1004, 374);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 0;
            // 
            // lblOrtalamaFisVadesi
            // 
            this.lblOrtalamaFisVadesi.BackColor = System.Drawing.Color.Transparent;
            this.lblOrtalamaFisVadesi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaFisVadesi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOrtalamaFisVadesi.ForeColor = System.Drawing.Color.Black;
            this.lblOrtalamaFisVadesi.Location = new System.Drawing.Point(616, 150);
            this.lblOrtalamaFisVadesi.Name = "lblOrtalamaFisVadesi";
            this.lblOrtalamaFisVadesi.Size = new System.Drawing.Size(80, 17);
            this.lblOrtalamaFisVadesi.TabIndex = 547;
            this.lblOrtalamaFisVadesi.Text = "Ort.Fiş Vadesi";
            this.lblOrtalamaFisVadesi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnSablonTanitim
            // 
            this.btnSablonTanitim.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSablonTanitim.BackColor = System.Drawing.Color.Transparent;
            this.btnSablonTanitim.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSablonTanitim.FocusCuesEnabled = false;
            this.btnSablonTanitim.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic);
            this.btnSablonTanitim.Location = new System.Drawing.Point(444, 259);
            this.btnSablonTanitim.Name = "btnSablonTanitim";
            this.btnSablonTanitim.Size = new System.Drawing.Size(104, 30);
            this.btnSablonTanitim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSablonTanitim.TabIndex = 0;
            this.btnSablonTanitim.Text = "Şablo Tanıtım";
            // 
            // btnOtomatikOlustur
            // 
            this.btnOtomatikOlustur.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOtomatikOlustur.BackColor = System.Drawing.Color.Transparent;
            this.btnOtomatikOlustur.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnOtomatikOlustur.FocusCuesEnabled = false;
            this.btnOtomatikOlustur.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic);
            this.btnOtomatikOlustur.Location = new System.Drawing.Point(321, 259);
            this.btnOtomatikOlustur.Name = "btnOtomatikOlustur";
            this.btnOtomatikOlustur.Size = new System.Drawing.Size(104, 30);
            this.btnOtomatikOlustur.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOtomatikOlustur.TabIndex = 0;
            this.btnOtomatikOlustur.Text = "Otomatik Oluştur";
            // 
            // btnSatirEkle
            // 
            this.btnSatirEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSatirEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnSatirEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSatirEkle.FocusCuesEnabled = false;
            this.btnSatirEkle.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic);
            this.btnSatirEkle.Location = new System.Drawing.Point(194, 259);
            this.btnSatirEkle.Name = "btnSatirEkle";
            this.btnSatirEkle.Size = new System.Drawing.Size(104, 30);
            this.btnSatirEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSatirEkle.TabIndex = 0;
            this.btnSatirEkle.Text = "Satır Çoğalt";
            // 
            // btnSablonGetir
            // 
            this.btnSablonGetir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSablonGetir.BackColor = System.Drawing.Color.Transparent;
            this.btnSablonGetir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSablonGetir.FocusCuesEnabled = false;
            this.btnSablonGetir.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic);
            this.btnSablonGetir.Location = new System.Drawing.Point(64, 259);
            this.btnSablonGetir.Name = "btnSablonGetir";
            this.btnSablonGetir.Size = new System.Drawing.Size(104, 30);
            this.btnSablonGetir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSablonGetir.TabIndex = 0;
            this.btnSablonGetir.Text = "Şablon Getir";
            // 
            // txtKasaKodu
            // 
            this.txtKasaKodu.Border.Class = "TextBoxBorder";
            this.txtKasaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKasaKodu.ButtonCustom.Visible = true;
            this.txtKasaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKasaKodu.Location = new System.Drawing.Point(700, 104);
            this.txtKasaKodu.Name = "txtKasaKodu";
            this.txtKasaKodu.PreventEnterBeep = true;
            this.txtKasaKodu.Size = new System.Drawing.Size(118, 21);
            this.txtKasaKodu.TabIndex = 2;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(616, 127);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(80, 17);
            this.labelX1.TabIndex = 42;
            this.labelX1.Text = "Kasa Adı";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(616, 81);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(80, 17);
            this.labelX2.TabIndex = 42;
            this.labelX2.Text = "Peşin Kasa";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaKodu
            // 
            this.lblKasaKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblKasaKodu.Location = new System.Drawing.Point(616, 104);
            this.lblKasaKodu.Name = "lblKasaKodu";
            this.lblKasaKodu.Size = new System.Drawing.Size(80, 17);
            this.lblKasaKodu.TabIndex = 42;
            this.lblKasaKodu.Text = "Kasa Kodu";
            this.lblKasaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaBakiye
            // 
            this.lblKasaBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblKasaBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaBakiye.Location = new System.Drawing.Point(819, 104);
            this.lblKasaBakiye.Name = "lblKasaBakiye";
            this.lblKasaBakiye.Size = new System.Drawing.Size(117, 21);
            this.lblKasaBakiye.TabIndex = 3;
            this.lblKasaBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaAdi
            // 
            this.lblKasaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblKasaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaAdi.Location = new System.Drawing.Point(700, 127);
            this.lblKasaAdi.Name = "lblKasaAdi";
            this.lblKasaAdi.Size = new System.Drawing.Size(236, 21);
            this.lblKasaAdi.TabIndex = 3;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.pgvOdeme;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "Ödeme Bilgisi";
            // 
            // pgvGenel
            // 
            this.pgvGenel.Controls.Add(this.panelEx4);
            this.pgvGenel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvGenel.Location = new System.Drawing.Point(0, 27);
            this.pgvGenel.Name = "pgvGenel";
            this.pgvGenel.Size = new System.Drawing.Size(1004, 374);
            this.pgvGenel.TabIndex = 1;
            this.pgvGenel.TabItem = this.tbiBilgi;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.grpGenel);
            this.panelEx4.Controls.Add(this.cmtCariKayit);
            this.panelEx4.Controls.Add(this.labelX3);
            this.panelEx4.Controls.Add(this.lblCariKodu);
            this.panelEx4.Controls.Add(this.txtCariKodu);
            this.panelEx4.Controls.Add(this.cmtKayitYon);
            this.panelEx4.Controls.Add(this.cmtDurum);
            this.panelEx4.Controls.Add(this.lblKayitYonu);
            this.panelEx4.Controls.Add(this.lblDurum);
            this.panelEx4.Controls.Add(this.lblIslemAdi);
            this.panelEx4.Controls.Add(this.lblProjeAdi);
            this.panelEx4.Controls.Add(this.lblYetkiAdi);
            this.panelEx4.Controls.Add(this.lblRaporAdi);
            this.panelEx4.Controls.Add(this.lblSaticiAdi);
            this.panelEx4.Controls.Add(this.txtYetkiKodu);
            this.panelEx4.Controls.Add(this.txtRaporKodu);
            this.panelEx4.Controls.Add(this.txtIslemKodu);
            this.panelEx4.Controls.Add(this.txtSaticiKodu);
            this.panelEx4.Controls.Add(this.txtProjeKodu);
            this.panelEx4.Controls.Add(this.lblYetkiKodu);
            this.panelEx4.Controls.Add(this.lblRaporKodu);
            this.panelEx4.Controls.Add(this.lblIslemKodu);
            this.panelEx4.Controls.Add(this.lblProjeKodu);
            this.panelEx4.Controls.Add(this.lblSaticiKodu);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(1004, 374);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 0;
            // 
            // grpGenel
            // 
            this.grpGenel.BackColor = System.Drawing.Color.Transparent;
            this.grpGenel.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpGenel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.grpGenel.Controls.Add(this.lblIndToplam);
            this.grpGenel.Controls.Add(this.txtYuvarlama);
            this.grpGenel.Controls.Add(this.cmbIskDurum);
            this.grpGenel.Controls.Add(this.cmbKdvDurum);
            this.grpGenel.Controls.Add(this.txtIskOranG5);
            this.grpGenel.Controls.Add(this.txtIskOranG4);
            this.grpGenel.Controls.Add(this.txtIskTutarG5);
            this.grpGenel.Controls.Add(this.txtIskOranG3);
            this.grpGenel.Controls.Add(this.txtIskTutarG4);
            this.grpGenel.Controls.Add(this.txtIskOranG2);
            this.grpGenel.Controls.Add(this.txtIskTutarG3);
            this.grpGenel.Controls.Add(this.txtIskOranG1);
            this.grpGenel.Controls.Add(this.txtIskTutarG2);
            this.grpGenel.Controls.Add(this.labelX5);
            this.grpGenel.Controls.Add(this.txtIskTutarG1);
            this.grpGenel.Controls.Add(this.txdTevkifat);
            this.grpGenel.Controls.Add(this.lblTevkifat);
            this.grpGenel.Controls.Add(this.lblKdvDurum);
            this.grpGenel.Controls.Add(this.lblTutar5);
            this.grpGenel.Controls.Add(this.lblOran5);
            this.grpGenel.Controls.Add(this.lblTutar4);
            this.grpGenel.Controls.Add(this.lblOran4);
            this.grpGenel.Controls.Add(this.lblTutar2);
            this.grpGenel.Controls.Add(this.lblOran2);
            this.grpGenel.Controls.Add(this.lblIskDurum);
            this.grpGenel.Controls.Add(this.lblTutar3);
            this.grpGenel.Controls.Add(this.lblOran3);
            this.grpGenel.Controls.Add(this.lblTutar1);
            this.grpGenel.Controls.Add(this.lblOran1);
            this.grpGenel.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpGenel.DrawTitleBox = false;
            this.grpGenel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grpGenel.Location = new System.Drawing.Point(390, 24);
            this.grpGenel.Name = "grpGenel";
            this.grpGenel.Size = new System.Drawing.Size(280, 243);
            this.grpGenel.Style.BackColorGradientAngle = 90;
            this.grpGenel.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpGenel.Style.BorderBottomWidth = 1;
            this.grpGenel.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.grpGenel.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpGenel.Style.BorderLeftWidth = 1;
            this.grpGenel.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpGenel.Style.BorderRightWidth = 1;
            this.grpGenel.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpGenel.Style.BorderTopWidth = 1;
            this.grpGenel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpGenel.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpGenel.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpGenel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpGenel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpGenel.TabIndex = 580;
            this.grpGenel.Text = "Genel İskonto";
            // 
            // lblIndToplam
            // 
            this.lblIndToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblIndToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIndToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIndToplam.ForeColor = System.Drawing.Color.Black;
            this.lblIndToplam.Location = new System.Drawing.Point(7, 47);
            this.lblIndToplam.Name = "lblIndToplam";
            this.lblIndToplam.Size = new System.Drawing.Size(67, 17);
            this.lblIndToplam.TabIndex = 639;
            this.lblIndToplam.Text = "Yuvarlama";
            this.lblIndToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(7, 185);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(67, 18);
            this.labelX5.TabIndex = 571;
            this.labelX5.Text = "Tevkifat";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txdTevkifat
            // 
            this.txdTevkifat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txdTevkifat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txdTevkifat.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txdTevkifat.Increment = 1D;
            this.txdTevkifat.Location = new System.Drawing.Point(78, 185);
            this.txdTevkifat.Name = "txdTevkifat";
            this.txdTevkifat.Size = new System.Drawing.Size(54, 21);
            this.txdTevkifat.TabIndex = 7;
            // 
            // lblTevkifat
            // 
            this.lblTevkifat.BackColor = System.Drawing.Color.Transparent;
            this.lblTevkifat.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTevkifat.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblTevkifat.BackgroundStyle.Class = "ItemPanel";
            this.lblTevkifat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTevkifat.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTevkifat.Location = new System.Drawing.Point(147, 185);
            this.lblTevkifat.Name = "lblTevkifat";
            this.lblTevkifat.Size = new System.Drawing.Size(117, 21);
            this.lblTevkifat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblTevkifat.TabIndex = 567;
            this.lblTevkifat.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKdvDurum
            // 
            this.lblKdvDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvDurum.ForeColor = System.Drawing.Color.Black;
            this.lblKdvDurum.Location = new System.Drawing.Point(7, 1);
            this.lblKdvDurum.Name = "lblKdvDurum";
            this.lblKdvDurum.Size = new System.Drawing.Size(67, 17);
            this.lblKdvDurum.TabIndex = 41;
            this.lblKdvDurum.Text = "Kdv Durum";
            this.lblKdvDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar5
            // 
            this.lblTutar5.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar5.ForeColor = System.Drawing.Color.Black;
            this.lblTutar5.Location = new System.Drawing.Point(136, 162);
            this.lblTutar5.Name = "lblTutar5";
            this.lblTutar5.Size = new System.Drawing.Size(49, 18);
            this.lblTutar5.TabIndex = 514;
            this.lblTutar5.Text = "Tutar 5";
            this.lblTutar5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran5
            // 
            this.lblOran5.BackColor = System.Drawing.Color.Transparent;
            this.lblOran5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran5.ForeColor = System.Drawing.Color.Black;
            this.lblOran5.Location = new System.Drawing.Point(7, 162);
            this.lblOran5.Name = "lblOran5";
            this.lblOran5.Size = new System.Drawing.Size(67, 18);
            this.lblOran5.TabIndex = 514;
            this.lblOran5.Text = "Oran 5";
            this.lblOran5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar4
            // 
            this.lblTutar4.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar4.ForeColor = System.Drawing.Color.Black;
            this.lblTutar4.Location = new System.Drawing.Point(136, 139);
            this.lblTutar4.Name = "lblTutar4";
            this.lblTutar4.Size = new System.Drawing.Size(49, 18);
            this.lblTutar4.TabIndex = 514;
            this.lblTutar4.Text = "Tutar 4";
            this.lblTutar4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran4
            // 
            this.lblOran4.BackColor = System.Drawing.Color.Transparent;
            this.lblOran4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran4.ForeColor = System.Drawing.Color.Black;
            this.lblOran4.Location = new System.Drawing.Point(7, 139);
            this.lblOran4.Name = "lblOran4";
            this.lblOran4.Size = new System.Drawing.Size(67, 18);
            this.lblOran4.TabIndex = 514;
            this.lblOran4.Text = "Oran 4";
            this.lblOran4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar2
            // 
            this.lblTutar2.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar2.ForeColor = System.Drawing.Color.Black;
            this.lblTutar2.Location = new System.Drawing.Point(136, 93);
            this.lblTutar2.Name = "lblTutar2";
            this.lblTutar2.Size = new System.Drawing.Size(49, 18);
            this.lblTutar2.TabIndex = 514;
            this.lblTutar2.Text = "Tutar 2";
            this.lblTutar2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran2
            // 
            this.lblOran2.BackColor = System.Drawing.Color.Transparent;
            this.lblOran2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran2.ForeColor = System.Drawing.Color.Black;
            this.lblOran2.Location = new System.Drawing.Point(7, 93);
            this.lblOran2.Name = "lblOran2";
            this.lblOran2.Size = new System.Drawing.Size(67, 18);
            this.lblOran2.TabIndex = 514;
            this.lblOran2.Text = "Oran 2";
            this.lblOran2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskDurum
            // 
            this.lblIskDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblIskDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskDurum.ForeColor = System.Drawing.Color.Black;
            this.lblIskDurum.Location = new System.Drawing.Point(7, 24);
            this.lblIskDurum.Name = "lblIskDurum";
            this.lblIskDurum.Size = new System.Drawing.Size(67, 17);
            this.lblIskDurum.TabIndex = 551;
            this.lblIskDurum.Text = "İsk Durumu";
            this.lblIskDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar3
            // 
            this.lblTutar3.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar3.ForeColor = System.Drawing.Color.Black;
            this.lblTutar3.Location = new System.Drawing.Point(136, 116);
            this.lblTutar3.Name = "lblTutar3";
            this.lblTutar3.Size = new System.Drawing.Size(49, 18);
            this.lblTutar3.TabIndex = 514;
            this.lblTutar3.Text = "Tutar 3";
            this.lblTutar3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran3
            // 
            this.lblOran3.BackColor = System.Drawing.Color.Transparent;
            this.lblOran3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran3.ForeColor = System.Drawing.Color.Black;
            this.lblOran3.Location = new System.Drawing.Point(7, 116);
            this.lblOran3.Name = "lblOran3";
            this.lblOran3.Size = new System.Drawing.Size(67, 18);
            this.lblOran3.TabIndex = 514;
            this.lblOran3.Text = "Oran 3";
            this.lblOran3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar1
            // 
            this.lblTutar1.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar1.ForeColor = System.Drawing.Color.Black;
            this.lblTutar1.Location = new System.Drawing.Point(136, 70);
            this.lblTutar1.Name = "lblTutar1";
            this.lblTutar1.Size = new System.Drawing.Size(49, 18);
            this.lblTutar1.TabIndex = 514;
            this.lblTutar1.Text = "Tutar 1";
            this.lblTutar1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran1
            // 
            this.lblOran1.BackColor = System.Drawing.Color.Transparent;
            this.lblOran1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran1.ForeColor = System.Drawing.Color.Black;
            this.lblOran1.Location = new System.Drawing.Point(7, 70);
            this.lblOran1.Name = "lblOran1";
            this.lblOran1.Size = new System.Drawing.Size(67, 18);
            this.lblOran1.TabIndex = 514;
            this.lblOran1.Text = "Oran 1";
            this.lblOran1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(4, 162);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(80, 17);
            this.labelX3.TabIndex = 579;
            this.labelX3.Text = "Cari Kayıt";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKodu
            // 
            this.lblCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblCariKodu.Location = new System.Drawing.Point(4, 139);
            this.lblCariKodu.Name = "lblCariKodu";
            this.lblCariKodu.Size = new System.Drawing.Size(80, 17);
            this.lblCariKodu.TabIndex = 579;
            this.lblCariKodu.Text = "Cari Kodu";
            this.lblCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKayitYonu
            // 
            this.lblKayitYonu.BackColor = System.Drawing.Color.Transparent;
            this.lblKayitYonu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKayitYonu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKayitYonu.ForeColor = System.Drawing.Color.Black;
            this.lblKayitYonu.Location = new System.Drawing.Point(4, 208);
            this.lblKayitYonu.Name = "lblKayitYonu";
            this.lblKayitYonu.Size = new System.Drawing.Size(80, 17);
            this.lblKayitYonu.TabIndex = 575;
            this.lblKayitYonu.Text = "Kayıt Yönü";
            this.lblKayitYonu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurum
            // 
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(4, 185);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(80, 17);
            this.lblDurum.TabIndex = 577;
            this.lblDurum.Text = "Kayıt Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemAdi
            // 
            this.lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemAdi.Location = new System.Drawing.Point(192, 70);
            this.lblIslemAdi.Name = "lblIslemAdi";
            this.lblIslemAdi.Size = new System.Drawing.Size(140, 21);
            this.lblIslemAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblIslemAdi.TabIndex = 561;
            // 
            // lblProjeAdi
            // 
            this.lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeAdi.Location = new System.Drawing.Point(192, 47);
            this.lblProjeAdi.Name = "lblProjeAdi";
            this.lblProjeAdi.Size = new System.Drawing.Size(140, 21);
            this.lblProjeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblProjeAdi.TabIndex = 564;
            // 
            // lblYetkiAdi
            // 
            this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiAdi.Location = new System.Drawing.Point(192, 116);
            this.lblYetkiAdi.Name = "lblYetkiAdi";
            this.lblYetkiAdi.Size = new System.Drawing.Size(140, 21);
            this.lblYetkiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblYetkiAdi.TabIndex = 567;
            // 
            // lblRaporAdi
            // 
            this.lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporAdi.Location = new System.Drawing.Point(192, 93);
            this.lblRaporAdi.Name = "lblRaporAdi";
            this.lblRaporAdi.Size = new System.Drawing.Size(140, 21);
            this.lblRaporAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblRaporAdi.TabIndex = 566;
            // 
            // lblSaticiAdi
            // 
            this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiAdi.Location = new System.Drawing.Point(192, 24);
            this.lblSaticiAdi.Name = "lblSaticiAdi";
            this.lblSaticiAdi.Size = new System.Drawing.Size(140, 21);
            this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblSaticiAdi.TabIndex = 568;
            // 
            // lblYetkiKodu
            // 
            this.lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblYetkiKodu.Location = new System.Drawing.Point(-2, 116);
            this.lblYetkiKodu.Name = "lblYetkiKodu";
            this.lblYetkiKodu.Size = new System.Drawing.Size(87, 17);
            this.lblYetkiKodu.TabIndex = 552;
            this.lblYetkiKodu.Text = "Yetki Kodu";
            this.lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRaporKodu
            // 
            this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            this.lblRaporKodu.Location = new System.Drawing.Point(-2, 93);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new System.Drawing.Size(87, 17);
            this.lblRaporKodu.TabIndex = 550;
            this.lblRaporKodu.Text = "Rapor Kodu";
            this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemKodu
            // 
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(-2, 70);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(87, 17);
            this.lblIslemKodu.TabIndex = 547;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(-2, 47);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(87, 17);
            this.lblProjeKodu.TabIndex = 554;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSaticiKodu
            // 
            this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKodu.Location = new System.Drawing.Point(0, 24);
            this.lblSaticiKodu.Name = "lblSaticiKodu";
            this.lblSaticiKodu.Size = new System.Drawing.Size(85, 17);
            this.lblSaticiKodu.TabIndex = 555;
            this.lblSaticiKodu.Text = "Dağıtıcı Kodu";
            this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiBilgi
            // 
            this.tbiBilgi.AttachedControl = this.pgvGenel;
            this.tbiBilgi.GlobalItem = false;
            this.tbiBilgi.Name = "tbiBilgi";
            this.tbiBilgi.Text = "Genel Bilgi";
            // 
            // frmOStokFis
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
            this.Name = "frmOStokFis";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tellavia Yardım Fişi";
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmRandevu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsOdeme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsKdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.pnlSize.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pgcFis)).EndInit();
            this.pgcFis.ResumeLayout(false);
            this.pgvDetay.ResumeLayout(false);
            this.pgvFisOzet.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.pgvOdeme.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.pgvGenel.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.grpGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txdTevkifat)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
