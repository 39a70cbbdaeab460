using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar.Rendering;
using VelroVia;
using VelroVia.Fonksiyon;
using Melnolin;
using static VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    public partial class frmBagisci : KartOfficeFormX
    {
        /// <summary>
        /// Key handed in by the caller: its tablo value is stored in lblBaslik.Tag by the
        /// constructor, and the whole key goes to the BagisciKart created in OnShown.
        /// </summary>
        internal KartKey kKey;
        /// <summary>
        /// Card logic object behind this form. It is created only in OnShown, so every handler that
        /// calls kart is attached after it exists.
        /// </summary>
        private BagisciKart kart;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        /// <summary>
        /// The six group-code boxes each get a picker button handler and a Validating handler in
        /// OnShown.
        /// </summary>
        internal TextBoxX txtGrupKod5;
        internal TextBoxX txtGrupKod4;
        internal TextBoxX txtGrupKod3;
        internal TextBoxX txtGrupKod2;
        internal TextBoxX txtGrupKod1;
        internal TextBoxX txtBarkodu;
        internal TextBoxX txtYetkili;
        internal TextBoxX txtCariUnvani;
        internal TextBoxX txtCariKodu;
        internal TextBoxX txtPostaKodu;
        internal TextBoxX txtBina;
        internal TextBoxX txtSokak;
        internal TextBoxX txtWeb;
        internal TextBoxX txtSite;
        internal TextBoxX txtCadde;
        internal TextBoxX txtEposta;
        internal TextBoxX txtAdres1;
        /// <summary>
        /// The three phone masks share the mxt_Enter and mxt_Leave handlers; cmtTelefon1 to
        /// cmtTelefon3 share one picker handler as well.
        /// </summary>
        public MaskedTextBoxAdv mxtTelefon1;
        public MaskedTextBoxAdv mxtTelefon2;
        internal TextBoxX txtRiskLimit;
        internal TextBoxX txtAdres2;
        private CheckBoxItem checkBoxItem2;
        private CheckBoxItem checkBoxItem1;
        /// <summary>
        /// Only Items[0] of itmZiyaret and itmRut gets a click handler, the matching "Tumu" one.
        /// Both panels also get a Leave handler.
        /// </summary>
        internal ItemPanel itmZiyaret;
        internal ItemPanel itmRut;
        internal TextBoxX txtAlisOdm;
        internal TextBoxX txtSatisOdm;
        internal TextBoxX txtIskonto;
        internal ComboTree cmtAlisFiyat;
        internal ComboTree cmtCariTip;
        internal ComboTree cmtKartTip;
        internal ComboTree cmtSatisFiyat;
        internal ComboTree cmtDurum;
        internal TextBoxX txtGrupKod6;
        private CheckBoxX chcKod;
        internal GridEX grsAdres;
        private BalloonTip bao;
        internal LabelX lblUlkeAdi;
        internal TextBoxX txtMahalle;
        internal TextBoxX txtSemt;
        internal TextBoxX txtIlce;
        internal TextBoxX txtIl;
        internal TextBoxX txtUlke;
        internal TextBoxX txtSorumlu;
        internal TextBoxX txtBayiKodu;
        internal TextBoxX txtRefKodu;
        internal ComboTree cmtTelefon3;
        internal ComboTree cmtTelefon2;
        internal ComboTree cmtTelefon1;
        public MaskedTextBoxAdv mxtTelefon3;
        internal ComboTree cmtSatici;
        internal GridEX grsAciklama;
        internal TextBoxX txtFListKodu;
        internal ComboTree cmtRiskKontrol;
        internal TextBoxX txtYetkiliTanim;
        private PanelEx panelEx1;
        private GroupPanel groupPanel1;
        private SuperTabControl tabCari;
        private SuperTabControlPanel superTabControlPanel1;
        private LabelX lblDurum;
        private LabelX lblCariUnvani;
        private LabelX lblCariKodu;
        private SuperTabItem tbiCari;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tbiGenel;
        private GroupPanel groupPanel2;
        private GroupPanel groupPanel3;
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
        private LabelX lblYetkiliTanim;
        private LabelX lblYetkili;
        private LabelX lblSatisFiyat;
        private LabelX lblAlisFiyat;
        private LabelX lblCariGrup;
        private LabelX lblKartTipi;
        private LabelX lblAdres2;
        private LabelX lblAdres1;
        private LabelX lblSorumlu;
        private LabelX lblBarkodu;
        private LabelX lblRiskLimiti;
        private LabelX lblRiskKontrol;
        private LabelX lblSatisOdeme;
        private LabelX lblFiyatList;
        private LabelX lblAlisOdeme;
        private LabelX lblIlgiliBayi;
        private LabelX lblIskonto;
        private LabelX lblReferans;
        private LabelX lblGrup6;
        private LabelX lblGrup5;
        private LabelX lblGrup4;
        private LabelX lblGrup3;
        private LabelX lblGrup2;
        private LabelX lblGrup1;
        private LabelX lblAktifSatici;
        internal LabelX lblZiyaretSec;
        internal LabelX lblRutSec;
        /// <summary>
        /// The text of lblNo is parsed as an int and used as the record number when currency
        /// balances are loaded in cmbDovizT_SelectionChangeCommitted.
        /// </summary>
        internal LabelX lblNo;
        internal LabelX lblFListAdi;
        internal LabelX lblBayiAdiSoyadi;
        internal LabelX lblRefAdiSoyadi;
        internal LabelX lblGrupAdi6;
        internal LabelX lblGrupAdi5;
        internal LabelX lblGrupAdi1;
        internal LabelX lblGrupAdi2;
        internal LabelX lblGrupAdi3;
        internal LabelX lblGrupAdi4;
        internal LabelX lblIlAdi;
        internal LabelX lblIlceAdi;
        internal LabelX lblSemtAdi;
        internal LabelX lblMahalleAdi;
        internal GridEX grsDosya;
        internal TextBoxX txtAciklama;
        internal ComboBoxEx cmbIhbar;
        private PanelEx panelEx2;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnCogalt;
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
        private LabelX lblBaslik;
        private LabelX lblIslem;
        /// <summary>
        /// Rate box; it is enabled only when cmbDovizT is enabled and its SelectedIndex is above 0.
        /// </summary>
        internal TextBoxX txtDKur;
        private LabelX lblDovizKurT;
        /// <summary>
        /// After a user selection, Tag holds the selected currency's simge, or "0" when no balance
        /// row is found.
        /// </summary>
        internal ComboBoxEx cmbDovizT;
        private LabelX lblDovizTipT;
        internal LabelX lblDuzelten;
        internal LabelX lblEklemeTarih;
        internal LabelX lblDuzeltmeTarih;
        internal LabelX lblEkleyen;
        private LabelX lblDuzeltmeTarihT;
        private LabelX lblDuzeltenT;
        private LabelX lblEklemeTarihT;
        private LabelX lblEkleyenT;
        private LabelX lblVergiDaireK;
        internal LabelX lblVergiDaire;
        private LabelX lblVergiNo;
        internal TextBoxX txtVergiDaire;
        internal TextBoxX txtVergiNo;
        private LabelX lblTcKimlikNo;
        internal TextBoxX txtTCKimlikNo;
        internal LabelX lblTTutar;
        private LabelX lblTutar;
        /// <summary>
        /// These three labels and lblTTutar show the balance row for the selected currency. Each
        /// reads "0" when no row exists.
        /// </summary>
        internal LabelX lblDBorc;
        internal LabelX lblDBakiye;
        internal LabelX lblDAlacak;
        private LabelX lblBakiyeTDvz;
        private LabelX lblAlacakTDvz;
        private LabelX lblBorcTDvz;
        internal LabelX lblBorc;
        internal LabelX lblBakiye;
        internal LabelX lblAlacak;
        private LabelX lblCariDurum;
        private LabelX lblBakiyeT;
        private LabelX lblAlacakT;
        private LabelX lblBorcT;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Passes false to the base form together with the company. InitializeComponent must run
        /// first, because the grids and lblBaslik set below only exist after it.
        /// </summary>
        public frmBagisci(Sirket sirket, KartKey kKey) : base(sirket, false)
        {
            InitializeComponent();

            // Ekey is also the key OnClosed uses to save the grid layouts, so it has to match the
            // GridEkey.Bagisci value used in OnShown.
            Ekey = GridEkey.Bagisci;
            // Each grid's AccessibleName carries the integer of its enum member as a string. For
            // example, grsAdres gets the text form of (int)AdresT.Adres.
            grsAdres.AccessibleName = ((int)AdresT.Adres).ToString();
            grsAciklama.AccessibleName = ((int)AciklamaT.Aciklama).ToString();
            grsDosya.AccessibleName = ((int)DosyaT.Dosya).ToString();
            this.kKey = kKey;
            lblBaslik.Tag = kKey.tablo;
        }

        /// <summary>
        /// Wiring happens here and not in the constructor. The saved grid layouts are applied
        /// first, then kart is built and bound. Tooltips and every event handler come next, and
        /// btnYeni is clicked last so the form opens on an empty card.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // When JGrid returns false for this key, the form's grid texts go through xms.GridDil.
            // The three grids are then passed to JAddGrid under the same key.
            if (!jgrid.JGrid((int)GridEkey.Bagisci, grsAdres, grsAciklama, grsDosya))
            {
                xms.GridDil(this);

                jgrid.JAddGrid((int)GridEkey.Bagisci, grsAdres, grsAciklama, grsDosya);
            }

            // BagisciBagla receives the form itself and runs after the grid setup above.
            kart = new BagisciKart(sirket, kKey);
            kart.BagisciBagla(this);

            //buttonlara tanimlama yapiliyor
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));

            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));

            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));

            bao.SetBalloonCaption(btnAnaliz, cKK.Replace("%", "F9"));
            bao.SetBalloonText(btnAnaliz, tF9.Replace("%", "F9"));

            bao.SetBalloonCaption(btnCogalt, cKK.Replace("%", "F10"));
            bao.SetBalloonText(btnCogalt, tF10.Replace("%", "F10"));

            bao.SetBalloonCaption(btnEtiket, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnEtiket, tF12.Replace("%", "F12"));

            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            //btn olaylari baglaniyor
            btnCikis.Click += (o, a) => { this.Close(); };
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            // btnEtiket and its three sub-items share one handler, as the four analysis entries
            // below do, so that handler receives the clicked item as sender.
            btnEtiket.Click += btnEtiket_Click;
            btnEtiketT.Click += btnEtiket_Click;
            btnEtiketY.Click += btnEtiket_Click;
            btnEtiketS.Click += btnEtiket_Click;
            btnAnaliz.Click += btnAnaliz_Click;
            btnAnalizT.Click += btnAnaliz_Click;
            btnAnalizY.Click += btnAnaliz_Click;
            btnAnalizS.Click += btnAnaliz_Click;
            btnCogalt.Click += btnCogalt_Click;

            //kodlar,firma tanimi olaylari baglaniyor
            chcKod.CheckedChanged += chcKod_CheckedChanged;
            // The first custom button opens the donor picker, the second goes to
            // ButtonCustom2Click, and Validating checks a typed code.
            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.ButtonCustom2Click += txtCariKodu_ButtonCustom2Click;
            txtCariKodu.Validating += txtCariKodu_Validating;
            itmRut.Items[0].Click += itmRutTumu_Click;
            itmRut.Leave += itmRut_Leave;
            itmZiyaret.Items[0].Click += itmZiyaretTumu_Click;
            itmZiyaret.Leave += itmZiyaret_Leave;

            //ticari bilgiler olaylari baglaniyor
            txtTCKimlikNo.ButtonCustomClick += txtTCKimlikNo_ButtonCustomClick;
            txtTCKimlikNo.Validating += txtTCKimlikNo_Validating;
            txtBayiKodu.ButtonCustomClick += txtBayiKodu_ButtonCustomClick;
            txtBayiKodu.Validating += txtBayiKodu_Validating;
            txtRefKodu.ButtonCustomClick += txtRefKodu_ButtonCustomClick;
            txtRefKodu.Validating += txtRefKodu_Validating;
            txtFListKodu.ButtonCustomClick += txtFListKodu_ButtonCustomClick;
            txtFListKodu.Validating += txtFListKodu_Validating;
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
            txtVergiDaire.ButtonCustomClick += txtVergiDaire_ButtonCustomClick;
            txtVergiDaire.Validating += txtVergiDaire_Validating;
            cmtTelefon1.ButtonCustomClick += cmtTelefon_ButtonCustomClick;
            cmtTelefon2.ButtonCustomClick += cmtTelefon_ButtonCustomClick;
            cmtTelefon3.ButtonCustomClick += cmtTelefon_ButtonCustomClick;

            // The address pickers form a chain. Each level passes the numeric Tag of its parent
            // box as the parent id, read with LngX. Ulke uses 0 because it has no parent. For
            // example, picking an Ilce passes txtIl.Tag.
            txtUlke.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Ulke, 0); };
            txtIl.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Il, txtUlke.Tag.LngX()); };
            txtIlce.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Ilce, txtIl.Tag.LngX()); };
            txtSemt.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Semt, txtIlce.Tag.LngX()); };
            txtMahalle.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Mahalle, txtSemt.Tag.LngX()); };

            // Typed address text is checked against the same parent chain as the pickers. A value
            // is resolved under whatever parent the box above currently holds in its Tag.
            txtUlke.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Ulke, 0, txtUlke.Text); };
            txtIl.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Il, txtUlke.Tag.LngX(), txtIl.Text); };
            txtIlce.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Ilce, txtIl.Tag.LngX(), txtIlce.Text); };
            txtSemt.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Semt, txtIlce.Tag.LngX(), txtSemt.Text); };
            txtMahalle.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Mahalle, txtSemt.Tag.LngX(), txtMahalle.Text); };

            grsDosya.KeyUp += grdDosya_KeyUp;
            grsDosya.ColumnButtonClick += grdDosya_ColumnButtonClick;
            // Both moving the current cell and finishing an edit in the address grid run the same
            // handler.
            grsAdres.CurrentCellChanged += grsAdres_CurrentCellChanged;
            grsAdres.CellEdited += grsAdres_CurrentCellChanged;
            grsAciklama.ColumnButtonClick += grsAciklama_ColumnButtonClick;
            grsAciklama.KeyUp += grsAciklama_KeyUp;

            tabCari.SelectedTabChanged += tabCari_SelectedTabChanged;

            mxtTelefon1.Enter += mxt_Enter;
            mxtTelefon1.Leave += mxt_Leave;
            mxtTelefon3.Enter += mxt_Enter;
            mxtTelefon3.Leave += mxt_Leave;
            mxtTelefon2.Enter += mxt_Enter;
            mxtTelefon2.Leave += mxt_Leave;

            //doviz
            cmbDovizT.SelectionChangeCommitted += cmbDovizT_SelectionChangeCommitted;
            txtDKur.TextChanged += txtDKur_TextChanged;

            // This is clicked only after every handler above is attached, so btnYeni_Click runs
            // with kart ready and the form starts on a new card.
            btnYeni.PerformClick();
        }


        /// <summary>
        /// Stores the current layout of the three grids under Ekey, the key OnShown read them with.
        /// The base method runs first.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            jgrid.JSetGrid((int)Ekey, grsAdres, grsAciklama, grsDosya);
        }
        
        /// <summary>
        /// Focus goes to the code box first so that the TAB sent at the end leaves it and raises
        /// its Validating handler. That handler loads the chosen code. The picker result is read as
        /// a DataRow and only its cari_kodu column is used. When the user picks nothing,
        /// BagisciBilgi is null and the text stays unchanged.
        /// </summary>
        private void txtCariKodu_ButtonCustomClick(Object sender, EventArgs e)
        {
            txtCariKodu.Focus();
            friBagisciSec fCariSec = new friBagisciSec(sirket);
            fCariSec.ShowDialog(this);
            if (fCariSec.BagisciBilgi != null) txtCariKodu.Text = ((DataRow)fCariSec.BagisciBilgi)["cari_kodu"].ToString();
            fCariSec.Dispose();
            SendKeys.Send("{TAB}");
        }


        /// <summary>
        /// Acts only when the shared fn.srw holds a row; otherwise it returns before base.OnClick.
        /// The row is cast to CariRw and fn.srw is cleared before anything else, so a later click
        /// does not apply it again. The form is then reset with btnYeni, the row's code is put in
        /// txtCariKodu, and ENTER is sent to the focused control.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (fn.srw == null) return;
            base.OnClick(e);
            CariRw row = (CariRw)fn.srw;
            fn.srw = null;
            btnYeni.PerformClick();

            txtCariKodu.Text = row.CariKodu;
            SendKeys.Send("{ENTER}");
        }


        /// <summary>
        /// Runs only when the Genel tab becomes selected. The currency combo is locked whenever
        /// kart.DovizVar() returns true, and the rate box follows it. Index 0 of the combo never
        /// enables the rate box.
        /// </summary>
        private void tabCari_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (e.NewValue == tbiGenel)
            {
                cmbDovizT.Enabled = !kart.DovizVar();
                txtDKur.Enabled = cmbDovizT.Enabled && cmbDovizT.SelectedIndex > 0;
            }
        }

        /// <summary>
        /// Reloads the currency block for the user's choice. The rate box is enabled first by the
        /// same rule as on tab change. GetirD is then asked for the balance row of record lblNo and
        /// the selected currency id.
        /// </summary>
        private void cmbDovizT_SelectionChangeCommitted(object sender, EventArgs e)
        {
            txtDKur.Enabled = cmbDovizT.Enabled && cmbDovizT.SelectedIndex > 0;
            DataRow r = new CariTb(sirket).GetirD(lblNo.Text.IntX(), cmbDovizT.SelectedValue.IntX());
            cmbDovizT.Tag = r == null ? "0" : r["simge"];
            // The simge is added to the number format, so a dborc of 1234.5 with a simge of "TL"
            // shows as "1,234.50 TL" in an invariant-style culture. lblTTutar repeats dbakiye.
            lblDBorc.Text = r != null ? r["dborc"].DblX().ToString("#,##0.00 " + r["simge"].ToString()) : "0";
            lblDAlacak.Text = r != null ? r["dalacak"].DblX().ToString("#,##0.00 " + r["simge"].ToString()) : "0";
            lblDBakiye.Text = r != null ? r["dbakiye"].DblX().ToString("#,##0.00 " + r["simge"].ToString()) : "0";
            lblTTutar.Text = r != null ? r["dbakiye"].DblX().ToString("#,##0.00 " + r["simge"].ToString()) : "0";
            // For index 0 the rate is 0 and no lookup is made. Any other index asks DovizTb.GetirK
            // for the rate of the selected id. Either way, the value is written with four
            // decimals, for example 0 becomes "0.0000".
            txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : (double)0).ToString("N4");
            // A direct call makes the rate logic run even when the new text equals the old one. In
            // that case TextChanged is not raised. When the text does change, the handler runs
            // from the event as well.
            txtDKur_TextChanged(txtDKur,e);
        }


    }

}
