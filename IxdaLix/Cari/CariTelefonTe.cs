using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Cari
{
    public class CariTelefonRw : DataRow
    {
        public CariTelefonRw(DataRowBuilder builder) : base(builder) { }
    }

    public class CariTelefonRwChangedEventArgs
    {
        public DataRowAction Action { get; }
        public CariTelefonRw Row { get; }
        public CariTelefonRwChangedEventArgs(DataRowAction action, CariTelefonRw row) { Action = action; Row = row; }
    }

    public class CariTelefonTe : DataTableM
    {
        public event CariTelefonRwChangedDlgt CariTelefonRwChanged;
        public CariTelefonRw this[int inx] => (CariTelefonRw)Rows[inx];
        public CariTelefonTe() : base() { TableName = "te_cari_telefon"; ArefnoPKey("arefno"); }
        public CariTelefonTe(Sirket sirket) : base(sirket) { TableName = "te_cari_telefon"; ArefnoPKey("arefno"); }

        public CariTelefonRw GetNewRow() { CariTelefonRw r = (CariTelefonRw)NewRow(); Rows.Add(r); return r; }
        protected override Type GetRowType() { return typeof(CariTelefonRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CariTelefonRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            CariTelefonRwChanged?.Invoke(this, new CariTelefonRwChangedEventArgs(e.Action, (CariTelefonRw)e.Row));
        }
        public bool Guncelle() { return Update(TableName, "arefno") > 0; }

        public void Getir(int carino)
        {
            CmdSQL = "SELECT * FROM te_cari_telefon WHERE carino = @carino";
            GetData("@carino", carino);
        }

        /// <summary>Telefonun başka bir caride kaydı.</summary>
        public CariTelefonRw Getir(string telefon, int carino)
        {
            CmdSQL = "SELECT * FROM te_cari_telefon WHERE telefon = @telefon AND carino <> @carino";
            return (CariTelefonRw)GetData("@telefon", telefon, "@carino", carino);
        }
    }
}
