/*
 * Event handlers for a customer card form that pass user actions to the shared `kart` object and
 * its `GD` lookup helper. The current record key lives in `kKey`. Code-box validation sets `kodu`
 * and `yeni` from whether `CariGetir` finds the code, and the copy button changes them too. Save,
 * delete and label printing read `yeni` to pick the permission or the save step. Field lookups
 * pair a `ButtonCustomClick` that opens a picker with a `Validating` that checks typed input.
 * Successful save and delete end by resetting the form through `btnYeni_Click`, which returns
 * focus to the code box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using Melnolin;
using VelroVia;
using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    public partial class frmMusteri : KartOfficeFormX
    {
        /// <summary>
        /// A row waiting in the shared `Fonksiyon.fn.srw` slot is taken up on a form click. The
        /// slot is cleared, the form is reset, the row's `CariKodu` goes into the code box, and an
        /// Enter keystroke is queued. The cast throws if the slot holds anything other than a
        /// `CariRw`.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            // Returning before `base.OnClick` means Click subscribers get no event when nothing is
            // pending.
            if (Fonksiyon.fn.srw == null)
                return;
            base.OnClick(e);
            CariRw srw = (CariRw)Fonksiyon.fn.srw;
            // The slot is cleared before the reset so a later click does not load the same row
            // again.
            Fonksiyon.fn.srw = null;
            this.btnYeni.PerformClick();
            this.txtCariKodu.Text = srw.CariKodu;
            SendKeys.Send("{ENTER}");
        }

        /// <summary>
        /// Clearing the mask lets the box show free text once focus leaves.
        /// </summary>
        private void mxt_Leave(object sender, EventArgs e)
        {
            ((MaskedTextBoxAdv)sender).Mask = "";
        }

        /// <summary>
        /// In this mask `0` is a required digit and `9` an optional one. For example,
        /// `0(212)555-12-34` fills every position.
        /// </summary>
        private void mxt_Enter(object sender, EventArgs e)
        {
            ((MaskedTextBoxAdv)sender).Mask = "0(999)000-00-00";
        }

        private void grsAdres_CurrentCellChanged(object sender, EventArgs e)
        {
            // The caption echoes the current row's `tanim` value; a null value gives `Aktif Adres
            // (  )`.
            this.grsAdres.RootTable.Columns[0].Caption = "Aktif Adres ( " + ((GridEX)sender).GetValue("tanim")?.ToString() + " )";
        }

        private void grsTelefon_KeyUp(object sender, KeyEventArgs e)
        {
            // Only Escape discards the pending edit; other keys pass through.
            if (e.KeyCode != Keys.Escape)
                return;
            this.grsTelefon.CancelCurrentEdit();
        }

        private void grsAciklama_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            // Only the button in the `sil` column deletes the current row; other column buttons do
            // nothing here.
            if (!(e.Column.Key == "sil"))
                return;
            this.grsAciklama.Delete();
        }

        private void grsAciklama_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Escape)
                return;
            this.grsAciklama.CancelCurrentEdit();
        }

        private void chcKod_CheckedChanged(object sender, EventArgs e)
        {
            // Checked unlocks the code box for changing the code; unchecked locks it again.
            this.txtCariKodu.ReadOnly = !this.chcKod.Checked;
            this.txtCariKodu.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Base handling runs first, then the function-key shortcuts.
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the picker of the focused field, testing the fields in order and acting
                // on the first match. The salesperson grid reacts only in its code or name column.
                case Keys.F3:
                    if (this.txtCariKodu.Focused)
                        this.txtCariKodu.PerformButtonCustomClick();
                    else if (this.txtVergiDaire.Focused)
                        this.txtVergiDaire.PerformButtonCustomClick();
                    else if (this.txtTCKimlikNo.Focused)
                        this.txtTCKimlikNo.PerformButtonCustomClick();
                    else if (this.txtGrupKod1.Focused)
                        this.txtGrupKod1.PerformButtonCustomClick();
                    else if (this.txtGrupKod2.Focused)
                        this.txtGrupKod2.PerformButtonCustomClick();
                    else if (this.txtGrupKod3.Focused)
                        this.txtGrupKod3.PerformButtonCustomClick();
                    else if (this.txtGrupKod4.Focused)
                        this.txtGrupKod4.PerformButtonCustomClick();
                    else if (this.txtGrupKod5.Focused)
                        this.txtGrupKod5.PerformButtonCustomClick();
                    else if (this.txtGrupKod6.Focused)
                        this.txtGrupKod6.PerformButtonCustomClick();
                    else if (this.txtGorevi.Focused)
                        this.txtGorevi.PerformButtonCustomClick();
                    else if (this.grsSatici.Focused && this.grsSatici.CurrentColumn.Key == "satici_kodu")
                        this.kart.SaticiListe(this.grsSatici);
                    else if (this.grsSatici.Focused && this.grsSatici.CurrentColumn.Key == "satici_adi")
                        this.kart.SaticiListe(this.grsSatici);
                    break;
                case Keys.F5:
                    this.btnKaydet.PerformClick();
                    break;
                case Keys.F6:
                    this.btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    this.btnIptal.PerformClick();
                    break;
                case Keys.F9:
                    this.btnAnaliz.PerformClick();
                    break;
                case Keys.F12:
                    this.btnEtiket.PerformClick();
                    break;
                // Enter is turned into Tab so it moves to the next field.
                case Keys.Return:
                    SendKeys.Send("{TAB}");
                    break;
                // Escape resets the form from any other field. From the code box it clicks the
                // exit button.
                case Keys.Escape:
                    if (!this.txtCariKodu.Focused)
                        this.btnYeni_Click(this.btnYeni, new EventArgs());
                    else
                        this.btnCikis.PerformClick();
                    break;
            }
            // This check runs after the switch for every key. Ctrl+S in the code box fills in a
            // new code through the second custom button.
            if (!this.txtCariKodu.Focused || !e.Control || e.KeyCode != Keys.S)
                return;
            this.txtCariKodu.PerformButtonCustom2Click();
        }

        private void cmtTelefon_ButtonCustomClick(object sender, EventArgs e)
        {
            // Passes zero and null as the first pair, like most lookups here, with a `ComboTree`
            // as the target.
            this.kart.GD.GSecTanit((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)AdresTanim.Telefon), (ComboTree)sender);
        }

        private void txtTCKimlikNo_ButtonCustomClick(object sender, EventArgs e)
        {
            // The `using` block disposes the dialog. Cancelling returns before the Tab is sent, so
            // focus stays put.
            using (frmKimlikListe frm = new frmKimlikListe(this.sirket))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                this.txtTCKimlikNo.Text = Fonksiyon.fn.StrX(frm.KimlikBilgi["tc_kimlikno"]);
            }
            SendKeys.Send("{TAB}");

        }

        private void txtTCKimlikNo_Validating(object sender, CancelEventArgs e)
        {
            // When `P.EArsivVar` is on and the text is exactly `11111111111`, the number is
            // accepted unchecked. Otherwise an empty box is accepted, and a number rejected by
            // `KimlikKontrol` cancels validation so focus stays in the box.
            if (P.EArsivVar && !(this.txtTCKimlikNo.Text != "11111111111"))
                return;
            if (this.txtTCKimlikNo.Text.Length <= 0)
                return;
            if (!this.kart.KimlikKontrol(this.txtTCKimlikNo.Text))
                e.Cancel = true;
        }

        private void grsSatici_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Escape)
                return;
            this.grsSatici.CancelCurrentEdit();
        }

        private void grsSatici_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            this.kart.SaticiListe((GridEX)sender);
        }

        private void grsSatici_AddingRecord(object sender, CancelEventArgs e)
        {
            // A new salesperson row is refused while `StrX` of its code cell is empty.
            e.Cancel = Fonksiyon.fn.StrX(this.grsSatici.CurrentRow.Cells["satici_kodu"].Value) == string.Empty;
        }

        private void grsSatici_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Edits are dropped unless the salesperson tab is showing. `DoEvents` pumps queued
            // messages in either case.
            if (this.tabCari.SelectedPanel != this.pgvSatici)
                this.grsSatici.CancelCurrentEdit();
            Application.DoEvents();
        }

        private void grsSatici_CellEdited(object sender, ColumnActionEventArgs e)
        {
        }

        private void grsSatici_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // The row's cells are taken before the check so `SatirEkle` can fill the same row.
            GridEXCellCollection cells = ((GridEX)sender).CurrentRow.Cells;
            // An empty value is always accepted, and so is any edit outside `satici_kodu`.
            if (Fonksiyon.fn.StrX(e.Value) == string.Empty)
                return;
            if (e.Column.Key == "satici_kodu")
            {
                // A code that `SaticiKontrol` accepts fills the row through `SatirEkle`. A
                // rejected code is still let through when it equals the cell's initial value, that
                // is, when it was left unchanged.
                e.Cancel = !this.kart.SaticiKontrol(e.Value);
                if (!e.Cancel)
                    this.kart.SatirEkle(cells);
                else if (Equals(e.InitialValue, e.Value))
                    e.Cancel = false;
                else
                    e.Cancel = true;
            }
        }

        private void btnCogalt_Click(object sender, EventArgs e)
        {
            // Copying keeps the entered fields but gives them a new code. `kodu` is cleared, and
            // the label is built before the text is replaced so `@1` shows the old code and `@2`
            // the new one. `yeni` is then set so a later save asks for Insert.
            this.kart.CariEkle();
            this.kKey.kodu = "";
            string str = this.kart.KodAl();
            this.lblIslem.Text = XmlSql.IslemDil("Cogalt", "@1", this.txtCariKodu.Text, "@2", str);
            this.txtCariKodu.Text = str;
            this.kKey.yeni = true;
            this.txtAdi.Focus();
        }

        private void btnAnaliz_Click(object sender, EventArgs e)
        {
            this.kart.AnalizEtiket(this.YTip(sender), false);
        }

        private void btnEtiket_Click(object sender, EventArgs e)
        {
            // A new record must pass the Insert check and be saved with `CariKayit` before
            // printing. A denied permission returns without printing. Print calls pass `true` here
            // and `false` from the analysis button.
            if (this.kKey.yeni)
            {
                if (!this.sirket.MYetki((MelnolinRapor.MenuYetki)this.Tag, this.kKey.yeni ? YetkiSec.Insert : YetkiSec.Update))
                    return;
                this.kart.CariKayit(Iptal.Kaydet);
            }
            this.kart.AnalizEtiket(this.YTip(sender), true);
        }

        /// <summary>
        /// Maps the pressed button to a printer kind: plain buttons give A4, `T` gives Termal80,
        /// `S` gives Ethernet, `Y` gives Export. Any other sender, such as a menu item, falls back
        /// to A4.
        /// </summary>
        private Yazici YTip(object sender)
        {
            if (sender == this.btnAnaliz || sender == this.btnEtiket)
                return Yazici.A4;
            if (sender == this.btnAnalizT || sender == this.btnEtiketT)
                return Yazici.Termal80;
            if (sender == this.btnAnalizS || sender == this.btnEtiketS)
                return Yazici.Ethernet;
            return sender == this.btnAnalizY || sender == this.btnEtiketY ? Yazici.Export : Yazici.A4;
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            // Making the exit button active first makes `txtCariKodu_Validating` return at once,
            // so an empty code cannot block closing.
            this.ActiveControl = (Control)sender;
            this.Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The permission is Insert for a new record and Update for a loaded one.
            // `MusteriKayit` runs only when the permission is granted, and the form is reset only
            // when it returns true.
            if (!this.sirket.MYetki((MelnolinRapor.MenuYetki)this.Tag, this.kKey.yeni ? YetkiSec.Insert : YetkiSec.Update) || !this.kart.MusteriKayit(Iptal.Kaydet))
                return;
            this.btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Deletion needs Delete permission. `MusteriKayit(Iptal.Iptal)` runs only then, and
            // the reset only on success.
            if (!this.sirket.MYetki((MelnolinRapor.MenuYetki)this.Tag, YetkiSec.Delete) || !this.kart.MusteriKayit(Iptal.Iptal))
                return;
            this.btnYeni_Click(sender, e);
        }

        private void btnResim_Click(object sender, EventArgs e)
        {
            // The dialog is owned by this form and disposed afterwards. An image is stored in
            // `kart` and shown only when it returns OK.
            using (frmResimCek frmResimCek = new frmResimCek())
            {
                if (frmResimCek.ShowDialog(this) != DialogResult.OK)
                    return;
                this.kart.ResimEkle(frmResimCek.ResimBilgi);
                this.pibResim.Image = frmResimCek.ResimBilgi;
            }
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The typed code is kept across `MusteriTemizle` and put back selected, so it can be
            // reused or typed over.
            string text = this.txtCariKodu.Text;
            this.kart.MusteriTemizle();
            // Unchecking chcKod locks the code box, so it is unchecked before the box is made
            // editable again.
            this.chcKod.Checked = false;
            this.txtCariKodu.ReadOnly = false;
            this.txtCariKodu.Focus();
            // Returns to the main tab so the code box is visible.
            this.tabCari.SelectedTab = this.tbiCari;
            this.lblIslem.Text = XmlSql.IslemDil("YeniGir");
            this.txtCariKodu.Text = text;
            this.txtCariKodu.SelectAll();
        }

        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            // Runs only when focus is not moving to the exit button, the code is non-empty or
            // focus has left the code box, and code change (chcKod) is off; otherwise
            // leaving the field is never blocked.
            if (!(this.ActiveControl != this.btnCikis && (this.txtCariKodu.TextLength != 0 || this.ActiveControl != this.txtCariKodu)) || this.chcKod.Checked)
                return;
            // An empty code cancels leaving the box.
            e.Cancel = this.txtCariKodu.TextLength == 0;
            if (e.Cancel)
                return;
            // `yeni` starts false and becomes true only when `CariGetir` finds no record for the
            // code.
            this.kKey.kodu = this.txtCariKodu.Text;
            this.kKey.yeni = false;
            if (this.kart.CariGetir(this.kKey))
            {
                this.lblIslem.Text = XmlSql.IslemDil("Eski");
            }
            else
            {
                this.lblIslem.Text = XmlSql.IslemDil("Yeni");
                this.kKey.yeni = true;
            }
            // Locking the box fixes the key until the form is reset or code change is switched on.
            this.txtCariKodu.ReadOnly = true;
        }

        private void txtCariKodu_ButtonCustom2Click(object sender, EventArgs e)
        {
            // Same action as Ctrl+S in the code box.
            this.txtCariKodu.Text = this.kart.KodAl();
        }

        private void txtVergiDaire_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker writes the chosen code into the box and its name into the label.
            this.kart.GD.GSecTanit((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)AdresTanim.VergiDaireKod), this.txtVergiDaire, this.lblVergiDaire);
        }

        private void txtVergiDaire_Validating(object sender, CancelEventArgs e)
        {
            // `GKontrol` checks a typed tax office code against the same list. This handler never
            // sets `e.Cancel` itself.
            this.kart.GD.GKontrol((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)AdresTanim.VergiDaireKod), this.txtVergiDaire, this.lblVergiDaire);
        }

        private void txtGrupKod1_ButtonCustomClick(object sender, EventArgs e)
        {
            this.kart.GD.GSecTanit((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.GrupKodu), this.txtGrupKod1, this.lblGrupAdi1);
        }

        private void txtGrupKod1_Validating(object sender, CancelEventArgs e)
        {
            this.kart.GD.GKontrol((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.GrupKodu), this.txtGrupKod1, this.lblGrupAdi1);
        }

        private void txtGrupKod2_ButtonCustomClick(object sender, EventArgs e)
        {
            // Unlike the other group lookups, group 2 passes the group 1 kind and box as the first
            // pair.
            this.kart.GD.GSecTanit(Fonksiyon.fn.IntsX((object)CariTanim.GrupKodu), this.txtGrupKod1, Fonksiyon.fn.IntsX((object)CariTanim.Grup6), this.txtGrupKod2, this.lblGrupAdi2);
        }

        private void txtGrupKod2_Validating(object sender, CancelEventArgs e)
        {
            // Checks group 2 with the same group 1 pair that its picker uses.
            this.kart.GD.GKontrol(Fonksiyon.fn.IntsX((object)CariTanim.GrupKodu), this.txtGrupKod1, Fonksiyon.fn.IntsX((object)CariTanim.Grup6), this.txtGrupKod2, this.lblGrupAdi2);
        }

        private void txtGrupKod3_ButtonCustomClick(object sender, EventArgs e)
        {
            this.kart.GD.GSecTanit((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.Grup7), this.txtGrupKod3, this.lblGrupAdi3);
        }

        private void txtGrupKod3_Validating(object sender, CancelEventArgs e)
        {
            this.kart.GD.GKontrol((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.Grup7), this.txtGrupKod3, this.lblGrupAdi3);
        }

        private void txtGrupKod4_ButtonCustomClick(object sender, EventArgs e)
        {
            this.kart.GD.GSecTanit((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.Grup8), this.txtGrupKod4, this.lblGrupAdi4);
        }

        private void txtGrupKod4_Validating(object sender, CancelEventArgs e)
        {
            this.kart.GD.GKontrol((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.Grup8), this.txtGrupKod4, this.lblGrupAdi4);
        }

        private void txtGrupKod5_ButtonCustomClick(object sender, EventArgs e)
        {
            this.kart.GD.GSecTanit((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.Grup9), this.txtGrupKod5, this.lblGrupAdi5);
        }

        private void txtGrupKod5_Validating(object sender, CancelEventArgs e)
        {
            this.kart.GD.GKontrol((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.Grup9), this.txtGrupKod5, this.lblGrupAdi5);
        }

        private void txtGrupKod6_ButtonCustomClick(object sender, EventArgs e)
        {
            this.kart.GD.GSecTanit((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.Grup10), this.txtGrupKod6, this.lblGrupAdi6);
        }

        private void txtGrupKod6_Validating(object sender, CancelEventArgs e)
        {
            this.kart.GD.GKontrol((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)CariTanim.Grup10), this.txtGrupKod6, this.lblGrupAdi6);
        }

        private void txtGorevi_ButtonCustomClick(object sender, EventArgs e)
        {
            this.kart.GD.GSecTanit((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)AdresTanim.Gorevi), this.txtGorevi, this.lblGorevAdi);
        }

        private void txtGorevi_Validating(object sender, CancelEventArgs e)
        {
            this.kart.GD.GKontrol((short)0, (TextBoxX)null, Fonksiyon.fn.IntsX((object)AdresTanim.Gorevi), this.txtGorevi, this.lblGorevAdi);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
