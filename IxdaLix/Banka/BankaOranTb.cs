using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Banka
{
    public class BankaOranRw : DataRow
    {
        public BankaOranRw(DataRowBuilder builder) : base(builder) { }
    }

    public class BankaOranRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public BankaOranRw Row { get; }
        public BankaOranRwChangedEventArgs(DataRowAction action, BankaOranRw row) { Action = action; Row = row; }
    }

    public class BankaOranTb : DataTableM
    {
        public event BankaOranRwChangedDlgt BankaOranRwChanged;
        public BankaOranRw this[int inx] => (BankaOranRw)Rows[inx];
        public BankaOranTb() : base(typeof(IBankaOranTb)) { ArefnoPKey("bankano"); }
        public BankaOranTb(Sirket sirket) : base(sirket, typeof(IBankaOranTb)) { ArefnoPKey("bankano"); }

        public BankaOranRw GetNewRow() { BankaOranRw r = (BankaOranRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(BankaOranRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BankaOranRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            BankaOranRwChanged?.Invoke(this, new BankaOranRwChangedEventArgs(e.Action, (BankaOranRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "bankano") > 0; }
    }
}
