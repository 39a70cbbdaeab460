/*
 * Event handlers for the transfer voucher form: a checkbox passes its state to a settings call,
 * the Shown event calls fis.BelgeSec when fKey.yeni is set, a combo switches discount entry
 * between rate and amount boxes, and grid column buttons send F3.
 */
using VelroVia;
using System;


using System.Windows.Forms;
using Janus.Windows.GridEX;

namespace Melnolin
{
    // <summary>
    // DEVİR FİŞ FORMU
    // </summary>
    public partial class frmStokFisDevir : FisOfficeFormX
    {
        private void chcDMiktar_CheckedChanged(object o, EventArgs a)
        {
            // Passes the new checked state with FisKayit and DepoMiktar to VallavexAyarEkle on
            // every toggle.
            VelroVia.XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
        }

        private void frmDevirFis_Shown(object sender, EventArgs e)
        {
            if (fKey.yeni) fis.BelgeSec();
        }

        private void cmbIskDurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rate and amount boxes exclude each other: value 0 enables the five rate boxes and
            // disables the five amount boxes, while any other value, such as 1, does the reverse.
            txtIskOranG1.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG2.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG3.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG4.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG5.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskTutarG1.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG2.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG3.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG4.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG5.Enabled = VelroVia.Fonksiyon.fn.IntX(cmbIskDurum.SelectedValue) != 0;
        }

        private static void grid_ColumnButtonClick(object o, ColumnActionEventArgs a)
        {
            // Turns a column button click into an F3 keystroke sent to the active window, so the
            // click gets the same handling as pressing F3.
            SendKeys.Send("{F3}");
        }
    }
}
