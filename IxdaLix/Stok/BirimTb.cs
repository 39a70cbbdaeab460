using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Stok
{
    public class BirimRw : DataRow
    {
        public BirimRw(DataRowBuilder builder) : base(builder) { }
    }

    public class BirimRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public BirimRw Row { get; }
        public BirimRwChangedEventArgs(DataRowAction action, BirimRw row) { Action = action; Row = row; }
    }

    public class BirimTb : DataTableM
    {
        public event BirimRwChangedDlgt BirimRwChanged;
        public BirimRw this[int inx] => (BirimRw)Rows[inx];
        public BirimTb() : base(typeof(IBirimTb)) { ArefnoPKey("birimno"); }
        public BirimTb(Sirket sirket) : base(sirket, typeof(IBirimTb)) { ArefnoPKey("birimno"); }

        public BirimRw GetNewRow() { BirimRw r = (BirimRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(BirimRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BirimRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            BirimRwChanged?.Invoke(this, new BirimRwChangedEventArgs(e.Action, (BirimRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "birimno") > 0; }

        public BirimRw Getir(int birimno)
        {
            CmdSQL = "SELECT * FROM tb_birim WHERE birimno = @birimno";
            return (BirimRw)GetData("@birimno", birimno);
        }
    }
}
