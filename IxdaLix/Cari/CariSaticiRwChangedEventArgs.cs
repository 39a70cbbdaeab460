/*
 * Read-only payload for the CariSaticiRwChanged event, carrying the DataRowAction and the
 * CariSaticiRw row that changed.
 */
using System;
using System.Data;

namespace IxdaLix.Cari
{
	public class CariSaticiRwChangedEventArgs
	{
		protected DataRowAction action;

		protected CariSaticiRw row;

		public DataRowAction Action
		{
			get { return action; }
		}

		public CariSaticiRw Row
		{
			get { return row; }
		}

		public CariSaticiRwChangedEventArgs(DataRowAction action, CariSaticiRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
