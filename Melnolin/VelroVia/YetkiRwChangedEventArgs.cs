using System;
using System.Data;


namespace VelroVia 
{
	/// <summary>
	/// Carries the change action and the typed YetkiRw row with a row-changed event.
	/// </summary>
	public class YetkiRwChangedEventArgs
	{
		protected DataRowAction action;
		protected YetkiRw row;


		public DataRowAction Action
		{
			get { return action; }
		}


		public YetkiRw Row
		{
			get { return row; }
		}


		public YetkiRwChangedEventArgs(DataRowAction action, YetkiRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
