/*
 * Address and leave-entitlement handlers for the personnel form. The five address fields form a
 * chain: each level's picker button and validation pass the parent level's Tag, converted with
 * fn.LngX, to kart, and country uses 0 as its parent. The leave grid keeps two labels in step with
 * its summed izin_gun column.
 */
using System;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class frmPersonel : KartOfficeFormX
    {
        private void btnKapat_Click(object o, EventArgs a) { this.Close(); }
        /// <summary>
        /// Country is the top level, so it passes 0 instead of a parent Tag; each later line passes
        /// the Tag of the field one level above.
        /// </summary>
        private void txtUlke_ButtonCustomClick(object o, EventArgs a) { kart.AdresGSec(AdresT.ulke, 0); }
        private void txtIl_ButtonCustomClick(object o, EventArgs a) { kart.AdresGSec(AdresT.il, fn.LngX(txtUlke.Tag)); }
        private void txtIlce_ButtonCustomClick(object o, EventArgs a) { kart.AdresGSec(AdresT.ilce, fn.LngX(txtIl.Tag)); }
        private void txtSemt_ButtonCustomClick(object o, EventArgs a) { kart.AdresGSec(AdresT.semt, fn.LngX(txtIlce.Tag)); }
        private void txtMahalle_ButtonCustomClick(object o, EventArgs a) { kart.AdresGSec(AdresT.mahalle, fn.LngX(txtSemt.Tag)); }
        /// <summary>
        /// None of these Validating handlers sets a.Cancel, so they never hold focus in the field.
        /// </summary>
        private void txtUlke_Validating(object o, System.ComponentModel.CancelEventArgs a) { kart.AdresGKontrol(AdresT.ulke, 0, txtUlke.Text); }
        private void txtIl_Validating(object o, System.ComponentModel.CancelEventArgs a) { kart.AdresGKontrol(AdresT.il, fn.LngX(txtUlke.Tag), txtIl.Text); }
        private void txtIlce_Validating(object o, System.ComponentModel.CancelEventArgs a) { kart.AdresGKontrol(AdresT.ilce, fn.LngX(txtIl.Tag), txtIlce.Text); }
        private void txtSemt_Validating(object o, System.ComponentModel.CancelEventArgs a) { kart.AdresGKontrol(AdresT.semt, fn.LngX(txtIlce.Tag), txtSemt.Text); }
        private void txtMahalle_Validating(object o, System.ComponentModel.CancelEventArgs a) { kart.AdresGKontrol(AdresT.mahalle, fn.LngX(txtSemt.Tag), txtMahalle.Text); }
        /// <summary>
        /// Escape discards the pending edit in grsDosya instead of committing it.
        /// </summary>
        private void grsDosya_KeyDown(object o, KeyEventArgs a) { if (a.KeyCode == Keys.Escape) grsDosya.CancelCurrentEdit(); }
        /// <summary>
        /// The earned total is shown formatted with "N0"; the remaining days are computed from
        /// the summed number itself rather than from that label text.
        /// </summary>
        private void grsIzinHakedis_Changed(object o, EventArgs a) { double t = fn.DblX(grsIzinHakedis.GetTotal(grsIzinHakedis.RootTable.Columns["izin_gun"], Janus.Windows.GridEX.AggregateFunction.Sum)); lblIzinGun.Text = t.ToString("N0"); lblKalan.Text = (t - fn.IntX(lblGidilen.Text)).ToString(); }
        /// <summary>
        /// Repeats the Changed computation after a column action; for example, a sum of 14 with
        /// lblGidilen "5" shows "14" and a remainder of "9".
        /// </summary>
        private void grsIzinHakedis_ColumnChanged(object o, Janus.Windows.GridEX.ColumnActionEventArgs a) { double t = fn.DblX(grsIzinHakedis.GetTotal(grsIzinHakedis.RootTable.Columns["izin_gun"], Janus.Windows.GridEX.AggregateFunction.Sum)); lblIzinGun.Text = t.ToString("N0"); lblKalan.Text = (t - fn.IntX(lblGidilen.Text)).ToString(); }
    }
}
