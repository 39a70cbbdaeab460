using System;
using System.Data;


namespace VelroVia 
{
	/// <summary>
	/// Carries the change action and the typed row with FirmaRwChanged.
	/// </summary>
	public class FirmaRwChangedEventArgs
	{
		protected DataRowAction action;
		protected FirmaRw row;


		public DataRowAction Action
		{
			get { return action; }
		}


		public FirmaRw Row
		{
			get { return row; }
		}


		public FirmaRwChangedEventArgs(DataRowAction action, FirmaRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
