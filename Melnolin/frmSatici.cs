/*
 * Runs the seller card form. The constructor fixes the table key and language settings. OnShown
 * prepares the stock group grid, creates the SaticiKart that loads, clears and saves the card, and
 * only then wires every button, field and grid event. So no handler that uses kart can run before
 * kart exists. The code box drives the flow: validating a code either loads the card or marks it
 * as new in kKey. Save and cancel both go through SaticiKayit and then reset the form through
 * btnYeni_Click.
 */
using System;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using MelnolinDil = VelroVia.MelnolinDil;

namespace Melnolin
{
    public partial class frmSatici : KartOfficeFormX
    {
        /// <summary>
        /// Shared key for the card. tablo is set once here. kodu and yeni are rewritten by code
        /// validation and by the new-entry reset. yeni decides whether saving asks for Yeni or
        /// Duzelt permission.
        /// </summary>
        KartKey kKey;
        /// <summary>
        /// Created in OnShown rather than in the constructor; every event that reaches it is
        /// attached after that point.
        /// </summary>
        SaticiKart kart;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;

        public frmSatici(Sirket sirket)
            : base(sirket, false)
        {
            InitializeComponent();
            Ekey = GridEkey.Satici;
            // The grid's AccessibleName is set to the string "14".
            grsStokGrup.AccessibleName = 14.ToString();
            kKey = new KartKey();
            kKey.tablo = Tablo.Satici;
            //-----------------------
            DilModul = Modul.Satici;
            DilTip = FisTip.Null;
            DilForm = this;
            // Reads kKey.tablo, so the key's table must be assigned before this line.
            lblBaslik.Text = MelnolinDil.pd.BaslikDil(kKey.tablo);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // When JGrid returns false for this grid key, the grid's texts go through xms.GridDil
            // and JAddGrid is called for the key. OnClosed writes the layout back with JSetGrid.
            if (!jgrid.JGrid((int)Ekey, grsStokGrup))
            {
                xms.GridDil(this);
                jgrid.JAddGrid((int)Ekey, grsStokGrup);
            }
            // SaticiBagla receives the whole form, after the grid has been prepared.
            kart = new SaticiKart(sirket, kKey);
            kart.SaticiBagla(this);
            //----------------------------------------
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            // The "%" in each caption and text template is replaced by the key name. For example,
            // a template containing "%" gets "F5" for the save button.
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            // Closing is an anonymous delegate, so unlike the other buttons it has no named
            // handler to detach.
            btnCikis.Click += delegate(object o, EventArgs a) { this.Close(); };
            btnIptal.Click += new EventHandler(btnIptal_Click);
            btnKaydet.Click += new EventHandler(btnKaydet_Click);
            btnYeni.Click += new EventHandler(btnYeni_Click);
            chcKod.CheckedChanged += new EventHandler(chcKod_CheckedChanged);
            //-----------------------------------------
            txtSaticiKodu.ButtonCustomClick += new EventHandler(txtSaticiKodu_ButtonCustomClick);
            txtSaticiKodu.Validating += new System.ComponentModel.CancelEventHandler(txtSaticiKodu_Validating);
            //---------------------------------------
            txtTCKimlikNo.ButtonCustomClick += new EventHandler(txtTCKimlikNo_ButtonCustomClick);
            txtTCKimlikNo.Validating += new System.ComponentModel.CancelEventHandler(txtTCKimlikNo_Validating);
            //---------------------------------------
            cmtGorevi.ButtonCustomClick += new EventHandler(cmtGorevi_ButtonCustomClick);
            //---------------------------------------
            txtCariKodu.ButtonCustomClick += new EventHandler(txtCariKodu_ButtonCustomClick);
            // Double-clicking the account code goes to the base form's CariTanit, not to a handler
            // in this class.
            txtCariKodu.DoubleClick += new EventHandler(base.CariTanit);
            txtCariKodu.Validating += new System.ComponentModel.CancelEventHandler(txtCariKodu_Validating);
            //-----------------------------
            txtYetkiKodu.Validating += new System.ComponentModel.CancelEventHandler(txtYetkiKodu_Validating);
            txtYetkiKodu.ButtonCustomClick += new EventHandler(txtYetkiKodu_ButtonCustomClick);
            //-----------------------------
            txtGrupKod1.ButtonCustomClick += new EventHandler(txtGrupKod1_ButtonCustomClick);
            txtGrupKod1.Validating += new System.ComponentModel.CancelEventHandler(txtGrupKod1_Validating);
            //-----------------------------
            txtGrupKod2.ButtonCustomClick += new EventHandler(txtGrupKod2_ButtonCustomClick);
            txtGrupKod2.Validating += new System.ComponentModel.CancelEventHandler(txtGrupKod2_Validating);
            //-----------------------------
            txtGrupKod3.ButtonCustomClick += new EventHandler(txtGrupKod3_ButtonCustomClick);
            txtGrupKod3.Validating += new System.ComponentModel.CancelEventHandler(txtGrupKod3_Validating);
            //-------------------------------------------
            grsStokGrup.KeyUp += new KeyEventHandler(grsStokGrup_KeyUp);
            grsStokGrup.AddingRecord += new System.ComponentModel.CancelEventHandler(grsStokGrup_AddingRecord);
            grsStokGrup.EditingCell += new Janus.Windows.GridEX.EditingCellEventHandler(grsStokGrup_EditingCell);
            grsStokGrup.ColumnButtonClick += new Janus.Windows.GridEX.ColumnActionEventHandler(grsStokGrup_ColumnButtonClick);
            grsStokGrup.CellEdited += new Janus.Windows.GridEX.ColumnActionEventHandler(grsStokGrup_CellEdited);
            grsStokGrup.UpdatingCell += new Janus.Windows.GridEX.UpdatingCellEventHandler(grsStokGrup_UpdatingCell);
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Stores the grid layout under the same key that OnShown checked.
            jgrid.JSetGrid((int)Ekey, grsStokGrup);
        }

