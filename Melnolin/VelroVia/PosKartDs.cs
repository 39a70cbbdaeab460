/*
 * Loads and saves one POS card record for a company through a PosTb table, keyed by a KartKey.
 * PosVar fetches the record by kKey.kodu and copies its posno into kKey.refno. PosKayit stamps the
 * first row with the active user and the current time, and gives an added row a new posno from
 * SonRefNo. It then saves the table inside a transaction on the company's shared command.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;
using System.Data;

namespace VelroVia
{
  public class PosKartDs
  {
    public KartKey kKey;
    public bool KayitVar { get; set; }
    public PosTb PosDat { get; set; }
    public Sirket sirket = null;
    public PosKartDs(Sirket sirket, KartKey kKey)
    {
      this.sirket = sirket;
      this.kKey = kKey;
      PosDat = new PosTb(sirket);
    }

    public bool PosKayit(Iptal iptal)
    {
      bool ret = false;
      SqlTransaction trans = null;
      try
      {
        // Setting the transaction on sirket.cmd enrolls commands run through that command. On any
        // exception the message is shown, the work is rolled back and false is returned.
        trans = sirket.cmd.Connection.BeginTransaction();
        sirket.cmd.Transaction = trans;

        // Only the first row gets stamps. A row that is neither added nor modified is saved
        // without them.
        DataRow dr = PosDat.Rows[0];
        if (dr.RowState == DataRowState.Added)
        {
          kKey.refno = PosDat.SonRefNo();
          dr["posno"] = kKey.refno;
          dr["ekleyen"] = P.AktifKullanici;
          dr["ekleme_tarih"] = fn.TarihSaatX();
        }
        else if (dr.RowState == DataRowState.Modified)
        {
          dr["duzelten"] = P.AktifKullanici;
          dr["duzeltme_tarih"] = fn.TarihSaatX();
        }
        PosDat.Guncelle();

        trans.Commit();
        ret = true;
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
        if (trans != null)
          trans.Rollback();
      }
      if (trans != null)
        trans.Dispose();
      return ret;
    }

    public bool PosVar()
    {
      PosDat.Getir(kKey.kodu);
      KayitVar = PosDat.KayitVar;
      if (KayitVar)
      {
        kKey.refno = PosDat.Rows[0]["posno"].IntX();
      }
      return KayitVar;
    }
  }
}
