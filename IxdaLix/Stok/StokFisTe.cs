/*
 * Typed table over stock voucher rows: NewRowFromBuilder makes every row a StokFisRw, so the
 * indexer and the row-changed cast hold. Rows are read from vw_stok_fis by setting CmdSQL and
 * calling GetData, and Guncelle writes them back keyed on arefno. Each RowChanged from the base
 * table is raised again as the typed StokFisRwChanged event.
 */
using Dapper;
using IxdaLix.RData;
using IxdaLix.Models;
using System;
using System.Collections.Generic;
using System.Data;
using MiviDex;

namespace IxdaLix.Stok;

public class StokFisTe : DataTableM
{
    public event StokFisRwChangedDlgt StokFisRwChanged;

    public StokFisRw this[int inx]
    {
        get { return ((StokFisRw)Rows[inx]); }
    }

    public StokFisTe() : base(typeof(IStokFisTe))
    {
        ArefnoPKey("arefno");
    }

    public StokFisTe(Sirket sirket) : base(sirket, typeof(IStokFisTe))
    {
        ArefnoPKey("arefno");
    }

    public void Add(StokFisRw r)
    {
        Rows.Add(r);
    }

    public void Remove(StokFisRw r)
    {
        Rows.Remove(r);
    }

    public StokFisRw GetNewRow()
    {
        StokFisRw row = (StokFisRw)(NewRow());
        Rows.Add(row);
        return row;
    }

    protected override Type GetRowType()
    {
        return typeof(StokFisRw);
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
    {
        return new StokFisRw(builder);
    }

    protected override void OnRowChanged(DataRowChangeEventArgs e)
    {
        // The base call comes first, so plain RowChanged handlers run before the typed event.
        base.OnRowChanged(e);
        StokFisRwChangedEventArgs args = new StokFisRwChangedEventArgs(e.Action, ((StokFisRw)(e.Row)));
        OnStokFisRwChanged(args);
    }

    protected virtual void OnStokFisRwChanged(StokFisRwChangedEventArgs args)
    {
        if (StokFisRwChanged != null)
            StokFisRwChanged(this, args);
    }

    public bool Guncelle()
    {
        return Update(TableName, "arefno") > 0;
    }

    public StokFisTe GetList(MiviDex.FisTip tipi, string kosul, int page, int count, string order, string sort)
    {
        // Rows added later through GetNewRow take this tipi as their default.
        SetVarsayilan(tipi);
        CmdSQL = "SELECT * FROM vw_stok_fis with(nolock) WHERE tipi = @tipi" + (kosul.Length > 0 ? " AND " + kosul : "");
        // This first load has no ORDER BY and no paging, and serves only to set Rcount to the full
        // number of matches. An empty kosul adds no filter.
        GetData("@tipi", tipi);
        Rcount = this.Rows.Count;
        string yon = string.Equals(sort?.Trim(), "DESC", StringComparison.OrdinalIgnoreCase) ? "DESC" : "ASC";
        // OFFSET/FETCH needs an ORDER BY in front of it. Any sort value other than DESC, in any
        // case, becomes ASC. For example, page 2 with count 20 gives OFFSET 40 ROWS FETCH FIRST 20
        // ROWS ONLY.
        CmdSQL += " ORDER BY " + SiraKolonu(order, "arefno") + " " + yon + " OFFSET " + (page * count) + " ROWS FETCH FIRST " + count + " ROWS ONLY";
        GetData("@tipi", tipi);
        return this;
    }

    public StokFisRw Getir(MiviDex.FisTip tipi, int fisno)
    {
        CmdSQL = "SELECT * FROM vw_stok_fis WHERE tipi = @tipi AND fisno = @fisno";
        return (StokFisRw)(GetData("@tipi", tipi, "@fisno", fisno));
    }

    public StokFisRw Getir(int arefno)
    {
        CmdSQL = "SELECT * FROM vw_stok_fis WHERE arefno = @arefno";
        return (StokFisRw)(GetData("@arefno", arefno));
    }

    #region Private
    void SetVarsayilan(MiviDex.FisTip tipi)
    {
        Columns["tipi"].DefaultValue = tipi;
    }
    #endregion
}
