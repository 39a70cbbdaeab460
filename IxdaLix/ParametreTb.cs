/*
 * Typed table of parameter rows read from the vw_parametre view, keyed by kullanicino, where
 * kullanicino 0 holds the general values. Row changes raised by the base table are re-raised as
 * ParametreRwChanged with a typed row. One Getir overload returns a row, falling back to the
 * general row and marking it as a new record for the user. The others copy values into an
 * IParametreTb by reflection, taking each user value and the general one where it is null. GetList
 * runs its query twice, once unpaged to fill Rcount and once paged.
 */
using System;
using System.Data;
using System.Reflection;
using IxdaLix.Models;
using IxdaLix.RData;


namespace IxdaLix
{
    public class ParametreRwChangedEventArgs
    {
        protected DataRowAction action;
        protected ParametreRw row;
        public DataRowAction Action { get { return action; } }
        public ParametreRw Row { get { return row; } }

        public ParametreRwChangedEventArgs(DataRowAction action, ParametreRw row)
        {
            this.action = action; this.row = row;
        }
    }

    public class ParametreTb : DataTableM
    {
        public ParametreRw P => (ParametreRw)DataRw;
        public event ParametreRwChangedDlgt ParametreRwChanged;
        public ParametreRw this[int inx] => (ParametreRw)Rows[inx];
        public IParametreTb PP { get; set; } = new IParametreTb();
        public ParametreTb() : base(typeof(IParametreTb)) { }
        public ParametreTb(Sirket sirket) : base(sirket, typeof(IParametreTb)) { }

        public void Add(ParametreRw r) { Rows.Add(r); }
        public void Remove(ParametreRw r) { Rows.Remove(r); }
        public ParametreRw GetNewRow() { var r = (ParametreRw)NewRow(); Rows.Add(r); return r; }

        protected override Type GetRowType() { return typeof(ParametreRw); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParametreRw(builder); }
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            // Base handling runs first, then subscribers get the same action with the row cast to
            // ParametreRw.
            base.OnRowChanged(e); var args = new ParametreRwChangedEventArgs(e.Action, (ParametreRw)e.Row); OnParametreRwChanged(args);
        }
        protected virtual void OnParametreRwChanged(ParametreRwChangedEventArgs args) { ParametreRwChanged?.Invoke(this, args); }



        public bool Guncelle() { return Update(true); }

        public ParametreTb GetList(string kosul, int page, int count, string order, string sort)
        {
            // kosul is appended verbatim as SQL text and must not be null; an empty string adds no
            // filter.
            CmdSQL = "SELECT * FROM vw_parametre with(nolock) WHERE 0=0" + (kosul.Length > 0 ? " AND " + kosul : "");
            GetData();
            // The unpaged row count is kept in Rcount as the total, before the ORDER BY and OFFSET
            // clauses are appended and the query runs again.
            Rcount = Rows.Count;
            // page counts from 0: page 2 with count 20 gives OFFSET 40 ROWS FETCH FIRST 20 ROWS
            // ONLY; the default order column passed is kullanicino.
            CmdSQL = CmdSQL + " ORDER BY " + SiraKolonu(order, "kullanicino") + " " + sort +
                " OFFSET " + (page * count) + " ROWS FETCH FIRST " + count + " ROWS ONLY";
            GetData();
            return this;
        }

        public ParametreRw Getir(int kullanicino)
        {
            CmdSQL = "SELECT * FROM vw_parametre WHERE kullanicino = @kullanicino";
            var p = (ParametreRw)GetData("@kullanicino", kullanicino);
            if (!KayitVar)
            {
                // With no row for the user, a non-zero user gets user 0's row through the
                // recursive call, and user 0 gets a new empty row.
                p = kullanicino != 0 ? Getir(0) : GetNewRow();
                p.Kullanicino = kullanicino;
                // AcceptChanges comes first because DataRow.SetAdded only works on an Unchanged
                // row. The row ends up marked Added for this kullanicino, so a later Guncelle can
                // insert it.
                p.AcceptChanges();
                p.SetAdded();
            }
            return p;
        }
        public void Getir(IParametreTb P)
        {
            Getir(P, 0);
        }
        public void Getir(IParametreTb P, int kullanicino)
        {
            CmdSQL = "SELECT * FROM vw_parametre WHERE kullanicino= @kullanicino";
            GetData("@kullanicino", kullanicino);
            if (kullanicino > 0)
            {
                // A separate table loads the general values into P, so this table keeps the user's
                // row in DataRw.
                var p = new ParametreTb(sirket);
                p.Getir(P);
                if (KayitVar)
                {
                    foreach (var pi in typeof(IParametreTb).GetProperties())
                    {
                        // Each IParametreTb property name must match a column. ToString turns
                        // DBNull into an empty string, so the IsNull checks below decide null
                        // separately.
                        var metin = p.DataRw.Table.Columns[pi.Name].DataType == typeof(string);
                        var genelDeger = metin ? p.DataRw[pi.Name].ToString() : p.DataRw[pi.Name];
                        var kullaniciDeger = metin ? DataRw[pi.Name].ToString() : DataRw[pi.Name];
                        // Example: a null user value with a general value of "abc" gives P "abc";
                        // both null gives null; a non-null user value always wins.
                        pi.SetValue(P, DataRw.IsNull(pi.Name) ? p.DataRw.IsNull(pi.Name) ? null : genelDeger : kullaniciDeger);
                    }
                }
                else
                {
                    // With no user row, this table reloads user 0 and P is filled from it again.
                    Getir(P, 0);
                }
            }
            else
            {
                // A kullanicino of 0 or below fills P straight from the loaded row, with null for
                // null columns.
                foreach (var pi in typeof(IParametreTb).GetProperties())
                {
                    object vp = (DataRw.Table.Columns[pi.Name].DataType == typeof(string)) ? DataRw[pi.Name].ToString() : DataRw[pi.Name];
                    pi.SetValue(P, DataRw.IsNull(pi.Name) ? null : vp);
                }
            }
        }
    }
}
