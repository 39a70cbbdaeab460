/*
 * Handles events for a stock slip form, whose line grid is grdStok. Cell edits adjust quantity,
 * unit price or discounts, then call fis.TutarHesapla and push the row back into the grid. Stock,
 * barcode and name entries go through fis.StokKontrol and fis.SatirEkle before the edit is
 * accepted. Header fields check the slip number, warehouse, account and codes and keep fKey in
 * step. The action buttons check the user's rights before asking fis to save, cancel, copy or
 * print, and reset the form through YeniFis when that succeeds; AltBilgi refreshes the footer
 * totals from grid column sums.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Convert = System.Convert;
using MelnolinDil = VelroVia.MelnolinDil;

namespace Melnolin
{
    public partial class frmOStokFis : FisOfficeFormX
    {
        /// <summary>
        /// Runs after a grdStok cell is committed. Unit and price-code edits first rewrite the
        /// cells that depend on them. Then, for any column in the key list, one quantity or price
        /// step is applied before fis.TutarHesapla recalculates the row and UpdateData writes it
        /// back.
        /// </summary>
        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX tablo;
            GridEXCell hucre;

            tablo = (GridEX)sender;
            hucre = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "birim_kodu")
            {
                // An unchanged unit code returns here, so neither the price conversion nor the
                // total recalculation below runs.
                if (bValue == hucre.Value.StrX()) return;
                StokBirimRw r = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), hucre.Value.IntX());
                // Converts the price to the new unit, e.g. ilk_fiyat 120 with old katsayi 1 and
                // katsayi2 12, new unit Katsayi 1 and Katsayi2 1: 120*1/1 = 120, then 120*1/12 =
                // 10.
                double fyt = tablo.GetValue("ilk_fiyat").DblX() * r.Katsayi2 / r.Katsayi;
                fyt = fyt * tablo.GetValue("katsayi").DblX() / tablo.GetValue("katsayi2").DblX();
                // The new factors are written only after fyt is computed, because the line above
                // still needs the old katsayi and katsayi2 cells.
                tablo.SetValue("birimno", r.Birimno);
                tablo.SetValue("katsayi", r.Katsayi);
                tablo.SetValue("katsayi2", r.Katsayi2);
                tablo.SetValue("ilk_fiyat", fyt);
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                if (fValue == hucre.Value.StrX()) return;
                // The account and price list come from the current header row, so the price lookup
                // depends on the header fields already entered.
                int cariNo = ((DataRowView)fis.Bs.Current)["carino"].IntX();
                int flst = ((DataRowView)fis.Bs.Current)["flistno"].IntX();
                GFiyat.FiyatSecY(sirket, fKey.tipi, cariNo, flst, tablo.GetValue("stokno").IntX(), hucre.Value.IntX());
                // Fiyat listesinden gelen degerleri Yaz.
                tablo.SetValue("fiyatno", GFiyat.FiyatNo);
                // fiyat_kodu is overwritten with the code GFiyat returned, which may differ from
                // what was typed.
                tablo.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                tablo.SetValue("ilk_fiyat", GFiyat.BFiyat);
                tablo.SetValue("isk_1", GFiyat.Isk1);
                tablo.SetValue("isk_2", GFiyat.Isk2);
                tablo.SetValue("isk_3", GFiyat.Isk3);
                tablo.SetValue("isk_4", GFiyat.Isk4);
                tablo.SetValue("isk_5", GFiyat.Isk5);
            }
            // Column keys are matched by a substring search of this dot-separated list. Listed
            // columns without a branch of their own still get the recalculation at the end.
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.stp_orn.stp_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
            {
                // Only the first matching branch runs. With MiktarEnBoy set to Evet, the quantity
                // is width*length*count, e.g. 2*3*4 = 24.
                if ((P.MiktarEnBoy == EH.Evet) && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
                    tablo.SetValue("miktar", tablo.GetValue("mik_en").DblX() * tablo.GetValue("mik_by").DblX() * tablo.GetValue("mik_ad").DblX());
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Miktar && tablo.GetValue("bfiyat").DblX() != 0) tablo.SetValue("miktar", hucre.Value.DblX() / tablo.GetValue("bfiyat").DblX());
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.IlkFiyat && tablo.GetValue("miktar").DblX() != 0) tablo.SetValue("ilk_fiyat", hucre.Value.DblX() / tablo.GetValue("miktar").DblX());
                else if (e.Column.Key == "bfiyat")
                {
                    // The currency price is set only when both the currency number and the rate
                    // are positive, e.g. bfiyat 350 / dkur 35 = dfiyat 10.
                    if (tablo.GetValue("dovizno").IntX() > 0 && tablo.GetValue("dkur").DblX() > 0)
                        tablo.SetValue("dfiyat", hucre.Value.DblX() / tablo.GetValue("dkur").DblX());
                    tablo.SetValue("ilk_fiyat", hucre.Value.DblX());
                }
                else if (e.Column.Key == "dfiyat") tablo.SetValue("ilk_fiyat", hucre.Value.DblX() * tablo.GetValue("dkur").DblX());
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }

        /// <summary>
        /// Runs before a value is committed. An empty value returns at once, so clearing a cell is
        /// accepted without any lookup.
        /// </summary>
        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (e.Value.StrX() == string.Empty) return;
            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                #region 
                // For stok_adi the lookup uses the row's stok_kodu, not the typed name. barkodStr
                // and barkodStrMk start as the entry and 1, and StokKontrol may rewrite them
                // through ref.
                string stokAd = (e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value).StrX();
                bool barkodMu = (e.Column.Key == "barkodu");
                string barkodStr = stokAd;
                double barkodStrMk = 1;
                RwKayit sonuc = fis.StokKontrol(stokAd, barkodMu, ref barkodStr, ref barkodStrMk);
                // Degisti still goes on to SatirEkle; only the other results skip adding a line.
                if (sonuc == RwKayit.Yeni || sonuc == RwKayit.Degisti)
                {
                    // SatirEkle's result replaces sonuc, so the Cancel decision below follows the
                    // line-add outcome.
                    sonuc = fis.SatirEkle(stokAd, barkodMu, barkodStr, barkodStrMk, false);
                    if (sonuc == RwKayit.Yeni) grdStok.Refetch(); // Yeni Satýr Oldu
                    // Degisti clears the typed value. Otherwise a weighed barcode entry is
                    // replaced by the barkodStr that StokKontrol returned.
                    if (sonuc == RwKayit.Degisti) e.Value = "";
                    else if (barkodMu && stokAd.Tartili()) e.Value = barkodStr;
                    // Keeps the cursor in the barcode column so the next scan goes to the same
                    // column.
                    if (barkodMu) grdStok.Col = e.Column.Index;
                }
                // Tartýlý kontrol ettik, Barkoddan Miktar degistimi kontrol edildi, Datagride yazma iþlemi satýr eklemede yapýldý
                e.Cancel = ((sonuc == RwKayit.Yok) || (sonuc == RwKayit.Degisti));
                grdStok.CancelCurrentEdit();

                grdStok_RecordUpdated(sender, e);
                #endregion
            }
            else if (e.Column.Key == "bagisci_kodu")
            {
                // When the donor code check fails, the edit is cancelled only if the value differs
                // from the initial one, so re-entering the unchanged code is let through.
                e.Cancel = !fis.CariKontrol(e.Value);
                if (!e.Cancel)
                {
                    fis.SatirBagisci();
                }
                else e.Cancel = (e.InitialValue.StrX() != e.Value.StrX());
            }
        }

        /// <summary>
        /// Called by the grid and also directly from grdStok_UpdatingCell to refresh the footer
        /// totals.
        /// </summary>
        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
        }

        private void txtVade_TextChanged(object sender, EventArgs e)
        {
            // The due date is the slip date plus the typed day count, e.g. 30 gives slip date + 30
            // days.
            dtmVadeTarih.Value = dtmFisTarih.Value.AddDays(txtVade.Text.DblX());
        }

        private void dtmVadeTarih_Leave(object sender, EventArgs e)
        {
            // Writes back the whole days between the two dates, so a date edit and the day count
            // stay in step.
            txtVade.Text = dtmVadeTarih.Value.Subtract(dtmFisTarih.Value).Days.StrX();
            txtVade.Focus();
        }

        private void txtAltToplam_Leave(object sender, EventArgs e)
        {
            // Son düzeltilen deger tekrar hesaplam formülünü bozabiliyor.
            fis.AltToplam();
            AltBilgi();
        }

        #region Tablar
        private void btnCikis_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnKopya_Click(object sender, EventArgs e)
        {
            // The form's Tag is cast to the menu right. New slips need write permission and
            // existing ones need change permission. The form resets only when FisKopya returns a
            // key.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, fKey.yeni ? YetkiSec.Yazma : YetkiSec.Degistirme)) return;
            VelroVia.FisKey fY = fis.FisKopya(fKey);
            if (fY != null) YeniFis();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, fKey.yeni ? YetkiSec.Yazma : YetkiSec.Degistirme)) return;
            // Iptal.Hayir saves the slip normally, and a successful save starts a new slip.
            if (fis.FisKayit(Iptal.Hayir)) YeniFis();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, YetkiSec.Iptal)) return;
            // Cancelling needs its own Iptal permission and goes through the same FisKayit call
            // with Iptal.Evet.
            if (fis.FisKayit(Iptal.Evet)) YeniFis();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, fKey.yeni ? YetkiSec.Yazma : YetkiSec.Degistirme)) return;
            // Printing uses the same permission rule as saving, and a successful print starts a
            // new slip.
            if (fis.FisYazdir(fKey)) YeniFis();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The argument to FisDevamEt depends on CikisOnay. A true result keeps the current
            // slip and skips YeniFis.
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(false)) return;
            }
            else if (fis.FisDevamEt(true)) return;
            YeniFis();
        }

        /// <summary>
        /// Opens the detail tab, unlocks the number field, clears fis and offers the next number
        /// from SonFisNo, which txtFisNo_Validating later checks.
        /// </summary>
        private void YeniFis()
        {
            pgcFis.SelectedPanel = pgvDetay;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            txtFisNo.Text = fKey.fisno.StrX();
            txtFisNo.SelectAll();
            lblIslem.Text = MelnolinDil.pd.IslemDil("YeniGirF");
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            // This local fis is the selection dialog and hides the form's fis field inside this
            // method.
            friStokFisSec fis = new friStokFisSec(sirket, fKey);
            fis.ShowDialog(this);
            if (fis.StokFisBilgi != null) txtFisNo.Text = fis.StokFisBilgi["fisno"].ToString();
            fis.Dispose();
            // Tab moves focus onward, so txtFisNo_Validating runs on the chosen number.
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Leaving toward the exit or new buttons skips validation, so those buttons can still
            // run.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            // An empty or zero number keeps the focus in the field.
            e.Cancel = (txtFisNo.TextLength == 0 || txtFisNo.Text.IntX() == 0);
            if (e.Cancel) return;
            fKey.fisno = txtFisNo.Text.IntX();
            fKey.yeni = false;
            // An existing slip is loaded. Otherwise, a number below SonFisNo(true) shows the
            // IptalF message and keeps focus, and any other number becomes a new slip with
            // fKey.yeni set.
            if (fis.FisGetir(fKey))
            {
                lblIslem.Text = MelnolinDil.pd.IslemDil("EskiF", new object[] { "@1", fis.SatirAdet });
                grdStok.Focus();
            }
            else
            {
                if (fis.SonFisNo(true) > fKey.fisno)
                {
                    lblIslem.Text = MelnolinDil.pd.IslemDil("IptalF", new object[] { "@1", txtFisNo.Text });
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                else
                {
                    lblIslem.Text = MelnolinDil.pd.IslemDil("YeniF");
                    fKey.yeni = true;
                    txtFisNo.Text = fKey.fisno.StrX();
                }
            }
            // The number is locked once loaded or accepted as new, and only YeniFis unlocks it
            // again.
            txtFisNo.ReadOnly = true;
        }

        private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtDepoKodu.Text = ls.DepoListe();
        }

        private void txtDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            // The warehouse must pass DepoKontrol to leave the field. The account, cash and seller
            // checks below ignore their result and never cancel.
            e.Cancel = !fis.DepoKontrol(txtDepoKodu.Text);
        }

        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCariKodu.Text = ls.CariListeR(true);
        }

        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.CariKontrol(txtCariKodu.Text);
        }

        private void txtBasvuruno_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.BasvuruListe();
        }

        private void txtBasvuruno_Validating(object sender, CancelEventArgs e)
        {
            // Uses the same exit and new-button exception as the slip number field.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            e.Cancel = !fis.BasvuruKontrol(txtBasvuruno.Text);
        }

        private void txtKasaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtKasaKodu.Text = ls.KasaListeR();
        }

        private void txtKasaKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.KasaKontrol(txtKasaKodu.Text);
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
            // The project is picked with no parent code (0 and null). The operation code below
            // passes the project box as its parent.
            fis.GD.GSecTanit((short)0, null, GenelTanim.ProjeNo.IntsX(), txtProjeKodu, lblProjeAdi);
        }

        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol((short)0, null, GenelTanim.ProjeNo.IntsX(), txtProjeKodu, lblProjeAdi);
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(GenelTanim.ProjeNo.IntsX(), txtProjeKodu, GenelTanim.IslAdi.IntsX(), txtIslemKodu, lblIslemAdi);
        }

        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(GenelTanim.ProjeNo.IntsX(), txtProjeKodu, GenelTanim.IslAdi.IntsX(), txtIslemKodu, lblIslemAdi);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit((short)0, null, GenelTanim.YetkiNo.IntsX(), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol((short)0, null, GenelTanim.YetkiNo.IntsX(), txtYetkiKodu, lblYetkiAdi);
        }
        #endregion

        #region Alt Toplam
        private void pgcFis_SelectedTabChanged(object sender, EventArgs e)
        {
            // The tax summary is rebuilt only when the summary tab is selected.
            if (pgcFis.SelectedPanel == pgvFisOzet) KdvOzetGoster();
        }

        private void KdvOzetGoster()
        {
            // Rates with KdvOrn of zero or less are left out, and the list is sorted by kdv_orn.
            grsKdv.ClearItems();
            foreach (KeyValuePair<double, VelroVia.KdvMatrah> kdvOn in fis.KdvBilgi)
                if (kdvOn.Value.KdvOrn.DblX() > 0) grsKdv.AddItem(kdvOn.Value.KdvOrn, kdvOn.Value.Matrah, kdvOn.Value.Tutar, kdvOn.Value.Adet);
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Only the total row is rewritten: a label in the rate cell and formatted sums, e.g.
            // KurusHane 2 gives the format "N2".
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                e.Row.Cells["tutar"].Value = grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["matrah"].Value = grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["adet"].Value = grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum).DblX().ToString("N0");
            }
        }

        /// <summary>
        /// Footer totals come from grid column sums. The net total is net_tutar minus the rounding
        /// box, e.g. 1000.40 - 0.40 = 1000.00. The toggle is reset so the next click shows currency
        /// totals.
        /// </summary>
        private void AltBilgi()
        {
            double bTutar;
            lblFisToplam.Text = grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            lblIskToplamD.Text = grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
            bTutar = grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum).DblX();
            lblNetToplam.Text = (bTutar - txtYuvarlama.Text.DblX()).ToString("N" + P.KurusHane.ToString());
            btnToplam.Checked = false;
            btnToplam.Text = "Döviz Toplam";
        }

        /// <summary>
        /// Each click flips the toggle. When it is checked, every row is divided by its own dkur (a
        /// zero rate counts as 1); otherwise the rate is 1. This also fills the G1 to G5 discount
        /// boxes, which AltBilgi does not.
        /// </summary>
        private void btnToplam_Click(object sender, EventArgs e)
        {
            double tTutar = 0, iTutar = 0, ig_tutar = 0, ig1_tutar = 0, ig2_tutar = 0, ig3_tutar = 0, ig4_tutar = 0, ig5_tutar = 0, atTutar = 0, ktTutar = 0, ntTutar = 0;
            btnToplam.Checked = !btnToplam.Checked;

            foreach (GridEXRow gRow in grdStok.GetRows())
            {
                btnToplam.Text = btnToplam.Checked == true ? "Toplam" : "Döviz Toplam";
                // For example, tutar 350 with dkur 35 adds 10 to the currency total.
                double kur = (btnToplam.Checked == true) ? gRow.Cells["dkur"].Value.DblX() : 1;
                if (kur == 0) kur = 1;
                tTutar += gRow.Cells["tutar"].Value.DblX() / kur;
                iTutar += gRow.Cells["isk_tutar"].Value.DblX() / kur;
                ig_tutar += gRow.Cells["isk_tutar_g"].Value.DblX() / kur;
                ig1_tutar += gRow.Cells["isk_tutar_g1"].Value.DblX() / kur;
                ig2_tutar += gRow.Cells["isk_tutar_g2"].Value.DblX() / kur;
                ig3_tutar += gRow.Cells["isk_tutar_g3"].Value.DblX() / kur;
                ig4_tutar += gRow.Cells["isk_tutar_g4"].Value.DblX() / kur;
                ig5_tutar += gRow.Cells["isk_tutar_g5"].Value.DblX() / kur;
                atTutar += gRow.Cells["ara_tutar"].Value.DblX() / kur;
                ktTutar += gRow.Cells["kdv_tutar"].Value.DblX() / kur;
                ntTutar += gRow.Cells["net_tutar"].Value.DblX() / kur;
            }
            lblFisToplam.Text = tTutar.ToString("N" + P.KurusHane.ToString());
            lblIskToplamD.Text = iTutar.ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = ig_tutar.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG1.Text = ig1_tutar.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG2.Text = ig2_tutar.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG3.Text = ig3_tutar.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG4.Text = ig4_tutar.ToString("N" + P.KurusHane.ToString());
            txtIskTutarG5.Text = ig5_tutar.ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = atTutar.ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = ktTutar.ToString("N" + P.KurusHane.ToString());
            lblNetToplam.Text = (ntTutar - txtYuvarlama.Text.DblX()).ToString("N" + P.KurusHane.ToString());
        }
        #endregion

        /// <summary>
        /// Releases the designer components container, then lets the base form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
