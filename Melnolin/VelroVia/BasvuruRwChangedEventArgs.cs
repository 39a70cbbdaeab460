/*
 * Event data that pairs a DataRowAction with the BasvuruRw row it applies to; both are set at
 * construction and read-only afterwards.
 */
using System;
using System.Data;

namespace VelroVia
{
	public class BasvuruRwChangedEventArgs
	{
		protected DataRowAction action;
		protected BasvuruRw row;

		public DataRowAction Action
		{
			get
			{
				return this.action;
			}
		}

		public BasvuruRw Row
		{
			get
			{
				return this.row;
			}
		}

		public BasvuruRwChangedEventArgs(DataRowAction action, BasvuruRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
