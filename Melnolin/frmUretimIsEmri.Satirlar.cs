/*
 * Handles the production work-order form's line grid, header fields and buttons as event handlers
 * of the partial form class. Edits in grdStok read and write row cells, push the header's currency
 * and rate into GFiyat for price lookups, then call fis.TutarHesapla and AltBilgi so the totals
 * labels follow each change. The handlers share fis, fKey, sirket, kilit, bValue and fValue with
 * the rest of the class, and grdStok_EditingCell must run before grdStok_CellEdited because it
 * stores the unit and price values the latter compares against. A work order is opened through
 * txtFisNo_Validating, and each successful save, cancel, print or new action ends in YeniFis,
 * which clears the form and proposes the next number.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using Janus.Windows.GridEX;
using System.ComponentModel;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using DevComponents.DotNetBar.Controls;
using LorveRio;
using MelnolinDil = VelroVia.MelnolinDil;

namespace Melnolin
{
    public partial class frmUretimIsEmri : FisOfficeFormX
    {
        #region Grid Stok

        /// <summary>
        /// Escape drops the pending edit on the current row without committing it.
        /// </summary>
        private void grdStok_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                grdStok.CancelCurrentEdit();
        }

        /// <summary>
        /// Runs before the grid commits a new row; an empty stok_kodu, or focus on the New or Exit
        /// button, cancels the pending edit, so a blank row or a click on those buttons adds no
        /// record.
        /// </summary>
        private void grdStok_AddingRecord(object sender, CancelEventArgs e)
        {
            bool inEmptyRecord = fn.StrX(grdStok.CurrentRow.Cells["stok_kodu"].Value) == string.Empty;
            if ((ActiveControl == btnYeni || ActiveControl == btnCikis) || inEmptyRecord)
            {
                grdStok.CancelCurrentEdit();
                Application.DoEvents();
            }
            else
                e.Cancel = inEmptyRecord;
        }

        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            // On barkodu, Enter does not advance to the next cell, and grdStok_UpdatingCell later
            // sets the column back to barkodu after a barcode entry; every other column moves on
            // with Enter.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;
            if (e.Column.Key == "birim_kodu")
            {
                // The unit list is refilled for the row's stokno each time editing starts, so it
                // lists only that item's units; the value before editing is kept in bValue for
                // grdStok_CellEdited.
                DataTable bTablo = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(bTablo.DefaultView, "birimno", "birim_kodu");
                bValue = fn.StrX(grdStok.GetValue(e.Column));
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // Likewise the price-code list is rebuilt from the header binding source and the
                // row's stokno, with the value before editing saved in fValue.
                DataTable ftTablo = new StokFiyatTb(sirket).Getir(fis.Bs, fn.IntX(grdStok.GetValue("stokno")));
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(ftTablo.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = fn.StrX(grdStok.GetValue(e.Column));
            }
        }

        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            var grd = (GridEX)sender;
            GridEXCell cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "birim_kodu")
            {
                // Returns when the chosen unit equals the value stored by grdStok_EditingCell, so
                // nothing is recalculated.
                if (bValue == fn.StrX(cell.Value))
                    return;
                StokBirimRw tmBirim = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), fn.IntX(cell.Value));
                // The price is rescaled by the new unit's factors and then by the row's old
                // katsayi and katsayi2, which must be read here before the SetValue calls below
                // overwrite them. Example: ilk_fiyat 10, old katsayi 1 and katsayi2 1, new Katsayi
                // 12 and Katsayi2 1 gives 10 * 1 / 12 * 1 / 1 = 0.8333.
                double fiyat = fn.DblX(grd.GetValue("ilk_fiyat")) * tmBirim.Katsayi2 / tmBirim.Katsayi;
                fiyat = fiyat * fn.DblX(grd.GetValue("katsayi")) / fn.DblX(grd.GetValue("katsayi2"));
                grd.SetValue("birimno", tmBirim.Birimno);
                grd.SetValue("katsayi", tmBirim.Katsayi);
                grd.SetValue("katsayi2", tmBirim.Katsayi2);
                grd.SetValue("ilk_fiyat", fiyat);
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                if (fValue == fn.StrX(cell.Value))
                    return;

                // Customer number, customer group, currency and rate come from the header row
                // current in fis.Bs; currency and rate are set on GFiyat before FiyatSecY is
                // called with the customer, group, stock and chosen price number.
                var cariNo = fn.IntX(((DataRowView)fis.Bs.Current)["carino"]);
                var cariGrupNo = fn.IntX(((DataRowView)fis.Bs.Current)["flistno"]);

                GFiyat.DovizNo = fn.IntX(((DataRowView)fis.Bs.Current)["dovizno"]);
                GFiyat.DKur = fn.DblX(((DataRowView)fis.Bs.Current)["dkur"]);
                GFiyat.FiyatSecY(sirket, fKey.tipi, cariNo, cariGrupNo, fn.IntX(grd.GetValue("stokno")), fn.IntX(cell.Value));

                //Fiyat gelen bilgilere göre ayarlanıyor
                grd.SetValue("fiyatno", GFiyat.FiyatNo);
                // The looked-up price number, code, currency, rate and five discount rates are
                // copied from GFiyat into the row.
                grd.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                // For a foreign-currency price, ilk_fiyat is the base price times the rate, e.g.
                // BFiyat 2 at DKur 35 gives 70; otherwise BFiyat is taken as is.
                if (GFiyat.DovizNo > 0)
                {
                    grd.SetValue("ilk_fiyat", GFiyat.BFiyat * GFiyat.DKur);
                    grd.SetValue("dfiyat", GFiyat.BFiyat);
                }
                else
                    grd.SetValue("ilk_fiyat", GFiyat.BFiyat);
                grd.SetValue("dovizno", GFiyat.DovizNo);
                grd.SetValue("dfiyat", GFiyat.Dfiyat);
                grd.SetValue("dkur", GFiyat.DKur);
                grd.SetValue("isk_1", GFiyat.Isk1);
                grd.SetValue("isk_2", GFiyat.Isk2);
                grd.SetValue("isk_3", GFiyat.Isk3);
                grd.SetValue("isk_4", GFiyat.Isk4);
                grd.SetValue("isk_5", GFiyat.Isk5);
            }

            //Etkilenen Kolonu farklı kontrollerini sağlıyoruz
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dovizno.dkur.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
            {
                //Uygulama Ayarlarda Ölçü Sınır Seçiliyse
                if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
                    grd.SetValue("miktar", fn.DblX(grd.GetValue("mik_en")) * fn.DblX(grd.GetValue("mik_by")) * fn.DblX(grd.GetValue("mik_ad")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.MiktarHesapla && fn.DblX(grd.GetValue("bfiyat")) != 0)
                    grd.SetValue("miktar", fn.DblX(cell.Value) / fn.DblX(grd.GetValue("bfiyat")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.FiyatHesapla && fn.DblX(grd.GetValue("miktar")) != 0)
                    grd.SetValue("ilk_fiyat", fn.DblX(cell.Value) / fn.DblX(grd.GetValue("miktar")));
                else if (e.Column.Key == "bfiyat")
                {
                    // For a foreign-currency row with a positive rate, the foreign price is
                    // derived from the entered price, e.g. 70 / dkur 35 = 2; ilk_fiyat takes the
                    // entered value in every case.
                    if (fn.IntX(grd.GetValue("dovizno")) > 0 && fn.DblX(grd.GetValue("dkur")) > 0)
                        grd.SetValue("dfiyat", fn.DblX(cell.Value) / fn.DblX(grd.GetValue("dkur")));
                    grd.SetValue("ilk_fiyat", fn.DblX(cell.Value));
                }
                else if (e.Column.Key == "dovizno" || e.Column.Key == "dkur" || e.Column.Key == "dfiyat")
                {
                    // A changed dovizno fetches its rate from DovizTb, while a currency number of
                    // 0 or less sets the rate to 0.
                    if (e.Column.Key == "dovizno")
                        grd.SetValue("dkur", fn.IntX(grd.GetValue("dovizno")) > 0 ? new DovizTb(sirket).GetirK(fn.IntX(grd.GetValue("dovizno"))) : 0d);
                    // With a currency and a positive rate, ilk_fiyat becomes rate times foreign
                    // price, e.g. 35 * 2 = 70; otherwise ilk_fiyat is left as it was.
                    if (fn.IntX(grd.GetValue("dovizno")) > 0 && fn.DblX(grd.GetValue("dkur")) > 0)
                        grd.SetValue("ilk_fiyat", fn.DblX(grd.GetValue("dkur")) * fn.DblX(grd.GetValue("dfiyat")));
                }
                // Totals are recomputed by fis.TutarHesapla before the grid writes its edited
                // values to the data source.
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }

        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // An empty value passes through without any lookup.
            if (fn.StrX(e.Value) == string.Empty)
                return;

            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                // Editing stok_adi looks up by the row's stok_kodu, while stok_kodu and barkodu
                // edits use the typed value.
                string stKodu = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
                bool barkod = e.Column.Key == "barkodu";

                // barkodu and miktar start as the typed code and 1, and fis.ReceteliKontrol may
                // replace both through its ref parameters before they reach SatirEkle.
                string barkodu = stKodu;
                double miktar = 1;

                //Reçeteli Ürünse Hazır Hale Getiriyoruz
                RwKayit tamam = fis.ReceteliKontrol(stKodu, barkod, ref barkodu, ref miktar);
                // A found card (KayitYok) goes on to SatirEkle; Bos means the code was not found.
                if (tamam == RwKayit.KayitYok)
                {
                    //Yeni Satıra Stok Kaydediyoruz
                    tamam = fis.SatirEkle(stKodu, barkod, barkodu, miktar, chcSTopla.Checked, chcDMiktar.Checked);
                    // Both KayitYok and KayitVar refetch the grid so the added or updated line
                    // shows.
                    if (tamam == RwKayit.KayitYok || tamam == RwKayit.KayitVar)
                        grdStok.Refetch();
                    // Yok clears the typed value; for a barcode on which fn.Tartili returns true,
                    // the possibly changed barkodu is written back instead.
                    if (tamam == RwKayit.Yok)
                        e.Value = string.Empty;
                    else if (barkod && fn.Tartili(stKodu))
                        e.Value = barkodu;
                    if (barkod)
                        grdStok.Col = e.Column.Index;
                }
                // Bos asks the user about defining the entered code; the barcode prompt uses
                // B.Evet and the stock prompt B.EvetHayir, and a Yes answer opens GStokTanit.
                if (tamam == RwKayit.Bos)
                {
                    if (barkod && new frmMBox(F.Fis, B.Evet, M.KullaniciSoru, "@1", fn.StrX(e.Value), "@2", "Barkod").ShowDialog() == DialogResult.Yes)
                        GStokTanit();
                    else if (!barkod && new frmMBox(F.Fis, B.EvetHayir, M.KullaniciSoru, "@1", fn.StrX(barkodu), "@2", "Stok").ShowDialog() == DialogResult.Yes)
                        GStokTanit();
                }
                // The update is cancelled for Bos and Yok, the grid's pending edit is dropped in
                // every case, and the two handlers are then called directly so AltBilgi refreshes
                // the totals.
                e.Cancel = (tamam == RwKayit.Bos || tamam == RwKayit.Yok);
                grdStok.CancelCurrentEdit();
                grdStok_SelectionChanged(sender, e);
                grdStok_RecordUpdated(sender, e);
            }
        }

        /// <summary>
        /// Empty, yet still called directly from grdStok_UpdatingCell and txtFisNo_Validating.
        /// </summary>
        private void grdStok_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refreshes the totals labels whenever a grid record is committed.
        /// </summary>
        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
        }

        private void GStokTanit()
        {
            // The base form's stock-definition routine takes a text box, so the row's stok_kodu is
            // wrapped in a new TextBoxX that is not placed on the form.
            var txt = new TextBoxX { Text = fn.StrX(grdStok.GetValue("stok_kodu")) };
            base.StokTanit(txt, new EventArgs());
        }

        private void txtAltToplam_Leave(object sender, EventArgs e)
        {
            // After leaving the subtotal box, fis.AltToplam runs before the labels are refreshed
            // from the grid.
            fis.AltToplam();
            AltBilgi();
        }
        #endregion

        #region Fis Bilgileri

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            // Focus moves to the number box first so the Tab sent at the end leaves it and runs
            // txtFisNo_Validating; with no selection the text is unchanged but the Tab is still
            // sent.
            txtFisNo.Focus();
            using (var frm = new friUretisFisSec(sirket, fKey))
            {
                frm.ShowDialog(this);
                // UretisBilgi is null when the dialog closes without a pick.
                if(frm.UretisBilgi != null)
                    txtFisNo.Text = frm.UretisBilgi["fisno"].ToString();
            }
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            #region Fiş No Kontrolü
            // Focus on Exit or New skips validation, so those buttons stay usable with an empty or
            // invalid number.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni)
                return;
            // An empty or zero number keeps the focus in the box.
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if(!e.Cancel)
            {
                fKey.fisno = fn.IntX(txtFisNo.Text);
                fKey.yeni = false;
                // fKey is updated before FisGetir so the load uses the typed number.
                if (fis.FisGetir(fKey))
                {
                    lblIslem.Text = MelnolinDil.pd.IslemDil("EskiF", "@1", fis.SatirAdet);
                    grdStok.Focus();
                    grdStok_SelectionChanged(sender, e);

                    // Index 1 of cmbDurum marks a locked order: the form is locked, New stays
                    // enabled, and only the user matching lblDurum.Tag may change the status and
                    // save.
                    kilit = cmbDurum.SelectedIndex == 1;
                    if (kilit)
                    {
                        fn.KilitAcik(this, false);
                        btnYeni.Enabled = true;
                        if (fn.IntnoX(lblDurum.Tag) == P.AktifKullanici)
                        {
                            cmbDurum.Enabled = true;
                            btnKaydet.Enabled = true;
                        }
                    }
                    AltBilgi();
                }
                else
                {
                    // A number not found that is below the last issued one is reported as
                    // cancelled and rejected; a number at or above it opens a new order under that
                    // number.
                    if (fis.SonFisNo(true) > fKey.fisno)
                    {
                        //Silinmiş Olarak Bilgilendiriyoruz
                        lblIslem.Text = MelnolinDil.pd.IslemDil("IptalF", "@1", txtFisNo.Text);
                        txtFisNo.SelectAll();
                        e.Cancel = true;
                        return;
                    }
                    //Yeni Oturuma Ayarlıyoruz
                    lblIslem.Text = MelnolinDil.pd.IslemDil("YeniF");
                    fKey.yeni = true;
                    txtFisNo.Text = fn.StrX(fKey.fisno);
                }

                // Saving and producing stay off while fis.SBagli is true; otherwise they are on
                // for new or unlocked orders, and a locked order keeps the state set above, true
                // only for the matching user.
                btnKaydet.Enabled = !fis.SBagli && (fKey.yeni || !kilit || btnKaydet.Enabled);
                btnUret.Enabled = !fis.SBagli && (fKey.yeni || !kilit || btnUret.Enabled);
                // The number is frozen once accepted; YeniFis makes it editable again.
                txtFisNo.ReadOnly = true;
                // txtBelgeNo is enabled with P.OzelYetki or when fn.FTipAlisFiyat accepts
                // fKey.tipi, and for other types only on new orders.
                txtBelgeNo.Enabled = (P.OzelYetki || fn.FTipAlisFiyat(fKey.tipi)) || (!fn.FTipAlisFiyat(fKey.tipi) && fKey.yeni);
            }
            #endregion
        }

        private void txtCDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // The depot picker's result replaces the box text.
            txtCDepoKodu.Text = ls.DepoListe("");
        }

        private void txtCDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            // These validators never set e.Cancel, so focus always leaves; the two depot boxes
            // differ only in the third argument passed to fis.DepoKontrol.
            fis.DepoKontrol(txtCDepoKodu.Text, "", "x");
        }

        private void txtGDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtGDepoKodu.Text = ls.DepoListe("");
        }

        private void txtGDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.DepoKontrol(txtGDepoKodu.Text, "", "");
        }

        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCariKodu.Text = ls.CariListeR(true);
        }

        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.CariKontrol(txtCariKodu.Text);
        }
        
        /// <summary>
        /// Empty handlers: the address box has no picker or check here.
        /// </summary>
        private void txtAdresSec_ButtonCustomClick(object sender, EventArgs e)
        {
        }

        private void txtAdresSec_Validating(object sender, CancelEventArgs e)
        {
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
            // Project, authorised-person and report codes pass 0 and null as the parent pair.
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }

        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Process codes pass the project type and txtProjeKodu as the parent pair, where the
            // other lookups pass 0 and null.
            fis.GD.GSecTanit(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }

        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Yetkili), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Yetkili), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        #endregion

        #region GRID üstündeki Form

        private void pgcFis_SelectedPageChanged(object sender, EventArgs e)
        {
            // The VAT summary is rebuilt each time the general page is shown.
            if (pgcFis.SelectedPanel == pgvGenel)
                KdvOzetGoster();
        }

        private void KdvOzetGoster()
        {
            // Rates of 0 or less are left out of the summary, and the grid is then sorted by
            // kdv_orn.
            grsKdv.ClearItems();
            foreach (var bilgi in fis.KdvBilgi)
            {
                if (fn.DblX(bilgi.Value.KdvOrn) > 0)
                    grsKdv.AddItem(bilgi.Value.KdvOrn, bilgi.Value.Matrah, bilgi.Value.Tutar, bilgi.Value.Adet);
            }
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.RowType == RowType.TotalRow)
            {
                // Only the totals row is rewritten: amounts use P.KurusHane decimals, e.g. 2 gives
                // format N2, and adet uses N0.
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                e.Row.Cells["tutar"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["matrah"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["adet"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum)).ToString("N0");
            }
        }

        private void AltBilgi()
        {
            // Each label is a column sum over grdStok, including miktar, all formatted with
            // P.KurusHane decimals.
            lblFisToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblIskToplamD.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblNetToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblMiktar.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["miktar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
        }
        #endregion

        #region Butonlar
        private void btnUret_Click(object sender, EventArgs e)
        {
            // The form's Tag is read as the menu permission; new orders need add rights and loaded
            // ones change rights.
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekleme : YetkiSec.Değiştirme))
                return;
            // Production needs fis.IsEmriTam to pass, then saves with the second FisKayit argument
            // true, unlike btnKaydet_Click; a successful save starts a new order.
            if (fis.IsEmriTam())
                if (fis.FisKayit(Iptal.Hayır, true))
                    YeniFis();
        }

        private void btnGider_Click(object sender, EventArgs e)
        {
            // Expenses are taken for the range between the two date pickers.
            fis.Giderler(dtmGTarihI.Value, dtmGTarihS.Value);
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekleme : YetkiSec.Değiştirme))
                return;
            if (fis.FisKayit(Iptal.Hayır, false))
                YeniFis();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling needs delete rights and saves with Iptal.Evet.
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Silme))
                return;
            if (fis.FisKayit(Iptal.Evet, false))
                YeniFis();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekleme : YetkiSec.Değiştirme))
                return;
            // Printing checks the same rights as saving and resets the form when IsEmriYazdir
            // returns true.
            if (fis.IsEmriYazdir(this, fKey))
                YeniFis();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // P.CikisOnay picks the argument passed to FisDevamEt; a true result keeps the current
            // order open.
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(false))
                    return;
            }
            else if (fis.FisDevamEt(true))
                return;
            YeniFis();
        }

        private void btnToplam_Click(object sender, EventArgs e)
        {
        }

        private void YeniFis()
        {
            // A loaded locked order left the form locked, so it is unlocked before the form is
            // cleared.
            if (kilit)
                fn.KilitAcik(this, true);
            pgcFis.SelectedPanel = pgvDetay;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            // The form is cleared, then the next number from fis.SonFisNo is put in the box and
            // selected so typing replaces it.
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.SelectAll();
            lblIslem.Text = MelnolinDil.pd.IslemDil("YeniGirF");
        }
        #endregion

        #region Tasarım kodları
        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed in both paths, after the components container when
            // disposing is true.
            base.Dispose(disposing);
        }
        #endregion
    }
}
