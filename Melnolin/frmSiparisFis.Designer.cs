using Janus.Windows.GridEX;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;

namespace Melnolin
{
    public partial class frmSiparisFis : FisOfficeFormX
    {
        [DebuggerNonUserCode]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsAciklama_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsFiyatlar_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsFaturaKar_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Melnolin.frmSiparisFis));
            Janus.Windows.GridEX.GridEXLayout grsKdv_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            grdStok = new Janus.Windows.GridEX.GridEX();
            txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtRaporKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIslemKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtProjeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            grsAciklama = new Janus.Windows.GridEX.GridEX();
            grsFiyatlar = new Janus.Windows.GridEX.GridEX();
            grsFaturaKar = new Janus.Windows.GridEX.GridEX();
            txtAdres2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtAdres1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtVergiDaire = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtPostaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBina = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSokak = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtWeb = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSite = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCadde = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtEposta = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtFaks = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTelefon1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTelefon2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCepTelefon = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtVergiNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtSorumlu = new DevComponents.DotNetBar.Controls.TextBoxX();
            grsKdv = new Janus.Windows.GridEX.GridEX();
            txtSiparisKonu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtVade = new DevComponents.DotNetBar.Controls.TextBoxX();
            dtmVadeTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtmTesTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            txtIlgiliKisi = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmbIskDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            cmbKdvDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            txtIskOranG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIskTutarG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIskOranG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIskTutarG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIskOranG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIskTutarG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIskOranG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIskTutarG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIskTutarG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIskOranG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBelgeSeri = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBelgeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            cmbMaliyet = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            txtYuvarlama = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDKur = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            txtBagNetTut = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBagMik = new DevComponents.DotNetBar.Controls.TextBoxX();
            btnTumX = new DevComponents.DotNetBar.ButtonX();
            btnKopya = new DevComponents.DotNetBar.ButtonItem();
            btnExcel = new DevComponents.DotNetBar.ButtonItem();
            btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            btnIptal = new DevComponents.DotNetBar.ButtonItem();
            btnCikis = new DevComponents.DotNetBar.ButtonX();
            btnKaydet = new DevComponents.DotNetBar.ButtonX();
            btnYeni = new DevComponents.DotNetBar.ButtonX();
            cmbGGYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            txtGGKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            grsAdres = new Janus.Windows.GridEX.GridEX();
            chcFatura = new DevComponents.DotNetBar.Controls.CheckBoxX();
            chcSiparis = new DevComponents.DotNetBar.Controls.CheckBoxX();
            cmbEOdeme = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            txtETicaretS = new DevComponents.DotNetBar.Controls.TextBoxX();
            grsDosya = new Janus.Windows.GridEX.GridEX();
            txtFisNot = new DevComponents.DotNetBar.Controls.TextBoxX();
            ımageList1 = new System.Windows.Forms.ImageList(components);
            superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            bao = new DevComponents.DotNetBar.BalloonTip();
            panelEx3 = new DevComponents.DotNetBar.PanelEx();
            lblBaslik = new DevComponents.DotNetBar.LabelX();
            lblIslem = new DevComponents.DotNetBar.LabelX();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            lblBelgeNo = new DevComponents.DotNetBar.LabelX();
            lblKalanKredi = new DevComponents.DotNetBar.LabelX();
            lblMiktarT = new DevComponents.DotNetBar.LabelX();
            lblRiskLimiti = new DevComponents.DotNetBar.LabelX();
            lblDurum = new DevComponents.DotNetBar.LabelX();
            lblKalanLimit = new DevComponents.DotNetBar.LabelX();
            lblRiskLimit = new DevComponents.DotNetBar.LabelX();
            lblMiktar = new DevComponents.DotNetBar.LabelX();
            lblDepoAdi = new DevComponents.DotNetBar.LabelX();
            lblCariUnvan = new DevComponents.DotNetBar.LabelX();
            lblCariBakiye = new DevComponents.DotNetBar.LabelX();
            lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            lblDepo = new DevComponents.DotNetBar.LabelX();
            lblCariAdi = new DevComponents.DotNetBar.LabelX();
            lblCariKodu = new DevComponents.DotNetBar.LabelX();
            lblFisNoTarih = new DevComponents.DotNetBar.LabelX();
            txtDepoKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            pgcFis = new DevComponents.DotNetBar.SuperTabControl();
            pgvBaglanti = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelEx5 = new DevComponents.DotNetBar.PanelEx();
            txtBankaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtKasaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblKasaAdiT = new DevComponents.DotNetBar.LabelX();
            lblBankaA = new DevComponents.DotNetBar.LabelX();
            lblKasaKoduT = new DevComponents.DotNetBar.LabelX();
            lblBankaK = new DevComponents.DotNetBar.LabelX();
            lblBankaBakiye = new DevComponents.DotNetBar.LabelX();
            lblKasaBakiye = new DevComponents.DotNetBar.LabelX();
            lblKasaAdi = new DevComponents.DotNetBar.LabelX();
            lblBankaAdi = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            lblKalanNetTut = new DevComponents.DotNetBar.LabelX();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            lblTeslimNetTut = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            lblKalanMik = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            lblTeslimMik = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            lblOrtalamaFisVadesi = new DevComponents.DotNetBar.LabelX();
            lblSiparisKonu = new DevComponents.DotNetBar.LabelX();
            lblTeslimTarih = new DevComponents.DotNetBar.LabelX();
            lblIlgiliKisi = new DevComponents.DotNetBar.LabelX();
            superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            pgvDetay = new DevComponents.DotNetBar.SuperTabControlPanel();
            tbiIslem = new DevComponents.DotNetBar.SuperTabItem();
            pgvGenel = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelEx4 = new DevComponents.DotNetBar.PanelEx();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            lblMAciklama = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            lblIndToplam = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            lblEttnNo = new DevComponents.DotNetBar.LabelX();
            lblKdvDurum = new DevComponents.DotNetBar.LabelX();
            lblOran5 = new DevComponents.DotNetBar.LabelX();
            lblOran4 = new DevComponents.DotNetBar.LabelX();
            lblOran2 = new DevComponents.DotNetBar.LabelX();
            lblIskDurum = new DevComponents.DotNetBar.LabelX();
            lblOran3 = new DevComponents.DotNetBar.LabelX();
            lblOran1 = new DevComponents.DotNetBar.LabelX();
            lblMaliyet = new DevComponents.DotNetBar.LabelX();
            lblDuzelten = new DevComponents.DotNetBar.LabelX();
            lblIslemAdi = new DevComponents.DotNetBar.LabelX();
            lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            lblProjeAdi = new DevComponents.DotNetBar.LabelX();
            lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            lblRaporAdi = new DevComponents.DotNetBar.LabelX();
            lblEkleyen = new DevComponents.DotNetBar.LabelX();
            lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
            lblYetkiKodu = new DevComponents.DotNetBar.LabelX();
            lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            lblAciklama = new DevComponents.DotNetBar.LabelX();
            lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            lblEkleme = new DevComponents.DotNetBar.LabelX();
            lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
            tbiBilgi = new DevComponents.DotNetBar.SuperTabItem();
            pgvFisOzet = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelEx2 = new DevComponents.DotNetBar.PanelEx();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            lblSorumlu = new DevComponents.DotNetBar.LabelX();
            lblMahalleAdi = new DevComponents.DotNetBar.LabelX();
            lblTelefonEv = new DevComponents.DotNetBar.LabelX();
            lblSemtAdi = new DevComponents.DotNetBar.LabelX();
            lblTelefonNo = new DevComponents.DotNetBar.LabelX();
            lblIlceAdi = new DevComponents.DotNetBar.LabelX();
            lblAdresIs = new DevComponents.DotNetBar.LabelX();
            lblIlAdi = new DevComponents.DotNetBar.LabelX();
            lblAdresEv = new DevComponents.DotNetBar.LabelX();
            lblUlkeAdi = new DevComponents.DotNetBar.LabelX();
            lblCaddeSokak = new DevComponents.DotNetBar.LabelX();
            lblVergiDairesi = new DevComponents.DotNetBar.LabelX();
            lblSiteSokak = new DevComponents.DotNetBar.LabelX();
            lblEpostaWeb = new DevComponents.DotNetBar.LabelX();
            lblPostaKodu = new DevComponents.DotNetBar.LabelX();
            lblUlke = new DevComponents.DotNetBar.LabelX();
            lblSemt = new DevComponents.DotNetBar.LabelX();
            lblIl = new DevComponents.DotNetBar.LabelX();
            superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            btnEkstre = new DevComponents.DotNetBar.ButtonX();
            btnTumu = new DevComponents.DotNetBar.ButtonX();
            btnToplam = new DevComponents.DotNetBar.ButtonX();
            lblFisToplam = new DevComponents.DotNetBar.LabelX();
            lblNetToplami = new DevComponents.DotNetBar.LabelX();
            lblIskToplamG = new DevComponents.DotNetBar.LabelX();
            lblIskToplamD = new DevComponents.DotNetBar.LabelX();
            lblAraToplami = new DevComponents.DotNetBar.LabelX();
            lblNetToplam = new DevComponents.DotNetBar.LabelX();
            lblKdvToplami = new DevComponents.DotNetBar.LabelX();
            lblAraToplam = new DevComponents.DotNetBar.LabelX();
            lblKdvToplam = new DevComponents.DotNetBar.LabelX();
            lblToplam = new DevComponents.DotNetBar.LabelX();
            lblIskontoDetay = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)dtmFisTarih).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdStok).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grsAciklama).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grsFiyatlar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grsFaturaKar).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grsKdv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtmVadeTarih).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtmTesTarih).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grsAdres).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grsDosya).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            panelEx3.SuspendLayout();
            panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pgcFis).BeginInit();
            pgcFis.SuspendLayout();
            pgvBaglanti.SuspendLayout();
            panelEx5.SuspendLayout();
            pgvDetay.SuspendLayout();
            pgvGenel.SuspendLayout();
            panelEx4.SuspendLayout();
            pgvFisOzet.SuspendLayout();
            panelEx2.SuspendLayout();
            groupPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // highlighter1
            // 
            highlighter1.ContainerControl = this;
            highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // txtCariKodu
            // 
            // 
            // 
            // 
            txtCariKodu.Border.Class = "TextBoxBorder";
            txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCariKodu.ButtonCustom.Visible = true;
            txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(txtCariKodu, true);
            txtCariKodu.Location = new System.Drawing.Point(89, 28);
            txtCariKodu.Name = "txtCariKodu";
            txtCariKodu.PreventEnterBeep = true;
            txtCariKodu.Size = new System.Drawing.Size(124, 21);
            txtCariKodu.TabIndex = 2;
            // 
            // txtFisNo
            // 
            txtFisNo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtFisNo.Border.Class = "TextBoxBorder";
            txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtFisNo.ButtonCustom.Text = "F";
            txtFisNo.ButtonCustom.Visible = true;
            txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtFisNo.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtFisNo, true);
            txtFisNo.Location = new System.Drawing.Point(89, 5);
            txtFisNo.Name = "txtFisNo";
            txtFisNo.PreventEnterBeep = true;
            txtFisNo.Size = new System.Drawing.Size(99, 21);
            txtFisNo.TabIndex = 0;
            // 
            // dtmFisTarih
            // 
            dtmFisTarih.AutoAdvance = true;
            // 
            // 
            // 
            dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmFisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmFisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmFisTarih.ButtonDropDown.Visible = true;
            dtmFisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(dtmFisTarih, true);
            // 
            // 
            // 
            dtmFisTarih.IsPopupCalendarOpen = false;
            dtmFisTarih.Location = new System.Drawing.Point(189, 5);
            // 
            // 
            // 
            // 
            // 
            // 
            dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmFisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            dtmFisTarih.Name = "dtmFisTarih";
            dtmFisTarih.Size = new System.Drawing.Size(112, 21);
            dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            dtmFisTarih.TabIndex = 1;
            // 
            // grdStok
            // 
            grdStok.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            grdStok.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            grdStok.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            grdStok.AlternatingColors = true;
            grdStok.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdStok.Dock = System.Windows.Forms.DockStyle.Fill;
            grdStok.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextCell;
            grdStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            grdStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grdStok.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            grdStok.GroupByBoxVisible = false;
            grdStok.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            highlighter1.SetHighlightOnFocus(grdStok, true);
            grdStok_Layout_0.IsCurrentLayout = true;
            grdStok_Layout_0.Key = "SiparisFis";
            grdStok_Layout_0.LayoutString = resources.GetString("grdStok_Layout_0.LayoutString");
            grdStok.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdStok_Layout_0});
            grdStok.Location = new System.Drawing.Point(0, 0);
            grdStok.Name = "grdStok";
            grdStok.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            grdStok.RecordNavigator = true;
            grdStok.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            grdStok.Size = new System.Drawing.Size(1004, 374);
            grdStok.TabIndex = 0;
            grdStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // txtAciklama
            // 
            txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtAciklama.Border.Class = "TextBoxBorder";
            txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtAciklama, true);
            txtAciklama.Location = new System.Drawing.Point(89, 153);
            txtAciklama.Multiline = true;
            txtAciklama.Name = "txtAciklama";
            txtAciklama.Size = new System.Drawing.Size(472, 45);
            txtAciklama.TabIndex = 5;
            // 
            // txtYetkiKodu
            // 
            txtYetkiKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtYetkiKodu.Border.Class = "TextBoxBorder";
            txtYetkiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtYetkiKodu.ButtonCustom.Text = "*";
            txtYetkiKodu.ButtonCustom.Visible = true;
            txtYetkiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtYetkiKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtYetkiKodu, true);
            txtYetkiKodu.Location = new System.Drawing.Point(89, 130);
            txtYetkiKodu.Name = "txtYetkiKodu";
            txtYetkiKodu.PreventEnterBeep = true;
            txtYetkiKodu.Size = new System.Drawing.Size(102, 21);
            txtYetkiKodu.TabIndex = 4;
            // 
            // txtRaporKodu
            // 
            // 
            // 
            // 
            txtRaporKodu.Border.Class = "TextBoxBorder";
            txtRaporKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtRaporKodu.ButtonCustom.Text = "*";
            txtRaporKodu.ButtonCustom.Visible = true;
            txtRaporKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(txtRaporKodu, true);
            txtRaporKodu.Location = new System.Drawing.Point(89, 107);
            txtRaporKodu.Name = "txtRaporKodu";
            txtRaporKodu.Size = new System.Drawing.Size(102, 21);
            txtRaporKodu.TabIndex = 3;
            // 
            // txtIslemKodu
            // 
            txtIslemKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtIslemKodu.Border.Class = "TextBoxBorder";
            txtIslemKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIslemKodu.ButtonCustom.Text = "*";
            txtIslemKodu.ButtonCustom.Visible = true;
            txtIslemKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtIslemKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtIslemKodu, true);
            txtIslemKodu.Location = new System.Drawing.Point(89, 84);
            txtIslemKodu.Name = "txtIslemKodu";
            txtIslemKodu.PreventEnterBeep = true;
            txtIslemKodu.Size = new System.Drawing.Size(102, 21);
            txtIslemKodu.TabIndex = 2;
            // 
            // txtSaticiKodu
            // 
            txtSaticiKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtSaticiKodu.Border.Class = "TextBoxBorder";
            txtSaticiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSaticiKodu.ButtonCustom.Visible = true;
            txtSaticiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtSaticiKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtSaticiKodu, true);
            txtSaticiKodu.Location = new System.Drawing.Point(89, 38);
            txtSaticiKodu.Name = "txtSaticiKodu";
            txtSaticiKodu.PreventEnterBeep = true;
            txtSaticiKodu.Size = new System.Drawing.Size(102, 21);
            txtSaticiKodu.TabIndex = 0;
            // 
            // txtProjeKodu
            // 
            txtProjeKodu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtProjeKodu.Border.Class = "TextBoxBorder";
            txtProjeKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtProjeKodu.ButtonCustom.Text = "*";
            txtProjeKodu.ButtonCustom.Visible = true;
            txtProjeKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtProjeKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtProjeKodu, true);
            txtProjeKodu.Location = new System.Drawing.Point(89, 61);
            txtProjeKodu.Name = "txtProjeKodu";
            txtProjeKodu.PreventEnterBeep = true;
            txtProjeKodu.Size = new System.Drawing.Size(102, 21);
            txtProjeKodu.TabIndex = 1;
            // 
            // grsAciklama
            // 
            grsAciklama.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            grsAciklama.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            grsAciklama.AlternatingColors = true;
            grsAciklama.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            grsAciklama.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            grsAciklama.ColumnAutoResize = true;
            grsAciklama_DesignTimeLayout.LayoutString = resources.GetString("grsAciklama_DesignTimeLayout.LayoutString");
            grsAciklama.DesignTimeLayout = grsAciklama_DesignTimeLayout;
            grsAciklama.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextCell;
            grsAciklama.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            grsAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grsAciklama.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            grsAciklama.GroupByBoxVisible = false;
            grsAciklama.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            highlighter1.SetHighlightOnFocus(grsAciklama, true);
            grsAciklama.Location = new System.Drawing.Point(0, 0);
            grsAciklama.Name = "grsAciklama";
            grsAciklama.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            grsAciklama.Size = new System.Drawing.Size(495, 188);
            grsAciklama.TabIndex = 0;
            grsAciklama.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
            grsAciklama.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // grsFiyatlar
            // 
            grsFiyatlar.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            grsFiyatlar.AlternatingColors = true;
            grsFiyatlar.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.LightYellow;
            grsFiyatlar.ColumnAutoResize = true;
            grsFiyatlar.Dock = System.Windows.Forms.DockStyle.Left;
            grsFiyatlar.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextCell;
            grsFiyatlar.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            grsFiyatlar.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grsFiyatlar.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            grsFiyatlar.GroupByBoxVisible = false;
            grsFiyatlar.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            highlighter1.SetHighlightOnFocus(grsFiyatlar, true);
            grsFiyatlar_Layout_0.IsCurrentLayout = true;
            grsFiyatlar_Layout_0.Key = "FaturaFis";
            grsFiyatlar_Layout_0.LayoutString = resources.GetString("grsFiyatlar_Layout_0.LayoutString");
            grsFiyatlar.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grsFiyatlar_Layout_0});
            grsFiyatlar.Location = new System.Drawing.Point(0, 0);
            grsFiyatlar.Name = "grsFiyatlar";
            grsFiyatlar.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            grsFiyatlar.Size = new System.Drawing.Size(719, 114);
            grsFiyatlar.TabIndex = 107;
            // 
            // grsFaturaKar
            // 
            grsFaturaKar.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            grsFaturaKar.AlternatingColors = true;
            grsFaturaKar.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Honeydew;
            grsFaturaKar.ColumnAutoResize = true;
            grsFaturaKar.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextCell;
            grsFaturaKar.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            grsFaturaKar.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grsFaturaKar.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            grsFaturaKar.GroupByBoxVisible = false;
            grsFaturaKar.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            highlighter1.SetHighlightOnFocus(grsFaturaKar, true);
            grsFaturaKar_Layout_0.IsCurrentLayout = true;
            grsFaturaKar_Layout_0.Key = "FaturaFis";
            grsFaturaKar_Layout_0.LayoutString = resources.GetString("grsFaturaKar_Layout_0.LayoutString");
            grsFaturaKar.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grsFaturaKar_Layout_0});
            grsFaturaKar.Location = new System.Drawing.Point(3, 200);
            grsFaturaKar.Name = "grsFaturaKar";
            grsFaturaKar.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            grsFaturaKar.Size = new System.Drawing.Size(774, 166);
            grsFaturaKar.TabIndex = 19;
            grsFaturaKar.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            // 
            // txtAdres2
            // 
            txtAdres2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtAdres2.Border.Class = "TextBoxBorder";
            txtAdres2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtAdres2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtAdres2.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtAdres2, true);
            txtAdres2.Location = new System.Drawing.Point(659, 315);
            txtAdres2.Name = "txtAdres2";
            txtAdres2.Size = new System.Drawing.Size(312, 21);
            txtAdres2.TabIndex = 16;
            // 
            // txtAdres1
            // 
            txtAdres1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtAdres1.Border.Class = "TextBoxBorder";
            txtAdres1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtAdres1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtAdres1.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtAdres1, true);
            txtAdres1.Location = new System.Drawing.Point(659, 292);
            txtAdres1.Name = "txtAdres1";
            txtAdres1.Size = new System.Drawing.Size(312, 21);
            txtAdres1.TabIndex = 15;
            // 
            // txtVergiDaire
            // 
            txtVergiDaire.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtVergiDaire.Border.Class = "TextBoxBorder";
            txtVergiDaire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVergiDaire.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtVergiDaire.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtVergiDaire, true);
            txtVergiDaire.Location = new System.Drawing.Point(659, 269);
            txtVergiDaire.Name = "txtVergiDaire";
            txtVergiDaire.Size = new System.Drawing.Size(155, 21);
            txtVergiDaire.TabIndex = 13;
            // 
            // txtPostaKodu
            // 
            txtPostaKodu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtPostaKodu.Border.Class = "TextBoxBorder";
            txtPostaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtPostaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtPostaKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtPostaKodu, true);
            txtPostaKodu.Location = new System.Drawing.Point(659, 177);
            txtPostaKodu.Name = "txtPostaKodu";
            txtPostaKodu.Size = new System.Drawing.Size(155, 21);
            txtPostaKodu.TabIndex = 6;
            // 
            // txtBina
            // 
            txtBina.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtBina.Border.Class = "TextBoxBorder";
            txtBina.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtBina.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtBina, true);
            txtBina.Location = new System.Drawing.Point(816, 153);
            txtBina.Name = "txtBina";
            txtBina.Size = new System.Drawing.Size(155, 21);
            txtBina.TabIndex = 5;
            // 
            // txtSokak
            // 
            txtSokak.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtSokak.Border.Class = "TextBoxBorder";
            txtSokak.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSokak.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtSokak.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtSokak, true);
            txtSokak.Location = new System.Drawing.Point(816, 130);
            txtSokak.Name = "txtSokak";
            txtSokak.Size = new System.Drawing.Size(155, 21);
            txtSokak.TabIndex = 3;
            // 
            // txtWeb
            // 
            txtWeb.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtWeb.Border.Class = "TextBoxBorder";
            txtWeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtWeb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtWeb.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtWeb, true);
            txtWeb.Location = new System.Drawing.Point(816, 199);
            txtWeb.Name = "txtWeb";
            txtWeb.Size = new System.Drawing.Size(155, 21);
            txtWeb.TabIndex = 8;
            // 
            // txtSite
            // 
            txtSite.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtSite.Border.Class = "TextBoxBorder";
            txtSite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtSite.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtSite, true);
            txtSite.Location = new System.Drawing.Point(659, 154);
            txtSite.Name = "txtSite";
            txtSite.Size = new System.Drawing.Size(155, 21);
            txtSite.TabIndex = 4;
            // 
            // txtCadde
            // 
            txtCadde.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtCadde.Border.Class = "TextBoxBorder";
            txtCadde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCadde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtCadde.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtCadde, true);
            txtCadde.Location = new System.Drawing.Point(659, 131);
            txtCadde.Name = "txtCadde";
            txtCadde.Size = new System.Drawing.Size(155, 21);
            txtCadde.TabIndex = 2;
            // 
            // txtEposta
            // 
            txtEposta.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            txtEposta.Border.Class = "TextBoxBorder";
            txtEposta.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEposta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtEposta.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtEposta, true);
            txtEposta.Location = new System.Drawing.Point(659, 200);
            txtEposta.Name = "txtEposta";
            txtEposta.Size = new System.Drawing.Size(155, 21);
            txtEposta.TabIndex = 7;
            // 
            // txtFaks
            // 
            // 
            // 
            // 
            txtFaks.Border.Class = "TextBoxBorder";
            txtFaks.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtFaks.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(txtFaks, true);
            txtFaks.Location = new System.Drawing.Point(816, 245);
            txtFaks.Name = "txtFaks";
            txtFaks.Size = new System.Drawing.Size(155, 21);
            txtFaks.TabIndex = 12;
            // 
            // txtTelefon1
            // 
            // 
            // 
            // 
            txtTelefon1.Border.Class = "TextBoxBorder";
            txtTelefon1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTelefon1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(txtTelefon1, true);
            txtTelefon1.Location = new System.Drawing.Point(659, 223);
            txtTelefon1.Name = "txtTelefon1";
            txtTelefon1.Size = new System.Drawing.Size(155, 21);
            txtTelefon1.TabIndex = 9;
            // 
            // txtTelefon2
            // 
            // 
            // 
            // 
            txtTelefon2.Border.Class = "TextBoxBorder";
            txtTelefon2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTelefon2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(txtTelefon2, true);
            txtTelefon2.Location = new System.Drawing.Point(816, 222);
            txtTelefon2.Name = "txtTelefon2";
            txtTelefon2.Size = new System.Drawing.Size(155, 21);
            txtTelefon2.TabIndex = 10;
            // 
            // txtCepTelefon
            // 
            // 
            // 
            // 
            txtCepTelefon.Border.Class = "TextBoxBorder";
            txtCepTelefon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCepTelefon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(txtCepTelefon, true);
            txtCepTelefon.Location = new System.Drawing.Point(659, 246);
            txtCepTelefon.Name = "txtCepTelefon";
            txtCepTelefon.Size = new System.Drawing.Size(155, 21);
            txtCepTelefon.TabIndex = 11;
            // 
            // txtVergiNo
            // 
            // 
            // 
            // 
            txtVergiNo.Border.Class = "TextBoxBorder";
            txtVergiNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVergiNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(txtVergiNo, true);
            txtVergiNo.Location = new System.Drawing.Point(816, 268);
            txtVergiNo.Name = "txtVergiNo";
            txtVergiNo.Size = new System.Drawing.Size(155, 21);
            txtVergiNo.TabIndex = 14;
            // 
            // txtSorumlu
            // 
            txtSorumlu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtSorumlu.Border.Class = "TextBoxBorder";
            txtSorumlu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSorumlu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtSorumlu.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtSorumlu, true);
            txtSorumlu.Location = new System.Drawing.Point(659, 39);
            txtSorumlu.Name = "txtSorumlu";
            txtSorumlu.Size = new System.Drawing.Size(312, 21);
            txtSorumlu.TabIndex = 1;
            // 
            // grsKdv
            // 
            grsKdv.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            grsKdv.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            grsKdv.AlternatingColors = true;
            grsKdv.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grsKdv.BoundMode = Janus.Windows.GridEX.BoundMode.Unbound;
            grsKdv.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            grsKdv.ColumnAutoResize = true;
            grsKdv_DesignTimeLayout.LayoutString = resources.GetString("grsKdv_DesignTimeLayout.LayoutString");
            grsKdv.DesignTimeLayout = grsKdv_DesignTimeLayout;
            grsKdv.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextCell;
            grsKdv.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            grsKdv.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grsKdv.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            grsKdv.GroupByBoxVisible = false;
            grsKdv.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            highlighter1.SetHighlightOnFocus(grsKdv, true);
            grsKdv.Location = new System.Drawing.Point(62, 39);
            grsKdv.Name = "grsKdv";
            grsKdv.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            grsKdv.RecordNavigator = true;
            grsKdv.Size = new System.Drawing.Size(311, 184);
            grsKdv.TabIndex = 464;
            grsKdv.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Green;
            grsKdv.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            grsKdv.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtSiparisKonu
            // 
            txtSiparisKonu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtSiparisKonu.Border.Class = "TextBoxBorder";
            txtSiparisKonu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSiparisKonu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtSiparisKonu.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtSiparisKonu, true);
            txtSiparisKonu.Location = new System.Drawing.Point(590, 60);
            txtSiparisKonu.Name = "txtSiparisKonu";
            txtSiparisKonu.Size = new System.Drawing.Size(216, 21);
            txtSiparisKonu.TabIndex = 4;
            // 
            // txtVade
            // 
            txtVade.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            txtVade.Border.Class = "TextBoxBorder";
            txtVade.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtVade.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtVade.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtVade, true);
            txtVade.Location = new System.Drawing.Point(590, 83);
            txtVade.Name = "txtVade";
            txtVade.Size = new System.Drawing.Size(63, 21);
            txtVade.TabIndex = 5;
            // 
            // dtmVadeTarih
            // 
            // 
            // 
            // 
            dtmVadeTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmVadeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmVadeTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmVadeTarih.ButtonDropDown.Visible = true;
            dtmVadeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(dtmVadeTarih, true);
            // 
            // 
            // 
            dtmVadeTarih.IsPopupCalendarOpen = false;
            dtmVadeTarih.Location = new System.Drawing.Point(655, 83);
            // 
            // 
            // 
            // 
            // 
            // 
            dtmVadeTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmVadeTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmVadeTarih.MonthCalendar.ClearButtonVisible = true;
            dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmVadeTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmVadeTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmVadeTarih.MonthCalendar.TodayButtonVisible = true;
            dtmVadeTarih.Name = "dtmVadeTarih";
            dtmVadeTarih.Size = new System.Drawing.Size(104, 21);
            dtmVadeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            dtmVadeTarih.TabIndex = 6;
            // 
            // dtmTesTarih
            // 
            // 
            // 
            // 
            dtmTesTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTesTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTesTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmTesTarih.ButtonDropDown.Visible = true;
            dtmTesTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
            highlighter1.SetHighlightOnFocus(dtmTesTarih, true);
            // 
            // 
            // 
            dtmTesTarih.IsPopupCalendarOpen = false;
            dtmTesTarih.Location = new System.Drawing.Point(590, 37);
            // 
            // 
            // 
            // 
            // 
            // 
            dtmTesTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTesTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmTesTarih.MonthCalendar.ClearButtonVisible = true;
            dtmTesTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmTesTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTesTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmTesTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmTesTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            dtmTesTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTesTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTesTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTesTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
