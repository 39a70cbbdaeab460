/*
 * Handles the events of a service document form: a stock-line grid (grdStok), a list of services
 * (grsServisler), a notes grid and the header fields. Cell edits in grdStok recompute unit, price,
 * quantity or currency values and then call fis.TutarHesapla. Stock-code, barcode and quantity
 * entries go through fis.StokKontrol and fis.SatirEkle and then stock, min/max and order-balance
 * checks. txtFisNo_Validating loads an existing document or starts a new one, and sets the shared
 * fKey (number, new flag) and the kilit lock flag, which the button and e-irsaliye states depend
 * on. Save, cancel, print and copy first pass sirket.MYetki, and on success they return to a blank
 * document through YeniFis.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class frmServisFis : FisOfficeFormX
	{
        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX g = (GridEX)sender;
            GridEXCell Hucre = ((GridEX)sender).CurrentRow.Cells[e.Column];

            if (e.Column.Key == "birim_kodu") 
            {
                // If the unit code equals bValue, nothing changed and the handler returns before
                // any unit lookup or price conversion.
                if (bValue == fn.StrX(Hucre.Value)) return;

                StokBirimRw Birim = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), fn.IntX(Hucre.Value));
                double fiyat = (fn.DblX(g.GetValue("ilk_fiyat")) * Birim.Katsayi2 / Birim.Katsayi);
                fiyat = (fiyat * fn.DblX(g.GetValue("katsayi"))) / fn.DblX(g.GetValue("katsayi2"));
                
                g.SetValue("birimno", Birim.Birimno);
                g.SetValue("katsayi", Birim.Katsayi);
                g.SetValue("katsayi2", Birim.Katsayi2);
                g.SetValue("ilk_fiyat", fiyat);
            }
            else if (e.Column.Key == "fiyat_kodu") 
            {
                if (fValue == fn.StrX(Hucre.Value)) return;

                // The current customer and price list come from the header row behind fis.Bs.
                // GFiyat.FiyatSecY then fills the GFiyat properties that are copied into the row
                // below.
                int cari = fn.IntX(((DataRowView)fis.Bs.Current)["carino"]);
                int liste = fn.IntX(((DataRowView)fis.Bs.Current)["flistno"]);
                GFiyat.FiyatSecY(sirket, fKey.tipi, cari, liste, fn.IntX(g.GetValue("stokno")), fn.IntX(Hucre.Value));

                g.SetValue("fiyatno", GFiyat.FiyatNo);
                g.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                // With a currency set, ilk_fiyat holds the converted amount and dfiyat keeps the
                // currency price. Example: BFiyat 5 and DKur 30 give ilk_fiyat 150 and dfiyat 5.
                // Without a currency, only ilk_fiyat is set and dfiyat is left as it was.
                if (GFiyat.DovizNo > 0)
                {
                    g.SetValue("ilk_fiyat", GFiyat.BFiyat * GFiyat.DKur);
                    g.SetValue("dfiyat", GFiyat.BFiyat);
                }
                else
                    g.SetValue("ilk_fiyat", GFiyat.BFiyat);
                g.SetValue("isk_1", GFiyat.Isk1);
                g.SetValue("isk_2", GFiyat.Isk2);
                g.SetValue("isk_3", GFiyat.Isk3);
                g.SetValue("isk_4", GFiyat.Isk4);
                g.SetValue("isk_5", GFiyat.Isk5);
            }
            else if (e.Column.Key == "dkur" && fn.DblX(Hucre.Value) == 0) 
            {
                // When the exchange-rate cell reads as zero, a literal 0 is written back, so the
                // cell holds a number and not what was typed.
                grdStok.SetValue("dkur", 0);
            }

            // Membership is tested by substring search in a dot-separated list of column keys.
            // Every listed edit falls through to the recalculation at the end of this block,
            // including unit and price-code edits handled above.
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.stp_orn.stp_tutar.sgk_orn.sgk_tutar.bor_orn.bor_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
            {
                // When P.MiktarEnBoy is EH.Evet, quantity is the product of the three dimension
                // columns. Example: 2 × 3 × 4 gives 24.
                if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
                    g.SetValue("miktar", fn.DblX(g.GetValue("mik_en")) * fn.DblX(g.GetValue("mik_by")) * fn.DblX(g.GetValue("mik_ad")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Baz && fn.DblX(g.GetValue("bfiyat")) != 0)
                    g.SetValue("miktar", fn.DblX(Hucre.Value) / fn.DblX(g.GetValue("bfiyat")));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Miktar && fn.DblX(g.GetValue("miktar")) != 0)
                    g.SetValue("ilk_fiyat", fn.DblX(Hucre.Value) / fn.DblX(g.GetValue("miktar")));
                else if (e.Column.Key == "bfiyat")
                {
                    // A currency price is derived only when both a currency and a positive rate
                    // exist. Example: bfiyat 150 and dkur 30 give dfiyat 5.
                    if (fn.IntX(g.GetValue("dovizno")) > 0 && fn.DblX(g.GetValue("dkur")) > 0)
                        g.SetValue("dfiyat", fn.DblX(Hucre.Value) / fn.DblX(g.GetValue("dkur")));
                    g.SetValue("ilk_fiyat", fn.DblX(Hucre.Value));
                }
                else if (e.Column.Key == "dfiyat")
                    g.SetValue("ilk_fiyat", fn.DblX(Hucre.Value) * fn.DblX(g.GetValue("dkur")));

                // Totals are recalculated after the cell value has changed, and then UpdateData
                // commits the grid's pending edit.
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }

        private void grdStok_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking opens stock definition only on the stock-code column. A click
            // outside any column yields a null CurrentColumn, which is checked first.
            if (grdStok.CurrentColumn == null)
                return;
            if (grdStok.CurrentColumn.Key == "stok_kodu")
                GStokTanit();
        }

        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // An empty value skips all checks below, including the stock and order-quantity
            // checks.
            if (fn.StrX(e.Value) == string.Empty) return;

            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                // For the stock-name column, the lookup uses the row's stock code, not the typed
                // name.
                string sValue = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
                bool barkod = e.Column.Key == "barkodu";
                string stokKodu = sValue;
                double ilkMiktar = 1;
                // StokKontrol may rewrite stokKodu and ilkMiktar through ref. Those rewritten
                // values, not the raw input, are passed to SatirEkle.
                RwKayit Kayit = fis.StokKontrol(sValue, barkod, ref stokKodu, ref ilkMiktar);
                if (Kayit == RwKayit.OK || Kayit == RwKayit.Kopya)
                {
                    // A second Kopya result from SatirEkle clears the typed value. For a barcode
                    // that fn.Tartili accepts, the cell receives the resolved stock code.
                    Kayit = fis.SatirEkle(sValue, barkod, stokKodu, ilkMiktar, chcSTopla.Checked);
                    if (Kayit == RwKayit.OK) grdStok.Refetch();
                    if (Kayit == RwKayit.Kopya) e.Value = "";
                    else if (barkod && fn.Tartili(sValue)) e.Value = stokKodu;
                    // After a barcode entry, the grid stays on the barcode column so the next scan
                    // goes to the same place.
                    if (barkod) grdStok.Col = e.Column.Index;
                }

                // On Hata, the user is asked whether to define the missing barcode or stock, and a
                // Yes opens the stock definition.
                if (Kayit == RwKayit.Hata)
                {
                    if (barkod && new frmMBox(F.Onay, B.Secenek12, M.Secenek8, "@1", fn.StrX(e.Value), "@2", "Barkod").ShowDialog() == DialogResult.Yes)
                        GStokTanit();
                    else if (!barkod && new frmMBox(F.Onay, B.Secenek9, M.Secenek8, "@1", fn.StrX(stokKodu), "@2", "Stok").ShowDialog() == DialogResult.Yes)
                        GStokTanit();
                }
                // The edit is cancelled on Hata or Kopya. After that, the pending edit is dropped,
                // and grdStok_RecordUpdated is called directly so the footer and backup refresh
                // even though no record update event fires.
                e.Cancel = (Kayit == RwKayit.Hata || Kayit == RwKayit.Kopya);

                grdStok.CancelCurrentEdit();
                grdStok_RecordUpdated(sender, e);
            }

            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi" || e.Column.Key == "miktar")
            {
                // When fn.BaTip is zero, stock availability and the minimum are checked. Otherwise
                // only the maximum is checked.
                if (fn.BaTip(fKey.tipi) == 0)
                {
                    int mStokNo = fn.IntX((fis.BsDetay.Current as DataRowView).Row["stokno"]);
                    // The row's saved quantity, when it has an original version, is added back to
                    // depot stock. Editing an existing line therefore does not count its own
                    // quantity against availability. Example: 10 in stock plus an original 4 gives
                    // 14.
                    double ayniStokMiktar = (fis.BsDetay.Current as DataRowView).Row.HasVersion(DataRowVersion.Original) ? fn.DblX((fis.BsDetay.Current as DataRowView).Row["miktar", DataRowVersion.Original]) : 0;
                    // depo_mik is refreshed from vw_stok_dt only while chcDMiktar is checked.
                    // Otherwise the grid's existing depo_mik value is used.
                    if (chcDMiktar.Checked)
                        grdStok.SetValue("depo_mik", fn.DblX(sirket.GetirCmd(string.Format("SELECT kmiktar FROM vw_stok_dt WHERE depono={0} AND stokno={1}", fn.IntX(txtDepoKodu.Tag), mStokNo))) + ayniStokMiktar);
                    // When P.EksiStok is EH.Hayir, a quantity above depot stock cancels the edit.
                    if (P.EksiStok == EH.Hayir && fn.DblX(grdStok.GetValue("miktar")) > fn.DblX(grdStok.GetValue("depo_mik")))
                    {
                        e.Cancel = true;
                        new frmMBox(F.Uyari, B.Mesaj26, M.Mesaj59).ShowDialog();
                    }
                    if (P.MinMax == EH.Evet && fn.DblX(grdStok.GetValue("min_stok")) > 0)
                    {
                        // The minimum check only warns and does not cancel. Example: depo_mik 10,
                        // miktar 8 and min_stok 5 leave 2, which is below 5, so the warning shows.
                        double miktar = fn.DblX(grdStok.GetValue("depo_mik")) - fn.DblX(grdStok.GetValue("miktar"));
                        if (fn.DblX(grdStok.GetValue("min_stok")) > miktar)
                            new frmMBox(F.Uyari, B.Mesaj27, M.Mesaj60, "@1", "Minimum").ShowDialog();
                    }
                }
                else
                {
                    if (P.MinMax == EH.Evet && fn.DblX(grdStok.GetValue("max_stok")) > 0)
                    {
                        // The maximum check adds the quantity to depot stock and only warns.
                        // Example: 10 + 8 = 18 against max_stok 15 warns.
                        double miktar = fn.DblX(grdStok.GetValue("depo_mik")) + fn.DblX(grdStok.GetValue("miktar"));
                        if (fn.DblX(grdStok.GetValue("max_stok")) < miktar)
                            new frmMBox(F.Uyari, B.Mesaj28, M.Mesaj60, "@1", "Maximum").ShowDialog();
                    }
                }
            }
            // For the listed document types, when P.FazlaSiparis is EH.Hayir and the line is
            // linked to an order (fisno_sip > 0), a quantity above kalan_sip cancels the edit.
            if (((int)fKey.tipi == 501 || (int)fKey.tipi == 502 || (int)fKey.tipi == 509 || (int)fKey.tipi == 510 || (int)fKey.tipi == 505 || (int)fKey.tipi == 506) && (P.FazlaSiparis == EH.Hayir && e.Column.Key == "miktar" && fn.IntX(grdStok.GetValue("fisno_sip")) > 0) && fn.DblX(grdStok.GetValue("miktar")) > fn.DblX(grdStok.GetValue("kalan_sip")))
            {
                e.Cancel = true;
                new frmMBox(F.Uyari, B.Mesaj29, M.Mesaj61).ShowDialog();
            }
        }

        private void grdStok_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Grids without an etki_yok column keep their default row style.
            if (!((GridEX)sender).RootTable.Columns.Contains("etki_yok")) return;
            // An etki_yok value of 2 colours the row red and a value of 1 colours it blue. Any
            // other value leaves the style unchanged.
            if (fn.IntX(e.Row.Cells["etki_yok"].Value) == 2) e.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.Red };
            else if (fn.IntX(e.Row.Cells["etki_yok"].Value) == 1) e.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.Blue };
            e.Row.EndEdit();
        }

        private void grsServisler_DoubleClick(object sender, EventArgs e)
        {
            // The number is read before btnYeni.PerformClick, which can run YeniFis and reset the
            // document. The Enter key then moves focus off txtFisNo, so its validation loads the
            // chosen document.
            string FisNo = fn.StrX(grsServisler.GetValue("fisno"));
            btnYeni.PerformClick();
            txtFisNo.Text = FisNo;
            SendKeys.Send("{ENTER}");
        }

        private void grsServisler_FormattingRow(object sender, RowLoadEventArgs e)
        {
            e.Row.EndEdit();
        }

        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
            // The backup is written only when P.FisYedek is EH.Evet, so each grid update refreshes
            // it.
            if (P.FisYedek == EH.Evet) fis.FisYedekKayit();
        }

        private void GStokTanit() 
        {
            // A temporary TextBoxX carries the current stock code into StokTanit, which takes a
            // control as its sender.
            TextBoxX txtStokKodu = new TextBoxX() { Text = fn.StrX(grdStok.GetValue("stok_kodu")) };
            StokTanit(txtStokKodu, new EventArgs());
        }

        private void btnTumu_Click(object sender, EventArgs e)
        {
            // The toggle switches between listing services for every customer and for the current
            // customer only. The choice is stored under "Irsaliye"/"TumCari".
            btnTumu.Checked = !btnTumu.Checked;
            btnTumu.Text = btnTumu.Checked ? "Tüm Servisler" : "Tek Cari";
            ServisGetir();
            fn.KeyKaydet("Irsaliye", "TumCari", fn.StrX(btnTumu.Checked));
        }

        private void ServisGetir() 
        {
            // -1 requests services for every customer. Otherwise the selected customer's tag value
            // is used.
            if (btnTumu.Checked) fis.Servisler(-1);
            else fis.Servisler(fn.TagX(txtCariKodu));
        }

        private void grsAciklama_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "sil") grsAciklama.Delete();
        }

        private void grsAciklama_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                grsAciklama.CancelCurrentEdit();
        }

        private void txtVade_TextChanged(object sender, EventArgs e)
        {
            // The due date is the document date plus the typed number of days. Example: 30 days
            // after the document date.
            dtmVadeTarih.Value = dtmFisTarih.Value.AddDays(fn.DblX(txtVade.Text));
        }

        private void dtmVadeTarih_Leave(object sender, EventArgs e)
        {
            // The inverse of txtVade_TextChanged: whole days between the two dates are written
            // back. Setting this text fires TextChanged, which recomputes the due date from the
            // whole-day count.
            txtVade.Text = fn.StrX(dtmVadeTarih.Value.Subtract(dtmFisTarih.Value).Days);
            txtVade.Focus();
        }

        private void txtAltToplam_Leave(object sender, EventArgs e)
        {
            fis.AltToplam();
            AltBilgi();
        }

        #region Fiş Panel

        private void btnExcel_Click(object sender, EventArgs e)
        {
            fn.Excel(grdStok);
        }

        private void btnKopya_Click(object sender, EventArgs e)
        {
            // Permission is checked for creation on a new document and for editing otherwise.
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzenleme)) return;

            // A null key means the copy did not happen, and the form keeps the current document.
            FisKey FKeyT = fis.FisKopya(fKey);
            if (FKeyT != null)
            {
                YeniFis();
            }
        }

        private void btnSiparis_Click(object sender, EventArgs e)
        {
            friSiparisSecIrs SiparisSec = new friSiparisSecIrs(sirket, fis.fds);
            if (SiparisSec.ShowDialog() == DialogResult.OK)
            {
                // After an order is chosen, the address is transferred for the customer in
                // fis.fds.fKey and the totals are recomputed. Cancelling only disposes the dialog
                // and refocuses the grid.
                fis.AdresAktar(fis.fds.fKey.carino);
                fis.AltToplam();
            }
            SiparisSec.Dispose();
            grdStok.Focus();
            grdStok.MoveFirst();
        }

        private void btnIrsaliye_Click(object sender, EventArgs e)
        {
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzenleme)) return;
            // A successful save clears the form for the next document. A failed save leaves it
            // open for correction.
            if (fis.FisKayit(Iptal.Hayir)) YeniFis();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling a document needs the deletion permission and saves it through
            // fis.FisKayit with Iptal.Evet.
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, YetkiSec.Silme)) return;
            if (fis.FisKayit(Iptal.Evet)) YeniFis();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzenleme)) return;
            // A successful print also ends the document and starts a new one.
            if (fis.FisYazdir(fKey)) YeniFis();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // fis.FisDevamEt receives false when P.CikisOnay is EH.Evet and true otherwise. A true
            // result keeps the current document and skips YeniFis.
            if (P.CikisOnay == EH.Evet)
            { if (fis.FisDevamEt(false)) return; }
            else
            { if (fis.FisDevamEt(true)) return; }
            YeniFis();
        }

        #endregion

        #region Üst Panel

        private void YeniFis() 
        {
            // A form locked by a previously loaded document is unlocked before clearing.
            if (kilit) fn.KilitAcik(this, true);
            
            pgcFis.SelectedPanel = pgvDetay;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            // The document is cleared before the next number is taken, and the text is selected so
            // typing replaces the proposed number.
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.SelectAll();
            lblIslem.Text = XmlSql.IslemDil("YeniGirF");
            EirsaliyeYetki();
        }

        private void EirsaliyeYetki()
        {
            // The document's senaryo value is saved before cmbSenaryo is rebound. It is written
            // back with EndEdit afterward, so the stored scenario survives the rebinding.
            Object Senaryo = fis.ft != null ? fis.ft["senaryo"] : null;
            bool eirsaliye = fis.EirsaliyeVar();
            // Type 521 never counts as e-irsaliye, and it shows the e-document controls only when
            // P.EMustahsilVar is set.
            eirsaliye = eirsaliye && (int)fKey.tipi != 521;
            lblEFaturaX.Visible = eirsaliye || ((int)fKey.tipi == 521 && P.EMustahsilVar);
            txtEFatura.Visible = lblEFaturaX.Visible;
            lblEFatura.Visible = lblEFaturaX.Visible;
            rlbEFatura.Visible = lblEFaturaX.Visible;
            grpGib.Visible = lblEFaturaX.Visible;
            lblEDurum.Visible = lblEFaturaX.Visible;
            lblGibBilgi.Visible = lblEFaturaX.Visible;
            // The e-document number can be typed only for the listed types. Scenario selection is
            // allowed for a different set of types.
            txtEFatura.Enabled = lblEFaturaX.Visible && ((int)fKey.tipi == 501 || (int)fKey.tipi == 509 || (int)fKey.tipi == 505 || (int)fKey.tipi == 504 || (int)fKey.tipi == 508);
            cmbSenaryo.Enabled = lblEFaturaX.Visible && ((int)fKey.tipi == 501 || (int)fKey.tipi == 509 || (int)fKey.tipi == 505 || (int)fKey.tipi == 503 || (int)fKey.tipi == 507 || (int)fKey.tipi == 502 || (int)fKey.tipi == 510 || (int)fKey.tipi == 506);
            rlbEFatura.Text = eirsaliye ? "e-İrsaliye" : ((int)fKey.tipi == 521 ? "e-Müstahsil" : "");
            rlbEFatura.ForeColor = eirsaliye ? Color.Brown : Color.Teal;
            pnlEKargo.Visible = eirsaliye;
            if (eirsaliye) cmbSenaryo.DataSource = MelnolinRapor.sen.GetGibSenaryoI().ToList();
            else if (P.EMustahsilVar) cmbSenaryo.DataSource = MelnolinRapor.sen.GetGibSenaryoM().ToList();
            cmbSenaryo.DisplayMember = "Value";
            cmbSenaryo.ValueMember = "Key";
            if (fis.ft != null) { fis.ft["senaryo"] = Senaryo; fis.ft.EndEdit(); }
            // When the e-document number cannot be typed, save, cancel and print stay enabled only
            // while lblEDurum.Tag is below 2.
            if (!txtEFatura.Enabled)
            {
                btnKaydet.Enabled = fn.IntX(lblEDurum.Tag) < 2;
                btnIptal.Enabled = fn.IntX(lblEDurum.Tag) < 2;
                btnYazdir.Enabled = fn.IntX(lblEDurum.Tag) < 2;
            }
        }

        private void txtEFatura_ButtonCustomClick(object sender, EventArgs e)
        {
            txtEFatura.Text = fis.EirsaliyeListe();
        }
        
        private void txtEFatura_Validating(object sender, CancelEventArgs e)
        {
            fis.EirsaliyeKontrol(txtEFatura.Text);
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();

            friIrsaliyeFisSec IrsaliyeSec = new friIrsaliyeFisSec(sirket, fKey);
            IrsaliyeSec.ShowDialog(this);
            // The number is copied only when a document was picked. The Tab key then moves focus
            // off txtFisNo so its validation loads the document.
            if (IrsaliyeSec.IrsaliyeBilgi != null) txtFisNo.Text = IrsaliyeSec.IrsaliyeBilgi["fisno"].ToString();
            IrsaliyeSec.Dispose();
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Validation is skipped when focus moves to Exit or New, so those buttons still work
            // with an invalid number.
            if (this.ActiveControl == btnCikis || this.ActiveControl == btnYeni) return;

            // An empty or zero number blocks leaving the field.
            e.Cancel = (txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0);
            if (e.Cancel) return;

            fKey.fisno = fn.IntX(txtFisNo.Text);
            fKey.yeni = false;

            if (fis.FisGetir(fKey))
            {
                lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fis.SatirAdet);
                grdStok.Focus();
                // A document whose status index is 1 locks the form. The user recorded in
                // lblKayitDurum.Tag may still change its status and save.
                kilit = (cmbDurum.SelectedIndex == 1);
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
                // A missing number below the last issued number is refused, and the field keeps
                // focus. A number at or above it starts a new document.
                if (fis.SonFisNo(true) > fKey.fisno)
                {
                    lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", txtFisNo.Text);
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                else 
                {
                    lblIslem.Text = XmlSql.IslemDil("YeniF");
                    fKey.yeni = true;
                    txtFisNo.Text = fn.StrX(fKey.fisno);
                }
            }

            // Linked documents (fis.SBagli) disable order import, save and cancel. Otherwise these
            // depend on the document being new or unlocked.
            btnSiparis.Enabled = !fis.SBagli && (fKey.yeni || !kilit);
            btnKaydet.Enabled = !fis.SBagli && (fKey.yeni || !kilit || fn.IntnoX(lblKayitDurum.Tag) == P.AktifKullanici);
            btnIptal.Enabled = !fis.SBagli && (fKey.yeni || !kilit);
            txtFisNo.ReadOnly = true;
            // The document number field is editable for P.OzelYetki, for types where fn.FTipGiris
            // is true, or on a new document.
            txtBelgeNo.Enabled = (P.OzelYetki || fn.FTipGiris(fKey.tipi)) || (!fn.FTipGiris(fKey.tipi) && fKey.yeni);
            EirsaliyeYetki();
            ServisGetir();

            // When a backup exists (fKey.xml), it is loaded into the form as a new document under
            // the next number.
            if (P.FisYedek == EH.Evet && fKey.xml)
            {
                fis.FisYedekOku();
                lblIslem.Text = XmlSql.IslemDil("YeniF");
                fKey.yeni = true;
                fKey.fisno = fis.SonFisNo(true);
                txtFisNo.Text = fn.StrX(fKey.fisno);
            }
        }

        private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtDepoKodu.Text = ls.DepoListe("");
        }

        private void txtDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            // Only the depot check keeps focus on failure. The other header validators below
            // report but never cancel.
            e.Cancel = !fis.DepoKontrol(txtDepoKodu.Text);
        }

        private void txtGGKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtGGKodu.Text = ls.GGListe();
        }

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
            if (fis.CariKontrol(txtCariKodu.Text))
            {
            }
            // e-document controls are re-evaluated after every customer entry, whatever
            // CariKontrol returns.
            EirsaliyeYetki();
        }

        private void txtAdresSec_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.AdresListe();
        }

        private void txtAdresSec_Validating(object sender, CancelEventArgs e)
        {
            fis.AdresYukle(txtAdresSec.Text);
        }

        private void txtKasaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtKasaKodu.Text = ls.KasaListeR();
        }

        private void txtKasaKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.KasaKontrol(txtKasaKodu.Text);
        }

        private void txtBankaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtBankaKodu.Text = ls.BankaListeR(true);
        }

        private void txtBankaKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.BankaKontrol(txtBankaKodu.Text);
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
            // The project picker writes the chosen code into txtProjeKodu and its name into
            // lblProjeAdi.
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.proje_kodu), txtProjeKodu, lblProjeAdi);
        }
        #endregion
    }
}
