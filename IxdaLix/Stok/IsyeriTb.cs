using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Stok
{
    public class IsyeriRw : DataRow
    {
        public IsyeriRw(DataRowBuilder builder) : base(builder) { }
        public string IsyeriKodu { get => Fn.StrX(this["isyeri_kodu"]); set => this["isyeri_kodu"] = value; }
    }

    public class IsyeriRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public IsyeriRw Row { get; }
        public IsyeriRwChangedEventArgs(DataRowAction action, IsyeriRw row) { Action = action; Row = row; }
    }

    public class IsyeriTb : DataTableM
    {
        public event IsyeriRwChangedDlgt IsyeriRwChanged;
        public IsyeriRw this[int inx] => (IsyeriRw)Rows[inx];
        public IsyeriTb() : base(typeof(IIsyeriTb)) { ArefnoPKey("isyerino"); }
        public IsyeriTb(Sirket sirket) : base(sirket, typeof(IIsyeriTb)) { ArefnoPKey("isyerino"); }

        public IsyeriRw GetNewRow() { IsyeriRw r = (IsyeriRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(IsyeriRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IsyeriRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            IsyeriRwChanged?.Invoke(this, new IsyeriRwChangedEventArgs(e.Action, (IsyeriRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "isyerino") > 0; }

        public IsyeriRw Getir(string kodu)
        {
            CmdSQL = "SELECT * FROM tb_isyeri WHERE isyeri_kodu = @isyeri_kodu";
            return (IsyeriRw)GetData("@isyeri_kodu", kodu);
        }
    }
}
