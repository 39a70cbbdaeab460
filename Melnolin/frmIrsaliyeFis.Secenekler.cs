/*
 * Event handlers for the form. Cancelling a grid row removes its matching rows from a dataset
 * table. Combo boxes set the exchange rate, choose which discount fields are editable, and apply
 * the withholding rate to every detail row before recalculating. A tax number is looked up to show
 * a cargo name, and masked boxes drop their mask while being edited.
 */
namespace Melnolin
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.SuperGrid;
    using DevComponents.Editors;
    using Janus.Windows.GridEX;
    using VelroVia;
    using VelroVia.Fonksiyon;

    public partial class frmIrsaliyeFis : FisOfficeFormX
    {
        private IrsaliyeFis fis;
        internal GridEX grdStok;
        internal ComboBoxEx cmbIskDurum;
        internal TextBoxX txtIskOranG5;
        internal TextBoxX txtIskOranG4;
        internal TextBoxX txtIskTutarG5;
        internal TextBoxX txtIskOranG3;
        internal TextBoxX txtIskTutarG4;
        internal TextBoxX txtIskOranG2;
        internal TextBoxX txtIskTutarG3;
        internal TextBoxX txtIskOranG1;
        internal TextBoxX txtIskTutarG2;
        internal TextBoxX txtIskTutarG1;
        private CheckBoxX chcDMiktar;
        internal TextBoxX txtDKur;
        internal ComboBoxEx cmbDovizT;
        internal TextBoxX txtKargoVkn;
        internal DevComponents.DotNetBar.LabelX lblKargoAdi;
        internal ComboBoxEx cmbTevkifat;

        private void grdStok_ColumnActionCanceling(object sender, RowActionCancelEventArgs e)
        {
            // Select() returns a separate array, so rows can be deleted during the loop. Every row
            // whose sirano matches the current grid row is removed, duplicates included.
            foreach (DataRow r in fis.fds.FisSipIrsDat.Select())
                if (r["sirano"].IntX() == grdStok.GetValue("sirano").IntX()) r.Delete();
        }

        /// <summary>
        /// Stores the checkbox state as the DepoMiktar setting under FisKayit each time it changes.
        /// </summary>
        private void chcDMiktar_CheckedChanged(object sender, EventArgs e) { XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked); }

        private void cmbKodu_Enter(object sender, EventArgs e) { fis.BelgeSec(); }

        private void cmbDovizT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 means no currency, which gives a rate of 0 and a disabled box. Otherwise the
            // rate comes from DovizTb for the selected value and is shown with four decimals.
            txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0).ToString("N4");
            txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
        }

        private void cmbIskDurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only one group is editable at a time: a value of 0 enables the five rate boxes, and
            // any other value enables the five amount boxes.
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

        private void cmbTevkifat_SelectedIndexChanged(object sender, EventArgs e)
        {
            fis.ft.TevTip = (EH)cmbTevkifat.SelectedValue;

            // Each detail row gets P.Tevkifat when the type is Evet, otherwise 0.
            foreach (DataRow r in fis.fds.FisDetayDat.Rows) r["tev_orn"] = fis.ft.TevTip == EH.Evet ? P.Tevkifat : 0;

            // This runs after the rows are updated, so the handler sees the new rates.
            txtAltToplam_Leave(sender, e);
        }

        private void txtKargoVkn_Leave(object sender, EventArgs e)
        {
            string ad = "", tc = "", vkn = "";

            // Input of exactly 10 characters is passed as tc, and any other length as vkn.
            if (txtKargoVkn.TextLength == 10) { tc = txtKargoVkn.Text; }
            else { vkn = txtKargoVkn.Text; }

            // The name is returned through ad. If the call leaves it unset, the label is cleared.
            new EFaturaIslem(sirket).GibEFatIncele(tc, vkn, ref ad);

            lblKargoAdi.Text = ad;
        }

        private void grdStok_ColumnActionCanceled(object sender, ColumnActionEventArgs e) { SendKeys.Send("{F3}"); }

        /// <summary>
        /// The mask is removed while the box has focus and restored on leave.
        /// </summary>
        private void MaskliKutu_Enter(object sender, EventArgs e) { ((MaskedTextBoxAdv)sender).Mask = ""; }

        private void MaskliKutu_Leave(object sender, EventArgs e) { ((MaskedTextBoxAdv)sender).Mask = "0(999)000-00-00"; }
    }
}
