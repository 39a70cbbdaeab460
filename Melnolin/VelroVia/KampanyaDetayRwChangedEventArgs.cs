/*
 * Carries the DataRowAction and the KampanyaDetayRw for one change, read-only after construction,
 * as handed to KampanyaDetayTb's KampanyaDetayRwChanged event.
 */
using System.Data;

namespace VelroVia {
	public class KampanyaDetayRwChangedEventArgs {
		protected DataRowAction action;
		protected KampanyaDetayRw row;
		public DataRowAction Action {
			get { return action; }
		}
		public KampanyaDetayRw Row {
			get { return row; }
		}
		public KampanyaDetayRwChangedEventArgs(DataRowAction action, KampanyaDetayRw row) {
			this.action = action;
			this.row = row;
		}
	}
}
