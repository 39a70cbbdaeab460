using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Stok
{
    public class DepoRw : DataRow
    {
        public DepoRw(DataRowBuilder builder) : base(builder) { }
        public string DepoKodu { get => Fn.StrX(this["depo_kodu"]); set => this["depo_kodu"] = value; }
    }

    public class DepoRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public DepoRw Row { get; }
        public DepoRwChangedEventArgs(DataRowAction action, DepoRw row) { Action = action; Row = row; }
    }

    public class DepoTb : DataTableM
    {
        public event DepoRwChangedDlgt DepoRwChanged;
        public DepoRw this[int inx] => (DepoRw)Rows[inx];
        public DepoTb() : base(typeof(IDepoTb)) { ArefnoPKey("depono"); }
        public DepoTb(Sirket sirket) : base(sirket, typeof(IDepoTb)) { ArefnoPKey("depono"); }

        public DepoRw GetNewRow() { DepoRw r = (DepoRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(DepoRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DepoRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            DepoRwChanged?.Invoke(this, new DepoRwChangedEventArgs(e.Action, (DepoRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "depono") > 0; }

        public DepoRw Getir(string kodu)
        {
            CmdSQL = "SELECT * FROM tb_depo WHERE depo_kodu = @depo_kodu";
            return (DepoRw)GetData("@depo_kodu", kodu);
        }
    }
}
