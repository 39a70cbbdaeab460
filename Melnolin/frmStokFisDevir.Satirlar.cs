/*
 * Code-behind for the stock slip form: it handles row editing in grdStok, slip header fields, the
 * button bar and the total labels. It passes most work to the shared fis object. Grid edits
 * recalculate prices, quantities and amounts through fis.TutarHesapla, and AltBilgi then sums grid
 * columns into the labels. Entering a slip number in txtFisNo either loads an existing slip, opens
 * a new one, or refuses a number that lies below the last one. Save, cancel and print each check a
 * permission first, and on success they reset the form through YeniFis.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using static VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    public partial class frmStokFisDevir : FisOfficeFormX
    {
        #region Grid

        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX grd = (GridEX)sender;
            // gc is the edited cell on the current row, so gc.Value holds the value that was just
            // entered.
            GridEXCell gc = ((GridEX)sender).CurrentRow.Cells[e.Column];

            if (e.Column.Key == "birim_kodu")
            {
                // Returns early when the entered unit code equals bValue, leaving price and
                // factors untouched.
                if (bValue == StrX(gc.Value)) return;
                StokBirimRw sbRw = new StokBirimTb(sirket).Getir(IntX(grdStok.GetValue("stokno")), IntX(gc.Value));
                // Rescales the price from the old unit to the new one. It reads the old katsayi
                // and katsayi2 from the row before they are overwritten, so this step must stay
                // ahead of the SetValue calls. Example: price 10 with old factors 1/1 and new
                // Katsayi 12, Katsayi2 1 gives 10*1/12*1/1 ≈ 0.833.
                double ilk = DblX(grd.GetValue("ilk_fiyat")) * sbRw.Katsayi2 / sbRw.Katsayi;
                ilk = ilk * DblX(grd.GetValue("katsayi")) / DblX(grd.GetValue("katsayi2"));
                grd.SetValue("birimno", sbRw.Birimno);
                grd.SetValue("katsayi", sbRw.Katsayi);
                grd.SetValue("katsayi2", sbRw.Katsayi2);
                grd.SetValue("ilk_fiyat", ilk);
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // Skips repricing when the entered price code equals fValue.
                if (fValue == StrX(gc.Value)) return;
                int carino = IntX(((DataRowView)fis.Bs.Current)["carino"]);
                int fno = IntX(((DataRowView)fis.Bs.Current)["flistno"]);
                // The customer number and price list number come from the header record that
                // fis.Bs points at. GFiyat exposes its results through the properties read below.
                GFiyat.FiyatSecY(sirket, fKey.tipi, carino, fno, IntX(grd.GetValue("stokno")), IntX(gc.Value));
                grd.SetValue("fiyatno", GFiyat.FiyatNo);
                grd.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                // For a price with a DovizNo, ilk_fiyat is the base price times the rate and
                // dfiyat keeps the base price. Example: BFiyat 5 and DKur 30 give ilk_fiyat 150
                // and dfiyat 5.
                if (GFiyat.DovizNo > 0)
                {
                    grd.SetValue("ilk_fiyat", GFiyat.BFiyat * GFiyat.DKur);
                    grd.SetValue("dfiyat", GFiyat.BFiyat);
                }
                else
                    grd.SetValue("ilk_fiyat", GFiyat.BFiyat);
                grd.SetValue("isk_1", GFiyat.Isk1);
                grd.SetValue("isk_2", GFiyat.Isk2);
                grd.SetValue("isk_3", GFiyat.Isk3);
                grd.SetValue("isk_4", GFiyat.Isk4);
                grd.SetValue("isk_5", GFiyat.Isk5);
            }
            else if (e.Column.Key == "dkur" && DblX(gc.Value) == 0)
            {
                grdStok.SetValue("dkur", 0);
            }

            // The keys are matched as substrings of the dotted list. Any listed column triggers
            // the derived-value step and a recalculation.
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.kdv_orn.tev_orn.tev_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
            {
                // With MiktarEnBoy on, quantity is the product of the three dimension columns.
                // Example: 2 × 3 × 4 gives miktar 24.
                if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
                    grd.SetValue("miktar", DblX(grd.GetValue("mik_en")) * DblX(grd.GetValue("mik_by")) * DblX(grd.GetValue("mik_ad")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Miktar && DblX(grd.GetValue("bfiyat")) != 0)
                    grd.SetValue("miktar", DblX(gc.Value) / DblX(grd.GetValue("bfiyat")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Fiyat && DblX(grd.GetValue("miktar")) != 0)
                    grd.SetValue("ilk_fiyat", DblX(gc.Value) / DblX(grd.GetValue("miktar")));
                else if (e.Column.Key == "bfiyat")
                    grd.SetValue("ilk_fiyat", DblX(gc.Value));
                // Recalculation runs after the derived values are written so it uses them.
                // UpdateData then commits the row to the grid's data source.
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }

        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // Clearing a cell skips all stock lookup.
            if (StrX(e.Value) == string.Empty) return;

            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                // Editing the stock name looks the row up by its current stock code. Barcode and
                // code edits use the typed value.
                string stokKodu = StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
                bool barkod = e.Column.Key == "barkodu";
                string stokKont = stokKodu;
                double miktar = 1d;
                // StokKontrol can rewrite stokKont and miktar through ref. miktar starts at 1 for
                // when it is not changed.
                var retVal = fis.StokKontrol(stokKodu, barkod, ref stokKont, ref miktar);
                if (retVal == RwKayit.TamamD || retVal == RwKayit.TamamG)
                {   //Stok Seçildi
                    // retVal is overwritten here, so the Iptal check below sees the SatirEkle
                    // result when a stock was found and the StokKontrol result when it was not.
                    retVal = fis.SatirEkle(stokKodu, barkod, stokKont, miktar, chcSTopla.Checked);
                    if (retVal == RwKayit.TamamD) grdStok.Refetch();
                    // TamamG clears the cell value. Otherwise a barcode for which Tartili is true
                    // is replaced by the stokKont that StokKontrol returned.
                    if (retVal == RwKayit.TamamG) e.Value = "";
                    else if (barkod && Tartili(stokKodu)) e.Value = stokKont;
                    if (barkod) grdStok.Col = e.Column.Index;
                }
                if (retVal == RwKayit.Iptal)
                {   //Yeni Stok Ekle ?
                    // The two prompts differ in button set (B.Evet vs B.Iptal) and in the value
                    // and label they show. Either one opens stock definition on Yes.
                    if (barkod && new frmMBox(F.YeniHavaleKaydet, B.Evet, M.StokCKtn, "@1", StrX(e.Value), "@2", "Barkod").ShowDialog() == DialogResult.Yes)
                        GStokTanit();
                    else if (!barkod && new frmMBox(F.YeniHavaleKaydet, B.Iptal, M.StokCKtn, "@1", StrX(stokKont), "@2", "Stok").ShowDialog() == DialogResult.Yes)
                        GStokTanit();
                }
                // The edit is cancelled for Iptal and TamamG. CancelCurrentEdit runs in every
                // case, and the totals are then refreshed through the RecordUpdated handler.
                e.Cancel = retVal == RwKayit.Iptal || retVal == RwKayit.TamamG;
                grdStok.CancelCurrentEdit();
                grdStok_RecordUpdated(sender, e);
            }
        }

        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
        }

        private void grdStok_DoubleClick(object sender, EventArgs e)
        {
            // Only a double click in the column bound to stok_kodu opens stock definition.
            if (grdStok.CurrentColumn != null && StrX(grdStok.CurrentColumn.DataMember) == "stok_kodu")
                GStokTanit();
        }

        private void GStokTanit()
        {
            // StokTanit takes a text box as its sender, so a temporary TextBoxX carries the
            // current row's stock code.
            TextBoxX txt = new TextBoxX();
            txt.Text = StrX(grdStok.GetValue("stok_kodu"));
            StokTanit(txt, new EventArgs());
        }

        #endregion Grid

        #region Alt Toplam

        private void txtAltToplam_Leave(object sender, EventArgs e)
        {
            // Totals are refreshed after fis.AltToplam recomputes them.
            fis.AltToplam();
            AltBilgi();
        }

        #endregion Alt Toplam

        #region Butonlar

        private void btnCikis_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The permission is chosen by fKey.yeni: Yeni for a new slip, Duzelt for an existing
            // one. The menu permission comes from the form's Tag. The form resets only when
            // FisKayit reports success.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzelt)) return;
            if (fis.FisKayit(Iptal.Kayit))
                YeniFis();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Iptal)) return;
            if (fis.FisKayit(Iptal.Iptal))
                YeniFis();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Printing checks the same permission as saving, and it resets the form only when
            // FisYazdir returns true.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzelt)) return;
            if (fis.FisYazdir(fKey))
                YeniFis();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The flag passed to FisDevamEt follows P.CikisOnay. A true result keeps the current
            // slip and stops the reset.
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(false)) return;
            }
            else if (fis.FisDevamEt(true)) return;
            YeniFis();
        }
        
        private void YeniFis()
        {
            // When the previous slip was locked, its controls are unlocked before the form is
            // cleared.
            if (kilit) KilitAcik(this, true);
            pgcFis.SelectedPanel = pgvDetay;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            fis.FisTemizle();
            // The next number comes from fis.SonFisNo, and the text is selected so the user can
            // overwrite it.
            fKey.fisno = fis.SonFisNo();
            txtFisNo.Text = StrX(fKey.fisno);
            txtFisNo.SelectAll();
            lblIslem.Text = XmlSql.IslemDil("YeniGirF");
        }

        #endregion Butonlar

        #region Baslik

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            // If the picker returns no row, txtFisNo keeps its text.
            friStokFisSec frmSec = new friStokFisSec(sirket, fKey);
            frmSec.ShowDialog(this);
            if (frmSec.StokFisBilgi != null) txtFisNo.Text = frmSec.StokFisBilgi["fisno"].ToString();
            frmSec.Dispose();
            // Focus is set on txtFisNo first so that the TAB leaves it and fires
            // txtFisNo_Validating for the chosen number.
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Moving to Cikis or Yeni skips validation, so the form can be left or reset with an
            // empty number.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            // An empty or zero number keeps focus in the box.
            e.Cancel = txtFisNo.TextLength == 0 || IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;

            fKey.fisno = IntX(txtFisNo.Text);
            fKey.yeni = false;
            if (fis.FisGetir(fKey))
            {
                lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fis.SatirAdet);
                grdStok.Focus();
                // A slip whose cmbDurum index is 1 is loaded locked. Only the user whose id is in
                // lblKayitDurum.Tag gets the status box and Save back.
                kilit = cmbDurum.SelectedIndex == 1;
                if (kilit)
                {
                    KilitAcik(this, false);
                    btnYeni.Enabled = true;
                    if (IntnoX(lblKayitDurum.Tag) == P.AktifKullanici)
                    {
                        cmbDurum.Enabled = true;
                        btnKaydet.Enabled = true;
                    }
                }
            }
            else
            {
                // A missing number below SonFisNo(true) is reported as IptalF and refused.
                // Otherwise the number opens a new slip.
                if (fis.SonFisNo(true) > fKey.fisno)
                {   //Iptal Edilen Evrak
                    lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", txtFisNo.Text);
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                lblIslem.Text = XmlSql.IslemDil("YeniF");
                fKey.yeni = true;
                txtFisNo.Text = StrX(fKey.fisno);
            }
            txtFisNo.ReadOnly = true;
            // The expression reduces to P.OzelYetki || FTipAlisFiyat(fKey.tipi) || fKey.yeni.
            // Example: with no OzelYetki and FTipAlisFiyat false, the box is enabled only for a
            // new slip.
            txtBelgeNo.Enabled = !(!P.OzelYetki && !FTipAlisFiyat(fKey.tipi)) || !FTipAlisFiyat(fKey.tipi) && fKey.yeni;
        }

        private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtDepoKodu.Text = ls.DepoListe("");
        }

        private void txtDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            // The depot code must pass fis.DepoKontrol before focus can leave.
            e.Cancel = !fis.DepoKontrol(txtDepoKodu.Text, "", "");
        }

        private void txtGGKodu_ButtonCustomClick(object sender, EventArgs e) { }

        private void txtGGKodu_Validating(object sender, CancelEventArgs e) { }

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
            fis.GD.GSecTanit(0, null, IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }

        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // The Islem lookup passes the Proje type and txtProjeKodu as its first pair. The
            // Proje, Yetki and Rapor lookups pass 0 and null there.
            fis.GD.GSecTanit(IntsX(GenelTanim.Proje), txtProjeKodu, IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }

        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(IntsX(GenelTanim.Proje), txtProjeKodu, IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, IntsX(GenelTanim.Yetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, IntsX(GenelTanim.Yetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        #endregion Baslik

        #region KDV Ozet

        private void pgcFis_SelectedPageChanged(object sender, EventArgs e)
        {
            // The VAT summary is rebuilt each time its page is selected, so it reflects the
            // current lines.
            if (pgcFis.SelectedPanel == pgvFisOzet) KdvOzetGoster();
        }

        private void KdvOzetGoster()
        {
            grsKdv.ClearItems();
            // Only rates above zero are listed, one row per fis.KdvBilgi entry.
            foreach (KeyValuePair<double, KdvMatrah> keyValue in fis.KdvBilgi)
                if (DblX(keyValue.Value.KdvOrn) > 0d)
                    grsKdv.AddItem(keyValue.Value.KdvOrn, keyValue.Value.Matrah, keyValue.Value.Tutar, keyValue.Value.Adet);
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // In the total row, the cells are replaced with formatted sums and kdv_orn shows a
            // label. Amounts use P.KurusHane decimals and adet has none.
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                GridEXCell gc = e.Row.Cells["tutar"];
                double tutar = DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum));
                gc.Value = tutar.ToString("N" + P.KurusHane);
                gc = e.Row.Cells["matrah"];
                tutar = DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum));
                gc.Value = tutar.ToString("N" + P.KurusHane);
                gc = e.Row.Cells["adet"];
                tutar = DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum));
                gc.Value = tutar.ToString("N0");
            }
        }
        #endregion KDV Ozet

        private void AltBilgi()
        {
            // Each label shows the sum of one grid column, formatted to P.KurusHane decimals.
            double tutar = DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum));
            lblFisToplam.Text = tutar.ToString("N" + P.KurusHane);
            tutar = DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum));
            lblIskToplamD.Text = tutar.ToString("N" + P.KurusHane);
            tutar = DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum));
            lblIskToplamG.Text = tutar.ToString("N" + P.KurusHane);
            tutar = DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum));
            lblAraToplam.Text = tutar.ToString("N" + P.KurusHane);
            tutar = DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum));
            lblKdvToplam.Text = tutar.ToString("N" + P.KurusHane);
            tutar = DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum));
            // The net total subtracts the rounding box value. Example: net 1000.50 with
            // txtYuvarlama 0.50 shows 1,000.00.
            lblNetToplam.Text = (tutar - DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane);
        }

        #region Tartili

        private void btnToplam_Click(object sender, EventArgs e)
        {
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, and base cleanup then runs in
            // every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
