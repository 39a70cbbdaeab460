using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia
{
	/// <summary>
    /// Provides data for the TespitRwChanged event of a TespitTb.
    /// </summary>
	public class TespitRwChangedEventArgs
	{
		/// <summary>
        /// Setup for the changed event (row updated,added,deleted)
        /// </summary>
		protected DataRowAction					action;
		/// <summary>
        /// Setup for the changed event (row updated,added,deleted)
        /// </summary>
		protected TespitRw								row;

		/// <summary>
        /// Returns type of changing value.
        /// </summary>
		public DataRowAction Action{get{return action;}}
		/// <summary>
        /// Returns current or pre-changed data.
        /// </summary>
		public TespitRw  Row {get{return row;}}

        /// <summary>
		/// Creates a new TespitRwChangedEventArgs 
		/// </summary>
		/// <param name="action">The  of row action that occurred.</param>
		/// <param name="row">The TespitRw that changed.</param>
		public TespitRwChangedEventArgs(DataRowAction action, TespitRw row)
		{
			this.action = action;
			this.row    = row;
		}	
	}							  
									  
	/// <summary>
	/// Represents one table of in-memory data.
	/// Concrete implementor of DataTableS class.
	/// </summary>
	public class TespitTb : DataTableS
	{
		/// <summary>										   
		/// Represents the method that will handle the RowChanged event of a TespitTb.
		/// </summary>
		public event TespitRwChangedDlgt TespitRwChanged;

		/// <summary>
        /// Returns a typed row given its associated Row Index.
        /// </summary>
		public TespitRw this[int inx]{get{return (TespitRw)Rows[inx];}}

		/// <summary>
		/// Creates a new instance of TespitTb
		/// </summary>
		public TespitTb(Sirket sirket) : base(sirket)
		{
            // Column names must match tb_tespit and vw_tespit, because saving and loading map rows
            // to the database by these names.
            Columns.Add("tespitno",typeof(int));
            Columns.Add("tarih",typeof(DateTime));
            Columns.Add("basvuruno",typeof(int));
            Columns.Add("t_yapan",typeof(string));
            Columns.Add("t_durum",typeof(string));
            Columns.Add("tespit_derece",typeof(string));
            Columns.Add("t_aciklama",typeof(string));
            Columns.Add("aile_ifade",typeof(string));
            Columns.Add("ihtiyac_esya",typeof(string));
            Columns.Add("t_durum_adi",typeof(string));
            Columns.Add("derece_adiT",typeof(string));
            Columns.Add("t_yapan_adi",typeof(string));

			// tespitno is the key, so a repeated number in the table throws a ConstraintException.
			PrimaryKey = new DataColumn[] { Columns["tespitno"] };

            Columns["basvuruno"].DefaultValue = 0;
		}

		/// <summary>
        /// add a typed row to a table
        /// </summary>
		public void Add(TespitRw row)
		{
			Rows.Add(row);
		}

		/// <summary>
        /// removes a typed row from a table
        /// </summary>
		public void Remove(TespitRw row)
		{
			Rows.Remove(row);
		}

		/// <summary>
        /// allows programmer to create table rows with defined columns
        /// </summary>
		public TespitRw GetNewRow()
		{
			return (TespitRw)this.NewRow();
		}

		/// <summary>
        /// Used by NewRow and LoadDataRow methods to return a new type based on
		/// the DataRow class.
        /// </summary>
		protected override Type GetRowType()
		{
			return typeof(TespitRw);
		}

		/// <summary>
        /// Used by NewRow and LoadDataRow methods to return a new type based 
        /// on the DataRow class.
        /// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new TespitRw(builder);
		}

		/// <summary>
        /// Overrides base class to also run delegates when RowChanged occurs.
        /// </summary>
		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged (e);

			TespitRwChangedEventArgs args = new TespitRwChangedEventArgs(e.Action,(TespitRw)e.Row);
			OnTespitRwChanged(args);
		}

		/// <summary>
        /// Allows event TespitRwChanged to fire.
        /// </summary>
		protected virtual void OnTespitRwChanged(TespitRwChangedEventArgs args)
		{
			if(TespitRwChanged != null)
				TespitRwChanged(this,args);
		}

		/// <summary>
        /// Bosalt for clearing table data.
        /// </summary>
		public override void Bosalt()
		{
			base.Bosalt();
		}

        public bool Guncelle()
        {
            // The condition 0>1 returns no rows; the query only describes tb_tespit so that
            // changes can be written back. Returns false when nothing was written.
            sirket.cmd.CommandText = "SELECT * FROM tb_tespit WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        public TespitRw Getir(int basvuruno)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_tespit WHERE basvuruno = @basvuruno";
            // The parameter is added to the shared command, so a later command that reuses it
            // still carries @basvuruno unless the parameters are cleared.
            sirket.cmd.Parameters.Add("@basvuruno", SqlDbType.Int, 4).Value = basvuruno;
            Kontrol(sirket.cmd);
            return (TespitRw)this.DataRw;
        }

        public void SonTespitBul()
        {
            // With MAX(tespitno) 9 the next new row gets 10; an empty table gives 0 through
            // coalesce, so numbering starts at 1.
            object snc = sirket.GetirCmd("SELECT coalesce(MAX(tespitno),0) FROM tb_tespit");
            Columns["tespitno"].AutoIncrement              = true;
            Columns["tespitno"].AutoIncrementStep          = -1;
            Columns["tespitno"].AutoIncrementSeed          = -1;


            Columns["tespitno"].AutoIncrementStep = 1;
            Columns["tespitno"].AutoIncrementSeed = fn.IntX(snc) + 1;
        }

    } // public class TespitTb : DataTableS
} // namespace VelroVia
