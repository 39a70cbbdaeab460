/*
 * Runs a record-entry form for one card. The constructor tags the four grids and keeps the key.
 * OnShown then restores or registers the grid layouts, builds the PersonelKart helper bound to
 * this form, sets the shortcut balloons and wires every handler. Finally it loads the card by
 * code, asks for a fresh code, or starts a blank card. Address boxes form a chain: each level's
 * lookup and check takes the parent box's Tag as the parent id. The leave labels are recomputed
 * from the izin_gun column total, and OnClosed saves the grid layouts back under the same key.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace Melnolin
{
    public partial class frmPersonel : KartOfficeFormX
    {
        /// <summary>
        /// Key passed to the constructor. OnShown reads its kodu to choose how the form starts, and
        /// the constructor copies its tablo into lblBaslik.Tag.
        /// </summary>
        internal KartKey kKey;
        /// <summary>
        /// Created in OnShown, not in the constructor. Every lambda that calls it is also
        /// registered in OnShown, after it is assigned, so none of them can run while it is still
        /// null.
        /// </summary>
        PersonelKart kart;

        private SuperValidator superValidator1;
        private ErrorProvider errorProvider1;
        protected Highlighter highlighter1;
        internal TextBoxX txtGrupKod3;
        internal TextBoxX txtGrupKod2;
        internal TextBoxX txtGrupKod1;
        internal TextBoxX txtBarkodu;
        internal TextBoxX txtAdi;
        internal TextBoxX txtAdres1;
        internal TextBoxX txtAdres2;
        internal TextBoxX txtSorumlu;
        internal ComboTree cmtKartTip;
        internal TextBoxX txtSoyadi;
        internal TextBoxX txtIsyeri;
        internal ComboTree cmtCariTip;
        internal GridEX grsAdres;
        private CheckBoxItem checkBoxItem2;
        private CheckBoxItem checkBoxItem1;
        private BalloonTip bao;
        internal TextBoxX txtGrupKod4;
        internal TextBoxX txtMahalle;
        internal TextBoxX txtSemt;
        internal TextBoxX txtIlce;
        internal TextBoxX txtIl;
        internal TextBoxX txtUlke;
        public MaskedTextBoxAdv mxtTelefon3;
        internal ComboTree cmtTelefon3;
        internal ComboTree cmtTelefon2;
        internal ComboTree cmtTelefon1;
        internal TextBoxX txtPostaKodu;
        internal TextBoxX txtBina;
        internal TextBoxX txtSokak;
        internal TextBoxX txtWeb;
        internal TextBoxX txtSite;
        internal TextBoxX txtCadde;
        internal TextBoxX txtEposta;
        public MaskedTextBoxAdv mxtTelefon2;
        public MaskedTextBoxAdv mxtTelefon1;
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
        internal DateTimeInput dtmDogumTarih;
        internal TextBoxX txtBabaAdi;
        internal TextBoxX txtDogumYeri;
        internal TextBoxX txtAnaAdi;
        internal TextBoxX txtTCKimlikNo;
        internal TextBoxX txtGrupKod6;
        internal TextBoxX txtGrupKod5;
        private SuperTabControl tabCari;
        private SuperTabControlPanel pgvSatici;
        private SuperTabItem tbiListe;
        private SuperTabControlPanel pgvCari;
        private SuperTabItem tbiIslem;
        private LabelX lblTelefon3;
        private LabelX labelX7;
        private LabelX labelX8;
        private LabelX labelX9;
        private LabelX lblPostaKodu;
        private LabelX labelX10;
        private LabelX labelX11;
        private LabelX lblSemt;
        private LabelX lblIl;
        private LabelX lblUlke;
        internal LabelX lblUlkeAdi;
        internal LabelX lblIlAdi;
        internal LabelX lblIlceAdi;
        internal LabelX lblSemtAdi;
        internal LabelX lblMahalleAdi;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX14;
        private ButtonX btnResim;
        internal PictureBox pibResim;
        internal LabelX lblGrupAdi6;
        internal LabelX lblGrupAdi5;
        internal LabelX lblGrupAdi1;
        internal LabelX lblGrupAdi2;
        internal LabelX lblGrupAdi3;
        internal LabelX lblGrupAdi4;
        private LabelX lblGrup6;
        private LabelX lblGrup5;
        private LabelX lblGrup4;
        private LabelX lblGrup3;
        private LabelX lblGrup2;
        private LabelX lblGrup1;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelX lblAdres2;
        private LabelX lblAdres1;
        private LabelX lblSorumlu;
        private LabelX labelX27;
        private LabelX labelX28;
        private LabelX labelX29;
        private LabelX labelX30;
        private LabelX labelX31;
        private LabelX labelX32;
        private LabelX labelX33;
        private LabelX labelX34;
        private LabelX labelX35;
        private LabelX labelX15;
        private LabelX labelX16;
        private LabelX labelX20;
        private LabelX labelX21;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX24;
        private LabelX labelX25;
        private LabelX labelX26;
        private GroupPanel groupPanel3;
        internal LabelX lblNo;
        private LabelX lblDurum;
        internal TextBoxX txtCariKodu;
        private LabelX lblCariUnvani;
        private LabelX lblCariKodu;
        internal ComboTree cmtDurum;
        private PanelEx panelEx1;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel2;
        private LabelX lblCariDurum;
        private LabelX lblBakiyeT;
        private LabelX lblAlacakT;
        private LabelX lblBorcT;
        internal LabelX lblUlkeAdiK;
        internal LabelX lblMahalleAdiK;
        internal LabelX lblIlAdiK;
        internal LabelX lblIlceAdiK;
        internal LabelX lblSemtAdiK;
        private LabelX labelX36;
        private LabelX labelX37;
        private LabelX labelX38;
        private LabelX labelX39;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX5;
        internal DoubleInput txdMaasTutar;
        internal DateTimeInput dtmCikisTarih;
        internal DateTimeInput dtmGirisTarih;
        internal TextBoxX txtIsSaat;
        internal TextBoxX txtIsGun;
        internal TextBoxX txtMSKatsayi;
        internal TextBoxX txtMGKatsayi;
        internal LabelX lblGorevAdi;
        internal TextBoxX txtGorevi;
        private LabelX lblGorev;
        private LabelX labelX17;
        internal ComboTree cmtSatisFiyat;
        internal LabelX lblBorc;
        internal LabelX lblBakiye;
        internal LabelX lblAlacak;
        private PanelEx panelEx2;
        internal ComboBoxEx cmbIhbar;
        internal DateTimeInput dtmCikisSaat;
        internal DateTimeInput dtmGirisSaat;
        private LabelX labelX1;
        private LabelX labelX2;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        private PanelEx panelEx3;
        private ButtonX btnEtiket;
        private ButtonItem btnEtiketS;
        private ButtonItem btnEtiketT;
        private ButtonItem btnEtiketY;
        private ButtonX btnAnaliz;
        private ButtonItem btnAnalizS;
        private ButtonItem btnAnalizT;
        private ButtonItem btnAnalizY;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tbiGenel;
        private PanelEx panelEx4;
        internal LabelX lblDuzelten;
        internal LabelX lblEklemeTarih;
        internal LabelX lblDuzeltmeTarih;
        internal LabelX lblEkleyen;
        private LabelX lblDuzeltmeTarihT;
        private LabelX lblDuzeltenT;
        private LabelX lblEklemeTarihT;
        private LabelX lblEkleyenT;
        internal GridEX grsDosya;
        internal GridEX grsSatici;
        internal GridEX grsAciklama;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        private ButtonX btnDegis;
        private LabelX labelX6;
        private LabelX labelX42;
        internal LabelX lblKalan;
        private LabelX labelX41;
        internal LabelX lblGidilen;
        internal GridEX grsIzinHakedis;
        internal LabelX lblIzinGun;
        /// <summary>
        /// Designer container for the components created in InitializeComponent.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the controls first so that the grids and lblBaslik exist before they are tagged
        /// below; no data is loaded here.
        /// </summary>
        public frmPersonel(Sirket sirket, KartKey kKey) : base(sirket, false)
        {
            InitializeComponent();

            // Setting Ekey here means OnClosed's JSetGrid(Ekey) saves under the same value that
            // OnShown passes as GridEkey.cPersonel when restoring.
            Ekey = GridEkey.cPersonel;
            // Each grid gets, as its AccessibleName, the string name of the Personel member of a
            // different enum, one per grid kind: address, group, description and file.
            grsAdres.AccessibleName = AdresT.Personel.ToString();
            grsSatici.AccessibleName = GrupHarT.Personel.ToString();
            grsAciklama.AccessibleName = AciklamaT.Personel.ToString();
            grsDosya.AccessibleName = DosyaT.Personel.ToString();

            this.kKey = kKey;
            // Only the table part of the key is kept on the title label; the code part is read
            // later in OnShown.
            lblBaslik.Tag = kKey.tablo;
        }

        /// <summary>
        /// The order matters here. Layouts come first, then kart, then handlers, then loading,
        /// because the handlers and the final load step (KodAl, the Enter key) all need kart to
        /// exist.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // When JGrid returns false for this key and the four grids, GridDil runs on the form
            // and JAddGrid is called with the same grid list. When it returns true, neither call
            // runs.
            if (!jgrid.JGrid((int)GridEkey.cPersonel, grsAdres, grsSatici, grsAciklama, grsDosya))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid((int)GridEkey.cPersonel, grsAdres, grsSatici, grsAciklama, grsDosya);
            }

            // kart is given the company and key, then bound to this form, before any handler that
            // calls it can fire.
            kart = new PersonelKart(sirket, kKey);
            kart.PersonelBagla(this);

            //Form Kısa Yolları
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            // Each caption and text template has its "%" replaced by the key name. A template such
            // as "press %" would become "press F5" here and "press ESC" for btnCikis.
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnAnaliz, cKK.Replace("%", "F9"));
            bao.SetBalloonText(btnAnaliz, tF9.Replace("%", "F9"));
            bao.SetBalloonCaption(btnDegis, cKK.Replace("%", "F10"));
            bao.SetBalloonText(btnDegis, tF10.Replace("%", "F10"));
            bao.SetBalloonCaption(btnEtiket, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnEtiket, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            // The exit button only closes the form, so OnClosed then saves the grid layouts.
            btnCikis.Click += (o, a) => this.Close();
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;

            // The label button and its three drop-down items all share one handler, as do the
            // analysis button and its items below. btnDegis is the exception and has its own
            // handler.
            btnEtiket.Click += btnEtiket_Click;
            btnEtiketT.Click += btnEtiket_Click;
            btnEtiketY.Click += btnEtiket_Click;
            btnEtiketS.Click += btnEtiket_Click;

            btnAnaliz.Click += btnAnaliz_Click;
            btnAnalizT.Click += btnAnaliz_Click;
            btnAnalizY.Click += btnAnaliz_Click;
            btnDegis.Click += btnDegis_Click;
            btnAnalizS.Click += btnAnaliz_Click;

            btnResim.Click += btnResim_Click;
            

            // The code box has two custom buttons with different handlers. Its Validating event is
            // also hooked, so leaving the box runs a check as well.
            txtCariKodu.ButtonCustomClick += PersonelListe;
            txtCariKodu.ButtonCustom2Click += txtCariKodu_ButtonCustom2Click;
            txtCariKodu.Validating += txtCariKodu_Validating;

            // Both name boxes feed the same handler, so editing either one rebuilds txtIsyeri from
            // the two together.
            txtAdi.TextChanged += txtAdi_TextChanged;
            txtSoyadi.TextChanged += txtAdi_TextChanged;

            txtTCKimlikNo.ButtonCustomClick += txtTCKimlikNo_ButtonCustomClick;
            txtTCKimlikNo.Validating += txtTCKimlikNo_Validating;

            txtGrupKod1.ButtonCustomClick += txtGrupKod1_ButtonCustomClick;
            txtGrupKod1.Validating += txtGrupKod1_Validating;
            txtGrupKod2.ButtonCustomClick += txtGrupKod2_ButtonCustomClick;
            txtGrupKod2.Validating += txtGrupKod2_Validating;
            txtGrupKod3.ButtonCustomClick += txtGrupKod3_ButtonCustomClick;
            txtGrupKod3.Validating += txtGrupKod3_Validating;
            txtGrupKod4.ButtonCustomClick += txtGrupKod4_ButtonCustomClick;
            txtGrupKod4.Validating += txtGrupKod4_Validating;
            txtGrupKod5.ButtonCustomClick += txtGrupKod5_ButtonCustomClick;
            txtGrupKod5.Validating += txtGrupKod5_Validating;
            txtGrupKod6.ButtonCustomClick += txtGrupKod6_ButtonCustomClick;
            txtGrupKod6.Validating += txtGrupKod6_Validating;

            txtGorevi.ButtonCustomClick += txtGorevi_ButtonCustomClick;
            txtGorevi.Validating += txtGorevi_Validating;


            // The three phone combos share one button handler, which gets the clicked combo as its
            // sender.
            cmtTelefon1.ButtonCustomClick += cmtTelefon_ButtonCustomClick;
            cmtTelefon2.ButtonCustomClick += cmtTelefon_ButtonCustomClick;
            cmtTelefon3.ButtonCustomClick += cmtTelefon_ButtonCustomClick;


            // The lookup chain goes from Ulke down to Mahalle. Ulke passes parent id 0, and each
            // lower level passes its parent box's Tag converted by LngX. For example, clicking
            // txtIlce passes txtIl.Tag, so the parent level should be chosen before the child.
            txtUlke.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Ulke, 0);
            txtIl.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Il, txtUlke.Tag.LngX());
            txtIlce.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Ilce, txtIl.Tag.LngX());
            txtSemt.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Semt, txtIlce.Tag.LngX());
            txtMahalle.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Mahalle, txtSemt.Tag.LngX());

            // The same parent-id chain is used on leaving each box, with the typed text added.
            // These lambdas never set a.Cancel themselves, so they do not hold focus in the box.
            txtUlke.Validating += (o, a) => kart.AdresGKontrol(AdresT.Ulke, 0, txtUlke.Text);
            txtIl.Validating += (o, a) => kart.AdresGKontrol(AdresT.Il, txtUlke.Tag.LngX(), txtIl.Text);
            txtIlce.Validating += (o, a) => kart.AdresGKontrol(AdresT.Ilce, txtIl.Tag.LngX(), txtIlce.Text);
            txtSemt.Validating += (o, a) => kart.AdresGKontrol(AdresT.Semt, txtIlce.Tag.LngX(), txtSemt.Text);
            txtMahalle.Validating += (o, a) => kart.AdresGKontrol(AdresT.Mahalle, txtSemt.Tag.LngX(), txtMahalle.Text);


            grsSatici.KeyUp += grsSatici_KeyUp;
            grsSatici.ColumnButtonClick += grsSatici_ColumnButtonClick;
            grsSatici.AddingRecord += grsSatici_AddingRecord;
            grsSatici.EditingCell += grsSatici_EditingCell;
            grsSatici.CellEdited += grsSatici_CellEdited;
            grsSatici.UpdatingCell += grsSatici_UpdatingCell;



            // Escape in the file grid cancels the row being edited; other keys are ignored here.
            grsDosya.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grsDosya.CancelCurrentEdit(); };
            grsDosya.ColumnButtonClick += grsDosya_ColumnButtonClick;


            // One handler serves both moving the current cell and finishing an edit, so both paths
            // refresh whatever it updates.
            grsAdres.CurrentCellChanged += grsAdres_CurrentCellChanged;
            grsAdres.CellEdited += grsAdres_CurrentCellChanged;


            grsAciklama.ColumnButtonClick += grsAciklama_ColumnButtonClick;
            grsAciklama.KeyUp += grsAciklama_KeyUp;

            // Changing the used-days label recomputes both totals. lblIzinGun is the izin_gun
            // column sum formatted with N0, and lblKalan is that number minus lblGidilen. For
            // example, rows of 10 and 4 give "14", and with lblGidilen "9" lblKalan becomes "5".
            lblGidilen.TextChanged += (o, a) =>
            {
                lblIzinGun.Text = grsIzinHakedis.GetTotal(grsIzinHakedis.RootTable.Columns["izin_gun"], AggregateFunction.Sum).DblX().ToString("N0");
                lblKalan.Text = (lblIzinGun.Text.IntX() - lblGidilen.Text.IntX()).ToString();
            };

            grsIzinHakedis.KeyUp += grsIzinHakedis_KeyUp;
            // This repeats the calculation above for edits made inside the grid, so both copies
            // must change together if the formula changes.
            grsIzinHakedis.CellEdited += (o, a) =>
            {
                lblIzinGun.Text = grsIzinHakedis.GetTotal(grsIzinHakedis.RootTable.Columns["izin_gun"], AggregateFunction.Sum).DblX().ToString("N0");
                lblKalan.Text = (lblIzinGun.Text.IntX() - lblGidilen.Text.IntX()).ToString();
            };

            //Telefon Textleri mask olayları
            mxtTelefon1.Enter += mxt_Enter;
            // The mask is applied on Enter and removed on Leave. It is active only while the box
            // has focus, so an unfocused box shows its text without mask characters.
            mxtTelefon1.Leave += mxt_Leave;
            mxtTelefon3.Enter += mxt_Enter;
            mxtTelefon3.Leave += mxt_Leave;
            mxtTelefon2.Enter += mxt_Enter;
            mxtTelefon2.Leave += mxt_Leave;


            // Startup has three cases. A code of "Yeni" asks kart for a new code, any other
            // non-empty code is loaded, and an empty code behaves like pressing the new button.
            if (kKey.kodu == "Yeni") txtCariKodu.Text = kart.KodAl();
            else if (kKey.kodu.Length > 0)
            {
                txtCariKodu.Text = kKey.kodu;
                // OnKeyDown is called directly with a synthetic Enter rather than a real key
                // message, so the form's Enter handling runs as if the user pressed it in the code
                // box.
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else btnYeni.PerformClick();
        }

        /// <summary>
        /// Layouts are saved after the base close handling, using the Ekey set in the constructor.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // This stores the layout of the same four grids in the same order that OnShown
            // restores them.
            jgrid.JSetGrid((int)Ekey, grsAdres, grsSatici, grsAciklama, grsDosya);
        }

        void txtAdi_TextChanged(object sender, EventArgs e)
        {
            // The two parts are joined with one space, so "A" and "B" give "A B". An empty surname
            // still leaves a trailing space.
            txtIsyeri.Text = txtAdi.Text + " " + txtSoyadi.Text;
        }

        protected override void OnClick(EventArgs e)
        {
            // When nothing is pending in fn.srw the method returns before base.OnClick, so the
            // base click handling is skipped entirely.
            if (fn.srw == null) return;
            base.OnClick(e);
            // Only a shared selection row of type CariRw is loaded; anything else is ignored.
            CariRw fSrw = fn.srw as CariRw;
            // A pending row of another type is left in fn.srw untouched.
            if (fSrw == null) return;
            // The shared row is cleared before loading, so a later click does not load the same
            // row again.
            fn.srw = null;
            // The form is reset to a new card first, so the code written next replaces a blank
            // card's code rather than the current one.
            btnYeni.PerformClick();
            txtCariKodu.Text = fSrw.CariKodu;
            // SendKeys queues the Enter to whichever control has focus, and it is processed after
            // this method returns, not immediately.
            SendKeys.Send("{ENTER}");
        }
        /// <summary>
        /// Clearing the mask on leave lets the stored text show without mask literals while the box
        /// is unfocused.
        /// </summary>
        private void mxt_Leave(object sender, EventArgs e)
        {
            ((MaskedTextBoxAdv)sender).Mask = "";
        }
        /// <summary>
        /// The mask is reapplied each time the box gets focus, because Leave removes it.
        /// </summary>
        private void mxt_Enter(object sender, EventArgs e)
        {
            ((MaskedTextBoxAdv)sender).Mask = "0(999)000-00-00";
        }
    }
}