        private void chcKod_CheckedChanged(object sender, EventArgs e)
        {
            // Checked unlocks the code box for typing; unchecked makes it read-only again.
            txtSaticiKodu.ReadOnly = chcKod.Checked == false;
            txtSaticiKodu.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the picker of whichever of these seven boxes has focus. F3 does
                    // nothing when focus is elsewhere.
                    if (txtSaticiKodu.Focused) txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtTCKimlikNo.Focused) txtTCKimlikNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused) txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtGrupKod1.Focused) txtGrupKod1.PerformButtonCustomClick();
                    else if (txtGrupKod2.Focused) txtGrupKod2.PerformButtonCustomClick();
                    else if (txtGrupKod3.Focused) txtGrupKod3.PerformButtonCustomClick();
                    break;
                case Keys.F5:
                    btnKaydet.PerformClick();
                    break;
                case Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    btnIptal.PerformClick();
                    break;
                case Keys.Return:
                    // Enter is turned into Tab, so Enter walks through the fields. The form has
                    // KeyPreview set, so it sees keys before the focused control.
                    SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Outside the code box, Escape resets the form to a new entry. In the code
                    // box, it closes the form.
                    if (!txtSaticiKodu.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis.PerformClick();
                    break;
                // F4 and F7 are caught but do nothing.
                case Keys.F4:
                    break;
                case Keys.F7:
                    break;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The permission check uses the form's Tag cast to MenuYetki. It asks for Yeni when
            // kKey.yeni is true and Duzelt otherwise, and leaves silently if refused.
            if (!sirket.MYetki((MenuYetki)Tag, kKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzelt)) return;
            // Only a successful save resets the form; on failure the entered data stays on screen.
            if (kart.SaticiKayit(Iptal.Pasif))
            {
                btnYeni_Click(sender, e);
            }
        }
        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Iptal)) return;
            // Uses the same save path as btnKaydet but passes Iptal.IptalAktif, under the separate
            // Iptal permission.
            if (kart.SaticiKayit(Iptal.IptalAktif))
            {
                btnYeni_Click(sender, e);
            }
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            kart.SaticiTemizle();
            pgcSatici.SelectedPanel = pgvSatici;
            // The code is read after SaticiTemizle and written back after ReadOnly is lifted.
            // Whatever text SaticiTemizle leaves in the box is kept and selected for overtyping.
            kKey.kodu = txtSaticiKodu.Text;
            lblIslem.Text = MelnolinDil.pd.IslemDil("YeniGir");
            chcKod.Checked = false;
            txtSaticiKodu.ReadOnly = false;
            txtSaticiKodu.Text = kKey.kodu;
            txtSaticiKodu.Focus();
            txtSaticiKodu.SelectAll();
        }

        private void txtSaticiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Skips the lookup when focus went to btnCikis, or while chcKod is checked. It also
            // skips when the box is empty and still the active control. For example, with chcKod
            // checked the inner test is false, its negation true, so the method returns.
            if (!(ActiveControl != btnCikis && !chcKod.Checked) || txtSaticiKodu.TextLength == 0 && ActiveControl == txtSaticiKodu)
                return;
            // An empty code in any other case cancels validation and keeps focus in the box.
            e.Cancel = (txtSaticiKodu.TextLength == 0);
            if (e.Cancel) return;
            kKey.kodu = txtSaticiKodu.Text;
            kKey.yeni = false;
            // A found card shows "Eski" and keeps yeni false. No match shows "Yeni" and sets yeni
            // true, so the next save asks for Yeni permission.
            if (kart.SaticiGetir(kKey))
            {
                lblIslem.Text = MelnolinDil.pd.IslemDil("Eski");
            }
            else
            {
                lblIslem.Text = MelnolinDil.pd.IslemDil("Yeni");
                kKey.yeni = true;
            }
            // Locked after every lookup. Changing the code needs chcKod or a new entry.
            txtSaticiKodu.ReadOnly = true;
        }
        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Focus goes to the box first, so the Tab sent at the end leaves it. Leaving runs
            // txtSaticiKodu_Validating, which loads the chosen code.
            txtSaticiKodu.Focus();
            friSaticiSec GtX = new friSaticiSec(sirket);
            GtX.ShowDialog(this);
            // A null SaticiBilgi leaves the text unchanged, but the Tab is still sent.
            if (GtX.SaticiBilgi != null) txtSaticiKodu.Text = GtX.SaticiBilgi["satici_kodu"].ToString();
            GtX.Dispose();
            SendKeys.Send("{TAB}");
        }

        private void cmtGorevi_ButtonCustomClick(object sender, EventArgs e)
        {
            // Uses the AdresTanim.SaticiGorev list, unlike the other pickers, which use
            // SaticiTanim lists.
            kart.GD.GSecTanit(0, null, AdresTanim.SaticiGorev.IntsX(), (ComboTree)sender);
        }

        private void btnKimlik_Click(object sender, EventArgs e)
        {
        }
        //-------------------------------------------
        private void txtTCKimlikNo_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker is disposed by using; the box is filled and Tab sent only on
            // DialogResult.OK.
            using (frmKimlikListe GtX = new frmKimlikListe(sirket))
            if (GtX.ShowDialog() == DialogResult.OK)
            {
                txtTCKimlikNo.Text = GtX.KimlikBilgi["tc_kimlikno"].StrX();
                SendKeys.Send("{TAB}");
            }
        }

        private void txtTCKimlikNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An empty ID number passes. A non-empty one that fails KimlikKontrol keeps focus in
            // the box.
            if (txtTCKimlikNo.Text.Length > 0 && !kart.KimlikKontrol(txtTCKimlikNo.Text)) e.Cancel = true;
        }
        //================================
        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.CariListe(txtCariKodu, lblCariUnvan, lblCariBakiye);
        }
        private void txtCariKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Never cancels; the result shows only through the title and balance labels.
            kart.CariKontrol(txtCariKodu, lblCariUnvan, lblCariBakiye);
        }

        private void txtYetkiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // GKontrol's result is not used for e.Cancel, so an unknown authority code does not
            // hold focus.
            kart.GD.GKontrol(0, null, SaticiTanim.SaticiYetki.IntsX(), txtYetkiKodu, lblYetkiAdi);
        }
        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, SaticiTanim.SaticiYetki.IntsX(), txtYetkiKodu, lblYetkiAdi);
        }
        //==================================
        private void txtGrupKod1_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, SaticiTanim.SaticiGrup1.IntsX(), txtGrupKod1, lblGrupAdi1);
        }

        private void txtGrupKod1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, SaticiTanim.SaticiGrup1.IntsX(), txtGrupKod1, lblGrupAdi1);
        }
        //--------------
        private void txtGrupKod2_ButtonCustomClick(object sender, EventArgs e)
        {
            // Group 2 passes group 1's list and text box as its parent, so its choices depend on
            // the current group 1 code. Groups 1 and 3 pass 0 and null.
            kart.GD.GSecTanit(SaticiTanim.SaticiGrup1.IntsX(), txtGrupKod1, SaticiTanim.SaticiGrup2.IntsX(), txtGrupKod2, lblGrupAdi2);
        }

        private void txtGrupKod2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(SaticiTanim.SaticiGrup1.IntsX(), txtGrupKod1, SaticiTanim.SaticiGrup2.IntsX(), txtGrupKod2, lblGrupAdi2);
        }
        //----------------
        private void txtGrupKod3_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, SaticiTanim.SaticiGrup3.IntsX(), txtGrupKod3, lblGrupAdi3);
        }

        private void txtGrupKod3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, SaticiTanim.SaticiGrup3.IntsX(), txtGrupKod3, lblGrupAdi3);
        }
        //--------------------------
        private void grsStokGrup_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape in the grid drops the pending edit. The form's own Escape handling in
            // OnKeyDown also runs, because KeyPreview is on.
            if (e.KeyCode == Keys.Escape) grsStokGrup.CancelCurrentEdit();
        }

        private void grsStokGrup_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A new row is refused while its grup_koduS cell is empty.
            e.Cancel = grsStokGrup.CurrentRow.Cells["grup_koduS"].Value.StrX() == string.Empty;
        }

        private void grsStokGrup_ColumnButtonClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            // Fires for any column button and always fills from the StokGrupS list.
            kart.GD.GSecTanit(0, null, StokTanim.StokGrupS.IntsX(), (Janus.Windows.GridEX.GridEX)sender);
        }

        private void grsStokGrup_EditingCell(object sender, Janus.Windows.GridEX.EditingCellEventArgs e)
        {
            // Edits are cancelled unless the group tab is the selected panel. DoEvents then
            // processes pending window messages.
            if (pgcSatici.SelectedPanel != pgvGrup)
            {
                grsStokGrup.CancelCurrentEdit();
                Application.DoEvents();
            }
        }

        private void grsStokGrup_CellEdited(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            
        }
        private void grsStokGrup_UpdatingCell(object sender, Janus.Windows.GridEX.UpdatingCellEventArgs e)
        {
            if (e.Column.Key == "grup_koduS")
            {
                // Only the grup_koduS column is checked; other columns update without validation.
                e.Cancel = !kart.GD.GKontrol(grsStokGrup, StokTanim.StokGrupS);
                if (e.Cancel)
                {
                    // If GKontrol rejects the cell but the value equals InitialValue, the cancel
                    // is lifted. Leaving an unchanged cell is never blocked, while a changed,
                    // invalid code is rejected.
                    if (Equals(e.InitialValue, e.Value)) e.Cancel = false;
                    else e.Cancel = true;
                }
            }
        }
    }
}
