namespace EvdeRo
{
    public partial class frmMusteri : Melnolin.KartOfficeFormX
    {
        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyiciyle değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = (new System.ComponentModel.Container());
			Janus.Windows.GridEX.GridEXLayout grsAdres_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMusteri));
			this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
			this.txtSorumlu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtAdres2 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtAdres1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtGrupKod3 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtGrupKod2 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtGrupKod1 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtBarkodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cmtKartTip = new DevComponents.DotNetBar.Controls.ComboTree();
			this.txtSoyadi = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIsyeri = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cmtCariTip = new DevComponents.DotNetBar.Controls.ComboTree();
			this.grsAdres = new Janus.Windows.GridEX.GridEX();
			this.txtGrupKod4 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtMahalle = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtSemt = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIlce = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIl = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtUlke = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cmtTelefon3 = new DevComponents.DotNetBar.Controls.ComboTree();
			this.cmtTelefon2 = new DevComponents.DotNetBar.Controls.ComboTree();
			this.cmtTelefon1 = new DevComponents.DotNetBar.Controls.ComboTree();
			this.txtPostaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtBina = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtSokak = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtWeb = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtSite = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtCadde = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtEposta = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtUlkeK = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIlK = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIlceK = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtSemtK = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtMahalleK = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cmtKanGrub = new DevComponents.DotNetBar.Controls.ComboTree();
			this.cmtMedeniHal = new DevComponents.DotNetBar.Controls.ComboTree();
			this.comboTree1 = new DevComponents.DotNetBar.Controls.ComboTree();
			this.txtSeriNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtKayitNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtSiraNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtAileSira = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtCiltNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.dtmDogumTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtBabaAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtDogumYeri = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtAnaAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtTCKimlikNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.grsKefil = new Janus.Windows.GridEX.GridEX();
			this.grsEkKart = new Janus.Windows.GridEX.GridEX();
			this.cmtGecikme = new DevComponents.DotNetBar.Controls.ComboTree();
			this.txtAylikGelir = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtCalismaYil = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtCocukAdet = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.dtmEvlilikTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtOpsiyonGun = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtTaksitAdet = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtSatisOdm = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtPuan = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cmtCinsiyet = new DevComponents.DotNetBar.Controls.ComboTree();
			this.txtGorevi = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtGrupKod6 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtGrupKod5 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtRefKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtEgitimi = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtRiskLimit = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIskonto = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.btnResim = new DevComponents.DotNetBar.ButtonX();
			this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.chcKod = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
			this.cmbAcikHesap = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.cmbIhbar = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.grsTelefon = new Janus.Windows.GridEX.GridEX();
			this.btnCikis = new DevComponents.DotNetBar.ButtonX();
			this.btnIptal = new DevComponents.DotNetBar.ButtonX();
			this.btnCogalt = new DevComponents.DotNetBar.ButtonX();
			this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
			this.btnYeni = new DevComponents.DotNetBar.ButtonX();
			this.btnEtiket = new DevComponents.DotNetBar.ButtonX();
			this.btnEtiketS = new DevComponents.DotNetBar.ButtonItem();
			this.btnEtiketT = new DevComponents.DotNetBar.ButtonItem();
			this.btnEtiketY = new DevComponents.DotNetBar.ButtonItem();
			this.btnAnaliz = new DevComponents.DotNetBar.ButtonX();
			this.btnAnalizS = new DevComponents.DotNetBar.ButtonItem();
			this.btnAnalizT = new DevComponents.DotNetBar.ButtonItem();
			this.btnAnalizY = new DevComponents.DotNetBar.ButtonItem();
			this.cmbSatisFiyat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.cmbCariFiyat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.grsSatici = new Janus.Windows.GridEX.GridEX();
			this.grsAciklama = new Janus.Windows.GridEX.GridEX();
			this.txtVergiDaire = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtVergiNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cmbRiskKontrol = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.btnSiparisAlan = new DevComponents.DotNetBar.ButtonX();
			this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
			this.checkBoxItem2 = new DevComponents.DotNetBar.CheckBoxItem();
			this.mxtTelefon3 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
			this.mxtTelefon2 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
			this.mxtTelefon1 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
			this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.bao = new DevComponents.DotNetBar.BalloonTip();
			this.tabCari = new DevComponents.DotNetBar.SuperTabControl();
			this.pgvCari = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.lblSatisFiyat = new DevComponents.DotNetBar.LabelX();
			this.lblCariGrup = new DevComponents.DotNetBar.LabelX();
			this.lblKartTipi = new DevComponents.DotNetBar.LabelX();
			this.lblAdres2 = new DevComponents.DotNetBar.LabelX();
			this.lblAdres1 = new DevComponents.DotNetBar.LabelX();
			this.lblSorumlu = new DevComponents.DotNetBar.LabelX();
			this.lblGrupAdi6 = new DevComponents.DotNetBar.LabelX();
			this.lblGrupAdi5 = new DevComponents.DotNetBar.LabelX();
			this.lblGrupAdi1 = new DevComponents.DotNetBar.LabelX();
			this.lblGrupAdi2 = new DevComponents.DotNetBar.LabelX();
			this.lblGrupAdi3 = new DevComponents.DotNetBar.LabelX();
			this.lblGrupAdi4 = new DevComponents.DotNetBar.LabelX();
			this.lblGrup6 = new DevComponents.DotNetBar.LabelX();
			this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
			this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
			this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
			this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
			this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
			this.pibResim = new System.Windows.Forms.PictureBox();
			this.lblUlke = new DevComponents.DotNetBar.LabelX();
			this.lblIhbar = new DevComponents.DotNetBar.LabelX();
			this.lblBarkodu = new DevComponents.DotNetBar.LabelX();
			this.lblIl = new DevComponents.DotNetBar.LabelX();
			this.lblSemt = new DevComponents.DotNetBar.LabelX();
			this.lblIsYeri = new DevComponents.DotNetBar.LabelX();
			this.lblCaddeSokak = new DevComponents.DotNetBar.LabelX();
			this.lblUlkeAdi = new DevComponents.DotNetBar.LabelX();
			this.lblSite = new DevComponents.DotNetBar.LabelX();
			this.lblIlAdi = new DevComponents.DotNetBar.LabelX();
			this.lblPostaKodu = new DevComponents.DotNetBar.LabelX();
			this.lblIlceAdi = new DevComponents.DotNetBar.LabelX();
			this.lblEpostaWeb = new DevComponents.DotNetBar.LabelX();
			this.lblSemtAdi = new DevComponents.DotNetBar.LabelX();
			this.lblTelefon1 = new DevComponents.DotNetBar.LabelX();
			this.lblMahalleAdi = new DevComponents.DotNetBar.LabelX();
			this.lblTelefon2 = new DevComponents.DotNetBar.LabelX();
			this.lblTelefon3 = new DevComponents.DotNetBar.LabelX();
			this.tbiCari = new DevComponents.DotNetBar.SuperTabItem();
			this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
			this.lblTelefon = new DevComponents.DotNetBar.LabelX();
			this.lblAcikHesap = new DevComponents.DotNetBar.LabelX();
			this.lblEgitimAdi = new DevComponents.DotNetBar.LabelX();
			this.lblCalismaYili = new DevComponents.DotNetBar.LabelX();
			this.lblGorevAdi = new DevComponents.DotNetBar.LabelX();
			this.lblAylikGelir = new DevComponents.DotNetBar.LabelX();
			this.lblRefAdiSoyadi = new DevComponents.DotNetBar.LabelX();
			this.lblCinsiyeti = new DevComponents.DotNetBar.LabelX();
			this.lblIskonto = new DevComponents.DotNetBar.LabelX();
			this.lblEvlilikTarihi = new DevComponents.DotNetBar.LabelX();
			this.lblCocukSayisi = new DevComponents.DotNetBar.LabelX();
			this.lblRiskLimiti = new DevComponents.DotNetBar.LabelX();
			this.lblRiskKontrol = new DevComponents.DotNetBar.LabelX();
			this.lblOpsiyonGun = new DevComponents.DotNetBar.LabelX();
			this.lblGecikmeDurum = new DevComponents.DotNetBar.LabelX();
			this.lblReferans = new DevComponents.DotNetBar.LabelX();
			this.lblTaksitAdedi = new DevComponents.DotNetBar.LabelX();
			this.lblGorev = new DevComponents.DotNetBar.LabelX();
			this.lblTaksitGunu = new DevComponents.DotNetBar.LabelX();
			this.lblEgitim = new DevComponents.DotNetBar.LabelX();
			this.lblPuan = new DevComponents.DotNetBar.LabelX();
			this.tbiDiger = new DevComponents.DotNetBar.SuperTabItem();
			this.pgvSatici = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
			this.lblVergiDaireK = new DevComponents.DotNetBar.LabelX();
			this.lblVergiDaire = new DevComponents.DotNetBar.LabelX();
			this.lblVergiNo = new DevComponents.DotNetBar.LabelX();
			this.lblIlAdiK = new DevComponents.DotNetBar.LabelX();
			this.lblTcKimlikNo = new DevComponents.DotNetBar.LabelX();
			this.lblIlceAdiK = new DevComponents.DotNetBar.LabelX();
			this.lblSemtAdiK = new DevComponents.DotNetBar.LabelX();
			this.lblUlkeAdiK = new DevComponents.DotNetBar.LabelX();
			this.lblMahalleAdiK = new DevComponents.DotNetBar.LabelX();
			this.lblKayitNoK = new DevComponents.DotNetBar.LabelX();
			this.lblSiraNoK = new DevComponents.DotNetBar.LabelX();
			this.lblAileSiraNoK = new DevComponents.DotNetBar.LabelX();
			this.lblCiltNoK = new DevComponents.DotNetBar.LabelX();
			this.lblMahalleK = new DevComponents.DotNetBar.LabelX();
			this.lblSemtK = new DevComponents.DotNetBar.LabelX();
			this.lblIlceK = new DevComponents.DotNetBar.LabelX();
			this.lblIlK = new DevComponents.DotNetBar.LabelX();
			this.lblUlkeK = new DevComponents.DotNetBar.LabelX();
			this.lblKanGrubuK = new DevComponents.DotNetBar.LabelX();
			this.lblMedeniHalK = new DevComponents.DotNetBar.LabelX();
			this.lblCinsiyetiK = new DevComponents.DotNetBar.LabelX();
			this.lblDogumTarihK = new DevComponents.DotNetBar.LabelX();
			this.lblDogumYeriK = new DevComponents.DotNetBar.LabelX();
			this.lblSeriNoK = new DevComponents.DotNetBar.LabelX();
			this.lblAnaAdiK = new DevComponents.DotNetBar.LabelX();
			this.lblBabaAdiK = new DevComponents.DotNetBar.LabelX();
			this.tbiListe = new DevComponents.DotNetBar.SuperTabItem();
			this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
			this.tbiKefil = new DevComponents.DotNetBar.SuperTabItem();
			this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblNo = new DevComponents.DotNetBar.LabelX();
			this.lblDurumT = new DevComponents.DotNetBar.LabelX();
			this.lblCariUnvaniT = new DevComponents.DotNetBar.LabelX();
			this.lblCariKoduT = new DevComponents.DotNetBar.LabelX();
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.lblBaslik = new DevComponents.DotNetBar.LabelX();
			this.lblIslem = new DevComponents.DotNetBar.LabelX();
			this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblBorc = new DevComponents.DotNetBar.LabelX();
			this.lblBakiye = new DevComponents.DotNetBar.LabelX();
			this.lblAlacak = new DevComponents.DotNetBar.LabelX();
			this.lblCariDurum = new DevComponents.DotNetBar.LabelX();
			this.lblBakiyeT = new DevComponents.DotNetBar.LabelX();
			this.lblAlacakT = new DevComponents.DotNetBar.LabelX();
			this.lblBorcT = new DevComponents.DotNetBar.LabelX();
			this.chcSms = new DevComponents.DotNetBar.Controls.CheckBoxX();
			((System.ComponentModel.ISupportInitialize)(this.grsAdres)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmDogumTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grsKefil)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grsEkKart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmEvlilikTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grsTelefon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grsSatici)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grsAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabCari)).BeginInit();
			this.tabCari.SuspendLayout();
			this.pgvCari.SuspendLayout();
			this.panelEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pibResim)).BeginInit();
			this.superTabControlPanel2.SuspendLayout();
			this.panelEx5.SuspendLayout();
			this.pgvSatici.SuspendLayout();
			this.panelEx2.SuspendLayout();
			this.superTabControlPanel1.SuspendLayout();
			this.panelEx4.SuspendLayout();
			this.groupPanel3.SuspendLayout();
			this.panelEx1.SuspendLayout();
			this.groupPanel1.SuspendLayout();
			this.groupPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// highlighter1
			// 
			this.highlighter1.ContainerControl = this;
			this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
			this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			// 
			// txtSorumlu
			// 
			this.txtSorumlu.Border.Class = "TextBoxBorder";
			this.txtSorumlu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSorumlu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtSorumlu, true);
			this.txtSorumlu.Location = new System.Drawing.Point(119, 79);
			this.txtSorumlu.Name = "txtSorumlu";
			this.txtSorumlu.Size = new System.Drawing.Size(219, 21);
			this.txtSorumlu.TabIndex = 35;
			// 
			// txtAdres2
			// 
			this.txtAdres2.BackColor = System.Drawing.Color.White;
			this.txtAdres2.Border.Class = "TextBoxBorder";
			this.txtAdres2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtAdres2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtAdres2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtAdres2, true);
			this.txtAdres2.Location = new System.Drawing.Point(119, 378);
			this.txtAdres2.Name = "txtAdres2";
			this.txtAdres2.Size = new System.Drawing.Size(312, 21);
			this.txtAdres2.TabIndex = 37;
			// 
			// txtAdres1
			// 
			this.txtAdres1.BackColor = System.Drawing.Color.White;
			this.txtAdres1.Border.Class = "TextBoxBorder";
			this.txtAdres1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtAdres1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtAdres1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtAdres1, true);
			this.txtAdres1.Location = new System.Drawing.Point(119, 355);
			this.txtAdres1.Name = "txtAdres1";
			this.txtAdres1.Size = new System.Drawing.Size(312, 21);
			this.txtAdres1.TabIndex = 36;
			// 
			// txtGrupKod3
			// 
			this.txtGrupKod3.Border.Class = "TextBoxBorder";
			this.txtGrupKod3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGrupKod3.ButtonCustom.Text = "*";
			this.txtGrupKod3.ButtonCustom.Visible = true;
			this.txtGrupKod3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtGrupKod3, true);
			this.txtGrupKod3.Location = new System.Drawing.Point(694, 57);
			this.txtGrupKod3.Name = "txtGrupKod3";
			this.txtGrupKod3.Size = new System.Drawing.Size(79, 21);
			this.txtGrupKod3.TabIndex = 31;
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
			this.txtGrupKod2.Location = new System.Drawing.Point(694, 34);
			this.txtGrupKod2.Name = "txtGrupKod2";
			this.txtGrupKod2.Size = new System.Drawing.Size(79, 21);
			this.txtGrupKod2.TabIndex = 30;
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
			this.txtGrupKod1.Location = new System.Drawing.Point(694, 11);
			this.txtGrupKod1.Name = "txtGrupKod1";
			this.txtGrupKod1.Size = new System.Drawing.Size(79, 21);
			this.txtGrupKod1.TabIndex = 29;
			this.txtGrupKod1.Tag = "0";
			// 
			// txtBarkodu
			// 
			this.txtBarkodu.Border.Class = "TextBoxBorder";
			this.txtBarkodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBarkodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtBarkodu, true);
			this.txtBarkodu.Location = new System.Drawing.Point(119, 332);
			this.txtBarkodu.Name = "txtBarkodu";
			this.txtBarkodu.PreventEnterBeep = true;
			this.txtBarkodu.Size = new System.Drawing.Size(155, 21);
			this.txtBarkodu.TabIndex = 1;
			// 
			// txtAdi
			// 
			this.txtAdi.Border.Class = "TextBoxBorder";
			this.txtAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtAdi, true);
			this.txtAdi.Location = new System.Drawing.Point(131, 28);
			this.txtAdi.Name = "txtAdi";
			this.txtAdi.Size = new System.Drawing.Size(167, 21);
			this.txtAdi.TabIndex = 1;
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
			this.cmtKartTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.cmtKartTip.Location = new System.Drawing.Point(437, 8);
			this.cmtKartTip.Name = "cmtKartTip";
			this.cmtKartTip.Size = new System.Drawing.Size(115, 21);
			this.cmtKartTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmtKartTip.TabIndex = 3;
			// 
			// txtSoyadi
			// 
			this.txtSoyadi.Border.Class = "TextBoxBorder";
			this.txtSoyadi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSoyadi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtSoyadi, true);
			this.txtSoyadi.Location = new System.Drawing.Point(299, 28);
			this.txtSoyadi.Name = "txtSoyadi";
			this.txtSoyadi.Size = new System.Drawing.Size(167, 21);
			this.txtSoyadi.TabIndex = 2;
			// 
			// txtIsyeri
			// 
			this.txtIsyeri.BackColor = System.Drawing.Color.White;
			this.txtIsyeri.Border.Class = "TextBoxBorder";
			this.txtIsyeri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsyeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIsyeri.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtIsyeri, true);
			this.txtIsyeri.Location = new System.Drawing.Point(119, 8);
			this.txtIsyeri.Name = "txtIsyeri";
			this.txtIsyeri.Size = new System.Drawing.Size(219, 21);
			this.txtIsyeri.TabIndex = 0;
			// 
			// cmtCariTip
			// 
			this.cmtCariTip.BackColor = System.Drawing.SystemColors.Window;
			this.cmtCariTip.BackgroundStyle.Class = "TextBoxBorder";
			this.cmtCariTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cmtCariTip.ButtonCustom.DisplayPosition = -1;
			this.cmtCariTip.ButtonDropDown.Visible = true;
			this.cmtCariTip.ColumnsVisible = false;
			this.cmtCariTip.EnterKeyTogglesPopup = false;
			this.highlighter1.SetHighlightOnFocus(this.cmtCariTip, true);
			this.cmtCariTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.cmtCariTip.Location = new System.Drawing.Point(437, 31);
			this.cmtCariTip.Name = "cmtCariTip";
			this.cmtCariTip.Size = new System.Drawing.Size(115, 21);
			this.cmtCariTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmtCariTip.TabIndex = 4;
			// 
			// grsAdres
			// 
			this.grsAdres.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			this.grsAdres.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grsAdres.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grsAdres.AlternatingColors = true;
			this.grsAdres.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
			this.grsAdres.ColumnAutoResize = true;
			grsAdres_DesignTimeLayout.LayoutString = resources.GetString("grsAdres_DesignTimeLayout.LayoutString");
			this.grsAdres.DesignTimeLayout = grsAdres_DesignTimeLayout;
			this.grsAdres.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
			this.grsAdres.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
			this.grsAdres.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.grsAdres.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
			this.grsAdres.GroupByBoxVisible = false;
			this.grsAdres.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.highlighter1.SetHighlightOnFocus(this.grsAdres, true);
			this.grsAdres.Location = new System.Drawing.Point(437, 81);
			this.grsAdres.Name = "grsAdres";
			this.grsAdres.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
			this.grsAdres.Size = new System.Drawing.Size(146, 318);
			this.grsAdres.TabIndex = 6;
			this.grsAdres.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
			this.grsAdres.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			// 
			// txtGrupKod4
			// 
			this.txtGrupKod4.Border.Class = "TextBoxBorder";
			this.txtGrupKod4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGrupKod4.ButtonCustom.Text = "*";
			this.txtGrupKod4.ButtonCustom.Visible = true;
			this.txtGrupKod4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtGrupKod4, true);
			this.txtGrupKod4.Location = new System.Drawing.Point(694, 80);
			this.txtGrupKod4.Name = "txtGrupKod4";
			this.txtGrupKod4.Size = new System.Drawing.Size(79, 21);
			this.txtGrupKod4.TabIndex = 32;
			this.txtGrupKod4.Tag = "2";
			// 
			// txtMahalle
			// 
			this.txtMahalle.Border.Class = "TextBoxBorder";
			this.txtMahalle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMahalle.ButtonCustom.Text = "*";
			this.txtMahalle.ButtonCustom.Visible = true;
			this.txtMahalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtMahalle, true);
			this.txtMahalle.Location = new System.Drawing.Point(276, 148);
			this.txtMahalle.Name = "txtMahalle";
			this.txtMahalle.Size = new System.Drawing.Size(62, 21);
			this.txtMahalle.TabIndex = 11;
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
			this.txtSemt.Location = new System.Drawing.Point(119, 148);
			this.txtSemt.Name = "txtSemt";
			this.txtSemt.Size = new System.Drawing.Size(62, 21);
			this.txtSemt.TabIndex = 10;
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
			this.txtIlce.Location = new System.Drawing.Point(276, 125);
			this.txtIlce.Name = "txtIlce";
			this.txtIlce.Size = new System.Drawing.Size(62, 21);
			this.txtIlce.TabIndex = 9;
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
			this.txtIl.Location = new System.Drawing.Point(119, 125);
			this.txtIl.Name = "txtIl";
			this.txtIl.Size = new System.Drawing.Size(62, 21);
			this.txtIl.TabIndex = 8;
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
			this.txtUlke.Location = new System.Drawing.Point(119, 102);
			this.txtUlke.Name = "txtUlke";
			this.txtUlke.Size = new System.Drawing.Size(62, 21);
			this.txtUlke.TabIndex = 7;
			this.txtUlke.Tag = "0";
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
			this.cmtTelefon3.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.cmtTelefon3.Location = new System.Drawing.Point(276, 309);
			this.cmtTelefon3.Name = "cmtTelefon3";
			this.cmtTelefon3.Size = new System.Drawing.Size(155, 21);
			this.cmtTelefon3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmtTelefon3.TabIndex = 24;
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
			this.cmtTelefon2.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.cmtTelefon2.Location = new System.Drawing.Point(276, 286);
			this.cmtTelefon2.Name = "cmtTelefon2";
			this.cmtTelefon2.Size = new System.Drawing.Size(155, 21);
			this.cmtTelefon2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmtTelefon2.TabIndex = 22;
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
			this.cmtTelefon1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.cmtTelefon1.Location = new System.Drawing.Point(276, 263);
			this.cmtTelefon1.Name = "cmtTelefon1";
			this.cmtTelefon1.Size = new System.Drawing.Size(155, 21);
			this.cmtTelefon1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmtTelefon1.TabIndex = 20;
			// 
			// txtPostaKodu
			// 
			this.txtPostaKodu.BackColor = System.Drawing.Color.White;
			this.txtPostaKodu.Border.Class = "TextBoxBorder";
			this.txtPostaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtPostaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtPostaKodu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtPostaKodu, true);
			this.txtPostaKodu.Location = new System.Drawing.Point(119, 217);
			this.txtPostaKodu.Name = "txtPostaKodu";
			this.txtPostaKodu.Size = new System.Drawing.Size(155, 21);
			this.txtPostaKodu.TabIndex = 16;
			// 
			// txtBina
			// 
			this.txtBina.BackColor = System.Drawing.Color.White;
			this.txtBina.Border.Class = "TextBoxBorder";
			this.txtBina.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtBina.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtBina, true);
			this.txtBina.Location = new System.Drawing.Point(276, 194);
			this.txtBina.Name = "txtBina";
			this.txtBina.Size = new System.Drawing.Size(155, 21);
			this.txtBina.TabIndex = 15;
			// 
			// txtSokak
			// 
			this.txtSokak.BackColor = System.Drawing.Color.White;
			this.txtSokak.Border.Class = "TextBoxBorder";
			this.txtSokak.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSokak.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtSokak.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtSokak, true);
			this.txtSokak.Location = new System.Drawing.Point(276, 171);
			this.txtSokak.Name = "txtSokak";
			this.txtSokak.Size = new System.Drawing.Size(155, 21);
			this.txtSokak.TabIndex = 13;
			// 
			// txtWeb
			// 
			this.txtWeb.BackColor = System.Drawing.Color.White;
			this.txtWeb.Border.Class = "TextBoxBorder";
			this.txtWeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtWeb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtWeb.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtWeb, true);
			this.txtWeb.Location = new System.Drawing.Point(276, 240);
			this.txtWeb.Name = "txtWeb";
			this.txtWeb.Size = new System.Drawing.Size(155, 21);
			this.txtWeb.TabIndex = 18;
			// 
			// txtSite
			// 
			this.txtSite.BackColor = System.Drawing.Color.White;
			this.txtSite.Border.Class = "TextBoxBorder";
			this.txtSite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtSite.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtSite, true);
			this.txtSite.Location = new System.Drawing.Point(119, 194);
			this.txtSite.Name = "txtSite";
			this.txtSite.Size = new System.Drawing.Size(155, 21);
			this.txtSite.TabIndex = 14;
			// 
			// txtCadde
			// 
			this.txtCadde.BackColor = System.Drawing.Color.White;
			this.txtCadde.Border.Class = "TextBoxBorder";
			this.txtCadde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCadde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtCadde.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtCadde, true);
			this.txtCadde.Location = new System.Drawing.Point(119, 171);
			this.txtCadde.Name = "txtCadde";
			this.txtCadde.Size = new System.Drawing.Size(155, 21);
			this.txtCadde.TabIndex = 12;
			// 
			// txtEposta
			// 
			this.txtEposta.BackColor = System.Drawing.Color.White;
			this.txtEposta.Border.Class = "TextBoxBorder";
			this.txtEposta.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtEposta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtEposta.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtEposta, true);
			this.txtEposta.Location = new System.Drawing.Point(119, 240);
			this.txtEposta.Name = "txtEposta";
			this.txtEposta.Size = new System.Drawing.Size(155, 21);
			this.txtEposta.TabIndex = 17;
			// 
			// txtUlkeK
			// 
			this.txtUlkeK.Border.Class = "TextBoxBorder";
			this.txtUlkeK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtUlkeK.Enabled = false;
			this.txtUlkeK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtUlkeK, true);
			this.txtUlkeK.Location = new System.Drawing.Point(734, 8);
			this.txtUlkeK.Name = "txtUlkeK";
			this.txtUlkeK.Size = new System.Drawing.Size(62, 21);
			this.txtUlkeK.TabIndex = 10;
			this.txtUlkeK.Tag = "0";
			// 
			// txtIlK
			// 
			this.txtIlK.Border.Class = "TextBoxBorder";
			this.txtIlK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIlK.Enabled = false;
			this.txtIlK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtIlK, true);
			this.txtIlK.Location = new System.Drawing.Point(734, 31);
			this.txtIlK.Name = "txtIlK";
			this.txtIlK.Size = new System.Drawing.Size(62, 21);
			this.txtIlK.TabIndex = 11;
			this.txtIlK.Tag = "0";
			// 
			// txtIlceK
			// 
			this.txtIlceK.Border.Class = "TextBoxBorder";
			this.txtIlceK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIlceK.Enabled = false;
			this.txtIlceK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtIlceK, true);
			this.txtIlceK.Location = new System.Drawing.Point(734, 54);
			this.txtIlceK.Name = "txtIlceK";
			this.txtIlceK.Size = new System.Drawing.Size(62, 21);
			this.txtIlceK.TabIndex = 12;
			this.txtIlceK.Tag = "0";
			// 
			// txtSemtK
			// 
			this.txtSemtK.Border.Class = "TextBoxBorder";
			this.txtSemtK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSemtK.Enabled = false;
			this.txtSemtK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtSemtK, true);
			this.txtSemtK.Location = new System.Drawing.Point(734, 77);
			this.txtSemtK.Name = "txtSemtK";
			this.txtSemtK.Size = new System.Drawing.Size(62, 21);
			this.txtSemtK.TabIndex = 13;
			this.txtSemtK.Tag = "0";
			// 
			// txtMahalleK
			// 
			this.txtMahalleK.Border.Class = "TextBoxBorder";
			this.txtMahalleK.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMahalleK.Enabled = false;
			this.txtMahalleK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtMahalleK, true);
			this.txtMahalleK.Location = new System.Drawing.Point(734, 100);
			this.txtMahalleK.Name = "txtMahalleK";
			this.txtMahalleK.Size = new System.Drawing.Size(62, 21);
			this.txtMahalleK.TabIndex = 14;
			this.txtMahalleK.Tag = "0";
			// 
			// cmtKanGrub
			// 
			this.cmtKanGrub.BackColor = System.Drawing.SystemColors.Window;
			this.cmtKanGrub.BackgroundStyle.Class = "TextBoxBorder";
			this.cmtKanGrub.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cmtKanGrub.ButtonCustom.DisplayPosition = -1;
			this.cmtKanGrub.ColumnsVisible = false;
			this.cmtKanGrub.Enabled = false;
			this.cmtKanGrub.EnterKeyTogglesPopup = false;
			this.highlighter1.SetHighlightOnFocus(this.cmtKanGrub, true);
			this.cmtKanGrub.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.cmtKanGrub.Location = new System.Drawing.Point(493, 190);
			this.cmtKanGrub.Name = "cmtKanGrub";
			this.cmtKanGrub.Size = new System.Drawing.Size(103, 21);
			this.cmtKanGrub.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmtKanGrub.TabIndex = 9;
			// 
			// cmtMedeniHal
			// 
			this.cmtMedeniHal.BackColor = System.Drawing.SystemColors.Window;
			this.cmtMedeniHal.BackgroundStyle.Class = "TextBoxBorder";
			this.cmtMedeniHal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cmtMedeniHal.ButtonCustom.DisplayPosition = -1;
			this.cmtMedeniHal.ColumnsVisible = false;
			this.cmtMedeniHal.Enabled = false;
			this.cmtMedeniHal.EnterKeyTogglesPopup = false;
			this.highlighter1.SetHighlightOnFocus(this.cmtMedeniHal, true);
			this.cmtMedeniHal.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.cmtMedeniHal.Location = new System.Drawing.Point(493, 167);
			this.cmtMedeniHal.Name = "cmtMedeniHal";
			this.cmtMedeniHal.Size = new System.Drawing.Size(103, 21);
			this.cmtMedeniHal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmtMedeniHal.TabIndex = 8;
			// 
			// comboTree1
			// 
			this.comboTree1.BackColor = System.Drawing.SystemColors.Window;
			this.comboTree1.BackgroundStyle.Class = "TextBoxBorder";
			this.comboTree1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.comboTree1.ButtonCustom.DisplayPosition = -1;
			this.comboTree1.ColumnsVisible = false;
			this.comboTree1.Enabled = false;
			this.comboTree1.EnterKeyTogglesPopup = false;
			this.highlighter1.SetHighlightOnFocus(this.comboTree1, true);
			this.comboTree1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.comboTree1.Location = new System.Drawing.Point(493, 144);
			this.comboTree1.Name = "comboTree1";
			this.comboTree1.Size = new System.Drawing.Size(103, 21);
			this.comboTree1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.comboTree1.TabIndex = 7;
			// 
			// txtSeriNo
			// 
			this.txtSeriNo.Border.Class = "TextBoxBorder";
			this.txtSeriNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSeriNo.Enabled = false;
			this.txtSeriNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtSeriNo, true);
			this.txtSeriNo.Location = new System.Drawing.Point(493, 29);
			this.txtSeriNo.Name = "txtSeriNo";
			this.txtSeriNo.Size = new System.Drawing.Size(145, 21);
			this.txtSeriNo.TabIndex = 2;
			// 
			// txtKayitNo
			// 
			this.txtKayitNo.Border.Class = "TextBoxBorder";
			this.txtKayitNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKayitNo.Enabled = false;
			this.txtKayitNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtKayitNo, true);
			this.txtKayitNo.Location = new System.Drawing.Point(734, 192);
			this.txtKayitNo.Name = "txtKayitNo";
			this.txtKayitNo.Size = new System.Drawing.Size(103, 21);
			this.txtKayitNo.TabIndex = 18;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.Class = "TextBoxBorder";
			this.txtSiraNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSiraNo.Enabled = false;
			this.txtSiraNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtSiraNo, true);
			this.txtSiraNo.Location = new System.Drawing.Point(734, 169);
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Size = new System.Drawing.Size(103, 21);
			this.txtSiraNo.TabIndex = 17;
			// 
			// txtAileSira
			// 
			this.txtAileSira.Border.Class = "TextBoxBorder";
			this.txtAileSira.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtAileSira.Enabled = false;
			this.txtAileSira.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtAileSira, true);
			this.txtAileSira.Location = new System.Drawing.Point(734, 146);
			this.txtAileSira.Name = "txtAileSira";
			this.txtAileSira.Size = new System.Drawing.Size(103, 21);
			this.txtAileSira.TabIndex = 16;
			// 
			// txtCiltNo
			// 
			this.txtCiltNo.Border.Class = "TextBoxBorder";
			this.txtCiltNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCiltNo.Enabled = false;
			this.txtCiltNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCiltNo, true);
			this.txtCiltNo.Location = new System.Drawing.Point(734, 123);
			this.txtCiltNo.Name = "txtCiltNo";
			this.txtCiltNo.Size = new System.Drawing.Size(103, 21);
			this.txtCiltNo.TabIndex = 15;
			// 
			// dtmDogumTarih
			// 
			this.dtmDogumTarih.AutoAdvance = true;
			this.dtmDogumTarih.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmDogumTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmDogumTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmDogumTarih.Enabled = false;
			this.dtmDogumTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
