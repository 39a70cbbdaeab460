/*
 * Event handlers for a production slip form: they keep the stock-line grid, the slip header and
 * the footer totals in step through the shared `fis` object, `fKey` (slip type, number and
 * new/existing flag) and the `kilit` lock flag. A cell edit on a line rewrites the columns that
 * depend on it, then calls `fis.TutarHesapla` and commits the row. A typed code or barcode goes
 * through `fis.ReceteliKontrol` and then `fis.SatirEkle`. Save, produce, cancel and print first
 * check menu permission through `sirket.MYetki` and call `YeniFis` when `fis` reports success.
 * Slip-number validation decides between loading an existing slip, rejecting the number and
 * starting a new one.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.Editors;
using MelnolinDil = VelroVia.MelnolinDil;

namespace Melnolin
{
    public partial class frmUretimIslemi : FisOfficeFormX
    {
        /// <summary>
        /// Each branch rewrites the row's dependent columns and may fall through to the shared
        /// recalculation block further down.
        /// </summary>
        private void grdStok_CellEdited(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            var grd = (Janus.Windows.GridEX.GridEX)sender;
            var grdCell = ((Janus.Windows.GridEX.GridEX) sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "birim_kodu")
            {
                // When the value equals `bValue` the handler returns at once, so the recalculation
                // block below is skipped as well.
                if (bValue == fn.StrX(grdCell.Value)) return;
                var stokBirim = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), fn.IntX(grdCell.Value));
                var fTutar = fn.DblX(grd.GetValue("ilk_fiyat")) * stokBirim.Katsayi2 / stokBirim.Katsayi;
                // This must run before `katsayi` and `katsayi2` are overwritten, because it reads
                // the old unit factors from the row. Example: `ilk_fiyat` 10 with old factors 1/1
                // and new `Katsayi` 12, `Katsayi2` 1 gives 10 * 1 / 12 * 1 / 1 ≈ 0.833.
                fTutar = fTutar * fn.DblX(grd.GetValue("katsayi")) / fn.DblX(grd.GetValue("katsayi2"));
                grd.SetValue("birimno", stokBirim.Birimno);
                grd.SetValue("katsayi", stokBirim.Katsayi);
                grd.SetValue("katsayi2", stokBirim.Katsayi2);
                grd.SetValue("ilk_fiyat", fTutar);
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // An unchanged price code returns before any lookup or recalculation.
                if (fValue == fn.StrX(grdCell.Value)) return;
                // The current header's account, price list, currency and rate are read here; the
                // currency and rate are placed on `GFiyat` before `FiyatSecY` is called.
                var no = fn.IntX(((DataRowView)fis.Bs.Current)["carino"]);
                var listeNo = fn.IntX(((DataRowView)fis.Bs.Current)["flistno"]);
                GFiyat.DovizNo = fn.IntX(((DataRowView)fis.Bs.Current)["dovizno"]);
                GFiyat.DKur = fn.DblX(((DataRowView)fis.Bs.Current)["dkur"]);
                GFiyat.FiyatSecY(sirket, fKey.tipi, no, listeNo, fn.IntX(grd.GetValue("stokno")), fn.IntX(grdCell.Value));
                grd.SetValue("fiyatno", GFiyat.FiyatNo);
                grd.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                // With a currency set, `ilk_fiyat` is the base price times the rate, e.g. 5 * 30 =
                // 150. `dfiyat` is written again a few lines later from `GFiyat.Dfiyat`, so that
                // later value is the one the row keeps.
                if (GFiyat.DovizNo > 0)
                {
                    grd.SetValue("ilk_fiyat", GFiyat.BFiyat * GFiyat.DKur);
                    grd.SetValue("dfiyat", GFiyat.BFiyat);
                }
                else grd.SetValue("ilk_fiyat", GFiyat.BFiyat);
                grd.SetValue("dovizno", GFiyat.DovizNo);
                grd.SetValue("dfiyat", GFiyat.Dfiyat);
                grd.SetValue("dkur", GFiyat.DKur);
                grd.SetValue("isk_1", GFiyat.Isk1);
                grd.SetValue("isk_2", GFiyat.Isk2);
                grd.SetValue("isk_3", GFiyat.Isk3);
                grd.SetValue("isk_4", GFiyat.Isk4);
                grd.SetValue("isk_5", GFiyat.Isk5);
            }
            // The key is matched as a substring of this dot-separated list of columns that affect
            // line amounts. `birim_kodu` and `fiyat_kodu` are in it, so the two branches above
            // continue into this recalculation.
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dovizno.dkur.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
            {
                // Quantity from dimensions when the setting is on: width 2, length 3, count 4
                // gives `miktar` 24.
                if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
                    grd.SetValue("miktar", fn.DblX(grd.GetValue("mik_en")) * fn.DblX(grd.GetValue("mik_by")) * fn.DblX(grd.GetValue("mik_ad")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Sabit_BM && fn.DblX(grd.GetValue("bfiyat")) != 0D)
                    grd.SetValue("miktar", fn.DblX(grdCell.Value) / fn.DblX(grd.GetValue("bfiyat")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Sabit_BF && fn.DblX(grd.GetValue("miktar")) != 0D)
                    grd.SetValue("ilk_fiyat", fn.DblX(grdCell.Value) / fn.DblX(grd.GetValue("miktar")));
                else if (e.Column.Key == "bfiyat")
                {
                    // The foreign price is kept in step only when both a currency and a positive
                    // rate exist, e.g. 120 / 30 = 4. `ilk_fiyat` takes the typed price in every
                    // case.
                    if (fn.IntX(grd.GetValue("dovizno")) > 0 && fn.DblX(grd.GetValue("dkur")) > 0D)
                        grd.SetValue("dfiyat", fn.DblX(grdCell.Value) / fn.DblX(grd.GetValue("dkur")));
                    grd.SetValue("ilk_fiyat", fn.DblX(grdCell.Value));
                }
                else if (e.Column.Key == "dovizno" || e.Column.Key == "dkur" || e.Column.Key == "dfiyat")
                {
                    // Choosing a currency loads its rate through `DovizTb.GetirK`, and `dovizno` 0
                    // resets the rate to 0. Then, for a positive rate, `ilk_fiyat` = rate ×
                    // foreign price, e.g. 40 * 2.5 = 100.
                    if (e.Column.Key == "dovizno") grd.SetValue("dkur", fn.IntX(grd.GetValue("dovizno")) > 0 ? new DovizTb(sirket).GetirK(fn.IntX(grd.GetValue("dovizno"))) : 0D);
                    if (fn.IntX(grd.GetValue("dovizno")) > 0 && fn.DblX(grd.GetValue("dkur")) > 0D)
                        grd.SetValue("ilk_fiyat", fn.DblX(grd.GetValue("dkur")) * fn.DblX(grd.GetValue("dfiyat")));
                }
                // `TutarHesapla` recomputes the totals from the values set above, and `UpdateData`
                // commits the edited row to the grid's data.
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }
        /// <summary>
        /// Runs before a cell value is committed. An empty value returns untouched. For the
        /// barcode, code and name columns, the entry becomes a new line through `fis` rather than a
        /// plain edit.
        /// </summary>
        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (fn.StrX(e.Value) == string.Empty) return;
            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                // For the name column the row's current stock code is looked up, not the typed
                // name.
                var stokKodu = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
                var lBarkodu = e.Column.Key == "barkodu";
                var barKodu = stokKodu;
                double aKatsayi = 1D;
                // `barKodu` starts as the typed text and `aKatsayi` as 1; `ReceteliKontrol` may
                // replace either through `ref` before they go to `SatirEkle`.
                var snc = fis.ReceteliKontrol(stokKodu, lBarkodu, ref barKodu, ref aKatsayi);
                if (snc == RwKayit.Kayit || snc == RwKayit.KayitYok)
                {
                    snc = fis.SatirEkle(stokKodu, lBarkodu, barKodu, aKatsayi, chcSTopla.Checked, chcDMiktar.Checked);
                    // The grid is reloaded after `KayitYok` or `KayitVar` so that lines added or
                    // merged by `SatirEkle` appear.
                    if (snc == RwKayit.KayitYok || snc == RwKayit.KayitVar) grdStok.Refetch();
                    // For a weighed barcode the cell keeps the barcode text returned by the check.
                    if (lBarkodu && fn.Tartili(stokKodu))
                        e.Value = barKodu;
                    // After barcode entry the cursor is kept in the barcode column for the next
                    // scan.
                    if (lBarkodu) grdStok.Col = e.Column.Index;
                }
                if (snc == RwKayit.Bos) //Barkod hitap etmiyor!!
                {
                    // The barcode prompt shows the typed value and the stock prompt shows
                    // `barKodu`; answering Yes opens the stock definition through `GStokTanit`.
                    if (lBarkodu && new frmMBox(F.A21, B.Yok2, M.S_YeniKod, "@1", fn.StrX(e.Value), "@2", "Barkod").ShowDialog() == DialogResult.Yes) GStokTanit();
                    else if (! lBarkodu && new frmMBox(F.A21, B.A16, M.S_YeniKod, "@1", fn.StrX(barKodu), "@2", "Stok").ShowDialog() == DialogResult.Yes) GStokTanit();
                }
                // Only `Bos` cancels the update, yet the current edit is cancelled in every case.
                // Calling the record-updated handler then refreshes the footer totals through
                // `AltBilgi`.
                e.Cancel = snc == RwKayit.Bos;
                grdStok.CancelCurrentEdit();
                grdStok_SelectionChanged(sender, e);
                grdStok_RecordUpdated(sender, e);
            }
        }
        /// <summary>
        /// Its body is empty, so the calls made to it from other handlers have no effect.
        /// </summary>
        private void grdStok_SelectionChanged(object sender, EventArgs e)
        {
            
        }
        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
        }
        /// <summary>
        /// The current row's stock code is passed in a temporary `TextBoxX` as the sender of
        /// `StokTanit`.
        /// </summary>
        private void GStokTanit()
        {
            var txt = new TextBoxX {Text = fn.StrX(grdStok.GetValue("stok_kodu"))};
            StokTanit(txt, new EventArgs());
        }



        /// <summary>
        /// Leaving the subtotal box reapplies it through `fis.AltToplam` before the footer labels
        /// are refreshed.
        /// </summary>
        private void txtAltToplam_Leave(object sender, EventArgs e)
        {
            fis.AltToplam();
            AltBilgi();
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Expenses are handled for the date range given by the two pickers.
        /// </summary>
        private void btnGider_Click(object sender, EventArgs e)
        {
            fis.Giderler(dtmGTarihI.Value, dtmGTarihS.Value);
        }

        private void btnUret_Click(object sender, EventArgs e)
        {
            // A new slip needs write permission and an existing one needs change permission. This
            // handler and the save handler differ only in the second argument to `FisKayit`.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yazma : YetkiSec.Degistirme)) return;
            if (fis.FisKayit(Iptal.Hayir, true)) YeniFis();
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yazma : YetkiSec.Degistirme)) return;
            if (fis.FisKayit(Iptal.Hayir, false)) YeniFis();
        }
        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling needs its own permission and saves the slip with `Iptal.Evet`.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Iptal)) return;
            if (fis.FisKayit(Iptal.Evet, false)) YeniFis();
        }
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Printing uses the same permission as saving, and a new slip is started only when
            // `FisYazdir` returns true.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yazma : YetkiSec.Degistirme)) return;
            if (fis.FisYazdir(fKey)) YeniFis();
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The argument to `FisDevamEt` is false when exit confirmation is on and true
            // otherwise. A true result keeps the current slip.
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(false)) return;
            }
            else
                if (fis.FisDevamEt(true)) return;
            YeniFis();
        }

        /// <summary>
        /// Resets the form for a new slip. The slip is cleared before `SonFisNo` supplies the next
        /// number, and the lock from a loaded closed slip is released first.
        /// </summary>
        private void YeniFis()
        {
            if (kilit) fn.KilitAcik(this, true);
            pgcFis.SelectedPanel = pgvDetay;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.SelectAll();
            lblIslem.Text = MelnolinDil.pd.IslemDil("YeniGirF");
        }
        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            var frm = new friUretisFisSec(sirket, fKey);
            frm.ShowDialog(this);
            if (frm.UretisBilgi != null) txtFisNo.Text = frm.UretisBilgi["fisno"].ToString();
            frm.Dispose();
            // The Tab key moves focus on, which raises `txtFisNo_Validating` so the chosen slip is
            // loaded.
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Moving to Exit or New skips validation, so the form can be left with an empty
            // number.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            fKey.yeni = false;
            if (fis.FisGetir(fKey))
            {
                lblIslem.Text = MelnolinDil.pd.IslemDil("EskiF", "@1", fis.SatirAdet);
                grdStok.Focus();
                grdStok_SelectionChanged(sender, e);
                // Status index 1 locks the form. Only the New button, plus the status box and Save
                // for the user stored in `lblDurum.Tag`, are re-enabled.
                kilit = (cmbDurum.SelectedIndex == 1);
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
            }
            else
            {
                // A missing number below the last used one is rejected with the `IptalF` message,
                // and focus stays in the box. Any other missing number starts a new slip.
                if (fis.SonFisNo(true) > fKey.fisno)
                {
                    lblIslem.Text = MelnolinDil.pd.IslemDil("IptalF", "@1", txtFisNo.Text);
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                lblIslem.Text = MelnolinDil.pd.IslemDil("YeniF");
                fKey.yeni = true;
                txtFisNo.Text = fn.StrX(fKey.fisno);
            }
            // When `fis.SBagli` is true both buttons stay disabled. Otherwise they are enabled for
            // a new or unlocked slip, or kept as the lock branch left them.
            btnKaydet.Enabled = ! fis.SBagli && (fKey.yeni || !kilit || btnKaydet.Enabled);
            btnUret.Enabled = ! fis.SBagli && (fKey.yeni || !kilit || btnUret.Enabled);
            txtFisNo.ReadOnly = true;
            // The document number is editable with special permission or a purchase-price slip
            // type; any other type allows it only on a new slip.
            txtBelgeNo.Enabled = (P.OzelYetki || fn.FTipAlisFiyat(fKey.tipi)) || !fn.FTipAlisFiyat(fKey.tipi) && fKey.yeni;
        }
        private void txtCDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCDepoKodu.Text = ls.DepoListe("");
        }
        private void txtCDepoKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Both depot fields call the same check and differ only in the third argument: `"x"`
            // here, empty for `txtGDepoKodu`.
            fis.DepoKontrol(txtCDepoKodu.Text, "", "x");
        }
        private void txtGDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtGDepoKodu.Text = ls.DepoListe("");
        }
        private void txtGDepoKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.DepoKontrol(txtGDepoKodu.Text, "", "");
        }



        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCariKodu.Text = ls.CariListeR(true);
        }
        private void txtCariKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.CariKontrol(txtCariKodu.Text);
        }
        private void txtAdresSec_ButtonCustomClick(object sender, EventArgs e)
        {
        }
        private void txtAdresSec_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtSaticiKodu.Text = ls.SaticiListe(true);
        }
        private void txtSaticiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.SaticiKontrol(txtSaticiKodu.Text);
        }
        private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }
        private void txtProjeKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Unlike the other definition fields, which pass 0 and null, the action code passes
            // the project type and project box as its first two arguments.
            fis.GD.GSecTanit(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }
        private void txtIslemKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.GD.GKontrol(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }
        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Yetki), txtYetkiKodu, lblYetkiAdi);
        }
        private void txtYetkiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Yetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        private void txtRaporKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        private void pgcFis_SelectedPageChanged(object sender, EventArgs e)
        {
            // The VAT summary is rebuilt each time the general page is shown.
            if (pgcFis.SelectedPanel == pgvGenel) KdvOzetGoster();
        }

        /// <summary>
        /// Only rates above zero get a row, and rows are sorted by rate.
        /// </summary>
        private void KdvOzetGoster()
        {
            grsKdv.ClearItems();
            foreach (var k in fis.KdvBilgi)
                if (fn.DblX(k.Value.KdvOrn) > 0D) grsKdv.AddItem(k.Value.KdvOrn, k.Value.Matrah, k.Value.Tutar, k.Value.Adet);
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Amounts in the total row use `P.KurusHane` decimals, and the count has none.
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                e.Row.Cells["tutar"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
                e.Row.Cells["matrah"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
                e.Row.Cells["adet"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum)).ToString("N0");
            }
        }
        
        /// <summary>
        /// Each footer label shows the sum of one `grdStok` column, formatted with `P.KurusHane`
        /// decimals.
        /// </summary>
        private void AltBilgi()
        {
            lblFisToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
            lblIskToplamD.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
            lblIskToplamG.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
            lblAraToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
            lblKdvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
            lblNetToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane);
        }

        private void btnToplam_Click(object sender, EventArgs e)
        {
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // `components` is disposed only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
