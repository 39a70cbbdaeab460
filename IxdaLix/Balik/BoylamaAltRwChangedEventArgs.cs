/*
 * Holds the DataRowAction and the typed BoylamaAltRw that BoylamaAltTo.OnRowChanged passes to
 * BoylamaAltRwChanged; both are set once, in the constructor.
 */
using System;
using System.Data;


namespace IxdaLix.Balik
{
	public class BoylamaAltRwChangedEventArgs
	{
		protected DataRowAction action;
		protected BoylamaAltRw row;

		public System.Data.DataRowAction Action 
		{
			get 
			{
				return action;
			}
		}
		public BoylamaAltRw Row 
		{
			get 
			{
				return row;
			}
		}
		public BoylamaAltRwChangedEventArgs(DataRowAction action, BoylamaAltRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
