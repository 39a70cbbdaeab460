/*
 * Handles the recipe slip form's events. A stock-grid cell edit is resolved by fis.StokKontrol and
 * added through fis.SatirEkle, after which the selection handler reloads the price list for the
 * current line and AltBilgi recomputes the footer totals. The slip number box drives loading: its
 * Validating handler loads an existing slip through fis.FisGetir, starts a new one, or rejects a
 * missing number that is below fis.SonFis(true). Save, cancel, print and copy first check
 * sirket.MYetki against the form's Tag, and on success start a fresh slip through YeniFis. Code
 * boxes are checked or picked through fis and fis.GD, and row formatting colours price rows by
 * comparison.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using VelroVia;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using LorveRio;
using System.Data;
using System.Linq;

namespace Melnolin
{
  public partial class frmReceteFisY : FisOfficeFormX
  {
    /// <summary>
    /// Acts only on non-empty barcode, stock code or stock name cells. StokKontrol may rewrite
    /// stokTamKod and stokDOrani through ref, and those values then feed SatirEkle and the
    /// definition prompts.
    /// </summary>
    private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
    {
      if (fn.StrX(e.Value) == string.Empty) return;
      if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
      {
        // For the stock name column the lookup uses the row's current stok_kodu cell, not the
        // typed name.
        var stokKodu = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
        var barkod = e.Column.Key == "barkodu";
        var stokTamKod = stokKodu;
        // Starts at 1, so a code for which StokKontrol leaves the ratio untouched passes a ratio
        // of 1 to SatirEkle.
        var stokDOrani = 1.00d;
        var fbilgi = fis.StokKontrol(stokKodu, barkod, ref stokTamKod, ref stokDOrani);
        // A found code (Basarili) adds the line; only Yok and other results skip SatirEkle.
        if (fbilgi == RwKayit.Basarili || fbilgi == RwKayit.Uyari)
        {
          // fbilgi is overwritten with SatirEkle's result, so after a successful lookup the
          // prompts and the Cancel flag below react to the add result. The two checkboxes are
          // passed as flags.
          fbilgi = fis.SatirEkle(stokKodu, barkod, stokTamKod, stokDOrani, chcSTopla.Checked, chcDMiktar.Checked);
          if(fbilgi == RwKayit.Basarili) grdStok.Refetch();
          // After Uyari (the quantity went onto an existing line) the cell is blanked; otherwise a
          // weighed barcode is replaced by the full code StokKontrol resolved.
          if (fbilgi == RwKayit.Uyari) e.Value = "";
          else if (barkod && fn.Tartili(stokKodu)) e.Value = stokTamKod;
          // After a barcode edit the current column is set back to the edited column.
          if (barkod) grdStok.Col = e.Column.Index;
        }
        // For an unknown code the user is asked whether to define it. The barcode prompt shows the
        // typed value and the stock prompt shows stokTamKod, and Yes opens the definition form
        // through GStokTanit.
        if (fbilgi == RwKayit.Yok && barkod && new frmMBox(F.IslemOnay, B.BarkodYok, M.EvetHayir, "@1", e.Value.StrX(), "@2", "Barkod").ShowDialog() == DialogResult.Yes) GStokTanit(stokTamKod);
        else if (fbilgi == RwKayit.Yok && !barkod && new frmMBox(F.IslemOnay, B.Yok, M.EvetHayir, "@1", stokTamKod.StrX(), "@2", "Stok").ShowDialog() == DialogResult.Yes) GStokTanit(stokTamKod);
        // The edit is cancelled for Yok and Uyari, and CancelCurrentEdit discards pending grid
        // edits in every case. The selection and record handlers are then called directly, so
        // prices and footer totals refresh after each handled edit.
        e.Cancel = fbilgi == RwKayit.Yok || fbilgi == RwKayit.Uyari;
        grdStok.CancelCurrentEdit();
        grdStok_SelectionChanged(sender, e);
        grdStok_RecordUpdated(sender, e);
      }
    }
    /// <summary>
    /// The Ekstre button shows as checked when ftip equals the slip's own type. The price list is
    /// then reloaded for the current line's stokno with price type ftip.
    /// </summary>
    private void grdStok_SelectionChanged(object sender, EventArgs e)
    {
      btnEkstre.Checked = ftip == fKey.tipi;
      if (btnTumu.Checked) fis.Fiyatlar(-1, grdStok.GetValue("stokno").IntnoX(), ftip);
      else fis.Fiyatlar(-1, grdStok.GetValue("stokno").IntnoX(), ftip);
    }
    private void grdStok_FormattingRow(object sender, RowLoadEventArgs e)
    {
    }
    /// <summary>
    /// Copies the double-clicked price into the current stock line. Focus moves to the grid and the
    /// current column to bfiyat, F2 is sent, and then bfiyat is set from the price row.
    /// </summary>
    private void grsFiyatlar_DoubleClick(object sender, EventArgs e)
    {
      grdStok.Focus();
      grdStok.Col = grdStok.RootTable.Columns["bfiyat"].Index;
      SendKeys.Send("{F2}");
      grdStok.SetValue("bfiyat", grsFiyatlar.GetValue("bfiyat"));
    }
    /// <summary>
    /// Compares each price row with the current stock line's bfiyat: lower gets grK, higher grM,
    /// equal grS. For example, a row at 8 against a line price of 10 gets grK.
    /// </summary>
    private void grsFiyatlar_FormattingRow(object sender, RowLoadEventArgs e)
    {
      if (e.Row.Cells["bfiyat"].Value.DblX() < grdStok.GetValue("bfiyat").DblX())
        e.Row.RowStyle = grK;
      else if (e.Row.Cells["bfiyat"].Value.DblX() > grdStok.GetValue("bfiyat").DblX())
        e.Row.RowStyle = grM;
      else
        e.Row.RowStyle = grS;
      e.Row.EndEdit();
    }

    /// <summary>
    /// Any committed grid record refreshes the footer totals.
    /// </summary>
    private void grdStok_RecordUpdated(object sender, EventArgs e)
    {
      AltBilgi();
    }

    /// <summary>
    /// StokTanit is called like an event handler, with a TextBoxX holding the code as its sender.
    /// </summary>
    private void GStokTanit(string kod)
    {
      var text = new TextBoxX { Text = kod };
      StokTanit(text, new EventArgs());
    }

    /// <summary>
    /// Switches between all prices and a single account, reloads the price list, and stores the
    /// choice under Recete/TumCari.
    /// </summary>
    private void btnTumu_Click(object sender, EventArgs e)
    {
      btnTumu.Checked = !btnTumu.Checked;
      btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";
      grdStok_SelectionChanged(sender, e);
      fn.KeyKaydet("Recete", "TumCari", btnTumu.Checked.StrX());
    }
    /// <summary>
    /// Advances ftip with FisTipS(ftip, true) and labels the button with FisTipS(ftip). The stored
    /// key includes fKey.tipi, so each slip type keeps its own setting.
    /// </summary>
    private void btnEkstre_Click(object sender, EventArgs e)
    {
      ftip = fn.FisTipS(ftip, true);
      btnEkstre.Text = fn.FisTipS(ftip);
      grdStok_SelectionChanged(grdStok, new EventArgs());
      fn.KeyKaydet("Recete", "FiyatEkstre." + fn.StrX(fKey.tipi), fn.StrX(ftip));
    }
    private void grsAciklama_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
      // The sil button column deletes the current note row.
      if (e.Column.Key == "sil") grsAciklama.Delete();
    }

    private void grsAciklama_KeyUp(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Escape) grsAciklama.CancelCurrentEdit();
    }
    /// <summary>
    /// Leaving the rounding box runs fis.AltToplam before the footer labels are rebuilt from the
    /// grids.
    /// </summary>
    private void txtAltToplam_Leave(object sender, EventArgs e)
    {
      fis.AltToplam();
      AltBilgi();
    }
    /// <summary>
    /// Copies the loaded slip as a new one. The number box gets SonFis, the key is flagged new, and
    /// FisEkle runs before btnYeni's handler decides whether to start a fresh slip.
    /// </summary>
    private void btiKopya_Click(object sender, EventArgs e)
    {
      // Yeni permission is required for a new slip, Duzenle otherwise.
      if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzenle)) return;
      txtFisNo.Text = fis.SonFis().StrX();
      fis.FK.yeni = true;
      fis.FisEkle();
      btnYeni.PerformClick();
    }
    private void btnExcel_Click(object sender, EventArgs e)
    {
      fn.Excel(grdStok);
    }
    private void btnKaydet_Click(object sender, EventArgs e)
    {
      if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzenle)) return;
      // Iptal.Eski is passed for a normal save; a true result clears the form for the next slip.
      if (fis.FisKayit(Iptal.Eski)) YeniFis();
    }
    private void btnCikis_Click(object sender, EventArgs e)
    {
      Close();
    }
    private void btnIptal_Click(object sender, EventArgs e)
    {
      // Cancelling requires Sil permission and passes Iptal.Yeni to FisKayit.
      if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Sil)) return;
      if (fis.FisKayit(Iptal.Yeni)) YeniFis();
    }
    private void btnYazdir_Click(object sender, EventArgs e)
    {
      if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Duzenle)) return;
      // A successful print also ends the slip and starts a new one.
      if (fis.FisYazdir()) YeniFis();
    }
    private void btnYeni_Click(object sender, EventArgs e)
    {
      // FisDevamEt gets false when P.CikisOnay is Evet and true otherwise. A true result keeps the
      // current slip and skips YeniFis.
      if (P.CikisOnay == EH.Evet)
      {
        if (fis.FisDevamEt(false)) return;
      }
      else
      {
        if (fis.FisDevamEt(true)) return;
      }
      YeniFis();
    }
    /// <summary>
    /// Resets the form for a new slip. It unlocks the form if the previous slip was locked, shows
    /// the detail page, makes the number box editable, clears fis and proposes SonFis as the
    /// number. The number is selected so typing replaces it.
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
      lblIslem.Text = XmlSql.IslemDil("YeniGirF");
    }
    /// <summary>
    /// Opens the slip picker and copies a chosen slip's fisno into the number box, then disposes
    /// the picker. The TAB sent afterwards moves focus on, which raises Validating to load that
    /// number.
    /// </summary>
    private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
    {
      txtFisNo.Focus();
      var frm = new friReceteFisSec(sirket, fKey);
      frm.ShowDialog(this);
      if (frm.ReceteBilgi != null) txtFisNo.Text = frm.ReceteBilgi["fisno"].ToString();
      frm.Dispose();
      SendKeys.Send("{TAB}");
    }
    private void txtFisNo_Validating(object sender, CancelEventArgs e)
    {
      // Leaving toward exit or new skips validation, so those buttons work even with an unusable
      // number. Empty text, or text that IntX reads as 0, keeps focus in the box.
      if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
      e.Cancel = txtFisNo.TextLength == 0 || txtFisNo.Text.IntX() == 0; if (e.Cancel) return;
      fKey.fisno = txtFisNo.Text.IntX();  
      fKey.yeni = false;
      // For a loaded slip, status index 1 means locked. The form is locked except for btnYeni, and
      // only the user stored in lblDurum.Tag may still change the status and save.
      if (fis.FisGetir(fKey))
      {
        lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fis.BsDetay.Count.StrX());
        grdStok.Focus();
        grdStok_SelectionChanged(sender, e);
        kilit = cmbDurum.SelectedIndex == 1;
        if(kilit)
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
        // A number that was not found but is below SonFis(true) is reported as cancelled and
        // rejected; otherwise it starts a new slip with that number. For example, with
        // SonFis(true) at 120, number 100 is rejected and 130 starts new.
        if (fis.SonFis(true) > fKey.fisno)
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
          txtFisNo.Text = fKey.fisno.StrX();
        }
      }
      // The number is fixed once accepted. txtBelgeNo is enabled when P.OzelYetki is set, when
      // FTipGiris allows the slip type, or for a new slip.
      txtFisNo.ReadOnly = true;
      txtBelgeNo.Enabled = !(!P.OzelYetki && !fn.FTipGiris(fKey.tipi)) || (!fn.FTipGiris(fKey.tipi) && fKey.yeni);
    }
    private void txtReceteKodu_ButtonCustomClick(object sender, EventArgs e)
    {
    }
    private void txtReceteKodu_Validating(object sender, CancelEventArgs e)
    {
      if (fis.StokKontrolR("")) { }
    }
    private void txtAdresSec_ButtonCustomClick(object sender, EventArgs e)
    {
    }
    private void txtAdresSec_Validating(object sender, CancelEventArgs e)
    {
    }
    private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
    {
      // The picker's return value replaces the salesperson code.
      txtSaticiKodu.Text = ls.SaticiListe(true);
    }
    private void txtSaticiKodu_Validating(object sender, CancelEventArgs e)
    {
      fis.SaticiKontrol(txtSaticiKodu.Text);
    }
    private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
    {
      // A project is top-level, so no parent type or box is passed. The operation code below
      // passes the project box as its parent.
      fis.GD.GSecTanit(0, null, GenelTanim.TProje.IntsX(), txtProjeKodu, lblProjeAdi);
    }
    private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
    {
      fis.GD.GKontrol(0, null, GenelTanim.TProje.IntsX(), txtProjeKodu, lblProjeAdi);
    }
    private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
    {
      fis.GD.GSecTanit(GenelTanim.TProje.IntsX(), txtProjeKodu, GenelTanim.TIslem.IntsX(), txtIslemKodu, lblIslemAdi);
    }
    private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
    {
      fis.GD.GKontrol(GenelTanim.TProje.IntsX(), txtProjeKodu, GenelTanim.TIslem.IntsX(), txtIslemKodu, lblIslemAdi);
    }
    private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
    {
      fis.GD.GSecTanit(0, null, GenelTanim.TYetki.IntsX(), txtYetkiKodu, lblYetkiAdi);
    }
    private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
    {
      fis.GD.GKontrol(0, null, GenelTanim.TYetki.IntsX(), txtYetkiKodu, lblYetkiAdi);
    }
    private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
    {
      fis.GD.GSecTanit(0, null, GenelTanim.TRapor.IntsX(), txtRaporKodu, lblRaporAdi);
    }
    private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
    {
      fis.GD.GKontrol(0, null, GenelTanim.TRapor.IntsX(), txtRaporKodu, lblRaporAdi);
    }
    /// <summary>
    /// Opening the summary page rebuilds the VAT table, and opening the general page rebinds the
    /// profit grid for cmbMaliyet's selected value.
    /// </summary>
    private void pgcFis_SelectedPageChanged(object sender, EventArgs e)
    {
      if (pgcFis.SelectedPanel == pgvFisOzet)
        KdvOzetGoster();
      else if (pgcFis.SelectedPanel == pgvGenel)
        grsFaturaKar.DataSource = fis.FaturaKar(cmbMaliyet.SelectedValue);
    }
    /// <summary>
    /// Compares alis_fiyat with ilk_fiyat using the same three styles as the price list.
    /// </summary>
    private void grsFaturaKar_FormattingRow(object sender, RowLoadEventArgs e)
    {
      if (e.Row.Cells["alis_fiyat"].Value.DblX() < e.Row.Cells["ilk_fiyat"].Value.DblX())
        e.Row.RowStyle = grK;
      else if (e.Row.Cells["alis_fiyat"].Value.DblX() > e.Row.Cells["ilk_fiyat"].Value.DblX())
        e.Row.RowStyle = grM;
      else
        e.Row.RowStyle = grS;
      if (e.Row.RowType == RowType.TotalRow)
      {
        // On the total row alis_fiyat shows satis_fiyat divided by net_tutar; a zero net total
        // shows 0. For example 1200 / 1000 shows 1.2.
        var netTop = e.Row.Cells["net_tutar"].Value.DblX();
        e.Row.Cells["alis_fiyat"].Value = netTop == 0 ? 0 : e.Row.Cells["satis_fiyat"].Value.DblX() / netTop;
      }
      e.Row.EndEdit();
    }
    /// <summary>
    /// Rebuilds the VAT summary from fis.KdvBilgi, skipping entries whose rate is not above 0. The
    /// items are cleared first so that switching pages does not duplicate rows.
    /// </summary>
    private void KdvOzetGoster()
    {
      grsKdv.ClearItems();
      foreach (var item in fis.KdvBilgi)
        if (item.Value.KdvOrn.DblX() > 0)
          grsKdv.AddItem(item.Value.KdvOrn, item.Value.Matrah, item.Value.Tutar, item.Value.Adet);
      grsKdv.RootTable.SortKeys.Add("kdv_orn");
    }
    private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
    {
      // The total row shows a label instead of a rate. Amounts use P.KurusHane decimals and the
      // count uses none.
      if (e.Row.RowType == RowType.TotalRow)
      {
        e.Row.Cells["kdv_orn"].Value = "Toplam:";
        e.Row.Cells["tutar"].Value = grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
        e.Row.Cells["matrah"].Value = grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
        e.Row.Cells["adet"].Value = grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum).DblX().ToString("N0");
      }
    }
    /// <summary>
    /// Sums the stock grid columns into the footer with P.KurusHane decimals. The net total adds
    /// the labour grid's birim_fiyat sum when chcIscilik is checked and subtracts the rounding box.
    /// For example, net 1000, labour 50 and rounding 0.40 give 1049.6 before formatting.
    /// </summary>
    private void AltBilgi()
    {
      lblFisToplam.Text = grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
      lblIskToplamD.Text = grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
      lblIskToplamG.Text = grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
      lblAraToplam.Text = grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
      lblKdvToplam.Text = grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
      var ntop = grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum).DblX();
      var itop = chcIscilik.Checked ? grsIscilik.GetTotal(grsIscilik.RootTable.Columns["birim_fiyat"], AggregateFunction.Sum).DblX() : 0;
      lblNetToplam.Text = (ntop + itop - txtYuvarlama.Text.DblX()).ToString("N" + P.KurusHane.ToString());
      lblMiktar.Text = grdStok.GetTotal(grdStok.RootTable.Columns["miktar"], AggregateFunction.Sum).DblX().ToString("N" + P.KurusHane.ToString());
      // Footer totals are always in plain mode here, so the currency toggle is reset.
      btnToplam.Checked = false;
      btnToplam.Text = "Döviz Toplam";
    }
    private void btnToplam_Click(object sender, EventArgs e)
    {
      double tutar = 0,
        i_tutar = 0,
        ig_tutar = 0,
        ig_tutar1 = 0,
        ig_tutar2 = 0,
        ig_tutar3 = 0,
        ig_tutar4 = 0,
        ig_tutar5 = 0,
        a_tutar = 0,
        k_tutar = 0,
        n_tutar = 0;

      // Each click flips between plain and currency totals and recomputes every footer figure row
      // by row. Unlike AltBilgi, this also fills the five discount boxes, and it neither adds
      // labour nor subtracts rounding.
      btnToplam.Checked = !btnToplam.Checked;
      btnToplam.Text = btnToplam.Checked ? "Toplam" : "Döviz Toplam";
      foreach (var i in grdStok.GetRows())
      {
        // In currency mode each line is divided by its own rate dkur, so lines in different
        // currencies are summed as if they shared one; a zero rate counts as 1. For example a
        // tutar of 300 at dkur 30 adds 10.
        var kur = btnToplam.Checked ? i.Cells["dkur"].Value.DblX() : 1.0;
        if (kur == 0) kur = 1.0;
        tutar += i.Cells["tutar"].Value.DblX() / kur;
        i_tutar += i.Cells["isk_tutar"].Value.DblX() / kur;
        ig_tutar += i.Cells["isk_tutar_g"].Value.DblX() / kur;
        ig_tutar1 += i.Cells["isk_tutar_g1"].Value.DblX() / kur;
        ig_tutar2 += i.Cells["isk_tutar_g2"].Value.DblX() / kur;
        ig_tutar3 += i.Cells["isk_tutar_g3"].Value.DblX() / kur;
        ig_tutar4 += i.Cells["isk_tutar_g4"].Value.DblX() / kur;
        ig_tutar5 += i.Cells["isk_tutar_g5"].Value.DblX() / kur;
        a_tutar += i.Cells["ara_tutar"].Value.DblX() / kur;
        k_tutar += i.Cells["kdv_tutar"].Value.DblX() / kur;
        n_tutar += i.Cells["net_tutar"].Value.DblX() / kur;
      }
      lblFisToplam.Text = tutar.ToString("N" + P.KurusHane.ToString());
      lblIskToplamD.Text = i_tutar.ToString("N" + P.KurusHane.ToString());
      lblIskToplamG.Text = ig_tutar.ToString("N" + P.KurusHane.ToString());
      txtIskTutarG1.Text = ig_tutar1.ToString("N" + P.KurusHane.ToString());
      txtIskTutarG2.Text = ig_tutar2.ToString("N" + P.KurusHane.ToString());
      txtIskTutarG3.Text = ig_tutar3.ToString("N" + P.KurusHane.ToString());
      txtIskTutarG4.Text = ig_tutar4.ToString("N" + P.KurusHane.ToString());
      txtIskTutarG5.Text = ig_tutar5.ToString("N" + P.KurusHane.ToString());
      lblAraToplam.Text = a_tutar.ToString("N" + P.KurusHane.ToString());
      lblKdvToplam.Text = k_tutar.ToString("N" + P.KurusHane.ToString());
      lblNetToplam.Text = n_tutar.ToString("N" + P.KurusHane.ToString());
    }
    protected override void Dispose(bool disposing)
    {
      // Releases the designer's components container before the base form disposes.
      if (disposing && components != null) components.Dispose();
      base.Dispose(disposing);
    }
  }
}
