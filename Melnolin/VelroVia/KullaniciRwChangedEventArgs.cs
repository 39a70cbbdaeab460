using System;
using System.Data;


namespace VelroVia 
{
	/// <summary>
	/// Carries the change action and the typed KullaniciRw row with a row-changed event.
	/// </summary>
	public class KullaniciRwChangedEventArgs
	{
		protected DataRowAction action;
		protected KullaniciRw row;


		public DataRowAction Action
		{
			get { return action; }
		}


		public KullaniciRw Row
		{
			get { return row; }
		}


		public KullaniciRwChangedEventArgs(DataRowAction action, KullaniciRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
