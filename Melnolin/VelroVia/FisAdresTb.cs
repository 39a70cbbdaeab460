/*
 * Keeps the address rows tied to one FisKey in a typed DataTable, and gives each row typed
 * properties for its columns. The constructors store the key before FisK builds the schema,
 * because FisK reads the key to set column defaults. Every row change goes through OnRowChanged
 * and is raised again as FisAdresRwChanged with a typed row. Guncelle and Getir each put SQL on
 * the shared sirket.cmd and then pass it to base-class methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace VelroVia
{
  /// <summary>
  /// Event data for FisAdresRwChanged, holding the DataRow action and the row as FisAdresRw; only
  /// the constructor sets its fields.
  /// </summary>
  public class FisAdresRwChangedEventArgs
  {
    protected DataRowAction action;
    protected FisAdresRw row;

    public DataRowAction Action
    {
      get { return (action); }
    }
    public FisAdresRw Row
    {
      get { return (row); }
    }
    public FisAdresRwChangedEventArgs(DataRowAction action, FisAdresRw row) // Constructor
    {
      this.action = action;
      this.row = row;
    }
  }

  public class FisAdresTb : DataTableS // ClassInherits
  {
    /// <summary>
    /// Column names of the table, for indexing its rows.
    /// </summary>
    public static class key
    {
      public const string fisno = "fisno";
      public const string sirano = "sirano";
      public const string tipi = "tipi";
    }

    /// <summary>
    /// FisK reads this key to fill the default values of the subeno, tipi and fisno columns, so it
    /// must be set before FisK runs.
    /// </summary>
    protected FisKey FK;
    public event FisAdresRwChangedDlgt FisAdresRwChanged;

    /// <summary>
    /// This table builds its rows through NewRowFromBuilder, so the cast holds for rows made by
    /// NewRow or GetNewRow.
    /// </summary>
    public FisAdresRw this[int inx] // Indexer
    {
      get { return ((FisAdresRw)Rows[inx]); }
    }

    /// <summary>
    /// TableName stays at the base default here, and the column defaults come from a freshly made
    /// FisKey.
    /// </summary>
    public FisAdresTb() : base() // Constructor
    {
      FK = new FisKey();
      FisK();
    }
    public FisAdresTb(FisKey fKey) : base() // Constructor
    {
      // The table name ends with the key's tipi; a tipi of 3 gives "FAdrDat3".
      TableName = "FAdrDat" + fKey.tipi;
      FK = fKey;
      FisK();
    }
    public FisAdresTb(Sirket sirket, FisKey fKey) : base(sirket) // Constructor
    {
      TableName = "FAdrDat" + fKey.tipi;
      FK = fKey;
      FisK();
    }
    /// <summary>
    /// The primary key has four columns, so a second row with the same subeno, tipi, fisno and
    /// sirano makes Rows.Add throw a ConstraintException.
    /// </summary>
    void FisK()
    {
      Columns.Add("subeno", typeof(int));
      Columns.Add("tipi", typeof(short));
      Columns.Add("fisno", typeof(int));
      Columns.Add("sirano", typeof(short));
      Columns.Add("tanim", typeof(string));
      Columns.Add("adres_siparis", typeof(byte));
      Columns.Add("adres_fatura", typeof(byte));
      Columns.Add("sorumlu", typeof(string));
      Columns.Add("barkodu", typeof(string));
      Columns.Add("ulkeno", typeof(int));
      Columns.Add("ilno", typeof(int));
      Columns.Add("ilceno", typeof(int));
      Columns.Add("semtno", typeof(int));
      Columns.Add("mahalleno", typeof(int));
      Columns.Add("cadde", typeof(string));
      Columns.Add("sokak", typeof(string));
      Columns.Add("site", typeof(string));
      Columns.Add("binano", typeof(string));
      Columns.Add("posta_kodu", typeof(string));
      Columns.Add("adres1", typeof(string));
      Columns.Add("adres2", typeof(string));
      Columns.Add("eposta", typeof(string));
      Columns.Add("web", typeof(string));
      Columns.Add("vergi_daire", typeof(string));
      Columns.Add("vergi_no", typeof(string));
      Columns.Add("telefon_is", typeof(string));
      Columns.Add("telefon_cep", typeof(string));
      Columns.Add("telefon_ev", typeof(string));
      Columns.Add("faks", typeof(string));
      Columns.Add("aktif", typeof(byte));
      Columns.Add("adres_tur", typeof(string));
      Columns.Add("ulke_kodu", typeof(string));
      Columns.Add("ulke", typeof(string));
      Columns.Add("il_kodu", typeof(string));
      Columns.Add("il", typeof(string));
      Columns.Add("ilce_kodu", typeof(string));
      Columns.Add("ilce", typeof(string));
      Columns.Add("semt_kodu", typeof(string));
      Columns.Add("semt", typeof(string));
      Columns.Add("mahalle_kodu", typeof(string));
      Columns.Add("mahalle", typeof(string));

      PrimaryKey = new DataColumn[] { Columns["subeno"], Columns["tipi"], Columns["fisno"], Columns["sirano"] };

      Columns["subeno"].DefaultValue = FK.subeno;
      Columns["tipi"].DefaultValue = FK.tipi;
      Columns["fisno"].DefaultValue = FK.fisno;
      // Every new row starts with sirano 0, so a second new row under the same key needs its
      // Sirano set before it is added.
      Columns["sirano"].DefaultValue = 0;
      Columns["adres_siparis"].DefaultValue = 1;
      Columns["adres_fatura"].DefaultValue = 0;
      // The adres_tur default is computed once here, when the schema is built; later rows reuse
      // that stored value.
      Columns["adres_tur"].DefaultValue = MelnolinRapor.sen.GetSValue(AdresTur.Siparis);
    }
    public void Add(FisAdresRw row)
    {
      Rows.Add(row);
    }
    public void Remove(FisAdresRw row)
    {
      // DataRowCollection.Remove takes the row out of the table instead of marking it Deleted, so
      // a later Guncelle has no delete to send for it.
      Rows.Remove(row);
    }
    /// <summary>
    /// The row comes back detached, holding the column defaults; it joins the table only after Add.
    /// </summary>
    public FisAdresRw GetNewRow()
    {
      FisAdresRw row = (FisAdresRw)NewRow();
      return (row);
    }

    /// <summary>
    /// Together with NewRowFromBuilder, this makes the table produce FisAdresRw instead of plain
    /// DataRow.
    /// </summary>
    protected override Type GetRowType()
    {
      return (typeof(FisAdresRw));
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    {
      return new FisAdresRw(builder);
    }
    /// <summary>
    /// The base runs first, so ordinary RowChanged handlers see the change before FisAdresRwChanged
    /// handlers; every action, including Commit from AcceptChanges, passes through here.
    /// </summary>
    protected override void OnRowChanged(DataRowChangeEventArgs e)  // overrides
    {
      base.OnRowChanged(e);
      FisAdresRwChangedEventArgs args = new FisAdresRwChangedEventArgs(e.Action, (FisAdresRw)e.Row);
      OnFisAdresRwChanged(args);
    }
    /// <summary>
    /// When nothing has subscribed, the event is not raised and nothing happens.
    /// </summary>
    protected virtual void OnFisAdresRwChanged(FisAdresRwChangedEventArgs args)
    {
      if (FisAdresRwChanged != null)
        FisAdresRwChanged(this, args);
    }

    public override void Bosalt()
    {
      base.Bosalt();
    }
    public bool Guncelle()
    {
      // The condition 0>1 is never true, so this select returns no rows and only carries the
      // column layout of tb_fis_adres; the method returns true only when Update reports more than
      // zero.
      sirket.cmd.CommandText = "SELECT * FROM tb_fis_adres WHERE 0>1";
      return (Update(sirket.cmd) > 0);
    }
    public FisAdresRw Getir(FisKey fKey)
    {
      // Reads from the view vw_fis_adres, matching on tipi and fisno only; the key's subeno is not
      // part of the filter.
      sirket.cmd.CommandText = "SELECT * FROM vw_fis_adres WHERE tipi = @tipi AND fisno = @fisno";

      // The sizes 2 and 4 are the byte widths of smallint and int.
      sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
      sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;

      Kontrol(sirket.cmd);
      // The result is whatever DataRw holds after Kontrol has run the command, cast to FisAdresRw.
      return ((FisAdresRw)DataRw);
    }
  }

  /// <summary>
  /// Each property casts the stored value directly, so reading a column that holds DBNull, such as
  /// a string column never set on a new row, throws InvalidCastException.
  /// </summary>
  public class FisAdresRw : DataRow // ClassInherits
  {
    public int Subeno
    {
      get { return ((int)base["subeno"]); }
      set { base["subeno"] = value; }
    }
    public short Tipi
    {
      get { return ((short)base["tipi"]); }
      set { base["tipi"] = value; }
    }
    public int Fisno
    {
      get { return ((int)base["fisno"]); }
      set { base["fisno"] = value; }
    }
    public short Sirano
    {
      get { return ((short)base["sirano"]); }
      set { base["sirano"] = value; }
    }
    public string Tanim
    {
      get { return ((string)base["tanim"]); }
      set { base["tanim"] = value; }
    }
    public byte AdresSiparis
    {
      get { return ((byte)base["adres_siparis"]); }
      set { base["adres_siparis"] = value; }
    }
    public byte AdresFatura
		{
      get { return ((byte)base["adres_fatura"]); }
      set { base["adres_fatura"] = value; }
    }
    public string Sorumlu
    {
      get { return ((string)base["sorumlu"]); }
      set { base["sorumlu"] = value; }
    }
    public string Barkodu
    {
      get { return ((string)base["barkodu"]); }
      set { base["barkodu"] = value; }
    }
    public int Ulkeno
    {
      get { return ((int)base["ulkeno"]); }
      set { base["ulkeno"] = value; }
    }
    public int Ilno
    {
      get { return ((int)base["ilno"]); }
      set { base["ilno"] = value; }
    }
    public int Ilceno
    {
      get { return ((int)base["ilceno"]); }
      set { base["ilceno"] = value; }
    }
    public int Semtno
    {
      get { return ((int)base["semtno"]); }
      set { base["semtno"] = value; }
    }
    public int Mahalleno
    {
      get { return ((int)base["mahalleno"]); }
      set { base["mahalleno"] = value; }
    }
    public string Cadde
    {
      get { return ((string)base["cadde"]); }
      set { base["cadde"] = value; }
    }
    public string Sokak
    {
		  get { return ((string)base["sokak"]); }
			set { base["sokak"] = value; }
    }
    public string Site
    {
		  get { return ((string)base["site"]); }
			set { base["site"] = value; }
		}
    public string Binano
    {
		  get { return ((string)base["binano"]); }
			set { base["binano"] = value; }
		}
    public string PostaKodu
    {
      get { return ((string)base["posta_kodu"]); }
      set { base["posta_kodu"] = value; }
    }
    public string Adres1
    {
      get { return ((string)base["adres1"]); }
      set { base["adres1"] = value; }
    }
    public string Adres2
    {
		  get { return ((string)base["adres2"]); }
			set { base["adres2"] = value; }
		}
    public string Eposta
    {
		  get { return ((string)base["eposta"]); }
			set { base["eposta"] = value; }
		}
    public string Web
    {
		  get { return ((string)base["web"]); }
			set { base["web"] = value; }
		}
    public string VergiDaire
    {
		  get { return ((string)base["vergi_daire"]); }
			set { base["vergi_daire"] = value; }
    }
    public string VergiNo
    {
		  get { return ((string)base["vergi_no"]); }
			set { base["vergi_no"] = value; }
		}
    public string TelefonIs
    {
		  get { return ((string)base["telefon_is"]); }
			set { base["telefon_is"] = value; }
		}
    public string TelefonCep
    {
		  get { return ((string)base["telefon_cep"]); }
			set { base["telefon_cep"] = value; }
		}
    public string TelefonEv
    {
		  get { return ((string)base["telefon_ev"]); }
			set { base["telefon_ev"] = value; }
    }
    public string Faks
    {
		  get { return ((string)base["faks"]); }
			set { base["faks"] = value; }
		}
    public byte Aktif
		{
      get { return ((byte)base["aktif"]); }
      set { base["aktif"] = value; }
    }
    public string AdresTur
    {
		  get { return ((string)base["adres_tur"]); }
			set { base["adres_tur"] = value; }
    }
    public string UlkeKodu
    {
      get { return ((string)base["ulke_kodu"]); }
      set { base["ulke_kodu"] = value; }
    }
    public string Ulke
		{
		  get { return ((string)base["ulke"]); }
			set { base["ulke"] = value; }
		}
    public string IlKodu
    {
      get { return ((string)base["il_kodu"]); }
      set { base["il_kodu"] = value; }
		}
    public string Il
		{
		  get { return ((string)base["il"]); }
			set { base["il"] = value; }
		}
    public string IlceKodu
    {
      get { return ((string)base["ilce_kodu"]); }
      set { base["ilce_kodu"] = value; }
		}
    public string Ilce
		{
		  get { return ((string)base["ilce"]); }
			set { base["ilce"] = value; }
		}
    public string SemtKodu
    {
      get { return ((string)base["semt_kodu"]); }
      set { base["semt_kodu"] = value; }
    }
    public string Semt
    {
		  get { return ((string)base["semt"]); }
			set { base["semt"] = value; }
		}
    public string MahalleKodu
    {
      get { return ((string)base["mahalle_kodu"]); }
      set { base["mahalle_kodu"] = value; }
    }
    public string Mahalle
    {
      get { return ((string)base["mahalle"]); }
      set { base["mahalle"] = value; }
    }
    /// <summary>
    /// The constructor is internal, so code outside the assembly gets these rows from the table
    /// through NewRow or GetNewRow.
    /// </summary>
    internal FisAdresRw(DataRowBuilder builder) : base(builder) // Constructor
		{
		}
	}
}
