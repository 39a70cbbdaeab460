using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Stok
{
    public class FisAdresRw : DataRow
    {
        public FisAdresRw(DataRowBuilder builder) : base(builder) { }
    }

    public class FisAdresRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public FisAdresRw Row { get; }
        public FisAdresRwChangedEventArgs(DataRowAction action, FisAdresRw row) { Action = action; Row = row; }
    }

    public class FisAdresTe : DataTableM
    {
        public event FisAdresRwChangedDlgt FisAdresRwChanged;
        public FisAdresRw this[int inx] => (FisAdresRw)Rows[inx];
        public FisAdresTe() : base(typeof(IFisAdresTe)) { ArefnoPKey("arefno"); }
        public FisAdresTe(Sirket sirket) : base(sirket, typeof(IFisAdresTe)) { ArefnoPKey("arefno"); }

        public FisAdresRw GetNewRow() { FisAdresRw r = (FisAdresRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(FisAdresRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FisAdresRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            FisAdresRwChanged?.Invoke(this, new FisAdresRwChangedEventArgs(e.Action, (FisAdresRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }

        public void Getir(int arefno_b)
        {
            CmdSQL = "SELECT * FROM te_fis_adres WHERE arefno_b = @arefno_b";
            GetData("@arefno_b", arefno_b);
        }
    }
}
