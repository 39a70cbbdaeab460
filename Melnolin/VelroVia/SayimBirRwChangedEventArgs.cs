/*
 * Carries one typed row and the DataRowAction that changed it, so subscribers get a SayimBirRw
 * without casting.
 */
using System.Data;

namespace VelroVia {
	public class SayimBirRwChangedEventArgs {
		protected DataRowAction action;
		protected SayimBirRw row;

		public DataRowAction Action {
			get {
				return action;
			}
		}

		public SayimBirRw Row {
			get {
				return row;
			}
		}

		public SayimBirRwChangedEventArgs(DataRowAction action, SayimBirRw row) {
			this.action = action;
			this.row = row;
		}
	}
}
