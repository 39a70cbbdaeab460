/*
 * Typed DataTableM for StokFisDetayRw rows. Both constructors pass Models.IStokFisDetayTe to the
 * base and key the table on "arefno", and NewRowFromBuilder makes every row a StokFisDetayRw.
 * OnRowChanged republishes each base row change as StokFisDetayRwChanged. Getir loads rows by
 * arefno_b from vw_stok_fisdetay, and Guncelle writes changes back through Update.
 */
using System;
using IxdaLix;
using static IxdaLix.RData.DataTableM;

namespace IxdaLix.Stok
{
    public class StokFisDetayTe : RData.DataTableM
    {
        public event StokFisDetayRwChangedDlgt StokFisDetayRwChanged;

        public StokFisDetayRw this[int inx] { get { return (StokFisDetayRw)Rows[inx]; } }

        public StokFisDetayTe() : base(typeof(Models.IStokFisDetayTe))
        { ArefnoPKey("arefno"); }

        public StokFisDetayTe(Sirket sirket) : base(sirket, typeof(Models.IStokFisDetayTe))
        { ArefnoPKey("arefno"); }

        public void Add(StokFisDetayRw r) { Rows.Add(r); }
        public void Remove(StokFisDetayRw r) { Rows.Remove(r); }
        /// <summary>
        /// Adds the row before returning it, so RowChanged with action Add fires while every column
        /// still holds its default.
        /// </summary>
        public StokFisDetayRw GetNewRow() { StokFisDetayRw r = (StokFisDetayRw)NewRow(); Rows.Add(r); return r; }

        protected override Type GetRowType() { return typeof(StokFisDetayRw); }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) { return new StokFisDetayRw(builder); }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            // The cast holds because NewRowFromBuilder only ever creates StokFisDetayRw rows;
            // typed handlers run after the base processing.
            StokFisDetayRwChangedEventArgs args = new StokFisDetayRwChangedEventArgs(e.Action, (StokFisDetayRw)e.Row);
            OnStokFisDetayRwChanged(args);
        }

        protected virtual void OnStokFisDetayRwChanged(StokFisDetayRwChangedEventArgs args)
        {
            StokFisDetayRwChanged?.Invoke(this, args);
        }

        public bool Guncelle()
        {
            // Returns true only when Update reports at least one row; a count of 0 gives false.
            return Update(TableName, "arefno") > 0;
        }

        public StokFisDetayTe Getir(int arefno_b)
        {
            CmdSQL = @"SELECT * FROM vw_stok_fisdetay WHERE arefno_b = @arefno_b";
            GetData("@arefno_b", arefno_b);

            return this;
        }
    }
}
