/*
 * Typed table of te_stok_sipirs rows keyed on arefno. It reads straight from the table by tipi and
 * fisno, and Guncelle saves the rows back. Each row is a StokSipIrsRw, and each RowChanged is
 * raised again as StokSipIrsRwChanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxdaLix.RData;
using IxdaLix.Models;
using Dapper;
using Dapper.Contrib.Extensions;
using MiviDex;

namespace IxdaLix.Stok;

public class StokSipIrsTe : DataTableM
{
    public event StokSipIrsRwChangedDlgt StokSipIrsRwChanged;

    public StokSipIrsRw this[int inx]
    {
        get { return ((StokSipIrsRw)Rows[inx]); }
    }

    public StokSipIrsTe() : base(typeof(IStokSipIrsTe))
    {
        ArefnoPKey("arefno");
    }

    public StokSipIrsTe(Sirket sirket) : base(sirket, typeof(IStokSipIrsTe))
    {
        ArefnoPKey("arefno");
    }

    public void Add(StokSipIrsRw r)
    {
        Rows.Add(r);
    }

    public void Remove(StokSipIrsRw r)
    {
        Rows.Remove(r);
    }

    public StokSipIrsRw GetNewRow()
    {
        StokSipIrsRw r = (StokSipIrsRw)(NewRow());
        Rows.Add(r);
        return r;
    }

    protected override Type GetRowType()
    {
        return typeof(StokSipIrsRw);
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    {
        return new StokSipIrsRw(builder);
    }

    protected override void OnRowChanged(DataRowChangeEventArgs e)
    {
        base.OnRowChanged(e);
        // The cast holds because NewRowFromBuilder builds every row of this table as a
        // StokSipIrsRw.
        StokSipIrsRwChangedEventArgs args = new StokSipIrsRwChangedEventArgs(e.Action, ((StokSipIrsRw)(e.Row)));
        OnStokSipIrsRwChanged(args);
    }

    protected virtual void OnStokSipIrsRwChanged(StokSipIrsRwChangedEventArgs args)
    {
        if (StokSipIrsRwChanged != null)
            StokSipIrsRwChanged(this, args);
    }

    public bool Guncelle()
    {
        // Returns true when Update reports at least one affected row; zero yields false.
        return Update(TableName, "arefno") > 0;
    }

    #region Data Getir
    public StokSipIrsTe Getir(FisTip tipi, int fisno)
    {
        CmdSQL = "SELECT * FROM te_stok_sipirs WHERE tipi = @tipi AND fisno = @fisno";
        // The GetData result is discarded and the table itself is returned, so callers read the
        // matched rows through the indexer.
        GetData("@tipi", tipi, "@fisno", fisno);
        return this;
    }
    #endregion
}
