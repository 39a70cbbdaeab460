/*
 * Switches which of two groups of five text boxes on the form can be edited, based on the value
 * chosen in cmbIskDurum.
 */
using System;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using VelroVia;

namespace Melnolin
{
    public partial class frmOStokFis : FisOfficeFormX
    {
        private void cmbIskDurum_SelectedValueChanged(object o, EventArgs a)
        {
            // A selection that gives zero enables the txtIskOran boxes, and any nonzero selection
            // enables the txtIskTutar boxes, so exactly one group is editable at a time.
            txtIskOranG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            // This is the opposite test from the one above, so the two groups are never both
            // enabled.
            txtIskTutarG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
        }
    }
}
