/*
 * Computes the order form's footer totals from the stock grid rows and shows them formatted to
 * P.KurusHane decimal places. AltBilgi sums whole grid columns and resets the totals button to
 * unchecked. btnToplam_Click flips that button and recomputes the sums row by row, dividing each
 * row's amounts by its own dkur rate when checked. Both paths show the net total less the amount
 * in txtYuvarlama.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;


namespace Melnolin
{
    public partial class frmSiparisFis : FisOfficeFormX
    {
        private void AltBilgi()
        {
            // The format is N plus P.KurusHane, so with KurusHane 2 a sum of 1234.5 shows as
            // 1,234.50 in the current culture.
            lblFisToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            double disctarife = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ind_tutar"], AggregateFunction.Sum));
            // The shown discount is the ind_tutar sum plus the isk_tutar sum; the click handler
            // combines the same two columns.
            lblIskToplamD.Text = (fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum)) + disctarife).ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            double nettoplam = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum));
            // The txtYuvarlama value is subtracted from the net sum, e.g. net 100.40 with 0.40
            // entered shows 100.00.
            lblNetToplam.Text = (nettoplam - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane.ToString());
            lblMiktar.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["miktar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            // Resetting the button matches the local totals just shown, so the next click switches
            // to rate-divided totals.
            btnToplam.Checked = false;
            btnToplam.Text = "Döviz Toplam";

        }
        private void btnToplam_Click(object sender, EventArgs e)
        {
            double tutar = 0, isktutar = 0, isktutarg = 0, isktutarg1 = 0, isktutarg2 = 0, isktutarg3 = 0, isktutarg4 = 0, isktutarg5 = 0, aratutar = 0, kdvtutar = 0, nettutar = 0;
            btnToplam.Checked = !btnToplam.Checked;
            btnToplam.Text = btnToplam.Checked ? "Toplam" : "Döviz Toplam";
            foreach (GridEXRow row in grdStok.GetRows())
            {
                // Each row is divided by its own rate, so rows with different rates add into one
                // sum; e.g. tutar 1000 with dkur 25 adds 40. Unchecked, the divisor is 1 and the
                // sums equal the plain column totals.
                double dkur = btnToplam.Checked ? fn.DblX(row.Cells["dkur"].Value) : 1;
                // A zero rate falls back to 1, avoiding division by zero and leaving that row
                // unconverted.
                if (dkur == 0) dkur = 1;
                tutar += fn.DblX(row.Cells["tutar"].Value) / dkur;
                isktutar += fn.DblX(row.Cells["ind_tutar"].Value) / dkur;
                isktutar += fn.DblX(row.Cells["isk_tutar"].Value) / dkur;
                isktutarg += fn.DblX(row.Cells["isk_tutar_g"].Value) / dkur;
                isktutarg1 += fn.DblX(row.Cells["isk_tutar_g1"].Value) / dkur;
                isktutarg2 += fn.DblX(row.Cells["isk_tutar_g2"].Value) / dkur;
                isktutarg3 += fn.DblX(row.Cells["isk_tutar_g3"].Value) / dkur;
                isktutarg4 += fn.DblX(row.Cells["isk_tutar_g4"].Value) / dkur;
                isktutarg5 += fn.DblX(row.Cells["isk_tutar_g5"].Value) / dkur;
                aratutar += fn.DblX(row.Cells["ara_tutar"].Value) / dkur;
                kdvtutar += fn.DblX(row.Cells["kdv_tutar"].Value) / dkur;
                nettutar += fn.DblX(row.Cells["net_tutar"].Value) / dkur;
            }
            lblFisToplam.Text = tutar.ToString("N" + P.KurusHane.ToString());
            lblIskToplamD.Text = isktutar.ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = isktutarg.ToString("N" + P.KurusHane.ToString());
            // Only this handler fills the five discount text boxes; AltBilgi leaves them as they
            // are.
            txtIskTutarG1.Text = isktutarg1.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG2.Text = isktutarg2.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG3.Text = isktutarg3.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG4.Text = isktutarg4.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG5.Text = isktutarg5.ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = aratutar.ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = kdvtutar.ToString("N" + P.KurusHane.ToString());
            lblNetToplam.Text = (nettutar - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane.ToString());
        }
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, before the base form
            // is disposed.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
