/*
 * Keeps a recipe voucher form in step with user edits. Edits to stock lines in grdStok rewrite
 * dependent price and quantity cells, and call fis.TutarHesapla to recompute the amounts. Stock
 * codes or barcodes typed into a line are looked up and added through fis, and the price list for
 * the selected line is reloaded. The footer labels are re-summed by AltBilgi after each change.
 * Voucher loading, saving, cancelling, printing and copying all go through the shared fis object
 * and the fKey key, and the kilit flag decides whether the form opens locked.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Melnolin
{
    public partial class frmReceteFis : FisOfficeFormX
    {
        /// <summary>
        /// Runs after a grdStok cell is committed. A unit change or a price-code change first
        /// rewrites the row's price fields. Then any key in the list below triggers a recalculation
        /// and a write-back of the row.
        /// </summary>
        private void grdStok_CellEdited(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            Janus.Windows.GridEX.GridEX grd = sender as Janus.Windows.GridEX.GridEX;

            Janus.Windows.GridEX.GridEXCell xCell = (sender as Janus.Windows.GridEX.GridEX).CurrentRow.Cells[e.Column];

            if (e.Column.Key == "birim_kodu")
            {
                if (bValue == xCell.Value.StrX()) return; // Double Click
                StokBirimRw rw = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), xCell.Value.IntX());
                // Worked through with ilk_fiyat 60, the current row katsayi 1 and katsayi2 6, and
                // a new unit with Katsayi 1 and Katsayi2 12: 60*12/1 = 720, then 720*1/6 = 120.
                // The row's katsayi columns still hold the old unit here, so this must run before
                // the SetValue calls below.
                double sFiyat = grd.GetValue("ilk_fiyat").DblX() * rw.Katsayi2 / rw.Katsayi;

                sFiyat = sFiyat * grd.GetValue("katsayi").DblX() / grd.GetValue("katsayi2").DblX();

                grd.SetValue("birimno", rw.Birimno);
                grd.SetValue("katsayi", rw.Katsayi);
                grd.SetValue("katsayi2", rw.Katsayi2);
                grd.SetValue("ilk_fiyat", sFiyat);
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // An unchanged fiyat_kodu, compared with fValue, makes no price lookup.
                if (fValue == xCell.Value.StrX()) return;
                int carino = ((System.Data.DataRowView)fis.Bs.Current)["carino"].IntX();
                int flistno = ((System.Data.DataRowView)fis.Bs.Current)["flistno"].IntX();

                // The header row's currency and rate are set on GFiyat before FiyatSecY is called.
                // FisTip.PersonelFatura is passed whatever ftip holds.
                GFiyat.DovizNo = ((System.Data.DataRowView)fis.Bs.Current)["dovizno"].IntX();
                GFiyat.DKur = ((System.Data.DataRowView)fis.Bs.Current)["dkur"].DblX();
                GFiyat.FiyatSecY(sirket, FisTip.PersonelFatura, carino, flistno, grd.GetValue("stokno").IntX(), xCell.Value.IntX());
                // Eleven GFiyat values overwrite the row's price code, prices, currency, rate and
                // isk_1 to isk_5. isk_g is left as it was.
                grd.SetValue("fiyatno", GFiyat.FiyatNo);
                grd.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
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

            // The key is matched as a substring of a dot-delimited list. birim_kodu and fiyat_kodu
            // are in it, so the two branches above also fall through into the recalculation.
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dovizno.dkur.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.stp_orn.stp_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
            {
                // With mik_en 2, mik_by 3 and mik_ad 4, miktar becomes 24. This happens only while
                // P.MiktarEnBoy is EH.Evet.
                if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
                    grd.SetValue("miktar", grd.GetValue("mik_en").DblX() * grd.GetValue("mik_by").DblX() * grd.GetValue("mik_ad").DblX());
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Miktar && grd.GetValue("bfiyat").DblX() != 0.0)
                    grd.SetValue("miktar", xCell.Value.DblX() / grd.GetValue("bfiyat").DblX());
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.BirimFiyat && grd.GetValue("miktar").DblX() != 0.0)
                    grd.SetValue("ilk_fiyat", xCell.Value.DblX() / grd.GetValue("miktar").DblX());
                else if (e.Column.Key == "bfiyat")
                {
                    // With a currency and a positive rate, bfiyat 300 and dkur 30 give dfiyat 10.
                    // ilk_fiyat takes the typed bfiyat in every case.
                    if (grd.GetValue("dovizno").IntX() > 0 && grd.GetValue("dkur").DblX() > 0.0)
                        grd.SetValue("dfiyat", xCell.Value.DblX() / grd.GetValue("dkur").DblX());
                    grd.SetValue("ilk_fiyat", xCell.Value.DblX());
                }
                else if (e.Column.Key == "dovizno" || e.Column.Key == "dkur" || e.Column.Key == "dfiyat")
                {
                    // Changing dovizno reloads the rate through DovizTb.GetirK, or sets 0 when
                    // dovizno is 0 or less. Then dkur 30 times dfiyat 10 gives ilk_fiyat 300, but
                    // only when both currency and rate are positive.
                    if (e.Column.Key == "dovizno") grd.SetValue("dkur", grd.GetValue("dovizno").IntX() > 0 ? new DovizTb(sirket).GetirK(grd.GetValue("dovizno").IntX()) : 0.0);
                    if (grd.GetValue("dovizno").IntX() > 0 && grd.GetValue("dkur").DblX() > 0.0) grd.SetValue("ilk_fiyat", grd.GetValue("dkur").DblX() * grd.GetValue("dfiyat").DblX());
                }
                // Amounts are recomputed only after every derived cell is set, so they use the new
                // inputs. UpdateData then pushes the row's pending edits to the data source.
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }

        /// <summary>
        /// Handles text typed into barkodu, stok_kodu or stok_adi, which adds a line through fis.
        /// An empty value returns at once and the edit proceeds as typed.
        /// </summary>
        private void grdStok_UpdatingCell(object sender, Janus.Windows.GridEX.UpdatingCellEventArgs e)
        {
            if (e.Value.StrX() == string.Empty) return;
            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                // For stok_adi the search uses the row's stok_kodu and not the typed name. barkodu
                // tells the lookup which kind of value it got.
                string arama = (e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value).StrX();
                bool barkodu = e.Column.Key == "barkodu";
                string kod = arama;
                double miktar = 1;

                // StokKontrol can rewrite kod and miktar through ref. miktar starts at 1 for the
                // case where it leaves miktar alone.
                RwKayit rk = fis.StokKontrol(arama, barkodu, ref kod, ref miktar);
                if (rk == RwKayit.Kayıt_Var || rk == RwKayit.Tamamlandı)
                {
                    // Only Kayıt_Var or Tamamlandı from the lookup reach SatirEkle, which also
                    // gets the two checkbox states. The grid is refetched only when adding returns
                    // Tamamlandı.
                    rk = fis.SatirEkle(arama, barkodu, kod, miktar, chcSTopla.Checked ? true : false, chcDMiktar.Checked ? true : false);
                    if (rk == RwKayit.Tamamlandı)
                        grdStok.Refetch();

                    // Kayıt_Var clears the typed cell. A barcode for which Tartili() is true
                    // writes the resolved kod back into the cell.
                    if (rk == RwKayit.Kayıt_Var) e.Value = "";
                    else if (barkodu && arama.Tartili()) e.Value = kod;

                    // After a barcode entry the current column is set back to the barcode column.
                    if (barkodu) grdStok.Col = e.Column.Index;
                }

                if (rk == RwKayit.Bulunamadi)
                {
                    // For an unknown value, frmMBox fills "@1" with the typed value or kod and
                    // "@2" with "Barkod" or "Stok". Answering Yes opens stock definition with kod.
                    if (barkodu && new frmMBox(F.Recete, B.BarkodBilinmiyor, M.S_YeniKod, "@1", e.Value.StrX(), "@2", "Barkod").ShowDialog() == System.Windows.Forms.DialogResult.Yes) GStokTanit(kod);
                    else if (!barkodu && new frmMBox(F.Recete, B.Bilinmiyor, M.S_YeniKod, "@1", kod.StrX(), "@2", "Stok").ShowDialog() == System.Windows.Forms.DialogResult.Yes) GStokTanit(kod);
                }

                // Not-found and already-present results reject the typed value. The edit is then
                // cancelled, and the price list and footer are refreshed by calling their handlers
                // directly.
                e.Cancel = rk == RwKayit.Bulunamadi || rk == RwKayit.Kayıt_Var;
                grdStok.CancelCurrentEdit();
                grdStok_SelectionChanged(sender, e);
                grdStok_RecordUpdated(sender, e);
            }
        }

        /// <summary>
        /// Reloads the price list for the selected line's stokno. btnEkstre appears checked while
        /// ftip equals the voucher's own type.
        /// </summary>
        private void grdStok_SelectionChanged(object sender, EventArgs e)
        {
            btnEkstre.Checked = ftip == fKey.tipi;
            // With btnTumu checked, -1 is passed in place of the Tag value of txtReceteKodu.
            if (btnTumu.Checked)
                fis.Fiyatlar(-1, grdStok.GetValue("stokno").IntnoX(), ftip);
            else
                fis.Fiyatlar(txtReceteKodu.TagX(), grdStok.GetValue("stokno").IntnoX(), ftip);
        }

        private void grdStok_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
        }

        /// <summary>
        /// Focuses grdStok, moves to bfiyat and sends F2 to open the cell for editing, then writes
        /// the double-clicked row's bfiyat into it.
        /// </summary>
        private void grsFiyatlar_DoubleClick(object sender, EventArgs e)
        {
            grdStok.Focus();
            grdStok.Col = grdStok.RootTable.Columns["bfiyat"].Index;
            System.Windows.Forms.SendKeys.Send("{F2}");
            grdStok.SetValue("bfiyat", grsFiyatlar.GetValue("bfiyat"));
        }

        private void grsFiyatlar_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // Rows priced below the selected line's bfiyat get grK, rows above it get grM, and
            // equal prices get grS.
            if (e.Row.Cells["bfiyat"].Value.DblX() < grdStok.GetValue("bfiyat").DblX()) e.Row.RowStyle = grK;
            else if (e.Row.Cells["bfiyat"].Value.DblX() > grdStok.GetValue("bfiyat").DblX()) e.Row.RowStyle = grM;
            else e.Row.RowStyle = grS;

            e.Row.EndEdit();
        }

        /// <summary>
        /// Also called directly from grdStok_UpdatingCell, since a cancelled edit may not raise
        /// this event.
        /// </summary>
        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
        }

        private void GStokTanit(string kod)
        {
            // StokTanit takes a sender control, so kod is handed over as the Text of a new
            // TextBoxX.
            TextBoxX txt = new TextBoxX() { Text = kod };
            StokTanit(txt, new System.EventArgs());
        }

        private void btnTumu_Click(object sender, EventArgs e)
        {
            // The new state is shown, applied to the price list, and saved as a string under
            // "Recete"/"TumCari" for the next session.
            btnTumu.Checked = !btnTumu.Checked;
            btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";
            grdStok_SelectionChanged(sender, e);
            fn.KeyKaydet("Recete", "TumCari", btnTumu.Checked.StrX());
        }

        void btnEkstre_Click(object sender, System.EventArgs e)
        {
            // fn.FisTipS(ftip, true) gives the next ftip, and FisTipS(ftip) gives its caption.
            ftip = fn.FisTipS(ftip, true);
            btnEkstre.Text = fn.FisTipS(ftip);
            grdStok_SelectionChanged(grdStok, new EventArgs());
            // The setting key is the voucher's own type, which OnShown reads back on restart.
            fn.KeyKaydet("Recete", "FiyatEkstre." + fKey.tipi.StrX(), ftip.StrX());
        }

        private void grsAciklama_ColumnButtonClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            // Only the column whose key is "sil" deletes, and it deletes the current row of
            // grsAciklama.
            if (e.Column.Key == "sil") grsAciklama.Delete();
        }

        private void grsAciklama_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) grsAciklama.CancelCurrentEdit();
        }

        private void txtAltToplam_Leave(object sender, EventArgs e)
        {
            // Leaving the subtotal box recomputes through fis.AltToplam, then refreshes the footer
            // labels.
            fis.AltToplam();
            AltBilgi();
        }

        private void btiKopya_Click(object sender, EventArgs e)
        {
            // Add permission is required for a new voucher and edit permission for an existing
            // one. The copy takes the number from SonFis and is saved through FisEkle with FK.yeni
            // set, then a new blank voucher is started through btnYeni.
            if (!sirket.MYetki((MenuYetki)this.Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            txtFisNo.Text = fis.SonFis().StrX();
            fis.FK.yeni = true;

            fis.FisEkle();

            btnYeni.PerformClick();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            fn.Excel(grdStok);
        }

        private void btnKaydet_Click(object sender, System.EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)this.Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;

            // A successful FisKayit(0) clears the form for the next voucher. A failed one leaves
            // the entries in place.
            if (fis.FisKayit(0)) YeniFis();
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnIptal_Click(object sender, System.EventArgs e)
        {
            // Cancelling needs delete permission. It goes through the same FisKayit path with
            // Iptal.Evet.
            if (!sirket.MYetki((MenuYetki)this.Tag, YetkiSec.Sil)) return;

            if (fis.FisKayit(Iptal.Evet)) YeniFis();
        }

        private void btnYazdir_Click(object sender, System.EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)this.Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;

            if (fis.FisYazdir()) YeniFis();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // When P.CikisOnay is EH.Evet, FisDevamEt gets false, otherwise true. A true result
            // keeps the current voucher and starts no new one.
            if (P.CikisOnay == EH.Evet)
            { if (fis.FisDevamEt(false)) return; }
            else if (fis.FisDevamEt(true)) return;

            YeniFis();
        }

        /// <summary>
        /// Clears the voucher and proposes the next number from SonFis, selected so that typing
        /// replaces it. A locked form is unlocked first, and the default depot code is filled in.
        /// </summary>
        private void YeniFis()
        {
            if (kilit) fn.KilitAcik(this, true);
            pgcFis.SelectedPanel = pgvDetay;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();

            fis.FisTemizle();
            fKey.fisno = fis.SonFis();
            txtFisNo.Text = fKey.fisno.StrX();
            txtFisNo.SelectAll();

            txtDepoKodu.Text = P.ADepoKodu;
            lblIslem.Text = XmlSql.IslemDil("YeniGirF");
        }

        private void txtFisNo_ButtonCustomClick(object sender, System.EventArgs e)
        {
            txtFisNo.Focus();
            // The dialog gets the current fKey. If a row is chosen its fisno is copied, and TAB
            // moves focus off txtFisNo so that its Validating handler loads the voucher.
            friReceteFisSec frm = new friReceteFisSec(sirket, fKey);
            frm.ShowDialog(this);
            if (frm.ReceteBilgi != null) txtFisNo.Text = ((System.Data.DataRow)frm.ReceteBilgi)["fisno"].ToString();
            frm.Dispose();
            System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Moving to btnCikis or btnYeni skips validation, so the form can be closed or reset
            // with an empty number.
            if (this.ActiveControl == btnCikis || this.ActiveControl == btnYeni) return;
            // An empty or zero number keeps focus in the box.
            e.Cancel = txtFisNo.TextLength == 0 || txtFisNo.Text.IntX() == 0;

            if (e.Cancel) return;

            fKey.fisno = txtFisNo.Text.IntX();
            fKey.yeni = false;

            // A voucher that exists is loaded and its line count shown. cmbDurum index 1 locks the
            // form and leaves btnYeni usable. The user whose number is in lblDurum.Tag can also
            // change the status and save.
            if (fis.FisGetir(fKey))
            {
                lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fis.BsDetay.Count.StrX());
                grdStok.Focus();
                grdStok_SelectionChanged(sender, e);
                kilit = (cmbDurum.SelectedIndex == 1);
                if (kilit)
                {
                    fn.KilitAcik(this, false);
                    btnYeni.Enabled = true;
                    if (lblDurum.Tag.IntnoX() == P.AktifKullanici)
                    {
                        cmbDurum.Enabled = true;
                        btnKaydet.Enabled = true;
                    }
                }
                AltBilgi();
            }
            else
            {
                // A number that is not found is rejected with the IptalF message when it is below
                // SonFis(true); otherwise it starts a new voucher. With SonFis(true) at 120,
                // entering 100 is rejected and 130 is accepted as new.
                if (fis.SonFis(true) > fKey.fisno)
                {
                    lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", txtFisNo.Text);
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }

                lblIslem.Text = XmlSql.IslemDil("YeniF");
                fKey.yeni = true;
                txtFisNo.Text = fKey.fisno.StrX();
            }
            txtFisNo.ReadOnly = true;
            // Document number entry is allowed with P.OzelYetki, when FTipGiris is true for the
            // voucher type, or on a new voucher.
            txtBelgeNo.Enabled = (P.OzelYetki || fn.FTipGiris(fKey.tipi)) || (!fn.FTipGiris(fKey.tipi) && fKey.yeni);
        }

        private void txtReceteKodu_ButtonCustomClick(object sender, System.EventArgs e)
        {
            txtReceteKodu.Text = ls.ReceteliListe();
        }

        private void txtReceteKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (fis.StokKontrolR(txtReceteKodu.Text))
            {
            }
        }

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
            fis.GD.GSecTanit(0, null, GenelTanim.Proje.IntsX(), txtProjeKodu, lblProjeAdi);
        }

        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, GenelTanim.Proje.IntsX(), txtProjeKodu, lblProjeAdi);
        }

        /// <summary>
        /// Each code box pairs GSecTanit on the button with GKontrol on validation. Only the Islem
        /// code passes Proje and txtProjeKodu as its parent; the other boxes pass 0 and null.
        /// </summary>
        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(GenelTanim.Proje.IntsX(), txtProjeKodu, GenelTanim.Islem.IntsX(), txtIslemKodu, lblIslemAdi);
        }

        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(GenelTanim.Proje.IntsX(), txtProjeKodu, GenelTanim.Islem.IntsX(), txtIslemKodu, lblIslemAdi);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, GenelTanim.Yetkili.IntsX(), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, GenelTanim.Yetkili.IntsX(), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, GenelTanim.Rapor.IntsX(), txtRaporKodu, lblRaporAdi);
        }

        private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, GenelTanim.Rapor.IntsX(), txtRaporKodu, lblRaporAdi);
        }

        private void grsFaturaKar_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // Each row compares alis_fiyat with ilk_fiyat using the same grK, grM and grS styling
            // as the price list.
            if (e.Row.Cells["alis_fiyat"].Value.DblX() < e.Row.Cells["ilk_fiyat"].Value.DblX()) e.Row.RowStyle = grK;
            else if (e.Row.Cells["alis_fiyat"].Value.DblX() > e.Row.Cells["ilk_fiyat"].Value.DblX()) e.Row.RowStyle = grM;
            else e.Row.RowStyle = grS;

            if (e.Row.RowType == Janus.Windows.GridEX.RowType.TotalRow)
            {
                // On the total row, alis_fiyat becomes satis_fiyat / net_tutar, e.g. 1500 / 1200 =
                // 1.25; a zero net total shows 0.
                var netTop = e.Row.Cells["net_tutar"].Value.DblX();
                e.Row.Cells["alis_fiyat"].Value = netTop == 0 ? 0 : e.Row.Cells["satis_fiyat"].Value.DblX() / netTop;
            }
            e.Row.EndEdit();
        }

        /// <summary>
        /// Rebuilds grsKdv from fis.KdvBilgi, leaving out entries whose rate is zero or less, and
        /// sorts the rows by kdv_orn.
        /// </summary>
        private void KdvOzetGoster()
        {
            grsKdv.ClearItems();
            foreach (KeyValuePair<double, KdvMatrah> item in fis.KdvBilgi)
                if (item.Value.KdvOrn.DblX() > 0) grsKdv.AddItem(new object[] { item.Value.KdvOrn, item.Value.Matrah, item.Value.Tutar, item.Value.Adet });
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        private void grsKdv_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // Only the total row is rewritten. Money totals use P.KurusHane decimals, so 2 gives
            // "N2", and adet uses "N0".
            if (e.Row.RowType == Janus.Windows.GridEX.RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                e.Row.Cells["tutar"].Value = grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["matrah"].Value = grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["adet"].Value = grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX().ToString("N0");
            }
        }

        /// <summary>
        /// Sums grdStok columns into the footer labels. The net total is net_tutar plus the
        /// grsIscilik birim_fiyat sum, counted only while chcIscilik is checked, minus
        /// txtYuvarlama. For example 1000 + 150 − 0.5 = 1149.5.
        /// </summary>
        private void AltBilgi()
        {
            lblFisToplam.Text = grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            lblIskToplamD.Text = grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());

            double nT = grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX();
            double ic = chcIscilik.Checked ? grsIscilik.GetTotal(grsIscilik.RootTable.Columns["birim_fiyat"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX() : 0.0;

            lblNetToplam.Text = (nT + ic - txtYuvarlama.Text.DblX()).ToString("N" + P.KurusHane.ToString());
            lblMiktar.Text = grdStok.GetTotal(grdStok.RootTable.Columns["miktar"], Janus.Windows.GridEX.AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            // The currency-total toggle is reset to unchecked with its default caption after each
            // refresh.
            btnToplam.Checked = false;
            btnToplam.Text = "Döviz Toplam";
        }
    }
}
