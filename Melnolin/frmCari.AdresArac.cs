/*
 * Event handlers for the account card form that hand address and definition lookups to the kart
 * object and keep the vehicle plate grid and e-document controls in step. The address levels form
 * a chain (country, il, ilce, semt, mahalle), where each lookup or check passes the Tag of the
 * level above, read through fn.LngX, as its parent id. The plate grid's satildi value decides
 * whether the vehicle panel and grid editing are enabled. The combo handlers show labels or fill
 * data-row fields based on the committed selection.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class frmCari : KartOfficeFormX
    {
        /// <summary>
        /// Closes the form whatever the sender or event arguments are.
        /// </summary>
        private void EtkinKontrol(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAdresI_Click(object sender, EventArgs e)
        {
            // Country is the top of the chain, so it is looked up with parent id 0.
            kart.AdresGSec(AdresT.Ulke, 0);
        }

        private void btnAdresL_Click(object sender, EventArgs e)
        {
            // The parent id comes from txtUlke.Tag, so the il list depends on what the country
            // step left in that Tag.
            kart.AdresGSec(AdresT.Il, fn.LngX(txtUlke.Tag));
        }

        private void btnAdresIl_Click(object sender, EventArgs e)
        {
            kart.AdresGSec(AdresT.Ilce, fn.LngX(txtIl.Tag));
        }

        private void btnAdresIlce_Click(object sender, EventArgs e)
        {
            kart.AdresGSec(AdresT.Semt, fn.LngX(txtIlce.Tag));
        }

        private void btnAdresSemt_Click(object sender, EventArgs e)
        {
            kart.AdresGSec(AdresT.Mahalle, fn.LngX(txtSemt.Tag));
        }

        private void txtAdresI_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // These Validating handlers never set e.Cancel, so focus leaves the box whatever
            // AdresGKontrol finds.
            kart.AdresGKontrol(AdresT.Ulke, 0, txtUlke.Text);
        }

        private void txtAdresL_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.AdresGKontrol(AdresT.Il, fn.LngX(txtUlke.Tag), txtIl.Text);
        }

        private void txtAdresIl_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.AdresGKontrol(AdresT.Ilce, fn.LngX(txtIl.Tag), txtIlce.Text);
        }

        private void txtAdresIlce_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.AdresGKontrol(AdresT.Semt, fn.LngX(txtIlce.Tag), txtSemt.Text);
        }

        private void txtAdresSemt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.AdresGKontrol(AdresT.Mahalle, fn.LngX(txtSemt.Tag), txtMahalle.Text);
        }

        private void btnAMarkaT_Click(object sender, EventArgs e)
        {
            // The definition categories have no parent level, so each lookup passes 0.
            kart.TanimGSec(KategoriT.ACMarka, 0);
        }

        private void btnACinsiT_Click(object sender, EventArgs e)
        {
            kart.TanimGSec(KategoriT.ACCinsi, 0);
        }

        private void btnATipiT_Click(object sender, EventArgs e)
        {
            kart.TanimGSec(KategoriT.ACTipi, 0);
        }

        private void btnARenkT_Click(object sender, EventArgs e)
        {
            kart.TanimGSec(KategoriT.ACRenk, 0);
        }

        private void txtATanimT_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks the text of txtMarka against the ACMarka category.
            kart.TanimGKontrol(KategoriT.ACMarka, 0, txtMarka.Text);
        }

        private void txtACinsiT_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.TanimGKontrol(KategoriT.ACCinsi, 0, txtACinsi.Text);
        }

        private void txtATipiT_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.TanimGKontrol(KategoriT.ACTipi, 0, txtATipi.Text);
        }

        private void txtARenkT_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            kart.TanimGKontrol(KategoriT.ACRenk, 0, txtRenk.Text);
        }

        private void grsDosya_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape discards the pending edit in grsDosya instead of committing it.
            if (e.KeyCode == Keys.Escape) grsDosya.CancelCurrentEdit();
        }

        private void grsPlaka_Enter(object sender, EventArgs e)
        {
            if (grsPlaka.CurrentRow != null)
            {
                // A row with satildi 1 disables the vehicle panel. Editing then stays on only in
                // the satildi column, so the flag can still be changed back.
                pnlArac.Enabled = fn.IntX(grsPlaka.GetValue("satildi")) == 0;
                if (grsPlaka.CurrentColumn != null && grsPlaka.CurrentColumn.Key == "satildi")
                    grsPlaka.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
                else
                    grsPlaka.AllowEdit = pnlArac.Enabled
                        ? Janus.Windows.GridEX.InheritableBoolean.True
                        : Janus.Windows.GridEX.InheritableBoolean.False;
            }
        }

        private void grsPlaka_ColumnActionCommitted(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            // Only the panel state is updated here. AllowEdit is not recalculated until the grid
            // is entered again.
            pnlArac.Enabled = fn.IntX(grsPlaka.GetValue("satildi")) == 0;
        }

        private void grsPlaka_RowLoaded(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // Rows whose aktif cell converts to 1 are drawn in red text.
            if (fn.IntX(e.Row.Cells["aktif"].Value) == 1)
                e.Row.RowStyle = new Janus.Windows.GridEX.GridEXFormatStyle() {ForeColor = Color.Red};
            e.Row.EndEdit();
        }

        private void cmbEFatura_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The label is shown only while the second entry (index 1) is selected.
            rlbEFatura.Visible = cmbEFatura.SelectedIndex == 1;
        }

        private void cmbEIrsaliye_SelectionChangeCommitted(object sender, EventArgs e)
        {
            rlbEIrsaliye.Visible = cmbEIrsaliye.SelectedIndex == 1;
        }

        private void cmbSenaryoF_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Fills vergi_no only when the tax number box is empty and the third scenario (index
            // 2) is chosen. The value goes straight into the address data row, not into
            // txtVergiNo.
            if (txtVergiNo.TextLength == 0 && cmbSenaryoF.SelectedIndex == 2)
                kart.kartDs.AdresDat.DataRw["vergi_no"] = "2222222222";
        }
    }
}
