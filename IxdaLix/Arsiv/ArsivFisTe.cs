/*
 * Keeps a typed in-memory table of ArsivFisRw rows keyed on arefno, loads them from the
 * vw_arsiv_fis view filtered by a FisTip, and writes edits back through Update. Rows are built by
 * NewRowFromBuilder, which makes the casts in the indexer, GetNewRow and OnRowChanged valid. Each
 * row change raises the base RowChanged event first and then ArsivFisRwChanged.
 */
using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;
using MiviDex;

namespace IxdaLix.Arsiv
{
	public class ArsivFisTe : DataTableM
	{
		// Events
		public event ArsivFisRwChangedDlgt ArsivFisRwChanged;

		// Accessors
		public new ArsivFisRw this[int inx]
		{
			get { return (ArsivFisRw)Rows[inx]; }
		}

		// Constructors
		public ArsivFisTe() : base(typeof(IArsivFisTe))
		{
			ArefnoPKey("arefno");
		}

		public ArsivFisTe(Sirket sirket) : base(sirket, typeof(IArsivFisTe))
		{
			ArefnoPKey("arefno");
		}

		public void Add(ArsivFisRw r)
		{
			Rows.Add(r);
		}

		public void Remove(ArsivFisRw r)
		{
			Rows.Remove(r);
		}

		/// <summary>
		/// The returned row is already in Rows, so passing it to Add again throws.
		/// </summary>
		public new ArsivFisRw GetNewRow()
		{
			var s = (ArsivFisRw)NewRow();
			Rows.Add(s);
			return s;
		}

		protected override Type GetRowType()
		{
			return typeof(ArsivFisRw);
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new ArsivFisRw(builder);
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			var args = new ArsivFisRwChangedEventArgs(e.Action, (ArsivFisRw)e.Row);
			OnArsivFisRwChanged(args);
		}

		protected virtual void OnArsivFisRwChanged(ArsivFisRwChangedEventArgs args)
		{
			if (ArsivFisRwChanged != null)
				ArsivFisRwChanged(this, args);
		}

		public bool Guncelle()
		{
			return Update(TableName, "arefno") > 0;
		}

		public ArsivFisTe GetList(FisTip tipi, string kosul, int page, int count, string order, string sort)
		{
			// Set before loading, so rows added after this call default their tipi column to the
			// listed type.
			SetVarsayilan(tipi);
			// kosul must not be null; when it is empty, no extra condition follows tipi.
			CmdSQL = "SELECT * FROM vw_arsiv_fis WHERE tipi = @tipi" + (kosul.Length > 0 ? " AND " + kosul : "");
			GetData("@tipi", tipi);
			Rcount = Rows.Count;
			// The first GetData ran without paging, so Rcount holds the full match count; this
			// pass fetches one page, e.g. page 2 and count 20 give OFFSET 40 ROWS FETCH FIRST 20
			// ROWS ONLY.
			CmdSQL = CmdSQL + " ORDER BY " + SiraKolonu(order, "arefno") + " " + sort + " OFFSET " + (page * count).ToString() + " ROWS FETCH FIRST " + count.ToString() + " ROWS ONLY";
			GetData("@tipi", tipi);
			return this;
		}
		
		public ArsivFisRw Getir(FisTip tipi, int fisno)
		{
			CmdSQL = "SELECT * FROM vw_arsiv_fis WHERE tipi = @tipi AND fisno = @fisno";
			return (ArsivFisRw)GetData("@tipi", tipi, "@fisno", fisno);
		}
		private void SetVarsayilan(FisTip tipi)
		{
			Columns["tipi"].DefaultValue = tipi;
		}
	}
}
