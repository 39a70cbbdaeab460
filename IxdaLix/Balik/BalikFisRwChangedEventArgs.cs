/*
 * Carries the DataRowAction and the typed BalikFisRw that BalikFisTo.OnRowChanged wraps for
 * BalikFisRwChanged; both values are fixed when the object is constructed.
 */
using System;
using System.Data;


namespace IxdaLix.Balik
{
	public class BalikFisRwChangedEventArgs
	{
		protected DataRowAction action;
		protected BalikFisRw row;

		public System.Data.DataRowAction Action 
		{
			get 
			{
				return action;
			}
		}
		public BalikFisRw Row 
		{
			get 
			{
				return row;
			}
		}
		public BalikFisRwChangedEventArgs(DataRowAction action, BalikFisRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
