/*
 * A WinForms order-voucher form built on FisOfficeFormX that holds the voucher header, line grid,
 * totals, discount, address, payment and attachment controls. The constructor builds the controls,
 * keeps the supplied FisKey and its type, gives several grids numeric AccessibleName strings, and
 * writes the type into the form's Name and into the title label's Tag. Outside code can subscribe
 * to the three SiparisEventHandler events, but nothing in the constructor raises them.
 * InitializeComponent has to run before any control is touched.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class frmSiparisFis : FisOfficeFormX
    {
        /// <summary>
        /// Copy of fKey.tipi, set once in the constructor so the type can be read without going
        /// through fKey.
        /// </summary>
        private FisTip ftip;

        /// <summary>
        /// Key passed to the constructor; it must not be null, because the constructor reads its
        /// tipi right away.
        /// </summary>
        private FisKey fKey;

        /// <summary>
        /// Protected so that forms deriving from this one can reach it; the constructor does not
        /// assign it.
        /// </summary>
        protected SiparisFis fis;

        private GridEXFormatStyle grK;

        private GridEXFormatStyle grM;

        private GridEXFormatStyle grS;

        private string bValue;

        private string fValue;

        private IContainer components = null;

        private SuperValidator superValidator1;

        /// <summary>
        /// The identifier starts with the Turkish dotless ı (U+0131), not an ASCII i, so any
        /// reference to this field must use that exact character or it will not compile.
        /// </summary>
        private ImageList ımageList1;

        private ErrorProvider errorProvider1;

        protected Highlighter highlighter1;

        private BalloonTip bao;

        private PanelEx panelEx3;

        private LabelX lblIslem;

        private PanelEx panelEx1;

        private LabelX lblCariKodu;

        private LabelX lblRiskLimiti;

        internal TextBoxX txtCariKodu;

        private LabelX lblFisNoTarih;

        internal TextBoxX txtFisNo;

        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFisTarih;

        internal LabelX lblCariBakiye;

        private LabelX lblDepoKodu;

        internal TextBoxX txtDepoKodu;

        private LabelX lblDepo;

        private LabelX lblCariAdi;

        private LabelX lblMiktarT;

        private LabelX lblKalanKredi;

        internal LabelX lblMiktar;

        private SuperTabControl pgcFis;

        private SuperTabControlPanel pgvDetay;

        private SuperTabItem tbiIslem;

        private SuperTabControlPanel pgvGenel;

        private SuperTabItem tbiBilgi;

        private SuperTabControlPanel pgvBaglanti;

        private SuperTabItem superTabItem1;

        internal GridEX grdStok;

        internal LabelX lblKalanLimit;

        internal LabelX lblRiskLimit;

        internal LabelX lblCariUnvan;

        internal LabelX lblDepoAdi;

        private PanelEx panelEx4;

        internal LabelX lblDuzelten;

        internal LabelX lblIslemAdi;

        internal LabelX lblEklemeTarih;

        internal LabelX lblProjeAdi;

        internal LabelX lblYetkiAdi;

        internal LabelX lblDuzeltmeTarih;

        internal LabelX lblRaporAdi;

        internal LabelX lblEkleyen;

        internal LabelX lblSaticiAdi;

        internal TextBoxX txtAciklama;

        internal TextBoxX txtYetkiKodu;

        internal TextBoxX txtRaporKodu;

        internal TextBoxX txtIslemKodu;

        internal TextBoxX txtSaticiKodu;

        internal TextBoxX txtProjeKodu;

        private LabelX lblYetkiKodu;

        private LabelX lblRaporKodu;

        private LabelX lblAciklama;

        private LabelX lblIslemKodu;

        private LabelX lblProjeKodu;

        private LabelX labelX3;

        private LabelX labelX2;

        private LabelX labelX1;

        private LabelX lblEkleme;

        private LabelX lblSaticiKodu;

        internal GridEX grsAciklama;

        private PanelEx panelEx5;

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;

        internal LabelX lblFisToplam;

        private LabelX lblNetToplami;

        internal LabelX lblIskToplamG;

        internal GridEX grsFiyatlar;

        internal LabelX lblIskToplamD;

        private LabelX lblAraToplami;

        internal LabelX lblNetToplam;

        private LabelX lblKdvToplami;

        internal LabelX lblAraToplam;

        internal LabelX lblKdvToplam;

        private LabelX lblToplam;

        private LabelX lblIskontoDetay;

        internal LabelX lblDurum;

        internal LabelX lblMaliyet;

        internal GridEX grsFaturaKar;

        private SuperTabControlPanel pgvFisOzet;

        private SuperTabItem superTabItem2;

        private PanelEx panelEx2;

        private LabelX lblSorumlu;

        internal TextBoxX txtAdres2;

        internal TextBoxX txtAdres1;

        internal TextBoxX txtVergiDaire;

        internal LabelX lblMahalleAdi;

        private LabelX lblTelefonEv;

        internal LabelX lblSemtAdi;

        private LabelX lblTelefonNo;

        internal LabelX lblIlceAdi;

        private LabelX lblAdresIs;

        internal LabelX lblIlAdi;

        private LabelX lblAdresEv;

        internal LabelX lblUlkeAdi;

        private LabelX lblCaddeSokak;

        private LabelX lblVergiDairesi;

        private LabelX lblSiteSokak;

        private LabelX lblEpostaWeb;

        internal TextBoxX txtPostaKodu;

        private LabelX lblPostaKodu;

        internal TextBoxX txtBina;

        internal TextBoxX txtSokak;

        private LabelX lblUlke;

        internal TextBoxX txtWeb;

        internal TextBoxX txtSite;

        private LabelX lblSemt;

        internal TextBoxX txtCadde;

        private LabelX lblIl;

        internal TextBoxX txtEposta;

        internal TextBoxX txtFaks;

        internal TextBoxX txtTelefon1;

        internal TextBoxX txtTelefon2;

        internal TextBoxX txtCepTelefon;

        internal TextBoxX txtVergiNo;

        internal TextBoxX txtSorumlu;

        internal GridEX grsKdv;

        internal TextBoxX txtSiparisKonu;

        internal TextBoxX txtVade;

        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVadeTarih;

        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTesTarih;

        internal TextBoxX txtIlgiliKisi;

        private LabelX lblOrtalamaFisVadesi;

        private LabelX lblSiparisKonu;

        private LabelX lblTeslimTarih;

        private LabelX lblIlgiliKisi;

        internal ComboBoxEx cmbIskDurum;

        internal ComboBoxEx cmbKdvDurum;

        internal TextBoxX txtIskOranG5;

        internal TextBoxX txtIskTutarG5;

        internal TextBoxX txtIskOranG3;

        internal TextBoxX txtIskTutarG4;

        internal TextBoxX txtIskOranG2;

        internal TextBoxX txtIskTutarG3;

        internal TextBoxX txtIskOranG1;

        internal TextBoxX txtIskTutarG2;

        internal TextBoxX txtIskTutarG1;

        private LabelX lblKdvDurum;

        private LabelX lblOran5;

        private LabelX lblOran4;

        private LabelX lblOran2;

        private LabelX lblIskDurum;

        private LabelX lblOran3;

        private LabelX lblOran1;

        internal TextBoxX txtIskOranG4;

        private LabelX labelX10;

        internal LabelX lblEttnNo;

        internal TextBoxX txtBelgeSeri;

        private LabelX lblBelgeNo;

        public TextBoxX txtBelgeNo;

        internal ComboBoxEx cmbDurum;

        private ButtonX btnEkstre;

        internal ButtonX btnTumu;

        private ButtonX btnToplam;

        internal ComboBoxEx cmbMaliyet;

        private LabelX lblIndToplam;

        internal TextBoxX txtYuvarlama;

        internal TextBoxX txtDKur;

        private LabelX labelX21;

        internal ComboBoxEx cmbDovizT;

        private LabelX labelX22;

        private LabelX labelX11;

        internal LabelX lblKalanNetTut;

        private LabelX labelX13;

        internal LabelX lblTeslimNetTut;

        private LabelX labelX8;

        internal LabelX lblKalanMik;

        private LabelX labelX6;

        internal LabelX lblTeslimMik;

        internal TextBoxX txtBagNetTut;

        private LabelX labelX4;

        private LabelX labelX5;

        internal TextBoxX txtBagMik;

        internal ButtonX btnTumX;

        /// <summary>
        /// Starts as an empty string instead of null, so reading it on a fresh form returns "" even
        /// if nothing has set it.
        /// </summary>
        public string Belgeno { get; set; } = "";


        /// <summary>
        /// IlgiliKisi dnertir
        /// </summary>
        public string IlgiliKisi { get; set; } = "";


        internal ButtonItem btnKopya;

        internal ButtonItem btnExcel;

        private ButtonItem btnYazdir;

        private ButtonItem btnIptal;

        private ButtonX btnCikis;

        private ButtonX btnKaydet;

        private ButtonX btnYeni;

        private LabelX lblBaslik;

        internal LabelX labelX7;

        internal LabelX lblMAciklama;

        internal ComboBoxEx cmbGGYon;

        internal TextBoxX txtGGKodu;

        internal LabelX labelX9;

        internal GridEX grsAdres;

        internal CheckBoxX chcFatura;

        internal CheckBoxX chcSiparis;

        private LabelX labelX16;

        internal ComboBoxEx cmbEOdeme;

        internal TextBoxX txtETicaretS;

        private LabelX labelX20;

        internal GridEX grsDosya;

        internal TextBoxX txtFisNot;

        private LabelX labelX12;

        internal TextBoxX txtBankaKodu;

        internal TextBoxX txtKasaKodu;

        private LabelX lblKasaAdiT;

        private LabelX lblBankaA;

        private LabelX lblKasaKoduT;

        private LabelX lblBankaK;

        internal LabelX lblBankaBakiye;

        internal LabelX lblKasaBakiye;

        internal LabelX lblKasaAdi;

        internal LabelX lblBankaAdi;
        /// <summary>
        /// Each of these events is null until something subscribes, so any code that raises one has
        /// to check for subscribers first.
        /// </summary>
        public event SiparisEventHandler SiparisKayit;
        public event SiparisEventHandler SiparisIptal;
        public event SiparisEventHandler SiparisOku;
        /// <summary>
        /// Boolean flag that starts false for every new form instance.
        /// </summary>
        bool kilit = false;

        /// <summary>
        /// The base constructor runs first with the Sirket, then this body runs. A null fKey throws
        /// NullReferenceException as soon as fKey.tipi is read.
        /// </summary>
        public frmSiparisFis(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            // Creates every designer control; each later line reads a grid or label field, and
            // before this call those fields are still null.
            InitializeComponent();
            this.fKey = fKey;
            // Sets the base form's Ekey to GridEkey.EkGonder for every voucher type, since it does
            // not depend on fKey.
            base.Ekey = GridEkey.EkGonder;
            // Each grid gets a distinct numeric string as its AccessibleName: 1.ToString() gives
            // "1", and so on, so grdStok becomes "1" and grsDosya "7". The values given here are 1
            // to 5 and 7, so any code that looks a grid up by this name must use these exact
            // strings.
            grdStok.AccessibleName = 1.ToString();
            grsFiyatlar.AccessibleName = 2.ToString();
            grsFaturaKar.AccessibleName = 3.ToString();
            grsKdv.AccessibleName = 4.ToString();
            grsAciklama.AccessibleName = 5.ToString();
            grsDosya.AccessibleName = 7.ToString();
            // The same tipi value feeds this field, the Name suffix and the title Tag, so all
            // three always agree for one form instance.
            ftip = fKey.tipi;
            // Appends "_" and the string returned by fn.StrX for the type to the Name set by
            // InitializeComponent. If that string were "X", a form named frmSiparisFis becomes
            // frmSiparisFis_X, so each type's form carries the type in its Name.
            this.Name = this.Name + "_" + fn.StrX(fKey.tipi);
            // Stores the type object itself, not its string form, in the title label's Tag, so
            // code reading the Tag gets the original value back.
            lblBaslik.Tag = fKey.tipi;
        }
    }
}
