/*
 * Copies payment-form text box values into fis.Cari and formats them back. Starting payment
 * refreshes the total, shows a negative PUstu as a positive rounding amount, then focuses the
 * payment box.
 */
using System;
using System.Windows.Forms;

using DevComponents.DotNetBar.Controls;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;

namespace EvdeRo
{
    public partial class frmOdeme : FisOfficeFormX
    {
        void AktifKutuyuTemizle(object o, EventArgs a) { if (ActiveControl is TextBoxX) ((TextBoxX)ActiveControl).Text = ""; }
        void OdemeBaslat(object o, EventArgs a)
        {
            txtToplam_TextChanged(o, a);
            if (fis.Cari.PUstu < 0)
            {
                txtYuvarlama.Focus();
                // For example, PUstu -2.5 puts 2.50 in the box, with the separator set by the
                // current culture.
                txtYuvarlama.Text = Math.Abs(fis.Cari.PUstu).ToString("N2");
            }
            txtOdeme.Focus();
        }
        /// <summary>
        /// Only edits made in the active box are written back, so the Bicimle handlers can reset
        /// Text without changing the stored value. IskTip records which box was edited last: 1
        /// here, 0 for IskOrn.
        /// </summary>
        void txtIskTut_Degisti(object o, EventArgs a) { if (txtIskTut.Name == ActiveControl.Name) { fis.Cari.IskTip = 1; fis.Cari.IskTut = fn.DblX(txtIskTut.Text); PUstuGoster(); } }
        void txtIskOrn_Degisti(object o, EventArgs a) { if (txtIskOrn.Name == ActiveControl.Name) { fis.Cari.IskTip = 0; fis.Cari.IskOrn = fn.DblX(txtIskOrn.Text); PUstuGoster(); } }
        void txtIskTut_Bicimle(object o, EventArgs a) { txtIskTut.Text = (fis.Cari.IskTut).ToString("N2"); }
        void txtIskOrn_Bicimle(object o, EventArgs a) { txtIskOrn.Text = (fis.Cari.IskOrn).ToString("N2"); }
        /// <summary>
        /// The two parts are padded to 50 and 100 characters, so "ab" and "c" give a 150-character
        /// FNot.
        /// </summary>
        void txtFNot_Degisti(object o, EventArgs a) { fis.Cari.FNot = txtFNot.Text.PadRight(50) + txtFNot2.Text.PadRight(100); }
        void txtFNot2_Degisti(object o, EventArgs a) { fis.Cari.FNot = txtFNot.Text.PadRight(50) + txtFNot2.Text.PadRight(100); }

        /// <summary>
        /// For example, txtToplam 100 and txtIade 15 show 85.00.
        /// </summary>
        void FarkGoster(object o, EventArgs a) { lblFark.Text = (fn.DblX(txtToplam.Text) - fn.DblX(txtIade.Text)).ToString("N2"); }
        void txtIade_Bicimle(object o, EventArgs a) { txtIade.Text = fn.DblX(txtIade).ToString("N2"); }
    }
}
