/*
 * Read-only payload for the CariPlakaRwChanged event, holding the DataRowAction and the
 * CariPlakaRw row fixed at construction.
 */
using System;
using System.Data;

namespace IxdaLix.Cari
{
	public class CariPlakaRwChangedEventArgs
	{
		protected DataRowAction action;

		protected CariPlakaRw row;

		public DataRowAction Action
		{
			get { return action; }
		}

		public CariPlakaRw Row
		{
			get { return row; }
		}

		public CariPlakaRwChangedEventArgs(DataRowAction action, CariPlakaRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
