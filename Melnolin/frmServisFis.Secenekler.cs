/*
 * Event handlers for the service slip form keep the form's data and controls in step with user
 * input. They remove linked rows when a grid record is deleted, fill the currency rate, switch the
 * discount inputs, apply withholding to detail rows, look up a cargo tax number and switch a phone
 * mask on and off.
 */
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;

namespace Melnolin
{
    public partial class frmServisFis : FisOfficeFormX
    {
        private void grdStok_DeletingRecord(object o, Janus.Windows.GridEX.RowActionCancelEventArgs a)
        {
            // Select() returns an array, so rows can be deleted inside the loop; every linked row
            // with the grid row's sirano goes.
            foreach (DataRow r in fis.fds.FisSipIrsDat.Select())
                if (fn.IntX(r["sirano"]) == fn.IntX(grdStok.GetValue("sirano")))
                    r.Delete();
        }

        private void chcDMiktar_CheckedChanged(object o, EventArgs a)
        {
            XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
        }

        private void BelgeSec_Click(object o, EventArgs a)
        {
            fis.BelgeSec();
        }

        private void cmbDovizT_SelectedIndexChanged(object o, EventArgs a)
        {
            // Index 0 means no foreign currency, so the box shows 0.0000 and is disabled.
            txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(fn.IntX(cmbDovizT.SelectedValue)) : 0).ToString("N4");
            txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
        }

        private void cmbIskDurum_SelectedIndexChanged(object o, EventArgs a)
        {
            // A discount status of 0 enables the five rate boxes; any other value enables the five
            // amount boxes instead.
            txtIskOranG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskOranG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
            txtIskTutarG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            txtIskTutarG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;

        }

        private void cmbTevkifat_SelectedIndexChanged(object o, EventArgs a)
        {
            fis.ft.TevTip = (EH)cmbTevkifat.SelectedValue;
            foreach (DataRow r in fis.fds.FisDetayDat.Rows)
                if (r.RowState != DataRowState.Deleted)
                    r["tev_orn"] = fis.ft.TevTip == EH.Evet ? P.Tevkifat : 0;
            // Totals are recalculated by reusing the leave handler.
            txtAltToplam_Leave(o, a);
        }

        private void KargoVknSorgula(object o, EventArgs a)
        {
            string ad = "";
            String vkn = "", tckno = "";
            // Ten characters are taken as a tax number and anything else as a personal ID number;
            // the name comes back through ad.
            if (txtKargoVkn.TextLength == 10)
                vkn = txtKargoVkn.Text;
            else
                tckno = txtKargoVkn.Text;

            new EFaturaIslem(sirket).GibEFatIncele(vkn, tckno, ref ad);
            lblKargoAdi.Text = ad;
        }

        private void Grid_ColumnButtonClick(object o, Janus.Windows.GridEX.ColumnActionEventArgs a)
        {
            // The column button acts as an F3 key press.
            System.Windows.Forms.SendKeys.Send("{F3}");
        }

        private void ClearPhoneMask(object o, EventArgs e)
        {
            MaskedTextBoxAdv m = (MaskedTextBoxAdv)o;
            // The mask is cleared here and set again in SetPhoneMask.
            m.Mask = "";
        }

        private void SetPhoneMask(object o, EventArgs e)
        {
            MaskedTextBoxAdv m = (MaskedTextBoxAdv)o;
            m.Mask = "0(999)000-00-00";
        }
    }
}
