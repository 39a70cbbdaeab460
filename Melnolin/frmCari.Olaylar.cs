/*
 * Handles the user events of the frmCari form: keyboard shortcuts, lookup buttons, field and grid
 * validation, and the save, cancel, new and exit buttons. Most handlers hand the work to kart,
 * passing the text box and label it should fill or check. kKey carries the current code and its
 * yeni flag from txtCariKodu_Validating to the save, cancel and label handlers. A code typed into
 * txtCariKodu is validated, loaded or marked new, and the box is locked. Saving or cancelling then
 * calls btnYeni_Click, which clears the form but keeps the typed code. Function keys reach the
 * buttons through PerformClick, so shortcuts run the same permission checks as mouse clicks.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class frmCari : KartOfficeFormX
    {
        /// <summary>
        /// The sender must be the OpenFileDialog this handler is attached to. The whole file is
        /// read into memory. Its SafeFileName, the name without its folder, goes into both the
        /// "bilgi" and "dosya_adi" cells, and the bytes go into "dosya".
        /// </summary>
        void fg_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            byte[] d = File.ReadAllBytes(((OpenFileDialog)sender).FileName);
            grsDosya.SetValue("bilgi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya_adi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya", d);
        }
        void fg_FileSave(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // If no bytes are stored in the current grsDosya row, nothing is written, even though
            // the dialog has already been accepted.
            byte[] d = grsDosya.GetValue("dosya") as byte[];
            if (d == null) return;
            File.WriteAllBytes(((SaveFileDialog)sender).FileName, d);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base handler runs first. The shortcuts below then act on whichever control was
            // focused when the key went down.
            base.OnKeyDown(e);
            // Alt+S and Alt+C replace a non-empty txtYetkili text with the result of Sifrele or
            // SifreCoz. The switch below still sees the same key.
            if (ActiveControl == txtYetkili && txtYetkili.TextLength > 0 && e.Alt)
            {
                if (e.KeyCode == Keys.S)
                    txtYetkili.Text = Sifrele(txtYetkili.Text);
                else if (e.KeyCode == Keys.C)
                    txtYetkili.Text = SifreCoz(txtYetkili.Text);
            }

            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the lookup of whichever field has focus by pressing its custom
                    // button. In grsSatici, both the satici_kodu and satici_adi columns open
                    // SaticiListe.
                    if (txtCariKodu.Focused)
                        txtCariKodu.PerformButtonCustomClick();
                    else if (txtTCKimlikNo.Focused)
                        txtTCKimlikNo.PerformButtonCustomClick();
                    else if (txtUlke.Focused)
                        txtUlke.PerformButtonCustomClick();
                    else if (txtIl.Focused)
                        txtIl.PerformButtonCustomClick();
                    else if (txtIlce.Focused)
                        txtIlce.PerformButtonCustomClick();
                    else if (txtSemt.Focused)
                        txtSemt.PerformButtonCustomClick();
                    else if (txtMahalle.Focused)
                        txtMahalle.PerformButtonCustomClick();
                    else if (txtVergiDaire.Focused)
                        txtVergiDaire.PerformButtonCustomClick();
                    else if (txtGrupKod1.Focused)
                        txtGrupKod1.PerformButtonCustomClick();
                    else if (txtGrupKod2.Focused)
                        txtGrupKod2.PerformButtonCustomClick();
                    else if (txtGrupKod3.Focused)
                        txtGrupKod3.PerformButtonCustomClick();
                    else if (txtGrupKod4.Focused)
                        txtGrupKod4.PerformButtonCustomClick();
                    else if (txtGrupKod5.Focused)
                        txtGrupKod5.PerformButtonCustomClick();
                    else if (txtGrupKod6.Focused)
                        txtGrupKod6.PerformButtonCustomClick();
                    else if (txtRefKodu.Focused)
                        txtRefKodu.PerformButtonCustomClick();
                    else if (txtBayiKodu.Focused)
                        txtBayiKodu.PerformButtonCustomClick();
                    else if (grsSatici.Focused && grsSatici.CurrentColumn.Key == "satici_kodu")
                        kart.SaticiListe(grsSatici);
                    else if (grsSatici.Focused && grsSatici.CurrentColumn.Key == "satici_adi")
                        kart.SaticiListe(grsSatici);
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

                case Keys.F9:
                    btnAnaliz.PerformClick();
                    break;

                case Keys.F10:
                    btnDegis.PerformClick();
                    break;

                case Keys.F12:
                    btnEtiket.PerformClick();
                    break;

                // Enter is turned into Tab, so it moves focus to the next field.
                case Keys.Return:
                    SendKeys.Send("{TAB}");
                    break;

                // Escape clears the form through btnYeni_Click, which keeps the typed code. Only
                // when txtCariKodu itself has focus does Escape close the form.
                case Keys.Escape:
                    if (!txtCariKodu.Focused)
                        btnYeni_Click(btnYeni, new EventArgs());
                    else
                        btnCikis_Click(btnCikis, new EventArgs());
                    break;
            }

            // Ctrl+S in the code box calls txtCariKodu_ButtonCustom2Click, which clears the form
            // and fills in the code returned by kart.KodAl.
            if (txtCariKodu.Focused && e.Control && e.KeyCode == Keys.S)
            {
                txtCariKodu.PerformButtonCustom2Click();
            }
        }

        #region Toplu Firma, Makine

        private void itmRut_Leave(object sender, EventArgs e)
        {
            // Keeps the ItemDeger result of the list, as a string, in its Tag when focus leaves
            // it.
            itmRut.Tag = ItemDeger(itmRut).StrX();
        }

        private void itmZiyaret_Leave(object sender, EventArgs e)
        {
            itmZiyaret.Tag = ItemDeger(itmZiyaret).StrX();
        }

        private void itmRutTumu_Click(object sender, EventArgs e)
        {
            // Copies the "all" checkbox state onto every entry. Each entry must be a CheckBoxItem,
            // or the cast throws.
            foreach (var item in itmRut.Items)
                ((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
        }

        private void itmZiyaretTumu_Click(object sender, EventArgs e)
        {
            foreach (var item in itmZiyaret.Items)
                ((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
        }

        #endregion Toplu Firma, Makine

        private void cmtTelefon_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, (short)AdresTanim.Telefon, (ComboTree)sender);
        }

        #region TxTcKimlikNo_

        private void txtTCKimlikNo_ButtonCustomClick(object sender, EventArgs e)
        {
            // The dialog is disposed when the using block ends. On OK, the tc_kimlikno value it
            // returns is written to the box, and Tab moves on, which triggers
            // txtTCKimlikNo_Validating.
            using (var fKimlik = new frmKimlikListe(sirket))
            {
                if (fKimlik.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    txtTCKimlikNo.Text = fKimlik.KimlikBilgi["tc_kimlikno"].StrX();
                    SendKeys.Send("{TAB}");
                }
            }
        }

        private void txtTCKimlikNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // When P.EArsivVar is set, the eleven-ones value is accepted without calling
            // KimlikKontrol.
            if (P.EArsivVar && txtTCKimlikNo.Text == "11111111111")
                return;

            // An empty box passes. Any other text that KimlikKontrol rejects keeps focus in the
            // box.
            if (txtTCKimlikNo.Text.Length > 0 && !kart.KimlikKontrol(txtTCKimlikNo.Text))
                e.Cancel = true;
        }

        #endregion TxTcKimlikNo_

        #region grsPlaka_

        private void grsPlaka_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                grsPlaka.CancelCurrentEdit();
        }

        private void grsPlaka_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A new plate row is refused while its plaka cell is empty.
            e.Cancel = grsPlaka.CurrentRow.Cells["plaka"].Value.StrX() == string.Empty;
        }

        private void grsPlaka_EditingCell(object sender, EditingCellEventArgs e)
        {
        }

        #endregion grsPlaka_

        #region grsSatici_

        private void grsSatici_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                grsSatici.CancelCurrentEdit();
        }

        private void grsSatici_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            kart.SaticiListe((GridEX)sender);
        }

        private void grsSatici_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A new seller row is refused while its satici_kodu cell is empty.
            e.Cancel = grsSatici.CurrentRow.Cells["satici_kodu"].Value.StrX() == string.Empty;
        }

        private void grsSatici_EditingCell(object sender, EditingCellEventArgs e)
        {
            // The edit is cancelled when the grid is edited outside tbiGenel, but the loop below
            // still runs.
            if (tabCari.SelectedTab != tbiGenel) grsSatici.CancelCurrentEdit();
            // Before the oncelik cell of one row is edited, every other row's oncelik is set to 0.
            // Only the edited row can then keep a nonzero value.
            if (e.Column.Key == "oncelik")
            {
                foreach (var item in grsSatici.GetRows())
                {
                    if (((GridEX)sender).CurrentRow.RowIndex == item.RowIndex) // Ayni row
                        continue;

                    item.BeginEdit();
                    item.Cells["oncelik"].Value = 0; ;
                    item.EndEdit();
                }
            }
        }

        private void grsSatici_CellEdited(object sender, ColumnActionEventArgs e)
        {
        }

        private void grsSatici_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            GridEXCellCollection Row = ((GridEX)sender).CurrentRow.Cells;
            // Empty values pass without a seller check.
            if (e.Value.StrX() == string.Empty)
                return;
            switch (e.Column.Key)
            {
                case "satici_kodu":
                    // The assignment inside the condition sets e.Cancel to the opposite of
                    // SaticiKontrol. A known seller leaves Cancel false and SatirEkle fills the
                    // row. An unknown value is still accepted if it equals the cell's initial
                    // value, and rejected otherwise.
                    if (!(e.Cancel = !kart.SaticiKontrol(e.Value)))
                        kart.SatirEkle(Row);
                    else
                    {
                        if (Equals(e.InitialValue, e.Value))
                            e.Cancel = false;
                        else
                            e.Cancel = true;
                    }
                    break;
            }
        }

        #endregion grsSatici_

        #region EFaturaIncele_

        private void btnGib_Click(object sender, EventArgs e)
        {
            // Both the tax number and the identity number are sent. When GibVknIncele returns true
            // the card is saved through btnKaydet. Otherwise the e-Fatura label is shown only when
            // P.EArsivVar is set, and the e-İrsaliye label is hidden.
            if (kart.GibVknIncele(txtVergiNo.Text, txtTCKimlikNo.Text))
                btnKaydet.PerformClick();
            else
            {
                rlbEFatura.Visible = P.EArsivVar;
                rlbEIrsaliye.Visible = false;
            }
        }

        #endregion EFaturaIncele_

        #region Cari_KartIslemleri

        private void btnDegis_Click(object sender, EventArgs e)
        {
            // The code returned by KartDegistir goes into the box. btnYeni then clears the form
            // but restores that code. Moving focus to txtCariUnvani leaves txtCariKodu, so its
            // Validating handler looks the new code up.
            txtCariKodu.Text = kart.KartDegistir(kKey);
            btnYeni.PerformClick();
            txtCariUnvani.Focus();
        }

        private void btnAnaliz_Click(object sender, EventArgs e)
        {
            // The statement form opens modeless, owned by this form. AnalizEtiket then runs with
            // the output type chosen from the button, and false as its flag, where btnEtiket
            // passes true.
            var analizForm = new frpCariEkstresi(sirket, txtCariKodu.Text);
            analizForm.Show(this);
            kart.AnalizEtiket(YTip(sender), false);
        }

        private void btnEtiket_Click(object sender, EventArgs e)
        {
            // A card not yet stored must pass the permission check and be saved before labels are
            // printed. Inside this branch the check always asks for YeniKayit.
            if (kKey.yeni)
            {
                if (!sirket.MYetki((MenuYetki)Tag, kKey.yeni ? YetkiSec.YeniKayit : YetkiSec.Guncelle))
                    return;

                if (!kart.CariKayit(Iptal.Secili))
                    return;
            }
            kart.AnalizEtiket(YTip(sender), true);
        }

        /// <summary>
        /// Maps each button to an output type. Any other sender falls back to Yazici.Ekran, and so
        /// does F9, since PerformClick passes btnAnaliz.
        /// </summary>
        private Yazici YTip(object sender)
        {
            if (sender == btnAnaliz || sender == btnEtiket)
                return Yazici.Ekran;
            else if (sender == btnAnalizT || sender == btnTasarla)
                return Yazici.Tasarim;
            else if (sender == btnAnalizS || sender == btnEtiketS)
                return Yazici.ExceleAktar;
            else if (sender == btnAnalizY || sender == btnYazdir)
                return Yazici.Yazdir;
            else
                return Yazici.Ekran;
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            // Makes the exit button the active control before closing. txtCariKodu_Validating
            // returns early when btnCikis is the active control.
            ActiveControl = (Control)sender;
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A new card needs the YeniKayit permission and an existing one needs Guncelle.
            // Without it, nothing is saved.
            if (!sirket.MYetki((MenuYetki)Tag, kKey.yeni ? YetkiSec.YeniKayit : YetkiSec.Guncelle))
                return;

            // After a successful save the form is cleared, and the saved code stays in the box,
            // selected.
            if (kart.CariKayit(Iptal.Secili))
                btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling needs the Iptal permission, and CariKayit is called with Iptal.Iptal
            // instead of Iptal.Secili.
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Iptal))
                return;

            if (kart.CariKayit(Iptal.Iptal))
                btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The code is read before CariTemizle and written back afterwards, so clearing the
            // form keeps what the user typed.
            string cariKodu = txtCariKodu.Text; // Önceden girilen kod yeniden atanıyor

            kart.CariTemizle();

            txtCariKodu.ReadOnly = false;
            btnGib.Enabled = false;

            // The code box is unlocked and focused so a new code can be entered. btnGib stays
            // disabled until a code passes validation.
            txtCariKodu.Focus();
            // Clears the route and visit lists with 0. Loading an existing card uses -1.
            kart.ItemIsaret(itmRut, 0);
            kart.ItemIsaret(itmZiyaret, 0);
            tabCari.SelectedTab = tbiCari;
            lblIslem.Text = XmlSql.IslemDil("YeniGir");
            txtCariKodu.Text = cariKodu; //Önceden girilen kod yeniden atanıyor;
            // Selecting all of the restored code lets the next keystroke replace it.
            txtCariKodu.SelectAll();
            rlbEFatura.Visible = false;
            rlbEIrsaliye.Visible = false;
            lblDBorc.Text = "";
            lblDAlacak.Text = "";
            lblDBakiye.Text = "";
            lblTTutar.Text = "";
        }

        private void txtCariKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Validation is skipped on exit, and while the box is empty and still has focus.
            if (ActiveControl == btnCikis || ((txtCariKodu.TextLength == 0) && ActiveControl == txtCariKodu))
                return;
            // An empty box when focus moves to another control keeps focus here. For example,
            // tabbing out of an empty box cancels the move.
            if (e.Cancel = (txtCariKodu.TextLength == 0))
                return;
            kKey.kodu = txtCariKodu.Text;
            kKey.yeni = false;
            // CariGetir decides between an existing card and a new one. kKey.yeni stays false only
            // when a record is found.
            if (kart.CariGetir(kKey)) //Kayıt var ise;
            {
                lblIslem.Text = XmlSql.IslemDil("Eski");
                kart.ItemIsaret(itmRut, -1);
                kart.ItemIsaret(itmZiyaret, -1);
                // The rate field is enabled only when a currency other than the first entry of
                // cmbDovizT is selected.
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
                // Refreshes the address grid for the loaded card by calling its cell-change
                // handler directly.
                grsAdres_CurrentCellChanged(grsAdres, new EventArgs());
            }
            else //Yeni Giriş;
            {
                lblIslem.Text = XmlSql.IslemDil("Yeni");
                kKey.yeni = true;
            }
            var efaturaVar = kart.EfaturaVar();
            // The label shows when the card has e-Fatura or when P.EArsivVar is set. It reads
            // "e-Fatura" in dark green in the first case and "e -Arşiv" in olive otherwise.
            rlbEFatura.Visible = efaturaVar || P.EArsivVar;
            rlbEFatura.Text = efaturaVar ? "e-Fatura" : "e -Arşiv";
            rlbEFatura.ForeColor = efaturaVar ? Color.DarkGreen : Color.Olive;
            rlbEIrsaliye.Visible = kart.EirsaliyeVar();
            // The code is locked until btnYeni_Click unlocks it, so a loaded card cannot have its
            // code edited in place.
            txtCariKodu.ReadOnly = true;
            btnGib.Enabled = true;
            // The vehicle panel is enabled only when the satildi value of the current plate row is
            // 0.
            pnlArac.Enabled = ((byte)grsPlaka.GetValue("satildi").IntX() == 0);
        }

        private void txtCariKodu_ButtonCustom2Click(object sender, EventArgs e)
        {
            // Clearing first matters, because btnYeni would otherwise write the old code back over
            // the one from KodAl.
            btnYeni.PerformClick();
            txtCariKodu.Text = kart.KodAl();
        }

        private void txtBayiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.CariListe(txtBayiKodu, lblBayiAdiSoyadi, null);
        }

        private void txtBayiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // CariKontrol's result is not used and e.Cancel is never set, so focus always leaves
            // the box.
            kart.CariKontrol(txtBayiKodu, lblBayiAdiSoyadi, null);
        }

        private void txtRefKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.CariListe(txtRefKodu, lblRefAdiSoyadi, null);
        }

        private void txtRefKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.CariKontrol(txtRefKodu, lblRefAdiSoyadi, null);
        }

        private void txtFListKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.FiyatList(txtFListKodu, lblFListAdi);
        }

        private void txtFListKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // As with the dealer code, focus is never held here, whatever FListKontrol finds.
            kart.FListKontrol(txtFListKodu, lblFListAdi);
        }

        private void txtVergiDaire_ButtonCustomClick(object sender, EventArgs e)
        {
            // Tax-office lookup. The leading 0 and null are the parent type and parent box, which
            // are unused here.
            kart.GD.GSecTanit(0, null, (short)AdresTanim.VergiDairesi, txtVergiDaire, lblVergiDaire);
        }

        private void txtVergiDaire_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, (short)AdresTanim.VergiDairesi, txtVergiDaire, lblVergiDaire);
        }

        private void txtGrupKod1_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, (short)CariTanim.iceriksizMi, txtGrupKod1, lblGrupAdi1);
        }

        private void txtGrupKod1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, (short)CariTanim.iceriksizMi, txtGrupKod1, lblGrupAdi1);
        }

        private void txtGrupKod2_ButtonCustomClick(object sender, EventArgs e)
        {
            // Unlike the other group codes, group 2 passes txtGrupKod1 and its CariTanim value as
            // the parent pair, so its lookup and check also receive the group 1 box.
            kart.GD.GSecTanit((short)CariTanim.iceriksizMi, txtGrupKod1, (short)CariTanim.vade, txtGrupKod2, lblGrupAdi2);
        }

        private void txtGrupKod2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Validation uses the same parent pair as the group 2 lookup.
            kart.GD.GKontrol((short)CariTanim.iceriksizMi, txtGrupKod1, (short)CariTanim.vade, txtGrupKod2, lblGrupAdi2);
        }

        private void txtGrupKod3_ButtonCustomClick(object sender, EventArgs e)
        {
            // Groups 3 to 6 each use their own CariTanim value with no parent box.
            kart.GD.GSecTanit(0, null, (short)CariTanim.barkodMu, txtGrupKod3, lblGrupAdi3);
        }

        private void txtGrupKod3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, (short)CariTanim.barkodMu, txtGrupKod3, lblGrupAdi3);
        }

        private void txtGrupKod4_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, (short)CariTanim.blokeMi, txtGrupKod4, lblGrupAdi4);
        }

        private void txtGrupKod4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, (short)CariTanim.blokeMi, txtGrupKod4, lblGrupAdi4);
        }

        private void txtGrupKod5_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, (short)CariTanim.etiketMi, txtGrupKod5, lblGrupAdi5);
        }

        private void txtGrupKod5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, (short)CariTanim.etiketMi, txtGrupKod5, lblGrupAdi5);
        }

        private void txtGrupKod6_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, (short)CariTanim.cekmiAlabilir, txtGrupKod6, lblGrupAdi6);
        }

        private void txtGrupKod6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, (short)CariTanim.cekmiAlabilir, txtGrupKod6, lblGrupAdi6);
        }

        #endregion Cari_KartIslemleri
    }
}
