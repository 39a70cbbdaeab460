/*
 * Backs a slip form built around fis: the code and lookup textboxes pass their values to fis.GD
 * helpers, and a VAT summary grid is rebuilt from fis.KdvBilgi whenever its tab is opened. Footer
 * labels are filled in two ways. AltBilgi sums the grdStok columns under the gfct filter and
 * resets btnToplam. btnToplam_Click toggles that button and re-sums every row itself, dividing by
 * each row's dkur while checked and skipping rows flagged etki_yok. Both subtract txtYuvarlama
 * from the net total, and both rely on fis and the grid being populated before they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using System.ComponentModel;
using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
    public partial class frmServisFis : FisOfficeFormX
    {
        /// <summary>
        /// Starts null, so every handler below that dereferences it requires it to be assigned
        /// before its event fires, or a NullReferenceException results.
        /// </summary>
        private IrsaliyeFis fis = null;
        /// <summary>
        /// Passed as the filter condition to every GetTotal call in AltBilgi, so the footer sums
        /// there are restricted by it; btnToplam_Click does not use it.
        /// </summary>
        GridEXFilterCondition gfct = null;

        #region Designer Codes
        internal LabelX lblMiktar;
        internal LabelX lblFisToplam;
        internal LabelX lblIskToplamG;
        internal LabelX lblIskToplamD;
        internal LabelX lblNetToplam;
        private ButtonX btnToplam;
        internal LabelX lblAraToplam;
        internal LabelX lblKdvToplam;
        private SuperTabControl pgcFis;
        internal LabelX lblIslemAdi;
        internal LabelX lblProjeAdi;
        internal LabelX lblYetkiAdi;
        internal LabelX lblRaporAdi;
        internal TextBoxX txtYetkiKodu;
        internal TextBoxX txtRaporKodu;
        internal TextBoxX txtIslemKodu;
        internal TextBoxX txtProjeKodu;
        internal GridEX grdStok;
        private SuperTabControlPanel pgvFisOzet;
        internal GridEX grsKdv;
        internal TextBoxX txtIskTutarG5;
        internal TextBoxX txtIskTutarG4;
        internal TextBoxX txtIskTutarG3;
        internal TextBoxX txtIskTutarG2;
        internal TextBoxX txtIskTutarG1;
        internal TextBoxX txtYuvarlama;
        internal LabelX lblSgkToplam;
        internal LabelX lblBorToplam;
        internal LabelX lblOtvToplam;
        internal LabelX lblStpToplam;
        internal LabelX lblTevToplam;
        #endregion Designer Codes

        #region GenelFonksiyonlar

        /// <summary>
        /// Passes 0 and null in the first two arguments, where the operation-code handlers pass the
        /// project kind and txtProjeKodu instead.
        /// </summary>
        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }

        /// <summary>
        /// Unlike the authority and report pickers, this one receives the project kind and
        /// txtProjeKodu alongside the operation fields.
        /// </summary>
        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }

        /// <summary>
        /// Validates with the same project pair as the picker above, so the current txtProjeKodu
        /// text goes in with the operation code.
        /// </summary>
        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Yetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Yetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        /// <summary>
        /// The summary is rebuilt each time the summary panel becomes selected, so it reflects
        /// fis.KdvBilgi at that moment rather than when the form opened.
        /// </summary>
        private void pgcFis_SelectedTabChanged(object sender, EventArgs e)
        {
            if (pgcFis.SelectedPanel == pgvFisOzet)
                KdvOzetGoster();
        }

        #endregion GenelFonksiyonlar

        #region Custom Fonksiyonlar

        /// <summary>
        /// Clears the VAT grid, then adds one row per KdvBilgi entry in the order rate, base,
        /// amount, count; entries whose rate converts to zero or less are left out.
        /// </summary>
        private void KdvOzetGoster()
        {
            grsKdv.ClearItems();
            foreach (KeyValuePair<double, KdvMatrah> item in fis.KdvBilgi)
                if (fn.DblX(item.Value.KdvOrn) > 0)
                    grsKdv.AddItem(new object[] { item.Value.KdvOrn, item.Value.Matrah, item.Value.Tutar, item.Value.Adet });
            // Sorting on kdv_orn orders the rows by rate regardless of the dictionary's
            // enumeration order.
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        /// <summary>
        /// Only the total row is rewritten: its rate cell becomes a caption, and the sums are
        /// formatted as text. Money uses P.KurusHane decimals, so with 2 a base sum of 1234.5 shows
        /// as 1,234.50 (separators follow the current culture); the count uses N0.
        /// </summary>
        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                e.Row.Cells["tutar"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
                e.Row.Cells["matrah"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
                e.Row.Cells["adet"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum)).ToString("N0");
            }
        }

        /// <summary>
        /// Fills the footer from the grid's own filtered column sums in their stored amounts, then
        /// marks btnToplam unchecked, so the next click of it switches to the per-rate view. It
        /// writes lblMiktar, lblSgkToplam and lblBorToplam, which btnToplam_Click leaves untouched,
        /// but not the txtIskTutarG boxes.
        /// </summary>
        void AltBilgi()
        {
            lblFisToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblIskToplamD.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblIskToplamG.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblAraToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblOtvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["otv_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblStpToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["stp_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblSgkToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["sgk_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblBorToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["bor_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblKdvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            lblTevToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tev_tutar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            double net = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum, gfct));
            // Rounding is subtracted after summing: a net sum of 100.00 with 0.25 in txtYuvarlama
            // shows 99.75.
            lblNetToplam.Text = (net - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane);
            lblMiktar.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["miktar"], AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane);
            btnToplam.Checked = false;
            btnToplam.Text = "Döviz Toplam";
        }

        #endregion Custom Fonksiyonlar

        #region Metot ve Eventlar

        /// <summary>
        /// Totals are accumulated row by row instead of through GetTotal, so gfct does not apply
        /// here; every row from GetRows is visited. While checked, each amount is divided by that
        /// row's dkur: tutar 300 with dkur 30 adds 10.
        /// </summary>
        private void btnToplam_Click(object sender, EventArgs e)
        {
            double FToplam = 0, ITutar = 0, ITutarG = 0, ITutarG1 = 0, ITutarG2 = 0, ITutarG3 = 0, ITutarG4 = 0, ITutarG5 = 0, AraToplam = 0, OtvTutar = 0, StpTutar = 0, KdvTutar = 0, TevTutar = 0, Net = 0;
            // Flips the checked state; the text set below then names the view the next click will
            // switch to.
            btnToplam.Checked = btnToplam.Checked == true ? false : true;            
            btnToplam.Text = btnToplam.Checked == true ? "Toplam" : "Döviz Toplam";
            foreach (GridEXRow grr in grdStok.GetRows())
            {
                // When unchecked the divisor is 1, so the sums equal the stored amounts.
                double dKur = btnToplam.Checked == true ? fn.DblX(grr.Cells["dkur"].Value) : 1;
                // A zero rate would make the division yield infinity or NaN, so such rows are
                // counted at face value instead.
                if (dKur == 0)
                    dKur = 1;
                // Rows with etki_yok equal to 1 are excluded from every sum in this handler.
                if (fn.IntX(grr.Cells["etki_yok"].Value) == 1)
                    continue;
                FToplam += fn.DblX(grr.Cells["tutar"].Value) / dKur;
                ITutar += fn.DblX(grr.Cells["isk_tutar"].Value) / dKur;
                ITutarG += fn.DblX(grr.Cells["isk_tutar_g"].Value) / dKur;
                ITutarG1 += fn.DblX(grr.Cells["isk_tutar_g1"].Value) / dKur;
                ITutarG2 += fn.DblX(grr.Cells["isk_tutar_g2"].Value) / dKur;
                ITutarG3 += fn.DblX(grr.Cells["isk_tutar_g3"].Value) / dKur;
                ITutarG4 += fn.DblX(grr.Cells["isk_tutar_g4"].Value) / dKur;
                ITutarG5 += fn.DblX(grr.Cells["isk_tutar_g5"].Value) / dKur;
                AraToplam += fn.DblX(grr.Cells["ara_tutar"].Value) / dKur;
                OtvTutar += fn.DblX(grr.Cells["otv_tutar"].Value) / dKur;
                StpTutar += fn.DblX(grr.Cells["stp_tutar"].Value) / dKur;
                KdvTutar += fn.DblX(grr.Cells["kdv_tutar"].Value) / dKur;
                TevTutar += fn.DblX(grr.Cells["tev_tutar"].Value) / dKur;
                Net += fn.DblX(grr.Cells["net_tutar"].Value) / dKur;
            }
            lblFisToplam.Text = FToplam.ToString("N" + P.KurusHane);
            lblIskToplamD.Text = ITutar.ToString("N" + P.KurusHane);
            lblIskToplamG.Text = ITutarG.ToString("N" + P.KurusHane);
            // Only this handler fills the five per-level discount boxes.
            txtIskTutarG1.Text = ITutarG1.ToString("N" + P.KurusHane);
            txtIskTutarG2.Text = ITutarG2.ToString("N" + P.KurusHane);
            txtIskTutarG3.Text = ITutarG3.ToString("N" + P.KurusHane);
            txtIskTutarG4.Text = ITutarG4.ToString("N" + P.KurusHane);
            txtIskTutarG5.Text = ITutarG5.ToString("N" + P.KurusHane);
            lblAraToplam.Text = AraToplam.ToString("N" + P.KurusHane);
            lblOtvToplam.Text = OtvTutar.ToString("N" + P.KurusHane);
            lblStpToplam.Text = StpTutar.ToString("N" + P.KurusHane);
            lblKdvToplam.Text = KdvTutar.ToString("N" + P.KurusHane);
            lblTevToplam.Text = TevTutar.ToString("N" + P.KurusHane);
            // The rounding amount is subtracted as entered and is not divided by any rate, even in
            // the per-rate view.
            lblNetToplam.Text = (Net - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane);
        }

        #endregion Metot ve Eventlar

        #region Boş Metodlar

        /// <summary>
        /// Disposes the designer's components container only when called with disposing true, then
        /// always defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Boş Metodlar
    }
}
