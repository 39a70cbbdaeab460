using System;
using System.Data;


namespace VelroVia 
{
	/// <summary>
	/// Carries the change action and the typed MenuRw row with a row-changed event.
	/// </summary>
	public class MenuRwChangedEventArgs
	{
		protected DataRowAction action;
		protected MenuRw row;


		public DataRowAction Action
		{
			get { return action; }
		}


		public MenuRw Row
		{
			get { return row; }
		}


		public MenuRwChangedEventArgs(DataRowAction action, MenuRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
