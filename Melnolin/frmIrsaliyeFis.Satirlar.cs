/*
 * Handles the grid and button events of the dispatch-note form. A committed edit in the stock grid
 * recalculates unit, price, currency, quantity and profit fields, then has fis recompute the
 * totals and writes the grid back. Edits to the barcode, code or name columns look up and insert
 * the stock row first, then check warehouse quantity, min/max levels and remaining order quantity,
 * and cancel the edit when a rule fails. Selection changes refresh the price-history grid through
 * fis.Fiyatlar. The save, cancel, print and copy buttons first check menu permission through
 * sirket.MYetki, and on success call YeniFis to reset the form for the next number.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System.Linq;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
  public partial class frmIrsaliyeFis : FisOfficeFormX
  {
    #region GridEX Olayları

    /// <summary>
    /// The first branch handles the unit, price-code and sale-price/profit columns. A second,
    /// separate block then runs for any numeric column, so a unit or price-code change flows on
    /// into the quantity, price and total recalculation.
    /// </summary>
    private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
    {
      GridEX sen = (GridEX)sender;
      GridEXCell cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
      if (e.Column.Key == "birim_kodu")                      // Birim seçilir ise
      {
        // Returns early when the new unit text equals bValue, so an unchanged unit neither
        // rescales the price nor reaches the totals block.
        if (bValue == cell.Value.StrX()) return;             // değiştirilmemiş  
        StokBirimRw    br = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), cell.Value.IntX());
        double bFiyat = sen.GetValue("ilk_fiyat").DblX() * br.Katsayi2 / br.Katsayi;
        bFiyat = bFiyat * sen.GetValue("katsayi").DblX() / sen.GetValue("katsayi2").DblX();
        sen.SetValue("birimno", br.Birimno);
        sen.SetValue("katsayi", br.Katsayi);
        sen.SetValue("katsayi2", br.Katsayi2);
        sen.SetValue("ilk_fiyat", bFiyat);
      }
      else if (e.Column.Key == "fiyat_kodu")
      {
        // Returns early when the price code equals fValue, skipping the lookup and the totals
        // block.
        if (fValue == cell.Value.StrX()) return;             // değiştirilmemiş  
        // Customer, price list, currency and rate come from the header row that is current in
        // fis.Bs.
        int carino = ((DataRowView)fis.Bs.Current)["carino"].IntX();
        int flistno = ((DataRowView)fis.Bs.Current)["flistno"].IntX();
        // DovizNo and DKur are set on GFiyat as inputs before FiyatSecY. The results, including
        // all five discount rates, are then read back from the same members into the row.
        GFiyat.DovizNo = ((DataRowView)fis.Bs.Current)["dovizno"].IntX();
        GFiyat.DKur = ((DataRowView)fis.Bs.Current)["dkur"].DblX();
        GFiyat.FiyatSecY(sirket, fKey.tipi, carino, flistno, sen.GetValue("stokno").IntX(), cell.Value.IntX());
        sen.SetValue("fiyatno", GFiyat.FiyatNo);
        sen.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
        sen.SetValue("ilk_fiyat", GFiyat.BFiyat);
        sen.SetValue("dovizno", GFiyat.DovizNo);
        sen.SetValue("dfiyat", GFiyat.Dfiyat);
        sen.SetValue("dkur", GFiyat.DKur);
        sen.SetValue("isk_1", GFiyat.Isk1);
        sen.SetValue("isk_2", GFiyat.Isk2);
        sen.SetValue("isk_3", GFiyat.Isk3);
        sen.SetValue("isk_4", GFiyat.Isk4);
        sen.SetValue("isk_5", GFiyat.Isk5);
      }
      else if ("sfiyat.kar_orn".Contains(e.Column.Key))
      {
        // Derives one value from the other against net_fiyat. Sale price 120 and net 100 give
        // (1.2-1)*100 = 20, rounded to P.KurusHane decimals. Profit 25 on net 80 gives a sale
        // price of 100. Neither key is in the list below, so these edits do not recompute totals.
        if (e.Column.Key == "sfiyat")
          sen.SetValue("kar_orn", Math.Round((sen.GetValue("sfiyat").DblX() / sen.GetValue("net_fiyat").DblX() - 1) * 100, (int)P.KurusHane));
        else if (e.Column.Key == "kar_orn")
          sen.SetValue("sfiyat", sen.GetValue("net_fiyat").DblX() * (1 + sen.GetValue("kar_orn").DblX() / 100));
      }
      // A substring test against the dot-separated list of numeric columns; only matching edits
      // derive quantity or price and recompute totals.
      if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dovizno.dkur.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.stp_orn.stp_tutar.sgk_orn.sgk_tutar.bor_orn.bor_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))  // Sayısal alan varsa
      {
        // With the option on, quantity is width × length × count, e.g. 2 × 3 × 4 = 24. For btutar,
        // P.TutardanHes picks whether quantity = amount / bfiyat (50/10 = 5) or ilk_fiyat = amount
        // / miktar. Each choice is skipped when its divisor is zero.
        if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
          sen.SetValue("miktar", sen.GetValue("mik_en").DblX() * sen.GetValue("mik_by").DblX() * sen.GetValue("mik_ad").DblX());
        else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.BilgiAlanindan && sen.GetValue("bfiyat").DblX() != 0)
          sen.SetValue("miktar", cell.Value.DblX() / sen.GetValue("bfiyat").DblX());
        else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.GirdiAlanindan && sen.GetValue("miktar").DblX() != 0)
          sen.SetValue("ilk_fiyat", cell.Value.DblX() / sen.GetValue("miktar").DblX());
        else if (e.Column.Key == "bfiyat")
        {
          // For a foreign currency with a positive rate, the foreign price is the base price
          // divided by the rate, e.g. 300 / 30 = 10.
          if (sen.GetValue("dovizno").IntX() > 0 && sen.GetValue("dkur").DblX() > 0) sen.SetValue("dfiyat", cell.Value.DblX() / sen.GetValue("dkur").DblX());
          sen.SetValue("ilk_fiyat", cell.Value.DblX());
        }
        else if (e.Column.Key == "dovizno" || e.Column.Key == "dkur" || e.Column.Key == "dfiyat")
        {
          // Changing the currency reloads its rate from DovizTb. A currency number of 0 or less
          // sets the rate to 0, which makes the next line skip its recalculation.
          if (e.Column.Key == "dovizno") sen.SetValue("dkur", sen.GetValue("dovizno").IntX() > 0 ? new DovizTb(sirket).GetirK(sen.GetValue("dovizno").IntX()) : 0);
          // The base price is rate × foreign price, e.g. 30 × 10 = 300.
          if (sen.GetValue("dovizno").IntX() > 0 && sen.GetValue("dkur").DblX() > 0) sen.SetValue("ilk_fiyat", sen.GetValue("dkur").DblX() * sen.GetValue("dfiyat").DblX());
        }
        // Runs after the derived fields are set, so the totals use the new quantity and prices.
        fis.TutarHesapla();                                                         // Detay tutar hesaplamaları yapılır
        // Tests ftip, the price-history type toggled by btnEkstre, not fKey.tipi. It recomputes
        // the sale price from the new net price and the kept profit rate, but only when the grid
        // has an sfiyat column.
        if ((ftip == FisTip.IrsSFaturasi || ftip == FisTip.IrsSPerakende) && grdStok.RootTable.Columns.Contains("sfiyat"))
          sen.SetValue("sfiyat", sen.GetValue("net_fiyat").DblX() * (1 + sen.GetValue("kar_orn").DblX() / 100));   // Kâr oranına göre satış fiyatı hesaplanır
        // Commits the values set above to the grid's data source.
        grdStok.UpdateData();
      }
    }

    private void grdStok_DoubleClick(object sender, EventArgs e)      // Dblclick ile StokTanit çalıştırılır
    {
      // Runs only on the stok_kodu column and opens the stock definition for that code.
      if (grdStok.CurrentColumn != null && grdStok.CurrentColumn.Key == "stok_kodu")
        GStokTanit(grdStok.GetValue("stok_kodu").StrX());
    }

    /// <summary>
    /// Runs before a cell value is stored; setting e.Cancel rejects the value. Empty input skips
    /// every check.
    /// </summary>
    private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
    {
      if (e.Value.StrX() == String.Empty) return;                         // Boş ise iptal et

      if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")                   // Stok kontrolü yapar ve ekler
      {
        // For the name column, the lookup uses the row's stok_kodu instead of the typed name.
        string deger = (e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value).StrX();
        Boolean arama = e.Column.Key == "barkodu";
        string bul = deger;
        double kat = 1;                                       // Çarpan veya Bölen arama değişkeni
        // StokKontrol may rewrite bul (the found code) and kat (the multiplier) by reference; they
        // start as deger and 1.
        RwKayit t = fis.StokKontrol(deger, arama, ref bul, ref kat);
        if (t == RwKayit.OK || t == RwKayit.Kopya)
        {
          // Both OK and Kopya go on to SatirEkle, whose result replaces t.
          t = fis.SatirEkle(deger, arama, bul, kat, chcSTopla.Checked);
          if (t == RwKayit.OK) grdStok.Refetch();           // Dataset ile GridEx senkronize edilir
          // Kopya clears the typed value. For a weighed barcode, the cell shows the resolved code
          // bul instead.
          if (t == RwKayit.Kopya) e.Value = "";
          else if (arama && deger.Tartili())
            e.Value = bul;                                    // Tartılı barkod bulundu
          // Keeps the cursor in the barcode column for the next scan.
          if (arama) grdStok.Col = e.Column.Index;
        }
        if (t == RwKayit.Hata)                                 // Stok bulunamadı, tanıtılması sorulur
        {
          if (arama && new frmMBox(F.Soru, B.BarkodYok, M.StokKart, "@1", e.Value.StrX(), "@2", "Barkod").ShowDialog() == DialogResult.Yes)
            GStokTanit(bul);
          else if (!arama && new frmMBox(F.Soru, B.StokYok, M.StokKart, "@1", bul.StrX(), "@2", "Stok").ShowDialog() == DialogResult.Yes)
            GStokTanit(bul);
        }
        // Rejects Hata and Kopya. After CancelCurrentEdit, the selection and record-updated
        // handlers are called directly so the prices and footer reflect the inserted row.
        e.Cancel = t == RwKayit.Hata || t == RwKayit.Kopya;
        grdStok.CancelCurrentEdit();
        grdStok_SelectionChanged(sender, e);
        grdStok_RecordUpdated(sender, e);
      }
      // The stock columns fall through into these quantity checks, which work on the current
      // detail row.
      if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi" ||
          e.Column.Key == "miktar")                                    // Stok miktar kontrolü
      {
        // For BaTip 0 the quantity is treated as subtracted from depo_mik and the minimum is
        // checked; otherwise it is added and the maximum is checked.
        if (fKey.tipi.BaTip() == 0)
        {
          int stokno = (fis.BsDetay.Current as DataRowView).Row["stokno"].IntX();
          // A row saved earlier adds its original quantity back to the warehouse figure; new rows
          // add 0. Example: 10 in stock with 4 saved on this row shows 14.
          double OMiktar = (fis.BsDetay.Current as DataRowView).Row.HasVersion(DataRowVersion.Original) ?
            (fis.BsDetay.Current as DataRowView).Row["miktar", DataRowVersion.Original].DblX() : 0;  // Önceki miktar kaydedilmiş
          // depo_mik is refreshed from vw_stok_dt only when chcDMiktar is checked, for the
          // warehouse in txtDepoKodu.Tag and this stock number.
          if (chcDMiktar.Checked)                                       // Her miktar girişinde depo miktar gösterilir
            grdStok.SetValue("depo_mik", sirket.GetirCmd(
            string.Format("SELECT kmiktar FROM vw_stok_dt WHERE depono={0} AND stokno={1}",
              txtDepoKodu.Tag.IntX(), stokno)).DblX() + OMiktar);
          // When P.EksiStok is EH.Hayir, a quantity above depo_mik cancels the edit.
          if (P.EksiStok == EH.Hayir && grdStok.GetValue("miktar").DblX() > grdStok.GetValue("depo_mik").DblX())
          { e.Cancel = true; new frmMBox(F.Uyari, B.StokMiktarGir, M.Stok).ShowDialog(); } //Bilgi bloğu
          if (P.MinMax == EH.Evet && grdStok.GetValue("min_stok").DblX() > 0)
          {
            // Remaining stock is depo_mik - miktar, e.g. 14 - 10 = 4, which warns when min_stok is
            // 5. This only warns; the edit is not cancelled.
            double kMik = grdStok.GetValue("depo_mik").DblX() - grdStok.GetValue("miktar").DblX();
            if (grdStok.GetValue("min_stok").DblX() > kMik)
              new frmMBox(F.Uyari, B.StokMinMax, M.StokSeviye, "@1", "Minimum").ShowDialog(); //Bilgi bloğu
          }
        }
        else
        {
          if (P.MinMax == EH.Evet && grdStok.GetValue("max_stok").DblX() > 0)
          {
            // Example: depo_mik 90 + miktar 20 = 110, which warns when max_stok is 100.
            double kMik = grdStok.GetValue("depo_mik").DblX() + grdStok.GetValue("miktar").DblX();
            if (grdStok.GetValue("max_stok").DblX() < kMik)
              new frmMBox(F.Uyari, B.StokMax, M.StokSeviye, "@1", "Maximum").ShowDialog();     //Bilgi bloğu
          }
        }
        // For these six types, a row linked to an order (fisno_sip > 0) may not exceed kalan_sip
        // when P.FazlaSiparis is EH.Hayir.
        if ((fKey.tipi == FisTip.IrsSFaturasi || fKey.tipi == FisTip.IrsSFaturaIptal ||
             fKey.tipi == FisTip.IrsAlis || fKey.tipi == FisTip.IrsAlisIptal ||
             fKey.tipi == FisTip.IrsSPerakende || fKey.tipi == FisTip.IrsSPerakendeIptal) &&
            (P.FazlaSiparis == EH.Hayir && e.Column.Key == "miktar" && 
             grdStok.GetValue("fisno_sip").IntX() > 0 &&
            grdStok.GetValue("miktar").DblX() > grdStok.GetValue("kalan_sip").DblX() ))
          { e.Cancel = true; new frmMBox(F.Uyari, B.SiparisMiktarGir, M.Siparis).ShowDialog(); } //Bilgi bloğu
      }
    }

    private void grdStok_SelectionChanged(object sender, EventArgs e)   
    {
      // btnEkstre shows checked only while the history type equals the form's own type. Fiyatlar
      // receives -1 as the customer when all customers are selected.
      btnEkstre.Checked = ftip == fKey.tipi;        // Ekstreye başlama durumu
      if(btnTumu.Checked)                           // Tüm cariler
        fis.Fiyatlar(-1, grdStok.GetValue("stokno").IntnoX(), ftip);   // Satır değiştiğinde Fiyatlara bakar
      else
        fis.Fiyatlar(txtCariKodu.TagX(), grdStok.GetValue("stokno").IntnoX(), ftip);   // Satır değiştiğinde Fiyatlara bakar
    }

    private void grdStok_FormattingRow(object sender, RowLoadEventArgs e)  // Satır renklendirilmesi
    {
      if (!((GridEX)sender).RootTable.Columns.Contains("etki_yok")) return;
      // Rows with etki_yok 2 use grK and rows with 1 use grM; other rows keep their style.
      if (e.Row.Cells["etki_yok"].Value.IntX() == 2)
        e.Row.RowStyle = grK;
      else if (e.Row.Cells["etki_yok"].Value.IntX() == 1)
        e.Row.RowStyle = grM;
      e.Row.EndEdit();
    }

    private void grsFiyatlar_DoubleClick(object sender, EventArgs e)    // GridEX Fiyat ekstre çift tıklayınca
    {
      grdStok.Focus();                                                   // Stock Gridine bakılır
      // Selects the bfiyat column, sends F2 to enter edit mode, then copies the chosen history
      // price into the stock row.
      grdStok.Col = grdStok.RootTable.Columns["bfiyat"].Index;           // Sütun Fiyat kodu secilir
      SendKeys.Send("{F2}");                                            // Field edit yapılır
      grdStok.SetValue("bfiyat", grsFiyatlar.GetValue("bfiyat"));        // Sütun Fiyat seçili fiyat verilir
    }

    private void grsFiyatlar_FormattingRow(object sender, RowLoadEventArgs e)  // Satır renklendirilmesi
    {
      double fiy = e.Row.Cells["bfiyat"].Value.DblX();
      double fsec = grdStok.GetValue("bfiyat").DblX();
      // Colours each history row against the current stock row's bfiyat: lower grK, higher grM,
      // equal grS.
      if (fiy < fsec)
        e.Row.RowStyle = grK;
      else if (fiy > fsec)
        e.Row.RowStyle = grM;
      else
        e.Row.RowStyle = grS;
      e.Row.EndEdit();
    }

    private void grdStok_RecordUpdated(object sender, EventArgs e)
    {
      // Runs after each record update: the footer is refreshed and, when P.FisYedek is on, a
      // backup record is written.
      AltBilgi();                                                      // Alt bilgiler güncelleniyor
      if (P.FisYedek == EH.Evet)
        fis.FisYedekKayit();                                           // Fiş yedek kaydı yapılır
    }
    #endregion

    #region Açma - Kapatma - Fiş işlemleri

    private void GStokTanit(string kod)           // Stok tanımını çalıştırır
    {
      // StokTanit takes a text box as its sender, so the code is wrapped in a throwaway TextBoxX.
      TextBoxX txt = new TextBoxX { Text = kod };
      StokTanit(txt, new EventArgs());
    }

    private void btnTumu_Click(object sender, EventArgs e)
    {
      btnTumu.Checked = !btnTumu.Checked;
      btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";
      grdStok_SelectionChanged(sender, e);
      // Persists the toggle under "Irsaliye"/"TumCari".
      fn.KeyKaydet("Irsaliye", "TumCari", btnTumu.Checked.StrX());
    }

    private void btnEkstre_Click(object sender, EventArgs e)
    {
      ftip = ftip.FisTipS(true);
      btnEkstre.Text = ftip.FisTipS();
      grdStok_SelectionChanged(grdStok, new EventArgs());      // Satır değişikliğini çalıştır
      // The key includes fKey.tipi, so each document type keeps its own history choice.
      fn.KeyKaydet("Irsaliye", "FiyatEkstre." + fKey.tipi.StrX(), ftip.StrX());
    }
    
    private void grsAciklama_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      if (e.Column.Key == "sil") grsAciklama.Delete();                  // Sil butonu 
    }

    private void grsAciklama_KeyUp(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape) grsAciklama.CancelCurrentEdit();    // Escape butonu iptal 
    }

    private void txtVade_TextChanged(object sender, EventArgs e)
    {
      // The due date is the document date plus the days in txtVade, e.g. 30 days later.
      dtmVadeTarih.Value = dtmFisTarih.Value.AddDays(txtVade.Text.DblX());
    }

    private void dtmVadeTarih_Leave(object sender, EventArgs e)
    {
      (txtVade).Text = dtmVadeTarih.Value.Subtract(dtmFisTarih.Value).Days.StrX();
      txtVade.Focus();
    }

    private void txtAltToplam_Leave(object sender, EventArgs e)
    {
      fis.AltToplam();
      AltBilgi();
    }

    private void btnExcel_Click(object sender, EventArgs e)
    {
      grdStok.Excel();
    }

    private void btnKopya_Click(object sender, EventArgs e)                // Fişi kopyalar
    {
      // Copying needs the same new or edit permission as saving; YeniFis runs only when FisKopya
      // returns a key.
      if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzelt)) return;
      FisKey fk = fis.FisKopya(fKey);     // Fiş kopya edilir
      if (fk != null) YeniFis();
    }

    private void btnSiparis_Click(object sender, EventArgs e)             // Sipariş ekler
    {
      // The order picker works on fis.fds. Only OK moves addresses for its customer, recomputes
      // totals and goes to the first row; the form is disposed after either result.
      friSiparisSecIrs frm = new friSiparisSecIrs(sirket, fis.fds);
      if (frm.ShowDialog() == DialogResult.OK)
      {
        txtCariKodu.Focus();
        grdStok.Focus();
        fis.AdresAktar(fis.fds.fKey.carino);
        fis.AltToplam();
        grdStok.MoveFirst();
      }
      frm.Dispose();
    }

    private void btnIrsaliye_Click(object sender, EventArgs e)             // İrsaliye ekler
    {
    }

    private void btnCikis_Click(object sender, EventArgs e)      // Forumdan çıkma
    {
      this.Close();
    }

    private void btnKaydet_Click(object sender, EventArgs e)     // Fişi kaydeder
    {
      if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzelt)) return;
      // While lblDuzelt is shown, its amount must equal the net total, or an error is shown and
      // nothing is saved.
      if (lblDuzelt.Visible && lblDuzelt.Text.DblX() != lblNetToplam.Text.DblX())
      {
        new frmMBox(F.Hata, B.KontorHatali, M.Fis, "@1", lblNetToplam.Text, "@2", "Tutar").ShowDialog(); return;
      }
      if (fis.FisKayit(Iptal.Hayir)) YeniFis();
    }

    private void btnIptal_Click(object sender, EventArgs e)      // İptal
    {
      // Cancelling needs Iptal permission and goes through FisKayit with Iptal.Evet.
      if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Iptal)) return;
      if (fis.FisKayit(Iptal.Evet)) YeniFis();
    }

    private void btnYazdir_Click(object sender, EventArgs e)     // Yazdırır
    {
      if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzelt)) return;
      if (fis.FisYazdir(fKey)) YeniFis();
    }

    private void btnYeni_Click(object sender, EventArgs e)       // Yeni
    {
      // A true result from FisDevamEt aborts the new document; with P.CikisOnay on, it is called
      // with false.
      if (P.CikisOnay == EH.Evet)
      {
        if (fis.FisDevamEt(false)) return;
      }
      else
        if (fis.FisDevamEt()) return;
      YeniFis();
    }

    private void YeniFis()
    {
      if (this.kilit) this.KilitAcik(true);  // Tekli fiş için kilit açılır
      pgcFis.SelectedPanel = pgvDetay;
      txtFisNo.ReadOnly = false;
      txtFisNo.Focus();
      // Clears the document first, then takes the next number from SonFisNo into fKey and the text
      // box, selected for overwrite.
      fis.FisTemizle();
      fKey.fisno = fis.SonFisNo();
      txtFisNo.Text = fKey.fisno.StrX();
      txtFisNo.SelectAll();
      lblIslem.Text = XmlSql.IslemDil("YeniGirF");
      EirsaliyeYetki();
      lblDuzelt.Text = "";
      lblDuzelt.Visible = false;
    }

    private void EirsaliyeYetki()
    {
      // Saves the row's senaryo value before cmbSenaryo is rebound, and writes it back with
      // EndEdit at the end.
      object senaryo = fis.ft != null ? fis.ft["senaryo"] : null;
      var eIrsaliyeVar = fis.EirsaliyeVar() && fKey.tipi != FisTip.EMustahsil;
      // && binds tighter than ||, so the controls show for an e-dispatch document, or for
      // EMustahsil with P.EMustahsilVar.
      lblEFaturaX.Visible = eIrsaliyeVar || fKey.tipi == FisTip.EMustahsil && P.EMustahsilVar;
      txtEFatura.Visible = lblEFaturaX.Visible;
      lblEFatura.Visible = lblEFaturaX.Visible;
      rlbEFatura.Visible = lblEFaturaX.Visible;
      grpGib.Visible = lblEFaturaX.Visible;
      lblEDurum.Visible = lblEFaturaX.Visible;
      lblGibBilgi.Visible = lblEFaturaX.Visible;
      // Number entry is enabled for five types; scenario choice is also enabled for the three
      // cancel types.
      txtEFatura.Enabled = lblEFaturaX.Visible && (fKey.tipi == FisTip.IrsSFaturasi || fKey.tipi == FisTip.IrsAlis ||
        fKey.tipi == FisTip.IrsSPerakende || fKey.tipi == FisTip.IrsMDagitim || fKey.tipi == FisTip.IrsSiparis);
      cmbSenaryo.Enabled = lblEFaturaX.Visible && (fKey.tipi == FisTip.IrsSFaturasi || fKey.tipi == FisTip.IrsAlis ||
        fKey.tipi == FisTip.IrsSPerakende || fKey.tipi == FisTip.IrsMDagitim || fKey.tipi == FisTip.IrsSiparis || 
        fKey.tipi == FisTip.IrsSFaturaIptal || fKey.tipi == FisTip.IrsAlisIptal || fKey.tipi == FisTip.IrsSPerakendeIptal);
      rlbEFatura.Text = eIrsaliyeVar ? "e-İrsaliye" : (fKey.tipi == FisTip.EMustahsil ? "e-Müstahsil" : "");
      rlbEFatura.ForeColor = eIrsaliyeVar ? Color.Brown : Color.Teal;
      pnlEKargo.Visible = eIrsaliyeVar;                                  // Kargo katagori senaryosunda
      // When neither condition holds, the combo keeps its previous data source.
      if (eIrsaliyeVar)
        cmbSenaryo.DataSource = VelroVia.MelnolinRapor.sen.GetGibSenaryoI().ToList();
      else if(P.EMustahsilVar)
        cmbSenaryo.DataSource = VelroVia.MelnolinRapor.sen.GetGibSenaryoM().ToList();
      cmbSenaryo.DisplayMember = "Value";
      cmbSenaryo.ValueMember = "Key";
      if (fis.ft != null)                                                // Eirsaliye key geri alınır
      {
        fis.ft["senaryo"] = senaryo;
        fis.ft.EndEdit();
      }
      // When the number is not editable, saving stays possible only while lblEDurum.Tag is below
      // 2.
      if (txtEFatura.Enabled == false)                                    // Eski kayıt GİB servislerine bakmadan sonuç gösterilir
        btnKaydet.Enabled = lblEDurum.Tag.IntX() < 2;
    }

    private void txtEFatura_ButtonCustomClick(object sender, EventArgs e)    // Eirsaliye seçimi
    {
      txtEFatura.Text = fis.EirsaliyeListe();
    }

    private void txtEFatura_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      fis.EirsaliyeKontrol(txtEFatura.Text);
    }

    private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
    {
      txtFisNo.Focus();
      friIrsaliyeFisSec frm = new friIrsaliyeFisSec(sirket, fKey);
      frm.ShowDialog(this);
      // A picked note's number goes into txtFisNo, and TAB moves on from the field.
      if (frm.IrsaliyeBilgi != null)
      {
        txtFisNo.Text = frm.IrsaliyeBilgi["fisno"].ToString();
      }
      frm.Dispose();
      SendKeys.Send("{TAB}");
    }
    #endregion
  }
}
