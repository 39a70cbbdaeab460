using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
    public class GunlukBilgiRw : DataRow
    {
        public GunlukBilgiRw(DataRowBuilder builder) : base(builder) { }
    }

    public class GunlukBilgiRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public GunlukBilgiRw Row { get; }
        public GunlukBilgiRwChangedEventArgs(DataRowAction action, GunlukBilgiRw row) { Action = action; Row = row; }
    }

    public class GunlukBilgiTo : DataTableM
    {
        public event GunlukBilgiRwChangedDlgt GunlukBilgiRwChanged;
        public GunlukBilgiRw this[int inx] => (GunlukBilgiRw)Rows[inx];
        public GunlukBilgiTo() : base(typeof(IGunlukBilgiTo)) { ArefnoPKey("arefno"); }
        public GunlukBilgiTo(Sirket sirket) : base(sirket, typeof(IGunlukBilgiTo)) { ArefnoPKey("arefno"); }

        public GunlukBilgiRw GetNewRow() { GunlukBilgiRw r = (GunlukBilgiRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(GunlukBilgiRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GunlukBilgiRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            GunlukBilgiRwChanged?.Invoke(this, new GunlukBilgiRwChangedEventArgs(e.Action, (GunlukBilgiRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }
    }
}
