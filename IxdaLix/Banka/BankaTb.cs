/*
 * Typed DataTable over vw_banka rows (BankaRw), keyed on bankano. GetList loads every row that
 * matches an optional condition, without paging or Rcount, and Getir finds one bank by banka_kodu
 * or by bankano. Guncelle passes bankano to Update, and row changes are raised again as
 * BankaRwChanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.SqlServer.Server;
using IxdaLix.Models;
using IxdaLix.RData;

namespace IxdaLix.Banka
{
	public class BankaTb : DataTableM
	{
		public event BankaRwChangedDlgt BankaRwChanged;
		public BankaRw this[int inx]
		{
			get
			{
				return (BankaRw)Rows[inx];
			}
		}

		public BankaTb() : base(typeof(IBankaTb))
		{
			// ArefnoPKey is given bankano, the column that Guncelle and Getir(int) also key on.
			ArefnoPKey("bankano");
		}
		
		public BankaTb(Sirket sirket) : base(sirket ,typeof(IBankaTb))
		{
			ArefnoPKey("bankano");
		}
		
		public void Add(BankaRw r)
		{
			Rows.Add(r);
		}

		public void Remove(BankaRw r)
		{
			Rows.Remove(r);
		}

		public BankaRw GetNewRow() 
		{
			// The row is added as soon as it is created, so an Add change is raised before the
			// caller fills it.
			BankaRw r = (BankaRw)NewRow();
			Rows.Add(r);
			return (r);
		}

		protected override Type GetRowType() 
		{
			return typeof(BankaRw);
		}

		/// <summary>
		/// Rows created or loaded here are all BankaRw, which the indexer and Getir casts rely on.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder builder) 
		{
			return new BankaRw(builder);
		}

		protected override void OnRowChanged(DataRowChangeEventArgs e) 
		{
			base.OnRowChanged(e);
			
			OnBankaRwChanged(new BankaRwChangedEventArgs(e.Action, (BankaRw)e.Row));
		}
				
		protected virtual void OnBankaRwChanged(BankaRwChangedEventArgs args) 
		{
			// Raised only when a handler is attached.
			if (BankaRwChanged != null) 
				BankaRwChanged(this, args);

		}

		public bool Guncelle()
		{
			// No EndEdit pass runs here, so rows still inside BeginEdit must be ended by the
			// caller before Guncelle.
			return(Update(TableName, "bankano")>0);
		}

		public BankaTb GetList(string kosul)
		{
			// WHERE 0=0 lets a non-empty kosul be appended with AND the same way every time; with
			// an empty kosul every row is selected.
			CmdSQL = "SELECT * FROM vw_banka with(nolock) WHERE 0=0" + (kosul.Length > 0 ? " AND " + kosul : "");
			GetData();
			return this;
		}

		public BankaRw Getir(string kodu)
		{
			// Lookup by the banka_kodu text code rather than the numeric bankano.
			CmdSQL= "SELECT * FROM vw_banka WHERE banka_kodu = @banka_kodu";
			return (BankaRw)GetData(new object[] { "@banka_kodu", kodu });
		}

		public BankaRw Getir(int bankano)
		{
			CmdSQL = "SELECT * FROM vw_banka WHERE bankano = @bankano";
			return (BankaRw)GetData(new object[] { "@bankano", bankano });
		}

	}

}
