using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Kasa
{
    public class FinansFisRw : DataRow
    {
        public FinansFisRw(DataRowBuilder builder) : base(builder) { }
    }

    public class FinansFisRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public FinansFisRw Row { get; }
        public FinansFisRwChangedEventArgs(DataRowAction action, FinansFisRw row) { Action = action; Row = row; }
    }

    public class FinansFisTe : DataTableM
    {
        public event FinansFisRwChangedDlgt FinansFisRwChanged;
        public FinansFisRw this[int inx] => (FinansFisRw)Rows[inx];
        public FinansFisTe() : base() { ArefnoPKey("arefno"); }
        public FinansFisTe(Sirket sirket) : base(sirket) { ArefnoPKey("arefno"); }

        public FinansFisRw GetNewRow() { FinansFisRw r = (FinansFisRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(FinansFisRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FinansFisRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            FinansFisRwChanged?.Invoke(this, new FinansFisRwChangedEventArgs(e.Action, (FinansFisRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
