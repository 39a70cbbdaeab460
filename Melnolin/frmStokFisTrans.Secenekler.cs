/*
 * Handles option controls on the form: it stores a checkbox setting when it changes, opens
 * document selection only for new records, and switches the discount inputs between rate and
 * amount entry.
 */
using System;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class frmStokFisTrans : FisOfficeFormX
    {
        void chcDMiktar_CheckedChanged(object o, EventArgs a)
        {
            // Writes the new checked state on every toggle under the FisKayit section, DepoMiktar
            // key.
            XmlSql.VallavexAyarEkle("FisKayit",  "DepoMiktar", chcDMiktar.Checked);
        }
        void YeniBelgeSec(object o, EventArgs a)
        {
            // When fKey.yeni is false the event does nothing.
            if (fKey.yeni) fis.BelgeSec();
        }
        void cmbIskDurum_SelectedValueChanged(object o, EventArgs a)
        {
            // A selected value of 0 enables the five rate boxes; any other value, such as 1,
            // disables them.
            txtIskOranG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;

            // These five amount boxes use the opposite test, so exactly one of the two groups is
            // editable at a time.
            txtIskTutarG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
        }
    }
}
