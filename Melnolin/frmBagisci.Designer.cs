using VelroVia;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace Melnolin
{
    public partial class frmBagisci : KartOfficeFormX
    {
        /// <summary>
        /// Group-code boxes carry zero-based Tag indexes: txtGrupKod1 is "0" through txtGrupKod6
        /// "5".
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grsAdres_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBagisci));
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
            this.txtYetkili = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.itmRut = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.txtCariUnvani = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.itmZiyaret = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem2 = new DevComponents.DotNetBar.CheckBoxItem();
            this.txtAlisOdm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSatisOdm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskonto = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtAlisFiyat = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtSatisFiyat = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtKartTip = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtCariTip = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtGrupKod6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcKod = new DevComponents.DotNetBar.Controls.CheckBoxX();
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
            this.cmtSatici = new DevComponents.DotNetBar.Controls.ComboTree();
            this.grsAciklama = new Janus.Windows.GridEX.GridEX();
            this.txtFListKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtRiskKontrol = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtYetkiliTanim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsDosya = new Janus.Windows.GridEX.GridEX();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbIhbar = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnCogalt = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.btnAnaliz = new DevComponents.DotNetBar.ButtonX();
            this.btnAnalizS = new DevComponents.DotNetBar.ButtonItem();
            this.btnAnalizT = new DevComponents.DotNetBar.ButtonItem();
            this.btnAnalizY = new DevComponents.DotNetBar.ButtonItem();
            this.txtDKur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtVergiDaire = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVergiNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTCKimlikNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.mxtTelefon2 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.mxtTelefon1 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.mxtTelefon3 = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.lblUlkeAdi = new DevComponents.DotNetBar.LabelX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.btnEtiket = new DevComponents.DotNetBar.ButtonX();
            this.btnEtiketS = new DevComponents.DotNetBar.ButtonItem();
            this.btnEtiketT = new DevComponents.DotNetBar.ButtonItem();
            this.btnEtiketY = new DevComponents.DotNetBar.ButtonItem();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.tabCari = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblVergiDaireK = new DevComponents.DotNetBar.LabelX();
            this.lblVergiDaire = new DevComponents.DotNetBar.LabelX();
            this.lblVergiNo = new DevComponents.DotNetBar.LabelX();
            this.lblTcKimlikNo = new DevComponents.DotNetBar.LabelX();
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
            this.lblRiskLimiti = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi2 = new DevComponents.DotNetBar.LabelX();
            this.lblEposta = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi1 = new DevComponents.DotNetBar.LabelX();
            this.lblRiskKontrol = new DevComponents.DotNetBar.LabelX();
            this.lblPostaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi5 = new DevComponents.DotNetBar.LabelX();
            this.lblBayiAdiSoyadi = new DevComponents.DotNetBar.LabelX();
            this.lblSatisOdeme = new DevComponents.DotNetBar.LabelX();
            this.lblFiyatList = new DevComponents.DotNetBar.LabelX();
            this.lblSite = new DevComponents.DotNetBar.LabelX();
            this.lblAlisOdeme = new DevComponents.DotNetBar.LabelX();
            this.lblIlgiliBayi = new DevComponents.DotNetBar.LabelX();
            this.lblCadde = new DevComponents.DotNetBar.LabelX();
            this.lblIskonto = new DevComponents.DotNetBar.LabelX();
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
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiliTanim = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi6 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblYetkili = new DevComponents.DotNetBar.LabelX();
            this.tbiCari = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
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
            this.lblAktifSatici = new DevComponents.DotNetBar.LabelX();
            this.lblRutSec = new DevComponents.DotNetBar.LabelX();
            this.lblZiyaretSec = new DevComponents.DotNetBar.LabelX();
            this.tbiGenel = new DevComponents.DotNetBar.SuperTabItem();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblNo = new DevComponents.DotNetBar.LabelX();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvani = new DevComponents.DotNetBar.LabelX();
            this.lblCariKodu = new DevComponents.DotNetBar.LabelX();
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
            this.lblCariDurum = new DevComponents.DotNetBar.LabelX();
            this.lblBakiyeT = new DevComponents.DotNetBar.LabelX();
            this.lblAlacakT = new DevComponents.DotNetBar.LabelX();
            this.lblBorcT = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.grsAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsDosya)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCari)).BeginInit();
            this.tabCari.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // txtAdres2
            // 
            // 
            // 
            // 
            this.txtAdres2.Border.Class = "TextBoxBorder";
            this.txtAdres2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdres2.BackColor = System.Drawing.Color.White;
            this.txtAdres2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdres2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAdres2, true);
            this.txtAdres2.Location = new System.Drawing.Point(94, 378);
            this.txtAdres2.Name = "txtAdres2";
            this.txtAdres2.Size = new System.Drawing.Size(277, 21);
            this.txtAdres2.TabIndex = 46;
            // 
            // txtRiskLimit
            // 
            // 
            // 
            // 
            this.txtRiskLimit.Border.Class = "TextBoxBorder";
            this.txtRiskLimit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRiskLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRiskLimit, true);
            this.txtRiskLimit.Location = new System.Drawing.Point(657, 264);
            this.txtRiskLimit.Name = "txtRiskLimit";
            this.txtRiskLimit.Size = new System.Drawing.Size(115, 21);
            this.txtRiskLimit.TabIndex = 42;
            // 
            // txtPostaKodu
            // 
            // 
            // 
            // 
            this.txtPostaKodu.Border.Class = "TextBoxBorder";
            this.txtPostaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPostaKodu.BackColor = System.Drawing.Color.White;
            this.txtPostaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPostaKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtPostaKodu, true);
            this.txtPostaKodu.Location = new System.Drawing.Point(94, 217);
            this.txtPostaKodu.Name = "txtPostaKodu";
            this.txtPostaKodu.Size = new System.Drawing.Size(155, 21);
            this.txtPostaKodu.TabIndex = 18;
            // 
            // txtBina
            // 
            // 
            // 
            // 
            this.txtBina.Border.Class = "TextBoxBorder";
            this.txtBina.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBina.BackColor = System.Drawing.Color.White;
            this.txtBina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBina.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBina, true);
            this.txtBina.Location = new System.Drawing.Point(251, 194);
            this.txtBina.Name = "txtBina";
            this.txtBina.Size = new System.Drawing.Size(155, 21);
            this.txtBina.TabIndex = 17;
            // 
            // txtSokak
            // 
            // 
            // 
            // 
            this.txtSokak.Border.Class = "TextBoxBorder";
            this.txtSokak.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSokak.BackColor = System.Drawing.Color.White;
            this.txtSokak.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSokak.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSokak, true);
            this.txtSokak.Location = new System.Drawing.Point(251, 171);
            this.txtSokak.Name = "txtSokak";
            this.txtSokak.Size = new System.Drawing.Size(155, 21);
            this.txtSokak.TabIndex = 15;
            // 
            // txtWeb
            // 
            // 
            // 
            // 
            this.txtWeb.Border.Class = "TextBoxBorder";
            this.txtWeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWeb.BackColor = System.Drawing.Color.White;
            this.txtWeb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtWeb.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtWeb, true);
            this.txtWeb.Location = new System.Drawing.Point(251, 240);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new System.Drawing.Size(155, 21);
            this.txtWeb.TabIndex = 20;
            // 
            // txtSite
            // 
            // 
            // 
            // 
            this.txtSite.Border.Class = "TextBoxBorder";
            this.txtSite.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSite.BackColor = System.Drawing.Color.White;
            this.txtSite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSite, true);
            this.txtSite.Location = new System.Drawing.Point(94, 194);
            this.txtSite.Name = "txtSite";
            this.txtSite.Size = new System.Drawing.Size(155, 21);
            this.txtSite.TabIndex = 16;
            // 
            // txtCadde
            // 
            // 
            // 
            // 
            this.txtCadde.Border.Class = "TextBoxBorder";
            this.txtCadde.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCadde.BackColor = System.Drawing.Color.White;
            this.txtCadde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCadde.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCadde, true);
            this.txtCadde.Location = new System.Drawing.Point(94, 171);
            this.txtCadde.Name = "txtCadde";
            this.txtCadde.Size = new System.Drawing.Size(155, 21);
            this.txtCadde.TabIndex = 14;
            // 
            // txtEposta
            // 
            // 
            // 
            // 
            this.txtEposta.Border.Class = "TextBoxBorder";
            this.txtEposta.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEposta.BackColor = System.Drawing.Color.White;
            this.txtEposta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEposta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtEposta, true);
            this.txtEposta.Location = new System.Drawing.Point(94, 240);
            this.txtEposta.Name = "txtEposta";
            this.txtEposta.Size = new System.Drawing.Size(155, 21);
            this.txtEposta.TabIndex = 19;
            // 
            // txtAdres1
            // 
            // 
            // 
            // 
            this.txtAdres1.Border.Class = "TextBoxBorder";
            this.txtAdres1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAdres1.BackColor = System.Drawing.Color.White;
            this.txtAdres1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdres1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAdres1, true);
            this.txtAdres1.Location = new System.Drawing.Point(94, 355);
            this.txtAdres1.Name = "txtAdres1";
            this.txtAdres1.Size = new System.Drawing.Size(277, 21);
            this.txtAdres1.TabIndex = 45;
            // 
            // txtGrupKod5
            // 
            // 
            // 
            // 
            this.txtGrupKod5.Border.Class = "TextBoxBorder";
            this.txtGrupKod5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod5.ButtonCustom.Text = "*";
            this.txtGrupKod5.ButtonCustom.Visible = true;
            this.txtGrupKod5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod5, true);
            this.txtGrupKod5.Location = new System.Drawing.Point(657, 112);
            this.txtGrupKod5.Name = "txtGrupKod5";
            this.txtGrupKod5.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod5.TabIndex = 35;
            this.txtGrupKod5.Tag = "4";
            // 
            // txtGrupKod4
            // 
            // 
            // 
            // 
            this.txtGrupKod4.Border.Class = "TextBoxBorder";
            this.txtGrupKod4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod4.ButtonCustom.Text = "*";
            this.txtGrupKod4.ButtonCustom.Visible = true;
            this.txtGrupKod4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod4, true);
            this.txtGrupKod4.Location = new System.Drawing.Point(657, 89);
            this.txtGrupKod4.Name = "txtGrupKod4";
            this.txtGrupKod4.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod4.TabIndex = 34;
            this.txtGrupKod4.Tag = "3";
            // 
            // txtGrupKod3
            // 
            // 
            // 
            // 
            this.txtGrupKod3.Border.Class = "TextBoxBorder";
            this.txtGrupKod3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod3.ButtonCustom.Text = "*";
            this.txtGrupKod3.ButtonCustom.Visible = true;
            this.txtGrupKod3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod3, true);
            this.txtGrupKod3.Location = new System.Drawing.Point(657, 66);
            this.txtGrupKod3.Name = "txtGrupKod3";
            this.txtGrupKod3.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod3.TabIndex = 33;
            this.txtGrupKod3.Tag = "2";
            // 
            // txtGrupKod2
            // 
            // 
            // 
            // 
            this.txtGrupKod2.Border.Class = "TextBoxBorder";
            this.txtGrupKod2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod2.ButtonCustom.Text = "*";
            this.txtGrupKod2.ButtonCustom.Visible = true;
            this.txtGrupKod2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod2, true);
            this.txtGrupKod2.Location = new System.Drawing.Point(657, 43);
            this.txtGrupKod2.Name = "txtGrupKod2";
            this.txtGrupKod2.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod2.TabIndex = 32;
            this.txtGrupKod2.Tag = "1";
            // 
            // txtGrupKod1
            // 
            // 
            // 
            // 
            this.txtGrupKod1.Border.Class = "TextBoxBorder";
            this.txtGrupKod1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod1.ButtonCustom.Text = "*";
            this.txtGrupKod1.ButtonCustom.Visible = true;
            this.txtGrupKod1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod1, true);
            this.txtGrupKod1.Location = new System.Drawing.Point(657, 20);
            this.txtGrupKod1.Name = "txtGrupKod1";
            this.txtGrupKod1.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod1.TabIndex = 31;
            this.txtGrupKod1.Tag = "0";
            // 
            // txtBarkodu
            // 
            // 
            // 
            // 
            this.txtBarkodu.Border.Class = "TextBoxBorder";
            this.txtBarkodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBarkodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBarkodu, true);
            this.txtBarkodu.Location = new System.Drawing.Point(94, 332);
            this.txtBarkodu.Name = "txtBarkodu";
            this.txtBarkodu.PreventEnterBeep = true;
            this.txtBarkodu.Size = new System.Drawing.Size(115, 21);
            this.txtBarkodu.TabIndex = 43;
            // 
            // txtYetkili
            // 
            // 
            // 
            // 
            this.txtYetkili.Border.Class = "TextBoxBorder";
            this.txtYetkili.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetkili.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYetkili, true);
            this.txtYetkili.Location = new System.Drawing.Point(94, 9);
            this.txtYetkili.Name = "txtYetkili";
            this.txtYetkili.Size = new System.Drawing.Size(234, 21);
            this.txtYetkili.TabIndex = 0;
            // 
            // itmRut
            // 
            // 
            // 
            // 
            this.itmRut.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmRut.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmRut.BackgroundStyle.Class = "ItemPanel";
            this.itmRut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmRut.ContainerControlProcessDialogKey = true;
            this.itmRut.DragDropSupport = true;
            this.itmRut.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.itmRut, true);
            this.itmRut.ItemSpacing = -3;
            this.itmRut.ItemTemplate = this.checkBoxItem1;
            this.itmRut.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmRut.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmRut.Location = new System.Drawing.Point(458, 23);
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
            // 
            // 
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
            // 
            // 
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
            // 
            // 
            // 
            this.itmZiyaret.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmZiyaret.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmZiyaret.BackgroundStyle.Class = "ItemPanel";
            this.itmZiyaret.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmZiyaret.ContainerControlProcessDialogKey = true;
            this.itmZiyaret.DragDropSupport = true;
            this.itmZiyaret.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.itmZiyaret, true);
            this.itmZiyaret.ItemSpacing = -3;
            this.itmZiyaret.ItemTemplate = this.checkBoxItem2;
            this.itmZiyaret.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmZiyaret.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmZiyaret.Location = new System.Drawing.Point(604, 23);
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
            // 
            // 
            // 
            this.txtAlisOdm.Border.Class = "TextBoxBorder";
            this.txtAlisOdm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlisOdm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAlisOdm, true);
            this.txtAlisOdm.Location = new System.Drawing.Point(874, 264);
            this.txtAlisOdm.Name = "txtAlisOdm";
            this.txtAlisOdm.Size = new System.Drawing.Size(60, 21);
            this.txtAlisOdm.TabIndex = 48;
            // 
            // txtSatisOdm
            // 
            // 
            // 
            // 
            this.txtSatisOdm.Border.Class = "TextBoxBorder";
            this.txtSatisOdm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatisOdm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatisOdm, true);
            this.txtSatisOdm.Location = new System.Drawing.Point(874, 287);
            this.txtSatisOdm.Name = "txtSatisOdm";
            this.txtSatisOdm.Size = new System.Drawing.Size(60, 21);
            this.txtSatisOdm.TabIndex = 49;
            // 
            // txtIskonto
            // 
            // 
            // 
            // 
            this.txtIskonto.Border.Class = "TextBoxBorder";
            this.txtIskonto.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIskonto, true);
            this.txtIskonto.Location = new System.Drawing.Point(874, 241);
            this.txtIskonto.Name = "txtIskonto";
            this.txtIskonto.Size = new System.Drawing.Size(60, 21);
            this.txtIskonto.TabIndex = 47;
            // 
            // cmtAlisFiyat
            // 
            // 
            // 
            // 
            this.cmtAlisFiyat.BackColor = System.Drawing.SystemColors.Window;
            this.cmtAlisFiyat.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtAlisFiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtAlisFiyat.ButtonCustom.DisplayPosition = -1;
            this.cmtAlisFiyat.ButtonDropDown.Visible = true;
            this.cmtAlisFiyat.ColumnsVisible = false;
            this.cmtAlisFiyat.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtAlisFiyat, true);
            this.cmtAlisFiyat.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtAlisFiyat.Location = new System.Drawing.Point(412, 68);
            this.cmtAlisFiyat.Name = "cmtAlisFiyat";
            this.cmtAlisFiyat.Size = new System.Drawing.Size(115, 21);
            this.cmtAlisFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtAlisFiyat.TabIndex = 6;
            // 
            // cmtSatisFiyat
            // 
            // 
            // 
            // 
            this.cmtSatisFiyat.BackColor = System.Drawing.SystemColors.Window;
            this.cmtSatisFiyat.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtSatisFiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtSatisFiyat.ButtonCustom.DisplayPosition = -1;
            this.cmtSatisFiyat.ButtonDropDown.Visible = true;
            this.cmtSatisFiyat.ColumnsVisible = false;
            this.cmtSatisFiyat.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtSatisFiyat, true);
            this.cmtSatisFiyat.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtSatisFiyat.Location = new System.Drawing.Point(412, 91);
            this.cmtSatisFiyat.Name = "cmtSatisFiyat";
            this.cmtSatisFiyat.Size = new System.Drawing.Size(115, 21);
            this.cmtSatisFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtSatisFiyat.TabIndex = 7;
            // 
            // cmtKartTip
            // 
            // 
            // 
            // 
            this.cmtKartTip.BackColor = System.Drawing.SystemColors.Window;
            this.cmtKartTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKartTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtKartTip.ButtonCustom.DisplayPosition = -1;
            this.cmtKartTip.ButtonDropDown.Visible = true;
            this.cmtKartTip.ColumnsVisible = false;
            this.cmtKartTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKartTip, true);
            this.cmtKartTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKartTip.Location = new System.Drawing.Point(412, 22);
            this.cmtKartTip.Name = "cmtKartTip";
            this.cmtKartTip.Size = new System.Drawing.Size(115, 21);
            this.cmtKartTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKartTip.TabIndex = 4;
            // 
            // cmtCariTip
            // 
            // 
            // 
            // 
            this.cmtCariTip.BackColor = System.Drawing.SystemColors.Window;
            this.cmtCariTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCariTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtCariTip.ButtonCustom.DisplayPosition = -1;
            this.cmtCariTip.ButtonDropDown.Visible = true;
            this.cmtCariTip.ColumnsVisible = false;
            this.cmtCariTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtCariTip, true);
            this.cmtCariTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCariTip.Location = new System.Drawing.Point(412, 45);
            this.cmtCariTip.Name = "cmtCariTip";
            this.cmtCariTip.Size = new System.Drawing.Size(115, 21);
            this.cmtCariTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCariTip.TabIndex = 5;
            // 
            // cmtDurum
            // 
            // 
            // 
            // 
            this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDurum.Location = new System.Drawing.Point(405, 5);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(102, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 2;
            this.cmtDurum.TabStop = false;
            // 
            // txtGrupKod6
            // 
            // 
            // 
            // 
            this.txtGrupKod6.Border.Class = "TextBoxBorder";
            this.txtGrupKod6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod6.ButtonCustom.Text = "*";
            this.txtGrupKod6.ButtonCustom.Visible = true;
            this.txtGrupKod6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod6, true);
            this.txtGrupKod6.Location = new System.Drawing.Point(657, 135);
            this.txtGrupKod6.Name = "txtGrupKod6";
            this.txtGrupKod6.Size = new System.Drawing.Size(115, 21);
            this.txtGrupKod6.TabIndex = 36;
            this.txtGrupKod6.Tag = "5";
            // 
            // chcKod
            // 
            // 
            // 
            // 
            this.chcKod.BackColor = System.Drawing.Color.Transparent;
            this.chcKod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcKod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcKod, true);
            this.chcKod.Location = new System.Drawing.Point(513, 5);
            this.chcKod.Name = "chcKod";
            this.chcKod.Size = new System.Drawing.Size(97, 21);
            this.chcKod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcKod.TabIndex = 3;
            this.chcKod.TabStop = false;
            this.chcKod.Text = "Kodu Değiştir";
            this.chcKod.TextColor = System.Drawing.Color.Black;
            // 
            // grsAdres
            // 
            this.grsAdres.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAdres.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAdres.AlternatingColors = true;
            this.grsAdres.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsAdres.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayı" +
    "t|dan</RecordNavigator></LocalizableData>";
            this.grsAdres.ColumnAutoResize = true;
            grsAdres_DesignTimeLayout.LayoutString = resources.GetString("grsAdres_DesignTimeLayout.LayoutString");
            this.grsAdres.DesignTimeLayout = grsAdres_DesignTimeLayout;
            this.grsAdres.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsAdres.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsAdres.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAdres.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsAdres.GroupByBoxVisible = false;
            this.grsAdres.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsAdres, true);
            this.grsAdres.Location = new System.Drawing.Point(412, 114);
            this.grsAdres.Name = "grsAdres";
            this.grsAdres.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsAdres.Size = new System.Drawing.Size(146, 274);
            this.grsAdres.TabIndex = 8;
            this.grsAdres.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grsAdres.TabStop = false;
            this.grsAdres.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtMahalle
            // 
            // 
            // 
            // 
            this.txtMahalle.Border.Class = "TextBoxBorder";
            this.txtMahalle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMahalle.ButtonCustom.Text = "*";
            this.txtMahalle.ButtonCustom.Visible = true;
            this.txtMahalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtMahalle, true);
            this.txtMahalle.Location = new System.Drawing.Point(251, 148);
            this.txtMahalle.Name = "txtMahalle";
            this.txtMahalle.Size = new System.Drawing.Size(62, 21);
            this.txtMahalle.TabIndex = 13;
            this.txtMahalle.Tag = "0";
            // 
            // txtSemt
            // 
            // 
            // 
            // 
            this.txtSemt.Border.Class = "TextBoxBorder";
            this.txtSemt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSemt.ButtonCustom.Text = "*";
            this.txtSemt.ButtonCustom.Visible = true;
            this.txtSemt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSemt, true);
            this.txtSemt.Location = new System.Drawing.Point(94, 148);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.Size = new System.Drawing.Size(62, 21);
            this.txtSemt.TabIndex = 12;
            this.txtSemt.Tag = "0";
            // 
            // txtIlce
            // 
            // 
            // 
            // 
            this.txtIlce.Border.Class = "TextBoxBorder";
            this.txtIlce.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlce.ButtonCustom.Text = "*";
            this.txtIlce.ButtonCustom.Visible = true;
            this.txtIlce.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIlce, true);
            this.txtIlce.Location = new System.Drawing.Point(251, 125);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Size = new System.Drawing.Size(62, 21);
            this.txtIlce.TabIndex = 11;
            this.txtIlce.Tag = "0";
            // 
            // txtIl
            // 
            // 
            // 
            // 
            this.txtIl.Border.Class = "TextBoxBorder";
            this.txtIl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIl.ButtonCustom.Text = "*";
            this.txtIl.ButtonCustom.Visible = true;
            this.txtIl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIl, true);
            this.txtIl.Location = new System.Drawing.Point(94, 125);
            this.txtIl.Name = "txtIl";
            this.txtIl.Size = new System.Drawing.Size(62, 21);
            this.txtIl.TabIndex = 10;
            this.txtIl.Tag = "0";
            // 
            // txtUlke
            // 
            // 
            // 
            // 
            this.txtUlke.Border.Class = "TextBoxBorder";
            this.txtUlke.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUlke.ButtonCustom.Text = "*";
            this.txtUlke.ButtonCustom.Visible = true;
            this.txtUlke.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtUlke, true);
            this.txtUlke.Location = new System.Drawing.Point(94, 102);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.Size = new System.Drawing.Size(62, 21);
            this.txtUlke.TabIndex = 9;
            this.txtUlke.Tag = "0";
            // 
            // txtSorumlu
            // 
            // 
            // 
            // 
            this.txtSorumlu.Border.Class = "TextBoxBorder";
            this.txtSorumlu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSorumlu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSorumlu, true);
            this.txtSorumlu.Location = new System.Drawing.Point(94, 79);
            this.txtSorumlu.Name = "txtSorumlu";
            this.txtSorumlu.Size = new System.Drawing.Size(155, 21);
            this.txtSorumlu.TabIndex = 44;
            // 
            // txtBayiKodu
            // 
            // 
            // 
            // 
            this.txtBayiKodu.Border.Class = "TextBoxBorder";
            this.txtBayiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBayiKodu.ButtonCustom.Visible = true;
            this.txtBayiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBayiKodu, true);
            this.txtBayiKodu.Location = new System.Drawing.Point(657, 181);
            this.txtBayiKodu.Name = "txtBayiKodu";
            this.txtBayiKodu.Size = new System.Drawing.Size(115, 21);
            this.txtBayiKodu.TabIndex = 38;
            // 
            // txtRefKodu
            // 
            // 
            // 
            // 
            this.txtRefKodu.Border.Class = "TextBoxBorder";
            this.txtRefKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRefKodu.ButtonCustom.Visible = true;
            this.txtRefKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRefKodu, true);
            this.txtRefKodu.Location = new System.Drawing.Point(657, 158);
            this.txtRefKodu.Name = "txtRefKodu";
            this.txtRefKodu.Size = new System.Drawing.Size(115, 21);
            this.txtRefKodu.TabIndex = 37;
            this.txtRefKodu.Tag = "";
            // 
            // cmtTelefon1
            // 
            // 
            // 
            // 
            this.cmtTelefon1.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTelefon1.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTelefon1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtTelefon1.ButtonCustom.DisplayPosition = -1;
            this.cmtTelefon1.ButtonCustom.Text = "*";
            this.cmtTelefon1.ButtonCustom.Visible = true;
            this.cmtTelefon1.ButtonDropDown.Visible = true;
            this.cmtTelefon1.ColumnsVisible = false;
            this.cmtTelefon1.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtTelefon1, true);
            this.cmtTelefon1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtTelefon1.Location = new System.Drawing.Point(251, 263);
            this.cmtTelefon1.Name = "cmtTelefon1";
            this.cmtTelefon1.Size = new System.Drawing.Size(155, 21);
            this.cmtTelefon1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtTelefon1.TabIndex = 22;
            // 
            // cmtTelefon2
            // 
            // 
            // 
            // 
            this.cmtTelefon2.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTelefon2.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTelefon2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtTelefon2.ButtonCustom.DisplayPosition = -1;
            this.cmtTelefon2.ButtonCustom.Text = "*";
            this.cmtTelefon2.ButtonCustom.Visible = true;
            this.cmtTelefon2.ButtonDropDown.Visible = true;
            this.cmtTelefon2.ColumnsVisible = false;
            this.cmtTelefon2.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtTelefon2, true);
            this.cmtTelefon2.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtTelefon2.Location = new System.Drawing.Point(251, 286);
            this.cmtTelefon2.Name = "cmtTelefon2";
            this.cmtTelefon2.Size = new System.Drawing.Size(155, 21);
            this.cmtTelefon2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtTelefon2.TabIndex = 24;
            // 
            // cmtTelefon3
            // 
            // 
            // 
            // 
            this.cmtTelefon3.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTelefon3.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTelefon3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtTelefon3.ButtonCustom.DisplayPosition = -1;
            this.cmtTelefon3.ButtonCustom.Text = "*";
            this.cmtTelefon3.ButtonCustom.Visible = true;
            this.cmtTelefon3.ButtonDropDown.Visible = true;
            this.cmtTelefon3.ColumnsVisible = false;
            this.cmtTelefon3.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtTelefon3, true);
            this.cmtTelefon3.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtTelefon3.Location = new System.Drawing.Point(251, 309);
            this.cmtTelefon3.Name = "cmtTelefon3";
            this.cmtTelefon3.Size = new System.Drawing.Size(155, 21);
            this.cmtTelefon3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtTelefon3.TabIndex = 26;
            // 
            // cmtSatici
            // 
            // 
            // 
            // 
            this.cmtSatici.BackColor = System.Drawing.SystemColors.Window;
            this.cmtSatici.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtSatici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.cmtSatici.ButtonCustom.DisplayPosition = -1;
            this.cmtSatici.ButtonDropDown.Visible = true;
            this.cmtSatici.ColumnsVisible = false;
            this.cmtSatici.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtSatici, true);
            this.cmtSatici.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtSatici.Location = new System.Drawing.Point(814, 211);
            this.cmtSatici.Name = "cmtSatici";
            this.cmtSatici.Size = new System.Drawing.Size(161, 21);
            this.cmtSatici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtSatici.TabIndex = 0;
            // 
            // grsAciklama
            // 
            this.grsAciklama.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAciklama.AlternatingColors = true;
            this.grsAciklama.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
