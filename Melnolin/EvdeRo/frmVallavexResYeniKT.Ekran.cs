using System;
using System.Linq;
using System.Windows.Forms;
using Dapper;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Melnolin;
using MelnolinRapor = VelroVia.MelnolinRapor;
using MelnolinDil = VelroVia.MelnolinDil;

namespace EvdeRo
{
    /// <summary>
    /// The restaurant screen's totals, customer line, last receipts, shortcut and group tiles: the
    /// same work as on the sale screen, on this screen's controls.
    /// </summary>
    public partial class frmVallavexResYeniKT : Melnolin.FisOfficeFormX
    {
        /// <summary>
        /// Recomputes totals and counters. With son true it moves to the last row; otherwise it
        /// selects the row whose barcode matches the text after '*'.
        /// </summary>
        private void ABilgiGoster(bool son = true)
        {
            if (fis.StkRw != null) grdPosFis_CurrentCellChanged(grdPosFis, new EventArgs());

            GridEXFilterCondition f = new GridEXFilterCondition();
            f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["miktar"], ConditionOperator.GreaterThan, 0));
            // Only rows with quantity above zero count, so negative-quantity rows are left out of
            // the total.
            lblAToplam.Text = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["net_tutar"], AggregateFunction.Sum, f).DblX().ToString("N2");

            // Non-KG lines add up their quantity. KG lines are counted as lines (kl) and their
            // weights are summed separately. Example: 3 pieces plus two KG lines of 1.5 kg in
            // total shows "5 - 1.5".
            f = new GridEXFilterCondition(); f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["birim_kodu"], ConditionOperator.NotEqual, "KG")); f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["dr_tip"], ConditionOperator.Equal, 0));
            int adet = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["miktar"], AggregateFunction.Sum, f).IntX();
            f = new GridEXFilterCondition(); f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["birim_kodu"], ConditionOperator.Equal, "KG")); f.AddCondition(new GridEXFilterCondition(grdPosFis.RootTable.Columns["dr_tip"], ConditionOperator.Equal, 0));
            string kg = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["miktar"], AggregateFunction.Sum, f).DblX().ToString("N1");
            int kl = grdPosFis.GetTotal(grdPosFis.RootTable.Columns["miktar"], AggregateFunction.Count, f).IntX();

            lblIskontoD.Text = fis.IskToplam().ToString("N2");
            lblIskontoG.Text = fis.IskToplamG().ToString("N2");
            lblABilgi.Text = "<div align=\"center\">" + (kl + adet) + "<font color=\"#FFFFFF\"> - </font>" + kg + "</div>";
            // fis.Cari.Toplam is taken from the label, so it carries the label's two-decimal
            // rounding.
            fis.Cari.Toplam = lblAToplam.Text.DblX();

            if (son)
            {
                grdPosFis.MoveLast();
                // The MicroTouch customer screen mirrors the last-row move.
                if (P.MustEkran == EkranOncelik.MicroTouch) { mf.grdPosFis.MoveLast(); }
            }
            else
            {
                foreach (GridEXRow S in grdPosFis.GetDataRows())
                {
                    // IndexOf returns -1 when there is no '*', so the whole text is compared. For
                    // "3*8690001" only "8690001" is compared.
                    if (txtBarkod.Text.Substring(txtBarkod.Text.IndexOf('*') + 1) == S.Cells["barkodu"].Value.StrX()) { grdPosFis.Row = S.Position; break; }
                }
            }
            txtBarkod.Focus();

            if (P.MustEkran == EkranOncelik.MicroTouch)
            {
                mf.Toplam = lblAToplam.Text;
                mf.ABilgi = lblABilgi.Text;
                mf.Doldur();
            }

            VersiyonGoster(IslemTipSec());
            // The kitchen print buttons are enabled while the order has unsent or cancelled lines, as the delivery window's is.
            btnSiparisYaz.Enabled = fis.YeniSiparis();
            btnIptalYaz.Enabled = fis.IptalSiparis();
        }

        internal void CariGoster(Sonuc S)
        {
            // A failed result plays the alert sound and shows the message, then the customer is
            // displayed anyway.
            if (!S.Devam)
            {
                if (System.IO.File.Exists(fn.plyN.SoundLocation)) fn.plyN.Play();
                new frmMBox(S).ShowDialog();
            }

            // The cash customer shows no balance. A negative balance shows ":A", a positive one
            // ":B", and zero shows no suffix. Example: -120.5 gives "120.50₺ :A".
            string bkyG = fis.Cari.CariNo == P.PesinCarino ? "" : Math.Abs(fis.Cari.Bakiye).ToString("N2") + (fis.Cari.Bakiye < 0 ? "₺ :A" : fis.Cari.Bakiye > 0 ? "₺ :B" : "");

            lblCari.Text = "<div align=\"left\">" + fis.Cari.CariAdi + "</div><div align=\"right\"><font color=\"lime\" size=\"12\">Bakiye: </font><font color=\"white\" size=\"16\">" + bkyG + " </font>" + (fis.Cari.SaticiAdi.Length > 0 ? fn.r5 + " Satıcı: " + fn.rs + fis.Cari.SaticiAdi : "") + "</div>";
            fis.BelgeSeriNo();
            lblBelge.Text = MelnolinRapor.sen.GetSValue(fis.Cari.AktifBelge);
        }

        private void SonFis20()
        {
            if (new frmSonFislerF(fis).ShowDialog(this) == DialogResult.OK)
            {
                // Read before the receipt is cleared and reloaded. When set, the receipt opens for
                // further editing; otherwise it is reprinted and a new sale starts.
                bool ekle = fis.Cari.Ekle;
                fis.FisTemizle(false);
                fis.FisGetir(fis.FKey);
                if (ekle) ABilgiGoster(false);
                else
                {
                    fis.FisYazdir(fis.FKey.oi, true);
                    EkranTemizle();
                }
            }
        }

        private void SonFisYazdir()
        {
            // Enum.Parse throws if the stored type is neither a FisTip name nor a number. The
            // default "0" parses to value 0.
            fis.FKey.tipi = (FisTip)Enum.Parse(typeof(FisTip), (XmlSql.VallavexAyar("HizliSatis", "SonFTipi", "0")));
            fis.FKey.fisno = XmlSql.VallavexAyar("HizliSatis", "SonFisno", "0").IntX();
            fis.FisTemizle(false);
            if (fis.FisGetir(fis.FKey))
            {
                fis.FisYazdir(fis.FKey.oi, true);
                EkranTemizle();
            }
        }

        private void KisayolEkle()
        {
            // The menu is built once; later calls only pop it up. Item names ("PosSatis_" +
            // document, "V" for term versions) are passed to FisSYazdir as the design key.
            if (btnXPrint.SubItems.Count == 0)
            {
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.PAK.ToString(), AktifBelge.PAK.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.Irsaliye.ToString(), AktifBelge.Irsaliye.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.Fatura.ToString(), AktifBelge.Fatura.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.EFatura.ToString(), AktifBelge.EFatura.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.Separator());
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.PAK.ToString() + "V", "Vadeli " + AktifBelge.PAK.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.Irsaliye.ToString() + "V", "Vadeli " + AktifBelge.Irsaliye.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.Fatura.ToString() + "V", "Vadeli " + AktifBelge.Fatura.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosSatis_" + AktifBelge.EFatura.ToString() + "V", "Vadeli " + AktifBelge.EFatura.ToString() + " Tasarla"));
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.Separator());
                btnXPrint.SubItems.Add(new DevComponents.DotNetBar.ButtonItem("PosTahsilat_" + AktifBelge.PAK.ToString(), "Tahsil " + AktifBelge.PAK.ToString() + " Tasarla"));

                foreach (DevComponents.DotNetBar.BaseItem B in btnXPrint.SubItems)
                {
                    if (B is DevComponents.DotNetBar.ButtonItem)
                    {
                        (B as DevComponents.DotNetBar.ButtonItem).Image = global::QuataTix.Properties.Resources.btnTasarla;
                        B.Click += new EventHandler(this.btiKisayol_Click);
                    }
                }
            }
            btnXPrint.Popup(this.Width - btnXPrint.Width, this.Height / 3);
        }

        public void btiKisayol_Click(object sender, EventArgs e)
        {
            fis.FisSYazdir(fis.FKey, Yazici.Posnet, (sender as DevComponents.DotNetBar.ButtonItem).Name);
        }

        private void GrupEkle()
        {

            foreach (VelroVia.MelnolinRapor.MGrup a in fis.MGrupGetir())
            {
                // Each group gets a tile. Tag holds the group code that btnGrup_Click passes to
                // UrunEkle.
                Melnolin.MtiX m = new Melnolin.MtiX((eMetroTileColor)22, new System.Drawing.Size(128, 64));
                m.Tag = a.Kodu;
                m.Text = a.Adi; if (P.RposEkran == EH.Evet) m.Image = a.Resim;

                m.Click += new EventHandler(btnGrup_Click);
                itmB.SubItems.Add(m);
            }

            mtiG.Click += mtiG_Click;
            // Without GrupUrun the group panel is opened at start.
            if (!P.GrupUrun) mtiG_Click(mtiG, new EventArgs());
        }

        private void mtiG_Click(object sender, EventArgs e)
        {
            mtpB.Visible = true;
            mtpB.Dock = DockStyle.Fill;
            mtpM.Visible = false;
            mtiG.Visible = false;
        }

        private void VersiyonGoster(string lbl = "")
        {
            string v1 = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.Major.ToString();
            string v2 = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.Minor.ToString();
            string v3 = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.Build.ToString();
            // Revision is padded to three digits, so 7 shows as "007".
            string vr = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.Revision.ToString().PadLeft(3, '0');

            this.Text = "VallavexPOS Satış (Versiyon: " + v1 + "." + v2 + "." + v3 + "." + vr + ") - ( " + lbl.ToUpper() + " İŞLEMİ )";
        }

            private void btnGrup_Click(object sender, EventArgs e)
        {
            // Every SubItem of itmB must be an MtiX, or this loop throws.
            foreach (Melnolin.MtiX mti in itmB.SubItems) { mti.Checked = false; }
            (sender as Melnolin.MtiX).Checked = true;
            UrunEkle((sender as Melnolin.MtiX).Tag.StrX());
            BarkodSet();

            // With GrupUrun the group panel stays open; otherwise it collapses back to the product
            // panel.
            if (P.GrupUrun) { mtiG.Visible = false; } else { mtpB.Visible = false; mtpB.Dock = DockStyle.Top; mtpM.Visible = true; mtiG.Visible = true; }
        }


        /// <summary>The label of the open receipt's kind.</summary>
        private string IslemTipSec()
        {
            switch (fis.FKey.tipi)
            {
                case FisTip.SI: return "SATIŞ İADE";
                case FisTip.AF: return "ALIŞ";
                case FisTip.AI: return "ALIŞ İADE";
                case FisTip.SayF: return "SAYIM";
                default: return "SATIŞ";
            }
        }

        /// <summary>Clears the screen's order: the receipt, the barcode, the customer line and the totals.</summary>
        public void EkranTemizle()
        {
            fis.FisTemizle(false);
            txtBarkod.Text = "";
            lblBilgi.Text = "";
            CariGoster(new Sonuc());
            ABilgiGoster(true);
        }

        /// <summary>
        /// A line already sent to the kitchen can only be cancelled (with its cancel slip); one not
        /// sent yet can be removed, raised or lowered.
        /// </summary>
        private void SiparisYetki(long arefno)
        {
            bool yazildi = arefno > 0 && fis.SiparisYazdi(arefno);
            btnSatirSil.Enabled = yazildi;
            btnCikar.Enabled = !yazildi;
            btnArtir.Enabled = !yazildi;
            btnAzalt.Enabled = !yazildi;
        }
    
        private void UrunEkle(string gKodu)
        {
            itmM.Refresh();
            // Cleared so tiles from the previous group do not remain.
            itmM.SubItems.Clear();
            foreach (MelnolinRapor.MStok st in fis.MGStokGetir(gKodu))
            {
                MtiX mTile = new MtiX(eMetroTileColor.Blue, new System.Drawing.Size(fn.IntX(txtW.Text), fn.IntX(txtH.Text)));
                // For these firms the price is left empty, so the tile shows empty «».
                string fiyat = ((P.EFirma == EYazilim.MelnolinMandal || P.EFirma == EYazilim.MelnolinEltazo || P.EFirma == EYazilim.MelnolinAydinlatma || P.EFirma == EYazilim.MelnolinWelratix || P.EFirma == EYazilim.MelnolinRENVOVO) ? String.Empty : st.Fiyat.ToString("N2"));
                mTile.Tag = st.Barkod;
                mTile.Text = st.Adi + " <b>" + fn.r9 + st.Birim + fn.rs + fn.r5 + " «" + fiyat + "»" + fn.rs + "</b>";
                mTile.ImageTextAlignment = System.Drawing.ContentAlignment.TopCenter;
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
            // For weighed goods with a positive scale reading, the net weight (scale value minus
            // the cmbMiktarD value) goes before the barcode with "*". For example, 1.25 - 0.05
            // gives "1.2*" followed by the barcode.
            if (pnlTerazi.Visible && fn.Tartili(fn.StrX(((MtiX)sender).Tag)) && fn.DblX(btnMiktar.Text) > 0)
                txtBarkod.Text = (fn.DblX(btnMiktar.Text) - fn.DblX(cmbMiktarD.Text)).ToString() + "*";
            // Appends, so the weight prefix set above is kept.
            txtBarkod.Text += fn.StrX(((MtiX)sender).Tag);
            // Simulates Enter so the tile click takes the same path as typed barcode entry.
            this.txtBarkod_KeyDown(txtBarkod, new KeyEventArgs(Keys.Enter));
        }

    }
}
