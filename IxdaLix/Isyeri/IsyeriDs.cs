/*
 * Loads, validates and saves a single workplace record held in row 0 of an IsyeriTb, using the
 * Sirket's shared command, connection and result object S. Gecerli resets S and rejects an empty
 * table or a blank code, and Kayit writes only when that check lets it continue. Iptal opens and
 * commits a transaction and reports any exception into S.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace IxdaLix.Isyeri
{
  using Stok;
  public class IsyeriDs
  {
    public Sirket sirket;
    public bool KayitVar { get; set; }
    public IsyeriTb IsyeriDt { get; set; }

    public IsyeriDs(Sirket sirket)
    {
      this.sirket = sirket;
      IsyeriDt = new IsyeriTb(sirket);
    }

    public Sonuc Gecerli()
    {
      sirket.S = new Sonuc();

      if (IsyeriDt.Rows.Count <= 0)
      {
        sirket.S.SetMesaj(F.Error, B.Kayit, M.KayitYok, new object[] { "@1", "Isyeri Kart" });
        return sirket.S;
      }

      IsyeriRw r = (IsyeriRw)IsyeriDt.Rows[0];
      if (r.IsyeriKodu == "")
      {
        sirket.S.SetMesaj(F.Error, B.Kayit, M.Gecersiz, new object[] { "@1", r.IsyeriKodu, "@2", "Isyeri Kod" });
        return sirket.S;
      }


      return sirket.S;
    }

    public Sonuc Kayit()
    {
      // Devam comes from the result Gecerli just built; on failure that error result is returned
      // and nothing is written.
      if (Gecerli().Devam == true)
      {
        SqlTransaction t = null;
        try
        {
          t = sirket.Cmd.Connection.BeginTransaction();
          sirket.Cmd.Transaction = t;

          IsyeriDt.Rows[0].BeginEdit();
          // Added rows get ekleyen and ekleme_tarih, and modified rows get duzelten and
          // duzeltme_tarih, from the active user and Fn.TarihSaatX.
          if (IsyeriDt.Rows[0].RowState == DataRowState.Added)
          {
            IsyeriDt.Rows[0]["ekleyen"] = sirket.P.aktif_kullanici;
            IsyeriDt.Rows[0]["ekleme_tarih"] = Fn.TarihSaatX();
          }
          else
            if (IsyeriDt.Rows[0].RowState == DataRowState.Modified)
          {
            IsyeriDt.Rows[0]["duzelten"] = sirket.P.aktif_kullanici;
            IsyeriDt.Rows[0]["duzeltme_tarih"] = Fn.TarihSaatX();
          }

          IsyeriDt.Rows[0].EndEdit();
          IsyeriDt.Guncelle();

          t.Commit();
        }
        catch (Exception e)
        {
          // The message carries both the exception text and the stack trace; rollback runs only if
          // BeginTransaction succeeded, since t stays null otherwise.
          sirket.S.SetMesaj(F.Error, B.Kayit, M.KayitHata, new object[] { "@1", e.Message + "\n" + e.StackTrace });
          if (t != null)
            t.Rollback();
        }
        if (t != null)
          t.Dispose();
      }

      return sirket.S;
    }

    public bool Getir(string kodu)
    {
      KayitVar = IsyeriDt.Getir(kodu) != null;
      return KayitVar;
    }

    public Sonuc Iptal(int isyerino)
    {
      sirket.S = new Sonuc();

      SqlTransaction t = null;
      try
      {
        t = sirket.Cmd.Connection.BeginTransaction();
        sirket.Cmd.Transaction = t;


        t.Commit();
      }
      catch (Exception e)
      {
        sirket.S.SetMesaj(F.Error, B.Kayit, M.KayitHata, new object[] { "@1", e.Message + "\n" + e.StackTrace });
        if (t != null)
          t.Rollback();
      }
      if (t != null)
        t.Dispose();

      return sirket.S;
    }
  }
}
