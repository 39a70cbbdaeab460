using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
    public class YemFisRw : DataRow
    {
        public YemFisRw(DataRowBuilder builder) : base(builder) { }
    }

    public class YemFisRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public YemFisRw Row { get; }
        public YemFisRwChangedEventArgs(DataRowAction action, YemFisRw row) { Action = action; Row = row; }
    }

    public class YemFisTo : DataTableM
    {
        public event YemFisRwChangedDlgt YemFisRwChanged;
        public YemFisRw this[int inx] => (YemFisRw)Rows[inx];
        public YemFisTo() : base(typeof(IYemFisTo)) { ArefnoPKey("arefno"); }
        public YemFisTo(Sirket sirket) : base(sirket, typeof(IYemFisTo)) { ArefnoPKey("arefno"); }

        public YemFisRw GetNewRow() { YemFisRw r = (YemFisRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(YemFisRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new YemFisRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            YemFisRwChanged?.Invoke(this, new YemFisRwChangedEventArgs(e.Action, (YemFisRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
