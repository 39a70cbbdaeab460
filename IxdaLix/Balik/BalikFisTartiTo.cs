/*
 * Typed DataTable over vw_balik_fistarti rows, keyed on arefno. GetList (filtered and paged) and
 * Getir (single row) set CmdSQL and then call DataTableM.GetData. Edits made through
 * BalikFisTartiRw properties are sent back by Guncelle. Each row change is raised again as the
 * typed BalikFisTartiRwChanged event after the base DataTable handlers have run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
	public class BalikFisTartiTo : DataTableM
	{
		public event BalikFisTartiRwChangedDlgt BalikFisTartiRwChanged;
		
		/// <summary>
		/// Casts without a check; an index outside 0 to Rows.Count-1 throws from Rows.
		/// </summary>
		public BalikFisTartiRw this[int inx]
		{
			get
			{
				return (BalikFisTartiRw)Rows[inx];
			}
		}

		public BalikFisTartiTo () : base(typeof(IBalikFisTartiTo))
		{
			// ArefnoPKey gets arefno, the same key column Guncelle passes to Update.
			ArefnoPKey("arefno");
		}

		public BalikFisTartiTo (Sirket sirket) : base(sirket ,typeof(IBalikFisTartiTo))
		{
			ArefnoPKey("arefno");
		}

		#region DataTable
		public void Add(BalikFisTartiRw r)
		{
			Rows.Add(r);
		}

		public void Remove(BalikFisTartiRw r)
		{
			Rows.Remove(r);
		}

		public BalikFisTartiRw GetNewRow() 
		{
			// NewRow applies column DefaultValues, so after GetList has run SetVarsayilan the new
			// row already holds that tipi; adding it at once raises RowChanged with
			// DataRowAction.Add.
			var r = (BalikFisTartiRw)NewRow();
			Rows.Add(r);
			return(r);
		}

		
		protected override Type GetRowType() 
		{
			return typeof(BalikFisTartiRw);
		}

		/// <summary>
		/// Together with GetRowType, this makes DataTable create every row as BalikFisTartiRw,
		/// which the casts in the indexer, OnRowChanged and Getir depend on.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{
			return new BalikFisTartiRw(builder);
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e) 
		{
			// The base call comes first, so plain RowChanged subscribers see the change before the
			// typed event fires.
			base.OnRowChanged(e);
			OnBalikFisTartiRwChanged(new BalikFisTartiRwChangedEventArgs(e.Action, (BalikFisTartiRw)e.Row));
		}

        protected virtual void OnBalikFisTartiRwChanged(BalikFisTartiRwChangedEventArgs args)
		{
			BalikFisTartiRwChanged?.Invoke(this,args);
		}

		#endregion

		public bool Guncelle()
		{
			// EndEdit commits values still pending from BeginEdit so Update sees them; the result
			// is true only when Update reports more than zero.
			foreach (DataRow R in Rows)
				R.EndEdit();
			return(Update(TableName,"arefno") > 0);
		}

		public BalikFisTartiTo GetList(int tipi, string kosul,int page, int count,string order, string sort)
		{
			// The query runs twice. The first pass, without ORDER BY, sets Rcount to the full
			// match count; the second adds paging. page is zero-based: page 2 with count 20 gives
			// OFFSET 40 ROWS FETCH FIRST 20, which is rows 41 to 60. A non-empty kosul is appended
			// after AND, and a null kosul throws on .Length.
			SetVarsayilan(tipi);
			CmdSQL = "SELECT * FROM vw_balik_fistarti with(nolock) WHERE tipi = @tipi" + (kosul.Length > 0 ? " AND " + kosul : "");
			GetData(new object[] { "@tipi", tipi });
			this.Rcount = Rows.Count;
			CmdSQL += " ORDER BY " + SiraKolonu(order, "arefno") + " "+ sort + " OFFSET " + (page * count).ToString() + " ROWS FETCH FIRST " + count.ToString() + " ROWS ONLY";
			GetData(new object[] { "@tipi", tipi });
			return this;
		}


		public BalikFisTartiRw Getir(int posno,int tipi,int fisno)
		{
			// Selects by posno, tipi and fisno together, the three-part key of a record, as
			// parameters.
			CmdSQL = "SELECT * FROM vw_balik_fistarti WHERE posno = @posno AND tipi = @tipi AND fisno = @fisno";
			return (BalikFisTartiRw)GetData(new object[] { "@posno", posno, "@tipi", tipi, "@fisno", fisno });
		}
		public BalikFisTartiRw Getir(int arefno)
		{
			CmdSQL = "SELECT * FROM vw_balik_fistarti WHERE arefno= @arefno";
			return (BalikFisTartiRw)GetData(new object[] { "@arefno", arefno });
		}

		void SetVarsayilan(int tipi)
		{
			Columns["tipi"].DefaultValue = tipi;
		}

	}
}
