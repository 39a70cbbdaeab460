/*
 * Defines an in-memory typed table for the payments recorded against a till receipt, along with
 * the event data for a payment-row change. The constructor builds the columns and defaults, and
 * NewRowFromBuilder makes every new row a PosFisOdmRw, which the indexer, GetNewRow and the event
 * rely on when they cast. Getir loads a receipt's payments by till, type and number, and Guncelle
 * writes pending changes back. Both methods work through the shared sirket.cmd command, setting
 * its text and parameters before it runs.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace VelroVia
{
    /// <summary>
    /// Carries the action and typed row of a payment row change to listeners.
    /// </summary>
    public class PosFisOdmRwChangedEventArgs
    {
        /// <summary>
        /// Set only by the constructor and exposed read-only, so a listener cannot change what it
        /// was told.
        /// </summary>
        protected DataRowAction action;
        protected PosFisOdmRw row;
        public DataRowAction Action{
            get { return action; }
                }

        public PosFisOdmRw Row{
            get { return row; }
                }

        public PosFisOdmRwChangedEventArgs( DataRowAction action, PosFisOdmRw row )        {
            this.action = action;
            this.row = row;
        }
    }

    /// <summary>
    /// Typed table over tb_pos_fisodm: the payments of one till receipt, each with currency and
    /// card details.
    /// </summary>
    public class PosFisOdmTb : VelroVia.DataTableV
    {
        /// <summary>
        /// The cast holds because NewRowFromBuilder creates every row of this table as a
        /// PosFisOdmRw.
        /// </summary>
        public PosFisOdmRw this[int inx]{
            get { return (PosFisOdmRw)Rows[inx]; }
			}

        /// <summary>
        /// Raised for each row change, after the base DataTable has raised its own RowChanged.
        /// </summary>
        public event PosFisOdmRwChangedDlgt PosFisOdmRwChanged;

        public PosFisOdmTb() : base() 
        {
            PosFisOdmF();
        }

        /// <summary>
        /// Builds the same columns as the parameterless constructor; only this one passes a Sirket
        /// to the base class.
        /// </summary>
        public PosFisOdmTb(Sirket sirket) : base(sirket) 
        {
            PosFisOdmF();
        }
        private void PosFisOdmF()
        {
            // Rows get a local auto-increment key until the database assigns the real one.
            Columns.Add("arefno", System.Type.GetType("System.Int64")).AutoIncrement = true;
            Columns.Add("subeno", System.Type.GetType("System.Int32"));
            Columns.Add("tipi", System.Type.GetType("System.Int16"));
            Columns.Add("fisno", System.Type.GetType("System.Int32"));
            Columns.Add("posno", System.Type.GetType("System.Int32"));
            Columns.Add("tarih", System.Type.GetType("System.DateTime"));
            Columns.Add("carino", System.Type.GetType("System.Int32"));
            Columns.Add("kasano", System.Type.GetType("System.Int32"));
            Columns.Add("bankano", System.Type.GetType("System.Int32"));
            Columns.Add("dovizno", System.Type.GetType("System.Int32"));
            Columns.Add("kart_no", System.Type.GetType("System.String"));
            Columns.Add("belge_seri", System.Type.GetType("System.String"));
            Columns.Add("belge_no", System.Type.GetType("System.String"));
            Columns.Add("dkur", System.Type.GetType("System.Double"));
            Columns.Add("dmiktar", System.Type.GetType("System.Double"));
            Columns.Add("dtutar", System.Type.GetType("System.Double"));
            Columns.Add("alinan", System.Type.GetType("System.Double"));
            Columns.Add("kesinti", System.Type.GetType("System.Double"));
            Columns.Add("tutar", System.Type.GetType("System.Double"));
            Columns.Add("indirim", System.Type.GetType("System.Double"));
            Columns.Add("pesin", System.Type.GetType("System.Byte"));
            Columns.Add("aktarim", System.Type.GetType("System.Byte"));
            Columns.Add("odm_no", System.Type.GetType("System.Int32"));
            Columns.Add("odm_tip", System.Type.GetType("System.Int32"));
            Columns.Add("btip", System.Type.GetType("System.Byte"));
            // The payment-type, currency name and symbol columns come from the view read in Getir
            // and are for display only.
            Columns.Add("odm_adi", System.Type.GetType("System.String"));
            Columns.Add("doviz_kodu", System.Type.GetType("System.String"));
            Columns.Add("doviz_adi", System.Type.GetType("System.String"));
            Columns.Add("simge", System.Type.GetType("System.String"));
            Columns.Add("pos_arefno", System.Type.GetType("System.Int64"));
            // The key is arefno alone, so adding a second row with the same arefno raises a
            // ConstraintException.
            PrimaryKey = new DataColumn[]{ Columns["arefno"]};
            // P.AktifSube is read once, here, so rows added later still get the branch that was
            // active when the table was built.
            Columns["subeno"].DefaultValue = P.AktifSube;
			Columns["tipi"].DefaultValue = 0;
			Columns["fisno"].DefaultValue = 0;
			Columns["posno"].DefaultValue = 0;
			Columns["aktarim"].DefaultValue = 0;
			// All amount columns default to zero, so a new payment row can be summed before every
			// field is filled.
			Columns["dkur"].DefaultValue = 0;
			Columns["dmiktar"].DefaultValue = 0;
			Columns["dtutar"].DefaultValue = 0;
			Columns["alinan"].DefaultValue = 0;
			Columns["kesinti"].DefaultValue = 0;
			Columns["tutar"].DefaultValue = 0;
			Columns["indirim"].DefaultValue = 0;
			Columns["pesin"].DefaultValue = 0;
        }
        public void Add(PosFisOdmRw row)
        {
            // DataRowCollection.Add throws if the row already belongs to this or another table.
            Rows.Add(row);
        }

        public void Remove(PosFisOdmRw row) 
        {
            // DataRowCollection.Remove acts as Delete followed by AcceptChanges, so the row leaves
            // memory without a pending delete, and Guncelle will not remove it from the database.
            Rows.Remove(row);
        }

        public PosFisOdmRw GetNewRow() 
        {
            // The new row is detached and carries the column defaults; it joins the table only
            // after Add.
            return (PosFisOdmRw)base.NewRow();
        }
        protected override System.Type GetRowType()
        {
            return typeof(VelroVia.PosFisOdmRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new PosFisOdmRw(builder);
        }

        override protected void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            // Forwards the original action, such as Add, Change or Delete, with the row cast to
            // the typed class.
            PosFisOdmRwChangedEventArgs args = new PosFisOdmRwChangedEventArgs(e.Action, (PosFisOdmRw)e.Row);
            OnPosFisOdmRwChanged(args);
        }
        virtual protected void OnPosFisOdmRwChanged(PosFisOdmRwChangedEventArgs args)
        {
            // With no subscribers, the change is not passed on.
            if (PosFisOdmRwChanged != null)
            {
                PosFisOdmRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            // A query that returns no rows only supplies the schema for building the update
            // commands.
            sirket.cmd.CommandText = "SELECT * FROM tb_pos_fisodm WHERE 0>1";
            // Returns true only when at least one row was written; a table with no pending changes
            // gives false.
            return Update(sirket.cmd) > 0;
        }

        public PosFisOdmRw Getir(FisKey fKey)
        {
            // Reads from the view so the display columns are filled; saving writes to the table
            // itself.
            sirket.cmd.CommandText = "SELECT * FROM vw_pos_fisodm WHERE posno= @posno AND tipi= @tipi AND fisno = @fisno";
            // The parameter types and sizes match the key columns: int (4 bytes) for posno and
            // fisno, smallint (2 bytes) for tipi.
            sirket.cmd.Parameters.Add("@posno", SqlDbType.Int, 4).Value = fKey.posno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);
            return (PosFisOdmRw)DataRw;
        }
    }
}
