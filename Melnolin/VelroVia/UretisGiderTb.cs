/*
 * Holds UretisGiderRw rows in a DataTableS. Both constructors build the same column set and
 * four-part primary key through FisK, and NewRowFromBuilder makes every row the table creates
 * typed. Each framework row change is re-raised as UretisGiderRwChanged. Guncelle and Getir both
 * work through the shared sirket.cmd: they set its text, and Getir also adds parameters, before
 * handing the command to base-class methods.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace VelroVia
{
  public class UretisGiderTb : DataTableS
  {
    public event UretisGiderRwChangedDlgt UretisGiderRwChanged;
    protected FisKey fK;
    public UretisGiderRw this[int inx] { get { return (UretisGiderRw)Rows[inx]; } }
    public UretisGiderTb()
    {
      fK = new FisKey();
      FisK();
    }
    public UretisGiderTb(Sirket sirket, FisKey fKey) : base(sirket)
    {
      fK = fKey;
      FisK();
    }

    void FisK()
    {
      Columns.Add("subeno",       typeof(int));
      Columns.Add("tipi",         typeof(short));
      Columns.Add("fisno",        typeof(int));
      Columns.Add("sirano",       typeof(short));
      Columns.Add("tarih",        typeof(DateTime));
      Columns.Add("islem_kodu",   typeof(string));
      Columns.Add("proje_kodu",   typeof(string));
      Columns.Add("aciklama",     typeof(string));
      Columns.Add("etkile",       typeof(byte));
      Columns.Add("tutar",        typeof(double));
      Columns.Add("proje_adi",    typeof(string));
      Columns.Add("islem_adi",    typeof(string));

      // Rows sharing subeno, tipi, fisno and sirano are rejected by Rows.Add. sirano gets no
      // default below, so each row needs one set before it is added, or the key's non-null rule
      // fails.
      PrimaryKey  = new[] { Columns["subeno"], Columns["tipi"], Columns["fisno"], Columns["sirano"] };
      
      // The default is captured when the table is built, so a later change to P.AktifSube does not
      // affect new rows of this table.
      Columns["subeno"].DefaultValue = P.AktifSube;
      Columns["tipi"  ].DefaultValue = 0;
      Columns["fisno" ].DefaultValue = 0;
    }

    public void Add(UretisGiderRw row) { Rows.Add(row); }
    public void Remove(UretisGiderRw row) { Rows.Remove(row); }

    public UretisGiderRw GetNewRow()
    {
      UretisGiderRw row = (UretisGiderRw)NewRow();
      return row;
    }
    

    protected override Type GetRowType() { return typeof(UretisGiderRw); }
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UretisGiderRw(builder); }

    protected override void OnRowChanged(DataRowChangeEventArgs e)
    {
      base.OnRowChanged(e);
      // This runs after base.OnRowChanged, so RowChanged handlers on the base table see the change
      // first. The cast holds because NewRowFromBuilder makes every row this table creates an
      // UretisGiderRw.
      UretisGiderRwChangedEventArgs args = new UretisGiderRwChangedEventArgs(e.Action, (UretisGiderRw)e.Row);
      OnUretisGiderRwChanged(args);
    }
    protected virtual void OnUretisGiderRwChanged(UretisGiderRwChangedEventArgs args)
    {
      if (UretisGiderRwChanged != null)
        UretisGiderRwChanged(this, args);
    }

    public override void Bosalt()
    {
      base.Bosalt();
    }
    public bool Guncelle()
    {
      // The condition 0>1 matches no rows, so this query returns only the column layout. Guncelle
      // returns true only when Update reports a positive count.
      sirket.cmd.CommandText = "SELECT * FROM tb_uretis_gider WHERE 0>1";
      return Update(sirket.cmd) > 0;
    }
    public UretisGiderRw Getir(FisKey fKey)
    {              
      sirket.cmd.CommandText = "SELECT * FROM vw_uretis_gider WHERE subeno= @subeno AND tipi= @tipi AND fisno= @fisno";
      sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value      = fKey.subeno;
      sirket.cmd.Parameters.Add("@tipi"  , SqlDbType.SmallInt, 2).Value = (short)fKey.tipi;
      sirket.cmd.Parameters.Add("@fisno" , SqlDbType.Int, 4).Value      = fKey.fisno;
      Kontrol(sirket.cmd);
      return (UretisGiderRw)DataRw;
    }
  }
}
