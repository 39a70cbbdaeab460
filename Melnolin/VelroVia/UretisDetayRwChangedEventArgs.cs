using System;
using System.Data.Common;
using System.Data;
namespace VelroVia
{
	/// <summary>
	/// A plain class that does not derive from System.EventArgs. Handlers declared with the
	/// standard EventHandler&lt;TEventArgs&gt; pattern cannot take it unless that base is added.
	/// </summary>
	public class UretisDetayRwChangedEventArgs
	{
		/// <summary>
		/// Protected fields, so a subclass may set them. There are no public setters.
		/// </summary>
		protected DataRowAction action;
		protected UretisDetayRw row;
		
		public DataRowAction Action{
			get{ return action;}
		}
		
		public UretisDetayRw Row{
			get{ return row;}
		}
		
		///<param name="action"> One of the <see cref="System.Data.DataRowAction"/> values.</param>
		///<param name="row">The <see cref="UretisDetayRw"/> that is changing.</param>
		public UretisDetayRwChangedEventArgs(DataRowAction action, UretisDetayRw row) {
			// Stored as given; a null row is not rejected.
			this.action = action;
			this.row = row;
		}
	}
}
