using System;
using System.Data;


namespace VelroVia 
{
	/// <summary>
	/// Carries the change action and the typed ParamRw row with a row-changed event.
	/// </summary>
	public class ParamRwChangedEventArgs
	{
		protected DataRowAction action;
		protected ParamRw row;


		public DataRowAction Action
		{
			get { return action; }
		}


		public ParamRw Row
		{
			get { return row; }
		}


		public ParamRwChangedEventArgs(DataRowAction action, ParamRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
