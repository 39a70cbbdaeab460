namespace Melnolin
{
    partial class frmCari
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grsSatici_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsAdres_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCari));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtAdres2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRiskLimit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPostaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBina = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSokak = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtWeb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSite = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCadde = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEposta = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAdres1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBarkodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTCKimlikNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVergiNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYetkili = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsSatici = new Janus.Windows.GridEX.GridEX();
            this.itmRut = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.txtCariUnvani = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.itmZiyaret = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem2 = new DevComponents.DotNetBar.CheckBoxItem();
            this.txtAlisOdm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSatisOdm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSatisIsk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsAdres = new Janus.Windows.GridEX.GridEX();
            this.txtMahalle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSemt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIlce = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUlke = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSorumlu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBayiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRefKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtTelefon1 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtTelefon2 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtTelefon3 = new DevComponents.DotNetBar.Controls.ComboTree();
            this.grsAciklama = new Janus.Windows.GridEX.GridEX();
            this.txtFListKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYetkiliTanim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcParcaliD = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtStopaj = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAlisIsk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnEtiket = new DevComponents.DotNetBar.ButtonX();
            this.btnEtiketS = new DevComponents.DotNetBar.ButtonItem();
            this.btnTasarla = new DevComponents.DotNetBar.ButtonItem();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnDegis = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.cmbEFatura = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbSenaryoF = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbEIrsaliye = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbSenaryoI = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbEArsiv = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbIhbar = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnGib = new DevComponents.DotNetBar.ButtonX();
            this.cmbRiskKontrol = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbKartTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbCariTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbAlisFiyat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbSatisFiyat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtDKur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsBanka = new Janus.Windows.GridEX.GridEX();
            this.cmbEKurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.grsPlaka = new Janus.Windows.GridEX.GridEX();
            this.txtACinsi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSaseNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMotorNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMarka = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtModel = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtATipi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRenk = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbYakitTur = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtVergiDaire = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnAnaliz = new DevComponents.DotNetBar.ButtonX();
            this.btnAnalizS = new DevComponents.DotNetBar.ButtonItem();
            this.btnAnalizT = new DevComponents.DotNetBar.ButtonItem();
            this.btnAnalizY = new DevComponents.DotNetBar.ButtonItem();
            this.grsDosya = new Janus.Windows.GridEX.GridEX();
            this.txtEpostaC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtWebSifre = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcBayi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSubeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.mxtTelefon2 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.mxtTelefon1 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.mxtTelefon3 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.lblUlkeAdi = new DevComponents.DotNetBar.LabelX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.tabCari = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblVergiDaireK = new DevComponents.DotNetBar.LabelX();
            this.lblKnm = new DevComponents.DotNetBar.LabelX();
            this.lblVergiDaire = new DevComponents.DotNetBar.LabelX();
            this.lblVergiNo = new DevComponents.DotNetBar.LabelX();
            this.lblIskontoA = new DevComponents.DotNetBar.LabelX();
            this.lblStopaj = new DevComponents.DotNetBar.LabelX();
            this.lblRiskKontrol = new DevComponents.DotNetBar.LabelX();
            this.lblRiskLimiti = new DevComponents.DotNetBar.LabelX();
            this.lblSatisFiyat = new DevComponents.DotNetBar.LabelX();
            this.lblAdres2 = new DevComponents.DotNetBar.LabelX();
            this.lblMahalleAdi = new DevComponents.DotNetBar.LabelX();
            this.lblAlisFiyat = new DevComponents.DotNetBar.LabelX();
            this.lblAdres1 = new DevComponents.DotNetBar.LabelX();
            this.lblSemtAdi = new DevComponents.DotNetBar.LabelX();
            this.lblTelefon3 = new DevComponents.DotNetBar.LabelX();
            this.lblIlceAdi = new DevComponents.DotNetBar.LabelX();
            this.lblFListAdi = new DevComponents.DotNetBar.LabelX();
            this.lblIlAdi = new DevComponents.DotNetBar.LabelX();
            this.lblCariGrup = new DevComponents.DotNetBar.LabelX();
            this.lblSorumlu = new DevComponents.DotNetBar.LabelX();
            this.lblTelefon2 = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi4 = new DevComponents.DotNetBar.LabelX();
            this.lblKartTipi = new DevComponents.DotNetBar.LabelX();
            this.lblBarkodu = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi3 = new DevComponents.DotNetBar.LabelX();
            this.lblTelefon1 = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi2 = new DevComponents.DotNetBar.LabelX();
            this.lblEposta = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi1 = new DevComponents.DotNetBar.LabelX();
            this.lblPostaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi5 = new DevComponents.DotNetBar.LabelX();
            this.lblBayiAdiSoyadi = new DevComponents.DotNetBar.LabelX();
            this.lblSatisOdeme = new DevComponents.DotNetBar.LabelX();
            this.lblFiyatList = new DevComponents.DotNetBar.LabelX();
            this.lblSite = new DevComponents.DotNetBar.LabelX();
            this.lblAlisOdeme = new DevComponents.DotNetBar.LabelX();
            this.lblIlgiliBayi = new DevComponents.DotNetBar.LabelX();
            this.lblCadde = new DevComponents.DotNetBar.LabelX();
            this.lblIskontoS = new DevComponents.DotNetBar.LabelX();
            this.lblReferans = new DevComponents.DotNetBar.LabelX();
            this.lblSemt = new DevComponents.DotNetBar.LabelX();
            this.lblRefAdiSoyadi = new DevComponents.DotNetBar.LabelX();
            this.lblGrup6 = new DevComponents.DotNetBar.LabelX();
            this.lblIl = new DevComponents.DotNetBar.LabelX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblUlke = new DevComponents.DotNetBar.LabelX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblIhbar = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblTcKimlikNo = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiliTanim = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi6 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblYetkili = new DevComponents.DotNetBar.LabelX();
            this.tbiCari = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblSubeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblBagliDepo = new DevComponents.DotNetBar.LabelX();
            this.lblSiparisSifreT = new DevComponents.DotNetBar.LabelX();
            this.lblDovizKurT = new DevComponents.DotNetBar.LabelX();
            this.lblDovizTipT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltenT = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyenT = new DevComponents.DotNetBar.LabelX();
            this.lblRutSec = new DevComponents.DotNetBar.LabelX();
            this.lblZiyaretSec = new DevComponents.DotNetBar.LabelX();
            this.tbiGenel = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.pnlArac = new DevComponents.DotNetBar.PanelEx();
            this.lblYakitTurT = new DevComponents.DotNetBar.LabelX();
            this.lblMotorNoT = new DevComponents.DotNetBar.LabelX();
            this.lblSaseNoT = new DevComponents.DotNetBar.LabelX();
            this.lblModelT = new DevComponents.DotNetBar.LabelX();
            this.lblRenkT = new DevComponents.DotNetBar.LabelX();
            this.lblMarkaT = new DevComponents.DotNetBar.LabelX();
            this.lblATipiT = new DevComponents.DotNetBar.LabelX();
            this.lblACinsiT = new DevComponents.DotNetBar.LabelX();
            this.tbiArac = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.lblPostaKutuIrs = new DevComponents.DotNetBar.LabelX();
            this.lblPostaKutuIrsT = new DevComponents.DotNetBar.LabelX();
            this.lblEKurumT = new DevComponents.DotNetBar.LabelX();
            this.lblPostaKutu = new DevComponents.DotNetBar.LabelX();
            this.lblEFaturaUnvani = new DevComponents.DotNetBar.LabelX();
            this.lblEFaturaUnvaniT = new DevComponents.DotNetBar.LabelX();
            this.lblSenaryoIT = new DevComponents.DotNetBar.LabelX();
            this.lblEIrsaliyeT = new DevComponents.DotNetBar.LabelX();
            this.lblPostaKutuT = new DevComponents.DotNetBar.LabelX();
            this.lblSenaryoFT = new DevComponents.DotNetBar.LabelX();
            this.lblEArsivT = new DevComponents.DotNetBar.LabelX();
            this.lblEFaturaT = new DevComponents.DotNetBar.LabelX();
            this.tbiEDevlet = new DevComponents.DotNetBar.SuperTabItem();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rlbEIrsaliye = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.rlbEFatura = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.lblNo = new DevComponents.DotNetBar.LabelX();
            this.lblDurumT = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvaniT = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduT = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblTTutar = new DevComponents.DotNetBar.LabelX();
            this.lblTutar = new DevComponents.DotNetBar.LabelX();
            this.lblDBorc = new DevComponents.DotNetBar.LabelX();
            this.lblDBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblDAlacak = new DevComponents.DotNetBar.LabelX();
            this.lblBakiyeTDvz = new DevComponents.DotNetBar.LabelX();
            this.lblAlacakTDvz = new DevComponents.DotNetBar.LabelX();
            this.lblBorcTDvz = new DevComponents.DotNetBar.LabelX();
            this.lblBorc = new DevComponents.DotNetBar.LabelX();
            this.lblBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblAlacak = new DevComponents.DotNetBar.LabelX();
            this.lblPBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblParcaliBakiyeT = new DevComponents.DotNetBar.LabelX();
            this.lblCariDurum = new DevComponents.DotNetBar.LabelX();
            this.lblBakiyeT = new DevComponents.DotNetBar.LabelX();
            this.lblAlacakT = new DevComponents.DotNetBar.LabelX();
            this.lblBorcT = new DevComponents.DotNetBar.LabelX();
            this.chcSms = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.grsSatici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsBanka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsPlaka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsDosya)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCari)).BeginInit();
            this.tabCari.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.pnlArac.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // txtAdres2
            // 
            this.txtAdres2.BackColor = System.Drawing.Color.White;
            this.txtAdres2.Border.Class = "TextBoxBorder";
            this.txtAdres2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdres2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdres2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAdres2, true);
            this.txtAdres2.Location = new System.Drawing.Point(119, 377);
            this.txtAdres2.Name = "txtAdres2";
            this.txtAdres2.Size = new System.Drawing.Size(312, 21);
            this.txtAdres2.TabIndex = 24;
            // 
            // txtRiskLimit
            // 
            this.txtRiskLimit.Border.Class = "TextBoxBorder";
            this.txtRiskLimit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRiskLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRiskLimit, true);
            this.txtRiskLimit.Location = new System.Drawing.Point(682, 285);
            this.txtRiskLimit.Name = "txtRiskLimit";
            this.txtRiskLimit.Size = new System.Drawing.Size(115, 21);
            this.txtRiskLimit.TabIndex = 40;
            // 
            // txtPostaKodu
            // 
            this.txtPostaKodu.BackColor = System.Drawing.Color.White;
            this.txtPostaKodu.Border.Class = "TextBoxBorder";
            this.txtPostaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPostaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPostaKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtPostaKodu, true);
            this.txtPostaKodu.Location = new System.Drawing.Point(119, 216);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Size = new System.Drawing.Size(155, 21);
            this.txtPostaKodu.TabIndex = 13;
            // 
            // txtBina
            // 
            this.txtBina.BackColor = System.Drawing.Color.White;
            this.txtBina.Border.Class = "TextBoxBorder";
            this.txtBina.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBina, true);
            this.txtBina.Location = new System.Drawing.Point(276, 193);
            this.txtBina.Name = "txtBina";
            this.txtBina.Size = new System.Drawing.Size(155, 21);
            this.txtBina.TabIndex = 12;
            // 
            // txtSokak
            // 
            this.txtSokak.BackColor = System.Drawing.Color.White;
            this.txtSokak.Border.Class = "TextBoxBorder";
            this.txtSokak.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSokak.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSokak.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSokak, true);
            this.txtSokak.Location = new System.Drawing.Point(276, 170);
            this.txtSokak.Name = "txtSokak";
            this.txtSokak.Size = new System.Drawing.Size(155, 21);
            this.txtSokak.TabIndex = 10;
            // 
            // txtWeb
            // 
            this.txtWeb.BackColor = System.Drawing.Color.White;
            this.txtWeb.Border.Class = "TextBoxBorder";
            this.txtWeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWeb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtWeb.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtWeb, true);
            this.txtWeb.Location = new System.Drawing.Point(276, 239);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new System.Drawing.Size(155, 21);
            this.txtWeb.TabIndex = 15;
            // 
            // txtSite
            // 
            this.txtSite.BackColor = System.Drawing.Color.White;
            this.txtSite.Border.Class = "TextBoxBorder";
            this.txtSite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSite, true);
            this.txtSite.Location = new System.Drawing.Point(119, 193);
            this.txtSite.Name = "txtSite";
            this.txtSite.Size = new System.Drawing.Size(155, 21);
            this.txtSite.TabIndex = 11;
            // 
            // txtCadde
            // 
            this.txtCadde.BackColor = System.Drawing.Color.White;
            this.txtCadde.Border.Class = "TextBoxBorder";
            this.txtCadde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCadde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCadde.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCadde, true);
            this.txtCadde.Location = new System.Drawing.Point(119, 170);
            this.txtCadde.Name = "txtCadde";
            this.txtCadde.Size = new System.Drawing.Size(155, 21);
            this.txtCadde.TabIndex = 9;
            // 
            // txtEposta
            // 
            this.txtEposta.BackColor = System.Drawing.Color.White;
            this.txtEposta.Border.Class = "TextBoxBorder";
            this.txtEposta.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEposta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEposta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtEposta, true);
            this.txtEposta.Location = new System.Drawing.Point(119, 239);
            this.txtEposta.Name = "txtEposta";
            this.txtEposta.Size = new System.Drawing.Size(155, 21);
            this.txtEposta.TabIndex = 14;
            // 
            // txtAdres1
            // 
            this.txtAdres1.BackColor = System.Drawing.Color.White;
            this.txtAdres1.Border.Class = "TextBoxBorder";
            this.txtAdres1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdres1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdres1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAdres1, true);
            this.txtAdres1.Location = new System.Drawing.Point(119, 354);
            this.txtAdres1.Name = "txtAdres1";
            this.txtAdres1.Size = new System.Drawing.Size(312, 21);
            this.txtAdres1.TabIndex = 23;
            // 
            // txtGrupKod5
            // 
            this.txtGrupKod5.Border.Class = "TextBoxBorder";
            this.txtGrupKod5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod5.ButtonCustom.Text = "*";
            this.txtGrupKod5.ButtonCustom.Visible = true;
            this.txtGrupKod5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod5, true);
            this.txtGrupKod5.Location = new System.Drawing.Point(682, 98);
            this.txtGrupKod5.Name = "txtGrupKod5";
            this.txtGrupKod5.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod5.TabIndex = 32;
            this.txtGrupKod5.Tag = "4";
            // 
            // txtGrupKod4
            // 
            this.txtGrupKod4.Border.Class = "TextBoxBorder";
            this.txtGrupKod4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod4.ButtonCustom.Text = "*";
            this.txtGrupKod4.ButtonCustom.Visible = true;
            this.txtGrupKod4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod4, true);
            this.txtGrupKod4.Location = new System.Drawing.Point(682, 75);
            this.txtGrupKod4.Name = "txtGrupKod4";
            this.txtGrupKod4.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod4.TabIndex = 31;
            this.txtGrupKod4.Tag = "3";
            // 
            // txtGrupKod3
            // 
            this.txtGrupKod3.Border.Class = "TextBoxBorder";
            this.txtGrupKod3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod3.ButtonCustom.Text = "*";
            this.txtGrupKod3.ButtonCustom.Visible = true;
            this.txtGrupKod3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod3, true);
            this.txtGrupKod3.Location = new System.Drawing.Point(682, 52);
            this.txtGrupKod3.Name = "txtGrupKod3";
            this.txtGrupKod3.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod3.TabIndex = 30;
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
            this.txtGrupKod2.Location = new System.Drawing.Point(682, 29);
            this.txtGrupKod2.Name = "txtGrupKod2";
            this.txtGrupKod2.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod2.TabIndex = 29;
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
            this.txtGrupKod1.Location = new System.Drawing.Point(682, 6);
            this.txtGrupKod1.Name = "txtGrupKod1";
            this.txtGrupKod1.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod1.TabIndex = 28;
            this.txtGrupKod1.Tag = "0";
            // 
            // txtBarkodu
            // 
            this.txtBarkodu.Border.Class = "TextBoxBorder";
            this.txtBarkodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBarkodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBarkodu, true);
            this.txtBarkodu.Location = new System.Drawing.Point(119, 331);
            this.txtBarkodu.Name = "txtBarkodu";
            this.txtBarkodu.PreventEnterBeep = true;
            this.txtBarkodu.Size = new System.Drawing.Size(155, 21);
            this.txtBarkodu.TabIndex = 22;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.Class = "TextBoxBorder";
            this.txtTCKimlikNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTCKimlikNo.ButtonCustom.Visible = true;
            this.txtTCKimlikNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTCKimlikNo, true);
            this.txtTCKimlikNo.Location = new System.Drawing.Point(682, 335);
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Size = new System.Drawing.Size(139, 21);
            this.txtTCKimlikNo.TabIndex = 42;
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.Border.Class = "TextBoxBorder";
            this.txtVergiNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtVergiNo, true);
            this.txtVergiNo.Location = new System.Drawing.Point(682, 381);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(97, 21);
            this.txtVergiNo.TabIndex = 44;
            // 
            // txtYetkili
            // 
            this.txtYetkili.Border.Class = "TextBoxBorder";
            this.txtYetkili.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkili.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYetkili, true);
            this.txtYetkili.Location = new System.Drawing.Point(119, 5);
            this.txtYetkili.Name = "txtYetkili";
            this.txtYetkili.Size = new System.Drawing.Size(234, 21);
            this.txtYetkili.TabIndex = 0;
            // 
            // grsSatici
            // 
            this.grsSatici.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsSatici.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsSatici.AlternatingColors = true;
            this.grsSatici.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsSatici.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            this.grsSatici.ColumnAutoResize = true;
            grsSatici_DesignTimeLayout.LayoutString = resources.GetString("grsSatici_DesignTimeLayout.LayoutString");
            this.grsSatici.DesignTimeLayout = grsSatici_DesignTimeLayout;
            this.grsSatici.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNextControl;
            this.grsSatici.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsSatici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsSatici.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsSatici.GroupByBoxVisible = false;
            this.grsSatici.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsSatici, true);
            this.grsSatici.Location = new System.Drawing.Point(2, 246);
            this.grsSatici.Name = "grsSatici";
            this.grsSatici.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsSatici.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsSatici.Size = new System.Drawing.Size(400, 161);
            this.grsSatici.TabIndex = 1;
            this.grsSatici.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsSatici.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // itmRut
            // 
            this.itmRut.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmRut.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmRut.BackgroundStyle.Class = "ItemPanel";
            this.itmRut.BackgroundStyle.CornerDiameter = 4;
            this.itmRut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmRut.ContainerControlProcessDialogKey = true;
            this.itmRut.DragDropSupport = true;
            this.itmRut.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.itmRut, true);
            this.itmRut.ItemSpacing = -3;
            this.itmRut.ItemTemplate = this.checkBoxItem1;
            this.itmRut.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmRut.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.itmRut.Location = new System.Drawing.Point(417, 31);
            this.itmRut.Name = "itmRut";
            this.itmRut.ReserveLeftSpace = false;
            this.itmRut.Size = new System.Drawing.Size(144, 209);
            this.itmRut.TabIndex = 4;
            this.itmRut.Text = "rut_gunu";
            // 
            // checkBoxItem1
            // 
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // 
            // txtCariUnvani
            // 
            this.txtCariUnvani.Border.Class = "TextBoxBorder";
            this.txtCariUnvani.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariUnvani.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariUnvani, true);
            this.txtCariUnvani.Location = new System.Drawing.Point(116, 28);
            this.txtCariUnvani.Name = "txtCariUnvani";
            this.txtCariUnvani.Size = new System.Drawing.Size(391, 21);
            this.txtCariUnvani.TabIndex = 1;
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.ButtonCustom2.Text = "S";
            this.txtCariKodu.ButtonCustom2.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(116, 5);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(167, 21);
            this.txtCariKodu.TabIndex = 0;
            // 
            // itmZiyaret
            // 
            this.itmZiyaret.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmZiyaret.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmZiyaret.BackgroundStyle.Class = "ItemPanel";
            this.itmZiyaret.BackgroundStyle.CornerDiameter = 4;
            this.itmZiyaret.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmZiyaret.ContainerControlProcessDialogKey = true;
            this.itmZiyaret.DragDropSupport = true;
            this.itmZiyaret.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.itmZiyaret, true);
            this.itmZiyaret.ItemSpacing = -3;
            this.itmZiyaret.ItemTemplate = this.checkBoxItem2;
            this.itmZiyaret.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmZiyaret.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.itmZiyaret.Location = new System.Drawing.Point(567, 31);
            this.itmZiyaret.Name = "itmZiyaret";
            this.itmZiyaret.ReserveLeftSpace = false;
            this.itmZiyaret.Size = new System.Drawing.Size(144, 209);
            this.itmZiyaret.TabIndex = 5;
            this.itmZiyaret.Text = "ziyaret_gunu";
            // 
            // checkBoxItem2
            // 
            this.checkBoxItem2.GlobalItem = false;
            this.checkBoxItem2.Name = "checkBoxItem2";
            // 
            // txtAlisOdm
            // 
            this.txtAlisOdm.Border.Class = "TextBoxBorder";
            this.txtAlisOdm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlisOdm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAlisOdm, true);
            this.txtAlisOdm.Location = new System.Drawing.Point(913, 263);
            this.txtAlisOdm.Name = "txtAlisOdm";
            this.txtAlisOdm.Size = new System.Drawing.Size(56, 21);
            this.txtAlisOdm.TabIndex = 47;
            // 
            // txtSatisOdm
            // 
            this.txtSatisOdm.Border.Class = "TextBoxBorder";
            this.txtSatisOdm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatisOdm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatisOdm, true);
            this.txtSatisOdm.Location = new System.Drawing.Point(913, 286);
            this.txtSatisOdm.Name = "txtSatisOdm";
            this.txtSatisOdm.Size = new System.Drawing.Size(56, 21);
            this.txtSatisOdm.TabIndex = 48;
            // 
            // txtSatisIsk
            // 
            this.txtSatisIsk.Border.Class = "TextBoxBorder";
            this.txtSatisIsk.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatisIsk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatisIsk, true);
            this.txtSatisIsk.Location = new System.Drawing.Point(913, 240);
            this.txtSatisIsk.Name = "txtSatisIsk";
            this.txtSatisIsk.Size = new System.Drawing.Size(56, 21);
            this.txtSatisIsk.TabIndex = 46;
            // 
            // txtGrupKod6
            // 
            this.txtGrupKod6.Border.Class = "TextBoxBorder";
            this.txtGrupKod6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod6.ButtonCustom.Text = "*";
            this.txtGrupKod6.ButtonCustom.Visible = true;
            this.txtGrupKod6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod6, true);
            this.txtGrupKod6.Location = new System.Drawing.Point(682, 121);
            this.txtGrupKod6.Name = "txtGrupKod6";
            this.txtGrupKod6.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod6.TabIndex = 33;
            this.txtGrupKod6.Tag = "5";
            // 
            // grsAdres
            // 
            this.grsAdres.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAdres.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAdres.AlternatingColors = true;
            this.grsAdres.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsAdres.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            this.grsAdres.ColumnAutoResize = true;
            grsAdres_DesignTimeLayout.LayoutString = resources.GetString("grsAdres_DesignTimeLayout.LayoutString");
            this.grsAdres.DesignTimeLayout = grsAdres_DesignTimeLayout;
            this.grsAdres.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNextControl;
            this.grsAdres.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsAdres.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAdres.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsAdres.GroupByBoxVisible = false;
            this.grsAdres.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsAdres, true);
            this.grsAdres.Location = new System.Drawing.Point(437, 78);
            this.grsAdres.Name = "grsAdres";
            this.grsAdres.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsAdres.Size = new System.Drawing.Size(153, 324);
            this.grsAdres.TabIndex = 27;
            this.grsAdres.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grsAdres.TabStop = false;
            this.grsAdres.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtMahalle
            // 
            this.txtMahalle.Border.Class = "TextBoxBorder";
            this.txtMahalle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMahalle.ButtonCustom.Text = "*";
            this.txtMahalle.ButtonCustom.Visible = true;
            this.txtMahalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtMahalle, true);
            this.txtMahalle.Location = new System.Drawing.Point(276, 147);
            this.txtMahalle.Name = "txtMahalle";
            this.txtMahalle.Size = new System.Drawing.Size(62, 21);
            this.txtMahalle.TabIndex = 8;
            this.txtMahalle.Tag = "0";
            // 
            // txtSemt
            // 
            this.txtSemt.Border.Class = "TextBoxBorder";
            this.txtSemt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSemt.ButtonCustom.Text = "*";
            this.txtSemt.ButtonCustom.Visible = true;
            this.txtSemt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSemt, true);
            this.txtSemt.Location = new System.Drawing.Point(119, 147);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.Size = new System.Drawing.Size(62, 21);
            this.txtSemt.TabIndex = 7;
            this.txtSemt.Tag = "0";
            // 
            // txtIlce
            // 
            this.txtIlce.Border.Class = "TextBoxBorder";
            this.txtIlce.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlce.ButtonCustom.Text = "*";
            this.txtIlce.ButtonCustom.Visible = true;
            this.txtIlce.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIlce, true);
            this.txtIlce.Location = new System.Drawing.Point(276, 124);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Size = new System.Drawing.Size(62, 21);
            this.txtIlce.TabIndex = 6;
            this.txtIlce.Tag = "0";
            // 
            // txtIl
            // 
            this.txtIl.Border.Class = "TextBoxBorder";
            this.txtIl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIl.ButtonCustom.Text = "*";
            this.txtIl.ButtonCustom.Visible = true;
            this.txtIl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIl, true);
            this.txtIl.Location = new System.Drawing.Point(119, 124);
            this.txtIl.Name = "txtIl";
            this.txtIl.Size = new System.Drawing.Size(62, 21);
            this.txtIl.TabIndex = 5;
            this.txtIl.Tag = "0";
            // 
            // txtUlke
            // 
            this.txtUlke.Border.Class = "TextBoxBorder";
            this.txtUlke.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUlke.ButtonCustom.Text = "*";
            this.txtUlke.ButtonCustom.Visible = true;
            this.txtUlke.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtUlke, true);
            this.txtUlke.Location = new System.Drawing.Point(119, 101);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.Size = new System.Drawing.Size(62, 21);
            this.txtUlke.TabIndex = 4;
            this.txtUlke.Tag = "0";
            // 
            // txtSorumlu
            // 
            this.txtSorumlu.Border.Class = "TextBoxBorder";
            this.txtSorumlu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSorumlu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSorumlu, true);
            this.txtSorumlu.Location = new System.Drawing.Point(119, 78);
            this.txtSorumlu.Name = "txtSorumlu";
            this.txtSorumlu.Size = new System.Drawing.Size(234, 21);
            this.txtSorumlu.TabIndex = 3;
            // 
            // txtBayiKodu
            // 
            this.txtBayiKodu.Border.Class = "TextBoxBorder";
            this.txtBayiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBayiKodu.ButtonCustom.Visible = true;
            this.txtBayiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBayiKodu, true);
            this.txtBayiKodu.Location = new System.Drawing.Point(682, 167);
            this.txtBayiKodu.Name = "txtBayiKodu";
            this.txtBayiKodu.Size = new System.Drawing.Size(115, 21);
            this.txtBayiKodu.TabIndex = 35;
            // 
            // txtRefKodu
            // 
            this.txtRefKodu.Border.Class = "TextBoxBorder";
            this.txtRefKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRefKodu.ButtonCustom.Visible = true;
            this.txtRefKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRefKodu, true);
            this.txtRefKodu.Location = new System.Drawing.Point(682, 144);
            this.txtRefKodu.Name = "txtRefKodu";
            this.txtRefKodu.Size = new System.Drawing.Size(115, 21);
            this.txtRefKodu.TabIndex = 34;
            this.txtRefKodu.Tag = "";
            // 
            // cmtTelefon1
            // 
            this.cmtTelefon1.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTelefon1.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTelefon1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtTelefon1.ButtonCustom.DisplayPosition = -1;
            this.cmtTelefon1.ButtonCustom.Text = "*";
            this.cmtTelefon1.ButtonCustom.Visible = true;
            this.cmtTelefon1.ButtonDropDown.Visible = true;
            this.cmtTelefon1.ColumnsVisible = false;
            this.cmtTelefon1.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtTelefon1, true);
            this.cmtTelefon1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtTelefon1.Location = new System.Drawing.Point(276, 262);
            this.cmtTelefon1.Name = "cmtTelefon1";
            this.cmtTelefon1.Size = new System.Drawing.Size(155, 21);
            this.cmtTelefon1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtTelefon1.TabIndex = 17;
            // 
            // cmtTelefon2
            // 
            this.cmtTelefon2.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTelefon2.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTelefon2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtTelefon2.ButtonCustom.DisplayPosition = -1;
            this.cmtTelefon2.ButtonCustom.Text = "*";
            this.cmtTelefon2.ButtonCustom.Visible = true;
            this.cmtTelefon2.ButtonDropDown.Visible = true;
            this.cmtTelefon2.ColumnsVisible = false;
            this.cmtTelefon2.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtTelefon2, true);
            this.cmtTelefon2.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtTelefon2.Location = new System.Drawing.Point(276, 285);
            this.cmtTelefon2.Name = "cmtTelefon2";
            this.cmtTelefon2.Size = new System.Drawing.Size(155, 21);
            this.cmtTelefon2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtTelefon2.TabIndex = 19;
            // 
            // cmtTelefon3
            // 
            this.cmtTelefon3.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTelefon3.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTelefon3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtTelefon3.ButtonCustom.DisplayPosition = -1;
            this.cmtTelefon3.ButtonCustom.Text = "*";
            this.cmtTelefon3.ButtonCustom.Visible = true;
            this.cmtTelefon3.ButtonDropDown.Visible = true;
            this.cmtTelefon3.ColumnsVisible = false;
            this.cmtTelefon3.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtTelefon3, true);
            this.cmtTelefon3.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
