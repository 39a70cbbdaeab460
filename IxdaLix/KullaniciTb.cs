using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix
{
    public class KullaniciRw : DataRow
    {
        public KullaniciRw(DataRowBuilder builder) : base(builder) { }
    }

    public class KullaniciRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public KullaniciRw Row { get; }
        public KullaniciRwChangedEventArgs(DataRowAction action, KullaniciRw row) { Action = action; Row = row; }
    }

    public class KullaniciTb : DataTableM
    {
        public event KullaniciRwChangedDlgt KullaniciRwChanged;
        public KullaniciRw this[int inx] => (KullaniciRw)Rows[inx];
        public KullaniciTb() : base(typeof(IKullaniciTb)) { ArefnoPKey("kullanicino"); }
        public KullaniciTb(Sirket sirket) : base(sirket, typeof(IKullaniciTb)) { ArefnoPKey("kullanicino"); }

        public KullaniciRw GetNewRow() { KullaniciRw r = (KullaniciRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(KullaniciRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KullaniciRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KullaniciRwChanged?.Invoke(this, new KullaniciRwChangedEventArgs(e.Action, (KullaniciRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "kullanicino") > 0; }
    }
}
