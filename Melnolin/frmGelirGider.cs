/*
 * A data-entry card for records of table TCARI, captioned as income/expense. The constructor
 * builds the controls and a KartKey, and OnShown creates the CariKart that binds to this form and
 * wires the handlers. OnShown then clicks New, so the form starts empty with focus in the code
 * box. Leaving the code box runs txtCariKodu_Validating, which either loads an existing record
 * (and its currency totals) or marks kKey as new. Save and Cancel check the menu permission in Tag
 * through sirket.MYetki, call kart.CariKayit, and reset the form on success. Function keys are
 * routed to the buttons through OnKeyDown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VelroVia;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using DevComponents.Editors;
using VelroVia.Fonksiyon;
using MelnolinDil = VelroVia.MelnolinDil;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class frmGelirGider : KartOfficeFormX
    {
        /// <summary>
        /// Key of the record being edited. tablo is fixed in the constructor; kodu and yeni are set
        /// by txtCariKodu_Validating, and yeni is read by btnKaydet_Click to choose the permission
        /// to check.
        /// </summary>
        KartKey kKey;

        /// <summary>
        /// Created in OnShown before any handler is subscribed, so every handler runs with a
        /// non-null kart.
        /// </summary>
        CariKart kart;

        protected Highlighter highlighter1;
        internal TextBoxX txtCariUnvani;
        internal TextBoxX txtCariKodu;
        private CheckBoxItem checkBoxItem2;
        private CheckBoxItem checkBoxItem1;
        private BalloonTip bao;
        private PanelEx panelEx1;
        private GroupPanel groupPanel1;
        private LabelX lblDurumT;
        private LabelX lblAciklama;
        private LabelX lblGGKodu;
        internal LabelX lblDuzelten;
        internal LabelX lblEklemeTarih;
        internal LabelX lblDuzeltmeTarih;
        internal LabelX lblEkleyen;
        private LabelX lblDuzeltmeTarihT;
        private LabelX lblDuzeltenT;
        private LabelX lblEklemeTarihT;
        private LabelX lblEkleyenT;
        internal ComboBoxEx cmbDurum;
        private ButtonItem btnAnalizS;
        private ButtonItem btnAnalizT;
        private ButtonItem btnAnalizY;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        internal LabelX lblNo;
        private LabelX lblCariGrup;
        internal ComboBoxEx cmbCariTip;
        internal TextBoxX txtGrupKod2;
        internal TextBoxX txtGrupKod1;
        internal TextBoxX txtGrupKod3;
        internal TextBoxX txtGrupKod4;
        internal TextBoxX txtGrupKod5;
        internal LabelX lblGrupAdi4;
        internal LabelX lblGrupAdi3;
        internal LabelX lblGrupAdi2;
        internal LabelX lblGrupAdi1;
        internal LabelX lblGrupAdi5;
        internal LabelX lblBayiAdiSoyadi;
        internal TextBoxX txtBayiKodu;
        private LabelX lblUGGKodu;
        private LabelX lblReferans;
        internal LabelX lblRefAdiSoyadi;
        private LabelX lblGrup6;
        private LabelX lblGrup5;
        internal TextBoxX txtRefKodu;
        private LabelX lblGrup4;
        private LabelX lblGrup3;
        private LabelX lblGrup2;
        internal LabelX lblGrupAdi6;
        private LabelX lblGrup1;
        internal TextBoxX txtGrupKod6;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnDegis;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        private GroupPanel groupPanel2;
        internal LabelX lblTTutar;
        private LabelX labelX15;
        internal LabelX lblDBorc;
        internal LabelX lblDBakiye;
        internal LabelX lblDAlacak;
        private LabelX labelX20;
        private LabelX labelX21;
        private LabelX labelX22;
        internal LabelX lblBorc;
        internal LabelX lblBakiye;
        internal LabelX lblAlacak;
        private LabelX lblCariDurum;
        private LabelX lblBakiyeT;
        private LabelX lblAlacakT;
        private LabelX lblBorcT;
        internal TextBoxX txtDKur;
        private LabelX lblDovizKurT;
        internal ComboBoxEx cmbDovizT;
        private LabelX lblDovizTipT;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// kKey is created here so that it exists when OnShown builds kart from it.
        /// </summary>
        public frmGelirGider(Sirket sirket)
            : base(sirket, false)
        {
            InitializeComponent();
            kKey = new KartKey { tablo = Tablo.TCARI };
            
            lblBaslik.Tag = "GelirGiderKart";
        }

        /// <summary>
        /// base.OnShown runs first; the final btnYeni.PerformClick only works once kart exists,
        /// because btnYeni_Click calls kart.CariTemizle.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            kart = new CariKart(sirket, kKey);
            kart.CariBagla(this);

            #region Buton Tooltip ayarları
            // Each template's "%" is replaced with the shortcut name, so a template "% key" would
            // become "F5 key".
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));

            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));

            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));

            bao.SetBalloonCaption(btnDegis, cKK.Replace("%", "F10"));
            bao.SetBalloonText(btnDegis, tF10.Replace("%", "F10"));

            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            #endregion

            #region Buton Event Ayarları
            // Esc inside the code box goes through btnCikis_Click instead, which sets
            // ActiveControl before closing.
            btnCikis.Click += (o, a) => { Close(); };
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnDegis.Click += btnDegis_Click;

            // The first custom button opens the record picker; the second, captioned "S", asks
            // kart.KodAl for a code.
            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.ButtonCustom2Click += txtCariKodu_ButtonCustom2Click;
            txtCariKodu.Validating += txtCariKodu_Validating;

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

            txtBayiKodu.ButtonCustomClick += txtBayiKodu_ButtonCustomClick;
            txtBayiKodu.Validating += txtBayiKodu_Validating;
            txtRefKodu.ButtonCustomClick += txtRefKodu_ButtonCustomClick;
            txtRefKodu.Validating += txtRefKodu_Validating;

            // SelectionChangeCommitted fires only when the user picks an item, so setting the
            // selection from code does not reload the totals.
            cmbDovizT.SelectionChangeCommitted += cmbDovizT_SelectionChangeCommitted;
            txtDKur.TextChanged += txtDKur_TextChanged;
            #endregion

            // Runs after all wiring, so the form opens in new-entry state with the code box
            // focused.
            btnYeni.PerformClick();
        }

        /// <summary>
        /// Reads per-currency debit, credit and balance for the record number shown in lblNo and
        /// the selected currency id. If the row is missing, the labels show "0". Otherwise each
        /// value is formatted with the row's symbol, e.g. dborc 1234.5 with simge "USD" gives
        /// "1,234.50 USD" under a culture with those separators. The symbol is stored in
        /// cmbDovizT.Tag so txtDKur_TextChanged can strip it again.
        /// </summary>
        private void cmbDovizT_SelectionChangeCommitted(object sender, EventArgs e)
        {
            DataRow dr = new CariTb(sirket).GetirD(lblNo.Text.IntX(), cmbDovizT.SelectedValue.IntX());

            cmbDovizT.Tag = dr == null ? "0" : dr["simge"];
            lblDBorc.Text = dr == null ? "0" : dr["dborc"].DblX().ToString("#,##0.00 " + dr["simge"]);
            lblDAlacak.Text = dr == null ? "0" : dr["dalacak"].DblX().ToString("#,##0.00 " + dr["simge"]);
            lblDBakiye.Text = dr == null ? "0" : dr["dbakiye"].DblX().ToString("#,##0.00 " + dr["simge"]);
            // This value is only provisional; the call at the end of the method overwrites
            // lblTTutar.
            lblTTutar.Text = dr == null ? "0" : dr["dbakiye"].DblX().ToString("#,##0.00 " + dr["simge"]);

            // Index 0 is treated as no currency, giving a rate of 0 formatted to four decimals;
            // any other index fetches the rate through DovizTb.GetirK.
            txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0d).ToString("N4");
            // Setting Text raises TextChanged only when the text changes, so the explicit call
            // makes sure the amount is recomputed even when the rate is the same.
            txtDKur_TextChanged(txtDKur, e);
        }

        /// <summary>
        /// Recovers the currency balance by removing the symbol from lblDBakiye and multiplies it
        /// by the typed rate. For example, "150.00 EUR" becomes 150 if DblX reads it that way, and
        /// with a rate of 2.5 the result is 375, shown with P.KurusHane decimals.
        /// </summary>
        private void txtDKur_TextChanged(object sender, EventArgs e)
        {
            string simge = cmbDovizT.Tag.StrX();
            double TLT = (string.IsNullOrEmpty(simge) ? lblDBakiye.Text : lblDBakiye.Text.Replace(simge, "")).Trim().DblX();
            // With no currency selected (index 0) the amount label is blanked instead.
            if (cmbDovizT.SelectedIndex > 0)
                lblTTutar.Text = (txtDKur.Text.DblX() * TLT).ToString("N" + P.KurusHane);
            else
                lblTTutar.Text = "";
        }

        /// <summary>
        /// After the picker returns OK, the form is reset and the chosen code is written to the
        /// box. The sent Enter is turned into Tab by OnKeyDown; focus then leaves the box, which
        /// runs txtCariKodu_Validating and loads the record.
        /// </summary>
        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
           friGelirGiderSec fr = new friGelirGiderSec(sirket);
           fr.ShowDialog(this);
           if (fr.DialogResult == DialogResult.OK)
           {
               btnYeni.PerformClick();
               txtCariKodu.Text = fr.CariBilgi.CariKodu;
               SendKeys.Send("{ENTER}"); 
           }
           fr.Dispose();
        }
        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees these keys before the focused
        /// control does.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {                
                case Keys.F3:                    
                    // F3 opens the picker only while the code box has focus.
                    if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.F10: btnDegis.PerformClick(); break;   
                // Enter acts as Tab, moving through fields in TabIndex order and triggering each
                // field's Validating.
                case Keys.Enter:
                    SendKeys.Send("{TAB}");
                    break;
                // Outside the code box Escape resets the form; inside it Escape closes the form.
                case Keys.Escape:
                    if (!txtCariKodu.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis_Click(btnCikis, new EventArgs());

                    break;
                case Keys.F4:
                    break;
                case Keys.F7:                    
                    break;
                case Keys.F9:
                    break;
            }

            // Ctrl+S in the code box fills in a code from kart.KodAl.
            if (txtCariKodu.Focused && e.Control && e.KeyCode == Keys.S)
            {
                txtCariKodu.PerformButtonCustom2Click();
            }
        }

        /// <summary>
        /// btnYeni keeps the typed code. Moving focus to the title box then makes the code box
        /// validate again, which reloads that record for editing.
        /// </summary>
        private void btnDegis_Click(object sender, EventArgs e)
        {
            btnYeni.PerformClick();
            txtCariUnvani.Focus();
        }

        /// <summary>
        /// Setting ActiveControl first makes the first check in txtCariKodu_Validating pass, so the
        /// form can close with an empty code box.
        /// </summary>
        private void btnCikis_Click(object sender, EventArgs e)
        {
            ActiveControl = (Control)sender;
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Tag must hold a MelnolinRapor.MenuYetki before saving, because the cast throws
            // otherwise.
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, kKey.yeni ? YetkiSec.Yeni : YetkiSec.Degis)) return;

            // The form resets only when CariKayit reports success, so the entered data stays on
            // screen after a failed save.
            if (kart.CariKayit(Iptal.Hayir)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling needs the delete permission and calls the same save routine with
            // Iptal.Evet.
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, YetkiSec.Sil)) return;

            if (kart.CariKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        /// <summary>
        /// The code text is captured before CariTemizle and written back afterwards, then selected
        /// so the next keystroke replaces it. The currency labels are cleared here because the
        /// clear routine is not relied on for them.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            string son = txtCariKodu.Text;
            kart.CariTemizle();

            txtCariKodu.ReadOnly = false;
            txtCariKodu.Focus();
            lblIslem.Text = MelnolinDil.pd.IslemDil("YeniGir");

            txtCariKodu.Text = son;
            txtCariKodu.SelectAll();

            lblDBorc.Text = "";
            lblDAlacak.Text = "";
            lblDBakiye.Text = "";
            lblTTutar.Text = "";
        }

        /// <summary>
        /// Returns early when the user is leaving to Exit, or when the box is empty and still
        /// active. An empty box in any other case cancels validation, which keeps focus in the box.
        /// </summary>
        private void txtCariKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || txtCariKodu.TextLength == 0 && ActiveControl == txtCariKodu) return;
            e.Cancel = txtCariKodu.TextLength == 0;
            if (e.Cancel) return;

            kKey.kodu = txtCariKodu.Text;
            kKey.yeni = false;

            // If the record is found, it is marked as existing and its currency totals are
            // refreshed; otherwise kKey.yeni is set so the save is checked against the create
            // permission.
            if (kart.CariGetir(kKey, true))
            {
                lblIslem.Text = MelnolinDil.pd.IslemDil("Eski");
                cmbDovizT_SelectionChangeCommitted(cmbDovizT, e);
            }
            else
            {
                lblIslem.Text = MelnolinDil.pd.IslemDil("Yeni");
                kKey.yeni = true;
            }
            // The code stays locked until btnYeni_Click clears ReadOnly, so kKey.kodu cannot drift
            // from the loaded record.
            txtCariKodu.ReadOnly = true;
        }
        private void txtCariKodu_ButtonCustom2Click(object sender, EventArgs e)
        {
            txtCariKodu.Text = kart.KodAl();
        }

        /// <summary>
        /// GSecTanit and GKontrol take a parent definition type and box, then this field's type,
        /// box and name label. Group 1 has no parent, so it passes 0 and null.
        /// </summary>
        private void txtGrupKod1_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, CariTanim.GRUP1.IntsX(), txtGrupKod1, lblGrupAdi1);
        }
        private void txtGrupKod1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, CariTanim.GRUP1.IntsX(), txtGrupKod1, lblGrupAdi1);
        }

        /// <summary>
        /// Group 2 is the only group that passes group 1's type and box as its parent; groups 3 to
        /// 6 pass 0 and null like group 1.
        /// </summary>
        private void txtGrupKod2_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(CariTanim.GRUP1.IntsX(), txtGrupKod1, CariTanim.GRUP2.IntsX(), txtGrupKod2, lblGrupAdi2);
        }
        private void txtGrupKod2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(CariTanim.GRUP1.IntsX(), txtGrupKod1, CariTanim.GRUP2.IntsX(), txtGrupKod2, lblGrupAdi2);
        }

        private void txtGrupKod3_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, CariTanim.GRUP3.IntsX(), txtGrupKod3, lblGrupAdi3);
        }
        private void txtGrupKod3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, CariTanim.GRUP3.IntsX(), txtGrupKod3, lblGrupAdi3);
        }

        private void txtGrupKod4_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, CariTanim.GRUP4.IntsX(), txtGrupKod4, lblGrupAdi4);
        }
        private void txtGrupKod4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, CariTanim.GRUP4.IntsX(), txtGrupKod4, lblGrupAdi4);
        }

        private void txtGrupKod5_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, CariTanim.GRUP5.IntsX(), txtGrupKod5, lblGrupAdi5);
        }
        private void txtGrupKod5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, CariTanim.GRUP5.IntsX(), txtGrupKod5, lblGrupAdi5);
        }

        private void txtGrupKod6_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, CariTanim.GRUP6.IntsX(), txtGrupKod6, lblGrupAdi6);
        }
        private void txtGrupKod6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, CariTanim.GRUP6.IntsX(), txtGrupKod6, lblGrupAdi6);
        }

        /// <summary>
        /// The picker is filtered by the value selected in cmbCariTip. A null CariBilgi leaves the
        /// box empty.
        /// </summary>
        private void txtBayiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            friGelirGiderSec fr = new friGelirGiderSec(sirket, cmbCariTip.SelectedValue.IntX());
            fr.ShowDialog();
            txtBayiKodu.Text = fr.CariBilgi == null ? "" : fr.CariBilgi.CariKodu;
            fr.Dispose();
        }
        /// <summary>
        /// CariKontrol checks the typed code and fills the name label beside it.
        /// </summary>
        private void txtBayiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.CariKontrol(txtBayiKodu, lblBayiAdiSoyadi, null);
        }

        /// <summary>
        /// The reference code uses kart.CariListe rather than the picker form used for the upper
        /// code.
        /// </summary>
        private void txtRefKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.CariListe(txtRefKodu, lblRefAdiSoyadi, null);
        }
        private void txtRefKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.CariKontrol(txtRefKodu, lblRefAdiSoyadi, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. KeyPreview is set to true here, which OnKeyDown depends on. The group
        /// boxes carry Tag values "0" to "5" in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.highlighter1 = new Highlighter();
            this.txtCariUnvani = new TextBoxX();
            this.txtCariKodu = new TextBoxX();
            this.cmbDurum = new ComboBoxEx();
            this.cmbCariTip = new ComboBoxEx();
            this.txtGrupKod2 = new TextBoxX();
            this.txtGrupKod1 = new TextBoxX();
            this.txtGrupKod3 = new TextBoxX();
            this.txtGrupKod4 = new TextBoxX();
            this.txtGrupKod5 = new TextBoxX();
            this.txtBayiKodu = new TextBoxX();
            this.txtRefKodu = new TextBoxX();
            this.txtGrupKod6 = new TextBoxX();
            this.btnCikis = new ButtonX();
            this.btnIptal = new ButtonX();
            this.btnDegis = new ButtonX();
            this.btnKaydet = new ButtonX();
            this.btnYeni = new ButtonX();
            this.txtDKur = new TextBoxX();
            this.cmbDovizT = new ComboBoxEx();
            this.checkBoxItem1 = new CheckBoxItem();
            this.checkBoxItem2 = new CheckBoxItem();
            this.bao = new BalloonTip();
            this.panelEx1 = new PanelEx();
            this.lblBaslik = new LabelX();
            this.lblIslem = new LabelX();
            this.groupPanel1 = new GroupPanel();
            this.lblDovizKurT = new LabelX();
            this.lblDovizTipT = new LabelX();
            this.groupPanel2 = new GroupPanel();
            this.lblTTutar = new LabelX();
            this.labelX15 = new LabelX();
            this.lblDBorc = new LabelX();
            this.lblDBakiye = new LabelX();
            this.lblDAlacak = new LabelX();
            this.labelX20 = new LabelX();
            this.labelX21 = new LabelX();
            this.labelX22 = new LabelX();
            this.lblBorc = new LabelX();
            this.lblBakiye = new LabelX();
            this.lblAlacak = new LabelX();
            this.lblCariDurum = new LabelX();
            this.lblBakiyeT = new LabelX();
            this.lblAlacakT = new LabelX();
            this.lblBorcT = new LabelX();
            this.lblGrupAdi4 = new LabelX();
            this.lblGrupAdi3 = new LabelX();
            this.lblGrupAdi2 = new LabelX();
            this.lblGrupAdi1 = new LabelX();
            this.lblGrupAdi5 = new LabelX();
            this.lblBayiAdiSoyadi = new LabelX();
            this.lblUGGKodu = new LabelX();
            this.lblReferans = new LabelX();
            this.lblRefAdiSoyadi = new LabelX();
            this.lblGrup6 = new LabelX();
            this.lblGrup5 = new LabelX();
            this.lblGrup4 = new LabelX();
            this.lblGrup3 = new LabelX();
            this.lblGrup2 = new LabelX();
            this.lblGrupAdi6 = new LabelX();
            this.lblGrup1 = new LabelX();
            this.lblCariGrup = new LabelX();
            this.lblNo = new LabelX();
            this.lblDuzelten = new LabelX();
            this.lblEklemeTarih = new LabelX();
            this.lblEklemeTarihT = new LabelX();
            this.lblDurumT = new LabelX();
            this.lblEkleyenT = new LabelX();
            this.lblDuzeltmeTarih = new LabelX();
            this.lblDuzeltenT = new LabelX();
            this.lblAciklama = new LabelX();
            this.lblEkleyen = new LabelX();
            this.lblDuzeltmeTarihT = new LabelX();
            this.lblGGKodu = new LabelX();
            this.btnAnalizS = new ButtonItem();
            this.btnAnalizT = new ButtonItem();
            this.btnAnalizY = new ButtonItem();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "LICENSE-KEY-PLACEHOLDER";
            // 
            // txtCariUnvani
            // 
            this.txtCariUnvani.Border.Class = "TextBoxBorder";
            this.txtCariUnvani.Border.CornerType = eCornerType.Square;
            this.txtCariUnvani.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariUnvani, true);
            this.txtCariUnvani.Location = new Point(120, 42);
            this.txtCariUnvani.Name = "txtCariUnvani";
            this.txtCariUnvani.Size = new Size(391, 21);
            this.txtCariUnvani.TabIndex = 1;
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.ButtonCustom2.Text = "S";
            this.txtCariKodu.ButtonCustom2.Visible = true;
            this.txtCariKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new Point(120, 19);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new Size(167, 21);
            this.txtCariKodu.TabIndex = 0;
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new Point(409, 18);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new Size(102, 22);
            this.cmbDurum.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 3;
            this.cmbDurum.TabStop = false;
            // 
            // cmbCariTip
            // 
            this.cmbCariTip.DisplayMember = "Text";
            this.cmbCariTip.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbCariTip.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCariTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbCariTip, true);
            this.cmbCariTip.ItemHeight = 16;
            this.cmbCariTip.Location = new Point(120, 65);
            this.cmbCariTip.Name = "cmbCariTip";
            this.cmbCariTip.Size = new Size(115, 22);
            this.cmbCariTip.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmbCariTip.TabIndex = 2;
            // 
            // txtGrupKod2
            // 
            this.txtGrupKod2.Border.Class = "TextBoxBorder";
            this.txtGrupKod2.Border.CornerType = eCornerType.Square;
            this.txtGrupKod2.ButtonCustom.Text = "*";
            this.txtGrupKod2.ButtonCustom.Visible = true;
            this.txtGrupKod2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod2, true);
            this.txtGrupKod2.Location = new Point(120, 112);
            this.txtGrupKod2.Name = "txtGrupKod2";
            this.txtGrupKod2.Size = new Size(115, 21);
            this.txtGrupKod2.TabIndex = 4;
            this.txtGrupKod2.Tag = "1";
            // 
            // txtGrupKod1
            // 
            this.txtGrupKod1.Border.Class = "TextBoxBorder";
            this.txtGrupKod1.Border.CornerType = eCornerType.Square;
            this.txtGrupKod1.ButtonCustom.Text = "*";
            this.txtGrupKod1.ButtonCustom.Visible = true;
            this.txtGrupKod1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod1, true);
            this.txtGrupKod1.Location = new Point(120, 89);
            this.txtGrupKod1.Name = "txtGrupKod1";
            this.txtGrupKod1.Size = new Size(115, 21);
            this.txtGrupKod1.TabIndex = 3;
            this.txtGrupKod1.Tag = "0";
            // 
            // txtGrupKod3
            // 
            this.txtGrupKod3.Border.Class = "TextBoxBorder";
            this.txtGrupKod3.Border.CornerType = eCornerType.Square;
            this.txtGrupKod3.ButtonCustom.Text = "*";
            this.txtGrupKod3.ButtonCustom.Visible = true;
            this.txtGrupKod3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod3, true);
            this.txtGrupKod3.Location = new Point(120, 135);
            this.txtGrupKod3.Name = "txtGrupKod3";
            this.txtGrupKod3.Size = new Size(115, 21);
            this.txtGrupKod3.TabIndex = 5;
            this.txtGrupKod3.Tag = "2";
            // 
            // txtGrupKod4
            // 
            this.txtGrupKod4.Border.Class = "TextBoxBorder";
            this.txtGrupKod4.Border.CornerType = eCornerType.Square;
            this.txtGrupKod4.ButtonCustom.Text = "*";
            this.txtGrupKod4.ButtonCustom.Visible = true;
            this.txtGrupKod4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod4, true);
            this.txtGrupKod4.Location = new Point(120, 158);
            this.txtGrupKod4.Name = "txtGrupKod4";
            this.txtGrupKod4.Size = new Size(115, 21);
            this.txtGrupKod4.TabIndex = 6;
            this.txtGrupKod4.Tag = "3";
            // 
            // txtGrupKod5
            // 
            this.txtGrupKod5.Border.Class = "TextBoxBorder";
            this.txtGrupKod5.Border.CornerType = eCornerType.Square;
            this.txtGrupKod5.ButtonCustom.Text = "*";
            this.txtGrupKod5.ButtonCustom.Visible = true;
            this.txtGrupKod5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod5, true);
            this.txtGrupKod5.Location = new Point(120, 181);
            this.txtGrupKod5.Name = "txtGrupKod5";
            this.txtGrupKod5.Size = new Size(115, 21);
            this.txtGrupKod5.TabIndex = 7;
            this.txtGrupKod5.Tag = "4";
            // 
            // txtBayiKodu
            // 
            this.txtBayiKodu.Border.Class = "TextBoxBorder";
            this.txtBayiKodu.Border.CornerType = eCornerType.Square;
            this.txtBayiKodu.ButtonCustom.Visible = true;
            this.txtBayiKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBayiKodu, true);
            this.txtBayiKodu.Location = new Point(120, 250);
            this.txtBayiKodu.Name = "txtBayiKodu";
            this.txtBayiKodu.Size = new Size(115, 21);
            this.txtBayiKodu.TabIndex = 10;
            // 
            // txtRefKodu
            // 
            this.txtRefKodu.Border.Class = "TextBoxBorder";
            this.txtRefKodu.Border.CornerType = eCornerType.Square;
            this.txtRefKodu.ButtonCustom.Visible = true;
            this.txtRefKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtRefKodu, true);
            this.txtRefKodu.Location = new Point(120, 227);
            this.txtRefKodu.Name = "txtRefKodu";
            this.txtRefKodu.Size = new Size(115, 21);
            this.txtRefKodu.TabIndex = 9;
            this.txtRefKodu.Tag = "";
            // 
            // txtGrupKod6
            // 
            this.txtGrupKod6.Border.Class = "TextBoxBorder";
            this.txtGrupKod6.Border.CornerType = eCornerType.Square;
            this.txtGrupKod6.ButtonCustom.Text = "*";
            this.txtGrupKod6.ButtonCustom.Visible = true;
            this.txtGrupKod6.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupKod6, true);
            this.txtGrupKod6.Location = new Point(120, 204);
            this.txtGrupKod6.Name = "txtGrupKod6";
            this.txtGrupKod6.Size = new Size(115, 21);
            this.txtGrupKod6.TabIndex = 8;
            this.txtGrupKod6.Tag = "5";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCikis.BackColor = Color.Transparent;
            this.btnCikis.ColorTable = eButtonColor.BlueWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = eImagePosition.Top;
            this.btnCikis.Location = new Point(769, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new Size(44, 58);
            this.btnCikis.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = Color.Black;
            this.btnCikis.SymbolSet = eSymbolSet.Material;
            this.btnCikis.TabIndex = 5;
            this.btnCikis.Text = "Çıkış";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnIptal.BackColor = Color.Transparent;
            this.btnIptal.ColorTable = eButtonColor.BlueWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = eImagePosition.Top;
            this.btnIptal.Location = new Point(725, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new Size(44, 58);
            this.btnIptal.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = Color.DarkRed;
            this.btnIptal.SymbolSet = eSymbolSet.Material;
            this.btnIptal.TabIndex = 4;
            this.btnIptal.Text = "İptal";
            // 
            // btnDegis
            // 
            this.btnDegis.AccessibleRole = AccessibleRole.PushButton;
            this.btnDegis.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnDegis.BackColor = Color.Transparent;
            this.btnDegis.ColorTable = eButtonColor.BlueWithBackground;
            this.btnDegis.FocusCuesEnabled = false;
            this.btnDegis.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnDegis, true);
            this.btnDegis.ImagePosition = eImagePosition.Top;
            this.btnDegis.Location = new Point(685, 7);
            this.btnDegis.Name = "btnDegis";
            this.btnDegis.Size = new Size(40, 56);
            this.btnDegis.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnDegis.Symbol = "59604";
            this.btnDegis.SymbolColor = Color.Black;
            this.btnDegis.SymbolSet = eSymbolSet.Material;
            this.btnDegis.TabIndex = 3;
            this.btnDegis.Text = "Değiştir";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnKaydet.BackColor = Color.Transparent;
            this.btnKaydet.ColorTable = eButtonColor.BlueWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = eImagePosition.Top;
            this.btnKaydet.Location = new Point(641, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new Size(44, 58);
            this.btnKaydet.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = Color.Green;
            this.btnKaydet.SymbolSet = eSymbolSet.Material;
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnYeni.BackColor = Color.Transparent;
            this.btnYeni.ColorTable = eButtonColor.BlueWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = eImagePosition.Top;
            this.btnYeni.Location = new Point(597, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new Size(44, 58);
            this.btnYeni.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = Color.Black;
            this.btnYeni.SymbolSet = eSymbolSet.Material;
            this.btnYeni.TabIndex = 2;
            this.btnYeni.Text = "Yeni";
            // 
            // txtDKur
            // 
            this.txtDKur.Border.Class = "TextBoxBorder";
            this.txtDKur.Border.CornerType = eCornerType.Square;
            this.txtDKur.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDKur, true);
            this.txtDKur.Location = new Point(120, 301);
            this.txtDKur.Name = "txtDKur";
            this.txtDKur.Size = new Size(103, 21);
            this.txtDKur.TabIndex = 607;
            this.txtDKur.TextAlign = HorizontalAlignment.Right;
            // 
            // cmbDovizT
            // 
            this.cmbDovizT.DisplayMember = "Text";
            this.cmbDovizT.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbDovizT.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDovizT.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDovizT, true);
            this.cmbDovizT.ItemHeight = 16;
            this.cmbDovizT.Location = new Point(120, 277);
            this.cmbDovizT.Name = "cmbDovizT";
            this.cmbDovizT.Size = new Size(115, 22);
            this.cmbDovizT.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmbDovizT.TabIndex = 606;
            // 
            // checkBoxItem1
            // 
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // 
            // checkBoxItem2
            // 
            this.checkBoxItem2.GlobalItem = false;
            this.checkBoxItem2.Name = "checkBoxItem2";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnDegis);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = Color.Empty;
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(816, 70);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBaslik.Font = new Font("Trebuchet MS", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new Size(324, 31);
            this.lblBaslik.TabIndex = 0;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblIslem.Font = new Font("Trebuchet MS", 12F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new Size(324, 31);
            this.lblIslem.TabIndex = 20;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.txtDKur);
            this.groupPanel1.Controls.Add(this.lblDovizKurT);
            this.groupPanel1.Controls.Add(this.cmbDovizT);
            this.groupPanel1.Controls.Add(this.lblDovizTipT);
            this.groupPanel1.Controls.Add(this.groupPanel2);
            this.groupPanel1.Controls.Add(this.txtGrupKod2);
            this.groupPanel1.Controls.Add(this.txtGrupKod1);
            this.groupPanel1.Controls.Add(this.txtGrupKod3);
            this.groupPanel1.Controls.Add(this.txtGrupKod4);
            this.groupPanel1.Controls.Add(this.txtGrupKod5);
            this.groupPanel1.Controls.Add(this.lblGrupAdi4);
            this.groupPanel1.Controls.Add(this.lblGrupAdi3);
            this.groupPanel1.Controls.Add(this.lblGrupAdi2);
            this.groupPanel1.Controls.Add(this.lblGrupAdi1);
            this.groupPanel1.Controls.Add(this.lblGrupAdi5);
            this.groupPanel1.Controls.Add(this.lblBayiAdiSoyadi);
            this.groupPanel1.Controls.Add(this.txtBayiKodu);
            this.groupPanel1.Controls.Add(this.lblUGGKodu);
            this.groupPanel1.Controls.Add(this.lblReferans);
            this.groupPanel1.Controls.Add(this.lblRefAdiSoyadi);
            this.groupPanel1.Controls.Add(this.lblGrup6);
            this.groupPanel1.Controls.Add(this.lblGrup5);
            this.groupPanel1.Controls.Add(this.txtRefKodu);
            this.groupPanel1.Controls.Add(this.lblGrup4);
            this.groupPanel1.Controls.Add(this.lblGrup3);
            this.groupPanel1.Controls.Add(this.lblGrup2);
            this.groupPanel1.Controls.Add(this.lblGrupAdi6);
            this.groupPanel1.Controls.Add(this.lblGrup1);
            this.groupPanel1.Controls.Add(this.txtGrupKod6);
            this.groupPanel1.Controls.Add(this.lblCariGrup);
            this.groupPanel1.Controls.Add(this.cmbCariTip);
            this.groupPanel1.Controls.Add(this.lblNo);
            this.groupPanel1.Controls.Add(this.lblDuzelten);
            this.groupPanel1.Controls.Add(this.txtCariKodu);
            this.groupPanel1.Controls.Add(this.lblEklemeTarih);
            this.groupPanel1.Controls.Add(this.lblEklemeTarihT);
            this.groupPanel1.Controls.Add(this.lblDurumT);
            this.groupPanel1.Controls.Add(this.lblEkleyenT);
            this.groupPanel1.Controls.Add(this.lblDuzeltmeTarih);
            this.groupPanel1.Controls.Add(this.lblDuzeltenT);
            this.groupPanel1.Controls.Add(this.cmbDurum);
            this.groupPanel1.Controls.Add(this.lblAciklama);
            this.groupPanel1.Controls.Add(this.txtCariUnvani);
            this.groupPanel1.Controls.Add(this.lblEkleyen);
            this.groupPanel1.Controls.Add(this.lblDuzeltmeTarihT);
            this.groupPanel1.Controls.Add(this.lblGGKodu);
            this.groupPanel1.DisabledBackColor = Color.Empty;
            this.groupPanel1.Dock = DockStyle.Fill;
            this.groupPanel1.Location = new Point(0, 70);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(816, 460);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            // 
            // lblDovizKurT
            // 
            this.lblDovizKurT.BackColor = Color.Transparent;
            this.lblDovizKurT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDovizKurT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizKurT.ForeColor = Color.Navy;
            this.lblDovizKurT.Location = new Point(31, 303);
            this.lblDovizKurT.Name = "lblDovizKurT";
            this.lblDovizKurT.Size = new Size(85, 17);
            this.lblDovizKurT.TabIndex = 609;
            this.lblDovizKurT.Text = "Döviz Kur";
            this.lblDovizKurT.TextAlignment = StringAlignment.Far;
            // 
            // lblDovizTipT
            // 
            this.lblDovizTipT.BackColor = Color.Transparent;
            this.lblDovizTipT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDovizTipT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizTipT.ForeColor = Color.Navy;
            this.lblDovizTipT.Location = new Point(31, 280);
            this.lblDovizTipT.Name = "lblDovizTipT";
            this.lblDovizTipT.Size = new Size(85, 17);
            this.lblDovizTipT.TabIndex = 608;
            this.lblDovizTipT.Text = "Döviz Tip";
            this.lblDovizTipT.TextAlignment = StringAlignment.Far;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lblTTutar);
            this.groupPanel2.Controls.Add(this.labelX15);
            this.groupPanel2.Controls.Add(this.lblDBorc);
            this.groupPanel2.Controls.Add(this.lblDBakiye);
            this.groupPanel2.Controls.Add(this.lblDAlacak);
            this.groupPanel2.Controls.Add(this.labelX20);
            this.groupPanel2.Controls.Add(this.labelX21);
            this.groupPanel2.Controls.Add(this.labelX22);
            this.groupPanel2.Controls.Add(this.lblBorc);
            this.groupPanel2.Controls.Add(this.lblBakiye);
            this.groupPanel2.Controls.Add(this.lblAlacak);
            this.groupPanel2.Controls.Add(this.lblCariDurum);
            this.groupPanel2.Controls.Add(this.lblBakiyeT);
            this.groupPanel2.Controls.Add(this.lblAlacakT);
            this.groupPanel2.Controls.Add(this.lblBorcT);
            this.groupPanel2.DisabledBackColor = Color.Empty;
            this.groupPanel2.Dock = DockStyle.Bottom;
            this.groupPanel2.Location = new Point(0, 413);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new Size(810, 41);
            this.groupPanel2.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel2.TabIndex = 605;
            // 
            // lblTTutar
            // 
            this.lblTTutar.BackColor = Color.Transparent;
            this.lblTTutar.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblTTutar.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTTutar.Font = new Font("Nina", 9F);
            this.lblTTutar.ForeColor = Color.Black;
            this.lblTTutar.Location = new Point(707, 18);
            this.lblTTutar.Name = "lblTTutar";
            this.lblTTutar.Size = new Size(94, 17);
            this.lblTTutar.TabIndex = 98;
            this.lblTTutar.TextAlignment = StringAlignment.Far;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = Color.Transparent;
            this.labelX15.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX15.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX15.ForeColor = Color.RoyalBlue;
            this.labelX15.Location = new Point(630, 18);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new Size(74, 17);
            this.labelX15.TabIndex = 97;
            this.labelX15.Text = "₺ Tutar";
            this.labelX15.TextAlignment = StringAlignment.Far;
            // 
            // lblDBorc
            // 
            this.lblDBorc.BackColor = Color.Transparent;
            this.lblDBorc.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblDBorc.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDBorc.Font = new Font("Nina", 9F);
            this.lblDBorc.ForeColor = Color.Black;
            this.lblDBorc.Location = new Point(532, 0);
            this.lblDBorc.Name = "lblDBorc";
            this.lblDBorc.Size = new Size(94, 17);
            this.lblDBorc.TabIndex = 96;
            this.lblDBorc.TextAlignment = StringAlignment.Far;
            // 
            // lblDBakiye
            // 
            this.lblDBakiye.BackColor = Color.Transparent;
            this.lblDBakiye.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblDBakiye.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDBakiye.Font = new Font("Nina", 9F);
            this.lblDBakiye.ForeColor = Color.DarkRed;
            this.lblDBakiye.Location = new Point(707, 0);
            this.lblDBakiye.Name = "lblDBakiye";
            this.lblDBakiye.Size = new Size(94, 17);
            this.lblDBakiye.TabIndex = 95;
            this.lblDBakiye.TextAlignment = StringAlignment.Far;
            // 
            // lblDAlacak
            // 
            this.lblDAlacak.BackColor = Color.Transparent;
            this.lblDAlacak.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblDAlacak.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDAlacak.Font = new Font("Nina", 9F);
            this.lblDAlacak.ForeColor = Color.Black;
            this.lblDAlacak.Location = new Point(532, 18);
            this.lblDAlacak.Name = "lblDAlacak";
            this.lblDAlacak.Size = new Size(94, 17);
            this.lblDAlacak.TabIndex = 94;
            this.lblDAlacak.TextAlignment = StringAlignment.Far;
            // 
            // labelX20
            // 
            this.labelX20.BackColor = Color.Transparent;
            this.labelX20.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX20.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX20.ForeColor = Color.IndianRed;
            this.labelX20.Location = new Point(630, 0);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new Size(74, 17);
            this.labelX20.TabIndex = 89;
            this.labelX20.Text = "Döviz Bakiye";
            this.labelX20.TextAlignment = StringAlignment.Far;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = Color.Transparent;
            this.labelX21.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX21.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX21.ForeColor = Color.RoyalBlue;
            this.labelX21.Location = new Point(454, 18);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new Size(74, 17);
            this.labelX21.TabIndex = 90;
            this.labelX21.Text = "Döviz Alacak";
            this.labelX21.TextAlignment = StringAlignment.Far;
            // 
            // labelX22
            // 
            this.labelX22.BackColor = Color.Transparent;
            this.labelX22.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX22.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX22.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelX22.Location = new Point(454, 0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new Size(74, 17);
            this.labelX22.TabIndex = 91;
            this.labelX22.Text = "Döviz Borç";
            this.labelX22.TextAlignment = StringAlignment.Far;
            // 
            // lblBorc
            // 
            this.lblBorc.BackColor = Color.Transparent;
            this.lblBorc.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblBorc.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBorc.Font = new Font("Nina", 9F);
            this.lblBorc.ForeColor = Color.Black;
            this.lblBorc.Location = new Point(152, 0);
            this.lblBorc.Name = "lblBorc";
            this.lblBorc.Size = new Size(94, 17);
            this.lblBorc.TabIndex = 87;
            this.lblBorc.TextAlignment = StringAlignment.Far;
            // 
            // lblBakiye
            // 
            this.lblBakiye.BackColor = Color.Transparent;
            this.lblBakiye.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblBakiye.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBakiye.Font = new Font("Nina", 9F);
            this.lblBakiye.ForeColor = Color.DarkRed;
            this.lblBakiye.Location = new Point(326, 0);
            this.lblBakiye.Name = "lblBakiye";
            this.lblBakiye.Size = new Size(94, 17);
            this.lblBakiye.TabIndex = 86;
            this.lblBakiye.TextAlignment = StringAlignment.Far;
            // 
            // lblAlacak
            // 
            this.lblAlacak.BackColor = Color.Transparent;
            this.lblAlacak.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblAlacak.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblAlacak.Font = new Font("Nina", 9F);
            this.lblAlacak.ForeColor = Color.Black;
            this.lblAlacak.Location = new Point(152, 18);
            this.lblAlacak.Name = "lblAlacak";
            this.lblAlacak.Size = new Size(94, 17);
            this.lblAlacak.TabIndex = 85;
            this.lblAlacak.TextAlignment = StringAlignment.Far;
            // 
            // lblCariDurum
            // 
            this.lblCariDurum.BackColor = Color.Transparent;
            this.lblCariDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariDurum.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblCariDurum.ForeColor = Color.DarkRed;
            this.lblCariDurum.Location = new Point(4, 9);
            this.lblCariDurum.Name = "lblCariDurum";
            this.lblCariDurum.Size = new Size(74, 17);
            this.lblCariDurum.TabIndex = 1;
            this.lblCariDurum.Text = "Durum";
            this.lblCariDurum.TextAlignment = StringAlignment.Far;
            // 
            // lblBakiyeT
            // 
            this.lblBakiyeT.BackColor = Color.Transparent;
            this.lblBakiyeT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBakiyeT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiyeT.ForeColor = Color.DarkRed;
            this.lblBakiyeT.Location = new Point(248, 0);
            this.lblBakiyeT.Name = "lblBakiyeT";
            this.lblBakiyeT.Size = new Size(74, 17);
            this.lblBakiyeT.TabIndex = 1;
            this.lblBakiyeT.Text = "Bakiye";
            this.lblBakiyeT.TextAlignment = StringAlignment.Far;
            // 
            // lblAlacakT
            // 
            this.lblAlacakT.BackColor = Color.Transparent;
            this.lblAlacakT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblAlacakT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblAlacakT.ForeColor = Color.Navy;
            this.lblAlacakT.Location = new Point(78, 18);
            this.lblAlacakT.Name = "lblAlacakT";
            this.lblAlacakT.Size = new Size(70, 17);
            this.lblAlacakT.TabIndex = 1;
            this.lblAlacakT.Text = "Alacak";
            this.lblAlacakT.TextAlignment = StringAlignment.Far;
            // 
            // lblBorcT
            // 
            this.lblBorcT.BackColor = Color.Transparent;
            this.lblBorcT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBorcT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblBorcT.ForeColor = Color.Black;
            this.lblBorcT.Location = new Point(78, 0);
            this.lblBorcT.Name = "lblBorcT";
            this.lblBorcT.Size = new Size(70, 17);
            this.lblBorcT.TabIndex = 1;
            this.lblBorcT.Text = "Borç";
            this.lblBorcT.TextAlignment = StringAlignment.Far;
            // 
            // lblGrupAdi4
            // 
            this.lblGrupAdi4.BackColor = Color.Transparent;
            this.lblGrupAdi4.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi4.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblGrupAdi4.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi4.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrupAdi4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi4.Location = new Point(236, 158);
            this.lblGrupAdi4.Name = "lblGrupAdi4";
            this.lblGrupAdi4.Size = new Size(171, 21);
            this.lblGrupAdi4.TabIndex = 597;
            // 
            // lblGrupAdi3
            // 
            this.lblGrupAdi3.BackColor = Color.Transparent;
            this.lblGrupAdi3.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi3.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblGrupAdi3.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi3.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrupAdi3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi3.Location = new Point(236, 135);
            this.lblGrupAdi3.Name = "lblGrupAdi3";
            this.lblGrupAdi3.Size = new Size(171, 21);
            this.lblGrupAdi3.TabIndex = 598;
            // 
            // lblGrupAdi2
            // 
            this.lblGrupAdi2.BackColor = Color.Transparent;
            this.lblGrupAdi2.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi2.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblGrupAdi2.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi2.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrupAdi2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi2.Location = new Point(236, 112);
            this.lblGrupAdi2.Name = "lblGrupAdi2";
            this.lblGrupAdi2.Size = new Size(171, 21);
            this.lblGrupAdi2.TabIndex = 599;
            // 
            // lblGrupAdi1
            // 
            this.lblGrupAdi1.BackColor = Color.Transparent;
            this.lblGrupAdi1.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi1.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblGrupAdi1.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi1.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrupAdi1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi1.Location = new Point(236, 89);
            this.lblGrupAdi1.Name = "lblGrupAdi1";
            this.lblGrupAdi1.Size = new Size(171, 21);
            this.lblGrupAdi1.TabIndex = 600;
            // 
            // lblGrupAdi5
            // 
            this.lblGrupAdi5.BackColor = Color.Transparent;
            this.lblGrupAdi5.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi5.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblGrupAdi5.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi5.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrupAdi5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi5.Location = new Point(236, 181);
            this.lblGrupAdi5.Name = "lblGrupAdi5";
            this.lblGrupAdi5.Size = new Size(171, 21);
            this.lblGrupAdi5.TabIndex = 601;
            // 
            // lblBayiAdiSoyadi
            // 
            this.lblBayiAdiSoyadi.BackColor = Color.Transparent;
            this.lblBayiAdiSoyadi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBayiAdiSoyadi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblBayiAdiSoyadi.BackgroundStyle.Class = "ItemPanel";
            this.lblBayiAdiSoyadi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBayiAdiSoyadi.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblBayiAdiSoyadi.Location = new Point(236, 250);
            this.lblBayiAdiSoyadi.Name = "lblBayiAdiSoyadi";
            this.lblBayiAdiSoyadi.Size = new Size(171, 21);
            this.lblBayiAdiSoyadi.TabIndex = 603;
            // 
            // lblUGGKodu
            // 
            this.lblUGGKodu.BackColor = Color.Transparent;
            this.lblUGGKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblUGGKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblUGGKodu.ForeColor = Color.Black;
            this.lblUGGKodu.Location = new Point(34, 252);
            this.lblUGGKodu.Name = "lblUGGKodu";
            this.lblUGGKodu.Size = new Size(80, 17);
            this.lblUGGKodu.TabIndex = 588;
            this.lblUGGKodu.Text = "Üst Gelir Gider K";
            this.lblUGGKodu.TextAlignment = StringAlignment.Far;
            // 
            // lblReferans
            // 
            this.lblReferans.BackColor = Color.Transparent;
            this.lblReferans.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblReferans.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblReferans.ForeColor = Color.Black;
            this.lblReferans.Location = new Point(34, 229);
            this.lblReferans.Name = "lblReferans";
            this.lblReferans.Size = new Size(80, 17);
            this.lblReferans.TabIndex = 586;
            this.lblReferans.Text = "Referans";
            this.lblReferans.TextAlignment = StringAlignment.Far;
            // 
            // lblRefAdiSoyadi
            // 
            this.lblRefAdiSoyadi.BackColor = Color.Transparent;
            this.lblRefAdiSoyadi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRefAdiSoyadi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblRefAdiSoyadi.BackgroundStyle.Class = "ItemPanel";
            this.lblRefAdiSoyadi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblRefAdiSoyadi.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblRefAdiSoyadi.Location = new Point(236, 227);
            this.lblRefAdiSoyadi.Name = "lblRefAdiSoyadi";
            this.lblRefAdiSoyadi.Size = new Size(171, 21);
            this.lblRefAdiSoyadi.TabIndex = 604;
            // 
            // lblGrup6
            // 
            this.lblGrup6.BackColor = Color.Transparent;
            this.lblGrup6.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup6.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup6.ForeColor = Color.Black;
            this.lblGrup6.Location = new Point(34, 206);
            this.lblGrup6.Name = "lblGrup6";
            this.lblGrup6.Size = new Size(80, 17);
            this.lblGrup6.TabIndex = 585;
            this.lblGrup6.Text = "Grup Kod 6";
            this.lblGrup6.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup5.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = Color.Black;
            this.lblGrup5.Location = new Point(34, 183);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new Size(80, 17);
            this.lblGrup5.TabIndex = 584;
            this.lblGrup5.Text = "Grup Kod 5";
            this.lblGrup5.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup4.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = Color.Black;
            this.lblGrup4.Location = new Point(34, 160);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new Size(80, 17);
            this.lblGrup4.TabIndex = 583;
            this.lblGrup4.Text = "Grup Kod 4";
            this.lblGrup4.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = Color.Black;
            this.lblGrup3.Location = new Point(34, 137);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new Size(80, 17);
            this.lblGrup3.TabIndex = 582;
            this.lblGrup3.Text = "Grup Kod 3";
            this.lblGrup3.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = Color.Black;
            this.lblGrup2.Location = new Point(34, 114);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new Size(80, 17);
            this.lblGrup2.TabIndex = 581;
            this.lblGrup2.Text = "Grup Kod 2";
            this.lblGrup2.TextAlignment = StringAlignment.Far;
            // 
            // lblGrupAdi6
            // 
            this.lblGrupAdi6.BackColor = Color.Transparent;
            this.lblGrupAdi6.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi6.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblGrupAdi6.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi6.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrupAdi6.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi6.Location = new Point(236, 204);
            this.lblGrupAdi6.Name = "lblGrupAdi6";
            this.lblGrupAdi6.Size = new Size(171, 21);
            this.lblGrupAdi6.TabIndex = 602;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = Color.Black;
            this.lblGrup1.Location = new Point(34, 91);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new Size(80, 17);
            this.lblGrup1.TabIndex = 587;
            this.lblGrup1.Text = "Grup Kod 1";
            this.lblGrup1.TextAlignment = StringAlignment.Far;
            // 
            // lblCariGrup
            // 
            this.lblCariGrup.BackColor = Color.Transparent;
            this.lblCariGrup.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariGrup.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblCariGrup.ForeColor = Color.Black;
            this.lblCariGrup.Location = new Point(42, 68);
            this.lblCariGrup.Name = "lblCariGrup";
            this.lblCariGrup.Size = new Size(73, 17);
            this.lblCariGrup.TabIndex = 579;
            this.lblCariGrup.Text = "Kart Grubu";
            this.lblCariGrup.TextAlignment = StringAlignment.Far;
            // 
            // lblNo
            // 
            this.lblNo.BackColor = Color.Transparent;
            this.lblNo.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblNo.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblNo.ForeColor = Color.Black;
            this.lblNo.Location = new Point(511, 42);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new Size(67, 17);
            this.lblNo.TabIndex = 578;
            this.lblNo.Text = ".";
            this.lblNo.TextAlignment = StringAlignment.Far;
            // 
            // lblDuzelten
            // 
            this.lblDuzelten.BackColor = Color.Transparent;
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDuzelten.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new Point(632, 135);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new Size(134, 21);
            this.lblDuzelten.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzelten.TabIndex = 574;
            // 
            // lblEklemeTarih
            // 
            this.lblEklemeTarih.BackColor = Color.Transparent;
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblEklemeTarih.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new Point(632, 112);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new Size(134, 21);
            this.lblEklemeTarih.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblEklemeTarih.TabIndex = 575;
            // 
            // lblEklemeTarihT
            // 
            this.lblEklemeTarihT.BackColor = Color.Transparent;
            this.lblEklemeTarihT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblEklemeTarihT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihT.ForeColor = Color.Black;
            this.lblEklemeTarihT.Location = new Point(543, 112);
            this.lblEklemeTarihT.Name = "lblEklemeTarihT";
            this.lblEklemeTarihT.Size = new Size(85, 17);
            this.lblEklemeTarihT.TabIndex = 571;
            this.lblEklemeTarihT.Text = "Ekleme Tarih";
            this.lblEklemeTarihT.TextAlignment = StringAlignment.Far;
            // 
            // lblDurumT
            // 
            this.lblDurumT.BackColor = Color.Transparent;
            this.lblDurumT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDurumT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = Color.Black;
            this.lblDurumT.Location = new Point(293, 21);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new Size(110, 17);
            this.lblDurumT.TabIndex = 2;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = StringAlignment.Far;
            // 
            // lblEkleyenT
            // 
            this.lblEkleyenT.BackColor = Color.Transparent;
            this.lblEkleyenT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblEkleyenT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyenT.ForeColor = Color.Black;
            this.lblEkleyenT.Location = new Point(543, 89);
            this.lblEkleyenT.Name = "lblEkleyenT";
            this.lblEkleyenT.Size = new Size(85, 17);
            this.lblEkleyenT.TabIndex = 572;
            this.lblEkleyenT.Text = "Ekleyen";
            this.lblEkleyenT.TextAlignment = StringAlignment.Far;
            // 
            // lblDuzeltmeTarih
            // 
            this.lblDuzeltmeTarih.BackColor = Color.Transparent;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new Point(632, 158);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new Size(134, 21);
            this.lblDuzeltmeTarih.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblDuzeltmeTarih.TabIndex = 576;
            // 
            // lblDuzeltenT
            // 
            this.lblDuzeltenT.BackColor = Color.Transparent;
            this.lblDuzeltenT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDuzeltenT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltenT.ForeColor = Color.Black;
            this.lblDuzeltenT.Location = new Point(543, 135);
            this.lblDuzeltenT.Name = "lblDuzeltenT";
            this.lblDuzeltenT.Size = new Size(85, 17);
            this.lblDuzeltenT.TabIndex = 570;
            this.lblDuzeltenT.Text = "Duzelten";
            this.lblDuzeltenT.TextAlignment = StringAlignment.Far;
            // 
            // lblAciklama
            // 
            this.lblAciklama.BackColor = Color.Transparent;
            this.lblAciklama.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblAciklama.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = Color.Black;
            this.lblAciklama.Location = new Point(4, 44);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new Size(110, 17);
            this.lblAciklama.TabIndex = 1;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = StringAlignment.Far;
            // 
            // lblEkleyen
            // 
            this.lblEkleyen.BackColor = Color.Transparent;
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblEkleyen.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new Point(632, 89);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new Size(134, 21);
            this.lblEkleyen.Style = eDotNetBarStyle.StyleManagerControlled;
            this.lblEkleyen.TabIndex = 577;
            // 
            // lblDuzeltmeTarihT
            // 
            this.lblDuzeltmeTarihT.BackColor = Color.Transparent;
            this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDuzeltmeTarihT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihT.ForeColor = Color.Black;
            this.lblDuzeltmeTarihT.Location = new Point(543, 158);
            this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            this.lblDuzeltmeTarihT.Size = new Size(85, 17);
            this.lblDuzeltmeTarihT.TabIndex = 573;
            this.lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
            this.lblDuzeltmeTarihT.TextAlignment = StringAlignment.Far;
            // 
            // lblGGKodu
            // 
            this.lblGGKodu.BackColor = Color.Transparent;
            this.lblGGKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGGKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGGKodu.ForeColor = Color.Black;
            this.lblGGKodu.Location = new Point(4, 21);
            this.lblGGKodu.Name = "lblGGKodu";
            this.lblGGKodu.Size = new Size(110, 17);
            this.lblGGKodu.TabIndex = 0;
            this.lblGGKodu.Text = "Gelir Gider Kodu";
            this.lblGGKodu.TextAlignment = StringAlignment.Far;
            // 
            // btnAnalizS
            // 
            this.btnAnalizS.Name = "btnAnalizS";
            this.btnAnalizS.Text = "Rapor Seç";
            // 
            // btnAnalizT
            // 
            this.btnAnalizT.Name = "btnAnalizT";
            this.btnAnalizT.Text = "Tasarla";
            // 
            // btnAnalizY
            // 
            this.btnAnalizY.Name = "btnAnalizY";
            this.btnAnalizY.Text = "Yazdır";
            // 
            // frmGelirGider
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(816, 530);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmGelirGider";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Gelir Gider Tanıtım";
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
