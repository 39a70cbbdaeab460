/*
 * Shows and edits a single customer card on a Windows Forms form. The constructor stores the card
 * key and tags the four grids. OnShown then restores or registers the grid layouts, creates the
 * MusteriKart that does the loading and lookups, and sets shortcut tooltips on the buttons. It
 * also wires every event handler and finally opens either an existing code, a freshly issued code
 * or a blank new card. Because the handlers and the address lambdas only exist after OnShown has
 * built kart, nothing on the card reacts before the form is first shown. OnClosed saves the grid
 * layouts under the same key OnShown used.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;

namespace EvdeRo
{
    public partial class frmMusteri : KartOfficeFormX
    {
        /// <summary>
        /// Key passed in by the caller: its kodu chooses the start mode in OnShown and its tablo
        /// becomes the title label's Tag.
        /// </summary>
        internal KartKey kKey;
        /// <summary>
        /// Stays null until OnShown builds it, so every handler that calls kart relies on being
        /// attached after that point.
        /// </summary>
        MusteriKart kart;

        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private ErrorProvider errorProvider1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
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
        internal ComboTree comboTree1;
        internal TextBoxX txtSeriNo;
        internal TextBoxX txtKayitNo;
        internal TextBoxX txtSiraNo;
        internal TextBoxX txtAileSira;
        internal TextBoxX txtCiltNo;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmDogumTarih;
        internal TextBoxX txtBabaAdi;
        internal TextBoxX txtDogumYeri;
        internal TextBoxX txtAnaAdi;
        internal TextBoxX txtTCKimlikNo;
        internal GridEX grsKefil;
        internal GridEX grsEkKart;
        internal ComboTree cmtGecikme;
        internal TextBoxX txtAylikGelir;
        internal TextBoxX txtCalismaYil;
        internal TextBoxX txtCocukAdet;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmEvlilikTarih;
        internal TextBoxX txtOpsiyonGun;
        internal TextBoxX txtTaksitAdet;
        internal TextBoxX txtSatisOdm;
        internal TextBoxX txtPuan;
        internal ComboTree cmtCinsiyet;
        internal TextBoxX txtGorevi;
        internal TextBoxX txtGrupKod6;
        internal TextBoxX txtGrupKod5;
        internal TextBoxX txtRefKodu;
        internal TextBoxX txtEgitimi;
        private SuperTabControl tabCari;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tbiDiger;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tbiKefil;
        private SuperTabControlPanel pgvSatici;
        private SuperTabItem tbiListe;
        private SuperTabControlPanel pgvCari;
        private SuperTabItem tbiCari;
        private LabelX lblCocukSayisi;
        private LabelX lblEvlilikTarihi;
        private LabelX lblCinsiyeti;
        private LabelX lblAylikGelir;
        private LabelX lblCalismaYili;
        private LabelX lblOpsiyonGun;
        private LabelX lblGecikmeDurum;
        private LabelX lblTaksitAdedi;
        private LabelX lblTaksitGunu;
        private LabelX lblPuan;
        private LabelX lblEgitim;
        private LabelX lblGorev;
        private LabelX lblReferans;
        private LabelX lblRiskLimiti;
        private LabelX lblRiskKontrol;
        internal TextBoxX txtRiskLimit;
        private LabelX lblIskonto;
        internal TextBoxX txtIskonto;
        private LabelX lblTelefon3;
        private LabelX lblTelefon2;
        private LabelX lblTelefon1;
        private LabelX lblEpostaWeb;
        private LabelX lblPostaKodu;
        private LabelX lblSite;
        private LabelX lblCaddeSokak;
        private LabelX lblSemt;
        private LabelX lblIl;
        private LabelX lblUlke;
        internal LabelX lblUlkeAdi;
        internal LabelX lblIlAdi;
        internal LabelX lblIlceAdi;
        internal LabelX lblSemtAdi;
        internal LabelX lblMahalleAdi;
        private LabelX lblIhbar;
        private LabelX lblBarkodu;
        private LabelX lblIsYeri;
        internal LabelX lblEgitimAdi;
        internal LabelX lblGorevAdi;
        internal LabelX lblRefAdiSoyadi;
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
        private LabelX lblSatisFiyat;
        private LabelX lblCariGrup;
        private LabelX lblKartTipi;
        private LabelX lblAdres2;
        private LabelX lblAdres1;
        private LabelX lblSorumlu;
        private LabelX lblKayitNoK;
        private LabelX lblSiraNoK;
        private LabelX lblAileSiraNoK;
        private LabelX lblCiltNoK;
        private LabelX lblMahalleK;
        private LabelX lblSemtK;
        private LabelX lblIlceK;
        private LabelX lblIlK;
        private LabelX lblUlkeK;
        private LabelX lblKanGrubuK;
        private LabelX lblMedeniHalK;
        private LabelX lblCinsiyetiK;
        private LabelX lblDogumTarihK;
        private LabelX lblDogumYeriK;
        private LabelX lblAnaAdiK;
        private LabelX lblBabaAdiK;
        private LabelX lblSeriNoK;
        private LabelX lblTcKimlikNo;
        private GroupPanel groupPanel3;
        internal LabelX lblNo;
        private LabelX lblDurumT;
        internal TextBoxX txtCariKodu;
        private LabelX lblCariUnvaniT;
        private CheckBoxX chcKod;
        private LabelX lblCariKoduT;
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
        private PanelEx panelEx3;
        internal LabelX lblBorc;
        internal LabelX lblBakiye;
        internal LabelX lblAlacak;
        private LabelX lblAcikHesap;
        internal ComboBoxEx cmbAcikHesap;
        internal ComboBoxEx cmbIhbar;
        private LabelX lblTelefon;
        internal GridEX grsTelefon;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnCogalt;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        private PanelEx panelEx2;
        private PanelEx panelEx4;
        private PanelEx panelEx5;
        private ButtonX btnEtiket;
        private ButtonItem btnEtiketS;
        private ButtonItem btnEtiketT;
        private ButtonItem btnEtiketY;
        private ButtonX btnAnaliz;
        private ButtonItem btnAnalizS;
        private ButtonItem btnAnalizT;
        private ButtonItem btnAnalizY;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        private LabelX labelX1;
        internal ComboBoxEx cmbCariFiyat;
        internal ComboBoxEx cmbSatisFiyat;
        internal GridEX grsSatici;
        internal GridEX grsAciklama;
        private LabelX lblVergiDaireK;
        internal LabelX lblVergiDaire;
        private LabelX lblVergiNo;
        internal TextBoxX txtVergiDaire;
        internal TextBoxX txtVergiNo;
        internal ComboBoxEx cmbRiskKontrol;
        private ButtonX btnSiparisAlan;
        internal CheckBoxX chcSms;
        private IContainer components = null;

        /// <summary>
        /// Only stores state and tags controls; data loading and event wiring wait until the form
        /// is shown.
        /// </summary>
        public frmMusteri(Sirket sirket, KartKey kKey) : base(sirket, false)
        {
            InitializeComponent();

            // OnClosed saves grid layouts under Ekey, so this value has to match the
            // GridEkey.Musteri that OnShown uses for loading.
            Ekey = GridEkey.Musteri;
            // AccessibleName is a string, so each grid's number is stored as text, for example
            // 12.ToString() gives "12" for the phone grid.
            grsAdres.AccessibleName = 6.ToString();
            grsSatici.AccessibleName = 7.ToString();
            grsAciklama.AccessibleName = 8.ToString();
            grsTelefon.AccessibleName = 12.ToString();

            this.kKey = kKey;
            // The title label's Tag carries the table name from the key, not display text.
            lblBaslik.Tag = kKey.tablo;
        }

        /// <summary>
        /// Order matters here: grid layouts first, then kart, then tooltips and handlers, and only
        /// then the initial load, which depends on kart and on the code box's handlers.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // When JGrid reports true for this key and grid array, nothing more is done. When it
            // reports false, GridDil runs on the form with an empty second argument and the grids
            // are registered through JAddGrid. The array order matches the one passed to JSetGrid
            // on close.
            if(jgrid.JGrid((int)GridEkey.Musteri, new[] { grsAdres, grsSatici, grsAciklama, grsTelefon })) { }
            else { xms.GridDil(this, ""); jgrid.JAddGrid((int)GridEkey.Musteri, new[] { grsAdres, grsSatici, grsAciklama, grsTelefon }); }

            // Built here rather than in the constructor, so the card object is created against a
            // fully constructed form that MusteriBagla then receives.
            kart = new MusteriKart(sirket, kKey);
            kart.MusteriBagla(this);

            // Replace swaps every "%" in the caption and text templates for the key name, so a
            // template like "Save (%)" would read "Save (F5)". The same pattern repeats for F6,
            // F8, F9, F12 and ESC.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5")); bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6")); bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8")); bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnAnaliz, cKK.Replace("%", "F9")); bao.SetBalloonText(btnAnaliz, tF9.Replace("%", "F9"));
            bao.SetBalloonCaption(btnEtiket, cKK.Replace("%", "F12")); bao.SetBalloonText(btnEtiket, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC")); bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            // Closing here leads to OnClosed, which saves the grid layouts.
            btnCikis.Click += (o, a) => Close();
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;

            // The main label button and its three drop-down items share one handler, so anything
            // that tells them apart has to come from the sender argument; the analysis buttons
            // below work the same way.
            btnEtiket.Click += btnEtiket_Click;
            btnEtiketT.Click += btnEtiket_Click;
            btnEtiketY.Click += btnEtiket_Click;
            btnEtiketS.Click += btnEtiket_Click;
            btnAnaliz.Click += btnAnaliz_Click;
            btnAnalizT.Click += btnAnaliz_Click;
            btnAnalizY.Click += btnAnaliz_Click;
            btnAnalizS.Click += btnAnaliz_Click;
            btnCogalt.Click += btnCogalt_Click;

            chcKod.CheckedChanged += chcKod_CheckedChanged;

            btnResim.Click += btnResim_Click;

            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.ButtonCustom2Click += txtCariKodu_ButtonCustom2Click;
            txtCariKodu.Validating += txtCariKodu_Validating;
            // Both name boxes feed the same handler, so the work-place text is rebuilt when either
            // part changes.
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
            txtVergiDaire.ButtonCustomClick += txtVergiDaire_ButtonCustomClick;
            txtVergiDaire.Validating += txtVergiDaire_Validating;
            // All three phone-type combos share one button handler and differ only by sender.
            cmtTelefon1.ButtonCustomClick += cmtTelefon_ButtonCustomClick;
            cmtTelefon2.ButtonCustomClick += cmtTelefon_ButtonCustomClick;
            cmtTelefon3.ButtonCustomClick += cmtTelefon_ButtonCustomClick;
            // The using block disposes the dialog once the modal ShowDialog call returns, with
            // this form as its owner.
            btnSiparisAlan.Click += (o, a) =>
            {
                using (var frm = new freSiparisAlan(sirket)) frm.ShowDialog(this);
            };

            // Address lookups cascade: each level passes the Tag of the level above as its parent
            // id, converted with LngX, and the country level passes 0. A level's lookup therefore
            // uses whatever id was last stored in its parent box's Tag.
            txtUlke.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.ulke, 0);
            txtIl.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.il, txtUlke.Tag.LngX());
            txtIlce.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.ilce, txtIl.Tag.LngX());
            txtSemt.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.semt, txtIlce.Tag.LngX());
            txtMahalle.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.mahalle, txtSemt.Tag.LngX());

            // These checks run the typed text through AdresGKontrol with the same parent-id chain
            // as the lookups. The lambdas never set Cancel, so focus always moves on whatever the
            // check finds.
            txtUlke.Validating += (o, a) => kart.AdresGKontrol(AdresT.ulke, 0, txtUlke.Text);
            txtIl.Validating += (o, a) => kart.AdresGKontrol(AdresT.il, txtUlke.Tag.LngX(), txtIl.Text);
            txtIlce.Validating += (o, a) => kart.AdresGKontrol(AdresT.ilce, txtIl.Tag.LngX(), txtIlce.Text);
            txtSemt.Validating += (o, a) => kart.AdresGKontrol(AdresT.semt, txtIlce.Tag.LngX(), txtSemt.Text);
            txtMahalle.Validating += (o, a) => kart.AdresGKontrol(AdresT.mahalle, txtSemt.Tag.LngX(), txtMahalle.Text);

            grsSatici.KeyUp += grsSatici_KeyUp;
            grsSatici.ColumnButtonClick += grsSatici_ColumnButtonClick;
            grsSatici.AddingRecord += grsSatici_AddingRecord;
            grsSatici.EditingCell += grsSatici_EditingCell;
            grsSatici.CellEdited += grsSatici_CellEdited;
            grsSatici.UpdatingCell += grsSatici_UpdatingCell;
            // The same handler runs when the current cell moves and after a cell edit ends, so it
            // sees both navigation and committed changes.
            grsAdres.CurrentCellChanged += grsAdres_CurrentCellChanged;
            grsAdres.CellEdited += grsAdres_CurrentCellChanged;

            grsAciklama.ColumnButtonClick += grsAciklama_ColumnButtonClick;
            grsAciklama.KeyUp += grsAciklama_KeyUp;

            grsTelefon.KeyUp += grsTelefon_KeyUp;

            // All three masked phone boxes share one pair of Enter and Leave handlers.
            mxtTelefon1.Enter += mxt_Enter; mxtTelefon1.Leave += mxt_Leave;
            mxtTelefon3.Enter += mxt_Enter; mxtTelefon3.Leave += mxt_Leave;
            mxtTelefon2.Enter += mxt_Enter; mxtTelefon2.Leave += mxt_Leave;

            // Any non-empty kodu loads a card and an empty one starts a new card. kodu must not be
            // null, because Length is read whenever it is not "Yeni".
            if (kKey.kodu == "Yeni" || kKey.kodu.Length > 0)
            {
                // "Yeni" asks kart for a fresh code; any other value is used as the code as it
                // stands.
                if (kKey.kodu == "Yeni") txtCariKodu.Text = kart.KodAl();
                else txtCariKodu.Text = kKey.kodu;
                txtCariKodu.Focus();
                // Focusing the code box and then feeding a Return key through OnKeyDown makes the
                // form react as if the user had typed the code and pressed Enter. The initial load
                // thus takes the same path as manual entry.
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
            else btnYeni.PerformClick();
        }

        /// <summary>
        /// base.OnClosed runs first, and only then are the grid layouts written back through
        /// JSetGrid under Ekey with the same four grids in the same order.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            jgrid.JSetGrid((int)Ekey, new[] { grsAdres, grsSatici, grsAciklama, grsTelefon });
        }

        #region Olaylar

        /// <summary>
        /// Overwrites txtIsyeri on every keystroke in either name box, so a manual edit there is
        /// lost on the next name change. For example "Ali" and "Kaya" give "Ali Kaya", and two
        /// empty boxes give a single space.
        /// </summary>
        private void txtAdi_TextChanged(object sender, EventArgs e)
        {
            txtIsyeri.Text = txtAdi.Text + " " + txtSoyadi.Text;
        }

        #endregion

        /// <summary>
        /// Opens the customer picker modelessly with this form as owner. Show returns at once, so
        /// no choice is read back here.
        /// </summary>
        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            new friMusteriSecH(sirket).Show(this);
        }
    }
}
