/*
 * Gives typed access to one UretisGiderTb row. Each property unboxes its column from the DataRow
 * indexer, and each setter writes straight back, so the column types added in UretisGiderTb.FisK
 * must match these casts exactly or the getters throw.
 */
using System;
using System.Data;

namespace VelroVia
{
  public class UretisGiderRw : DataRow
  {
    public int       Subeno     { get { return (int)      base["subeno"]; }      set { base["subeno"]      = value; } }
    public short     Tipi       { get { return (short)    base["tipi"]; }        set { base["tipi"]        = value; } }
    public int       Fisno      { get { return (int)      base["fisno"]; }       set { base["fisno"]       = value; } }
    public short     Sirano     { get { return (short)    base["sirano"]; }      set { base["sirano"]      = value; } }
    public DateTime  Tarih      { get { return (DateTime) base["tarih"]; }       set { base["tarih"]       = value; } }
    public string    ProjeKodu  { get { return (string)   base["proje_kodu"]; }  set { base["proje_kodu"]   = value; } }
    public string    IslemKodu  { get { return (string)   base["islem_kodu"]; }  set { base["islem_kodu"]   = value; } }
    public string    Aciklama   { get { return (string)   base["aciklama"]; }    set { base["aciklama"]    = value; } }
    /// <summary>
    /// etkile is unboxed as byte, matching the byte column the table defines.
    /// </summary>
    public byte      Etkile     { get { return (byte)     base["etkile"]; }      set { base["etkile"]      = value; } }
    public double    Tutar      { get { return (double)   base["tutar"]; }       set { base["tutar"]       = value; } }
    public string    ProjeAdi   { get { return (string)   base["proje_adi"]; }   set { base["proje_adi"]    = value; } }
    public string    IslemAdi   { get { return (string)   base["islem_adi"]; }   set { base["islem_adi"]    = value; } }

    /// <summary>
    /// UretisGiderTb.NewRowFromBuilder calls this whenever NewRow or a row import builds a row for
    /// that table.
    /// </summary>
    internal UretisGiderRw(DataRowBuilder builder) : base(builder)
    {
    }
  }
}
