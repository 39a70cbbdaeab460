using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
    public class BoylamaRw : DataRow
    {
        public BoylamaRw(DataRowBuilder builder) : base(builder) { }
    }

    public class BoylamaRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public BoylamaRw Row { get; }
        public BoylamaRwChangedEventArgs(DataRowAction action, BoylamaRw row) { Action = action; Row = row; }
    }

    public class BoylamaTo : DataTableM
    {
        public event BoylamaRwChangedDlgt BoylamaRwChanged;
        public BoylamaRw this[int inx] => (BoylamaRw)Rows[inx];
        public BoylamaTo() : base(typeof(IBoylamaTo)) { ArefnoPKey("arefno"); }
        public BoylamaTo(Sirket sirket) : base(sirket, typeof(IBoylamaTo)) { ArefnoPKey("arefno"); }

        public BoylamaRw GetNewRow() { BoylamaRw r = (BoylamaRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(BoylamaRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BoylamaRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            BoylamaRwChanged?.Invoke(this, new BoylamaRwChangedEventArgs(e.Action, (BoylamaRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
