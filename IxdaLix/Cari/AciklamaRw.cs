/*
 * Gives typed access to te_aciklama rows, which are linked to a record by a reftip/refno pair.
 * AciklamaRw wraps each column in a typed property, and AciklamaTe creates those rows in place of
 * plain DataRow objects. AciklamaTe also re-raises each row change as an AciklamaRwChanged event
 * that carries the typed row. Callers load a table with Getir, edit or add rows, then write the
 * changes back with Guncelle.
 */
using IxdaLix.Models;
using IxdaLix.RData;
using System;
using System.Collections.Generic;
using System.Data;

namespace IxdaLix.Cari
{
    public class AciklamaRw : DataRow
    {
        public AciklamaRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// Each property reads its column through the base indexer with an Fn conversion that
        /// matches the property type, and writes the given value straight back; for example, Arefno
        /// maps to the "arefno" column.
        /// </summary>
        public int Arefno
        {
            get { return Fn.IntX(base["arefno"]); }
            set { base["arefno"] = value; }
        }

        public short Reftip
        {
            get { return Fn.IntsX(base["reftip"]); }
            set { base["reftip"] = value; }
        }

        public int Refno
        {
            get { return Fn.IntX(base["refno"]); }
            set { base["refno"] = value; }
        }

        public string Aciklama
        {
            get { return Fn.StrX(base["aciklama"]); }
            set { base["aciklama"] = value; }
        }
    }

    /// <summary>
    /// Pairs the DataRowAction with the typed row so AciklamaRwChanged subscribers need no cast;
    /// outside callers can only read both values.
    /// </summary>
    public class AciklamaRwChangedEventArgs
    {
        protected DataRowAction action;
        protected AciklamaRw row;

        public DataRowAction Action { get { return action; } }
        public AciklamaRw Row { get { return row; } }

        public AciklamaRwChangedEventArgs(DataRowAction action, AciklamaRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class AciklamaTe : DataTableM
    {
        public event AciklamaRwChangedDlgt AciklamaRwChanged;

        /// <summary>
        /// The cast succeeds for rows this table creates, because NewRowFromBuilder builds
        /// AciklamaRw.
        /// </summary>
        public AciklamaRw this[int inx] { get { return (AciklamaRw)Rows[inx]; } }

        /// <summary>
        /// Both constructors make the same ArefnoPKey("arefno") call, so a table built with or
        /// without a Sirket gets the same setup.
        /// </summary>
        public AciklamaTe() : base(typeof(IAciklamaTe))
        {
            ArefnoPKey("arefno");
        }

        public AciklamaTe(Sirket sirket) : base(sirket, typeof(IAciklamaTe))
        {
            ArefnoPKey("arefno");
        }

        public void Add(AciklamaRw r)
        {
            Rows.Add(r);
        }

        public void Remove(AciklamaRw r)
        {
            Rows.Remove(r);
        }

        /// <summary>
        /// Hides the base GetNewRow, and the row is put into Rows at once, so it is already in the
        /// Added state when the caller fills it.
        /// </summary>
        public new AciklamaRw GetNewRow()
        {
            AciklamaRw r = (AciklamaRw)NewRow();
            Rows.Add(r);
            return r;
        }

        protected override Type GetRowType()
        {
            return typeof(AciklamaRw);
        }

        /// <summary>
        /// Together with GetRowType, this makes NewRow and loaded data produce AciklamaRw, which
        /// the casts in the indexer and OnRowChanged depend on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new AciklamaRw(builder);
        }

        /// <summary>
        /// The base call runs first, so ordinary RowChanged handlers see the change before the
        /// typed event is raised.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            AciklamaRwChangedEventArgs args = new AciklamaRwChangedEventArgs(e.Action, (AciklamaRw)e.Row);

            this.OnAciklamaRwChanged(args);
        }

        protected virtual void OnAciklamaRwChanged(AciklamaRwChangedEventArgs args)
        {
            if (AciklamaRwChanged != null)
                AciklamaRwChanged(this, args);
        }

        /// <summary>
        /// Returns true only when Update, called with the table name and "arefno", reports more
        /// than zero.
        /// </summary>
        public bool Guncelle()
        {
            return this.Update(TableName, "arefno") > 0;
        }

        /// <summary>
        /// Both filters are passed as parameters, and the same instance is returned so calls can be
        /// chained, e.g. new AciklamaTe(sirket).Getir(tip, no).
        /// </summary>
        public AciklamaTe Getir(short reftip, int refno)
        {
            CmdSQL = "SELECT * FROM te_aciklama" + " WHERE reftip = @reftip AND refno = @refno";
            GetData(
                "@reftip", reftip,
                "@refno", refno
            );
            return this;
        }
    }
}
