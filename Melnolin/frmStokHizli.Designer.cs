namespace Melnolin
{
    #region FRAMEWORK
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Drawing.Printing;
    #endregion
    #region DATA-MODEL
    using Dapper;
    using System.Data.SqlClient;
    using System.Net.Http;

    using Newtonsoft.Json;
    using System.Text;
    using Janus.Windows.GridEX;

    #endregion
    #region UI-NET
    using Janus.Windows.GridEX;
    using DevComponents.DotNetBar.Controls;

    using DevComponents.DotNetBar.Rendering;
    using Newtonsoft.Json.Linq;
    using Application = System.Windows.Forms.Application;
    #endregion
    public partial class frmStokHizli : KartOfficeFormX
    {
        /// <summary>
        /// Builds the form's control tree: button bar docked top, stock-movement totals bar docked
        /// bottom, and the fill panel added first so it takes the remaining space. Grids start
        /// disabled and two tabs start hidden; runtime code must enable or show them.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grsBirim_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsFiyat_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsBarkod_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Melnolin.frmStokHizli));
            Janus.Windows.GridEX.GridEXLayout grsEkstra_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsDosya_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtStokAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStokKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.chcElTerminal = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcFiyatGir = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcReceteli = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHizliMenu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKarOrn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupKod5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPluNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsBirim = new Janus.Windows.GridEX.GridEX();
            this.grsFiyat = new Janus.Windows.GridEX.GridEX();
            this.txtGrupKod6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsBarkod = new Janus.Windows.GridEX.GridEX();
            this.txtSatisKdv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAlisKdv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtKisim = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtPSatisKdv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStokTanim = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBarkodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcPasif = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.grsEkstra = new Janus.Windows.GridEX.GridEX();
            this.btnAnaliz = new DevComponents.DotNetBar.ButtonX();
            this.btnAnalizS = new DevComponents.DotNetBar.ButtonItem();
            this.btnAnalizT = new DevComponents.DotNetBar.ButtonItem();
            this.btnAnalizY = new DevComponents.DotNetBar.ButtonItem();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnDegis = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.btnEtiket = new DevComponents.DotNetBar.ButtonX();
            this.btnEtiketS = new DevComponents.DotNetBar.ButtonItem();
            this.btnEtiketT = new DevComponents.DotNetBar.ButtonItem();
            this.btnEtiketY = new DevComponents.DotNetBar.ButtonItem();
            this.chcInternet = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cmbIntBirim = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtSatisFiyat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbAktifBirim = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtAlisFiyat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnStokDeger = new DevComponents.DotNetBar.ButtonX();
            this.txtKategori = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFiyatGrup = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grsDosya = new Janus.Windows.GridEX.GridEX();
            this.txtAlisOdm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPrimOran = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSatisOdm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDepoKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIslemPuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAgirlik = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKalori = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAnaStok = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOtvOrn = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStokAdiKisa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcHizliMenu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcOKod = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcWeb = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcEtiket = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblNo = new DevComponents.DotNetBar.LabelX();
            this.lblDurumT = new DevComponents.DotNetBar.LabelX();
            this.lblStokAdi = new DevComponents.DotNetBar.LabelX();
            this.lblStokKodu = new DevComponents.DotNetBar.LabelX();
            this.tabStok = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvI = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblAgirlik = new DevComponents.DotNetBar.LabelX();
            this.lblKisaAdi = new DevComponents.DotNetBar.LabelX();
            this.lblPluNo = new DevComponents.DotNetBar.LabelX();
            this.lblBarkod = new DevComponents.DotNetBar.LabelX();
            this.lblKisim = new DevComponents.DotNetBar.LabelX();
            this.lblOtvOrani = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblKategoriAdi = new DevComponents.DotNetBar.LabelX();
            this.lblFiyatGrup = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblUrunKategori = new DevComponents.DotNetBar.LabelX();
            this.lblFiyatGrubu = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.lblKatsayilar = new DevComponents.DotNetBar.LabelX();
            this.lblKatsayi2 = new DevComponents.DotNetBar.LabelX();
            this.lblKatsayi = new DevComponents.DotNetBar.LabelX();
            this.lblPerSatisKdv = new DevComponents.DotNetBar.LabelX();
            this.lblKarOrn = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi6 = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi5 = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi1 = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi2 = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi3 = new DevComponents.DotNetBar.LabelX();
            this.lblGrupAdi4 = new DevComponents.DotNetBar.LabelX();
            this.lblHKarOrani = new DevComponents.DotNetBar.LabelX();
            this.lblKarOrani = new DevComponents.DotNetBar.LabelX();
            this.lblSatisKdv = new DevComponents.DotNetBar.LabelX();
            this.lblAlisKdv = new DevComponents.DotNetBar.LabelX();
            this.lblStokTanim = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup6 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.pnlHizli = new DevComponents.DotNetBar.PanelEx();
            this.tbiStok = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvL = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.pibResim = new System.Windows.Forms.PictureBox();
            this.lblAnaStokAdi = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvani = new DevComponents.DotNetBar.LabelX();
            this.lblHizliMenuSira = new DevComponents.DotNetBar.LabelX();
            this.lblDepoAdi = new DevComponents.DotNetBar.LabelX();
            this.lblSatisOdeme = new DevComponents.DotNetBar.LabelX();
            this.lblAlisOdeme = new DevComponents.DotNetBar.LabelX();
            this.lblIslemPuan = new DevComponents.DotNetBar.LabelX();
            this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblAnaStok = new DevComponents.DotNetBar.LabelX();
            this.lblBagliDepo = new DevComponents.DotNetBar.LabelX();
            this.lblPrimOrani = new DevComponents.DotNetBar.LabelX();
            this.lblKalori = new DevComponents.DotNetBar.LabelX();
            this.lblRiskKontrol = new DevComponents.DotNetBar.LabelX();
            this.tbiDiger = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltenT = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyenT = new DevComponents.DotNetBar.LabelX();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblGMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblCMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblKMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblGTutar = new DevComponents.DotNetBar.LabelX();
            this.lblCikanT = new DevComponents.DotNetBar.LabelX();
            this.lblCTutar = new DevComponents.DotNetBar.LabelX();
            this.lblGirenT = new DevComponents.DotNetBar.LabelX();
            this.lblKTutar = new DevComponents.DotNetBar.LabelX();
            this.lblKalanT = new DevComponents.DotNetBar.LabelX();
            this.lblStokDurum = new DevComponents.DotNetBar.LabelX();
            this.lblKalan = new DevComponents.DotNetBar.LabelX();
            this.lblCikan = new DevComponents.DotNetBar.LabelX();
            this.lblGiren = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmbDepo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.grsBirim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsFiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsBarkod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsEkstra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsDosya)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabStok)).BeginInit();
            this.tabStok.SuspendLayout();
            this.pgvI.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.pgvL.SuspendLayout();
            this.panelEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pibResim)).BeginInit();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // txtStokAdi
            // 
            this.txtStokAdi.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtStokAdi.Border.Class = "TextBoxBorder";
            this.txtStokAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtStokAdi.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtStokAdi, true);
            this.txtStokAdi.Location = new System.Drawing.Point(116, 28);
            this.txtStokAdi.Name = "txtStokAdi";
            this.txtStokAdi.Size = new System.Drawing.Size(391, 21);
            this.txtStokAdi.TabIndex = 1;
            // 
            // txtStokKodu
            // 
            this.txtStokKodu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtStokKodu.Border.Class = "TextBoxBorder";
            this.txtStokKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokKodu.ButtonCustom.Visible = true;
            this.txtStokKodu.ButtonCustom2.Text = "S";
            this.txtStokKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtStokKodu.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtStokKodu, true);
            this.txtStokKodu.Location = new System.Drawing.Point(116, 5);
            this.txtStokKodu.Name = "txtStokKodu";
            this.txtStokKodu.PreventEnterBeep = true;
            this.txtStokKodu.Size = new System.Drawing.Size(164, 21);
            this.txtStokKodu.TabIndex = 0;
            // 
            // cmtDurum
            // 
            this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDurum.Location = new System.Drawing.Point(404, 5);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(103, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 2;
            this.cmtDurum.TabStop = false;
            // 
            // chcElTerminal
            // 
            this.chcElTerminal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.chcElTerminal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcElTerminal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcElTerminal, true);
            this.chcElTerminal.Location = new System.Drawing.Point(216, 122);
            this.chcElTerminal.Name = "chcElTerminal";
            this.chcElTerminal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcElTerminal.Size = new System.Drawing.Size(104, 21);
            this.chcElTerminal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcElTerminal.TabIndex = 9;
            this.chcElTerminal.TabStop = false;
            this.chcElTerminal.Text = "El Terminale Aktar";
            this.chcElTerminal.TextColor = System.Drawing.Color.Black;
            // 
            // chcFiyatGir
            // 
            this.chcFiyatGir.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcFiyatGir.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcFiyatGir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcFiyatGir, true);
            this.chcFiyatGir.Location = new System.Drawing.Point(708, 95);
            this.chcFiyatGir.Name = "chcFiyatGir";
            this.chcFiyatGir.Size = new System.Drawing.Size(104, 21);
            this.chcFiyatGir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcFiyatGir.TabIndex = 10;
            this.chcFiyatGir.TabStop = false;
            this.chcFiyatGir.Text = "Fiyatı Kasada Gir";
            this.chcFiyatGir.TextColor = System.Drawing.Color.Black;
            // 
            // chcReceteli
            // 
            this.chcReceteli.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcReceteli.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcReceteli.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcReceteli, true);
            this.chcReceteli.Location = new System.Drawing.Point(708, 123);
            this.chcReceteli.Name = "chcReceteli";
            this.chcReceteli.Size = new System.Drawing.Size(138, 21);
            this.chcReceteli.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcReceteli.TabIndex = 14;
            this.chcReceteli.TabStop = false;
            this.chcReceteli.Text = "Reçeteli /Ekstralı";
            this.chcReceteli.TextColor = System.Drawing.Color.Black;
            // 
            // txtHizliMenu
            // 
            this.txtHizliMenu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtHizliMenu.Border.Class = "TextBoxBorder";
            this.txtHizliMenu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHizliMenu.ButtonCustom.Symbol = "59392";
            this.txtHizliMenu.ButtonCustom.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.txtHizliMenu.ButtonCustom.Visible = true;
            this.txtHizliMenu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHizliMenu.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtHizliMenu, true);
            this.txtHizliMenu.Location = new System.Drawing.Point(782, 71);
            this.txtHizliMenu.Name = "txtHizliMenu";
            this.txtHizliMenu.Size = new System.Drawing.Size(65, 21);
            this.txtHizliMenu.TabIndex = 9;
            // 
            // txtGrupKod1
            // 
            this.txtGrupKod1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGrupKod1.Border.Class = "TextBoxBorder";
            this.txtGrupKod1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod1.ButtonCustom.Text = "*";
            this.txtGrupKod1.ButtonCustom.Visible = true;
            this.txtGrupKod1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupKod1.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod1, true);
            this.txtGrupKod1.Location = new System.Drawing.Point(454, 16);
            this.txtGrupKod1.Name = "txtGrupKod1";
            this.txtGrupKod1.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod1.TabIndex = 17;
            // 
            // txtGrupKod2
            // 
            this.txtGrupKod2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGrupKod2.Border.Class = "TextBoxBorder";
            this.txtGrupKod2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod2.ButtonCustom.Text = "*";
            this.txtGrupKod2.ButtonCustom.Visible = true;
            this.txtGrupKod2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupKod2.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod2, true);
            this.txtGrupKod2.Location = new System.Drawing.Point(454, 39);
            this.txtGrupKod2.Name = "txtGrupKod2";
            this.txtGrupKod2.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod2.TabIndex = 18;
            // 
            // txtGrupKod3
            // 
            this.txtGrupKod3.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGrupKod3.Border.Class = "TextBoxBorder";
            this.txtGrupKod3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod3.ButtonCustom.Text = "*";
            this.txtGrupKod3.ButtonCustom.Visible = true;
            this.txtGrupKod3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupKod3.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod3, true);
            this.txtGrupKod3.Location = new System.Drawing.Point(454, 62);
            this.txtGrupKod3.Name = "txtGrupKod3";
            this.txtGrupKod3.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod3.TabIndex = 19;
            // 
            // txtGrupKod4
            // 
            this.txtGrupKod4.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGrupKod4.Border.Class = "TextBoxBorder";
            this.txtGrupKod4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod4.ButtonCustom.Text = "*";
            this.txtGrupKod4.ButtonCustom.Visible = true;
            this.txtGrupKod4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupKod4.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod4, true);
            this.txtGrupKod4.Location = new System.Drawing.Point(454, 85);
            this.txtGrupKod4.Name = "txtGrupKod4";
            this.txtGrupKod4.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod4.TabIndex = 20;
            // 
            // txtKarOrn
            // 
            this.txtKarOrn.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKarOrn.Border.Class = "TextBoxBorder";
            this.txtKarOrn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKarOrn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKarOrn.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtKarOrn, true);
            this.txtKarOrn.Location = new System.Drawing.Point(313, 202);
            this.txtKarOrn.Name = "txtKarOrn";
            this.txtKarOrn.Size = new System.Drawing.Size(65, 21);
            this.txtKarOrn.TabIndex = 15;
            // 
            // txtGrupKod5
            // 
            this.txtGrupKod5.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGrupKod5.Border.Class = "TextBoxBorder";
            this.txtGrupKod5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod5.ButtonCustom.Text = "*";
            this.txtGrupKod5.ButtonCustom.Visible = true;
            this.txtGrupKod5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupKod5.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod5, true);
            this.txtGrupKod5.Location = new System.Drawing.Point(454, 108);
            this.txtGrupKod5.Name = "txtGrupKod5";
            this.txtGrupKod5.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod5.TabIndex = 21;
            // 
            // txtPluNo
            // 
            this.txtPluNo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtPluNo.Border.Class = "TextBoxBorder";
            this.txtPluNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPluNo.ButtonCustom.Symbol = "59392";
            this.txtPluNo.ButtonCustom.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.txtPluNo.ButtonCustom.Visible = true;
            this.txtPluNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPluNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtPluNo, true);
            this.txtPluNo.Location = new System.Drawing.Point(306, 76);
            this.txtPluNo.Name = "txtPluNo";
            this.txtPluNo.Size = new System.Drawing.Size(65, 21);
            this.txtPluNo.TabIndex = 7;
            // 
            // grsBirim
            // 
            this.grsBirim.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsBirim.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsBirim.AlternatingColors = true;
            this.grsBirim.AlternatingRowFormatStyle.BackColor = System.Drawing.SystemColors.Info;
            this.grsBirim.ColumnAutoResize = true;
            this.grsBirim.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DataSource;
            this.grsBirim.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsBirim.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
            this.grsBirim.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsBirim.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsBirim.GroupByBoxVisible = false;
            this.grsBirim.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsBirim, true);
            grsBirim_Layout_0.IsCurrentLayout = true;
            grsBirim_Layout_0.Key = "Birim";
            grsBirim_Layout_0.LayoutString = resources.GetString("grsBirim_Layout_0.LayoutString");
            this.grsBirim.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grsBirim_Layout_0});
            this.grsBirim.Location = new System.Drawing.Point(3, 247);
            this.grsBirim.Name = "grsBirim";
            this.grsBirim.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsBirim.Size = new System.Drawing.Size(307, 144);
            this.grsBirim.TabIndex = 13;
            this.grsBirim.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsBirim.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // grsFiyat
            // 
            this.grsFiyat.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsFiyat.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsFiyat.AlternatingColors = true;
            this.grsFiyat.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsFiyat.ColumnAutoResize = true;
            this.grsFiyat.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DataSource;
            this.grsFiyat.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsFiyat.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
            this.grsFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsFiyat.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsFiyat.GroupByBoxVisible = false;
            this.grsFiyat.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsFiyat, true);
            grsFiyat_Layout_0.IsCurrentLayout = true;
            grsFiyat_Layout_0.Key = "Fiyat";
            grsFiyat_Layout_0.LayoutString = resources.GetString("grsFiyat_Layout_0.LayoutString");
            this.grsFiyat.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grsFiyat_Layout_0});
            this.grsFiyat.Location = new System.Drawing.Point(389, 247);
            this.grsFiyat.Name = "grsFiyat";
            this.grsFiyat.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsFiyat.Size = new System.Drawing.Size(586, 144);
            this.grsFiyat.TabIndex = 25;
            this.grsFiyat.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.grsFiyat.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtGrupKod6
            // 
            this.txtGrupKod6.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtGrupKod6.Border.Class = "TextBoxBorder";
            this.txtGrupKod6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupKod6.ButtonCustom.Text = "*";
            this.txtGrupKod6.ButtonCustom.Visible = true;
            this.txtGrupKod6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupKod6.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod6, true);
            this.txtGrupKod6.Location = new System.Drawing.Point(454, 131);
            this.txtGrupKod6.Name = "txtGrupKod6";
            this.txtGrupKod6.Size = new System.Drawing.Size(79, 21);
            this.txtGrupKod6.TabIndex = 22;
            // 
            // grsBarkod
            // 
            this.grsBarkod.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsBarkod.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsBarkod.AlternatingColors = true;
            this.grsBarkod.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsBarkod.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            this.grsBarkod.ColumnAutoResize = true;
            grsBarkod_DesignTimeLayout.LayoutString = resources.GetString("grsBarkod_DesignTimeLayout.LayoutString");
            this.grsBarkod.DesignTimeLayout = grsBarkod_DesignTimeLayout;
            this.grsBarkod.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsBarkod.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
            this.grsBarkod.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsBarkod.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsBarkod.GroupByBoxVisible = false;
            this.grsBarkod.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsBarkod, true);
            this.grsBarkod.Location = new System.Drawing.Point(681, 16);
            this.grsBarkod.Name = "grsBarkod";
            this.grsBarkod.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsBarkod.Size = new System.Drawing.Size(294, 205);
            this.grsBarkod.TabIndex = 26;
            this.grsBarkod.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grsBarkod.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtSatisKdv
            // 
            this.txtSatisKdv.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSatisKdv.Border.Class = "TextBoxBorder";
            this.txtSatisKdv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatisKdv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSatisKdv.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSatisKdv, true);
            this.txtSatisKdv.Location = new System.Drawing.Point(119, 194);
            this.txtSatisKdv.Name = "txtSatisKdv";
            this.txtSatisKdv.Size = new System.Drawing.Size(65, 21);
            this.txtSatisKdv.TabIndex = 11;
            // 
            // txtAlisKdv
            // 
            this.txtAlisKdv.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAlisKdv.Border.Class = "TextBoxBorder";
            this.txtAlisKdv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlisKdv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAlisKdv.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAlisKdv, true);
            this.txtAlisKdv.Location = new System.Drawing.Point(119, 171);
            this.txtAlisKdv.Name = "txtAlisKdv";
            this.txtAlisKdv.Size = new System.Drawing.Size(65, 21);
            this.txtAlisKdv.TabIndex = 10;
            // 
            // cmtKisim
            // 
            this.cmtKisim.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtKisim.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKisim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKisim.ButtonCustom.DisplayPosition = -1;
            this.cmtKisim.ButtonCustom.Text = "*";
            this.cmtKisim.ButtonCustom.Visible = true;
            this.cmtKisim.ButtonDropDown.Visible = true;
            this.cmtKisim.ColumnsVisible = false;
            this.cmtKisim.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKisim, true);
            this.cmtKisim.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKisim.Location = new System.Drawing.Point(119, 53);
            this.cmtKisim.Name = "cmtKisim";
            this.cmtKisim.Size = new System.Drawing.Size(115, 21);
            this.cmtKisim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKisim.TabIndex = 2;
            // 
            // txtPSatisKdv
            // 
            this.txtPSatisKdv.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtPSatisKdv.Border.Class = "TextBoxBorder";
            this.txtPSatisKdv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPSatisKdv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPSatisKdv.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtPSatisKdv, true);
            this.txtPSatisKdv.Location = new System.Drawing.Point(119, 217);
            this.txtPSatisKdv.Name = "txtPSatisKdv";
            this.txtPSatisKdv.Size = new System.Drawing.Size(65, 21);
            this.txtPSatisKdv.TabIndex = 12;
            // 
            // txtStokTanim
            // 
            this.txtStokTanim.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtStokTanim.Border.Class = "TextBoxBorder";
            this.txtStokTanim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokTanim.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtStokTanim.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtStokTanim, true);
            this.txtStokTanim.Location = new System.Drawing.Point(119, 148);
            this.txtStokTanim.Multiline = true;
            this.txtStokTanim.Name = "txtStokTanim";
            this.txtStokTanim.Size = new System.Drawing.Size(259, 21);
            this.txtStokTanim.TabIndex = 9;
            // 
            // txtBarkodu
            // 
            this.txtBarkodu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBarkodu.Border.Class = "TextBoxBorder";
            this.txtBarkodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBarkodu.ButtonCustom.Text = "S";
            this.txtBarkodu.ButtonCustom.Visible = true;
            this.txtBarkodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBarkodu.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtBarkodu, true);
            this.txtBarkodu.Location = new System.Drawing.Point(119, 30);
            this.txtBarkodu.Name = "txtBarkodu";
            this.txtBarkodu.Size = new System.Drawing.Size(115, 21);
            this.txtBarkodu.TabIndex = 1;
            // 
            // chcPasif
            // 
            this.chcPasif.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcPasif.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcPasif.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcPasif, true);
            this.chcPasif.Location = new System.Drawing.Point(312, 359);
            this.chcPasif.Name = "chcPasif";
            this.chcPasif.Size = new System.Drawing.Size(75, 21);
            this.chcPasif.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcPasif.TabIndex = 15;
            this.chcPasif.TabStop = false;
            this.chcPasif.Text = "Pasif Birim";
            this.chcPasif.TextColor = System.Drawing.Color.Black;
            // 
            // grsEkstra
            // 
            this.grsEkstra.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsEkstra.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsEkstra.AlternatingColors = true;
            this.grsEkstra.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsEkstra.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            this.grsEkstra.ColumnAutoResize = true;
            grsEkstra_DesignTimeLayout.LayoutString = resources.GetString("grsEkstra_DesignTimeLayout.LayoutString");
            this.grsEkstra.DesignTimeLayout = grsEkstra_DesignTimeLayout;
            this.grsEkstra.Dock = System.Windows.Forms.DockStyle.Right;
            this.grsEkstra.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsEkstra.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
            this.grsEkstra.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsEkstra.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsEkstra.GroupByBoxVisible = false;
            this.grsEkstra.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsEkstra, true);
            this.grsEkstra.Location = new System.Drawing.Point(633, 0);
            this.grsEkstra.Name = "grsEkstra";
            this.grsEkstra.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsEkstra.Size = new System.Drawing.Size(345, 407);
            this.grsEkstra.TabIndex = 586;
            this.grsEkstra.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsEkstra.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // btnAnaliz
            // 
            this.btnAnaliz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAnaliz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnaliz.AutoExpandOnClick = true;
            this.btnAnaliz.BackColor = System.Drawing.Color.Transparent;
            this.btnAnaliz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAnaliz.FocusCuesEnabled = false;
            this.btnAnaliz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnAnaliz, true);
            this.btnAnaliz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAnaliz.Location = new System.Drawing.Point(721, 6);
            this.btnAnaliz.Name = "btnAnaliz";
            this.btnAnaliz.ShowSubItems = false;
            this.btnAnaliz.Size = new System.Drawing.Size(44, 58);
            this.btnAnaliz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAnaliz.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAnalizS,
            this.btnAnalizT,
            this.btnAnalizY});
            this.btnAnaliz.Symbol = "57373";
            this.btnAnaliz.SymbolColor = System.Drawing.Color.Black;
            this.btnAnaliz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnaliz.TabIndex = 641;
            this.btnAnaliz.Text = "Analiz";
            // 
            // btnAnalizS
            // 
            this.btnAnalizS.Name = "btnAnalizS";
            this.btnAnalizS.Symbol = "59500";
            this.btnAnalizS.SymbolColor = System.Drawing.Color.Green;
            this.btnAnalizS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizS.Text = "Rapor Seç";
            // 
            // btnAnalizT
            // 
            this.btnAnalizT.Name = "btnAnalizT";
            this.btnAnalizT.Symbol = "57899";
            this.btnAnalizT.SymbolColor = System.Drawing.Color.Black;
            this.btnAnalizT.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizT.Text = "Tasarla";
            // 
            // btnAnalizY
            // 
            this.btnAnalizY.Name = "btnAnalizY";
            this.btnAnalizY.Symbol = "58709";
            this.btnAnalizY.SymbolColor = System.Drawing.Color.Black;
            this.btnAnalizY.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAnalizY.Text = "Yazdır";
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
            this.btnCikis.Location = new System.Drawing.Point(937, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 5;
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
            this.btnIptal.Location = new System.Drawing.Point(849, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 3;
            this.btnIptal.Text = "İptal";
            // 
            // btnDegis
            // 
            this.btnDegis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDegis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDegis.BackColor = System.Drawing.Color.Transparent;
            this.btnDegis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDegis.FocusCuesEnabled = false;
            this.btnDegis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnDegis, true);
            this.btnDegis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDegis.Location = new System.Drawing.Point(809, 7);
            this.btnDegis.Name = "btnDegis";
            this.btnDegis.Size = new System.Drawing.Size(40, 56);
            this.btnDegis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDegis.Symbol = "59604";
            this.btnDegis.SymbolColor = System.Drawing.Color.Black;
            this.btnDegis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnDegis.TabIndex = 2;
            this.btnDegis.Text = "Değiştir";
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
            this.btnKaydet.Location = new System.Drawing.Point(765, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 0;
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
            this.btnYeni.Location = new System.Drawing.Point(677, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 1;
            this.btnYeni.Text = "Yeni";
            // 
            // btnEtiket
            // 
            this.btnEtiket.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEtiket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEtiket.AutoExpandOnClick = true;
            this.btnEtiket.BackColor = System.Drawing.Color.Transparent;
            this.btnEtiket.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEtiket.FocusCuesEnabled = false;
            this.btnEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnEtiket, true);
            this.btnEtiket.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEtiket.Location = new System.Drawing.Point(893, 6);
            this.btnEtiket.Name = "btnEtiket";
            this.btnEtiket.ShowSubItems = false;
            this.btnEtiket.Size = new System.Drawing.Size(44, 58);
            this.btnEtiket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEtiket.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnEtiketS,
            this.btnEtiketT,
            this.btnEtiketY});
            this.btnEtiket.Symbol = "58702";
            this.btnEtiket.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiket.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiket.TabIndex = 4;
            this.btnEtiket.Text = "Etiket";
            // 
            // btnEtiketS
            // 
            this.btnEtiketS.Name = "btnEtiketS";
            this.btnEtiketS.Symbol = "59500";
            this.btnEtiketS.SymbolColor = System.Drawing.Color.Green;
            this.btnEtiketS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketS.Text = "Etiket Seç";
            // 
            // btnEtiketT
            // 
            this.btnEtiketT.Name = "btnEtiketT";
            this.btnEtiketT.Symbol = "57899";
            this.btnEtiketT.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketT.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketT.Text = "Tasarla";
            // 
            // btnEtiketY
            // 
            this.btnEtiketY.Name = "btnEtiketY";
            this.btnEtiketY.Symbol = "58709";
            this.btnEtiketY.SymbolColor = System.Drawing.Color.Black;
            this.btnEtiketY.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnEtiketY.Text = "Yazdır";
            // 
            // chcInternet
            // 
            this.chcInternet.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcInternet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcInternet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcInternet, true);
            this.chcInternet.Location = new System.Drawing.Point(708, 150);
            this.chcInternet.Name = "chcInternet";
            this.chcInternet.Size = new System.Drawing.Size(138, 21);
            this.chcInternet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcInternet.TabIndex = 14;
            this.chcInternet.TabStop = false;
            this.chcInternet.Text = "İnternete Aktar";
            this.chcInternet.TextColor = System.Drawing.Color.DarkRed;
            // 
            // cmbIntBirim
            // 
            this.cmbIntBirim.DisplayMember = "Text";
            this.cmbIntBirim.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIntBirim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIntBirim.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIntBirim, true);
            this.cmbIntBirim.ItemHeight = 17;
            this.cmbIntBirim.Location = new System.Drawing.Point(794, 174);
            this.cmbIntBirim.Name = "cmbIntBirim";
            this.cmbIntBirim.Size = new System.Drawing.Size(96, 23);
            this.cmbIntBirim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbIntBirim.TabIndex = 490;
            // 
            // txtSatisFiyat
            // 
            this.txtSatisFiyat.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSatisFiyat.Border.Class = "TextBoxBorder";
            this.txtSatisFiyat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatisFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSatisFiyat.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSatisFiyat, true);
            this.txtSatisFiyat.Location = new System.Drawing.Point(306, 53);
            this.txtSatisFiyat.Name = "txtSatisFiyat";
            this.txtSatisFiyat.Size = new System.Drawing.Size(65, 21);
            this.txtSatisFiyat.TabIndex = 6;
            // 
            // cmbAktifBirim
            // 
            this.cmbAktifBirim.DisplayMember = "Text";
            this.cmbAktifBirim.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAktifBirim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAktifBirim.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbAktifBirim, true);
            this.cmbAktifBirim.ItemHeight = 17;
            this.cmbAktifBirim.Location = new System.Drawing.Point(119, 76);
            this.cmbAktifBirim.Name = "cmbAktifBirim";
            this.cmbAktifBirim.Size = new System.Drawing.Size(65, 23);
            this.cmbAktifBirim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbAktifBirim.TabIndex = 3;
            // 
            // txtAlisFiyat
            // 
            this.txtAlisFiyat.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAlisFiyat.Border.Class = "TextBoxBorder";
            this.txtAlisFiyat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlisFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAlisFiyat.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAlisFiyat, true);
            this.txtAlisFiyat.Location = new System.Drawing.Point(306, 30);
            this.txtAlisFiyat.Name = "txtAlisFiyat";
            this.txtAlisFiyat.Size = new System.Drawing.Size(65, 21);
            this.txtAlisFiyat.TabIndex = 5;
            // 
            // btnStokDeger
            // 
            this.btnStokDeger.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStokDeger.BackColor = System.Drawing.Color.Transparent;
            this.btnStokDeger.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnStokDeger.FocusCuesEnabled = false;
            this.btnStokDeger.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.btnStokDeger, true);
            this.btnStokDeger.Location = new System.Drawing.Point(591, 204);
            this.btnStokDeger.Name = "btnStokDeger";
            this.btnStokDeger.Size = new System.Drawing.Size(79, 31);
            this.btnStokDeger.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnStokDeger.TabIndex = 501;
            this.btnStokDeger.Text = "Değer Ekle";
            this.btnStokDeger.TextColor = System.Drawing.Color.DarkRed;
            // 
            // txtKategori
            // 
            this.txtKategori.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKategori.Border.Class = "TextBoxBorder";
            this.txtKategori.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKategori.ButtonCustom.Text = "*";
            this.txtKategori.ButtonCustom.Visible = true;
            this.txtKategori.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKategori.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtKategori, true);
            this.txtKategori.Location = new System.Drawing.Point(454, 177);
            this.txtKategori.Name = "txtKategori";
            this.txtKategori.Size = new System.Drawing.Size(79, 21);
            this.txtKategori.TabIndex = 24;
            // 
            // txtFiyatGrup
            // 
            this.txtFiyatGrup.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtFiyatGrup.Border.Class = "TextBoxBorder";
            this.txtFiyatGrup.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFiyatGrup.ButtonCustom.Text = "*";
            this.txtFiyatGrup.ButtonCustom.Visible = true;
            this.txtFiyatGrup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFiyatGrup.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtFiyatGrup, true);
            this.txtFiyatGrup.Location = new System.Drawing.Point(454, 154);
            this.txtFiyatGrup.Name = "txtFiyatGrup";
            this.txtFiyatGrup.Size = new System.Drawing.Size(79, 21);
            this.txtFiyatGrup.TabIndex = 23;
            // 
            // grsDosya
            // 
            this.grsDosya.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AlternatingColors = true;
            this.grsDosya.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grsDosya.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            this.grsDosya.ColumnAutoResize = true;
            grsDosya_DesignTimeLayout.LayoutString = resources.GetString("grsDosya_DesignTimeLayout.LayoutString");
            this.grsDosya.DesignTimeLayout = grsDosya_DesignTimeLayout;
            this.grsDosya.Dock = System.Windows.Forms.DockStyle.Left;
            this.grsDosya.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsDosya.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFocus;
            this.grsDosya.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsDosya.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsDosya.GroupByBoxVisible = false;
            this.grsDosya.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsDosya, true);
            this.grsDosya.Location = new System.Drawing.Point(0, 0);
            this.grsDosya.Name = "grsDosya";
            this.grsDosya.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsDosya.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.Size = new System.Drawing.Size(456, 407);
            this.grsDosya.TabIndex = 491;
            this.grsDosya.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsDosya.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtAlisOdm
            // 
            this.txtAlisOdm.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAlisOdm.Border.Class = "TextBoxBorder";
            this.txtAlisOdm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlisOdm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAlisOdm.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAlisOdm, true);
            this.txtAlisOdm.Location = new System.Drawing.Point(730, 304);
            this.txtAlisOdm.Name = "txtAlisOdm";
            this.txtAlisOdm.Size = new System.Drawing.Size(65, 21);
            this.txtAlisOdm.TabIndex = 499;
            // 
            // txtPrimOran
            // 
            this.txtPrimOran.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtPrimOran.Border.Class = "TextBoxBorder";
            this.txtPrimOran.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPrimOran.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPrimOran.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtPrimOran, true);
            this.txtPrimOran.Location = new System.Drawing.Point(568, 327);
            this.txtPrimOran.Name = "txtPrimOran";
            this.txtPrimOran.Size = new System.Drawing.Size(65, 21);
            this.txtPrimOran.TabIndex = 496;
            // 
            // txtSatisOdm
            // 
            this.txtSatisOdm.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSatisOdm.Border.Class = "TextBoxBorder";
            this.txtSatisOdm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatisOdm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSatisOdm.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSatisOdm, true);
            this.txtSatisOdm.Location = new System.Drawing.Point(730, 327);
            this.txtSatisOdm.Name = "txtSatisOdm";
            this.txtSatisOdm.Size = new System.Drawing.Size(65, 21);
            this.txtSatisOdm.TabIndex = 500;
            // 
            // txtDepoKodu
            // 
            this.txtDepoKodu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDepoKodu.Border.Class = "TextBoxBorder";
            this.txtDepoKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepoKodu.ButtonCustom.Visible = true;
            this.txtDepoKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDepoKodu.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtDepoKodu, true);
            this.txtDepoKodu.Location = new System.Drawing.Point(568, 258);
            this.txtDepoKodu.Name = "txtDepoKodu";
            this.txtDepoKodu.Size = new System.Drawing.Size(141, 21);
            this.txtDepoKodu.TabIndex = 493;
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCariKodu.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(568, 235);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.Size = new System.Drawing.Size(141, 21);
            this.txtCariKodu.TabIndex = 492;
            // 
            // txtIslemPuan
            // 
            this.txtIslemPuan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtIslemPuan.Border.Class = "TextBoxBorder";
            this.txtIslemPuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslemPuan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIslemPuan.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtIslemPuan, true);
            this.txtIslemPuan.Location = new System.Drawing.Point(730, 281);
            this.txtIslemPuan.Name = "txtIslemPuan";
            this.txtIslemPuan.Size = new System.Drawing.Size(65, 21);
            this.txtIslemPuan.TabIndex = 497;
            // 
            // txtAgirlik
            // 
            this.txtAgirlik.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAgirlik.Border.Class = "TextBoxBorder";
            this.txtAgirlik.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAgirlik.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAgirlik.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAgirlik, true);
            this.txtAgirlik.Location = new System.Drawing.Point(119, 101);
            this.txtAgirlik.Name = "txtAgirlik";
            this.txtAgirlik.Size = new System.Drawing.Size(65, 21);
            this.txtAgirlik.TabIndex = 4;
            // 
            // txtKalori
            // 
            this.txtKalori.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKalori.Border.Class = "TextBoxBorder";
            this.txtKalori.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKalori.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKalori.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtKalori, true);
            this.txtKalori.Location = new System.Drawing.Point(568, 304);
            this.txtKalori.Name = "txtKalori";
            this.txtKalori.Size = new System.Drawing.Size(65, 21);
            this.txtKalori.TabIndex = 495;
            // 
            // txtAnaStok
            // 
            this.txtAnaStok.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtAnaStok.Border.Class = "TextBoxBorder";
            this.txtAnaStok.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAnaStok.ButtonCustom.Visible = true;
            this.txtAnaStok.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAnaStok.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAnaStok, true);
            this.txtAnaStok.Location = new System.Drawing.Point(568, 350);
            this.txtAnaStok.Name = "txtAnaStok";
            this.txtAnaStok.Size = new System.Drawing.Size(141, 21);
            this.txtAnaStok.TabIndex = 498;
            // 
            // txtOtvOrn
            // 
            this.txtOtvOrn.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtOtvOrn.Border.Class = "TextBoxBorder";
            this.txtOtvOrn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtvOrn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOtvOrn.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtOtvOrn, true);
            this.txtOtvOrn.Location = new System.Drawing.Point(313, 179);
            this.txtOtvOrn.Name = "txtOtvOrn";
            this.txtOtvOrn.Size = new System.Drawing.Size(65, 21);
            this.txtOtvOrn.TabIndex = 14;
            // 
            // txtStokAdiKisa
            // 
            this.txtStokAdiKisa.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtStokAdiKisa.Border.Class = "TextBoxBorder";
            this.txtStokAdiKisa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokAdiKisa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtStokAdiKisa.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtStokAdiKisa, true);
            this.txtStokAdiKisa.Location = new System.Drawing.Point(119, 7);
            this.txtStokAdiKisa.Name = "txtStokAdiKisa";
            this.txtStokAdiKisa.Size = new System.Drawing.Size(252, 21);
            this.txtStokAdiKisa.TabIndex = 0;
            // 
            // chcHizliMenu
            // 
            this.chcHizliMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.chcHizliMenu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcHizliMenu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcHizliMenu, true);
            this.chcHizliMenu.Location = new System.Drawing.Point(216, 101);
            this.chcHizliMenu.Name = "chcHizliMenu";
            this.chcHizliMenu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcHizliMenu.Size = new System.Drawing.Size(104, 21);
            this.chcHizliMenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcHizliMenu.TabIndex = 8;
            this.chcHizliMenu.TabStop = false;
            this.chcHizliMenu.Text = "Hızlı Menüye Aktar";
            this.chcHizliMenu.TextColor = System.Drawing.Color.Black;
            // 
            // chcOKod
            // 
            this.chcOKod.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcOKod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcOKod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcOKod, true);
            this.chcOKod.Location = new System.Drawing.Point(609, 5);
            this.chcOKod.Name = "chcOKod";
            this.chcOKod.Size = new System.Drawing.Size(89, 21);
            this.chcOKod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcOKod.TabIndex = 242;
            this.chcOKod.TabStop = false;
            this.chcOKod.Text = "Otomatik Kod";
            this.chcOKod.TextColor = System.Drawing.Color.Blue;
            // 
            // chcWeb
            // 
            this.chcWeb.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcWeb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcWeb.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcWeb, true);
            this.chcWeb.Location = new System.Drawing.Point(513, 5);
            this.chcWeb.Name = "chcWeb";
            this.chcWeb.Size = new System.Drawing.Size(89, 21);
            this.chcWeb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcWeb.TabIndex = 241;
            this.chcWeb.TabStop = false;
            this.chcWeb.Text = "Web den Aktar";
            this.chcWeb.TextColor = System.Drawing.Color.DarkRed;
            // 
            // chcEtiket
            // 
            this.chcEtiket.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcEtiket.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcEtiket, true);
            this.chcEtiket.Location = new System.Drawing.Point(704, 5);
            this.chcEtiket.Name = "chcEtiket";
            this.chcEtiket.Size = new System.Drawing.Size(89, 21);
            this.chcEtiket.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcEtiket.TabIndex = 243;
            this.chcEtiket.TabStop = false;
            this.chcEtiket.Text = "Etiket Yazdır";
            this.chcEtiket.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.Controls.Add(this.btnEtiket);
            this.panelEx1.Controls.Add(this.btnAnaliz);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnDegis);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(984, 70);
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
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(374, 31);
            this.lblIslem.TabIndex = 646;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.chcEtiket);
            this.groupPanel3.Controls.Add(this.chcOKod);
            this.groupPanel3.Controls.Add(this.chcWeb);
            this.groupPanel3.Controls.Add(this.cmtDurum);
            this.groupPanel3.Controls.Add(this.lblNo);
            this.groupPanel3.Controls.Add(this.txtStokAdi);
            this.groupPanel3.Controls.Add(this.lblDurumT);
            this.groupPanel3.Controls.Add(this.txtStokKodu);
            this.groupPanel3.Controls.Add(this.lblStokAdi);
            this.groupPanel3.Controls.Add(this.lblStokKodu);
            // 
            // 
            // 
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(978, 60);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 0;
            // 
            // lblNo
            // 
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNo.ForeColor = System.Drawing.Color.Black;
            this.lblNo.Location = new System.Drawing.Point(905, -1);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(67, 17);
            this.lblNo.TabIndex = 238;
            this.lblNo.Text = ".";
            this.lblNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurumT
            // 
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = System.Drawing.Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(289, 9);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(110, 17);
            this.lblDurumT.TabIndex = 2;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokAdi
            // 
            this.lblStokAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokAdi.ForeColor = System.Drawing.Color.Black;
            this.lblStokAdi.Location = new System.Drawing.Point(0, 32);
            this.lblStokAdi.Name = "lblStokAdi";
            this.lblStokAdi.Size = new System.Drawing.Size(110, 17);
            this.lblStokAdi.TabIndex = 1;
            this.lblStokAdi.Text = "Stok Adı";
            this.lblStokAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokKodu
            // 
            this.lblStokKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKodu.ForeColor = System.Drawing.Color.Black;
            this.lblStokKodu.Location = new System.Drawing.Point(0, 9);
            this.lblStokKodu.Name = "lblStokKodu";
            this.lblStokKodu.Size = new System.Drawing.Size(110, 17);
            this.lblStokKodu.TabIndex = 0;
            this.lblStokKodu.Text = "Stok Kodu";
            this.lblStokKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tabStok
            // 
            // 
            // 
            // 
            this.tabStok.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.tabStok.ControlBox.MenuBox.Name = "";
            this.tabStok.ControlBox.Name = "";
            this.tabStok.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabStok.ControlBox.MenuBox,
            this.tabStok.ControlBox.CloseBox});
            this.tabStok.Controls.Add(this.pgvI);
            this.tabStok.Controls.Add(this.pgvL);
            this.tabStok.Controls.Add(this.superTabControlPanel2);
            this.tabStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabStok.Font = new System.Drawing.Font("Nina", 9F);
            this.tabStok.ForeColor = System.Drawing.Color.Black;
            this.tabStok.HorizontalText = false;
            this.tabStok.Location = new System.Drawing.Point(0, 60);
            this.tabStok.Name = "tabStok";
            this.tabStok.ReorderTabsEnabled = true;
            this.tabStok.RotateVerticalText = true;
            this.tabStok.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabStok.SelectedTabIndex = 0;
            this.tabStok.Size = new System.Drawing.Size(978, 434);
            this.tabStok.TabFont = new System.Drawing.Font("Nina", 9F);
            this.tabStok.TabIndex = 1;
            this.tabStok.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiStok,
            this.tbiDiger,
            this.superTabItem1});
            this.tabStok.Text = "superTabControl1";
            // 
            // pgvI
            // 
            this.pgvI.Controls.Add(this.panelEx2);
            this.pgvI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvI.Location = new System.Drawing.Point(0, 27);
            this.pgvI.Name = "pgvI";
            this.pgvI.Size = new System.Drawing.Size(978, 407);
            this.pgvI.TabIndex = 1;
            this.pgvI.TabItem = this.tbiStok;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.chcElTerminal);
            this.panelEx2.Controls.Add(this.txtAgirlik);
            this.panelEx2.Controls.Add(this.lblAgirlik);
            this.panelEx2.Controls.Add(this.txtStokAdiKisa);
            this.panelEx2.Controls.Add(this.lblKisaAdi);
            this.panelEx2.Controls.Add(this.txtBarkodu);
            this.panelEx2.Controls.Add(this.lblPluNo);
            this.panelEx2.Controls.Add(this.lblBarkod);
            this.panelEx2.Controls.Add(this.chcHizliMenu);
            this.panelEx2.Controls.Add(this.txtSatisFiyat);
            this.panelEx2.Controls.Add(this.lblKisim);
            this.panelEx2.Controls.Add(this.lblOtvOrani);
            this.panelEx2.Controls.Add(this.cmtKisim);
            this.panelEx2.Controls.Add(this.txtAlisFiyat);
            this.panelEx2.Controls.Add(this.txtOtvOrn);
            this.panelEx2.Controls.Add(this.labelX3);
            this.panelEx2.Controls.Add(this.txtPluNo);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.btnStokDeger);
            this.panelEx2.Controls.Add(this.lblKategoriAdi);
            this.panelEx2.Controls.Add(this.lblFiyatGrup);
            this.panelEx2.Controls.Add(this.txtKategori);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.txtFiyatGrup);
            this.panelEx2.Controls.Add(this.cmbAktifBirim);
            this.panelEx2.Controls.Add(this.lblUrunKategori);
            this.panelEx2.Controls.Add(this.lblFiyatGrubu);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.chcPasif);
            this.panelEx2.Controls.Add(this.lblKatsayilar);
            this.panelEx2.Controls.Add(this.lblKatsayi2);
            this.panelEx2.Controls.Add(this.lblKatsayi);
            this.panelEx2.Controls.Add(this.lblPerSatisKdv);
            this.panelEx2.Controls.Add(this.txtStokTanim);
            this.panelEx2.Controls.Add(this.txtPSatisKdv);
            this.panelEx2.Controls.Add(this.lblKarOrn);
            this.panelEx2.Controls.Add(this.lblGrupAdi6);
            this.panelEx2.Controls.Add(this.lblGrupAdi5);
            this.panelEx2.Controls.Add(this.lblGrupAdi1);
            this.panelEx2.Controls.Add(this.txtAlisKdv);
            this.panelEx2.Controls.Add(this.lblGrupAdi2);
            this.panelEx2.Controls.Add(this.lblGrupAdi3);
            this.panelEx2.Controls.Add(this.txtSatisKdv);
            this.panelEx2.Controls.Add(this.lblGrupAdi4);
            this.panelEx2.Controls.Add(this.grsBarkod);
            this.panelEx2.Controls.Add(this.txtGrupKod6);
            this.panelEx2.Controls.Add(this.lblHKarOrani);
            this.panelEx2.Controls.Add(this.grsFiyat);
            this.panelEx2.Controls.Add(this.lblKarOrani);
            this.panelEx2.Controls.Add(this.grsBirim);
            this.panelEx2.Controls.Add(this.lblSatisKdv);
            this.panelEx2.Controls.Add(this.lblAlisKdv);
            this.panelEx2.Controls.Add(this.txtGrupKod5);
            this.panelEx2.Controls.Add(this.txtKarOrn);
            this.panelEx2.Controls.Add(this.txtGrupKod4);
            this.panelEx2.Controls.Add(this.txtGrupKod3);
            this.panelEx2.Controls.Add(this.txtGrupKod2);
            this.panelEx2.Controls.Add(this.txtGrupKod1);
            this.panelEx2.Controls.Add(this.lblStokTanim);
            this.panelEx2.Controls.Add(this.lblGrup1);
            this.panelEx2.Controls.Add(this.lblGrup2);
            this.panelEx2.Controls.Add(this.lblGrup3);
            this.panelEx2.Controls.Add(this.lblGrup6);
            this.panelEx2.Controls.Add(this.lblGrup4);
            this.panelEx2.Controls.Add(this.lblGrup5);
            this.panelEx2.Controls.Add(this.pnlHizli);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(978, 407);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            // 
            // lblAgirlik
            // 
            this.lblAgirlik.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.lblAgirlik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAgirlik.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAgirlik.ForeColor = System.Drawing.Color.Black;
            this.lblAgirlik.Location = new System.Drawing.Point(42, 101);
            this.lblAgirlik.Name = "lblAgirlik";
            this.lblAgirlik.Size = new System.Drawing.Size(75, 17);
            this.lblAgirlik.TabIndex = 505;
            this.lblAgirlik.Text = "Ağırlık";
            this.lblAgirlik.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKisaAdi
            // 
            this.lblKisaAdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.lblKisaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKisaAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKisaAdi.ForeColor = System.Drawing.Color.Black;
            this.lblKisaAdi.Location = new System.Drawing.Point(42, 9);
            this.lblKisaAdi.Name = "lblKisaAdi";
            this.lblKisaAdi.Size = new System.Drawing.Size(75, 17);
            this.lblKisaAdi.TabIndex = 503;
            this.lblKisaAdi.Text = "Kısa Adı";
            this.lblKisaAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPluNo
            // 
            this.lblPluNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.lblPluNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPluNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPluNo.ForeColor = System.Drawing.Color.Black;
            this.lblPluNo.Location = new System.Drawing.Point(237, 78);
            this.lblPluNo.Name = "lblPluNo";
            this.lblPluNo.Size = new System.Drawing.Size(67, 17);
            this.lblPluNo.TabIndex = 255;
            this.lblPluNo.Text = "Plu No";
            this.lblPluNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBarkod
            // 
            this.lblBarkod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.lblBarkod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBarkod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBarkod.ForeColor = System.Drawing.Color.Black;
            this.lblBarkod.Location = new System.Drawing.Point(42, 32);
            this.lblBarkod.Name = "lblBarkod";
            this.lblBarkod.Size = new System.Drawing.Size(75, 17);
            this.lblBarkod.TabIndex = 270;
            this.lblBarkod.Text = "Barkodu";
            this.lblBarkod.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKisim
            // 
            this.lblKisim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.lblKisim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKisim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKisim.ForeColor = System.Drawing.Color.Black;
            this.lblKisim.Location = new System.Drawing.Point(42, 55);
            this.lblKisim.Name = "lblKisim";
            this.lblKisim.Size = new System.Drawing.Size(75, 17);
            this.lblKisim.TabIndex = 267;
            this.lblKisim.Text = "Kısım";
            this.lblKisim.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOtvOrani
            // 
            this.lblOtvOrani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblOtvOrani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOtvOrani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOtvOrani.ForeColor = System.Drawing.Color.Black;
            this.lblOtvOrani.Location = new System.Drawing.Point(236, 181);
            this.lblOtvOrani.Name = "lblOtvOrani";
            this.lblOtvOrani.Size = new System.Drawing.Size(75, 17);
            this.lblOtvOrani.TabIndex = 4;
            this.lblOtvOrani.Text = "ÖTV Oranı";
            this.lblOtvOrani.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(237, 32);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(67, 17);
            this.labelX3.TabIndex = 494;
            this.labelX3.Text = "Alış Fiyatı";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(237, 55);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(67, 17);
            this.labelX1.TabIndex = 300;
            this.labelX1.Text = "Satış Fiyatı";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKategoriAdi
            // 
            this.lblKategoriAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKategoriAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKategoriAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKategoriAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblKategoriAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKategoriAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKategoriAdi.Location = new System.Drawing.Point(534, 177);
            this.lblKategoriAdi.Name = "lblKategoriAdi";
            this.lblKategoriAdi.Size = new System.Drawing.Size(136, 21);
            this.lblKategoriAdi.TabIndex = 499;
            // 
            // lblFiyatGrup
            // 
            this.lblFiyatGrup.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFiyatGrup.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFiyatGrup.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblFiyatGrup.BackgroundStyle.Class = "ItemPanel";
            this.lblFiyatGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatGrup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatGrup.Location = new System.Drawing.Point(534, 154);
            this.lblFiyatGrup.Name = "lblFiyatGrup";
            this.lblFiyatGrup.Size = new System.Drawing.Size(136, 21);
            this.lblFiyatGrup.TabIndex = 500;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(42, 79);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 17);
            this.labelX2.TabIndex = 491;
            this.labelX2.Text = "Aktif Birim";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblUrunKategori
            // 
            this.lblUrunKategori.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblUrunKategori.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUrunKategori.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUrunKategori.ForeColor = System.Drawing.Color.Black;
            this.lblUrunKategori.Location = new System.Drawing.Point(380, 181);
            this.lblUrunKategori.Name = "lblUrunKategori";
            this.lblUrunKategori.Size = new System.Drawing.Size(71, 17);
            this.lblUrunKategori.TabIndex = 497;
            this.lblUrunKategori.Text = "Ürün Kategori";
            this.lblUrunKategori.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFiyatGrubu
            // 
            this.lblFiyatGrubu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFiyatGrubu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatGrubu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatGrubu.ForeColor = System.Drawing.Color.Black;
            this.lblFiyatGrubu.Location = new System.Drawing.Point(380, 158);
            this.lblFiyatGrubu.Name = "lblFiyatGrubu";
            this.lblFiyatGrubu.Size = new System.Drawing.Size(71, 17);
            this.lblFiyatGrubu.TabIndex = 498;
            this.lblFiyatGrubu.Text = "Fiyat Grubu";
            this.lblFiyatGrubu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX5.Location = new System.Drawing.Point(313, 290);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(65, 17);
            this.labelX5.TabIndex = 298;
            this.labelX5.Text = "=";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblKatsayilar
            // 
            this.lblKatsayilar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKatsayilar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKatsayilar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKatsayilar.ForeColor = System.Drawing.Color.DarkRed;
            this.lblKatsayilar.Location = new System.Drawing.Point(313, 247);
            this.lblKatsayilar.Name = "lblKatsayilar";
            this.lblKatsayilar.Size = new System.Drawing.Size(65, 17);
            this.lblKatsayilar.TabIndex = 296;
            this.lblKatsayilar.Text = "Katsayılar";
            this.lblKatsayilar.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblKatsayi2
            // 
            this.lblKatsayi2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKatsayi2.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKatsayi2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKatsayi2.BackgroundStyle.Class = "ItemPanel";
            this.lblKatsayi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKatsayi2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKatsayi2.Location = new System.Drawing.Point(313, 309);
            this.lblKatsayi2.Name = "lblKatsayi2";
            this.lblKatsayi2.Size = new System.Drawing.Size(72, 21);
            this.lblKatsayi2.TabIndex = 295;
            this.lblKatsayi2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblKatsayi
            // 
            this.lblKatsayi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKatsayi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKatsayi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKatsayi.BackgroundStyle.Class = "ItemPanel";
            this.lblKatsayi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKatsayi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKatsayi.Location = new System.Drawing.Point(313, 267);
            this.lblKatsayi.Name = "lblKatsayi";
            this.lblKatsayi.Size = new System.Drawing.Size(72, 21);
            this.lblKatsayi.TabIndex = 294;
            this.lblKatsayi.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblPerSatisKdv
            // 
            this.lblPerSatisKdv.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblPerSatisKdv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPerSatisKdv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPerSatisKdv.ForeColor = System.Drawing.Color.Black;
            this.lblPerSatisKdv.Location = new System.Drawing.Point(32, 219);
            this.lblPerSatisKdv.Name = "lblPerSatisKdv";
            this.lblPerSatisKdv.Size = new System.Drawing.Size(85, 17);
            this.lblPerSatisKdv.TabIndex = 287;
            this.lblPerSatisKdv.Text = "Per. Satış KDV";
            this.lblPerSatisKdv.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKarOrn
            // 
            this.lblKarOrn.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKarOrn.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKarOrn.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKarOrn.BackgroundStyle.Class = "ItemPanel";
            this.lblKarOrn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKarOrn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKarOrn.Location = new System.Drawing.Point(313, 225);
            this.lblKarOrn.Name = "lblKarOrn";
            this.lblKarOrn.Size = new System.Drawing.Size(65, 21);
            this.lblKarOrn.TabIndex = 16;
            // 
            // lblGrupAdi6
            // 
            this.lblGrupAdi6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi6.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi6.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi6.Location = new System.Drawing.Point(534, 131);
            this.lblGrupAdi6.Name = "lblGrupAdi6";
            this.lblGrupAdi6.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi6.TabIndex = 283;
            // 
            // lblGrupAdi5
            // 
            this.lblGrupAdi5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi5.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi5.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi5.Location = new System.Drawing.Point(534, 108);
            this.lblGrupAdi5.Name = "lblGrupAdi5";
            this.lblGrupAdi5.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi5.TabIndex = 282;
            // 
            // lblGrupAdi1
            // 
            this.lblGrupAdi1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi1.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi1.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi1.Location = new System.Drawing.Point(534, 16);
            this.lblGrupAdi1.Name = "lblGrupAdi1";
            this.lblGrupAdi1.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi1.TabIndex = 281;
            // 
            // lblGrupAdi2
            // 
            this.lblGrupAdi2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi2.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi2.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi2.Location = new System.Drawing.Point(534, 39);
            this.lblGrupAdi2.Name = "lblGrupAdi2";
            this.lblGrupAdi2.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi2.TabIndex = 280;
            // 
            // lblGrupAdi3
            // 
            this.lblGrupAdi3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi3.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi3.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi3.Location = new System.Drawing.Point(534, 62);
            this.lblGrupAdi3.Name = "lblGrupAdi3";
            this.lblGrupAdi3.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi3.TabIndex = 279;
            // 
            // lblGrupAdi4
            // 
            this.lblGrupAdi4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi4.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi4.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi4.Location = new System.Drawing.Point(534, 85);
            this.lblGrupAdi4.Name = "lblGrupAdi4";
            this.lblGrupAdi4.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi4.TabIndex = 278;
            // 
            // lblHKarOrani
            // 
            this.lblHKarOrani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHKarOrani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHKarOrani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHKarOrani.ForeColor = System.Drawing.Color.Black;
            this.lblHKarOrani.Location = new System.Drawing.Point(236, 227);
            this.lblHKarOrani.Name = "lblHKarOrani";
            this.lblHKarOrani.Size = new System.Drawing.Size(75, 17);
            this.lblHKarOrani.TabIndex = 6;
            this.lblHKarOrani.Text = "H.Kar Oranı";
            this.lblHKarOrani.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKarOrani
            // 
            this.lblKarOrani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKarOrani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKarOrani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKarOrani.ForeColor = System.Drawing.Color.Black;
            this.lblKarOrani.Location = new System.Drawing.Point(236, 204);
            this.lblKarOrani.Name = "lblKarOrani";
            this.lblKarOrani.Size = new System.Drawing.Size(75, 17);
            this.lblKarOrani.TabIndex = 5;
            this.lblKarOrani.Text = "Kar Oranı";
            this.lblKarOrani.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSatisKdv
            // 
            this.lblSatisKdv.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSatisKdv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSatisKdv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSatisKdv.ForeColor = System.Drawing.Color.Black;
            this.lblSatisKdv.Location = new System.Drawing.Point(42, 196);
            this.lblSatisKdv.Name = "lblSatisKdv";
            this.lblSatisKdv.Size = new System.Drawing.Size(75, 17);
            this.lblSatisKdv.TabIndex = 276;
            this.lblSatisKdv.Text = "Satış KDV";
            this.lblSatisKdv.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlisKdv
            // 
            this.lblAlisKdv.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAlisKdv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlisKdv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlisKdv.ForeColor = System.Drawing.Color.Black;
            this.lblAlisKdv.Location = new System.Drawing.Point(42, 173);
            this.lblAlisKdv.Name = "lblAlisKdv";
            this.lblAlisKdv.Size = new System.Drawing.Size(75, 17);
            this.lblAlisKdv.TabIndex = 277;
            this.lblAlisKdv.Text = "Alış KDV";
            this.lblAlisKdv.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokTanim
            // 
            this.lblStokTanim.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokTanim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokTanim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokTanim.ForeColor = System.Drawing.Color.Black;
            this.lblStokTanim.Location = new System.Drawing.Point(27, 150);
            this.lblStokTanim.Name = "lblStokTanim";
            this.lblStokTanim.Size = new System.Drawing.Size(90, 17);
            this.lblStokTanim.TabIndex = 269;
            this.lblStokTanim.Text = "Stok Tanım";
            this.lblStokTanim.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(380, 20);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(71, 17);
            this.lblGrup1.TabIndex = 262;
            this.lblGrup1.Text = "Grup Kod 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(380, 43);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(71, 17);
            this.lblGrup2.TabIndex = 261;
            this.lblGrup2.Text = "Grup Kod 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(380, 66);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(71, 17);
            this.lblGrup3.TabIndex = 260;
            this.lblGrup3.Text = "Grup Kod 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup6
            // 
            this.lblGrup6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup6.ForeColor = System.Drawing.Color.Black;
            this.lblGrup6.Location = new System.Drawing.Point(380, 135);
            this.lblGrup6.Name = "lblGrup6";
            this.lblGrup6.Size = new System.Drawing.Size(71, 17);
            this.lblGrup6.TabIndex = 257;
            this.lblGrup6.Text = "Grup Kod 6";
            this.lblGrup6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(380, 89);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(71, 17);
            this.lblGrup4.TabIndex = 259;
            this.lblGrup4.Text = "Grup Kod 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(380, 112);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(71, 17);
            this.lblGrup5.TabIndex = 258;
            this.lblGrup5.Text = "Grup Kod 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlHizli
            // 
            this.pnlHizli.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlHizli.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlHizli.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlHizli.Location = new System.Drawing.Point(3, 3);
            this.pnlHizli.Name = "pnlHizli";
            this.pnlHizli.Size = new System.Drawing.Size(375, 143);
            this.pnlHizli.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlHizli.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.LauncherBackground;
            this.pnlHizli.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlHizli.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlHizli.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlHizli.Style.GradientAngle = 90;
            this.pnlHizli.TabIndex = 0;
            // 
            // tbiStok
            // 
            // 
            // 
            // 
            this.tbiStok.AttachedControl = this.pgvI;
            this.tbiStok.GlobalItem = false;
            this.tbiStok.Name = "tbiStok";
            this.tbiStok.Text = "Stok";
            // 
            // pgvL
            // 
            this.pgvL.Controls.Add(this.panelEx4);
            this.pgvL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvL.Location = new System.Drawing.Point(0, 27);
            this.pgvL.Name = "pgvL";
            this.pgvL.Size = new System.Drawing.Size(978, 407);
            this.pgvL.TabIndex = 0;
            this.pgvL.TabItem = this.tbiDiger;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.grsDosya);
            this.panelEx4.Controls.Add(this.pibResim);
            this.panelEx4.Controls.Add(this.txtAlisOdm);
            this.panelEx4.Controls.Add(this.txtPrimOran);
            this.panelEx4.Controls.Add(this.txtSatisOdm);
            this.panelEx4.Controls.Add(this.txtDepoKodu);
            this.panelEx4.Controls.Add(this.txtCariKodu);
            this.panelEx4.Controls.Add(this.chcFiyatGir);
            this.panelEx4.Controls.Add(this.lblAnaStokAdi);
            this.panelEx4.Controls.Add(this.txtIslemPuan);
            this.panelEx4.Controls.Add(this.txtHizliMenu);
            this.panelEx4.Controls.Add(this.lblCariUnvani);
            this.panelEx4.Controls.Add(this.lblHizliMenuSira);
            this.panelEx4.Controls.Add(this.lblDepoAdi);
            this.panelEx4.Controls.Add(this.txtKalori);
            this.panelEx4.Controls.Add(this.lblSatisOdeme);
            this.panelEx4.Controls.Add(this.txtAnaStok);
            this.panelEx4.Controls.Add(this.lblAlisOdeme);
            this.panelEx4.Controls.Add(this.lblIslemPuan);
            this.panelEx4.Controls.Add(this.lblTCariKodu);
            this.panelEx4.Controls.Add(this.lblAnaStok);
            this.panelEx4.Controls.Add(this.lblBagliDepo);
            this.panelEx4.Controls.Add(this.lblPrimOrani);
            this.panelEx4.Controls.Add(this.lblKalori);
            this.panelEx4.Controls.Add(this.cmbIntBirim);
            this.panelEx4.Controls.Add(this.lblRiskKontrol);
            this.panelEx4.Controls.Add(this.chcInternet);
            this.panelEx4.Controls.Add(this.chcReceteli);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(978, 407);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 494;
            // 
            // pibResim
            // 
            this.pibResim.BackColor = System.Drawing.Color.Transparent;
            this.pibResim.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pibResim.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pibResim.Image = ((System.Drawing.Image)(resources.GetObject("pibResim.Image")));
            this.pibResim.Location = new System.Drawing.Point(465, 3);
            this.pibResim.Name = "pibResim";
            this.pibResim.Size = new System.Drawing.Size(237, 226);
            this.pibResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pibResim.TabIndex = 501;
            this.pibResim.TabStop = false;
            // 
            // lblAnaStokAdi
            // 
            this.lblAnaStokAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAnaStokAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAnaStokAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblAnaStokAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblAnaStokAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAnaStokAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAnaStokAdi.Location = new System.Drawing.Point(710, 350);
            this.lblAnaStokAdi.Name = "lblAnaStokAdi";
            this.lblAnaStokAdi.Size = new System.Drawing.Size(190, 21);
            this.lblAnaStokAdi.TabIndex = 513;
            // 
            // lblCariUnvani
            // 
            this.lblCariUnvani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariUnvani.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvani.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblCariUnvani.BackgroundStyle.Class = "ItemPanel";
            this.lblCariUnvani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvani.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvani.Location = new System.Drawing.Point(710, 235);
            this.lblCariUnvani.Name = "lblCariUnvani";
            this.lblCariUnvani.Size = new System.Drawing.Size(190, 21);
            this.lblCariUnvani.TabIndex = 512;
            // 
            // lblHizliMenuSira
            // 
            this.lblHizliMenuSira.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHizliMenuSira.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHizliMenuSira.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHizliMenuSira.ForeColor = System.Drawing.Color.Navy;
            this.lblHizliMenuSira.Location = new System.Drawing.Point(708, 73);
            this.lblHizliMenuSira.Name = "lblHizliMenuSira";
            this.lblHizliMenuSira.Size = new System.Drawing.Size(71, 17);
            this.lblHizliMenuSira.TabIndex = 488;
            this.lblHizliMenuSira.Text = "Hızlı Menü Sıra";
            this.lblHizliMenuSira.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoAdi
            // 
            this.lblDepoAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDepoAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDepoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDepoAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblDepoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoAdi.Location = new System.Drawing.Point(710, 258);
            this.lblDepoAdi.Name = "lblDepoAdi";
            this.lblDepoAdi.Size = new System.Drawing.Size(190, 21);
            this.lblDepoAdi.TabIndex = 511;
            // 
            // lblSatisOdeme
            // 
            this.lblSatisOdeme.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSatisOdeme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSatisOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSatisOdeme.ForeColor = System.Drawing.Color.Black;
            this.lblSatisOdeme.Location = new System.Drawing.Point(639, 331);
            this.lblSatisOdeme.Name = "lblSatisOdeme";
            this.lblSatisOdeme.Size = new System.Drawing.Size(90, 17);
            this.lblSatisOdeme.TabIndex = 508;
            this.lblSatisOdeme.Text = "Satış Ödeme";
            this.lblSatisOdeme.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlisOdeme
            // 
            this.lblAlisOdeme.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAlisOdeme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlisOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlisOdeme.ForeColor = System.Drawing.Color.Black;
            this.lblAlisOdeme.Location = new System.Drawing.Point(639, 308);
            this.lblAlisOdeme.Name = "lblAlisOdeme";
            this.lblAlisOdeme.Size = new System.Drawing.Size(90, 17);
            this.lblAlisOdeme.TabIndex = 509;
            this.lblAlisOdeme.Text = "Alış Ödeme";
            this.lblAlisOdeme.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemPuan
            // 
            this.lblIslemPuan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslemPuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemPuan.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemPuan.ForeColor = System.Drawing.Color.Black;
            this.lblIslemPuan.Location = new System.Drawing.Point(639, 285);
            this.lblIslemPuan.Name = "lblIslemPuan";
            this.lblIslemPuan.Size = new System.Drawing.Size(90, 17);
            this.lblIslemPuan.TabIndex = 510;
            this.lblIslemPuan.Text = "İşlem Puan";
            this.lblIslemPuan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTCariKodu
            // 
            this.lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblTCariKodu.Location = new System.Drawing.Point(462, 235);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(104, 21);
            this.lblTCariKodu.TabIndex = 507;
            this.lblTCariKodu.Text = "Temin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAnaStok
            // 
            this.lblAnaStok.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAnaStok.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAnaStok.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAnaStok.ForeColor = System.Drawing.Color.Black;
            this.lblAnaStok.Location = new System.Drawing.Point(462, 350);
            this.lblAnaStok.Name = "lblAnaStok";
            this.lblAnaStok.Size = new System.Drawing.Size(104, 21);
            this.lblAnaStok.TabIndex = 502;
            this.lblAnaStok.Text = "Ana Stok";
            this.lblAnaStok.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBagliDepo
            // 
            this.lblBagliDepo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBagliDepo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBagliDepo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBagliDepo.ForeColor = System.Drawing.Color.Black;
            this.lblBagliDepo.Location = new System.Drawing.Point(462, 258);
            this.lblBagliDepo.Name = "lblBagliDepo";
            this.lblBagliDepo.Size = new System.Drawing.Size(104, 21);
            this.lblBagliDepo.TabIndex = 506;
            this.lblBagliDepo.Text = "Bağlı Depo";
            this.lblBagliDepo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPrimOrani
            // 
            this.lblPrimOrani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblPrimOrani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPrimOrani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPrimOrani.ForeColor = System.Drawing.Color.Black;
            this.lblPrimOrani.Location = new System.Drawing.Point(462, 327);
            this.lblPrimOrani.Name = "lblPrimOrani";
            this.lblPrimOrani.Size = new System.Drawing.Size(104, 21);
            this.lblPrimOrani.TabIndex = 503;
            this.lblPrimOrani.Text = "Prim Oranı";
            this.lblPrimOrani.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalori
            // 
            this.lblKalori.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKalori.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalori.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalori.ForeColor = System.Drawing.Color.Black;
            this.lblKalori.Location = new System.Drawing.Point(462, 304);
            this.lblKalori.Name = "lblKalori";
            this.lblKalori.Size = new System.Drawing.Size(104, 21);
            this.lblKalori.TabIndex = 504;
            this.lblKalori.Text = "Kalori";
            this.lblKalori.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRiskKontrol
            // 
            this.lblRiskKontrol.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblRiskKontrol.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRiskKontrol.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRiskKontrol.ForeColor = System.Drawing.Color.Black;
            this.lblRiskKontrol.Location = new System.Drawing.Point(708, 177);
            this.lblRiskKontrol.Name = "lblRiskKontrol";
            this.lblRiskKontrol.Size = new System.Drawing.Size(80, 17);
            this.lblRiskKontrol.TabIndex = 489;
            this.lblRiskKontrol.Text = "İnternet Birim";
            this.lblRiskKontrol.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiDiger
            // 
            // 
            // 
            // 
            this.tbiDiger.AttachedControl = this.pgvL;
            this.tbiDiger.GlobalItem = false;
            this.tbiDiger.Name = "tbiDiger";
            this.tbiDiger.Text = "Diğer";
            this.tbiDiger.Visible = false;
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelEx3);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(978, 407);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem1;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.grsEkstra);
            this.panelEx3.Controls.Add(this.lblDuzelten);
            this.panelEx3.Controls.Add(this.lblEklemeTarih);
            this.panelEx3.Controls.Add(this.lblDuzeltmeTarih);
            this.panelEx3.Controls.Add(this.lblEkleyen);
            this.panelEx3.Controls.Add(this.lblDuzeltmeTarihT);
            this.panelEx3.Controls.Add(this.lblDuzeltenT);
            this.panelEx3.Controls.Add(this.lblEklemeTarihT);
            this.panelEx3.Controls.Add(this.lblEkleyenT);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(978, 407);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 494;
            // 
            // lblDuzelten
            // 
            this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new System.Drawing.Point(94, 52);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
            this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzelten.TabIndex = 582;
            // 
            // lblEklemeTarih
            // 
            this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new System.Drawing.Point(94, 29);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEklemeTarih.TabIndex = 583;
            // 
            // lblDuzeltmeTarih
            // 
            this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new System.Drawing.Point(94, 75);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzeltmeTarih.TabIndex = 584;
            // 
            // lblEkleyen
            // 
            this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new System.Drawing.Point(94, 6);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
            this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEkleyen.TabIndex = 585;
            // 
            // lblDuzeltmeTarihT
            // 
            this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(5, 75);
            this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(85, 17);
            this.lblDuzeltmeTarihT.TabIndex = 581;
            this.lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
            this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltenT
            // 
            this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltenT.Location = new System.Drawing.Point(5, 52);
            this.lblDuzeltenT.Name = "lblDuzeltenT";
            this.lblDuzeltenT.Size = new System.Drawing.Size(85, 17);
            this.lblDuzeltenT.TabIndex = 578;
            this.lblDuzeltenT.Text = "Duzelten";
            this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEklemeTarihT
            // 
            this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihT.Location = new System.Drawing.Point(5, 29);
            this.lblEklemeTarihT.Name = "lblEklemeTarihT";
            this.lblEklemeTarihT.Size = new System.Drawing.Size(85, 17);
            this.lblEklemeTarihT.TabIndex = 579;
            this.lblEklemeTarihT.Text = "Ekleme Tarih";
            this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEkleyenT
            // 
            this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
            this.lblEkleyenT.Location = new System.Drawing.Point(5, 6);
            this.lblEkleyenT.Name = "lblEkleyenT";
            this.lblEkleyenT.Size = new System.Drawing.Size(85, 17);
            this.lblEkleyenT.TabIndex = 580;
            this.lblEkleyenT.Text = "Ekleyen";
            this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // superTabItem1
            // 
            // 
            // 
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel2;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "Genel";
            this.superTabItem1.Visible = false;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.cmbDepo);
            this.groupPanel2.Controls.Add(this.lblGMiktar);
            this.groupPanel2.Controls.Add(this.lblCMiktar);
            this.groupPanel2.Controls.Add(this.lblKMiktar);
            this.groupPanel2.Controls.Add(this.lblGTutar);
            this.groupPanel2.Controls.Add(this.lblCikanT);
            this.groupPanel2.Controls.Add(this.lblCTutar);
            this.groupPanel2.Controls.Add(this.lblGirenT);
            this.groupPanel2.Controls.Add(this.lblKTutar);
            this.groupPanel2.Controls.Add(this.lblKalanT);
            this.groupPanel2.Controls.Add(this.lblStokDurum);
            this.groupPanel2.Controls.Add(this.lblKalan);
            this.groupPanel2.Controls.Add(this.lblCikan);
            this.groupPanel2.Controls.Add(this.lblGiren);
            // 
            // 
            // 
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Location = new System.Drawing.Point(0, 570);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(984, 41);
            // 
            // 
            // 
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
            // 
            // 
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 424;
            // 
            // lblGMiktar
            // 
            this.lblGMiktar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGMiktar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGMiktar.BackgroundStyle.Class = "ItemPanel";
            this.lblGMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGMiktar.Font = new System.Drawing.Font("Nina", 9F);
            this.lblGMiktar.ForeColor = System.Drawing.Color.Black;
            this.lblGMiktar.Location = new System.Drawing.Point(258, 0);
            this.lblGMiktar.Name = "lblGMiktar";
            this.lblGMiktar.Size = new System.Drawing.Size(94, 17);
            this.lblGMiktar.TabIndex = 304;
            this.lblGMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCMiktar
            // 
            this.lblCMiktar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCMiktar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblCMiktar.BackgroundStyle.Class = "ItemPanel";
            this.lblCMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCMiktar.Font = new System.Drawing.Font("Nina", 9F);
            this.lblCMiktar.ForeColor = System.Drawing.Color.Black;
            this.lblCMiktar.Location = new System.Drawing.Point(445, 0);
            this.lblCMiktar.Name = "lblCMiktar";
            this.lblCMiktar.Size = new System.Drawing.Size(94, 17);
            this.lblCMiktar.TabIndex = 303;
            this.lblCMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKMiktar
            // 
            this.lblKMiktar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKMiktar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKMiktar.BackgroundStyle.Class = "ItemPanel";
            this.lblKMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKMiktar.Font = new System.Drawing.Font("Nina", 9F);
            this.lblKMiktar.ForeColor = System.Drawing.Color.Navy;
            this.lblKMiktar.Location = new System.Drawing.Point(633, 0);
            this.lblKMiktar.Name = "lblKMiktar";
            this.lblKMiktar.Size = new System.Drawing.Size(94, 17);
            this.lblKMiktar.TabIndex = 302;
            this.lblKMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGTutar
            // 
            this.lblGTutar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGTutar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGTutar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGTutar.BackgroundStyle.Class = "ItemPanel";
            this.lblGTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGTutar.Font = new System.Drawing.Font("Nina", 9F);
            this.lblGTutar.ForeColor = System.Drawing.Color.Black;
            this.lblGTutar.Location = new System.Drawing.Point(258, 18);
            this.lblGTutar.Name = "lblGTutar";
            this.lblGTutar.Size = new System.Drawing.Size(94, 17);
            this.lblGTutar.TabIndex = 301;
            this.lblGTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCikanT
            // 
            this.lblCikanT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCikanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCikanT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCikanT.ForeColor = System.Drawing.Color.Black;
            this.lblCikanT.Location = new System.Drawing.Point(363, 18);
            this.lblCikanT.Name = "lblCikanT";
            this.lblCikanT.Size = new System.Drawing.Size(80, 17);
            this.lblCikanT.TabIndex = 51;
            this.lblCikanT.Text = "Çıkan Tutar";
            this.lblCikanT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCTutar
            // 
            this.lblCTutar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCTutar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCTutar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblCTutar.BackgroundStyle.Class = "ItemPanel";
            this.lblCTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCTutar.Font = new System.Drawing.Font("Nina", 9F);
            this.lblCTutar.ForeColor = System.Drawing.Color.Black;
            this.lblCTutar.Location = new System.Drawing.Point(445, 18);
            this.lblCTutar.Name = "lblCTutar";
            this.lblCTutar.Size = new System.Drawing.Size(94, 17);
            this.lblCTutar.TabIndex = 300;
            this.lblCTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGirenT
            // 
            this.lblGirenT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGirenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGirenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGirenT.ForeColor = System.Drawing.Color.Black;
            this.lblGirenT.Location = new System.Drawing.Point(176, 19);
            this.lblGirenT.Name = "lblGirenT";
            this.lblGirenT.Size = new System.Drawing.Size(80, 17);
            this.lblGirenT.TabIndex = 52;
            this.lblGirenT.Text = "Giren Tutar";
            this.lblGirenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKTutar
            // 
            this.lblKTutar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKTutar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKTutar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKTutar.BackgroundStyle.Class = "ItemPanel";
            this.lblKTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKTutar.Font = new System.Drawing.Font("Nina", 9F);
            this.lblKTutar.ForeColor = System.Drawing.Color.Navy;
            this.lblKTutar.Location = new System.Drawing.Point(633, 18);
            this.lblKTutar.Name = "lblKTutar";
            this.lblKTutar.Size = new System.Drawing.Size(94, 17);
            this.lblKTutar.TabIndex = 299;
            this.lblKTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalanT
            // 
            this.lblKalanT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKalanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalanT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanT.ForeColor = System.Drawing.Color.Navy;
            this.lblKalanT.Location = new System.Drawing.Point(551, 18);
            this.lblKalanT.Name = "lblKalanT";
            this.lblKalanT.Size = new System.Drawing.Size(80, 17);
            this.lblKalanT.TabIndex = 49;
            this.lblKalanT.Text = "Kalan Tutar";
            this.lblKalanT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokDurum
            // 
            this.lblStokDurum.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokDurum.ForeColor = System.Drawing.Color.Black;
            this.lblStokDurum.Location = new System.Drawing.Point(95, 10);
            this.lblStokDurum.Name = "lblStokDurum";
            this.lblStokDurum.Size = new System.Drawing.Size(80, 17);
            this.lblStokDurum.TabIndex = 1;
            this.lblStokDurum.Text = "Stok Durum";
            this.lblStokDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalan
            // 
            this.lblKalan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKalan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalan.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalan.ForeColor = System.Drawing.Color.DarkRed;
            this.lblKalan.Location = new System.Drawing.Point(551, 0);
            this.lblKalan.Name = "lblKalan";
            this.lblKalan.Size = new System.Drawing.Size(80, 17);
            this.lblKalan.TabIndex = 1;
            this.lblKalan.Text = "Kalan";
            this.lblKalan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCikan
            // 
            this.lblCikan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCikan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCikan.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCikan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblCikan.Location = new System.Drawing.Point(363, 0);
            this.lblCikan.Name = "lblCikan";
            this.lblCikan.Size = new System.Drawing.Size(80, 17);
            this.lblCikan.TabIndex = 1;
            this.lblCikan.Text = "Çıkan";
            this.lblCikan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGiren
            // 
            this.lblGiren.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGiren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGiren.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGiren.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblGiren.Location = new System.Drawing.Point(176, 0);
            this.lblGiren.Name = "lblGiren";
            this.lblGiren.Size = new System.Drawing.Size(80, 17);
            this.lblGiren.TabIndex = 1;
            this.lblGiren.Text = "Giren";
            this.lblGiren.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.tabStok);
            this.groupPanel1.Controls.Add(this.groupPanel3);
            // 
            // 
            // 
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 70);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(984, 500);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            // 
            // cmbDepo
            // 
            this.cmbDepo.DisplayMember = "Text";
            this.cmbDepo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDepo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDepo.Font = new System.Drawing.Font("Nina", 9.75F);
            this.cmbDepo.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDepo, true);
            this.cmbDepo.ItemHeight = 17;
            this.cmbDepo.Location = new System.Drawing.Point(730, 7);
            this.cmbDepo.Name = "cmbDepo";
            this.cmbDepo.Size = new System.Drawing.Size(154, 23);
            this.cmbDepo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDepo.TabIndex = 422;
            // 
            // frmStokHizli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 611);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmStokHizli";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hızlı Stok Tanıtım";
            ((System.ComponentModel.ISupportInitialize)(this.grsBirim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsFiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsBarkod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsEkstra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsDosya)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabStok)).EndInit();
            this.tabStok.ResumeLayout(false);
            this.pgvI.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.pgvL.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pibResim)).EndInit();
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
