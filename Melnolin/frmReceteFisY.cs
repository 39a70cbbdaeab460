/*
 * Defines a Windows Forms entry form built on FisOfficeFormX, with DotNetBar panels, tabs, labels
 * and text boxes and six Janus GridEX grids. The constructor passes the Sirket to the base form
 * and keeps the FisKey. It then labels each grid with a numeric FisIslemDurum code and derives the
 * form's Name and the title label's Tag from the key's tipi. Controls are assigned before the
 * constructor body uses them, so InitializeComponent has to run first.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using DevComponents.Editors.DateTimeAdv;
using Janus.Windows.GridEX;
using VelroVia;
using LorveRio;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class frmReceteFisY : FisOfficeFormX
    {
        /// <summary>
        /// Copy of fKey.tipi, assigned once in the constructor; it is not kept in step with fKey if
        /// fKey is replaced later.
        /// </summary>
        private VelroVia.FisTip ftip;
        /// <summary>
        /// Key passed to the constructor; the form's Name and lblBaslik.Tag are derived from its
        /// tipi.
        /// </summary>
        private FisKey fKey;
        private ReceteIslem fis;

        private GridEXFormatStyle grK;
        private GridEXFormatStyle grM;
        private GridEXFormatStyle grS;
        string bValue;
        string fValue;

        private SuperValidator superValidator1;
        private ErrorProvider errorProvider1;
        private ImageList ımageList1;
        protected Highlighter highlighter1;
        private BalloonTip bao;
        private PanelEx panelEx3;
        private LabelX lblIslem;
        private PanelEx panelEx1;
        private LabelX lblFisNoTarih;
        internal TextBoxX txtFisNo;
        internal DateTimeInput dtmFisTarih;
        private LabelX lblMiktarT;
        internal LabelX lblMiktar;
        private SuperTabControl pgcFis;
        private SuperTabControlPanel pgvDetay;
        private SuperTabItem tbiIslem;
        private SuperTabControlPanel pgvGenel;
        private SuperTabItem tbiBilgi;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tbiIscilik;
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
        private PanelEx panelEx5;
        private GroupPanel groupPanel2;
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
        private SuperTabItem tbiFisOzet;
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
        private LabelX lblAdresSec;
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
        internal TextBoxX txtAdresSec;
        internal TextBoxX txtSorumlu;
        internal GridEX grsKdv;
        internal TextBoxX txtIlgiliKisi;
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
        private LabelX lblOran5;
        private LabelX lblOran4;
        private LabelX lblOran2;
        private LabelX lblOran3;
        private LabelX lblOran1;
        internal TextBoxX txtIskOranG4;
        private LabelX labelX10;
        internal LabelX lblEttnNo;
        internal TextBoxX txtBelgeSeri;
        private LabelX lblBelgeNo;
        internal TextBoxX txtBelgeNo;
        internal ComboBoxEx cmbDurum;
        private ButtonX btnEkstre;
        internal ButtonX btnTumu;
        private ButtonX btnToplam;
        internal ComboBoxEx cmbMaliyet;
        private CheckBoxX chcDMiktar;
        private CheckBoxX chcSTopla;
        internal ComboBoxEx cmbReceteTip;
        private LabelX lblReceteTip;
        internal DateTimeInput dtmGTarihS;
        internal DateTimeInput dtmGTarihI;
        private LabelX labelX7;
        private LabelX labelX6;
        private LabelX lblIndToplam;
        internal TextBoxX txtYuvarlama;
        private LabelX lblKdvDurum;
        private LabelX lblIskDurum;
        internal ButtonX btnTumX;
        internal ButtonItem btnKopya;
        internal ButtonItem btnExcel;
        private ButtonItem btnYazdir;
        private ButtonItem btnIptal;
        private ButtonX btnCikis;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        private LabelX lblBaslik;
        internal LabelX labelX4;
        internal LabelX lblMAciklama;
        internal ComboBoxEx cmbGGYon;
        internal TextBoxX txtGGKodu;
        internal LabelX labelX8;
        internal CheckBoxX chcIscilik;
        internal GridEX grsAciklama;
        internal GridEX grsIscilik;
        internal TextBoxX txtDKur;
        private LabelX lblDovizKurT;
        internal ComboBoxEx cmbDovizT;
        private LabelX lblDovizTipT;
        private CheckBoxX chcKopyala;
        internal GridEX grdStok;
        internal GridEX grdUrun;
        /// <summary>
        /// Starts false.
        /// </summary>
        bool kilit = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The company object only reaches the base constructor, while the key is stored here. The
        /// base constructor runs before any line below, so the base form cannot see fKey, Ekey or
        /// the grid names this body sets.
        /// </summary>
        public frmReceteFisY(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            // Every grid, lblBaslik and the form's Name are read or written below. Moving those
            // lines above this call would dereference fields that may still be null and throw
            // NullReferenceException.
            InitializeComponent();
            this.fKey = fKey;
            // Ekey is not declared in this class, so it belongs to FisOfficeFormX. It is assigned
            // after the base constructor has finished, so anything the base constructor did with
            // Ekey saw its earlier value.
            Ekey = GridEkey.Servis;
            // Each grid's AccessibleName holds a FisIslemDurum member cast to int and written as
            // decimal text. If UrunGrid had the value 3, grdStok.AccessibleName would be "3". Code
            // that reads these names must parse the string back to an int before comparing it with
            // the enum.
            grdStok.AccessibleName = ((int)FisIslemDurum.UrunGrid).ToString();
            grsFiyatlar.AccessibleName = ((int)FisIslemDurum.FiyatGrid).ToString();
            grsFaturaKar.AccessibleName = ((int)FisIslemDurum.KarGrid).ToString();
            grsKdv.AccessibleName = ((int)FisIslemDurum.KdvTevkifat).ToString();
            grsAciklama.AccessibleName = ((int)FisIslemDurum.Aciklama).ToString();
            grsIscilik.AccessibleName = ((int)FisIslemDurum.Iscilik).ToString();
            // The key's type is stored in three places: this field, part of the form's Name, and
            // lblBaslik.Tag.
            this.ftip = fKey.tipi;
            // Name here is whatever it held after InitializeComponent. Adding a char to a string
            // appends it, so a Name of "frmReceteFisY" with StrX returning "5" becomes
            // "frmReceteFisY_5". Forms opened for different tipi values get different Names only
            // if fn.StrX returns different text for them.
            this.Name = Name + '_' + fn.StrX(fKey.tipi);
            // Tag is typed object, so code reading the type back from the label must cast it to
            // VelroVia.FisTip.
            lblBaslik.Tag = fKey.tipi;
        }

    }
}
