using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
    public class YemFisDetayRw : DataRow
    {
        public YemFisDetayRw(DataRowBuilder builder) : base(builder) { }
    }

    public class YemFisDetayRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public YemFisDetayRw Row { get; }
        public YemFisDetayRwChangedEventArgs(DataRowAction action, YemFisDetayRw row) { Action = action; Row = row; }
    }

    public class YemFisDetayTo : DataTableM
    {
        public event YemFisDetayRwChangedDlgt YemFisDetayRwChanged;
        public YemFisDetayRw this[int inx] => (YemFisDetayRw)Rows[inx];
        public YemFisDetayTo() : base(typeof(IYemFisDetayTo)) { ArefnoPKey("arefno"); }
        public YemFisDetayTo(Sirket sirket) : base(sirket, typeof(IYemFisDetayTo)) { ArefnoPKey("arefno"); }

        public YemFisDetayRw GetNewRow() { YemFisDetayRw r = (YemFisDetayRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(YemFisDetayRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new YemFisDetayRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            YemFisDetayRwChanged?.Invoke(this, new YemFisDetayRwChangedEventArgs(e.Action, (YemFisDetayRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
