/*
 * Declares the controls of a large WinForms data-entry form derived from KartOfficeFormX, and sets
 * up its record key when the form is constructed. The controls include text boxes, ComboTree
 * pickers, date inputs, masked phone boxes, Janus grids and DotNetBar buttons, plus highlighter,
 * balloon tip and validation helpers. Most entry controls are internal or public, so other code
 * can read and fill them directly, while most captions and layout panels stay private. The
 * constructor passes the Sirket to the base form and builds the controls. It then creates a
 * KartKey for Tablo.dtbKisi and copies that table value into the title label's Tag.
 */
using VelroVia;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using DevComponents.Editors.DateTimeAdv;

namespace Melnolin
{
    public partial class frmKisi : KartOfficeFormX
    {
        /// <summary>
        /// Key for the record the form works on. The constructor creates it and sets tablo to
        /// Tablo.dtbKisi, the same value copied into lblBaslik.Tag, so the two must change
        /// together.
        /// </summary>
        private KartKey kKey;
        /// <summary>
        /// The constructor does not assign this field, so it is null right after construction until
        /// other code sets it.
        /// </summary>
        private KisiKart kart;
        /// <summary>
        /// Protected rather than private, so forms derived from frmKisi can reach the highlighter
        /// directly.
        /// </summary>
        protected Highlighter hig;
        private CheckBoxItem checkBoxItem2;
        private CheckBoxItem checkBoxItem1;
        /// <summary>
        /// The ComboTree fields are internal, which lets any code in the same assembly read or set
        /// them without going through the form.
        /// </summary>
        internal ComboTree cmtDurum;
        private BalloonTip bao;
        private PanelEx panelEx1;
        private LabelX lblIslem;
        private GroupPanel groupPanel1;
        private SuperTabControl tabCari;
        private SuperTabControlPanel superTabControlPanel1;
        private LabelX lblDurum;
        private LabelX lblCariUnvani;
        private LabelX lblCariKodu;
        private SuperTabItem tbiCari;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tbiSatici;
        private GroupPanel groupPanel2;
        private GroupPanel groupPanel3;
        private LabelX lblVergiDaire;
        private LabelX lblTelefon4;
        private LabelX lblTelefon3;
        private LabelX lblTelefon2;
        private LabelX lblTelefon1;
        private LabelX lblEposta;
        private LabelX lblPostaKodu;
        private LabelX lblSite;
        private LabelX lblCadde;
        private LabelX lblSemt;
        private LabelX lblIl;
        private LabelX lblUlke;
        private LabelX lblIhbar;
        private LabelX lblTcKimlikNo;
        private LabelX lblYetkiliTanim;
        private LabelX lblYetkili;
        private LabelX lblBarkodu;
        private LabelX lblRiskLimiti;
        private LabelX lblRiskKontrol;
        private LabelX lblFiyatList;
        private LabelX lblIlgiliBayi;
        private LabelX lblReferans;
        private LabelX lblGrup6;
        private LabelX lblGrup5;
        private LabelX lblGrup4;
        private LabelX lblGrup3;
        private LabelX lblGrup2;
        private LabelX lblGrup1;
        internal LabelX lblNo;
        private LabelX labelX2;
        private LabelX labelX3;
        internal TextBoxX txtAsilKodu;
        internal TextBoxX txtAdi;
        internal TextBoxX txtTCKimlikNo;
        internal TextBoxX txtSoyadi;
        internal ComboTree cmtKartTip;
        internal LabelX lblAsilAdiSoyadi;
        private LabelX lblCariDurum;
        private LabelX lblBakiyeT;
        private LabelX lblAlacakT;
        private LabelX lblBorcT;
        /// <summary>
        /// These five K-suffixed text boxes pair with the five K-suffixed labels below. They form a
        /// separate set from txtUlke, txtIl, txtIlce, txtSemt and txtMahalle and their labels, so
        /// code that fills an address must pick the right suffix.
        /// </summary>
        internal TextBoxX txtUlkeK;
        internal TextBoxX txtIlK;
        internal TextBoxX txtIlceK;
        internal TextBoxX txtSemtK;
        internal TextBoxX txtMahalleK;
        internal ComboTree cmtKanGrub;
        internal ComboTree cmtMedeniHal;
        internal ComboTree cmtCinsiyet;
        internal TextBoxX txtSeriNo;
        internal TextBoxX txtKayitNo;
        internal TextBoxX txtSiraNo;
        internal TextBoxX txtAileSira;
        internal TextBoxX txtCiltNo;
        /// <summary>
        /// The DateTimeInput fields (dtmDogumTarih, dtmRandevu, dtmBabaOlum, dtmAnaOlum) are
        /// DevComponents DateTimeAdv editors rather than the standard WinForms DateTimePicker.
        /// </summary>
        internal DateTimeInput dtmDogumTarih;
        internal TextBoxX txtBabaAdi;
        internal TextBoxX txtDogumYeri;
        internal TextBoxX txtAnaAdi;
        internal LabelX lblUlkeAdiK;
        internal LabelX lblIlAdiK;
        internal LabelX lblIlceAdiK;
        internal LabelX lblSemtAdiK;
        internal LabelX lblMahalleAdiK;
        private LabelX labelX1;
        private LabelX labelX5;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX labelX8;
        private LabelX labelX9;
        private LabelX labelX10;
        private LabelX labelX11;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX14;
        private LabelX labelX15;
        private LabelX labelX16;
        private LabelX labelX17;
        private LabelX labelX18;
        private LabelX labelX19;
        internal ComboTree cmtYakinlik;
        internal TextBoxX txtOkuyanBilgi;
        internal ComboTree cmtSaglikDrm;
        internal TextBoxX txtDigerBilgi;
        internal TextBoxX txtEksikEsya;
        internal TextBoxX txtEvdekiEsya;
        internal TextBoxX txtBorcDrm;
        internal TextBoxX txtGiderDrm;
        internal TextBoxX txtGelirDrm;
        internal TextBoxX txtYapacakIs;
        internal TextBoxX txtBarinma;
        internal TextBoxX txtYardimDrm;
        internal ComboTree cmtSGKDrm;
        internal TextBoxX txtCalismaDrm;
        private ButtonX btnResim;
        internal PictureBox pibResim;
        internal TextBoxX txtNakitLimit;
        internal TextBoxX txtBagisci;
        internal TextBoxX txtAyakNo;
        internal TextBoxX txtAciklama;
        internal TextBoxX txtBedenNo;
        internal DateTimeInput dtmRandevu;
        internal TextBoxX txtTopGelir;
        internal TextBoxX txtAileNufus;
        internal TextBoxX txtDosya;
        internal TextBoxX txtOzelKodu;
        internal TextBoxX txtGrupKodu;
        internal LabelX lblBagisciUnvan;
        internal LabelX lblGrupAdi;
        internal LabelX lblOzelAdi;
        internal TextBoxX txtIbanNo;
        internal TextBoxX txtBanka;
        internal ComboTree cmtOkulDrm;
        internal ComboTree cmtEgitimDvm;
        internal TextBoxX txtBursAciklama;
        internal TextBoxX txtRefKodu;
        internal TextBoxX txtGorevi;
        internal TextBoxX txtBolum;
        internal TextBoxX txtOkulAdi;
        internal TextBoxX txtSinifNo;
        internal TextBoxX txtOgrNo;
        internal TextBoxX txtAltDers;
        internal TextBoxX txtNotOrt;
        internal TextBoxX txtEgitimSure;
        /// <summary>
        /// grsDosya, grsAltKisi and grsAdres are Janus GridEX grids, the only grid controls
        /// declared on the form.
        /// </summary>
        internal GridEX grsDosya;
        internal GridEX grsAltKisi;
        private LabelX labelX36;
        private LabelX labelX33;
        private LabelX labelX34;
        private LabelX labelX35;
        private LabelX labelX28;
        private LabelX labelX29;
        private LabelX labelX30;
        private LabelX labelX31;
        private LabelX labelX32;
        private LabelX labelX23;
        private LabelX labelX24;
        private LabelX labelX25;
        private LabelX labelX26;
        private LabelX labelX27;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem superTabItem1;
        private LabelX lblAdres2;
        private LabelX lblAdres1;
        private LabelX lblSorumlu;
        internal TextBoxX txtSorumlu;
        internal TextBoxX txtAdres2;
        internal TextBoxX txtAdres1;
        private LabelX labelX45;
        private LabelX labelX46;
        private LabelX labelX37;
        private LabelX labelX38;
        private LabelX labelX39;
        internal TextBoxX txtUlke;
        internal TextBoxX txtIl;
        internal TextBoxX txtIlce;
        internal TextBoxX txtSemt;
        internal TextBoxX txtMahalle;
        internal LabelX lblUlkeAdi;
        internal LabelX lblIlAdi;
        internal LabelX lblSemtAdi;
        internal LabelX lblIlceAdi;
        internal LabelX lblMahalleAdi;
        private LabelX labelX47;
        private LabelX labelX48;
        private LabelX labelX49;
        private LabelX labelX50;
        internal TextBoxX txtEposta;
        internal TextBoxX txtCadde;
        internal TextBoxX txtSite;
        internal TextBoxX txtWeb;
        internal TextBoxX txtSokak;
        internal TextBoxX txtBina;
        internal TextBoxX txtPostaKodu;
        private LabelX labelX51;
        private LabelX labelX54;
        private LabelX labelX55;
        internal TextBoxX txtVergiNo;
        /// <summary>
        /// The four phone and fax boxes are public MaskedTextBoxAdv fields, so unlike the internal
        /// controls they are reachable from outside the assembly as well.
        /// </summary>
        public MaskedTextBoxAdv mxtTelefon1;
        public MaskedTextBoxAdv mxtTelefon2;
        internal ComboTree cmtVergiDaire;
        internal GridEX grsAdres;
        public MaskedTextBoxAdv mxtCepTelefon;
        public MaskedTextBoxAdv mxtFaks;
        internal LabelX lblGorevAdi;
        internal LabelX lblRefAdi;
        /// <summary>
        /// Two validation mechanisms are declared side by side: the DevComponents SuperValidator
        /// here and the standard WinForms ErrorProvider on the next line.
        /// </summary>
        private SuperValidator vld;
        private ErrorProvider err;
        internal DateTimeInput dtmBabaOlum;
        internal DateTimeInput dtmAnaOlum;
        private LabelX labelX4;
        internal TextBoxX txtDurumNot;
        private LabelX labelX20;
        /// <summary>
        /// cmbAnaDrm and cmbBabaDrm are ComboBoxEx lists, unlike the ComboTree pickers used for the
        /// other choice fields.
        /// </summary>
        internal ComboBoxEx cmbAnaDrm;
        internal ComboBoxEx cmbBabaDrm;
        private ButtonX btnSonK;
        internal LabelX lblBorc;
        internal LabelX lblBakiye;
        internal LabelX lblAlacak;
        private PanelEx panelEx4;
        private PanelEx panelEx2;
        private PanelEx panelEx3;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnDegis;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        private LabelX lblBaslik;
        /// <summary>
        /// Each of the two drop-down buttons, btnEtiket and btnAnaliz, carries three ButtonItem
        /// entries suffixed S, T and Y.
        /// </summary>
        private ButtonX btnEtiket;
        private ButtonItem btnEtiketS;
        private ButtonItem btnEtiketT;
        private ButtonItem btnEtiketY;
        private ButtonX btnAnaliz;
        private ButtonItem btnAnalizS;
        private ButtonItem btnAnalizT;
        private ButtonItem btnAnalizY;
        private LabelX labelX21;
        internal ComboTree cmtKayitDrm;
        /// <summary>
        /// Container for designer-created components. It starts null, and the constructor never
        /// assigns it itself.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Forwards the Sirket together with false to KartOfficeFormX, so the base constructor runs
        /// before any of the code below.
        /// </summary>
        public frmKisi(Sirket sirket)
            : base(sirket, false)
        {
            // The Tag assignment below dereferences lblBaslik, which this constructor never
            // assigns itself. InitializeComponent must therefore run first, or that line throws a
            // NullReferenceException.
            InitializeComponent();

            kKey = new KartKey();
            // The table is set on the key before it is copied to the title label, so both hold
            // Tablo.dtbKisi.
            kKey.tablo = Tablo.dtbKisi;
            // Tag is typed object, so code that reads the table back from the label has to cast it
            // to Tablo.
            lblBaslik.Tag = kKey.tablo;
        }
    }
}
