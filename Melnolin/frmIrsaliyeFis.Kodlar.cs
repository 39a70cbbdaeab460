/*
 * Event handlers for the note form. Validating the note number either loads an existing note
 * through fis.FisGetir or sets up a new one, then sets the buttons from the lock state, fis.SBagli
 * and the current user. Each code box has a button handler that writes a chosen value into the box
 * and a Validating handler that passes the box text to a matching fis or fis.GD check. Footer
 * totals are column sums of grdStok built by AltBilgi, and btnToplam switches them to sums where
 * each row is divided by its own dkur. The VAT summary grid is rebuilt from fis.KdvBilgi whenever
 * its tab is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;

namespace Melnolin
{
    public partial class frmIrsaliyeFis : FisOfficeFormX
    {
        private void txtFisNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // When focus is moving to btnCikis or btnYeni, every check is skipped, so the user can
            // close the form or start over without entering a valid number.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            // Empty text, or text that fn.IntX turns into 0, cancels validation and keeps focus in
            // the box.
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            fKey.yeni = false;
            // fKey.yeni is cleared just before this call, so the lookup runs as a request for an
            // existing note with this number.
            if (fis.FisGetir(fKey))
            {
                lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fis.SatirAdet);
                grdStok.Focus();
                // The selection handler is called directly so that controls tied to the focused
                // grid row are updated right after the note loads.
                grdStok_SelectionChanged(sender, e);
                // A note counts as locked when cmbDurum is on index 1. After fn.KilitAcik(this,
                // false), only btnYeni is re-enabled, plus cmbDurum and btnKaydet when
                // lblKayitDurum.Tag matches P.AktifKullanici.
                kilit = cmbDurum.SelectedIndex == 1;
                if (kilit)
                {
                    fn.KilitAcik(this, false);
                    btnYeni.Enabled = true;
                    if (fn.IntnoX(lblKayitDurum.Tag) == P.AktifKullanici)
                    {
                        cmbDurum.Enabled = true;
                        btnKaydet.Enabled = true;
                    }
                }
                AltBilgi();
            }
            else
            {
                // A number that is not found and is below SonFisNo(true) is refused and left
                // selected. For example, if SonFisNo returns 120, an unknown 57 is rejected, while
                // 120 or 130 starts a new note.
                if (fis.SonFisNo(true) > fKey.fisno)
                {
                    lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", txtFisNo.Text);
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                else
                {
                    lblIslem.Text = XmlSql.IslemDil("YeniF");
                    fKey.yeni = true;
                    // The box is rewritten from the parsed number so it shows the same value that
                    // is stored in fKey.fisno.
                    txtFisNo.Text = fn.StrX(fKey.fisno);
                }
            }
            // When fis.SBagli is set, all three buttons are disabled. Otherwise a new or unlocked
            // note enables them, and a locked note keeps each button's current state, so btnKaydet
            // stays on when the owner branch above turned it on.
            btnSiparis.Enabled = !fis.SBagli && (fKey.yeni || !kilit || btnSiparis.Enabled);
            btnKaydet.Enabled = !fis.SBagli && (fKey.yeni || !kilit || btnKaydet.Enabled);
            btnIptal.Enabled = !fis.SBagli && (fKey.yeni || !kilit || btnIptal.Enabled);
            // Once a number has been accepted or assigned, it can no longer be edited in the box.
            txtFisNo.ReadOnly = true;
            // This reduces to P.OzelYetki || fn.FTipGiris(fKey.tipi) || fKey.yeni, so the document
            // number is editable with the special permission, when FTipGiris is true for the note
            // type, or on any new note.
            txtBelgeNo.Enabled = !(!P.OzelYetki && !fn.FTipGiris(fKey.tipi)) || !fn.FTipGiris(fKey.tipi) && fKey.yeni;
            EirsaliyeYetki();
            // When P.FisYedek is EH.Evet and fKey.xml is set, the backup is read in and always
            // becomes a new note numbered SonFisNo(true). This overrides whatever the steps above
            // loaded or numbered.
            if (P.FisYedek == EH.Evet && fKey.xml)
            {
                fis.FisYedekOku();
                lblIslem.Text = XmlSql.IslemDil("YeniF");
                fKey.yeni = true;
                fKey.fisno = fis.SonFisNo(true);
                txtFisNo.Text = fn.StrX(fKey.fisno);
            }
        }

        private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Whatever string comes back replaces the box text, including an empty one.
            txtDepoKodu.Text = ls.DepoListe("");
        }

        private void txtDepoKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Among the code boxes, only this one blocks focus from leaving when its check fails.
            // The other handlers call their check and let focus move on.
            e.Cancel = !fis.DepoKontrol(txtDepoKodu.Text);
        }

        private void txtGGKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtGGKodu.Text = ls.GGListe();
        }

        private void txtGGKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Any result from MuhKontrol is discarded, so focus always leaves this box.
            fis.MuhKontrol(txtGGKodu.Text);
        }

        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCariKodu.Text = ls.CariListeR(true);
        }

        private void txtCariKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // txtDKur is enabled only when the check succeeds and cmbDovizT is past index 0. When
            // the check fails, txtDKur keeps its state, and EirsaliyeYetki runs in both cases.
            if (fis.CariKontrol(txtCariKodu.Text))
            {
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
            }
            EirsaliyeYetki();
        }

        private void txtAdresSec_ButtonCustomClick(object sender, EventArgs e)
        {
            // Unlike the other button handlers, this one does not write a result into its box
            // itself.
            fis.AdresListe();
        }

        private void txtAdresSec_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.AdresYukle(txtAdresSec.Text);
        }

        private void txtKasaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtKasaKodu.Text = ls.KasaListeR();
        }

        private void txtKasaKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.KasaKontrol(txtKasaKodu.Text);
        }

        private void txtBankaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtBankaKodu.Text = ls.BankaListeR(true);
        }

        private void txtBankaKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.BankaKontrol(txtBankaKodu.Text);
        }

        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtSaticiKodu.Text = ls.SaticiListe(true);
        }

        private void txtSaticiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.SaticiKontrol(txtSaticiKodu.Text);
        }

        private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.FisProje), txtProjeKodu, lblProjeAdi);
        }

        private void txtProjeKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // GKontrol is given the same arguments as GSecTanit in the button handler, so the
            // value picked and the value checked go through the same definition.
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.FisProje), txtProjeKodu, lblProjeAdi);
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // The project, authority and report lookups pass 0 and null as the first two
            // arguments. This pair passes the FisProje id and txtProjeKodu there instead, so its
            // lookup and check also receive the project box.
            fis.GD.GSecTanit(fn.IntsX(GenelTanim.FisProje), txtProjeKodu, fn.IntsX(GenelTanim.FisIslem), txtIslemKodu, lblIslemAdi);
        }

        private void txtIslemKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.GD.GKontrol(fn.IntsX(GenelTanim.FisProje), txtProjeKodu, fn.IntsX(GenelTanim.FisIslem), txtIslemKodu, lblIslemAdi);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.FisYetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.FisYetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.FisRapor), txtRaporKodu, lblRaporAdi);
        }

        private void txtRaporKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.FisRapor), txtRaporKodu, lblRaporAdi);
        }

        private void pgcFis_SelectedTabChanged(object sender, EventArgs e)
        {
            // The summary is rebuilt only when pgvFisOzet becomes the selected panel. Later edits
            // do not show until the tab is selected again.
            if (pgcFis.SelectedPanel == pgvFisOzet) KdvOzetGoster();
        }

        private void KdvOzetGoster()
        {
            // The grid is cleared first so that repeated tab switches do not add duplicate rows.
            grsKdv.ClearItems();
            // Entries whose KdvOrn is 0 or less are left out, so a zero-rate group gets no row.
            foreach (KeyValuePair<double, KdvMatrah> rs in fis.KdvBilgi)
                if (fn.DblX(rs.Value.KdvOrn) > 0) grsKdv.AddItem(new object[] { rs.Value.KdvOrn, rs.Value.Matrah, rs.Value.Tutar, rs.Value.Adet });
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Only the total row is rewritten. The rate column shows the label, amount sums use
            // P.KurusHane decimals, and the count uses none. For example, with KurusHane 2 the
            // format is "N2", giving 1,234.50.
            if (e.Row.RowType == Janus.Windows.GridEX.RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                e.Row.Cells["tutar"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], Janus.Windows.GridEX.AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["matrah"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], Janus.Windows.GridEX.AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["adet"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], Janus.Windows.GridEX.AggregateFunction.Sum)).ToString("N0");
            }
        }

        private void AltBilgi()
        {
            double dv;
            // Every sum passes gfct to GetTotal, so the footer and the grid's own totals are
            // computed the same way.
            lblFisToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            dv = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ind_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct));
            // The discount label shows the sum of isk_tutar plus the ind_tutar sum held in dv.
            lblIskToplamD.Text = (fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)) + dv).ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            lblOtvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["otv_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            lblStpToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["stp_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            lblSgkToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["sgk_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            lblBorToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["bor_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            lblTevToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tev_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            dv = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct));
            // The rounding box is subtracted from the net sum. For example, a net of 1,000.40 with
            // txtYuvarlama 0.40 shows 1,000.00.
            lblNetToplam.Text = (dv - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane.ToString());
            lblMiktar.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["miktar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            // The toggle is reset to unchecked, so the next btnToplam click switches to the
            // per-row dkur sums.
            btnToplam.Checked = false;
            btnToplam.Text = "Döviz Toplam";
        }

        private void btnToplam_Click(object sender, EventArgs e)
        {
            double dTutar = 0, dIskTutar = 0, dIskTutarG = 0, dIskTutarG1 = 0, dIskTutarG2 = 0, dIskTutarG3 = 0, dIskTutarG4 = 0, dIskTutarG5 = 0, dArTutar = 0, dOtvTutar = 0, dKdvTutar = 0, dTevTutar = 0, dNetTutar = 0;
            double dStpTutar = 0;
            double dkur;
            // The toggle flips before the loop, and its new state chooses the divisor: each row's
            // dkur when checked, 1 when unchecked.
            btnToplam.Checked = !btnToplam.Checked;
            btnToplam.Text = (btnToplam.Checked ? "Toplam" : "Döviz Toplam");
            foreach (GridEXRow fSatir in grdStok.GetRows())
            {
                dkur = (btnToplam.Checked ? fn.DblX(fSatir.Cells["dkur"].Value) : 1);
                // A dkur of 0 falls back to 1 to avoid dividing by zero. For example, tutar 350
                // with dkur 35 adds 10, and with dkur 0 adds 350.
                if (dkur == 0) dkur = 1;
                // Rows with etki_yok equal to 1 are left out of every sum in this handler.
                if (fn.IntX(fSatir.Cells["etki_yok"].Value) == 1)
                {
                    continue;
                }
                dTutar += fn.DblX(fSatir.Cells["tutar"].Value) / dkur;
                dIskTutar += fn.DblX(fSatir.Cells["ind_tutar"].Value) / dkur;
                // The direct discount adds both ind_tutar and isk_tutar, matching how AltBilgi
                // builds lblIskToplamD.
                dIskTutar += fn.DblX(fSatir.Cells["isk_tutar"].Value) / dkur;
                dIskTutarG += fn.DblX(fSatir.Cells["isk_tutar_g"].Value) / dkur;
                dIskTutarG1 += fn.DblX(fSatir.Cells["isk_tutar_g1"].Value) / dkur;
                dIskTutarG2 += fn.DblX(fSatir.Cells["isk_tutar_g2"].Value) / dkur;
                dIskTutarG3 += fn.DblX(fSatir.Cells["isk_tutar_g3"].Value) / dkur;
                dIskTutarG4 += fn.DblX(fSatir.Cells["isk_tutar_g4"].Value) / dkur;
                dIskTutarG5 += fn.DblX(fSatir.Cells["isk_tutar_g5"].Value) / dkur;
                dArTutar += fn.DblX(fSatir.Cells["ara_tutar"].Value) / dkur;
                dOtvTutar += fn.DblX(fSatir.Cells["otv_tutar"].Value) / dkur;
                dStpTutar += fn.DblX(fSatir.Cells["stp_tutar"].Value) / dkur;
                dKdvTutar += fn.DblX(fSatir.Cells["kdv_tutar"].Value) / dkur;
                dTevTutar += fn.DblX(fSatir.Cells["tev_tutar"].Value) / dkur;
                dNetTutar += fn.DblX(fSatir.Cells["net_tutar"].Value) / dkur;
            }
            // Unlike AltBilgi, this also fills the five txtIskTutarG boxes. The SGK, bor and
            // quantity labels are not touched and keep their previous text.
            lblFisToplam.Text = dTutar.ToString("N" + P.KurusHane.ToString());
            lblIskToplamD.Text = dIskTutar.ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = dIskTutarG.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG1.Text = dIskTutarG1.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG2.Text = dIskTutarG2.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG3.Text = dIskTutarG3.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG4.Text = dIskTutarG4.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG5.Text = dIskTutarG5.ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = dArTutar.ToString("N" + P.KurusHane.ToString());
            lblOtvToplam.Text = dOtvTutar.ToString("N" + P.KurusHane.ToString());
            lblStpToplam.Text = dStpTutar.ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = dKdvTutar.ToString("N" + P.KurusHane.ToString());
            lblTevToplam.Text = dTevTutar.ToString("N" + P.KurusHane.ToString());
            // The rounding value is subtracted as entered and is not divided by any rate.
            lblNetToplam.Text = (dNetTutar - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not when called from a
            // finalizer, and then the base form releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
