/*
 * Typed table over te_stok_ekstra, keyed on arefno and built like KisimTb. Rows are created as
 * StokEkstraRw, base row changes are raised again as StokEkstraRwChanged, and Guncelle writes back
 * through the base Update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using IxdaLix.RData;
using IxdaLix.Models;

namespace IxdaLix.Stok
{
    public class StokEkstraTe : DataTableM
    {
        public event StokEkstraRwChangedDlgt StokEkstraRwChanged;
        public StokEkstraRw this[int inx] => (StokEkstraRw)Rows[inx];

        public StokEkstraTe() : base(typeof(IStokEkstraTe))
        {
            ArefnoPKey("arefno");
        }

        public StokEkstraTe(Sirket sirket) : base(sirket, typeof(IStokEkstraTe))
        {
            ArefnoPKey("arefno");
        }

        public void Add(StokEkstraRw r) => Rows.Add(r);
        public void Remove(StokEkstraRw r) => Rows.Remove(r);
        public StokEkstraRw GetNewRow() { var r = (StokEkstraRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() => typeof(StokEkstraRw);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new StokEkstraRw(builder);
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            StokEkstraRwChangedEventArgs args = new StokEkstraRwChangedEventArgs(e.Action, (StokEkstraRw)e.Row);
            OnStokEkstraRwChanged(args);
        }
        protected virtual void OnStokEkstraRwChanged(StokEkstraRwChangedEventArgs args) => StokEkstraRwChanged?.Invoke(this, args);

        /// <summary>
        /// Uses the same more-than-zero test as KisimTb.Guncelle, keyed on arefno instead of
        /// kisimno.
        /// </summary>
        public bool Guncelle() => Update(TableName, "arefno") > 0;
        /// <summary>
        /// The query can match several extras for one stokno, yet the method returns a single
        /// StokEkstraRw, whichever row GetData gives back.
        /// </summary>
        public StokEkstraRw Getir(int stokno)
        {
            CmdSQL = @"SELECT * FROM te_stok_ekstra WHERE stokno = @stokno";
            return (StokEkstraRw)GetData("@stokno", stokno);
        }
    }
}
