using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Cari
{
    public class AdresRw : DataRow
    {
        public AdresRw(DataRowBuilder builder) : base(builder) { }
    }

    public class AdresRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public AdresRw Row { get; }
        public AdresRwChangedEventArgs(DataRowAction action, AdresRw row) { Action = action; Row = row; }
    }

    public class AdresTe : DataTableM
    {
        public event AdresRwChangedDlgt AdresRwChanged;
        public AdresRw this[int inx] => (AdresRw)Rows[inx];
        public AdresTe() : base() { TableName = "tb_adres"; ArefnoPKey("arefno"); }
        public AdresTe(Sirket sirket) : base(sirket) { TableName = "tb_adres"; ArefnoPKey("arefno"); }

        public AdresRw GetNewRow() { AdresRw r = (AdresRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(AdresRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AdresRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            AdresRwChanged?.Invoke(this, new AdresRwChangedEventArgs(e.Action, (AdresRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }

        /// <summary>Carinin adresleri (tablo 101).</summary>
        public void Getir(int carino)
        {
            CmdSQL = "SELECT * FROM tb_adres WHERE tablo = 101 AND refno = @refno";
            GetData("@refno", carino);
        }
    }
}
