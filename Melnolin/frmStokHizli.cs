/*
 * Declares the controls and constructor of a partial WinForms form derived from KartOfficeFormX,
 * built from DotNetBar text boxes, combo trees, check boxes, labels, tab panels and buttons, plus
 * five Janus GridEX grids. The constructor passes the Sirket to the base with a fixed false second
 * argument and lets InitializeComponent create the controls. It then sets Ekey, gives each of the
 * five grids a distinct AccessibleName string and keeps the KartKey. The key's tablo value is
 * stored in the title label's Tag, so the label is tied to the key as soon as the form exists.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia;

namespace Melnolin
{
	public partial class frmStokHizli : KartOfficeFormX
	{
        /// <summary>
        /// Key passed to the constructor and kept for the life of the form; the constructor reads
        /// its tablo member, so a null key fails construction.
        /// </summary>
        private KartKey kKey;
        /// <summary>
        /// StokKart reference that the constructor never sets, so it stays null until something
        /// assigns it.
        /// </summary>
        private StokKart kart;
        

        /// <summary>
        /// Highlighter component held as protected, so classes derived from this form can reach it,
        /// unlike the private controls.
        /// </summary>
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        /// <summary>
        /// Fields declared internal instead of private can be read and replaced by any code in the
        /// same assembly, so renaming or retyping them reaches beyond this class.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokAdi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokKodu;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtDurum;
        private BalloonTip bao;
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private LabelX lblCikanT;
        private LabelX lblGirenT;
        private LabelX lblKalanT;
        private LabelX lblStokDurum;
        private LabelX lblKalan;
        private LabelX lblCikan;
        private LabelX lblGiren;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcReceteli;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcFiyatGir;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcElTerminal;
        private LabelX lblHizliMenuSira;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtHizliMenu;
        private PanelEx panelEx2;
        private LabelX lblKatsayilar;
        internal LabelX lblKatsayi2;
        internal LabelX lblKatsayi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBarkodu;
        private LabelX lblPerSatisKdv;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokTanim;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtPSatisKdv;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtKisim;
        internal LabelX lblKarOrn;
        internal LabelX lblGrupAdi6;
        internal LabelX lblGrupAdi5;
        internal LabelX lblGrupAdi1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAlisKdv;
        internal LabelX lblGrupAdi2;
        internal LabelX lblGrupAdi3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSatisKdv;
        internal LabelX lblGrupAdi4;
        /// <summary>
        /// One of the five grids the constructor tags by AccessibleName; this one receives "1".
        /// </summary>
        internal Janus.Windows.GridEX.GridEX grsBarkod;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupKod6;
        private LabelX lblHKarOrani;
        internal Janus.Windows.GridEX.GridEX grsFiyat;
        private LabelX lblKarOrani;
        internal Janus.Windows.GridEX.GridEX grsBirim;
        private LabelX lblSatisKdv;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtPluNo;
        private LabelX lblAlisKdv;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupKod5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKarOrn;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupKod4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupKod3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupKod2;
        private LabelX lblKisim;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupKod1;
        private LabelX lblStokTanim;
        private LabelX lblBarkod;
        private LabelX lblGrup1;
        private LabelX lblPluNo;
        private LabelX lblGrup2;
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
        private SuperTabItem superTabItem1;
        private PanelEx panelEx4;
        internal Janus.Windows.GridEX.GridEX grsEkstra;
        /// <summary>
        /// Button whose related ButtonItem fields follow; btnEtiket below uses the same
        /// button-plus-items layout.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnAnaliz;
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
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcInternet;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbIntBirim;
        private LabelX lblRiskKontrol;
        private LabelX labelX1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSatisFiyat;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbAktifBirim;
        private LabelX labelX2;
        private LabelX labelX3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAlisFiyat;
        private ButtonX btnStokDeger;
        internal LabelX lblKategoriAdi;
        internal LabelX lblFiyatGrup;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKategori;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFiyatGrup;
        private LabelX lblUrunKategori;
        private LabelX lblFiyatGrubu;
        internal Janus.Windows.GridEX.GridEX grsDosya;
        internal PictureBox pibResim;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAlisOdm;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtPrimOran;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSatisOdm;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDepoKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        internal LabelX lblAnaStokAdi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIslemPuan;
        internal LabelX lblCariUnvani;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAgirlik;
        internal LabelX lblDepoAdi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKalori;
        private LabelX lblSatisOdeme;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAnaStok;
        private LabelX lblAlisOdeme;
        private LabelX lblIslemPuan;
        private LabelX lblTCariKodu;
        private LabelX lblAnaStok;
        private LabelX lblBagliDepo;
        private LabelX lblPrimOrani;
        private LabelX lblAgirlik;
        private LabelX lblKalori;
        private LabelX lblOtvOrani;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtOtvOrn;
        private PanelEx pnlHizli;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokAdiKisa;
        private LabelX lblKisaAdi;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcHizliMenu;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcOKod;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcWeb;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcEtiket;
        /// <summary>
        /// Combo box kept private, so unlike the internal combos above it is reachable only from
        /// this class.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbDepo;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		#region " constructor - destructor "
		/// <summary>
		/// The second base argument is always false here, whatever key or Sirket is passed, so
		/// every instance of this form is built with the same base setting.
		/// </summary>
		public frmStokHizli(Sirket sirket, KartKey kKey) : base(sirket, false)
		{
			// Must run before the lines below, because the grid and label fields have no
			// initializer in this class and would still be null when dereferenced.
			this.InitializeComponent();
			// Set to the fixed GridEkey.Stok value regardless of which key the form was opened
			// with.
			this.Ekey = VelroVia.GridEkey.Stok;
            // The integer is turned into a string, so the grids hold "1", "2", "3", "5" and "13";
            // each grid gets a different value, which lets code tell them apart by AccessibleName
            // alone.
            this.grsBarkod.AccessibleName = 1.ToString();
            this.grsBirim.AccessibleName = 2.ToString();
            this.grsFiyat.AccessibleName = 3.ToString();
            this.grsEkstra.AccessibleName = 5.ToString();
            this.grsDosya.AccessibleName = 13.ToString();
            // The this qualifier is required because the parameter has the same name; without it
            // the assignment would write the parameter to itself and leave the field null.
            this.kKey = kKey;
            // Stores the key's tablo value on the title label after the field is saved; a null
            // kKey throws here, after this.kKey has already been set to null.
            this.lblBaslik.Tag = kKey.tablo;
		}
		#endregion
	}
}
