/*
 * Pairs the DataRowAction with the typed BalikFisTartiRw for BalikFisTartiRwChanged;
 * BalikFisTartiTo.OnRowChanged creates it, and both values are read-only after construction.
 */
using System;
using System.Data;


namespace IxdaLix.Balik
{
	public class BalikFisTartiRwChangedEventArgs
	{
		protected DataRowAction action;
		protected BalikFisTartiRw row;

		public System.Data.DataRowAction Action 
		{
			get 
			{
				return action;
			}
		}
		public BalikFisTartiRw Row 
		{
			get 
			{
				return row;
			}
		}
		public BalikFisTartiRwChangedEventArgs(DataRowAction action, BalikFisTartiRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
