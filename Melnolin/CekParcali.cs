/*
 * Manages splitting one cheque into parts. The cheque itself sits in CekDat and is bound through
 * bsCek to the form's fields, and its parts sit in ParcaliDat and are bound through bsDetay to a
 * grid. ParcaliGetir loads both tables through ParcaliVar. It then sets ParcaliDat's sirano
 * numbering and column defaults from the key and the cheque's first row, so new parts inherit the
 * cheque's dates, note and cash box. ParcaliGetir reads the last part through bsDetay, so
 * ParcaliBagla must have attached the data sources first. Saving and printing both go through
 * ParcaliKayit, which commits pending edits in both binding sources.
 */
using System.Data;
using System.Windows.Forms;
using VelroVia;
using Janus.Windows.GridEX;
using fn = VelroVia.Fonksiyon.fn;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
  public class CekParcali
  {
    protected GenelDs gd;
    protected GenelLs ls;
    protected CekParcaliDs fisDs;
    protected BindingSource bsCek;
    protected BindingSource bsDetay;
    protected Sirket sirket;
    private VelroVia.MelnolinRapor.AdatBilgi hesap;

    public string SatirAdet
    {
      // The number of part rows visible through bsDetay, as text.
      get { return fn.StrX(bsDetay.Count); }
    }

    ////////////////////////////////////////////////////////////////////////////////
    public CekParcali(Sirket sirket, FisKey fisKey)
    {
      this.sirket = sirket;
      fisDs = new CekParcaliDs(this.sirket, fisKey);
      ls=new GenelLs(this.sirket);
      gd = new GenelDs(this.sirket);
      bsCek = new BindingSource();
      bsDetay = new BindingSource();
      hesap = new MelnolinRapor.AdatBilgi();
      fisDs.CekDat.Bosalt();
      fisDs.ParcaliDat.Bosalt();
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool FisOku(FisKey fisKey)
    {
      fisDs.fKey = fisKey;
      // Only stores the key and reloads, then returns the found flag. It sets up no columns and
      // shows no message.
      fisDs.ParcaliVar();
      return fisDs.KayitVar;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool ParcaliGetir(FisKey fisKey)
    {
      fisDs.fKey = fisKey;
      fisDs.ParcaliVar();

      // With no cheque row, a warning is shown and ParcaliDat is left unconfigured.
      if (fisDs.CekDat.Rows.Count <= 0)
      {
        new frmMBox(F.Kayit, B.Uyari, M.KaydaliCekYok).ShowDialog();
        return fisDs.KayitVar;
      }

      // New part numbers continue from the last row in bsDetay's order. For example, if that row's
      // sirano is 3, new rows start at 4. An empty table starts at 1.
      fisDs.ParcaliDat.Columns["sirano"].AutoIncrement = true;
      if (fisDs.ParcaliDat.Rows.Count <= 0)

        fisDs.ParcaliDat.Columns["sirano"].AutoIncrementSeed = 1;
      else
      {
        bsDetay.MoveLast();
        fisDs.ParcaliDat.Columns["sirano"].AutoIncrementSeed = fn.IntX(((DataRowView)bsDetay.Current)["sirano"]) + 1;
      }

      // Defaults from the key, so every new part carries the branch, type and cheque serial
      // (ckseno goes into ceksntno).
      fisDs.ParcaliDat.Columns["subeno"].DefaultValue = fisKey.subeno;
      fisDs.ParcaliDat.Columns["tipi"].DefaultValue = fisKey.tipi;
      fisDs.ParcaliDat.Columns["ceksntno"].DefaultValue = fisKey.ckseno;

      // These defaults come from the first cheque row and apply only to part rows created
      // afterwards. Existing rows keep their values.
      fisDs.ParcaliDat.Columns["cek_tarih"].DefaultValue = fisDs.CekDat.Rows[0]["cek_tarih"];
      fisDs.ParcaliDat.Columns["vade_tarih"].DefaultValue = fisDs.CekDat.Rows[0]["vade_tarih"];
      fisDs.ParcaliDat.Columns["aciklama"].DefaultValue = fisDs.CekDat.Rows[0]["aciklama"];

      fisDs.ParcaliDat.Columns["kasano"].DefaultValue = fisDs.CekDat.Rows[0]["kasano"];
      fisDs.ParcaliDat.Columns["kasa_kodu"].DefaultValue = fisDs.CekDat.Rows[0]["kasa_kodu"];
      fisDs.ParcaliDat.Columns["kasa_adi"].DefaultValue = fisDs.CekDat.Rows[0]["kasa_adi"];

      bsDetay.EndEdit();

      return fisDs.KayitVar;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void FisTemizle()
    {
      // The key is cleared first, and then both binding sources and both tables are emptied.
      fisDs.fKey.Temizle();
      Temizle(ref bsCek);
      fisDs.ParcaliDat.Rows.Clear();
      Temizle(ref bsDetay);
      fisDs.CekDat.Rows.Clear();
    }

    ////////////////////////////////////////////////////////////////////////////////
    private void Temizle(ref BindingSource bs)
    {
      while (bs.Count != 0)
      {
        bs.MoveFirst();
        bs.RemoveCurrent();
      }
      bs.EndEdit();
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void ParcaliBagla(frmCekParcali frm, FisKey fisKey)
    {
      // Both data sources must be set here before ParcaliGetir or SatirEkle use bsDetay or bsCek.
      bsCek.DataSource = fisDs.CekDat;
      bsDetay.DataSource = fisDs.ParcaliDat;
      frm.grdParcali.DataSource = bsDetay;

      // The header fields bind to bsCek's current row with formatting enabled. Calling this method
      // twice on the same form adds a second binding to the same property, and WinForms rejects
      // that with an exception.
      frm.txtCekNo.DataBindings.Add("Text", bsCek, "ceksntno", true);
      frm.txtCekSeri.DataBindings.Add("Text", bsCek, "serino", true);
      frm.dtmTarih.DataBindings.Add("Value", bsCek, "tarih", true);
      frm.dtmVadeTarih.DataBindings.Add("Value", bsCek, "vade_tarih", true);
      frm.cmtDurumu.DataBindings.Add("SelectedValue", bsCek, "son_drm", true);
      frm.txtCariKodu.DataBindings.Add("Text", bsCek, "cari_kodu", true);
      frm.lblCariUnvan.DataBindings.Add("Text", bsCek, "cari_unvani", true);

      frm.txtKasaKodu.DataBindings.Add("Text", bsCek, "kasa_kodu", true);
      frm.lblKasaAdi.DataBindings.Add("Text", bsCek, "kasa_adi", true);

      frm.txtBankaKodu.DataBindings.Add("Text", bsCek, "banka_kodu", true);
      frm.lblBankaAdi.DataBindings.Add("Text", bsCek, "banka_adi", true);

      frm.lblToplam.DataBindings.Add("Text", bsCek, "tutar", true);

      // The status rows depend on the slip type. The combo shows code and name and stores
      // drm_kodu, which the son_drm binding writes back.
      frm.cmtDurumu.DataSource = sirket.cdurum((int)fisKey.tipi);
      frm.cmtDurumu.DisplayMembers = "drm_kodu,drm_adi";
      frm.cmtDurumu.ValueMember = "drm_kodu";
      frm.cmtDurumu.Columns[0].Width.AutoSize = true;
      frm.cmtDurumu.Columns[1].Width.Relative = 83;

      frm.txtCekNo.MaxLength = 7;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool ParcaliKayit(Iptal iptal)
    {
      bool bul = false;
      // If either the cheque or its parts are empty, the method returns false without saving or
      // showing a message.
      if (bsCek.Count <= 0 || bsDetay.Count <= 0)
      {
        return bul;
      }

      string ceskeyno = fn.StrX(((DataRowView)bsDetay.Current)["ceksntno"]);
      // Commits edits in progress in both binding sources, so the last field and grid changes are
      // included in the save.
      bsCek.EndEdit();
      bsDetay.EndEdit();
      try
      {
        bul = fisDs.ParcaliKayit(iptal);
      }
      catch (System.Exception ex)
      {
        // Any save exception is shown with its message and stack trace, and the method then
        // returns false.
        new frmMBox(F.Hata, B.Bilgi, M.SqlKayitIslem, new object[] { "@1", "; Msg:" + ex.Message + "; Stck:" + ex.StackTrace }).ShowDialog();
      }
      return bul;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool FisYazdir(FisKey fisKey)
    {
      // Printing saves first; a failed save prints nothing.
      if (!ParcaliKayit(Iptal.Hayir)) return false;
      // The print form's header comes from the cheque table and its detail from the parts table.
      frmYazdir fsy = new frmYazdir(sirket, fisKey) { DBaslik = fisDs.CekDat, DDetay = fisDs.ParcaliDat };
      return fsy.ShowDialog() == DialogResult.OK;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void KodListe(string key, string proje = "")
    {
      // With no grid, the returned string is handed to the table form of KodEkle as the code
      // value.
      string liste = KodListe(null, key, proje);
      KodEkle(key, liste, proje);
    }

    ////////////////////////////////////////////////////////////////////////////////
    public string KodListe(GridEX gex, string key, string proje = "")
    {
      string liste = "";
      switch (key)
      {
        case "cari_kodu":
          // For CekYaz, KMCekYaz and CekSatirS slips, cari_kodu offers the personnel list. Only
          // the four keys here are handled, and any other key returns an empty string.
          liste = (fisDs.fKey.tipi == FisTip.CekYaz || fisDs.fKey.tipi == FisTip.KMCekYaz || fisDs.fKey.tipi == FisTip.CekSatirS) ? ls.PersonelListe() : ls.CariListeR(true);
          break;
        case "kasa_kodu":
          liste = ls.KasaListeR();
          break;
        case "banka_kodu":
          liste = ls.BankaListeR(true);
          break;
        case "satici_kodu":
          liste = ls.SaticiListe(true);
          break;
      }

      if (gex != null) KodEkle(gex, key, liste);
      return liste;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool KodEkle(string key, string value, string proje = "")
    {
      bool bul = false;
      switch (key)
      {
        case "cari_kodu":
          bul = fisDs.ParcaliDat.CariEkle(value);
          break;
        case "kasa_kodu":
          bul = fisDs.ParcaliDat.KasaEkle(value);
          break;
        case "banka_kodu":
          bul = fisDs.ParcaliDat.BankaEkle(value);
          break;
        case "satici_kodu":
          bul = fisDs.ParcaliDat.SaticiEkle(value);
          break;
      }

      // The info message appears only when the add reported true and the value is non-empty.
      if (bul && value.Length > 0)
        new frmMBox(0, B.Bilgi, M.EklendiX, new object[] { "@1", value, "@2", key }).ShowDialog();

      return bul;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool KodEkle(GridEX gex, string key, object value)
    {
      GridEXCellCollection gex_s = gex.CurrentRow.Cells;
      bool bul = false;
      switch (key)
      {
        case "cari_kodu":
          bul = fisDs.ParcaliDat.CariEkle(gex, fn.StrX(value));
          break;
        case "kasa_kodu":
          bul = fisDs.ParcaliDat.KasaEkle(gex, fn.StrX(value));
          break;
        case "banka_kodu":
          bul = fisDs.ParcaliDat.BankaEkle(gex, fn.StrX(value));
          break;
        case "satici_kodu":
          bul = fisDs.ParcaliDat.SaticiEkle(gex, fn.StrX(value));
          break;
      }

      // Runs whichever key matched, before the info message is shown.
      gex.Update();
      if (bul && fn.StrX(value).Length > 0)
        new frmMBox(0, B.Bilgi, M.EklendiX, new object[] { "@1", value, "@2", key }).ShowDialog();

      return bul;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void SatirEkle(GridEXCellCollection co)
    {
      // Fills a newly added part row. The date is set to today only when it is empty, the due date
      // is copied from the cheque row currently in bsCek, and the amount starts at 1. bsCek must
      // have a current row.
      DataRowView dr = (DataRowView)bsCek.Current;
      if (co["tarih"].Value == null) co["tarih"].Value = System.DateTime.Today;
      co["vade_tarih"].Value = dr["vade_tarih"];
      co["tutar"].Value = 1d;
    }
  }
}
