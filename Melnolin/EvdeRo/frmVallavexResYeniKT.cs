/*
 * Sets up the touch sales screen: the constructor builds the controls, shows the version, records
 * the kiosk flag, labels the screen with the upper-cased database name and the looked-up user
 * name, then creates the receipt detail object bound to the grid. The fields hold the panels,
 * buttons, labels, timers, background workers, serial port and scale objects the form works with.
 * The receipt object is created only after the grid exists, so it can be handed grdPosFis
 * directly.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;
using Janus.Windows.Common;
using Janus.Windows.GridEX;
using VelroVia;
using LorveRio;
using System.Threading;
using System.Media;
using System.Net.Http;


using Arcelik.Okc.External;
using MelnolinDil = VelroVia.MelnolinDil;


namespace EvdeRo
{
    public partial class frmVallavexResYeniKT : Melnolin.FisOfficeFormX
    {
        /// <summary>
        /// Starts false and is overwritten by the constructor argument only after
        /// InitializeComponent and VersiyonGoster have run, so both of those see false.
        /// </summary>
        bool kiosk = false;
        frmMustEkran mf;
        SerialPort sr;
        ErrorProvider err;
        protected Highlighter highlighter1;
        System.Windows.Forms.Timer tmrGenel;
        BackgroundWorker bgwA;
        BackgroundWorker bgwE;
        private PanelEx pnlUst;
        private PanelEx panelEx2;
        private PanelEx pnlSol;
        private PanelEx pnlSag;
        private PanelEx pnlOrta;
        private FlowLayoutPanel flpSize;
        private PanelEx pnlBilgi;
        private PanelEx panelEx1;
        private LabelX lblStok;
        private PanelEx pnlCari;
        private LabelX lblCari;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBarkod;
        private Panel panel2;
        private LabelX lblZaman;
        private PanelEx panelEx4;
        private LabelX lblBaglan;
        private PictureBox resBVar;
        private PictureBox resBYok;
        private PictureBox resBYap;
        private Melnolin.BtnX btnDestek;
        private LabelX lblFirma;
        private LabelX lblBelge;
        private LabelX lblKullanici;
        private PanelEx pnlSagUst;
        private PanelEx pnlTBilgi;
        private Melnolin.BtnX btnYKasa;
        private Melnolin.BtnX btiDort;
        private Melnolin.BtnX btnXPrint;
        private Melnolin.BtnX btiSekiz;
        private Melnolin.BtnX btiSifir;
        private Melnolin.BtnX btiSil;
        private Melnolin.BtnX btiTemizle;
        private Melnolin.BtnX btnKisayol;
        private Melnolin.BtnX btiMiktar;
        private Melnolin.BtnX btiAlti;
        private Melnolin.BtnX btnCikisR;
        private Melnolin.BtnX btnGirisR;
        private Melnolin.BtnX btiNokta;
        private Melnolin.BtnX btiDokuz;
        private Melnolin.BtnX btiBir;
        private Melnolin.BtnX btiIki;
        private Melnolin.BtnX btiYedi;
        private Melnolin.BtnX btiUc;
        private Melnolin.BtnX btiBes;
        private Melnolin.BtnX btnFatura;
        private Melnolin.BtnX btnMenuOdeme;
        private Melnolin.BtnX btnTutarSec;
        private Melnolin.BtnX btnMasalar;
        private Melnolin.BtnX btnCekmece;
        private Melnolin.BtnX btnCari;
        private Melnolin.BtnX btnNakit;
        private Melnolin.BtnX btnKKart;
        private Melnolin.BtnX btnPaketler;
        private Melnolin.BtnX btnSatirSil;
        private Melnolin.BtnX btnPesin;
        private Melnolin.BtnX btnVallavexPos;
        private Melnolin.BtnX btnVadeli;
        private PanelEx panelEx6;
        private PanelEx panelEx5;
        private LabelX labelX17;
        private LabelX labelX16;
        private LabelX lblIskonto;
        private LabelX lblABilgi;
        private LabelX lblAToplam;
        internal GridEX grdPosFis;
        private Melnolin.BtnX btnSatirNot;
        private FlowLayoutPanel flvPanel;
        private Melnolin.BtnX btnArtir;
        private Melnolin.BtnX btnAzalt;
        private Melnolin.BtnX btnIkram;
        private Melnolin.BtnX btnRapor;
        private LabelX lblBilgi;
        protected System.Windows.Forms.Timer tmrHatirla;
        private PanelEx pnlTerazi;
        private ButtonX btnMiktar;
        /// <summary>
        /// Created by a field initializer, which C# runs before the base constructor and before
        /// InitializeComponent, so this object already exists when the constructor body starts.
        /// </summary>
        private OS2Dll.ComPlus trz = new OS2Dll.ComPlus();
        private LabelX lblTartim;
        internal LabelX lblDepoMik;
        private LabelX btnArayan;
        private BackgroundWorker bgwC;
        private AxARGUSBCID.AxARGUSBCIDX axArama;
        private PanelEx pnlIskonto;
        private LabelX lblIskontoG;
        private LabelX lblIskontoD;
        private Melnolin.BtnX btnTumIkram;
        private Melnolin.BtnX btnCikar;
        private Melnolin.BtnX btnTumCikar;
        private Melnolin.BtnX btnIptalYaz;
        /// <summary>
        /// Starts as Konum.Diger until other code assigns a different value.
        /// </summary>
        private Konum knm = Konum.Diger;
        private Melnolin.BtnX btnStok;
        private PanelEx panelEx3;
        private LabelX lblAktarim;
        private LabelX lblEntegre;
        private Melnolin.BtnX btnMiktarG;
        private Melnolin.BtnX btnSMarket;
        private DevComponents.DotNetBar.Metro.MetroTilePanel mtpB;
        private ItemContainer itmB;
        private DevComponents.DotNetBar.Metro.MetroTilePanel mtpM;
        private DevComponents.DotNetBar.Metro.MetroTileItem mtiG;
        private ItemContainer itmM;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtW;
        private LabelX lblWH;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtH;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtR;
        public Melnolin.BtnX btnIslemIptal;
        public Melnolin.BtnX btnSiparisYaz;
        private Melnolin.BtnX btnSatici;
        public Melnolin.BtnX btnAdisyon;
        private PanelEx pnlTerazi2;
        private Melnolin.BtnX btnNakitU;
        private Melnolin.BtnX btnKKartU;
        /// <summary>
        /// Public with a setter, so code outside the form can read or replace the receipt object
        /// that the constructor creates.
        /// </summary>
        public FisDetay fis { get; set; }
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbMiktarD;
        private LabelX labelX1;
        private Melnolin.BtnX btnAcKapa;
        private Melnolin.BtnX btnTarti;
        /// <summary>
        /// Starts null; nothing in the constructor body assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// The base constructor runs with the same sirket before any line here, and sirket is used
        /// again below, so a null sirket fails at the database-name line at the latest.
        /// </summary>
        public frmVallavexResYeniKT(VelroVia.Sirket sirket, bool kiosk = false)
            : base(sirket)
        {
            // Has to come first because the following lines write to lblFirma and lblKullanici and
            // hand grdPosFis to the receipt object, and none of these controls is assigned
            // anywhere else in this constructor.
            InitializeComponent();
            VersiyonGoster();
            this.kiosk = kiosk;
            // Reads the database name from the connection behind sirket.cmd, so a null cmd or
            // Connection throws here. A database named "posdb" is shown as "POSDB".
            lblFirma.Text = sirket.cmd.Connection.Database.ToUpper();
            // The user name is looked up through MelnolinDil; "melnolin" is passed along with the
            // section and key names.
            lblKullanici.Text = MelnolinDil.re.GetVallavex("Login", "Kullanici", "melnolin");

            // Uses the same sirket as the form, so the receipt works against the same command and
            // connection.
            fis = new FisDetay(sirket);
            // Assigned after the FisDetay constructor returns, so that constructor runs before any
            // grid has been assigned.
            fis.GridStok = grdPosFis;
            // Set last, after the grid has been attached.
            fis.VallavexRes = true;

        }
    }
}
