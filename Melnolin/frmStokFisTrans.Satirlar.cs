/*
 * Handles the line grid and header fields of a stock transfer slip (fiş) form, which has a source
 * depot and a target depot. Cell edits and stock-code entry in grdStok go through the shared fis
 * object, which looks up stock, units and prices, adds rows and recalculates amounts. After that,
 * AltBilgi or btnToplam fills the total labels. Header text boxes pair a button that opens a
 * picker with a Validating handler that checks the code. txtFisNo_Validating loads an existing
 * slip or starts a new one, and every save, cancel, copy or print that succeeds calls YeniFis to
 * clear the form.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;

using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class frmStokFisTrans : FisOfficeFormX
    {
        /// <summary>
        /// Handles an edit that has already been committed to a grdStok cell. A change of unit or
        /// price code first rewrites the dependent cells. Then, for any column in the
        /// amount-related list, the row's quantity or price is derived as needed and the totals are
        /// recalculated.
        /// </summary>
        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX Grid = (GridEX)sender;
            GridEXCell Cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "birim_kodu")
            {
                // If the new unit code equals bValue, the handler returns at once, so no unit
                // lookup or totals recalculation happens.
                if (bValue == fn.StrX(Cell.Value))
                    return;
                StokBirimRw sbRw = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), fn.IntX(Cell.Value));
                // The old katsayi and katsayi2 are read before they are overwritten below, so the
                // order matters. Example: ilk_fiyat 10, switching from a unit with factors 1/1 to
                // one with Katsayi 1, Katsayi2 12 gives 10*12/1*1/1 = 120.
                double fiyat = fn.DblX(Grid.GetValue("ilk_fiyat")) * sbRw.Katsayi2 / sbRw.Katsayi;
                fiyat = fiyat * fn.DblX(Grid.GetValue("katsayi")) / fn.DblX(Grid.GetValue("katsayi2"));
                Grid.SetValue("birimno", sbRw.Birimno);
                Grid.SetValue("katsayi", sbRw.Katsayi);
                Grid.SetValue("katsayi2", sbRw.Katsayi2);
                Grid.SetValue("ilk_fiyat", fiyat);
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // If the new price code equals fValue, the handler returns before the price lookup
                // and before the totals step.
                if (fValue == fn.StrX(Cell.Value))
                    return;
                // The customer and price list come from the slip header row that is current in
                // fis.Bs, not from the grid row.
                int carino = fn.IntX(((DataRowView)fis.Bs.Current)["carino"]);
                int flistno = fn.IntX(((DataRowView)fis.Bs.Current)["flistno"]);

                // FiyatSecY fills the GFiyat fields that are copied into the row below: price
                // number, code, base price, currency, rate and five discounts.
                GFiyat.FiyatSecY(sirket, fKey.tipi, carino, flistno, fn.IntX(Grid.GetValue("stokno")), fn.IntX(Cell.Value));
                Grid.SetValue("fiyatno", GFiyat.FiyatNo);
                Grid.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                // With a currency set, ilk_fiyat is kept in local money and dfiyat in the foreign
                // amount. Example: BFiyat 5 at DKur 30 gives ilk_fiyat 150 and dfiyat 5.
                if (GFiyat.DovizNo > 0)
                {
                    Grid.SetValue("ilk_fiyat", GFiyat.BFiyat * GFiyat.DKur);
                    Grid.SetValue("dfiyat", GFiyat.BFiyat);
                }
                else
                    Grid.SetValue("ilk_fiyat", GFiyat.BFiyat);
                Grid.SetValue("isk_1", GFiyat.Isk1);
                Grid.SetValue("isk_2", GFiyat.Isk2);
                Grid.SetValue("isk_3", GFiyat.Isk3);
                Grid.SetValue("isk_4", GFiyat.Isk4);
                Grid.SetValue("isk_5", GFiyat.Isk5);
            }
            else if (e.Column.Key == "dkur")
            {
                // An empty or zero rate is stored as 0; fractional rates below 1 are kept.
                if (fn.DblX(Cell.Value) == 0) grdStok.SetValue("dkur", 0);
            }

            // The test is a plain substring search over the dot-separated list, with the key
            // itself given without dots.
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.kdv_orn.tev_orn.tev_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
            {
                // When width/length/count entry is on, quantity is their product. Example: 2 × 3 ×
                // 4 gives miktar 24.
                if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
                    Grid.SetValue("miktar", fn.DblX(Grid.GetValue("mik_en")) * fn.DblX(Grid.GetValue("mik_by")) * fn.DblX(Grid.GetValue("mik_ad")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Miktardan && fn.DblX(Grid.GetValue("bfiyat")) != 0)
                    Grid.SetValue("miktar", fn.DblX(Cell.Value) / fn.DblX(Grid.GetValue("bfiyat")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.BFiyattan && fn.DblX(Grid.GetValue("miktar")) != 0)
                    Grid.SetValue("ilk_fiyat", fn.DblX(Cell.Value) / fn.DblX(Grid.GetValue("miktar")));
                else if (e.Column.Key == "bfiyat")
                    Grid.SetValue("ilk_fiyat", fn.DblX(Cell.Value));

                // Totals are recalculated by fis first, and only then are the grid's pending
                // values committed.
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }

        /// <summary>
        /// Runs before a stock, barcode or name cell is committed. It looks the code up, adds or
        /// merges a row through fis, and offers to define the stock when it is not found. Empty
        /// input is let through unchecked.
        /// </summary>
        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (fn.StrX(e.Value) == string.Empty)
                return;
            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                // Editing the name column looks up the row's existing stock code, not the typed
                // name.
                string stokKodu = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
                bool barkod = e.Column.Key == "barkodu";
                string stokKodu2 = stokKodu;
                double carpan = 1;
                // StokKontrol can rewrite stokKodu2 (for example, the code resolved from a
                // barcode) and carpan through the ref parameters before SatirEkle uses them.
                RwKayit durum = fis.StokKontrol(stokKodu, barkod, ref stokKodu2, ref carpan);
                if (durum == 0 || durum == RwKayit.Degisti)
                {
                    // durum is reassigned here, so the checks below see SatirEkle's result
                    // whenever a row was attempted. chcSTopla decides whether identical stock is
                    // summed into an existing line.
                    durum = fis.SatirEkle(stokKodu, barkod, stokKodu2, carpan, chcSTopla.Checked);
                    if (durum == 0)
                        grdStok.Refetch();
                    // Degisti clears the typed cell. For a barcode of a weighed item (fn.Tartili),
                    // the cell shows the resolved code instead.
                    if (durum == RwKayit.Degisti)
                        e.Value = "";
                    else if (barkod && fn.Tartili(stokKodu))
                        e.Value = stokKodu2;
                    if (barkod)
                        grdStok.Col = e.Column.Index;
                }

                // Not-found asks a question; Yes opens the stock definition screen for the current
                // row's code. Barcode and stock use different button sets.
                if (durum == RwKayit.Yok)
                {
                    if (barkod && new frmMBox(F.Kapatmadan, B.EvetYok, M.Soru, "@1", fn.StrX(e.Value), "@2", "Barkod").ShowDialog() == DialogResult.Yes)
                        GStokTanit();
                    else if (!barkod && new frmMBox(F.Kapatmadan, B.EvetHayir, M.Soru, "@1", fn.StrX(stokKodu2), "@2", "Stok").ShowDialog() == DialogResult.Yes)
                        GStokTanit();
                }

                // The typed value is rejected when the stock is missing or the row was merged. The
                // edit is then dropped and the totals are refreshed in either case.
                e.Cancel = durum == RwKayit.Yok || durum == RwKayit.Degisti;

                grdStok.CancelCurrentEdit();
                grdStok_RecordUpdated(sender, e);
            }
        }

        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
        }

        /// <summary>
        /// Double-clicking the stock code column opens the stock definition for that row, the same
        /// way GStokTanit does.
        /// </summary>
        private void grdStok_DoubleClick(object sender, EventArgs e)
        {
            if (grdStok.CurrentColumn == null) return;

            if (grdStok.CurrentColumn.Key == "stok_kodu")
            {
                TextBoxX txtX = new TextBoxX() { Text = fn.StrX(grdStok.GetValue("stok_kodu")) };
                base.StokTanit(txtX, new EventArgs());
            }
        }

        /// <summary>
        /// Passes the row's stock code to the base form's StokTanit through a temporary TextBoxX.
        /// </summary>
        private void GStokTanit()
        {
            TextBoxX txtX = new TextBoxX() { Text = fn.StrX(grdStok.GetValue("stok_kodu")) };
            base.StokTanit(txtX, new EventArgs());
        }

        /// <summary>
        /// Leaving the sub-total box lets fis apply it and then refreshes the labels.
        /// </summary>
        private void txtAltToplam_Leave(object sender, EventArgs e)
        {
            fis.AltToplam();
            AltBilgi();
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Needs the New right for a new slip and the Change right otherwise. A copy is only
        /// attempted for a saved slip, into a key with the same branch and type, and a successful
        /// copy starts a fresh slip.
        /// </summary>
        private void btnKopya_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)this.Tag, fKey.yeni == true ? YetkiSec.Yeni : YetkiSec.Degistir)) return;

            if (new frmMBox(F.KapatmadanTutmetkarar, B.Devam, M.S_KopyaFis).ShowDialog() == DialogResult.Yes)
            {
                if (!fKey.yeni && sirket.FisKopyala(fKey, new FisKey() { subeno = fKey.subeno, tipi = fKey.tipi }))
                    this.YeniFis();
            }
        }

        /// <summary>
        /// A successful save clears the form for the next slip.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)this.Tag, fKey.yeni == true ? YetkiSec.Yeni : YetkiSec.Degistir)) return;

            if (fis.FisKayit())
                this.YeniFis();
        }

        /// <summary>
        /// Cancelling a slip needs the Delete right and is saved through FisKayit with Iptal.iptal.
        /// </summary>
        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)this.Tag, YetkiSec.Sil)) return;

            if (fis.FisKayit(Iptal.iptal))
                this.YeniFis();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)this.Tag, fKey.yeni == true ? YetkiSec.Yeni : YetkiSec.Degistir)) return;

            if (fis.FisYazdir(fKey))
                YeniFis();
        }

        /// <summary>
        /// When FisDevamEt returns true, the current slip is kept and no new one starts. The
        /// CikisOnay setting decides which overload is used.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(false)) return;
            }
            else
            {
                if (fis.FisDevamEt()) return;
            }

            YeniFis();
        }

        /// <summary>
        /// Unlocks a slip that was loaded locked, clears fis, and proposes the next number.
        /// FisTemizle runs before SonFisNo so that the number comes from the cleared state.
        /// </summary>
        private void YeniFis()
        {
            if (kilit) fn.KilitAcik(this, true);
            this.pgcFis.SelectedPanel = pgvDetay;
            this.txtFisNo.ReadOnly = false;
            this.txtFisNo.Focus();
            this.fis.FisTemizle();
            this.fKey.fisno = this.fis.SonFisNo();
            this.txtFisNo.Text = fn.StrX(this.fKey.fisno);
            this.txtFisNo.SelectAll();
            this.lblIslem.Text = XmlSql.IslemDil("YeniGirF");
            return;
        }

        /// <summary>
        /// The picker only fills the number text. The TAB sent afterwards moves focus on, which
        /// runs txtFisNo_Validating and loads the chosen slip.
        /// </summary>
        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtFisNo.Focus();
            friStokFisSec fss = new friStokFisSec(this.sirket, this.fKey);
            fss.ShowDialog(this);
            if (fss.StokFisBilgi != null)
                this.txtFisNo.Text = fss.StokFisBilgi["fisno"].ToString();

            fss.Dispose();
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Validates the slip number and loads the slip, or starts a new one, before the user can
        /// leave the box.
        /// </summary>
        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Moving to Exit or New skips validation, so the user can always leave the form or
            // restart.
            if (ActiveControl == btnCikis)
                return;

            if (ActiveControl == btnYeni)
                return;

            // A blank or zero number keeps focus in the box.
            if (this.txtFisNo.TextLength == 0 || fn.IntX(this.txtFisNo.Text) == 0)
            {
                e.Cancel = true;
                return;
            }
            this.fKey.fisno = fn.IntX(this.txtFisNo.Text);
            this.fKey.yeni = false;
            if (this.fis.FisGetir(this.fKey))
            {
                this.lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", this.fis.SatirAdet);
                this.grdStok.Focus();
                // Status index 1 marks a locked slip. Its controls are locked except New, and the
                // status and Save controls stay enabled only for the user stored in
                // lblKayitDurum.Tag.
                kilit = cmbDurum.SelectedIndex == 1;
                if (kilit)
                {
                    fn.KilitAcik(this, false);
                    btnYeni.Enabled = true;
                    if (fn.IntnoX(lblKayitDurum.Tag) == P.AktifKullanici)
                    {
                        cmbDurum.Enabled = true;
                        btnKaydet.Enabled = true;
                    }
                }
            }
            else
            {
                // A missing number below the last issued one is refused. Only a number at or above
                // it starts a new slip with that number.
                if (this.fis.SonFisNo(true) > this.fKey.fisno)
                {
                    this.lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", this.txtFisNo.Text);
                    this.txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                else
                {
                    this.lblIslem.Text = XmlSql.IslemDil("YeniF");
                    this.fKey.yeni = true;
                    this.txtFisNo.Text = fn.StrX(this.fKey.fisno);
                }
            }
            this.txtFisNo.ReadOnly = true;
            // The document number box is enabled when P.OzelYetki is set or the slip type is not
            // one for which fn.FTipAlisFiyat is true. The new-slip term adds no other case.
            this.txtBelgeNo.Enabled = !(!P.OzelYetki && !fn.FTipAlisFiyat(this.fKey.tipi)) || !fn.FTipAlisFiyat(this.fKey.tipi) && this.fKey.yeni == true ? true : false;
        }

        private void txtCDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCDepoKodu.Text = ls.DepoListe("");
        }

        /// <summary>
        /// Rejects a source depot that fails DepoKontrol or that equals the target depot.
        /// </summary>
        private void txtCDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis)
                return;

            if (ActiveControl == btnYeni)
                return;

            e.Cancel = !fis.DepoKontrol(txtCDepoKodu.Text, "", "");

            if (e.Cancel == false)
                e.Cancel = txtCDepoKodu.Text == txtGDepoKodu.Text;
        }

        private void txtGDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtGDepoKodu.Text = ls.DepoListe("");
        }

        /// <summary>
        /// Same check for the target depot, using a different third argument to DepoKontrol.
        /// </summary>
        private void txtGDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis)
                return;

            if (ActiveControl == btnYeni)
                return;

            e.Cancel = !fis.DepoKontrol(txtGDepoKodu.Text, "", "x");

            if (e.Cancel == false)
                e.Cancel = txtCDepoKodu.Text == txtGDepoKodu.Text;
        }

        private void txtGGKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtGGKodu.Text = ls.GGListe();
        }

        /// <summary>
        /// This and the following Validating handlers never set e.Cancel, so focus leaves whatever
        /// the check finds.
        /// </summary>
        private void txtGGKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.MuhKontrol(txtGGKodu.Text);
        }

        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCariKodu.Text = ls.CariListeR(true);
        }

        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.CariKontrol(txtCariKodu.Text);
        }

        private void txtAdresSec_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.AdresListe();
        }

        private void txtAdresSec_Validating(object sender, CancelEventArgs e)
        {
            fis.AdresYukle(txtAdresSec.Text);
        }

        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtSaticiKodu.Text = ls.SaticiListe(true);
        }

        private void txtSaticiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.SaticiKontrol(txtSaticiKodu.Text);
        }

        private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }
        
        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }

        /// <summary>
        /// The operation code is looked up under the project code currently in txtProjeKodu. The
        /// other general codes pass no parent.
        /// </summary>
        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Istasyon), txtIslemKodu, lblIslemAdi);
        }

        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Istasyon), txtIslemKodu, lblIslemAdi);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.KartYetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.KartYetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.KartRaporlama), txtRaporKodu, lblRaporAdi);
        }

        private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.KartRaporlama), txtRaporKodu, lblRaporAdi);
        }

        /// <summary>
        /// The VAT summary is rebuilt each time its page is selected, so it reflects the current
        /// lines.
        /// </summary>
        private void pgcFis_SelectedPageChanged(object sender, EventArgs e)
        {
            if (pgcFis.SelectedPanel == pgvFisOzet) KdvOzetGoster();
        }

        /// <summary>
        /// Lists one row per VAT rate from fis.KdvBilgi, skipping rates of 0, and sorts by rate.
        /// </summary>
        private void KdvOzetGoster()
        {
            grsKdv.ClearItems();
            foreach (var kdvM in this.fis.KdvBilgi)
                if (fn.DblX(kdvM.Value.KdvOrn) > 0) grsKdv.AddItem(kdvM.Value.KdvOrn, kdvM.Value.Matrah, kdvM.Value.Tutar, kdvM.Value.Adet);

            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        /// <summary>
        /// Fills the grand total row of the VAT grid: amounts use P.KurusHane decimals (2 gives
        /// "N2") and the count uses no decimals.
        /// </summary>
        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                e.Row.Cells["tutar"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["matrah"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["adet"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum)).ToString("N0");
            }
        }

        /// <summary>
        /// Sums the grid columns into the footer labels in local money. Net is reduced by the
        /// rounding box, e.g. 1000.37 − 0.37 = 1000.00. The currency toggle is reset to its
        /// unchecked state, so after any edit the totals are shown in local money.
        /// </summary>
        private void AltBilgi()
        {
            lblFisToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblIskToplamD.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            double ntoplam = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum));
            lblNetToplam.Text = (ntoplam - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane.ToString());
            btnToplam.Checked = false;
            btnToplam.Text = "Döviz Toplam";
        }

        /// <summary>
        /// In currency mode the five discount boxes are filled as well. AltBilgi does not set them,
        /// so they keep the last values written by this method.
        /// </summary>
        private void btnToplam_Click(object sender, EventArgs e)
        {
            double fistoplam, isk_toplamD, isk_toplamG, iskg1, iskg2, iskg3, iskg4, iskg5, aratoplam, kdvtoplam, ntoplam;
            fistoplam = isk_toplamD = isk_toplamG = iskg1 = iskg2 = iskg3 = iskg4 = iskg5 = aratoplam = kdvtoplam = ntoplam = 0;

            // Each click flips between local and foreign totals; in foreign mode every row is
            // divided by its own rate, and a row with rate 0 by 1.
            btnToplam.Checked = !btnToplam.Checked;
            double dkur;

            btnToplam.Text = btnToplam.Checked ? "Toplam" : "Döviz Toplam";
            foreach (GridEXRow statRw in grdStok.GetRows())
            {
                // Example: a row with tutar 300 and dkur 30 adds 10 to the currency total.
                dkur = btnToplam.Checked ? fn.DblX(statRw.Cells["dkur"].Value) : 1;
                if (dkur == 0) dkur = 1;
                fistoplam += fn.DblX(statRw.Cells["tutar"].Value) / dkur;
                isk_toplamD += fn.DblX(statRw.Cells["isk_tutar"].Value) / dkur;
                isk_toplamG += fn.DblX(statRw.Cells["isk_tutar_g"].Value) / dkur;
                iskg1 += fn.DblX(statRw.Cells["isk_tutar_g1"].Value) / dkur;
                iskg2 += fn.DblX(statRw.Cells["isk_tutar_g2"].Value) / dkur;
                iskg3 += fn.DblX(statRw.Cells["isk_tutar_g3"].Value) / dkur;
                iskg4 += fn.DblX(statRw.Cells["isk_tutar_g4"].Value) / dkur;
                iskg5 += fn.DblX(statRw.Cells["isk_tutar_g5"].Value) / dkur;
                aratoplam += fn.DblX(statRw.Cells["ara_tutar"].Value) / dkur;
                kdvtoplam += fn.DblX(statRw.Cells["kdv_tutar"].Value) / dkur;
                ntoplam += fn.DblX(statRw.Cells["net_tutar"].Value) / dkur;
            }

            lblFisToplam.Text = fistoplam.ToString("N" + P.KurusHane.ToString());
            lblIskToplamD.Text = isk_toplamD.ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = isk_toplamG.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG1.Text = iskg1.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG2.Text = iskg2.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG3.Text = iskg3.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG4.Text = iskg4.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG5.Text = iskg5.ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = aratoplam.ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = kdvtoplam.ToString("N" + P.KurusHane.ToString());
            lblNetToplam.Text = (ntoplam - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane.ToString());
        }

        /// <summary>
        /// Releases the designer components container, if created, before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
