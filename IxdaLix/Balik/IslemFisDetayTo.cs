using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
    public class IslemFisDetayRw : DataRow
    {
        public IslemFisDetayRw(DataRowBuilder builder) : base(builder) { }
    }

    public class IslemFisDetayRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public IslemFisDetayRw Row { get; }
        public IslemFisDetayRwChangedEventArgs(DataRowAction action, IslemFisDetayRw row) { Action = action; Row = row; }
    }

    public class IslemFisDetayTo : DataTableM
    {
        public event IslemFisDetayRwChangedDlgt IslemFisDetayRwChanged;
        public IslemFisDetayRw this[int inx] => (IslemFisDetayRw)Rows[inx];
        public IslemFisDetayTo() : base(typeof(IIslemFisDetayTo)) { ArefnoPKey("arefno"); }
        public IslemFisDetayTo(Sirket sirket) : base(sirket, typeof(IIslemFisDetayTo)) { ArefnoPKey("arefno"); }

        public IslemFisDetayRw GetNewRow() { IslemFisDetayRw r = (IslemFisDetayRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(IslemFisDetayRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IslemFisDetayRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            IslemFisDetayRwChanged?.Invoke(this, new IslemFisDetayRwChangedEventArgs(e.Action, (IslemFisDetayRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
