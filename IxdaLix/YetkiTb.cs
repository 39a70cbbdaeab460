using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix
{
    public class YetkiRw : DataRow
    {
        public YetkiRw(DataRowBuilder builder) : base(builder) { }
    }

    public class YetkiRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public YetkiRw Row { get; }
        public YetkiRwChangedEventArgs(DataRowAction action, YetkiRw row) { Action = action; Row = row; }
    }

    public class YetkiTb : DataTableM
    {
        public event YetkiRwChangedDlgt YetkiRwChanged;
        public YetkiRw this[int inx] => (YetkiRw)Rows[inx];
        public YetkiTb() : base() { }
        public YetkiTb(Sirket sirket) : base(sirket) { }

        public YetkiRw GetNewRow() { YetkiRw r = (YetkiRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(YetkiRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new YetkiRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            YetkiRwChanged?.Invoke(this, new YetkiRwChangedEventArgs(e.Action, (YetkiRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "") > 0; }
    }
}
