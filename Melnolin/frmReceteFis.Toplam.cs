/*
 * Recomputes the receipt form's summary totals from the stock grid, and releases the form's
 * components on dispose. Each click on the totals button flips its checked state, then sums eleven
 * amount columns over every grid row. In checked mode each row's amounts are divided by that row's
 * dkur value; otherwise they are summed as stored. The formatted sums are written to the total
 * labels and discount text boxes.
 */
namespace Melnolin
{
	public partial class frmReceteFis : FisOfficeFormX
	{
		private void btnToplam_Click(object sender, System.EventArgs e)
		{
			double d = 0d;

            double d2 = 0d;

            double d3 = 0d;

            double d4 = 0d;

            double d5 = 0d;

            double d6 = 0d;

            double d7 = 0d;

            double d8 = 0d;

            double d9 = 0d;

            double d10 = 0d;

            double d12 = 0d;

            // The state flips before the loop, so the sums follow the new mode; the text then
            // shows the other mode, e.g. checked shows "Toplam".
            this.btnToplam.Checked = !this.btnToplam.Checked;
            this.btnToplam.Text = ((!this.btnToplam.Checked) ? "Döviz Toplam" : "Toplam");
            Janus.Windows.GridEX.GridEXRow[] rows = this.grdStok.GetRows();
            for (int i = 0; i < rows.Length; i++)
            {
                Janus.Windows.GridEX.GridEXRow gridEXRow = rows[i];
                // Unchecked mode divides by 1, which leaves each amount unchanged.
                double d11 = this.btnToplam.Checked ? VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["dkur"].Value) : 1d;
                // A zero dkur falls back to 1 so no division by zero occurs; e.g. tutar 500 with
                // dkur 0 adds 500.
                if (d11 == 0) d11 = 1d;
                d += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["tutar"].Value) / d11;
                d2 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["isk_tutar"].Value) / d11;
                d3 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["isk_tutar_g"].Value) / d11;
                d4 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["isk_tutar_g1"].Value) / d11;
                d5 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["isk_tutar_g2"].Value) / d11;
                d6 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["isk_tutar_g3"].Value) / d11;
                d7 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["isk_tutar_g4"].Value) / d11;
                d8 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["isk_tutar_g5"].Value) / d11;
                d9 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["ara_tutar"].Value) / d11;
                d10 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["kdv_tutar"].Value) / d11;
                d12 += VelroVia.Fonksiyon.fn.DblX(gridEXRow.Cells["net_tutar"].Value) / d11;
            }
            // Every total uses "N" with P.KurusHane decimal places, so digit grouping and
            // separators follow the current culture.
            this.lblFisToplam.Text = d.ToString("N" + VelroVia.P.KurusHane);
            this.lblIskToplamD.Text = d2.ToString("N" + VelroVia.P.KurusHane);
            this.lblIskToplamG.Text = d3.ToString("N" + VelroVia.P.KurusHane);
            this.txtIskTutarG1.Text = d4.ToString("N" + VelroVia.P.KurusHane);
            this.txtIskTutarG2.Text = d5.ToString("N" + VelroVia.P.KurusHane);
            this.txtIskTutarG3.Text = d6.ToString("N" + VelroVia.P.KurusHane);
            this.txtIskTutarG4.Text = d7.ToString("N" + VelroVia.P.KurusHane);
            this.txtIskTutarG5.Text = d8.ToString("N" + VelroVia.P.KurusHane);
            this.lblAraToplam.Text = d9.ToString("N" + VelroVia.P.KurusHane);
            this.lblKdvToplam.Text = d10.ToString("N" + VelroVia.P.KurusHane);
            this.lblNetToplam.Text = d12.ToString("N" + VelroVia.P.KurusHane);
		}

		/// <summary>
		/// Designer components are released only on explicit disposal, before the base form
		/// disposes the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
