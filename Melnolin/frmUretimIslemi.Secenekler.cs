/*
 * Handlers for this form's controls: closing, choosing a document only on a new record, loading
 * the exchange rate for the picked currency, and toggling the discount inputs by mode.
 */
using System;
using System.Windows.Forms;
using VelroVia;
using LorveRio;
using VelroVia.Fonksiyon;

namespace Melnolin;

public partial class frmUretimIslemi : FisOfficeFormX
{
    private void Kapat_Click(object o, EventArgs a) => Close();

    private void BelgeSec_Click(object o, EventArgs a)
    {
        if (fKey.yeni)
            fis.BelgeSec();
    }

    private void cmbDovizT_SelectedIndexChanged(object o, EventArgs a)
    {
        // Index 0 or -1 means no currency, so the rate shows 0 and stays disabled; otherwise the
        // rate from DovizTb for the selected value is shown with four decimals.
        txtDKur.Text = ((cmbDovizT.SelectedIndex <= 0) ? 0.0 : new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX())).ToString("N4");
        txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
    }

    private void cmbIskDurum_SelectedIndexChanged(object o, EventArgs a)
    {
        // Mode 0 enables the five rate boxes; any other value enables the five amount boxes
        // instead, so only one group is editable.
        txtIskOranG1.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
        txtIskOranG2.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
        txtIskOranG3.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
        txtIskOranG4.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
        txtIskOranG5.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
        txtIskTutarG1.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
        txtIskTutarG2.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
        txtIskTutarG3.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
        txtIskTutarG4.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
        txtIskTutarG5.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
    }
}
