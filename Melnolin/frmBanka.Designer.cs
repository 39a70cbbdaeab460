namespace Melnolin
{
    partial class frmBanka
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
            Janus.Windows.GridEX.GridEXLayout grdOran_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBanka));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtBankaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBankaAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcKod = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSonCekNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHesapTur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIbanNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHesapNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSubeAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSubeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIlce = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUlke = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtWeb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEposta = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHesapGun = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grdOran = new Janus.Windows.GridEX.GridEX();
            this.txtBankaID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAcquirerId = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnGetir = new DevComponents.DotNetBar.ButtonX();
            this.txtHesapAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKrediLimit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbKartTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbHesapTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtDKur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.cmbRapor = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.tabBanka = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvBanka = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyenT = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltenT = new DevComponents.DotNetBar.LabelX();
            this.lblDovizKurT = new DevComponents.DotNetBar.LabelX();
            this.lblDovizTipT = new DevComponents.DotNetBar.LabelX();
            this.lblKrediLimit = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblHesapAdi = new DevComponents.DotNetBar.LabelX();
            this.lblKartTipi = new DevComponents.DotNetBar.LabelX();
            this.lblSonCekNo = new DevComponents.DotNetBar.LabelX();
            this.lblHesapTipi = new DevComponents.DotNetBar.LabelX();
            this.lblHesapGrup = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblHesapNo = new DevComponents.DotNetBar.LabelX();
            this.lblIbanNo = new DevComponents.DotNetBar.LabelX();
            this.lblHesapTurAdi = new DevComponents.DotNetBar.LabelX();
            this.lblSubeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblSubeAdi = new DevComponents.DotNetBar.LabelX();
            this.tbiIslem = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.lblUlkeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblEWebSite = new DevComponents.DotNetBar.LabelX();
            this.lblEposta = new DevComponents.DotNetBar.LabelX();
            this.lblFaks = new DevComponents.DotNetBar.LabelX();
            this.lblTelefon = new DevComponents.DotNetBar.LabelX();
            this.lblIlce = new DevComponents.DotNetBar.LabelX();
            this.lblIl = new DevComponents.DotNetBar.LabelX();
            this.mxtTelefon1 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.lblUlke = new DevComponents.DotNetBar.LabelX();
            this.mxtFaks = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.lblIlceAdi = new DevComponents.DotNetBar.LabelX();
            this.lblIlAdi = new DevComponents.DotNetBar.LabelX();
            this.tbiAdres = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblBIslem = new DevComponents.DotNetBar.LabelX();
            this.tbiOran = new DevComponents.DotNetBar.SuperTabItem();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblNo = new DevComponents.DotNetBar.LabelX();
            this.lblDurumT = new DevComponents.DotNetBar.LabelX();
            this.lblBankaA = new DevComponents.DotNetBar.LabelX();
            this.lblBankaK = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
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
            this.lblBankaDurum = new DevComponents.DotNetBar.LabelX();
            this.lblBakiyeT = new DevComponents.DotNetBar.LabelX();
            this.lblAlacakT = new DevComponents.DotNetBar.LabelX();
            this.lblBorcT = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.grdOran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabBanka)).BeginInit();
            this.tabBanka.SuspendLayout();
            this.pgvBanka.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "DOTNETBAR-LICENSE-KEY";
            // 
            // txtBankaKodu
            // 
            this.txtBankaKodu.BackColor = System.Drawing.SystemColors.Window;
            this.txtBankaKodu.Border.Class = "TextBoxBorder";
            this.txtBankaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaKodu.ButtonCustom.Visible = true;
            this.txtBankaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBankaKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBankaKodu, true);
            this.txtBankaKodu.Location = new System.Drawing.Point(116, 5);
            this.txtBankaKodu.Name = "txtBankaKodu";
            this.txtBankaKodu.PreventEnterBeep = true;
            this.txtBankaKodu.Size = new System.Drawing.Size(103, 21);
            this.txtBankaKodu.TabIndex = 0;
            // 
            // txtBankaAdi
            // 
            this.txtBankaAdi.BackColor = System.Drawing.SystemColors.Window;
            this.txtBankaAdi.Border.Class = "TextBoxBorder";
            this.txtBankaAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBankaAdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBankaAdi, true);
            this.txtBankaAdi.Location = new System.Drawing.Point(116, 28);
            this.txtBankaAdi.Name = "txtBankaAdi";
            this.txtBankaAdi.Size = new System.Drawing.Size(285, 21);
            this.txtBankaAdi.TabIndex = 1;
            // 
            // chcKod
            // 
            this.chcKod.BackColor = System.Drawing.Color.Transparent;
            this.chcKod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcKod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcKod, true);
            this.chcKod.Location = new System.Drawing.Point(407, 5);
            this.chcKod.Name = "chcKod";
            this.chcKod.Size = new System.Drawing.Size(97, 21);
            this.chcKod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcKod.TabIndex = 3;
            this.chcKod.TabStop = false;
            this.chcKod.Text = "Kodu Değiştir";
            this.chcKod.TextColor = System.Drawing.Color.Black;
            // 
            // txtSonCekNo
            // 
            this.txtSonCekNo.BackColor = System.Drawing.Color.White;
            this.txtSonCekNo.Border.Class = "TextBoxBorder";
            this.txtSonCekNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSonCekNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSonCekNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSonCekNo, true);
            this.txtSonCekNo.Location = new System.Drawing.Point(119, 215);
            this.txtSonCekNo.Name = "txtSonCekNo";
            this.txtSonCekNo.Size = new System.Drawing.Size(190, 21);
            this.txtSonCekNo.TabIndex = 9;
            // 
            // txtHesapTur
            // 
            this.txtHesapTur.BackColor = System.Drawing.Color.White;
            this.txtHesapTur.Border.Class = "TextBoxBorder";
            this.txtHesapTur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHesapTur.ButtonCustom.Text = "*";
            this.txtHesapTur.ButtonCustom.Visible = true;
            this.txtHesapTur.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHesapTur.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtHesapTur, true);
            this.txtHesapTur.Location = new System.Drawing.Point(119, 192);
            this.txtHesapTur.Name = "txtHesapTur";
            this.txtHesapTur.Size = new System.Drawing.Size(103, 21);
            this.txtHesapTur.TabIndex = 8;
            // 
            // txtIbanNo
            // 
            this.txtIbanNo.BackColor = System.Drawing.Color.White;
            this.txtIbanNo.Border.Class = "TextBoxBorder";
            this.txtIbanNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIbanNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIbanNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtIbanNo, true);
            this.txtIbanNo.Location = new System.Drawing.Point(119, 77);
            this.txtIbanNo.Name = "txtIbanNo";
            this.txtIbanNo.Size = new System.Drawing.Size(186, 21);
            this.txtIbanNo.TabIndex = 3;
            // 
            // txtHesapNo
            // 
            this.txtHesapNo.BackColor = System.Drawing.Color.White;
            this.txtHesapNo.Border.Class = "TextBoxBorder";
            this.txtHesapNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHesapNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHesapNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtHesapNo, true);
            this.txtHesapNo.Location = new System.Drawing.Point(119, 169);
            this.txtHesapNo.Name = "txtHesapNo";
            this.txtHesapNo.Size = new System.Drawing.Size(190, 21);
            this.txtHesapNo.TabIndex = 7;
            // 
            // txtSubeAdi
            // 
            this.txtSubeAdi.BackColor = System.Drawing.Color.White;
            this.txtSubeAdi.Border.Class = "TextBoxBorder";
            this.txtSubeAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSubeAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSubeAdi.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSubeAdi, true);
            this.txtSubeAdi.Location = new System.Drawing.Point(119, 123);
            this.txtSubeAdi.Name = "txtSubeAdi";
            this.txtSubeAdi.Size = new System.Drawing.Size(190, 21);
            this.txtSubeAdi.TabIndex = 5;
            // 
            // txtYetkiKodu
            // 
            this.txtYetkiKodu.BackColor = System.Drawing.Color.White;
            this.txtYetkiKodu.Border.Class = "TextBoxBorder";
            this.txtYetkiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkiKodu.ButtonCustom.Text = "*";
            this.txtYetkiKodu.ButtonCustom.Visible = true;
            this.txtYetkiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYetkiKodu.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtYetkiKodu, true);
            this.txtYetkiKodu.Location = new System.Drawing.Point(119, 54);
            this.txtYetkiKodu.Name = "txtYetkiKodu";
            this.txtYetkiKodu.Size = new System.Drawing.Size(103, 21);
            this.txtYetkiKodu.TabIndex = 2;
            // 
            // txtSubeNo
            // 
            this.txtSubeNo.BackColor = System.Drawing.Color.White;
            this.txtSubeNo.Border.Class = "TextBoxBorder";
            this.txtSubeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSubeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSubeNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSubeNo, true);
            this.txtSubeNo.Location = new System.Drawing.Point(119, 100);
            this.txtSubeNo.Name = "txtSubeNo";
            this.txtSubeNo.Size = new System.Drawing.Size(103, 21);
            this.txtSubeNo.TabIndex = 4;
            // 
            // txtIlce
            // 
            this.txtIlce.Border.Class = "TextBoxBorder";
            this.txtIlce.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlce.ButtonCustom.Text = "*";
            this.txtIlce.ButtonCustom.Visible = true;
            this.txtIlce.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIlce, true);
            this.txtIlce.Location = new System.Drawing.Point(119, 72);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Size = new System.Drawing.Size(115, 21);
            this.txtIlce.TabIndex = 2;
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
            this.txtIl.Location = new System.Drawing.Point(119, 49);
            this.txtIl.Name = "txtIl";
            this.txtIl.Size = new System.Drawing.Size(115, 21);
            this.txtIl.TabIndex = 1;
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
            this.txtUlke.Location = new System.Drawing.Point(119, 26);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.Size = new System.Drawing.Size(115, 21);
            this.txtUlke.TabIndex = 0;
            this.txtUlke.Tag = "0";
            // 
            // txtWeb
            // 
            this.txtWeb.BackColor = System.Drawing.Color.White;
            this.txtWeb.Border.Class = "TextBoxBorder";
            this.txtWeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWeb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtWeb.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtWeb, true);
            this.txtWeb.Location = new System.Drawing.Point(119, 164);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new System.Drawing.Size(248, 21);
            this.txtWeb.TabIndex = 6;
            // 
            // txtEposta
            // 
            this.txtEposta.BackColor = System.Drawing.Color.White;
            this.txtEposta.Border.Class = "TextBoxBorder";
            this.txtEposta.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEposta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEposta.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtEposta, true);
            this.txtEposta.Location = new System.Drawing.Point(119, 141);
            this.txtEposta.Name = "txtEposta";
            this.txtEposta.Size = new System.Drawing.Size(248, 21);
            this.txtEposta.TabIndex = 5;
            // 
            // txtAciklama
            // 
            this.txtAciklama.BackColor = System.Drawing.Color.White;
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(119, 187);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(368, 49);
            this.txtAciklama.TabIndex = 7;
            // 
            // txtHesapGun
            // 
            this.txtHesapGun.BackColor = System.Drawing.Color.White;
            this.txtHesapGun.Border.Class = "TextBoxBorder";
            this.txtHesapGun.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHesapGun.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHesapGun.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtHesapGun, true);
            this.txtHesapGun.Location = new System.Drawing.Point(119, 6);
            this.txtHesapGun.Name = "txtHesapGun";
            this.txtHesapGun.Size = new System.Drawing.Size(72, 21);
            this.txtHesapGun.TabIndex = 0;
            // 
            // grdOran
            // 
            this.grdOran.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdOran.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdOran.AlternatingColors = true;
            this.grdOran.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdOran.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grdOran.ColumnAutoResize = true;
            grdOran_DesignTimeLayout.LayoutString = resources.GetString("grdOran_DesignTimeLayout.LayoutString");
            this.grdOran.DesignTimeLayout = grdOran_DesignTimeLayout;
            this.grdOran.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdOran.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdOran.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdOran.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdOran.GroupByBoxVisible = false;
            this.grdOran.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdOran, true);
            this.grdOran.Location = new System.Drawing.Point(3, 29);
            this.grdOran.Name = "grdOran";
            this.grdOran.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdOran.Size = new System.Drawing.Size(188, 232);
            this.grdOran.TabIndex = 1;
            this.grdOran.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.grdOran.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // txtBankaID
            // 
            this.txtBankaID.BackColor = System.Drawing.Color.White;
            this.txtBankaID.Border.Class = "TextBoxBorder";
            this.txtBankaID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBankaID.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtBankaID, true);
            this.txtBankaID.Location = new System.Drawing.Point(264, 6);
            this.txtBankaID.Name = "txtBankaID";
            this.txtBankaID.Size = new System.Drawing.Size(103, 21);
            this.txtBankaID.TabIndex = 448;
            // 
            // txtAcquirerId
            // 
            this.txtAcquirerId.BackColor = System.Drawing.Color.White;
            this.txtAcquirerId.Border.Class = "TextBoxBorder";
            this.txtAcquirerId.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAcquirerId.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAcquirerId.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAcquirerId, true);
            this.txtAcquirerId.Location = new System.Drawing.Point(264, 31);
            this.txtAcquirerId.Multiline = true;
            this.txtAcquirerId.Name = "txtAcquirerId";
            this.txtAcquirerId.Size = new System.Drawing.Size(103, 230);
            this.txtAcquirerId.TabIndex = 451;
            // 
            // btnGetir
            // 
            this.btnGetir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGetir.BackColor = System.Drawing.Color.Transparent;
            this.btnGetir.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnGetir.FocusCuesEnabled = false;
            this.btnGetir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnGetir, true);
            this.btnGetir.Location = new System.Drawing.Point(373, 6);
            this.btnGetir.Name = "btnGetir";
            this.btnGetir.Size = new System.Drawing.Size(71, 46);
            this.btnGetir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGetir.Symbol = "57694";
            this.btnGetir.SymbolColor = System.Drawing.Color.Black;
            this.btnGetir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnGetir.TabIndex = 450;
            this.btnGetir.Text = "Banka Getir";
            this.btnGetir.TextColor = System.Drawing.Color.Black;
            // 
            // txtHesapAdi
            // 
            this.txtHesapAdi.BackColor = System.Drawing.Color.White;
            this.txtHesapAdi.Border.Class = "TextBoxBorder";
            this.txtHesapAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHesapAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHesapAdi.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtHesapAdi, true);
            this.txtHesapAdi.Location = new System.Drawing.Point(119, 146);
            this.txtHesapAdi.Name = "txtHesapAdi";
            this.txtHesapAdi.Size = new System.Drawing.Size(190, 21);
            this.txtHesapAdi.TabIndex = 6;
            // 
            // txtKrediLimit
            // 
            this.txtKrediLimit.BackColor = System.Drawing.Color.White;
            this.txtKrediLimit.Border.Class = "TextBoxBorder";
            this.txtKrediLimit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKrediLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKrediLimit.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtKrediLimit, true);
            this.txtKrediLimit.Location = new System.Drawing.Point(119, 238);
            this.txtKrediLimit.Name = "txtKrediLimit";
            this.txtKrediLimit.Size = new System.Drawing.Size(103, 21);
            this.txtKrediLimit.TabIndex = 10;
            this.txtKrediLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new System.Drawing.Point(298, 5);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(103, 22);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 2;
            // 
            // cmbKartTip
            // 
            this.cmbKartTip.DisplayMember = "Text";
            this.cmbKartTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKartTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKartTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKartTip, true);
            this.cmbKartTip.ItemHeight = 16;
            this.cmbKartTip.Location = new System.Drawing.Point(119, 6);
            this.cmbKartTip.Name = "cmbKartTip";
            this.cmbKartTip.Size = new System.Drawing.Size(103, 22);
            this.cmbKartTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKartTip.TabIndex = 0;
            // 
            // cmbHesapTip
            // 
            this.cmbHesapTip.DisplayMember = "Text";
            this.cmbHesapTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbHesapTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHesapTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbHesapTip, true);
            this.cmbHesapTip.ItemHeight = 16;
            this.cmbHesapTip.Location = new System.Drawing.Point(119, 30);
            this.cmbHesapTip.Name = "cmbHesapTip";
            this.cmbHesapTip.Size = new System.Drawing.Size(103, 22);
            this.cmbHesapTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbHesapTip.TabIndex = 1;
            // 
            // txtDKur
            // 
            this.txtDKur.Border.Class = "TextBoxBorder";
            this.txtDKur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDKur.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDKur, true);
            this.txtDKur.Location = new System.Drawing.Point(563, 30);
            this.txtDKur.Name = "txtDKur";
            this.txtDKur.Size = new System.Drawing.Size(103, 21);
            this.txtDKur.TabIndex = 12;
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
            this.cmbDovizT.Location = new System.Drawing.Point(563, 6);
            this.cmbDovizT.Name = "cmbDovizT";
            this.cmbDovizT.Size = new System.Drawing.Size(115, 22);
            this.cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDovizT.TabIndex = 11;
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
            this.btnCikis.Location = new System.Drawing.Point(667, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 29;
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
            this.btnIptal.Location = new System.Drawing.Point(623, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 28;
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
            this.btnKaydet.Location = new System.Drawing.Point(579, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 26;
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
            this.btnYeni.Location = new System.Drawing.Point(535, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 27;
            this.btnYeni.Text = "Yeni";
            // 
            // cmbRapor
            // 
            this.cmbRapor.DisplayMember = "Text";
            this.cmbRapor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbRapor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRapor.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbRapor, true);
            this.cmbRapor.ItemHeight = 16;
            this.cmbRapor.Location = new System.Drawing.Point(495, 65);
            this.cmbRapor.Name = "cmbRapor";
            this.cmbRapor.Size = new System.Drawing.Size(104, 22);
            this.cmbRapor.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbRapor.TabIndex = 430;
            // 
            // tabBanka
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            this.tabBanka.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.tabBanka.ControlBox.MenuBox.Name = "";
            this.tabBanka.ControlBox.Name = "";
            this.tabBanka.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabBanka.ControlBox.MenuBox,
            this.tabBanka.ControlBox.CloseBox});
            this.tabBanka.Controls.Add(this.superTabControlPanel2);
            this.tabBanka.Controls.Add(this.pgvBanka);
            this.tabBanka.Controls.Add(this.superTabControlPanel1);
            this.tabBanka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBanka.ForeColor = System.Drawing.Color.Black;
            this.tabBanka.HorizontalText = false;
            this.tabBanka.Location = new System.Drawing.Point(0, 130);
            this.tabBanka.Name = "tabBanka";
            this.tabBanka.ReorderTabsEnabled = true;
            this.tabBanka.RotateVerticalText = true;
            this.tabBanka.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabBanka.SelectedTabIndex = 0;
            this.tabBanka.Size = new System.Drawing.Size(714, 290);
            this.tabBanka.TabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabBanka.TabIndex = 1;
            this.tabBanka.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiIslem,
            this.tbiAdres,
            this.tbiOran});
            this.tabBanka.Text = "superTabControl1";
            // 
            // pgvBanka
            // 
            this.pgvBanka.Controls.Add(this.panelEx2);
            this.pgvBanka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvBanka.Location = new System.Drawing.Point(0, 27);
            this.pgvBanka.Name = "pgvBanka";
            this.pgvBanka.Size = new System.Drawing.Size(714, 263);
            this.pgvBanka.TabIndex = 0;
            this.pgvBanka.TabItem = this.tbiIslem;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.cmbRapor);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.lblDuzelten);
            this.panelEx2.Controls.Add(this.lblEklemeTarih);
            this.panelEx2.Controls.Add(this.lblEkleyen);
            this.panelEx2.Controls.Add(this.lblEkleyenT);
            this.panelEx2.Controls.Add(this.lblEklemeTarihT);
            this.panelEx2.Controls.Add(this.lblDuzeltmeTarihT);
            this.panelEx2.Controls.Add(this.lblDuzeltmeTarih);
            this.panelEx2.Controls.Add(this.lblDuzeltenT);
            this.panelEx2.Controls.Add(this.txtDKur);
            this.panelEx2.Controls.Add(this.lblDovizKurT);
            this.panelEx2.Controls.Add(this.cmbDovizT);
            this.panelEx2.Controls.Add(this.lblDovizTipT);
            this.panelEx2.Controls.Add(this.lblKrediLimit);
            this.panelEx2.Controls.Add(this.txtKrediLimit);
            this.panelEx2.Controls.Add(this.txtHesapAdi);
            this.panelEx2.Controls.Add(this.lblYetkiAdi);
            this.panelEx2.Controls.Add(this.lblHesapAdi);
            this.panelEx2.Controls.Add(this.lblKartTipi);
            this.panelEx2.Controls.Add(this.lblSonCekNo);
            this.panelEx2.Controls.Add(this.lblHesapTipi);
            this.panelEx2.Controls.Add(this.lblHesapGrup);
            this.panelEx2.Controls.Add(this.lblYetkiKoduT);
            this.panelEx2.Controls.Add(this.lblHesapNo);
            this.panelEx2.Controls.Add(this.lblIbanNo);
            this.panelEx2.Controls.Add(this.lblHesapTurAdi);
            this.panelEx2.Controls.Add(this.lblSubeKodu);
            this.panelEx2.Controls.Add(this.lblSubeAdi);
            this.panelEx2.Controls.Add(this.txtSonCekNo);
            this.panelEx2.Controls.Add(this.txtSubeNo);
            this.panelEx2.Controls.Add(this.txtHesapTur);
            this.panelEx2.Controls.Add(this.txtYetkiKodu);
            this.panelEx2.Controls.Add(this.txtIbanNo);
            this.panelEx2.Controls.Add(this.txtSubeAdi);
            this.panelEx2.Controls.Add(this.txtHesapNo);
            this.panelEx2.Controls.Add(this.cmbKartTip);
            this.panelEx2.Controls.Add(this.cmbHesapTip);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(714, 263);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(407, 67);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(84, 20);
            this.labelX2.TabIndex = 431;
            this.labelX2.Text = "Raporlama";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzelten
            // 
            this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzelten.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new System.Drawing.Point(495, 135);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new System.Drawing.Size(212, 21);
            this.lblDuzelten.TabIndex = 607;
            // 
            // lblEklemeTarih
            // 
            this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new System.Drawing.Point(495, 112);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new System.Drawing.Size(212, 21);
            this.lblEklemeTarih.TabIndex = 612;
            // 
            // lblEkleyen
            // 
            this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new System.Drawing.Point(495, 89);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new System.Drawing.Size(212, 21);
            this.lblEkleyen.TabIndex = 611;
            // 
            // lblEkleyenT
            // 
            this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
            this.lblEkleyenT.Location = new System.Drawing.Point(407, 89);
            this.lblEkleyenT.Name = "lblEkleyenT";
            this.lblEkleyenT.Size = new System.Drawing.Size(84, 20);
            this.lblEkleyenT.TabIndex = 605;
            this.lblEkleyenT.Text = "Ekleyen";
            this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEklemeTarihT
            // 
            this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihT.Location = new System.Drawing.Point(407, 112);
            this.lblEklemeTarihT.Name = "lblEklemeTarihT";
            this.lblEklemeTarihT.Size = new System.Drawing.Size(84, 20);
            this.lblEklemeTarihT.TabIndex = 606;
            this.lblEklemeTarihT.Text = "Ekleme Tarih";
            this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltmeTarihT
            // 
            this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(407, 158);
            this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(84, 20);
            this.lblDuzeltmeTarihT.TabIndex = 610;
            this.lblDuzeltmeTarihT.Text = "Düzeltme Tarih";
            this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltmeTarih
            // 
            this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new System.Drawing.Point(495, 158);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new System.Drawing.Size(212, 21);
            this.lblDuzeltmeTarih.TabIndex = 608;
            // 
            // lblDuzeltenT
            // 
            this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltenT.Location = new System.Drawing.Point(407, 135);
            this.lblDuzeltenT.Name = "lblDuzeltenT";
            this.lblDuzeltenT.Size = new System.Drawing.Size(84, 20);
            this.lblDuzeltenT.TabIndex = 609;
            this.lblDuzeltenT.Text = "Düzelten";
            this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDovizKurT
            // 
            this.lblDovizKurT.BackColor = System.Drawing.Color.Transparent;
            this.lblDovizKurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizKurT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizKurT.ForeColor = System.Drawing.Color.Navy;
            this.lblDovizKurT.Location = new System.Drawing.Point(474, 30);
            this.lblDovizKurT.Name = "lblDovizKurT";
            this.lblDovizKurT.Size = new System.Drawing.Size(85, 17);
            this.lblDovizKurT.TabIndex = 603;
            this.lblDovizKurT.Text = "Döviz Kur";
            this.lblDovizKurT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDovizTipT
            // 
            this.lblDovizTipT.BackColor = System.Drawing.Color.Transparent;
            this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizTipT.ForeColor = System.Drawing.Color.Navy;
            this.lblDovizTipT.Location = new System.Drawing.Point(474, 9);
            this.lblDovizTipT.Name = "lblDovizTipT";
            this.lblDovizTipT.Size = new System.Drawing.Size(85, 17);
            this.lblDovizTipT.TabIndex = 602;
            this.lblDovizTipT.Text = "Döviz Tip";
            this.lblDovizTipT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKrediLimit
            // 
            this.lblKrediLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblKrediLimit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKrediLimit.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKrediLimit.ForeColor = System.Drawing.Color.Black;
            this.lblKrediLimit.Location = new System.Drawing.Point(31, 238);
            this.lblKrediLimit.Name = "lblKrediLimit";
            this.lblKrediLimit.Size = new System.Drawing.Size(84, 20);
            this.lblKrediLimit.TabIndex = 448;
            this.lblKrediLimit.Text = "Kredi Limit";
            this.lblKrediLimit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkiAdi
            // 
            this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiAdi.Location = new System.Drawing.Point(223, 54);
            this.lblYetkiAdi.Name = "lblYetkiAdi";
            this.lblYetkiAdi.Size = new System.Drawing.Size(181, 21);
            this.lblYetkiAdi.TabIndex = 431;
            // 
            // lblHesapAdi
            // 
            this.lblHesapAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblHesapAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHesapAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHesapAdi.ForeColor = System.Drawing.Color.Black;
            this.lblHesapAdi.Location = new System.Drawing.Point(31, 146);
            this.lblHesapAdi.Name = "lblHesapAdi";
            this.lblHesapAdi.Size = new System.Drawing.Size(84, 20);
            this.lblHesapAdi.TabIndex = 446;
            this.lblHesapAdi.Text = "Hesap Adı";
            this.lblHesapAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKartTipi
            // 
            this.lblKartTipi.BackColor = System.Drawing.Color.Transparent;
            this.lblKartTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKartTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKartTipi.ForeColor = System.Drawing.Color.Black;
            this.lblKartTipi.Location = new System.Drawing.Point(31, 6);
            this.lblKartTipi.Name = "lblKartTipi";
            this.lblKartTipi.Size = new System.Drawing.Size(84, 20);
            this.lblKartTipi.TabIndex = 424;
            this.lblKartTipi.Text = "Kart Tipi";
            this.lblKartTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSonCekNo
            // 
            this.lblSonCekNo.BackColor = System.Drawing.Color.Transparent;
            this.lblSonCekNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSonCekNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSonCekNo.ForeColor = System.Drawing.Color.Black;
            this.lblSonCekNo.Location = new System.Drawing.Point(31, 215);
            this.lblSonCekNo.Name = "lblSonCekNo";
            this.lblSonCekNo.Size = new System.Drawing.Size(84, 20);
            this.lblSonCekNo.TabIndex = 444;
            this.lblSonCekNo.Text = "Son Çekno";
            this.lblSonCekNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblHesapTipi
            // 
            this.lblHesapTipi.BackColor = System.Drawing.Color.Transparent;
            this.lblHesapTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHesapTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHesapTipi.ForeColor = System.Drawing.Color.Black;
            this.lblHesapTipi.Location = new System.Drawing.Point(31, 30);
            this.lblHesapTipi.Name = "lblHesapTipi";
            this.lblHesapTipi.Size = new System.Drawing.Size(84, 20);
            this.lblHesapTipi.TabIndex = 425;
            this.lblHesapTipi.Text = "Hesap Tipi";
            this.lblHesapTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblHesapGrup
            // 
            this.lblHesapGrup.BackColor = System.Drawing.Color.Transparent;
            this.lblHesapGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHesapGrup.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHesapGrup.ForeColor = System.Drawing.Color.Black;
            this.lblHesapGrup.Location = new System.Drawing.Point(31, 192);
            this.lblHesapGrup.Name = "lblHesapGrup";
            this.lblHesapGrup.Size = new System.Drawing.Size(84, 20);
            this.lblHesapGrup.TabIndex = 443;
            this.lblHesapGrup.Text = "Hesap Türü";
            this.lblHesapGrup.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkiKoduT
            // 
            this.lblYetkiKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblYetkiKoduT.Location = new System.Drawing.Point(31, 54);
            this.lblYetkiKoduT.Name = "lblYetkiKoduT";
            this.lblYetkiKoduT.Size = new System.Drawing.Size(84, 20);
            this.lblYetkiKoduT.TabIndex = 426;
            this.lblYetkiKoduT.Text = "Yetki Kodu";
            this.lblYetkiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblHesapNo
            // 
            this.lblHesapNo.BackColor = System.Drawing.Color.Transparent;
            this.lblHesapNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHesapNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHesapNo.ForeColor = System.Drawing.Color.Black;
            this.lblHesapNo.Location = new System.Drawing.Point(31, 169);
            this.lblHesapNo.Name = "lblHesapNo";
            this.lblHesapNo.Size = new System.Drawing.Size(84, 20);
            this.lblHesapNo.TabIndex = 442;
            this.lblHesapNo.Text = "Hesap No";
            this.lblHesapNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIbanNo
            // 
            this.lblIbanNo.BackColor = System.Drawing.Color.Transparent;
            this.lblIbanNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIbanNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIbanNo.ForeColor = System.Drawing.Color.Black;
            this.lblIbanNo.Location = new System.Drawing.Point(31, 77);
            this.lblIbanNo.Name = "lblIbanNo";
            this.lblIbanNo.Size = new System.Drawing.Size(84, 20);
            this.lblIbanNo.TabIndex = 427;
            this.lblIbanNo.Text = "Iban No";
            this.lblIbanNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblHesapTurAdi
            // 
            this.lblHesapTurAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblHesapTurAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblHesapTurAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblHesapTurAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblHesapTurAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHesapTurAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHesapTurAdi.Location = new System.Drawing.Point(223, 192);
            this.lblHesapTurAdi.Name = "lblHesapTurAdi";
            this.lblHesapTurAdi.Size = new System.Drawing.Size(181, 21);
            this.lblHesapTurAdi.TabIndex = 441;
            // 
            // lblSubeKodu
            // 
            this.lblSubeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblSubeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSubeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSubeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblSubeKodu.Location = new System.Drawing.Point(31, 100);
            this.lblSubeKodu.Name = "lblSubeKodu";
            this.lblSubeKodu.Size = new System.Drawing.Size(84, 20);
            this.lblSubeKodu.TabIndex = 428;
            this.lblSubeKodu.Text = "Şube No";
            this.lblSubeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSubeAdi
            // 
            this.lblSubeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSubeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSubeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSubeAdi.ForeColor = System.Drawing.Color.Black;
            this.lblSubeAdi.Location = new System.Drawing.Point(31, 123);
            this.lblSubeAdi.Name = "lblSubeAdi";
            this.lblSubeAdi.Size = new System.Drawing.Size(84, 20);
            this.lblSubeAdi.TabIndex = 429;
            this.lblSubeAdi.Text = "Şube Adı";
            this.lblSubeAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiIslem
            // 
            this.tbiIslem.AttachedControl = this.pgvBanka;
            this.tbiIslem.GlobalItem = false;
            this.tbiIslem.Name = "tbiIslem";
            this.tbiIslem.Text = "Banka";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelEx3);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(714, 263);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.tbiAdres;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.txtUlke);
            this.panelEx3.Controls.Add(this.lblAciklama);
            this.panelEx3.Controls.Add(this.lblUlkeAdi);
            this.panelEx3.Controls.Add(this.lblEWebSite);
            this.panelEx3.Controls.Add(this.txtAciklama);
            this.panelEx3.Controls.Add(this.lblEposta);
            this.panelEx3.Controls.Add(this.txtEposta);
            this.panelEx3.Controls.Add(this.lblFaks);
            this.panelEx3.Controls.Add(this.txtWeb);
            this.panelEx3.Controls.Add(this.lblTelefon);
            this.panelEx3.Controls.Add(this.txtIl);
            this.panelEx3.Controls.Add(this.lblIlce);
            this.panelEx3.Controls.Add(this.txtIlce);
            this.panelEx3.Controls.Add(this.lblIl);
            this.panelEx3.Controls.Add(this.mxtTelefon1);
            this.panelEx3.Controls.Add(this.lblUlke);
            this.panelEx3.Controls.Add(this.mxtFaks);
            this.panelEx3.Controls.Add(this.lblIlceAdi);
            this.panelEx3.Controls.Add(this.lblIlAdi);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(714, 263);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // 
            // lblAciklama
            // 
            this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = System.Drawing.Color.Black;
            this.lblAciklama.Location = new System.Drawing.Point(31, 187);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(84, 20);
            this.lblAciklama.TabIndex = 452;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblUlkeAdi
            // 
            this.lblUlkeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblUlkeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblUlkeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblUlkeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblUlkeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlkeAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlkeAdi.Location = new System.Drawing.Point(235, 26);
            this.lblUlkeAdi.Name = "lblUlkeAdi";
            this.lblUlkeAdi.Size = new System.Drawing.Size(212, 21);
            this.lblUlkeAdi.TabIndex = 432;
            // 
            // lblEWebSite
            // 
            this.lblEWebSite.BackColor = System.Drawing.Color.Transparent;
            this.lblEWebSite.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEWebSite.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEWebSite.ForeColor = System.Drawing.Color.Black;
            this.lblEWebSite.Location = new System.Drawing.Point(31, 164);
            this.lblEWebSite.Name = "lblEWebSite";
            this.lblEWebSite.Size = new System.Drawing.Size(84, 20);
            this.lblEWebSite.TabIndex = 451;
            this.lblEWebSite.Text = "e-Web Site";
            this.lblEWebSite.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEposta
            // 
            this.lblEposta.BackColor = System.Drawing.Color.Transparent;
            this.lblEposta.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEposta.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEposta.ForeColor = System.Drawing.Color.Black;
            this.lblEposta.Location = new System.Drawing.Point(31, 141);
            this.lblEposta.Name = "lblEposta";
            this.lblEposta.Size = new System.Drawing.Size(84, 20);
            this.lblEposta.TabIndex = 450;
            this.lblEposta.Text = "e-Posta";
            this.lblEposta.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFaks
            // 
            this.lblFaks.BackColor = System.Drawing.Color.Transparent;
            this.lblFaks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFaks.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFaks.ForeColor = System.Drawing.Color.Black;
            this.lblFaks.Location = new System.Drawing.Point(31, 118);
            this.lblFaks.Name = "lblFaks";
            this.lblFaks.Size = new System.Drawing.Size(84, 20);
            this.lblFaks.TabIndex = 449;
            this.lblFaks.Text = "Faks";
            this.lblFaks.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTelefon
            // 
            this.lblTelefon.BackColor = System.Drawing.Color.Transparent;
            this.lblTelefon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefon.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefon.ForeColor = System.Drawing.Color.Black;
            this.lblTelefon.Location = new System.Drawing.Point(31, 95);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Size = new System.Drawing.Size(84, 20);
            this.lblTelefon.TabIndex = 448;
            this.lblTelefon.Text = "Telefon";
            this.lblTelefon.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIlce
            // 
            this.lblIlce.BackColor = System.Drawing.Color.Transparent;
            this.lblIlce.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlce.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlce.ForeColor = System.Drawing.Color.Black;
            this.lblIlce.Location = new System.Drawing.Point(31, 72);
            this.lblIlce.Name = "lblIlce";
            this.lblIlce.Size = new System.Drawing.Size(84, 20);
            this.lblIlce.TabIndex = 447;
            this.lblIlce.Text = "İlçe";
            this.lblIlce.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIl
            // 
            this.lblIl.BackColor = System.Drawing.Color.Transparent;
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIl.ForeColor = System.Drawing.Color.Black;
            this.lblIl.Location = new System.Drawing.Point(31, 49);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(84, 20);
            this.lblIl.TabIndex = 446;
            this.lblIl.Text = "İl";
            this.lblIl.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxtTelefon1
            // 
            this.mxtTelefon1.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon1.ButtonClear.Visible = true;
            this.mxtTelefon1.Location = new System.Drawing.Point(119, 95);
            this.mxtTelefon1.Name = "mxtTelefon1";
            this.mxtTelefon1.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxtTelefon1.TabIndex = 3;
            this.mxtTelefon1.Text = "";
            // 
            // lblUlke
            // 
            this.lblUlke.BackColor = System.Drawing.Color.Transparent;
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlke.ForeColor = System.Drawing.Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(31, 26);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(84, 20);
            this.lblUlke.TabIndex = 445;
            this.lblUlke.Text = "Ülke";
            this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxtFaks
            // 
            this.mxtFaks.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtFaks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtFaks.ButtonClear.Visible = true;
            this.mxtFaks.Location = new System.Drawing.Point(119, 118);
            this.mxtFaks.Name = "mxtFaks";
            this.mxtFaks.Size = new System.Drawing.Size(155, 21);
            this.mxtFaks.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxtFaks.TabIndex = 4;
            this.mxtFaks.Text = "";
            // 
            // lblIlceAdi
            // 
            this.lblIlceAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIlceAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlceAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlceAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlceAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlceAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlceAdi.Location = new System.Drawing.Point(235, 72);
            this.lblIlceAdi.Name = "lblIlceAdi";
            this.lblIlceAdi.Size = new System.Drawing.Size(212, 21);
            this.lblIlceAdi.TabIndex = 442;
            // 
            // lblIlAdi
            // 
            this.lblIlAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIlAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlAdi.Location = new System.Drawing.Point(235, 49);
            this.lblIlAdi.Name = "lblIlAdi";
            this.lblIlAdi.Size = new System.Drawing.Size(212, 21);
            this.lblIlAdi.TabIndex = 441;
            // 
            // tbiAdres
            // 
            this.tbiAdres.AttachedControl = this.superTabControlPanel1;
            this.tbiAdres.GlobalItem = false;
            this.tbiAdres.Name = "tbiAdres";
            this.tbiAdres.Text = "Adres";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelEx4);
            this.superTabControlPanel2.Controls.Add(this.lblBIslem);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(714, 263);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tbiOran;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.txtHesapGun);
            this.panelEx4.Controls.Add(this.grdOran);
            this.panelEx4.Controls.Add(this.txtAcquirerId);
            this.panelEx4.Controls.Add(this.labelX17);
            this.panelEx4.Controls.Add(this.btnGetir);
            this.panelEx4.Controls.Add(this.txtBankaID);
            this.panelEx4.Controls.Add(this.labelX1);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(714, 263);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 0;
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(31, 6);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(84, 20);
            this.labelX17.TabIndex = 425;
            this.labelX17.Text = "Hesap Günü";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(176, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(84, 20);
            this.labelX1.TabIndex = 449;
            this.labelX1.Text = "Acquirer Id";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBIslem
            // 
            this.lblBIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblBIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBIslem.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBIslem.ForeColor = System.Drawing.Color.Black;
            this.lblBIslem.Location = new System.Drawing.Point(450, 6);
            this.lblBIslem.Name = "lblBIslem";
            this.lblBIslem.Size = new System.Drawing.Size(106, 46);
            this.lblBIslem.TabIndex = 452;
            this.lblBIslem.WordWrap = true;
            // 
            // tbiOran
            // 
            this.tbiOran.AttachedControl = this.superTabControlPanel2;
            this.tbiOran.GlobalItem = false;
            this.tbiOran.Name = "tbiOran";
            this.tbiOran.Text = "Oran";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.lblNo);
            this.groupPanel3.Controls.Add(this.lblDurumT);
            this.groupPanel3.Controls.Add(this.txtBankaKodu);
            this.groupPanel3.Controls.Add(this.lblBankaA);
            this.groupPanel3.Controls.Add(this.chcKod);
            this.groupPanel3.Controls.Add(this.lblBankaK);
            this.groupPanel3.Controls.Add(this.txtBankaAdi);
            this.groupPanel3.Controls.Add(this.cmbDurum);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 70);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(714, 60);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 0;
            // 
            // lblNo
            // 
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            this.lblNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNo.ForeColor = System.Drawing.Color.Black;
            this.lblNo.Location = new System.Drawing.Point(407, 32);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(67, 17);
            this.lblNo.TabIndex = 4;
            this.lblNo.Text = ".";
            this.lblNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurumT
            // 
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = System.Drawing.Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(225, 7);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(67, 17);
            this.lblDurumT.TabIndex = 2;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaA
            // 
            this.lblBankaA.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaA.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaA.ForeColor = System.Drawing.Color.Black;
            this.lblBankaA.Location = new System.Drawing.Point(0, 30);
            this.lblBankaA.Name = "lblBankaA";
            this.lblBankaA.Size = new System.Drawing.Size(110, 17);
            this.lblBankaA.TabIndex = 1;
            this.lblBankaA.Text = "Adı";
            this.lblBankaA.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaK
            // 
            this.lblBankaK.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaK.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaK.ForeColor = System.Drawing.Color.Black;
            this.lblBankaK.Location = new System.Drawing.Point(0, 7);
            this.lblBankaK.Name = "lblBankaK";
            this.lblBankaK.Size = new System.Drawing.Size(110, 17);
            this.lblBankaK.TabIndex = 0;
            this.lblBankaK.Text = "Banka Kodu";
            this.lblBankaK.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(714, 70);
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
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(374, 31);
            this.lblBaslik.TabIndex = 645;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(374, 31);
            this.lblIslem.TabIndex = 646;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lblTTutar);
            this.groupPanel2.Controls.Add(this.lblTutar);
            this.groupPanel2.Controls.Add(this.lblDBorc);
            this.groupPanel2.Controls.Add(this.lblDBakiye);
            this.groupPanel2.Controls.Add(this.lblDAlacak);
            this.groupPanel2.Controls.Add(this.lblBakiyeTDvz);
            this.groupPanel2.Controls.Add(this.lblAlacakTDvz);
            this.groupPanel2.Controls.Add(this.lblBorcTDvz);
            this.groupPanel2.Controls.Add(this.lblBorc);
            this.groupPanel2.Controls.Add(this.lblBakiye);
            this.groupPanel2.Controls.Add(this.lblAlacak);
            this.groupPanel2.Controls.Add(this.lblBankaDurum);
            this.groupPanel2.Controls.Add(this.lblBakiyeT);
            this.groupPanel2.Controls.Add(this.lblAlacakT);
            this.groupPanel2.Controls.Add(this.lblBorcT);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Location = new System.Drawing.Point(0, 420);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(714, 41);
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
            this.groupPanel2.TabIndex = 3;
            // 
            // lblTTutar
            // 
            this.lblTTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblTTutar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblTTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTTutar.Font = new System.Drawing.Font("Nina", 9F);
            this.lblTTutar.ForeColor = System.Drawing.Color.Black;
            this.lblTTutar.Location = new System.Drawing.Point(607, 18);
            this.lblTTutar.Name = "lblTTutar";
            this.lblTTutar.Size = new System.Drawing.Size(97, 17);
            this.lblTTutar.TabIndex = 130;
            this.lblTTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar
            // 
            this.lblTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTutar.Location = new System.Drawing.Point(547, 18);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Size = new System.Drawing.Size(58, 17);
            this.lblTutar.TabIndex = 129;
            this.lblTutar.Text = "₺ Tutar";
            this.lblTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDBorc
            // 
            this.lblDBorc.BackColor = System.Drawing.Color.Transparent;
            this.lblDBorc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDBorc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDBorc.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDBorc.ForeColor = System.Drawing.Color.Black;
            this.lblDBorc.Location = new System.Drawing.Point(448, 0);
            this.lblDBorc.Name = "lblDBorc";
            this.lblDBorc.Size = new System.Drawing.Size(97, 17);
            this.lblDBorc.TabIndex = 128;
            this.lblDBorc.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDBakiye
            // 
            this.lblDBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblDBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDBakiye.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDBakiye.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDBakiye.Location = new System.Drawing.Point(607, 0);
            this.lblDBakiye.Name = "lblDBakiye";
            this.lblDBakiye.Size = new System.Drawing.Size(97, 17);
            this.lblDBakiye.TabIndex = 127;
            this.lblDBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDAlacak
            // 
            this.lblDAlacak.BackColor = System.Drawing.Color.Transparent;
            this.lblDAlacak.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDAlacak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDAlacak.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDAlacak.ForeColor = System.Drawing.Color.Black;
            this.lblDAlacak.Location = new System.Drawing.Point(448, 18);
            this.lblDAlacak.Name = "lblDAlacak";
            this.lblDAlacak.Size = new System.Drawing.Size(97, 17);
            this.lblDAlacak.TabIndex = 126;
            this.lblDAlacak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiyeTDvz
            // 
            this.lblBakiyeTDvz.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiyeTDvz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiyeTDvz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiyeTDvz.ForeColor = System.Drawing.Color.IndianRed;
            this.lblBakiyeTDvz.Location = new System.Drawing.Point(547, 0);
            this.lblBakiyeTDvz.Name = "lblBakiyeTDvz";
            this.lblBakiyeTDvz.Size = new System.Drawing.Size(58, 17);
            this.lblBakiyeTDvz.TabIndex = 123;
            this.lblBakiyeTDvz.Text = "Döviz Bakiye";
            this.lblBakiyeTDvz.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacakTDvz
            // 
            this.lblAlacakTDvz.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacakTDvz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacakTDvz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlacakTDvz.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblAlacakTDvz.Location = new System.Drawing.Point(387, 18);
            this.lblAlacakTDvz.Name = "lblAlacakTDvz";
            this.lblAlacakTDvz.Size = new System.Drawing.Size(58, 17);
            this.lblAlacakTDvz.TabIndex = 124;
            this.lblAlacakTDvz.Text = "Döviz Alacak";
            this.lblAlacakTDvz.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorcTDvz
            // 
            this.lblBorcTDvz.BackColor = System.Drawing.Color.Transparent;
            this.lblBorcTDvz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorcTDvz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBorcTDvz.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblBorcTDvz.Location = new System.Drawing.Point(387, 0);
            this.lblBorcTDvz.Name = "lblBorcTDvz";
            this.lblBorcTDvz.Size = new System.Drawing.Size(58, 17);
            this.lblBorcTDvz.TabIndex = 125;
            this.lblBorcTDvz.Text = "Döviz Borç";
            this.lblBorcTDvz.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorc
            // 
            this.lblBorc.BackColor = System.Drawing.Color.Transparent;
            this.lblBorc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBorc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorc.Font = new System.Drawing.Font("Nina", 9F);
            this.lblBorc.ForeColor = System.Drawing.Color.Black;
            this.lblBorc.Location = new System.Drawing.Point(138, 0);
            this.lblBorc.Name = "lblBorc";
            this.lblBorc.Size = new System.Drawing.Size(97, 17);
            this.lblBorc.TabIndex = 122;
            this.lblBorc.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiye
            // 
            this.lblBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiye.Font = new System.Drawing.Font("Nina", 9F);
            this.lblBakiye.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBakiye.Location = new System.Drawing.Point(287, 0);
            this.lblBakiye.Name = "lblBakiye";
            this.lblBakiye.Size = new System.Drawing.Size(97, 17);
            this.lblBakiye.TabIndex = 121;
            this.lblBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacak
            // 
            this.lblAlacak.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacak.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblAlacak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacak.Font = new System.Drawing.Font("Nina", 9F);
            this.lblAlacak.ForeColor = System.Drawing.Color.Black;
            this.lblAlacak.Location = new System.Drawing.Point(138, 18);
            this.lblAlacak.Name = "lblAlacak";
            this.lblAlacak.Size = new System.Drawing.Size(97, 17);
            this.lblAlacak.TabIndex = 120;
            this.lblAlacak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaDurum
            // 
            this.lblBankaDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaDurum.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBankaDurum.Location = new System.Drawing.Point(5, 9);
            this.lblBankaDurum.Name = "lblBankaDurum";
            this.lblBankaDurum.Size = new System.Drawing.Size(74, 17);
            this.lblBankaDurum.TabIndex = 118;
            this.lblBankaDurum.Text = "Banka Durum";
            this.lblBankaDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiyeT
            // 
            this.lblBakiyeT.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiyeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiyeT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiyeT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBakiyeT.Location = new System.Drawing.Point(236, 0);
            this.lblBakiyeT.Name = "lblBakiyeT";
            this.lblBakiyeT.Size = new System.Drawing.Size(49, 17);
            this.lblBakiyeT.TabIndex = 117;
            this.lblBakiyeT.Text = "Bakiye";
            this.lblBakiyeT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacakT
            // 
            this.lblAlacakT.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacakT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacakT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlacakT.ForeColor = System.Drawing.Color.Navy;
            this.lblAlacakT.Location = new System.Drawing.Point(79, 18);
            this.lblAlacakT.Name = "lblAlacakT";
            this.lblAlacakT.Size = new System.Drawing.Size(55, 17);
            this.lblAlacakT.TabIndex = 119;
            this.lblAlacakT.Text = "Alacak";
            this.lblAlacakT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorcT
            // 
            this.lblBorcT.BackColor = System.Drawing.Color.Transparent;
            this.lblBorcT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorcT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBorcT.ForeColor = System.Drawing.Color.Black;
            this.lblBorcT.Location = new System.Drawing.Point(79, 0);
            this.lblBorcT.Name = "lblBorcT";
            this.lblBorcT.Size = new System.Drawing.Size(55, 17);
            this.lblBorcT.TabIndex = 116;
            this.lblBorcT.Text = "Borç";
            this.lblBorcT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmBanka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 461);
            this.Controls.Add(this.tabBanka);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmBanka";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Banka Tanıtımı";
            ((System.ComponentModel.ISupportInitialize)(this.grdOran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabBanka)).EndInit();
            this.tabBanka.ResumeLayout(false);
            this.pgvBanka.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaAdi;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.SuperTabControl tabBanka;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvBanka;
        private DevComponents.DotNetBar.SuperTabItem tbiIslem;
        private DevComponents.DotNetBar.LabelX lblSubeAdi;
        private DevComponents.DotNetBar.LabelX lblSubeKodu;
        private DevComponents.DotNetBar.LabelX lblIbanNo;
        private DevComponents.DotNetBar.LabelX lblYetkiKoduT;
        private DevComponents.DotNetBar.LabelX lblHesapTipi;
        private DevComponents.DotNetBar.LabelX lblKartTipi;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        internal DevComponents.DotNetBar.LabelX lblNo;
        private DevComponents.DotNetBar.LabelX lblDurumT;
        private DevComponents.DotNetBar.LabelX lblBankaA;
        private DevComponents.DotNetBar.Controls.CheckBoxX chcKod;
        private DevComponents.DotNetBar.LabelX lblBankaK;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        internal DevComponents.DotNetBar.LabelX lblYetkiAdi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSonCekNo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtHesapTur;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIbanNo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtHesapNo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSubeAdi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYetkiKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSubeNo;
        internal DevComponents.DotNetBar.LabelX lblHesapTurAdi;
        private DevComponents.DotNetBar.LabelX lblSonCekNo;
        private DevComponents.DotNetBar.LabelX lblHesapGrup;
        private DevComponents.DotNetBar.LabelX lblHesapNo;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tbiAdres;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tbiOran;
        internal DevComponents.DotNetBar.LabelX lblUlkeAdi;
        internal DevComponents.DotNetBar.LabelX lblIlceAdi;
        internal DevComponents.DotNetBar.LabelX lblIlAdi;
        public DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mxtFaks;
        public DevComponents.DotNetBar.Controls.MaskedTextBoxAdv mxtTelefon1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIlce;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIl;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtUlke;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtWeb;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEposta;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        private DevComponents.DotNetBar.LabelX lblAciklama;
        private DevComponents.DotNetBar.LabelX lblEWebSite;
        private DevComponents.DotNetBar.LabelX lblEposta;
        private DevComponents.DotNetBar.LabelX lblFaks;
        private DevComponents.DotNetBar.LabelX lblTelefon;
        private DevComponents.DotNetBar.LabelX lblIlce;
        private DevComponents.DotNetBar.LabelX lblIl;
        private DevComponents.DotNetBar.LabelX lblUlke;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtHesapGun;
        internal Janus.Windows.GridEX.GridEX grdOran;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.ButtonX btnGetir;
        private DevComponents.DotNetBar.LabelX labelX1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaID;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAcquirerId;
        private DevComponents.DotNetBar.LabelX lblBIslem;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtHesapAdi;
        private DevComponents.DotNetBar.LabelX lblHesapAdi;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX lblKrediLimit;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKrediLimit;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbKartTip;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbHesapTip;
        internal DevComponents.DotNetBar.LabelX lblTTutar;
        private DevComponents.DotNetBar.LabelX lblTutar;
        internal DevComponents.DotNetBar.LabelX lblDBorc;
        internal DevComponents.DotNetBar.LabelX lblDBakiye;
        internal DevComponents.DotNetBar.LabelX lblDAlacak;
        private DevComponents.DotNetBar.LabelX lblBakiyeTDvz;
        private DevComponents.DotNetBar.LabelX lblAlacakTDvz;
        private DevComponents.DotNetBar.LabelX lblBorcTDvz;
        internal DevComponents.DotNetBar.LabelX lblBorc;
        internal DevComponents.DotNetBar.LabelX lblBakiye;
        internal DevComponents.DotNetBar.LabelX lblAlacak;
        private DevComponents.DotNetBar.LabelX lblBankaDurum;
        private DevComponents.DotNetBar.LabelX lblBakiyeT;
        private DevComponents.DotNetBar.LabelX lblAlacakT;
        private DevComponents.DotNetBar.LabelX lblBorcT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDKur;
        private DevComponents.DotNetBar.LabelX lblDovizKurT;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDovizT;
        private DevComponents.DotNetBar.LabelX lblDovizTipT;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        internal DevComponents.DotNetBar.LabelX lblDuzelten;
        internal DevComponents.DotNetBar.LabelX lblEklemeTarih;
        internal DevComponents.DotNetBar.LabelX lblEkleyen;
        private DevComponents.DotNetBar.LabelX lblEkleyenT;
        private DevComponents.DotNetBar.LabelX lblEklemeTarihT;
        private DevComponents.DotNetBar.LabelX lblDuzeltmeTarihT;
        internal DevComponents.DotNetBar.LabelX lblDuzeltmeTarih;
        private DevComponents.DotNetBar.LabelX lblDuzeltenT;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbRapor;
        private DevComponents.DotNetBar.LabelX labelX2;
    }
}
