/*
 * Drives a bulk cheque-transaction slip screen around one CekIslemDs dataset keyed by a FisKey,
 * whose detail table reaches the grid through BsDetay. Loading, saving, clearing and printing are
 * passed to that dataset. Printing always goes through a save first. A code lookup runs KodListe,
 * which picks the list source by column key, and then a KodEkle overload, which writes the
 * returned code into the detail table or into the grid's current row. AdatHesapla and Ortalama
 * share one AdatBilgi instance, so fields set by one call stay in place for the next.
 */
using System.Data;
using Janus.Windows.GridEX;
using VelroVia;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using fn = VelroVia.Fonksiyon.fn;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
  public class CekIslem
  {
    private VelroVia.MelnolinRapor.AdatBilgi hesap;

    protected GenelDs gd;
    protected GenelLs ls;
    protected CekIslemDs fisDs;
    protected Sirket sirket;

    public BindingSource BsDetay { get; set; }
    public GenelDs GD { get => gd; set => gd = value; }
    /// <summary>
    /// Reads straight from fisDs, so the key stored by FisGetir or cleared by FisTemizle shows up
    /// here at once.
    /// </summary>
    public FisKey FKey { get => fisDs.fKey; }

    ////////////////////////////////////////////////////////////////////////////////
    public CekIslem(Sirket sirket, FisKey fKey)
    {
      this.sirket = sirket;
      fisDs = new CekIslemDs(this.sirket, fKey);
      ls = new GenelLs(this.sirket);
      gd = new GenelDs(this.sirket);
      BsDetay = new BindingSource();
      hesap = new MelnolinRapor.AdatBilgi();
      fisDs.IslemDetayDat.Bosalt();
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void FisBagla(frmCekIslemToplu f)
    {
      BsDetay.DataSource = fisDs.IslemDetayDat;
      f.grdCek.DataSource = BsDetay;

      // The status list is turned into a list with ToList before binding, and each item shows its
      // Value and stores its Key.
      f.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList();
      f.cmtDurum.DisplayMembers = "Value";
      f.cmtDurum.ValueMember = "Key";
      f.txtFisNo.MaxLength = 7;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool FisGetir(FisKey fKey)
    {
      // The key is stored before fetching so that later calls use the loaded slip's key, for
      // example the slip type check in KodListe.
      fisDs.fKey = fKey;
      fisDs.IslemDetayDat.Getir(fKey);
      // The detail table's found flag is copied onto the dataset, and the method returns true only
      // when the slip has rows.
      fisDs.KayitVar = fisDs.IslemDetayDat.KayitVar;
      return fisDs.KayitVar;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool IslemKayit(Iptal iptal)
    {
      // A confirmation dialog appears only when the matching setting is Evet. Answering No returns
      // false before any edit is committed or validated.
      if (iptal == Iptal.Evet && P.IptalOnay == EH.Evet && new frmMBox(F.Iptal, B.Iptal, M.IptalOnay).ShowDialog() == DialogResult.No) return false;
      if (iptal == Iptal.Hayir && P.KayitOnay == EH.Evet && new frmMBox(F.Soru, B.Kayit, M.KayitOnay).ShowDialog() == DialogResult.No) return false;

      // Commits the row being edited so the last grid change reaches the table before it is
      // validated and saved; a failed check only shows the message built up by the company object.
      BsDetay.EndEdit();
      if (fisDs.CekGecerli(iptal).Devam)
      {
        return fisDs.IslemKayit(iptal);
      }
      new frmMBox(fisDs.sirket.S).ShowDialog();
      return false;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void FisTemizle()
    {
      // The key is cleared first, so later lookups no longer see the old slip type.
      fisDs.fKey.Temizle();
      // RemoveCurrent deletes through the table's view, which leaves rows loaded from the database
      // in the table marked Deleted. The Rows.Clear below drops them outright.
      while (BsDetay.Count != 0)
      {
        BsDetay.MoveFirst();
        BsDetay.RemoveCurrent();
      }
      BsDetay.EndEdit();
      fisDs.IslemDetayDat.Rows.Clear();
    }

    ////////////////////////////////////////////////////////////////////////////////
    public int SonFisNo()
    {
      return fisDs.SonIslem();
    }

    ////////////////////////////////////////////////////////////////////////////////
    public int SonFisNo(bool eski)
    {
      return fisDs.SonIslem(eski);
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool FisYazdir(FisKey fisKey)
    {
      // Printing always saves first, as a normal (not cancel) save; if saving was declined or
      // failed, nothing is printed.
      if (!IslemKayit(Iptal.Hayir)) return false;
      frmYazdir fsy = new frmYazdir(sirket, fisKey);
      // The print form's header and detail sources both get the same detail table.
      fsy.DBaslik = fisDs.IslemDetayDat;
      fsy.DDetay = fisDs.IslemDetayDat;
      // Returns true only when the print dialog closes with OK.
      return fsy.ShowDialog() == DialogResult.OK;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void BelgeYukle(GridEXColumn cc)
    {
      // Builds a refno-keyed lookup from the rows of sirket.tanim(84). The grid column shows
      // aciklama for each refno, and the full entries, codes included, are kept in cc.Tag. Each
      // refno must be unique, because Dictionary.Add throws on a repeated key.
      Dictionary<int, ComboLst> d_ref = new Dictionary<int, ComboLst>();
      // Cleared first, so calling again does not pile up duplicate value-list entries.
      cc.ValueList.Clear();
      foreach (DataRow dr in sirket.tanim(84).Rows)
      {
        d_ref.Add(fn.IntX(dr["refno"]), new ComboLst() { Refno = fn.IntX(dr["refno"]), Kodu = fn.StrX(dr["refkodu"]), Adi = dr["aciklama"] });
        cc.ValueList.Add(fn.IntX(dr["refno"]), fn.StrX(dr["aciklama"]));
      }

      cc.Tag = d_ref;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void KodListe(string key, string proje = "")
    {
      // With no grid, the grid branch in the overload is skipped, and the returned string is
      // handed to the table form of KodEkle as the code value.
      string liste = KodListe(null, key, proje);
      KodEkle(key, liste, proje);
    }

    ////////////////////////////////////////////////////////////////////////////////
    public string KodListe(GridEX gex, string key, string proje = "")
    {
      // With a grid, the project comes from the current row's proje_kodu cell and replaces any
      // passed value. Only islem_kodu uses it.
      proje = gex == null ? proje : fn.StrX(gex.GetValue("proje_kodu"));

      string liste = "";
      switch (key)
      {
        case "cari_kodu":
          // For CekYaz, KMCekYaz and CekSatirS slips, cari_kodu offers the personnel list instead
          // of the account list. A key not in this switch returns an empty string.
          liste = (fisDs.fKey.tipi == FisTip.CekYaz || fisDs.fKey.tipi == FisTip.KMCekYaz || fisDs.fKey.tipi == FisTip.CekSatirS) ? ls.PersonelListe() : ls.CariListeR(true);
          break;
        case "kasa_kodu":
          liste = ls.KasaListeR();
          break;
        case "banka_kodu":
          liste = ls.BankaListeR(true);
          break;
        case "gg_kodu":
          liste = ls.GGListe();
          break;
        case "satici_kodu":
          liste = ls.SaticiListe(true);
          break;
        case "proje_kodu":
          liste = gd.ProjeListe();
          break;
        case "islem_kodu":
          liste = gd.IslemListe(proje);
          break;
        case "rapor_kodu":
          liste = gd.RaporListe();
          break;
        case "yetki_kodu":
          liste = gd.YetkiListe();
          break;
      }

      // With a grid, the result is written into the current row through the grid overload of
      // KodEkle.
      if(gex!=null) KodEkle(gex,key, liste);
      return liste;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public bool KodEkle(string key, string value, string proje = "")
    {
      bool bul = false;
      switch (key)
      {
        case "cari_kodu":
          bul = fisDs.IslemDetayDat.CariEkle(value);
          break;
        case "kasa_kodu":
          bul = fisDs.IslemDetayDat.KasaEkle(value);
          break;
        case "banka_kodu":
          bul = fisDs.IslemDetayDat.BankaEkle(value);
          break;
        case "gg_kodu":
          bul = fisDs.IslemDetayDat.GGEkle(value);
          break;
        case "satici_kodu":
          bul = fisDs.IslemDetayDat.SaticiEkle(value);
          break;
        case "proje_kodu":
          bul = gd.ProjeEkle(fisDs.IslemDetayDat, value);
          break;
        case "islem_kodu":
          // islem_kodu is the only key that also passes the project code.
          bul = gd.IslemEkle(fisDs.IslemDetayDat, proje, value);
          break;
        case "rapor_kodu":
          bul = gd.RaporEkle(fisDs.IslemDetayDat, value);
          break;
        case "yetki_kodu":
          bul = gd.YetkiEkle(fisDs.IslemDetayDat, value);
          break;
      }

      // The info message appears only when the add reported true and the value is non-empty. @1 is
      // replaced with the value and @2 with the key.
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
          bul = fisDs.IslemDetayDat.CariEkle(gex, fn.StrX(value));
          break;
        case "kasa_kodu":
          bul = fisDs.IslemDetayDat.KasaEkle(gex, fn.StrX(value));
          break;
        case "banka_kodu":
          bul = fisDs.IslemDetayDat.BankaEkle(gex, fn.StrX(value));
          break;
        case "gg_kodu":
          bul = fisDs.IslemDetayDat.GGEkle(gex, fn.StrX(value));
          break;
        case "satici_kodu":
          bul = fisDs.IslemDetayDat.SaticiEkle(gex, fn.StrX(value));
          break;
        case "proje_kodu":
          bul = gd.ProjeEkle(gex, fn.StrX(value));
          break;
        case "islem_kodu":
          bul = gd.IslemEkle(gex, fn.StrX(value));
          break;
        case "rapor_kodu":
          bul = gd.RaporEkle(gex, fn.StrX(value));
          break;
        case "yetki_kodu":
          bul = gd.YetkiEkle(gex, fn.StrX(value));
          break;
      }

      // Runs whichever key matched, even when nothing was written, and before the info message is
      // shown.
      gex.Update();
      if (bul && fn.StrX(value).Length > 0)
        new frmMBox(0, B.Bilgi, M.EklendiX, new object[] { "@1", value, "@2", key }).ShowDialog();

      return bul;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void AdatHesapla(GridEXCellCollection co)
    {
      // Reads the amount and both dates from the given cells, runs the shared calculator, and
      // writes the day difference and adat amount back into the same cells.
      hesap.tutar = fn.DblX(co["tutar"].Value);
      hesap.ctarih = fn.DtmX(co["cek_tarih"].Value);
      hesap.vtarih = fn.DtmX(co["vade_tarih"].Value);

      hesap.AdatHesapla();
      co["gun_farki"].Value = hesap.gun_farki;
      co["adat_tutar"].Value = hesap.adat_tutar;
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void AdatHesapla(GridEX grd)
    {
      hesap.tutar = fn.DblX(grd.GetValue("tutar"));
      hesap.ctarih = fn.DtmX(grd.GetValue("cek_tarih"));
      hesap.vtarih = fn.DtmX(grd.GetValue("vade_tarih"));

      hesap.AdatHesapla();
      // The values are calculated either way, but they are written back only when the grid has a
      // current row.
      if (grd.CurrentRow != null)
      {
        grd.SetValue("gun_farki", hesap.gun_farki);
        grd.SetValue("adat_tutar", hesap.adat_tutar);
      }
    }

    ////////////////////////////////////////////////////////////////////////////////
    public void Ortalama(GridEX grd)
    {
      // With no current detail row nothing happens. Otherwise only the reference date is reset,
      // and the amount and due date left in hesap by the last AdatHesapla call stay in place while
      // the calculator runs over every grid row.
      if (BsDetay.Current == null) return;
      DataRowView dr = (DataRowView)BsDetay.Current;
      hesap.ctarih = fn.DtmX(dr["cek_tarih"]);

      hesap.AdatHesapla(grd.GetRows());
    }
  }
}
