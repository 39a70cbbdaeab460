using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Stok
{
    public class FiyatRw : DataRow
    {
        public FiyatRw(DataRowBuilder builder) : base(builder) { }
    }

    public class FiyatRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public FiyatRw Row { get; }
        public FiyatRwChangedEventArgs(DataRowAction action, FiyatRw row) { Action = action; Row = row; }
    }

    public class FiyatTb : DataTableM
    {
        public event FiyatRwChangedDlgt FiyatRwChanged;
        public FiyatRw this[int inx] => (FiyatRw)Rows[inx];
        public FiyatTb() : base(typeof(IFiyatTb)) { ArefnoPKey("fiyatno"); }
        public FiyatTb(Sirket sirket) : base(sirket, typeof(IFiyatTb)) { ArefnoPKey("fiyatno"); }

        public FiyatRw GetNewRow() { FiyatRw r = (FiyatRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(FiyatRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FiyatRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            FiyatRwChanged?.Invoke(this, new FiyatRwChangedEventArgs(e.Action, (FiyatRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "fiyatno") > 0; }
    }
}
