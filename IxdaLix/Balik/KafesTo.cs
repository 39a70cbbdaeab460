using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
    public class KafesRw : DataRow
    {
        public KafesRw(DataRowBuilder builder) : base(builder) { }
    }

    public class KafesRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public KafesRw Row { get; }
        public KafesRwChangedEventArgs(DataRowAction action, KafesRw row) { Action = action; Row = row; }
    }

    public class KafesTo : DataTableM
    {
        public event KafesRwChangedDlgt KafesRwChanged;
        public KafesRw this[int inx] => (KafesRw)Rows[inx];
        public KafesTo() : base(typeof(IKafesTo)) { ArefnoPKey("arefno"); }
        public KafesTo(Sirket sirket) : base(sirket, typeof(IKafesTo)) { ArefnoPKey("arefno"); }

        public KafesRw GetNewRow() { KafesRw r = (KafesRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(KafesRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KafesRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KafesRwChanged?.Invoke(this, new KafesRwChangedEventArgs(e.Action, (KafesRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
