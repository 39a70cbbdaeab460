/*
 * Typed DataTable for satici cards keyed on saticino, reading from vw_satici and writing back
 * through Update on TableName. Row changes are re-raised as SaticiRwChanged after the base
 * handling. Each read sets CmdSQL before calling GetData. Getir returns one row, while GetList
 * fills the table and returns the table.
 */
using IxdaLix.Models;
using IxdaLix.RData;
using System;
using System.Data;

namespace IxdaLix.Satici
{
    public class SaticiTb : DataTableM
    {
        public SaticiTb() : base(typeof(IxdaLix.Models.ISaticiTb)) { ArefnoPKey("saticino"); }
        public SaticiTb(IxdaLix.Sirket sirket) : base(sirket, typeof(ISaticiTb)) { ArefnoPKey("saticino"); }
        public SaticiRw this[int inx] { get { return (SaticiRw)Rows[inx]; } }
        #region Olay
        public event SaticiRwChangedDlgt SaticiRwChanged;
        public void Add(SaticiRw r) { Rows.Add(r); }
        public void Remove(SaticiRw r) { Rows.Remove(r); }
        public SaticiRw GetNewRow() { SaticiRw r = (SaticiRw)NewRow(); Rows.Add(r); return r; }
        protected override System.Type GetRowType() { return typeof(SaticiRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SaticiRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            SaticiRwChangedEventArgs args = new SaticiRwChangedEventArgs(e.Action, (SaticiRw)e.Row);
            OnSaticiRwChanged(args);
        }
        protected virtual void OnSaticiRwChanged(SaticiRwChangedEventArgs args)
        {
            if (SaticiRwChanged != null)
            {
                SaticiRwChanged(this, args);
            }
        }
        #endregion


        public bool Guncelle() { return Update(TableName, "saticino") > 0; }
        public SaticiTb GetList(string kosul)
        {
            // The condition is appended after the always-true 0=0, so an empty kosul needs no
            // special WHERE: GetList("") selects every row, and GetList("durum = 1") adds AND
            // durum = 1.
            CmdSQL = "SELECT * FROM vw_satici with(nolock) WHERE 0=0" + (kosul.Length > 0 ? " AND " + kosul : "");

            GetData();

            return this;
        }
        /// <summary>
        /// The overload is chosen by argument type: a string matches satici_kodu, an int matches
        /// saticino. Unlike GetList, these queries have no with(nolock).
        /// </summary>
        public SaticiRw Getir(string kodu)
        {
            CmdSQL = "SELECT * FROM vw_satici WHERE satici_kodu = @satici_kodu";
            return (SaticiRw)GetData("@satici_kodu", kodu);
        }
        public SaticiRw Getir(int saticino)
        {
            CmdSQL = "SELECT * FROM vw_satici WHERE saticino = @saticino";
            return (SaticiRw)GetData("@saticino", saticino);
        }
    }
}
