using System;

using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;

namespace Melnolin
{
    public partial class frmFisFiyatDegis : FisOfficeFormX
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFisFiyatDegis));
            Janus.Windows.GridEX.GridEXLayout grsFiyatlar_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsKdv_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtBelgeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsFiyatlar = new Janus.Windows.GridEX.GridEX();
            this.grdStok = new Janus.Windows.GridEX.GridEX();
            this.txtVade = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmVadeTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.chcTakvim = new DevComponents.DotNetBar.Controls.CheckBoxX();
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
            this.txtSms = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcSms = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDepoKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbSenaryo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbCariKayit = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbKayitYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtBelgeSeri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEFatura = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbGGYon = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtGGKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbSatisTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbGonderim = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtETicaretS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbEOdeme = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtKargoVkn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEOdemeNot = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbFaturaTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chcFaturaTip = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.grsAciklama = new Janus.Windows.GridEX.GridEX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.txtProjeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIslemKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRaporKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbKdvDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbProjeEkle = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtYuvarlama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbIskDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtIskTutarG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbMaliyet = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtDKur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAracPlaka = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbTevkifat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtFisNot = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbFisTuru = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbBelgeTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblGibBilgi = new DevComponents.DotNetBar.LabelX();
            this.lblEDurum = new DevComponents.DotNetBar.LabelX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.cmbYFiyat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.lblYeniFiyat = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lblEFatura = new DevComponents.DotNetBar.LabelX();
            this.lblEFaturaX = new DevComponents.DotNetBar.LabelX();
            this.lblCariKayit = new DevComponents.DotNetBar.LabelX();
            this.lblKalanKredi = new DevComponents.DotNetBar.LabelX();
            this.lblMiktarT = new DevComponents.DotNetBar.LabelX();
            this.lblRiskLimiti = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeNo = new DevComponents.DotNetBar.LabelX();
            this.lblKayitYonu = new DevComponents.DotNetBar.LabelX();
            this.lblKayitDurum = new DevComponents.DotNetBar.LabelX();
            this.lblKalanLimit = new DevComponents.DotNetBar.LabelX();
            this.lblRiskLimit = new DevComponents.DotNetBar.LabelX();
            this.lblMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblDepoAdi = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvan = new DevComponents.DotNetBar.LabelX();
            this.lblCariBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            this.lblDepo = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvaniT = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblFisNoTarih = new DevComponents.DotNetBar.LabelX();
            this.lblSenaryo = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnEkstre = new DevComponents.DotNetBar.ButtonX();
            this.btnTumu = new DevComponents.DotNetBar.ButtonX();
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
            this.pgvGenel = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblSgkToplamT = new DevComponents.DotNetBar.LabelX();
            this.lblSgkToplam = new DevComponents.DotNetBar.LabelX();
            this.lblBorToplamT = new DevComponents.DotNetBar.LabelX();
            this.lblBorToplam = new DevComponents.DotNetBar.LabelX();
            this.lblAracPlaka = new DevComponents.DotNetBar.LabelX();
            this.lblSilen = new DevComponents.DotNetBar.LabelX();
            this.lblSilmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblSilmeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblSilenT = new DevComponents.DotNetBar.LabelX();
            this.lblDovizKurT = new DevComponents.DotNetBar.LabelX();
            this.lblDovizTipT = new DevComponents.DotNetBar.LabelX();
            this.lblIskDurum = new DevComponents.DotNetBar.LabelX();
            this.lblIndToplam = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.lblEttnNo = new DevComponents.DotNetBar.LabelX();
            this.lblProjeRapor = new DevComponents.DotNetBar.LabelX();
            this.lblOtvToplamT = new DevComponents.DotNetBar.LabelX();
            this.lblOtvToplam = new DevComponents.DotNetBar.LabelX();
            this.lblStpToplamT = new DevComponents.DotNetBar.LabelX();
            this.lblStpToplam = new DevComponents.DotNetBar.LabelX();
            this.lblMaliyetTur = new DevComponents.DotNetBar.LabelX();
            this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
            this.lblIslemAdi = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblProjeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblRaporAdi = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
            this.lblTevkifatT = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblTevToplam = new DevComponents.DotNetBar.LabelX();
            this.lblKdvDurum = new DevComponents.DotNetBar.LabelX();
            this.lblOran5 = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiKodu = new DevComponents.DotNetBar.LabelX();
            this.lblOran4 = new DevComponents.DotNetBar.LabelX();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblOran2 = new DevComponents.DotNetBar.LabelX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblOran3 = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltenT = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblOran1 = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyenT = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
            this.tbiBilgi = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvFisOzet = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblSorumlu = new DevComponents.DotNetBar.LabelX();
            this.lblMahalleAdi = new DevComponents.DotNetBar.LabelX();
            this.lblTelefonEv = new DevComponents.DotNetBar.LabelX();
            this.lblSemtAdi = new DevComponents.DotNetBar.LabelX();
            this.lblTelefonNo = new DevComponents.DotNetBar.LabelX();
            this.lblIlceAdi = new DevComponents.DotNetBar.LabelX();
            this.lblAdres2 = new DevComponents.DotNetBar.LabelX();
            this.lblIlAdi = new DevComponents.DotNetBar.LabelX();
            this.lblAdres1 = new DevComponents.DotNetBar.LabelX();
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
            this.pgvOdeme = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.grpGib = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.lblFaturaTip = new DevComponents.DotNetBar.LabelX();
            this.pnlEArsiv = new System.Windows.Forms.Panel();
            this.pnlETicaret = new System.Windows.Forms.Panel();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.lblKargoAdi = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.lblNo = new DevComponents.DotNetBar.LabelX();
            this.lblGGAcıklamaT = new DevComponents.DotNetBar.LabelX();
            this.lblMAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblGGKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblOrtalamaFisVadesi = new DevComponents.DotNetBar.LabelX();
            this.txtBankaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKasaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblKasaAdiT = new DevComponents.DotNetBar.LabelX();
            this.lblBankaA = new DevComponents.DotNetBar.LabelX();
            this.lblKasaKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblBankaK = new DevComponents.DotNetBar.LabelX();
            this.lblBankaBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblKasaBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblKasaAdi = new DevComponents.DotNetBar.LabelX();
            this.lblBankaAdi = new DevComponents.DotNetBar.LabelX();
            this.tbiOdeme = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsFiyatlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsKdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsAciklama)).BeginInit();
            this.panelEx3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgcFis)).BeginInit();
            this.pgcFis.SuspendLayout();
            this.pgvDetay.SuspendLayout();
            this.pgvGenel.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.pgvFisOzet.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.pgvOdeme.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.grpGib.SuspendLayout();
            this.pnlEArsiv.SuspendLayout();
            this.pnlETicaret.SuspendLayout();
            this.SuspendLayout();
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
            this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.ValidatingEvent;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // txtBelgeNo
            // 
            // 
            // 
            // 
            this.txtBelgeNo.Border.Class = "TextBoxBorder";
            this.txtBelgeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtBelgeNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNo, true);
            this.txtBelgeNo.Location = new System.Drawing.Point(434, 5);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new System.Drawing.Size(124, 21);
            this.txtBelgeNo.TabIndex = 4;
            this.txtBelgeNo.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtFisNo
            // 
            // 
            // 
            // 
            this.txtFisNo.Border.Class = "TextBoxBorder";
            this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtFisNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFisNo.ButtonCustom.Text = "F";
            this.txtFisNo.ButtonCustom.Visible = true;
            this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
            this.txtFisNo.Location = new System.Drawing.Point(89, 28);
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
            this.dtmFisTarih.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmFisTarih, true);
            // 
            // 
            // 
            this.dtmFisTarih.IsPopupCalendarOpen = false;
            this.dtmFisTarih.Location = new System.Drawing.Point(189, 28);
            // 
            // 
            // 
            this.dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmFisTarih.Name = "dtmFisTarih";
            this.dtmFisTarih.Size = new System.Drawing.Size(112, 21);
            this.dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmFisTarih.TabIndex = 1;
            // 
            // txtCariKodu
            // 
            // 
            // 
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(89, 51);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(124, 21);
            this.txtCariKodu.TabIndex = 2;
            // 
            // grsFiyatlar
            // 
            this.grsFiyatlar.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grsFiyatlar.AlternatingColors = true;
            this.grsFiyatlar.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.LightYellow;
            // 
            // grsFiyatlar_Layout_0
            // 
            grsFiyatlar_Layout_0.IsCurrentLayout = true;
            grsFiyatlar_Layout_0.Key = "FaturaFis";
            grsFiyatlar_Layout_0.LayoutString = resources.GetString("grsFiyatlar_Layout_0.LayoutString");
            grsFiyatlar.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grsFiyatlar_Layout_0});
            this.grsFiyatlar.ColumnAutoResize = true;
            this.grsFiyatlar.Dock = System.Windows.Forms.DockStyle.Left;
            this.grsFiyatlar.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.Tab;
            this.grsFiyatlar.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsFiyatlar.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.grsFiyatlar.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsFiyatlar.GroupByBoxVisible = false;
            this.grsFiyatlar.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsFiyatlar, true);
            this.grsFiyatlar.Location = new System.Drawing.Point(0, 0);
            this.grsFiyatlar.Name = "grsFiyatlar";
            this.grsFiyatlar.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsFiyatlar.Size = new System.Drawing.Size(719, 114);
            this.grsFiyatlar.TabIndex = 107;
            // 
            // grdStok
            // 
            this.grdStok.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AlternatingColors = true;
            this.grdStok.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStok.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.Tab;
            this.grdStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdStok.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.grdStok.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdStok.GroupByBoxVisible = false;
            this.grdStok.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdStok, true);
            // 
            // grdStok_Layout_0
            // 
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
            this.grdStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtVade
            // 
            // 
            // 
            // 
            this.txtVade.Border.Class = "TextBoxBorder";
            this.txtVade.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVade.BackColor = System.Drawing.SystemColors.Window;
            this.txtVade.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtVade, true);
            this.txtVade.Location = new System.Drawing.Point(609, 173);
            this.txtVade.Name = "txtVade";
            this.txtVade.Size = new System.Drawing.Size(63, 21);
            this.txtVade.TabIndex = 4;
            this.txtVade.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // dtmVadeTarih
            // 
            // 
            // 
            // 
            this.dtmVadeTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVadeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmVadeTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVadeTarih.ButtonDropDown.Visible = true;
            this.dtmVadeTarih.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVadeTarih, true);
            // 
            // 
            // 
            this.dtmVadeTarih.IsPopupCalendarOpen = false;
            this.dtmVadeTarih.Location = new System.Drawing.Point(674, 173);
            // 
            // 
            // 
            this.dtmVadeTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVadeTarih.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVadeTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmVadeTarih.Name = "dtmVadeTarih";
            this.dtmVadeTarih.Size = new System.Drawing.Size(104, 21);
            this.dtmVadeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmVadeTarih.TabIndex = 5;
            // 
            // chcTakvim
            // 
            // 
            // 
            // 
            this.chcTakvim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcTakvim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcTakvim, true);
            this.chcTakvim.Location = new System.Drawing.Point(514, 246);
            this.chcTakvim.Name = "chcTakvim";
            this.chcTakvim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcTakvim.Size = new System.Drawing.Size(91, 21);
            this.chcTakvim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcTakvim.TabIndex = 548;
            this.chcTakvim.TabStop = false;
            this.chcTakvim.Text = "Takvime Ekle";
            this.chcTakvim.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // txtAdres2
            // 
            // 
            // 
            // 
            this.txtAdres2.Border.Class = "TextBoxBorder";
            this.txtAdres2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdres2.BackColor = System.Drawing.Color.White;
            this.txtAdres2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAdres2, true);
            this.txtAdres2.Location = new System.Drawing.Point(609, 304);
            this.txtAdres2.Name = "txtAdres2";
            this.txtAdres2.Size = new System.Drawing.Size(312, 21);
            this.txtAdres2.TabIndex = 486;
            this.txtAdres2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            // 
            // txtAdres1
            // 
            // 
            // 
            // 
            this.txtAdres1.Border.Class = "TextBoxBorder";
            this.txtAdres1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdres1.BackColor = System.Drawing.Color.White;
            this.txtAdres1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAdres1, true);
            this.txtAdres1.Location = new System.Drawing.Point(609, 281);
            this.txtAdres1.Name = "txtAdres1";
            this.txtAdres1.Size = new System.Drawing.Size(312, 21);
            this.txtAdres1.TabIndex = 485;
            this.txtAdres1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            // 
            // txtVergiDaire
            // 
            // 
            // 
            // 
            this.txtVergiDaire.Border.Class = "TextBoxBorder";
            this.txtVergiDaire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiDaire.BackColor = System.Drawing.SystemColors.Window;
            this.txtVergiDaire.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtVergiDaire, true);
            this.txtVergiDaire.Location = new System.Drawing.Point(609, 258);
            this.txtVergiDaire.Name = "txtVergiDaire";
            this.txtVergiDaire.Size = new System.Drawing.Size(155, 21);
            this.txtVergiDaire.TabIndex = 483;
            this.txtVergiDaire.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtPostaKodu
            // 
            // 
            // 
            // 
            this.txtPostaKodu.Border.Class = "TextBoxBorder";
            this.txtPostaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPostaKodu.BackColor = System.Drawing.Color.White;
            this.txtPostaKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtPostaKodu, true);
            this.txtPostaKodu.Location = new System.Drawing.Point(609, 166);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Size = new System.Drawing.Size(155, 21);
            this.txtPostaKodu.TabIndex = 476;
            this.txtPostaKodu.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtBina
            // 
            // 
            // 
            // 
            this.txtBina.Border.Class = "TextBoxBorder";
            this.txtBina.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBina.BackColor = System.Drawing.Color.White;
            this.txtBina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBina, true);
            this.txtBina.Location = new System.Drawing.Point(766, 143);
            this.txtBina.Name = "txtBina";
            this.txtBina.Size = new System.Drawing.Size(155, 21);
            this.txtBina.TabIndex = 474;
            this.txtBina.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtSokak
            // 
            // 
            // 
            // 
            this.txtSokak.Border.Class = "TextBoxBorder";
            this.txtSokak.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSokak.BackColor = System.Drawing.Color.White;
            this.txtSokak.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSokak, true);
            this.txtSokak.Location = new System.Drawing.Point(766, 120);
            this.txtSokak.Name = "txtSokak";
            this.txtSokak.Size = new System.Drawing.Size(155, 21);
            this.txtSokak.TabIndex = 471;
            this.txtSokak.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtWeb
            // 
            // 
            // 
            // 
            this.txtWeb.Border.Class = "TextBoxBorder";
            this.txtWeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWeb.BackColor = System.Drawing.Color.White;
            this.txtWeb.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtWeb, true);
            this.txtWeb.Location = new System.Drawing.Point(766, 189);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new System.Drawing.Size(155, 21);
            this.txtWeb.TabIndex = 478;
            this.txtWeb.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtSite
            // 
            // 
            // 
            // 
            this.txtSite.Border.Class = "TextBoxBorder";
            this.txtSite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSite.BackColor = System.Drawing.Color.White;
            this.txtSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSite, true);
            this.txtSite.Location = new System.Drawing.Point(609, 143);
            this.txtSite.Name = "txtSite";
            this.txtSite.Size = new System.Drawing.Size(155, 21);
            this.txtSite.TabIndex = 472;
            this.txtSite.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtCadde
            // 
            // 
            // 
            // 
            this.txtCadde.Border.Class = "TextBoxBorder";
            this.txtCadde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCadde.BackColor = System.Drawing.Color.White;
            this.txtCadde.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCadde, true);
            this.txtCadde.Location = new System.Drawing.Point(609, 120);
            this.txtCadde.Name = "txtCadde";
            this.txtCadde.Size = new System.Drawing.Size(155, 21);
            this.txtCadde.TabIndex = 469;
            this.txtCadde.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtEposta
            // 
            // 
            // 
            // 
            this.txtEposta.Border.Class = "TextBoxBorder";
            this.txtEposta.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEposta.BackColor = System.Drawing.Color.White;
            this.txtEposta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtEposta, true);
            this.txtEposta.Location = new System.Drawing.Point(609, 189);
            this.txtEposta.Name = "txtEposta";
            this.txtEposta.Size = new System.Drawing.Size(155, 21);
            this.txtEposta.TabIndex = 477;
            this.txtEposta.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtFaks
            // 
            // 
            // 
            // 
            this.txtFaks.Border.Class = "TextBoxBorder";
            this.txtFaks.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.txtFaks, true);
            this.txtFaks.Location = new System.Drawing.Point(766, 235);
            this.txtFaks.Name = "txtFaks";
            this.txtFaks.Size = new System.Drawing.Size(155, 21);
            this.txtFaks.TabIndex = 482;
            this.txtFaks.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtTelefon1
            // 
            // 
            // 
            // 
            this.txtTelefon1.Border.Class = "TextBoxBorder";
            this.txtTelefon1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.txtTelefon1, true);
            this.txtTelefon1.Location = new System.Drawing.Point(609, 212);
            this.txtTelefon1.Name = "txtTelefon1";
            this.txtTelefon1.Size = new System.Drawing.Size(155, 21);
            this.txtTelefon1.TabIndex = 479;
            this.txtTelefon1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtTelefon2
            // 
            // 
            // 
            // 
            this.txtTelefon2.Border.Class = "TextBoxBorder";
            this.txtTelefon2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.txtTelefon2, true);
            this.txtTelefon2.Location = new System.Drawing.Point(766, 212);
            this.txtTelefon2.Name = "txtTelefon2";
            this.txtTelefon2.Size = new System.Drawing.Size(155, 21);
            this.txtTelefon2.TabIndex = 480;
            this.txtTelefon2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtCepTelefon
            // 
            // 
            // 
            // 
            this.txtCepTelefon.Border.Class = "TextBoxBorder";
            this.txtCepTelefon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.txtCepTelefon, true);
            this.txtCepTelefon.Location = new System.Drawing.Point(609, 235);
            this.txtCepTelefon.Name = "txtCepTelefon";
            this.txtCepTelefon.Size = new System.Drawing.Size(155, 21);
            this.txtCepTelefon.TabIndex = 481;
            this.txtCepTelefon.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtVergiNo
            // 
            // 
            // 
            // 
            this.txtVergiNo.Border.Class = "TextBoxBorder";
            this.txtVergiNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.txtVergiNo, true);
            this.txtVergiNo.Location = new System.Drawing.Point(766, 258);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(155, 21);
            this.txtVergiNo.TabIndex = 484;
            this.txtVergiNo.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtAdresSec
            // 
            // 
            // 
            // 
            this.txtAdresSec.Border.Class = "TextBoxBorder";
            this.txtAdresSec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdresSec.ButtonCustom.Visible = true;
            this.txtAdresSec.BackColor = System.Drawing.SystemColors.Window;
            this.txtAdresSec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAdresSec, true);
            this.txtAdresSec.Location = new System.Drawing.Point(609, 5);
            this.txtAdresSec.Name = "txtAdresSec";
            this.txtAdresSec.PreventEnterBeep = true;
            this.txtAdresSec.Size = new System.Drawing.Size(155, 21);
            this.txtAdresSec.TabIndex = 465;
            this.txtAdresSec.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // txtSorumlu
            // 
            // 
            // 
            // 
            this.txtSorumlu.Border.Class = "TextBoxBorder";
            this.txtSorumlu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSorumlu.BackColor = System.Drawing.SystemColors.Window;
            this.txtSorumlu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSorumlu, true);
            this.txtSorumlu.Location = new System.Drawing.Point(609, 28);
            this.txtSorumlu.Name = "txtSorumlu";
            this.txtSorumlu.Size = new System.Drawing.Size(312, 21);
            this.txtSorumlu.TabIndex = 467;
            this.txtSorumlu.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));

            // 
            // grsKdv
            // 
            this.grsKdv.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.AlternatingColors = true;
            this.grsKdv.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsKdv.BoundMode = Janus.Windows.GridEX.BoundMode.Bound;
            this.grsKdv.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayı" +
    "t|dan</RecordNavigator></LocalizableData>";
            this.grsKdv.ColumnAutoResize = true;
            grsKdv_DesignTimeLayout.LayoutString = resources.GetString("grsKdv_DesignTimeLayout.LayoutString");
            this.grsKdv.DesignTimeLayout = grsKdv_DesignTimeLayout;
            this.grsKdv.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.Tab;
            this.grsKdv.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsKdv.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.grsKdv.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsKdv.GroupByBoxVisible = false;
            this.grsKdv.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsKdv, true);
            this.grsKdv.Location = new System.Drawing.Point(3, 5);
            this.grsKdv.Name = "grsKdv";
            this.grsKdv.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsKdv.RecordNavigator = true;
            this.grsKdv.Size = new System.Drawing.Size(311, 184);
            this.grsKdv.TabIndex = 464;
            this.grsKdv.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Green;
            this.grsKdv.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // txtSms
            // 
            // 
            // 
            // 
            this.txtSms.Border.Class = "TextBoxBorder";
            this.txtSms.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSms.ButtonCustom.Visible = true;
            this.txtSms.FocusHighlightColor = System.Drawing.Color.White;
            this.txtSms.FocusHighlightEnabled = true;
            this.txtSms.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSms, true);
            this.txtSms.Location = new System.Drawing.Point(609, 273);
            this.txtSms.Name = "txtSms";
            this.txtSms.Size = new System.Drawing.Size(284, 21);
            this.txtSms.TabIndex = 9;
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
            this.chcSms.Location = new System.Drawing.Point(514, 273);
            this.chcSms.Name = "chcSms";
            this.chcSms.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcSms.Size = new System.Drawing.Size(91, 21);
            this.chcSms.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcSms.TabIndex = 553;
            this.chcSms.TabStop = false;
            this.chcSms.Text = "Sms Gönder";
            this.chcSms.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // txtDepoKodu
            // 
            // 
            // 
            // 
            this.txtDepoKodu.Border.Class = "TextBoxBorder";
            this.txtDepoKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepoKodu.ButtonCustom.Visible = true;
            this.txtDepoKodu.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDepoKodu, true);
            this.txtDepoKodu.Location = new System.Drawing.Point(629, 5);
            this.txtDepoKodu.Name = "txtDepoKodu";
            this.txtDepoKodu.PreventEnterBeep = true;
            this.txtDepoKodu.Size = new System.Drawing.Size(95, 21);
            this.txtDepoKodu.TabIndex = 7;
            // 
            // cmbSenaryo
            // 
            this.cmbSenaryo.DisplayMember = "Text";
            this.cmbSenaryo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSenaryo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSenaryo.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbSenaryo.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbSenaryo, true);
            this.cmbSenaryo.ItemHeight = 16;
            this.cmbSenaryo.Location = new System.Drawing.Point(102, 75);
            this.cmbSenaryo.Name = "cmbSenaryo";
            this.cmbSenaryo.Size = new System.Drawing.Size(169, 22);
            this.cmbSenaryo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbSenaryo.TabIndex = 0;
            // 
            // cmbCariKayit
            // 
            this.cmbCariKayit.DisplayMember = "Text";
            this.cmbCariKayit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCariKayit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCariKayit.Enabled = false;
            this.cmbCariKayit.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbCariKayit, true);
            this.cmbCariKayit.ItemHeight = 16;
            this.cmbCariKayit.Location = new System.Drawing.Point(405, 73);
            this.cmbCariKayit.Name = "cmbCariKayit";
            this.cmbCariKayit.Size = new System.Drawing.Size(112, 22);
            this.cmbCariKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbCariKayit.TabIndex = 9;
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.Enabled = false;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new System.Drawing.Point(405, 27);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(112, 22);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 5;
            // 
            // cmbKayitYon
            // 
            this.cmbKayitYon.DisplayMember = "Text";
            this.cmbKayitYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKayitYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKayitYon.Enabled = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
