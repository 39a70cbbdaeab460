/*
 * Loads, validates, saves and deletes a single depot record held in row 0 of a DepoTb, using the
 * Sirket's shared command, connection and result object S. Kayit saves only after Gecerli passes,
 * and Iptal deletes only when the stock movement view has no rows for the depot.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace IxdaLix.Depo
{
  using Stok;
  public class DepoDs
  {
    public Sirket sirket;
    public bool KayitVar { get; set; }
    public DepoTb DepoDt { get; set; }

    public DepoDs(Sirket sirket)
    {
      this.sirket = sirket;
      DepoDt = new DepoTb(sirket);
    }

    public Sonuc Gecerli()
    {
      // Each validation starts from a fresh result, so earlier messages do not leak into Kayit's
      // check.
      sirket.S = new Sonuc();

      if (DepoDt.Rows.Count <= 0)
      {
        sirket.S.SetMesaj(F.Error, B.Kayit, M.KayitYok, new object[] { "@1", "Depo Kart" });
        return sirket.S;
      }

      DepoRw r = (DepoRw)DepoDt.Rows[0];
      if (r.DepoKodu == "")
      {
        sirket.S.SetMesaj(F.Error, B.Kayit, M.Gecersiz, new object[] { "@1", r.DepoKodu, "@2", "Depo Kod" });
        return sirket.S;
      }


      return sirket.S;
    }

    public Sonuc Kayit()
    {
      // When validation fails, S already holds the error from Gecerli and is returned unchanged.
      if (Gecerli().Devam == true)
      {
        SqlTransaction t = null;
        try
        {
          t = sirket.Cmd.Connection.BeginTransaction();
          // SqlClient rejects commands on a connection with a pending local transaction unless the
          // command is enlisted in it.
          sirket.Cmd.Transaction = t;

          DepoDt.Rows[0].BeginEdit();
          // Only Added and Modified rows get stamps; a row in any other state is written without
          // one.
          if (DepoDt.Rows[0].RowState == DataRowState.Added)
          {
            DepoDt.Rows[0]["ekleyen"] = sirket.P.aktif_kullanici;
            DepoDt.Rows[0]["ekleme_tarih"] = Fn.TarihSaatX();
          }
          else
            if (DepoDt.Rows[0].RowState == DataRowState.Modified)
          {
            DepoDt.Rows[0]["duzelten"] = sirket.P.aktif_kullanici;
            DepoDt.Rows[0]["duzeltme_tarih"] = Fn.TarihSaatX();
          }

          DepoDt.Rows[0].EndEdit();
          DepoDt.Guncelle();

          t.Commit();
        }
        catch (Exception e)
        {
          sirket.S.SetMesaj(F.Error, B.Kayit, M.KayitHata, new object[] { "@1", e.Message + "\n" + e.StackTrace });
          t?.Rollback();
        }
        t?.Dispose();
      }

      return sirket.S;
    }

    public bool Getir(string kodu)
    {
      KayitVar = DepoDt.Getir(kodu) != null;
      return KayitVar;
    }

    public Sonuc Iptal(int depono)
    {
      sirket.S = new Sonuc();

      SqlTransaction t = null;
      try
      {
        t = sirket.Cmd.Connection.BeginTransaction();
        sirket.Cmd.Transaction = t;
        // A depot with any row in the stock movement view, e.g. depono 3 with one entry, gets a
        // warning and tb_depo is left intact; the transaction is still committed.
        if (Fn.IntnoX(sirket.GetCmd("SELECT TOP 1 depono FROM vr_stok_ekstre_hizli WHERE depono = @depono",
          new object[] { "@depono", depono })) > 0)
        {
          sirket.S.SetMesaj(F.Warning, B.Iptal, M.IptalHata, new object[] { "@1", depono, "@2", "Kart" });
        }
        else
        {
          sirket.UpdCmd("DELETE FROM tb_depo WHERE depono= @depono",
            new object[] { "@depono", depono });
        }
        t.Commit();
      }
      catch (Exception e)
      {
        sirket.S.SetMesaj(F.Error, B.Kayit, M.KayitHata, new object[] { "@1", e.Message + "\n" + e.StackTrace });
        t?.Rollback();
      }
      t?.Dispose();

      return sirket.S;
    }
  }
}
