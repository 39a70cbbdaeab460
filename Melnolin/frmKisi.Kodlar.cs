/*
 * Event handlers for a person card form. Lookup buttons fill code boxes from pick lists or
 * definition dialogs keyed by KisiTanim or AdresTanim values, and the matching Validating handlers
 * check the typed code through kart. The TC identity number box drives loading: a valid number
 * fetches the identity record, offering to register it when absent. Then kart either loads an
 * existing person or copies the identity row into a new card. The shared kKey holds the number and
 * the new-record flag for whatever saves the card later.
 */
using System;
using System.Windows.Forms;
using VelroVia;
using DevComponents.DotNetBar;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;

namespace Melnolin
{
    /// <summary>
    /// Kişi Kartı
    /// </summary>
    public partial class frmKisi : KartOfficeFormX
    {
        #region Olaylar

        /// <summary>
        /// Copies the main code into the TC box, focuses it and sends TAB so focus leaves the box
        /// and txtTCKimlikNo_Validating runs with the copied number.
        /// </summary>
        private void txtAsilKodu_DoubleClick(object sender, EventArgs e)
        {
            txtTCKimlikNo.Text = txtAsilKodu.Text;
            txtTCKimlikNo.Focus();
            SendKeys.Send("{TAB}");
        }
        /// <summary>
        /// Same route as the double click above, taking the number from the clicked sub-person
        /// row's tc_kimlikno cell.
        /// </summary>
        private void grdAltKisi_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            txtTCKimlikNo.Text = e.Row.Cells["tc_kimlikno"].Text;
            txtTCKimlikNo.Focus();
            SendKeys.Send("{TAB}");
        }
        private void txtAsilKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtAsilKodu.Text = ls.KisiListe(0);
        }

        private void txtAsilKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.KisiKontrol(txtAsilKodu.Text);
        }
        private void txtBarinma_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.Barinma.IntsX(), txtBarinma);
        }

        private void txtBorcDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.BorcDurum.IntsX(), txtBorcDrm);
        }

        private void txtCalismaDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.CalismaDurum.IntsX(), txtCalismaDrm);
        }

        private void txtDigerBilgi_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.DigerBilgiDurum.IntsX(), txtDigerBilgi);
        }

        private void txtEksikEsya_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.EksikDurum.IntsX(), txtEksikEsya);
        }

        private void txtEvdekiEsya_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.EksikDurum.IntsX(), txtEvdekiEsya);
        }
        private void txtGelirDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.GelirDurum.IntsX(), txtGelirDrm);
        }

        private void txtGiderDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.GiderDurum.IntsX(), txtGiderDrm);
        }
        private void txtGorevi_ButtonCustomClick(object sender, EventArgs e)
        {
            // Passing 0 and null means the code has no parent definition; the picked name is shown
            // in lblGorevAdi.
            kart.GD.GSecTanit(0, null, AdresTanim.Gorev.IntsX(), txtGorevi, lblGorevAdi);
        }
        private void txtGorevi_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, AdresTanim.Gorev.IntsX(), txtGorevi, lblGorevAdi);
        }

        private void txtGrupKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, KisiTanim.Grup.IntsX(), txtGrupKodu, lblGrupAdi);
        }

        private void txtGrupKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, KisiTanim.Grup.IntsX(), txtGrupKodu, lblGrupAdi);
        }
        private void txtBagisci_ButtonCustomClick(object sender, EventArgs e)
        {
            txtBagisci.Text = ls.CariListeR(true);
        }
        private void txtBagisci_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.BagisciKontrol(txtBagisci.Text);
        }

        private void txtOzelKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Unlike the other lookups, the special code is scoped by a parent: the group
            // definition type together with the code typed in txtGrupKodu.
            kart.GD.GSecTanit(KisiTanim.Grup.IntsX(), txtGrupKodu, KisiTanim.Ozel.IntsX(), txtOzelKodu, lblOzelAdi);
        }

        private void txtOzelKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(KisiTanim.Grup.IntsX(), txtGrupKodu, KisiTanim.Ozel.IntsX(), txtOzelKodu, lblOzelAdi);
        }

        private void txtRefKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, KisiTanim.Ref.IntsX(), txtRefKodu, lblRefAdi);
        }

        private void txtRefKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, KisiTanim.Ref.IntsX(), txtRefKodu, lblRefAdi);
        }

        private void txtYardimDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.AldigiYardimDur.IntsX(), txtYardimDrm);
        }

        private void txtOkuyanBilgi_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GTanit(KisiTanim.OkuduguDurumu.IntsX(), txtOkuyanBilgi);
        }

        private void txtTCKimlikNo_ButtonCustom2Click(object sender, EventArgs e)
        {
            // The identity list dialog is disposed on exit, and the number is copied only when it
            // closes with OK; TAB then triggers validation.
            using (frmKimlikListe frmKimlik = new frmKimlikListe(sirket))
            if (frmKimlik.ShowDialog() == DialogResult.OK)
            {
                txtTCKimlikNo.Text = frmKimlik.KimlikBilgi["tc_kimlikno"].StrX();
                SendKeys.Send("{TAB}");
            }
        }
        private void txtTCKimlikNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtTCKimlikNo.Text = ls.KisiListe(0);
        }

        private void txtTCKimlikNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Skips the check when focus is going to the exit button, or when the box is still
            // empty and keeps focus, so the form can be closed or left blank.
            if (ActiveControl == btnCikis || (txtTCKimlikNo.TextLength == 0 && ActiveControl == txtTCKimlikNo)) return;
            err.Clear();
            hig.SetHighlightColor(txtTCKimlikNo, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            // Setting Cancel keeps focus in the box until an empty or isTCKimlik-failing number is
            // corrected.
            e.Cancel = txtTCKimlikNo.TextLength == 0 || !txtTCKimlikNo.Text.isTCKimlik();
            if (e.Cancel)
            {
                err.SetError(txtTCKimlikNo, "Lütfen Geçerli Bir T.C.Kimlik Numarası Giriniz");
                hig.SetHighlightColor(txtTCKimlikNo, DevComponents.DotNetBar.Validator.eHighlightColor.Red);
            }
            else
            {
                KimlikTb dtKimlik = new KimlikTb(sirket);
                dtKimlik.Getir(txtTCKimlikNo.Text);
                // The registration dialog opens only when no identity row exists, because &&
                // short-circuits. If the user does not confirm it, the form is reset through
                // btnYeni_Click and loading stops.
                if (dtKimlik.DataRw == null && ModalGoster(new frmKimlikKayit(sirket, txtTCKimlikNo.Text)) != DialogResult.OK)
                {
                    btnYeni_Click(sender, e);
                    return;
                }
                // Fetched again so dtKimlik holds the row the registration dialog may have just
                // created; KimlikAktar below depends on it.
                dtKimlik.Getir(txtTCKimlikNo.Text);
                kKey.tckimlik = txtTCKimlikNo.Text;
                kKey.yeni = false;
                //Eski olup olmadığını getirerek kontrol ediyor
                if (kart.KisiGetir(kKey))
                {
                    // Without P.OzelYetki, an existing person whose status combo is at index 2
                    // cannot be opened: a message is shown and the form is reset.
                    if (!P.OzelYetki && cmtDurum.SelectedIndex == 2)
                    {
                        new frmMBox(F.Kullanıcı, B.Tamam, M.Engellendi, "@1", "Kişi Onay").ShowDialog();
                        btnYeni_Click(sender, e);
                        return;
                    }
                    lblIslem.Text = XmlSql.IslemDil("Eski");
                    // The address grid's cell-change handler is called directly, with the grid as
                    // sender, so it runs against the freshly loaded data.
                    grsAdres_CurrentCellChanged(grsAdres, new EventArgs());
                }
                else
                {
                    // No person exists yet for this number, so the identity row fills the card,
                    // and kKey.yeni is set back to true.
                    kart.KimlikAktar(dtKimlik.DataRw);
                    lblIslem.Text = XmlSql.IslemDil("Yeni");
                    kKey.yeni = true;
                }
                cmbAnaDrm.Focus();
                // Locks the number once a record is loaded, so the key in kKey cannot drift from
                // the text shown.
                txtTCKimlikNo.ReadOnly = true;
            }
        }

        #endregion

        /// <summary>
        /// Shows the given form modally and disposes it when ShowDialog returns, handing back the
        /// dialog result.
        /// </summary>
        private static DialogResult ModalGoster(Form frm)
        {
            using (frm)
            {
                return frm.ShowDialog();
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
