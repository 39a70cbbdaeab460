/*
 * Handles the events of a personnel card form: lookup buttons and validation on its fields,
 * editing in its address, note, leave, file and seller grids, function-key shortcuts, and the
 * save, cancel, print and exit buttons. The shared kKey holds the current code, whether it is new,
 * and its refno. txtCariKodu_Validating fills kKey and loads the card through kart, and the save,
 * cancel, label and change handlers then read it. So a code must be validated before saving,
 * because kKey.yeni decides which permission btnKaydet_Click checks. Closing and resetting both go
 * through txtCariKodu, so their focus order matters.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Melnolin
{
    public partial class frmPersonel : KartOfficeFormX
    {
        private void grsAdres_CurrentCellChanged(object sender, EventArgs e)
        {
            // Column 0's caption shows the current row's "tanim" value. If that value is null, ?.
            // yields null and the concatenation gives "Aktif Adres (  )".
            grsAdres.RootTable.Columns[0].Caption = "Aktif Adres ( " + ((GridEX)sender).GetValue("tanim")?.ToString() + " )";
        }
        private void grsAciklama_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            // Only the "sil" button column deletes the current row; other button columns of this
            // grid do nothing here.
            if (e.Column.Key == "sil") grsAciklama.Delete();
        }
        private void grsAciklama_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape discards the pending edit of the current row.
            if (e.KeyCode == Keys.Escape) grsAciklama.CancelCurrentEdit();
        }
        private void grsIzinHakedis_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) grsIzinHakedis.CancelCurrentEdit();
        }
        private void grsDosya_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "yukle")
            {
                // Reading the file happens in fg_FileOk, which runs only when the user confirms,
                // so cancelling the dialog leaves the row untouched.
                OpenFileDialog fop = new OpenFileDialog();
                fop.FileOk += fg_FileOk;
                fop.ShowDialog(this);
            }
            else if (e.Column.Key == "onizle" && grsDosya.GetValue("dosya") != DBNull.Value)
            {
                // Preview runs only when the row holds file bytes, because the condition above
                // excludes DBNull.
                byte[] byteReadBuffer = (byte[])grsDosya.GetValue("dosya");
                // GetTempPath ends with a separator, so for a stored name "a.pdf" this gives
                // "tmpa.pdf" in the temp folder, overwritten by each preview of the same name.
                string FileName = Path.GetTempPath() + "tmp" + grsDosya.GetValue("dosya_adi")?.ToString();
                File.WriteAllBytes(FileName, byteReadBuffer);
                // The shell opens the file with whatever program is associated with its extension.
                Process.Start(FileName);
            }
            else if (e.Column.Key == "kaydet")
            {
                SaveFileDialog fsv = new SaveFileDialog();
                fsv.FileOk += fg_FileSave;
                // The dialog proposes the stored file name; the bytes are written in fg_FileSave
                // once the user confirms.
                fsv.FileName = fn.StrX(grsDosya.GetValue("dosya_adi"));
                fsv.ShowDialog(this);
            }
            else if (e.Column.Key == "sil")
            {
                // Delete is sent as a keystroke to the focused control, so the grid handles the
                // deletion through its own key handling.
                SendKeys.Send("{DELETE}");
            }
        }

        private void fg_FileOk(object sender, CancelEventArgs e)
        {
            // The whole file is read into memory. Both "bilgi" and "dosya_adi" get the name
            // without its folder, and "dosya" gets the bytes, all on grsDosya's current row.
            byte[] FB = File.ReadAllBytes(((OpenFileDialog)sender).FileName);
            grsDosya.SetValue("bilgi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya_adi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya", FB);
        }

        private void fg_FileSave(object sender, CancelEventArgs e)
        {
            byte[] imageBuffer = grsDosya.GetValue("dosya") as byte[];
            // The `as` cast yields null for DBNull or any non-byte value, so nothing is written
            // and the chosen file is not created.
            if (imageBuffer == null) return;
            File.WriteAllBytes(((SaveFileDialog)sender).FileName, imageBuffer);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base call runs first, so other KeyDown subscribers see the key before these
            // shortcuts act.
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the picker of whichever lookup field has focus; the first match
                    // wins. In grsSatici, only the code and name columns open the seller list.
                    if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtTCKimlikNo.Focused) txtTCKimlikNo.PerformButtonCustomClick();
                    else if (txtGrupKod1.Focused) txtGrupKod1.PerformButtonCustomClick();
                    else if (txtGrupKod2.Focused) txtGrupKod2.PerformButtonCustomClick();
                    else if (txtGrupKod3.Focused) txtGrupKod3.PerformButtonCustomClick();
                    else if (txtGrupKod4.Focused) txtGrupKod4.PerformButtonCustomClick();
                    else if (txtGrupKod5.Focused) txtGrupKod5.PerformButtonCustomClick();
                    else if (txtGrupKod6.Focused) txtGrupKod6.PerformButtonCustomClick();
                    else if (txtGorevi.Focused) txtGorevi.PerformButtonCustomClick();
                    else if (grsSatici.Focused && grsSatici.CurrentColumn.Key == "satici_kodu") kart.SaticiListe(grsSatici);
                    else if (grsSatici.Focused && grsSatici.CurrentColumn.Key == "satici_adi") kart.SaticiListe(grsSatici);
                    break;
                case Keys.F5:
                    // Shortcuts go through PerformClick, so the same handlers and permission
                    // checks run as for a mouse click.
                    btnKaydet.PerformClick();
                    break;
                case Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    btnIptal.PerformClick();
                    break;
                case Keys.F9:
                    btnAnaliz.PerformClick();
                    break;
                case Keys.F10:
                    btnDegis.PerformClick();
                    break;
                case Keys.F12:
                    btnEtiket.PerformClick();
                    break;
                case Keys.Return:
                    // Enter moves focus like Tab, which also triggers validation of the field
                    // being left.
                    SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Outside the code field, Escape resets the form for a new entry and keeps the
                    // typed code; inside the code field it closes the form through the exit
                    // button.
                    if (!txtCariKodu.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis.PerformClick();
                    break;
                // F4, F7 and F11 are caught but do nothing.
                case Keys.F4:
                    break;
                case Keys.F7:
                    break;
                case Keys.F11:
                    break;
            }
            // Ctrl+S in the code field runs that field's second custom button.
            if (txtCariKodu.Focused && e.Control && e.KeyCode == Keys.S)
            {
                txtCariKodu.PerformButtonCustom2Click();
            }
        }
        private void cmtTelefon_ButtonCustomClick(object sender, EventArgs e)
        {
            // The sender is cast to ComboTree, so this handler only works when attached to such a
            // control.
            kart.GD.GSecTanit(0, null, VelroVia.Fonksiyon.fn.IntsX(VelroVia.AdresTanim.Telefon), (DevComponents.DotNetBar.Controls.ComboTree)sender);
        }
        private void txtTCKimlikNo_ButtonCustomClick(object sender, EventArgs e)
        {
            using (frmKimlikListe frmSec = new frmKimlikListe(sirket))
            if (frmSec.ShowDialog() == DialogResult.OK)
            {
                // The chosen "tc_kimlikno" fills the field, and the Tab then leaves it, which runs
                // txtTCKimlikNo_Validating on the new value.
                txtTCKimlikNo.Text = VelroVia.Fonksiyon.fn.StrX(frmSec.KimlikBilgi["tc_kimlikno"]);
                SendKeys.Send("{TAB}");
            }
        }

        private void txtTCKimlikNo_Validating(object sender, CancelEventArgs e)
        {
            // An empty value is allowed. A non-empty one that fails kart.KimlikKontrol cancels
            // validation and keeps focus in the field.
            if (txtTCKimlikNo.Text.Length > 0 && !kart.KimlikKontrol(txtTCKimlikNo.Text)) e.Cancel = true;
        }
        private void grsSatici_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) grsSatici.CancelCurrentEdit();
        }
        private void grsSatici_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            kart.SaticiListe((GridEX)sender);
        }
        private void grsSatici_AddingRecord(object sender, CancelEventArgs e)
        {
            // A new seller row is refused while its code cell is empty.
            e.Cancel = VelroVia.Fonksiyon.fn.StrX(grsSatici.CurrentRow.Cells["satici_kodu"].Value) == string.Empty;
        }
        private void grsSatici_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Edits started while the seller tab is not shown are cancelled. DoEvents then
            // processes pending messages before the edit goes on.
            if (tabCari.SelectedPanel != pgvSatici) grsSatici.CancelCurrentEdit();
            Application.DoEvents();
        }

        private void grsSatici_CellEdited(object sender, ColumnActionEventArgs e)
        {

        }

        private void grsSatici_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            GridEXCellCollection gCells = ((GridEX)sender).CurrentRow.Cells;
            // Empty values are accepted without any check.
            if (VelroVia.Fonksiyon.fn.StrX(e.Value) == string.Empty) return;
            if (e.Column.Key == "satici_kodu")
            {
                // A valid seller code is accepted, and kart.SatirEkle fills the row's other cells
                // from it.
                e.Cancel = !kart.SaticiKontrol(e.Value);
                if (!e.Cancel)
                {
                    kart.SatirEkle(gCells);
                }
                else
                {
                    // An invalid code is still accepted when it equals the cell's starting value,
                    // so leaving an unchanged code does not lock the cell.
                    if (Equals(e.InitialValue, e.Value)) e.Cancel = false;
                    else e.Cancel = true;
                }
            }
        }
        private void btnDegis_Click(object sender, EventArgs e)
        {
            // kart.KartDegistir returns a code for the current kKey. The reset then keeps that
            // code in the field, and focus moves to the name.
            txtCariKodu.Text = kart.KartDegistir(kKey);
            btnYeni.PerformClick();
            txtAdi.Focus();
        }

        private void btnAnaliz_Click(object sender, EventArgs e)
        {
            kart.AnalizEtiket(YTip(sender), false);
        }
        private void btnEtiket_Click(object sender, EventArgs e)
        {
            // For a new card, printing labels first needs permission and a successful
            // kart.CariKayit; an existing card prints directly.
            if (kKey.yeni)
            {
                if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, kKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzelt)) return;
                if (!kart.CariKayit(Iptal.Hayir)) return;
            }
            kart.AnalizEtiket(YTip(sender), true);
        }
        private Yazici YTip(object sender)
        {
            // Each button pair maps to one Yazici mode. Any other sender falls back to AdetBas,
            // the same mode as the plain buttons.
            if (sender == btnAnaliz || sender == btnEtiket) return Yazici.AdetBas;
            else if (sender == btnAnalizT || sender == btnEtiketT) return Yazici.TÖkürtme;
            else if (sender == btnAnalizS || sender == btnEtiketS) return Yazici.Sabit;
            else if (sender == btnAnalizY || sender == btnEtiketY) return Yazici.FormBoyutlu;
            else return Yazici.AdetBas;
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            // Making the exit button active first lets txtCariKodu_Validating see btnCikis and
            // skip its check, so an empty code does not block closing.
            this.ActiveControl = (Control)sender;
            this.Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The permission checked depends on kKey.yeni, which was set when the code was
            // validated. The form's Tag is cast to the menu permission key, and a successful save
            // resets the form.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, kKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzelt)) return;
            if (kart.PersonelKayit(Iptal.Hayir)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, YetkiSec.Iptal)) return;
            // Cancelling reuses PersonelKayit with Iptal.Evet after its own permission check, and
            // resets the form on success.
            if (kart.PersonelKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        private void btnResim_Click(object sender, EventArgs e)
        {
            using (frmResimCek frm = new frmResimCek())
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // The picture goes to kart and is shown in pibResim.
                kart.ResimEkle(frm.ResimBilgi);
                pibResim.Image = frm.ResimBilgi;
            }
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The code text is saved before kart.CariTemizle and restored afterwards, so clearing
            // the card keeps the typed code. SelectAll lets the next keystroke replace it.
            string bBak = txtCariKodu.Text;
            kart.CariTemizle();
            // The code field is unlocked here and locked again after validation, so it stays
            // locked until the next reset.
            txtCariKodu.ReadOnly = false;
            txtCariKodu.Focus();
            tabCari.SelectedTab = tbiIslem;
            lblIslem.Text = XmlSql.IslemDil("YeniGir");
            txtCariKodu.Text = bBak;
            txtCariKodu.SelectAll();
        }
        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            // Validation is skipped when moving to the exit button, or when the field is empty and
            // still active. Otherwise an empty code cancels.
            if (this.ActiveControl == btnCikis || txtCariKodu.TextLength == 0 && this.ActiveControl == txtCariKodu) return;
            e.Cancel = txtCariKodu.TextLength == 0;
            if (e.Cancel) return;
            kKey.kodu = txtCariKodu.Text;
            // The code is first assumed to exist; kKey.yeni turns true only if kart.CariGetir
            // finds no card.
            kKey.yeni = false;
            if (kart.CariGetir(kKey))
            {
                lblIslem.Text = XmlSql.IslemDil("Eski");
                // For this card's refno, this sums the day differences between izin_gidis and
                // izin_donus over rows with izin_tip 0. A row from day 1 to day 4 adds 3, and the
                // total is turned into text.
                lblGidilen.Text = VelroVia.Fonksiyon.fn.StrX(VelroVia.Fonksiyon.fn.IntX(sirket.GetirCmd(
                            "SELECT sum(DATEDIFF(day,izin_gidis,izin_donus))gun FROM te_izin_fis with(nolock) WHERE izin_tip= 0 AND carino= @carino", "@carino", kKey.refno)));
                // Refresh repaints the label at once instead of waiting for the next paint.
                lblGidilen.Refresh();
            }
            else
            {
                lblIslem.Text = XmlSql.IslemDil("Yeni");
                kKey.yeni = true;
            }
            txtCariKodu.ReadOnly = true;
        }
        private void PersonelListe(object sender, EventArgs e)
        {
            // The list moves on with Tab, so the picked code is validated and its card loaded;
            // cancelling the list keeps the typed code.
            string kod = ls.PersonelListe();
            if (kod.Length > 0) txtCariKodu.Text = kod;
        }
        private void txtCariKodu_ButtonCustom2Click(object sender, EventArgs e)
        {
            // The code field is replaced with the result of kart.KodAl.
            txtCariKodu.Text = kart.KodAl();
        }
        private void txtGrupKod1_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup), txtGrupKod1, lblGrupAdi1);
        }

        private void txtGrupKod1_Validating(object sender, CancelEventArgs e)
        {
            // e.Cancel is never set here, so this handler never blocks leaving the field; any
            // rejection is up to GKontrol.
            kart.GD.GKontrol(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup), txtGrupKod1, lblGrupAdi1);
        }

        private void txtGrupKod2_ButtonCustomClick(object sender, EventArgs e)
        {
            // Unlike the other group fields, which pass 0 and null, group 2 passes group 1's type
            // and txtGrupKod1, so its pick and check also get group 1's code.
            kart.GD.GSecTanit(fn.IntsX(VelroVia.CariTanim.CariGrup), txtGrupKod1, fn.IntsX(VelroVia.CariTanim.CariGrup2), txtGrupKod2, lblGrupAdi2);
        }

        private void txtGrupKod2_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(fn.IntsX(VelroVia.CariTanim.CariGrup), txtGrupKod1, fn.IntsX(VelroVia.CariTanim.CariGrup2), txtGrupKod2, lblGrupAdi2);
        }

        private void txtGrupKod3_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup3), txtGrupKod3, lblGrupAdi3);
        }

        private void txtGrupKod3_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup3), txtGrupKod3, lblGrupAdi3);
        }

        private void txtGrupKod4_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup4), txtGrupKod4, lblGrupAdi4);
        }

        private void txtGrupKod4_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup4), txtGrupKod4, lblGrupAdi4);
        }

        private void txtGrupKod5_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup5), txtGrupKod5, lblGrupAdi5);
        }

        private void txtGrupKod5_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup5), txtGrupKod5, lblGrupAdi5);
        }

        private void txtGrupKod6_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup6), txtGrupKod6, lblGrupAdi6);
        }

        private void txtGrupKod6_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, fn.IntsX(VelroVia.CariTanim.CariGrup6), txtGrupKod6, lblGrupAdi6);
        }

        private void txtGorevi_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(VelroVia.AdresTanim.Gorev), txtGorevi, lblGorevAdi);
        }

        private void txtGorevi_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, fn.IntsX(VelroVia.AdresTanim.Gorev), txtGorevi, lblGorevAdi);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
