/*
 * Builds a Windows Forms point-of-sale screen as one part of a partial class derived from
 * Melnolin.FisOfficeFormX, declaring its state fields and the panel, label, button, grid and
 * worker controls it uses. Construction runs in a fixed order: field initializers, then the base
 * constructor with the company object, then InitializeComponent and VersiyonGoster(""). After that
 * it fills the header labels, creates a FisDetay bound to this form and its grid, and builds a
 * highlight format style. The two-argument constructor chains through the one-argument one and
 * only then stores its flag in Tag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using Inpos;

namespace EvdeRo
{
    public partial class frmVallavexPosYeniK : Melnolin.FisOfficeFormX
    {
        #region Degiskenler

        /// <summary>
        /// Declared without a value, so it stays null until a callback is assigned to it.
        /// </summary>
        private EcrStateChangeCallback StateCallback;
        /// <summary>
        /// Starts null and no port is opened here, so any code that uses it has to handle the null
        /// case first.
        /// </summary>
        SerialPort sr = null;
        /// <summary>
        /// Field initializers like this one run before the base FisOfficeFormX constructor, so this
        /// ComPlus instance exists from the very start of each form's construction.
        /// </summary>
        private OS2Dll.ComPlus trz = new OS2Dll.ComPlus();
        private Melnolin.FBekle fb = null;
        /// <summary>
        /// Public auto-property whose value the constructor replaces with a new FisDetay tied to
        /// this form. Callers can still swap it later through the setter.
        /// </summary>
        public FisDetay fis { get; set; }
        private frmMustEkran mf;
        private Melnolin.frmResim rs;
        private Janus.Windows.GridEX.GridEXFormatStyle grf;
        /// <summary>
        /// Every new form starts with Konum.Acik, set before any constructor body runs.
        /// </summary>
        VelroVia.Konum knm = VelroVia.Konum.Acik;
        private System.Windows.Forms.ErrorProvider err;
        /// <summary>
        /// Every new form starts with this flag true, set before any constructor body runs.
        /// </summary>
        private bool devam = true;
        #endregion Degiskenler

        #region Kontroller

        private System.ComponentModel.IContainer components = null;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private System.Windows.Forms.Timer tmrGenel;
        private System.ComponentModel.BackgroundWorker bgwA;
        private System.ComponentModel.BackgroundWorker bgwE;
        private DevComponents.DotNetBar.PanelEx pnlUst;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx pnlSol;
        private DevComponents.DotNetBar.PanelEx pnlSag;
        private DevComponents.DotNetBar.PanelEx pnlOrta;
        private System.Windows.Forms.FlowLayoutPanel flpSize;
        private DevComponents.DotNetBar.PanelEx pnlBilgi;
        private DevComponents.DotNetBar.PanelEx pnlStok;
        private DevComponents.DotNetBar.LabelX lblStok;
        private DevComponents.DotNetBar.LabelX lblFiyat;
        private DevComponents.DotNetBar.PanelEx pnlCari;
        private DevComponents.DotNetBar.LabelX lblCari;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBarkod;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lblZaman;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.LabelX lblBaglan;
        private System.Windows.Forms.PictureBox resBVar;
        private System.Windows.Forms.PictureBox resBYok;
        private System.Windows.Forms.PictureBox resBYap;
        private DevComponents.DotNetBar.LabelX lblFirma;
        private DevComponents.DotNetBar.LabelX lblBelge;
        private DevComponents.DotNetBar.LabelX lblKullanici;
        private DevComponents.DotNetBar.PanelEx pnlSagUst;
        private DevComponents.DotNetBar.PanelEx pnlTBilgi;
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
        private Melnolin.BtnX btnOnIzle;
        private Melnolin.BtnX btnStok;
        private Melnolin.BtnX btnFiyatSec;
        private Melnolin.BtnX btnMiktarG;
        private Melnolin.BtnX btnIndirim;
        private Melnolin.BtnX btnCekmece;
        private Melnolin.BtnX btnYeniIslem;
        private Melnolin.BtnX btnCari;
        private Melnolin.BtnX btnNakit;
        private Melnolin.BtnX btnKKart;
        private Melnolin.BtnX btnFiyatGor;
        private Melnolin.BtnX btnSatirSil;
        private Melnolin.BtnX btnIslemIptal;
        private Melnolin.BtnX btnPesin;
        private Melnolin.BtnX btnBeklet;
        private Melnolin.BtnX btnVadeli;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.LabelX lblAdetMiktar;
        private DevComponents.DotNetBar.LabelX lblToplam;
        private DevComponents.DotNetBar.LabelX lblIskonto;
        private DevComponents.DotNetBar.LabelX lblABilgi;
        private DevComponents.DotNetBar.LabelX lblAToplam;
        internal Janus.Windows.GridEX.GridEX grdPosFis;
        private Melnolin.BtnX btnUrunSil;
        private System.Windows.Forms.FlowLayoutPanel flvPanel;
        private Melnolin.BtnX btnArtir;
        private Melnolin.BtnX btnAzalt;
        private Melnolin.BtnX btnIndirimTam;
        private Melnolin.BtnX btnRapor;
        private Melnolin.BtnX btnF10;
        private DevComponents.DotNetBar.PanelEx pnlTerazi;
        private DevComponents.DotNetBar.ButtonX btnMiktar;
        private DevComponents.DotNetBar.LabelX lblTartim;
        private DevComponents.DotNetBar.PanelEx pnlDepoMik;
        internal DevComponents.DotNetBar.LabelX lblDepoMik;
        private DevComponents.DotNetBar.LabelX lblDepoMiktar;
        private DevComponents.DotNetBar.LabelX btnArayan;
        private System.ComponentModel.BackgroundWorker bgwC;
        private AxARGUSBCID.AxARGUSBCIDX axArama;
        private DevComponents.DotNetBar.PanelEx pnlIskonto;
        private DevComponents.DotNetBar.LabelX lblIskontoG;
        private DevComponents.DotNetBar.LabelX lblIskontoD;
        private Melnolin.BtnX btnPaketler;
        private System.ComponentModel.BackgroundWorker bgwD;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private Melnolin.BtnX btnSatici;
        private DevComponents.DotNetBar.LabelX btnAktar;
        private DevComponents.DotNetBar.LabelX lblAktarim;
        private DevComponents.DotNetBar.LabelX lblEntegre;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtW;
        private DevComponents.DotNetBar.LabelX lblWH;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtH;
        private DevComponents.DotNetBar.LabelX lblBaglanY;
        private DevComponents.DotNetBar.PanelEx pnlTerazi2;
        private DevComponents.DotNetBar.LabelX labelX1;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbMiktarD;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtR;
        private DevComponents.DotNetBar.Metro.MetroTilePanel mtpM;
        private DevComponents.DotNetBar.Metro.MetroTileItem mtiG;
        private DevComponents.DotNetBar.ItemContainer itmM;
        private DevComponents.DotNetBar.Metro.MetroTilePanel mtpB;
        private DevComponents.DotNetBar.ItemContainer itmB;
        private Melnolin.BtnX btnTarti;
        private Melnolin.BtnX btnNakitU;
        private Melnolin.BtnX btnKKartU;
        private Melnolin.BtnX btnAcKapa;
        #endregion Kontroller

        /// <summary>
        /// Hands all setup to the one-argument constructor, which finishes completely before this
        /// body runs, so the form is fully built before the flag is stored.
        /// </summary>
        public frmVallavexPosYeniK(VelroVia.Sirket sirket, bool kapat)
            : this(sirket)
        {
            // Tag is typed object, so the bool is boxed here and any reader must cast it back to
            // bool. It replaces whatever Tag the chained constructor left.
            Tag = kapat;
        }

        public frmVallavexPosYeniK(VelroVia.Sirket sirket)
            : base(sirket)
        {
            // Must stay ahead of the lines below, which read lblFirma, lblKullanici and grdPosFis
            // and so need the form's components to exist already.
            InitializeComponent();
            VersiyonGoster("");

            // The database name is upper-cased with the current culture. For example, "kasa1"
            // becomes "KASA1", but under a Turkish culture "fis" becomes "FİS" with a dotted
            // capital I. A null sirket, cmd or Connection throws a NullReferenceException here.
            lblFirma.Text = sirket.cmd.Connection.Database.ToUpper();
            // The text is looked up with "Login", "Kullanici" and "melnolin" as the three
            // arguments, and whatever string comes back is shown unchanged.
            lblKullanici.Text = VelroVia.MelnolinDil.re.GetVallavex("Login", "Kullanici", "melnolin");
            // FisDetay receives this form through Fm and the same grdPosFis instance through
            // GridStok, so both objects work on one shared grid.
            fis = new FisDetay(sirket) { Fm = this, GridStok = grdPosFis };

            // Built once per form and kept in grf, so a single style with a pink background and
            // bold font can be reused.
            grf = new Janus.Windows.GridEX.GridEXFormatStyle()
            {
                BackColor = System.Drawing.Color.Pink,
                FontBold = Janus.Windows.GridEX.TriState.True
            };
        }
    }
}
