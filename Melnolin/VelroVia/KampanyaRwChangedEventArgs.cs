/*
 * A read-only pair of a DataRowAction and the KampanyaRw it applies to, set once through the
 * constructor for row-change notifications.
 */
using System.Data;

namespace VelroVia {
	public class KampanyaRwChangedEventArgs {
		protected DataRowAction action;
		protected KampanyaRw row;
		public DataRowAction Action {
			get { return action; }
		}
		public KampanyaRw Row {
			get { return row; }
		}
		public KampanyaRwChangedEventArgs(DataRowAction action, KampanyaRw row) {
			this.action = action;
			this.row = row;
		}
	}
}
