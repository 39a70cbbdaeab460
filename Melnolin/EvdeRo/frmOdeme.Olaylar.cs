/*
 * Runs the payment step of a sales slip: each payment type gets a pair of buttons, and the entered
 * amounts are summed into cash and card totals on fis.Cari. PUstuGoster recomputes the discount,
 * remaining balance and change from those amounts and redraws the labels and, when set, the linked
 * customer display. Confirming first calls KontrolTamam to check for underpayment, customer risk
 * on a promissory note (Senet), a missing payment or a card overpayment. Only then does OdmSec
 * copy the non-zero payments into fis.Cari.Odm and the form return OK.
 */
using Dapper;
using DevComponents.DotNetBar;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvdeRo
{
    public partial class frmOdeme : FisOfficeFormX
    {
        private void PUstuGoster()
        {
            // Both totals are rebuilt from the amount buttons' text on every call, so they must
            // start from zero.
            fis.Cari.Nakit = 0;
            fis.Cari.KKart = 0;

            foreach (BaseItem oi in itmHizliT.Items)
            {
                if ((oi.Tag as TOdeme).TTip == OdemeIslem.Nakit)
                    fis.Cari.Nakit += fn.DblX(oi.Text);
                if ((oi.Tag as TOdeme).TTip == OdemeIslem.KKart)
                    fis.Cari.KKart += fn.DblX(oi.Text);
            }

            // With IskTip 1 the typed discount amount sets the percentage; otherwise the
            // percentage sets the amount. For example, Toplam 200 with IskOrn 5 gives IskTut 10.
            if (fis.Cari.IskTip == 1)
                fis.Cari.IskOrn = fis.Cari.Toplam > 0 ? fis.Cari.IskTut / fis.Cari.Toplam * 100 : 0;
            else
                fis.Cari.IskTut = fis.Cari.Toplam * fis.Cari.IskOrn / 100;
            fis.Cari.Alinan = fis.Cari.Nakit + fis.Cari.KKart;
            // The focused box is not rewritten, so a value the user is still typing is not
            // replaced mid-edit.
            if(ActiveControl.Name != txtIskTut.Name)
                txtIskTut.Text = fis.Cari.IskTut.ToString("N2");
            if (ActiveControl.Name != txtIskOrn.Name)
                txtIskOrn.Text = fis.Cari.IskOrn.ToString("N2");
            fis.AltToplam();
            txtYuvarlama.Text = fis.Cari.Yuvarla.ToString("N2");
            lblAlinan.Text = fis.Cari.Alinan.ToString("N2");
            lblKalan.Text = (fis.Cari.Bakiye + fis.FisToplam() - (fis.Cari.Nakit + fis.Cari.KKart + fis.Cari.IskTut + fis.Cari.Yuvarla)).ToString("N2");

            // Change is cash plus discount minus what the card leaves unpaid. Toplam 100, IskTut
            // 10, KKart 50 and Nakit 50 give PUstu 10 and cash 40. With Nakit 20 it is -20, and
            // txtOdeme shows 20 still owed.
            fis.Cari.PUstu = fis.Cari.Nakit + fis.Cari.IskTut - (fis.Cari.Toplam - fis.Cari.KKart);
            lblPUstu.Text = fis.Cari.PUstu.ToString("N2");
            if (fis.Cari.PUstu > 0)
                fis.Cari.Nakit -= fis.Cari.PUstu;

            txtOdeme.Text = Math.Abs(fis.Cari.PUstu < 0 ? fis.Cari.PUstu : 0).ToString("N2");
            // This oi is the form's payment mode, not the loop variable above.
            if (oi != OdemeIslem.Senet)
            {
                btnGirisR.Enabled = fis.Cari.IskTut < fis.Cari.Toplam;
            }

            if (P.MustEkran == EkranOncelik.Bagli)
            {
                mf.PUstu = lblPUstu.Text;
                mf.Alinan = lblAlinan.Text;
                mf.Nakit = fis.Cari.Nakit.ToString("N2");
                mf.KKart = fis.Cari.KKart.ToString("N2");
                mf.IskTut = fis.Cari.IskTut.ToString("N2");
                mf.Doldur(true);
            }
        }

        #region Buton Click
        private void btnCikis_Click(object sender, EventArgs e)
        {
            txtIskOrn.Focus();
            txtIskOrn.Text = "";
            fis.Cari.PUstu = 0;
            fis.Cari.Nakit = 0;
            fis.Cari.KKart = 0;
            fis.Cari.Odm.Clear();
            Close();
        }

        private void btnGirisR_Click(object sender, EventArgs e)
        {
            // With nothing entered, btnEkle is clicked first so a payment can be filled in before
            // validation.
            if (fis.Cari.Nakit == 0 && fis.Cari.KKart == 0)
                btnEkle.PerformClick();
            if (KontrolTamam())
            {
                OdmSec();
                // The change is taken off the cash entries before the result is set.
                DialogResult = DialogResult.OK;
            }
        }

        private void btnTaksit_Click(object sender, EventArgs e)
        {
            if (!KontrolTamam())
                return;
        }

        private void btnAnaliz_Click(object sender, EventArgs e)
        {
            fis.AnalizEtiket();
        }
        #endregion

        private bool KontrolTamam()
        {
            // Change is parsed back from its label, so it holds the value PUstuGoster last
            // displayed.
            fis.Cari.PUstu = fn.DblX(lblPUstu.Text);
            if (Math.Round(fis.Cari.PUstu, 2) < 0)
            {
                new frmMBox(F.Hata, B.Odeme, M.para_gonder, new object[] { }).ShowDialog();
                return false;
            }
            if (oi == OdemeIslem.Senet)
            {
                // kFark is the slip total minus the figure in txtToplam, checked against the
                // customer's risk limit. A warning lets the user go on, and an error always stops.
                double kFark = fis.FisToplam() - fn.DblX(txtToplam.Text);
                double kBakiye;
                RiskKontrol rk = new CariTb(sirket).RiskVar(fis.Cari.CariNo, kFark, out kBakiye);
                if (rk == RiskKontrol.Uyari)
                {
                    if (new frmMBox(F.Soru, B.Uyari, M.riskvar, new object[] { "@1", kFark.ToString("N2"), "@2", kBakiye.ToString("N2") }).ShowDialog() == DialogResult.No)
                        return false;
                }
                else if (rk == RiskKontrol.Hata)
                {
                    new frmMBox(F.Hata, B.Risk, M.riskli_senetr, new object[] { "@1", kFark.ToString("N2"), "@2", kBakiye.ToString("N2") }).ShowDialog();
                    return false;
                }
            }
            else
                if (fis.Cari.Nakit == 0 && fis.Cari.KKart == 0)
                {
                    new frmMBox(F.Hata, B.Secim, M.ters_secim_1, new object[] { "@1", "Ödeme" }).ShowDialog();
                    return false;
                }
            // A card payment may not exceed the amount due after discount, so change can only come
            // from cash.
            if (Math.Round(fis.Cari.KKart, 2) > 0 &&
                Math.Round(fis.Cari.Toplam - fis.Cari.IskTut, 2) < Math.Round(fis.Cari.KKart, 2))
            {
                new frmMBox(F.Hata, B.Odeme, M.para_gonder, new object[] { }).ShowDialog();
                return false;
            }

            // These lines go to the customer display only when one is configured.
            string puString = "P.USTU:" + fis.Cari.PUstu.ToString("N2") + "₺";
            string sYazi = "NAKIT :" + fis.Cari.Nakit.ToString("N2") + "₺";
            if (P.MustEkran == EkranOncelik.MusteriEkran)
            {
                fn.EkranYazdir(puString, sYazi);
            }
            else if (P.MustEkran == EkranOncelik.Ingenico)
            {
                fn.EkranYazdir(fis.Cari.PUstu, ESatirTip.NomStick);
            }

            return true;
        }

        #region Programsal

        private void OdmEkle()
        {
            foreach (TOdeme x in fis.OdemeGetir())
            {
                // Each payment type adds a name item and a matching amount item. The pair share
                // Name (Sira) and the same TOdeme Tag, and credit bank types are shown in lime.
                itmHizli.Items.Add(new ButtonItem { Name = fn.StrX(x.Sira), Text = x.Adi, Tag = x, ForeColor = x.BTip == BankTip.Kredi ? Color.Lime : Color.Black });
                itmHizliT.Items.Add(new ButtonItem { Name = fn.StrX(x.Sira), Text = 0.ToString("N2"), Tag = x, FontBold = true, ForeColor = Color.Yellow, HotForeColor = Color.Navy });
            }
        }

        private void OdmSec()
        {
            // The list is rebuilt from scratch, so a repeat call leaves no duplicates.
            fis.Cari.Odm.Clear();
            foreach (BaseItem oi in itmHizliT.Items)
            {
                TOdeme x = oi.Tag as TOdeme;
                if (x.Tutar > 0)
                {
                    // This changes Tutar on the shared TOdeme, so a cash entry keeps the reduced
                    // amount after the change is removed.
                    if (x.TTip == OdemeIslem.Nakit && fis.Cari.PUstu > 0)
                        x.Tutar -= fis.Cari.PUstu;
                    fis.Cari.Odm.Add(x);
                }
            }

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container before the base form disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
