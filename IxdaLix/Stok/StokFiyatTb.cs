/*
 * Typed table of stock price rows, loaded from vw_stok_fiyat by stock number alone or by stock and
 * price number, and written back through the base Update. Every row is a StokFiyatRw, and each
 * RowChanged is raised again as StokFiyatRwChanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxdaLix.RData;
using IxdaLix.Models;
using Dapper;
using Dapper.Contrib.Extensions;

namespace IxdaLix.Stok;

public class StokFiyatTb : DataTableM
{
    public event StokFiyatRwChangedDlgt StokFiyatRwChanged;

    public StokFiyatRw this[int inx]
    {
        get { return ((StokFiyatRw)Rows[inx]); }
    }

    public StokFiyatTb() : base(typeof(IStokFiyatTb))
    {
        // Composite key from the first two columns of the schema built from IStokFiyatTb, so
        // column order there decides the key. Adding a row whose pair already exists throws a
        // ConstraintException.
        this.PrimaryKey = new DataColumn[] { Columns[0], Columns[1] };
    }

    public StokFiyatTb(Sirket sirket) : base(sirket, typeof(IStokFiyatTb))
    {
        this.PrimaryKey = new DataColumn[] { Columns[0], Columns[1] };
    }

    public void Add(StokFiyatRw r)
    {
        Rows.Add(r);
    }

    public void Remove(StokFiyatRw r)
    {
        Rows.Remove(r);
    }

    public StokFiyatRw GetNewRow()
    {
        // NewRow leaves the row detached; Rows.Add attaches it and raises RowChanged with Add
        // before the row is returned.
        StokFiyatRw r = (StokFiyatRw)(NewRow());
        Rows.Add(r);
        return r;
    }

    protected override Type GetRowType()
    {
        return typeof(StokFiyatRw);
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    {
        return new StokFiyatRw(builder);
    }

    protected override void OnRowChanged(DataRowChangeEventArgs e)
    {
        base.OnRowChanged(e);
        StokFiyatRwChangedEventArgs args = new StokFiyatRwChangedEventArgs(e.Action, ((StokFiyatRw)(e.Row)));
        OnStokFiyatRwChanged(args);
    }

    protected virtual void OnStokFiyatRwChanged(StokFiyatRwChangedEventArgs args)
    {
        if (StokFiyatRwChanged != null)
            StokFiyatRwChanged(this, args);
    }

    public bool Guncelle()
    {
        // Unlike the arefno tables, this passes true to Update rather than a table name and key
        // column.
        return Update(true);
    }

    #region Data Getir

    public StokFiyatRw Getir(int stokno)
    {
        CmdSQL = @"SELECT * FROM vw_stok_fiyat WHERE stokno = @stokno";
        return (StokFiyatRw)GetData("@stokno", stokno);
    }

    public StokFiyatRw Getir(int stokno, int fiyatno)
    {
        CmdSQL = @"SELECT * FROM vw_stok_fiyat WHERE stokno = @stokno AND fiyatno = @fiyatno";
        return (StokFiyatRw)GetData("@stokno", stokno, "@fiyatno", fiyatno);
    }
    #endregion
}
