namespace Melnolin
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;

    public partial class frmStok
    {
        /// <summary>
        /// Creates the card's controls, lays out those the other designer pieces leave unplaced (as on
        /// frmStokHizli, the same design), then runs the pieces, the last of which ends the layout.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grsBirim_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsFiyat_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsBarkod_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsDosya_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Melnolin.frmStok));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtStokAdi = new TextBoxX();
            this.txtStokKodu = new TextBoxX();
            this.txtPrimOran = new TextBoxX();
            this.txtDepoKodu = new TextBoxX();
            this.txtCariKodu = new TextBoxX();
            this.txtIslemPuan = new TextBoxX();
            this.txtAgirlik = new TextBoxX();
            this.txtKalori = new TextBoxX();
            this.txtAlisOdm = new TextBoxX();
            this.grdRenkB = new Janus.Windows.GridEX.GridEX();
            this.txtSatisOdm = new TextBoxX();
            this.cmtDurum = new ComboTree();
            this.bao = new BalloonTip();
            this.grsDosya = new Janus.Windows.GridEX.GridEX();
            this.pibResim = new System.Windows.Forms.PictureBox();
            this.panelEx1 = new PanelEx();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblNo = new LabelX();
            this.lblDurumT = new LabelX();
            this.lblStokAdi = new LabelX();
            this.lblStokKodu = new LabelX();
            this.tabStok = new SuperTabControl();
            this.pgvI = new SuperTabControlPanel();
            this.tbiStok = new SuperTabItem();
            this.pgvL = new SuperTabControlPanel();
            this.tbiDiger = new SuperTabItem();
            this.superTabControlPanel1 = new SuperTabControlPanel();
            this.tbiTablo = new SuperTabItem();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblCikanT = new LabelX();
            this.lblGirenT = new LabelX();
            this.lblKalanT = new LabelX();
            this.lblStokDurum = new LabelX();
            this.lblKalan = new LabelX();
            this.lblCikan = new LabelX();
            this.lblGiren = new LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblPrimOrani = new LabelX();
            this.lblKalori = new LabelX();
            this.lblAgirlik = new LabelX();
            this.lblBagliDepo = new LabelX();
            this.lblTCariKodu = new LabelX();
            this.lblSatisOdeme = new LabelX();
            this.lblAlisOdeme = new LabelX();
            this.lblCariUnvani = new LabelX();
            this.lblDepoAdi = new LabelX();
            this.chcReceteli = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcFiyatGir = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcHizliMenu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcElTerminal = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblHizliMenuSira = new LabelX();
            this.txtHizliMenu = new TextBoxX();
            this.panelEx2 = new PanelEx();
            this.lblKatsayilar = new LabelX();
            this.lblKatsayi2 = new LabelX();
            this.lblKatsayi = new LabelX();
            this.lblOtvOrani = new LabelX();
            this.txtOtvOrn = new TextBoxX();
            this.txtStokAdiKisa = new TextBoxX();
            this.lblPerSatisKdv = new LabelX();
            this.txtStokTanim = new TextBoxX();
            this.txtPSatisKdv = new TextBoxX();
            this.cmtKisim = new ComboTree();
            this.lblKarOrn = new LabelX();
            this.txtMinStok = new TextBoxX();
            this.lblFiyatGrup = new LabelX();
            this.lblGrupAdi6 = new LabelX();
            this.txtMaxStok = new TextBoxX();
            this.lblGrupAdi5 = new LabelX();
            this.lblGrupAdi1 = new LabelX();
            this.txtAlisKdv = new TextBoxX();
            this.lblGrupAdi2 = new LabelX();
            this.cmtKartTip = new ComboTree();
            this.lblGrupAdi3 = new LabelX();
            this.txtSatisKdv = new TextBoxX();
            this.lblGrupAdi4 = new LabelX();
            this.cmtSatisTip = new ComboTree();
            this.grsBarkod = new Janus.Windows.GridEX.GridEX();
            this.lblMinStok = new LabelX();
            this.txtGrupKod6 = new TextBoxX();
            this.lblHKarOrani = new LabelX();
            this.grsFiyat = new Janus.Windows.GridEX.GridEX();
            this.lblKarOrani = new LabelX();
            this.grsBirim = new Janus.Windows.GridEX.GridEX();
            this.lblSatisKdv = new LabelX();
            this.txtPluNo = new TextBoxX();
            this.lblAlisKdv = new LabelX();
            this.txtGrupKod5 = new TextBoxX();
            this.lblSatisTipi = new LabelX();
            this.txtKarOrn = new TextBoxX();
            this.lblKartTipi = new LabelX();
            this.txtGrupKod4 = new TextBoxX();
            this.txtGrupKod3 = new TextBoxX();
            this.txtGrupKod2 = new TextBoxX();
            this.lblKisim = new LabelX();
            this.txtGrupKod1 = new TextBoxX();
            this.lblStokTanim = new LabelX();
            this.txtFiyatGrup = new TextBoxX();
            this.lblKisaAdi = new LabelX();
            this.lblGrup1 = new LabelX();
            this.lblPluNo = new LabelX();
            this.lblGrup2 = new LabelX();
            this.lblFiyatGrubu = new LabelX();
            this.lblGrup3 = new LabelX();
            this.lblGrup6 = new LabelX();
            this.lblGrup4 = new LabelX();
            this.lblGrup5 = new LabelX();
            this.chcPasif = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX5 = new LabelX();
            this.lblGMiktar = new LabelX();
            this.lblCMiktar = new LabelX();
            this.lblKMiktar = new LabelX();
            this.lblGTutar = new LabelX();
            this.lblCTutar = new LabelX();
            this.lblKTutar = new LabelX();
            this.superTabControlPanel2 = new SuperTabControlPanel();
            this.panelEx3 = new PanelEx();
            this.lblDuzelten = new LabelX();
            this.lblEklemeTarih = new LabelX();
            this.lblDuzeltmeTarih = new LabelX();
            this.lblEkleyen = new LabelX();
            this.lblDuzeltmeTarihT = new LabelX();
            this.lblDuzeltenT = new LabelX();
            this.lblEklemeTarihT = new LabelX();
            this.lblEkleyenT = new LabelX();
            this.tbiGenel = new SuperTabItem();
            this.panelEx4 = new PanelEx();
            this.grsEkstra = new Janus.Windows.GridEX.GridEX();
            this.btnAnaliz = new ButtonX();
            this.btnAnalizS = new ButtonItem();
            this.btnAnalizT = new ButtonItem();
            this.btnAnalizY = new ButtonItem();
            this.btnCikis = new ButtonX();
            this.btnIptal = new ButtonX();
            this.btnDegis = new ButtonX();
            this.btnKaydet = new ButtonX();
            this.btnYeni = new ButtonX();
            this.btnEtiket = new ButtonX();
            this.btnEtiketS = new ButtonItem();
            this.btnEtiketT = new ButtonItem();
            this.btnEtiketY = new ButtonItem();
            this.lblKategoriAdi = new LabelX();
            this.txtKategori = new TextBoxX();
            this.lblUrunKategori = new LabelX();
            this.chcInternet = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblBaslik = new LabelX();
            this.lblIslem = new LabelX();
            this.lblIslemPuan = new LabelX();
            this.btnStokDeger = new ButtonX();
            this.cmbIntBirim = new ComboBoxEx();
            this.lblRiskKontrol = new LabelX();
            this.btnAnaGrup = new ButtonX();
            this.cmbDepo = new ComboBoxEx();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtAciklamaE = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
            this.chcWeb = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcOKod = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chcEtiket = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblAnaStokAdi = new LabelX();
            this.txtAnaStok = new TextBoxX();
            this.lblAnaStok = new LabelX();
            this.grsAltStok = new Janus.Windows.GridEX.GridEX();
            this.txtBedenE = new TextBoxX();
            this.txtRenkE = new TextBoxX();
            this.btnRenkBeden = new ButtonX();
            this.grdRenkBM = new Janus.Windows.GridEX.GridEX();
            this.superTabControlPanel3 = new SuperTabControlPanel();
            this.tbiCari = new SuperTabItem();
            this.grsCari = new Janus.Windows.GridEX.GridEX();
            this.txtModelNo = new TextBoxX();
            this.labelX1 = new LabelX();
            this.cmtPKisim = new ComboTree();
            this.labelX2 = new LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.grdRenkB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsDosya)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsBirim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsFiyat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsBarkod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsEkstra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRenkBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsCari)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabStok)).BeginInit();
            this.tabStok.SuspendLayout();
            this.pgvI.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pgvL.SuspendLayout();
            this.panelEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pibResim)).BeginInit();
            this.superTabControlPanel3.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grsAltStok)).BeginInit();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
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
            this.txtAgirlik.Location = new System.Drawing.Point(568, 281);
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
            // grdRenkB
            // 
            this.grdRenkB.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdRenkB.AlternatingColors = true;
            this.grdRenkB.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdRenkB.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kay" +
    "ıt|dan</RecordNavigator></LocalizableData>";
            this.grdRenkB.ColumnAutoResize = true;
            this.grdRenkB.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdRenkB.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdRenkB.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.grdRenkB.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdRenkB.GroupByBoxVisible = false;
            this.grdRenkB.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdRenkB, true);
            this.grdRenkB.Location = new System.Drawing.Point(3, 57);
            this.grdRenkB.Name = "grdRenkB";
            this.grdRenkB.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdRenkB.RecordNavigator = true;
            this.grdRenkB.Size = new System.Drawing.Size(358, 339);
            this.grdRenkB.TabIndex = 482;
            this.grdRenkB.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdRenkB.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2010;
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
            this.cmtDurum.Location = new System.Drawing.Point(404, 5);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(103, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 2;
            this.cmtDurum.TabStop = false;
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
            // chcHizliMenu
            // 
            this.chcHizliMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            // 
            // 
            // 
            this.chcHizliMenu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcHizliMenu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcHizliMenu, true);
            this.chcHizliMenu.Location = new System.Drawing.Point(708, 46);
            this.chcHizliMenu.Name = "chcHizliMenu";
            this.chcHizliMenu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcHizliMenu.Size = new System.Drawing.Size(104, 21);
            this.chcHizliMenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcHizliMenu.TabIndex = 8;
            this.chcHizliMenu.TabStop = false;
            this.chcHizliMenu.Text = "Hızlı Menüye Aktar";
            this.chcHizliMenu.TextColor = System.Drawing.Color.Black;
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
            this.chcElTerminal.Location = new System.Drawing.Point(708, 21);
            this.chcElTerminal.Name = "chcElTerminal";
            this.chcElTerminal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcElTerminal.Size = new System.Drawing.Size(104, 21);
            this.chcElTerminal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcElTerminal.TabIndex = 9;
            this.chcElTerminal.TabStop = false;
            this.chcElTerminal.Text = "El Terminale Aktar";
            this.chcElTerminal.TextColor = System.Drawing.Color.Black;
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
            this.txtPSatisKdv.Location = new System.Drawing.Point(313, 153);
            this.txtPSatisKdv.Name = "txtPSatisKdv";
            this.txtPSatisKdv.Size = new System.Drawing.Size(65, 21);
            this.txtPSatisKdv.TabIndex = 12;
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
            this.cmtKisim.Location = new System.Drawing.Point(119, 107);
            this.cmtKisim.Name = "cmtKisim";
            this.cmtKisim.Size = new System.Drawing.Size(103, 21);
            this.cmtKisim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKisim.TabIndex = 2;
            // 
            // txtMinStok
            // 
            this.txtMinStok.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMinStok.Border.Class = "TextBoxBorder";
            this.txtMinStok.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMinStok.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMinStok.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtMinStok, true);
            this.txtMinStok.Location = new System.Drawing.Point(119, 222);
            this.txtMinStok.Name = "txtMinStok";
            this.txtMinStok.Size = new System.Drawing.Size(50, 21);
            this.txtMinStok.TabIndex = 8;
            // 
            // txtMaxStok
            // 
            this.txtMaxStok.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMaxStok.Border.Class = "TextBoxBorder";
            this.txtMaxStok.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaxStok.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMaxStok.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtMaxStok, true);
            this.txtMaxStok.Location = new System.Drawing.Point(172, 222);
            this.txtMaxStok.Name = "txtMaxStok";
            this.txtMaxStok.Size = new System.Drawing.Size(50, 21);
            this.txtMaxStok.TabIndex = 9;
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
            this.txtAlisKdv.Location = new System.Drawing.Point(313, 107);
            this.txtAlisKdv.Name = "txtAlisKdv";
            this.txtAlisKdv.Size = new System.Drawing.Size(65, 21);
            this.txtAlisKdv.TabIndex = 10;
            // 
            // cmtKartTip
            // 
            this.cmtKartTip.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtKartTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKartTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKartTip.ButtonCustom.DisplayPosition = -1;
            this.cmtKartTip.ButtonDropDown.Visible = true;
            this.cmtKartTip.ColumnsVisible = false;
            this.cmtKartTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKartTip, true);
            this.cmtKartTip.Location = new System.Drawing.Point(119, 153);
            this.cmtKartTip.Name = "cmtKartTip";
            this.cmtKartTip.Size = new System.Drawing.Size(103, 21);
            this.cmtKartTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKartTip.TabIndex = 5;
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
            this.txtSatisKdv.Location = new System.Drawing.Point(313, 130);
            this.txtSatisKdv.Name = "txtSatisKdv";
            this.txtSatisKdv.Size = new System.Drawing.Size(65, 21);
            this.txtSatisKdv.TabIndex = 11;
            // 
            // cmtSatisTip
            // 
            this.cmtSatisTip.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtSatisTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtSatisTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtSatisTip.ButtonCustom.DisplayPosition = -1;
            this.cmtSatisTip.ButtonDropDown.Visible = true;
            this.cmtSatisTip.ColumnsVisible = false;
            this.cmtSatisTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtSatisTip, true);
            this.cmtSatisTip.Location = new System.Drawing.Point(119, 176);
            this.cmtSatisTip.Name = "cmtSatisTip";
            this.cmtSatisTip.Size = new System.Drawing.Size(103, 21);
            this.cmtSatisTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtSatisTip.TabIndex = 6;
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
            this.txtPluNo.Location = new System.Drawing.Point(119, 199);
            this.txtPluNo.Name = "txtPluNo";
            this.txtPluNo.Size = new System.Drawing.Size(103, 21);
            this.txtPluNo.TabIndex = 7;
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
            this.txtKarOrn.Location = new System.Drawing.Point(313, 199);
            this.txtKarOrn.Name = "txtKarOrn";
            this.txtKarOrn.Size = new System.Drawing.Size(65, 21);
            this.txtKarOrn.TabIndex = 15;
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
