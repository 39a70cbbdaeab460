/*
 * Sets up a stock card editing form built on KartOfficeFormX and shows the state it holds. The
 * constructor creates the designer controls and then labels each one. It gives the form the
 * StokKart grid key and gives each of six sub-grids the number of its own GridEkey member. It then
 * stores the card key it was passed and puts that key's table value on the title label. Besides
 * the controls, the class holds a card object, three string values, and lists for stock
 * colour/size rows, colours and sizes.
 */
using System;
using System.Collections.Generic;
using VelroVia;
using LorveRio;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
    public partial class frmStok : KartOfficeFormX
    {
        /// <summary>
        /// Card key passed to the constructor and kept for the life of the form; its tablo value is
        /// also placed on lblBaslik.Tag.
        /// </summary>
        VelroVia.KartKey kKey;

        StokKart kart;

        string bValue;
        string fValue;
        string dValue;

        /// <summary>
        /// Unlike renk and beden, this list has no initializer and starts null, so code must assign
        /// it or check for null before adding to or enumerating it.
        /// </summary>
        private List<IRStokRenkBedenTb> stok_rb;

        /// <summary>
        /// Starts as an empty list, so code can enumerate or add to it right away without a null
        /// check; the same holds for beden on the next line.
        /// </summary>
        private List<IRRenkBedenTe> renk = new List<IRRenkBedenTe>();
        private List<IRRenkBedenTe> beden = new List<IRRenkBedenTe>();
        /// <summary>
        /// Protected rather than private, so derived forms can reach this highlighter directly.
        /// </summary>
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        internal TextBoxX txtStokAdi;
        internal TextBoxX txtStokKodu;
        internal TextBoxX txtPrimOran;
        internal TextBoxX txtDepoKodu;
        internal TextBoxX txtCariKodu;
        internal TextBoxX txtIslemPuan;
        internal TextBoxX txtAgirlik;
        internal TextBoxX txtKalori;
        internal TextBoxX txtAlisOdm;
        /// <summary>
        /// grdRenkB and grdRenkBM are grids, while txtRenkE and txtBedenE are text boxes, so code
        /// that fills colour/size data works with both kinds of control.
        /// </summary>
        internal Janus.Windows.GridEX.GridEX grdRenkB;
        internal TextBoxX txtSatisOdm;
        internal ComboTree cmtDurum;
        private BalloonTip bao;
        internal Janus.Windows.GridEX.GridEX grsDosya;
        internal System.Windows.Forms.PictureBox pibResim;
        private PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        internal LabelX lblNo;
        private LabelX lblDurumT;
        private LabelX lblStokAdi;
        private LabelX lblStokKodu;
        private SuperTabControl tabStok;
        private SuperTabControlPanel pgvI;
        private SuperTabItem tbiStok;
        private SuperTabControlPanel pgvL;
        private SuperTabItem tbiDiger;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tbiTablo;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private LabelX lblCikanT;
        private LabelX lblGirenT;
        private LabelX lblKalanT;
        private LabelX lblStokDurum;
        private LabelX lblKalan;
        private LabelX lblCikan;
        private LabelX lblGiren;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private LabelX lblPrimOrani;
        private LabelX lblKalori;
        private LabelX lblAgirlik;
        private LabelX lblBagliDepo;
        private LabelX lblTCariKodu;
        private LabelX lblSatisOdeme;
        private LabelX lblAlisOdeme;
        internal LabelX lblCariUnvani;
        internal LabelX lblDepoAdi;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcReceteli;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcFiyatGir;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcHizliMenu;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcElTerminal;
        private LabelX lblHizliMenuSira;
        internal TextBoxX txtHizliMenu;
        private PanelEx panelEx2;
        private LabelX lblKatsayilar;
        internal LabelX lblKatsayi2;
        internal LabelX lblKatsayi;
        private LabelX lblOtvOrani;
        internal TextBoxX txtOtvOrn;
        internal TextBoxX txtStokAdiKisa;
        private LabelX lblPerSatisKdv;
        internal TextBoxX txtStokTanim;
        internal TextBoxX txtPSatisKdv;
        internal ComboTree cmtKisim;
        internal LabelX lblKarOrn;
        internal TextBoxX txtMinStok;
        internal LabelX lblFiyatGrup;
        internal LabelX lblGrupAdi6;
        internal TextBoxX txtMaxStok;
        internal LabelX lblGrupAdi5;
        internal LabelX lblGrupAdi1;
        internal TextBoxX txtAlisKdv;
        internal LabelX lblGrupAdi2;
        internal ComboTree cmtKartTip;
        internal LabelX lblGrupAdi3;
        internal TextBoxX txtSatisKdv;
        internal LabelX lblGrupAdi4;
        internal ComboTree cmtSatisTip;
        internal Janus.Windows.GridEX.GridEX grsBarkod;
        private LabelX lblMinStok;
        internal TextBoxX txtGrupKod6;
        private LabelX lblHKarOrani;
        internal Janus.Windows.GridEX.GridEX grsFiyat;
        private LabelX lblKarOrani;
        internal Janus.Windows.GridEX.GridEX grsBirim;
        private LabelX lblSatisKdv;
        internal TextBoxX txtPluNo;
        private LabelX lblAlisKdv;
        internal TextBoxX txtGrupKod5;
        private LabelX lblSatisTipi;
        internal TextBoxX txtKarOrn;
        private LabelX lblKartTipi;
        internal TextBoxX txtGrupKod4;
        internal TextBoxX txtGrupKod3;
        internal TextBoxX txtGrupKod2;
        private LabelX lblKisim;
        internal TextBoxX txtGrupKod1;
        private LabelX lblStokTanim;
        internal TextBoxX txtFiyatGrup;
        private LabelX lblKisaAdi;
        private LabelX lblGrup1;
        private LabelX lblPluNo;
        private LabelX lblGrup2;
        private LabelX lblFiyatGrubu;
        private LabelX lblGrup3;
        private LabelX lblGrup6;
        private LabelX lblGrup4;
        private LabelX lblGrup5;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcPasif;
        private LabelX labelX5;
        internal LabelX lblGMiktar;
        internal LabelX lblCMiktar;
        internal LabelX lblKMiktar;
        internal LabelX lblGTutar;
        internal LabelX lblCTutar;
        internal LabelX lblKTutar;
        private SuperTabControlPanel superTabControlPanel2;
        private PanelEx panelEx3;
        internal LabelX lblDuzelten;
        internal LabelX lblEklemeTarih;
        internal LabelX lblDuzeltmeTarih;
        internal LabelX lblEkleyen;
        private LabelX lblDuzeltmeTarihT;
        private LabelX lblDuzeltenT;
        private LabelX lblEklemeTarihT;
        private LabelX lblEkleyenT;
        private SuperTabItem tbiGenel;
        private PanelEx panelEx4;
        internal Janus.Windows.GridEX.GridEX grsEkstra;
        private ButtonX btnAnaliz;
        private ButtonItem btnAnalizS;
        private ButtonItem btnAnalizT;
        private ButtonItem btnAnalizY;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnDegis;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        private ButtonX btnEtiket;
        private ButtonItem btnEtiketS;
        private ButtonItem btnEtiketT;
        private ButtonItem btnEtiketY;
        internal LabelX lblKategoriAdi;
        internal TextBoxX txtKategori;
        private LabelX lblUrunKategori;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcInternet;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        private LabelX lblIslemPuan;
        private ButtonX btnStokDeger;
        internal ComboBoxEx cmbIntBirim;
        private LabelX lblRiskKontrol;
        private ButtonX btnAnaGrup;
        private ComboBoxEx cmbDepo;
        internal DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        public DevComponents.DotNetBar.Controls.RichTextBoxEx txtAciklamaE;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcWeb;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcOKod;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcEtiket;
        internal LabelX lblAnaStokAdi;
        internal TextBoxX txtAnaStok;
        private LabelX lblAnaStok;
        /// <summary>
        /// Child-stock grid; the constructor tags it with the AltStok grid key, so it is keyed like
        /// the other sub-grids.
        /// </summary>
        internal Janus.Windows.GridEX.GridEX grsAltStok;
        internal TextBoxX txtBedenE;
        internal TextBoxX txtRenkE;
        private ButtonX btnRenkBeden;
        internal Janus.Windows.GridEX.GridEX grdRenkBM;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem tbiCari;
        internal Janus.Windows.GridEX.GridEX grsCari;
        internal TextBoxX txtModelNo;
        private LabelX labelX1;
        internal ComboTree cmtPKisim;
        private LabelX labelX2;
        /// <summary>
        /// Container field that starts null; code that disposes it must check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Takes the company and card key; base receives the company and a fixed false and runs
        /// before any line of this body.
        /// </summary>
        public frmStok(VelroVia.Sirket sirket, VelroVia.KartKey kKey)
            : base (sirket, false)
        {
            // Must run first because it creates the grids and labels that the next lines use; any
            // of those lines moved above it would throw a NullReferenceException on a null
            // control.
            InitializeComponent();
            // Identifies the form as a whole as a stock card, apart from the per-grid keys set
            // below.
            this.Ekey = VelroVia.GridEkey.StokKart;

            // AccessibleName is a string, so the enum member is turned into its integer and then
            // into text; a member whose value were 7 would give the name "7". Each grid name
            // therefore holds a number, not the member's name.
            grsBarkod.AccessibleName = Convert.ToInt32(VelroVia.GridEkey.StokBarCode).ToString();   // StokBarkod
            // Same conversion for the unit grid, so that grid carries its own key number, separate
            // from the barcode grid.
            grsBirim.AccessibleName = Convert.ToInt32(VelroVia.GridEkey.StokBirim).ToString();      // StokBirim
            // Gives the price grid its own numeric key in the same way.
            grsFiyat.AccessibleName = Convert.ToInt32(VelroVia.GridEkey.StokFiyat).ToString();      // StokFiyat
            grsAltStok.AccessibleName = Convert.ToInt32(VelroVia.GridEkey.AltStok).ToString();      // StokAltStok
            // The extras grid gets the StokEkstra key number by the same pattern.
            grsEkstra.AccessibleName = Convert.ToInt32(VelroVia.GridEkey.StokEkstra).ToString();    // StokEkstra
            // The file grid is tagged like the others even though it has no trailing label
            // comment; this is the sixth and last grid tagged here.
            grsDosya.AccessibleName = Convert.ToInt32(VelroVia.GridEkey.StokDosya).ToString();
            // Stores the key after the controls are set up; the next line reads the parameter, not
            // this field, so the two lines do not depend on each other's order.
            this.kKey = kKey;
            // Puts the key's tablo value on the title label's Tag so it is available from the
            // label itself.
            this.lblBaslik.Tag = kKey.tablo;
        }
    }
}
