/*
 * Carries the DataRowAction and the ArsivRw of one change, exposed through getters only, to
 * ArsivTe.ArsivRwChanged handlers.
 */
using System.Data;

namespace IxdaLix.Arsiv
{
	public class ArsivRwChangedEventArgs
	{
		// Attributes
		protected DataRowAction action;
		protected ArsivRw row;

		// Accessors
		public DataRowAction Action
		{
			get { return action; }
		}

		public ArsivRw Row
		{
			get { return row; }
		}

		// Constructors
		public ArsivRwChangedEventArgs(DataRowAction action, ArsivRw row)
		{
			this.action = action;
			this.row = row;
		}
	}
}
