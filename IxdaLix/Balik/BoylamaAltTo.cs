/*
 * Typed DataTable over vw_boylama_alt rows, keyed on arefno. GetList loads a filtered, paged list,
 * and Getir loads one row by arefno or by posno, tipi and fisno. Guncelle ends edits and writes
 * the table back through Update. Row changes from DataTable are re-raised as BoylamaAltRwChanged,
 * which carries the typed row.
 */
using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Balik
{
	public class BoylamaAltTo : DataTableM
	{
		public event BoylamaAltRwChangedDlgt BoylamaAltRwChanged;
		public BoylamaAltRw this[int inx]
		{
			get
			{
				return (BoylamaAltRw)Rows[inx];
			}
		}

		public BoylamaAltTo() : base(typeof(IBoylamaAltTo))
		{		
			// ArefnoPKey receives arefno, the key Guncelle also uses.
			ArefnoPKey("arefno");
		}
		
		public BoylamaAltTo(Sirket sirket) : base(sirket ,typeof(IBoylamaAltTo))
		{		
			ArefnoPKey("arefno");
		}
		
		#region Tableparts

		public void Add(BoylamaAltRw r)
		{
			Rows.Add(r);
		}

		public void Remove(BoylamaAltRw r)
		{
			Rows.Remove(r);
		}

		public BoylamaAltRw GetNewRow() 
		{
			// Defaults such as the tipi set by GetList are applied by NewRow; adding the row right
			// away raises an Add change.
			BoylamaAltRw r = (BoylamaAltRw)NewRow();
			Rows.Add(r);
			return(r);
		}

		protected override Type GetRowType() 
		{
			return typeof(BoylamaAltRw);
		}

		/// <summary>
		/// Every row this table creates or loads is a BoylamaAltRw, which keeps the casts in
		/// OnRowChanged and Getir valid.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{
			return new BoylamaAltRw(builder);
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e) 
		{
			base.OnRowChanged(e);
			
			OnBoylamaAltRwChanged(new BoylamaAltRwChangedEventArgs(e.Action, (BoylamaAltRw)e.Row));
		}
				
		protected virtual void OnBoylamaAltRwChanged(BoylamaAltRwChangedEventArgs args) 
		{
			// Raised only when at least one handler is attached.
			if (BoylamaAltRwChanged != null) 
				BoylamaAltRwChanged(this, args);

		}
		#endregion

		public bool Guncelle()
		{
			// EndEdit first, so Update sees committed values; true when Update returns more than
			// zero.
			foreach (DataRow R in Rows)
				R.EndEdit();
			return(Update(TableName,"arefno") > 0);
		}

		public BoylamaAltTo GetList(int tipi, string kosul,int page, int count,string order, string sort)
		{
			// The first GetData, without ORDER BY, sets Rcount to the full total; the second adds
			// OFFSET page*count and FETCH FIRST count. page 1 with count 25 gives OFFSET 25, which
			// is rows 26 to 50.
			SetVarsayilan(tipi);
			CmdSQL = "SELECT * FROM vw_boylama_alt with(nolock) WHERE tipi = @tipi" + (kosul.Length > 0 ? " AND " + kosul : "");
			GetData(new object[] { "@tipi",tipi});
			Rcount = Rows.Count;
			CmdSQL+= " ORDER BY " + SiraKolonu(order, "arefno") + " "+ sort + " OFFSET " + (page * count).ToString() + " ROWS FETCH FIRST " + count.ToString() + " ROWS ONLY";
			GetData(new object[] { "@tipi",tipi});
			
			return this;
		}

		public BoylamaAltRw Getir(int posno,int tipi,int fisno) 
		{
			// Three-key lookup, bound as the @posno, @tipi and @fisno parameters.
			CmdSQL = "SELECT * FROM vw_boylama_alt WHERE posno = @posno AND tipi = @tipi AND fisno = @fisno";
			return (BoylamaAltRw)GetData(new object[]{"@posno",posno,"@tipi",tipi,"@fisno",fisno});				
		}
		public BoylamaAltRw Getir(int arefno)
		{
			CmdSQL = "SELECT * FROM vw_boylama_alt WHERE arefno = @arefno";
			return (BoylamaAltRw)GetData(new object[] { "@arefno", arefno });
		}

		void SetVarsayilan(int tipi)
		{
			Columns["tipi"].DefaultValue = tipi;
		}

	}
}
