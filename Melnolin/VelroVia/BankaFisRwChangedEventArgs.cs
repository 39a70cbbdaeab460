using System.Data;
using System.Data.SqlClient;
namespace VelroVia
{
    /// <summary>
    /// Carries the row action and typed row for bank slip row change events.
    /// </summary>
    public class BankaFisRwChangedEventArgs
    {
        protected DataRowAction action;
        protected BankaFisRw row;

        public DataRowAction Action
        {
            get { return action; }
        }

        public BankaFisRw Row
        {
            get { return row; }
        }

        public BankaFisRwChangedEventArgs(DataRowAction action, BankaFisRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
