using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
    public class KafesOrtRw : DataRow
    {
        public KafesOrtRw(DataRowBuilder builder) : base(builder) { }
    }

    public class KafesOrtRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public KafesOrtRw Row { get; }
        public KafesOrtRwChangedEventArgs(DataRowAction action, KafesOrtRw row) { Action = action; Row = row; }
    }

    public class KafesOrtTo : DataTableM
    {
        public event KafesOrtRwChangedDlgt KafesOrtRwChanged;
        public KafesOrtRw this[int inx] => (KafesOrtRw)Rows[inx];
        public KafesOrtTo() : base(typeof(IKafesOrtTo)) { ArefnoPKey("arefno"); }
        public KafesOrtTo(Sirket sirket) : base(sirket, typeof(IKafesOrtTo)) { ArefnoPKey("arefno"); }

        public KafesOrtRw GetNewRow() { KafesOrtRw r = (KafesOrtRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(KafesOrtRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KafesOrtRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KafesOrtRwChanged?.Invoke(this, new KafesOrtRwChangedEventArgs(e.Action, (KafesOrtRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
