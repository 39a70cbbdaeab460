using System;

namespace VelroVia
{
    /// <summary>
    /// Change notification arguments pairing the DataRowAction with the typed KimlikRw row.
    /// </summary>
    public class KimlikRwChangedEventArgs
    {
        protected System.Data.DataRowAction action;
        protected KimlikRw row;
        public System.Data.DataRowAction Action
        {
            get
            {
                return action;
            }
        }
        public KimlikRw Row
        {
            get
            {
                return row;
            }
        }
        public KimlikRwChangedEventArgs(System.Data.DataRowAction action, KimlikRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
