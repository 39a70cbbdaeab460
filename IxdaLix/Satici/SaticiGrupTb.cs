/*
 * Typed DataTable for the group rows of a satici, with a primary key over its first two columns.
 * Rows are SaticiGrupRw, and changes are re-raised as SaticiGrupRwChanged. Getir fills the table
 * itself from vw_satici_grup for one saticino and returns the table, so a caller reads every group
 * row rather than a single one.
 */
using IxdaLix.Models;
using IxdaLix.RData;
using System;
using System.Data;

namespace IxdaLix.Satici
{
    public class SaticiGrupTb : DataTableM
    {
        public SaticiGrupTb() : base(typeof(ISaticiGrupTb))
        {
            // Composite key over Columns[0] and Columns[1] of the schema built from ISaticiGrupTb,
            // so adding a second row with the same pair throws a ConstraintException.
            PrimaryKey = new DataColumn[] { Columns[0], Columns[1] };
        }
        public SaticiGrupTb(IxdaLix.Sirket sirket) : base(sirket, typeof(ISaticiGrupTb))
        {
            PrimaryKey = new DataColumn[] { Columns[0], Columns[1] };
        }
        public SaticiGrupRw this[int inx] { get { return (SaticiGrupRw)Rows[inx]; } }
        #region Olay
        public event SaticiGrupRwChangedDlgt SaticiGrupRwChanged;
        public void Add(SaticiGrupRw r) { Rows.Add(r); }
        public void Remove(SaticiGrupRw r) { Rows.Remove(r); }
        public SaticiGrupRw GetNewRow() { SaticiGrupRw r = (SaticiGrupRw)NewRow(); Rows.Add(r); return r; }
        protected override System.Type GetRowType() { return typeof(SaticiGrupRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SaticiGrupRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            SaticiGrupRwChangedEventArgs args = new SaticiGrupRwChangedEventArgs(e.Action, (SaticiGrupRw)e.Row);
            OnSaticiGrupRwChanged(args);
        }
        protected virtual void OnSaticiGrupRwChanged(SaticiGrupRwChangedEventArgs args)
        {
            if (SaticiGrupRwChanged != null)
            {
                SaticiGrupRwChanged(this, args);
            }
        }
        #endregion

        public bool Guncelle() { return Update(true); }
        public SaticiGrupTb Getir(int saticino)
        {
            // This query has no with(nolock), unlike the list queries of the other tables.
            CmdSQL = "SELECT * FROM vw_satici_grup WHERE saticino = @saticino";
            GetData("@saticino", saticino);
            return this;
        }
    }
}
