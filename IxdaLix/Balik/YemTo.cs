using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
    public class YemRw : DataRow
    {
        public YemRw(DataRowBuilder builder) : base(builder) { }
    }

    public class YemRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public YemRw Row { get; }
        public YemRwChangedEventArgs(DataRowAction action, YemRw row) { Action = action; Row = row; }
    }

    public class YemTo : DataTableM
    {
        public event YemRwChangedDlgt YemRwChanged;
        public YemRw this[int inx] => (YemRw)Rows[inx];
        public YemTo() : base(typeof(IYemTo)) { ArefnoPKey("arefno"); }
        public YemTo(Sirket sirket) : base(sirket, typeof(IYemTo)) { ArefnoPKey("arefno"); }

        public YemRw GetNewRow() { YemRw r = (YemRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(YemRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new YemRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            YemRwChanged?.Invoke(this, new YemRwChangedEventArgs(e.Action, (YemRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
