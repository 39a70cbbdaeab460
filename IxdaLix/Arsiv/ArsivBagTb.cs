using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Arsiv
{
    public class ArsivBagRw : DataRow
    {
        public ArsivBagRw(DataRowBuilder builder) : base(builder) { }
    }

    public class ArsivBagRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public ArsivBagRw Row { get; }
        public ArsivBagRwChangedEventArgs(DataRowAction action, ArsivBagRw row) { Action = action; Row = row; }
    }

    public class ArsivBagTb : DataTableM
    {
        public event ArsivBagRwChangedDlgt ArsivBagRwChanged;
        public ArsivBagRw this[int inx] => (ArsivBagRw)Rows[inx];
        public ArsivBagTb() : base(typeof(IArsivBagTb)) { ArefnoPKey("arefno"); }
        public ArsivBagTb(Sirket sirket) : base(sirket, typeof(IArsivBagTb)) { ArefnoPKey("arefno"); }

        public ArsivBagRw GetNewRow() { ArsivBagRw r = (ArsivBagRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(ArsivBagRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ArsivBagRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            ArsivBagRwChanged?.Invoke(this, new ArsivBagRwChangedEventArgs(e.Action, (ArsivBagRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
