/*
 * Follows the same typed-table pattern as ArsivFisTe, for ArsivRw rows and the vw_arsiv view with
 * no type filter. NewRowFromBuilder creates the rows, each change raises ArsivRwChanged after the
 * base event, and Guncelle pushes edits through Update keyed on arefno.
 */
using System;
using System.Data;
using IxdaLix.Models;
using IxdaLix.RData;
using MiviDex;

namespace IxdaLix.Arsiv
{
	public class ArsivTe : DataTableM
	{
		// Events
		public event ArsivRwChangedDlgt ArsivRwChanged;

		// Accessors
		public new ArsivRw this[int inx]
		{
			get { return (ArsivRw)Rows[inx]; }
		}

		// Constructors
		public ArsivTe() : base(typeof(IArsivTe))
		{
			ArefnoPKey("arefno");
		}

		public ArsivTe(Sirket sirket) : base(sirket, typeof(IArsivTe))
		{
			ArefnoPKey("arefno");
		}

		public void Add(ArsivRw r)
		{
			Rows.Add(r);
		}

		public void Remove(ArsivRw r)
		{
			Rows.Remove(r);
		}

		public new ArsivRw GetNewRow()
		{
			var s = (ArsivRw)NewRow();
			Rows.Add(s);
			return s;
		}

		protected override Type GetRowType()
		{
			return typeof(ArsivRw);
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new ArsivRw(builder);
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			var args = new ArsivRwChangedEventArgs(e.Action, (ArsivRw)e.Row);
			OnArsivRwChanged(args);
		}

		protected virtual void OnArsivRwChanged(ArsivRwChangedEventArgs args)
		{
			if (ArsivRwChanged != null)
				ArsivRwChanged(this, args);
		}

		public bool Guncelle()
		{
			// True only when Update returns more than zero.
			return Update(TableName, "arefno") > 0;
		}

		public ArsivTe GetList(string kosul, int page, int count, string order, string sort)
		{
			// 0=0 lets kosul be appended after AND without a special first condition; kosul must
			// be non-null.
			CmdSQL = "SELECT * FROM vw_arsiv WHERE 0=0" + (kosul.Length > 0 ? " AND " + kosul : "");
			GetData();
			Rcount = Rows.Count;
			// The counted pass already set Rcount to all matches; this pass pages, e.g. page 0 and
			// count 10 give OFFSET 0 ROWS FETCH FIRST 10 ROWS ONLY.
			CmdSQL = CmdSQL + " ORDER BY " + SiraKolonu(order, "arefno") + " " + sort + " OFFSET " + (page * count).ToString() + " ROWS FETCH FIRST " + count.ToString() + " ROWS ONLY";
			GetData();
			return this;
		}
		
		public ArsivRw Getir(int arefno)
		{
			CmdSQL = "SELECT * FROM vw_arsiv WHERE arefno = @arefno";
			return (ArsivRw)GetData("@arefno", arefno);
		}
	}
}
