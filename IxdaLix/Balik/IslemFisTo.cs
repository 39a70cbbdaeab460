using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
    public class IslemFisRw : DataRow
    {
        public IslemFisRw(DataRowBuilder builder) : base(builder) { }
    }

    public class IslemFisRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public IslemFisRw Row { get; }
        public IslemFisRwChangedEventArgs(DataRowAction action, IslemFisRw row) { Action = action; Row = row; }
    }

    public class IslemFisTo : DataTableM
    {
        public event IslemFisRwChangedDlgt IslemFisRwChanged;
        public IslemFisRw this[int inx] => (IslemFisRw)Rows[inx];
        public IslemFisTo() : base(typeof(IIslemFisTo)) { ArefnoPKey("arefno"); }
        public IslemFisTo(Sirket sirket) : base(sirket, typeof(IIslemFisTo)) { ArefnoPKey("arefno"); }

        public IslemFisRw GetNewRow() { IslemFisRw r = (IslemFisRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(IslemFisRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IslemFisRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            IslemFisRwChanged?.Invoke(this, new IslemFisRwChangedEventArgs(e.Action, (IslemFisRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
