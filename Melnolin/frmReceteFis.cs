/*
 * Builds a Windows Forms document-entry screen on top of FisOfficeFormX, combining DevComponents
 * DotNetBar controls with Janus GridEX grids across several tab panels. The constructor hands the
 * Sirket to the base form, then calls InitializeComponent so that the control fields are set
 * before anything reads them. It then records the FisKey it was given and writes identifying data
 * onto the form and its controls. Each of the six grids gets a numeric GridKodu code as its
 * AccessibleName, the form's Name gets the key's type as a suffix, and the title label gets that
 * type as its Tag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using DevComponents.Editors.DateTimeAdv;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;

namespace Melnolin
{
    public partial class frmReceteFis : FisOfficeFormX
    {
        Boolean kilit = false;
        /// <summary>
        /// Copy of fKey.tipi made in the constructor; the same value also feeds the Name suffix and
        /// lblBaslik.Tag, so all three agree after construction.
        /// </summary>
        FisTip ftip;
        /// <summary>
        /// Key passed in by the caller and stored unchanged; its tipi member drives the
        /// type-specific setup in the constructor.
        /// </summary>
        FisKey fKey;
        GridEXFormatStyle grK;
        GridEXFormatStyle grM;
        GridEXFormatStyle grS;

        ReceteIslem fis;

        string bValue;
        string fValue;

        /// <summary>
        /// Designer-style container field, declared null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SuperValidator superValidator1;
        private ErrorProvider errorProvider1;
        private ImageList ımageList1;
        protected Highlighter highlighter1;
        private BalloonTip bao;
        private PanelEx panelEx3;
        private LabelX lblIslem;
        private PanelEx panelEx1;
        private LabelX lblCariKodu;
        internal TextBoxX txtReceteKodu;
        private LabelX lblFisNoTarih;
        internal TextBoxX txtFisNo;
        internal DateTimeInput dtmFisTarih;
        internal LabelX lblKMiktar;
        private LabelX lblCariAdi;
        private LabelX lblMiktarT;
        internal LabelX lblMiktar;
        private SuperTabControl pgcFis;
        private SuperTabControlPanel pgvDetay;
        private SuperTabItem tbiIslem;
        private SuperTabControlPanel pgvGenel;
        private SuperTabItem tbiBilgi;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tbiIscilik;
        internal GridEX grdStok;
        internal LabelX lblReceteAdi;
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
        internal ButtonX btnMaliyet;
        private LabelX lblDepoKodu;
        internal TextBoxX txtDepoKodu;

        /// <summary>
        /// Needs a FisKey argument whose tipi member can be read, because the body dereferences it;
        /// a null key would throw NullReferenceException at the first use of fKey.tipi.
        /// </summary>
        public frmReceteFis(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            // Every grid and label touched below is a field declared without an initializer, so it
            // stays null until this call sets it; moving any following line above this call would
            // fail with NullReferenceException.
            InitializeComponent();

            // The this qualifier is required because the parameter has the same name as the field;
            // without it the assignment would write the parameter to itself and leave the field
            // null.
            this.fKey = fKey;
            // Ekey is not declared in this class, so it is an inherited member of FisOfficeFormX;
            // it is assigned once here.
            Ekey = GridEkey.R;

            // The enum value is cast to its integer and stored as text, so a member with
            // underlying value 5 becomes "5". Any code that has only the control can parse
            // AccessibleName back into a GridKodu. Each of the six grids in these lines gets a
            // different member of the enum.
            grdStok.AccessibleName = ((int)GridKodu.Stok).ToString();
            grsFiyatlar.AccessibleName = ((int)GridKodu.SFiyat).ToString();
            grsFaturaKar.AccessibleName = ((int)GridKodu.Kar).ToString();
            grsKdv.AccessibleName = ((int)GridKodu.KDV).ToString();
            grsAciklama.AccessibleName = ((int)GridKodu.MAciklama).ToString();
            grsIscilik.AccessibleName = ((int)GridKodu.Iscilik).ToString();
            // Read from the parameter rather than the field, but both refer to the same object
            // after the assignment above.
            ftip = fKey.tipi;
            // Appends to whatever Name already holds after InitializeComponent, joined by an
            // underscore. For example, a Name of "A" and a StrX result of "B" give "A_B". Forms
            // opened with keys that produce different StrX output therefore end up with different
            // names, and calling this line a second time would add a second suffix.
            Name = Name + "_" + fn.StrX(fKey.tipi);
            // Tag is typed object, so the tipi value is stored as an object. A reader must cast it
            // back to tipi's type to use it.
            lblBaslik.Tag = fKey.tipi;
        }
    }
}
