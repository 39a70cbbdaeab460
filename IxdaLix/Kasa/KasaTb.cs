using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Kasa
{
    public class KasaRw : DataRow
    {
        public KasaRw(DataRowBuilder builder) : base(builder) { }
    }

    public class KasaRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public KasaRw Row { get; }
        public KasaRwChangedEventArgs(DataRowAction action, KasaRw row) { Action = action; Row = row; }
    }

    public class KasaTb : DataTableM
    {
        public event KasaRwChangedDlgt KasaRwChanged;
        public KasaRw this[int inx] => (KasaRw)Rows[inx];
        public KasaTb() : base(typeof(IKasaTb)) { ArefnoPKey("kasano"); }
        public KasaTb(Sirket sirket) : base(sirket, typeof(IKasaTb)) { ArefnoPKey("kasano"); }

        public KasaRw GetNewRow() { KasaRw r = (KasaRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(KasaRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KasaRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KasaRwChanged?.Invoke(this, new KasaRwChangedEventArgs(e.Action, (KasaRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "kasano") > 0; }
    }
}
