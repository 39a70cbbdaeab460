/*
 * Event handlers for one part of the frmFisFiyatDegis form. Code textboxes open lists or check
 * their value through fis, fis.GD, ls or an SMS dialog. Grid rows are coloured by comparing
 * prices, and the KdvOzetGoster summary is rebuilt from fis.KdvBilgi when its tab is opened.
 * Footer labels show grdStok column totals in two ways: AltBilgi uses grid aggregates limited by
 * gfct, and btnToplam_Click loops over the rows and can divide each one by its rate. The two share
 * btnToplam's checked state, which AltBilgi resets to unchecked so the next click switches to
 * per-rate totals.
 */
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
namespace Melnolin
{
    public partial class frmFisFiyatDegis : FisOfficeFormX
    {
        #region Textbox Olay
     
        private void txtBankaKodu_Validating(object sender, CancelEventArgs e)
        {
            // None of the Validating handlers here set e.Cancel, so focus moves on whatever
            // BankaKontrol, SaticiKontrol or GKontrol decide.
            fis.BankaKontrol(txtBankaKodu.Text);
        }
        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Whatever ls.SaticiListe returns replaces the textbox text, including when nothing is
            // picked.
            txtSaticiKodu.Text = ls.SaticiListe(true);
        }

        private void txtSaticiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.SaticiKontrol(txtSaticiKodu.Text);
        }
        private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Stand-alone lookups pass 0 and null as the first pair of arguments.
            fis.GD.GSecTanit(0, null,    fn.IntsX(GenelTanim.GenelProje), txtProjeKodu, lblProjeAdi);
        }

       
        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null , fn.IntsX(GenelTanim.GenelProje), txtProjeKodu, lblProjeAdi);
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Here the project kind and txtProjeKodu are passed as the first pair, so this lookup
            // is tied to the project code entered above.
            fis.GD.GSecTanit(fn.IntsX(GenelTanim.GenelProje), txtProjeKodu, fn.IntsX(GenelTanim.GenelIslemMerkezi), txtIslemKodu, lblIslemAdi);
        }

        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(fn.IntsX(GenelTanim.GenelProje),txtProjeKodu, fn.IntsX(GenelTanim.GenelIslemMerkezi), txtIslemKodu,lblIslemAdi);
        }
        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.GenelYetkili), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0,null, fn.IntsX(GenelTanim.GenelYetkili), txtYetkiKodu,lblYetkiAdi);
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.GenelRapor), txtRaporKodu, lblRaporAdi);
        }

        private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0,null, fn.IntsX(GenelTanim.GenelRapor), txtRaporKodu,lblRaporAdi);
        }
        private void txtSms_ButtonCustomClick(object sender, EventArgs e)
        {
            // The dialog is created for sirket and shown modally.
            frmSmsListe frm = new frmSmsListe(sirket);
            frm.ShowDialog();
            // A null SmsBilgi leaves txtSms unchanged; otherwise its aciklama value is copied in.
            if (frm.SmsBilgi != null)
                txtSms.Text = fn.StrX(frm.SmsBilgi["aciklama"]);
            // Forms shown with ShowDialog are not disposed when closed, so the dialog is released
            // here.
            frm.Dispose();
        }

        #endregion
        #region Form Olay
      
        private void pgcFis_SelectedTabChanged(object sender, EventArgs e)
        {
            // The summary is rebuilt only when this tab is selected, so it reflects fis.KdvBilgi
            // at that moment.
            if (pgcFis.SelectedPanel == pgvFisOzet)
                KdvOzetGoster();
        }
        
        private void grsFaturaKar_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // A purchase price below ilk_fiyat gives grK, one above gives grM, and an equal one
            // gives grS. For the total row the colour is chosen before alis_fiyat is overwritten
            // below.
            if(fn.DblX(e.Row.Cells["alis_fiyat"].Value)< fn.DblX(e.Row.Cells["ilk_fiyat"].Value))
                e.Row.RowStyle = grK;
            else if (fn.DblX(e.Row.Cells["alis_fiyat"].Value)> fn.DblX(e.Row.Cells["ilk_fiyat"].Value))
                e.Row.RowStyle = grM;
            else
                e.Row.RowStyle = grS;
            if (e.Row.RowType == RowType.TotalRow)
            {
                // The total row's purchase price is the sale total divided by the net total, e.g.
                // 1,200 / 1,000 = 1.2; a zero net total shows 0.
                var netTop = fn.DblX(e.Row.Cells["net_tutar"].Value);
                e.Row.Cells["alis_fiyat"].Value = netTop == 0 ? 0 : fn.DblX(e.Row.Cells["satis_fiyat"].Value) / netTop;
                
            }
            // Commits the cell values set above to the row.
            e.Row.EndEdit();
        }
        private void KdvOzetGoster()
        {
            // Clears the grid first so repeated tab switches do not duplicate rows.
            grsKdv.ClearItems();
            
            // Only entries whose KdvOrn is above zero are listed.
            foreach (KeyValuePair<double, KdvMatrah> item in fis.KdvBilgi)
                if (fn.DblX(item.Value.KdvOrn) > 0)
                    grsKdv.AddItem(new object[] { item.Value.KdvOrn, item.Value.Matrah, item.Value.Tutar, item.Value.Adet });
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                // The total row shows formatted strings, not numbers. With P.KurusHane at 2, a sum
                // of 1234.5 becomes "1,234.50" under the current culture, while adet uses N0 with
                // no decimals.
                e.Row.Cells["tutar"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
                e.Row.Cells["matrah"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
                e.Row.Cells["adet"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum)).ToString("N0");
            }
        }
        #endregion
        #region Alt Bilgi
      
        private void AltBilgi()
        {
            // nDekontTutar is reused: first it holds the ind_tutar sum, which is added to
            // isk_tutar for lblIskToplamD, then the net_tutar sum.
            double nDekontTutar = 0;

            // Each total is passed gfct as the filter condition, so only rows matching it are
            // summed.
            lblFisToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            nDekontTutar = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ind_tutar"], AggregateFunction.Sum, gfct));
            lblIskToplamD.Text = (fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum, gfct)) + nDekontTutar).ToString("N" + P.KurusHane);
            lblIskToplamG.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblAraToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblOtvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["otv_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblStpToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["stp_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblSgkToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["sgk_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblBorToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["bor_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblKdvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblTevToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tev_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            nDekontTutar= fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum, gfct));
            // The value typed in txtYuvarlama is subtracted from the net sum, e.g. 1,000.00 - 0.40
            // = 999.60.
            lblNetToplam.Text = (nDekontTutar - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane);
            lblMiktar.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["miktar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            // Resets the toggle so the labels are known to show local totals after every
            // recalculation.
            btnToplam.Checked = false;
            btnToplam.Text = "Döviz Toplam";
        }
      
        /// <summary>
        /// Recomputes the footer by summing grdStok rows by hand. Unlike AltBilgi it also fills
        /// txtIskTutarG1 to G5, leaves lblMiktar alone and does not use gfct.
        /// </summary>
        private void btnToplam_Click(object sender, EventArgs e)
        {
            double  nFisTutar = 0, nIskTutar = 0,nIskTutarG=0,
                nIskTutarG1=0, nIskTutarG2=0, nIskTutarG3 = 0, nIskTutarG4 = 0, nIskTutarG5 = 0,
                nAraTutar = 0, nKdvTutar = 0, nStpTutar = 0, nTevTutar = 0,nNetTutar=0,
                nOtvTutar=0, nSgkTutar = 0, nBorTutar = 0;
            // The toggle flips before the loop, so the loop uses the new mode; the first click
            // after AltBilgi gives the per-rate totals.
            btnToplam.Checked = !btnToplam.Checked;
            btnToplam.Text = btnToplam.Checked ? "Toplam" : "Döviz Toplam";
            foreach (GridEXRow row in grdStok.GetRows())
            {
                 // In foreign-currency mode each row is divided by its own rate, so rows in
                 // different currencies are each converted before summing. In local mode, and for
                 // a row with a zero rate, the divisor is 1.
                 double nDkur = btnToplam.Checked ? fn.DblX(row.Cells["dkur"].Value) : 1;
                 if (nDkur == 0) nDkur = 1;
                // Rows with etki_yok equal to 1 are left out of every sum.
                if (fn.IntX(row.Cells["etki_yok"].Value) == 1) continue;
                // For example, tutar 3,000 with dkur 30 adds 100 in per-rate mode and 3,000 in
                // local mode.
                nFisTutar += fn.DblX(row.Cells["tutar"].Value)/nDkur;
                // ind_tutar and isk_tutar both go into nIskTutarG, which feeds lblIskToplamD, as
                // in AltBilgi.
                nIskTutarG+= fn.DblX(row.Cells["ind_tutar"].Value) / nDkur;
                nIskTutarG += fn.DblX(row.Cells["isk_tutar"].Value) / nDkur;
                nIskTutar += fn.DblX(row.Cells["isk_tutar_g"].Value) / nDkur;
                nIskTutarG1 += fn.DblX(row.Cells["isk_tutar_g1"].Value)/ nDkur;
                nIskTutarG2 += fn.DblX(row.Cells["isk_tutar_g2"].Value) / nDkur;
                nIskTutarG3 += fn.DblX(row.Cells["isk_tutar_g3"].Value) / nDkur;
                nIskTutarG4 += fn.DblX(row.Cells["isk_tutar_g4"].Value) / nDkur;
                nIskTutarG5 += fn.DblX(row.Cells["isk_tutar_g5"].Value) / nDkur;
                nAraTutar += fn.DblX(row.Cells["ara_tutar"].Value) / nDkur;
                nOtvTutar += fn.DblX(row.Cells["otv_tutar"].Value)/ nDkur ;
                nStpTutar += fn.DblX(row.Cells["stp_tutar"].Value) / nDkur;
                nSgkTutar += fn.DblX(row.Cells["sgk_tutar"].Value) / nDkur;
                nBorTutar += fn.DblX(row.Cells["bor_tutar"].Value) / nDkur;
                nKdvTutar += fn.DblX(row.Cells["kdv_tutar"].Value) / nDkur; ;
                nTevTutar += fn.DblX(row.Cells["tev_tutar"].Value) / nDkur; ;
                nNetTutar += fn.DblX(row.Cells["net_tutar"].Value) / nDkur ;
            }
            lblFisToplam.Text = nFisTutar.ToString("N" + P.KurusHane);
            lblIskToplamD.Text = nIskTutarG.ToString("N" + P.KurusHane);
            lblIskToplamG.Text = nIskTutar.ToString("N" + P.KurusHane);
            txtIskTutarG1.Text = nIskTutarG1.ToString("N" + P.KurusHane);
            txtIskTutarG2.Text = nIskTutarG2.ToString("N" + P.KurusHane);
            txtIskTutarG3.Text = nIskTutarG3.ToString("N" + P.KurusHane);
            txtIskTutarG4.Text = nIskTutarG4.ToString("N" + P.KurusHane);
            txtIskTutarG5.Text = nIskTutarG5.ToString("N" + P.KurusHane);
            lblAraToplam.Text = nAraTutar.ToString("N" + P.KurusHane);
            lblOtvToplam.Text = nOtvTutar.ToString("N" + P.KurusHane);
            lblStpToplam.Text = nStpTutar.ToString("N" + P.KurusHane);
            lblSgkToplam.Text = nSgkTutar.ToString("N" + P.KurusHane);
            lblBorToplam.Text = nBorTutar.ToString("N" + P.KurusHane);
            lblKdvToplam.Text = nKdvTutar.ToString("N" + P.KurusHane);
            lblTevToplam.Text = nTevTutar.ToString("N" + P.KurusHane);
            // The txtYuvarlama value is subtracted as is, without dividing by any rate.
            lblNetToplam.Text = (nNetTutar - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane);
        }

        #endregion

        /// <summary>
        /// Releases the designer's components only when called with disposing true, then always
        /// lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
