/*
 * Typed DataTable over vw_balik_fis rows, each a BalikFisRw, with arefno as its key. GetList and
 * Getir put a query into CmdSQL before calling GetData, and Guncelle ends pending edits and writes
 * changes through Update on arefno. OnRowChanged turns every base row change into
 * BalikFisRwChanged with the typed row attached.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
	public class BalikFisTo : DataTableM 
	{
		public event BalikFisRwChangedDlgt BalikFisRwChanged;
		public BalikFisRw this[int inx] 
		{
			get 
			{
				return (BalikFisRw)Rows[inx];
			}
		}

		public BalikFisTo() : base(typeof(IBalikFisTo)) 
		{		
			// Same key column that Guncelle and Getir(int) use.
			ArefnoPKey("arefno");
		}
		
		public BalikFisTo(Sirket sirket) : base(sirket ,typeof(IBalikFisTo)) 
		{		
			ArefnoPKey("arefno");
		}
		
		#region Dtbl table


		public void Add(BalikFisRw r)
		{
			Rows.Add(r);
		}

		public void Remove(BalikFisRw r)
		{
			Rows.Remove(r);
		}

		public BalikFisRw GetNewRow() 
		{
			// The tipi default set by a previous GetList is applied here; the immediate Rows.Add
			// raises an Add change.
			var r = (BalikFisRw)NewRow();
			Rows.Add(r);
			return(r);
		}

		protected override Type GetRowType() 
		{
			return typeof(BalikFisRw);
		}

		/// <summary>
		/// Makes loaded and new rows BalikFisRw, so the casts elsewhere in this class hold.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{
			return new BalikFisRw(builder);
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e) 
		{
			// Runs DataTable's own handlers before the typed event is raised.
			base.OnRowChanged(e);	
			OnBalikFisRwChanged(new BalikFisRwChangedEventArgs(e.Action, (BalikFisRw)e.Row));
		}

        protected virtual void OnBalikFisRwChanged(BalikFisRwChangedEventArgs args)
		{
			BalikFisRwChanged?.Invoke(this,args);
		}

		#endregion

		public bool Guncelle()
		{
			// Commits rows still in edit mode before Update; true when at least one row was
			// affected.
			foreach (DataRow R in Rows)
				R.EndEdit();
			return(Update(TableName,"arefno") > 0);
		}

		public BalikFisTo GetList(byte tipi, string kosul,int page, int count,string order, string sort)
		{
			// tipi is a byte here. The unpaged first query sets Rcount, then OFFSET page*count
			// with FETCH FIRST count returns one page: page 0 with count 50 returns rows 1 to 50.
			// An empty kosul adds no filter.
			SetVarsayilan(tipi);
			CmdSQL = "SELECT * FROM vw_balik_fis with(nolock) WHERE tipi = @tipi" + (kosul.Length > 0 ? " AND " + kosul : "");
			GetData(new object[] { "@tipi", tipi });
			this.Rcount = Rows.Count;
			CmdSQL += " ORDER BY " + SiraKolonu(order, "arefno") + " "+ sort + " OFFSET " + (page * count).ToString() + " ROWS FETCH FIRST " + count.ToString() + " ROWS ONLY";
			GetData(new object[] { "@tipi", tipi });
			
			return this;
		}
		public BalikFisRw Getir(int posno,int tipi,int fisno) 
		{
			// Uses the posno, tipi and fisno parameters; the result of GetData is cast straight to
			// BalikFisRw.
			CmdSQL = "SELECT * FROM vw_balik_fis WHERE posno = @posno AND tipi = @tipi AND fisno = @fisno";
			return (BalikFisRw)GetData(new object[]{"@posno",posno,"@tipi",tipi,"@fisno",fisno});				
		}
		public BalikFisRw Getir(int arefno)
		{
			CmdSQL = "SELECT * FROM vw_balik_fis WHERE arefno = @arefno";
			return (BalikFisRw)GetData(new object[] { "@arefno", arefno });
		}

		void SetVarsayilan(byte tipi)
		{
			Columns["tipi"].DefaultValue = tipi;
		}

	}
}
