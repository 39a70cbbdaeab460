using System.Data;
using System;

namespace VelroVia
{
	/* ***** RW ***** */
	public class SayimFisRwChangedEventArgs
	{
		/// <summary>
		/// The fields are protected so a subclass can extend the arguments; outside code sees them
		/// only through the read-only properties.
		/// </summary>
		protected DataRowAction action;
		protected SayimFisRw row;
		public DataRowAction Action { get { return action; } }
		public SayimFisRw Row { get { return row; } }
		/// <summary>
		/// Both values are stored as passed. Row is not checked for null, and Action may be any
		/// DataRowAction, including Nothing.
		/// </summary>
		public SayimFisRwChangedEventArgs(DataRowAction action, SayimFisRw row) { this.action = action; this.row = row; }
	}
}
