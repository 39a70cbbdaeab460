using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Tellavia
{
    public class KimlikRw : DataRow
    {
        public KimlikRw(DataRowBuilder builder) : base(builder) { }
    }

    public class KimlikRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public KimlikRw Row { get; }
        public KimlikRwChangedEventArgs(DataRowAction action, KimlikRw row) { Action = action; Row = row; }
    }

    public class KimlikTe : DataTableM
    {
        public event KimlikRwChangedDlgt KimlikRwChanged;
        public KimlikRw this[int inx] => (KimlikRw)Rows[inx];
        public KimlikTe() : base(typeof(IKimlikTe)) { ArefnoPKey("arefno"); }
        public KimlikTe(Sirket sirket) : base(sirket, typeof(IKimlikTe)) { ArefnoPKey("arefno"); }

        public KimlikRw GetNewRow() { KimlikRw r = (KimlikRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(KimlikRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KimlikRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KimlikRwChanged?.Invoke(this, new KimlikRwChangedEventArgs(e.Action, (KimlikRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }

        public KimlikRw Getir(string tc_kimlikno)
        {
            CmdSQL = "SELECT * FROM te_kimlik WHERE tc_kimlikno = @tc_kimlikno";
            return (KimlikRw)GetData("@tc_kimlikno", tc_kimlikno);
        }
    }
}
