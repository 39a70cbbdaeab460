/*
 * Pairs a row change's DataRowAction with its typed StokFisDetayRw; StokFisDetayTe.OnRowChanged
 * builds it and hands it to StokFisDetayRwChanged handlers.
 */
using IxdaLix.RData;
using System;
using System.Data;

namespace IxdaLix.Stok
{
	public class StokFisDetayRwChangedEventArgs
	{
		protected System.Data.DataRowAction action;
		protected StokFisDetayRw row;
	  
		public System.Data.DataRowAction Action { get { return action; } }
		public StokFisDetayRw Row { get { return row; } }

		public StokFisDetayRwChangedEventArgs(System.Data.DataRowAction action, StokFisDetayRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
