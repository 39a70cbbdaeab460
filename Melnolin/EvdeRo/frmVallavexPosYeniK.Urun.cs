/*
 * Builds a touch grid of product tiles for a point-of-sale form and sends a tile press down the
 * same path as a typed barcode. UrunEkle fills itmM with one tile per stock item of a group,
 * stores each barcode in the tile's Tag and wires the tile to btnUrun_Click. The click handler
 * marks the pressed tile, may add a weighed-quantity prefix, appends the barcode to txtBarkod and
 * raises Enter on it. The form also shows the entry assembly's version in its title and releases
 * its components.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace EvdeRo
{
    public partial class frmVallavexPosYeniK : FisOfficeFormX
    {
        private void UrunEkle(string gKodu)
        {
            itmM.Refresh();
            // Clearing first means each call replaces the previous group's tiles rather than
            // adding to them.
            itmM.SubItems.Clear();
            foreach (MelnolinRapor.MStok st in fis.MGStokGetir(gKodu))
            {
                MtiX mTile = new MtiX(eMetroTileColor.Blue, new System.Drawing.Size(fn.IntX(txtW.Text), fn.IntX(txtH.Text)));
                // For the listed firms the price is left empty, so the tile shows only "«»".
                string fiyat = ((P.EFirma == EYazilim.MelnolinMandal || P.EFirma == EYazilim.MelnolinEltazo || P.EFirma == EYazilim.MelnolinAydinlatma || P.EFirma == EYazilim.MelnolinWelratix || P.EFirma == EYazilim.MelnolinRENVOVO) ? String.Empty : st.Fiyat.ToString("N2"));
                mTile.Tag = st.Barkod;
                mTile.Text = st.Adi + " <b>" + fn.r9 + st.Birim + fn.rs + fn.r5 + " «" + fiyat + "»" + fn.rs + "</b>";
                mTile.ImageTextAlignment = System.Drawing.ContentAlignment.TopCenter;
                // Images are scaled to a square whose side comes from txtR, and only when
                // RposEkran is Evet.
                if (P.RposEkran == EH.Evet)
                    mTile.Image = fn.ResizeImage(st.Resim, fn.IntX(txtR.Text), fn.IntX(txtR.Text));
                mTile.Click += new System.EventHandler(this.btnUrun_Click);

                itmM.SubItems.Add(mTile);
            }
        }
        
        private void btnUrun_Click(object sender, EventArgs e)
        {
            foreach (MtiX mt in itmM.SubItems)
                mt.Checked = false;
            ((MtiX)sender).Checked = true;
            // The prefix is the scale amount minus cmbMiktarD; for example, 2 minus 0.5 writes a
            // 1.5 quantity followed by "*".
            if (pnlTerazi.Visible && fn.Tartili(fn.StrX(((MtiX)sender).Tag)) && fn.DblX(btnMiktar.Text) > 0)
                txtBarkod.Text = (fn.DblX(btnMiktar.Text) - fn.DblX(cmbMiktarD.Text)).ToString() + "*";
            txtBarkod.Text += fn.StrX(((MtiX)sender).Tag);
            // Calling the key handler with Enter lets a tile press take the typed-barcode path.
            this.txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.Enter));
        }

        private void VersiyonGoster(string lbl = "")
        {
            string v1 = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.Major.ToString();
            string v2 = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.Minor.ToString();
            string v3 = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.Build.ToString();
            // The revision is padded to three digits, so 7 shows as "007".
            string vr = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.Revision.ToString().PadLeft(3, '0');

            this.Text = "VallavexPOS Satış (Versiyon: " + v1 + "." + v2 + "." + v3 + "." + vr + ") - ( " + lbl.ToUpper() + " İŞLEMİ )";
        }

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetillikaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
