using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Stok
{
    public class BarkodTb : DataTableM
    {
        public event BarkodRwChangedDlgt BarkodRwChanged;
        public BarkodRw this[int inx] => (BarkodRw)Rows[inx];
        public BarkodTb() : base(typeof(IBarkodTb)) { }
        public BarkodTb(Sirket sirket) : base(sirket, typeof(IBarkodTb)) { }

        public BarkodRw GetNewRow() { BarkodRw r = (BarkodRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(BarkodRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BarkodRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            BarkodRwChanged?.Invoke(this, new BarkodRwChangedEventArgs(e.Action, (BarkodRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "") > 0; }

        public void Getir(int stokno)
        {
            CmdSQL = "SELECT * FROM tb_barkod WHERE refno = @refno";
            GetData("@refno", stokno);
        }
    }
}
